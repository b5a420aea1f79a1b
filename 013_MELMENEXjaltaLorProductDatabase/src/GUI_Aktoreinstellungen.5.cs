/*
 * Builds the parameter tree for an actuator-settings screen. Page nodes group leaf parameters, and
 * each leaf records its place in the device image (offset and byte count), its type, its default
 * value and an optional variable object that limits the values allowed. Every node is made through
 * a static Create factory around a private constructor. That constructor links the node to the
 * application or to its parent and then calls Initialize once. Page nodes build their child arrays
 * lazily, and the child order is what the ParameterIndex enums and the numeric index paths in the
 * Exists getters rely on. Visibility is worked out on every read of Exists by walking
 * Application.Parameters by position, so the chosen object type and the status switch decide which
 * settings appear.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_Aktoreinstellungen : GenericApplication
    {
        #region Model

        public partial class Pag_Eintrag2 : Parameter
        {
            /// <summary>
            /// Top-level page: it receives the application itself rather than a parent parameter,
            /// and its Exists getter reads Application.Parameters from that reference.
            /// </summary>
            private Pag_Eintrag2(Application application)
            {
                Application = application;

                // Page nodes carry no value of their own: value is null, the address attribute is
                // PAGE and the offset is 0. The HEX type with one byte and maximum 0xFF is the
                // same template every page in this tree uses, so only descriptorID and contextID
                // tell the pages apart.
                Initialize
                    (
                    0x0000,
                    AddressAttribute.None,
                    0x01,
                    0xFF,
                    0x00,
                    null,
                    ParameterType.V_PAGE,
                    null,
                    0x00,
                    true,

                    71,
                    "Text_Eintrag2",
                    null
                    );
            }

            /// <summary>
            /// The constructor is private, so this factory is the only way to build the page from
            /// outside the class.
            /// </summary>
            public static Pag_Eintrag2 Create(Application application)
            { return new Pag_Eintrag2(application); }

            /// <summary>
            /// Computed again on every read with no caching, so the page follows later changes to
            /// parameter 15 at once.
            /// </summary>
            public override bool Exists 
            {
                get
                {
                    // Shown only when parameter 15 exists and its value reaches 2 shifted left by
                    // that parameter's Shift. With Shift 0 the threshold is 2, and with Shift 4 it
                    // is 32. Because && short-circuits, the value is never read when parameter 15
                    // does not exist. Convert.ToInt64 turns a null value into 0, which stays below
                    // the threshold for any Shift from 0 to 29.
                    if(Application.Parameters[15].Exists==true  && Convert.ToInt64(Application.Parameters[15].ParameterValue) >= (2<<Application.Parameters[15].Shift))
                    {
                        return true;
                    }
                    else return false;
                }
            }

            public override Parameter[] Parameters
            { get {
                    // Children are created on the first read and kept in the inherited parameters
                    // field, so later reads return the same instances with their state. The order
                    // is positional (0 general, 1 extended, 2 status display), matching
                    // Pag_Eintrag1.ParameterIndex. The Exists getters further down reach these
                    // children by those positions.
                    if (parameters == null) parameters = new Parameter[]
                    {
                        Pag_Eintrag2.Pag_Allgemein.Create(this), Pag_Eintrag2.Pag_Erweitert.Create(this), Pag_Eintrag2.Pag_StatusAnzeige.Create(this)
                    };
                    return parameters;
                }
            }
            public partial class Pag_Allgemein : Parameter
            {
                /// <summary>
                /// Sub-page for general settings; unlike the top page it is tied to a parent
                /// parameter, not to the application.
                /// </summary>
                private Pag_Allgemein(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Same page template as the enclosing page, told apart only by descriptorID 72
                    // and its contextID.
                    Initialize(
                        0x0000,
                        AddressAttribute.None,
                        0x01,
                        0xFF,
                        0x00,
                        null,
                        ParameterType.V_PAGE,
                        null,
                        0x00,
                        true,

                        72,
                        "Text_allgemeineParameter_0",
                        null
                        );
                }

                public static Pag_Allgemein Create(Parameter parameter)
                { return new Pag_Allgemein(parameter); }


                public override Parameter[] Parameters
                {
                    get
                    {
                        // Positions in this array are relied on elsewhere. The Exists getters read
                        // Parameters[0].Parameters[5] as the object type, and in this list
                        // position 5 is Par_Objekttyp. Inserting or reordering entries would make
                        // those getters read a different parameter.
                        if (parameters == null)
                            parameters = new Parameter[]
                            {
                                Par_FunctionIcon.Create(this),
                                Par_OffsetTitelText.Create(this),
                                Par_OffsetFunctionText.Create(this),
                                Par_OffsetFunctionTextSlider.Create(this),
                                Par_ColorScheme.Create(this),
                                Par_Objekttyp.Create(this)
                            };
                        return parameters;
                    }
                }
                /// <summary>
                /// Two-byte icon selector at offset 0x4F whose allowed values come from
                /// Var_FunctionIcon; those values are icon numbers, not a 0-based sequence.
                /// </summary>
                public class Par_FunctionIcon : Parameter
                {
                    private Par_FunctionIcon(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        // The default value 5068 is one of the option values in Var_FunctionIcon,
                        // while defaultphysicalvalue stays 0. maximumphysicalvalue 0xFFFF is the
                        // full span of the two bytes, which covers every number in the option
                        // table, the largest being 5078.
                        Initialize(
                            0x004F,
                            AddressAttribute.None,
                            0x02,
                            0xFFFF,
                            0x00,
                            5068,
                            ParameterType.V_SYMBOL,
                            Var_FunctionIcon.Create(),
                            0x00,
                            true,

                            73,
                            "Text_SymbolWert",
                            null
                                    );
                    }

                    /// <summary>
                    /// Each call builds a new parameter, which in turn gets a new option table from
                    /// Var_FunctionIcon.Create.
                    /// </summary>
                    public static Par_FunctionIcon Create(Parameter parameter)
                    { return new Par_FunctionIcon(parameter); }


                    /// <summary>
                    /// Maps display-text keys to icon numbers. The numbers are not contiguous (for
                    /// example 5000, 5001, 5002, then 5004), so a stored value picks an entry by
                    /// its number, not by its position in this list.
                    /// </summary>
                    public class Var_FunctionIcon : VariableEnum
                    {
                        private Var_FunctionIcon()
                        {
                            // Entries are written into the Options object one by one and passed to
                            // Initialize only after the last one, so every entry has to be added
                            // above that call.
                            Options options = new Options();
                            options["Text_keinIcon"] = 5078;
                            options["Text_licht"] = 5000;
                            options["Text_kuhleck"] = 5001;
                            options["Text_raum"] = 5002;
                            options["Text_beleuchtung"] = 5074;
                            options["Text_jalousie"] = 5004;
                            options["Text_ventilationdecken"] = 5076;
                            options["Text_rollo"] = 5071;
                            options["Text_markise"] = 5005;
                            options["Text_fenster"] = 5006;
                            options["Text_tor"] = 5008;
                            options["Text_temperatur"] = 5009;
                            options["Text_konverter"] = 5010;
                            options["Text_dimmer"] = 5011;
                            options["Text_schalter"] = 5012;
                            options["Text_baum"] = 5013;
                            options["Text_regen"] = 5014;
                            options["Text_signal"] = 5015;
                            options["Text_spannung"] = 5019;
                            options["Text_schloss"] = 5020;
                            options["Text_vorhang"] = 5021;
                            options["Text_globus"] = 5022;
                            options["Text_impulssignal"] = 5024;
                            options["Text_routerdrucker"] = 5025;
                            options["Text_spinnennetz"] = 5026;
                            options["Text_türschliesseranlage"] = 5027;
                            options["Text_festerjalousie"] = 5028;
                            options["Text_spule"] = 5029;
                            options["Text_schloss2"] = 5031;
                            options["Text_aktoreinheit"] = 5033;
                            options["Text_farbtemperatur"] = 5034;
                            options["Text_taster"] = 5035;
                            options["Text_fernbedienung"] = 5036;
                            options["Text_wettersensor"] = 5037;
                            options["Text_normstellantrieb"] = 5038;
                            options["Text_heizkrper"] = 5039;
                            options["Text_stufenschalter"] = 5075;
                            options["Text_wippenjalousie"] = 5043;
                            options["Text_wattfreiertaster"] = 5044;
                            options["Text_ventilationsanlage"] = 5072;
                            options["Text_wandheizkrper"] = 5045;
                            options["Text_uniData"] = 5046;
                            options["Text_lampe"] = 5047;
                            options["Text_deckenstrahlung"] = 5049;
                            options["Text_deckelüfter"] = 5051;
                            options["Text_pmmParkmelder"] = 5052;
                            options["Text_paketshop"] = 5053;
                            options["Text_lampet8"] = 5054;
                            options["Text_spur"] = 5055;
                            options["Text_ldr"] = 5056;
                            options["Text_lampe2"] = 5057;
                            options["Text_tresor"] = 5063;
                            options["Text_tresorbox"] = 5064;
                            options["Text_ofen"] = 5065;
                            options["Text_bullauge"] = 5066;
                            options["Text_szenenTaster"] = 5073;
                            options["Text_keinIcon"] = 5068;
                            options["Text_selbstdefiniertesBild"] = 5069;
                            options["Text_einBit"] = 5070;
                            Initialize(options);
                        }

                        /// <summary>
                        /// Returns a fresh table on every call, so no two icon parameters share one
                        /// Options instance.
                        /// </summary>
                        public static Var_FunctionIcon Create() { return new Var_FunctionIcon(); }
                    }
                }
                /// <summary>
                /// Title text setting: a STRING parameter given 0x50 bytes whose default value is a
                /// text key. maximumphysicalvalue and defaultphysicalvalue are both 0 and no
                /// variable object is attached, so nothing in this declaration bounds the text
                /// beyond its byte count.
                /// </summary>
                public class Par_OffsetTitelText : Parameter
                {
                    private Par_OffsetTitelText(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        // settable is true, and descriptorID 74 with contextID Text_TextfuerTitel
                        // are what set this text apart from the two text settings that follow.
                        Initialize(
                                0x0051,
                                AddressAttribute.None,
                                0x50,
                                0x00,
                                0x00,
                                "Text_Aktoreinstellungen",
                                ParameterType.STRING,
                                null,
                                0x00,
                        true,

                        74,
                        "Text_TextfuerTitel",
                        null
                                );
                    }

                    public static Par_OffsetTitelText Create(Parameter parameter)
                    { return new Par_OffsetTitelText(parameter); }
                }
                /// <summary>
                /// Same layout as the title text, at offset 0x53, with the default key
                /// Text_Funktion.
                /// </summary>
                public class Par_OffsetFunctionText : Parameter
                {
                    private Par_OffsetFunctionText(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        Initialize(
                                0x0053,
                                AddressAttribute.None,
                                0x50,
                                0x00,
                                0x00,
                                "Text_Funktion",
                                ParameterType.STRING,
                                null,
                                0x00,
                        true,

                        75,
                        "Text_TextfuerFunktion",
                        null
                                );
                    }

                    public static Par_OffsetFunctionText Create(Parameter parameter)
                    { return new Par_OffsetFunctionText(parameter); }
                }
                /// <summary>
                /// Text for the slider, at offset 0x55. It shares the default key Text_Funktion
                /// with the function text, so both start with the same text until one of them is
                /// changed.
                /// </summary>
                public class Par_OffsetFunctionTextSlider : Parameter
                {
                    private Par_OffsetFunctionTextSlider(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(
                                0x0055,
                                AddressAttribute.None,
                                0x50,
                                0x00,
                                0x00,
                                "Text_Funktion",
                                ParameterType.STRING,
                                null,
                                0x00,
                        true,

                        76,
                        "Text_TextfuerSlider",
                        null
                                );
                    }

                    public static Par_OffsetFunctionTextSlider Create(Parameter parameter)
                    { return new Par_OffsetFunctionTextSlider(parameter); }

                }
                /// <summary>
                /// One-byte ENUM at 0x4E; its default value 0 selects the first entry of
                /// Var_ColorScheme.
                /// </summary>
                public class Par_ColorScheme : Parameter
                {

                    private Par_ColorScheme(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        // maximumphysicalvalue is 0xFF, the full byte, although the option table
                        // only uses values 0 to 4.
                        Initialize(
                            0x004E,
                            AddressAttribute.None,
                            0x01,
                            0xFF,
                            0x00,
                            0,
                            ParameterType.ENUM,
                            Var_ColorScheme.Create(),
                            0x00,
                            true,

                            77,
                            "Text_FarbederFunktionsbeleuchtung",
                            null
                                    );
                    }

                    public static Par_ColorScheme Create(Parameter parameter)
                    { return new Par_ColorScheme(parameter); }


                    /// <summary>
                    /// Five schemes with consecutive values 0 to 4; a stored value of 2 picks the
                    /// third entry, Text_rot_orangeHeizung.
                    /// </summary>
                    public class Var_ColorScheme : VariableEnum
                    {
                        private Var_ColorScheme()
                        {

                            Options options = new Options();
                            options["Text_weißneutral"] = 0;
                            options["Text_gelbLicht"] = 1;
                            options["Text_rot_orangeHeizung"] = 2;
                            options["Text_violettSzene"] = 3;
                            options["Text_blauJalousie"] = 4;
                            // Initialize receives the table only after all five entries are in
                            // place.
                            Initialize(options);
                        }

                        public static Var_ColorScheme Create() { return new Var_ColorScheme(); }
                    }

                }  


                public partial class Par_Objekttyp : Parameter
                {
                    /// <summary>
                    /// Object-type selector at 0x57: an ENUM with maximum 0x0F and default 0. The
                    /// Exists getters in Pag_Erweitert and Pag_StatusAnzeige compare its value: 2
                    /// to 6 pick one maximum-visible-value variant, and 1 or 4 allow the
                    /// decimal-places setting. Changing its option values therefore changes which
                    /// of those settings appear.
                    /// </summary>
                    private Par_Objekttyp(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        Initialize(
                            0x0057,
                            AddressAttribute.None,
                            0x01,
                            0x0F,
                            0x00,
                            0,
                            ParameterType.ENUM,
                            Var_Objekttyp.Create(),
                            0x00,
                            true,

                            78,
                            "Text_Objekttyp",
                            null
                                    );
                    }
                }

            }
        }

        public partial class Pag_Eintrag1 : Parameter
        {
            /// <summary>
            /// Child positions of this page: 0 general, 1 extended, 2 status display. The index
            /// paths Parameters[16].Parameters[0] and Parameters[16].Parameters[2] in the Exists
            /// getters below follow these positions.
            /// </summary>
            public enum ParameterIndex
            {
                Pag_Allgemein,
                Pag_Erweitert,
                Pag_StatusAnzeige
            }

            public partial class Pag_Erweitert : Parameter
            {
                /// <summary>
                /// Child positions of the extended page. After three entries at 0 to 2 come five
                /// blocks of seven: step width 3–9, minimum 10–16, minimum visible 17–23, maximum
                /// 24–30 and maximum visible 31–37. Each block runs 1-byte, 2-byte float, 2-byte
                /// signed, 2-byte unsigned, 4-byte float, 4-byte signed, 4-byte unsigned. The
                /// maximum-visible Exists getters map object-type values 2 to 6 onto the last five
                /// of that order.
                /// </summary>
                public enum ParameterIndex
                {
                Par_Freigabefunktion = 0,
                Par_Logik_Freigabefunktion = 1,
                Par_Freigabe_nach_Reset = 2,
                Par_StepWidth_1Byte0_255 = 3,
                Par_StepWidth_2ByteFloat = 4,
                Par_StepWidth_2ByteSigned = 5,
                Par_StepWidth_2ByteUnsigned = 6,
                Par_StepWidth_4ByteFloat = 7,
                Par_StepWidth_4ByteSigned = 8,
                Par_StepWidth_4ByteUnsigned = 9,
                Par_MinimumValue_1Byte0_255 = 10,
                Par_MinimumValue_2ByteFloat = 11,
                Par_MinimumValue_2ByteSigned = 12,
                Par_MinimumValue_2ByteUnsigned = 13,
                Par_MinimumValue_4ByteFloat = 14,
                Par_MinimumValue_4ByteSigned = 15,
                Par_MinimumValue_4ByteUnsigned = 16,
                Par_MinimumVisibleValue_1Byte0_255 = 17,
                Par_MinimumVisibleValue_2ByteFloat = 18,
                Par_MinimumVisibleValue_2ByteSigned = 19,
                Par_MinimumVisibleValue_2ByteUnsigned = 20,
                Par_MinimumVisibleValue_4ByteFloat = 21,
                Par_MinimumVisibleValue_4ByteSigned = 22,
                Par_MinimumVisibleValue_4ByteUnsigned = 23,
                Par_MaximumValue_1Byte0_255 = 24,
                Par_MaximumValue_2ByteFloat = 25,
                Par_MaximumValue_2ByteSigned = 26,
                Par_MaximumValue_2ByteUnsigned = 27,
                Par_MaximumValue_4ByteFloat = 28,
                Par_MaximumValue_4ByteSigned = 29,
                Par_MaximumValue_4ByteUnsigned = 30,
                Par_MaximumVisibleValue_1Byte0_255 = 31,
                Par_MaximumVisibleValue_2ByteFloat = 32,
                Par_MaximumVisibleValue_2ByteSigned = 33,
                Par_MaximumVisibleValue_2ByteUnsigned = 34,
                Par_MaximumVisibleValue_4ByteFloat = 35,
                Par_MaximumVisibleValue_4ByteSigned = 36,
                Par_MaximumVisibleValue_4ByteUnsigned = 37
                }




                
                public partial class Par_MaximumVisibleValue_2ByteSigned : Parameter
                {
                    /// <summary>
                    /// Shown only when the parent page is shown and the object type (child 5 of
                    /// child 0 of application parameter 16) exists and equals 2.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Checking the parent first hides this setting whenever its page is
                            // hidden, whatever the object type, and skips the index walk in that
                            // case.
                            if (ParentParameter.Exists == false) return false;
                            else if (Application.Parameters[16].Parameters[0].Parameters[5].Exists == true &&
                                Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 2) return true;
                            else return false;
                        }
                    }

                    /// <summary>
                    /// Limits entries to the signed 16-bit range, -32768 to 32767.
                    /// </summary>
                    public class Var_MaximumVisibleValue_2ByteSigned : VariableSigned
                    {
                        private Var_MaximumVisibleValue_2ByteSigned()
                        { Initialize(-32768, 32767); }

                        public static Var_MaximumVisibleValue_2ByteSigned Create()
                        { return new Var_MaximumVisibleValue_2ByteSigned(); ;                        
                        }
                    }
                }
                /// <summary>
                /// Two-byte unsigned upper display limit at offset 0x48.
                /// </summary>
                public class Par_MaximumVisibleValue_2ByteUnsigned : Parameter
                {
                    private Par_MaximumVisibleValue_2ByteUnsigned(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The default value 65535 equals maximumphysicalvalue 0xFFFF and the top
                        // of the range in Var_MaximumVisibleValue_2ByteUnsigned, so an unchanged
                        // setting sits at the upper end of what it allows.
                        Initialize(
                            0x0048,
                            AddressAttribute.None,
                            0x02,
                            0xFFFF,
                            0x00,
                            65535,
                            ParameterType.V_CONST,
                            Var_MaximumVisibleValue_2ByteUnsigned.Create(),
                            0x00,
                            true,

                            65,
                            "Text_anzeigbarerMaximalwert",
                            null
                                    );
                    }

                    /// <summary>
                    /// The constructor is private, so this factory is the way the extended page
                    /// builds the parameter.
                    /// </summary>
                    public static Par_MaximumVisibleValue_2ByteUnsigned Create(Parameter parameter) { return new Par_MaximumVisibleValue_2ByteUnsigned(parameter); }

                    public override bool Exists
                    {
                        get
                        {
                            // Same pattern as the 2-byte signed variant but for object type 3.
                            // With the page shown, object type 3 returns true, while object type 4
                            // returns false and leaves the slot to the 4-byte float variant.
                            if (ParentParameter.Exists == false) return false;
                            else if (Application.Parameters[16].Parameters[0].Parameters[5].Exists == true &&
                                Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 3) return true;
                            else return false;
                        }
                    }


                    public class Var_MaximumVisibleValue_2ByteUnsigned : VariableUnSigned
                    {
                        /// <summary>
                        /// The range 0 to 65535 is exactly what the two-byte field with maximum
                        /// 0xFFFF can hold.
                        /// </summary>
                        private Var_MaximumVisibleValue_2ByteUnsigned()
                        { Initialize(0, 65535); }

                        public static Var_MaximumVisibleValue_2ByteUnsigned Create()
                        {
                            return new Var_MaximumVisibleValue_2ByteUnsigned();
                        }
                    }
                }
                /// <summary>
                /// Four-byte float upper display limit at 0x46 with default 1.0. The 4-byte signed
                /// and unsigned variants use the same offset and size. At most one of the three
                /// reports Exists at a time, because each needs a different object-type value: 4, 5
                /// or 6.
                /// </summary>
                public class Par_MaximumVisibleValue_4ByteFloat : Parameter
                {
                    private Par_MaximumVisibleValue_4ByteFloat(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(
                            0x0046,
                            AddressAttribute.None,
                            0x04,
                            0xFFFFFFFF,
                            0x00,
                            1.0,
                            ParameterType.DPT,
                            Var_MaximumVisibleValue_4ByteFloat.Create(),
                            0x00,
                            true,

                            66,
                            "Text_anzeigbarerMaximalwert",
                            null
                                    );
                    }

                    public static Par_MaximumVisibleValue_4ByteFloat Create(Parameter parameter) { return new Par_MaximumVisibleValue_4ByteFloat(parameter); }

                    public override bool Exists
                    {
                        get
                        {
                            // Object type 4; with the status switch at 1, this same value also
                            // makes Par_Nachkommastellen appear.
                            if (ParentParameter.Exists == false) return false;
                            else if (Application.Parameters[16].Parameters[0].Parameters[5].Exists == true &&
                                Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 4) return true;
                            else return false;
                        }
                    }


                    public class Var_MaximumVisibleValue_4ByteFloat : VariableFloat
                    {
                        /// <summary>
                        /// Entries run from -4000000 to 4000000, a much narrower span than a
                        /// four-byte float can hold; the default 1.0 lies inside it.
                        /// </summary>
                        private Var_MaximumVisibleValue_4ByteFloat()
                        { Initialize(-4000000, 4000000); }

                        public static Var_MaximumVisibleValue_4ByteFloat Create() { return new Var_MaximumVisibleValue_4ByteFloat(); }
                    }
                }
                /// <summary>
                /// Four-byte signed upper display limit at 0x46 with default 1, shown for object
                /// type 5.
                /// </summary>
                public class Par_MaximumVisibleValue_4ByteSigned : Parameter
                {
                    private Par_MaximumVisibleValue_4ByteSigned(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(
                            0x0046,
                            AddressAttribute.None,
                            0x04,
                            0xFFFFFFFF,
                            0x00,
                            1,
                            ParameterType.V_CONST,
                            Var_MaximumVisibleValue_4ByteSigned.Create(),
                            0x00,
                            true,

                            67,
                            "Text_anzeigbarerMaximalwert",
                            null
                                    );
                    }

                    public static Par_MaximumVisibleValue_4ByteSigned Create(Parameter parameter) { return new Par_MaximumVisibleValue_4ByteSigned(parameter); }

                    public override bool Exists
                    {
                        get
                        {
                            // Same parent-first check as the other variants, for object type 5.
                            if (ParentParameter.Exists == false) return false;
                            else if (Application.Parameters[16].Parameters[0].Parameters[5].Exists == true &&
                                Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 5) return true;
                            else return false;
                        }
                    }


                    public class Var_MaximumVisibleValue_4ByteSigned : VariableSigned
                    {
                        /// <summary>
                        /// The full signed 32-bit range, -2147483648 to 2147483647.
                        /// </summary>
                        private Var_MaximumVisibleValue_4ByteSigned()
                        { Initialize(-2147483648, 2147483647); }

                        public static Var_MaximumVisibleValue_4ByteSigned Create()
                        { return new Var_MaximumVisibleValue_4ByteSigned();}
                    }
                }
                /// <summary>
                /// Four-byte unsigned upper display limit at 0x46, shown for object type 6.
                /// </summary>
                public class Par_MaximumVisibleValue_4ByteUnsigned : Parameter
                {
                    private Par_MaximumVisibleValue_4ByteUnsigned(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The default value 4294967295 is 0xFFFFFFFF, equal to
                        // maximumphysicalvalue and the top of the range in
                        // Var_MaximumVisibleValue_4ByteUnsigned.
                        Initialize(
                            0x0046,
                            AddressAttribute.None,
                            0x04,
                            0xFFFFFFFF,
                            0x00,
                            4294967295,
                            ParameterType.V_CONST,
                            Var_MaximumVisibleValue_4ByteUnsigned.Create(),
                            0x00,
                            true,

                            68,
                            "Text_anzeigbarerMaximalwert",
                            null
                                    );
                    }

                    public static Par_MaximumVisibleValue_4ByteUnsigned Create(Parameter parameter) { return new Par_MaximumVisibleValue_4ByteUnsigned(parameter); }

                    public override bool Exists
                    {
                        get
                        {
                            // Same parent-first check as the other variants, for object type 6.
                            if (ParentParameter.Exists == false) return false;
                            else if (Application.Parameters[16].Parameters[0].Parameters[5].Exists == true &&
                                Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 6) return true;
                            else return false;
                        }
                    }


                    public class Var_MaximumVisibleValue_4ByteUnsigned : VariableUnSigned
                    {
                        /// <summary>
                        /// The full unsigned 32-bit range, 0 to 4294967295.
                        /// </summary>
                        private Var_MaximumVisibleValue_4ByteUnsigned()
                        { Initialize(0, 4294967295); }

                        public static Var_MaximumVisibleValue_4ByteUnsigned Create()
                        {
                            return new Var_MaximumVisibleValue_4ByteUnsigned(); ;
                        }
                    }
                }
            }
            /// <summary>
            /// Status-display page with two leaves. It does not override Exists, so its own
            /// visibility is the inherited behaviour, and each leaf decides its own visibility on
            /// top of that.
            /// </summary>
            public class Pag_StatusAnzeige : Parameter
            {
                /// <summary>
                /// Position 0 is the switch that Par_Nachkommastellen.Exists reads through
                /// Parameters[2].Parameters[0]; position 1 is the decimal-places setting.
                /// </summary>
                public enum ParameterIndex
                {
                    Par_Statusanzeige_aktiv,
                    Par_Nachkommastellen
                }

                private Pag_StatusAnzeige(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Same page template as the other pages, told apart by descriptorID 69.
                    Initialize(
                        0x0000,
                        AddressAttribute.None,
                        0x01,
                        0xFF,
                        0x00,
                        null,
                        ParameterType.V_PAGE,
                        null,
                        0x00,
                        true,

                        69,
                        "Text_ParameterStatusanzeige",
                        null
                        );
                }

                public static Pag_StatusAnzeige Create(Parameter parameter)
                { return new Pag_StatusAnzeige(parameter); }




                public override Parameter[] Parameters
                {
                    get
                    {
                        // Built once and cached like the other pages. The order must stay as in
                        // ParameterIndex above, because Exists getters reach the switch at
                        // position 0.
                        if (parameters == null)
                            parameters = new Parameter[]
                            {
                                Par_Statusanzeige_aktiv.Create(this),
                                Pag_StatusAnzeige.Par_Nachkommastellen.Create(this)
                            };
                        return parameters;
                    }
                }

                public class Par_Statusanzeige_aktiv : Parameter
                {
                    private Par_Statusanzeige_aktiv(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        // One-byte ENUM at 0x39 with value 0. It shares offset 0x39 and one byte
                        // with Par_Nachkommastellen. The two differ in maximumphysicalvalue (0x08
                        // against 0x30) and defaultphysicalvalue (0x03 against 0x04).
                        Initialize(
                            0x0039,
                            AddressAttribute.None,
                            0x01,
                            0x08,
                            0x03,
                            0,
                            ParameterType.ENUM,
                            Var_Statusanzeige_aktiv.Create(),
                            0x00,
                            true,

                            70,
                            "Text_Statusanzeige",
                            null
                                    );
                    }

                    public static Par_Statusanzeige_aktiv Create(Parameter parameter)
                    { return new Par_Statusanzeige_aktiv(parameter); }


                    /// <summary>
                    /// Two options with values 0 and 1; Par_Nachkommastellen appears only while
                    /// this parameter holds exactly 1.
                    /// </summary>
                    public class Var_Statusanzeige_aktiv : VariableEnum
                    {

                        private Var_Statusanzeige_aktiv()
                        {

                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }

                        public static Var_Statusanzeige_aktiv Create() { return new Var_Statusanzeige_aktiv(); }

                    }
                    // end of Variable class

                } 


                public class Par_Nachkommastellen : Parameter
                {
                    private Par_Nachkommastellen(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        // The call lists maximumphysicalvalue before numberphysicalbytes; since
                        // every argument is named, that order does not change which value reaches
                        // which parameter.
                        Initialize(
                            0x0039,
                            AddressAttribute.None,
                            0x30,
                            0x01,
                            0x04,
                            2,
                            ParameterType.ENUM,
                            Var_Nachkommastellen.Create(),
                            0x00,
                            true,

                            36,
                            "Text_NachkommastellenderStatusanzeigebeiFloat",
                            null
                                    );
                    }

                    public static Par_Nachkommastellen Create(Parameter parameter) { return new Par_Nachkommastellen(parameter); }

                    /// <summary>
                    /// Requires, in this order: the page is shown; the status switch (child 0 of
                    /// child 2 of parameter 16) exists with value 1; the object type exists with
                    /// value 1 or 4. Switch 1 with object type 4 gives true, switch 1 with object
                    /// type 5 gives false, and switch 0 gives false without reading the object
                    /// type.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Value 4 is the one that shows the 4-byte float maximum. Value 1
                            // falls on the 2-byte float position in the Pag_Erweitert block order,
                            // so both accepted values line up with the float variants.
                            if (ParentParameter.Exists == false) return false;
                            else if (Application.Parameters[16].Parameters[2].Parameters[0].Exists == true &&
                                Convert.ToInt64(Application.Parameters[16].Parameters[2].Parameters[0].ParameterValue)==1)
                            { if ((Application.Parameters[16].Parameters[0].Parameters[5].Exists==true &&
                                Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 1)
                                    || (Application.Parameters[16].Parameters[0].Parameters[5].Exists == true &&
                                Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 4))
                                return true;
                                else return false;
                            }
                            else return false;
                        }
                    }


                    /// <summary>
                    /// Four consecutive options, 0 to 3, each value matching the digit in its key;
                    /// the parameter's default value 2 picks Text_2.
                    /// </summary>
                    public class Var_Nachkommastellen : VariableEnum
                    {
                        private Var_Nachkommastellen()
                        {

                            // All four entries are added before Initialize receives the table.
                            Options options = new Options();
                            options["Text_0"] = 0;
                            options["Text_1"] = 1;
                            options["Text_2"] = 2;
                            options["Text_3"] = 3;
                            Initialize(options);
                        }

                        public static Var_Nachkommastellen Create() { return new Var_Nachkommastellen(); }
                    }
                
                }  
            }

        
        }
        #endregion
    }
}
