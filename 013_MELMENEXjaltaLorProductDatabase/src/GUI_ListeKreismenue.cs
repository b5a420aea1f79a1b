/*
 * Describes a list or circle menu as a generic application whose settings form a byte block of
 * eleven parameters. Each parameter is built through its private constructor's Create and bound to
 * the owning application. The Parameters array is built once on first read, cached, and ordered
 * like ParameterIndex. The block opens with fixed V_CONST values, and ConfigBlockSizeOffset and
 * ConfigBlockOffset report 6 and 8, the addresses of Par_SizeOfConfigBlock and Par_ApplicationID.
 * The rest are enums, an unsigned count, a symbol choice and an 80-long string, with ColourMode
 * and PinSchutzLevel sharing byte 0xe.
 */
using System;

// Kernel framework
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class GUI_ListeKreismenue : GenericApplication
	{
		/// <summary>
		/// Order matches the Parameters array position by position, for example
		/// (int)ParameterIndex.Par_ColourMode is 8 and Parameters[8] is the Par_ColourMode
		/// instance, so both lists must change together.
		/// </summary>
		public enum ParameterIndex
		{
			Par_DataPointEntries,
			Par_SizeOfConfigBlock,
			Par_ApplicationID,
			Par_ListType,
			Par_NumberOfElements,
			Par_AuswahlListe1,
			Par_ListIcon,
			Par_OffsetListtext,
			Par_ColourMode,
			Par_PinSchutzLevel,
			Par_LanguageCountryID
		};

		#region ApplicationConstructor

		/// <summary>
		/// The channel is assigned before Initialize is called, and callers reach this constructor
		/// only through Create.
		/// </summary>
		private GUI_ListeKreismenue(Channel channel)
        {
			this.Channel = channel;
			Initialize((UInt32)1, AppType.Standard, (UInt16)45056, (UInt16)19, "Text_Aktiv", "hlpTxt$GUI_ListeKreismenue");
		}

		public static GUI_ListeKreismenue Create(Channel channel)
        {
			GUI_ListeKreismenue application = new GUI_ListeKreismenue(channel);
			return application;
		}

		#endregion

        /// <summary>
        /// Returns 8, the same value as Par_ApplicationID's address 0x8; changing one without the
        /// other breaks that match.
        /// </summary>
        protected override UInt16 ConfigBlockOffset
        {
            get { return 8; }
        }

        /// <summary>
        /// Returns 6, matching the 0x6 address of Par_SizeOfConfigBlock, whose variable ranges 0 to
        /// 65535; two bytes from 6 reach exactly up to offset 8.
        /// </summary>
        protected override UInt16 ConfigBlockSizeOffset
        {
            get { return 6; }
        }

        /// <summary>
        /// Creates the eleven parameters on first read, and every later read returns that same
        /// array.
        /// </summary>
        public override Parameter[] Parameters
        {
            get
            {
                if (this.parameters == null)
                {
					this.parameters = new Parameter[] {
						Par_DataPointEntries.Create(this),
						Par_SizeOfConfigBlock.Create(this),
						Par_ApplicationID.Create(this),
						Par_ListType.Create(this),
						Par_NumberOfElements.Create(this),
						Par_AuswahlListe1.Create(this),
						Par_ListIcon.Create(this),
						Par_OffsetListtext.Create(this),
						Par_ColourMode.Create(this),
						Par_PinSchutzLevel.Create(this),
						Par_LanguageCountryID.Create(this)
						};
                }
                return this.parameters;
            }
        }

        public class Par_DataPointEntries : Parameter
		{
			private Par_DataPointEntries(Application application)
            {
				this.Application = application;
				// The three V_CONST parameters that open the block share the bare "Text_" key and
				// use variables spanning their full width: 0 to 255 here, and 0 to 65535 for the
				// two that follow.
				Initialize((UInt32)0x5, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_DataPointEntries.Create(), 0, false, 0, "Text_", null);
			}

			public static Par_DataPointEntries Create(Application application)
            {
				return new Par_DataPointEntries(application);
			}
			public class Var_DataPointEntries : VariableUnSigned
            {
                private Var_DataPointEntries()
                {
                    this.Initialize((UInt32)0, (UInt32)255);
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
				this.Application = application;
				Initialize((UInt32)0x6, AddressAttribute.None, 2, 65535, 0, 11, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0, false, 1, "Text_", null);
			}

			public static Par_SizeOfConfigBlock Create(Application application)
            {
				return new Par_SizeOfConfigBlock(application);
			}
			public class Var_SizeOfConfigBlock : VariableUnSigned
            {
                private Var_SizeOfConfigBlock()
                {
                    this.Initialize((UInt32)0, (UInt32)65535);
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
				this.Application = application;
				// Two bytes at 0x8, the start reported by ConfigBlockOffset, holding the fixed
				// value 49177, which fits the variable's 0 to 65535 range.
				Initialize((UInt32)0x8, AddressAttribute.None, 2, 65535, 0, 49177, ParameterType.V_CONST, Var_ApplicationID.Create(), 0, false, 2, "Text_", null);
			}

			public static Par_ApplicationID Create(Application application)
            {
				return new Par_ApplicationID(application);
			}
			public class Var_ApplicationID : VariableUnSigned
            {
                private Var_ApplicationID()
                {
                    this.Initialize((UInt32)0, (UInt32)65535);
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
				this.Application = application;
				// The 3 beside the one-byte size equals 0x3, the largest of the four list-type
				// option values, so every option fits.
				Initialize((UInt32)0xa, AddressAttribute.None, 1, 3, 0, 0, ParameterType.ENUM, Var_ListType.Create(), 0, false, 3, "Text_ListenType", null);
			}

			public static Par_ListType Create(Application application)
            {
				return new Par_ListType(application);
			}
			public class Var_ListType : VariableEnum
            {
                private Var_ListType()
                {
                    Options options = new Options();
                    options["Text_Kreismenue"] = 0x0;
                    options["Text_einfacheListe"] = 0x1;
                    options["Text_ListemitfokusiertemElement"] = 0x2;
                    options["Text_Direktfunktion"] = 0x3;
                    this.Initialize(options);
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
				this.Application = application;
				// Var_NumberOfelements accepts 1 through 8, and both ends lie within 15 (0x0F),
				// the value passed beside the one-byte size.
				Initialize((UInt32)0xb, AddressAttribute.None, 1, 15, 0, 1, ParameterType.V_CONST, Var_NumberOfelements.Create(), 0, true, 4, "Text_AnzahlderfreikonfigurierbarenKreismenueeintraege", "hlpTxt$GUI_ListeKreismenue$Par_NumberOfElements");
			}

			public static Par_NumberOfElements Create(Application application)
            {
				return new Par_NumberOfElements(application);
			}
			public class Var_NumberOfelements : VariableUnSigned
            {
                private Var_NumberOfelements()
                {
                    this.Initialize((UInt32)1, (UInt32)8);
                }

				public static Var_NumberOfelements Create()
                {
					return new Var_NumberOfelements();
				}
			}
		}
		public class Par_AuswahlListe1 : Parameter
		{
			private Par_AuswahlListe1(Application application)
            {
				this.Application = application;
				// This is the only parameter here that uses AddressAttribute.None, and its
				// address is 0x0. Its position is therefore resolved differently from the fixed
				// byte addresses of the other parameters.
				Initialize((UInt32)0x0, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_AuswahlListe1.Create(), 0, true, 2, "Text_AuswahldeserstenEintrages", "hlpTxt$GUI_ListeKreismenue$Par_AuswahlListe1");
			}

			public static Par_AuswahlListe1 Create(Application application)
            {
				return new Par_AuswahlListe1(application);
			}
			/// <summary>
			/// Offers just two values, 0 and 1, well inside the 255 passed to the parameter.
			/// </summary>
			public class Var_AuswahlListe1 : VariableEnum
            {
                private Var_AuswahlListe1()
                {
                    Options options = new Options();
                    options["Text_KreismenueeintragExtras"] = 0x0;
                    options["Text_Kreismenueeintrag1"] = 0x1;
                    this.Initialize(options);
                }

				public static Var_AuswahlListe1 Create()
                {
					return new Var_AuswahlListe1();
				}
			}
		}
		public class Par_ListIcon : Parameter
		{
			private Par_ListIcon(Application application)
            {
				this.Application = application;
				// Two bytes at 0xc, ending before byte 0xe; its 3027 is 0xBD3, which appears among
				// the values Var_ListIcon assigns.
				Initialize((UInt32)0xc, AddressAttribute.None, 2, 65535, 0, 3027, ParameterType.V_SYMBOL, Var_ListIcon.Create(), 0, false, 5, "Text_SymbolfuerListeKreismenueeinstellungen", null);
			}

			public static Par_ListIcon Create(Application application)
            {
				return new Par_ListIcon(application);
			}
			public class Var_ListIcon : VariableEnum
            {
                private Var_ListIcon()
                {
                    Options options = new Options();
                    options[""] = 0xbb8;
                    options[""] = 0xbba;
                    options[""] = 0xbbd;
                    options[""] = 0xbbf;
                    options[""] = 0xbc0;
                    options[""] = 0xbc1;
                    options[""] = 0xbc2;
                    options[""] = 0xbc3;
                    options[""] = 0xbc4;
                    options[""] = 0xbda;
                    options[""] = 0xbc5;
                    options[""] = 0xbc6;
                    options[""] = 0xbc7;
                    options[""] = 0xbc8;
                    options[""] = 0xbca;
                    options[""] = 0xbcb;
                    options[""] = 0xbcc;
                    options[""] = 0xbcd;
                    options[""] = 0xbce;
                    options[""] = 0xbd0;
                    options[""] = 0xbd2;
                    options[""] = 0xbd3;
                    options[""] = 0xbd4;
                    options[""] = 0xbd5;
                    options[""] = 0xbd6;
                    options[""] = 0xbd7;
                    options[""] = 0xbd8;
                    options[""] = 0xbd9;
                    this.Initialize(options);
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
				this.Application = application;
				// This call passes the string "Text_Hauptmenue" in the sixth position, where the
				// other parameters pass a number. It also uses ParameterType.STRING with 80 in the
				// size position and passes null instead of a variable object, so there is no
				// nested Var class.
				Initialize((UInt32)0xf, AddressAttribute.None, 80, 0, 0, "Text_Hauptmenue", ParameterType.STRING, null, 0, false, 8, "Text_Text", "hlpTxt$GUI_ListeKreismenue$Par_OffsetListtext");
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
				this.Application = application;
				// Shares byte 0xe with Par_PinSchutzLevel: 28 is 0b11100, that is 7 << 2, with 2
				// beside it, while PinSchutzLevel uses 1 and 0, so the two occupy different bits.
				// The colour options 0 to 4 all fit below 7.
				Initialize((UInt32)0xe, AddressAttribute.None, 1, 28, 2, 0, ParameterType.ENUM, Var_ColourMode.Create(), 0, false, 7, "Text_FarbeFunktionsbeleuchtungDrehbedienelement", "hlpTxt$GUI_ListeKreismenue$Par_ColourMode");
			}

			public static Par_ColourMode Create(Application application)
            {
				return new Par_ColourMode(application);
			}
			public class Var_ColourMode : VariableEnum
            {
                private Var_ColourMode()
                {
                    Options options = new Options();
                    options["Text_weißneutral"] = 0x0;
                    options["Text_gelbLicht"] = 0x1;
                    options["Text_rot_orangeHeizung"] = 0x2;
                    options["Text_violettSzene"] = 0x3;
                    options["Text_blauJalousie"] = 0x4;
                    this.Initialize(options);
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
				this.Application = application;
				// Same address and the same 7 before the text key as Par_ColourMode; its 1 with 0
				// is a single low bit, clear of bits 2 to 4, and its two options 0 and 1 fit in
				// it.
				Initialize((UInt32)0xe, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_PinSchutzLevel.Create(), 0, false, 7, "Text_Bediensperre", "hlpTxt$GUI_ListeKreismenue$Par_PinSchutzLevel");
			}

			public static Par_PinSchutzLevel Create(Application application)
            {
				return new Par_PinSchutzLevel(application);
			}
			public class Var_PinSchutzLevel : VariableEnum
            {
                private Var_PinSchutzLevel()
                {
                    Options options = new Options();
                    options["Text_deaktiviert"] = 0x0;
                    options["Text_aktiviert"] = 0x1;
                    this.Initialize(options);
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
				this.Application = application;
				// Two bytes at 0x11 with the full 65535 range, since the option values below go up
				// to 0x7dd9 and need more than one byte.
				Initialize((UInt32)0x11, AddressAttribute.None, 2, 65535, 0, 3, ParameterType.ENUM, Var_LanguageCountryID.Create(), 0, true, 6, "Text_SpracheimKreismenue", "hlpTxt$GUI_ListeKreismenue$Par_Language");
			}

			public static Par_LanguageCountryID Create(Application application)
            {
				return new Par_LanguageCountryID(application);
			}
			public class Var_LanguageCountryID : VariableEnum
            {
                private Var_LanguageCountryID()
                {
                    // 22 text keys map to distinct two-byte values, listed neither by key nor by
                    // value; for example, 0x72cd is added before 0x6fc5.
                    Options options = new Options();
                    options["Text_Arabisch"] = 0x8ba;
                    options["Text_Chinesisch"] = 0x192c;
                    options["Text_Daenisch"] = 0x1d3a;
                    options["Text_Deutsch"] = 0x2a52;
                    options["Text_Englisch"] = 0x1fe0;
                    options["Text_Finnlaendisch"] = 0x2449;
                    options["Text_Franzoesisch"] = 0x254a;
                    options["Text_Griechisch"] = 0x2b55;
                    options["Text_Hebraeisch"] = 0x3069;
                    options["Text_Italienisch"] = 0x3a6a;
                    options["Text_Niederlaendisch"] = 0x1e97;
                    options["Text_Norwegisch"] = 0x55a1;
                    options["Text_Polnisch"] = 0x5aac;
                    options["Text_Russisch"] = 0x60b2;
                    options["Text_Schwedisch"] = 0x72cd;
                    options["Text_Spanisch"] = 0x6fc5;
                    options["Text_Tschechisch"] = 0x1c39;
                    options["Text_Tuerkisch"] = 0x7dd9;
                    options["Text_Slowakisch"] = 0x6cbf;
                    options["Text_Lettisch"] = 0x4776;
                    options["Text_Litauisch"] = 0x497c;
                    options["Text_Estnisch"] = 0x2144;
                    this.Initialize(options);
                }

				public static Var_LanguageCountryID Create()
                {
					return new Var_LanguageCountryID();
				}
			}
		}
	}
}
