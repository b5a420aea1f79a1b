/*
 * Declares the settings of one weekly-timer program as a tree of nested Parameter classes: a group
 * page per time block, whose children are the switching time, weekday flags, an astronomical
 * switch and lock-time settings. Each setting is built through a static Create factory that hands
 * it its parent, and a private constructor passes its layout, value type, label key and help-text
 * key to Initialize. The value types are small VariableUnSigned ranges or VariableEnum option
 * tables. Visibility runs top-down: an Exists override first requires the parent to exist, then
 * reads another setting's value through fixed indexes into Application.Parameters, so one
 * setting's value decides whether later ones are shown.
 */
#pragma warning disable 1591
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.ProductDatabase {
    public partial class GUI_Wochenschaltuhr : GenericApplication {
        public partial class Pag_Programm4 : Parameter {
            public partial class Pag_Programm4Block2 : Parameter {
                public partial class Par_WP4_Block2_2ByteUnsigned : Parameter {
                    #region Variable
                    /// <summary>
                    /// Value type for the 2-byte unsigned setting; its bounds 0 to 65535 cover
                    /// every value a 16-bit unsigned field can hold.
                    /// </summary>
                    public class Var_WP4_Block2_2ByteUnsigned : VariableUnSigned {
                        /// <summary>
                        /// Private so that instances come only from Create, which keeps each
                        /// setting paired with a fresh value object rather than a shared one.
                        /// </summary>
                        private Var_WP4_Block2_2ByteUnsigned() {
                            Initialize(0, 65535);
                        }
                        /// <summary>
                        /// Returns a new instance on each call, so two settings never share one
                        /// value object.
                        /// </summary>
                        public static Var_WP4_Block2_2ByteUnsigned Create() {
                            return new Var_WP4_Block2_2ByteUnsigned();
                        }
                    }
                    #endregion

                    /// <summary>
                    /// Factory used by the block page when it builds its child list; the argument
                    /// becomes the parent that the Exists check below consults first.
                    /// </summary>
                    public static Par_WP4_Block2_2ByteUnsigned Create(Parameter parameter) {
                        Par_WP4_Block2_2ByteUnsigned Par_WP4_Block2_2ByteUnsigned = new Par_WP4_Block2_2ByteUnsigned(parameter);
                        return Par_WP4_Block2_2ByteUnsigned;
                    }
                    /// <summary>
                    /// Shown only while the parent group is shown and the setting at
                    /// Application.Parameters[12].Parameters[1] exists and holds 7; any other
                    /// value, including 0, hides it.
                    /// </summary>
                    public override bool Exists {
                        get {
                            // The parent check comes first, so hiding the whole block hides this
                            // setting whatever the controlling value is.
                            if (!((Element)ParentParameter).Exists) {
                                return false;
                            }
                            // The && short-circuits, so the value is read only when the
                            // controlling setting itself exists; Convert.ToInt64 turns a null
                            // value into 0, which fails the == 7 test and hides this setting.
                            if (((Element)Application.Parameters[12].Parameters[1]).Exists && Convert.ToInt64(Application.Parameters[12].Parameters[1].ParameterValue) == 7) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// On/off switch for astronomical switching within time block 2; it has no Exists
                /// override, so it is visible whenever the base class shows it.
                /// </summary>
                public class Par_WP4_Block2_Astrofunktion : Parameter {
                    #region Variable
                    /// <summary>
                    /// Two-option table mapping label keys to stored values: 0 for
                    /// Text_deaktiviert, 1 for Text_aktiviert.
                    /// </summary>
                    public class Var_WP4_Block2_Astrofunktion : VariableEnum {
                        private Var_WP4_Block2_Astrofunktion() {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }
                        public static Var_WP4_Block2_Astrofunktion Create() {
                            return new Var_WP4_Block2_Astrofunktion();
                        }
                    }
                    #endregion

                    /// <summary>
                    /// The fourth and fifth arguments here, 4 and 2, follow the same pattern as the
                    /// weekday settings further down, where the fourth value is always two raised
                    /// to the fifth (4 = 2^2).
                    /// </summary>
                    private Par_WP4_Block2_Astrofunktion(Parameter parameter) : base() {
                        ParentParameter = parameter;
                        Initialize(171, 0, 1, 4, 2, 0, ParameterType.ENUM, Var_WP4_Block2_Astrofunktion.Create(), 0, true, 26, "Text_Astrofunktion", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Astrofunktion");
                    }
                    public static Par_WP4_Block2_Astrofunktion Create(Parameter parameter) {
                        Par_WP4_Block2_Astrofunktion Par_WP4_Block2_Astrofunktion = new Par_WP4_Block2_Astrofunktion(parameter);
                        return Par_WP4_Block2_Astrofunktion;
                    }
                }
                /// <summary>
                /// Lock-status choice for time block 2, shown only once the setting it depends on
                /// has been switched on.
                /// </summary>
                public class Par_WP4_Block2_Sperrstatus : Parameter {
                    #region Variable
                    /// <summary>
                    /// Three options: 0 leaves the lock off, 1 and 2 select the two lock modes
                    /// named by their label keys; the lock-time settings below react to any nonzero
                    /// value.
                    /// </summary>
                    public class Var_WP4_Block2_Sperrstatus : VariableEnum {
                        private Var_WP4_Block2_Sperrstatus() {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_AusfuehrungnichtvorSperrzeit"] = 1;
                            options["Text_AusfuehrungnichtnachSperrzeit"] = 2;
                            Initialize(options);
                        }
                        public static Var_WP4_Block2_Sperrstatus Create() {
                            return new Var_WP4_Block2_Sperrstatus();
                        }
                    }
                    #endregion

                    private Par_WP4_Block2_Sperrstatus(Parameter parameter) : base() {
                        ParentParameter = parameter;
                        // The pair 48 and 4 fits the three option values: 48 is 3 moved four bit
                        // places up (3 × 16), and 3 is the largest stored value, 2, with both low
                        // bits set.
                        Initialize(171, 0, 1, 48, 4, 0, ParameterType.ENUM, Var_WP4_Block2_Sperrstatus.Create(), 0, true, 25, "Text_Sperrstatus", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Sperrstatus");
                    }
                    public static Par_WP4_Block2_Sperrstatus Create(Parameter parameter) {
                        Par_WP4_Block2_Sperrstatus Par_WP4_Block2_Sperrstatus = new Par_WP4_Block2_Sperrstatus(parameter);
                        return Par_WP4_Block2_Sperrstatus;
                    }
                    /// <summary>
                    /// Visible only while the parent exists and
                    /// Parameters[12].Parameters[5].Parameters[18] exists and equals 1; index 18 is
                    /// the place ParameterIndex gives Par_WP4_Block2_Astrofunktion, whose value 1
                    /// is Text_aktiviert.
                    /// </summary>
                    public override bool Exists {
                        get {
                            if (!((Element)ParentParameter).Exists) {
                                return false;
                            }
                            // The comparison is exact, so a stored value of 0, or a null value
                            // (which Convert.ToInt64 makes 0), hides the lock status.
                            if (((Element)Application.Parameters[12].Parameters[5].Parameters[18]).Exists && Convert.ToInt64(Application.Parameters[12].Parameters[5].Parameters[18].ParameterValue) == 1) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Hour of the lock time for time block 2; it appears together with the minute
                /// setting below because both use the same visibility test.
                /// </summary>
                public class Par_WP4_Block2_Astro_Lock_Hour : Parameter {
                    #region Variable
                    /// <summary>
                    /// Hours run from 0 to 23, so midnight is 0 and the range never reaches 24.
                    /// </summary>
                    public class Var_WP4_Block2_Astro_Lock_Hour : VariableUnSigned {
                        private Var_WP4_Block2_Astro_Lock_Hour() {
                            Initialize(0, 23);
                        }
                        public static Var_WP4_Block2_Astro_Lock_Hour Create() {
                            return new Var_WP4_Block2_Astro_Lock_Hour();
                        }
                    }
                    #endregion

                    /// <summary>
                    /// The first argument 176 is one below the 177 used by the matching minute
                    /// setting, so the hour and minute of the lock time sit next to each other.
                    /// </summary>
                    private Par_WP4_Block2_Astro_Lock_Hour(Parameter parameter) : base() {
                        ParentParameter = parameter;
                        Initialize(176, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_WP4_Block2_Astro_Lock_Hour.Create(), 0, true, 35, "Text_ZeitpunktSperrzeith", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Astro_Lock_Hour");
                    }
                    public static Par_WP4_Block2_Astro_Lock_Hour Create(Parameter parameter) {
                        Par_WP4_Block2_Astro_Lock_Hour Par_WP4_Block2_Astro_Lock_Hour = new Par_WP4_Block2_Astro_Lock_Hour(parameter);
                        return Par_WP4_Block2_Astro_Lock_Hour;
                    }
                    /// <summary>
                    /// Unlike the lock status above, this test is != 0 rather than == 1, so both
                    /// lock modes (values 1 and 2) show the lock time and only value 0 hides it.
                    /// </summary>
                    public override bool Exists {
                        get {
                            if (!((Element)ParentParameter).Exists) {
                                return false;
                            }
                            // Index 19 is the place ParameterIndex gives
                            // Par_WP4_Block2_Sperrstatus; for example, a lock status of 2 passes
                            // the != 0 test and shows this hour, while 0 or a null value hides it.
                            if (((Element)Application.Parameters[12].Parameters[5].Parameters[19]).Exists && Convert.ToInt64(Application.Parameters[12].Parameters[5].Parameters[19].ParameterValue) != 0) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Minute of the lock time for time block 2, paired with the hour setting above.
                /// </summary>
                public class Par_WP4_Block2_Astro_Lock_Minute : Parameter {
                    #region Variable
                    /// <summary>
                    /// Minutes run from 0 to 59; together with the hour range this covers every
                    /// time of day from 00:00 to 23:59.
                    /// </summary>
                    public class Var_WP4_Block2_Astro_Lock_Minute : VariableUnSigned {
                        private Var_WP4_Block2_Astro_Lock_Minute() {
                            Initialize(0, 59);
                        }
                        public static Var_WP4_Block2_Astro_Lock_Minute Create() {
                            return new Var_WP4_Block2_Astro_Lock_Minute();
                        }
                    }
                    #endregion

                    private Par_WP4_Block2_Astro_Lock_Minute(Parameter parameter) : base() {
                        ParentParameter = parameter;
                        Initialize(177, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_WP4_Block2_Astro_Lock_Minute.Create(), 0, true, 36, "Text_ZeitpunktSperrzeitmin", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Astro_Lock_Minute");
                    }
                    public static Par_WP4_Block2_Astro_Lock_Minute Create(Parameter parameter) {
                        Par_WP4_Block2_Astro_Lock_Minute Par_WP4_Block2_Astro_Lock_Minute = new Par_WP4_Block2_Astro_Lock_Minute(parameter);
                        return Par_WP4_Block2_Astro_Lock_Minute;
                    }
                    /// <summary>
                    /// Same test as the lock hour, so hour and minute are always shown or hidden
                    /// together; changing one test without the other would leave half a lock time
                    /// on screen.
                    /// </summary>
                    public override bool Exists {
                        get {
                            if (!((Element)ParentParameter).Exists) {
                                return false;
                            }
                            // Reads the same index-19 setting as the hour; any nonzero lock status
                            // shows this minute.
                            if (((Element)Application.Parameters[12].Parameters[5].Parameters[19]).Exists && Convert.ToInt64(Application.Parameters[12].Parameters[5].Parameters[19].ParameterValue) != 0) {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Names the position of each child in the block's Parameters array, in the same
                /// order as the array is built: Hour is 0, Astrofunktion 18, Sperrstatus 19 and
                /// Astro_Lock_Minute 21, giving 22 entries; the numeric indexes in the Exists
                /// checks depend on this order, so inserting or moving an entry changes what they
                /// read.
                /// </summary>
                public enum ParameterIndex {
                    Par_WP4_Block2_Hour,
                    Par_WP4_Block2_Minute,
                    Par_WP4_Block2_Monday_active,
                    Par_WP4_Block2_Tuesday_active,
                    Par_WP4_Block2_Wednesday_active,
                    Par_WP4_Block2_Thursday_active,
                    Par_WP4_Block2_Friday_active,
                    Par_WP4_Block2_Saturday_active,
                    Par_WP4_Block2_Sunday_active,
                    Par_WP4_Block2_Schaltblockstatus,
                    Par_WP4_Block2_Schalten,
                    Par_WP4_Block2_Jalousie,
                    Par_WP4_Block2_LSZ,
                    Par_WP4_Block2_1ByteProzent,
                    Par_WP4_Block2_1Byte0_255,
                    Par_WP4_Block2_RelTemp,
                    Par_WP4_Block2_AbsTemp,
                    Par_WP4_Block2_2ByteUnsigned,
                    Par_WP4_Block2_Astrofunktion,
                    Par_WP4_Block2_Sperrstatus,
                    Par_WP4_Block2_Astro_Lock_Hour,
                    Par_WP4_Block2_Astro_Lock_Minute
                }
            }
            public partial class Pag_Programm4Block3 : Parameter {
                /// <summary>
                /// Private constructor for the page of time block 3; it is a Group with no address
                /// and no value object, so it holds only child settings and a label.
                /// </summary>
                private Pag_Programm4Block3(Parameter parameter) : base() {
                    ParentParameter = parameter;
                    // Being a group, this page has no value of its own; its children are in the
                    // Parameters list below, and each one checks this page first in its visibility
                    // logic.
                    Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 2300, "Text_Zeitblock3", "hlpTxt$GUI_Wochenschaltuhr$Pag_Programm4Block3");
                }
                public static Pag_Programm4Block3 Create(Parameter parameter) {
                    Pag_Programm4Block3 Pag_Programm4Block3 = new Pag_Programm4Block3(parameter);
                    return Pag_Programm4Block3;
                }
                /// <summary>
                /// Builds the child list on first access and caches it in parameters, so every
                /// later read returns the same array and the same child objects.
                /// </summary>
                public override Parameter[] Parameters {
                    get {
                        // The null test is what makes this a one-time build; without it each read
                        // would create new children and any values held by the earlier ones would
                        // no longer be reachable through this page.
                        if (parameters == null) {
                            // The order here must match ParameterIndex (Hour first,
                            // Astro_Lock_Minute last, 22 entries), because other settings locate
                            // these children by their position; passing this makes the page the
                            // parent of each child.
                            parameters = new Parameter[]{Par_WP4_Block3_Hour.Create(this), Par_WP4_Block3_Minute.Create(this), Par_WP4_Block3_Monday_active.Create(this), Par_WP4_Block3_Tuesday_active.Create(this), Par_WP4_Block3_Wednesday_active.Create(this), Par_WP4_Block3_Thursday_active.Create(this), Par_WP4_Block3_Friday_active.Create(this), Par_WP4_Block3_Saturday_active.Create(this), Par_WP4_Block3_Sunday_active.Create(this), Par_WP4_Block3_Schaltblockstatus.Create(this), Par_WP4_Block3_Schalten.Create(this), Par_WP4_Block3_Jalousie.Create(this), Par_WP4_Block3_LSZ.Create(this), Par_WP4_Block3_1ByteProzent.Create(this), Par_WP4_Block3_1Byte0_255.Create(this), Par_WP4_Block3_RelTemp.Create(this), Par_WP4_Block3_AbsTemp.Create(this), Par_WP4_Block3_2ByteUnsigned.Create(this), Par_WP4_Block3_Astrofunktion.Create(this), Par_WP4_Block3_Sperrstatus.Create(this), Par_WP4_Block3_Astro_Lock_Hour.Create(this), Par_WP4_Block3_Astro_Lock_Minute.Create(this)};
                        }
                        return parameters;
                    }
                }
                /// <summary>
                /// Switching hour for time block 3, with the same 0 to 23 range as the lock hour.
                /// </summary>
                public class Par_WP4_Block3_Hour : Parameter {
                    #region Variable
                    public class Var_WP4_Block3_Hour : VariableUnSigned {
                        private Var_WP4_Block3_Hour() {
                            Initialize(0, 23);
                        }
                        public static Var_WP4_Block3_Hour Create() {
                            return new Var_WP4_Block3_Hour();
                        }
                    }
                    #endregion

                    /// <summary>
                    /// The sixth argument is 16 here, while the minute and weekday settings of this
                    /// block pass 0 in that place.
                    /// </summary>
                    private Par_WP4_Block3_Hour(Parameter parameter) : base() {
                        ParentParameter = parameter;
                        Initialize(178, 0, 1, 255, 0, 16, ParameterType.V_CONST, Var_WP4_Block3_Hour.Create(), 0, true, 16, "Text_Zeitpunkth", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block3_Hour");
                    }
                    public static Par_WP4_Block3_Hour Create(Parameter parameter) {
                        Par_WP4_Block3_Hour Par_WP4_Block3_Hour = new Par_WP4_Block3_Hour(parameter);
                        return Par_WP4_Block3_Hour;
                    }
                }
                /// <summary>
                /// Switching minute for time block 3; like the hour, it has no Exists override and
                /// so no dependency on other settings.
                /// </summary>
                public class Par_WP4_Block3_Minute : Parameter {
                    #region Variable
                    public class Var_WP4_Block3_Minute : VariableUnSigned {
                        private Var_WP4_Block3_Minute() {
                            Initialize(0, 59);
                        }
                        public static Var_WP4_Block3_Minute Create() {
                            return new Var_WP4_Block3_Minute();
                        }
                    }
                    #endregion

                    /// <summary>
                    /// The first argument 179 follows the hour's 178, and the weekday settings that
                    /// come next all use 180.
                    /// </summary>
                    private Par_WP4_Block3_Minute(Parameter parameter) : base() {
                        ParentParameter = parameter;
                        Initialize(179, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_WP4_Block3_Minute.Create(), 0, true, 17, "Text_Zeitpunktmin", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block3_Minute");
                    }
                    public static Par_WP4_Block3_Minute Create(Parameter parameter) {
                        Par_WP4_Block3_Minute Par_WP4_Block3_Minute = new Par_WP4_Block3_Minute(parameter);
                        return Par_WP4_Block3_Minute;
                    }
                }
                /// <summary>
                /// Monday flag for time block 3; each weekday is a separate two-option setting, so
                /// any combination of days can be chosen.
                /// </summary>
                public class Par_WP4_Block3_Monday_active : Parameter {
                    #region Variable
                    public class Var_WP4_Block3_Monday_active : VariableEnum {
                        /// <summary>
                        /// The same off/on table as the astronomical switch: Text_deaktiviert
                        /// stores 0 and Text_aktiviert stores 1.
                        /// </summary>
                        private Var_WP4_Block3_Monday_active() {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }
                        public static Var_WP4_Block3_Monday_active Create() {
                            return new Var_WP4_Block3_Monday_active();
                        }
                    }
                    #endregion

                    /// <summary>
                    /// Monday takes the pair 1 and 0, the first of the day pairs where the fourth
                    /// argument is two raised to the fifth: 1 = 2^0.
                    /// </summary>
                    private Par_WP4_Block3_Monday_active(Parameter parameter) : base() {
                        ParentParameter = parameter;
                        // The seventh-from-last value 24 is Monday's; the days count down from 24
                        // for Monday to 19 for Saturday while their pairs count up.
                        Initialize(180, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_WP4_Block3_Monday_active.Create(), 0, true, 24, "Text_Montag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block3_Monday_active");
                    }
                    public static Par_WP4_Block3_Monday_active Create(Parameter parameter) {
                        Par_WP4_Block3_Monday_active Par_WP4_Block3_Monday_active = new Par_WP4_Block3_Monday_active(parameter);
                        return Par_WP4_Block3_Monday_active;
                    }
                }
                /// <summary>
                /// Tuesday flag for time block 3, built like the Monday flag.
                /// </summary>
                public class Par_WP4_Block3_Tuesday_active : Parameter {
                    #region Variable
                    public class Var_WP4_Block3_Tuesday_active : VariableEnum {
                        private Var_WP4_Block3_Tuesday_active() {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }
                        public static Var_WP4_Block3_Tuesday_active Create() {
                            return new Var_WP4_Block3_Tuesday_active();
                        }
                    }
                    #endregion

                    /// <summary>
                    /// Tuesday's pair is 2 and 1 (2 = 2^1); all the day settings share the first
                    /// argument 180 and differ only in this pair, the number after the true flag,
                    /// and their label keys.
                    /// </summary>
                    private Par_WP4_Block3_Tuesday_active(Parameter parameter) : base() {
                        ParentParameter = parameter;
                        Initialize(180, 0, 1, 2, 1, 0, ParameterType.ENUM, Var_WP4_Block3_Tuesday_active.Create(), 0, true, 23, "Text_Dienstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block3_Tuesday_active");
                    }
                    public static Par_WP4_Block3_Tuesday_active Create(Parameter parameter) {
                        Par_WP4_Block3_Tuesday_active Par_WP4_Block3_Tuesday_active = new Par_WP4_Block3_Tuesday_active(parameter);
                        return Par_WP4_Block3_Tuesday_active;
                    }
                }
                /// <summary>
                /// Wednesday flag for time block 3, built like the other days.
                /// </summary>
                public class Par_WP4_Block3_Wednesday_active : Parameter {
                    #region Variable
                    public class Var_WP4_Block3_Wednesday_active : VariableEnum {
                        private Var_WP4_Block3_Wednesday_active() {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }
                        public static Var_WP4_Block3_Wednesday_active Create() {
                            return new Var_WP4_Block3_Wednesday_active();
                        }
                    }
                    #endregion

                    /// <summary>
                    /// Wednesday's pair is 4 and 2 (4 = 2^2); giving two days the same pair would
                    /// make them indistinguishable, since everything else they pass to Initialize
                    /// with 180 is shared.
                    /// </summary>
                    private Par_WP4_Block3_Wednesday_active(Parameter parameter) : base() {
                        ParentParameter = parameter;
                        Initialize(180, 0, 1, 4, 2, 0, ParameterType.ENUM, Var_WP4_Block3_Wednesday_active.Create(), 0, true, 22, "Text_Mittwoch", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block3_Wednesday_active");
                    }
                    public static Par_WP4_Block3_Wednesday_active Create(Parameter parameter) {
                        Par_WP4_Block3_Wednesday_active Par_WP4_Block3_Wednesday_active = new Par_WP4_Block3_Wednesday_active(parameter);
                        return Par_WP4_Block3_Wednesday_active;
                    }
                }
                /// <summary>
                /// Thursday flag for time block 3, built like the other days.
                /// </summary>
                public class Par_WP4_Block3_Thursday_active : Parameter {
                    #region Variable
                    public class Var_WP4_Block3_Thursday_active : VariableEnum {
                        private Var_WP4_Block3_Thursday_active() {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }
                        public static Var_WP4_Block3_Thursday_active Create() {
                            return new Var_WP4_Block3_Thursday_active();
                        }
                    }
                    #endregion

                    /// <summary>
                    /// Thursday's pair is 8 and 3 (8 = 2^3).
                    /// </summary>
                    private Par_WP4_Block3_Thursday_active(Parameter parameter) : base() {
                        ParentParameter = parameter;
                        Initialize(180, 0, 1, 8, 3, 0, ParameterType.ENUM, Var_WP4_Block3_Thursday_active.Create(), 0, true, 21, "Text_Donnerstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block3_Thursday_active");
                    }
                    public static Par_WP4_Block3_Thursday_active Create(Parameter parameter) {
                        Par_WP4_Block3_Thursday_active Par_WP4_Block3_Thursday_active = new Par_WP4_Block3_Thursday_active(parameter);
                        return Par_WP4_Block3_Thursday_active;
                    }
                }
                /// <summary>
                /// Friday flag for time block 3, built like the other days.
                /// </summary>
                public class Par_WP4_Block3_Friday_active : Parameter {
                    #region Variable
                    public class Var_WP4_Block3_Friday_active : VariableEnum {
                        private Var_WP4_Block3_Friday_active() {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }
                        public static Var_WP4_Block3_Friday_active Create() {
                            return new Var_WP4_Block3_Friday_active();
                        }
                    }
                    #endregion

                    /// <summary>
                    /// Friday's pair is 16 and 4 (16 = 2^4).
                    /// </summary>
                    private Par_WP4_Block3_Friday_active(Parameter parameter) : base() {
                        ParentParameter = parameter;
                        Initialize(180, 0, 1, 16, 4, 0, ParameterType.ENUM, Var_WP4_Block3_Friday_active.Create(), 0, true, 20, "Text_Freitag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block3_Friday_active");
                    }
                    public static Par_WP4_Block3_Friday_active Create(Parameter parameter) {
                        Par_WP4_Block3_Friday_active Par_WP4_Block3_Friday_active = new Par_WP4_Block3_Friday_active(parameter);
                        return Par_WP4_Block3_Friday_active;
                    }
                }
                public partial class Par_WP4_Block3_Saturday_active : Parameter {
                    #region Variable
                    public partial class Var_WP4_Block3_Saturday_active : VariableEnum {
                        /// <summary>
                        /// Same off/on table as the other days, so stored values 0 and 1 mean the
                        /// same thing for every weekday.
                        /// </summary>
                        private Var_WP4_Block3_Saturday_active() {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }
                    }
                    #endregion

                    /// <summary>
                    /// Saturday's pair is 32 and 5 (32 = 2^5), continuing the doubling from
                    /// Monday's 1; the six pairs so far are all distinct powers of two.
                    /// </summary>
                    private Par_WP4_Block3_Saturday_active(Parameter parameter) : base() {
                        ParentParameter = parameter;
                        // Calls Var_WP4_Block3_Saturday_active.Create, the same kind of factory
                        // the other value types declare, so this setting also gets its own value
                        // object.
                        Initialize(180, 0, 1, 32, 5, 0, ParameterType.ENUM, Var_WP4_Block3_Saturday_active.Create(), 0, true, 19, "Text_Samstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block3_Saturday_active");
                    }
                    /// <summary>
                    /// Factory called from the block page's child list; the page passes itself as
                    /// parent.
                    /// </summary>
                    public static Par_WP4_Block3_Saturday_active Create(Parameter parameter) {
                        Par_WP4_Block3_Saturday_active Par_WP4_Block3_Saturday_active = new Par_WP4_Block3_Saturday_active(parameter);
                        return Par_WP4_Block3_Saturday_active;
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
