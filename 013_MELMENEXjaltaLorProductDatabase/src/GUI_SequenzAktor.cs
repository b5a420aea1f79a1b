/*
 * Builds the product-database description of a sequence actuator application and hands it to the
 * GenericApplication base. The application class creates its four communication objects and its
 * parameter tree lazily and caches both. Each parameter is tied to an address, a byte width or
 * mask, a default value and a value variable. Two page parameters, Pag_Allgemein and
 * Pag_Erweitert, hold child parameters that several entries pack into shared bytes. Obj_Wert works
 * out its data type at call time from the value that Par_ConfigFormatWert holds, found at fixed
 * positions in the top-level and page arrays.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
 public partial class GUI_SequenzAktor : GenericApplication
 {
  /// <summary>
  /// The constructor is private, so instances come only from Create.
  /// </summary>
  private GUI_SequenzAktor(Channel channel)
  {
   base.Channel = channel;
   Initialize(1, AppType.Standard, 0xB000, 78, "Text_Aktiv", "hlpTxt$GUI_SequenzAktor");
  }

  public static GUI_SequenzAktor Create(Channel channel)
  {
   return new GUI_SequenzAktor(channel);
  }

  /// <summary>
  /// 0x0014 is 20, the same relative address that Par_ApplicationID is given below.
  /// </summary>
  protected override UInt16 ConfigBlockOffset
  {
   get { return 0x0014; }
  }

  /// <summary>
  /// 0x0006 matches the relative address of Par_SizeOfConfigBlock.
  /// </summary>
  protected override UInt16 ConfigBlockSizeOffset
  {
   get { return 0x0006; }
  }

  /// <summary>
  /// Built on the first read and cached in the inherited field, so every later read returns the
  /// same four instances in this order.
  /// </summary>
  public override CommunicationObject[] CommunicationObjects
  {
   get
   {
    if (communicationObjects == null)
    {
     communicationObjects = new CommunicationObject[]
                     {
                      Obj_Freigabe.Create(this),
                      Obj_Wert.Create(this),
                      Obj_Sequenz_StartStopp.Create(this),
                      Obj_Sequenz_Status.Create(this)
                     };

    }
    return communicationObjects;
   }
  }

  /// <summary>
  /// Array positions are relied on elsewhere: Obj_Wert.Type reads Parameters[7] as Pag_Allgemein.
  /// Inserting or reordering any of the first eight entries would make that lookup read a different
  /// parameter.
  /// </summary>
  public override Parameter[] Parameters
  {
   get
   {
    if (parameters == null)
    {
     parameters = new Parameter[]
                          {
                           Par_DataPointEntries.Create(this),
                           Par_SizeOfConfigBlock.Create(this),
                           Par_DataPoint_Freigabe.Create(this),
                           Par_DataPoint_Wert.Create(this),
                           Par_DataPoint_Sequenz_Start_Stopp.Create(this),
                           Par_DataPoint_Sequenz_Status.Create(this),
                           Par_ApplicationID.Create(this),
                           Pag_Allgemein.Create(this),
                           Pag_Erweitert.Create(this),
                           Pag_Wertepaare_Allgemein.Create(this),
                           Pag_Wertepaar1.Create(this),
                           Pag_Wertepaar2.Create(this),
                           Pag_Wertepaar3.Create(this),
                           Pag_Wertepaar4.Create(this),
                           Pag_Wertepaar5.Create(this),
                           Pag_Wertepaar6.Create(this),
                           Pag_Wertepaar7.Create(this),
                           Pag_Wertepaar8.Create(this),
                           Pag_Wertepaar9.Create(this),
                           Pag_Wertepaar10.Create(this),
                           Pag_Wertepaar11.Create(this),
                           Pag_Wertepaar12.Create(this),
                          };
    }
    return parameters;
   }

  }

  /// <summary>
  /// The release object keeps the B1b type passed to Initialize, since it does not override Type.
  /// </summary>
  public class Obj_Freigabe : CommunicationObject
  {
   private Obj_Freigabe(Application application)
   {
    base.Application = application;
    Initialize(0, true, false, true, false, false, false, true, 3, ObjectType.Bit, 0, "Text_Freigabe", null);
   }

   public static Obj_Freigabe Create(Application application)
   {
    return new Obj_Freigabe(application);
   }
  }

  /// <summary>
  /// The value object is initialized as B1b, but its Type property is overridden, so the value
  /// given to Initialize is replaced whenever Type is read.
  /// </summary>
  public class Obj_Wert : CommunicationObject
  {
   private Obj_Wert(Application application)
   {
    base.Application = application;
    Initialize(1, true, false, true, false, false, false, true, 3, ObjectType.Bit, 1, "Text_Sequenzwert", null);
   }

   public static Obj_Wert Create(Application application)
   {
    return new Obj_Wert(application);
   }

   /// <summary>
   /// Nothing is cached: the type is worked out again on each read, so it follows any later change
   /// to the format parameter.
   /// </summary>
   public override ObjectType Type
   {
    get
    {
     // Reaches Par_ConfigFormatWert through index 7 of the application's Parameters and then the
     // ParameterIndex position on that page. Each branch checks Exists again before converting
     // ParameterValue, the position of the chosen option, with Convert.ToInt64. For example, a
     // stored 4 (2-byte float) fails the tests for 1, 2 and 3 and returns F16.
     if (Application.Parameters[7].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_ConfigFormatWert].Exists &&
      Convert.ToInt64(Application.Parameters[7].
       Parameters[(int)Pag_Allgemein.ParameterIndex.Par_ConfigFormatWert].ParameterValue) == 1)
     {
      return ObjectType.U8;
     }
     else if (Application.Parameters[7].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_ConfigFormatWert].Exists &&
      Convert.ToInt64(Application.Parameters[7].
       Parameters[(int)Pag_Allgemein.ParameterIndex.Par_ConfigFormatWert].ParameterValue) == 2)
     {
      return ObjectType.U8;
     }
     else if (Application.Parameters[7].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_ConfigFormatWert].Exists &&
      Convert.ToInt64(Application.Parameters[7].
       Parameters[(int)Pag_Allgemein.ParameterIndex.Par_ConfigFormatWert].ParameterValue) == 3)
     {
      return ObjectType.U8;
     }
     else if (Application.Parameters[7].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_ConfigFormatWert].Exists &&
      Convert.ToInt64(Application.Parameters[7].
       Parameters[(int)Pag_Allgemein.ParameterIndex.Par_ConfigFormatWert].ParameterValue) == 4)
     {
      return ObjectType.F16;
     }
     else if (Application.Parameters[7].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_ConfigFormatWert].Exists &&
      Convert.ToInt64(Application.Parameters[7].
       Parameters[(int)Pag_Allgemein.ParameterIndex.Par_ConfigFormatWert].ParameterValue) == 5)
     {
      return ObjectType.U16;
     }
     // Reached when the parameter does not exist or holds position 0, the 1-bit option.
     return ObjectType.Bit;
    }
   }
  }

  public class Obj_Sequenz_StartStopp : CommunicationObject
  {
   private Obj_Sequenz_StartStopp(Application application)
   {
    base.Application = application;
    Initialize(2, true, true, false, false, true, false, true, 3, ObjectType.Bit, 2, "Text_SequenzStart_Stopp", null);
   }

   public static Obj_Sequenz_StartStopp Create(Application application)
   {
    return new Obj_Sequenz_StartStopp(application);
   }
  }

  public class Obj_Sequenz_Status : CommunicationObject
  {
   private Obj_Sequenz_Status(Application application)
   {
    base.Application = application;
    Initialize(3, true, false, true, false, false, false, true, 3, ObjectType.Bit, 3, "Text_SequenzStatus", null);
   }

   public static Obj_Sequenz_Status Create(Application application)
   {
    return new Obj_Sequenz_Status(application);
   }
  }

  /// <summary>
  /// Relative address 5, one byte under mask 0xFF. The default of 4 equals the number of objects
  /// that CommunicationObjects builds.
  /// </summary>
  public class Par_DataPointEntries : Parameter
  {
   private Par_DataPointEntries(Application application)
   {
    base.Application = application;
    base.Initialize(
     (UInt32)5,
     AddressAttribute.None,
     (UInt32)1, (UInt64)0xFF,
     (byte)0,
     4,
     ParameterType.V_CONST,
      Var_DataPointEntries.Create(),
      (byte)0,
      false,
      0,
      "Text_AnzahlderObjekte",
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
     : base()
    {
     // The variable accepts the full one-byte range, 0 to 0xFF, the same as the parameter's mask.
     this.Initialize((UInt64)0, (UInt64)0xFF);
    }

    public static Var_DataPointEntries Create()
    {
     return new Var_DataPointEntries();
    }
   }

  }

  /// <summary>
  /// Two bytes at relative address 6 with default 59. Together with the one-byte entry at 5, the
  /// next parameter starts at 8.
  /// </summary>
  public class Par_SizeOfConfigBlock : Parameter
  {
   private Par_SizeOfConfigBlock(Application application)
   {
    base.Application = application;
    base.Initialize(
     (UInt32)6,
     AddressAttribute.None,
     (UInt32)2, (UInt64)0xFFFF,
     (byte)0,
     59,
     ParameterType.V_CONST,
      Var_SizeOfConfigBlock.Create(),
      (byte)0,
      false,
      1,
      "Text_AnzahlderDatendieandasDisplaygesendetwerden",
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
     : base()
    {
     // Range 0 to 0xFFFF, the same as the two-byte mask.
     this.Initialize((UInt64)0, (UInt64)0xFFFF);
    }

    public static Var_SizeOfConfigBlock Create()
    {
     return new Var_SizeOfConfigBlock();
    }
   }

  }

  /// <summary>
  /// The four data point parameters each take three bytes, placed back to back: 8, 11, 14 and 17.
  /// The block ends at 20, where Par_ApplicationID begins.
  /// </summary>
  public class Par_DataPoint_Freigabe : Parameter
  {
   private Par_DataPoint_Freigabe(Application application)
   {
    base.Application = application;
    base.Initialize(
     (UInt32)8,
     AddressAttribute.None,
     (UInt32)3, (UInt64)0xFFFFFF,
     (byte)0,
     0x0100,
     ParameterType.V_CONST,
      Var_DataPoint_Freigabe.Create(),
      (byte)0,
      false,
      2,
     "Text_",
     "hlpTxt$GUI_SequenzAktor$Par_DataPoint_Freigabe"
    );
   }

   public static Par_DataPoint_Freigabe Create(Application application)
   {
    return new Par_DataPoint_Freigabe(application);
   }

   public class Var_DataPoint_Freigabe : VariableUnSigned
   {
    private Var_DataPoint_Freigabe()
     : base()
    {
     // The 0xFFFFFF upper bound matches the three-byte width, and the other three data point
     // variables use the same bound.
     this.Initialize((UInt64)0, (UInt64)0xFFFFFF);
    }

    public static Var_DataPoint_Freigabe Create()
    {
     return new Var_DataPoint_Freigabe();
    }
   }

  }

  /// <summary>
  /// Second three-byte slot, from 11 to 13, directly after the one at 8.
  /// </summary>
  public class Par_DataPoint_Wert : Parameter
  {
   private Par_DataPoint_Wert(Application application)
   {
    base.Application = application;
    base.Initialize(
     (UInt32)11,
     AddressAttribute.None,
     (UInt32)3, (UInt64)0xFFFFFF,
     (byte)0,
     0x010200,
     ParameterType.V_CONST,
      Var_DataPoint_Wert.Create(),
      (byte)0,
      false,
      3,
      "Text_",
      "hlpTxt$GUI_SequenzAktor$Par_DataPoint_Wert"
     );
   }

   public static Par_DataPoint_Wert Create(Application application)
   {
    return new Par_DataPoint_Wert(application);
   }

   public class Var_DataPoint_Wert : VariableUnSigned
   {
    private Var_DataPoint_Wert()
     : base()
    {
     this.Initialize((UInt64)0, (UInt64)0xFFFFFF);
    }

    public static Var_DataPoint_Wert Create()
    {
     return new Var_DataPoint_Wert();
    }
   }

  }

  /// <summary>
  /// Third three-byte slot, from 14 to 16.
  /// </summary>
  public class Par_DataPoint_Sequenz_Start_Stopp : Parameter
  {
   private Par_DataPoint_Sequenz_Start_Stopp(Application application)
   {
    base.Application = application;
    base.Initialize(
     (UInt32)14,
     AddressAttribute.None,
     (UInt32)3, (UInt64)0xFFFFFF,
     (byte)0,
     0x020303,
     ParameterType.V_CONST,
      Var_DataPoint_Sequenz_Start_Stopp.Create(),
      (byte)0,
      false,
      4,
      "Text_",
      "hlpTxt$GUI_SequenzAktor$Par_DataPoint_Sequenz_Start_Stopp"
     );
   }

   public static Par_DataPoint_Sequenz_Start_Stopp Create(Application application)
   {
    return new Par_DataPoint_Sequenz_Start_Stopp(application);
   }

   public class Var_DataPoint_Sequenz_Start_Stopp : VariableUnSigned
   {
    private Var_DataPoint_Sequenz_Start_Stopp()
     : base()
    {
     this.Initialize((UInt64)0, (UInt64)0xFFFFFF);
    }

    public static Var_DataPoint_Sequenz_Start_Stopp Create()
    {
     return new Var_DataPoint_Sequenz_Start_Stopp();
    }
   }


  }

  /// <summary>
  /// Last three-byte slot, from 17 to 19, which ends where Par_ApplicationID begins.
  /// </summary>
  public class Par_DataPoint_Sequenz_Status : Parameter
  {
   private Par_DataPoint_Sequenz_Status(Application application)
   {
    base.Application = application;
    base.Initialize(
     (UInt32)17,
     AddressAttribute.None,
     (UInt32)3, (UInt64)0xFFFFFF,
     (byte)0,
     0x030400,
     ParameterType.V_CONST,
      Var_DataPoint_Sequenz_Status.Create(),
      (byte)0,
      false,
      5,
      "Text_",
      "hlpTxt$GUI_SequenzAktor$Par_DataPoint_Sequenz_Status"
     );
   }

   public static Par_DataPoint_Sequenz_Status Create(Application application)
   {
    return new Par_DataPoint_Sequenz_Status(application);
   }

   public class Var_DataPoint_Sequenz_Status : VariableUnSigned
   {
    private Var_DataPoint_Sequenz_Status()
     : base()
    {
     this.Initialize((UInt64)0, (UInt64)0xFFFFFF);
    }

    public static Var_DataPoint_Sequenz_Status Create()
    {
     return new Var_DataPoint_Sequenz_Status();
    }
   }

  }

  /// <summary>
  /// Two bytes at relative address 20 with mask 0xFFFF. Its variable is bounded to the same 0 to
  /// 0xFFFF range.
  /// </summary>
  public class Par_ApplicationID : Parameter
  {
   private Par_ApplicationID(Application application)
   {
    base.Application = application;
    base.Initialize(
     (UInt32)20,
     AddressAttribute.None,
     (UInt32)2, (UInt64)0xFFFF,
     (byte)0,
     0xC018,
     ParameterType.V_CONST,
      Var_ApplicationID.Create(),
      (byte)0,
      false,
      6,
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
     : base()
    {
     this.Initialize((UInt64)0, (UInt64)0xFFFF);
    }

    public static Var_ApplicationID Create()
    {
     return new Var_ApplicationID();
    }
   }

  }

  /// <summary>
  /// A page rather than a stored value: it has address 0 with the flag attribute, no default,
  /// NoType and no variable. Its real settings are the child parameters it returns from Parameters.
  /// </summary>
  public class Pag_Allgemein : Parameter
  {
   private Pag_Allgemein(Application application)
   {
    base.Application = application;
    base.Initialize(
     (UInt32)0,
     AddressAttribute.None,
     (UInt32)1, (UInt64)0xFF,
     (byte)0,
     null,
     ParameterType.V_PAGE,
     null,
     (byte)0,
     true,
     100,
     "Text_allgemeineParameter_0",
     null
    );
   }

   public static Pag_Allgemein Create(Application application)
   {
    return new Pag_Allgemein(application);
   }

   /// <summary>
   /// Each member's position must match the order of the array built in Parameters. Obj_Wert casts
   /// Par_ConfigFormatWert, which is 3, to index that array.
   /// </summary>
   public enum ParameterIndex
   {
    Par_OffsetSequenceTitel,
    Par_FastDelay,
    Par_FormatSequenzdauer,
    Par_ConfigFormatWert,
    Par_LogikStatusMeldung,
   }

   /// <summary>
   /// Built lazily, like the application's list. Each child receives this page through
   /// ParentParameter instead of the application.
   /// </summary>
   public override Parameter[] Parameters
   {
    get
    {
     if (parameters == null)
     {
      parameters = new Parameter[]
                          {
                           Par_OffsetSequenceTitel.Create(this),
                           Par_FastDelay.Create(this),
                           Par_FormatSequenzdauer.Create(this),
                           Par_ConfigFormatWert.Create(this),
                           Par_LogikStatusMeldung.Create(this)
                          };
     }
     return parameters;
    }

   }

   /// <summary>
   /// A String parameter at relative address 22, with the text key Text_Sequenz as its default. It
   /// is created with a null variable, unlike the numeric children.
   /// </summary>
   public class Par_OffsetSequenceTitel : Parameter
   {
    private Par_OffsetSequenceTitel(Parameter parameter)
    {
     base.ParentParameter = parameter;
     base.Initialize(
      (UInt32)22,
      AddressAttribute.None,
      (UInt32)80, (UInt64)0,
      (byte)0,
      "Text_Sequenz",
      ParameterType.STRING,
      null,
      (byte)0,
      true,
      7,
      "Text_Sequenzname",
      "hlpTxt$GUI_SequenzAktor$Par_OffsetSequenceTitel"
     );
    }

    public static Par_OffsetSequenceTitel Create(Parameter parameter)
    {
     return new Par_OffsetSequenceTitel(parameter);
    }
   }

   /// <summary>
   /// One byte at 24 under mask 0xFF with default 5.
   /// </summary>
   public class Par_FastDelay : Parameter
   {
    private Par_FastDelay(Parameter parameter)
    {
     base.ParentParameter = parameter;
     base.Initialize(
      (UInt32)24,
      AddressAttribute.None,
      (UInt32)1, (UInt64)0xFF,
      (byte)0,
      5,
      ParameterType.V_CONST,
      Var_FastDelay.Create(),
      (byte)0,
      true,
      8,
      "Text_SequenzdauerbeimSchnelldurchlaufs",
      "hlpTxt$GUI_SequenzAktor$Par_FastDelay"
     );
    }

    public static Par_FastDelay Create(Parameter parameter)
    {
     return new Par_FastDelay(parameter);
    }
    public class Var_FastDelay : VariableUnSigned
    {
     private Var_FastDelay()
      : base()
     {
      // The lower bound is 1, not 0 as in the other unsigned variables, and the default of 5 lies
      // inside the 1 to 0xFF range.
      this.Initialize((UInt64)1, (UInt64)0xFF);
     }

     public static Var_FastDelay Create()
     {
      return new Var_FastDelay();
     }
    }
   }

   /// <summary>
   /// Shares byte 25 with Par_ConfigFormatWert. This one uses mask 0x10, and the byte after the
   /// mask, 4, is that mask's bit position. The format parameter uses the low nibble 0x0F, so the
   /// two masks do not overlap.
   /// </summary>
   public class Par_FormatSequenzdauer : Parameter
   {
    private Par_FormatSequenzdauer(Parameter parameter)
    {
     base.ParentParameter = parameter;
     base.Initialize(
      (UInt32)25,
      AddressAttribute.None,
      (UInt32)1, (UInt64)0x10,
      (byte)4,
      0,
      ParameterType.ENUM,
      Var_FormatSequenzdauer.Create(),
      (byte)0,
      false,
      8,
      "Text_EingabeformatderSequenzdauer",
      "hlpTxt$GUI_SequenzAktor$Par_FormatSequenzdauer"
     );
    }

    public static Par_FormatSequenzdauer Create(Parameter parameter)
    {
     return new Par_FormatSequenzdauer(parameter);
    }
    /// <summary>
    /// Two choices. The default of 0 selects the Text_mmss entry.
    /// </summary>
    public class Var_FormatSequenzdauer : VariableEnum
    {
     private Var_FormatSequenzdauer()
      : base()
     {
      Options options = new Options();
      options["Text_mmss"] = 0L;
      options["Text_hhmm"] = 1L;
      this.Initialize(options);
     }

     public static Var_FormatSequenzdauer Create()
     {
      return new Var_FormatSequenzdauer();
     }
    }
   }

   /// <summary>
   /// Stored in the low four bits of byte 25 (mask 0x0F, bit position 0), so every option value
   /// must fit in 0 to 15. The largest value listed is 11, which is 0x0B.
   /// </summary>
   public class Par_ConfigFormatWert : Parameter
   {
    private Par_ConfigFormatWert(Parameter parameter)
    {
     base.ParentParameter = parameter;
     base.Initialize(
      (UInt32)25,
      AddressAttribute.None,
      (UInt32)1, (UInt64)0x0F,
      (byte)0,
      0,
      ParameterType.ENUM,
      Var_ConfigFormatWert.Create(),
      (byte)0,
      true,
      9,
      "Text_Objekttyp",
      "hlpTxt$GUI_SequenzAktor$Par_ConfigFormatWert"
     );
    }

    public static Par_ConfigFormatWert Create(Parameter parameter)
    {
     return new Par_ConfigFormatWert(parameter);
    }
    /// <summary>
    /// The options are not in numeric order and skip some numbers. The parameter holds the option's
    /// position, so the default 0 selects the Text_1BitSchalten entry, and the device gets its number.
    /// </summary>
    public class Var_ConfigFormatWert : VariableEnum
    {
     private Var_ConfigFormatWert()
      : base()
     {
      Options options = new Options();
      options["Text_1BitSchalten"] = 8L;
      options["Text_1Byte0100Prozent"] = 9L;
      options["Text_1Byte0255"] = 0L;
      options["Text_Lichtszenennummer"] = 11L;
      options["Text_2ByteFloat"] = 2L;
      options["Text_2ByteUnsigned"] = 3L;

      this.Initialize(options);
     }

     public static Var_ConfigFormatWert Create()
     {
      return new Var_ConfigFormatWert();
     }
    }
   }

   /// <summary>
   /// Bit 5 of byte 26: mask 0x20 with position 5. The same byte also holds the two flags on
   /// Pag_Erweitert at bits 0 and 1, so the three masks must stay disjoint.
   /// </summary>
   public class Par_LogikStatusMeldung : Parameter
   {
    private Par_LogikStatusMeldung(Parameter parameter)
    {
     base.ParentParameter = parameter;
     base.Initialize(
      (UInt32)26,
      AddressAttribute.None,
      (UInt32)1, (UInt64)0x20,
      (byte)5,
      0,
      ParameterType.ENUM,
      Var_LogikStatusMeldung.Create(),
      (byte)0,
      true,
      12,
      "Text_ObjektwertSequenzstatus",
      "hlpTxt$GUI_SequenzAktor$Par_LogikStatusMeldung"
     );
    }

    public static Par_LogikStatusMeldung Create(Parameter parameter)
    {
     return new Par_LogikStatusMeldung(parameter);
    }
    public class Var_LogikStatusMeldung : VariableEnum
    {
     private Var_LogikStatusMeldung()
      : base()
     {
      // Two values, 0 and 1, which fit the single bit the mask allows. The default 0 is
      // Text_normal.
      Options options = new Options();
      options["Text_normal"] = 0L;
      options["Text_invers"] = 1L;

      this.Initialize(options);
     }

     public static Var_LogikStatusMeldung Create()
     {
      return new Var_LogikStatusMeldung();
     }
    }
   }
  }

  public partial class Pag_Erweitert : Parameter
  {
   /// <summary>
   /// Another page like Pag_Allgemein: flag address 0, no default, no variable and NoType. Its
   /// children are described by the Parameters list below.
   /// </summary>
   private Pag_Erweitert(Application application)
   {
    base.Application = application;
    base.Initialize(
     (UInt32)0,
     AddressAttribute.None,
     (UInt32)1, (UInt64)0xFF,
     (byte)0,
     null,
     ParameterType.V_PAGE,
     null,
     (byte)0,
     true,
     200,
     "Text_ErweiterteParameter",
     null
    );
   }

   public static Pag_Erweitert Create(Application application)
   {
    return new Pag_Erweitert(application);
   }

   /// <summary>
   /// Created on first read and cached. Every child gets this page as ParentParameter.
   /// </summary>
   public override Parameter[] Parameters
   {
    get
    {
     if (parameters == null)
     {
      parameters = new Parameter[]
                          {
                           Par_Freigabe_nach_Reset.Create(this),
                           Par_Freigabe_nach_Reset_senden.Create(this),
                           Par_Sequenz_Start_Stopp_Logik.Create(this),
                           Par_Sequenz_nach_Reset.Create(this),
                           Par_Sequenzschleife.Create(this),
                           Par_Sequenz_ueberschreiben.Create(this)
                          };
     }
     return parameters;
    }

   }

   /// <summary>
   /// Bit 0 of byte 26 (mask 0x01, position 0), with default 1, which is the Text_aktiviert entry.
   /// </summary>
   public class Par_Freigabe_nach_Reset : Parameter
   {
    private Par_Freigabe_nach_Reset(Parameter parameter)
    {
     base.ParentParameter = parameter;
     base.Initialize(
      (UInt32)26,
      AddressAttribute.None,
      (UInt32)1, (UInt64)0x01,
      (byte)0,
      1,
      ParameterType.ENUM,
      Var_Freigabe_nach_Reset.Create(),
      (byte)0,
      true,
      16,
      "Text_VerhaltenFreigabenachSpannungswiederkehr",
      "hlpTxt$GUI_SequenzAktor$Par_Freigabe_nach_Reset"
     );
    }

    public static Par_Freigabe_nach_Reset Create(Parameter parameter)
    {
     return new Par_Freigabe_nach_Reset(parameter);
    }
    /// <summary>
    /// The two options, 0 and 1, fill exactly the one-bit mask.
    /// </summary>
    public class Var_Freigabe_nach_Reset : VariableEnum
    {
     private Var_Freigabe_nach_Reset()
      : base()
     {
      Options options = new Options();
      options["Text_deaktiviert"] = 0L;
      options["Text_aktiviert"] = 1L;

      this.Initialize(options);
     }

     public static Var_Freigabe_nach_Reset Create()
     {
      return new Var_Freigabe_nach_Reset();
     }
    }
   }

   /// <summary>
   /// Bit 1 of byte 26 (mask 0x02, position 1), with default 0, which is the Text_deaktiviert
   /// entry. This bit sits between the reset flag at bit 0 and Par_LogikStatusMeldung at bit 5.
   /// </summary>
   public class Par_Freigabe_nach_Reset_senden : Parameter
   {
    private Par_Freigabe_nach_Reset_senden(Parameter parameter)
    {
     base.ParentParameter = parameter;
     base.Initialize(
      (UInt32)26,
      AddressAttribute.None,
      (UInt32)1, (UInt64)0x02,
      (byte)1,
      0,
      ParameterType.ENUM,
      Var_Freigabe_nach_Reset_senden.Create(),
      (byte)0,
      true,
      15,
      "Text_FreigabeSequenzsendennachReset",
      "hlpTxt$GUI_SequenzAktor$Par_Freigabe_nach_Reset_senden"
     );
    }

    public static Par_Freigabe_nach_Reset_senden Create(Parameter parameter)
    {
     return new Par_Freigabe_nach_Reset_senden(parameter);
    }
    /// <summary>
    /// The same two options as Var_Freigabe_nach_Reset, stored in this parameter's own bit.
    /// </summary>
    public class Var_Freigabe_nach_Reset_senden : VariableEnum
    {
     private Var_Freigabe_nach_Reset_senden()
      : base()
     {
      Options options = new Options();
      options["Text_deaktiviert"] = 0L;
      options["Text_aktiviert"] = 1L;

      this.Initialize(options);
     }

     public static Var_Freigabe_nach_Reset_senden Create()
     {
      return new Var_Freigabe_nach_Reset_senden();
     }
    }
   }
  }
 }
}
