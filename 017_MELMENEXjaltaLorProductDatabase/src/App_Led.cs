/*
 * Declares one enum parameter of the Allgemein page of the LED application, whose single option is
 * "Text_blaudunkel" mapped to 5. Create is the only way to build it: the private constructor
 * stores the given parent, then initialises itself with a new option list. Exists reads siblings 3
 * and 4 of the first top-level parameter by position, so reordering those siblings changes which
 * setting is tested.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Led : MELMENEX.jaltaLor.ProductData.Application
    {
        /// <summary>
        /// Seitenbeschreibung
        /// </summary>
        public partial class Pag_Allgemein : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// (Default Mapping)
            /// 
            /// </summary>
            public class Par_FarbeOrientierungBlauDunkel : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_FarbeOrientierungBlauDunkel(MELMENEX.jaltaLor.ProductData.Parameter parameter)

                {
                    ParentParameter = parameter;
                    // ParentParameter is assigned before Initialize, so the parent link is already
                    // in place during initialisation. This call differs from
                    // Par_FarbeOrientierungWeissDunkel only in 12 versus 13 and the variable
                    // passed.
                    this.Initialize(5, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_FarbeOrientierungBlauDunkel.Create(), 0, false, 12, "Text_FarbederOrientierungsbeleuchtungdunkel", null);
                }

                public static Par_FarbeOrientierungBlauDunkel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_FarbeOrientierungBlauDunkel(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Visible when sibling 3 holds 1 or sibling 4 holds 0, the same test as in
                        // Par_FarbeOrientierungBlauHell. For example, sibling 3 at 2 gives false
                        // here but true for the Weiss variants.
                        if ( (Application.Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) == 1) || (Application.Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[4].ParameterValue) == 0) ) 
                            return true;
                        else
                            return false;
                    }
                }

                public class Var_FarbeOrientierungBlauDunkel : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_FarbeOrientierungBlauDunkel()
                    {
                        MELMENEX.jaltaLor.ProductData.Options pOptions = new MELMENEX.jaltaLor.ProductData.Options();
                        // The cast keeps the stored option number a long.
                        pOptions["Text_blaudunkel"] = (long)(5);
                        Initialize(pOptions);
                    }

                    public static Var_FarbeOrientierungBlauDunkel Create()
                    {
                        return new Var_FarbeOrientierungBlauDunkel();
                    }
                }
            }
        }
    }
}
