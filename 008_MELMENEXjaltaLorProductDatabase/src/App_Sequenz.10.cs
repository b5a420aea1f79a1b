/*
 * Defines the Dauer 12 setting of the Wertepaar12 page: a two-byte value at byte offset 56 whose
 * variable accepts 1 to 7200. The page builds it through Create, passing itself as parent, and
 * Exists decides visibility from the count held in Application.Parameters[2].Parameters[0].
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;

    using MELMENEX.jaltaLor;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    public partial class App_Sequenz : Application
    {
        public partial class Pag_Wertepaar12 : Parameter
        {
            public partial class Par_Dauer12 : Parameter // Dauer 12
            {
                private Par_Dauer12(
                    Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(
                        56, // byteOffset
                        0, // AddressAttribute.None
                        2, // size
                        65535, // maximumValue
                        0, // factor
                        1, // startValue
                        ParameterType.V_CONST, // parameterType 
                        Var_Dauer12.Create (), // variable
                        0, // defaultValue
                        true, // visible
                        34, // textId
                        "Text_Einschaltdauer12s"); // toolTipTextID
                }

                /// <summary>
                /// Factory used by Pag_Wertepaar12.Parameters; each call returns a new instance
                /// bound to the given page.
                /// </summary>
                public static Par_Dauer12 Create(
                    Parameter parameter)
                {
                    return new Par_Dauer12(parameter);
                }

                override public bool Exists
                {
                    get
                    {
                        // Shift binds tighter than >=, so the test is value >= (12 << Shift): with
                        // Shift 0 the count must be at least 12, with Shift 4 at least 192. The
                        // Exists check comes first, so ParameterValue is not read when the count
                        // parameter is hidden.
                        if (Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[2].Parameters[0].ParameterValue) >= 12 << Application.Parameters[2].Parameters[0].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_Dauer12 : VariableUnSigned
                {
                    private Var_Dauer12()
                    {
                        // The variable allows 1 to 7200, narrower than the 0 to 65535 the two
                        // stored bytes could hold; the parameter's startValue of 1 sits on the
                        // lower bound.
                        Initialize(
                            1, // minimumValue 
                            7200); // maximumValue 
                    }

                    public static Var_Dauer12 Create()
                    {
                        return new Var_Dauer12();
                    }
                }
            }
        }
    }
}
