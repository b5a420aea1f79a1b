/*
 * Declares the value types behind the parameters of time block 1 of Pag_Programm2 and begins time
 * block 2, as nested Parameter and Variable classes that are built only through their static
 * Create factories, since every constructor is private. Each Parameter stores the parent it was
 * created with and passes its settings, plus a newly created Variable, to Initialize. Its Exists
 * override asks that parent first and then reads one selector value elsewhere in
 * Application.Parameters, so a setting is shown only when its whole parent chain exists and the
 * selector matches. The five output-value parameters test the same selector against different
 * values from 3 to 7, so at most one of them exists at a time. Pag_Programm2Block2 builds its 22
 * children on first access and caches them, in the order that ParameterIndex numbers for block 1.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    public partial class GUI_Wochenschaltuhr :
        GenericApplication {
        public partial class Pag_Programm2 : Parameter {
            public partial class Pag_Programm2Block1 : Parameter {
                public partial class Par_WP2_Block1_LSZ :
                    Parameter {
                    /// <summary>
                    /// Enumeration variable for the LSZ parameter of block 1, offering 64 text
                    /// keys. It has no Exists rule here, because its owning class only holds this
                    /// variable.
                    /// </summary>
                    public class Var_WP2_Block1_LSZ : VariableEnum {
                        private Var_WP2_Block1_LSZ() {
                            // Each key Text_n maps to n - 1, so the stored values run from 0 to 63
                            // without gaps. For example, Text_1 gives 0, Text_10 gives 9 and
                            // Text_64 gives 63. Adding an entry means keeping that offset;
                            // otherwise the stored values and the list positions drift apart.
                            Options values = new Options();
                            values["Text_1"] = 0;
                            values["Text_2"] = 1;
                            values["Text_3"] = 2;
                            values["Text_4"] = 3;
                            values["Text_5"] = 4;
                            values["Text_6"] = 5;
                            values["Text_7"] = 6;
                            values["Text_8"] = 7;
                            values["Text_9"] = 8;
                            values["Text_10"] = 9;
                            values["Text_11"] = 10;
                            values["Text_12"] = 11;
                            values["Text_13"] = 12;
                            values["Text_14"] = 13;
                            values["Text_15"] = 14;
                            values["Text_16"] = 15;
                            values["Text_17"] = 16;
                            values["Text_18"] = 17;
                            values["Text_19"] = 18;
                            values["Text_20"] = 19;
                            values["Text_21"] = 20;
                            values["Text_22"] = 21;
                            values["Text_23"] = 22;
                            values["Text_24"] = 23;
                            values["Text_25"] = 24;
                            values["Text_26"] = 25;
                            values["Text_27"] = 26;
                            values["Text_28"] = 27;
                            values["Text_29"] = 28;
                            values["Text_30"] = 29;
                            values["Text_31"] = 30;
                            values["Text_32"] = 31;
                            values["Text_33"] = 32;
                            values["Text_34"] = 33;
                            values["Text_35"] = 34;
                            values["Text_36"] = 35;
                            values["Text_37"] = 36;
                            values["Text_38"] = 37;
                            values["Text_39"] = 38;
                            values["Text_40"] = 39;
                            values["Text_41"] = 40;
                            values["Text_42"] = 41;
                            values["Text_43"] = 42;
                            values["Text_44"] = 43;
                            values["Text_45"] = 44;
                            values["Text_46"] = 45;
                            values["Text_47"] = 46;
                            values["Text_48"] = 47;
                            values["Text_49"] = 48;
                            values["Text_50"] = 49;
                            values["Text_51"] = 50;
                            values["Text_52"] = 51;
                            values["Text_53"] = 52;
                            values["Text_54"] = 53;
                            values["Text_55"] = 54;
                            values["Text_56"] = 55;
                            values["Text_57"] = 56;
                            values["Text_58"] = 57;
                            values["Text_59"] = 58;
                            values["Text_60"] = 59;
                            values["Text_61"] = 60;
                            values["Text_62"] = 61;
                            values["Text_63"] = 62;
                            values["Text_64"] = 63;
                            // The values reach the base class only after every key has been added,
                            // so all entries must be set before this call.
                            this.Initialize(values);
                        }
                        /// <summary>
                        /// The constructor is private, so this factory is the only way to obtain an
                        /// instance. Every call returns a new object, so no instance is shared
                        /// between parameters.
                        /// </summary>
                        public static Var_WP2_Block1_LSZ Create() {
                            return new MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_LSZ.Var_WP2_Block1_LSZ();
                        }
                    }
                }
                /// <summary>
                /// Percent output value of block 1. It exists only while the value-type selector
                /// equals 3.
                /// </summary>
                public class Par_WP2_Block1_1ByteProzent :
                    Parameter {
                    /// <summary>
                    /// The parent is stored before Initialize runs, and Exists reads it first. A
                    /// parameter created without its parent would fail in Exists as soon as
                    /// ParentParameter is read.
                    /// </summary>
                    private Par_WP2_Block1_1ByteProzent(Parameter parameter) {
                        this.ParentParameter = parameter;
                        // Shares the first argument 0x53 and the mask 0xff with
                        // Par_WP2_Block1_1Byte0_255. Because the two Exists rules need different
                        // selector values, only one of the pair is visible at a time. The variable
                        // is created here, once per parameter instance.
                        this.Initialize(0x53, ((AddressAttribute)(0)), 1, 0xff, ((byte)(0)), ((object)(0)), (ParameterType.V_CONST), ((Variable)(MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_1ByteProzent.Var_WP2_Block1_1ByteProzent.Create())), ((byte)(0)), true, 0x1f, "Text_WertProzent", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block1_1ByteProzent");
                    }
                    /// <summary>
                    /// The parent passed in becomes ParentParameter, which gates Exists.
                    /// Pag_Programm2Block2.Parameters shows the pattern, passing itself as the
                    /// parent to each child.
                    /// </summary>
                    public static Par_WP2_Block1_1ByteProzent Create(Parameter parameter) {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_1ByteProzent(parameter);
                    }
                    /// <summary>
                    /// Visibility is the AND of two conditions: the parent must exist, and
                    /// Application.Parameters[10].Parameters[1] must both exist and hold 3. If the
                    /// selector is hidden or holds any other value, the result is false.
                    /// </summary>
                    public override bool Exists {
                        get {
                            // Returning false early means a hidden page or block hides this
                            // setting, whatever the selector says.
                            if ((this.ParentParameter.Exists == false)) {
                                return false;
                            }
                            // The && operator reads ParameterValue only after Exists is true.
                            // Convert.ToInt64 turns a null object into 0, which never equals 3, so
                            // a null selector value hides this setting rather than throwing. A
                            // selector of 4 hides this and shows Par_WP2_Block1_1Byte0_255
                            // instead.
                            if (((this.Application.Parameters[10].Parameters[1].Exists && (System.Convert.ToInt64(this.Application.Parameters[10].Parameters[1].ParameterValue) == 3))
                                        == true)) {
                                return true;
                            }
                            return false;
                        }
                    }
                    /// <summary>
                    /// Unsigned percent value with Factor 2.55.
                    /// </summary>
                    public class Var_WP2_Block1_1ByteProzent :
                        VariableUnSigned {
                        private Var_WP2_Block1_1ByteProzent() {
                            // The range passed here is 0 to 100. Multiplying the top value by the
                            // Factor set below gives 100 × 2.55 = 255, equal to the 0xff passed by
                            // the owning parameter.
                            this.Initialize(0, 100);
                            // The cast is needed because 2.55 is a double literal and Factor takes
                            // a float. As a float, 2.55 is not exact, so products such as 50 ×
                            // 2.55 = 127.5 can fall near a rounding boundary.
                            this.Factor = ((float)(2.55));
                        }
                        public static Var_WP2_Block1_1ByteProzent Create() {
                            return new MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_1ByteProzent.Var_WP2_Block1_1ByteProzent();
                        }
                    }
                }
                /// <summary>
                /// Plain byte output value of block 1. It exists only while the selector
                /// Application.Parameters[10].Parameters[1] equals 4.
                /// </summary>
                public class Par_WP2_Block1_1Byte0_255 :
                    Parameter {
                    private Par_WP2_Block1_1Byte0_255(Parameter parameter) {
                        this.ParentParameter = parameter;
                        // Same first argument and mask as the percent variant, but it passes 0x20
                        // where that one passes 0x1f, and its text key is Text_Wert.
                        this.Initialize(0x53, ((AddressAttribute)(0)), 1, 0xff, ((byte)(0)), ((object)(0)), (ParameterType.V_CONST), ((Variable)(MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_1Byte0_255.Var_WP2_Block1_1Byte0_255.Create())), ((byte)(0)), true, 0x20, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block1_1Byte0_255");
                    }
                    public static Par_WP2_Block1_1Byte0_255 Create(Parameter parameter) {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_1Byte0_255(parameter);
                    }
                    /// <summary>
                    /// Same pattern as the percent variant: the parent is checked first, then the
                    /// selector must exist and equal 4. A null selector value converts to 0 and
                    /// hides the setting.
                    /// </summary>
                    public override bool Exists {
                        get {
                            if ((this.ParentParameter.Exists == false)) {
                                return false;
                            }
                            if (((this.Application.Parameters[10].Parameters[1].Exists && (System.Convert.ToInt64(this.Application.Parameters[10].Parameters[1].ParameterValue) == 4))
                                        == true)) {
                                return true;
                            }
                            return false;
                        }
                    }
                    /// <summary>
                    /// Byte variable with no Factor, taking the range 0 to 0xff (255).
                    /// </summary>
                    public class Var_WP2_Block1_1Byte0_255 :
                        VariableUnSigned {
                        private Var_WP2_Block1_1Byte0_255() {
                            // Unlike the percent variant, no Factor is set, so the value the user
                            // sees is the value kept, up to 255.
                            this.Initialize(0, 0xff);
                        }
                        public static Var_WP2_Block1_1Byte0_255 Create() {
                            return new MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_1Byte0_255.Var_WP2_Block1_1Byte0_255();
                        }
                    }
                }
                /// <summary>
                /// Relative temperature output of block 1. It exists only while the selector equals
                /// 5.
                /// </summary>
                public class Par_WP2_Block1_RelTemp :
                    Parameter {
                    private Par_WP2_Block1_RelTemp(Parameter parameter) {
                        this.ParentParameter = parameter;
                        // Passes the first argument 0x52 with the two-byte mask 0xffff and
                        // ParameterType 6. Par_WP2_Block1_AbsTemp and Par_WP2_Block1_2ByteUnsigned
                        // also pass 0x52, and their Exists rules need selectors 6 and 7. Since the
                        // selector holds one value, at most one of the three exists at any time.
                        this.Initialize(0x52, ((AddressAttribute)(0)), 2, 0xffff, ((byte)(0)), ((object)(0)), (ParameterType.DPT), ((Variable)(MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_RelTemp.Var_WP2_Block1_RelTemp.Create())), ((byte)(0)), true, 0x21, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block1_RelTemp");
                    }
                    public static Par_WP2_Block1_RelTemp Create(Parameter parameter) {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_RelTemp(parameter);
                    }
                    /// <summary>
                    /// The selector value must equal 5. Any other value, a hidden selector or a
                    /// hidden parent yields false.
                    /// </summary>
                    public override bool Exists {
                        get {
                            if ((this.ParentParameter.Exists == false)) {
                                return false;
                            }
                            if (((this.Application.Parameters[10].Parameters[1].Exists && (System.Convert.ToInt64(this.Application.Parameters[10].Parameters[1].ParameterValue) == 5))
                                        == true)) {
                                return true;
                            }
                            return false;
                        }
                    }
                    /// <summary>
                    /// Float variable allowing values on both sides of zero.
                    /// </summary>
                    public class Var_WP2_Block1_RelTemp :
                        VariableFloat {
                        private Var_WP2_Block1_RelTemp() {
                            // The range given here is symmetric, from -5 to 5. The default of 0
                            // passed by the owning parameter lies at its centre.
                            this.Initialize(-5, 5);
                        }
                        public static Var_WP2_Block1_RelTemp Create() {
                            return new MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_RelTemp.Var_WP2_Block1_RelTemp();
                        }
                    }
                }
                /// <summary>
                /// Absolute temperature output of block 1. It exists only while the selector equals
                /// 6.
                /// </summary>
                public class Par_WP2_Block1_AbsTemp :
                    Parameter {
                    private Par_WP2_Block1_AbsTemp(Parameter parameter) {
                        this.ParentParameter = parameter;
                        // Identical to the RelTemp call except for the default object, 20 instead
                        // of 0, and the variable. That default lies inside the 0 to 45 range of
                        // Var_WP2_Block1_AbsTemp. It also passes 0x21, like RelTemp.
                        this.Initialize(0x52, ((AddressAttribute)(0)), 2, 0xffff, ((byte)(0)), ((object)(20)), (ParameterType.DPT), ((Variable)(MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_AbsTemp.Var_WP2_Block1_AbsTemp.Create())), ((byte)(0)), true, 0x21, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block1_AbsTemp");
                    }
                    public static Par_WP2_Block1_AbsTemp Create(Parameter parameter) {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_AbsTemp(parameter);
                    }
                    public override bool Exists {
                        get {
                            if ((this.ParentParameter.Exists == false)) {
                                return false;
                            }
                            // Selector value 6 picks this parameter. Values 5 and 7 pick the other
                            // two that share 0x52, so switching the selector swaps which one is
                            // shown.
                            if (((this.Application.Parameters[10].Parameters[1].Exists && (System.Convert.ToInt64(this.Application.Parameters[10].Parameters[1].ParameterValue) == 6))
                                        == true)) {
                                return true;
                            }
                            return false;
                        }
                    }
                    /// <summary>
                    /// Float variable that allows no negative values, unlike the relative variant.
                    /// </summary>
                    public class Var_WP2_Block1_AbsTemp :
                        VariableFloat {
                        private Var_WP2_Block1_AbsTemp() {
                            // The range 0 to 45 contains the default 20 set by the owning
                            // parameter. Changing either end here means checking that the default
                            // still fits.
                            this.Initialize(0, 45);
                        }
                        public static Var_WP2_Block1_AbsTemp Create() {
                            return new MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_AbsTemp.Var_WP2_Block1_AbsTemp();
                        }
                    }
                }
                /// <summary>
                /// Unsigned two-byte output value of block 1. It exists only while the selector
                /// equals 7.
                /// </summary>
                public class Par_WP2_Block1_2ByteUnsigned :
                    Parameter {
                    private Par_WP2_Block1_2ByteUnsigned(Parameter parameter) {
                        this.ParentParameter = parameter;
                        // Uses ParameterType 4, like the byte variants, rather than the 6 used by
                        // the temperature variants. It shares 0x52 and 0xffff with them, and
                        // passes 0x22.
                        this.Initialize(0x52, ((AddressAttribute)(0)), 2, 0xffff, ((byte)(0)), ((object)(0)), (ParameterType.V_CONST), ((Variable)(MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_2ByteUnsigned.Var_WP2_Block1_2ByteUnsigned.Create())), ((byte)(0)), true, 0x22, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block1_2ByteUnsigned");
                    }
                    public static Par_WP2_Block1_2ByteUnsigned Create(Parameter parameter) {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_2ByteUnsigned(parameter);
                    }
                    public override bool Exists {
                        get {
                            if ((this.ParentParameter.Exists == false)) {
                                return false;
                            }
                            // Selector value 7 is the highest of the five output-value cases,
                            // which run from 3 to 7. A value outside that range, for example 0,
                            // hides all five.
                            if (((this.Application.Parameters[10].Parameters[1].Exists && (System.Convert.ToInt64(this.Application.Parameters[10].Parameters[1].ParameterValue) == 7))
                                        == true)) {
                                return true;
                            }
                            return false;
                        }
                    }
                    /// <summary>
                    /// Unsigned variable spanning the whole two-byte range.
                    /// </summary>
                    public class Var_WP2_Block1_2ByteUnsigned :
                        VariableUnSigned {
                        private Var_WP2_Block1_2ByteUnsigned() {
                            // 0xffff is 65535, the same value as the mask given by the owning
                            // parameter, so the top of the range fits that mask exactly.
                            this.Initialize(0, 0xffff);
                        }
                        public static Var_WP2_Block1_2ByteUnsigned Create() {
                            return new MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_2ByteUnsigned.Var_WP2_Block1_2ByteUnsigned();
                        }
                    }
                }
                /// <summary>
                /// Enables or disables the astronomical function of block 1. It has no Exists
                /// override, so its visibility comes from the base class alone.
                /// </summary>
                public class Par_WP2_Block1_Astrofunktion :
                    Parameter {
                    private Par_WP2_Block1_Astrofunktion(Parameter parameter) {
                        this.ParentParameter = parameter;
                        // Shares the first argument 0x4f with Par_WP2_Block1_Sperrstatus but
                        // passes 4 and 2 where that one passes 0x30 and 4. Since 4 is 1 << 2 and
                        // 0x30 is 3 << 4, the two masks share no bits.
                        this.Initialize(0x4f, ((AddressAttribute)(0)), 1, 4, ((byte)(2)), ((object)(0)), (ParameterType.ENUM), ((Variable)(MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Astrofunktion.Var_WP2_Block1_Astrofunktion.Create())), ((byte)(0)), true, 0x1a, "Text_Astrofunktion", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block1_Astrofunktion");
                    }
                    public static Par_WP2_Block1_Astrofunktion Create(Parameter parameter) {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Astrofunktion(parameter);
                    }
                    /// <summary>
                    /// Two-state enumeration whose values are 0 and 1.
                    /// </summary>
                    public class Var_WP2_Block1_Astrofunktion :
                        VariableEnum {
                        private Var_WP2_Block1_Astrofunktion() {
                            Options values = new Options();
                            // The value 1 stands for activated. Exists rules that compare against
                            // 1 elsewhere in Application.Parameters rely on this encoding, so
                            // renumbering would change which settings appear.
                            values["Text_deaktiviert"] = 0;
                            values["Text_aktiviert"] = 1;
                            this.Initialize(values);
                        }
                        public static Var_WP2_Block1_Astrofunktion Create() {
                            return new MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Astrofunktion.Var_WP2_Block1_Astrofunktion();
                        }
                    }
                }
                /// <summary>
                /// Lock status of block 1. Visibility depends on a slot inside
                /// Application.Parameters[10].Parameters[4], not on this block.
                /// </summary>
                public class Par_WP2_Block1_Sperrstatus :
                    Parameter {
                    private Par_WP2_Block1_Sperrstatus(Parameter parameter) {
                        this.ParentParameter = parameter;
                        // The three enum values, 0 to 2, fit within 3, the value that 0x30 holds
                        // once shifted right by 4.
                        this.Initialize(0x4f, ((AddressAttribute)(0)), 1, 0x30, ((byte)(4)), ((object)(0)), (ParameterType.ENUM), ((Variable)(MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Sperrstatus.Var_WP2_Block1_Sperrstatus.Create())), ((byte)(0)), true, 0x19, "Text_Sperrstatus", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block1_Sperrstatus");
                    }
                    public static Par_WP2_Block1_Sperrstatus Create(Parameter parameter) {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Sperrstatus(parameter);
                    }
                    public override bool Exists {
                        get {
                            if ((this.ParentParameter.Exists == false)) {
                                return false;
                            }
                            // The setting is shown only when slot 0x12 (18) of
                            // Application.Parameters[10].Parameters[4] exists and equals 1. In the
                            // block layouts shown here, slot 18 holds Astrofunktion, whose value 1
                            // is Text_aktiviert. A null value converts to 0 and hides this
                            // setting.
                            if (((this.Application.Parameters[10].Parameters[4].Parameters[0x12].Exists && (System.Convert.ToInt64(this.Application.Parameters[10].Parameters[4].Parameters[0x12].ParameterValue) == 1))
                                        == true)) {
                                return true;
                            }
                            return false;
                        }
                    }
                    /// <summary>
                    /// Three-way enumeration: 0 turns the lock off, and 1 and 2 pick the two
                    /// execution rules relative to the lock time.
                    /// </summary>
                    public class Var_WP2_Block1_Sperrstatus :
                        VariableEnum {
                        private Var_WP2_Block1_Sperrstatus() {
                            Options values = new Options();
                            values["Text_deaktiviert"] = 0;
                            // Both nonzero values count as active in the lock time rule, because
                            // the lock time parameters test their selector with != 0 rather than
                            // with a single value.
                            values["Text_AusfuehrungnichtvorSperrzeit"] = 1;
                            values["Text_AusfuehrungnichtnachSperrzeit"] = 2;
                            this.Initialize(values);
                        }
                        public static Var_WP2_Block1_Sperrstatus Create() {
                            return new MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Sperrstatus.Var_WP2_Block1_Sperrstatus();
                        }
                    }
                }
                /// <summary>
                /// Hour of the lock time in block 1. Shown only while the selector in slot 0x13 is
                /// nonzero.
                /// </summary>
                public class Par_WP2_Block1_Astro_Lock_Hour :
                    Parameter {
                    private Par_WP2_Block1_Astro_Lock_Hour(Parameter parameter) {
                        this.ParentParameter = parameter;
                        // Passes the first argument 0x54, distinct from the 0x55 used by the
                        // minute parameter, and the default 0.
                        this.Initialize(0x54, ((AddressAttribute)(0)), 1, 0xff, ((byte)(0)), ((object)(0)), (ParameterType.V_CONST), ((Variable)(MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Astro_Lock_Hour.Var_WP2_Block1_Astro_Lock_Hour.Create())), ((byte)(0)), true, 0x23, "Text_ZeitpunktSperrzeith", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block1_Astro_Lock_Hour");
                    }
                    public static Par_WP2_Block1_Astro_Lock_Hour Create(Parameter parameter) {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Astro_Lock_Hour(parameter);
                    }
                    public override bool Exists {
                        get {
                            if ((this.ParentParameter.Exists == false)) {
                                return false;
                            }
                            // Slot 0x13 (19) of Application.Parameters[10].Parameters[4] must
                            // exist and be nonzero. In the layouts shown, slot 19 holds
                            // Sperrstatus, so either of its values 1 or 2 shows the lock time,
                            // while 0 hides it. A null value converts to 0 and also hides it.
                            if (((this.Application.Parameters[10].Parameters[4].Parameters[0x13].Exists && (System.Convert.ToInt64(this.Application.Parameters[10].Parameters[4].Parameters[0x13].ParameterValue) != 0))
                                        == true)) {
                                return true;
                            }
                            return false;
                        }
                    }
                    /// <summary>
                    /// Unsigned hour variable.
                    /// </summary>
                    public class Var_WP2_Block1_Astro_Lock_Hour :
                        VariableUnSigned {
                        private Var_WP2_Block1_Astro_Lock_Hour() {
                            // 0x17 is 23, the same pair of values that Var_WP2_Block2_Hour passes.
                            this.Initialize(0, 0x17);
                        }
                        public static Var_WP2_Block1_Astro_Lock_Hour Create() {
                            return new MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Astro_Lock_Hour.Var_WP2_Block1_Astro_Lock_Hour();
                        }
                    }
                }
                /// <summary>
                /// Minute of the lock time in block 1. Its Exists rule matches the hour parameter
                /// exactly, so hour and minute always appear and disappear together.
                /// </summary>
                public class Par_WP2_Block1_Astro_Lock_Minute :
                    Parameter {
                    private Par_WP2_Block1_Astro_Lock_Minute(Parameter parameter) {
                        this.ParentParameter = parameter;
                        // Passes the first argument 0x55 and the text key for minutes, and
                        // otherwise mirrors the hour parameter, including its default of 0.
                        this.Initialize(0x55, ((AddressAttribute)(0)), 1, 0xff, ((byte)(0)), ((object)(0)), (ParameterType.V_CONST), ((Variable)(MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Astro_Lock_Minute.Var_WP2_Block1_Astro_Lock_Minute.Create())), ((byte)(0)), true, 0x24, "Text_ZeitpunktSperrzeitmin", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block1_Astro_Lock_Minute");
                    }
                    public static Par_WP2_Block1_Astro_Lock_Minute Create(Parameter parameter) {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Astro_Lock_Minute(parameter);
                    }
                    public override bool Exists {
                        get {
                            if ((this.ParentParameter.Exists == false)) {
                                return false;
                            }
                            // Same condition as in Par_WP2_Block1_Astro_Lock_Hour. If either copy
                            // changes alone, the two lock time fields can show up separately.
                            if (((this.Application.Parameters[10].Parameters[4].Parameters[0x13].Exists && (System.Convert.ToInt64(this.Application.Parameters[10].Parameters[4].Parameters[0x13].ParameterValue) != 0))
                                        == true)) {
                                return true;
                            }
                            return false;
                        }
                    }
                    /// <summary>
                    /// Unsigned minute variable.
                    /// </summary>
                    public class Var_WP2_Block1_Astro_Lock_Minute :
                        VariableUnSigned {
                        private Var_WP2_Block1_Astro_Lock_Minute() {
                            // 0x3b is 59, so the pair of values passed here is 0 and 59.
                            this.Initialize(0, 0x3b);
                        }
                        public static Var_WP2_Block1_Astro_Lock_Minute Create() {
                            return new MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Astro_Lock_Minute.Var_WP2_Block1_Astro_Lock_Minute();
                        }
                    }
                }
                /// <summary>
                /// Names the 22 slots of block 1 by position, in the same order that
                /// Pag_Programm2Block2.Parameters uses for its own array. Code that indexes
                /// Parameters with these values relies on that order, so adding or moving a
                /// parameter means renumbering this enum and the matching array together.
                /// </summary>
                public enum ParameterIndex {
                    Par_WP2_Block1_Hour = 0,
                    Par_WP2_Block1_Minute = 1,
                    Par_WP2_Block1_Monday_active = 2,
                    Par_WP2_Block1_Tuesday_active = 3,
                    Par_WP2_Block1_Wednesday_active = 4,
                    Par_WP2_Block1_Thursday_active = 5,
                    Par_WP2_Block1_Friday_active = 6,
                    Par_WP2_Block1_Saturday_active = 7,
                    Par_WP2_Block1_Sunday_active = 8,
                    Par_WP2_Block1_Schaltblockstatus = 9,
                    Par_WP2_Block1_Schalten = 10,
                    Par_WP2_Block1_Jalousie = 11,
                    /// <summary>
                    /// Slots 12 to 21 are the classes in this block, in declaration order: the five
                    /// output values take 13 to 17, then the astro function, the lock status and
                    /// the two lock time fields.
                    /// </summary>
                    Par_WP2_Block1_LSZ = 12,
                    Par_WP2_Block1_1ByteProzent = 13,
                    Par_WP2_Block1_1Byte0_255 = 14,
                    Par_WP2_Block1_RelTemp = 15,
                    Par_WP2_Block1_AbsTemp = 16,
                    Par_WP2_Block1_2ByteUnsigned = 17,
                    Par_WP2_Block1_Astrofunktion = 18,
                    Par_WP2_Block1_Sperrstatus = 19,
                    Par_WP2_Block1_Astro_Lock_Hour = 20,
                    Par_WP2_Block1_Astro_Lock_Minute = 21,
                }
            }
            public partial class Pag_Programm2Block2 : Parameter {
                /// <summary>
                /// Private like every other constructor here, so instances come only from Create,
                /// with the owning page as parent.
                /// </summary>
                private Pag_Programm2Block2(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Passes a null Variable, ParameterType 0 and AddressAttribute 1 where the
                    // leaf parameters pass a created variable, type 1, 4 or 6, and
                    // AddressAttribute 0. This object groups the block 2 children rather than
                    // holding a value of its own.
                    this.Initialize(0, ((AddressAttribute)(1)), 1, 0xff, ((byte)(0)), ((object)(null)), (ParameterType.V_PAGE), ((Variable)(null)), ((byte)(0)), true, 0x898, "Text_Zeitblock2", "hlpTxt$GUI_Wochenschaltuhr$Pag_Programm2Block2");
                }
                /// <summary>
                /// Builds the child array the first time it is read and returns that same array on
                /// every later call. Each child keeps its instance and stays tied to this object as
                /// its parent.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters {
                    get {
                        // The null check makes the build happen once, so later reads return the
                        // cached array instead of a new set of children.
                        if ((this.parameters == null)) {
                            // Each Create receives this object as the parent, so every child's
                            // Exists first checks this block. The order must follow the slot order
                            // listed in ParameterIndex, from Hour at 0 to Astro_Lock_Minute at 21.
                            this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
                                    MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block2.Par_WP2_Block2_Hour.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block2.Par_WP2_Block2_Minute.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block2.Par_WP2_Block2_Monday_active.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block2.Par_WP2_Block2_Tuesday_active.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block2.Par_WP2_Block2_Wednesday_active.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block2.Par_WP2_Block2_Thursday_active.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block2.Par_WP2_Block2_Friday_active.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block2.Par_WP2_Block2_Saturday_active.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block2.Par_WP2_Block2_Sunday_active.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block2.Par_WP2_Block2_Schaltblockstatus.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block2.Par_WP2_Block2_Schalten.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block2.Par_WP2_Block2_Jalousie.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block2.Par_WP2_Block2_LSZ.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block2.Par_WP2_Block2_1ByteProzent.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block2.Par_WP2_Block2_1Byte0_255.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block2.Par_WP2_Block2_RelTemp.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block2.Par_WP2_Block2_AbsTemp.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block2.Par_WP2_Block2_2ByteUnsigned.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block2.Par_WP2_Block2_Astrofunktion.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block2.Par_WP2_Block2_Sperrstatus.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block2.Par_WP2_Block2_Astro_Lock_Hour.Create(this),
                                    MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block2.Par_WP2_Block2_Astro_Lock_Minute.Create(this)};
                        }
                        // The cached array is itself returned, so a caller that writes into it
                        // changes what every later read sees.
                        return this.parameters;
                    }
                }
                /// <summary>
                /// The factory hands back a new block. The parent it receives becomes this block's
                /// ParentParameter and sits above all 22 children in the Exists chain.
                /// </summary>
                public static Pag_Programm2Block2 Create(Parameter parameter) {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block2(parameter);
                }
                /// <summary>
                /// Switching hour of block 2. It has no Exists override, so its visibility comes
                /// from the base class alone.
                /// </summary>
                public class Par_WP2_Block2_Hour :
                    Parameter {
                    private Par_WP2_Block2_Hour(Parameter parameter) {
                        this.ParentParameter = parameter;
                        // Unlike the block 1 lock time fields, which default to 0, this passes a
                        // default of 12, with the first argument 0x56 and ParameterType 4.
                        this.Initialize(0x56, ((AddressAttribute)(0)), 1, 0xff, ((byte)(0)), ((object)(12)), (ParameterType.V_CONST), ((Variable)(MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block2.Par_WP2_Block2_Hour.Var_WP2_Block2_Hour.Create())), ((byte)(0)), true, 0x10, "Text_Zeitpunkth", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block2_Hour");
                    }
                    public static Par_WP2_Block2_Hour Create(Parameter parameter) {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block2.Par_WP2_Block2_Hour(parameter);
                    }
                    /// <summary>
                    /// Unsigned hour variable for block 2.
                    /// </summary>
                    public class Var_WP2_Block2_Hour :
                        VariableUnSigned {
                        private Var_WP2_Block2_Hour() {
                            // Uses the same pair 0 and 0x17 (23) as the block 1 lock hour. The
                            // default 12 from the owning parameter falls within it.
                            this.Initialize(0, 0x17);
                        }
                        /// <summary>
                        /// A new variable is created for each parameter instance, so block 2 shares
                        /// no variable with block 1.
                        /// </summary>
                        public static Var_WP2_Block2_Hour Create() {
                            return new MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block2.Par_WP2_Block2_Hour.Var_WP2_Block2_Hour();
                        }
                    }
                }
            }
        }
    }
}
