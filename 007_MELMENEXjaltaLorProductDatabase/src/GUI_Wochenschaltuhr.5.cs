/*
 * Declares the parameters of one time-switch block inside Pag_Programm4Block4: an enable flag for
 * each weekday from Wednesday to Sunday, a block status choice, seven alternative value
 * parameters, and the constructor of a two-byte unsigned value parameter. Each class has the same
 * shape. A private constructor stores the given parent in ParentParameter and then calls the
 * inherited Initialize with fixed numbers, a text key, a help key and a new variable built by that
 * variable's own Create method. Callers get instances only through the static Create factories,
 * which take the parent parameter. The seven value parameters override Exists so that, once their
 * parent exists, exactly one of them is visible for each selector value 0 to 6 read from
 * Application.Parameters[12].Parameters[1]. That selector is read again on every call.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;


namespace MELMENEX.jaltaLor.ProductDatabase
{
    #region Application GUI_Wochenschaltuhr

    public partial class GUI_Wochenschaltuhr : GenericApplication
    {
        #region Parameter Pag_Programm4
        public partial class Pag_Programm4
        {
            public partial class Pag_Programm4Block4
            {
                #region Parameter Par_WP4_Block4_Wednesday_active
                /// <summary>
                /// Enable flag for Wednesday. Its fourth Initialize argument, 4, equals the
                /// variable's highest value 1 shifted left by the fifth argument, 2. The Thursday
                /// to Sunday flags keep this relation with 8/3, 16/4, 32/5 and 64/6, and all five
                /// share 190 as the first argument. The second-to-last argument drops by one per
                /// day, from 22 here to 18 for Sunday.
                /// </summary>
                public class Par_WP4_Block4_Wednesday_active : Parameter
                {

                    /// <summary>
                    /// Private, so instances can only be made through Create. ParentParameter is
                    /// assigned before Initialize is called. A fresh variable object, with its own
                    /// Options table, is built for every parameter instance.
                    /// </summary>
                    private Par_WP4_Block4_Wednesday_active(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The help key is "hlpTxt$GUI_Wochenschaltuhr$" followed by the class
                        // name, the same pattern every parameter in this block uses.
                        Initialize(190, AddressAttribute.None, 1,  4, 2, 0, ParameterType.ENUM, Var_WP4_Block4_Wednesday_active.Create(), 0, true, 22, "Text_Mittwoch", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_Wednesday_active");
 
                    }

                    /// <summary>
                    /// Returns a new instance on every call; nothing is cached or shared between
                    /// callers.
                    /// </summary>
                    public static Par_WP4_Block4_Wednesday_active Create(Parameter parameter)
                    {
                        return new Par_WP4_Block4_Wednesday_active(parameter);
                    }



                    #region Variable Var_WP4_Block4_Wednesday_active
                    /// <summary>
                    /// Two-valued choice, 0 for the deactivated key and 1 for the activated key.
                    /// Each weekday flag in this block uses this same pair.
                    /// </summary>
                    public class Var_WP4_Block4_Wednesday_active: VariableEnum
                    {
                        private Var_WP4_Block4_Wednesday_active()
                        {
                            // A new Options object is filled and handed to Initialize. Entries are
                            // added in ascending value order, 0 then 1.
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options );
                        }

                        /// <summary>
                        /// Called from the parameter constructor, so each parameter owns its own
                        /// variable instance.
                        /// </summary>
                        public static Var_WP4_Block4_Wednesday_active Create()
                        {
                            return new Var_WP4_Block4_Wednesday_active();
                        }
                    }
                    #endregion
                }
                #endregion


                #region Parameter Par_WP4_Block4_Thursday_active
                /// <summary>
                /// Thursday flag: same shape as Wednesday, with fourth argument 8 = 1 &lt;&lt; 3
                /// and ordering number 21.
                /// </summary>
                public class Par_WP4_Block4_Thursday_active : Parameter
                {

                    private Par_WP4_Block4_Thursday_active(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Only the fourth, fifth and second-to-last arguments and the text keys
                        // differ from the Wednesday flag.
                        Initialize(190, AddressAttribute.None, 1,  8, 3, 0, ParameterType.ENUM, Var_WP4_Block4_Thursday_active.Create(), 0, true, 21, "Text_Donnerstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_Thursday_active");
 
                    }

                    public static Par_WP4_Block4_Thursday_active Create(Parameter parameter)
                    {
                        return new Par_WP4_Block4_Thursday_active(parameter);
                    }



                    #region Variable Var_WP4_Block4_Thursday_active
                    /// <summary>
                    /// Same 0/1 options as the other weekday flags.
                    /// </summary>
                    public class Var_WP4_Block4_Thursday_active: VariableEnum
                    {
                        private Var_WP4_Block4_Thursday_active()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options );
                        }

                        public static Var_WP4_Block4_Thursday_active Create()
                        {
                            return new Var_WP4_Block4_Thursday_active();
                        }
                    }
                    #endregion
                }
                #endregion


                #region Parameter Par_WP4_Block4_Friday_active
                /// <summary>
                /// Friday flag: fourth argument 16 = 1 &lt;&lt; 4 and ordering number 20.
                /// </summary>
                public class Par_WP4_Block4_Friday_active : Parameter
                {

                    private Par_WP4_Block4_Friday_active(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(190, AddressAttribute.None, 1,  16, 4, 0, ParameterType.ENUM, Var_WP4_Block4_Friday_active.Create(), 0, true, 20, "Text_Freitag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_Friday_active");
 
                    }

                    public static Par_WP4_Block4_Friday_active Create(Parameter parameter)
                    {
                        return new Par_WP4_Block4_Friday_active(parameter);
                    }



                    #region Variable Var_WP4_Block4_Friday_active
                    /// <summary>
                    /// Same 0/1 options as the other weekday flags.
                    /// </summary>
                    public class Var_WP4_Block4_Friday_active: VariableEnum
                    {
                        private Var_WP4_Block4_Friday_active()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options );
                        }

                        public static Var_WP4_Block4_Friday_active Create()
                        {
                            return new Var_WP4_Block4_Friday_active();
                        }
                    }
                    #endregion
                }
                #endregion


                #region Parameter Par_WP4_Block4_Saturday_active
                /// <summary>
                /// Saturday flag: fourth argument 32 = 1 &lt;&lt; 5 and ordering number 19.
                /// </summary>
                public class Par_WP4_Block4_Saturday_active : Parameter
                {

                    private Par_WP4_Block4_Saturday_active(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(190, AddressAttribute.None, 1,  32, 5, 0, ParameterType.ENUM, Var_WP4_Block4_Saturday_active.Create(), 0, true, 19, "Text_Samstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_Saturday_active");
 
                    }

                    public static Par_WP4_Block4_Saturday_active Create(Parameter parameter)
                    {
                        return new Par_WP4_Block4_Saturday_active(parameter);
                    }



                    #region Variable Var_WP4_Block4_Saturday_active
                    /// <summary>
                    /// Same 0/1 options as the other weekday flags.
                    /// </summary>
                    public class Var_WP4_Block4_Saturday_active: VariableEnum
                    {
                        private Var_WP4_Block4_Saturday_active()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options );
                        }

                        public static Var_WP4_Block4_Saturday_active Create()
                        {
                            return new Var_WP4_Block4_Saturday_active();
                        }
                    }
                    #endregion
                }
                #endregion


                #region Parameter Par_WP4_Block4_Sunday_active
                /// <summary>
                /// Sunday flag: fourth argument 64 = 1 &lt;&lt; 6 and ordering number 18, the
                /// lowest of the five weekday flags here.
                /// </summary>
                public class Par_WP4_Block4_Sunday_active : Parameter
                {

                    private Par_WP4_Block4_Sunday_active(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(190, AddressAttribute.None, 1,  64, 6, 0, ParameterType.ENUM, Var_WP4_Block4_Sunday_active.Create(), 0, true, 18, "Text_Sonntag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_Sunday_active");
 
                    }

                    public static Par_WP4_Block4_Sunday_active Create(Parameter parameter)
                    {
                        return new Par_WP4_Block4_Sunday_active(parameter);
                    }



                    #region Variable Var_WP4_Block4_Sunday_active
                    /// <summary>
                    /// Same 0/1 options as the other weekday flags.
                    /// </summary>
                    public class Var_WP4_Block4_Sunday_active: VariableEnum
                    {
                        private Var_WP4_Block4_Sunday_active()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options );
                        }

                        public static Var_WP4_Block4_Sunday_active Create()
                        {
                            return new Var_WP4_Block4_Sunday_active();
                        }
                    }
                    #endregion
                }
                #endregion


                #region Parameter Par_WP4_Block4_Schaltblockstatus
                /// <summary>
                /// Block status with four values, 0 to 3. Its first Initialize argument is 191, not
                /// the 190 of the weekday flags. Its fourth argument 3 is the highest option value
                /// and its fifth is 0, so the weekday relation still holds: 3 &lt;&lt; 0 = 3.
                /// </summary>
                public class Par_WP4_Block4_Schaltblockstatus : Parameter
                {

                    private Par_WP4_Block4_Schaltblockstatus(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Ordering number 27 sits just below the 28 to 34 used by the value
                        // parameters that follow.
                        Initialize(191, AddressAttribute.None, 1,  3, 0, 0, ParameterType.ENUM, Var_WP4_Block4_Schaltblockstatus.Create(), 0, true, 27, "Text_Zeitblock", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_Schaltblockstatus");
 
                    }

                    public static Par_WP4_Block4_Schaltblockstatus Create(Parameter parameter)
                    {
                        return new Par_WP4_Block4_Schaltblockstatus(parameter);
                    }



                    #region Variable Var_WP4_Block4_Schaltblockstatus
                    public class Var_WP4_Block4_Schaltblockstatus: VariableEnum
                    {
                        private Var_WP4_Block4_Schaltblockstatus()
                        {
                            // Four entries with values 0 to 3 in ascending order. This is the only
                            // variable in the block with more than two options apart from the
                            // 64-entry list further down.
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_immeraktiviert"] = 1;
                            options["Text_nurbeiAnwesenheitaktiviert"] = 2;
                            options["Text_nurbeiAbwesenheitaktiviert"] = 3;
                            Initialize(options );
                        }

                        public static Var_WP4_Block4_Schaltblockstatus Create()
                        {
                            return new Var_WP4_Block4_Schaltblockstatus();
                        }
                    }
                    #endregion
                }
                #endregion


                #region Parameter Par_WP4_Block4_Schalten
                /// <summary>
                /// First of the seven mutually exclusive value parameters. All of them pass 195 or
                /// 194 as the first argument and use ordering numbers 28 to 33. Which one is
                /// visible depends only on the selector checked in Exists. This one is a two-valued
                /// off/on choice, shown for selector 0.
                /// </summary>
                public class Par_WP4_Block4_Schalten : Parameter
                {

                    private Par_WP4_Block4_Schalten(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Fourth argument 1 is the highest option value, with fifth argument 0,
                        // matching the relation used by the status and weekday parameters.
                        Initialize(195, AddressAttribute.None, 1,  1, 0, 0, ParameterType.ENUM, Var_WP4_Block4_Schalten.Create(), 0, true, 28, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_Schalten");
 
                    }

                    public static Par_WP4_Block4_Schalten Create(Parameter parameter)
                    {
                        return new Par_WP4_Block4_Schalten(parameter);
                    }




                    #region Variable Var_WP4_Block4_Schalten
                    /// <summary>
                    /// Off maps to 0 and on maps to 1.
                    /// </summary>
                    public class Var_WP4_Block4_Schalten: VariableEnum
                    {
                        private Var_WP4_Block4_Schalten()
                        {
                            Options options = new Options();
                            options["Text_aus_0"] = 0;
                            options["Text_ein_0"] = 1;
                            Initialize(options );
                        }

                        public static Var_WP4_Block4_Schalten Create()
                        {
                            return new Var_WP4_Block4_Schalten();
                        }
                    }
                    #endregion


                    /// <summary>
                    /// True only when the parent exists and the selector
                    /// Application.Parameters[12].Parameters[1] exists and holds 0. A missing
                    /// selector, or any other value, gives false. The value goes through
                    /// Convert.ToInt64, so a boxed integer of any integral type compares correctly.
                    /// A value that cannot be converted throws instead of returning false.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Checked first, so a hidden parent hides this parameter whatever the
                            // selector holds. If ParentParameter were null, this access would
                            // throw, which is why the constructor always assigns it.
                            if (!ParentParameter.Exists)
                                return false;


                            // The selector's own Exists is tested before its value is read. A
                            // hidden selector therefore never makes this visible, even when its
                            // stored value is 0.
                            if (Application.Parameters[12].Parameters[1].Exists )
                                if (System.Convert.ToInt64(Application.Parameters[12].Parameters[1].ParameterValue) == 0)
                                {
                                    return true;
                                }

                            // Reached when the selector is hidden or its value is not 0.
                            return false;
                        }
                    }
                }
                #endregion


                #region Parameter Par_WP4_Block4_Jalousie
                /// <summary>
                /// Up/down choice shown for selector 1. Its Initialize arguments match
                /// Par_WP4_Block4_Schalten except the ordering number, 29 instead of 28, and the
                /// text key used for the help entry.
                /// </summary>
                public class Par_WP4_Block4_Jalousie : Parameter
                {

                    private Par_WP4_Block4_Jalousie(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Same first, third, fourth and fifth arguments as the off/on parameter,
                        // so both describe a one-bit value; only their visibility and option texts
                        // differ.
                        Initialize(195, AddressAttribute.None, 1,  1, 0, 0, ParameterType.ENUM, Var_WP4_Block4_Jalousie.Create(), 0, true, 29, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_Jalousie");
 
                    }

                    public static Par_WP4_Block4_Jalousie Create(Parameter parameter)
                    {
                        return new Par_WP4_Block4_Jalousie(parameter);
                    }




                    #region Variable Var_WP4_Block4_Jalousie
                    /// <summary>
                    /// Up maps to 0 and down maps to 1.
                    /// </summary>
                    public class Var_WP4_Block4_Jalousie: VariableEnum
                    {
                        private Var_WP4_Block4_Jalousie()
                        {
                            Options options = new Options();
                            options["Text_auf_0"] = 0;
                            options["Text_ab_0"] = 1;
                            Initialize(options );
                        }

                        public static Var_WP4_Block4_Jalousie Create()
                        {
                            return new Var_WP4_Block4_Jalousie();
                        }
                    }
                    #endregion


                    /// <summary>
                    /// Same guard as the off/on parameter but compares against 1, so the two never
                    /// show at the same time.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;


                            // Selector must exist before its value counts. A stored 1 in a hidden
                            // selector still yields false.
                            if (Application.Parameters[12].Parameters[1].Exists )
                                if (System.Convert.ToInt64(Application.Parameters[12].Parameters[1].ParameterValue) == 1)
                                {
                                    return true;
                                }

                            return false;
                        }
                    }
                }
                #endregion


                #region Parameter Par_WP4_Block4_LSZ
                /// <summary>
                /// Selection among 64 numbered entries, shown for selector 2. The fourth argument
                /// 63 is the highest stored value.
                /// </summary>
                public class Par_WP4_Block4_LSZ : Parameter
                {

                    private Par_WP4_Block4_LSZ(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The fourth argument 63 with fifth argument 0 matches the variable's
                        // value range 0 to 63.
                        Initialize(195, AddressAttribute.None, 1,  63, 0, 0, ParameterType.ENUM, Var_WP4_Block4_LSZ.Create(), 0, true, 30, "Text_Lichtszenennummer", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_LSZ");
 
                    }

                    public static Par_WP4_Block4_LSZ Create(Parameter parameter)
                    {
                        return new Par_WP4_Block4_LSZ(parameter);
                    }




                    #region Variable Var_WP4_Block4_LSZ
                    /// <summary>
                    /// Holds 64 options, the largest option table in this block.
                    /// </summary>
                    public class Var_WP4_Block4_LSZ: VariableEnum
                    {
                        private Var_WP4_Block4_LSZ()
                        {
                            Options options = new Options();
                            // Each key Text_n stores n − 1, so the list runs from Text_1 → 0 to
                            // Text_64 → 63. The stored value is zero-based while the number in the
                            // key is one-based; for example, picking Text_10 stores 9.
                            options["Text_1"] = 0;
                            options["Text_2"] = 1;
                            options["Text_3"] = 2;
                            options["Text_4"] = 3;
                            options["Text_5"] = 4;
                            options["Text_6"] = 5;
                            options["Text_7"] = 6;
                            options["Text_8"] = 7;
                            options["Text_9"] = 8;
                            options["Text_10"] = 9;
                            options["Text_11"] = 10;
                            options["Text_12"] = 11;
                            options["Text_13"] = 12;
                            options["Text_14"] = 13;
                            options["Text_15"] = 14;
                            options["Text_16"] = 15;
                            options["Text_17"] = 16;
                            options["Text_18"] = 17;
                            options["Text_19"] = 18;
                            options["Text_20"] = 19;
                            options["Text_21"] = 20;
                            options["Text_22"] = 21;
                            options["Text_23"] = 22;
                            options["Text_24"] = 23;
                            options["Text_25"] = 24;
                            options["Text_26"] = 25;
                            options["Text_27"] = 26;
                            options["Text_28"] = 27;
                            options["Text_29"] = 28;
                            options["Text_30"] = 29;
                            options["Text_31"] = 30;
                            options["Text_32"] = 31;
                            options["Text_33"] = 32;
                            options["Text_34"] = 33;
                            options["Text_35"] = 34;
                            options["Text_36"] = 35;
                            options["Text_37"] = 36;
                            options["Text_38"] = 37;
                            options["Text_39"] = 38;
                            options["Text_40"] = 39;
                            options["Text_41"] = 40;
                            options["Text_42"] = 41;
                            options["Text_43"] = 42;
                            options["Text_44"] = 43;
                            options["Text_45"] = 44;
                            options["Text_46"] = 45;
                            options["Text_47"] = 46;
                            options["Text_48"] = 47;
                            options["Text_49"] = 48;
                            options["Text_50"] = 49;
                            options["Text_51"] = 50;
                            options["Text_52"] = 51;
                            options["Text_53"] = 52;
                            options["Text_54"] = 53;
                            options["Text_55"] = 54;
                            options["Text_56"] = 55;
                            options["Text_57"] = 56;
                            options["Text_58"] = 57;
                            options["Text_59"] = 58;
                            options["Text_60"] = 59;
                            options["Text_61"] = 60;
                            options["Text_62"] = 61;
                            options["Text_63"] = 62;
                            options["Text_64"] = 63;
                            Initialize(options );
                        }

                        public static Var_WP4_Block4_LSZ Create()
                        {
                            return new Var_WP4_Block4_LSZ();
                        }
                    }
                    #endregion


                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;


                            // Visible only for selector value 2; any other value, or a hidden
                            // selector, hides it.
                            if (Application.Parameters[12].Parameters[1].Exists )
                                if (System.Convert.ToInt64(Application.Parameters[12].Parameters[1].ParameterValue) == 2)
                                {
                                    return true;
                                }

                            return false;
                        }
                    }
                }
                #endregion


                #region Parameter Par_WP4_Block4_1ByteProzent
                /// <summary>
                /// Percentage value of type V_CONST, shown for selector 3. Its variable accepts 0
                /// to 100, while the parameter's fourth argument is 255.
                /// </summary>
                public class Par_WP4_Block4_1ByteProzent : Parameter
                {

                    private Par_WP4_Block4_1ByteProzent(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Ordering number 31. Unlike the enum parameters above, this passes
                        // ParameterType.V_CONST with an unsigned variable instead of an option
                        // table.
                        Initialize(195, AddressAttribute.None, 1,  255, 0, 0, ParameterType.V_CONST, Var_WP4_Block4_1ByteProzent.Create(), 0, true, 31, "Text_WertProzent", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_1ByteProzent");
 
                    }

                    public static Par_WP4_Block4_1ByteProzent Create(Parameter parameter)
                    {
                        return new Par_WP4_Block4_1ByteProzent(parameter);
                    }




                    #region Variable Var_WP4_Block4_1ByteProzent
                    /// <summary>
                    /// Unsigned variable limited to 0 through 100.
                    /// </summary>
                    public class Var_WP4_Block4_1ByteProzent: VariableUnSigned
                    {
                        private Var_WP4_Block4_1ByteProzent()
                        {
                            // Initialize sets the bounds first, then Factor is assigned. The top
                            // of the range times Factor, 100 × 2.55, gives 255, the same number
                            // passed as the parent's fourth argument.
                            Initialize(0, 100);
                              Factor = 2.55F;
                        }

                        public static Var_WP4_Block4_1ByteProzent Create()
                        {
                            return new Var_WP4_Block4_1ByteProzent();
                        }
                    }
                    #endregion


                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;


                            // Visible only for selector value 3.
                            if (Application.Parameters[12].Parameters[1].Exists )
                                if (System.Convert.ToInt64(Application.Parameters[12].Parameters[1].ParameterValue) == 3)
                                {
                                    return true;
                                }

                            return false;
                        }
                    }
                }
                #endregion


                #region Parameter Par_WP4_Block4_1Byte0_255
                /// <summary>
                /// Raw byte variant shown for selector 4. It shares the percentage parameter's
                /// first, third, fourth and fifth Initialize arguments, but its variable spans the
                /// full 0 to 255 and sets no Factor.
                /// </summary>
                public class Par_WP4_Block4_1Byte0_255 : Parameter
                {

                    private Par_WP4_Block4_1Byte0_255(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(195, AddressAttribute.None, 1,  255, 0, 0, ParameterType.V_CONST, Var_WP4_Block4_1Byte0_255.Create(), 0, true, 32, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_1Byte0_255");
 
                    }

                    public static Par_WP4_Block4_1Byte0_255 Create(Parameter parameter)
                    {
                        return new Par_WP4_Block4_1Byte0_255(parameter);
                    }




                    #region Variable Var_WP4_Block4_1Byte0_255
                    /// <summary>
                    /// Unsigned variable whose upper bound 255 equals the parameter's fourth
                    /// argument, so no scaling is set.
                    /// </summary>
                    public class Var_WP4_Block4_1Byte0_255: VariableUnSigned
                    {
                        private Var_WP4_Block4_1Byte0_255()
                        {
                            Initialize(0, 255);
                            
                        }

                        public static Var_WP4_Block4_1Byte0_255 Create()
                        {
                            return new Var_WP4_Block4_1Byte0_255();
                        }
                    }
                    #endregion


                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;


                            // Visible only for selector value 4.
                            if (Application.Parameters[12].Parameters[1].Exists )
                                if (System.Convert.ToInt64(Application.Parameters[12].Parameters[1].ParameterValue) == 4)
                                {
                                    return true;
                                }

                            return false;
                        }
                    }
                }
                #endregion


                #region Parameter Par_WP4_Block4_RelTemp
                /// <summary>
                /// Two-byte parameter of type DPT (third argument 2, fourth 65535), shown for
                /// selector 5. Its float variable is bounded to −5 through 5, the only negative
                /// lower bound in this block.
                /// </summary>
                public class Par_WP4_Block4_RelTemp : Parameter
                {

                    private Par_WP4_Block4_RelTemp(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // First argument 194, not 195 as used by the one-byte value parameters
                        // above. The sixth argument is 0.
                        Initialize(194, AddressAttribute.None, 2,  65535, 0, 0, ParameterType.DPT, Var_WP4_Block4_RelTemp.Create(), 0, true, 33, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_RelTemp");
 
                    }

                    public static Par_WP4_Block4_RelTemp Create(Parameter parameter)
                    {
                        return new Par_WP4_Block4_RelTemp(parameter);
                    }




                    #region Variable Var_WP4_Block4_RelTemp
                    /// <summary>
                    /// Float variable with symmetric bounds −5 and 5.
                    /// </summary>
                    public class Var_WP4_Block4_RelTemp: VariableFloat
                    {
                        private Var_WP4_Block4_RelTemp()
                        {
                            Initialize(-5, 5);
                            
                        }

                        public static Var_WP4_Block4_RelTemp Create()
                        {
                            return new Var_WP4_Block4_RelTemp();
                        }
                    }
                    #endregion


                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;


                            // Visible only for selector value 5.
                            if (Application.Parameters[12].Parameters[1].Exists )
                                if (System.Convert.ToInt64(Application.Parameters[12].Parameters[1].ParameterValue) == 5)
                                {
                                    return true;
                                }

                            return false;
                        }
                    }
                }
                #endregion


                #region Parameter Par_WP4_Block4_AbsTemp
                /// <summary>
                /// Differs from the −5 to 5 float parameter in three ways: the sixth Initialize
                /// argument is 20 instead of 0, the variable range is 0 to 45, and it is shown for
                /// selector 6. Both pass 33 as the ordering number. Because their Exists checks
                /// need different selector values, they never appear together.
                /// </summary>
                public class Par_WP4_Block4_AbsTemp : Parameter
                {

                    private Par_WP4_Block4_AbsTemp(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The sixth argument 20 falls inside the variable's 0 to 45 bounds.
                        Initialize(194, AddressAttribute.None, 2,  65535, 0, 20, ParameterType.DPT, Var_WP4_Block4_AbsTemp.Create(), 0, true, 33, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_AbsTemp");
 
                    }

                    public static Par_WP4_Block4_AbsTemp Create(Parameter parameter)
                    {
                        return new Par_WP4_Block4_AbsTemp(parameter);
                    }




                    #region Variable Var_WP4_Block4_AbsTemp
                    /// <summary>
                    /// Float variable bounded to 0 through 45.
                    /// </summary>
                    public class Var_WP4_Block4_AbsTemp: VariableFloat
                    {
                        private Var_WP4_Block4_AbsTemp()
                        {
                            Initialize(0, 45);
                            
                        }

                        public static Var_WP4_Block4_AbsTemp Create()
                        {
                            return new Var_WP4_Block4_AbsTemp();
                        }
                    }
                    #endregion


                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;


                            // Visible only for selector value 6, the highest selector value tested
                            // in this block.
                            if (Application.Parameters[12].Parameters[1].Exists )
                                if (System.Convert.ToInt64(Application.Parameters[12].Parameters[1].ParameterValue) == 6)
                                {
                                    return true;
                                }

                            return false;
                        }
                    }
                }
                #endregion


                #region Parameter Par_WP4_Block4_2ByteUnsigned
                public partial class Par_WP4_Block4_2ByteUnsigned : Parameter
                {

                    /// <summary>
                    /// Two-byte unsigned value of type V_CONST with fourth argument 65535 and first
                    /// argument 194, like the two float parameters. Its ordering number 34 follows
                    /// the 28 to 33 used by the other value parameters.
                    /// </summary>
                    private Par_WP4_Block4_2ByteUnsigned(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Passes the result of Var_WP4_Block4_2ByteUnsigned.Create() as its
                        // variable, following the same pattern as every other parameter here.
                        Initialize(194, AddressAttribute.None, 2,  65535, 0, 0, ParameterType.V_CONST, Var_WP4_Block4_2ByteUnsigned.Create(), 0, true, 34, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_2ByteUnsigned");
 
                    }

                }
                #endregion

            }
        }
        #endregion

    }

    #endregion
}
