/*
 * Builds, for one block of the first program, a tree of parameter descriptions that the host
 * application creates only through static Create factories, because every constructor is private.
 * Each parameter stores its parent link, then calls Initialize with a new variable object that
 * holds the allowed values: enumerations fill an Options table mapping text keys to stored
 * numbers, and numeric variables set a minimum and maximum. The value parameters override Exists
 * so that each one appears only while its parent exists and a shared selector,
 * Application.Parameters[9].Parameters[1], holds its own number from 0 to 7, so at most one of
 * them shows at a time. The lock-state parameter depends on a different entry,
 * Application.Parameters[9].Parameters[4].Parameters[18].
 */
using System;
using System.IO;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_Wochenschaltuhr : GenericApplication
    {
        public partial class Pag_Programm1 : Parameter
        {
            public partial class Pag_Programm1Block1 : Parameter
            {
                public partial class Par_WP1_Block1_Saturday_active : Parameter
                {
                    public partial class Var_WP1_Block1_Saturday_active : VariableEnum
                    {
                        /// <summary>
                        /// Factory for the Saturday variable; every call returns a new instance, so
                        /// each parameter gets its own variable object.
                        /// </summary>
                        public static Var_WP1_Block1_Saturday_active Create()
                        {
                            return new Var_WP1_Block1_Saturday_active();
                        }
                    }
                }
                /// <summary>
                /// Sunday enable flag for this block; it has no Exists override, so its visibility
                /// is whatever the base Parameter class decides.
                /// </summary>
                public class Par_WP1_Block1_Sunday_active : Parameter
                {
                    /// <summary>
                    /// Private so that instances come only from Create, which always supplies the
                    /// parent parameter.
                    /// </summary>
                    private Par_WP1_Block1_Sunday_active(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The parent link is set before Initialize, so the parameter is already
                        // attached to its parent when it is set up; the first argument 37U differs
                        // from the 38U shared by the status, astro and lock settings below.
                        this.Initialize(37U, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM, Var_WP1_Block1_Sunday_active.Create(), 0, true, 18, "Text_Sonntag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block1_Sunday_active");
                    }
                    /// <summary>
                    /// Static factory; the caller passes the enclosing block parameter, which
                    /// becomes ParentParameter.
                    /// </summary>
                    public static Par_WP1_Block1_Sunday_active Create(Parameter parameter)
                    {
                        return new Par_WP1_Block1_Sunday_active(parameter);
                    }
                    /// <summary>
                    /// Variable holding the two states offered for Sunday.
                    /// </summary>
                    public class Var_WP1_Block1_Sunday_active : VariableEnum
                    {
                        private Var_WP1_Block1_Sunday_active()
                        {
                            // Option keys are text identifiers and the values are the numbers
                            // stored for them: 0 for deactivated, 1 for activated.
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0L;
                            options["Text_aktiviert"] = 1L;
                            Initialize(options);
                        }
                        public static Var_WP1_Block1_Sunday_active Create()
                        {
                            return new Var_WP1_Block1_Sunday_active();
                        }
                    }
                }
                /// <summary>
                /// Block status selector with four states; it shares the first Initialize argument
                /// 38U with the astro and lock-state parameters, and the arguments after it differ
                /// for each of the three.
                /// </summary>
                public class Par_WP1_Block1_Schaltblockstatus : Parameter
                {
                    private Par_WP1_Block1_Schaltblockstatus(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Passes 3 and 0 where Astrofunktion passes 4 and 2 and Sperrstatus passes
                        // 48 and 4, so those three must be changed together if one of them moves.
                        this.Initialize(38U, AddressAttribute.None, 1, 3, 0, 0, ParameterType.ENUM, Var_WP1_Block1_Schaltblockstatus.Create(), 0, true, 27, "Text_Zeitblock", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block1_Schaltblockstatus");
                    }
                    public static Par_WP1_Block1_Schaltblockstatus Create(Parameter parameter)
                    {
                        return new Par_WP1_Block1_Schaltblockstatus(parameter);
                    }
                    public class Var_WP1_Block1_Schaltblockstatus : VariableEnum
                    {
                        private Var_WP1_Block1_Schaltblockstatus()
                        {
                            // The stored values run 0 to 3 with no gaps: 0 deactivated, 1 always
                            // active, 2 active only when someone is present, 3 active only when no
                            // one is present.
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0L;
                            options["Text_immeraktiviert"] = 1L;
                            options["Text_nurbeiAnwesenheitaktiviert"] = 2L;
                            options["Text_nurbeiAbwesenheitaktiviert"] = 3L;
                            Initialize(options);
                        }
                        public static Var_WP1_Block1_Schaltblockstatus Create()
                        {
                            return new Var_WP1_Block1_Schaltblockstatus();
                        }
                    }
                }
                /// <summary>
                /// On/off value sent by the block; visible only when the selector holds 0.
                /// </summary>
                public class Par_WP1_Block1_Schalten : Parameter
                {
                    private Par_WP1_Block1_Schalten(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Uses the same first argument 42U as the blind, light-scene and both
                        // one-byte value parameters, which is workable only because their Exists
                        // conditions never hold at the same time.
                        this.Initialize(42U, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_WP1_Block1_Schalten.Create(), 0, true, 28, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block1_Schalten");
                    }
                    public static Par_WP1_Block1_Schalten Create(Parameter parameter)
                    {
                        return new Par_WP1_Block1_Schalten(parameter);
                    }
                    /// <summary>
                    /// Visibility is recomputed on each read from the parent and the selector, so
                    /// it follows the user's current choices.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // A hidden parent hides this parameter whatever the selector says.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // The selector must exist and its value, converted to long, must equal
                            // 0; for example a selector value of 1 makes this return false and
                            // makes Par_WP1_Block1_Jalousie visible instead.
                            if (this.Application.Parameters[9].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[9].Parameters[1].ParameterValue) == 0L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    /// <summary>
                    /// Two options: 0 stored for off, 1 for on.
                    /// </summary>
                    public class Var_WP1_Block1_Schalten : VariableEnum
                    {
                        private Var_WP1_Block1_Schalten()
                        {
                            Options options = new Options();
                            options["Text_aus_0"] = 0L;
                            options["Text_ein_0"] = 1L;
                            Initialize(options);
                        }
                        public static Var_WP1_Block1_Schalten Create()
                        {
                            return new Var_WP1_Block1_Schalten();
                        }
                    }
                }
                /// <summary>
                /// Blind direction value; same layout as the switching parameter but visible only
                /// for selector value 1.
                /// </summary>
                public class Par_WP1_Block1_Jalousie : Parameter
                {
                    private Par_WP1_Block1_Jalousie(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Same leading arguments as Par_WP1_Block1_Schalten; only the trailing
                        // number 29 and the help key differ.
                        this.Initialize(42U, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_WP1_Block1_Jalousie.Create(), 0, true, 29, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block1_Jalousie");
                    }
                    public static Par_WP1_Block1_Jalousie Create(Parameter parameter)
                    {
                        return new Par_WP1_Block1_Jalousie(parameter);
                    }
                    /// <summary>
                    /// Same rule as the switching parameter with a different target value, so
                    /// exactly one of the 0 to 7 selector values makes this true.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // True only when the selector exists and equals 1; a missing selector
                            // gives false.
                            if (this.Application.Parameters[9].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[9].Parameters[1].ParameterValue) == 1L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    /// <summary>
                    /// 0 is stored for up and 1 for down.
                    /// </summary>
                    public class Var_WP1_Block1_Jalousie : VariableEnum
                    {
                        private Var_WP1_Block1_Jalousie()
                        {
                            Options options = new Options();
                            options["Text_auf_0"] = 0L;
                            options["Text_ab_0"] = 1L;
                            Initialize(options);
                        }
                        public static Var_WP1_Block1_Jalousie Create()
                        {
                            return new Var_WP1_Block1_Jalousie();
                        }
                    }
                }
                /// <summary>
                /// Light scene number, visible only for selector value 2.
                /// </summary>
                public class Par_WP1_Block1_LSZ : Parameter
                {
                    private Par_WP1_Block1_LSZ(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The fourth argument 63 matches the highest stored option value below,
                        // while the scene texts run up to 64.
                        this.Initialize(42U, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, Var_WP1_Block1_LSZ.Create(), 0, true, 30, "Text_Lichtszenennummer", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block1_LSZ");
                    }
                    public static Par_WP1_Block1_LSZ Create(Parameter parameter)
                    {
                        return new Par_WP1_Block1_LSZ(parameter);
                    }
                    /// <summary>
                    /// Follows the same parent-then-selector check as the other value parameters.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Selector value 2 picks this parameter; any other value hides it.
                            if (this.Application.Parameters[9].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[9].Parameters[1].ParameterValue) == 2L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    /// <summary>
                    /// Enumeration listing the 64 light scenes.
                    /// </summary>
                    public class Var_WP1_Block1_LSZ : VariableEnum
                    {
                        private Var_WP1_Block1_LSZ()
                        {
                            // Each text key is one higher than its stored value: Text_1 is stored
                            // as 0 and Text_10 as 9, so anything that reads the stored byte must
                            // add one to get the scene number shown to the user.
                            Options options = new Options();
                            options["Text_1"] = 0L;
                            options["Text_2"] = 1L;
                            options["Text_3"] = 2L;
                            options["Text_4"] = 3L;
                            options["Text_5"] = 4L;
                            options["Text_6"] = 5L;
                            options["Text_7"] = 6L;
                            options["Text_8"] = 7L;
                            options["Text_9"] = 8L;
                            options["Text_10"] = 9L;
                            options["Text_11"] = 10L;
                            options["Text_12"] = 11L;
                            options["Text_13"] = 12L;
                            options["Text_14"] = 13L;
                            options["Text_15"] = 14L;
                            options["Text_16"] = 15L;
                            options["Text_17"] = 16L;
                            options["Text_18"] = 17L;
                            options["Text_19"] = 18L;
                            options["Text_20"] = 19L;
                            options["Text_21"] = 20L;
                            options["Text_22"] = 21L;
                            options["Text_23"] = 22L;
                            options["Text_24"] = 23L;
                            options["Text_25"] = 24L;
                            options["Text_26"] = 25L;
                            options["Text_27"] = 26L;
                            options["Text_28"] = 27L;
                            options["Text_29"] = 28L;
                            options["Text_30"] = 29L;
                            options["Text_31"] = 30L;
                            options["Text_32"] = 31L;
                            options["Text_33"] = 32L;
                            options["Text_34"] = 33L;
                            options["Text_35"] = 34L;
                            options["Text_36"] = 35L;
                            options["Text_37"] = 36L;
                            options["Text_38"] = 37L;
                            options["Text_39"] = 38L;
                            options["Text_40"] = 39L;
                            options["Text_41"] = 40L;
                            options["Text_42"] = 41L;
                            options["Text_43"] = 42L;
                            options["Text_44"] = 43L;
                            options["Text_45"] = 44L;
                            options["Text_46"] = 45L;
                            options["Text_47"] = 46L;
                            options["Text_48"] = 47L;
                            options["Text_49"] = 48L;
                            options["Text_50"] = 49L;
                            options["Text_51"] = 50L;
                            options["Text_52"] = 51L;
                            options["Text_53"] = 52L;
                            options["Text_54"] = 53L;
                            options["Text_55"] = 54L;
                            options["Text_56"] = 55L;
                            options["Text_57"] = 56L;
                            options["Text_58"] = 57L;
                            options["Text_59"] = 58L;
                            options["Text_60"] = 59L;
                            options["Text_61"] = 60L;
                            options["Text_62"] = 61L;
                            options["Text_63"] = 62L;
                            options["Text_64"] = 63L;
                            // Initialize is called after all 64 entries are added, so the variable
                            // receives the complete list.
                            Initialize(options);
                        }
                        public static Var_WP1_Block1_LSZ Create()
                        {
                            return new Var_WP1_Block1_LSZ();
                        }
                    }
                }
                /// <summary>
                /// Percent value for a one-byte target, visible for selector value 3.
                /// </summary>
                public class Par_WP1_Block1_1ByteProzent : Parameter
                {
                    private Par_WP1_Block1_1ByteProzent(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Declared as ParameterType.Unsigned rather than Enumeration, so the
                        // variable is a numeric range and not an option list.
                        this.Initialize(42U, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_WP1_Block1_1ByteProzent.Create(), 0, true, 31, "Text_WertProzent", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block1_1ByteProzent");
                    }
                    public static Par_WP1_Block1_1ByteProzent Create(Parameter parameter)
                    {
                        return new Par_WP1_Block1_1ByteProzent(parameter);
                    }
                    /// <summary>
                    /// Visible only when the parent exists and the selector is 3.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Selector value 3 picks the percent parameter; values 4 to 7 pick the
                            // other numeric parameters below.
                            if (this.Application.Parameters[9].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[9].Parameters[1].ParameterValue) == 3L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    /// <summary>
                    /// Numeric variable whose user-facing range is 0 to 100.
                    /// </summary>
                    public class Var_WP1_Block1_1ByteProzent : VariableUnSigned
                    {
                        private Var_WP1_Block1_1ByteProzent()
                        {
                            // Sets the minimum and maximum before Factor, so the range is in
                            // percent.
                            Initialize(0, 100);
                            // The maximum 100 times 2.55 gives 255, the same number the enclosing
                            // parameter passes as its fourth Initialize argument, and 50 percent
                            // times 2.55 gives 127.5.
                            this.Factor = 2.55f;
                        }
                        public static Var_WP1_Block1_1ByteProzent Create()
                        {
                            return new Var_WP1_Block1_1ByteProzent();
                        }
                    }
                }
                /// <summary>
                /// Raw one-byte value, visible for selector value 4.
                /// </summary>
                public class Par_WP1_Block1_1Byte0_255 : Parameter
                {
                    private Par_WP1_Block1_1Byte0_255(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Same arguments as the percent parameter apart from the trailing number
                        // 32 and the help key; the variable here has no Factor.
                        this.Initialize(42U, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_WP1_Block1_1Byte0_255.Create(), 0, true, 32, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block1_1Byte0_255");
                    }
                    public static Par_WP1_Block1_1Byte0_255 Create(Parameter parameter)
                    {
                        return new Par_WP1_Block1_1Byte0_255(parameter);
                    }
                    /// <summary>
                    /// Shares the parent-then-selector check with the other value parameters.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Selector value 4 picks this parameter.
                            if (this.Application.Parameters[9].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[9].Parameters[1].ParameterValue) == 4L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    /// <summary>
                    /// Unsigned variable with no scaling.
                    /// </summary>
                    public class Var_WP1_Block1_1Byte0_255 : VariableUnSigned
                    {
                        private Var_WP1_Block1_1Byte0_255()
                        {
                            // The allowed range 0 to 255 is the full span of one unsigned byte.
                            Initialize(0, 255);
                        }
                        public static Var_WP1_Block1_1Byte0_255 Create()
                        {
                            return new Var_WP1_Block1_1Byte0_255();
                        }
                    }
                }
                /// <summary>
                /// Relative temperature, visible for selector value 5.
                /// </summary>
                public class Par_WP1_Block1_RelTemp : Parameter
                {
                    private Par_WP1_Block1_RelTemp(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Passes 41U and a size of 2 with ParameterType.TwoByteFloat; the absolute
                        // temperature and two-byte unsigned parameters use the same 41U, and their
                        // Exists conditions exclude one another.
                        this.Initialize(41U, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT, Var_WP1_Block1_RelTemp.Create(), 0, true, 33, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block1_RelTemp");
                    }
                    public static Par_WP1_Block1_RelTemp Create(Parameter parameter)
                    {
                        return new Par_WP1_Block1_RelTemp(parameter);
                    }
                    /// <summary>
                    /// Visible only when the parent exists and the selector is 5.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Selector value 5 picks the relative temperature.
                            if (this.Application.Parameters[9].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[9].Parameters[1].ParameterValue) == 5L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    /// <summary>
                    /// Float variable for the relative temperature.
                    /// </summary>
                    public class Var_WP1_Block1_RelTemp : VariableFloat
                    {
                        private Var_WP1_Block1_RelTemp()
                        {
                            // The range is symmetric, from -5.0 to 5.0.
                            Initialize(-5.0f, 5.0f);
                        }
                        public static Var_WP1_Block1_RelTemp Create()
                        {
                            return new Var_WP1_Block1_RelTemp();
                        }
                    }
                }
                /// <summary>
                /// Absolute temperature, visible for selector value 6.
                /// </summary>
                public class Par_WP1_Block1_AbsTemp : Parameter
                {
                    private Par_WP1_Block1_AbsTemp(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Differs from the relative temperature call only in the sixth argument,
                        // 20 here against 0 there, and in the variable type; 20 lies inside the 0
                        // to 45 range set below.
                        this.Initialize(41U, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_WP1_Block1_AbsTemp.Create(), 0, true, 33, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block1_AbsTemp");
                    }
                    public static Par_WP1_Block1_AbsTemp Create(Parameter parameter)
                    {
                        return new Par_WP1_Block1_AbsTemp(parameter);
                    }
                    /// <summary>
                    /// Same visibility pattern as the other value parameters.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Selector value 6 picks the absolute temperature.
                            if (this.Application.Parameters[9].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[9].Parameters[1].ParameterValue) == 6L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    /// <summary>
                    /// Float variable for the absolute temperature.
                    /// </summary>
                    public class Var_WP1_Block1_AbsTemp : VariableFloat
                    {
                        private Var_WP1_Block1_AbsTemp()
                        {
                            // Range from 0.0 to 45.0; unlike the relative temperature, negative
                            // values are outside it.
                            Initialize(0.0f, 45.0f);
                        }
                        public static Var_WP1_Block1_AbsTemp Create()
                        {
                            return new Var_WP1_Block1_AbsTemp();
                        }
                    }
                }
                /// <summary>
                /// Two-byte unsigned number, visible for selector value 7, the highest value any of
                /// these Exists checks tests for.
                /// </summary>
                public class Par_WP1_Block1_2ByteUnsigned : Parameter
                {
                    private Par_WP1_Block1_2ByteUnsigned(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Same first argument 41U as the two temperature parameters but
                        // ParameterType.Unsigned, so the two bytes hold an integer rather than a
                        // float.
                        this.Initialize(41U, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_WP1_Block1_2ByteUnsigned.Create(), 0, true, 34, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block1_2ByteUnsigned");
                    }
                    public static Par_WP1_Block1_2ByteUnsigned Create(Parameter parameter)
                    {
                        return new Par_WP1_Block1_2ByteUnsigned(parameter);
                    }
                    /// <summary>
                    /// Visible only when the parent exists and the selector is 7.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Selector value 7 picks this parameter; a selector above 7 leaves
                            // every value parameter hidden.
                            if (this.Application.Parameters[9].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[9].Parameters[1].ParameterValue) == 7L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    /// <summary>
                    /// Unsigned variable covering two bytes.
                    /// </summary>
                    public class Var_WP1_Block1_2ByteUnsigned : VariableUnSigned
                    {
                        private Var_WP1_Block1_2ByteUnsigned()
                        {
                            // 0 to 65535 is the full range of an unsigned 16-bit value and matches
                            // the 65535 passed by the enclosing parameter.
                            Initialize(0, 65535);
                        }
                        public static Var_WP1_Block1_2ByteUnsigned Create()
                        {
                            return new Var_WP1_Block1_2ByteUnsigned();
                        }
                    }
                }
                /// <summary>
                /// Astro function switch; it has no Exists override here, so it does not depend on
                /// the selector.
                /// </summary>
                public class Par_WP1_Block1_Astrofunktion : Parameter
                {
                    private Par_WP1_Block1_Astrofunktion(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Shares 38U with the block status and lock-state parameters, with 4 and 2
                        // in the next two positions.
                        this.Initialize(38U, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM, Var_WP1_Block1_Astrofunktion.Create(), 0, true, 26, "Text_Astrofunktion", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block1_Astrofunktion");
                    }
                    public static Par_WP1_Block1_Astrofunktion Create(Parameter parameter)
                    {
                        return new Par_WP1_Block1_Astrofunktion(parameter);
                    }
                    /// <summary>
                    /// Two options: 0 stored for deactivated, 1 for activated.
                    /// </summary>
                    public class Var_WP1_Block1_Astrofunktion : VariableEnum
                    {
                        private Var_WP1_Block1_Astrofunktion()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0L;
                            options["Text_aktiviert"] = 1L;
                            Initialize(options);
                        }
                        public static Var_WP1_Block1_Astrofunktion Create()
                        {
                            return new Var_WP1_Block1_Astrofunktion();
                        }
                    }
                }
                /// <summary>
                /// Lock-state setting; its visibility depends on a different parameter entry than
                /// the value parameters.
                /// </summary>
                public class Par_WP1_Block1_Sperrstatus : Parameter
                {
                    private Par_WP1_Block1_Sperrstatus(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Shares 38U with the block status and astro parameters, with 48 and 4 in
                        // the next two positions.
                        this.Initialize(38U, AddressAttribute.None, 1, 48, 4, 0, ParameterType.ENUM, Var_WP1_Block1_Sperrstatus.Create(), 0, true, 25, "Text_Sperrstatus", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block1_Sperrstatus");
                    }
                    public static Par_WP1_Block1_Sperrstatus Create(Parameter parameter)
                    {
                        return new Par_WP1_Block1_Sperrstatus(parameter);
                    }
                    /// <summary>
                    /// Shown only while the parent exists and the entry it reads holds 1.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Reads Application.Parameters[9].Parameters[4].Parameters[18]; that
                            // entry must exist and equal 1, so a value of 0 or a missing entry
                            // hides this setting.
                            if (this.Application.Parameters[9].Parameters[4].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[9].Parameters[4].Parameters[18].ParameterValue) == 1L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    public class Var_WP1_Block1_Sperrstatus : VariableEnum
                    {
                        private Var_WP1_Block1_Sperrstatus()
                        {
                            // Three stored values: 0 deactivated, 1 do not run before the lock
                            // time, 2 do not run after the lock time.
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0L;
                            options["Text_AusfuehrungnichtvorSperrzeit"] = 1L;
                            options["Text_AusfuehrungnichtnachSperrzeit"] = 2L;
                            Initialize(options);
                        }
                        public static Var_WP1_Block1_Sperrstatus Create()
                        {
                            return new Var_WP1_Block1_Sperrstatus();
                        }
                    }
                }
                public partial class Par_WP1_Block1_Astro_Lock_Hour : Parameter
                {
                    /// <summary>
                    /// Private constructor; instances come only from Create, as with the other
                    /// parameters.
                    /// </summary>
                    private Par_WP1_Block1_Astro_Lock_Hour(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Unsigned, with a first argument of 43U that no other parameter here
                        // uses, and the hour variable's Create supplies a new variable for this
                        // instance.
                        this.Initialize(43U, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_WP1_Block1_Astro_Lock_Hour.Create(), 0, true, 35, "Text_ZeitpunktSperrzeith", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block1_Astro_Lock_Hour");
                    }
                    /// <summary>
                    /// Static factory taking the enclosing block parameter as parent.
                    /// </summary>
                    public static Par_WP1_Block1_Astro_Lock_Hour Create(Parameter parameter)
                    {
                        return new Par_WP1_Block1_Astro_Lock_Hour(parameter);
                    }
                }
            }
        }
    }
}
