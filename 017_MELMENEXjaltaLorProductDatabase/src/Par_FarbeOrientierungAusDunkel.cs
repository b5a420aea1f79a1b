// Par_FarbeOrientierungAusDunkel: App_Led's Pag_Allgemein lists it and no folder holds it; written
// in the shape of its sibling Par_FarbeOrientierungAusHell, at the dark-state address (5) that
// Par_FarbeOrientierungBlauDunkel and Par_FarbeOrientierungWeissDunkel use.
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Led : MELMENEX.jaltaLor.ProductData.Application
    {
        public partial class Pag_Allgemein : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public class Par_FarbeOrientierungAusDunkel : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// The constructor is private, so instances come only from Create below. The parent
                /// is linked first, then Initialize runs with a variable built fresh by
                /// Var_FarbeOrientierungAusDunkel.Create.
                /// </summary>
                private Par_FarbeOrientierungAusDunkel(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    this.Initialize(5, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_FarbeOrientierungAusDunkel.Create(), 0, false, 11, "Text_FarbederOrientierungsbeleuchtungdunkel", null);
                }

                public static Par_FarbeOrientierungAusDunkel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_FarbeOrientierungAusDunkel(parameter);
                }

                public override bool Exists
                {
                    // The parameter is visible only when Parameters[0].Parameters[3] exists and
                    // holds 0. Exists is checked first and && short-circuits, so ParameterValue is
                    // not converted when that parameter is absent. Any other value, such as 1,
                    // hides this parameter.
                    get
                    {
                        if ((Application.Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) == 0))
                            return true;
                        else
                            return false;
                    }
                }

                public class Var_FarbeOrientierungAusDunkel : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_FarbeOrientierungAusDunkel()
                    {
                        // The option table holds a single entry, Text_aus_0 with value 0. That
                        // makes 0 the only value this enum offers, unlike the two-entry tables of
                        // its siblings.
                        MELMENEX.jaltaLor.ProductData.Options pOptions = new MELMENEX.jaltaLor.ProductData.Options();
                        pOptions["Text_aus_0"] = (long)(0);
                        Initialize(pOptions);
                    }

                    /// <summary>
                    /// Each call returns a new variable, so every parameter built through the
                    /// constructor above gets its own table.
                    /// </summary>
                    public static Var_FarbeOrientierungAusDunkel Create()
                    {
                        return new Var_FarbeOrientierungAusDunkel();
                    }
                }
            }
        }
    }
}
