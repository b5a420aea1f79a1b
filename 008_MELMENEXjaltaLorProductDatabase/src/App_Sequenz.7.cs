/*
 * Defines the scene-number form of value 12: a one-byte ENUM parameter at byte offset 55 offering
 * 64 choices stored as 0 through 63. Like the other Wert12 variants it lives on Pag_Wertepaar12,
 * which creates it through Create with itself as parent, and the framework asks Exists whether it
 * is shown. Exists chooses it when the selector at Application.Parameters[0].Parameters[1] equals
 * 3 and the count held in Application.Parameters[2].Parameters[0] has reached 12 after its Shift
 * is applied.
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
            public partial class Par_Wert12_LSZN : Parameter // Wert 12 LSZN
            {
                private Par_Wert12_LSZN(
                    Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The byte allows up to 255, but the enum table below offers only values 0 to
                    // 63.
                    Initialize(
                        55, // byteOffset
                        0, // AddressAttribute.None
                        1, // size
                        255, // maximumValue
                        0, // factor
                        0, // startValue
                        ParameterType.ENUM, // parameterType 
                        Var_Wert12_LSZN.Create (), // variable
                        0, // defaultValue
                        true, // visible
                        11, // textId
                        "Text_Lichtszenennummer12"); // toolTipTextID
                }

                /// <summary>
                /// Factory used by the page's lazily built child array; each call creates a new
                /// instance.
                /// </summary>
                public static Par_Wert12_LSZN Create(
                    Parameter parameter)
                {
                    return new Par_Wert12_LSZN(parameter);
                }

                override public bool Exists
                {
                    get
                    {
                        // Selector value 3 chooses this variant; values 0, 1, 2, 4 and 5 select
                        // the other Wert12 variants, so only one of them exists at a time. The
                        // count must reach 12 << Shift, e.g. 12 with Shift 0 or 24 with Shift 1,
                        // and each source parameter must itself exist before its value is
                        // converted.
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64 (Application.Parameters[0].Parameters[1].ParameterValue) == 3 &&
                            Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[2].Parameters[0].ParameterValue) >= 12 << Application.Parameters[2].Parameters[0].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_Wert12_LSZN : VariableEnum
                {
                    private Var_Wert12_LSZN()
                    {
                        // The table pairs each text key with a stored value one below the number
                        // in the key: Text_1 stores 0 and Text_64 stores 63, giving 64 entries
                        // with no gaps.
                        Options options = new Options();
                        options["Text_1"] = (long) 0;
                        options["Text_2"] = (long) 1;
                        options["Text_3"] = (long) 2;
                        options["Text_4"] = (long) 3;
                        options["Text_5"] = (long) 4;
                        options["Text_6"] = (long) 5;
                        options["Text_7"] = (long) 6;
                        options["Text_8"] = (long) 7;
                        options["Text_9"] = (long) 8;
                        options["Text_10"] = (long) 9;
                        options["Text_11"] = (long) 10;
                        options["Text_12"] = (long) 11;
                        options["Text_13"] = (long) 12;
                        options["Text_14"] = (long) 13;
                        options["Text_15"] = (long) 14;
                        options["Text_16"] = (long) 15;
                        options["Text_17"] = (long) 16;
                        options["Text_18"] = (long) 17;
                        options["Text_19"] = (long) 18;
                        options["Text_20"] = (long) 19;
                        options["Text_21"] = (long) 20;
                        options["Text_22"] = (long) 21;
                        options["Text_23"] = (long) 22;
                        options["Text_24"] = (long) 23;
                        options["Text_25"] = (long) 24;
                        options["Text_26"] = (long) 25;
                        options["Text_27"] = (long) 26;
                        options["Text_28"] = (long) 27;
                        options["Text_29"] = (long) 28;
                        options["Text_30"] = (long) 29;
                        options["Text_31"] = (long) 30;
                        options["Text_32"] = (long) 31;
                        options["Text_33"] = (long) 32;
                        options["Text_34"] = (long) 33;
                        options["Text_35"] = (long) 34;
                        options["Text_36"] = (long) 35;
                        options["Text_37"] = (long) 36;
                        options["Text_38"] = (long) 37;
                        options["Text_39"] = (long) 38;
                        options["Text_40"] = (long) 39;
                        options["Text_41"] = (long) 40;
                        options["Text_42"] = (long) 41;
                        options["Text_43"] = (long) 42;
                        options["Text_44"] = (long) 43;
                        options["Text_45"] = (long) 44;
                        options["Text_46"] = (long) 45;
                        options["Text_47"] = (long) 46;
                        options["Text_48"] = (long) 47;
                        options["Text_49"] = (long) 48;
                        options["Text_50"] = (long) 49;
                        options["Text_51"] = (long) 50;
                        options["Text_52"] = (long) 51;
                        options["Text_53"] = (long) 52;
                        options["Text_54"] = (long) 53;
                        options["Text_55"] = (long) 54;
                        options["Text_56"] = (long) 55;
                        options["Text_57"] = (long) 56;
                        options["Text_58"] = (long) 57;
                        options["Text_59"] = (long) 58;
                        options["Text_60"] = (long) 59;
                        options["Text_61"] = (long) 60;
                        options["Text_62"] = (long) 61;
                        options["Text_63"] = (long) 62;
                        options["Text_64"] = (long) 63;
                        // Initialize is called only after all 64 entries are in the table, so the
                        // variable receives the complete set at once.
                        Initialize(options);
                    }

                    public static Var_Wert12_LSZN Create()
                    {
                        return new Var_Wert12_LSZN();
                    }
                }
            }
        }
    }
}
