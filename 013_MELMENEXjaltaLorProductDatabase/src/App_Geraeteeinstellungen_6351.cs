/*
 * Declares the device-settings application for one channel: which settings exist, their typed
 * value ranges, where each sits in the channel's parameter memory, and when a setting or
 * communication object is shown. The application constructor records the channel and the overall
 * memory length. The Parameters and CommunicationObjects getters then build their nested types
 * once, on first access, through the static Create factories. Visibility getters look up other
 * settings by fixed array position, so the order of the Parameters array, the ParameterIndex enum
 * and those hard-coded indices must stay in step. Several settings share one byte and use
 * non-overlapping masks.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Defines the <see cref="App_Geraeteeinstellungen_6351" />.
    /// </summary>
    public class App_Geraeteeinstellungen_6351 : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        /// <summary>
        /// Defines the Obj_Displayhinterleuchtung.
        /// </summary>
        public class Obj_Displayhinterleuchtung : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            /// <summary>
            /// The constructor is private, so the only way to get an instance is Create. The
            /// CommunicationObjects getter calls Create with the owning application, which the
            /// Exists getter later uses to reach the sibling parameters.
            /// </summary>
            private Obj_Displayhinterleuchtung(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // The leading 0 matches this object's position in the CommunicationObjects array,
                // and Bit_1 makes it a one-bit object. Its label key is the same one
                // Par_Displayhinterleuchtung uses, which ties the object to the backlight setting
                // it depends on.
                Initialize(0, true, true, false, false, true, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 0, "Text_Displayhinterleuchtung");
            }
            /// <summary>
            /// This factory is the single construction path. It returns a new instance on every
            /// call, and it is only called from the lazily filled CommunicationObjects array, so
            /// each application instance holds exactly one of these objects.
            /// </summary>
            public static Obj_Displayhinterleuchtung Create(MELMENEX.jaltaLor.ProductData.Application application) { return new Obj_Displayhinterleuchtung(application); }
            /// <summary>
            /// Gets a value indicating whether Exists.
            /// </summary>
            public override bool Exists //Comm.-Object
            {
                get
                {
                    // Index 8 is Par_Displayhinterleuchtung in the Parameters array. && binds
                    // tighter than ||, so the test reads as (exists and value 3) or (exists and
                    // value 4). Values 3 and 4 are the two options keyed Text_nachObjektwert and
                    // Text_nachObjektwertundimmerbeiBedienung. The Exists check runs first and
                    // short-circuits, so the value of a hidden parameter is never read. If the
                    // Parameters array is reordered, this index must change with it.
                    if (Application.Parameters[8].Exists
                        && System.Convert.ToInt64(Application.Parameters[8].ParameterValue) == (long) 3
                        || Application.Parameters[8].Exists
                        && System.Convert.ToInt64(Application.Parameters[8].ParameterValue) == (long) 4)
                    { return true; }
                    // This branch covers every other backlight choice. For example, the default
                    // value 2 (Text_nurbeiBedienungEin) lands here, so by default the object is
                    // not offered.
                    return false;
                }
            }
        }
        /// <summary>
        /// Defines the Obj_TagNachtbetrieb.
        /// </summary>
        public class Obj_TagNachtbetrieb : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            /// <summary>
            /// Same pattern as the backlight object: private constructor, application reference
            /// kept for the Exists lookup, creation only through Create.
            /// </summary>
            private Obj_TagNachtbetrieb(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // The leading 1 is this object's position in the CommunicationObjects array, just
                // after the backlight object. It is also a one-bit object and shares its label key
                // with Par_TagNachtBetrieb.
                Initialize(1, true, true, false, false, true, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 1, "Text_Tag_Nachtbetrieb");
            }
            public static Obj_TagNachtbetrieb Create(MELMENEX.jaltaLor.ProductData.Application application) { return new Obj_TagNachtbetrieb(application); }
            /// <summary>
            /// Gets a value indicating whether Exists.
            /// </summary>
            public override bool Exists //Comm.-Object
            {
                get
                {
                    // Index 10 is Par_TagNachtBetrieb, and option 1 of that setting is keyed
                    // Text_aktiviert. The object therefore appears only while day/night mode is
                    // enabled. That setting defaults to 0, so the object starts hidden.
                    if (Application.Parameters[10].Exists
                        && System.Convert.ToInt64(Application.Parameters[10].ParameterValue) == (long) 1)
                    { return true; }
                    // Value 0 (Text_deaktiviert), or a hidden switch, ends here.
                    return false;
                }
            }
        }
        /// <summary>
        /// Lists the ParameterIndex.
        /// </summary>
        public enum ParameterIndex : int
        {
            /// <summary>
            /// Defines the Par_DataPointEntries = 0
            /// </summary>
            Par_DataPointEntries = 0,
            /// <summary>
            /// Defines the Par_SizeOfConfigBlock = 1
            /// </summary>
            Par_SizeOfConfigBlock = 1,
            /// <summary>
            /// Defines the Par_DataPoint_Displayhinterleuchtung = 2
            /// </summary>
            Par_DataPoint_Displayhinterleuchtung = 2,
            /// <summary>
            /// Defines the Par_DataPoint_TagNachtbetrieb = 3
            /// </summary>
            Par_DataPoint_TagNachtbetrieb = 3,
            /// <summary>
            /// Defines the Par_ApplicationID = 4
            /// </summary>
            Par_ApplicationID = 4,
            /// <summary>
            /// Defines the Par_BeiDownloadUeberschreiben = 5
            /// </summary>
            Par_BeiDownloadUeberschreiben = 5,
            /// <summary>
            /// Defines the Par_Displaykontrast = 6
            /// </summary>
            Par_Displaykontrast = 6,
            /// <summary>
            /// Defines the Par_Ruecksprungzeit = 7
            /// </summary>
            Par_Ruecksprungzeit = 7,
            /// <summary>
            /// Defines the Par_Displayhinterleuchtung = 8
            /// </summary>
            Par_Displayhinterleuchtung = 8,
            /// <summary>
            /// Defines the Par_HinterleuchtungNachReset = 9
            /// </summary>
            Par_HinterleuchtungNachReset = 9,
            /// <summary>
            /// Defines the Par_TagNachtBetrieb = 10
            /// </summary>
            Par_TagNachtBetrieb = 10,
            /// <summary>
            /// Defines the Par_TagNachtNachBSW = 11
            /// </summary>
            Par_TagNachtNachBSW = 11,
            /// <summary>
            /// Defines the Pag_PinCode = 12
            /// </summary>
            Pag_PinCode = 12,
            /// <summary>
            /// Defines the Par_Sprache = 13
            /// </summary>
            Par_Sprache = 13,
            /// <summary>
            /// Defines the Par_WippePlusMinus = 14
            /// </summary>
            Par_WippePlusMinus = 14,
            /// <summary>
            /// Defines the Par_WippeOKEsc = 15
            /// </summary>
            Par_WippeOKEsc = 15,
            /// <summary>
            /// Defines the Par_WippeBetriebsartFanCoil = 16
            /// </summary>
            Par_WippeBetriebsartFanCoil = 16,
            /// <summary>
            /// Defines the Par_WippeTextScrollen = 17
            /// </summary>
            Par_WippeTextScrollen = 17,
            /// <summary>
            /// Defines the Par_TasterfunktionWippe1 = 18
            /// </summary>
            Par_TasterfunktionWippe1 = 18,
            /// <summary>
            /// Defines the Par_TasterfunktionWippe2 = 19
            /// </summary>
            Par_TasterfunktionWippe2 = 19,
            /// <summary>
            /// Defines the Par_TasterfunktionWippe3 = 20
            /// </summary>
            Par_TasterfunktionWippe3 = 20,
            /// <summary>
            /// Defines the Par_BedienelementDeviceType = 21
            /// </summary>
            Par_BedienelementDeviceType = 21,
            /// <summary>
            /// Defines the Par_BedienelementVersion = 22
            /// </summary>
            Par_BedienelementVersion = 22,
        }
        /// <summary>
        /// Defines the Par_DataPointEntries.
        /// </summary>
        public class Par_DataPointEntries : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Every top-level parameter keeps a reference to the application rather than to a
            /// page, which is what lets index-based Exists checks elsewhere reach it through
            /// Application.Parameters.
            /// </summary>
            private Par_DataPointEntries(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // The memory layout follows from the first and third arguments. This entry starts
                // at 5 with size 1, and the next entry starts at 5 + 1 = 6. Its default 2 matches
                // the two entries in the CommunicationObjects array. If an object is added there,
                // this default keeps the same count only if it is edited too.
                Initialize(5, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPointEntries.Create(), 0, false, 0, "Text_AnzahlderObjekte");
            }
            public static Par_DataPointEntries Create(MELMENEX.jaltaLor.ProductData.Application application) { return new Par_DataPointEntries(application); }
            /// <summary>
            /// Defines the Var_DataPointEntries.
            /// </summary>
            public class Var_DataPointEntries : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_DataPointEntries()
                {
                    // 0..255 is the full range of the one-byte size given to this parameter, so no
                    // extra limit applies here.
                    Initialize(0, 255);
                }
                public static Var_DataPointEntries Create() { return new Var_DataPointEntries(); }
            }
        }
        /// <summary>
        /// Defines the Par_SizeOfConfigBlock.
        /// </summary>
        public class Par_SizeOfConfigBlock : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_SizeOfConfigBlock(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // This entry starts at 6, the value ConfigBlockSizeOffset returns, and spans 2
                // bytes. Its default 21 is the config block length: the block begins at
                // ConfigBlockOffset 14, and the application's total length is 35, so 35 - 14 = 21.
                // If a parameter is added after offset 14, this default and the application length
                // must grow together.
                Initialize(6, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 21, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0, false, 0, "Text_AnzahlderDatendieandasDisplaygesendetwerden");
            }
            public static Par_SizeOfConfigBlock Create(MELMENEX.jaltaLor.ProductData.Application application) { return new Par_SizeOfConfigBlock(application); }
            /// <summary>
            /// Defines the Var_SizeOfConfigBlock.
            /// </summary>
            public class Var_SizeOfConfigBlock : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_SizeOfConfigBlock()
                {
                    // 0..65535 is the full two-byte range that matches the size given above.
                    Initialize(0, 65535);
                }
                public static Var_SizeOfConfigBlock Create() { return new Var_SizeOfConfigBlock(); }
            }
        }
        /// <summary>
        /// Defines the Par_DataPoint_Displayhinterleuchtung.
        /// </summary>
        public class Par_DataPoint_Displayhinterleuchtung : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_DataPoint_Displayhinterleuchtung(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // This three-byte entry starts at 8, right after the two-byte entry at 6. Its
                // limit 16777215 is 2^24 - 1, the largest value that fits in three bytes.
                Initialize(8, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 3, 16777215, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPoint_Displayhinterleuchtung.Create(), 0, false, 0, "Text_");
            }
            public static Par_DataPoint_Displayhinterleuchtung Create(MELMENEX.jaltaLor.ProductData.Application application) { return new Par_DataPoint_Displayhinterleuchtung(application); }
            /// <summary>
            /// Defines the Var_DataPoint_Displayhinterleuchtung.
            /// </summary>
            public class Var_DataPoint_Displayhinterleuchtung : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_DataPoint_Displayhinterleuchtung()
                {
                    // The variable allows the full three-byte range, matching the parameter's size
                    // and limit.
                    Initialize(0, 16777215);
                }
                public static Var_DataPoint_Displayhinterleuchtung Create() { return new Var_DataPoint_Displayhinterleuchtung(); }
            }
        }
        /// <summary>
        /// Defines the Par_DataPoint_TagNachtbetrieb.
        /// </summary>
        public class Par_DataPoint_TagNachtbetrieb : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_DataPoint_TagNachtbetrieb(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // This entry starts at 11, which is 8 + 3 from the previous three-byte entry, and
                // has the same size and limit. Only its default differs from the backlight
                // data-point entry.
                Initialize(11, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 3, 16777215, 0, 65538, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPoint_TagNachtbetrieb.Create(), 0, false, 0, "Text_");
            }
            public static Par_DataPoint_TagNachtbetrieb Create(MELMENEX.jaltaLor.ProductData.Application application) { return new Par_DataPoint_TagNachtbetrieb(application); }
            /// <summary>
            /// Defines the Var_DataPoint_TagNachtbetrieb.
            /// </summary>
            public class Var_DataPoint_TagNachtbetrieb : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_DataPoint_TagNachtbetrieb()
                {
                    // Same full three-byte range as the other data-point entry.
                    Initialize(0, 16777215);
                }
                public static Var_DataPoint_TagNachtbetrieb Create() { return new Var_DataPoint_TagNachtbetrieb(); }
            }
        }
        /// <summary>
        /// Defines the Par_ApplicationID.
        /// </summary>
        public class Par_ApplicationID : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_ApplicationID(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // This entry starts at 14, which is 11 + 3, and is the same offset
                // ConfigBlockOffset returns. The config block counted by Par_SizeOfConfigBlock
                // therefore starts with this two-byte field.
                Initialize(14, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 49203, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ApplicationID.Create(), 0, false, 0, "Text_");
            }
            public static Par_ApplicationID Create(MELMENEX.jaltaLor.ProductData.Application application) { return new Par_ApplicationID(application); }
            /// <summary>
            /// Defines the Var_ApplicationID.
            /// </summary>
            public class Var_ApplicationID : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_ApplicationID()
                {
                    // The full two-byte range, matching the size argument.
                    Initialize(0, 65535);
                }
                public static Var_ApplicationID Create() { return new Var_ApplicationID(); }
            }
        }
        /// <summary>
        /// Defines the Par_BeiDownloadUeberschreiben.
        /// </summary>
        public class Par_BeiDownloadUeberschreiben : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_BeiDownloadUeberschreiben(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // This shares byte 16 with Par_Displaykontrast. Its mask 128 equals 1 shifted left
                // by 7, the fifth argument, so it uses only the top bit. The contrast mask 7
                // covers bits 0 to 2, and the two fields never overlap. The default 1 selects the
                // option keyed Text_aktiviert.
                Initialize(16, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 128, 7, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_BeiDownloadUeberschreiben.Create(), 0, true, 0, "Text_EinstellungenbeiDownloadueberschreiben", "hlpTxt$App_Geraeteeinstellungen_6351$Par_BeiDownloadUeberschreiben");
            }
            public static Par_BeiDownloadUeberschreiben Create(MELMENEX.jaltaLor.ProductData.Application application) { return new Par_BeiDownloadUeberschreiben(application); }
            /// <summary>
            /// Defines the Var_BeiDownloadUeberschreiben.
            /// </summary>
            public class Var_BeiDownloadUeberschreiben : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_BeiDownloadUeberschreiben()
                {
                    // The two options 0 and 1 are exactly what a one-bit mask can hold. A third
                    // option would not fit in bit 7 of byte 16.
                    MELMENEX.jaltaLor.ProductData.Options opts = new MELMENEX.jaltaLor.ProductData.Options();
                    opts["Text_deaktiviert"] = 0;
                    opts["Text_aktiviert"] = 1;
                    Initialize(opts);
                }
                public static Var_BeiDownloadUeberschreiben Create() { return new Var_BeiDownloadUeberschreiben(); }
            }
        }
        /// <summary>
        /// Defines the Par_Displaykontrast.
        /// </summary>
        public class Par_Displaykontrast : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Displaykontrast(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Byte 16, mask 7, shift 0: bits 0 to 2. Three options only need values 0 to 2,
                // and the mask leaves room up to 7. The default 1 is the option keyed Text_mittel.
                // For example, contrast 2 together with the bit-7 setting at 1 would give 128 | 2
                // = 130 in that byte.
                Initialize(16, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 7, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Displaykontrast.Create(), 0, true, 0, "Text_Displaykontrast", "hlpTxt$App_Geraeteeinstellungen_6351$Par_Displaykontrast");
            }
            public static Par_Displaykontrast Create(MELMENEX.jaltaLor.ProductData.Application application) { return new Par_Displaykontrast(application); }
            /// <summary>
            /// Defines the Var_Displaykontrast.
            /// </summary>
            public class Var_Displaykontrast : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_Displaykontrast()
                {
                    MELMENEX.jaltaLor.ProductData.Options opts = new MELMENEX.jaltaLor.ProductData.Options();
                    // Values follow the order of the keys from lowest to highest, so option values
                    // can be compared as levels.
                    opts["Text_niedrig"] = 0;
                    opts["Text_mittel"] = 1;
                    opts["Text_hoch"] = 2;
                    Initialize(opts);
                }
                public static Var_Displaykontrast Create() { return new Var_Displaykontrast(); }
            }
        }
        /// <summary>
        /// Defines the Par_Ruecksprungzeit.
        /// </summary>
        public class Par_Ruecksprungzeit : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Ruecksprungzeit(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // This setting has byte 17 to itself, because its mask 255 covers all eight bits.
                // The default 1 is the option keyed Text_5s.
                Initialize(17, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Ruecksprungzeit.Create(), 0, true, 0, "Text_Ruecksprungzeit", "hlpTxt$App_Geraeteeinstellungen_6351$Par_Ruecksprungzeit");
            }
            public static Par_Ruecksprungzeit Create(MELMENEX.jaltaLor.ProductData.Application application) { return new Par_Ruecksprungzeit(application); }
            /// <summary>
            /// Defines the Var_Ruecksprungzeit.
            /// </summary>
            public class Var_Ruecksprungzeit : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_Ruecksprungzeit()
                {
                    MELMENEX.jaltaLor.ProductData.Options opts = new MELMENEX.jaltaLor.ProductData.Options();
                    // Option 0 turns off the automatic return, and 1 to 7 select increasing times.
                    // The eight values need only bits 0 to 2 of the full byte the setting owns.
                    opts["Text_keinautomatischerRuecksprung"] = 0;
                    opts["Text_5s"] = 1;
                    opts["Text_10s"] = 2;
                    opts["Text_20s"] = 3;
                    opts["Text_30s"] = 4;
                    opts["Text_1min"] = 5;
                    opts["Text_2min"] = 6;
                    opts["Text_4min"] = 7;
                    Initialize(opts);
                }
                public static Var_Ruecksprungzeit Create() { return new Var_Ruecksprungzeit(); }
            }
        }
        /// <summary>
        /// Defines the Par_Displayhinterleuchtung.
        /// </summary>
        public class Par_Displayhinterleuchtung : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// The Exists getters of Obj_Displayhinterleuchtung and Par_HinterleuchtungNachReset
            /// read this parameter as Application.Parameters[8], so its position in the Parameters
            /// array is fixed at 8.
            /// </summary>
            private Par_Displayhinterleuchtung(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Byte 18, mask 7, shift 0: bits 0 to 2, shared with three single-bit settings
                // (masks 8, 16 and 32). The default 2 is the option keyed Text_nurbeiBedienungEin,
                // which leaves both dependents hidden at first.
                Initialize(18, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 7, 0, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Displayhinterleuchtung.Create(), 0, true, 0, "Text_Displayhinterleuchtung", "hlpTxt$App_Geraeteeinstellungen_6351$Par_Displayhinterleuchtung");
            }
            public static Par_Displayhinterleuchtung Create(MELMENEX.jaltaLor.ProductData.Application application) { return new Par_Displayhinterleuchtung(application); }
            /// <summary>
            /// Defines the Var_Displayhinterleuchtung.
            /// </summary>
            public class Var_Displayhinterleuchtung : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_Displayhinterleuchtung()
                {
                    MELMENEX.jaltaLor.ProductData.Options opts = new MELMENEX.jaltaLor.ProductData.Options();
                    // The five options 0 to 4 fit in the three-bit mask. Values 3 and 4 are the
                    // ones the dependent Exists checks test for, so renumbering them would
                    // silently change which setting and object appear.
                    opts["Text_immerAus"] = 0;
                    opts["Text_immerEin"] = 1;
                    opts["Text_nurbeiBedienungEin"] = 2;
                    opts["Text_nachObjektwert"] = 3;
                    opts["Text_nachObjektwertundimmerbeiBedienung"] = 4;
                    Initialize(opts);
                }
                public static Var_Displayhinterleuchtung Create() { return new Var_Displayhinterleuchtung(); }
            }
        }
        /// <summary>
        /// Defines the Par_HinterleuchtungNachReset.
        /// </summary>
        public class Par_HinterleuchtungNachReset : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// This setting is shown only for the backlight options that follow the object value,
            /// as its Exists getter below shows.
            /// </summary>
            private Par_HinterleuchtungNachReset(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Byte 18, mask 8 = 1 << 3, with shift argument 3: bit 3, just above the three
                // backlight bits. The default 0 is the option keyed Text_Aus.
                Initialize(18, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 8, 3, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_HinterleuchtungNachReset.Create(), 0, true, 0, "Text_ZustandderDisplayhinterleuchtungnachReset", "hlpTxt$App_Geraeteeinstellungen_6351$Par_HinterleuchtungNachReset");
            }
            public static Par_HinterleuchtungNachReset Create(MELMENEX.jaltaLor.ProductData.Application application) { return new Par_HinterleuchtungNachReset(application); }
            /// <summary>
            /// Defines the Var_HinterleuchtungNachReset.
            /// </summary>
            public class Var_HinterleuchtungNachReset : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_HinterleuchtungNachReset()
                {
                    MELMENEX.jaltaLor.ProductData.Options opts = new MELMENEX.jaltaLor.ProductData.Options();
                    // Two options fit exactly in the single bit this setting owns.
                    opts["Text_Aus"] = 0;
                    opts["Text_Ein"] = 1;
                    Initialize(opts);
                }
                public static Var_HinterleuchtungNachReset Create() { return new Var_HinterleuchtungNachReset(); }
            }
            /// <summary>
            /// Gets a value indicating whether Exists.
            /// </summary>
            public override bool Exists //Param.
            {
                get
                {
                    // This is the same condition the backlight communication object uses on
                    // Parameters[8], values 3 or 4, so this setting and that object always appear
                    // and disappear together.
                    if (Application.Parameters[8].Exists
                        && System.Convert.ToInt64(Application.Parameters[8].ParameterValue) == (long) 3
                        || Application.Parameters[8].Exists
                        && System.Convert.ToInt64(Application.Parameters[8].ParameterValue) == (long) 4)
                    { return true; }
                    // Backlight values 0, 1 and 2, or a hidden backlight parameter, leave this
                    // setting hidden.
                    return false;
                }
            }
        }
        /// <summary>
        /// Defines the Par_TagNachtBetrieb.
        /// </summary>
        public class Par_TagNachtBetrieb : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// This switch is read at Application.Parameters[10] by the Exists getters of
            /// Obj_TagNachtbetrieb and Par_TagNachtNachBSW, so it must stay at position 10.
            /// </summary>
            private Par_TagNachtBetrieb(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Byte 18, mask 16 = 1 << 4, shift 4: bit 4. The class declares no Exists
                // override, so whether it shows comes from the base Parameter class and not from
                // another setting. The default 0 is the option keyed Text_deaktiviert.
                Initialize(18, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 16, 4, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_TagNachtBetrieb.Create(), 0, false, 0, "Text_Tag_Nachtbetrieb");
            }
            public static Par_TagNachtBetrieb Create(MELMENEX.jaltaLor.ProductData.Application application) { return new Par_TagNachtBetrieb(application); }
            /// <summary>
            /// Defines the Var_TagNachtBetrieb.
            /// </summary>
            public class Var_TagNachtBetrieb : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_TagNachtBetrieb()
                {
                    MELMENEX.jaltaLor.ProductData.Options opts = new MELMENEX.jaltaLor.ProductData.Options();
                    // Value 1 is the one the dependent checks compare against. Selecting it makes
                    // both the day/night object and the setting at index 11 available.
                    opts["Text_deaktiviert"] = 0;
                    opts["Text_aktiviert"] = 1;
                    Initialize(opts);
                }
                public static Var_TagNachtBetrieb Create() { return new Var_TagNachtBetrieb(); }
            }
        }
        /// <summary>
        /// Defines the Par_TagNachtNachBSW.
        /// </summary>
        public class Par_TagNachtNachBSW : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_TagNachtNachBSW(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Byte 18, mask 32 = 1 << 5, shift 5: bit 5, the last of the four fields packed
                // into byte 18 (bits 0-2, 3, 4, 5). The default 0 is the option keyed Text_Tag.
                Initialize(18, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 32, 5, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_TagNachtNachBSW.Create(), 0, false, 0, "Text_BetriebnachBusspannungswiderkehr");
            }
            public static Par_TagNachtNachBSW Create(MELMENEX.jaltaLor.ProductData.Application application) { return new Par_TagNachtNachBSW(application); }
            /// <summary>
            /// Defines the Var_TagNachtNachBSW.
            /// </summary>
            public class Var_TagNachtNachBSW : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_TagNachtNachBSW()
                {
                    MELMENEX.jaltaLor.ProductData.Options opts = new MELMENEX.jaltaLor.ProductData.Options();
                    // Two options for the single bit.
                    opts["Text_Tag"] = 0;
                    opts["Text_Nacht"] = 1;
                    Initialize(opts);
                }
                public static Var_TagNachtNachBSW Create() { return new Var_TagNachtNachBSW(); }
            }
            /// <summary>
            /// Gets a value indicating whether Exists.
            /// </summary>
            public override bool Exists //Param.
            {
                get
                {
                    // Same condition as Obj_TagNachtbetrieb: index 10 must exist and hold 1. This
                    // setting only matters while the day/night switch is on.
                    if (Application.Parameters[10].Exists
                        && System.Convert.ToInt64(Application.Parameters[10].ParameterValue) == (long) 1)
                    { return true; }
                    return false;
                }
            }
        }
        /// <summary>
        /// Defines the Pag_PinCode.
        /// </summary>
        public class Pag_PinCode : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// This type is a page. It groups child parameters rather than holding a value of its
            /// own, and other code reaches it as Application.Parameters[12].
            /// </summary>
            private Pag_PinCode(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // The page passes AddressAttribute.None, offset 0, a null default and a null
                // variable, so it has no memory and no value of its own. Its children carry the
                // real offsets 19 to 23.
                Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 0, "Text_PIN_CodeEinstellungen");
            }
            public static Pag_PinCode Create(MELMENEX.jaltaLor.ProductData.Application application) { return new Pag_PinCode(application); }
            /// <summary>
            /// Gets the Parameters.
            /// </summary>
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters //Page
            {
                get
                {
                    // The child array is built on the first read and kept in the field, so later
                    // reads return the same instances. Each child receives the page itself as its
                    // parent. The order of the children matches the nested ParameterIndex enum,
                    // and the digit checks depend on the PIN switch being at position 0.
                    if (parameters == null)
                        parameters = new MELMENEX.jaltaLor.ProductData.Parameter[5]{Par_PinCodeConfig.Create(this), Par_Codeziffer1.Create(this), Par_Codeziffer2.Create(this), Par_Codeziffer3.Create(this), Par_Codeziffer4.Create(this)};
                    return parameters;
                }
            }
            /// <summary>
            /// Lists the ParameterIndex.
            /// </summary>
            public enum ParameterIndex : int
            {
                /// <summary>
                /// Defines the Par_PinCodeConfig = 0
                /// </summary>
                Par_PinCodeConfig = 0,
                /// <summary>
                /// Defines the Par_Codeziffer1 = 1
                /// </summary>
                Par_Codeziffer1 = 1,
                /// <summary>
                /// Defines the Par_Codeziffer2 = 2
                /// </summary>
                Par_Codeziffer2 = 2,
                /// <summary>
                /// Defines the Par_Codeziffer3 = 3
                /// </summary>
                Par_Codeziffer3 = 3,
                /// <summary>
                /// Defines the Par_Codeziffer4 = 4
                /// </summary>
                Par_Codeziffer4 = 4,
            }
            /// <summary>
            /// Defines the Par_PinCodeConfig.
            /// </summary>
            public class Par_PinCodeConfig : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Children of the page take a Parameter, not an Application, and store it as
                /// ParentParameter.
                /// </summary>
                private Par_PinCodeConfig(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Byte 19, mask 1, shift 0: a one-bit on/off switch. The default 0 is the
                    // option keyed Text_deaktiviert, so the four digit entries start hidden.
                    Initialize(19, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_PinCodeConfig.Create(), 0, true, 0, "Text_PIN_Code", "hlpTxt$App_Geraeteeinstellungen_6351$Par_PinCodeConfig");
                }
                public static Par_PinCodeConfig Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_PinCodeConfig(parameter); }
                /// <summary>
                /// Defines the Var_PinCodeConfig.
                /// </summary>
                public class Var_PinCodeConfig : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_PinCodeConfig()
                    {
                        MELMENEX.jaltaLor.ProductData.Options opts = new MELMENEX.jaltaLor.ProductData.Options();
                        opts["Text_deaktiviert"] = 0;
                        opts["Text_aktiviert"] = 1;
                        Initialize(opts);
                    }
                    public static Var_PinCodeConfig Create() { return new Var_PinCodeConfig(); }
                }
            }
            /// <summary>
            /// Defines the Par_Codeziffer1.
            /// </summary>
            public class Par_Codeziffer1 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// This is the first of four digit entries. They differ only in their offset, label
                /// and help keys.
                /// </summary>
                private Par_Codeziffer1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // This entry owns byte 20 with mask 255, but its variable limits input to
                    // 0..9, so only one decimal digit is accepted even though the byte could store
                    // more. The default 0 is a valid digit.
                    Initialize(20, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Codeziffer1.Create(), 0, true, 0, "Text_Codeziffer1", "hlpTxt$App_Geraeteeinstellungen_6351$Par_Codeziffer1");
                }
                public static Par_Codeziffer1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Codeziffer1(parameter); }
                /// <summary>
                /// Gets a value indicating whether Exists.
                /// </summary>
                public override bool Exists //Param.
                {
                    get
                    {
                        // Parameters[12] is the PIN page, and its Parameters[0] is
                        // Par_PinCodeConfig. The digit shows only while that switch exists and
                        // equals 1 (Text_aktiviert). If the page's child order or the
                        // application's order changes, both indices here must follow.
                        if (Application.Parameters[12].Parameters[0].Exists
                            && System.Convert.ToInt64(Application.Parameters[12].Parameters[0].ParameterValue) == (long) 1)
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Defines the Var_Codeziffer1.
                /// </summary>
                public class Var_Codeziffer1 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Codeziffer1()
                    {
                        // This range check, not the byte mask, limits the digit to 0..9.
                        Initialize(0, 9);
                    }
                    public static Var_Codeziffer1 Create() { return new Var_Codeziffer1(); }
                }
            }
            /// <summary>
            /// Defines the Par_Codeziffer2.
            /// </summary>
            public class Par_Codeziffer2 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Same structure as the first digit. It owns the next byte.
                /// </summary>
                private Par_Codeziffer2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Byte 21, with the same full-byte mask, 0..9 variable range and default 0 as
                    // the first digit.
                    Initialize(21, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Codeziffer2.Create(), 0, true, 0, "Text_Codeziffer2", "hlpTxt$App_Geraeteeinstellungen_6351$Par_Codeziffer2");
                }
                public static Par_Codeziffer2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Codeziffer2(parameter); }
                /// <summary>
                /// Gets a value indicating whether Exists.
                /// </summary>
                public override bool Exists //Param.
                {
                    get
                    {
                        // Same PIN switch condition as every digit, so all four appear or
                        // disappear together.
                        if (Application.Parameters[12].Parameters[0].Exists
                            && System.Convert.ToInt64(Application.Parameters[12].Parameters[0].ParameterValue) == (long) 1)
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Defines the Var_Codeziffer2.
                /// </summary>
                public class Var_Codeziffer2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Codeziffer2()
                    {
                        // One decimal digit, 0..9.
                        Initialize(0, 9);
                    }
                    public static Var_Codeziffer2 Create() { return new Var_Codeziffer2(); }
                }
            }
            /// <summary>
            /// Defines the Par_Codeziffer3.
            /// </summary>
            public class Par_Codeziffer3 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// The third digit follows the same pattern.
                /// </summary>
                private Par_Codeziffer3(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Byte 22, same mask, range and default as the other digits.
                    Initialize(22, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Codeziffer3.Create(), 0, true, 0, "Text_Codeziffer3", "hlpTxt$App_Geraeteeinstellungen_6351$Par_Codeziffer3");
                }
                public static Par_Codeziffer3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Codeziffer3(parameter); }
                /// <summary>
                /// Gets a value indicating whether Exists.
                /// </summary>
                public override bool Exists //Param.
                {
                    get
                    {
                        // Same PIN switch condition as the other digits.
                        if (Application.Parameters[12].Parameters[0].Exists
                            && System.Convert.ToInt64(Application.Parameters[12].Parameters[0].ParameterValue) == (long) 1)
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Defines the Var_Codeziffer3.
                /// </summary>
                public class Var_Codeziffer3 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Codeziffer3()
                    {
                        // One decimal digit, 0..9.
                        Initialize(0, 9);
                    }
                    public static Var_Codeziffer3 Create() { return new Var_Codeziffer3(); }
                }
            }
            /// <summary>
            /// Defines the Par_Codeziffer4.
            /// </summary>
            public class Par_Codeziffer4 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// The fourth and last digit follows the same pattern.
                /// </summary>
                private Par_Codeziffer4(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Byte 23 is the last byte of the PIN group. It is followed by the language
                    // setting at 24.
                    Initialize(23, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Codeziffer4.Create(), 0, true, 0, "Text_Codeziffer4", "hlpTxt$App_Geraeteeinstellungen_6351$Par_Codeziffer4");
                }
                public static Par_Codeziffer4 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Codeziffer4(parameter); }
                /// <summary>
                /// Gets a value indicating whether Exists.
                /// </summary>
                public override bool Exists //Param.
                {
                    get
                    {
                        // Same PIN switch condition as the other digits.
                        if (Application.Parameters[12].Parameters[0].Exists
                            && System.Convert.ToInt64(Application.Parameters[12].Parameters[0].ParameterValue) == (long) 1)
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Defines the Var_Codeziffer4.
                /// </summary>
                public class Var_Codeziffer4 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Codeziffer4()
                    {
                        // One decimal digit, 0..9.
                        Initialize(0, 9);
                    }
                    public static Var_Codeziffer4 Create() { return new Var_Codeziffer4(); }
                }
            }
        }
        /// <summary>
        /// Defines the Par_Sprache.
        /// </summary>
        public class Par_Sprache : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Sprache(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // This setting owns byte 24 with mask 255. The default 0 is the option keyed
                // Text_Deutsch.
                Initialize(24, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Sprache.Create(), 0, true, 0, "Text_Sprache", "hlpTxt$App_Geraeteeinstellungen_6351$Par_Sprache");
            }
            public static Par_Sprache Create(MELMENEX.jaltaLor.ProductData.Application application) { return new Par_Sprache(application); }
            /// <summary>
            /// Defines the Var_Sprache.
            /// </summary>
            public class Var_Sprache : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_Sprache()
                {
                    MELMENEX.jaltaLor.ProductData.Options opts = new MELMENEX.jaltaLor.ProductData.Options();
                    // Three options, 0 to 2, all well inside the full byte.
                    opts["Text_Deutsch"] = 0;
                    opts["Text_Englisch"] = 1;
                    opts["Text_Franzoesisch"] = 2;
                    Initialize(opts);
                }
                public static Var_Sprache Create() { return new Var_Sprache(); }
            }
        }
        /// <summary>
        /// Defines the Par_WippePlusMinus.
        /// </summary>
        public class Par_WippePlusMinus : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_WippePlusMinus(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Byte 25, mask 1, shift 0: bit 0. This is the first of four single-bit rocker
                // settings packed into byte 25 (masks 1, 2, 4, 8). The default 0 selects the first
                // option.
                Initialize(25, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WippePlusMinus.Create(), 0, false, 0, "Text_Wippe__");
            }
            public static Par_WippePlusMinus Create(MELMENEX.jaltaLor.ProductData.Application application) { return new Par_WippePlusMinus(application); }
            /// <summary>
            /// Defines the Var_WippePlusMinus.
            /// </summary>
            public class Var_WippePlusMinus : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_WippePlusMinus()
                {
                    MELMENEX.jaltaLor.ProductData.Options opts = new MELMENEX.jaltaLor.ProductData.Options();
                    // The two keys differ only in their trailing _0. The stored value, 0 or 1, is
                    // what tells the orientations apart.
                    opts["Text_links_rechts_"] = 0;
                    opts["Text_links_rechts__0"] = 1;
                    Initialize(opts);
                }
                public static Var_WippePlusMinus Create() { return new Var_WippePlusMinus(); }
            }
        }
        /// <summary>
        /// Defines the Par_WippeOKEsc.
        /// </summary>
        public class Par_WippeOKEsc : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_WippeOKEsc(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Byte 25, mask 2 = 1 << 1, shift 1: bit 1. The default 0 is the option keyed
                // Text_linksEscrechtsOK.
                Initialize(25, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 2, 1, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WippeOKEsc.Create(), 0, false, 0, "Text_WippeOKEsc");
            }
            public static Par_WippeOKEsc Create(MELMENEX.jaltaLor.ProductData.Application application) { return new Par_WippeOKEsc(application); }
            /// <summary>
            /// Defines the Var_WippeOKEsc.
            /// </summary>
            public class Var_WippeOKEsc : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_WippeOKEsc()
                {
                    MELMENEX.jaltaLor.ProductData.Options opts = new MELMENEX.jaltaLor.ProductData.Options();
                    // Two options fill the single bit.
                    opts["Text_linksEscrechtsOK"] = 0;
                    opts["Text_linksOKrechtsEsc"] = 1;
                    Initialize(opts);
                }
                public static Var_WippeOKEsc Create() { return new Var_WippeOKEsc(); }
            }
        }
        /// <summary>
        /// Defines the Par_WippeBetriebsartFanCoil.
        /// </summary>
        public class Par_WippeBetriebsartFanCoil : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_WippeBetriebsartFanCoil(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Byte 25, mask 4 = 1 << 2, shift 2: bit 2. The default 0 is the option keyed
                // Text_linksBetriebsartrechtsFanCoil.
                Initialize(25, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 4, 2, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WippeBetriebsartFanCoil.Create(), 0, false, 0, "Text_WippeBetriebsartFanCoil");
            }
            public static Par_WippeBetriebsartFanCoil Create(MELMENEX.jaltaLor.ProductData.Application application) { return new Par_WippeBetriebsartFanCoil(application); }
            /// <summary>
            /// Defines the Var_WippeBetriebsartFanCoil.
            /// </summary>
            public class Var_WippeBetriebsartFanCoil : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_WippeBetriebsartFanCoil()
                {
                    MELMENEX.jaltaLor.ProductData.Options opts = new MELMENEX.jaltaLor.ProductData.Options();
                    // Two options fill the single bit.
                    opts["Text_linksBetriebsartrechtsFanCoil"] = 0;
                    opts["Text_linksFanCoilrechtsBetriebsart"] = 1;
                    Initialize(opts);
                }
                public static Var_WippeBetriebsartFanCoil Create() { return new Var_WippeBetriebsartFanCoil(); }
            }
        }
        /// <summary>
        /// Defines the Par_WippeTextScrollen.
        /// </summary>
        public class Par_WippeTextScrollen : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_WippeTextScrollen(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Byte 25, mask 8 = 1 << 3, shift 3: bit 3, the last field in byte 25. It uses the
                // same option keys as Par_WippePlusMinus.
                Initialize(25, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 8, 3, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WippeTextScrollen.Create(), 0, false, 0, "Text_Wippetextscrollen");
            }
            public static Par_WippeTextScrollen Create(MELMENEX.jaltaLor.ProductData.Application application) { return new Par_WippeTextScrollen(application); }
            /// <summary>
            /// Defines the Var_WippeTextScrollen.
            /// </summary>
            public class Var_WippeTextScrollen : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_WippeTextScrollen()
                {
                    MELMENEX.jaltaLor.ProductData.Options opts = new MELMENEX.jaltaLor.ProductData.Options();
                    // The same two keys and values as Var_WippePlusMinus. Each variable is built
                    // on its own, so changing one does not change the other.
                    opts["Text_links_rechts_"] = 0;
                    opts["Text_links_rechts__0"] = 1;
                    Initialize(opts);
                }
                public static Var_WippeTextScrollen Create() { return new Var_WippeTextScrollen(); }
            }
        }
        /// <summary>
        /// Defines the Par_TasterfunktionWippe1.
        /// </summary>
        public class Par_TasterfunktionWippe1 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_TasterfunktionWippe1(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Byte 26, mask 7, shift 0: bits 0 to 2. The default 1 is the option keyed
                // Text_Sollwerte__, so the first rocker key starts with that function.
                Initialize(26, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 7, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_TasterfunktionWippe1.Create(), 0, false, 0, "Text_TastenfunktioneninLevel0Wippe1");
            }
            public static Par_TasterfunktionWippe1 Create(MELMENEX.jaltaLor.ProductData.Application application) { return new Par_TasterfunktionWippe1(application); }
            /// <summary>
            /// Defines the Var_TasterfunktionWippe1.
            /// </summary>
            public class Var_TasterfunktionWippe1 : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_TasterfunktionWippe1()
                {
                    MELMENEX.jaltaLor.ProductData.Options opts = new MELMENEX.jaltaLor.ProductData.Options();
                    // The four options 0 to 3 fit in the three-bit mask. The same four key/value
                    // pairs are repeated for the second and third rocker keys.
                    opts["Text_keineFunktion"] = 0;
                    opts["Text_Sollwerte__"] = 1;
                    opts["Text_OKEscBetriebsartFanCoil"] = 2;
                    opts["Text_Textescrollen"] = 3;
                    Initialize(opts);
                }
                public static Var_TasterfunktionWippe1 Create() { return new Var_TasterfunktionWippe1(); }
            }
        }
        /// <summary>
        /// Defines the Par_TasterfunktionWippe2.
        /// </summary>
        public class Par_TasterfunktionWippe2 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_TasterfunktionWippe2(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Byte 27, same three-bit field. The default 2 is the option keyed
                // Text_OKEscBetriebsartFanCoil, so the three rocker keys start with the functions
                // 1, 2 and 3.
                Initialize(27, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 7, 0, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_TasterfunktionWippe2.Create(), 0, false, 0, "Text_TastenfunktioneninLevel0Wippe2");
            }
            public static Par_TasterfunktionWippe2 Create(MELMENEX.jaltaLor.ProductData.Application application) { return new Par_TasterfunktionWippe2(application); }
            /// <summary>
            /// Defines the Var_TasterfunktionWippe2.
            /// </summary>
            public class Var_TasterfunktionWippe2 : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_TasterfunktionWippe2()
                {
                    MELMENEX.jaltaLor.ProductData.Options opts = new MELMENEX.jaltaLor.ProductData.Options();
                    // Same four functions as the first rocker key.
                    opts["Text_keineFunktion"] = 0;
                    opts["Text_Sollwerte__"] = 1;
                    opts["Text_OKEscBetriebsartFanCoil"] = 2;
                    opts["Text_Textescrollen"] = 3;
                    Initialize(opts);
                }
                public static Var_TasterfunktionWippe2 Create() { return new Var_TasterfunktionWippe2(); }
            }
        }
        /// <summary>
        /// Defines the Par_TasterfunktionWippe3.
        /// </summary>
        public class Par_TasterfunktionWippe3 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_TasterfunktionWippe3(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Byte 28, same three-bit field. The default 3 is the option keyed
                // Text_Textescrollen.
                Initialize(28, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 7, 0, 3, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_TasterfunktionWippe3.Create(), 0, false, 0, "Text_TastenfunktioneninLevel0Wippe3");
            }
            public static Par_TasterfunktionWippe3 Create(MELMENEX.jaltaLor.ProductData.Application application) { return new Par_TasterfunktionWippe3(application); }
            /// <summary>
            /// Defines the Var_TasterfunktionWippe3.
            /// </summary>
            public class Var_TasterfunktionWippe3 : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_TasterfunktionWippe3()
                {
                    MELMENEX.jaltaLor.ProductData.Options opts = new MELMENEX.jaltaLor.ProductData.Options();
                    // Same four functions as the other rocker keys.
                    opts["Text_keineFunktion"] = 0;
                    opts["Text_Sollwerte__"] = 1;
                    opts["Text_OKEscBetriebsartFanCoil"] = 2;
                    opts["Text_Textescrollen"] = 3;
                    Initialize(opts);
                }
                public static Var_TasterfunktionWippe3 Create() { return new Var_TasterfunktionWippe3(); }
            }
        }
        /// <summary>
        /// Defines the Par_BedienelementDeviceType.
        /// </summary>
        public class Par_BedienelementDeviceType : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_BedienelementDeviceType(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // This entry starts at 29 with size 4, and its limit 4294967295 is 2^32 - 1, the
                // full four-byte range. 29 + 4 = 33, where the next entry starts.
                Initialize(29, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 1665269760, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_BedienelementDeviceType.Create(), 0, false, 0, "Text_BedienelementDeviceType");
            }
            public static Par_BedienelementDeviceType Create(MELMENEX.jaltaLor.ProductData.Application application) { return new Par_BedienelementDeviceType(application); }
            /// <summary>
            /// Defines the Var_BedienelementDeviceType.
            /// </summary>
            public class Var_BedienelementDeviceType : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_BedienelementDeviceType()
                {
                    // The full unsigned four-byte range.
                    Initialize(0, 4294967295);
                }
                public static Var_BedienelementDeviceType Create() { return new Var_BedienelementDeviceType(); }
            }
        }
        /// <summary>
        /// Defines the Par_BedienelementVersion.
        /// </summary>
        public class Par_BedienelementVersion : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_BedienelementVersion(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // This entry starts at 33 with size 2, so it ends at 35. That is the length passed
                // to the application constructor. Adding a field after it would require raising
                // that length and the config block size default.
                Initialize(33, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_BedienelementVersion.Create(), 0, false, 0, "Text_BedienelementVersion");
            }
            public static Par_BedienelementVersion Create(MELMENEX.jaltaLor.ProductData.Application application) { return new Par_BedienelementVersion(application); }
            /// <summary>
            /// Defines the Var_BedienelementVersion.
            /// </summary>
            public class Var_BedienelementVersion : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_BedienelementVersion()
                {
                    // The full two-byte range.
                    Initialize(0, 65535);
                }
                public static Var_BedienelementVersion Create() { return new Var_BedienelementVersion(); }
            }
        }
        /// <summary>
        /// Defines the ConfigBlockOffset.
        /// </summary>
        protected override ushort ConfigBlockOffset
        {
            // Points at Par_ApplicationID, the first field of the config block. It must match that
            // parameter's offset.
            get { return 14; }
        }
        /// <summary>
        /// Defines the ConfigBlockSizeOffset.
        /// </summary>
        protected override ushort ConfigBlockSizeOffset
        {
            // Points at Par_SizeOfConfigBlock, whose value records the length of the block that
            // starts at ConfigBlockOffset.
            get { return 6; }
        }
        /// <summary>
        /// Gets the CommunicationObjects.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.CommunicationObject[] CommunicationObjects
        {
            get
            {
                // The array is built on the first read and then reused, so Exists checks and
                // callers always see the same object instances.
                if (communicationObjects == null)
                {
                    // Array order matters: each object's first Initialize argument equals its
                    // position here (0, then 1).
                    communicationObjects = new MELMENEX.jaltaLor.ProductData.CommunicationObject[]
                    {
                        Obj_Displayhinterleuchtung.Create(this),
                        Obj_TagNachtbetrieb.Create(this)
                    };
                }
                return communicationObjects;
            }
        }
        /// <summary>
        /// Gets the Parameters.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
        {
            get
            {
                // Same lazy, build-once pattern as the communication objects.
                if (parameters == null)
                {
                    // Positions in this array must match the ParameterIndex enum, and the Exists
                    // getters hard-code positions 8, 10 and 12 (backlight, day/night switch, PIN
                    // page). Inserting or moving an entry shifts those lookups onto other
                    // parameters.
                    parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
                    {
                        Par_DataPointEntries.Create(this),
                        Par_SizeOfConfigBlock.Create(this),
                        Par_DataPoint_Displayhinterleuchtung.Create(this),
                        Par_DataPoint_TagNachtbetrieb.Create(this),
                        Par_ApplicationID.Create(this),
                        Par_BeiDownloadUeberschreiben.Create(this),
                        Par_Displaykontrast.Create(this),
                        Par_Ruecksprungzeit.Create(this),
                        Par_Displayhinterleuchtung.Create(this),
                        Par_HinterleuchtungNachReset.Create(this),
                        Par_TagNachtBetrieb.Create(this),
                        Par_TagNachtNachBSW.Create(this),
                        Pag_PinCode.Create(this),
                        Par_Sprache.Create(this),
                        Par_WippePlusMinus.Create(this),
                        Par_WippeOKEsc.Create(this),
                        Par_WippeBetriebsartFanCoil.Create(this),
                        Par_WippeTextScrollen.Create(this),
                        Par_TasterfunktionWippe1.Create(this),
                        Par_TasterfunktionWippe2.Create(this),
                        Par_TasterfunktionWippe3.Create(this),
                        Par_BedienelementDeviceType.Create(this),
                        Par_BedienelementVersion.Create(this)
                    };
                }
                return parameters;
            }
        }
        /// <summary>
        /// The application is tied to its channel. Its Parameters and CommunicationObjects arrays
        /// are not built here; they are created on the first access to their getters.
        /// </summary>
        private App_Geraeteeinstellungen_6351(MELMENEX.jaltaLor.ProductData.Channel channel)
        {
            Channel = channel;
            // The 35 here equals the end of the last parameter (33 + 2), and it also equals
            // ConfigBlockOffset 14 plus the config block size default of 21.
            Initialize(1, MELMENEX.jaltaLor.PDBEnums.AppType.Standard, 45056, 35, "Text_Geraeteeinstellungen", "hlpTxt$App_Geraeteeinstellungen_6351");
        }
        /// <summary>
        /// This is the only way to create the application, because the constructor is private. Each
        /// call produces a fresh instance with its own lazily built parameter and object arrays.
        /// </summary>
        public static App_Geraeteeinstellungen_6351 Create(MELMENEX.jaltaLor.ProductData.Channel channel) { return new App_Geraeteeinstellungen_6351(channel); }
    }
}
