/*
 * Declares the nested settings tree of one display entry. The entry's Parameters getter builds
 * three page nodes, and each page's getter builds its setting nodes. Every child gets its parent
 * through a private constructor that is reached only through a static Create factory. Each node
 * describes itself with a single Initialize call, and settings that carry a value domain attach a
 * VariableEnum, VariableUnSigned, VariableFloat or VariableSigned built the same way. Several
 * Exists overrides decide visibility by reading another setting through Application.Parameters
 * with fixed array indices, so the order of the arrays built here is part of how the tree works.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_Aktoreinstellungen : GenericApplication 
    {
        public partial class Pag_Eintrag1 : Parameter 
        {
            /// <summary>
            /// Liefert die verfügbaren Parameter der Komponente zurück
            /// </summary>
            public override Parameter[]    Parameters
            {
                // Builds the child array on the first read and returns that same array on every
                // later read, so each page object is created once per entry instance.
                get
                {
                    // A null field means nothing has been built yet. Nothing in this code resets
                    // it, so the list stays fixed after the first call.
                    if(parameters == null)
                    {
                        // The Exists overrides in this code reach pages by position: [0] is read
                        // as the general page and [1] as the advanced page, which is this order.
                        // Inserting a page ahead of them shifts those lookups.
                        parameters = new Parameter[]
                        {
                            Pag_Allgemein.Create(this), 
    						Pag_Erweitert.Create(this), 
    						Pag_StatusAnzeige.Create(this)
                       };
                    }
                    return parameters;
                }
            }
            /// <summary>
            /// Page node for the general settings. It carries no value of its own
            /// (ParameterType.None and a null variable) and only groups six setting nodes under the
            /// entry.
            /// </summary>
            public class Pag_Allgemein : Parameter
            {
                /// <summary>
                /// Private, so a page exists only through Create, and its parent is always the node
                /// handed to Create.
                /// </summary>
                private Pag_Allgemein(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same leading arguments as the advanced page (0, Relative, 1, 255, 0, null,
                    // None). The two pages differ only in 17 versus 24 and in the text key.
                    this.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 17, "Text_allgemeineParameter_0", null);
                }
                /// <summary>
                /// Called by the entry's Parameters getter, which passes itself, so the entry
                /// becomes this page's ParentParameter.
                /// </summary>
                public static Pag_Eintrag1.Pag_Allgemein Create(Parameter parameter)
                {
                    return new Pag_Eintrag1.Pag_Allgemein(parameter);
                }
                /// <summary>
                /// Liefert die verfügbaren Parameter der Komponente zurück
                /// </summary>
                public override Parameter[]    Parameters
                {
                    // Builds the six settings of this page once and caches them in parameters.
                    get
                    {
                        if(parameters == null)
                        {
                            // The order must match ParameterIndex below, from icon at 0 to object
                            // type at 5. The step-width Exists checks on the advanced page read
                            // position 5 of this array.
                            parameters = new Parameter[]
                            {
                                Par_FunctionIcon.Create(this), 
								Par_OffsetTitelText.Create(this), 
								Par_OffsetFunctionText.Create(this), 
								Par_OffsetFunctionTextSlider.Create(this), 
								Par_ColorScheme.Create(this), 
								Par_Objekttyp.Create(this)
                            };
                        }
                        // The cached array; its indices are what ParameterIndex and the Exists
                        // checks rely on.
                        return parameters;
                    }
                }
                /// <summary>
                /// Icon choice with first argument 48 and AddressAttribute.None. Its third
                /// argument 2 matches the two-byte step widths, while the colour scheme and object
                /// type pass 1 and the texts pass 80.
                /// </summary>
                public class Par_FunctionIcon : Parameter
                {
                    private Par_FunctionIcon(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The sixth argument 5068 is the code listed for Anwender_1 in
                        // Var_FunctionIcon. The fourth argument 65535 equals ushort.MaxValue.
                        this.Initialize(48, AddressAttribute.None, 2, 65535, 0, 5068, ParameterType.V_SYMBOL, Var_FunctionIcon.Create(), 0, true, 18, "Text_SymbolWert", null);
                    }
                    public static Pag_Eintrag1.Pag_Allgemein.Par_FunctionIcon Create(Parameter parameter)
                    {
                        return new Pag_Eintrag1.Pag_Allgemein.Par_FunctionIcon(parameter);
                    }
                    /// <summary>
                    /// Maps each icon key to its numeric code. Codes are neither contiguous nor in
                    /// listing order: schal_Leer is 5078 and the next entry is 5000. A code
                    /// therefore cannot be derived from a key's position.
                    /// </summary>
                    public class Var_FunctionIcon : VariableEnum
                    {
                        /// <summary>
                        /// Private; each instance comes from Create, which the Par_FunctionIcon
                        /// constructor calls.
                        /// </summary>
                        private Var_FunctionIcon()
                        {
                            // Every key is assigned exactly once, and no two keys share a code.
                            Options options = new Options();
                            options["schal_Leer"]                   = 5078L;
                            options["schal_LichtAnZentralAn1"]      = 5000L;
                            options["schal_LichtAnZentralAn2"]      = 5001L;
                            options["schal_LichtAnZentralAn3"]      = 5002L;
                            options["schal_Licht"]                  = 5074L;
                            options["schal_Ventilator"]             = 5004L;
                            options["schal_Alarm"]                  = 5076L;
                            options["schal_Hupe"]                   = 5071L;
                            options["schal_Fenster"]                = 5005L;
                            options["schal_Tuere"]                  = 5006L;
                            options["schal_Jalousie"]               = 5008L;
                            options["schal_RaffstoreHubSchub"]      = 5009L;
                            options["schal_RaffstoreSchub"]         = 5010L;
                            options["schal_Rollladen"]              = 5011L;
                            options["schal_Markise"]                = 5012L;
                            options["schal_StoreVorhang"]           = 5013L;
                            options["schal_Dachfenster"]            = 5014L;
                            options["schal_Garagentor"]             = 5015L;
                            options["schal_mitSempuls"]             = 5019L;
                            options["schal_Neu1"]                   = 5020L;
                            options["schal_Neu2"]                   = 5021L;
                            options["schal_Neu3"]                   = 5022L;
                            options["schal_Neu4"]                   = 5024L;
                            options["schal_Radio"]                  = 5025L;
                            options["schal_CDRohling"]              = 5026L;
                            options["schal_DVD"]                    = 5027L;
                            options["schal_Mikrofun"]               = 5028L;
                            options["schal_MusicBox"]               = 5029L;
                            options["schal_Pumpe"]                  = 5031L;
                            options["schal_Ablaufhahn"]             = 5033L;
                            options["schal_Simulation"]             = 5034L;
                            options["schal_Heizung"]                = 5035L;
                            options["schal_Solaranlage"]            = 5036L;
                            options["schal_Panikschalter"]          = 5037L;
                            options["schal_Steckdose"]              = 5038L;
                            options["schal_Steckdose256AO"]         = 5039L;
                            options["schal_Leer_4"]                 = 5075L;
                            options["schal_Licht256AO"]             = 5043L;
                            options["schal_Ventilator256AO"]        = 5044L;
                            options["schal_Leer_5"]                 = 5072L;
                            options["schal_Fenster256AO"]           = 5045L;
                            options["schal_Tuer256AO"]              = 5046L;
                            options["schal_Jalousie256AO"]          = 5047L;
                            options["schal_RaffstoreHubSchub256AO"] = 5049L;
                            options["schal_Schub_256AO"]            = 5051L;
                            options["schal_Rollladen256AO"]         = 5052L;
                            options["schal_Markise256AO"]           = 5053L;
                            options["schal_StoreVorhang256AO"]      = 5054L;
                            options["schal_Dachfenster256AO"]       = 5055L;
                            options["schal_Garagentor256AO"]        = 5056L;
                            options["schal_Leer_2"]                 = 5057L;
                            options["schal_Leer_3"]                 = 5063L;
                            options["schal_Leer_6"]                 = 5064L;
                            options["schal_Pumpe256AO"]             = 5065L;
                            options["schal_Empfangszaehler"]        = 5066L;
                            options["schal_Leer_7"]                 = 5073L;
                            // Anwender_1 to Anwender_3 take the consecutive codes 5068 to 5070. Of
                            // these, 5068 is the value Par_FunctionIcon hands to Initialize.
                            options["Anwender_1"]                   = 5068L;
                            options["Anwender_2"]                   = 5069L;
                            options["Anwender_3"]                   = 5070L;
                            Initialize(options);
                        }
                        /// <summary>
                        /// Returns a new instance on every call, so every Par_FunctionIcon holds
                        /// its own option set.
                        /// </summary>
                        public static Var_FunctionIcon Create()
                        {
                            return new Var_FunctionIcon();
                        }
                    }
                }
                /// <summary>
                /// Title text setting of ParameterType.Text. Its sixth argument is the text key
                /// Text_Aktoreinstellungen rather than a number, and it has no variable object.
                /// </summary>
                public class Par_OffsetTitelText : Parameter
                {
                    private Par_OffsetTitelText(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // First argument 50. The three text settings use 50, 52 and 54, two apart,
                        // each with third argument 80.
                        this.Initialize(50, AddressAttribute.None, 80, 0, 0, "Text_Aktoreinstellungen", ParameterType.STRING, null, 0, true, 19, "Text_TextfuerTitel", null);
                    }
                    public static Pag_Eintrag1.Pag_Allgemein.Par_OffsetTitelText Create(Parameter parameter)
                    {
                        return new Pag_Eintrag1.Pag_Allgemein.Par_OffsetTitelText(parameter);
                    }
                }
                /// <summary>
                /// Function text setting. It starts from the same sixth argument, Text_Funktion, as
                /// the slider text but keeps its own first argument 52.
                /// </summary>
                public class Par_OffsetFunctionText : Parameter
                {
                    private Par_OffsetFunctionText(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        this.Initialize(52, AddressAttribute.None, 80, 0, 0, "Text_Funktion", ParameterType.STRING, null, 0, true, 20, "Text_TextfuerFunktion", null);
                    }
                    public static Pag_Eintrag1.Pag_Allgemein.Par_OffsetFunctionText Create(Parameter parameter)
                    {
                        return new Pag_Eintrag1.Pag_Allgemein.Par_OffsetFunctionText(parameter);
                    }
                }
                /// <summary>
                /// Slider text setting, the last of the three texts on this page.
                /// </summary>
                public class Par_OffsetFunctionTextSlider : Parameter
                {
                    private Par_OffsetFunctionTextSlider(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Sixth argument Text_Funktion, the same as Par_OffsetFunctionText. Only
                        // the first argument 54, the number 21 and the label key
                        // Text_TextfuerSlider differ.
                        this.Initialize(54, AddressAttribute.None, 80, 0, 0, "Text_Funktion", ParameterType.STRING, null, 0, true, 21, "Text_TextfuerSlider", null);
                    }
                    public static Pag_Eintrag1.Pag_Allgemein.Par_OffsetFunctionTextSlider Create(Parameter parameter)
                    {
                        return new Pag_Eintrag1.Pag_Allgemein.Par_OffsetFunctionTextSlider(parameter);
                    }
                }
                /// <summary>
                /// Colour choice of ParameterType.Unsigned with an enum attached. First argument 47
                /// sits just below the icon's 48.
                /// </summary>
                public class Par_ColorScheme : Parameter
                {
                    private Par_ColorScheme(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The fourth argument is 255, while the options only use 0 to 4. The sixth
                        // argument 0 is the value of Text_weißneutral.
                        this.Initialize(47, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_ColorScheme.Create(), 0, true, 22, "Text_FarbederFunktionsbeleuchtung", null);
                    }
                    public static Pag_Eintrag1.Pag_Allgemein.Par_ColorScheme Create(Parameter parameter)
                    {
                        return new Pag_Eintrag1.Pag_Allgemein.Par_ColorScheme(parameter);
                    }
                    /// <summary>
                    /// Five colour choices with contiguous values 0 to 4 in listing order.
                    /// </summary>
                    public class Var_ColorScheme : VariableEnum
                    {
                        private Var_ColorScheme()
                        {
                            Options options = new Options();
                            options["Text_weißneutral"]             = 0L;
                            options["Text_gelbLicht"]               = 1L;
                            options["Text_rot_orangeHeizung"]       = 2L;
                            options["Text_violettSzene"]            = 3L;
                            options["Text_blauJalousie"]            = 4L;
                            Initialize(options);
                        }
                        public static Var_ColorScheme Create()
                        {
                            return new Var_ColorScheme();
                        }
                    }
                }
                /// <summary>
                /// Object type choice. The step-width Exists checks on the advanced page read its
                /// value through position 5 of this page's array, so its stored value decides which
                /// step width appears.
                /// </summary>
                public class Par_Objekttyp : Parameter
                {
                    private Par_Objekttyp(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Fourth argument 15 here, against 255 for the colour scheme. The sixth
                        // argument 0 is the value of Text_1Byte0255.
                        this.Initialize(56, AddressAttribute.None, 1, 15, 0, 0, ParameterType.ENUM, Var_Objekttyp.Create(), 0, true, 23, "Text_Objekttyp", null);
                    }
                    public static Pag_Eintrag1.Pag_Allgemein.Par_Objekttyp Create(Parameter parameter)
                    {
                        return new Pag_Eintrag1.Pag_Allgemein.Par_Objekttyp(parameter);
                    }
                    /// <summary>
                    /// Values are not in listing order and skip 1: Text_1Byte0255 is 0,
                    /// Text_2ByteFloat 2, Text_2ByteUnsigned 3, Text_2ByteSigned 4, Text_4ByteFloat
                    /// 5, Text_4ByteUnsigned 6, Text_4ByteSigned 7.
                    /// </summary>
                    public class Var_Objekttyp : VariableEnum
                    {
                        private Var_Objekttyp()
                        {
                            Options options = new Options();
                            options["Text_1Byte0255"]               = 0L;
                            options["Text_2ByteFloat"]              = 2L;
                            options["Text_2ByteSigned"]             = 4L;
                            options["Text_2ByteUnsigned"]           = 3L;
                            options["Text_4ByteFloat"]              = 5L;
                            options["Text_4ByteSigned"]             = 7L;
                            options["Text_4ByteUnsigned"]           = 6L;
                            Initialize(options);
                        }
                        public static Var_Objekttyp Create()
                        {
                            return new Var_Objekttyp();
                        }
                    }
                }
                /// <summary>
                /// Definition der Parameterindizes
                /// </summary>
                public enum ParameterIndex
                {
                    /// <summary>
                    /// Each constant equals the index of the matching node in the array built by
                    /// this page's Parameters. (int)ParameterIndex.Par_Objekttyp is the 5 used in
                    /// the step-width checks, so the array and this enum must change together.
                    /// </summary>
                    Par_FunctionIcon = 0, Par_OffsetTitelText = 1, Par_OffsetFunctionText = 2, Par_OffsetFunctionTextSlider = 3, Par_ColorScheme = 4, Par_Objekttyp = 5
                };

            } // end of class Pag_Allgemein

            public partial class Pag_Erweitert : Parameter
            {
                /// <summary>
                /// Private, so the advanced page exists only through Create with the entry as its
                /// parent.
                /// </summary>
                private Pag_Erweitert(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Differs from the general page only in 24 and the text key. As a page it
                    // carries no value type or variable.
                    this.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 24, "Text_ErweiterteParameter", null);
                }
                public static Pag_Eintrag1.Pag_Erweitert Create(Parameter parameter)
                {
                    return new Pag_Eintrag1.Pag_Erweitert(parameter);
                }
                /// <summary>
                /// Liefert die verfügbaren Parameter der Komponente zurück
                /// </summary>
                public override Parameter[]    Parameters
                {
                    get
                    {
                        if(parameters == null)
                        {
                            // Order is read by index. The Exists checks take position 0 of this
                            // page as Par_Freigabefunktion, so it must stay first. The step
                            // widths, minimum, minimum visible, maximum and maximum visible values
                            // then follow, each group in the same seven-type order.
                            parameters = new Parameter[]
                            {
                                Par_Freigabefunktion.Create(this), 
								Par_Logik_Freigabefunktion.Create(this), 
								Par_Freigabe_nach_Reset.Create(this), 
								Par_StepWidth_1Byte0_255.Create(this), 
								Par_StepWidth_2ByteFloat.Create(this), 
								Par_StepWidth_2ByteSigned.Create(this), 
								Par_StepWidth_2ByteUnsigned.Create(this), 
								Par_StepWidth_4ByteFloat.Create(this), 
								Par_StepWidth_4ByteSigned.Create(this), 
								Par_StepWidth_4ByteUnsigned.Create(this), 
								Par_MinimumValue_1Byte0_255.Create(this), 
								Par_MinimumValue_2ByteFloat.Create(this), 
								Par_MinimumValue_2ByteSigned.Create(this), 
								Par_MinimumValue_2ByteUnsigned.Create(this), 
								Par_MinimumValue_4ByteFloat.Create(this), 
								Par_MinimumValue_4ByteSigned.Create(this), 
								Par_MinimumValue_4ByteUnsigned.Create(this), 
								Par_MinimumVisibleValue_1Byte0_255.Create(this), 
								Par_MinimumVisibleValue_2ByteFloat.Create(this), 
								Par_MinimumVisibleValue_2ByteSigned.Create(this), 
								Par_MinimumVisibleValue_2ByteUnsigned.Create(this), 
								Par_MinimumVisibleValue_4ByteFloat.Create(this), 
								Par_MinimumVisibleValue_4ByteSigned.Create(this), 
								Par_MinimumVisibleValue_4ByteUnsigned.Create(this), 
								Par_MaximumValue_1Byte0_255.Create(this), 
								Par_MaximumValue_2ByteFloat.Create(this), 
								Par_MaximumValue_2ByteSigned.Create(this), 
								Par_MaximumValue_2ByteUnsigned.Create(this), 
								Par_MaximumValue_4ByteFloat.Create(this), 
								Par_MaximumValue_4ByteSigned.Create(this), 
								Par_MaximumValue_4ByteUnsigned.Create(this), 
								Par_MaximumVisibleValue_1Byte0_255.Create(this), 
								Par_MaximumVisibleValue_2ByteFloat.Create(this), 
								Par_MaximumVisibleValue_2ByteSigned.Create(this), 
								Par_MaximumVisibleValue_2ByteUnsigned.Create(this), 
								Par_MaximumVisibleValue_4ByteFloat.Create(this), 
								Par_MaximumVisibleValue_4ByteSigned.Create(this), 
								Par_MaximumVisibleValue_4ByteUnsigned.Create(this)
                            };
                        }
                        // The same cached array on every call; the index-based checks depend on
                        // the order above.
                        return parameters;
                    }
                }
                /// <summary>
                /// Enable switch whose value decides whether Par_Logik_Freigabefunktion and
                /// Par_Freigabe_nach_Reset exist.
                /// </summary>
                public class Par_Freigabefunktion : Parameter
                {
                    private Par_Freigabefunktion(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // First argument 57 is shared with the two dependent settings. Across the
                        // three, the fourth and fifth arguments are 1/0, 2/1 and 4/2, so each
                        // fourth equals 1 shifted left by its fifth.
                        this.Initialize(57, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Freigabefunktion.Create(), 0, true, 25, "Text_Freigabeobjekt", null);
                    }
                    public static Pag_Eintrag1.Pag_Erweitert.Par_Freigabefunktion Create(Parameter parameter)
                    {
                        return new Pag_Eintrag1.Pag_Erweitert.Par_Freigabefunktion(parameter);
                    }
                    /// <summary>
                    /// Two choices: Text_deaktiviert as 0 and Text_aktiviert as 1. Only 1 makes the
                    /// dependent settings exist.
                    /// </summary>
                    public class Var_Freigabefunktion : VariableEnum
                    {
                        private Var_Freigabefunktion()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"]             = 0L;
                            options["Text_aktiviert"]               = 1L;
                            Initialize(options);
                        }
                        public static Var_Freigabefunktion Create()
                        {
                            return new Var_Freigabefunktion();
                        }
                    }
                }
                /// <summary>
                /// Logic setting for the enable object. It appears only while the enable switch
                /// holds 1.
                /// </summary>
                public class Par_Logik_Freigabefunktion : Parameter
                {
                    private Par_Logik_Freigabefunktion(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Same first argument 57 as the enable switch, with fourth argument 2 and
                        // fifth argument 1.
                        this.Initialize(57, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_Logik_Freigabefunktion.Create(), 0, true, 26, "Text_ObjektwertFreigabe", null);
                    }
                    public static Pag_Eintrag1.Pag_Erweitert.Par_Logik_Freigabefunktion Create(Parameter parameter)
                    {
                        return new Pag_Eintrag1.Pag_Erweitert.Par_Logik_Freigabefunktion(parameter);
                    }
                    /// <summary>
                    /// Ermittelt, ob der Parameter existiert
                    /// </summary>
                    public override bool Exists
                    {
                        // Reads the setting at Application.Parameters[16], child 1, child 0. Those
                        // positions are where the advanced page and Par_Freigabefunktion sit in
                        // the arrays built here.
                        get 
                        {
                            // Checked first, so a hidden page hides this setting whatever the
                            // switch holds. ParentParameter is always the node given to Create.
                            if (!ParentParameter.Exists)
                                return false; 
                        	// Both parts must hold. If the switch does not exist, this setting is
                        	// hidden even if the switch holds 1. Convert.ToInt64 turns a null
                        	// value into 0, which counts as off. Example: value 1 gives true,
                        	// value 0 gives false.
                        	if (Application.Parameters[16].Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[1].Parameters[0].ParameterValue) == 1)
                                    return  true;
                            return false;
                        }
                    }
                    /// <summary>
                    /// Two choices: Text_normal as 0 and Text_invers as 1.
                    /// </summary>
                    public class Var_Logik_Freigabefunktion : VariableEnum
                    {
                        private Var_Logik_Freigabefunktion()
                        {
                            Options options = new Options();
                            options["Text_normal"]                  = 0L;
                            options["Text_invers"]                  = 1L;
                            Initialize(options);
                        }
                        public static Var_Logik_Freigabefunktion Create()
                        {
                            return new Var_Logik_Freigabefunktion();
                        }
                    }
                }
                /// <summary>
                /// Setting for the behaviour after a reset, tied to the same enable switch as the
                /// logic setting.
                /// </summary>
                public class Par_Freigabe_nach_Reset : Parameter
                {
                    private Par_Freigabe_nach_Reset(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Third of the settings at first argument 57, with fourth argument 4 and
                        // fifth argument 2.
                        this.Initialize(57, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM, Var_Freigabe_nach_Reset.Create(), 0, true, 27, "Text_VerhaltenFreigabenachSpannungswiederkehr", null);
                    }
                    public static Pag_Eintrag1.Pag_Erweitert.Par_Freigabe_nach_Reset Create(Parameter parameter)
                    {
                        return new Pag_Eintrag1.Pag_Erweitert.Par_Freigabe_nach_Reset(parameter);
                    }
                    /// <summary>
                    /// Ermittelt, ob der Parameter existiert
                    /// </summary>
                    public override bool Exists
                    {
                        // Same parent-first rule as the logic setting, so a hidden advanced page
                        // hides this too.
                        get 
                        {
                            if (!ParentParameter.Exists)
                                return false; 
                        	// Identical condition to the logic setting, so the two appear and
                        	// disappear together as the switch moves between 0 and 1.
                        	if (Application.Parameters[16].Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[1].Parameters[0].ParameterValue) == 1)
                                    return  true;
                            return false;
                        }
                    }
                    /// <summary>
                    /// Two choices: Text_gesperrt as 0 and Text_freigegeben as 1.
                    /// </summary>
                    public class Var_Freigabe_nach_Reset : VariableEnum
                    {
                        private Var_Freigabe_nach_Reset()
                        {
                            Options options = new Options();
                            options["Text_gesperrt"]                = 0L;
                            options["Text_freigegeben"]             = 1L;
                            Initialize(options);
                        }
                        public static Var_Freigabe_nach_Reset Create()
                        {
                            return new Var_Freigabe_nach_Reset();
                        }
                    }
                }
                /// <summary>
                /// Step width for the object type whose value is 0, stored at first argument 77.
                /// </summary>
                public class Par_StepWidth_1Byte0_255 : Parameter
                {
                    private Par_StepWidth_1Byte0_255(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // ParameterType.ByteSelection with third argument 1. The two-byte step
                        // widths use first argument 76 instead of 77.
                        this.Initialize(77, AddressAttribute.None, 1, 255, 0, 1, ParameterType.V_CONST, Var_StepWidth_1Byte0_255.Create(), 0, true, 29, "Text_Schrittweite", null);
                    }
                    public static Pag_Eintrag1.Pag_Erweitert.Par_StepWidth_1Byte0_255 Create(Parameter parameter)
                    {
                        return new Pag_Eintrag1.Pag_Erweitert.Par_StepWidth_1Byte0_255(parameter);
                    }
                    /// <summary>
                    /// Ermittelt, ob der Parameter existiert
                    /// </summary>
                    public override bool Exists
                    {
                        // Hidden whenever the advanced page is hidden, before the object type is
                        // even read.
                        get 
                        {
                            if (!ParentParameter.Exists)
                                return false; 
                        	// Reads position 5 of the general page, which is Par_Objekttyp
                        	// according to ParameterIndex, and shows this setting only when that
                        	// value is 0, the value of Text_1Byte0255. A null value also converts
                        	// to 0 and passes, provided the object type setting exists.
                        	if (Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 0)
                                    return  true;
                            return false;
                        }
                    }
                    /// <summary>
                    /// Unsigned variable used for the 0 object type's step width.
                    /// </summary>
                    public class Var_StepWidth_1Byte0_255 : VariableUnSigned
                    {
                        private Var_StepWidth_1Byte0_255()
                        {
                            // Range endpoints 0 and 255, the bounds of a byte.
                            Initialize(0, 255);
                        }
                        public static Var_StepWidth_1Byte0_255 Create()
                        {
                            return new Var_StepWidth_1Byte0_255();
                        }
                    }
                }
                /// <summary>
                /// Shares first argument 76 with Par_StepWidth_2ByteSigned. Their Exists conditions
                /// ask for 1 and 2 respectively and cannot both hold, so at most one of the two
                /// exists for any object type value.
                /// </summary>
                public class Par_StepWidth_2ByteFloat : Parameter
                {
                    private Par_StepWidth_2ByteFloat(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // ParameterType.Float with third argument 2 and fourth argument 65535.
                        this.Initialize(76, AddressAttribute.None, 2, 65535, 0, 1, ParameterType.DPT, Var_StepWidth_2ByteFloat.Create(), 0, true, 30, "Text_Schrittweite", null);
                    }
                    public static Pag_Eintrag1.Pag_Erweitert.Par_StepWidth_2ByteFloat Create(Parameter parameter)
                    {
                        return new Pag_Eintrag1.Pag_Erweitert.Par_StepWidth_2ByteFloat(parameter);
                    }
                    /// <summary>
                    /// Ermittelt, ob der Parameter existiert
                    /// </summary>
                    public override bool Exists
                    {
                        get 
                        {
                            if (!ParentParameter.Exists)
                                return false; 
                        	// Present only when the object type setting exists and its value
                        	// converts to 1.
                        	if (Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 1)
                                    return  true;
                            return false;
                        }
                    }
                    /// <summary>
                    /// Float variable holding this step width's range.
                    /// </summary>
                    public class Var_StepWidth_2ByteFloat : VariableFloat
                    {
                        private Var_StepWidth_2ByteFloat()
                        {
                            // Both bounds are cast to float. 670760.94 cannot be held exactly, so
                            // the stored upper bound is the nearest float, not that literal.
                            Initialize((float)0, (float)670760.94);
                        }
                        public static Var_StepWidth_2ByteFloat Create()
                        {
                            return new Var_StepWidth_2ByteFloat();
                        }
                    }
                }
                public partial class Par_StepWidth_2ByteSigned : Parameter
                {
                    /// <summary>
                    /// Signed variant of the step width at first argument 76, typed
                    /// ParameterType.Signed with a VariableSigned.
                    /// </summary>
                    private Par_StepWidth_2ByteSigned(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Same arguments as the float step width except ParameterType.Signed, the
                        // number 31 and the variable.
                        this.Initialize(76, AddressAttribute.None, 2, 65535, 0, 1, ParameterType.V_CONST, Var_StepWidth_2ByteSigned.Create(), 0, true, 31, "Text_Schrittweite", null);
                    }
                    public static Pag_Eintrag1.Pag_Erweitert.Par_StepWidth_2ByteSigned Create(Parameter parameter)
                    {
                        return new Pag_Eintrag1.Pag_Erweitert.Par_StepWidth_2ByteSigned(parameter);
                    }
                    /// <summary>
                    /// Ermittelt, ob der Parameter existiert
                    /// </summary>
                    public override bool Exists
                    {
                        get 
                        {
                            if (!ParentParameter.Exists)
                                return false; 
                        	// Present only when the object type value converts to 2. A non-numeric
                        	// string value would make Convert.ToInt64 throw FormatException rather
                        	// than return false.
                        	if (Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 2)
                                    return  true;
                            return false;
                        }
                    }
                    public partial class Var_StepWidth_2ByteSigned : VariableSigned
                    {
                        /// <summary>
                        /// Private; it is reached only through the Var_StepWidth_2ByteSigned.Create
                        /// call in this setting's constructor.
                        /// </summary>
                        private Var_StepWidth_2ByteSigned()
                        {
                            // Bounds 0 and 32767, which is short.MaxValue. The lower bound 0
                            // leaves negative step widths out of the stated range even though the
                            // type is signed.
                            Initialize((long)0, (long)32767);
                        }
                    }
                }
            } // end of class Pag_Erweitert

        } // end of class Pag_Eintrag1
    }
}
