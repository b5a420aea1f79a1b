/*
 * Defines the list screen of the panel as a set of parameter descriptors. A GUI_Liste is made
 * through Create with a channel, and its Parameters property builds, on first use, one descriptor
 * of each nested Par_ type, each bound to this application. Every Par_ constructor passes its
 * position, width, limits, default, kind and text keys to the inherited Parameter.Initialize. Most
 * Par_ types pair with a nested Var_ type that sets either a numeric range or a table of named
 * option values. The ParameterIndex enum follows the order of that array.
 */
using System.Drawing.Design;
using MELMENEX.jaltaLor.ProductData;

using PDBEnums = MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Application descriptor for the list screen. Instances come only from Create because the
    /// constructor is private, and every setting definition is a nested class whose instance holds
    /// this object as its Application.
    /// </summary>
    public class
    GUI_Liste:
        GenericApplication
    {
        /// <summary>
        /// The enumerators run in the same order as the array Parameters builds, so a cast gives
        /// the array position: (int)ParameterIndex.Par_ListType is 3, and Parameters[3] is a
        /// Par_ListType. Reordering either side breaks that match.
        /// </summary>
        public enum ParameterIndex : int
        {
            Par_DataPointEntries,
            Par_SizeOfConfigBlock,
            Par_ApplicationID,
            Par_ListType,
            Par_NumberOfElements,
            Par_ListIcon,
            Par_OffsetListtext,
            Par_ColourMode,
            Par_PinSchutzLevel,
            Par_LanguageCountryID,
        }

        /// <summary>
        /// Channel is assigned before base.Initialize, so it is already set while initialization
        /// runs. "hlpTxt$GUI_Liste" is the help key that the per-parameter help keys below extend
        /// with "$" and a name.
        /// </summary>
        private GUI_Liste(Channel channel)
        {
            base.Channel = channel;
            base.Initialize(1U, PDBEnums.AppType.Standard, (ushort)45056, (ushort)19, "Text_Aktiv", "hlpTxt$GUI_Liste");
        }

        /// <summary>
        /// This is the only way to get an instance; each call makes a new object whose parameter
        /// array is not yet built.
        /// </summary>
        public static GUI_Liste Create(Channel channel)
        {
            return new GUI_Liste(channel);
        }

        /// <summary>
        /// Both offsets match the parameter table: 8 is the position given to Par_ApplicationID and
        /// 6 the one given to Par_SizeOfConfigBlock. Par_SizeOfConfigBlock's default of 11 fits
        /// this base, since the last two-byte field starts at 17 and ends at 19, and 19 − 8 = 11.
        /// </summary>
        protected override ushort ConfigBlockOffset{get{return(8);}}
        protected override ushort ConfigBlockSizeOffset{get{return(6);}}

        public override Parameter[] Parameters 
        { 
            get
            {
                // The array is built once on first access and cached in the inherited parameters
                // field, so repeated reads return the same Parameter objects. Each Create receives
                // this, which binds every parameter to this application.
                if (parameters == null)
                {
                    parameters = new Parameter[]
                    {
                        Par_DataPointEntries.Create(this),
                        Par_SizeOfConfigBlock.Create(this),
                        Par_ApplicationID.Create(this),
                        Par_ListType.Create(this),
                        Par_NumberOfElements.Create(this),
                        Par_ListIcon.Create(this),
                        Par_OffsetListtext.Create(this),
                        Par_ColourMode.Create(this),
                        Par_PinSchutzLevel.Create(this),
                        Par_LanguageCountryID.Create(this),
                    };
                }

                // Returns the shared cached array, so a change to one of its elements is seen by
                // every later read.
                return(parameters);
            }
        }

        public
        class Par_DataPointEntries:
            Parameter
        {
            private Par_DataPointEntries(Application application)
            {
                base.Application = application;
                // Every Par_ constructor sets Application first and then calls Initialize with, in
                // order: a position (5 here), an address attribute, a width, a maximum, a byte,
                // the default, the kind, the Var_ object, another byte, a flag, an index, a text
                // key and an optional help key. Width 1 with maximum 255 is the one-byte pattern.
                base.Initialize(5U,PDBEnums.AddressAttribute.None,	1,	255U,	(byte)0,(object)0, PDBEnums.ParameterType.V_CONST, Var_DataPointEntries.Create(), (byte)0, false, 0, "Text_",null);
            }
            /// <summary>
            /// The new keyword hides the inherited static Create, so callers must name
            /// Par_DataPointEntries.Create to get this type; every nested class repeats this
            /// pattern.
            /// </summary>
            public static new Par_DataPointEntries Create(Application application)
            {
                return new Par_DataPointEntries(application);
            }

            public
            class Var_DataPointEntries:
                VariableUnSigned
            {
                private Var_DataPointEntries()
                {
                    // The range 0..255 matches the 255U maximum passed to Initialize in
                    // Par_DataPointEntries.
                    base.Initialize(0U,255U);
                }
                public static new Var_DataPointEntries Create()
                {
                    return new Var_DataPointEntries();
                }			
            }
        }


        public
        class Par_SizeOfConfigBlock:
            Parameter 
        {
            private Par_SizeOfConfigBlock(Application application)
            {
                base.Application = application;
                // Width 2 with maximum 65535 is the two-byte pattern, and Var_SizeOfConfigBlock
                // uses the same bound. The default of 11 is the size worked out at
                // ConfigBlockOffset.
                base.Initialize(6U,PDBEnums.AddressAttribute.None,	2,	65535U,	(byte)0,(object)11, PDBEnums.ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), (byte)0, false, 1, "Text_",null);
            }
            public static new Par_SizeOfConfigBlock Create(Application application)
            {
                return new Par_SizeOfConfigBlock(application);
            }

            public
            class Var_SizeOfConfigBlock:
                VariableUnSigned
            {
                private Var_SizeOfConfigBlock()
                {
                    base.Initialize(0U,65535U);
                }
                public static new Var_SizeOfConfigBlock Create()
                {
                    return new Var_SizeOfConfigBlock();
                }			
            }
        }


        public
        class Par_ApplicationID:
            Parameter 
        {
            private Par_ApplicationID(Application application)
            {
                base.Application = application;
                // The default 0xC019 lies inside the range that Var_ApplicationID sets, which
                // admits every 16-bit value.
                base.Initialize(8U,PDBEnums.AddressAttribute.None,	2,	65535U,	(byte)0,(object)0xC019, PDBEnums.ParameterType.V_CONST, Var_ApplicationID.Create(), (byte)0, false, 2, "Text_",null);
            }
            public static new Par_ApplicationID Create(Application application)
            {
                return new Par_ApplicationID(application);
            }

            public
            class Var_ApplicationID:
                VariableUnSigned
            {
                private Var_ApplicationID()
                {
                    base.Initialize(0U,65535U);
                }
                public static new Var_ApplicationID Create()
                {
                    return new Var_ApplicationID();
                }			
            }
        }


        public
        class Par_ListType:
            Parameter 
        {
            private Par_ListType(Application application)
            {
                base.Application = application;
                // The maximum of 3 equals the highest option value in Var_ListType, and the
                // default of 2 selects Text_ListemitfokusiertemElement. From here on, the text key
                // names the setting instead of the bare "Text_" used by the earlier entries. Those
                // earlier entries pass false for the flag and null as the help key.
                base.Initialize(10U,PDBEnums.AddressAttribute.None,	1,	3U,	(byte)0,(object)2, PDBEnums.ParameterType.ENUM, Var_ListType.Create(), (byte)0, false, 3, "Text_ListenType",null);
            }
            public static new Par_ListType Create(Application application)
            {
                return new Par_ListType(application);
            }

            public
            class Var_ListType:
                VariableEnum
            {
                private Var_ListType()
                {
                    // Each text key is paired with its numeric value. The values 0..3 have no
                    // gaps, so every value from 0 up to the maximum has a named option.
                    Options options = new Options();
					
                    options["Text_Kreismenue"]=0;
					
                    options["Text_einfacheListe"]=1;
					
                    options["Text_ListemitfokusiertemElement"]=2;
					
                    options["Text_Direktfunktion"]=3;
					
                    base.Initialize(options);
                }

                public static new Var_ListType Create()
                {
                    return new Var_ListType();
                }
            }
        }


        public
        class Par_NumberOfElements:
            Parameter 
        {
            private Par_NumberOfElements(Application application)
            {
                base.Application = application;
                // The Var range starts at 1, not 0, so the default of 1 is the smallest allowed
                // count and zero entries fall outside the range. The value 15 is both the
                // Initialize maximum and the Var upper bound.
                base.Initialize(11U,PDBEnums.AddressAttribute.None,	1,	15U,	(byte)0,(object)1, PDBEnums.ParameterType.V_CONST, Var_NumberOfelements.Create(), (byte)0, true, 4, "Text_AnzahlderListeneintraege","hlpTxt$GUI_Liste$Par_NumberOfElements");
            }
            public static new Par_NumberOfElements Create(Application application)
            {
                return new Par_NumberOfElements(application);
            }

            public
            class Var_NumberOfelements:
                VariableUnSigned
            {
                private Var_NumberOfelements()
                {
                    base.Initialize(1U,15U);
                }
                public static new Var_NumberOfelements Create()
                {
                    return new Var_NumberOfelements();
                }			
            }
        }


        public
        class Par_ListIcon:
            Parameter 
        {
            private Par_ListIcon(Application application)
            {
                base.Application = application;
                // The default 0xBD3 appears among the option values of Var_ListIcon. Width 2 holds
                // values up to the largest listed value, 0x1F52.
                base.Initialize(12U,PDBEnums.AddressAttribute.None,	2,	65535U,	(byte)0,(object)0xBD3, PDBEnums.ParameterType.V_SYMBOL, Var_ListIcon.Create(), (byte)0, true, 5, "Text_SymbolfuerListeimKreismenue","hlpTxt$GUI_Liste$Par_ListIcon");
            }
            public static new Par_ListIcon Create(Application application)
            {
                return new Par_ListIcon(application);
            }

            public
            class Var_ListIcon:
                VariableEnum
            {
                private Var_ListIcon()
                {
                    // The values are listed out of numeric order: 0xBDA sits between 0xBC4 and
                    // 0xBC5. A second block runs from 0x1F40 to 0x1F52 without gaps.
                    Options options = new Options();
					
                    options[""]=0xBB8;
					
                    options[""]=0xBBA;
					
                    options[""]=0xBBD;
					
                    options[""]=0xBBF;
					
                    options[""]=0xBC0;
					
                    options[""]=0xBC1;
					
                    options[""]=0xBC2;
					
                    options[""]=0xBC3;
					
                    options[""]=0xBC4;
					
                    options[""]=0xBDA;
					
                    options[""]=0xBC5;
					
                    options[""]=0xBC6;
					
                    options[""]=0xBC7;
					
                    options[""]=0xBC8;
					
                    options[""]=0xBCA;
					
                    options[""]=0xBCB;
					
                    options[""]=0xBCC;
					
                    options[""]=0xBCD;
					
                    options[""]=0xBCE;
					
                    options[""]=0xBD0;
					
                    options[""]=0xBD2;
					
                    options[""]=0xBD3;
					
                    options[""]=0xBD4;
					
                    options[""]=0xBD5;
					
                    options[""]=0xBD6;
					
                    options[""]=0xBD7;
					
                    options[""]=0xBD8;
					
                    options[""]=0xBD9;
					
                    options[""]=0x1F40;
					
                    options[""]=0x1F41;
					
                    options[""]=0x1F42;
					
                    options[""]=0x1F43;
					
                    options[""]=0x1F44;
					
                    options[""]=0x1F45;
					
                    options[""]=0x1F46;
					
                    options[""]=0x1F47;
					
                    options[""]=0x1F48;
					
                    options[""]=0x1F49;
					
                    options[""]=0x1F4A;
					
                    options[""]=0x1F4B;
					
                    options[""]=0x1F4C;
					
                    options[""]=0x1F4D;
					
                    options[""]=0x1F4E;
					
                    options[""]=0x1F4F;
					
                    options[""]=0x1F50;
					
                    options[""]=0x1F51;
					
                    options[""]=0x1F52;
					
                    base.Initialize(options);
                }

                public static new Var_ListIcon Create()
                {
                    return new Var_ListIcon();
                }
            }
        }


        public
        class Par_OffsetListtext:
            Parameter 
        {
            private Par_OffsetListtext(Application application)
            {
                base.Application = application;
                // Unlike the other entries, this one is a string of width 80 with maximum 0 and
                // null in place of a Var_ object. Its default is the text key "Text_Liste" rather
                // than a number.
                base.Initialize(15U,PDBEnums.AddressAttribute.None,	80,	0U,	(byte)0,(object)"Text_Liste", PDBEnums.ParameterType.STRING, null, (byte)0, true, 8, "Text_Text","hlpTxt$GUI_Liste$Par_OffsetListtext");
            }
            public static new Par_OffsetListtext Create(Application application)
            {
                return new Par_OffsetListtext(application);
            }
        }


        public
        class Par_ColourMode:
            Parameter 
        {
            private Par_ColourMode(Application application)
            {
                base.Application = application;
                // Position 14 and index 7 are also used by Par_PinSchutzLevel. This entry passes 2
                // as the byte after the maximum where that one passes 0, and its default of 0
                // selects Text_weißneutral.
                base.Initialize(14U,PDBEnums.AddressAttribute.None,	1,	28U,	(byte)2,(object)0, PDBEnums.ParameterType.ENUM, Var_ColourMode.Create(), (byte)0, true, 7, "Text_FarbeFunktionsbeleuchtungDrehbedienelement","hlpTxt$GUI_Liste$Par_ColourMode");
            }
            public static new Par_ColourMode Create(Application application)
            {
                return new Par_ColourMode(application);
            }

            public
            class Var_ColourMode:
                VariableEnum
            {
                private Var_ColourMode()
                {
                    // Five colours with values 0 to 4 and no gaps; each value has exactly one text
                    // key.
                    Options options = new Options();
					
                    options["Text_weißneutral"]=0;
					
                    options["Text_gelbLicht"]=1;
					
                    options["Text_rot_orangeHeizung"]=2;
					
                    options["Text_violettSzene"]=3;
					
                    options["Text_blauJalousie"]=4;
					
                    base.Initialize(options);
                }

                public static new Var_ColourMode Create()
                {
                    return new Var_ColourMode();
                }
            }
        }

        public
        class Par_PinSchutzLevel:
            Parameter 
        {
            private Par_PinSchutzLevel(Application application)
            {
                base.Application = application;
                // The maximum of 1 matches the two options of Var_PinSchutzLevel, and the default
                // of 0 selects Text_deaktiviert, so the lock starts off.
                base.Initialize(14U,PDBEnums.AddressAttribute.None,	1,	1U,	(byte)0,(object)0, PDBEnums.ParameterType.ENUM, Var_PinSchutzLevel.Create(), (byte)0, true, 7, "Text_Bediensperre","hlpTxt$GUI_Liste$Par_PinSchutzLevel");
            }
            public static new Par_PinSchutzLevel Create(Application application)
            {
                return new Par_PinSchutzLevel(application);
            }

            public
            class Var_PinSchutzLevel:
                VariableEnum
            {
                private Var_PinSchutzLevel()
                {
                    Options options = new Options();
					
                    options["Text_deaktiviert"]=0;
					
                    options["Text_aktiviert"]=1;
					
                    base.Initialize(options);
                }

                public static new Var_PinSchutzLevel Create()
                {
                    return new Var_PinSchutzLevel();
                }
            }
        }


        public
        class Par_LanguageCountryID:
            Parameter 
        {
            private Par_LanguageCountryID(Application application)
            {
                base.Application = application;
                // Width 2 and maximum 65535 cover the 16-bit option values of
                // Var_LanguageCountryID. The help key ends in Par_Language rather than in the
                // class name.
                base.Initialize(17U,PDBEnums.AddressAttribute.None,	2,	65535U,	(byte)0,(object)3, PDBEnums.ParameterType.ENUM, Var_LanguageCountryID.Create(), (byte)0, true, 6, "Text_Listensprache","hlpTxt$GUI_Liste$Par_Language");
            }
            public static new Par_LanguageCountryID Create(Application application)
            {
                return new Par_LanguageCountryID(application);
            }

            public
            class Var_LanguageCountryID:
                VariableEnum
            {
                private Var_LanguageCountryID()
                {
                    // Each language text key is paired with its own 16-bit code. The entries are
                    // not sorted by code, and the last four come after Text_Tuerkisch, outside the
                    // alphabetical run of the rest.
                    Options options = new Options();
					
                    options["Text_Arabisch"]=0x08BA;
					
                    options["Text_Chinesisch"]=0x192C;
					
                    options["Text_Daenisch"]=0x1D3A;
					
                    options["Text_Deutsch"]=0x2A52;
					
                    options["Text_Englisch"]=0x1FE0;
					
                    options["Text_Finnlaendisch"]=0x2449;
					
                    options["Text_Franzoesisch"]=0x254A;
					
                    options["Text_Griechisch"]=0x2B55;
					
                    options["Text_Hebraeisch"]=0x3069;
					
                    options["Text_Italienisch"]=0x3A6A;
					
                    options["Text_Niederlaendisch"]=0x1E97;
					
                    options["Text_Norwegisch"]=0x55A1;
					
                    options["Text_Polnisch"]=0x5AAC;
					
                    options["Text_Russisch"]=0x60B2;
					
                    options["Text_Schwedisch"]=0x72CD;
					
                    options["Text_Spanisch"]=0x6FC5;
					
                    options["Text_Tschechisch"]=0x1C39;
					
                    options["Text_Tuerkisch"]=0x7DD9;
					
                    options["Text_Slowakisch"]=0x6CBF;
					
                    options["Text_Lettisch"]=0x4776;
					
                    options["Text_Litauisch"]=0x497C;
					
                    options["Text_Estnisch"]=0x2144;
					
                    base.Initialize(options);
                }

                public static new Var_LanguageCountryID Create()
                {
                    return new Var_LanguageCountryID();
                }
            }
        }
    }
}
