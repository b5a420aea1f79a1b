/*
 * Defines the floating-point form of value 12, a two-byte DPT parameter at byte offset 54 whose
 * variable accepts -671088.64 to 670760.96. Exists selects it when the selector at
 * Application.Parameters[0].Parameters[1] equals 4 and the count at
 * Application.Parameters[2].Parameters[0] has reached 12.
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
            public partial class Par_Wert12_2ByteFloat : Parameter // Wert 12 2 byte Float
            {
                private Par_Wert12_2ByteFloat(
                    Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Two bytes from offset 54 cover bytes 54 and 55, the byte the one-byte
                    // variants use; the selector keeps these variants apart. startValue is given
                    // as the double 0.0 rather than an integer.
                    Initialize(
                        54, // byteOffset
                        0, // AddressAttribute.None
                        2, // size
                        65535, // maximumValue
                        0, // factor
                        0.0, // startValue
                        ParameterType.DPT, // parameterType 
                        Var_Wert12_2ByteFloat.Create (), // variable
                        0, // defaultValue
                        true, // visible
                        11, // textId
                        "Text_Wert12"); // toolTipTextID
                }

                public static Par_Wert12_2ByteFloat Create(
                    Parameter parameter)
                {
                    return new Par_Wert12_2ByteFloat(parameter);
                }

                override public bool Exists
                {
                    get
                    {
                        // Selector value 4 picks the float form. The count check reads value >=
                        // (12 << Shift), with each source parameter checked for Exists before its
                        // value is converted.
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64 (Application.Parameters[0].Parameters[1].ParameterValue) == 4 &&
                            Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[2].Parameters[0].ParameterValue) >= 12 << Application.Parameters[2].Parameters[0].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_Wert12_2ByteFloat : VariableFloat
                {
                    private Var_Wert12_2ByteFloat()
                    {
                        // The limits are not symmetric: the lower bound's magnitude, 671088.64, is
                        // 327.68 larger than the upper bound's 670760.96.
                        Initialize(
                            -671088.64f, // minimumValue 
                            670760.96f); // maximumValue 
                    }

                    public static Var_Wert12_2ByteFloat Create()
                    {
                        return new Var_Wert12_2ByteFloat();
                    }
                }
            }
        }
    }
}
