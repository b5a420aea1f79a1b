/*
 * Describes the system list menu plug-in as ten parameters. Each parameter is a nested Parameter
 * subclass whose private constructor passes its layout, limits, default, type and label keys to
 * the inherited Initialize. Most are paired with a nested Variable subclass that holds the allowed
 * range or the named options. Instances are obtained only through the static Create factories. The
 * Parameters property builds all ten once, in the order ParameterIndex mirrors, and both
 * config-block offset overrides point at offsets that individual parameters also use.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>
  /// Binds the list-menu parameter set to one channel. Everything else about the application is
  /// fixed by the constants passed to the inherited Initialize.
  /// </summary>
  public class GUI_ListeSystem : GenericApplication
  {
    /// <summary>
    /// The constructor is private, so Create is the only way to obtain an instance. The channel is
    /// assigned before Initialize runs.
    /// </summary>
    private GUI_ListeSystem(Channel channel)
    {
      this.Channel = channel;
      this.Initialize(1U, AppType.Standard, (ushort) 45056, (ushort) 19, "Text_Aktiv", "hlpTxt$GUI_ListeSystem");
    }

    public static GUI_ListeSystem Create(Channel channel)
    {
      return new GUI_ListeSystem(channel);
    }

    /// <summary>
    /// Returns 8, the same first Initialize argument Par_ApplicationID uses, so both must change
    /// together if the block layout moves.
    /// </summary>
    protected override ushort ConfigBlockOffset
    {
      get
      {
        return 8;
      }
    }

    /// <summary>
    /// Returns 6, matching Par_SizeOfConfigBlock's first Initialize argument; keep the two in step.
    /// </summary>
    protected override ushort ConfigBlockSizeOffset
    {
      get
      {
        return 6;
      }
    }

    public override Parameter[] Parameters
    {
      get
      {
        // Builds the array on first read and caches it in the inherited field, so later reads
        // return the same instances. Every entry is created with this application as its owner,
        // and the order must match ParameterIndex.
        if (this.parameters == null)
          this.parameters = new Parameter[10]
          {
            (Parameter) GUI_ListeSystem.Par_DataPointEntries.Create((Application) this),
            (Parameter) GUI_ListeSystem.Par_SizeOfConfigBlock.Create((Application) this),
            (Parameter) GUI_ListeSystem.Par_ApplicationID.Create((Application) this),
            (Parameter) GUI_ListeSystem.Par_ListType.Create((Application) this),
            (Parameter) GUI_ListeSystem.Par_NumberOfElements.Create((Application) this),
            (Parameter) GUI_ListeSystem.Par_ListIcon.Create((Application) this),
            (Parameter) GUI_ListeSystem.Par_OffsetListtext.Create((Application) this),
            (Parameter) GUI_ListeSystem.Par_ColourMode.Create((Application) this),
            (Parameter) GUI_ListeSystem.Par_PinSchutzLevel.Create((Application) this),
            (Parameter) GUI_ListeSystem.Par_LanguageCountryID.Create((Application) this)
          };
        return this.parameters;
      }
    }

    /// <summary>
    /// First field of the block, a single byte at offset 5 whose Variable allows the full 0 to 255
    /// range with default 0.
    /// </summary>
    public class Par_DataPointEntries : Parameter
    {
      private Par_DataPointEntries(Application application)
      {
        this.Application = application;
        this.Initialize(5U, AddressAttribute.None, 1U, 255UL, (byte) 0, (object) 0, ParameterType.V_CONST, (Variable) GUI_ListeSystem.Par_DataPointEntries.Var_DataPointEntries.Create(), (byte) 0, false, 0, "Text_", (string) null);
      }

      public static GUI_ListeSystem.Par_DataPointEntries Create(Application application)
      {
        return new GUI_ListeSystem.Par_DataPointEntries(application);
      }

      public class Var_DataPointEntries : VariableUnSigned
      {
        private Var_DataPointEntries()
        {
          // Limits accepted values to 0 through 255, the whole span of one byte, matching the
          // parameter's maximum of 255.
          this.Initialize((ulong) 0, (ulong) byte.MaxValue);
        }

        public static GUI_ListeSystem.Par_DataPointEntries.Var_DataPointEntries Create()
        {
          return new GUI_ListeSystem.Par_DataPointEntries.Var_DataPointEntries();
        }
      }
    }

    public class Par_SizeOfConfigBlock : Parameter
    {
      private Par_SizeOfConfigBlock(Application application)
      {
        this.Application = application;
        // Two bytes at offset 6 occupy offsets 6 and 7, so the next field begins at 8. The default
        // size written is 11.
        this.Initialize(6U, AddressAttribute.None, 2U, (ulong) ushort.MaxValue, (byte) 0, (object) 11, ParameterType.V_CONST, (Variable) GUI_ListeSystem.Par_SizeOfConfigBlock.Var_SizeOfConfigBlock.Create(), (byte) 0, false, 1, "Text_", (string) null);
      }

      public static GUI_ListeSystem.Par_SizeOfConfigBlock Create(Application application)
      {
        return new GUI_ListeSystem.Par_SizeOfConfigBlock(application);
      }

      public class Var_SizeOfConfigBlock : VariableUnSigned
      {
        private Var_SizeOfConfigBlock()
        {
          // Accepts 0 through 65535, the full range of the two-byte field.
          this.Initialize((ulong) 0, (ulong) ushort.MaxValue);
        }

        public static GUI_ListeSystem.Par_SizeOfConfigBlock.Var_SizeOfConfigBlock Create()
        {
          return new GUI_ListeSystem.Par_SizeOfConfigBlock.Var_SizeOfConfigBlock();
        }
      }
    }

    public class Par_ApplicationID : Parameter
    {
      private Par_ApplicationID(Application application)
      {
        this.Application = application;
        // Two bytes at offset 8, the same offset ConfigBlockOffset reports. The default 49177 fits
        // well inside the 65535 maximum.
        this.Initialize(8U, AddressAttribute.None, 2U, (ulong) ushort.MaxValue, (byte) 0, (object) 49177, ParameterType.V_CONST, (Variable) GUI_ListeSystem.Par_ApplicationID.Var_ApplicationID.Create(), (byte) 0, false, 2, "Text_", (string) null);
      }

      public static GUI_ListeSystem.Par_ApplicationID Create(Application application)
      {
        return new GUI_ListeSystem.Par_ApplicationID(application);
      }

      public class Var_ApplicationID : VariableUnSigned
      {
        private Var_ApplicationID()
        {
          this.Initialize((ulong) 0, (ulong) ushort.MaxValue);
        }

        public static GUI_ListeSystem.Par_ApplicationID.Var_ApplicationID Create()
        {
          return new GUI_ListeSystem.Par_ApplicationID.Var_ApplicationID();
        }
      }
    }

    /// <summary>
    /// One-byte list style at offset 10, stored as an enum so the editor offers the named options
    /// rather than a raw number.
    /// </summary>
    public class Par_ListType : Parameter
    {
      private Par_ListType(Application application)
      {
        this.Application = application;
        // Default 1 selects Text_einfacheListe. The maximum of 3 equals the highest option value,
        // so every option is storable.
        this.Initialize(10U, AddressAttribute.None, 1U, 3UL, (byte) 0, (object) 1, ParameterType.ENUM, (Variable) GUI_ListeSystem.Par_ListType.Var_ListType.Create(), (byte) 0, false, 3, "Text_ListenType", (string) null);
      }

      public static GUI_ListeSystem.Par_ListType Create(Application application)
      {
        return new GUI_ListeSystem.Par_ListType(application);
      }

      public class Var_ListType : VariableEnum
      {
        private Var_ListType()
        {
          Options options = new Options();
          // Each entry pairs a text key with the number stored for it. Values run 0 to 3 without
          // gaps.
          options["Text_Kreismenue"] = 0L;
          options["Text_einfacheListe"] = 1L;
          options["Text_ListemitfokusiertemElement"] = 2L;
          options["Text_Direktfunktion"] = 3L;
          this.Initialize(options);
        }

        public static GUI_ListeSystem.Par_ListType.Var_ListType Create()
        {
          return new GUI_ListeSystem.Par_ListType.Var_ListType();
        }
      }
    }

    public class Par_NumberOfElements : Parameter
    {
      private Par_NumberOfElements(Application application)
      {
        this.Application = application;
        // One byte at offset 11 with default 5, which lies inside the 1 to 6 range set by its
        // Variable.
        this.Initialize(11U, AddressAttribute.None, 1U, 15UL, (byte) 0, (object) 5, ParameterType.V_CONST, (Variable) GUI_ListeSystem.Par_NumberOfElements.Var_NumberOfElements.Create(), (byte) 0, false, 4, "Text_AnzahlderEintraegeimSystem", (string) null);
      }

      public static GUI_ListeSystem.Par_NumberOfElements Create(Application application)
      {
        return new GUI_ListeSystem.Par_NumberOfElements(application);
      }

      public class Var_NumberOfElements : VariableUnSigned
      {
        private Var_NumberOfElements()
        {
          // Unlike the other unsigned variables, this range does not start at 0, so a count of 0
          // is outside it.
          this.Initialize((ulong) 1, (ulong) 6);
        }

        public static GUI_ListeSystem.Par_NumberOfElements.Var_NumberOfElements Create()
        {
          return new GUI_ListeSystem.Par_NumberOfElements.Var_NumberOfElements();
        }
      }
    }

    /// <summary>
    /// Two bytes at offset 12, spanning offsets 12 and 13 before the colour byte at 14.
    /// </summary>
    public class Par_ListIcon : Parameter
    {
      private Par_ListIcon(Application application)
      {
        this.Application = application;
        // Default 3027 is one of the values listed in Var_ListIcon, so the initial selection is a
        // listed option.
        this.Initialize(12U, AddressAttribute.None, 2U, (ulong) ushort.MaxValue, (byte) 0, (object) 3027, ParameterType.V_SYMBOL, (Variable) GUI_ListeSystem.Par_ListIcon.Var_ListIcon.Create(), (byte) 0, false, 5, "Text_SymbolfuerListeSystem", (string) null);
      }

      public static GUI_ListeSystem.Par_ListIcon Create(Application application)
      {
        return new GUI_ListeSystem.Par_ListIcon(application);
      }

      public class Var_ListIcon : VariableEnum
      {
        private Var_ListIcon()
        {
          Options options = new Options();
          options[""] = 3000L;
          options[""] = 3002L;
          options[""] = 3005L;
          options[""] = 3007L;
          options[""] = 3008L;
          options[""] = 3009L;
          options[""] = 3010L;
          options[""] = 3011L;
          options[""] = 3012L;
          options[""] = 3034L;
          options[""] = 3013L;
          options[""] = 3014L;
          options[""] = 3015L;
          options[""] = 3016L;
          options[""] = 3018L;
          options[""] = 3019L;
          options[""] = 3020L;
          options[""] = 3021L;
          options[""] = 3022L;
          options[""] = 3024L;
          options[""] = 3026L;
          options[""] = 3027L;
          options[""] = 3028L;
          options[""] = 3029L;
          options[""] = 3030L;
          options[""] = 3031L;
          options[""] = 3032L;
          options[""] = 3033L;
          this.Initialize(options);
        }

        public static GUI_ListeSystem.Par_ListIcon.Var_ListIcon Create()
        {
          return new GUI_ListeSystem.Par_ListIcon.Var_ListIcon();
        }
      }
    }

    /// <summary>
    /// Caption text at offset 15 with length 80. It has no Variable, so the Text type governs its
    /// content rather than a range or option list.
    /// </summary>
    public class Par_OffsetListtext : Parameter
    {
      private Par_OffsetListtext(Application application)
      {
        this.Application = application;
        // Its default is the key Text_System rather than a number. It has its own help key, like
        // the application itself.
        this.Initialize(15U, AddressAttribute.None, 80U, 0UL, (byte) 0, (object) "Text_System", ParameterType.STRING, (Variable) null, (byte) 0, false, 8, "Text_Text", "hlpTxt$GUI_ListeSystem$Par_OffsetListtext");
      }

      public static GUI_ListeSystem.Par_OffsetListtext Create(Application application)
      {
        return new GUI_ListeSystem.Par_OffsetListtext(application);
      }
    }

    public class Par_ColourMode : Parameter
    {
      private Par_ColourMode(Application application)
      {
        this.Application = application;
        // Uses offset 14, the same as Par_PinSchutzLevel; the two differ in the byte argument
        // after the maximum, 2 here and 0 there. Default 0 selects Text_weißneutral.
        this.Initialize(14U, AddressAttribute.None, 1U, 28UL, (byte) 2, (object) 0, ParameterType.ENUM, (Variable) GUI_ListeSystem.Par_ColourMode.Var_ColourMode.Create(), (byte) 0, false, 7, "Text_FarbeFunktionsbeleuchtungDrehbedienelement", "hlpTxt$GUI_ListeSystem$Par_ColourMode");
      }

      public static GUI_ListeSystem.Par_ColourMode Create(Application application)
      {
        return new GUI_ListeSystem.Par_ColourMode(application);
      }

      public class Var_ColourMode : VariableEnum
      {
        private Var_ColourMode()
        {
          Options options = new Options();
          // Values run 0 to 4, each label pairing a colour with a function name.
          options["Text_weißneutral"] = 0L;
          options["Text_gelbLicht"] = 1L;
          options["Text_rot_orangeHeizung"] = 2L;
          options["Text_violettSzene"] = 3L;
          options["Text_blauJalousie"] = 4L;
          this.Initialize(options);
        }

        public static GUI_ListeSystem.Par_ColourMode.Var_ColourMode Create()
        {
          return new GUI_ListeSystem.Par_ColourMode.Var_ColourMode();
        }
      }
    }

    public class Par_PinSchutzLevel : Parameter
    {
      private Par_PinSchutzLevel(Application application)
      {
        this.Application = application;
        // Shares byte offset 14 with Par_ColourMode. Default 0 selects Text_deaktiviert, and the
        // maximum of 1 equals the highest option. The boolean argument is true here, as for
        // Par_LanguageCountryID and for no other parameter.
        this.Initialize(14U, AddressAttribute.None, 1U, 1UL, (byte) 0, (object) 0, ParameterType.ENUM, (Variable) GUI_ListeSystem.Par_PinSchutzLevel.Var_PinSchutzLevel.Create(), (byte) 0, true, 7, "Text_Bediensperre", "hlpTxt$GUI_ListeSystem$Par_PinSchutzLevel");
      }

      public static GUI_ListeSystem.Par_PinSchutzLevel Create(Application application)
      {
        return new GUI_ListeSystem.Par_PinSchutzLevel(application);
      }

      public class Var_PinSchutzLevel : VariableEnum
      {
        private Var_PinSchutzLevel()
        {
          Options options = new Options();
          // Two options, 0 and 1, one for each state of the lock.
          options["Text_deaktiviert"] = 0L;
          options["Text_aktiviert"] = 1L;
          this.Initialize(options);
        }

        public static GUI_ListeSystem.Par_PinSchutzLevel.Var_PinSchutzLevel Create()
        {
          return new GUI_ListeSystem.Par_PinSchutzLevel.Var_PinSchutzLevel();
        }
      }
    }

    public class Par_LanguageCountryID : Parameter
    {
      private Par_LanguageCountryID(Application application)
      {
        this.Application = application;
        // Two bytes at offset 17 with maximum 65535, enough for every option value here, the
        // largest being 32217. Its help key ends in Par_Language rather than the class name, so
        // lookups must use that exact string.
        this.Initialize(17U, AddressAttribute.None, 2U, (ulong) ushort.MaxValue, (byte) 0, (object) 3, ParameterType.ENUM, (Variable) GUI_ListeSystem.Par_LanguageCountryID.Var_LanguageCountryID.Create(), (byte) 0, true, 6, "Text_SpracheimSystemmenue", "hlpTxt$GUI_ListeSystem$Par_Language");
      }

      public static GUI_ListeSystem.Par_LanguageCountryID Create(Application application)
      {
        return new GUI_ListeSystem.Par_LanguageCountryID(application);
      }

      public class Var_LanguageCountryID : VariableEnum
      {
        private Var_LanguageCountryID()
        {
          Options options = new Options();
          // Each language key labels a stored number, and the list order does not follow those
          // numbers; for example, Text_Deutsch maps to 10834 while Text_Englisch maps to 8160.
          options["Text_Arabisch"] = 2234L;
          options["Text_Chinesisch"] = 6444L;
          options["Text_Daenisch"] = 7482L;
          options["Text_Deutsch"] = 10834L;
          options["Text_Englisch"] = 8160L;
          options["Text_Finnlaendisch"] = 9289L;
          options["Text_Franzoesisch"] = 9546L;
          options["Text_Griechisch"] = 11093L;
          options["Text_Hebraeisch"] = 12393L;
          options["Text_Italienisch"] = 14954L;
          options["Text_Niederlaendisch"] = 7831L;
          options["Text_Norwegisch"] = 21921L;
          options["Text_Polnisch"] = 23212L;
          options["Text_Russisch"] = 24754L;
          options["Text_Schwedisch"] = 29389L;
          options["Text_Spanisch"] = 28613L;
          options["Text_Tschechisch"] = 7225L;
          options["Text_Tuerkisch"] = 32217L;
          options["Text_Slowakisch"] = 27839L;
          options["Text_Lettisch"] = 18294L;
          options["Text_Litauisch"] = 18812L;
          options["Text_Estnisch"] = 8516L;
          this.Initialize(options);
        }

        public static GUI_ListeSystem.Par_LanguageCountryID.Var_LanguageCountryID Create()
        {
          return new GUI_ListeSystem.Par_LanguageCountryID.Var_LanguageCountryID();
        }
      }
    }

    /// <summary>
    /// Each member's value equals the position of the same-named parameter in the Parameters array;
    /// for example, Par_ListType is 3 and sits at index 3. Adding or reordering an entry in one
    /// requires the same change in the other to keep them aligned.
    /// </summary>
    public enum ParameterIndex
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
  }
}
