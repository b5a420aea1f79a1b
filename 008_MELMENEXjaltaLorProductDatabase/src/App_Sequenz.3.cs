/*
 * Defines the Dauer 11 setting of the Wertepaar11 page: a two-byte value at byte offset 52,
 * directly after the two-byte value 11 at offset 50, with a variable limited to 1 through 7200.
 * Unlike the value variants, Exists here depends only on the count parameter, not on the type
 * selector.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;

    using MELMENEX.jaltaLor;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    public partial class App_Sequenz : Application
    {
        public partial class Pag_Wertepaar11 : Parameter
        {
            public partial class Par_Dauer11 : Parameter // Dauer 11
            {
                private Par_Dauer11(
                    Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(
                        52, // byteOffset
                        0, // AddressAttribute.None
                        2, // size
                        65535, // maximumValue
                        0, // factor
                        1, // startValue
                        ParameterType.V_CONST, // parameterType 
                        Var_Dauer11.Create (), // variable
                        0, // defaultValue
                        true, // visible
                        32, // textId
                        "Text_Einschaltdauer11s"); // toolTipTextID
                }

                /// <summary>
                /// Creates a new instance each call; the caller passes the owning page as parent.
                /// </summary>
                public static Par_Dauer11 Create(
                    Parameter parameter)
                {
                    return new Par_Dauer11(parameter);
                }

                override public bool Exists
                {
                    get
                    {
                        // Shown once the count reaches 11 << Shift; since << binds tighter than
                        // >=, with Shift 2 the threshold is 44. When the count parameter does not
                        // exist, && stops and ParameterValue is never converted.
                        if (Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[2].Parameters[0].ParameterValue) >= 11 << Application.Parameters[2].Parameters[0].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_Dauer11 : VariableUnSigned
                {
                    private Var_Dauer11()
                    {
                        // Accepts 1 to 7200; zero is outside the variable's range although the
                        // parameter's defaultValue field is 0.
                        Initialize(
                            1, // minimumValue 
                            7200); // maximumValue 
                    }

                    public static Var_Dauer11 Create()
                    {
                        return new Var_Dauer11();
                    }
                }
            }
        }
    }
}
