/*
 * Defines the second block of the second week program as a set of entries: the minute, seven
 * weekday flags, the block status, and five alternative value entries. Each entry is a Parameter
 * subclass with a private constructor and a static Create factory. The factory stores the given
 * parent in ParentParameter and then calls Initialize with the address data, the parameter type, a
 * fresh variable instance and the text keys. The nested variable class fixes which values may be
 * entered. The weekday flags share one address and the block status has its own. All five value
 * entries share address 93, and their Exists overrides read one selector parameter, so only the
 * entry whose number matches the selected value counts as existing.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_Wochenschaltuhr: GenericApplication
    {
        public partial class Pag_Programm2: Parameter
        {
            public partial class Pag_Programm2Block2: Parameter
            {
                /// <summary>
                /// Minute
                /// </summary>
                public class Par_WP2_Block2_Minute: Parameter
                {
                    /// <summary>
                    /// The constructor is private, so instances come only from Create; the same
                    /// pattern holds for every entry and variable class below.
                    /// </summary>
                    Par_WP2_Block2_Minute(Parameter parameter)
                    {
                        // The parent is stored first, before Initialize runs. The value entries
                        // further down dereference ParentParameter in Exists without a null check,
                        // so a null parent there throws NullReferenceException when Exists is
                        // read.
                        ParentParameter = parameter;
                        // The stored field is a one-byte unsigned value at 87. The attached
                        // variable narrows the allowed minutes to 0 through 59, even though the
                        // byte could hold up to 255.
                        Initialize(87, AddressAttribute.None, 1, 255, 0, 0
                            , ParameterType.V_CONST, Var_WP2_Block2_Minute.Create(), 0, true
                            , 17, "Text_Zeitpunktmin", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block2_Minute");
                    }

                    /// <summary>
                    /// The enclosing page builds this entry through this factory; each call returns
                    /// a new instance bound to the given parent.
                    /// </summary>
                    public static Par_WP2_Block2_Minute Create(Parameter parameter)
                    {
                        return new Par_WP2_Block2_Minute(parameter);
                    }

                    /// <summary>
                    /// As an unsigned variable it carries a lower and an upper limit rather than a
                    /// list of named options.
                    /// </summary>
                    public class Var_WP2_Block2_Minute: VariableUnSigned
                    {
                        Var_WP2_Block2_Minute()
                        {
                            // Minute values span one hour, 0 through 59. Raising the upper limit
                            // above 255 would exceed the one-byte field declared by the parameter.
                            Initialize(0, 59);
                        }

                        /// <summary>
                        /// Each call returns a new variable, so no two parameter instances share
                        /// one.
                        /// </summary>
                        public static Var_WP2_Block2_Minute Create()
                        {
                            return new Var_WP2_Block2_Minute();
                        }
                    }
                }

                /// <summary>
                /// Montag aktiv
                /// </summary>
                public class Par_WP2_Block2_Monday_active: Parameter
                {
                    /// <summary>
                    /// Monday is the first of seven day entries that differ only in their numbers,
                    /// text key and help key.
                    /// </summary>
                    Par_WP2_Block2_Monday_active(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // All seven day entries use address 88. Monday passes 1 and 0 in the
                        // fourth and fifth arguments, and each later day doubles the first number
                        // and adds one to the second, ending at 64 and 6 for Sunday. The pairs
                        // keep the relation fourth = 1 << fifth, which fits one bit per day within
                        // one byte. An edit to one day must keep both numbers in step, or two days
                        // would overlap.
                        Initialize(88, AddressAttribute.None, 1, 1, 0, 0
                            , ParameterType.ENUM, Var_WP2_Block2_Monday_active.Create(), 0, true
                            , 24, "Text_Montag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block2_Monday_active");
                    }

                    /// <summary>
                    /// This factory returns a new Monday entry tied to the given parent.
                    /// </summary>
                    public static Par_WP2_Block2_Monday_active Create(Parameter parameter)
                    {
                        return new Par_WP2_Block2_Monday_active(parameter);
                    }

                    /// <summary>
                    /// Montag aktiv
                    /// </summary>
                    public class Var_WP2_Block2_Monday_active: VariableEnum
                    {
                        /// <summary>
                        /// Two named options map the day flag to 0 or 1, matching the one-bit type
                        /// declared for it.
                        /// </summary>
                        Var_WP2_Block2_Monday_active()
                        {
                            Options options = new Options();
                            // Text_deaktiviert stores 0 and Text_aktiviert stores 1; every day
                            // entry reuses this same pair of keys.
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            // The options are handed to the base class only after both keys are
                            // set, so the variable never sees a partial list.
                            Initialize(options);
                        }

                        public static Var_WP2_Block2_Monday_active Create()
                        {
                            return new Var_WP2_Block2_Monday_active();
                        }
                    }
                }

                /// <summary>
                /// Dienstag aktiv
                /// </summary>
                public class Par_WP2_Block2_Tuesday_active: Parameter
                {
                    /// <summary>
                    /// This entry has the same shape as Monday, shifted one position up.
                    /// </summary>
                    Par_WP2_Block2_Tuesday_active(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Tuesday takes value 2 at position 1. Under the one-bit-per-day layout
                        // the pairs imply, enabling Monday and Tuesday gives 1 + 2 = 3 in byte 88.
                        Initialize(88, AddressAttribute.None, 1, 2, 1, 0
                            , ParameterType.ENUM, Var_WP2_Block2_Tuesday_active.Create(), 0, true
                            , 23, "Text_Dienstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block2_Tuesday_active");
                    }

                    public static Par_WP2_Block2_Tuesday_active Create(Parameter parameter)
                    {
                        return new Par_WP2_Block2_Tuesday_active(parameter);
                    }

                    /// <summary>
                    /// Dienstag aktiv
                    /// </summary>
                    public class Var_WP2_Block2_Tuesday_active: VariableEnum
                    {
                        Var_WP2_Block2_Tuesday_active()
                        {
                            Options options = new Options();
                            // These are the same two keys and values as Monday, so a day is either
                            // off (0) or on (1) and has no third state.
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }

                        public static Var_WP2_Block2_Tuesday_active Create()
                        {
                            return new Var_WP2_Block2_Tuesday_active();
                        }
                    }
                }

                /// <summary>
                /// Mittwoch aktiv
                /// </summary>
                public class Par_WP2_Block2_Wednesday_active: Parameter
                {
                    /// <summary>
                    /// Wednesday is the third day entry on address 88.
                    /// </summary>
                    Par_WP2_Block2_Wednesday_active(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Wednesday takes value 4 at position 2. Enabling only Monday, Wednesday
                        // and Friday would give 1 + 4 + 16 = 21 in the shared byte.
                        Initialize(88, AddressAttribute.None, 1, 4, 2, 0
                            , ParameterType.ENUM, Var_WP2_Block2_Wednesday_active.Create(), 0, true
                            , 22, "Text_Mittwoch", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block2_Wednesday_active");
                    }

                    public static Par_WP2_Block2_Wednesday_active Create(Parameter parameter)
                    {
                        return new Par_WP2_Block2_Wednesday_active(parameter);
                    }

                    /// <summary>
                    /// Mittwoch aktiv
                    /// </summary>
                    public class Var_WP2_Block2_Wednesday_active: VariableEnum
                    {
                        Var_WP2_Block2_Wednesday_active()
                        {
                            // Each day builds its own Options instance, so changing one day's keys
                            // does not affect the others.
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }

                        public static Var_WP2_Block2_Wednesday_active Create()
                        {
                            return new Var_WP2_Block2_Wednesday_active();
                        }
                    }
                }

                /// <summary>
                /// Donnerstag aktiv
                /// </summary>
                public class Par_WP2_Block2_Thursday_active: Parameter
                {
                    /// <summary>
                    /// Thursday is the fourth day entry on address 88.
                    /// </summary>
                    Par_WP2_Block2_Thursday_active(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Thursday takes value 8 at position 3. Enabling Monday through Thursday
                        // gives 1 + 2 + 4 + 8 = 15.
                        Initialize(88, AddressAttribute.None, 1, 8, 3, 0
                            , ParameterType.ENUM, Var_WP2_Block2_Thursday_active.Create(), 0, true
                            , 21, "Text_Donnerstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block2_Thursday_active");
                    }

                    public static Par_WP2_Block2_Thursday_active Create(Parameter parameter)
                    {
                        return new Par_WP2_Block2_Thursday_active(parameter);
                    }

                    /// <summary>
                    /// Donnerstag aktiv
                    /// </summary>
                    public class Var_WP2_Block2_Thursday_active: VariableEnum
                    {
                        Var_WP2_Block2_Thursday_active()
                        {
                            // The off/on pair is the same as for the other days.
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }

                        public static Var_WP2_Block2_Thursday_active Create()
                        {
                            return new Var_WP2_Block2_Thursday_active();
                        }
                    }
                }

                /// <summary>
                /// Freitag aktiv
                /// </summary>
                public class Par_WP2_Block2_Friday_active: Parameter
                {
                    /// <summary>
                    /// Friday is the fifth day entry on address 88.
                    /// </summary>
                    Par_WP2_Block2_Friday_active(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Friday takes value 16 at position 4. A working week of Monday through
                        // Friday gives 1 + 2 + 4 + 8 + 16 = 31.
                        Initialize(88, AddressAttribute.None, 1, 16, 4, 0
                            , ParameterType.ENUM, Var_WP2_Block2_Friday_active.Create(), 0, true
                            , 20, "Text_Freitag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block2_Friday_active");
                    }

                    public static Par_WP2_Block2_Friday_active Create(Parameter parameter)
                    {
                        return new Par_WP2_Block2_Friday_active(parameter);
                    }

                    /// <summary>
                    /// Freitag aktiv
                    /// </summary>
                    public class Var_WP2_Block2_Friday_active: VariableEnum
                    {
                        Var_WP2_Block2_Friday_active()
                        {
                            // The off/on pair is the same as for the other days.
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }

                        public static Var_WP2_Block2_Friday_active Create()
                        {
                            return new Var_WP2_Block2_Friday_active();
                        }
                    }
                }

                /// <summary>
                /// Samstag aktiv
                /// </summary>
                public class Par_WP2_Block2_Saturday_active: Parameter
                {
                    /// <summary>
                    /// Saturday is the sixth day entry on address 88.
                    /// </summary>
                    Par_WP2_Block2_Saturday_active(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Saturday takes value 32 at position 5. Saturday and Sunday together give
                        // 32 + 64 = 96.
                        Initialize(88, AddressAttribute.None, 1, 32, 5, 0
                            , ParameterType.ENUM, Var_WP2_Block2_Saturday_active.Create(), 0, true
                            , 19, "Text_Samstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block2_Saturday_active");
                    }

                    public static Par_WP2_Block2_Saturday_active Create(Parameter parameter)
                    {
                        return new Par_WP2_Block2_Saturday_active(parameter);
                    }

                    /// <summary>
                    /// Samstag aktiv
                    /// </summary>
                    public class Var_WP2_Block2_Saturday_active: VariableEnum
                    {
                        Var_WP2_Block2_Saturday_active()
                        {
                            // The off/on pair is the same as for the other days.
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }

                        public static Var_WP2_Block2_Saturday_active Create()
                        {
                            return new Var_WP2_Block2_Saturday_active();
                        }
                    }
                }

                /// <summary>
                /// Sonntag aktiv
                /// </summary>
                public class Par_WP2_Block2_Sunday_active: Parameter
                {
                    /// <summary>
                    /// Sunday is the last day entry on address 88.
                    /// </summary>
                    Par_WP2_Block2_Sunday_active(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Sunday takes value 64 at position 6, the highest day bit. With all seven
                        // days set the values add up to 127, so these entries leave the top bit of
                        // byte 88 unused.
                        Initialize(88, AddressAttribute.None, 1, 64, 6, 0
                            , ParameterType.ENUM, Var_WP2_Block2_Sunday_active.Create(), 0, true
                            , 18, "Text_Sonntag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block2_Sunday_active");
                    }

                    public static Par_WP2_Block2_Sunday_active Create(Parameter parameter)
                    {
                        return new Par_WP2_Block2_Sunday_active(parameter);
                    }

                    /// <summary>
                    /// Sonntag aktiv
                    /// </summary>
                    public class Var_WP2_Block2_Sunday_active: VariableEnum
                    {
                        Var_WP2_Block2_Sunday_active()
                        {
                            // The off/on pair is the same as for the other days.
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }

                        public static Var_WP2_Block2_Sunday_active Create()
                        {
                            return new Var_WP2_Block2_Sunday_active();
                        }
                    }
                }

                /// <summary>
                /// Schaltblockstaus
                /// </summary>
                public class Par_WP2_Block2_Schaltblockstatus: Parameter
                {
                    /// <summary>
                    /// The block status has its own address, separate from the day flags.
                    /// </summary>
                    Par_WP2_Block2_Schaltblockstatus(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Address 89 gets 3 and 0 in the slots where the day flags carry their bit
                        // pairs. That span covers the values 0 through 3 needed by the four
                        // options below.
                        Initialize(89, AddressAttribute.None, 1, 3, 0, 0
                            , ParameterType.ENUM, Var_WP2_Block2_Schaltblockstatus.Create(), 0, true
                            , 27, "Text_Zeitblock", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block2_Schaltblockstatus");
                    }

                    public static Par_WP2_Block2_Schaltblockstatus Create(Parameter parameter)
                    {
                        return new Par_WP2_Block2_Schaltblockstatus(parameter);
                    }

                    /// <summary>
                    /// Schaltblockstaus
                    /// </summary>
                    public class Var_WP2_Block2_Schaltblockstatus: VariableEnum
                    {
                        Var_WP2_Block2_Schaltblockstatus()
                        {
                            // There are four options, 0 to 3. Value 3 already fills the mask 3, so
                            // a fifth option would not fit without widening it.
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            // Text_immeraktiviert stores 1; the two keys that follow store 2 and
                            // 3.
                            options["Text_immeraktiviert"] = 1;
                            options["Text_nurbeiAnwesenheitaktiviert"] = 2;
                            options["Text_nurbeiAbwesenheitaktiviert"] = 3;
                            Initialize(options);
                        }

                        public static Var_WP2_Block2_Schaltblockstatus Create()
                        {
                            return new Var_WP2_Block2_Schaltblockstatus();
                        }
                    }
                }

                /// <summary>
                /// Typ: 1 Bit
                /// </summary>
                public class Par_WP2_Block2_Schalten: Parameter
                {
                    /// <summary>
                    /// This is the first of five value entries that all occupy address 93.
                    /// </summary>
                    Par_WP2_Block2_Schalten(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // All five value entries pass the same address 93. Because they overlap,
                        // only one may count as existing at a time, and the Exists overrides
                        // enforce this through distinct selector values 0 to 4.
                        Initialize(93, AddressAttribute.None, 1, 1, 0, 0
                            , ParameterType.ENUM, Var_WP2_Block2_Schalten.Create(), 0, true
                            , 28, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block2_Schalten");
                    }

                    public static Par_WP2_Block2_Schalten Create(Parameter parameter)
                    {
                        return new Par_WP2_Block2_Schalten(parameter);
                    }

                    /// <summary>
                    /// Decides whether this value entry applies. It returns false whenever the
                    /// parent does not exist. Otherwise it returns true only if the selector exists
                    /// and holds 0; the selector is the entry at index 1 under index 10 of the
                    /// application's parameter list.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The parent check comes first, so a hidden block hides its value
                            // entry whatever the selector holds.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // The && stops before Convert.ToInt64 runs when the selector does not
                            // exist, so its value is read only when it exists. Convert.ToInt64
                            // turns a null value into 0, which would pick this entry, and it
                            // throws if the value cannot be converted.
                            if (Application.Parameters[10].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[10].Parameters[1].ParameterValue) == 0)
                            {
                                return true;
                            }

                            // Any other selector value leaves this entry absent, so a different
                            // entry at 93 can take its place.
                            return false;
                        }
                    }

                    /// <summary>
                    /// Typ: 1 Bit
                    /// </summary>
                    public class Var_WP2_Block2_Schalten: VariableEnum
                    {
                        Var_WP2_Block2_Schalten()
                        {
                            // Text_aus_0 stores 0 and Text_ein_0 stores 1, which fits the one-bit
                            // field at 93.
                            Options options = new Options();
                            options["Text_aus_0"] = 0;
                            options["Text_ein_0"] = 1;
                            Initialize(options);
                        }

                        public static Var_WP2_Block2_Schalten Create()
                        {
                            return new Var_WP2_Block2_Schalten();
                        }
                    }
                }

                /// <summary>
                /// Typ: 1 Bit
                /// </summary>
                public class Par_WP2_Block2_Jalousie: Parameter
                {
                    /// <summary>
                    /// This entry is built the same way as the switching entry; only the selector
                    /// value and its texts differ.
                    /// </summary>
                    Par_WP2_Block2_Jalousie(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The address slots are identical to the switching entry, so the two are
                        // told apart only by the selector value in Exists.
                        Initialize(93, AddressAttribute.None, 1, 1, 0, 0
                            , ParameterType.ENUM, Var_WP2_Block2_Jalousie.Create(), 0, true
                            , 29, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block2_Jalousie");
                    }

                    public static Par_WP2_Block2_Jalousie Create(Parameter parameter)
                    {
                        return new Par_WP2_Block2_Jalousie(parameter);
                    }

                    /// <summary>
                    /// Applies only when the parent exists and the selector holds 1.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Selector value 1 picks this entry; with the selector at 0 the
                            // switching entry above is chosen instead.
                            if (Application.Parameters[10].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[10].Parameters[1].ParameterValue) == 1)
                            {
                                return true;
                            }

                            return false;
                        }
                    }

                    /// <summary>
                    /// Typ: 1 Bit
                    /// </summary>
                    public class Var_WP2_Block2_Jalousie: VariableEnum
                    {
                        Var_WP2_Block2_Jalousie()
                        {
                            Options options = new Options();
                            // Text_auf_0 stores 0 and Text_ab_0 stores 1, the same values the
                            // switching entry uses under other keys.
                            options["Text_auf_0"] = 0;
                            options["Text_ab_0"] = 1;
                            Initialize(options);
                        }

                        public static Var_WP2_Block2_Jalousie Create()
                        {
                            return new Var_WP2_Block2_Jalousie();
                        }
                    }
                }

                /// <summary>
                /// Typ: 6-Bit LSZ
                /// </summary>
                public class Par_WP2_Block2_LSZ: Parameter
                {
                    /// <summary>
                    /// This entry occupies six bits of address 93 rather than one.
                    /// </summary>
                    Par_WP2_Block2_LSZ(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The mask 63 spans the six low bits of 93, which is enough for the 64
                        // scene options 0 to 63.
                        Initialize(93, AddressAttribute.None, 1, 63, 0, 0
                            , ParameterType.ENUM, Var_WP2_Block2_LSZ.Create(), 0, true
                            , 30, "Text_Lichtszenennummer", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block2_LSZ");
                    }

                    public static Par_WP2_Block2_LSZ Create(Parameter parameter)
                    {
                        return new Par_WP2_Block2_LSZ(parameter);
                    }

                    /// <summary>
                    /// Applies only when the parent exists and the selector holds 2.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Selector value 2 picks this entry. Between this and the other
                            // overrides, exactly one of the five entries exists for any selector
                            // value from 0 to 4 while the parent exists.
                            if (Application.Parameters[10].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[10].Parameters[1].ParameterValue) == 2)
                            {
                                return true;
                            }

                            return false;
                        }
                    }

                    /// <summary>
                    /// Typ: 6-Bit LSZ
                    /// </summary>
                    public class Var_WP2_Block2_LSZ: VariableEnum
                    {
                        Var_WP2_Block2_LSZ()
                        {
                            // Labels are numbered from 1 while stored values start at 0, so each
                            // stored value is the label number minus one. For example, Text_1
                            // stores 0, Text_17 stores 16 and Text_64 stores 63.
                            Options options = new Options();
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
                            // All 64 options are registered in one call. A 65th option would need
                            // value 64, which lies outside the six-bit mask.
                            Initialize(options);
                        }

                        public static Var_WP2_Block2_LSZ Create()
                        {
                            return new Var_WP2_Block2_LSZ();
                        }
                    }
                }

                /// <summary>
                /// Typ: 1-Byte 0 - 255%
                /// </summary>
                public class Par_WP2_Block2_1ByteProzent: Parameter
                {
                    /// <summary>
                    /// This entry uses the whole byte at 93 and shows it as a percentage.
                    /// </summary>
                    Par_WP2_Block2_1ByteProzent(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The whole byte at 93 is used, with range 255 and a one-byte unsigned
                        // type. The variable below limits the shown value to a percentage.
                        Initialize(93, AddressAttribute.None, 1, 255, 0, 0
                            , ParameterType.V_CONST, Var_WP2_Block2_1ByteProzent.Create(), 0, true
                            , 31, "Text_WertProzent", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block2_1ByteProzent");
                    }

                    public static Par_WP2_Block2_1ByteProzent Create(Parameter parameter)
                    {
                        return new Par_WP2_Block2_1ByteProzent(parameter);
                    }

                    /// <summary>
                    /// Applies only when the parent exists and the selector holds 3.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Selector value 3 picks this entry.
                            if (Application.Parameters[10].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[10].Parameters[1].ParameterValue) == 3)
                            {
                                return true;
                            }

                            return false;
                        }
                    }

                    /// <summary>
                    /// Typ: 1-Byte 0 - 255%
                    /// </summary>
                    public class Var_WP2_Block2_1ByteProzent: VariableUnSigned
                    {
                        Var_WP2_Block2_1ByteProzent()
                        {
                            // Shown values run from 0 to 100.
                            Initialize(0, 100);
                            // With this factor, 0 maps to 0, 50 to 127.5 and 100 to 255, the top
                            // of the byte. The factor is therefore tied to both limits and must
                            // change together with them.
                            Factor = 2.55F;
                        }

                        public static Var_WP2_Block2_1ByteProzent Create()
                        {
                            return new Var_WP2_Block2_1ByteProzent();
                        }
                    }
                }

                /// <summary>
                /// Typ: 1 Byte 0 - 255
                /// </summary>
                public partial class Par_WP2_Block2_1Byte0_255: Parameter
                {
                    /// <summary>
                    /// This entry also uses the whole byte at 93 but applies no scaling.
                    /// </summary>
                    Par_WP2_Block2_1Byte0_255(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The byte field is the same as the percent entry's. Its variable sets no
                        // factor, and its range 0 to 255 matches the byte range.
                        Initialize(93, AddressAttribute.None, 1, 255, 0, 0
                            , ParameterType.V_CONST, Var_WP2_Block2_1Byte0_255.Create(), 0, true
                            , 32, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block2_1Byte0_255");
                    }

                    public static Par_WP2_Block2_1Byte0_255 Create(Parameter parameter)
                    {
                        return new Par_WP2_Block2_1Byte0_255(parameter);
                    }

                    /// <summary>
                    /// Applies only when the parent exists and the selector holds 4.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Selector value 4 is the last of the five. A selector value outside 0
                            // to 4 leaves none of the value entries existing.
                            if (Application.Parameters[10].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[10].Parameters[1].ParameterValue) == 4)
                            {
                                return true;
                            }

                            return false;
                        }
                    }

                    /// <summary>
                    /// Typ: 1 Byte 0 - 255
                    /// </summary>
                    public partial class Var_WP2_Block2_1Byte0_255: VariableUnSigned
                    {
                        Var_WP2_Block2_1Byte0_255()
                        {
                            // The limits equal the byte's full range, so every value the field can
                            // hold is allowed.
                            Initialize(0, 255);
                        }
                    }
                }
            }
        }
    }
}
