/*
 * Describes one device screen application as a fixed set of six parameters. A private constructor,
 * reached only through Create, binds the application to its channel and registers its type, text
 * key and help key. The Parameters property builds the six parameter objects on first read and
 * hands back the same array afterwards. Each parameter is a nested class that pairs its placement
 * and limits with a value type, which is either an unsigned range or an enumeration of text keys
 * mapped to stored values.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class GUI_RtrBedienung : GenericApplication
    {

        /// <summary>
        /// Members are listed in the same order as the Parameters array and as the index argument
        /// (0 to 5) passed to each parameter's Initialize, so an enum value read as an int picks
        /// the matching parameter; reordering one of the three without the others breaks that
        /// match.
        /// </summary>
        public enum ParameterIndex
        {
            Par_DataPointEntries,
            Par_SizeOfConfigBlock,
            Par_ApplicationID,
            Par_ColorSheme,
            Par_ConfigListe,
            Par_HinweisText,
        }

        private GUI_RtrBedienung(Channel channel)
        {
            // Channel is assigned before Initialize runs, so any object returned by Create already
            // has its channel.
            Channel = channel;
			Initialize(1,
				AppType.Standard,
				45056,
				12, "Text_RTR_Bedienung", "hlpTxt$GUI_RtrBedienung");
		}

		public static GUI_RtrBedienung Create(Channel channel)
		{
			return new GUI_RtrBedienung(channel);
        }

		/// <summary>
		/// These offsets coincide with the addresses given below to Par_ApplicationID (8) and
		/// Par_SizeOfConfigBlock (6); changing one side alone leaves them out of step.
		/// </summary>
		protected override ushort ConfigBlockOffset { get { return  8; } }
		protected override ushort ConfigBlockSizeOffset { get { return 6 ;} }

		public override Parameter[] Parameters
		{
			get
			{
      // The array is built only while the inherited field is still null; later reads return the
      // cached array, so every caller shares the same six parameter instances.
      if (parameters == null)
      {
      	parameters = new Parameter[] {
      	Par_DataPointEntries.Create(this),
        Par_SizeOfConfigBlock.Create(this),
        Par_ApplicationID.Create(this),
        Par_ColorSheme.Create(this),
        Par_ConfigListe.Create(this),
        Par_HinweisText.Create(this)};
      }
      return parameters;
			}
		}

        // Par_DataPointEntries - (Universal_EIS14) Anzahl der Datenpunkte im Konfigurationsblock
      // uint8_t: an {0..255}
	    public class Par_DataPointEntries : Parameter
	    {
        public class Var_DataPointEntries : VariableUnSigned
        {
				    private Var_DataPointEntries()
				    {
                        Initialize(0, 255);
				    }

				    public static Var_DataPointEntries Create()
				    {
				        return new Var_DataPointEntries();
				    }
            }

			    private Par_DataPointEntries(Application application)
			    {
            Application = application;
            // Going by the type notes above, the third argument is the byte width. Addresses 5, 6,
            // 8, 10 and 11 with widths 1, 2, 2, 1 and 1 lie back to back, since 5+1=6, 6+2=8,
            // 8+2=10 and 10+1=11, so changing one width shifts every later address.
            Initialize(
				                5,
				                AddressAttribute.None,
				                1u,
				                255,
				                0,
				                0,
								ParameterType.V_CONST,
				                Var_DataPointEntries.Create(),
				                0,
				                false,
				                0,
				                "Text_",
				                null);
			    }

			    public static Par_DataPointEntries Create(Application application)
			    {
				    return new Par_DataPointEntries(application);
            }
        }

    // Par_SizeOfConfigBlock - (Universal_EIS14) Gesamtgröße des Konfigurationsblockes
    // uint16_t: an {0..65535}
	    public class Par_SizeOfConfigBlock : Parameter
	    {
        public class Var_SizeOfConfigBlock : VariableUnSigned
        {
				    private Var_SizeOfConfigBlock()
				    {
                        Initialize(0, 65535);
				    }

				    public static Var_SizeOfConfigBlock Create()
				    {
				        return new Var_SizeOfConfigBlock();
				    }
            }

			    private Par_SizeOfConfigBlock(Application application)
			    {
            Application = application;
            // The fourth argument repeats the variable's upper limit of 65535 for a two-byte
            // field, and the preset of 4 in the sixth argument lies inside that range.
            Initialize(
				                6,
				                AddressAttribute.None,
				                2u,
				                65535,
				                0,
				                4,
								ParameterType.V_CONST,
				                Var_SizeOfConfigBlock.Create(),
				                0,
				                false,
				                1,
				                "Text_",
				                null);
			    }

			    public static Par_SizeOfConfigBlock Create(Application application)
			    {
				    return new Par_SizeOfConfigBlock(application);
            }
        }

    // Par_ApplicationID - (Universal_EIS14) Applikations ID description
    // uint16_t: an {0..65535}
	    public class Par_ApplicationID : Parameter
	    {
        public class Var_ApplicationID : VariableUnSigned
        {
				    private Var_ApplicationID()
				    {
                        Initialize(0, 65535);
				    }

				    public static Var_ApplicationID Create()
				    {
				        return new Var_ApplicationID();
				    }
            }

			    private Par_ApplicationID(Application application)
			    {
            Application = application;
            // The layout matches the size parameter, two bytes wide with a maximum of 65535; the
            // preset of 49187 stays within that limit.
            Initialize(
				                8,
				                AddressAttribute.None,
				                2u,
				                65535,
				                0,
				                49187,
								ParameterType.V_CONST,
				                Var_ApplicationID.Create(),
				                0,
				                false,
				                2,
				                "Text_",
				                null);
			    }

			    public static Par_ApplicationID Create(Application application)
			    {
				    return new Par_ApplicationID(application);
            }
        }

    // Par_ColorSheme - (Universal_EIS14) Die Farbe der Funktionsbeleuchtung der Taste kann mit diesem Parameter eingestellt werden.
    // uint8_t: an {0..255}
	    public class Par_ColorSheme : Parameter
	    {
        public class Var_ColorSheme : VariableEnum
        {
				    private Var_ColorSheme()
				    {
                        // Each text key maps to the stored value. The constructor below presets 2,
                        // which selects Text_rot_orangeHeizung.
                        Options options = new Options();
                        options["Text_weißneutral"] = 0;
                        options["Text_gelbLicht"] = 1;
                        options["Text_rot_orangeHeizung"] = 2;
                        options["Text_violettSzene"] = 3;
                        options["Text_blauJalousie"] = 4;
                        Initialize(options);
				    }

				    public static Var_ColorSheme Create()
				    {
				        return new Var_ColorSheme();
				    }

        }

			    private Par_ColorSheme(Application application)
			    {
            Application = application;
            // Unlike the three unsigned parameters, which pass the bare "Text_", this enumerator
            // carries its own text key.
            Initialize(
				                10,
				                AddressAttribute.None,
				                1u,
				                255,
				                0,
				                2,
								ParameterType.ENUM,
				                Var_ColorSheme.Create(),
				                0,
				                false,
				                3,
				                "Text_FarbederFunktionsbeleuchtung",
				                null);
			    }

			    public static Par_ColorSheme Create(Application application)
			    {
				    return new Par_ColorSheme(application);
            }
        }

    // Par_ConfigListe - (Universal_EIS14) Darstellungsart der Listen am Gerät
    // uint8_t: an {0..1}
	    public class Par_ConfigListe : Parameter
	    {
        public class Var_ConfigListe : VariableEnum
        {
				    private Var_ConfigListe()
				    {
                        // The two options, 0 and 1, match the maximum of 1 given in the
                        // constructor below, so the range admits exactly these values.
                        Options options = new Options();
                        options["Text_normaleListe"] = 0;
                        options["Text_DirektfunktionPrimaerfunktion"] = 1;
                        Initialize(options);
				    }

				    public static Var_ConfigListe Create()
				    {
				        return new Var_ConfigListe();
				    }

        }

			    private Par_ConfigListe(Application application)
			    {
            Application = application;
            // The preset of 0 selects Text_normaleListe.
            Initialize(
				                11,
				                AddressAttribute.None,
				                1u,
				                1,
				                0,
				                0,
								ParameterType.ENUM,
				                Var_ConfigListe.Create(),
				                0,
				                false,
				                4,
				                "Text_Listendarstellung",
				                null);
			    }

			    public static Par_ConfigListe Create(Application application)
			    {
				    return new Par_ConfigListe(application);
            }
        }

    // Par_HinweisText - (Text_RTR_Bedienung) (Universal_EIS14) Hinweis Text
    // uint8_t: an {0..255}
	    public class Par_HinweisText : Parameter
	    {
        public class Var_HinweisText : VariableEnum
        {
				    private Var_HinweisText()
				    {
                        // With a single option at 0, the only value this parameter can take is 0,
                        // which is also its preset.
                        Options options = new Options();
                        options["Text_RTR_EinstellungenimKreismenueeintragSystem"] = 0;
                        Initialize(options);
				    }

				    public static Var_HinweisText Create()
				    {
				        return new Var_HinweisText();
				    }

        }

			    private Par_HinweisText(Application application)
			    {
            Application = application;
            // This is the only parameter with AddressAttribute.None, address 0, the true flag and
            // a help text key. Its help key extends the application's own
            // "hlpTxt$GUI_RtrBedienung" with "$Par_HinweisText".
            Initialize(
				                0,
				                AddressAttribute.None,
				                1u,
				                255,
				                0,
				                0,
								ParameterType.ENUM,
				                Var_HinweisText.Create(),
				                0,
				                true,
				                5,
				                "Text_Hinweis_0",
				                "hlpTxt$GUI_RtrBedienung$Par_HinweisText");
			    }

			    /// <summary>
			    /// Like the other Create methods, this one is called from the Parameters getter and
			    /// returns a new instance on every call.
			    /// </summary>
			    public static Par_HinweisText Create(Application application)
			    {
				    return new Par_HinweisText(application);
            }
        }
    }
}
