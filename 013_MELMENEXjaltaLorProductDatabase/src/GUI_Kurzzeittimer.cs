/*
 * Describes one countdown-timer display application to the catalogue. It has one communication
 * object and eleven parameters, and each is a nested class with a private constructor and a static
 * Create that takes the parent. Both arrays are built lazily on first read and then cached. The
 * sound parameters come in pairs. Each one's Exists reads the sound-output switch at
 * Parameters[6], so at most one of each pair is visible. The array order must therefore match
 * ParameterIndex and that hard-coded index.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
/// <summary>
/// This is the class for instantiating application type 0xB000, version 0x11.
/// </summary>
public class GUI_Kurzzeittimer: GenericApplication
{
  /// <summary>
  /// The constructor is private (the object must have a parent).
  /// Use the Create method of a Channel object.
  /// </summary>
  private GUI_Kurzzeittimer(Channel channel) 
  {
    // The parent channel is stored first. Then the base Initialize receives this application's
    // fixed identity as it stands: the leading 1, the static in/out kind, type 0xB000, version
    // 0x11, the caption key and the help key.
    Channel = channel;
    Initialize( 1,
      AppType.Standard ,
      0xB000,
      0x11,
      "Text_Aktiv",
      "hlpTxt$GUI_Kurzzeittimer");
  }

  /// <summary>
  /// Creates and initializes an instance of the GUI_Kurzzeittimer.
  /// </summary>
  static public GUI_Kurzzeittimer Create(Channel channel)
  {
    // The constructor is private, so this is the only way to build an instance. Each call returns
    // a new object with its own empty caches, so two calls give two independent applications.
    return new GUI_Kurzzeittimer(channel);
  }


  /// <summary> Enumeration of the parameters. </summary>
  public enum ParameterIndex: int
  {
    /// <summary>
    /// Members take the implicit values 0 to 10, and each value equals the slot of that parameter
    /// in the Parameters array. For example, Par_Config_Soundausgabe is 6, the slot the Exists
    /// getters read. Adding or moving a member means changing the array the same way.
    /// </summary>
    Par_DataPointEntries, 
    Par_SizeOfConfigBlock, 
    Par_DataPoint_Status, 
    Par_ApplicationID, 
    /// <summary>
    /// Timer start and timer expiry are per-instance enum parameters with the same two options,
    /// Text_Aus stored as 0 and Text_Ein stored as 1.
    /// </summary>
    Par_Config_Wert_bei_Timerstart, 
    Par_Config_Wert_bei_Timerablauf, 
    Par_Config_Soundausgabe, 
    /// <summary>
    /// Par_Sound and Par_SoundDeaktiviert form a pair, and so do the two duration members after
    /// them. The active member of each pair shows when sound output is 1, the deactivated one when
    /// it is 0.
    /// </summary>
    Par_Sound, 
    Par_SoundDeaktiviert, 
    Par_Sound_Dauer, 
    Par_Sound_DauerDeaktiviert, 
  }

  /// <summary>
  /// The byte offset of the relative start of the 
  /// per-instance parameters within settings and diagnostic.
  /// </summary>
  protected override ushort ConfigBlockOffset { get { return 11; } }
  
  /// <summary>
  /// The byte offset of the length within the static diagnostic region.
  /// </summary>
  protected override ushort ConfigBlockSizeOffset { get { return 6; } }


  /// <summary>
  /// Communication objects of this Application.
  /// </summary>
  public override CommunicationObject[] CommunicationObjects
  {
    get 
    {
      // The array is built once on first read and kept in communicationObjects, so later reads
      // return the same array and the same object.
      if (communicationObjects == null)
      {
        communicationObjects = new CommunicationObject[1];

        // The one status object is created with this application as its parent and reaches the
        // application through its Application property.
        communicationObjects[0] = Obj_Timerstatus.Create(this);

      }
      return communicationObjects;
    } 
  }

  /// <summary>
  /// Parameters of this Application.
  /// </summary>
  public override Parameter[] Parameters
  {
    get 
    {
      if (parameters == null)
      {
        // The same lazy caching as the communication objects. The size 11 must equal the number of
        // ParameterIndex members, or a slot would stay null or an assignment would throw
        // IndexOutOfRangeException.
        parameters = new Parameter[11];

        // Slot i gets the parameter whose ParameterIndex value is i. The sound Exists getters read
        // slot 6 by number, so this order must not change.
        parameters[0] = Par_DataPointEntries.Create(this);

        parameters[1] = Par_SizeOfConfigBlock.Create(this);

        parameters[2] = Par_DataPoint_Status.Create(this);

        parameters[3] = Par_ApplicationID.Create(this);

        parameters[4] = Par_Config_Wert_bei_Timerstart.Create(this);

        parameters[5] = Par_Config_Wert_bei_Timerablauf.Create(this);

        // Slot 6 is the sound-output switch that controls Exists for slots 7 to 10. Value 1 shows
        // slots 7 and 9 and hides 8 and 10; value 0 does the reverse.
        parameters[6] = Par_Config_Soundausgabe.Create(this);

        // The Exists getters in slots 7 to 10 call Application.Parameters again. By then this
        // getter returns the cached array, so they do not rebuild it.
        parameters[7] = Par_Sound.Create(this);

        parameters[8] = Par_SoundDeaktiviert.Create(this);

        parameters[9] = Par_Sound_Dauer.Create(this);

        parameters[10] = Par_Sound_DauerDeaktiviert.Create(this);

      }
      return parameters;
    } 
  }



  /// <summary>
  /// Object class for Obj_Timerstatus.
  /// </summary>
  public class Obj_Timerstatus: CommunicationObject
  {
    /// <summary>
    /// The constructor is private (the object must have a parent).
    /// Use the Create method.
    /// </summary>
    private Obj_Timerstatus(Application application)
    {
      Application = application;

      // The arguments go to the base Initialize as they stand. This object has the Information
      // object type, the caption key Text_Timerstatus and no help key.
      Initialize (
        0,
        true,
        false,
        true,
        false,
        false,
        false,
        true,
        3,
        ObjectType.Unknown,
        0,
        "Text_Timerstatus",
        null);
    }

    /// <summary>
    /// Creates and initializes an instance of the Obj_Timerstatus.
    /// </summary>
    static public Obj_Timerstatus Create(Application application)
    {
      return new Obj_Timerstatus(application);
    }
  }


  /// <summary>
  /// Unsigned int parameter class (min=0, max=255).
  /// </summary>
  public class Par_DataPointEntries: Parameter
  {
    /// <summary>
    /// The constructor is private (the object must have a parent).
    /// Use the Create method.
    /// </summary>
    private Par_DataPointEntries(Application application)
    {
      Application = application;
      // The first four parameters are global numeric ones. They pass false in the tenth argument
      // and null for help, whereas the per-instance timer settings pass true and a help key.
      Initialize (
        5,
        AddressAttribute.None,
        1,
        255,
        0,
        1,
        ParameterType.V_CONST,
        Var_DataPointEntries.Create(),
        0,
        false,
        0,
        "Text_AnzahlderObjekte",
        null
        );
    }

    /// <summary>
    /// Creates an initializes an instance of the Par_DataPointEntries.
    /// </summary>
    static public Par_DataPointEntries Create(Application application)
    {
      return new Par_DataPointEntries(application);
    }

    /// <summary>
    /// Description of Var_DataPointEntries.
    /// </summary>
    public class Var_DataPointEntries: VariableUnSigned
    {
      /// <summary>
      /// The constructor is private (the object must have a parent).
      /// Use the Create method.
      /// </summary>
      private Var_DataPointEntries()
      {
        // The variable accepts 0 to 255 inclusive, the largest value that fits in 8 bits.
        Initialize(0, 255);
      }

      /// <summary>
      /// Creates and initializes an instance of the Var_DataPointEntries.
      /// </summary>
      static public Par_DataPointEntries.Var_DataPointEntries Create()
      {
        return new Par_DataPointEntries.Var_DataPointEntries();
      }
    }
  }

  /// <summary>
  /// Unsigned int parameter class (min=0, max=65535).
  /// </summary>
  public class Par_SizeOfConfigBlock: Parameter
  {
    /// <summary>
    /// The constructor is private (the object must have a parent).
    /// Use the Create method.
    /// </summary>
    private Par_SizeOfConfigBlock(Application application)
    {
      Application = application;
      Initialize (
        6,
        AddressAttribute.None,
        2,
        65535,
        0,
        6,
        ParameterType.V_CONST,
        Var_SizeOfConfigBlock.Create(),
        0,
        false,
        1,
        "Text_AnzahlderDatendieandasDisplaygesendetwerden",
        null
        );
    }

    /// <summary>
    /// Creates an initializes an instance of the Par_SizeOfConfigBlock.
    /// </summary>
    static public Par_SizeOfConfigBlock Create(Application application)
    {
      return new Par_SizeOfConfigBlock(application);
    }

    /// <summary>
    /// Description of Var_SizeOfConfigBlock.
    /// </summary>
    public class Var_SizeOfConfigBlock: VariableUnSigned
    {
      /// <summary>
      /// The constructor is private (the object must have a parent).
      /// Use the Create method.
      /// </summary>
      private Var_SizeOfConfigBlock()
      {
        // The variable accepts 0 to 65535 inclusive, the largest value that fits in 16 bits (2^16
        // − 1).
        Initialize(0, 65535);
      }

      /// <summary>
      /// Creates and initializes an instance of the Var_SizeOfConfigBlock.
      /// </summary>
      static public Par_SizeOfConfigBlock.Var_SizeOfConfigBlock Create()
      {
        return new Par_SizeOfConfigBlock.Var_SizeOfConfigBlock();
      }
    }
  }

  /// <summary>
  /// Unsigned int parameter class (min=0, max=16777215).
  /// </summary>
  public class Par_DataPoint_Status: Parameter
  {
    /// <summary>
    /// The constructor is private (the object must have a parent).
    /// Use the Create method.
    /// </summary>
    private Par_DataPoint_Status(Application application)
    {
      Application = application;
      Initialize (
        8,
        AddressAttribute.None,
        3,
        16777215,
        0,
        256,
        ParameterType.V_CONST,
        Var_DataPoint_Status.Create(),
        0,
        false,
        2,
        "Text_",
        null
        );
    }

    /// <summary>
    /// Creates an initializes an instance of the Par_DataPoint_Status.
    /// </summary>
    static public Par_DataPoint_Status Create(Application application)
    {
      return new Par_DataPoint_Status(application);
    }

    /// <summary>
    /// Description of Var_DataPoint_Status.
    /// </summary>
    public class Var_DataPoint_Status: VariableUnSigned
    {
      /// <summary>
      /// The constructor is private (the object must have a parent).
      /// Use the Create method.
      /// </summary>
      private Var_DataPoint_Status()
      {
        // 16777215 is 2^24 − 1, the largest value that fits in 24 bits, so this variable covers
        // the full 24-bit range from 0.
        Initialize(0, 16777215);
      }

      /// <summary>
      /// Creates and initializes an instance of the Var_DataPoint_Status.
      /// </summary>
      static public Par_DataPoint_Status.Var_DataPoint_Status Create()
      {
        return new Par_DataPoint_Status.Var_DataPoint_Status();
      }
    }
  }

  /// <summary>
  /// Unsigned int parameter class (min=0, max=65535).
  /// </summary>
  public class Par_ApplicationID: Parameter
  {
    /// <summary>
    /// The constructor is private (the object must have a parent).
    /// Use the Create method.
    /// </summary>
    private Par_ApplicationID(Application application)
    {
      Application = application;
      Initialize (
        11,
        AddressAttribute.None,
        2,
        65535,
        0,
        49169,
        ParameterType.V_CONST,
        Var_ApplicationID.Create(),
        0,
        false,
        3,
        "Text_",
        null
        );
    }

    /// <summary>
    /// Creates an initializes an instance of the Par_ApplicationID.
    /// </summary>
    static public Par_ApplicationID Create(Application application)
    {
      return new Par_ApplicationID(application);
    }

    /// <summary>
    /// Description of Var_ApplicationID.
    /// </summary>
    public class Var_ApplicationID: VariableUnSigned
    {
      /// <summary>
      /// The constructor is private (the object must have a parent).
      /// Use the Create method.
      /// </summary>
      private Var_ApplicationID()
      {
        // The same 16-bit range as Var_SizeOfConfigBlock: 0 to 65535 inclusive.
        Initialize(0, 65535);
      }

      /// <summary>
      /// Creates and initializes an instance of the Var_ApplicationID.
      /// </summary>
      static public Par_ApplicationID.Var_ApplicationID Create()
      {
        return new Par_ApplicationID.Var_ApplicationID();
      }
    }
  }

  /// <summary>
  /// Enumerated parameter class (values 0-1).
  /// </summary>
  public class Par_Config_Wert_bei_Timerstart: Parameter
  {
    /// <summary>
    /// The constructor is private (the object must have a parent).
    /// Use the Create method.
    /// </summary>
    private Par_Config_Wert_bei_Timerstart(Application application)
    {
      Application = application;
      // Start value, expiry value and sound output share the same per-instance enum type and the
      // same first argument 13. Each has its own caption key and a help key built from the
      // application help key plus its class name.
      Initialize (
        13,
        AddressAttribute.None,
        1,
        2,
        1,
        1,
        ParameterType.ENUM,
        Var_Config_Wert_bei_Timerstart.Create(),
        0,
        true,
        5,
        "Text_WertbeiTimerstart",
        "hlpTxt$GUI_Kurzzeittimer$Par_Config_Wert_bei_Timerstart"
        );
    }

    /// <summary>
    /// Creates an initializes an instance of the Par_Config_Wert_bei_Timerstart.
    /// </summary>
    static public Par_Config_Wert_bei_Timerstart Create(Application application)
    {
      return new Par_Config_Wert_bei_Timerstart(application);
    }

    /// <summary>
    /// Description of Var_Config_Wert_bei_Timerstart.
    /// </summary>
    public class Var_Config_Wert_bei_Timerstart: VariableEnum
    {
      /// <summary>
      /// The constructor is private (the object must have a parent).
      /// Use the Create method.
      /// </summary>
      private Var_Config_Wert_bei_Timerstart()
      {
        // Each key is a caption key mapped to the stored number. Choosing Text_Ein stores 1 and
        // Text_Aus stores 0.
        Options options = new Options();
        options["Text_Aus"] = 0;
        options["Text_Ein"] = 1;
        Initialize(options);
      }

      /// <summary>
      /// Creates and initializes an instance of the Var_Config_Wert_bei_Timerstart.
      /// </summary>
      static public Par_Config_Wert_bei_Timerstart.Var_Config_Wert_bei_Timerstart Create()
      {
        return new Par_Config_Wert_bei_Timerstart.Var_Config_Wert_bei_Timerstart();
      }
    }
  }

  /// <summary>
  /// Enumerated parameter class (values 0-1).
  /// </summary>
  public class Par_Config_Wert_bei_Timerablauf: Parameter
  {
    /// <summary>
    /// The constructor is private (the object must have a parent).
    /// Use the Create method.
    /// </summary>
    private Par_Config_Wert_bei_Timerablauf(Application application)
    {
      Application = application;
      Initialize (
        13,
        AddressAttribute.None,
        1,
        4,
        2,
        0,
        ParameterType.ENUM,
        Var_Config_Wert_bei_Timerablauf.Create(),
        0,
        true,
        4,
        "Text_WertbeiTimerablauf",
        "hlpTxt$GUI_Kurzzeittimer$Par_Config_Wert_bei_Timerablauf"
        );
    }

    /// <summary>
    /// Creates an initializes an instance of the Par_Config_Wert_bei_Timerablauf.
    /// </summary>
    static public Par_Config_Wert_bei_Timerablauf Create(Application application)
    {
      return new Par_Config_Wert_bei_Timerablauf(application);
    }

    /// <summary>
    /// Description of Var_Config_Wert_bei_Timerablauf.
    /// </summary>
    public class Var_Config_Wert_bei_Timerablauf: VariableEnum
    {
      /// <summary>
      /// The constructor is private (the object must have a parent).
      /// Use the Create method.
      /// </summary>
      private Var_Config_Wert_bei_Timerablauf()
      {
        // The options are identical to those of the timer-start value, so both settings store 0
        // for off and 1 for on.
        Options options = new Options();
        options["Text_Aus"] = 0;
        options["Text_Ein"] = 1;
        Initialize(options);
      }

      /// <summary>
      /// Creates and initializes an instance of the Var_Config_Wert_bei_Timerablauf.
      /// </summary>
      static public Par_Config_Wert_bei_Timerablauf.Var_Config_Wert_bei_Timerablauf Create()
      {
        return new Par_Config_Wert_bei_Timerablauf.Var_Config_Wert_bei_Timerablauf();
      }
    }
  }

  /// <summary>
  /// Enumerated parameter class (values 0-1).
  /// </summary>
  public class Par_Config_Soundausgabe: Parameter
  {
    /// <summary>
    /// The constructor is private (the object must have a parent).
    /// Use the Create method.
    /// </summary>
    private Par_Config_Soundausgabe(Application application)
    {
      Application = application;
      Initialize (
        13,
        AddressAttribute.None,
        1,
        1,
        0,
        1,
        ParameterType.ENUM,
        Var_Config_Soundausgabe.Create(),
        0,
        true,
        6,
        "Text_Soundausgabe",
        "hlpTxt$GUI_Kurzzeittimer$Par_Config_Soundausgabe"
        );
    }

    /// <summary>
    /// Creates an initializes an instance of the Par_Config_Soundausgabe.
    /// </summary>
    static public Par_Config_Soundausgabe Create(Application application)
    {
      return new Par_Config_Soundausgabe(application);
    }

    /// <summary>
    /// Description of Var_Config_Soundausgabe.
    /// </summary>
    public class Var_Config_Soundausgabe: VariableEnum
    {
      /// <summary>
      /// The constructor is private (the object must have a parent).
      /// Use the Create method.
      /// </summary>
      private Var_Config_Soundausgabe()
      {
        // 0 means sound output off and 1 means on. These are the only two values the sound Exists
        // getters test, so a third option would hide both members of every sound pair.
        Options options = new Options();
        options["Text_deaktiviert"] = 0;
        options["Text_aktiviert"] = 1;
        Initialize(options);
      }

      /// <summary>
      /// Creates and initializes an instance of the Var_Config_Soundausgabe.
      /// </summary>
      static public Par_Config_Soundausgabe.Var_Config_Soundausgabe Create()
      {
        return new Par_Config_Soundausgabe.Var_Config_Soundausgabe();
      }
    }
  }

  /// <summary>
  /// Unsigned int parameter class (min=1, max=7).
  /// </summary>
  public class Par_Sound: Parameter
  {
    /// <summary>
    /// The constructor is private (the object must have a parent).
    /// Use the Create method.
    /// </summary>
    private Par_Sound(Application application)
    {
      Application = application;
      // Par_Sound is global numeric like the header parameters, yet it passes true and a help key
      // like the per-instance settings. Its twin Par_SoundDeaktiviert differs from it in exactly
      // those two arguments.
      Initialize (
        14,
        AddressAttribute.None,
        1,
        255,
        0,
        1,
        ParameterType.V_CONST,
        Var_Sound.Create(),
        0,
        true,
        7,
        "Text_AuswahlTonsequenz",
        "hlpTxt$GUI_Kurzzeittimer$Par_Sound"
        );
    }

    /// <summary>
    /// Creates an initializes an instance of the Par_Sound.
    /// </summary>
    static public Par_Sound Create(Application application)
    {
      return new Par_Sound(application);
    }

    public override bool Exists 
    {
      get
      {
        // This is true only when slot 6 itself exists and its value converts to 1. Convert.ToInt64
        // turns a null value into 0, which makes the deactivated twin visible instead. A value
        // that cannot be converted throws here.
        if (Application.Parameters[6].Exists &&
            Convert.ToInt64(Application.Parameters[6].ParameterValue) == 1)
          return true;
        else
          return false;
      }
    }

    /// <summary>
    /// Description of Var_Sound.
    /// </summary>
    public class Var_Sound: VariableUnSigned
    {
      /// <summary>
      /// The constructor is private (the object must have a parent).
      /// Use the Create method.
      /// </summary>
      private Var_Sound()
      {
        // Valid tone sequences are 1 to 7, so 0 is not a selectable sound even though the sound
        // switch itself uses 0.
        Initialize(1, 7);
      }

      /// <summary>
      /// Creates and initializes an instance of the Var_Sound.
      /// </summary>
      static public Par_Sound.Var_Sound Create()
      {
        return new Par_Sound.Var_Sound();
      }
    }
  }

  /// <summary>
  /// Unsigned int parameter class (min=1, max=7).
  /// </summary>
  public class Par_SoundDeaktiviert: Parameter
  {
    /// <summary>
    /// The constructor is private (the object must have a parent).
    /// Use the Create method.
    /// </summary>
    private Par_SoundDeaktiviert(Application application)
    {
      Application = application;
      // This uses the same leading arguments, caption key and order argument as Par_Sound. Only
      // the tenth argument is false, and there is no help key.
      Initialize (
        14,
        AddressAttribute.None,
        1,
        255,
        0,
        1,
        ParameterType.V_CONST,
        Var_SoundDeaktiviert.Create(),
        0,
        false,
        7,
        "Text_AuswahlTonsequenz",
        null
        );
    }

    /// <summary>
    /// Creates an initializes an instance of the Par_SoundDeaktiviert.
    /// </summary>
    static public Par_SoundDeaktiviert Create(Application application)
    {
      return new Par_SoundDeaktiviert(application);
    }

    public override bool Exists 
    {
      get
      {
        // This mirrors Par_Sound.Exists with 0 instead of 1. For switch values 0 and 1 exactly one
        // twin is visible. If slot 6 does not exist, or holds any other value, neither twin is
        // visible.
        if (Application.Parameters[6].Exists &&
            Convert.ToInt64(Application.Parameters[6].ParameterValue) == 0)
          return true;
        else
          return false;
      }
    }

    /// <summary>
    /// Description of Var_SoundDeaktiviert.
    /// </summary>
    public class Var_SoundDeaktiviert: VariableUnSigned
    {
      /// <summary>
      /// The constructor is private (the object must have a parent).
      /// Use the Create method.
      /// </summary>
      private Var_SoundDeaktiviert()
      {
        // The range is the same 1 to 7 as Var_Sound, so a value carries over meaningfully between
        // the twins.
        Initialize(1, 7);
      }

      /// <summary>
      /// Creates and initializes an instance of the Var_SoundDeaktiviert.
      /// </summary>
      static public Par_SoundDeaktiviert.Var_SoundDeaktiviert Create()
      {
        return new Par_SoundDeaktiviert.Var_SoundDeaktiviert();
      }
    }
  }

  /// <summary>
  /// Free timer parameter class (in seconds, max is always 24 days).
  /// </summary>
  public class Par_Sound_Dauer: FreeTimer
  {
    /// <summary>
    /// The constructor is private (the object must have a parent).
    /// Use the Create method.
    /// </summary>
    private Par_Sound_Dauer(Application application): base()
    {
      Application = application;
      // A per-instance timer parameter built on FreeTimer. It shares its leading arguments and its
      // caption key with Par_Sound_DauerDeaktiviert, but passes true and its own help key.
      Initialize (
        15,
        AddressAttribute.None,
        2,
        255,
        8,
        2000,
        ParameterType.V_DYN_FREETIMER,
        Var_Sound_Dauer.Create(),
        0,
        true,
        8,
        "Text_DauerderTonsequenzs",
        "hlpTxt$GUI_Kurzzeittimer$Par_Sound_Dauer"
        );
      // Factor and Range are assigned after the base Initialize has run. The deactivated twin sets
      // them the same way.
      Factor = Global_Var_Factor.Create();
      Range = Global_Var_Range.Create();
    }

    /// <summary>
    /// Creates an initializes an instance of the Par_Sound_Dauer.
    /// </summary>
    static public Par_Sound_Dauer Create(Application application)
    {
      return new Par_Sound_Dauer(application);
    }

    public override bool Exists 
    {
      get
      {
        // Visible under the same rule as Par_Sound, so duration and sound selection appear and
        // disappear together when the switch is 1.
        if (Application.Parameters[6].Exists &&
            Convert.ToInt64(Application.Parameters[6].ParameterValue) == 1)
          return true;
        else
          return false;
      }
    }

    /// <summary>
    /// Like the other value classes, this variable class is nested inside its parameter and can
    /// only be built through Create.
    /// </summary>
    public class Var_Sound_Dauer: VariableFreeTimer
    {
      /// <summary>
      /// The constructor is private (the object must have a parent).
      /// Use the Create method.
      /// </summary>
      private Var_Sound_Dauer(): base()
      {
        // The two duration variables differ only in the second argument, 90000 here against 3000
        // in the deactivated twin. The first and third arguments and the unit "s" are the same.
        Initialize(300, 90000, 100, "s");
      }

      /// <summary>
      /// Creates and initializes an instance of the Var_Sound_Dauer.
      /// </summary>
      static public Par_Sound_Dauer.Var_Sound_Dauer Create()
      {
        return new Par_Sound_Dauer.Var_Sound_Dauer();
      }
    }
  }

  /// <summary>
  /// Free timer parameter class (in seconds, max is always 24 days).
  /// </summary>
  public class Par_Sound_DauerDeaktiviert: FreeTimer
  {
    /// <summary>
    /// The constructor is private (the object must have a parent).
    /// Use the Create method.
    /// </summary>
    private Par_Sound_DauerDeaktiviert(Application application): base()
    {
      Application = application;
      // This is built with the same arguments as Par_Sound_Dauer except false in the tenth
      // position and a null help key.
      Initialize (
        15,
        AddressAttribute.None,
        2,
        255,
        8,
        2000,
        ParameterType.V_DYN_FREETIMER,
        Var_Sound_DauerDeaktiviert.Create(),
        0,
        false,
        8,
        "Text_DauerderTonsequenzs",
        null
        );
      // Factor and Range are assigned after Initialize, exactly as in Par_Sound_Dauer.
      Factor = Global_Var_Factor.Create();
      Range = Global_Var_Range.Create();
    }

    /// <summary>
    /// Creates an initializes an instance of the Par_Sound_DauerDeaktiviert.
    /// </summary>
    static public Par_Sound_DauerDeaktiviert Create(Application application)
    {
      return new Par_Sound_DauerDeaktiviert(application);
    }

    public override bool Exists 
    {
      get
      {
        // Visible under the same rule as Par_SoundDeaktiviert. When the switch is 0, this duration
        // and the deactivated sound selection show together.
        if (Application.Parameters[6].Exists &&
            Convert.ToInt64(Application.Parameters[6].ParameterValue) == 0)
          return true;
        else
          return false;
      }
    }

    /// <summary>
    /// A nested variable class that can only be built through Create, like its active twin.
    /// </summary>
    public class Var_Sound_DauerDeaktiviert: VariableFreeTimer
    {
      /// <summary>
      /// The constructor is private (the object must have a parent).
      /// Use the Create method.
      /// </summary>
      private Var_Sound_DauerDeaktiviert(): base()
      {
        // The same first and third arguments and unit as Var_Sound_Dauer, but a second argument of
        // 3000 instead of 90000.
        Initialize(300, 3000, 100, "s");
      }

      /// <summary>
      /// Creates and initializes an instance of the Var_Sound_DauerDeaktiviert.
      /// </summary>
      static public Par_Sound_DauerDeaktiviert.Var_Sound_DauerDeaktiviert Create()
      {
        return new Par_Sound_DauerDeaktiviert.Var_Sound_DauerDeaktiviert();
      }
    }
  }

}
}
