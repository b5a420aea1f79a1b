/*
 * Defines the on/off form of value 12, a one-byte ENUM parameter at byte offset 55 with two
 * options, 0 and 1. It is one of four variants sharing byte 55; Exists picks this one when the
 * selector at Application.Parameters[0].Parameters[1] is 0 and the count at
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
            public partial class Par_Wert12_1Bit : Parameter // Wert 12 1 bit
            {
                private Par_Wert12_1Bit(
                    Parameter parameter)
                {
                    ParentParameter = parameter;
                    // maximumValue 1 matches the two enum options, so the stored byte holds only 0
                    // or 1.
                    Initialize(
                        55, // byteOffset
                        0, // AddressAttribute.None
                        1, // size
                        1, // maximumValue
                        0, // factor
                        0, // startValue
                        ParameterType.ENUM, // parameterType 
                        Var_Wert12_1Bit.Create (), // variable
                        0, // defaultValue
                        true, // visible
                        11, // textId
                        "Text_Wert12"); // toolTipTextID
                }

                public static Par_Wert12_1Bit Create(
                    Parameter parameter)
                {
                    return new Par_Wert12_1Bit(parameter);
                }

                override public bool Exists
                {
                    get
                    {
                        // Selector value 0 picks this variant; the other Wert12 variants test 1
                        // through 5, so at most one of them exists at a time. The count test is
                        // value >= (12 << Shift), each part guarded by its own Exists.
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64 (Application.Parameters[0].Parameters[1].ParameterValue) == 0 &&
                            Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[2].Parameters[0].ParameterValue) >= 12 << Application.Parameters[2].Parameters[0].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_Wert12_1Bit : VariableEnum
                {
                    private Var_Wert12_1Bit()
                    {
                        // Each option maps a text key to the stored value; Initialize receives the
                        // finished table.
                        Options options = new Options();
                        options["Text_aus_0"] = (long) 0;
                        options["Text_ein_0"] = (long) 1;
                        Initialize(options);
                    }

                    public static Var_Wert12_1Bit Create()
                    {
                        return new Var_Wert12_1Bit();
                    }
                }
            }
        }
    }
}
