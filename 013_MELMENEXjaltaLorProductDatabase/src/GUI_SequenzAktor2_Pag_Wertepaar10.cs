/*
 * Holds the tenth step's settings page of the sequence actuator as a page object with seven
 * children: six value entries, one per value type, and a duration entry made by
 * Par_DauerSequenz10.Create. The application asks the page for Exists and Parameters. The page
 * builds its children once and hands each one itself as parent. Every child then decides its own
 * visibility from two settings elsewhere in the application: the step count at
 * Application.Parameters[9].Parameters[0] and the type code at
 * Application.Parameters[7].Parameters[3]. The six value tests require the distinct type codes 0
 * to 5, so at most one value entry shows at a time, even though they all pass the same first
 * argument to Initialize (67 for one-byte kinds, 66 for two-byte kinds).
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SequenzAktor2 : GenericApplication
    {
        public partial class Pag_Wertepaar10 : Parameter
        {
            /// <summary>Constructor at the specified application.</summary>
            /// <param name="application">including parent application</param>
            /// <returns>instantiated object</returns>
            private               Pag_Wertepaar10(Application application)
            {
                // Exists and every child's visibility test read through Application, so it is
                // assigned before anything else; a page returned by Create therefore already has
                // it.
                this.Application = application;

                // The page passes AddressAttribute.None where every child passes Direct, and
                // null with ParameterType.None where children pass a variable and a type, so the
                // page carries no value of its own. Its eleventh argument is 1000, apart from the
                // 120 to 125 run that the value children use in the order of the child array.
                Initialize(
                             0,
                             AddressAttribute.None,
                             1,
                             255,
                             0,
                             null,
                             ParameterType.V_PAGE,
                             null,
                             0,
                             true,
                             1000/*1000*/,
                             "Text_ParameterSequenzfolge10",
                             null);
            }

            /// <summary>Create at the specified application.</summary>
            /// <param name="application">including parent application</param>
            /// <returns>new instantiated object</returns>
            public static new Pag_Wertepaar10 Create(Application application)
            {
                // The constructor is private, so Create is the only way to obtain a page. The new
                // modifier hides the inherited Create, so a call through this type name returns a
                // Pag_Wertepaar10 rather than reaching the base class's Create.
                return new Pag_Wertepaar10(application);
            }

            /// <value>
            /// <c>true</c> - visible,
            /// <c>false</c> - hidden
            /// </value>
            public      override bool Exists
            {
                get
                {
                    // The page shows once at least ten steps are set. The raw count is compared
                    // with 10 shifted left by the count entry's Shift, which places the count at
                    // bit Shift and up: with Shift 0 the raw value must reach 10, and with Shift 2
                    // it must reach 40. If the count entry is hidden, && stops before its value is
                    // read. Convert.ToInt64 turns a null value into 0, which hides the page, and
                    // throws on a value that cannot convert.
                    if ((Application.Parameters[9]).Parameters[0].Exists &&
                        System.Convert.ToInt64((Application.Parameters[9]).Parameters[0].ParameterValue) >=
                                                 (10 << (Application.Parameters[9]).Parameters[0].Shift))
                    {
                        return true;
                    }

                    // Reached when the count entry is hidden or holds too few steps, for example a
                    // raw value of 9 with Shift 0.
                    return false;
                }
            }

            public   override Parameter[] Parameters
            {
                get
                {
                    // The array is built on the first read and reused afterwards, so every later
                    // read returns the same child objects and any state they hold survives between
                    // reads.
                    if (parameters == null)
                    {
                        // Anyone indexing by position relies on this order: 0 on/off, 1 percent, 2
                        // plain byte, 3 scene number, 4 float, 5 two-byte unsigned, 6 duration. It
                        // is the same order as the ParameterIndex members declared for the ninth
                        // page. Each child receives this page as its parent.
                        parameters = new Parameter[]
                        {
                            Par_WertSequenz10_1Bit.Create(this),
                            Par_WertSequenz10_1ByteProzent.Create(this),
                            Par_WertSequenz10_1Byte0_255.Create(this),
                            Par_WertSequenz10_LichtszenenNummer.Create(this),
                            Par_WertSequenz10_2ByteFloat.Create(this),
                            Par_WertSequenz10_2ByteUnsigned.Create(this),
                            Par_DauerSequenz10.Create(this),
                        };
                    }

                    return parameters;
                }
            }

            /// <summary>
            /// On/off value of the tenth step, visible only for type code 0. Its choice list stores
            /// raw values 0 and 1, which is why the fourth argument to Initialize is 1.
            /// </summary>
            public new class       Par_WertSequenz10_1Bit : Parameter
            {
                private                      Par_WertSequenz10_1Bit(Parameter parameter)
                {
                    // Every child assigns ParentParameter before calling Initialize, and Create
                    // passes the page that builds the child array.
                    this.ParentParameter = parameter;
                    // The first argument, 67, is shared with the percent, plain-byte and scene
                    // entries, and the third argument, 1, matches their one-byte width. The
                    // two-byte entries use 66 and 2 instead. The eleventh argument, 120, is the
                    // first of the run that rises by one per child.
                    Initialize(
                                 67,
                                 AddressAttribute.None,
                                 1,
                                 1,
                                 0,
                                 0,
                                 ParameterType.ENUM,
                                 Var_WertSequenz10_1Bit.Create(),
                                 0,
                                 true,
                                 120/*120*/,
                                 "Text_Wertder10Sequenz",
                                 "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz10_1Bit");
                }

                public static new Par_WertSequenz10_1Bit Create(Parameter parameter)
                {
                    return new Par_WertSequenz10_1Bit(parameter);
                }

                public     override bool Exists
                {
                    get
                    {
                        // Both conditions must hold: at least ten steps, using the same shifted
                        // test as the page, and a type code of exactly 0. Each value is read only
                        // after the Exists of the entry it comes from, so a hidden count or type
                        // entry hides this one whatever its stored value is.
                        if (
                               (Application.Parameters[9]).Parameters[0].Exists &&
                               System.Convert.ToInt64((Application.Parameters[9]).Parameters[0].ParameterValue) >= (10 << (Application.Parameters[9]).Parameters[0].Shift) &&
                               (Application.Parameters[7]).Parameters[3].Exists &&
                               System.Convert.ToInt64((Application.Parameters[7]).Parameters[3].ParameterValue) == 0x0)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                public class       Var_WertSequenz10_1Bit : VariableEnum
                {
                    private                                  Var_WertSequenz10_1Bit()
                    {
                        var opts = new Options();

                        // Labels are the keys and raw values are the numbers, so the stored value
                        // is 0 or 1 and never exceeds the limit of 1 given to the entry.
                        opts["Text_aus_0"] = 0;
                        opts["Text_ein_0"] = 1;

                        Initialize(opts);
                    }

                    public static Var_WertSequenz10_1Bit Create()
                    {
                        return new Var_WertSequenz10_1Bit();
                    }
                }
            }

            /// <summary>
            /// Percent value for type code 1. The user picks from eleven fixed steps instead of
            /// entering a number, and each step is stored as a single raw byte.
            /// </summary>
            public new class       Par_WertSequenz10_1ByteProzent : Parameter
            {
                private                      Par_WertSequenz10_1ByteProzent(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The fourth argument, 255, equals the largest raw value in the table below,
                    // which is the 100 percent choice.
                    Initialize(
                                 67,
                                 AddressAttribute.None,
                                 1,
                                 255,
                                 0,
                                 0,
                                 ParameterType.ENUM,
                                 Var_WertSequenz10_1ByteProzent.Create(),
                                 0,
                                 true,
                                 121/*121*/,
                                 "Text_Wertder10Sequenz",
                                 "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz10_1ByteProzent");
                }

                public static new Par_WertSequenz10_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_WertSequenz10_1ByteProzent(parameter);
                }

                public     override bool Exists
                {
                    get
                    {
                        // Same count test as the on/off entry; only the required type code
                        // differs, here 1.
                        if (
                               (Application.Parameters[9]).Parameters[0].Exists &&
                               System.Convert.ToInt64((Application.Parameters[9]).Parameters[0].ParameterValue) >= (10 << (Application.Parameters[9]).Parameters[0].Shift) &&
                               (Application.Parameters[7]).Parameters[3].Exists &&
                               System.Convert.ToInt64((Application.Parameters[7]).Parameters[3].ParameterValue) == 0x1)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                public class       Var_WertSequenz10_1ByteProzent : VariableEnum
                {
                    private                                  Var_WertSequenz10_1ByteProzent()
                    {
                        var opts = new Options();

                        // Each raw value is the percentage of 255, rounded to the nearest whole
                        // number with halves going up. For example, 10 percent gives 25.5 and is
                        // stored as 26, 50 percent gives 127.5 and is stored as 128, and 20
                        // percent gives exactly 51. 0 and 100 percent land on the byte's ends, 0
                        // and 255.
                        opts["Text_0Prozent"] = 0;
                        opts["Text_10Prozent"] = 0x1A;//26
                        opts["Text_20Prozent"] = 0x33;//51
                        opts["Text_30Prozent"] = 0x4D;//77
                        opts["Text_40Prozent"] = 0x66;//102
                        opts["Text_50Prozent"] = 0x80;//128
                        opts["Text_60Prozent"] = 0x99;//153
                        opts["Text_70Prozent"] = 0xB3;//179
                        opts["Text_80Prozent"] = 0xCC;//204
                        opts["Text_90Prozent"] = 0xE6;//230
                        opts["Text_100Prozent"] = 0xFF;//255

                        Initialize(opts);
                    }

                    public static Var_WertSequenz10_1ByteProzent Create()
                    {
                        return new Var_WertSequenz10_1ByteProzent();
                    }
                }
            }

            /// <summary>
            /// Free number for type code 2. Unlike the percent and on/off entries, it uses
            /// ParameterType.Normal and a bounded unsigned variable instead of a list of choices.
            /// </summary>
            public new class       Par_WertSequenz10_1Byte0_255 : Parameter
            {
                private                      Par_WertSequenz10_1Byte0_255(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    Initialize(
                                 67,
                                 AddressAttribute.None,
                                 1,
                                 255,
                                 0,
                                 0,
                                 ParameterType.V_CONST,
                                 Var_WertSequenz10_1Byte0_255.Create(),
                                 0,
                                 true,
                                 122/*122*/,
                                 "Text_Wertder10Sequenz",
                                 "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz10_1Byte0_255");
                }

                public static new Par_WertSequenz10_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_WertSequenz10_1Byte0_255(parameter);
                }

                public     override bool Exists
                {
                    get
                    {
                        // Requires type code 2 alongside at least ten steps.
                        if (
                               (Application.Parameters[9]).Parameters[0].Exists &&
                               System.Convert.ToInt64((Application.Parameters[9]).Parameters[0].ParameterValue) >= (10 << (Application.Parameters[9]).Parameters[0].Shift) &&
                               (Application.Parameters[7]).Parameters[3].Exists &&
                               System.Convert.ToInt64((Application.Parameters[7]).Parameters[3].ParameterValue) == 0x2)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                public class       Var_WertSequenz10_1Byte0_255 : VariableUnSigned
                {
                    private                                  Var_WertSequenz10_1Byte0_255()
                    {
                        // The bounds 0 and 255 cover every value one byte can hold and agree with
                        // the fourth argument passed to the entry.
                        Initialize(0, 255);
                    }

                    public static Var_WertSequenz10_1Byte0_255 Create()
                    {
                        return new Var_WertSequenz10_1Byte0_255();
                    }
                }
            }

            /// <summary>
            /// Scene number for type code 3, offered as a list of 64 labels.
            /// </summary>
            public new class       Par_WertSequenz10_LichtszenenNummer : Parameter
            {
                private                      Par_WertSequenz10_LichtszenenNummer(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The fourth argument, 63, is the largest stored scene value, not the number
                    // of scenes, because the list below starts storing at 0.
                    Initialize(
                                 67,
                                 AddressAttribute.None,
                                 1,
                                 63,
                                 0,
                                 0,
                                 ParameterType.ENUM,
                                 Var_WertSequenz10_LichtszenenNummer.Create(),
                                 0,
                                 true,
                                 123/*123*/,
                                 "Text_Wertder10Sequenz",
                                 "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz10_LichtszenenNummer");
                }

                public static new Par_WertSequenz10_LichtszenenNummer Create(Parameter parameter)
                {
                    return new Par_WertSequenz10_LichtszenenNummer(parameter);
                }

                public     override bool Exists
                {
                    get
                    {
                        // Requires type code 3 alongside at least ten steps.
                        if (
                               (Application.Parameters[9]).Parameters[0].Exists &&
                               System.Convert.ToInt64((Application.Parameters[9]).Parameters[0].ParameterValue) >= (10 << (Application.Parameters[9]).Parameters[0].Shift) &&
                               (Application.Parameters[7]).Parameters[3].Exists &&
                               System.Convert.ToInt64((Application.Parameters[7]).Parameters[3].ParameterValue) == 0x3)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                public class       Var_WertSequenz10_LichtszenenNummer : VariableEnum
                {
                    private                                  Var_WertSequenz10_LichtszenenNummer()
                    {
                        var opts = new Options();

                        // Labels count from 1 while stored values count from 0, so the raw value
                        // is the scene number minus one: Text_1 stores 0 and Text_64 stores 63.
                        opts["Text_1"]=0;
                        opts["Text_2"]=1;
                        opts["Text_3"]=2;
                        opts["Text_4"]=3;
                        opts["Text_5"]=4;
                        opts["Text_6"]=5;
                        opts["Text_7"]=6;
                        opts["Text_8"]=7;
                        opts["Text_9"]=8;
                        opts["Text_10"]=9;
                        opts["Text_11"]=10;
                        opts["Text_12"]=11;
                        opts["Text_13"]=12;
                        opts["Text_14"]=13;
                        opts["Text_15"]=14;
                        opts["Text_16"]=15;
                        opts["Text_17"]=16;
                        opts["Text_18"]=17;
                        opts["Text_19"]=18;
                        opts["Text_20"]=19;
                        opts["Text_21"]=20;
                        opts["Text_22"]=21;
                        opts["Text_23"]=22;
                        opts["Text_24"]=23;
                        opts["Text_25"]=24;
                        opts["Text_26"]=25;
                        opts["Text_27"]=26;
                        opts["Text_28"]=27;
                        opts["Text_29"]=28;
                        opts["Text_30"]=29;
                        opts["Text_31"]=30;
                        opts["Text_32"]=31;
                        opts["Text_33"]=32;
                        opts["Text_34"]=33;
                        opts["Text_35"]=34;
                        opts["Text_36"]=35;
                        opts["Text_37"]=36;
                        opts["Text_38"]=37;
                        opts["Text_39"]=38;
                        opts["Text_40"]=39;
                        opts["Text_41"]=40;
                        opts["Text_42"]=41;
                        opts["Text_43"]=42;
                        opts["Text_44"]=43;
                        opts["Text_45"]=44;
                        opts["Text_46"]=45;
                        opts["Text_47"]=46;
                        opts["Text_48"]=47;
                        opts["Text_49"]=48;
                        opts["Text_50"]=49;
                        opts["Text_51"]=50;
                        opts["Text_52"]=51;
                        opts["Text_53"]=52;
                        opts["Text_54"]=53;
                        opts["Text_55"]=54;
                        opts["Text_56"]=55;
                        opts["Text_57"]=56;
                        opts["Text_58"]=57;
                        opts["Text_59"]=58;
                        opts["Text_60"]=59;
                        opts["Text_61"]=60;
                        opts["Text_62"]=61;
                        opts["Text_63"]=62;
                        opts["Text_64"]=63;

                        Initialize(opts);
                    }

                    public static Var_WertSequenz10_LichtszenenNummer Create()
                    {
                        return new Var_WertSequenz10_LichtszenenNummer();
                    }
                }
            }

            /// <summary>
            /// Float value for type code 4. It has the two-byte width and the first argument 66,
            /// both shared with the two-byte unsigned entry.
            /// </summary>
            public new class       Par_WertSequenz10_2ByteFloat : Parameter
            {
                private                      Par_WertSequenz10_2ByteFloat(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The sixth argument is written 0.0, the only double among the value entries,
                    // and ParameterType.Float pairs with the float variable below. The fourth
                    // argument, 65535, is the same as for the two-byte unsigned entry.
                    Initialize(
                                 66,
                                 AddressAttribute.None,
                                 2,
                                 65535,
                                 0,
                                 0.0,
                                 ParameterType.DPT,
                                 Var_WertSequenz10_2ByteFloat.Create(),
                                 0,
                                 true,
                                 124/*124*/,
                                 "Text_Wertder10Sequenz",
                                 "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz10_2ByteFloat");
                }

                public static new Par_WertSequenz10_2ByteFloat Create(Parameter parameter)
                {
                    return new Par_WertSequenz10_2ByteFloat(parameter);
                }

                public     override bool Exists
                {
                    get
                    {
                        // Requires type code 4 alongside at least ten steps.
                        if (
                               (Application.Parameters[9]).Parameters[0].Exists &&
                               System.Convert.ToInt64((Application.Parameters[9]).Parameters[0].ParameterValue) >= (10 << (Application.Parameters[9]).Parameters[0].Shift) &&
                               (Application.Parameters[7]).Parameters[3].Exists &&
                               System.Convert.ToInt64((Application.Parameters[7]).Parameters[3].ParameterValue) == 0x4)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                public class       Var_WertSequenz10_2ByteFloat : VariableFloat
                {
                    private                                  Var_WertSequenz10_2ByteFloat()
                    {
                        // The variable's limits are these two floats. The lower bound is larger in
                        // magnitude than the upper bound, so the range is not symmetric around
                        // zero.
                        Initialize(-671088.64f, 670760.94f);
                    }

                    public static Var_WertSequenz10_2ByteFloat Create()
                    {
                        return new Var_WertSequenz10_2ByteFloat();
                    }
                }
            }

            public new partial class       Par_WertSequenz10_2ByteUnsigned : Parameter
            {
                private                      Par_WertSequenz10_2ByteUnsigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Shares first argument 66, width 2 and limit 65535 with the float entry. Only
                    // one of the two can show, because they require type codes 4 and 5
                    // respectively.
                    Initialize(
                                 66,
                                 AddressAttribute.None,
                                 2,
                                 65535,
                                 0,
                                 0,
                                 ParameterType.V_CONST,
                                 Var_WertSequenz10_2ByteUnsigned.Create(),
                                 0,
                                 true,
                                 125/*125*/,
                                 "Text_Wertder10Sequenz",
                                 "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz10_2ByteUnsigned");
                }

                public static new Par_WertSequenz10_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_WertSequenz10_2ByteUnsigned(parameter);
                }

                public     override bool Exists
                {
                    get
                    {
                        // Requires type code 5 alongside at least ten steps. A type code outside 0
                        // to 5 matches none of the six value tests, so no value entry shows for
                        // it.
                        if (
                               (Application.Parameters[9]).Parameters[0].Exists &&
                               System.Convert.ToInt64((Application.Parameters[9]).Parameters[0].ParameterValue) >= (10 << (Application.Parameters[9]).Parameters[0].Shift) &&
                               (Application.Parameters[7]).Parameters[3].Exists &&
                               System.Convert.ToInt64((Application.Parameters[7]).Parameters[3].ParameterValue) == 0x5)
                        {
                            return true;
                        }

                        return false;
                    }
                }
            }
        }
    }
}
