/*
 * Declares one enum parameter of the Allgemein page of the LED application, with a single option
 * "Text_blauhell" stored as 12. Create is the only entry point: the private constructor stores the
 * parent and then initialises with a fresh option list. Exists tests siblings 3 and 4 of the first
 * top-level parameter by position.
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
            public class Par_FarbeOrientierungBlauHell : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_FarbeOrientierungBlauHell(MELMENEX.jaltaLor.ProductData.Parameter parameter)

                {
                    ParentParameter = parameter;
                    // Passes 6 and 15 with the bright text key. ParentParameter is set first, so
                    // the parent link exists while Initialize runs.
                    this.Initialize(6, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_FarbeOrientierungBlauHell.Create(), 0, false, 15, "Text_FarbederOrientierungsbeleuchtunghell", null);
                }

                public static Par_FarbeOrientierungBlauHell Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_FarbeOrientierungBlauHell(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // True when sibling 3 holds 1 or sibling 4 holds 0, matching
                        // Par_FarbeOrientierungBlauDunkel, so the two are visible together. For
                        // example, sibling 3 at 2 with sibling 4 at 1 gives false.
                        if ((Application.Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) == 1) || (Application.Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[4].ParameterValue) == 0))
                            return true;
                        else
                            return false;
                    }
                }

                public class Var_FarbeOrientierungBlauHell : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_FarbeOrientierungBlauHell()
                    {
                        MELMENEX.jaltaLor.ProductData.Options pOptions = new MELMENEX.jaltaLor.ProductData.Options();
                        // The number 12 is stored as a long because of the cast.
                        pOptions["Text_blauhell"] = (long)(12);
                        Initialize(pOptions);
                    }

                    public static Var_FarbeOrientierungBlauHell Create()
                    {
                        return new Var_FarbeOrientierungBlauHell();
                    }
                }
            }
        }
    }
}
