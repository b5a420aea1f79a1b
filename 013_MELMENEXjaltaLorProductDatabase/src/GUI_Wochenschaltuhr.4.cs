/*
 * Declares configuration settings for program 1 of a weekly time switch: the lock hour and minute
 * of block 1, an index of block 1's setting positions, and block 2's page with its time, weekday,
 * status and switch-value settings. Each setting class has a private constructor, so it is only
 * built through a static Create that passes in the parent. The constructor hands address, bit
 * placement, default, kind, value variable and text keys to the base Initialize. The block 2 page
 * builds its children once, on first access, and each child keeps the page as its parent.
 * Visibility is decided in Exists overrides, which first ask the parent and then test another
 * setting reached by fixed array positions from the application root.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_Wochenschaltuhr : GenericApplication
    {
        public partial class Pag_Programm1 : Parameter
        {
            public partial class Pag_Programm1Block1 : Parameter
            {
                public partial class Par_WP1_Block1_Astro_Lock_Hour : Parameter
                {
                    /// <summary>
                    /// Shown only while the parent is shown and a setting found by position under
                    /// the application root exists and holds a nonzero value. The lock minute uses
                    /// the same test, so hour and minute appear and disappear together.
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            // Asking the parent first means a hidden page hides this setting
                            // whatever the locking value is, and the lookup below is skipped.
                            if (!ParentParameter.Exists)
                                return false;
                            else
                            {
                                // Application.Parameters[9].Parameters[4].Parameters[19] is
                                // resolved by array positions, so inserting or reordering entries
                                // in any of those arrays silently changes which setting is tested.
                                // Position 19 is where ParameterIndex puts
                                // Par_WP1_Block1_Sperrstatus. Any nonzero value counts: 1 or 2
                                // both show this setting, and 0 hides it. The Exists check runs
                                // before the value check, so a hidden setting at that position
                                // also hides this one, even if its stored value is nonzero.
                                if ((Application.Parameters[9].Parameters[4].Parameters[19].Exists) && (System.Convert.ToInt64(Application.Parameters[9].Parameters[4].Parameters[19].ParameterValue) != 0))
                                    return true;
                                else
                                    return false;
                            }
                        }
                    }
                    /// <summary>
                    /// Value holder for the lock hour, limited to 0 through 23.
                    /// </summary>
                    public class Var_WP1_Block1_Astro_Lock_Hour : VariableUnSigned
                    {
                        private Var_WP1_Block1_Astro_Lock_Hour()
                            : base()
                        {
                            // Bounds are inclusive, so 0 and 23 are both accepted and 24 is not.
                            base.Initialize(0, 23);
                        }
                        /// <summary>
                        /// Declared with new, so it hides the base Create; only calls made through
                        /// this type reach this variable.
                        /// </summary>
                        public new static Var_WP1_Block1_Astro_Lock_Hour Create()
                        {
                            return new Var_WP1_Block1_Astro_Lock_Hour();
                        }
                    }
                }
                /// <summary>
                /// Lock minute of block 1, stored at its own address and shown under the same
                /// condition as the lock hour.
                /// </summary>
                public class Par_WP1_Block1_Astro_Lock_Minute : Parameter
                {
                    private Par_WP1_Block1_Astro_Lock_Minute(Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // Stored at address 0x2C with default 0. The 0xFF and 0 after 0x1 are the
                        // same pair of arguments that the weekday settings use to pick single
                        // bits; here they cover the whole byte. The variable is created here, so
                        // each parameter owns its own variable instance.
                        base.Initialize(0x000002C, AddressAttribute.None, 0x1, 0xFF, 0, 0x00000000, ParameterType.V_CONST, Var_WP1_Block1_Astro_Lock_Minute.Create(), 0x0, true, 36, "Text_ZeitpunktSperrzeitmin", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block1_Astro_Lock_Minute");
                    }
                    /// <summary>
                    /// The only way to build this setting, because the constructor is private; the
                    /// given parent is stored before Initialize runs.
                    /// </summary>
                    public new static Par_WP1_Block1_Astro_Lock_Minute Create(Parameter parameter)
                    {
                        return new Par_WP1_Block1_Astro_Lock_Minute(parameter);
                    }
                    /// <summary>
                    /// Same test as the lock hour's Exists. If the locking condition changes, it
                    /// must change in both places, or hour and minute could be shown separately.
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;
                            else
                            {
                                // A nonzero value is required, as for the lock hour; a value of 0
                                // hides this minute setting.
                                if ((Application.Parameters[9].Parameters[4].Parameters[19].Exists) && (System.Convert.ToInt64(Application.Parameters[9].Parameters[4].Parameters[19].ParameterValue) != 0))
                                    return true;
                                else
                                    return false;
                            }
                        }
                    }
                    /// <summary>
                    /// Minute range is 0 to 59 inclusive.
                    /// </summary>
                    public class Var_WP1_Block1_Astro_Lock_Minute : VariableUnSigned
                    {
                        private Var_WP1_Block1_Astro_Lock_Minute()
                            : base()
                        {
                            base.Initialize(0, 59);
                        }
                        public new static Var_WP1_Block1_Astro_Lock_Minute Create()
                        {
                            return new Var_WP1_Block1_Astro_Lock_Minute();
                        }
                    }
                }

                /// <summary>
                /// Names the positions in block 1's parameter array, so code can write
                /// (int)ParameterIndex.Par_WP1_Block1_Sperrstatus instead of a bare 19. These
                /// values hold only while the array keeps this order. Block 2's array lists its
                /// settings in the same order, ending with Astro_Lock_Minute at 21.
                /// </summary>
                public enum ParameterIndex
                {
                    Par_WP1_Block1_Hour = 0,
                    Par_WP1_Block1_Minute = 1,
                    Par_WP1_Block1_Monday_active = 2,
                    Par_WP1_Block1_Tuesday_active = 3,
                    Par_WP1_Block1_Wednesday_active = 4,
                    Par_WP1_Block1_Thursday_active = 5,
                    Par_WP1_Block1_Friday_active = 6,
                    Par_WP1_Block1_Saturday_active = 7,
                    Par_WP1_Block1_Sunday_active = 8,
                    Par_WP1_Block1_Schaltblockstatus = 9,
                    Par_WP1_Block1_Schalten = 10,
                    Par_WP1_Block1_Jalousie = 11,
                    Par_WP1_Block1_LSZ = 12,
                    Par_WP1_Block1_1ByteProzent = 13,
                    Par_WP1_Block1_1Byte0_255 = 14,
                    Par_WP1_Block1_RelTemp = 15,
                    Par_WP1_Block1_AbsTemp = 16,
                    Par_WP1_Block1_2ByteUnsigned = 17,
                    Par_WP1_Block1_Astrofunktion = 18,
                    Par_WP1_Block1_Sperrstatus = 19,
                    /// <summary>
                    /// The two lock settings come last, directly after Sperrstatus at 19, the
                    /// position their Exists overrides read.
                    /// </summary>
                    Par_WP1_Block1_Astro_Lock_Hour = 20,
                    Par_WP1_Block1_Astro_Lock_Minute = 21,
                };
            }
            public partial class Pag_Programm1Block2 : Parameter
            {
                /// <summary>
                /// Private, so the page is only built through Create, with its parent set.
                /// </summary>
                private Pag_Programm1Block2(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // A page rather than a stored value: address 0, no default, no variable, and
                    // kind Space. It groups the block 2 settings under one heading text.
                    base.Initialize(0x0000000, AddressAttribute.None, 0x1, 0xFF, 0, null, ParameterType.V_PAGE, null, 0x0, true, 2200, "Text_Zeitblock2", "hlpTxt$GUI_Wochenschaltuhr$Pag_Programm1Block2");
                }
                /// <summary>
                /// Returns a new page on every call; children are cached per page instance, not
                /// shared between calls.
                /// </summary>
                public new static Pag_Programm1Block2 Create(Parameter parameter)
                {
                    return new Pag_Programm1Block2(parameter);
                }
                /// <summary>
                /// Children are built on the first read and cached in parameters, so later reads
                /// return the same objects and the values they hold. Their positions are what
                /// index-based lookups such as Parameters[9].Parameters[1] depend on.
                /// </summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        // Null means the children are not built yet. Each child gets this page as
                        // its parent, so its Exists can first ask whether the page is shown. The
                        // 22 entries follow the order of ParameterIndex, from Hour at 0 to
                        // Astro_Lock_Minute at 21.
                        if (parameters == null)
                            parameters = new Parameter[]
                            {
                                Par_WP1_Block2_Hour.Create(this),
                                Par_WP1_Block2_Minute.Create(this),
                                Par_WP1_Block2_Monday_active.Create(this),
                                Par_WP1_Block2_Tuesday_active.Create(this),
                                Par_WP1_Block2_Wednesday_active.Create(this),
                                Par_WP1_Block2_Thursday_active.Create(this),
                                Par_WP1_Block2_Friday_active.Create(this),
                                Par_WP1_Block2_Saturday_active.Create(this),
                                Par_WP1_Block2_Sunday_active.Create(this),
                                Par_WP1_Block2_Schaltblockstatus.Create(this),
                                Par_WP1_Block2_Schalten.Create(this),
                                Par_WP1_Block2_Jalousie.Create(this),
                                Par_WP1_Block2_LSZ.Create(this),
                                Par_WP1_Block2_1ByteProzent.Create(this),
                                Par_WP1_Block2_1Byte0_255.Create(this),
                                Par_WP1_Block2_RelTemp.Create(this),
                                Par_WP1_Block2_AbsTemp.Create(this),
                                Par_WP1_Block2_2ByteUnsigned.Create(this),
                                Par_WP1_Block2_Astrofunktion.Create(this),
                                Par_WP1_Block2_Sperrstatus.Create(this),
                                Par_WP1_Block2_Astro_Lock_Hour.Create(this),
                                Par_WP1_Block2_Astro_Lock_Minute.Create(this),
                        };
                        return parameters;
                    }
                }
                /// <summary>
                /// Start hour of block 2. It does not override Exists.
                /// </summary>
                public class Par_WP1_Block2_Hour : Parameter
                {
                    private Par_WP1_Block2_Hour(Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // Address 0x2D, whole byte (0xFF and 0). The default 0x0C is hour 12.
                        base.Initialize(0x000002D, AddressAttribute.None, 0x1, 0xFF, 0, 0x0000000C, ParameterType.V_CONST, Var_WP1_Block2_Hour.Create(), 0x0, true, 16, "Text_Zeitpunkth", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block2_Hour");
                    }
                    public new static Par_WP1_Block2_Hour Create(Parameter parameter)
                    {
                        return new Par_WP1_Block2_Hour(parameter);
                    }
                    public class Var_WP1_Block2_Hour : VariableUnSigned
                    {
                        private Var_WP1_Block2_Hour()
                            : base()
                        {
                            // Hours 0 to 23 inclusive; the default of 12 lies inside this range.
                            base.Initialize(0, 23);
                        }
                        public new static Var_WP1_Block2_Hour Create()
                        {
                            return new Var_WP1_Block2_Hour();
                        }
                    }
                }
                public class Par_WP1_Block2_Minute : Parameter
                {
                    private Par_WP1_Block2_Minute(Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // The minute follows the hour at 0x2E, uses the whole byte, and defaults
                        // to 0.
                        base.Initialize(0x000002E, AddressAttribute.None, 0x1, 0xFF, 0, 0x00000000, ParameterType.V_CONST, Var_WP1_Block2_Minute.Create(), 0x0, true, 17, "Text_Zeitpunktmin", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block2_Minute");
                    }
                    public new static Par_WP1_Block2_Minute Create(Parameter parameter)
                    {
                        return new Par_WP1_Block2_Minute(parameter);
                    }
                    public class Var_WP1_Block2_Minute : VariableUnSigned
                    {
                        private Var_WP1_Block2_Minute()
                            : base()
                        {
                            // Minutes 0 to 59 inclusive, so the default of 0 is valid.
                            base.Initialize(0, 59);
                        }
                        public new static Var_WP1_Block2_Minute Create()
                        {
                            return new Var_WP1_Block2_Minute();
                        }
                    }
                }
                /// <summary>
                /// One of seven weekday flags that share one byte; each flag is either on or off.
                /// </summary>
                public class Par_WP1_Block2_Monday_active : Parameter
                {
                    private Par_WP1_Block2_Monday_active(Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // All seven weekday settings use address 0x2F and differ only in the pair
                        // after 0x1: Monday 0x01 and 0, Tuesday 0x02 and 1, and so on up to Sunday
                        // 0x40 and 6. Each day therefore owns one bit. For example, Wednesday
                        // active puts 1 at bit 2, giving 0x04, and Monday plus Friday active gives
                        // 0x11 in that byte.
                        base.Initialize(0x000002F, AddressAttribute.None, 0x1, 0x01, 0, 0x00000000, ParameterType.ENUM, Var_WP1_Block2_Monday_active.Create(), 0x0, true, 24, "Text_Montag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block2_Monday_active");
                    }
                    public new static Par_WP1_Block2_Monday_active Create(Parameter parameter)
                    {
                        return new Par_WP1_Block2_Monday_active(parameter);
                    }
                    /// <summary>
                    /// Two options map text keys to the value stored in the bit: Text_deaktiviert
                    /// is 0 and Text_aktiviert is 1.
                    /// </summary>
                    public class Var_WP1_Block2_Monday_active : VariableEnum
                    {
                        private Var_WP1_Block2_Monday_active() : base()
                        {
                            Options options = new Options();
                            // The values must stay 0 and 1, because the setting has a single bit;
                            // a larger value would not fit the 0x01 mask.
                            options["Text_deaktiviert"] = 0x0;
                            options["Text_aktiviert"] = 0x1;
                            base.Initialize(options);
                        }
                        public new static Var_WP1_Block2_Monday_active Create()
                        {
                            return new Var_WP1_Block2_Monday_active();
                        }
                    }
                }
                public class Par_WP1_Block2_Tuesday_active : Parameter
                {
                    private Par_WP1_Block2_Tuesday_active(Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // Bit 1 (mask 0x02) of address 0x2F. The byte is shared with the other
                        // days, so any change to the address or mask here must not overlap another
                        // day's bit.
                        base.Initialize(0x000002F, AddressAttribute.None, 0x1, 0x02, 1, 0x00000000, ParameterType.ENUM, Var_WP1_Block2_Tuesday_active.Create(), 0x0, true, 23, "Text_Dienstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block2_Tuesday_active");
                    }
                    public new static Par_WP1_Block2_Tuesday_active Create(Parameter parameter)
                    {
                        return new Par_WP1_Block2_Tuesday_active(parameter);
                    }
                    public class Var_WP1_Block2_Tuesday_active : VariableEnum
                    {
                        private Var_WP1_Block2_Tuesday_active() : base()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0x0;
                            options["Text_aktiviert"] = 0x1;
                            base.Initialize(options);
                        }
                        public new static Var_WP1_Block2_Tuesday_active Create()
                        {
                            return new Var_WP1_Block2_Tuesday_active();
                        }
                    }
                }
                public class Par_WP1_Block2_Wednesday_active : Parameter
                {
                    private Par_WP1_Block2_Wednesday_active(Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // Bit 2 (mask 0x04) of the shared weekday byte.
                        base.Initialize(0x000002F, AddressAttribute.None, 0x1, 0x04, 2, 0x00000000, ParameterType.ENUM, Var_WP1_Block2_Wednesday_active.Create(), 0x0, true, 22, "Text_Mittwoch", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block2_Wednesday_active");
                    }
                    public new static Par_WP1_Block2_Wednesday_active Create(Parameter parameter)
                    {
                        return new Par_WP1_Block2_Wednesday_active(parameter);
                    }
                    public class Var_WP1_Block2_Wednesday_active : VariableEnum
                    {
                        private Var_WP1_Block2_Wednesday_active() : base()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0x0;
                            options["Text_aktiviert"] = 0x1;
                            base.Initialize(options);
                        }
                        public new static Var_WP1_Block2_Wednesday_active Create()
                        {
                            return new Var_WP1_Block2_Wednesday_active();
                        }
                    }
                }
                public class Par_WP1_Block2_Thursday_active : Parameter
                {
                    private Par_WP1_Block2_Thursday_active(Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // Bit 3 (mask 0x08) of the shared weekday byte.
                        base.Initialize(0x000002F, AddressAttribute.None, 0x1, 0x08, 3, 0x00000000, ParameterType.ENUM, Var_WP1_Block2_Thursday_active.Create(), 0x0, true, 21, "Text_Donnerstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block2_Thursday_active");
                    }
                    public new static Par_WP1_Block2_Thursday_active Create(Parameter parameter)
                    {
                        return new Par_WP1_Block2_Thursday_active(parameter);
                    }
                    public class Var_WP1_Block2_Thursday_active : VariableEnum
                    {
                        private Var_WP1_Block2_Thursday_active() : base()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0x0;
                            options["Text_aktiviert"] = 0x1;
                            base.Initialize(options);
                        }
                        public new static Var_WP1_Block2_Thursday_active Create()
                        {
                            return new Var_WP1_Block2_Thursday_active();
                        }
                    }
                }
                public class Par_WP1_Block2_Friday_active : Parameter
                {
                    private Par_WP1_Block2_Friday_active(Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // Bit 4 (mask 0x10) of the shared weekday byte.
                        base.Initialize(0x000002F, AddressAttribute.None, 0x1, 0x10, 4, 0x00000000, ParameterType.ENUM, Var_WP1_Block2_Friday_active.Create(), 0x0, true, 20, "Text_Freitag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block2_Friday_active");
                    }
                    public new static Par_WP1_Block2_Friday_active Create(Parameter parameter)
                    {
                        return new Par_WP1_Block2_Friday_active(parameter);
                    }
                    public class Var_WP1_Block2_Friday_active : VariableEnum
                    {
                        private Var_WP1_Block2_Friday_active() : base()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0x0;
                            options["Text_aktiviert"] = 0x1;
                            base.Initialize(options);
                        }
                        public new static Var_WP1_Block2_Friday_active Create()
                        {
                            return new Var_WP1_Block2_Friday_active();
                        }
                    }
                }
                public class Par_WP1_Block2_Saturday_active : Parameter
                {
                    private Par_WP1_Block2_Saturday_active(Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // Bit 5 (mask 0x20) of the shared weekday byte.
                        base.Initialize(0x000002F, AddressAttribute.None, 0x1, 0x20, 5, 0x00000000, ParameterType.ENUM, Var_WP1_Block2_Saturday_active.Create(), 0x0, true, 19, "Text_Samstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block2_Saturday_active");
                    }
                    public new static Par_WP1_Block2_Saturday_active Create(Parameter parameter)
                    {
                        return new Par_WP1_Block2_Saturday_active(parameter);
                    }
                    public class Var_WP1_Block2_Saturday_active : VariableEnum
                    {
                        private Var_WP1_Block2_Saturday_active() : base()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0x0;
                            options["Text_aktiviert"] = 0x1;
                            base.Initialize(options);
                        }
                        public new static Var_WP1_Block2_Saturday_active Create()
                        {
                            return new Var_WP1_Block2_Saturday_active();
                        }
                    }
                }
                public class Par_WP1_Block2_Sunday_active : Parameter
                {
                    private Par_WP1_Block2_Sunday_active(Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // Sunday is the highest day bit, bit 6 (mask 0x40).
                        base.Initialize(0x000002F, AddressAttribute.None, 0x1, 0x40, 6, 0x00000000, ParameterType.ENUM, Var_WP1_Block2_Sunday_active.Create(), 0x0, true, 18, "Text_Sonntag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block2_Sunday_active");
                    }
                    public new static Par_WP1_Block2_Sunday_active Create(Parameter parameter)
                    {
                        return new Par_WP1_Block2_Sunday_active(parameter);
                    }
                    public class Var_WP1_Block2_Sunday_active : VariableEnum
                    {
                        private Var_WP1_Block2_Sunday_active() : base()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0x0;
                            options["Text_aktiviert"] = 0x1;
                            base.Initialize(options);
                        }
                        public new static Var_WP1_Block2_Sunday_active Create()
                        {
                            return new Var_WP1_Block2_Sunday_active();
                        }
                    }
                }
                /// <summary>
                /// Block status for block 2, chosen from four options.
                /// </summary>
                public class Par_WP1_Block2_Schaltblockstatus : Parameter
                {
                    private Par_WP1_Block2_Schaltblockstatus(Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // Address 0x30 with mask 0x03 and shift 0, so the status takes the two low
                        // bits and all four values 0 to 3 fit.
                        base.Initialize(0x0000030, AddressAttribute.None, 0x1, 0x03, 0, 0x00000000, ParameterType.ENUM, Var_WP1_Block2_Schaltblockstatus.Create(), 0x0, true, 27, "Text_Zeitblock", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block2_Schaltblockstatus");
                    }
                    public new static Par_WP1_Block2_Schaltblockstatus Create(Parameter parameter)
                    {
                        return new Par_WP1_Block2_Schaltblockstatus(parameter);
                    }
                    public class Var_WP1_Block2_Schaltblockstatus : VariableEnum
                    {
                        private Var_WP1_Block2_Schaltblockstatus() : base()
                        {
                            // The four values 0 to 3 are exactly what two bits can hold; a fifth
                            // option would need a wider mask in the constructor above.
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0x0;
                            options["Text_immeraktiviert"] = 0x1;
                            options["Text_nurbeiAnwesenheitaktiviert"] = 0x2;
                            options["Text_nurbeiAbwesenheitaktiviert"] = 0x3;
                            base.Initialize(options);
                        }
                        public new static Var_WP1_Block2_Schaltblockstatus Create()
                        {
                            return new Var_WP1_Block2_Schaltblockstatus();
                        }
                    }
                }
                /// <summary>
                /// Switch value of block 2, either of two options. It is shown only while another
                /// setting holds 0.
                /// </summary>
                public class Par_WP1_Block2_Schalten : Parameter
                {
                    private Par_WP1_Block2_Schalten(Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // Address 0x34, single bit 0 (mask 0x01). The default of 0 selects
                        // Text_aus_0.
                        base.Initialize(0x0000034, AddressAttribute.None, 0x1, 0x01, 0, 0x00000000, ParameterType.ENUM, Var_WP1_Block2_Schalten.Create(), 0x0, true, 28, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block2_Schalten");
                    }
                    public new static Par_WP1_Block2_Schalten Create(Parameter parameter)
                    {
                        return new Par_WP1_Block2_Schalten(parameter);
                    }
                    /// <summary>
                    /// Visible only while the page is shown and the setting at
                    /// Application.Parameters[9].Parameters[1] exists and equals 0. Unlike the lock
                    /// settings, this test requires zero, so any other value hides Schalten.
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;
                            else
                            {
                                // An exact zero is required: a value of 1 hides this setting. The
                                // lookup is by position, so reordering the arrays on that path
                                // changes which setting is read.
                                if ((Application.Parameters[9].Parameters[1].Exists) && (System.Convert.ToInt64(Application.Parameters[9].Parameters[1].ParameterValue) == 0))
                                    return true;
                                else
                                    return false;
                            }
                        }
                    }
                    /// <summary>
                    /// Two options, 0 and 1, which fit the one-bit mask.
                    /// </summary>
                    public class Var_WP1_Block2_Schalten : VariableEnum
                    {
                        private Var_WP1_Block2_Schalten() : base()
                        {
                            Options options = new Options();
                            // Text_aus_0 maps to 0, which is also the default passed to
                            // Initialize, so a new block starts at this option.
                            options["Text_aus_0"] = 0x0;
                            options["Text_ein_0"] = 0x1;
                            base.Initialize(options);
                        }
                        public new static Var_WP1_Block2_Schalten Create()
                        {
                            return new Var_WP1_Block2_Schalten();
                        }
                    }
                }
            }
        }
    }
}
