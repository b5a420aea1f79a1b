/*
 * Defines the time-switch block settings as nested Parameter classes. Each private constructor
 * passes Initialize the setting's memory offset, byte size, bit mask, default, storage type and
 * value object, and a static Create factory gives that object to its parent. A nested Variable
 * class sets the allowed range (VariableUnSigned, VariableFloat) or the option list
 * (VariableEnum). Exists overrides decide visibility on each read: they first require the parent's
 * Exists, then look up other settings by position through Application.Parameters, so value-type
 * and lock settings appear or vanish as those settings change. Pag_Programm2Block3 builds its
 * child list once and passes itself as the parent of every child.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_Wochenschaltuhr : GenericApplication
    {
        public partial class Pag_Programm2 : Parameter
        {
            public partial class Pag_Programm2Block2 : Parameter
            {
                /// <summary>
                /// Numbers the block's 22 settings from 0 to 21, in the same order as the Block3
                /// Parameters array below. Astrofunktion is 18 and Sperrstatus is 19, the same
                /// indices that the Exists checks below read under
                /// Application.Parameters[10].Parameters[5].
                /// </summary>
                public enum ParameterIndex
                {
                    Par_WP2_Block2_Hour = 0,
                    Par_WP2_Block2_Minute = 1,
                    Par_WP2_Block2_Monday_active = 2,
                    Par_WP2_Block2_Tuesday_active = 3,
                    Par_WP2_Block2_Wednesday_active = 4,
                    Par_WP2_Block2_Thursday_active = 5,
                    Par_WP2_Block2_Friday_active = 6,
                    Par_WP2_Block2_Saturday_active = 7,
                    Par_WP2_Block2_Sunday_active = 8,
                    Par_WP2_Block2_Schaltblockstatus = 9,
                    Par_WP2_Block2_Schalten = 10,
                    Par_WP2_Block2_Jalousie = 11,
                    Par_WP2_Block2_LSZ = 12,
                    Par_WP2_Block2_1ByteProzent = 13,
                    Par_WP2_Block2_1Byte0_255 = 14,
                    Par_WP2_Block2_RelTemp = 15,
                    Par_WP2_Block2_AbsTemp = 16,
                    Par_WP2_Block2_2ByteUnsigned = 17,
                    Par_WP2_Block2_Astrofunktion = 18,
                    Par_WP2_Block2_Sperrstatus = 19,
                    Par_WP2_Block2_Astro_Lock_Hour = 20,
                    Par_WP2_Block2_Astro_Lock_Minute = 21
                }
                public partial class Par_WP2_Block2_1Byte0_255 : Parameter
                {

                    public partial class Var_WP2_Block2_1Byte0_255 : VariableUnSigned
                    {

                        /// <summary>
                        /// Returns a new instance on every call; nothing is cached, so each caller
                        /// gets its own variable object.
                        /// </summary>
                        public static Var_WP2_Block2_1Byte0_255 Create()
                        {
                            return new Var_WP2_Block2_1Byte0_255();
                        }
                    }
                }
                /// <summary>
                /// Relative-temperature value of the block, held in the two bytes at offset 92.
                /// AbsTemp and 2ByteUnsigned use the same bytes, and each Exists test wants a
                /// different selector value (5, 6 or 7), so only one of the three is visible at a
                /// time.
                /// </summary>
                public class Par_WP2_Block2_RelTemp : Parameter
                {

                    /// <summary>
                    /// The constructor is private, so instances come only from Create, which a
                    /// container calls with itself as the parent, as the Block3 list below does.
                    /// </summary>
                    private Par_WP2_Block2_RelTemp(Parameter parameter)
                        : base()
                    {
                        ParentParameter = parameter;
                        // Offset 92 with size 2 and mask 65535, so all 16 bits belong to this
                        // value. The default 0 sits in the middle of the -5 to 5 range of
                        // Var_WP2_Block2_RelTemp.
                        Initialize((uint)92, AddressAttribute.None, (uint)2, (ulong)65535, (byte)0x00, 0, ParameterType.DPT, Var_WP2_Block2_RelTemp.Create(), 0, true, (int)33, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block2_RelTemp");
                    }

                    /// <summary>
                    /// Factory method for this parameter.
                    /// </summary>
                    /// <param name="parameter">Parent parameter</param>
                    public static Par_WP2_Block2_RelTemp Create(Parameter parameter)
                    {
                        return new Par_WP2_Block2_RelTemp(parameter);
                    }
                    /// <summary>
                    /// Gets true if the element exists.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // If the parent block is hidden, this setting is hidden too, whatever
                            // the selector holds.
                            if (ParentParameter.Exists == false)
                            {
                                return false;
                            }
                            // The && short-circuits, so the value is read only when the selector
                            // exists. Example: a selector value of 5 returns true here, 6 shows
                            // AbsTemp instead, 7 shows 2ByteUnsigned, and any other value hides
                            // all three.
                            if (Application.Parameters[10].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[10].Parameters[1].ParameterValue) == 5)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }

                    /// <summary>
                    /// VarFloat -5K - 5K (float)
                    /// </summary>
                    public class Var_WP2_Block2_RelTemp : VariableFloat
                    {

                        private Var_WP2_Block2_RelTemp()
                        {
                            // Limits the relative value to -5 through 5 as floats, so negative
                            // offsets are allowed.
                            Initialize(-5, (float)(5));
                        }

                        public static Var_WP2_Block2_RelTemp Create()
                        {
                            return new Var_WP2_Block2_RelTemp();
                        }
                    }
                }
                public class Par_WP2_Block2_AbsTemp : Parameter
                {

                    private Par_WP2_Block2_AbsTemp(Parameter parameter)
                        : base()
                    {
                        ParentParameter = parameter;
                        // Same offset 92, size 2 and mask 65535 as RelTemp, but the default is 20,
                        // which lies inside the 0 to 45 range of Var_WP2_Block2_AbsTemp.
                        Initialize((uint)92, AddressAttribute.None, (uint)2, (ulong)65535, (byte)0x00, 20, ParameterType.DPT, Var_WP2_Block2_AbsTemp.Create(), 0, true, (int)33, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block2_AbsTemp");
                    }

                    /// <summary>
                    /// Factory method for this parameter.
                    /// </summary>
                    /// <param name="parameter">Parent parameter</param>
                    public static Par_WP2_Block2_AbsTemp Create(Parameter parameter)
                    {
                        return new Par_WP2_Block2_AbsTemp(parameter);
                    }
                    /// <summary>
                    /// Gets true if the element exists.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (ParentParameter.Exists == false)
                            {
                                return false;
                            }
                            // Visible only when the selector holds 6. It therefore never shows
                            // together with RelTemp (5) or 2ByteUnsigned (7), although all three
                            // write the bytes at offset 92.
                            if (Application.Parameters[10].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[10].Parameters[1].ParameterValue) == 6)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }

                    /// <summary>
                    /// VarFloat 0-45degC (float)
                    /// </summary>
                    public class Var_WP2_Block2_AbsTemp : VariableFloat
                    {

                        private Var_WP2_Block2_AbsTemp()
                        {
                            // The range 0 to 45 excludes negative values, unlike RelTemp's -5 to
                            // 5.
                            Initialize(0, (float)(45));
                        }

                        public static Var_WP2_Block2_AbsTemp Create()
                        {
                            return new Var_WP2_Block2_AbsTemp();
                        }
                    }
                }
                public class Par_WP2_Block2_2ByteUnsigned : Parameter
                {

                    private Par_WP2_Block2_2ByteUnsigned(Parameter parameter)
                        : base()
                    {
                        ParentParameter = parameter;
                        // Offset 92, size 2, mask 65535 and default 0, stored as UnSigned rather
                        // than ByteArray1 like the two temperature settings.
                        Initialize((uint)92, AddressAttribute.None, (uint)2, (ulong)65535, (byte)0x00, 0, ParameterType.V_CONST, Var_WP2_Block2_2ByteUnsigned.Create(), 0, true, (int)34, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block2_2ByteUnsigned");
                    }

                    /// <summary>
                    /// Factory method for this parameter.
                    /// </summary>
                    /// <param name="parameter">Parent parameter</param>
                    public static Par_WP2_Block2_2ByteUnsigned Create(Parameter parameter)
                    {
                        return new Par_WP2_Block2_2ByteUnsigned(parameter);
                    }
                    /// <summary>
                    /// Gets true if the element exists.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (ParentParameter.Exists == false)
                            {
                                return false;
                            }
                            // Visible only for selector value 7. Its 0 to 65535 range uses every
                            // bit of the 16-bit mask.
                            if (Application.Parameters[10].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[10].Parameters[1].ParameterValue) == 7)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }

                    /// <summary>
                    /// VarUnSigned 0-65535 (2 Byte unsigned)
                    /// </summary>
                    public class Var_WP2_Block2_2ByteUnsigned : VariableUnSigned
                    {

                        private Var_WP2_Block2_2ByteUnsigned()
                        {
                            // 65535 is the largest 16-bit unsigned number, so every value in range
                            // fits the 65535 mask exactly.
                            Initialize(0, (ulong)(65535));
                        }

                        public static Var_WP2_Block2_2ByteUnsigned Create()
                        {
                            return new Var_WP2_Block2_2ByteUnsigned();
                        }
                    }
                }
                /// <summary>
                /// Switches sun-based operation for the block on or off. The class has no Exists
                /// override, so its visibility comes from the base Parameter.
                /// </summary>
                public class Par_WP2_Block2_Astrofunktion : Parameter
                {

                    private Par_WP2_Block2_Astrofunktion(Parameter parameter)
                        : base()
                    {
                        ParentParameter = parameter;
                        // Offset 89, one byte, mask 4, which is bit 2. The following 0x02 equals
                        // that bit's position, and the values 0 and 1 fit in the single bit.
                        // Sperrstatus uses mask 48 (bits 4 and 5) of the same byte, so the two
                        // settings never overlap.
                        Initialize((uint)89, AddressAttribute.None, (uint)1, (ulong)4, (byte)0x02, 0, ParameterType.ENUM, Var_WP2_Block2_Astrofunktion.Create(), 0, true, 26, "Text_Astrofunktion", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block2_Astrofunktion");
                    }

                    /// <summary>
                    /// Factory method for this parameter.
                    /// </summary>
                    /// <param name="parameter">Parent parameter</param>
                    public static Par_WP2_Block2_Astrofunktion Create(Parameter parameter)
                    {
                        return new Par_WP2_Block2_Astrofunktion(parameter);
                    }

                    public class Var_WP2_Block2_Astrofunktion : VariableEnum
                    {

                        private Var_WP2_Block2_Astrofunktion()
                        {
                            // Two options, 0 and 1. The parameter's default 0 selects
                            // "Text_deaktiviert".
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }

                        public static Var_WP2_Block2_Astrofunktion Create()
                        {
                            return new Var_WP2_Block2_Astrofunktion();
                        }
                    }
                }
                /// <summary>
                /// Lock mode for the block's sun-based switching. It shows only while the setting
                /// at index 18 under Application.Parameters[10].Parameters[5] holds 1.
                /// </summary>
                public class Par_WP2_Block2_Sperrstatus : Parameter
                {

                    private Par_WP2_Block2_Sperrstatus(Parameter parameter)
                        : base()
                    {
                        ParentParameter = parameter;
                        // (ulong)3 << 4 is 48 (binary 110000), which selects bits 4 and 5 of byte
                        // 89. The 0x04 that follows equals the shift of 4. Two bits can hold 0 to
                        // 3, enough for the options 0 to 2 defined below.
                        Initialize((uint)89, AddressAttribute.None, (uint)1, (ulong)3 << 4, (byte)0x04, 0, ParameterType.ENUM, Var_WP2_Block2_Sperrstatus.Create(), 0, true, (int)25, "Text_Sperrstatus", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block2_Sperrstatus");
                    }

                    /// <summary>
                    /// Factory method for this parameter.
                    /// </summary>
                    /// <param name="parameter">Parent parameter</param>
                    public static Par_WP2_Block2_Sperrstatus Create(Parameter parameter)
                    {
                        return new Par_WP2_Block2_Sperrstatus(parameter);
                    }
                    /// <summary>
                    /// Gets true if the element exists.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (ParentParameter.Exists == false)
                            {
                                return false;
                            }
                            // Both conditions must hold: the setting at [10][5][18] exists and
                            // equals 1. Index 18 equals
                            // ParameterIndex.Par_WP2_Block2_Astrofunktion, whose option 1 is
                            // "Text_aktiviert". A value of 0 there hides the lock mode.
                            if (Application.Parameters[10].Parameters[5]
                                .Parameters[18].Exists && Convert.ToInt64(Application.Parameters[10].Parameters[5]
                                .Parameters[18].ParameterValue) == 1)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }

                    public class Var_WP2_Block2_Sperrstatus : VariableEnum
                    {

                        private Var_WP2_Block2_Sperrstatus()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_AusfuehrungnichtvorSperrzeit"] = 1;
                            // The options run from 0 to 2. Any nonzero choice makes the lock hour
                            // and minute below visible, because their Exists tests use != 0.
                            options["Text_AusfuehrungnichtnachSperrzeit"] = 2;

                            Initialize(options);
                        }

                        public static Var_WP2_Block2_Sperrstatus Create()
                        {
                            return new Var_WP2_Block2_Sperrstatus();
                        }
                    }
                }
                /// <summary>
                /// Hour of the lock time. It shares its visibility rule with
                /// Par_WP2_Block2_Astro_Lock_Minute, so the two appear and disappear together.
                /// </summary>
                public class Par_WP2_Block2_Astro_Lock_Hour : Parameter
                {

                    private Par_WP2_Block2_Astro_Lock_Hour(Parameter parameter)
                        : base()
                    {
                        ParentParameter = parameter;
                        // Offset 94, one byte, mask 255, default 0. The mask would allow up to
                        // 255, but Var_WP2_Block2_Astro_Lock_Hour caps the value at 23.
                        Initialize((uint)94, AddressAttribute.None, (uint)1, (ulong)255, (byte)0x00, 0, ParameterType.V_CONST, Var_WP2_Block2_Astro_Lock_Hour.Create(), 0, true, (int)35, "Text_ZeitpunktSperrzeith", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block2_Astro_Lock_Hour");
                    }

                    /// <summary>
                    /// Factory method for this parameter.
                    /// </summary>
                    /// <param name="parameter">Parent parameter</param>
                    public static Par_WP2_Block2_Astro_Lock_Hour Create(Parameter parameter)
                    {
                        return new Par_WP2_Block2_Astro_Lock_Hour(parameter);
                    }
                    /// <summary>
                    /// Gets true if the element exists.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (ParentParameter.Exists == false)
                            {
                                return false;
                            }
                            // The test is != 0, not == 1, so the values 1 and 2 both show the hour
                            // and only 0 hides it. Index 19 equals
                            // ParameterIndex.Par_WP2_Block2_Sperrstatus, whose options are 0, 1
                            // and 2.
                            if (Application.Parameters[10].Parameters[5]
                                .Parameters[19].Exists && Convert.ToInt64(Application.Parameters[10].Parameters[5]
                                .Parameters[19].ParameterValue) != 0)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }

                    /// <summary>
                    /// VarUnSigned 0-23h (1 byte unsigned) absolute Uhrzeit
                    /// </summary>
                    public class Var_WP2_Block2_Astro_Lock_Hour : VariableUnSigned
                    {

                        private Var_WP2_Block2_Astro_Lock_Hour()
                        {
                            // Allowed hours are 0 through 23.
                            Initialize(0, (ulong)(23));
                        }

                        public static Var_WP2_Block2_Astro_Lock_Hour Create()
                        {
                            return new Var_WP2_Block2_Astro_Lock_Hour();
                        }
                    }
                }
                /// <summary>
                /// Minute of the lock time, stored in the byte right after the lock hour.
                /// </summary>
                public class Par_WP2_Block2_Astro_Lock_Minute : Parameter
                {

                    private Par_WP2_Block2_Astro_Lock_Minute(Parameter parameter)
                        : base()
                    {
                        ParentParameter = parameter;
                        // Offset 95, next to the lock hour at 94, with one byte, mask 255 and
                        // default 0. Var_WP2_Block2_Astro_Lock_Minute limits the value to 59.
                        Initialize((uint)95, AddressAttribute.None, (uint)1, (ulong)255, (byte)0x00, 0, ParameterType.V_CONST, Var_WP2_Block2_Astro_Lock_Minute.Create(), 0, true, (int)36, "Text_ZeitpunktSperrzeitmin", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block2_Astro_Lock_Minute");
                    }

                    /// <summary>
                    /// Factory method for this parameter.
                    /// </summary>
                    /// <param name="parameter">Parent parameter</param>
                    public static Par_WP2_Block2_Astro_Lock_Minute Create(Parameter parameter)
                    {
                        return new Par_WP2_Block2_Astro_Lock_Minute(parameter);
                    }
                    /// <summary>
                    /// Gets true if the element exists.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (ParentParameter.Exists == false)
                            {
                                return false;
                            }
                            // Same condition as the lock hour: any nonzero value at [10][5][19]
                            // shows this setting, and 0 hides it together with the hour.
                            if (Application.Parameters[10].Parameters[5]
                                .Parameters[19].Exists && Convert.ToInt64(Application.Parameters[10].Parameters[5]
                                .Parameters[19].ParameterValue) != 0)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }

                    /// <summary>
                    /// VarUnSigned 0-59min (1 byte unsigned) absolute Uhrzeit
                    /// </summary>
                    public class Var_WP2_Block2_Astro_Lock_Minute : VariableUnSigned
                    {

                        private Var_WP2_Block2_Astro_Lock_Minute()
                        {
                            // Allowed minutes are 0 through 59.
                            Initialize(0, (ulong)(59));
                        }

                        public static Var_WP2_Block2_Astro_Lock_Minute Create()
                        {
                            return new Var_WP2_Block2_Astro_Lock_Minute();
                        }
                    }
                }
            }
            public partial class Pag_Programm2Block3 : Parameter
            {

                /// <summary>
                /// A container element rather than a stored value. Its settings are the children
                /// created in Parameters.
                /// </summary>
                private Pag_Programm2Block3(Parameter parameter)
                    : base()
                {
                    ParentParameter = parameter;
                    // Offset 0, AddressAttribute.None, ParameterType.Element, a null default
                    // and a null variable mark this as a grouping element with no memory value of
                    // its own.
                    Initialize((uint)0, AddressAttribute.None, (uint)1, (ulong)255, (byte)0x00, null, ParameterType.V_PAGE, null, 0, true, (int)2300, "Text_Zeitblock3", "hlpTxt$GUI_Wochenschaltuhr$Pag_Programm2Block3");
                }

                /// <summary>
                /// Factory method for this parameter.
                /// </summary>
                /// <param name="parameter">Parent parameter</param>
                public static Pag_Programm2Block3 Create(Parameter parameter)
                {
                    return new Pag_Programm2Block3(parameter);
                }

                /// <summary>
                /// Contained parameters
                /// </summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        // The children are built only on the first read and cached in parameters.
                        // Later reads return the same objects, so values set on them are kept.
                        if (parameters == null)
                        {
                            // The order matches the ParameterIndex numbering 0 to 21. Each child
                            // gets this page as ParentParameter, so any child Exists override
                            // shown here first checks this page's Exists.
                            parameters = new Parameter[]
                            {
                                Par_WP2_Block3_Hour.Create(this),
Par_WP2_Block3_Minute.Create(this),
Par_WP2_Block3_Monday_active.Create(this),
Par_WP2_Block3_Tuesday_active.Create(this),
Par_WP2_Block3_Wednesday_active.Create(this),
Par_WP2_Block3_Thursday_active.Create(this),
Par_WP2_Block3_Friday_active.Create(this),
Par_WP2_Block3_Saturday_active.Create(this),
Par_WP2_Block3_Sunday_active.Create(this),
Par_WP2_Block3_Schaltblockstatus.Create(this),
Par_WP2_Block3_Schalten.Create(this),
Par_WP2_Block3_Jalousie.Create(this),
Par_WP2_Block3_LSZ.Create(this),
Par_WP2_Block3_1ByteProzent.Create(this),
Par_WP2_Block3_1Byte0_255.Create(this),
Par_WP2_Block3_RelTemp.Create(this),
Par_WP2_Block3_AbsTemp.Create(this),
Par_WP2_Block3_2ByteUnsigned.Create(this),
Par_WP2_Block3_Astrofunktion.Create(this),
Par_WP2_Block3_Sperrstatus.Create(this),
Par_WP2_Block3_Astro_Lock_Hour.Create(this),
Par_WP2_Block3_Astro_Lock_Minute.Create(this)
                            };
                        }
                        // Returns the cached array, so every read after the first gets the same
                        // instances.
                        return parameters;
                    }
                }
                /// <summary>
                /// Hour at which Block3 switches. It has no Exists override, so its visibility
                /// comes from the base Parameter.
                /// </summary>
                public class Par_WP2_Block3_Hour : Parameter
                {

                    private Par_WP2_Block3_Hour(Parameter parameter)
                        : base()
                    {
                        ParentParameter = parameter;
                        // Offset 96 follows the lock minute at 95. One byte, mask 255, default 16,
                        // which is inside the 0 to 23 range set below.
                        Initialize((uint)96, AddressAttribute.None, (uint)1, (ulong)255, (byte)0x00, 16, ParameterType.V_CONST, Var_WP2_Block3_Hour.Create(), 0, true, (int)16, "Text_Zeitpunkth", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block3_Hour");
                    }

                    /// <summary>
                    /// Factory method for this parameter.
                    /// </summary>
                    /// <param name="parameter">Parent parameter</param>
                    public static Par_WP2_Block3_Hour Create(Parameter parameter)
                    {
                        return new Par_WP2_Block3_Hour(parameter);
                    }

                    /// <summary>
                    /// VarUnSigned 0-23h (1 byte unsigned) absolute Uhrzeit
                    /// </summary>
                    public class Var_WP2_Block3_Hour : VariableUnSigned
                    {

                        private Var_WP2_Block3_Hour()
                        {
                            // Hours 0 to 23, although the mask of 255 could hold larger values.
                            Initialize(0, (ulong)(23));
                        }

                        public static Var_WP2_Block3_Hour Create()
                        {
                            return new Var_WP2_Block3_Hour();
                        }
                    }
                }
                public class Par_WP2_Block3_Minute : Parameter
                {

                    private Par_WP2_Block3_Minute(Parameter parameter)
                        : base()
                    {
                        ParentParameter = parameter;
                        // Offset 97, right after the hour at 96, with default 0. The variable caps
                        // it at 59.
                        Initialize((uint)97, AddressAttribute.None, (uint)1, (ulong)255, (byte)0x00, 0, ParameterType.V_CONST, Var_WP2_Block3_Minute.Create(), 0, true, (int)17, "Text_Zeitpunktmin", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block3_Minute");
                    }

                    /// <summary>
                    /// Factory method for this parameter.
                    /// </summary>
                    /// <param name="parameter">Parent parameter</param>
                    public static Par_WP2_Block3_Minute Create(Parameter parameter)
                    {
                        return new Par_WP2_Block3_Minute(parameter);
                    }

                    /// <summary>
                    /// VarUnSigned 0-59min (1 byte unsigned) absolute Uhrzeit
                    /// </summary>
                    public class Var_WP2_Block3_Minute : VariableUnSigned
                    {

                        private Var_WP2_Block3_Minute()
                        {
                            // Allowed minutes are 0 through 59.
                            Initialize(0, (ulong)(59));
                        }

                        public static Var_WP2_Block3_Minute Create()
                        {
                            return new Var_WP2_Block3_Minute();
                        }
                    }
                }
                /// <summary>
                /// Weekday flag for Monday. Monday, Tuesday and Wednesday share byte 98, one bit
                /// each.
                /// </summary>
                public class Par_WP2_Block3_Monday_active : Parameter
                {

                    private Par_WP2_Block3_Monday_active(Parameter parameter)
                        : base()
                    {
                        ParentParameter = parameter;
                        // Mask 1 is bit 0 of byte 98, and the following 0x00 is that bit's
                        // position. Example: with Monday and Wednesday on and Tuesday off, bits 0
                        // and 2 are set, so those three bits read 1 + 4 = 5.
                        Initialize((uint)98, AddressAttribute.None, (uint)1, (ulong)1, (byte)0x00, 0, ParameterType.ENUM, Var_WP2_Block3_Monday_active.Create(), 0, true, (int)24, "Text_Montag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block3_Monday_active");
                    }

                    /// <summary>
                    /// Factory method for this parameter.
                    /// </summary>
                    /// <param name="parameter">Parent parameter</param>
                    public static Par_WP2_Block3_Monday_active Create(Parameter parameter)
                    {
                        return new Par_WP2_Block3_Monday_active(parameter);
                    }

                    public class Var_WP2_Block3_Monday_active : VariableEnum
                    {

                        private Var_WP2_Block3_Monday_active()
                        {
                            // Two options, 0 and 1, which fit the one-bit mask. The default 0
                            // selects "Text_deaktiviert".
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }

                        public static Var_WP2_Block3_Monday_active Create()
                        {
                            return new Var_WP2_Block3_Monday_active();
                        }
                    }
                }
                public class Par_WP2_Block3_Tuesday_active : Parameter
                {

                    private Par_WP2_Block3_Tuesday_active(Parameter parameter)
                        : base()
                    {
                        ParentParameter = parameter;
                        // Mask 2 is bit 1 of byte 98, and the following 0x01 equals that bit's
                        // position. Default 0.
                        Initialize((uint)98, AddressAttribute.None, (uint)1, (ulong)2, (byte)0x01, 0, ParameterType.ENUM, Var_WP2_Block3_Tuesday_active.Create(), 0, true, (int)23, "Text_Dienstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block3_Tuesday_active");
                    }

                    /// <summary>
                    /// Factory method for this parameter.
                    /// </summary>
                    /// <param name="parameter">Parent parameter</param>
                    public static Par_WP2_Block3_Tuesday_active Create(Parameter parameter)
                    {
                        return new Par_WP2_Block3_Tuesday_active(parameter);
                    }

                    public class Var_WP2_Block3_Tuesday_active : VariableEnum
                    {

                        private Var_WP2_Block3_Tuesday_active()
                        {
                            // Same two options as the Monday flag, 0 and 1, stored in bit 1.
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }

                        public static Var_WP2_Block3_Tuesday_active Create()
                        {
                            return new Var_WP2_Block3_Tuesday_active();
                        }
                    }
                }
                public partial class Par_WP2_Block3_Wednesday_active : Parameter
                {

                    private Par_WP2_Block3_Wednesday_active(Parameter parameter)
                        : base()
                    {
                        ParentParameter = parameter;
                        // Mask 4 is bit 2 of byte 98, and the following 0x02 equals that position.
                        // Together with Monday's mask 1 and Tuesday's mask 2, the three flags
                        // never overlap.
                        Initialize((uint)98, AddressAttribute.None, (uint)1, (ulong)4, (byte)0x02, 0, ParameterType.ENUM, Var_WP2_Block3_Wednesday_active.Create(), 0, true, (int)22, "Text_Mittwoch", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block3_Wednesday_active");
                    }

                    /// <summary>
                    /// Factory method for this parameter.
                    /// </summary>
                    /// <param name="parameter">Parent parameter</param>
                    public static Par_WP2_Block3_Wednesday_active Create(Parameter parameter)
                    {
                        return new Par_WP2_Block3_Wednesday_active(parameter);
                    }

                    public partial class Var_WP2_Block3_Wednesday_active : VariableEnum
                    {

                        private Var_WP2_Block3_Wednesday_active()
                        {
                            // Two options, 0 and 1. The value sits in bit 2 of byte 98 under the
                            // mask of 4.
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }
                    }
                }
            }
        }
    }
}
