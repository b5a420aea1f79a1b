/*
 * Declares one enum parameter of the Allgemein page of the LED application, with a single option
 * "Text_weißhell" stored as 14. A caller obtains it through Create. The constructor stores the
 * parent and then calls Initialize with a new option list. Exists checks siblings 3 and 4 of the
 * first top-level parameter, indexed by position.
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
            public class Par_FarbeOrientierungWeissHell : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_FarbeOrientierungWeissHell(MELMENEX.jaltaLor.ProductData.Parameter parameter)

                {
                    ParentParameter = parameter;
                    // Passes 6 and 16, otherwise matching the call in
                    // Par_FarbeOrientierungBlauHell.
                    this.Initialize(6, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_FarbeOrientierungWeissHell.Create(), 0, false, 16, "Text_FarbederOrientierungsbeleuchtunghell", null);
                }

                public static Par_FarbeOrientierungWeissHell Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_FarbeOrientierungWeissHell(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // True when sibling 3 holds 2 or sibling 4 holds 1, the same as in
                        // Par_FarbeOrientierungWeissDunkel. For example, sibling 3 at 2 gives true
                        // even when sibling 4 is absent. Each value is read only after its
                        // sibling's Exists check passes.
                        if ( (Application.Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) == 2) || (Application.Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[4].ParameterValue) == 1) ) 
                            return true;
                        else
                            return false;
                    }
                }

                public class Var_FarbeOrientierungWeissHell : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_FarbeOrientierungWeissHell()
                    {
                        MELMENEX.jaltaLor.ProductData.Options pOptions = new MELMENEX.jaltaLor.ProductData.Options();
                        // The key is stored exactly as written, and the cast makes 14 a long.
                        pOptions["Text_weißhell"] = (long)(14);
                        Initialize(pOptions);
                    }

                    public static Var_FarbeOrientierungWeissHell Create()
                    {
                        return new Var_FarbeOrientierungWeissHell();
                    }
                }
            }

        }
    }
}
