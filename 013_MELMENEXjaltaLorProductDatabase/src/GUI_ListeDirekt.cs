namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    /// Direct-function list for the panel GUI; the nested Par_ classes map each setting to a
    /// position in the device's configuration block.
    /// </summary>
    public class GUI_ListeDirekt : GenericApplication
    {
        private GUI_ListeDirekt(Channel channel)
        {
            base.Channel = channel;
            // The text key "Text_Direktfunktion" matches the name of list type option 3, which is
            // also Par_ListType's default.
            base.Initialize(
                1,
                AppType.Standard,
                0xb000,
                19,
                "Text_Direktfunktion",
                "hlpTxt$GUI_ListeDirekt"
            );
        }

        public static GUI_ListeDirekt Create(Channel channel)
        {
            GUI_ListeDirekt direkt = new GUI_ListeDirekt(channel);
            return direkt;
        }

        /// <summary>
        /// This matches the position Par_ApplicationID uses, so the application ID and the block
        /// offset point at the same two bytes.
        /// </summary>
        protected override ushort ConfigBlockOffset
        {
            get { return 8; }
        }

        /// <summary>
        /// This matches the position Par_SizeOfConfigBlock uses, where the two-byte block size is
        /// stored.
        /// </summary>
        protected override ushort ConfigBlockSizeOffset
        {
            get { return 6; }
        }

        /// <summary>
        /// The array is built on the first read and then cached in parameters, so each Par_
        /// instance is created only once per application.
        /// </summary>
        public override Parameter[] Parameters
        {
            get
            {
                if (parameters == null)
                {
                    GUI_ListeDirekt direkt = this;
                    // The order here must match ParameterIndex, because callers index this array
                    // by that enum.
                    Parameter[] parameterArray1 = new Parameter[10];
                    parameterArray1[0] = Par_DataPointEntries.Create(this);
                    parameterArray1[1] = Par_SizeOfConfigBlock.Create(this);
                    parameterArray1[2] = Par_ApplicationID.Create(this);
                    parameterArray1[3] = Par_ListType.Create(this);
                    parameterArray1[4] = Par_NumberOfElements.Create(this);
                    parameterArray1[5] = Par_ListIcon.Create(this);
                    parameterArray1[6] = Par_OffsetListtext.Create(this);
                    parameterArray1[7] = Par_ColourMode.Create(this);
                    parameterArray1[8] = Par_PinSchutzLevel.Create(this);
                    parameterArray1[9] = Par_LanguageCountryID.Create(this);
                    direkt.parameters = parameterArray1;
                }
                return this.parameters;
            }
        }

        public class Par_DataPointEntries : Parameter
        {
            private Par_DataPointEntries(Application application)
            {
                base.Application = application;
                // A one-byte entry at position 5 whose variable accepts the whole byte range, 0 to
                // 0xff.
                base.Initialize(
                    5,
                    AddressAttribute.None,
                    1,
                    0xff,
                    0,
                    0,
                    ParameterType.V_CONST,
                    Var_DataPointEntries.Create(),
                    0,
                    false,
                    0,
                    "Text_",
                    null
                );
            }

            public static Par_DataPointEntries Create(Application application)
            {
                return new Par_DataPointEntries(application);
            }

            public class Var_DataPointEntries : VariableUnSigned
            {
                private Var_DataPointEntries()
                {
                    base.Initialize(0L, 0xffL);
                }

                public static Var_DataPointEntries Create()
                {
                    return new Var_DataPointEntries();
                }
            }
        }

        public class Par_SizeOfConfigBlock : Parameter
        {
            private Par_SizeOfConfigBlock(Application application)
            {
                base.Application = application;
                // A two-byte entry at position 6, the position ConfigBlockSizeOffset reports. The
                // 11 in this call is its preset value.
                base.Initialize(
                    6,
                    AddressAttribute.None,
                    2,
                    0xffff,
                    0,
                    11,
                    ParameterType.V_CONST,
                    Var_SizeOfConfigBlock.Create(),
                    0,
                    false,
                    1,
                    "Text_",
                    null
                );
            }

            public static Par_SizeOfConfigBlock Create(Application application)
            {
                return new Par_SizeOfConfigBlock(application);
            }

            public class Var_SizeOfConfigBlock : VariableUnSigned
            {
                private Var_SizeOfConfigBlock()
                {
                    base.Initialize(0L, 0xffffL);
                }

                public static Var_SizeOfConfigBlock Create()
                {
                    return new Var_SizeOfConfigBlock();
                }
            }
        }

        public class Par_ApplicationID : Parameter
        {
            private Par_ApplicationID(Application application)
            {
                base.Application = application;
                // A two-byte entry at position 8, the position ConfigBlockOffset reports. 0xc019
                // is its preset value.
                base.Initialize(
                    8,
                    AddressAttribute.None,
                    2,
                    0xffff,
                    0,
                    0xc019,
                    ParameterType.V_CONST,
                    Var_ApplicationID.Create(),
                    0,
                    false,
                    2,
                    "Text_",
                    null
                );
            }

            public static Par_ApplicationID Create(Application application)
            {
                return new Par_ApplicationID(application);
            }

            public class Var_ApplicationID : VariableUnSigned
            {
                private Var_ApplicationID()
                {
                    base.Initialize(0L, 0xffffL);
                }

                public static Var_ApplicationID Create()
                {
                    return new Var_ApplicationID();
                }
            }
        }

        public class Par_ListType : Parameter
        {
            private Par_ListType(Application application)
            {
                base.Application = application;
                // A single byte at position 10 with mask 3, so only the low two bits carry the
                // list type. Values 0 to 3 fit that mask, and 3 is the direct-function option.
                base.Initialize(
                    10,
                    AddressAttribute.None,
                    1,
                    3,
                    0,
                    3,
                    ParameterType.ENUM,
                    Var_ListType.Create(),
                    0,
                    false,
                    3,
                    "Text_ListenType",
                    null
                );
            }

            public static Par_ListType Create(Application application)
            {
                return new Par_ListType(application);
            }

            public class Var_ListType : VariableEnum
            {
                /// <summary>
                /// The option values must stay within the two bits allowed by the mask in
                /// Par_ListType.
                /// </summary>
                private Var_ListType()
                {
                    Options options = new Options();
                    options["Text_Kreismenue"] = 0L;
                    options["Text_einfacheListe"] = 1L;
                    options["Text_ListemitfokusiertemElement"] = 2L;
                    options["Text_Direktfunktion"] = 3L;
                    base.Initialize(options);
                }

                public static Var_ListType Create()
                {
                    return new Var_ListType();
                }
            }
        }

        public class Par_NumberOfElements : Parameter
        {
            private Par_NumberOfElements(Application application)
            {
                base.Application = application;
                // A single byte at position 11. The variable below allows only 1 to 15, so a list
                // always has at least one entry, and the preset value is 1.
                base.Initialize(
                    11,
                    AddressAttribute.None,
                    1,
                    15,
                    0,
                    1,
                    ParameterType.V_CONST,
                    Var_NumberOfelements.Create(),
                    0,
                    false,
                    4,
                    "Text_AnzahlderListeneintraege",
                    null
                );
            }

            public static Par_NumberOfElements Create(Application application)
            {
                return new Par_NumberOfElements(application);
            }

            public class Var_NumberOfelements : VariableUnSigned
            {
                private Var_NumberOfelements()
                {
                    base.Initialize(1L, 15L);
                }

                public static Var_NumberOfelements Create()
                {
                    return new Var_NumberOfelements();
                }
            }
        }

        public class Par_ListIcon : Parameter
        {
            private Par_ListIcon(Application application)
            {
                base.Application = application;
                // A two-byte entry at position 12 whose value is picked from the icon list below.
                base.Initialize(
                    12,
                    AddressAttribute.None,
                    2,
                    0xffff,
                    0,
                    3027,
                    ParameterType.STRING,
                    Var_ListIcon.Create(),
                    0,
                    true,
                    5,
                    "Text_SymbolfuerListeimKreismenue",
                    "hlpTxt$GUI_ListeDirekt$Par_ListIcon"
                );
            }

            public static Par_ListIcon Create(Application application)
            {
                return new Par_ListIcon(application);
            }

            public class Var_ListIcon : VariableEnum
            {
                private Var_ListIcon()
                {
                    // The values are icon identifiers written to the device as they are.
                    Options options = new Options();
                    options[""] = 0xbb8L;
                    options[""] = 0xbbaL;
                    options[""] = 0xbbdL;
                    options[""] = 0xbbfL;
                    options[""] = 0xbc0L;
                    options[""] = 0xbc1L;
                    options[""] = 0xbc2L;
                    options[""] = 0xbc3L;
                    options[""] = 0xbc4L;
                    options[""] = 0xbdaL;
                    options[""] = 0xbc5L;
                    options[""] = 0xbc6L;
                    options[""] = 0xbc7L;
                    options[""] = 0xbc8L;
                    options[""] = 0xbcaL;
                    options[""] = 0xbcbL;
                    options[""] = 0xbccL;
                    options[""] = 0xbcdL;
                    options[""] = 0xbceL;
                    options[""] = 0xbd0L;
                    options[""] = 0xbd2L;
                    options[""] = 0xbd3L;
                    options[""] = 0xbd4L;
                    options[""] = 0xbd5L;
                    options[""] = 0xbd6L;
                    options[""] = 0xbd7L;
                    options[""] = 0xbd8L;
                    options[""] = 0xbd9L;
                    options[""] = 0x1f40L;
                    options[""] = 0x1f41L;
                    options[""] = 0x1f42L;
                    options[""] = 0x1f43L;
                    options[""] = 0x1f44L;
                    options[""] = 0x1f45L;
                    options[""] = 0x1f46L;
                    options[""] = 0x1f47L;
                    options[""] = 0x1f48L;
                    options[""] = 0x1f49L;
                    options[""] = 0x1f4aL;
                    options[""] = 0x1f4bL;
                    options[""] = 0x1f4cL;
                    options[""] = 0x1f4dL;
                    options[""] = 0x1f4eL;
                    options[""] = 0x1f4fL;
                    options[""] = 0x1f50L;
                    options[""] = 0x1f51L;
                    options[""] = 0x1f52L;
                    base.Initialize(options);
                }

                public static Var_ListIcon Create()
                {
                    return new Var_ListIcon();
                }
            }
        }

        public class Par_OffsetListtext : Parameter
        {
            private Par_OffsetListtext(Application application)
            {
                base.Application = application;
                // An 80-character text at position 15, typed STRING_PCT14, with "Text_Liste" as
                // its preset.
                base.Initialize(
                    15,
                    AddressAttribute.None,
                    80,
                    0,
                    0,
                    "Text_Liste",
                    ParameterType.V_PAGE,
                    null,
                    0,
                    true,
                    8,
                    "Text_Text",
                    "hlpTxt$GUI_ListeDirekt$Par_OffsetListtext"
                );
            }

            public static Par_OffsetListtext Create(Application application)
            {
                return new Par_OffsetListtext(application);
            }
        }

        public class Par_ColourMode : Parameter
        {
            private Par_ColourMode(Application application)
            {
                base.Application = application;
                // Shares byte 14 with Par_PinSchutzLevel. Mask 0x1C with shift 2 uses bits 2 to 4,
                // so colour 4 (blue) is stored as 4 << 2 = 0x10. That leaves bit 0 free for the
                // lock flag.
                base.Initialize(
                    14,
                    AddressAttribute.None,
                    1,
                    28,     // 0x1C
                    2,
                    0,
                    ParameterType.ENUM,
                    Var_ColourMode.Create(),
                    0,
                    true,
                    7,
                    "Text_FarbeFunktionsbeleuchtungDrehbedienelement",
                    "hlpTxt$GUI_ListeDirekt$Par_ColourMode"
                );
            }

            public static Par_ColourMode Create(Application application)
            {
                return new Par_ColourMode(application);
            }

            public class Var_ColourMode : VariableEnum
            {
                /// <summary>
                /// The values must fit three bits, since the mask 0x1C shifted right by 2 leaves 0
                /// to 7. Values 0 to 4 are used.
                /// </summary>
                private Var_ColourMode()
                {
                    Options options = new Options();
                    options["Text_weißneutral"] = 0L;
                    options["Text_gelbLicht"] = 1L;
                    options["Text_rot_orangeHeizung"] = 2L;
                    options["Text_violettSzene"] = 3L;
                    options["Text_blauJalousie"] = 4L;
                    base.Initialize(options);
                }

                public static Var_ColourMode Create()
                {
                    return new Var_ColourMode();
                }
            }
        }

        public class Par_PinSchutzLevel : Parameter
        {
            private Par_PinSchutzLevel(Application application)
            {
                base.Application = application;
                // Uses only bit 0 of byte 14, so setting the lock does not change the colour bits
                // that Par_ColourMode keeps in bits 2 to 4.
                base.Initialize(
                    14,
                    AddressAttribute.None,
                    1,
                    1,   //  0x01
                    0,
                    0,
                    ParameterType.ENUM,
                    Var_PinSchutzLevel.Create(),
                    0,
                    true,
                    7,
                    "Text_Bediensperre",
                    "hlpTxt$GUI_ListeDirekt$Par_PinSchutzLevel"
                );
            }

            public static Par_PinSchutzLevel Create(Application application)
            {
                return new Par_PinSchutzLevel(application);
            }

            public class Var_PinSchutzLevel : VariableEnum
            {
                /// <summary>
                /// The two options match the single bit allowed by the mask.
                /// </summary>
                private Var_PinSchutzLevel()
                {
                    Options options = new Options();
                    options["Text_deaktiviert"] = 0L;
                    options["Text_aktiviert"] = 1L;

                    base.Initialize(options);
                }

                public static Var_PinSchutzLevel Create()
                {
                    return new Var_PinSchutzLevel();
                }
            }
        }

        public class Par_LanguageCountryID : Parameter
        {
            private Par_LanguageCountryID(Application application)
            {
                base.Application = application;
                // A two-byte entry at position 17. The value is one of the language identifiers
                // listed below, and 3 is its preset value.
                base.Initialize(
                    17,
                    AddressAttribute.None,
                    2,
                    0xffff,
                    0,
                    3,
                    ParameterType.ENUM,
                    Var_LanguageCountryID.Create(),
                    0,
                    true,
                    6,
                    "Text_Listensprache",
                    "hlpTxt$GUI_ListeDirekt$Par_Language"
                );
            }

            public static Par_LanguageCountryID Create(Application application)
            {
                return new Par_LanguageCountryID(application);
            }

            public class Var_LanguageCountryID : VariableEnum
            {
                private Var_LanguageCountryID()
                {
                    // The identifiers are written to the device as they are, so they must not be
                    // renumbered.
                    Options options = new Options();
                    options["Text_Arabisch"] = 0x8baL;
                    options["Text_Chinesisch"] = 0x192cL;
                    options["Text_Daenisch"] = 0x1d3aL;
                    options["Text_Deutsch"] = 0x2a52L;
                    options["Text_Englisch"] = 0x1fe0L;
                    options["Text_Finnlaendisch"] = 0x2449L;
                    options["Text_Franzoesisch"] = 0x254aL;
                    options["Text_Griechisch"] = 0x2b55L;
                    options["Text_Hebraeisch"] = 0x3069L;
                    options["Text_Italienisch"] = 0x3a6aL;
                    options["Text_Niederlaendisch"] = 0x1e97L;
                    options["Text_Norwegisch"] = 0x55a1L;
                    options["Text_Polnisch"] = 0x5aacL;
                    options["Text_Russisch"] = 0x60b2L;
                    options["Text_Schwedisch"] = 0x72cdL;
                    options["Text_Spanisch"] = 0x6fc5L;
                    options["Text_Tschechisch"] = 0x1c39L;
                    options["Text_Tuerkisch"] = 0x7dd9L;
                    options["Text_Slowakisch"] = 0x6cbfL;
                    options["Text_Lettisch"] = 0x4776L;
                    options["Text_Litauisch"] = 0x497cL;
                    options["Text_Estnisch"] = 0x2144L;
                    base.Initialize(options);
                }

                public static Var_LanguageCountryID Create()
                {
                    return new Var_LanguageCountryID();
                }
            }
        }

        /// <summary>
        /// Indices into the array returned by Parameters. Adding, removing or reordering a
        /// parameter means changing both places together.
        /// </summary>
        public enum ParameterIndex
        {
            Par_DataPointEntries = 0,
            Par_SizeOfConfigBlock = 1,
            Par_ApplicationID = 2,
            Par_ListType = 3,
            Par_NumberOfElements = 4,
            Par_ListIcon = 5,
            Par_OffsetListtext = 6,
            Par_ColourMode = 7,
            Par_PinSchutzLevel = 8,
            Par_LanguageCountryID = 9
        }
    }
}
