/*
 * Defines the plain byte form of value 12, stored at byte offset 55 and editable from 0 to 255.
 * Its Exists getter chooses it when the selector at Application.Parameters[0].Parameters[1] equals
 * 2 and the count at Application.Parameters[2].Parameters[0] reaches 12 after shifting.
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
            public partial class Par_Wert12_1Byte0_255 : Parameter // Wert 12 1 Byte 0 bis 255
            {
                private Par_Wert12_1Byte0_255(
                    Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares offset 55 and size 1 with the on/off, percentage and scene-number
                    // variants; the selector test in Exists keeps them exclusive.
                    Initialize(
                        55, // byteOffset
                        0, // AddressAttribute.None
                        1, // size
                        255, // maximumValue
                        0, // factor
                        0, // startValue
                        ParameterType.V_CONST, // parameterType 
                        Var_Wert12_1Byte0_255.Create (), // variable
                        0, // defaultValue
                        true, // visible
                        11, // textId
                        "Text_Wert12"); // toolTipTextID
                }

                public static Par_Wert12_1Byte0_255 Create(
                    Parameter parameter)
                {
                    return new Par_Wert12_1Byte0_255(parameter);
                }

                override public bool Exists
                {
                    get
                    {
                        // Selector value 2 picks this variant. The count part compares against 12
                        // << Shift, e.g. 12 with Shift 0 or 48 with Shift 2; each source is
                        // checked for Exists before its value is converted.
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64 (Application.Parameters[0].Parameters[1].ParameterValue) == 2 &&
                            Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[2].Parameters[0].ParameterValue) >= 12 << Application.Parameters[2].Parameters[0].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_Wert12_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert12_1Byte0_255()
                    {
                        // The variable range covers every value a single unsigned byte can hold,
                        // matching maximumValue 255.
                        Initialize(
                            0, // minimumValue 
                            255); // maximumValue 
                    }

                    public static Var_Wert12_1Byte0_255 Create()
                    {
                        return new Var_Wert12_1Byte0_255();
                    }
                }
            }
        }
    }
}
