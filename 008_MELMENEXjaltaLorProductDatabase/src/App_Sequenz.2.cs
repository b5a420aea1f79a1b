/*
 * Defines the two-byte unsigned form of value 11 on the Wertepaar11 page, stored at byte offset 50
 * and editable over the whole 0 to 65535 range. Exists shows it only when two other parameters
 * agree: a type selector at Application.Parameters[0].Parameters[1] and the count at
 * Application.Parameters[2].Parameters[0].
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
            public partial class Par_Wert11_2ByteUnsigned : Parameter // Wert 11 2 byte unsigned
            {
                private Par_Wert11_2ByteUnsigned(
                    Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(
                        50, // byteOffset
                        0, // AddressAttribute.None
                        2, // size
                        65535, // maximumValue
                        0, // factor
                        0, // startValue
                        ParameterType.V_CONST, // parameterType 
                        Var_Wert11_2ByteUnsigned.Create (), // variable
                        0, // defaultValue
                        true, // visible
                        11, // textId
                        "Text_Wert11"); // toolTipTextID
                }

                /// <summary>
                /// Factory for the page's child list; each call builds a fresh instance with the
                /// given page as parent.
                /// </summary>
                public static Par_Wert11_2ByteUnsigned Create(
                    Parameter parameter)
                {
                    return new Par_Wert11_2ByteUnsigned(parameter);
                }

                override public bool Exists
                {
                    get
                    {
                        // Both halves must hold: the selector must equal exactly 5, and the count
                        // must reach 11 << Shift, e.g. 11 with Shift 0 or 22 with Shift 1. Each
                        // half tests Exists before converting ParameterValue, so a hidden source
                        // parameter makes this one hidden without its value being read.
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64 (Application.Parameters[0].Parameters[1].ParameterValue) == 5 &&
                            Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[2].Parameters[0].ParameterValue) >= 11 << Application.Parameters[2].Parameters[0].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_Wert11_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert11_2ByteUnsigned()
                    {
                        // The variable's range matches the parameter's maximumValue of 65535, so
                        // every value the two bytes can store is accepted.
                        Initialize(
                            0, // minimumValue 
                            65535); // maximumValue 
                    }

                    public static Var_Wert11_2ByteUnsigned Create()
                    {
                        return new Var_Wert11_2ByteUnsigned();
                    }
                }
            }
        }
    }
}
