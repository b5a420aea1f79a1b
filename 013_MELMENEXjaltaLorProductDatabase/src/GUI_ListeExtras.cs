/*
 * Declares the settings of one list screen as a fixed set of typed parameters, so a generic
 * application framework can read, show and write them. GUI_ListeExtras builds every parameter
 * object on first request and hands out the same array after that, in the order fixed by
 * ParameterIndex. Each nested Par_ class passes its position, size, limits, default, value type,
 * label key and help key to Initialize once, in a private constructor. Its optional nested Var_
 * class holds the value range or the list of named choices. All objects are made only through the
 * static Create factories.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>
  /// One instance describes one list screen on the given channel; all parameters created by
  /// Parameters hold a reference back to this instance.
  /// </summary>
  public class GUI_ListeExtras : GenericApplication
  {
    /// <summary>
    /// Private so that instances come only from Create; Channel is set before Initialize runs, so
    /// any base-class setup that reads Channel already sees it.
    /// </summary>
    private GUI_ListeExtras(Channel channel)
    {
      Channel = channel;
      Initialize(1, (AppType) 0, (ushort) 0xB000, (ushort) 0x0013, "Text_Aktiv", "hlpTxt$GUI_ListeExtras");
    }
    public static GUI_ListeExtras Create(Channel channel)
    {
      return new GUI_ListeExtras(channel);
    }

    /// <summary>
    /// Returns the same value that Par_ApplicationID passes as its first argument, so the two must
    /// change together.
    /// </summary>
    protected override ushort ConfigBlockOffset
    {
      get { return 8; }
    }

    /// <summary>
    /// Returns the same value that Par_SizeOfConfigBlock passes as its first argument; keep both in
    /// step if the layout moves.
    /// </summary>
    protected override ushort ConfigBlockSizeOffset
    {
      get { return 6; }
    }

    /// <summary>
    /// Builds the array on first access and returns the cached one afterwards, so every caller
    /// shares the same parameter objects and any values set on them.
    /// </summary>
    public override Parameter[] Parameters
    {
      get
      {
        if (parameters == null)
        {
          // The array order must match ParameterIndex, because code can index this array with
          // those enum values (for example, index 3 must stay Par_ListType).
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
                        Par_LanguageCountryID.Create(this)
                      };
        }

        return parameters;
      }
    }
    /// <summary>
    /// Positions in the Parameters array; inserting or reordering an entry here requires the same
    /// change in the array, and the reverse.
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
    /// <summary>
    /// Counter stored in one byte with a maximum of 255 and a default of 0; shown as a plain
    /// unsigned number.
    /// </summary>
    public class Par_DataPointEntries : Parameter
    {
      private Par_DataPointEntries(Application application)
      {
        Application = application;
        Initialize(5,
          (AddressAttribute) 0,
          1,
          (uint) 255,
          0,
          0,
          ParameterType.V_CONST,
          Var_DataPointEntries.Create(),
          0,
          false, 0, "Text_", null);
      }

      public static Par_DataPointEntries Create(Application application)
      {
        return new Par_DataPointEntries(application);
      }

      public class Var_DataPointEntries : VariableUnSigned
      {
        private Var_DataPointEntries()
        {
          // Limits user input to 0 to 255, which is the same maximum the parameter passes to
          // Initialize.
          Initialize(0, (uint) 255);
        }
        public static Var_DataPointEntries Create()
        {
          return new Var_DataPointEntries();
        }
      }
    } // Par_ DataPointEntries


    /// <summary>
    /// Two-byte size field whose default is 11; it sits at the offset that ConfigBlockSizeOffset
    /// returns.
    /// </summary>
    public class Par_SizeOfConfigBlock : Parameter
    {
      private Par_SizeOfConfigBlock(Application application)
      {
        Application = application;
        Initialize(6,
          (AddressAttribute) 0,
          2,
          (uint) 65535,
          0,
          11,
          ParameterType.V_CONST,
          Var_SizeOfConfigBlock.Create(),
          0,
          false, 1, "Text_", null);
      }

      public static Par_SizeOfConfigBlock Create(Application application)
      {
        return new Par_SizeOfConfigBlock(application);
      }

      public class Var_SizeOfConfigBlock : VariableUnSigned
      {
        private Var_SizeOfConfigBlock()
        {
          Initialize(0, (uint) 65535);
        }
        public static Var_SizeOfConfigBlock Create()
        {
          return new Var_SizeOfConfigBlock();
        }
      }
    } // Par_ SizeOfConfigBlock


    /// <summary>
    /// Two-byte identifier with default 0xC019; it sits at the offset that ConfigBlockOffset
    /// returns.
    /// </summary>
    public class Par_ApplicationID : Parameter
    {
      private Par_ApplicationID(Application application)
      {
        Application = application;
        Initialize(8,
          (AddressAttribute) 0,
          2,
          (uint) 65535,
          0,
          0xC019,
          ParameterType.V_CONST,
          Var_ApplicationID.Create(),
          0,
          false, 2, "Text_", null);
      }

      public static Par_ApplicationID Create(Application application)
      {
        return new Par_ApplicationID(application);
      }

      public class Var_ApplicationID : VariableUnSigned
      {
        private Var_ApplicationID()
        {
          Initialize(0, (uint) 65535);
        }
        public static Var_ApplicationID Create()
        {
          return new Var_ApplicationID();
        }
      }
    } // Par_ ApplicationID


    public class Par_ListType : Parameter
    {
      private Par_ListType(Application application)
      {
        Application = application;
        // One byte, maximum 3, default 2, which selects the option Text_ListemitfokusiertemElement
        // in Var_ListType.
        Initialize(10,
          (AddressAttribute) 0,
          1,
          (uint) 3,
          0,
          2,
          ParameterType.ENUM,
          Var_ListType.Create(),
          0,
          false, 3, "Text_ListenType", null);
      }

      public static Par_ListType Create(Application application)
      {
        return new Par_ListType(application);
      }

      /// <summary>
      /// The stored byte is the option value, so the values 0 to 3 cover the whole range allowed by
      /// the maximum of 3.
      /// </summary>
      public class Var_ListType : VariableEnum
      {
        private Var_ListType()
        {
          Options options = new Options();
          options["Text_Kreismenue"] = 0;
          options["Text_einfacheListe"] = 1;
          options["Text_ListemitfokusiertemElement"] = 2;
          options["Text_Direktfunktion"] = 3;
          Initialize(options);
        }
        public static Var_ListType Create()
        {
          return new Var_ListType();
        }
      }
    } // Par_ ListType


    public class Par_NumberOfElements : Parameter
    {
      private Par_NumberOfElements(Application application)
      {
        Application = application;
        // One byte with a default of 2; the maximum of 15 here and the range in
        // Var_NumberOfelements together allow 1 to 15 entries.
        Initialize(11,
          (AddressAttribute) 0,
          1,
          (uint) 15,
          0,
          2,
          ParameterType.V_CONST,
          Var_NumberOfelements.Create(),
          0,
          false, 4, "Text_AnzahlderListeneintraege", null);
      }

      public static Par_NumberOfElements Create(Application application)
      {
        return new Par_NumberOfElements(application);
      }

      public class Var_NumberOfelements : VariableUnSigned
      {
        private Var_NumberOfelements()
        {
          // The lower bound is 1, unlike the other unsigned variables here, so zero entries cannot
          // be entered even though the field can hold it.
          Initialize(1, (uint) 15);
        }
        public static Var_NumberOfelements Create()
        {
          return new Var_NumberOfelements();
        }
      }
    } // Par_ NumberOfElements


    /// <summary>
    /// Two-byte icon number with a default of 3007, which is the PbFunction.bmpicon choice in
    /// Var_ListIcon.
    /// </summary>
    public class Par_ListIcon : Parameter
    {
      private Par_ListIcon(Application application)
      {
        Application = application;
        Initialize(12,
          (AddressAttribute) 0,
          2,
          (uint) 65535,
          0,
          3007,
          ParameterType.V_SYMBOL,
          Var_ListIcon.Create(),
          0,
          false, 5, "Text_SymbolfuerListeimMenueExtras", null);
      }

      public static Par_ListIcon Create(Application application)
      {
        return new Par_ListIcon(application);
      }

      /// <summary>
      /// Maps icon file keys to stored icon numbers; the numbers have gaps and are not listed in
      /// ascending order (Minus.bmpicon, 3034, comes before 3013), so look up choices by value, not
      /// by position.
      /// </summary>
      public class Var_ListIcon : VariableEnum
      {
        private Var_ListIcon()
        {
          Options options = new Options();
          options["PbLight.bmpicon"] = 3000;
          options["PbRollers.bmpicon"] = 3002;
          options["PbScene.bmpicon"] = 3005;
          options["PbFunction.bmpicon"] = 3007;
          options["ArrowDown.bmpicon"] = 3008;
          options["ArrowLeft.bmpicon"] = 3009;
          options["ArrowRight.bmpicon"] = 3010;
          options["ArrowUp.bmpicon"] = 3011;
          options["Plus.bmpicon"] = 3012;
          options["Minus.bmpicon"] = 3034;
          options["KNX_Icon.bmpicon"] = 3013;
          options["Button.bmpicon"] = 3014;
          options["Switch.bmpicon"] = 3015;
          options["Toggle.bmpicon"] = 3016;
          options["Slider.bmpicon"] = 3018;
          options["RotaryControlr_Rotate.bmpicon"] = 3019;
          options["RotaryControl_PushRotate.bmpicon"] = 3020;
          options["Adam.bmpicon"] = 3021;
          options["Key1.bmpicon"] = 3022;
          options["Bus.bmpicon"] = 3024;
          options["PbHeating.bmpicon"] = 3026;
          options["PbFan.bmpicon"] = 3027;
          options["PbAircon.bmpicon"] = 3028;
          options["PbIntensity.bmpicon"] = 3029;
          options["PbDiagonalArrows.bmpicon"] = 3030;
          options["PbPlusMinus.bmpicon"] = 3031;
          options["PbPowerswitch.bmpicon"] = 3032;
          options["Substitute.bmpicon"] = 3033;
          Initialize(options);
        }
        public static Var_ListIcon Create()
        {
          return new Var_ListIcon();
        }
      }
    } // Par_ ListIcon


    /// <summary>
    /// Text parameter of 80 bytes whose default is the label key Text_Extras rather than a number;
    /// it has no Variable object, so no numeric range or option list applies.
    /// </summary>
    public class Par_OffsetListtext : Parameter
    {
      private Par_OffsetListtext(Application application)
      {
        Application = application;
        Initialize(15,
          (AddressAttribute) 0,
          80,
          (uint) 0,
          0,
          "Text_Extras",
          ParameterType.STRING,
          (Variable) null,
          0,
          true, 8, "Text_Text", "hlpTxt$GUI_ListeExtras$Par_OffsetListtext");
      }

      public static Par_OffsetListtext Create(Application application)
      {
        return new Par_OffsetListtext(application);
      }
    } // Par_ OffsetListtext


    /// <summary>
    /// One byte with default 0 (Text_weißneutral) and the value 2 in the fifth argument, where the
    /// other parameters pass 0.
    /// </summary>
    public class Par_ColourMode : Parameter
    {
      private Par_ColourMode(Application application)
      {
        Application = application;
        Initialize(14,
          (AddressAttribute) 0,
          1,
          (uint) 28,
          2,
          0,
          ParameterType.ENUM,
          Var_ColourMode.Create(),
          0,
          false, 7, "Text_FarbeFunktionsbeleuchtungDrehbedienelement", "hlpTxt$GUI_ListeExtras$Par_ColourMode");
      }

      public static Par_ColourMode Create(Application application)
      {
        return new Par_ColourMode(application);
      }

      /// <summary>
      /// The five colour choices use the stored values 0 to 4.
      /// </summary>
      public class Var_ColourMode : VariableEnum
      {
        private Var_ColourMode()
        {
          Options options = new Options();
          options["Text_weißneutral"] = 0;
          options["Text_gelbLicht"] = 1;
          options["Text_rot_orangeHeizung"] = 2;
          options["Text_violettSzene"] = 3;
          options["Text_blauJalousie"] = 4;
          Initialize(options);
        }
        public static Var_ColourMode Create()
        {
          return new Var_ColourMode();
        }
      }
    } // Par_ ColourMode


    /// <summary>
    /// Passes 14 as its first argument, the same as Par_ColourMode, with a maximum of 1 and a
    /// default of 0.
    /// </summary>
    public class Par_PinSchutzLevel : Parameter
    {
      private Par_PinSchutzLevel(Application application)
      {
        Application = application;
        Initialize(14,
          (AddressAttribute) 0,
          1,
          (uint) 1,
          0,
          0,
          ParameterType.ENUM,
          Var_PinSchutzLevel.Create(),
          0,
          true, 7, "Text_Bediensperre", "hlpTxt$GUI_ListeExtras$Par_PinSchutzLevel");
      }

      public static Par_PinSchutzLevel Create(Application application)
      {
        return new Par_PinSchutzLevel(application);
      }

      /// <summary>
      /// Two choices, 0 for off and 1 for on, which match the maximum of 1 given to the parameter.
      /// </summary>
      public class Var_PinSchutzLevel : VariableEnum
      {
        private Var_PinSchutzLevel()
        {
          Options options = new Options();
          options["Text_deaktiviert"] = 0;
          options["Text_aktiviert"] = 1;
          Initialize(options);
        }
        public static Var_PinSchutzLevel Create()
        {
          return new Var_PinSchutzLevel();
        }
      }
    } // Par_ PinSchutzLevel


    /// <summary>
    /// Two-byte language field with a maximum of 65535; the stored value is one of the codes listed
    /// in Var_LanguageCountryID.
    /// </summary>
    public class Par_LanguageCountryID : Parameter
    {
      private Par_LanguageCountryID(Application application)
      {
        Application = application;
        Initialize(17,
          (AddressAttribute) 0,
          2,
          (uint) 65535,
          0,
          3,
          ParameterType.ENUM,
          Var_LanguageCountryID.Create(),
          0,
          true, 6, "Text_Listensprache", "hlpTxt$GUI_ListeExtras$Par_Language");
      }

      public static Par_LanguageCountryID Create(Application application)
      {
        return new Par_LanguageCountryID(application);
      }

      public class Var_LanguageCountryID : VariableEnum
      {
        private Var_LanguageCountryID()
        {
          // Each language label maps to a fixed 16-bit code written as-is into the two-byte field;
          // the codes are not contiguous or sorted, so new languages need their exact code added
          // here.
          Options options = new Options();
          options["Text_Arabisch"] = 0x08BA;
          options["Text_Chinesisch"] = 0x192C;
          options["Text_Daenisch"] = 0x1D3A;
          options["Text_Deutsch"] = 0x2A52;
          options["Text_Englisch"] = 0x1FE0;
          options["Text_Finnlaendisch"] = 0x2449;
          options["Text_Franzoesisch"] = 0x254A;
          options["Text_Griechisch"] = 0x2B55;
          options["Text_Hebraeisch"] = 0x3069;
          options["Text_Italienisch"] = 0x3A6A;
          options["Text_Niederlaendisch"] = 0x1E97;
          options["Text_Norwegisch"] = 0x55A1;
          options["Text_Polnisch"] = 0x5AAC;
          options["Text_Russisch"] = 0x60B2;
          options["Text_Schwedisch"] = 0x72CD;
          options["Text_Spanisch"] = 0x6FC5;
          options["Text_Tschechisch"] = 0x1C39;
          options["Text_Tuerkisch"] = 0x7DD9;
          options["Text_Slowakisch"] = 0x6CBF;
          options["Text_Lettisch"] = 0x4776;
          options["Text_Litauisch"] = 0x497C;
          options["Text_Estnisch"] = 0x2144;
          Initialize(options);
        }
        public static Var_LanguageCountryID Create()
        {
          return new Var_LanguageCountryID();
        }
      }
    } // Par_ LanguageCountryID
  }
}
