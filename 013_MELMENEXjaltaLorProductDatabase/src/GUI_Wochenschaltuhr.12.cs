/*
 * Defines the settings of one time block of a weekly switching program as nested Parameter
 * classes. Each setting is built only through its static Create method. Create stores the parent
 * page and passes Initialize a fixed argument list together with a new variable object that
 * describes the allowed values. Enum variables map display-text keys to stored numbers, while
 * unsigned and float variables carry only a range. Visibility is worked out each time Exists is
 * read: a setting shows only while its parent exists and while a selector elsewhere in the
 * application holds a given value. The eight value settings are tied to selector values 0 through
 * 7, so at most one of them is visible at any time.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Generic application for time switch devices. 
    /// </summary>
    public partial class GUI_Wochenschaltuhr : GenericApplication
    {
        /// <summary>
        /// GUI page "Programm" -> "Zeitblock". 
        /// </summary>
        public partial class Pag_Programm2 : Parameter
        {
            /// <summary>
            /// GUI page "Programm" -> "Zeitblock 4". 
            /// </summary>
            public partial class Pag_Programm2Block4 : Parameter
            {
                /// <summary>
                /// GUI parameter "Freigabe am Sonntag". 
                /// </summary>
                public partial class Par_WP2_Block4_Sunday_active : Parameter
                {
                    /// <summary>
                    /// Variable of GUI parameter "Freigabe am Sonntag". 
                    /// </summary>
                    public class Var_WP2_Block4_Sunday_active : VariableEnum
                    {
                        /// <summary>
                        /// Constructor. 
                        /// </summary>
                        private Var_WP2_Block4_Sunday_active() : base()
                        {
                            // A two-state enum: the key Text_deaktiviert stores 0 and
                            // Text_aktiviert stores 1. All options are added to the local Options
                            // object before Initialize receives it, so Initialize always sees the
                            // full set.
                            Options _options = new Options();
                            _options["Text_deaktiviert"] = 0;
                            _options["Text_aktiviert"] = 1;
                            Initialize(_options);
                        }

                        /// <summary>
                        /// Creates an instance of "Var_WP2_Block4_Sunday_active". 
                        /// </summary>
                        public static Var_WP2_Block4_Sunday_active Create()
                        {
                            // This is the only way to get an instance, because the constructor is
                            // private; each call returns a new variable object.
                            return new Var_WP2_Block4_Sunday_active();
                        }
                    }
                }
                /// <summary>
                /// GUI parameter "Inaktiven Block als". 
                /// </summary>
                public class Par_WP2_Block4_Schaltblockstatus : Parameter
                {
                    /// <summary>
                    /// The constructor is private, so instances come only from Create; the argument
                    /// becomes ParentParameter unchanged, with no type or null check.
                    /// </summary>
                    private Par_WP2_Block4_Schaltblockstatus(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Schaltblockstatus, Astrofunktion and Sperrstatus all pass 109 as the
                        // first argument. They differ in the fourth and fifth arguments (3 and 0
                        // here, 4 and 2, 48 and 4) and in the eleventh. Every parameter instance
                        // receives its own newly created status variable.
                        Initialize(109, AddressAttribute.None, 1, 3, 0, 0, ParameterType.ENUM, Var_WP2_Block4_Schaltblockstatus.Create(), 0, true, 27, "Text_Zeitblock", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block4_Schaltblockstatus");
                    }

                    /// <summary>
                    /// Creates an instance of "Par_WP2_Block4_Schaltblockstatus". 
                    /// </summary>
                    /// <param name="parameter">
                    /// Parent of GUI parameter "Inaktiven Block als". 
                    /// "parameter" may have the following types: 
                    /// "MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4". 
                    /// </param>
                    public static Par_WP2_Block4_Schaltblockstatus Create(Parameter parameter)
                    {
                        // Wraps the private constructor; the caller must pass the Block 4 page
                        // named in the param tag, because that object becomes the parent the
                        // settings rely on.
                        return new Par_WP2_Block4_Schaltblockstatus(parameter);
                    }

                    /// <summary>
                    /// Variable of GUI parameter "Inaktiven Block als". 
                    /// </summary>
                    public class Var_WP2_Block4_Schaltblockstatus : VariableEnum
                    {
                        /// <summary>
                        /// Constructor. 
                        /// </summary>
                        private Var_WP2_Block4_Schaltblockstatus() : base()
                        {
                            // A four-state enum stored as 0 to 3: Text_deaktiviert is 0,
                            // Text_immeraktiviert is 1, and the two presence-dependent options are
                            // 2 and 3. The largest stored value, 3, equals the fourth Initialize
                            // argument of the owning parameter.
                            Options _options = new Options();
                            _options["Text_deaktiviert"] = 0;
                            _options["Text_immeraktiviert"] = 1;
                            _options["Text_nurbeiAnwesenheitaktiviert"] = 2;
                            _options["Text_nurbeiAbwesenheitaktiviert"] = 3;
                            Initialize(_options);
                        }

                        /// <summary>
                        /// Creates an instance of "Var_WP2_Block4_Schaltblockstatus". 
                        /// </summary>
                        public static Var_WP2_Block4_Schaltblockstatus Create()
                        {
                            // Returns a new status variable; the owning parameter's constructor
                            // calls this once for each parameter instance.
                            return new Var_WP2_Block4_Schaltblockstatus();
                        }
                    }
                }
                /// <summary>
                /// GUI parameter "Daten". 
                /// </summary>
                public class Par_WP2_Block4_Schalten : Parameter
                {
                    /// <summary>
                    /// The parent is assigned first, and the Exists override below dereferences it.
                    /// Passing null to Create is therefore accepted here, but reading Exists later
                    /// throws NullReferenceException.
                    /// </summary>
                    private Par_WP2_Block4_Schalten(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Schalten, Jalousie, LSZ, 1ByteProzent and 1Byte0_255 all pass 113 as the
                        // first argument and 1 as the third. Their Exists conditions require
                        // different selector values, 0 to 4, so no two of them are ever visible
                        // together.
                        Initialize(113, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_WP2_Block4_Schalten.Create(), 0, true, 28, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block4_Schalten");
                    }

                    /// <summary>
                    /// Creates an instance of "Par_WP2_Block4_Schalten". 
                    /// </summary>
                    /// <param name="parameter">
                    /// Parent of GUI parameter "Daten". 
                    /// "parameter" may have the following types: 
                    /// "MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4". 
                    /// </param>
                    public static Par_WP2_Block4_Schalten Create(Parameter parameter)
                    {
                        // Like the other Create methods, it gives no shared or cached instance;
                        // two calls with the same parent produce two separate parameters.
                        return new Par_WP2_Block4_Schalten(parameter);
                    }

                    /// <summary>
                    /// Exists. 
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The parent check runs first, so a hidden Block 4 page hides this
                            // value whatever the selector holds.
                            if (!ParentParameter.Exists)
                            { return false; }
                            // The && short-circuits, so the selector's value is read only when the
                            // selector exists. Convert.ToInt64 turns the stored value into a
                            // number, and a null value converts to 0, which selects this on/off
                            // setting. For example, selector 0 gives true; selector 3 gives false,
                            // and the percent setting is shown instead.
                            if (Application.Parameters[10].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[10].Parameters[1].ParameterValue) == 0)
                            { return true; }
                            else
                            { return false; }
                        }
                    }

                    /// <summary>
                    /// Variable of GUI parameter "Daten". 
                    /// </summary>
                    public class Var_WP2_Block4_Schalten : VariableEnum
                    {
                        /// <summary>
                        /// Constructor. 
                        /// </summary>
                        private Var_WP2_Block4_Schalten() : base()
                        {
                            // The on/off choice stores Text_aus_0 as 0 and Text_ein_0 as 1; the
                            // fourth Initialize argument of the owning parameter is also 1.
                            Options _options = new Options();
                            _options["Text_aus_0"] = 0;
                            _options["Text_ein_0"] = 1;
                            Initialize(_options);
                        }

                        /// <summary>
                        /// Creates an instance of "Var_WP2_Block4_Schalten". 
                        /// </summary>
                        public static Var_WP2_Block4_Schalten Create()
                        {
                            // Returns a new on/off variable for the constructor above.
                            return new Var_WP2_Block4_Schalten();
                        }
                    }
                }
                /// <summary>
                /// GUI parameter "Daten". 
                /// </summary>
                public class Par_WP2_Block4_Jalousie : Parameter
                {
                    /// <summary>
                    /// Follows the same pattern as the other constructors: set the parent, then
                    /// initialize with this setting's own variable.
                    /// </summary>
                    private Par_WP2_Block4_Jalousie(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Uses the same first, third and fourth arguments as Schalten (113, 1, 1).
                        // It differs only in the eleventh argument (29 instead of 28), the
                        // variable type and the help key. The two never show together because they
                        // need selector values 1 and 0.
                        Initialize(113, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_WP2_Block4_Jalousie.Create(), 0, true, 29, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block4_Jalousie");
                    }

                    /// <summary>
                    /// Creates an instance of "Par_WP2_Block4_Jalousie". 
                    /// </summary>
                    /// <param name="parameter">
                    /// Parent of GUI parameter "Daten". 
                    /// "parameter" may have the following types: 
                    /// "MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4". 
                    /// </param>
                    public static Par_WP2_Block4_Jalousie Create(Parameter parameter)
                    {
                        // Returns a new blind parameter bound to the given page.
                        return new Par_WP2_Block4_Jalousie(parameter);
                    }

                    /// <summary>
                    /// Exists. 
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // If the parent page is hidden, this returns false before the selector
                            // is read.
                            if (!ParentParameter.Exists)
                            { return false; }
                            // True only for selector value 1. A missing selector or any other
                            // value hides this setting; for example, value 2 brings up the
                            // scene-number setting instead.
                            if (Application.Parameters[10].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[10].Parameters[1].ParameterValue) == 1)
                            { return true; }
                            else
                            { return false; }
                        }
                    }

                    /// <summary>
                    /// Variable of GUI parameter "Daten". 
                    /// </summary>
                    public class Var_WP2_Block4_Jalousie : VariableEnum
                    {
                        /// <summary>
                        /// Constructor. 
                        /// </summary>
                        private Var_WP2_Block4_Jalousie() : base()
                        {
                            // The up/down choice stores Text_auf_0 as 0 and Text_ab_0 as 1. It
                            // uses the same 0/1 encoding as the on/off setting, under different
                            // display texts.
                            Options _options = new Options();
                            _options["Text_auf_0"] = 0;
                            _options["Text_ab_0"] = 1;
                            Initialize(_options);
                        }

                        /// <summary>
                        /// Creates an instance of "Var_WP2_Block4_Jalousie". 
                        /// </summary>
                        public static Var_WP2_Block4_Jalousie Create()
                        {
                            // Returns a new up/down variable.
                            return new Var_WP2_Block4_Jalousie();
                        }
                    }
                }
                /// <summary>
                /// GUI parameter "Daten". 
                /// </summary>
                public class Par_WP2_Block4_LSZ : Parameter
                {
                    /// <summary>
                    /// Sets the parent before Initialize, as the other settings do, so that Exists
                    /// can read it later.
                    /// </summary>
                    private Par_WP2_Block4_LSZ(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The fourth argument, 63, equals the highest stored scene value;
                        // otherwise the call matches the other one-byte enum settings except for
                        // its eleventh argument, 30.
                        Initialize(113, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, Var_WP2_Block4_LSZ.Create(), 0, true, 30, "Text_Lichtszenennummer", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block4_LSZ");
                    }

                    /// <summary>
                    /// Creates an instance of "Par_WP2_Block4_LSZ". 
                    /// </summary>
                    /// <param name="parameter">
                    /// Parent of GUI parameter "Daten". 
                    /// "parameter" may have the following types: 
                    /// "MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4". 
                    /// </param>
                    public static Par_WP2_Block4_LSZ Create(Parameter parameter)
                    {
                        // Returns a new scene-number parameter for the given page.
                        return new Par_WP2_Block4_LSZ(parameter);
                    }

                    /// <summary>
                    /// Exists. 
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // If the parent page is hidden, this returns false before the selector
                            // is read.
                            if (!ParentParameter.Exists)
                            { return false; }
                            // True only when the selector exists and holds 2. A null value
                            // converts to 0 and so never shows the scene setting.
                            if (Application.Parameters[10].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[10].Parameters[1].ParameterValue) == 2)
                            { return true; }
                            else
                            { return false; }
                        }
                    }

                    /// <summary>
                    /// Variable of GUI parameter "Daten". 
                    /// </summary>
                    public class Var_WP2_Block4_LSZ : VariableEnum
                    {
                        /// <summary>
                        /// Constructor. 
                        /// </summary>
                        private Var_WP2_Block4_LSZ()
                            : base()
                        {
                            // Scene keys are numbered from one but stored from zero: Text_n maps
                            // to n − 1. For example, Text_1 stores 0, Text_10 stores 9 and Text_64
                            // stores 63, giving sixty-four entries in all.
                            Options _options = new Options();
                            _options["Text_1"] = 0;
                            _options["Text_2"] = 1;
                            _options["Text_3"] = 2;
                            _options["Text_4"] = 3;
                            _options["Text_5"] = 4;
                            _options["Text_6"] = 5;
                            _options["Text_7"] = 6;
                            _options["Text_8"] = 7;
                            _options["Text_9"] = 8;
                            _options["Text_10"] = 9;
                            _options["Text_11"] = 10;
                            _options["Text_12"] = 11;
                            _options["Text_13"] = 12;
                            _options["Text_14"] = 13;
                            _options["Text_15"] = 14;
                            _options["Text_16"] = 15;
                            _options["Text_17"] = 16;
                            _options["Text_18"] = 17;
                            _options["Text_19"] = 18;
                            _options["Text_20"] = 19;
                            _options["Text_21"] = 20;
                            _options["Text_22"] = 21;
                            _options["Text_23"] = 22;
                            _options["Text_24"] = 23;
                            _options["Text_25"] = 24;
                            _options["Text_26"] = 25;
                            _options["Text_27"] = 26;
                            _options["Text_28"] = 27;
                            _options["Text_29"] = 28;
                            _options["Text_30"] = 29;
                            _options["Text_31"] = 30;
                            _options["Text_32"] = 31;
                            _options["Text_33"] = 32;
                            _options["Text_34"] = 33;
                            _options["Text_35"] = 34;
                            _options["Text_36"] = 35;
                            _options["Text_37"] = 36;
                            _options["Text_38"] = 37;
                            _options["Text_39"] = 38;
                            _options["Text_40"] = 39;
                            _options["Text_41"] = 40;
                            _options["Text_42"] = 41;
                            _options["Text_43"] = 42;
                            _options["Text_44"] = 43;
                            _options["Text_45"] = 44;
                            _options["Text_46"] = 45;
                            _options["Text_47"] = 46;
                            _options["Text_48"] = 47;
                            _options["Text_49"] = 48;
                            _options["Text_50"] = 49;
                            _options["Text_51"] = 50;
                            _options["Text_52"] = 51;
                            _options["Text_53"] = 52;
                            _options["Text_54"] = 53;
                            _options["Text_55"] = 54;
                            _options["Text_56"] = 55;
                            _options["Text_57"] = 56;
                            _options["Text_58"] = 57;
                            _options["Text_59"] = 58;
                            _options["Text_60"] = 59;
                            _options["Text_61"] = 60;
                            _options["Text_62"] = 61;
                            _options["Text_63"] = 62;
                            _options["Text_64"] = 63;
                            // Initialize runs only after all sixty-four entries are in place, so
                            // the variable receives the full scene list at once.
                            Initialize(_options);
                        }

                        /// <summary>
                        /// Creates an instance of "Var_WP2_Block4_LSZ". 
                        /// </summary>
                        public static Var_WP2_Block4_LSZ Create()
                        {
                            // Returns a new scene variable with the full option list.
                            return new Var_WP2_Block4_LSZ();
                        }
                    }
                }
                /// <summary>
                /// GUI parameter "Wert". 
                /// </summary>
                public class Par_WP2_Block4_1ByteProzent : Parameter
                {
                    /// <summary>
                    /// The parent assignment comes before Initialize, the same order used by every
                    /// parameter in this block.
                    /// </summary>
                    private Par_WP2_Block4_1ByteProzent(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Uses ParameterType.U_8BIT with a fourth argument of 255, where the enum
                        // settings that share first argument 113 use DPT_1_U8 with smaller fourth
                        // arguments.
                        Initialize(113, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_WP2_Block4_1ByteProzent.Create(), 0, true, 31, "Text_WertProzent", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block4_1ByteProzent");
                    }

                    /// <summary>
                    /// Creates an instance of "Par_WP2_Block4_1ByteProzent". 
                    /// </summary>
                    /// <param name="parameter">
                    /// Parent of GUI parameter "Wert". 
                    /// "parameter" may have the following types: 
                    /// "MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4". 
                    /// </param>
                    public static Par_WP2_Block4_1ByteProzent Create(Parameter parameter)
                    {
                        // Returns a new percent parameter bound to the given page.
                        return new Par_WP2_Block4_1ByteProzent(parameter);
                    }

                    /// <summary>
                    /// Exists. 
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // If the parent page is hidden, this returns false first.
                            if (!ParentParameter.Exists)
                            { return false; }
                            // Visible only for selector value 3; values 0 to 2 and 4 to 7 each
                            // show a different value setting.
                            if (Application.Parameters[10].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[10].Parameters[1].ParameterValue) == 3)
                            { return true; }
                            else
                            { return false; }
                        }
                    }

                    /// <summary>
                    /// Variable of GUI parameter "Wert". 
                    /// </summary>
                    public class Var_WP2_Block4_1ByteProzent : VariableUnSigned
                    {
                        /// <summary>
                        /// Constructor. 
                        /// </summary>
                        private Var_WP2_Block4_1ByteProzent() : base()
                        {
                            // The editable range is 0 to 100. Factor 2.55 relates it to the byte
                            // range, since 0 × 2.55 = 0 and 100 × 2.55 = 255. A value such as 50
                            // gives 127.5, which is not a whole number.
                            Initialize(0, 100);
                            Factor = 2.55f;
                        }

                        /// <summary>
                        /// Creates an instance of "Var_WP2_Block4_1ByteProzent". 
                        /// </summary>
                        public static Var_WP2_Block4_1ByteProzent Create()
                        {
                            // Returns a new percent variable with range and factor already set.
                            return new Var_WP2_Block4_1ByteProzent();
                        }
                    }
                }
                /// <summary>
                /// GUI parameter "Wert". 
                /// </summary>
                public class Par_WP2_Block4_1Byte0_255 : Parameter
                {
                    /// <summary>
                    /// Like the other value settings, it stores the page it belongs to so that
                    /// Exists can check it.
                    /// </summary>
                    private Par_WP2_Block4_1Byte0_255(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Matches the percent call except for the eleventh argument (32 instead of
                        // 31), the display text and the variable, which here has no factor.
                        Initialize(113, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_WP2_Block4_1Byte0_255.Create(), 0, true, 32, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block4_1Byte0_255");
                    }

                    /// <summary>
                    /// Creates an instance of "Par_WP2_Block4_1Byte0_255". 
                    /// </summary>
                    /// <param name="parameter">
                    /// Parent of GUI parameter "Wert". 
                    /// "parameter" may have the following types: 
                    /// "MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4". 
                    /// </param>
                    public static Par_WP2_Block4_1Byte0_255 Create(Parameter parameter)
                    {
                        // Returns a new raw byte parameter for the given page.
                        return new Par_WP2_Block4_1Byte0_255(parameter);
                    }

                    /// <summary>
                    /// Exists. 
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // If the parent page is hidden, this returns false first.
                            if (!ParentParameter.Exists)
                            { return false; }
                            // Visible only for selector value 4. It is the last setting that
                            // shares first argument 113.
                            if (Application.Parameters[10].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[10].Parameters[1].ParameterValue) == 4)
                            { return true; }
                            else
                            { return false; }
                        }
                    }

                    /// <summary>
                    /// Variable of GUI parameter "Wert". 
                    /// </summary>
                    public class Var_WP2_Block4_1Byte0_255 : VariableUnSigned
                    {
                        /// <summary>
                        /// Constructor. 
                        /// </summary>
                        private Var_WP2_Block4_1Byte0_255()
                            : base() { Initialize(0, 255); }

                        /// <summary>
                        /// Creates an instance of "Var_WP2_Block4_1Byte0_255". 
                        /// </summary>
                        public static Var_WP2_Block4_1Byte0_255 Create()
                        {
                            // Returns a new variable that accepts the whole range from 0 to 255.
                            return new Var_WP2_Block4_1Byte0_255();
                        }
                    }
                }
                /// <summary>
                /// GUI parameter "Wert". 
                /// </summary>
                public class Par_WP2_Block4_RelTemp : Parameter
                {
                    /// <summary>
                    /// Assigns the parent first; Exists depends on it being non-null.
                    /// </summary>
                    private Par_WP2_Block4_RelTemp(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // RelTemp, AbsTemp and 2ByteUnsigned pass 112 as the first argument and 2
                        // as the third, where the one-byte settings pass 113 and 1. Selector
                        // values 5, 6 and 7 keep these three apart.
                        Initialize(112, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT, Var_WP2_Block4_RelTemp.Create(), 0, true, 33, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block4_RelTemp");
                    }

                    /// <summary>
                    /// Creates an instance of "Par_WP2_Block4_RelTemp". 
                    /// </summary>
                    /// <param name="parameter">
                    /// Parent of GUI parameter "Wert". 
                    /// "parameter" may have the following types: 
                    /// "MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4". 
                    /// </param>
                    public static Par_WP2_Block4_RelTemp Create(Parameter parameter)
                    {
                        // Returns a new relative-temperature parameter bound to the given page.
                        return new Par_WP2_Block4_RelTemp(parameter);
                    }

                    /// <summary>
                    /// Exists. 
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // If the parent page is hidden, this returns false first.
                            if (!ParentParameter.Exists)
                            { return false; }
                            // True only for selector value 5; the float variable of this setting
                            // allows −5 to 5.
                            if (Application.Parameters[10].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[10].Parameters[1].ParameterValue) == 5)
                            { return true; }
                            else
                            { return false; }
                        }
                    }

                    /// <summary>
                    /// Variable of GUI parameter "Wert". 
                    /// </summary>
                    public class Var_WP2_Block4_RelTemp : VariableFloat
                    {
                        /// <summary>
                        /// Constructor. 
                        /// </summary>
                        private Var_WP2_Block4_RelTemp() : base()
                        { Initialize(-5, 5); }

                        /// <summary>
                        /// Creates an instance of "Var_WP2_Block4_RelTemp". 
                        /// </summary>
                        public static Var_WP2_Block4_RelTemp Create()
                        {
                            // Returns a new float variable limited to −5 to 5.
                            return new Var_WP2_Block4_RelTemp();
                        }
                    }
                }
                /// <summary>
                /// GUI parameter "Wert". 
                /// </summary>
                public class Par_WP2_Block4_AbsTemp : Parameter
                {
                    /// <summary>
                    /// Uses the same construction order as the relative-temperature setting: set
                    /// the parent, then initialize.
                    /// </summary>
                    private Par_WP2_Block4_AbsTemp(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Matches the relative-temperature call except for the sixth argument (20
                        // instead of 0) and the help key; both pass 33 as the eleventh argument.
                        // The variable's range is 0 to 45 rather than −5 to 5.
                        Initialize(112, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_WP2_Block4_AbsTemp.Create(), 0, true, 33, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block4_AbsTemp");
                    }

                    /// <summary>
                    /// Creates an instance of "Par_WP2_Block4_AbsTemp". 
                    /// </summary>
                    /// <param name="parameter">
                    /// Parent of GUI parameter "Wert". 
                    /// "parameter" may have the following types: 
                    /// "MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4". 
                    /// </param>
                    public static Par_WP2_Block4_AbsTemp Create(Parameter parameter)
                    {
                        // Returns a new absolute-temperature parameter for the given page.
                        return new Par_WP2_Block4_AbsTemp(parameter);
                    }

                    /// <summary>
                    /// Exists. 
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // If the parent page is hidden, this returns false first.
                            if (!ParentParameter.Exists)
                            { return false; }
                            // Visible only for selector value 6, so it never shows together with
                            // the relative setting, which needs 5.
                            if (Application.Parameters[10].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[10].Parameters[1].ParameterValue) == 6)
                            { return true; }
                            else
                            { return false; }
                        }
                    }

                    /// <summary>
                    /// Variable of GUI parameter "Wert". 
                    /// </summary>
                    public class Var_WP2_Block4_AbsTemp : VariableFloat
                    {
                        /// <summary>
                        /// Constructor. 
                        /// </summary>
                        private Var_WP2_Block4_AbsTemp()
                            : base() { Initialize(0, 45); }

                        /// <summary>
                        /// Creates an instance of "Var_WP2_Block4_AbsTemp". 
                        /// </summary>
                        public static Var_WP2_Block4_AbsTemp Create()
                        {
                            // Returns a new float variable limited to 0 to 45.
                            return new Var_WP2_Block4_AbsTemp();
                        }
                    }
                }
                /// <summary>
                /// GUI parameter "Wert". 
                /// </summary>
                public class Par_WP2_Block4_2ByteUnsigned : Parameter
                {
                    /// <summary>
                    /// Sets the parent before Initialize, as all parameters here do.
                    /// </summary>
                    private Par_WP2_Block4_2ByteUnsigned(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The third argument is 2 and the fourth 65535, and the variable created
                        // here accepts 0 to 65535.
                        Initialize(112, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_WP2_Block4_2ByteUnsigned.Create(), 0, true, 34, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block4_2ByteUnsigned");
                    }

                    /// <summary>
                    /// Creates an instance of "Par_WP2_Block4_2ByteUnsigned". 
                    /// </summary>
                    /// <param name="parameter">
                    /// Parent of GUI parameter "Wert". 
                    /// "parameter" may have the following types: 
                    /// "MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4". 
                    /// </param>
                    public static Par_WP2_Block4_2ByteUnsigned Create(Parameter parameter)
                    {
                        // Returns a new two-byte parameter bound to the given page.
                        return new Par_WP2_Block4_2ByteUnsigned(parameter);
                    }

                    /// <summary>
                    /// Exists. 
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // If the parent page is hidden, this returns false first.
                            if (!ParentParameter.Exists)
                            { return false; }
                            // Visible only for selector value 7, the highest value checked here. A
                            // selector value of 8 or more leaves none of the eight value settings
                            // visible.
                            if (Application.Parameters[10].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[10].Parameters[1].ParameterValue) == 7)
                            { return true; }
                            else
                            { return false; }
                        }
                    }

                    /// <summary>
                    /// Variable of GUI parameter "Wert". 
                    /// </summary>
                    public class Var_WP2_Block4_2ByteUnsigned : VariableUnSigned
                    {
                        /// <summary>
                        /// Constructor. 
                        /// </summary>
                        private Var_WP2_Block4_2ByteUnsigned()
                            : base() { Initialize(0, 65535); }

                        /// <summary>
                        /// Creates an instance of "Var_WP2_Block4_2ByteUnsigned". 
                        /// </summary>
                        public static Var_WP2_Block4_2ByteUnsigned Create()
                        {
                            // Returns a new unsigned variable covering 0 to 65535.
                            return new Var_WP2_Block4_2ByteUnsigned();
                        }
                    }
                }
                /// <summary>
                /// GUI parameter "Astrofunktion". 
                /// </summary>
                public class Par_WP2_Block4_Astrofunktion : Parameter
                {
                    /// <summary>
                    /// The constructor only records the parent and initializes; this class
                    /// overrides nothing.
                    /// </summary>
                    private Par_WP2_Block4_Astrofunktion(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Shares first argument 109 with the status and lock settings, with third
                        // to fifth arguments 1, 4 and 2. It has no Exists override, so no selector
                        // check applies in this class.
                        Initialize(109, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM, Var_WP2_Block4_Astrofunktion.Create(), 0, true, 26, "Text_Astrofunktion", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block4_Astrofunktion");
                    }

                    /// <summary>
                    /// Creates an instance of "Par_WP2_Block4_Astrofunktion". 
                    /// </summary>
                    /// <param name="parameter">
                    /// Parent of GUI parameter "Astrofunktion". 
                    /// "parameter" may have the following types: 
                    /// "MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4". 
                    /// </param>
                    public static Par_WP2_Block4_Astrofunktion Create(Parameter parameter)
                    {
                        // Returns a new astro-function parameter for the given page.
                        return new Par_WP2_Block4_Astrofunktion(parameter);
                    }

                    /// <summary>
                    /// Variable of GUI parameter "Astrofunktion". 
                    /// </summary>
                    public class Var_WP2_Block4_Astrofunktion : VariableEnum
                    {
                        /// <summary>
                        /// Constructor. 
                        /// </summary>
                        private Var_WP2_Block4_Astrofunktion() : base()
                        {
                            // Two states: Text_deaktiviert stores 0 and Text_aktiviert stores 1,
                            // the same encoding as the Sunday release.
                            Options _options = new Options();
                            _options["Text_deaktiviert"] = 0;
                            _options["Text_aktiviert"] = 1;
                            Initialize(_options);
                        }

                        /// <summary>
                        /// Creates an instance of "Var_WP2_Block4_Astrofunktion". 
                        /// </summary>
                        public static Var_WP2_Block4_Astrofunktion Create()
                        {
                            // Returns a new on/off enum variable.
                            return new Var_WP2_Block4_Astrofunktion();
                        }
                    }
                }
                /// <summary>
                /// GUI parameter "Sperrstatus". 
                /// </summary>
                public class Par_WP2_Block4_Sperrstatus : Parameter
                {
                    /// <summary>
                    /// Assigns the parent first; the Exists override below reads it before anything
                    /// else.
                    /// </summary>
                    private Par_WP2_Block4_Sperrstatus(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The third to fifth arguments are 1, 48 and 4, and the first, 109, is
                        // also used by the status and astro settings.
                        Initialize(109, AddressAttribute.None, 1, 48, 4, 0, ParameterType.ENUM, Var_WP2_Block4_Sperrstatus.Create(), 0, true, 25, "Text_Sperrstatus", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block4_Sperrstatus");
                    }

                    /// <summary>
                    /// Creates an instance of "Par_WP2_Block4_Sperrstatus". 
                    /// </summary>
                    /// <param name="parameter">
                    /// Parent of GUI parameter "Sperrstatus". 
                    /// "parameter" may have the following types: 
                    /// "MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4". 
                    /// </param>
                    public static Par_WP2_Block4_Sperrstatus Create(Parameter parameter)
                    {
                        // Returns a new lock-status parameter bound to the given page.
                        return new Par_WP2_Block4_Sperrstatus(parameter);
                    }

                    /// <summary>
                    /// Exists. 
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // If the parent page is hidden, this returns false first, so the lock
                            // mode cannot appear on a hidden page.
                            if (!ParentParameter.Exists)
                            { return false; }
                            // This checks a nested selector,
                            // Parameters[10].Parameters[7].Parameters[18], and needs it to equal
                            // exactly 1. Any other value, including 2, hides the lock mode. A null
                            // value converts to 0 and also hides it.
                            if (Application.Parameters[10].Parameters[7].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[10].Parameters[7].Parameters[18].ParameterValue) == 1)
                            { return true; }
                            else
                            { return false; }
                        }
                    }

                    /// <summary>
                    /// Variable of GUI parameter "Sperrstatus". 
                    /// </summary>
                    public class Var_WP2_Block4_Sperrstatus : VariableEnum
                    {
                        /// <summary>
                        /// Constructor. 
                        /// </summary>
                        private Var_WP2_Block4_Sperrstatus() : base()
                        {
                            // The lock modes store 0, 1 and 2. The two execution-limiting options
                            // are separate enum values, so only one of them is chosen at a time.
                            Options _options = new Options();
                            _options["Text_deaktiviert"] = 0;
                            _options["Text_AusfuehrungnichtvorSperrzeit"] = 1;
                            _options["Text_AusfuehrungnichtnachSperrzeit"] = 2;
                            Initialize(_options);
                        }

                        /// <summary>
                        /// Creates an instance of "Var_WP2_Block4_Sperrstatus". 
                        /// </summary>
                        public static Var_WP2_Block4_Sperrstatus Create()
                        {
                            // Returns a new lock-mode variable with its three options.
                            return new Var_WP2_Block4_Sperrstatus();
                        }
                    }
                }
                /// <summary>
                /// GUI parameter "Zeitpunkt Sperrzeit (h)". 
                /// </summary>
                public class Par_WP2_Block4_Astro_Lock_Hour : Parameter
                {
                    /// <summary>
                    /// Sets the parent first, because Exists dereferences it on every read.
                    /// </summary>
                    private Par_WP2_Block4_Astro_Lock_Hour(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The first argument, 114, is used by no other parameter in this block;
                        // the eleventh is 35.
                        Initialize(114, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_WP2_Block4_Astro_Lock_Hour.Create(), 0, true, 35, "Text_ZeitpunktSperrzeith", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block4_Astro_Lock_Hour");
                    }

                    /// <summary>
                    /// Creates an instance of "Par_WP2_Block4_Astro_Lock_Hour". 
                    /// </summary>
                    /// <param name="parameter">
                    /// Parent of GUI parameter "Zeitpunkt Sperrzeit (h)". 
                    /// "parameter" may have the following types: 
                    /// "MELMENEX.jaltaLor.ProductDatabase.GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block4". 
                    /// </param>
                    public static Par_WP2_Block4_Astro_Lock_Hour Create(Parameter parameter)
                    {
                        // Returns a new lock-hour parameter for the given page.
                        return new Par_WP2_Block4_Astro_Lock_Hour(parameter);
                    }

                    /// <summary>
                    /// Exists. 
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // If the parent page is hidden, this returns false first.
                            if (!ParentParameter.Exists)
                            { return false; }
                            // Unlike the other conditions, this one tests != 0, so any nonzero
                            // value of Parameters[10].Parameters[7].Parameters[19] shows the hour
                            // field. For example, 0 hides it, while 1 or 2 show it. It reads index
                            // 19, not the index 18 that Sperrstatus reads, so the hour field and
                            // the lock mode are shown or hidden independently.
                            if (Application.Parameters[10].Parameters[7].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[10].Parameters[7].Parameters[19].ParameterValue) != 0)
                            { return true; }
                            else
                            { return false; }
                        }
                    }

                    /// <summary>
                    /// Variable of GUI parameter "Zeitpunkt Sperrzeit (h)". 
                    /// </summary>
                    public class Var_WP2_Block4_Astro_Lock_Hour : VariableUnSigned
                    {
                        /// <summary>
                        /// Constructor. 
                        /// </summary>
                        private Var_WP2_Block4_Astro_Lock_Hour() : base()
                        { Initialize(0, 23); }

                        /// <summary>
                        /// Creates an instance of "Var_WP2_Block4_Astro_Lock_Hour". 
                        /// </summary>
                        public static Var_WP2_Block4_Astro_Lock_Hour Create()
                        {
                            // Returns a new hour variable whose range, 0 to 23, covers the hours
                            // of one day, although the owning parameter passes 255 as its fourth
                            // argument.
                            return new Var_WP2_Block4_Astro_Lock_Hour();
                        }
                    }
                }
            }
        }
    }
}
