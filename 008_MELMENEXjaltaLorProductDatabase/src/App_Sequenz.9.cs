/*
 * Defines the two-byte unsigned form of value 12, stored at byte offset 54 and editable from 0 to
 * 65535. Exists selects it when the selector at Application.Parameters[0].Parameters[1] equals 5
 * and the count at Application.Parameters[2].Parameters[0] has reached 12.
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
            public partial class Par_Wert12_2ByteUnsigned : Parameter // Wert 12 2 byte unsigned
            {
                private Par_Wert12_2ByteUnsigned(
                    Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same offset and size as the float variant; the two differ in parameter type
                    // and in the selector value their Exists tests.
                    Initialize(
                        54, // byteOffset
                        0, // AddressAttribute.None
                        2, // size
                        65535, // maximumValue
                        0, // factor
                        0, // startValue
                        ParameterType.V_CONST, // parameterType 
                        Var_Wert12_2ByteUnsigned.Create (), // variable
                        0, // defaultValue
                        true, // visible
                        11, // textId
                        "Text_Wert12"); // toolTipTextID
                }

                public static Par_Wert12_2ByteUnsigned Create(
                    Parameter parameter)
                {
                    return new Par_Wert12_2ByteUnsigned(parameter);
                }

                override public bool Exists
                {
                    get
                    {
                        // Selector value 5 picks this variant, the same value
                        // Par_Wert11_2ByteUnsigned tests, but this one needs the count to reach 12
                        // << Shift rather than 11 << Shift. Each part is guarded by the source
                        // parameter's own Exists.
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64 (Application.Parameters[0].Parameters[1].ParameterValue) == 5 &&
                            Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[2].Parameters[0].ParameterValue) >= 12 << Application.Parameters[2].Parameters[0].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_Wert12_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert12_2ByteUnsigned()
                    {
                        // Full unsigned two-byte range, matching maximumValue 65535.
                        Initialize(
                            0, // minimumValue 
                            65535); // maximumValue 
                    }

                    public static Var_Wert12_2ByteUnsigned Create()
                    {
                        return new Var_Wert12_2ByteUnsigned();
                    }
                }
            }
        }
    }
}
