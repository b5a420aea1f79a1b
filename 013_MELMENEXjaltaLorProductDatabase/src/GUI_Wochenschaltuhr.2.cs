/*
 * Describes the settings of a weekly time switch as a tree of nested Parameter classes: a general
 * page, and a page for program 1 whose entries include a time-block subpage. Each page's
 * Parameters getter builds its child list once, on first read, and passes itself to each child's
 * Create, which stores it as ParentParameter. The program page is the exception: it receives the
 * Application instead. Every leaf is built through a private constructor behind a static Create.
 * The constructor calls Initialize with fixed arguments and, for choice or numeric leaves, a
 * freshly created Var object holding the allowed labels or limits.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Class : GUI_Wochenschaltuhr
    /// </summary>
    public partial class GUI_Wochenschaltuhr : GenericApplication
    {
        public partial class Pag_Allgemein : Parameter
        {
            /// <summary>
            /// Children of the general page, in a fixed order. Positions match ParameterIndex below
            /// (Par_Anzahl_Programme at 0, Par_BeiDownloadUeberschreiben at 1), so inserting or
            /// reordering entries here must be mirrored in that enum.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    // The array is created only while the inherited parameters field is still
                    // null. Every later read returns the same child instances rather than building
                    // new ones.
                    if (parameters == null)
                    {
                        // Each Create call receives this page and stores it as the child's
                        // ParentParameter, linking the child back to the general page.
                        parameters = new Parameter[]
                        {
                            Par_Anzahl_Programme.Create(this),
                                Par_BeiDownloadUeberschreiben.Create(this),
                        };
                    }
                    return parameters; 
                }
            }
            /// <summary>
            /// Choice of how many programs are used, with its option list in Var_Anzahl_Programme.
            /// </summary>
            public class Par_Anzahl_Programme : Parameter
            {
                private Par_Anzahl_Programme(Parameter parameter)
                {
                    // The parent link is set before Initialize runs. The fourth and fifth
                    // Initialize arguments here are 48 and 4: 48 is binary 110000, which equals 3
                    // << 4, so it is the two-bit value range 0 to 3 of Var_Anzahl_Programme
                    // shifted left by 4.
                    ParentParameter = parameter;

                    // ---     Parameter     -----------------
                    Initialize(33, 0, 1, 48, 4, 0, ParameterType.ENUM, Var_Anzahl_Programme.Create(), 0, true, 12, "Text_AnzahlderProgramme", "hlpTxt$GUI_Wochenschaltuhr$Par_Anzahl_Programme");
                }
                /// <summary>
                /// The constructor is private, so this is the only way to build the parameter. Each
                /// call returns a new instance, and the page's getter calls it only once because of
                /// the null check.
                /// </summary>
                public static Par_Anzahl_Programme Create(Parameter parameter)
                {
                    return new Par_Anzahl_Programme(parameter);
                }

                /// <summary>
                /// Four labels, Text_1 to Text_4, map to stored values 0 to 3, so a stored value is
                /// one less than the digit in its label; for example, Text_3 stores 2.
                /// </summary>
                public class Var_Anzahl_Programme : VariableEnum
                {
                    private Var_Anzahl_Programme()
                    {
                        // The options are collected label by label into one Options object, which
                        // is then passed whole to Initialize.
                        Options options = new Options();
                        options["Text_1"] = 0;
                        options["Text_2"] = 1;
                        options["Text_3"] = 2;
                        options["Text_4"] = 3;
                        // Initialize receives the finished set. An entry added after this call
                        // would not be part of what it was given.
                        Initialize(options);
                    }
                    /// <summary>
                    /// Returns a fresh option object each time; Par_Anzahl_Programme calls it once,
                    /// from its constructor.
                    /// </summary>
                    public static Var_Anzahl_Programme Create()
                    {
                        return new Var_Anzahl_Programme();
                    }
                }
            }
            /// <summary>
            /// On/off choice that shares its first Initialize argument, 33, with
            /// Par_Anzahl_Programme.
            /// </summary>
            public class Par_BeiDownloadUeberschreiben : Parameter
            {
                private Par_BeiDownloadUeberschreiben(Parameter parameter)
                {
                    // Here the fourth and fifth arguments are 128 and 7, and 128 = 1 << 7, a
                    // single bit wide enough for the values 0 and 1 of
                    // Var_BeiDownloadUeberschreiben. The mask 48 of Par_Anzahl_Programme covers
                    // bits 4 and 5 only, so the two masks under the same first argument have no
                    // bit in common.
                    ParentParameter = parameter;

                    // ---     Parameter     -----------------
                    Initialize(33, 0, 1, 128, 7, 1, ParameterType.ENUM, Var_BeiDownloadUeberschreiben.Create(), 0, true, 11, "Text_EinstellungenbeiDownloadueberschreiben", "hlpTxt$GUI_Wochenschaltuhr$Par_BeiDownloadUeberschreiben");
                }
                public static Par_BeiDownloadUeberschreiben Create(Parameter parameter)
                {
                    return new Par_BeiDownloadUeberschreiben(parameter);
                }

                /// <summary>
                /// Two options, Text_deaktiviert = 0 and Text_aktiviert = 1. The weekly program,
                /// the random function and every weekday switch below repeat the same pair.
                /// </summary>
                public class Var_BeiDownloadUeberschreiben : VariableEnum
                {
                    private Var_BeiDownloadUeberschreiben()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }
                    public static Var_BeiDownloadUeberschreiben Create()
                    {
                        return new Var_BeiDownloadUeberschreiben();
                    }
                }
            }
            /// <summary>
            /// Indexes into this page's Parameters array. They hold only while the array order in
            /// the getter above stays as it is.
            /// </summary>
            public enum ParameterIndex
            {
                Par_Anzahl_Programme = 0,
                Par_BeiDownloadUeberschreiben = 1,
            };
        }
        public partial class Pag_Programm1 : Parameter
        {
            /// <summary>
            /// A top-level page, so it takes the Application rather than a parent Parameter and
            /// sets Application instead of ParentParameter. Its Initialize uses ParameterType.Page
            /// with a null Var object, so the page has no value of its own and serves as the
            /// container for the entries returned by Parameters.
            /// </summary>
            private Pag_Programm1(Application application)
            {
                Application = application;

                // ---     Parameter     -----------------
                Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 2000, "Text_Programm1", "hlpTxt$GUI_Wochenschaltuhr$Pag_Programm1");
            }
            /// <summary>
            /// Public factory for the private constructor, called with the owning Application.
            /// </summary>
            public static Pag_Programm1 Create(Application application)
            {
                return new Pag_Programm1( application);
            }

            /// <summary>
            /// Eight children in fixed order: the function text, the value type, the weekly program
            /// switch and the random function switch, followed by the four time-block pages. Like
            /// the general page, the list is built once and then reused.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    if (parameters == null)
                    {
                        parameters = new Parameter[]
                        {
                                Par_OffsetFunctionText1.Create(this),
                                Par_WP1_Wertetyp.Create(this),
                                Par_WP1_Wochenprogramm.Create(this),
                                Par_WP1_Zufallsfunktion.Create(this),
                                Pag_Programm1Block1.Create(this),
                                Pag_Programm1Block2.Create(this),
                                Pag_Programm1Block3.Create(this),
                                Pag_Programm1Block4.Create(this),
                        };
                    }
                    return parameters; 
                }
            }
            /// <summary>
            /// A text parameter. It passes null where other leaves pass a Var object, so it has
            /// neither an option list nor numeric limits. Its Initialize takes the string
            /// "Text_Funktion1" in the position where numeric leaves pass a number.
            /// </summary>
            public class Par_OffsetFunctionText1 : Parameter
            {
                private Par_OffsetFunctionText1(Parameter parameter)
                {
                    // The parent is the program 1 page that created this parameter through Create.
                    ParentParameter = parameter;

                    // ---     Parameter     -----------------
                    Initialize(25, 0, 80, 0, 0, "Text_Funktion1", ParameterType.STRING, null, 0, true, 8, "Text_TextfuerFunktion1", "hlpTxt$GUI_Wochenschaltuhr$Par_OffsetFunctionText1");
                }
                public static Par_OffsetFunctionText1 Create(Parameter parameter)
                {
                    return new Par_OffsetFunctionText1(parameter);
                }
            }
            /// <summary>
            /// Choice of value type for program 1, listed through Var_WP1_Wertetyp.
            /// </summary>
            public class Par_WP1_Wertetyp : Parameter
            {
                private Par_WP1_Wertetyp(Parameter parameter)
                {
                    // First argument 34, fourth 15 and fifth 0. 15 is binary 1111, the low four
                    // bits, and the largest option value, 7, fits within them.
                    // Par_WP1_Wochenprogramm (16 = 1 << 4) and Par_WP1_Zufallsfunktion (32 = 1 <<
                    // 5) share the first argument 34, and the masks 15, 16 and 32 have no bit in
                    // common.
                    ParentParameter = parameter;

                    // ---     Parameter     -----------------
                    Initialize(34, 0, 1, 15, 0, 0, ParameterType.ENUM, Var_WP1_Wertetyp.Create(), 0, true, 15, "Text_Objekttyp", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Wertetyp");
                }
                public static Par_WP1_Wertetyp Create(Parameter parameter)
                {
                    return new Par_WP1_Wertetyp(parameter);
                }

                /// <summary>
                /// Eight options with the stored values 0 to 7, each used once. Insertion order
                /// differs from numeric order: Text_Lichtszenennummer (3) comes before
                /// Text_1Byte0100Prozent (2), and Text_2ByteUnsigned (5) follows the two
                /// temperature entries (6 and 7). Each label maps to its number, not to its
                /// position in the list.
                /// </summary>
                public class Var_WP1_Wertetyp : VariableEnum
                {
                    private Var_WP1_Wertetyp()
                    {
                        // Each indexer assignment binds one label to one stored value before the
                        // whole set goes to Initialize.
                        Options options = new Options();
                        options["Text_1BitSchalten"] = 0;
                        options["Text_1BitFahren"] = 1;
                        options["Text_Lichtszenennummer"] = 3;
                        options["Text_1Byte0100Prozent"] = 2;
                        options["Text_1Byte0255"] = 4;
                        options["Text_TemperaturrelativK"] = 6;
                        options["Text_TemperaturabsolutC"] = 7;
                        options["Text_2ByteUnsigned"] = 5;
                        Initialize(options);
                    }
                    public static Var_WP1_Wertetyp Create()
                    {
                        return new Var_WP1_Wertetyp();
                    }
                }
            }
            /// <summary>
            /// On/off switch for the weekly program, using the shared two-option list.
            /// </summary>
            public class Par_WP1_Wochenprogramm : Parameter
            {
                private Par_WP1_Wochenprogramm(Parameter parameter)
                {
                    // The fourth and fifth arguments are 16 and 4, with 16 = 1 << 4: one bit under
                    // first argument 34, above the four bits taken by Par_WP1_Wertetyp.
                    ParentParameter = parameter;

                    // ---     Parameter     -----------------
                    Initialize(34, 0, 1, 16, 4, 0, ParameterType.ENUM, Var_WP1_Wochenprogramm.Create(), 0, true, 14, "Text_Wochenprogramm", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Wochenprogramm");
                }
                public static Par_WP1_Wochenprogramm Create(Parameter parameter)
                {
                    return new Par_WP1_Wochenprogramm(parameter);
                }

                /// <summary>
                /// Options Text_deaktiviert = 0 and Text_aktiviert = 1, which fit the single bit
                /// above.
                /// </summary>
                public class Var_WP1_Wochenprogramm : VariableEnum
                {
                    private Var_WP1_Wochenprogramm()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }
                    public static Var_WP1_Wochenprogramm Create()
                    {
                        return new Var_WP1_Wochenprogramm();
                    }
                }
            }
            /// <summary>
            /// On/off switch for the random function, again using the two-option list.
            /// </summary>
            public class Par_WP1_Zufallsfunktion : Parameter
            {
                private Par_WP1_Zufallsfunktion(Parameter parameter)
                {
                    // The fourth and fifth arguments are 32 and 5, with 32 = 1 << 5: the next bit
                    // under first argument 34 after those of Par_WP1_Wertetyp and
                    // Par_WP1_Wochenprogramm.
                    ParentParameter = parameter;

                    // ---     Parameter     -----------------
                    Initialize(34, 0, 1, 32, 5, 0, ParameterType.ENUM, Var_WP1_Zufallsfunktion.Create(), 0, true, 13, "Text_Zufallsfunktion", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Zufallsfunktion");
                }
                public static Par_WP1_Zufallsfunktion Create(Parameter parameter)
                {
                    return new Par_WP1_Zufallsfunktion(parameter);
                }

                public class Var_WP1_Zufallsfunktion : VariableEnum
                {
                    private Var_WP1_Zufallsfunktion()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }
                    public static Var_WP1_Zufallsfunktion Create()
                    {
                        return new Var_WP1_Zufallsfunktion();
                    }
                }
            }
            public partial class Pag_Programm1Block1 : Parameter
            {
                /// <summary>
                /// Subpage for time block 1 of program 1. Unlike the program page, its parent is a
                /// Parameter, namely that page, stored as ParentParameter. Like the program page,
                /// it is of ParameterType.Page with a null Var object.
                /// </summary>
                private Pag_Programm1Block1(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // ---     Parameter     -----------------
                    Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 2100, "Text_Zeitblock1", "hlpTxt$GUI_Wochenschaltuhr$Pag_Programm1Block1");
                }
                /// <summary>
                /// Called once from the program page's getter, with the program page as the parent.
                /// </summary>
                public static Pag_Programm1Block1 Create(Parameter parameter)
                {
                    return new Pag_Programm1Block1(parameter);
                }

                /// <summary>
                /// The block's children come in a fixed order: hour and minute, the seven weekday
                /// switches from Monday to Sunday, then the remaining block settings. The list is
                /// created on first read and returned unchanged afterwards.
                /// </summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        if (parameters == null)
                        {
                            // Each child is created with this block page as its parent, so the
                            // weekday and time parameters link back to block 1 rather than to the
                            // program page.
                            parameters = new Parameter[]
                            {
                                    Par_WP1_Block1_Hour.Create(this),
                                    Par_WP1_Block1_Minute.Create(this),
                                    Par_WP1_Block1_Monday_active.Create(this),
                                    Par_WP1_Block1_Tuesday_active.Create(this),
                                    Par_WP1_Block1_Wednesday_active.Create(this),
                                    Par_WP1_Block1_Thursday_active.Create(this),
                                    Par_WP1_Block1_Friday_active.Create(this),
                                    Par_WP1_Block1_Saturday_active.Create(this),
                                    Par_WP1_Block1_Sunday_active.Create(this),
                                    Par_WP1_Block1_Schaltblockstatus.Create(this),
                                    Par_WP1_Block1_Schalten.Create(this),
                                    Par_WP1_Block1_Jalousie.Create(this),
                                    Par_WP1_Block1_LSZ.Create(this),
                                    Par_WP1_Block1_1ByteProzent.Create(this),
                                    Par_WP1_Block1_1Byte0_255.Create(this),
                                    Par_WP1_Block1_RelTemp.Create(this),
                                    Par_WP1_Block1_AbsTemp.Create(this),
                                    Par_WP1_Block1_2ByteUnsigned.Create(this),
                                    Par_WP1_Block1_Astrofunktion.Create(this),
                                    Par_WP1_Block1_Sperrstatus.Create(this),
                                    Par_WP1_Block1_Astro_Lock_Hour.Create(this),
                                    Par_WP1_Block1_Astro_Lock_Minute.Create(this),
                            };
                        }
                        return parameters; 
                    }
                }
                /// <summary>
                /// Hour of the switching time, a numeric parameter with limits set by
                /// Var_WP1_Block1_Hour.
                /// </summary>
                public class Par_WP1_Block1_Hour : Parameter
                {
                    private Par_WP1_Block1_Hour(Parameter parameter)
                    {
                        // First argument 35, fourth 255 and fifth 0: a full eight-bit mask, so the
                        // largest hour, 23, fits with room to spare.
                        ParentParameter = parameter;

                        // ---     Parameter     -----------------
                        Initialize(35, 0, 1, 255, 0, 8, ParameterType.V_CONST, Var_WP1_Block1_Hour.Create(), 0, true, 16, "Text_Zeitpunkth", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block1_Hour");
                    }
                    public static Par_WP1_Block1_Hour Create(Parameter parameter)
                    {
                        return new Par_WP1_Block1_Hour(parameter);
                    }

                    /// <summary>
                    /// Unsigned limits 0 and 23, passed straight to Initialize.
                    /// </summary>
                    public class Var_WP1_Block1_Hour : VariableUnSigned
                    {
                        private Var_WP1_Block1_Hour()
                        {
                            Initialize(0, 23);
                        }
                        public static Var_WP1_Block1_Hour Create()
                        {
                            return new Var_WP1_Block1_Hour();
                        }
                    }
                }
                /// <summary>
                /// Minute of the switching time, with limits set by Var_WP1_Block1_Minute.
                /// </summary>
                public class Par_WP1_Block1_Minute : Parameter
                {
                    private Par_WP1_Block1_Minute(Parameter parameter)
                    {
                        // First argument 36 with the same full mask, 255, and fifth argument 0.
                        // The largest minute, 59, is binary 111011, well below 255.
                        ParentParameter = parameter;

                        // ---     Parameter     -----------------
                        Initialize(36, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_WP1_Block1_Minute.Create(), 0, true, 17, "Text_Zeitpunktmin", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block1_Minute");
                    }
                    public static Par_WP1_Block1_Minute Create(Parameter parameter)
                    {
                        return new Par_WP1_Block1_Minute(parameter);
                    }

                    /// <summary>
                    /// Unsigned limits 0 and 59.
                    /// </summary>
                    public class Var_WP1_Block1_Minute : VariableUnSigned
                    {
                        private Var_WP1_Block1_Minute()
                        {
                            Initialize(0, 59);
                        }
                        public static Var_WP1_Block1_Minute Create()
                        {
                            return new Var_WP1_Block1_Minute();
                        }
                    }
                }
                /// <summary>
                /// Monday switch. All six weekday parameters shown share first argument 37.
                /// </summary>
                public class Par_WP1_Block1_Monday_active : Parameter
                {
                    private Par_WP1_Block1_Monday_active(Parameter parameter)
                    {
                        // The fourth and fifth arguments are 1 and 0, with 1 = 1 << 0. Across the
                        // weekdays the fourth argument is always 1 shifted left by the fifth: 1,
                        // 2, 4, 8, 16 and 32 for shifts 0 to 5, so no two days share a bit.
                        ParentParameter = parameter;

                        // ---     Parameter     -----------------
                        Initialize(37, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_WP1_Block1_Monday_active.Create(), 0, true, 24, "Text_Montag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block1_Monday_active");
                    }
                    public static Par_WP1_Block1_Monday_active Create(Parameter parameter)
                    {
                        return new Par_WP1_Block1_Monday_active(parameter);
                    }

                    /// <summary>
                    /// The shared option pair, Text_deaktiviert = 0 and Text_aktiviert = 1, so each
                    /// day holds a single 0 or 1.
                    /// </summary>
                    public class Var_WP1_Block1_Monday_active : VariableEnum
                    {
                        private Var_WP1_Block1_Monday_active()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }
                        public static Var_WP1_Block1_Monday_active Create()
                        {
                            return new Var_WP1_Block1_Monday_active();
                        }
                    }
                }
                /// <summary>
                /// Tuesday switch under first argument 37.
                /// </summary>
                public class Par_WP1_Block1_Tuesday_active : Parameter
                {
                    private Par_WP1_Block1_Tuesday_active(Parameter parameter)
                    {
                        // The fourth argument 2 equals 1 << 1, matching the fifth argument 1.
                        ParentParameter = parameter;

                        // ---     Parameter     -----------------
                        Initialize(37, 0, 1, 2, 1, 0, ParameterType.ENUM, Var_WP1_Block1_Tuesday_active.Create(), 0, true, 23, "Text_Dienstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block1_Tuesday_active");
                    }
                    public static Par_WP1_Block1_Tuesday_active Create(Parameter parameter)
                    {
                        return new Par_WP1_Block1_Tuesday_active(parameter);
                    }

                    public class Var_WP1_Block1_Tuesday_active : VariableEnum
                    {
                        private Var_WP1_Block1_Tuesday_active()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }
                        public static Var_WP1_Block1_Tuesday_active Create()
                        {
                            return new Var_WP1_Block1_Tuesday_active();
                        }
                    }
                }
                /// <summary>
                /// Wednesday switch under first argument 37.
                /// </summary>
                public class Par_WP1_Block1_Wednesday_active : Parameter
                {
                    private Par_WP1_Block1_Wednesday_active(Parameter parameter)
                    {
                        // The fourth argument 4 equals 1 << 2, matching the fifth argument 2.
                        ParentParameter = parameter;

                        // ---     Parameter     -----------------
                        Initialize(37, 0, 1, 4, 2, 0, ParameterType.ENUM, Var_WP1_Block1_Wednesday_active.Create(), 0, true, 22, "Text_Mittwoch", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block1_Wednesday_active");
                    }
                    public static Par_WP1_Block1_Wednesday_active Create(Parameter parameter)
                    {
                        return new Par_WP1_Block1_Wednesday_active(parameter);
                    }

                    public class Var_WP1_Block1_Wednesday_active : VariableEnum
                    {
                        private Var_WP1_Block1_Wednesday_active()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }
                        public static Var_WP1_Block1_Wednesday_active Create()
                        {
                            return new Var_WP1_Block1_Wednesday_active();
                        }
                    }
                }
                /// <summary>
                /// Thursday switch under first argument 37.
                /// </summary>
                public class Par_WP1_Block1_Thursday_active : Parameter
                {
                    private Par_WP1_Block1_Thursday_active(Parameter parameter)
                    {
                        // The fourth argument 8 equals 1 << 3, matching the fifth argument 3.
                        ParentParameter = parameter;

                        // ---     Parameter     -----------------
                        Initialize(37, 0, 1, 8, 3, 0, ParameterType.ENUM, Var_WP1_Block1_Thursday_active.Create(), 0, true, 21, "Text_Donnerstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block1_Thursday_active");
                    }
                    public static Par_WP1_Block1_Thursday_active Create(Parameter parameter)
                    {
                        return new Par_WP1_Block1_Thursday_active(parameter);
                    }

                    public class Var_WP1_Block1_Thursday_active : VariableEnum
                    {
                        private Var_WP1_Block1_Thursday_active()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }
                        public static Var_WP1_Block1_Thursday_active Create()
                        {
                            return new Var_WP1_Block1_Thursday_active();
                        }
                    }
                }
                /// <summary>
                /// Friday switch under first argument 37.
                /// </summary>
                public class Par_WP1_Block1_Friday_active : Parameter
                {
                    private Par_WP1_Block1_Friday_active(Parameter parameter)
                    {
                        // The fourth argument 16 equals 1 << 4, matching the fifth argument 4.
                        ParentParameter = parameter;

                        // ---     Parameter     -----------------
                        Initialize(37, 0, 1, 16, 4, 0, ParameterType.ENUM, Var_WP1_Block1_Friday_active.Create(), 0, true, 20, "Text_Freitag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block1_Friday_active");
                    }
                    public static Par_WP1_Block1_Friday_active Create(Parameter parameter)
                    {
                        return new Par_WP1_Block1_Friday_active(parameter);
                    }

                    public class Var_WP1_Block1_Friday_active : VariableEnum
                    {
                        private Var_WP1_Block1_Friday_active()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }
                        public static Var_WP1_Block1_Friday_active Create()
                        {
                            return new Var_WP1_Block1_Friday_active();
                        }
                    }
                }
                public partial class Par_WP1_Block1_Saturday_active : Parameter
                {
                    /// <summary>
                    /// Saturday switch, declared partial like its option class. The fourth argument
                    /// 32 equals 1 &lt;&lt; 5, matching the fifth argument 5, the highest of the
                    /// weekday bits shown.
                    /// </summary>
                    private Par_WP1_Block1_Saturday_active(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        // ---     Parameter     -----------------
                        Initialize(37, 0, 1, 32, 5, 0, ParameterType.ENUM, Var_WP1_Block1_Saturday_active.Create(), 0, true, 19, "Text_Samstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block1_Saturday_active");
                    }
                    /// <summary>
                    /// Same factory pattern as the other days: each call builds a new instance
                    /// linked to the given block page.
                    /// </summary>
                    public static Par_WP1_Block1_Saturday_active Create(Parameter parameter)
                    {
                        return new Par_WP1_Block1_Saturday_active(parameter);
                    }

                    public partial class Var_WP1_Block1_Saturday_active : VariableEnum
                    {
                        /// <summary>
                        /// The same two options as the other weekdays. This constructor is private,
                        /// so Var_WP1_Block1_Saturday_active.Create, which the parameter's
                        /// constructor calls, must be declared within this partial class.
                        /// </summary>
                        private Var_WP1_Block1_Saturday_active()
                        {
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
