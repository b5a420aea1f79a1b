/*
 * Declares one enum parameter of the Allgemein page of the LED application, with a single option.
 * A caller builds it through Create and passes the parent parameter. The private constructor links
 * that parent and then calls Initialize with a freshly built option list. Exists decides
 * visibility from the values of two earlier siblings held under the first top-level parameter of
 * the application.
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
            public class Par_FarbeOrientierungWeissDunkel : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_FarbeOrientierungWeissDunkel(MELMENEX.jaltaLor.ProductData.Parameter parameter)

                {
                    ParentParameter = parameter;
                    // The parent link is set before Initialize runs. The nested variable is
                    // created anew inside the call, so each parameter instance gets its own option
                    // list. The arguments are positional and their meaning comes from the base
                    // Initialize.
                    this.Initialize(5, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_FarbeOrientierungWeissDunkel.Create(), 0, false, 13, "Text_FarbederOrientierungsbeleuchtungdunkel", null);
                }

                public static Par_FarbeOrientierungWeissDunkel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_FarbeOrientierungWeissDunkel(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // True when sibling 3 exists with value 2, or when sibling 4 exists with
                        // value 1. For example, sibling 3 at 1 and sibling 4 at 0 gives false.
                        // Because of the &&, a sibling's value is read only when that sibling
                        // exists.
                        if ( (Application.Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) == 2) || (Application.Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[4].ParameterValue) == 1) ) 
                            return true;
                        else
                            return false;
                    }
                }

                public class Var_FarbeOrientierungWeissDunkel : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_FarbeOrientierungWeissDunkel()
                    {
                        MELMENEX.jaltaLor.ProductData.Options pOptions = new MELMENEX.jaltaLor.ProductData.Options();
                        // The (long) cast makes the stored option number a long rather than an
                        // int.
                        pOptions["Text_weißdunkel"] = (long)(7);
                        Initialize(pOptions);
                    }

                    public static Var_FarbeOrientierungWeissDunkel Create()
                    {
                        return new Var_FarbeOrientierungWeissDunkel();
                    }
                }
            }
        }
    }
}
