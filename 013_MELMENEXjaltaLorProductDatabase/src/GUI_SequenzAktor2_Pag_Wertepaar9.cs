/*
 * Completes the ninth step's settings page with an index enumeration for its children and several
 * of its value and duration entries, each a nested Parameter built through a private constructor
 * and a static Create. Every entry reads two settings from the application: the step count at
 * Parameters[9].Parameters[0], which must reach 9 shifted by its Shift, and the type code at
 * Parameters[7].Parameters[3], which picks one value entry. The value entries here handle type
 * codes 2 to 5. The duration entry tests only the count, so it appears whenever the ninth step
 * exists, whatever type is chosen. One-byte value entries pass 63 as first argument, two-byte ones
 * 62, and the duration 64.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SequenzAktor2 : GenericApplication
    {
        public partial class Pag_Wertepaar9 : Parameter
        {
            /// <summary>
            /// Names positions in the page's child list. As an int, Par_WertSequenz9_1Bit is 0 and
            /// Par_DauerSequenz9 is 6, in the same order the tenth page fills its array. Inserting
            /// or reordering members shifts every later number and makes index lookups land on the
            /// wrong entry.
            /// </summary>
            public enum ParameterIndex
            {
                Par_WertSequenz9_1Bit,
                Par_WertSequenz9_1ByteProzent,
                Par_WertSequenz9_1Byte0_255,
                Par_WertSequenz9_LichtszenenNummer,
                Par_WertSequenz9_2ByteFloat,
                Par_WertSequenz9_2ByteUnsigned,
                Par_DauerSequenz9
            }

            public new partial class Par_WertSequenz9_1Byte0_255
                           : Parameter
            {
                /// <value>
                /// <c>true</c> - visible,
                /// <c>false</c> - hidden
                /// </value>
                public     override bool Exists
                {
                    get
                    {
                        // Same shape as the tenth step's tests but with 9 in the shift. With Shift
                        // 0, a raw count of exactly 9 shows this entry while hiding the tenth
                        // step's entries, which need 10. The type code must be 2, and a hidden
                        // count or type entry hides this one.
                        if (
                               (Application.Parameters[9]).Parameters[0].Exists &&
                               System.Convert.ToInt64((Application.Parameters[9]).Parameters[0].ParameterValue) >= (9 << (Application.Parameters[9]).Parameters[0].Shift) &&
                               (Application.Parameters[7]).Parameters[3].Exists &&
                               System.Convert.ToInt64((Application.Parameters[7]).Parameters[3].ParameterValue) == 0x2)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                public class       Var_WertSequenz9_1Byte0_255
                               : VariableUnSigned
                {
                    /// <summary>Constructor at the specified .</summary>
                    /// <returns>instantiated object</returns>
                    private                                  Var_WertSequenz9_1Byte0_255()
                    {
                        // The range 0 to 255 is the whole byte.
                        Initialize(0, 255);
                    }

                    /// <summary>Create at the specified .</summary>
                    /// <returns>new instantiated object</returns>
                    public static Var_WertSequenz9_1Byte0_255 Create()
                    {
                        return new Var_WertSequenz9_1Byte0_255();
                    }
                }
            }

            /// <summary>
            /// Scene number of the ninth step for type code 3, offered as a list of 64 labels.
            /// </summary>
            public new class Par_WertSequenz9_LichtszenenNummer
                           : Parameter
            {
                /// <summary>Constructor at the specified parameter.</summary>
                /// <param name="parameter">including parent parameter</param>
                /// <returns>instantiated object</returns>
                private                      Par_WertSequenz9_LichtszenenNummer(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The first argument, 63, is four below the tenth step's 67, the same gap as
                    // between 62 and 66 for the two-byte entries. The fourth argument, 63, is the
                    // largest stored scene value. The eleventh argument is 113, seven below the
                    // tenth step's scene entry at 123.
                    Initialize(
                                 63,
                                 AddressAttribute.None,
                                 1,
                                 63,
                                 0,
                                 0,
                                 ParameterType.ENUM,
                                 Var_WertSequenz9_LichtszenenNummer.Create(),
                                 0,
                                 true,
                                 113/*113*/,
                                 "Text_Wertder9Sequenz",
                                 "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz9_LichtszenenNummer");
                }

                /// <summary>Create at the specified parameter.</summary>
                /// <param name="parameter">including parent parameter</param>
                /// <returns>new instantiated object</returns>
                public static new Par_WertSequenz9_LichtszenenNummer Create(Parameter parameter)
                {
                    return new Par_WertSequenz9_LichtszenenNummer(parameter);
                }

                /// <value>
                /// <c>true</c> - visible,
                /// <c>false</c> - hidden
                /// </value>
                public     override bool Exists
                {
                    get
                    {
                        // Type code 3 and at least nine steps are both required.
                        if (
                               (Application.Parameters[9]).Parameters[0].Exists &&
                               System.Convert.ToInt64((Application.Parameters[9]).Parameters[0].ParameterValue) >= (9 << (Application.Parameters[9]).Parameters[0].Shift) &&
                               (Application.Parameters[7]).Parameters[3].Exists &&
                               System.Convert.ToInt64((Application.Parameters[7]).Parameters[3].ParameterValue) == 0x3)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                public class       Var_WertSequenz9_LichtszenenNummer
                               : VariableEnum
                {
                    /// <summary>Constructor at the specified .</summary>
                    /// <returns>instantiated object</returns>
                    private                                  Var_WertSequenz9_LichtszenenNummer()
                    {
                        var opts = new Options();

                        // Scene label N stores N minus one, so Text_1 stores 0 and Text_64 stores
                        // 63, the same mapping as the tenth step's list.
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

                    /// <summary>Create at the specified .</summary>
                    /// <returns>new instantiated object</returns>
                    public static Var_WertSequenz9_LichtszenenNummer Create()
                    {
                        return new Var_WertSequenz9_LichtszenenNummer();
                    }
                }
            }

            public new class Par_WertSequenz9_2ByteFloat
                           : Parameter
            {
                /// <summary>Constructor at the specified parameter.</summary>
                /// <param name="parameter">including parent parameter</param>
                /// <returns>instantiated object</returns>
                private                      Par_WertSequenz9_2ByteFloat(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Two-byte float with first argument 62 and ParameterType.Float. It shares 62
                    // with the two-byte unsigned entry, and type codes 4 and 5 keep the two apart.
                    Initialize(
                                 62,
                                 AddressAttribute.None,
                                 2,
                                 65535,
                                 0,
                                 0.0,
                                 ParameterType.DPT,
                                 Var_WertSequenz9_2ByteFloat.Create(),
                                 0,
                                 true,
                                 114/*114*/,
                                 "Text_Wertder9Sequenz",
                                 null);
                }

                /// <summary>Create at the specified parameter.</summary>
                /// <param name="parameter">including parent parameter</param>
                /// <returns>new instantiated object</returns>
                public static new Par_WertSequenz9_2ByteFloat Create(Parameter parameter)
                {
                    return new Par_WertSequenz9_2ByteFloat(parameter);
                }

                /// <value>
                /// <c>true</c> - visible,
                /// <c>false</c> - hidden
                /// </value>
                public     override bool Exists
                {
                    get
                    {
                        // Type code 4 and at least nine steps are both required.
                        if (
                               (Application.Parameters[9]).Parameters[0].Exists &&
                               System.Convert.ToInt64((Application.Parameters[9]).Parameters[0].ParameterValue) >= (9 << (Application.Parameters[9]).Parameters[0].Shift) &&
                               (Application.Parameters[7]).Parameters[3].Exists &&
                               System.Convert.ToInt64((Application.Parameters[7]).Parameters[3].ParameterValue) == 0x4)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                public class       Var_WertSequenz9_2ByteFloat
                               : VariableFloat
                {
                    /// <summary>Constructor at the specified .</summary>
                    /// <returns>instantiated object</returns>
                    private                                  Var_WertSequenz9_2ByteFloat()
                    {
                        // Same float limits as the tenth step's float variable.
                        Initialize(-671088.64f, 670760.94f);
                    }

                    /// <summary>Create at the specified .</summary>
                    /// <returns>new instantiated object</returns>
                    public static Var_WertSequenz9_2ByteFloat Create()
                    {
                        return new Var_WertSequenz9_2ByteFloat();
                    }
                }
            }

            public new class Par_WertSequenz9_2ByteUnsigned
                           : Parameter
            {
                /// <summary>Constructor at the specified parameter.</summary>
                /// <param name="parameter">including parent parameter</param>
                /// <returns>instantiated object</returns>
                private                      Par_WertSequenz9_2ByteUnsigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Shares first argument 62, width 2 and limit 65535 with the float entry, but
                    // uses ParameterType.Normal and an unsigned variable.
                    Initialize(
                                 62,
                                 AddressAttribute.None,
                                 2,
                                 65535,
                                 0,
                                 0,
                                 ParameterType.V_CONST,
                                 Var_WertSequenz9_2ByteUnsigned.Create(),
                                 0,
                                 true,
                                 115/*115*/,
                                 "Text_Wertder9Sequenz",
                                 "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz9_2ByteUnsigned");
                }

                /// <summary>Create at the specified parameter.</summary>
                /// <param name="parameter">including parent parameter</param>
                /// <returns>new instantiated object</returns>
                public static new Par_WertSequenz9_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_WertSequenz9_2ByteUnsigned(parameter);
                }

                /// <value>
                /// <c>true</c> - visible,
                /// <c>false</c> - hidden
                /// </value>
                public     override bool Exists
                {
                    get
                    {
                        // Type code 5 and at least nine steps are both required.
                        if (
                               (Application.Parameters[9]).Parameters[0].Exists &&
                               System.Convert.ToInt64((Application.Parameters[9]).Parameters[0].ParameterValue) >= (9 << (Application.Parameters[9]).Parameters[0].Shift) &&
                               (Application.Parameters[7]).Parameters[3].Exists &&
                               System.Convert.ToInt64((Application.Parameters[7]).Parameters[3].ParameterValue) == 0x5)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                public class       Var_WertSequenz9_2ByteUnsigned
                               : VariableUnSigned
                {
                    /// <summary>Constructor at the specified .</summary>
                    /// <returns>instantiated object</returns>
                    private                                  Var_WertSequenz9_2ByteUnsigned()
                    {
                        // 0 to 65535 is the full two-byte unsigned range and equals the entry's
                        // fourth argument.
                        Initialize(0, 65535);
                    }

                    /// <summary>Create at the specified .</summary>
                    /// <returns>new instantiated object</returns>
                    public static Var_WertSequenz9_2ByteUnsigned Create()
                    {
                        return new Var_WertSequenz9_2ByteUnsigned();
                    }
                }
            }

            /// <summary>
            /// Duration of the ninth step. It has no type check, so it shows for every type code
            /// once the count reaches nine, alongside whichever value entry is visible.
            /// </summary>
            public new class Par_DauerSequenz9
                           : Parameter
            {
                /// <summary>Constructor at the specified parameter.</summary>
                /// <param name="parameter">including parent parameter</param>
                /// <returns>instantiated object</returns>
                private                      Par_DauerSequenz9(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The first argument is 64 with width 2. The sixth argument is 10, which lies
                    // inside the 1 to 43200 range of its variable, while every value entry passes
                    // 0 or 0.0 there. The eleventh argument, 116, follows the value entries' 113
                    // to 115.
                    Initialize(
                                 64,
                                 AddressAttribute.None,
                                 2,
                                 65535,
                                 0,
                                 10,
                                 ParameterType.V_CONST,
                                 Var_DauerSequenz9.Create(),
                                 0,
                                 true,
                                 116/*116*/,
                                 "Text_Dauerder9Sequenzs",
                                 "hlpTxt$GUI_SequenzAktor2$Par_DauerSequenz9");
                }

                /// <summary>Create at the specified parameter.</summary>
                /// <param name="parameter">including parent parameter</param>
                /// <returns>new instantiated object</returns>
                public static new Par_DauerSequenz9 Create(Parameter parameter)
                {
                    return new Par_DauerSequenz9(parameter);
                }

                /// <value>
                /// <c>true</c> - visible,
                /// <c>false</c> - hidden
                /// </value>
                public     override bool Exists
                {
                    get
                    {
                        // Count test only: 9 shifted by Shift. With Shift 1, for example, the raw
                        // value must reach 18. A hidden count entry hides the duration as well.
                        if (
                               (Application.Parameters[9]).Parameters[0].Exists &&
                               System.Convert.ToInt64((Application.Parameters[9]).Parameters[0].ParameterValue) >= (9 << (Application.Parameters[9]).Parameters[0].Shift))
                        {
                            return true;
                        }

                        return false;
                    }
                }

                public class       Var_DauerSequenz9
                               : VariableUnSigned
                {
                    /// <summary>Constructor at the specified .</summary>
                    /// <returns>instantiated object</returns>
                    private                                  Var_DauerSequenz9()
                    {
                        // The lower bound is 1 rather than 0, so a zero duration falls outside the
                        // variable's range. 43200 stays below 65535, so every allowed value fits
                        // the two-byte width.
                        Initialize(1, 43200);
                    }

                    /// <summary>Create at the specified .</summary>
                    /// <returns>new instantiated object</returns>
                    public static Var_DauerSequenz9 Create()
                    {
                        return new Var_DauerSequenz9();
                    }
                }
            }
        }
    }
}
