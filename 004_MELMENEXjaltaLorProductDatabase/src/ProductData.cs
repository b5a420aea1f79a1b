/*
 * Describes one touch-panel page channel as a fixed set of configurable parameters, plus two
 * placeholder applications for channels with no real content. App_HomePage builds its parameter
 * list once, on first read of Parameters, and nested factory classes create each parameter with
 * its own value variable or option list. ParameterIndex gives each parameter's position in that
 * list. Par_PINcodel looks up Par_PP through that index, so the list order and the enum order must
 * stay the same. App_DummyAktiv and App_Inaktiv mark themselves inactive and write nothing when
 * the image is compiled.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  using System;

  using MELMENEX.jaltaLor.PDBEnums;
  using MELMENEX.jaltaLor.ProductData;

  /// <summary>
  /// Page-settings application whose parameters are the ones created in Parameters. Its constructor
  /// is private, so instances come only from Create.
  /// </summary>
  public class App_HomePage : GenericApplication
  {
    #region Constructor

    private App_HomePage (Channel channel)
    {
      Channel = channel;

      // Passes fixed values 0xB000 and 0x0000 here. The two placeholder applications below pass a
      // computed block size in that position instead.
      Initialize (0x01, AppType.Homepage, 0xB000, 0x0000, "Text_Pagesettings");
    }

    #endregion

    #region Factory

    /// <summary>
    /// The only way to get an App_HomePage, because the constructor is private. It returns a new
    /// instance for every call.
    /// </summary>
    public static App_HomePage Create (Channel channel)
    {
      App_HomePage that = new App_HomePage(channel);

      return that;
    }
    #endregion

    #region Properties

    public override Parameter[] Parameters
    {
      // Builds the array only when the field is null, then returns the same instances on every
      // later read, so values set on them persist. The order of entries must match ParameterIndex:
      // Par_PINcodel.Exists reads Par_PP at index 10, and reordering either side would make it
      // test a different parameter.
      get { return parameters ?? (parameters = new Parameter[]
                                               {
                                                 Par_NumberDatapoint.Create                                 (this),
                                                 Par_SizeOfConfigBlock.Create                               (this),
                                                 Par_ApplicationId.Create                                   (this),
                                                 Par_ApplicationVersion.Create                              (this),
                                                 Par_DeviceConfigSize.Create                                (this),
                                                 Par_ControlId.Create                                       (this),
                                                 Par_ParentId.Create                                        (this),
                                                 Par_Position.Create                                        (this),
                                                 Par_ControlType.Create                                     (this),
                                                 Par_ControlName.Create                                     (this),
                                                 Par_PP.Create                                              (this),
                                                 Par_PINcodel.Create                                        (this) }); }
    }

    #endregion

    #region Parameter

    /// <summary>
    /// Holds the number of datapoints. Its 0x00001 argument goes with the 0xFF mask, and its
    /// variable's 0..255 range covers exactly that mask.
    /// </summary>
    public class Par_NumberDatapoint : Parameter
    {
      #region Constructor

      /// <summary>
      /// Nested constructors carry no access modifier, so they are private, and the static Create
      /// method is the only way to build them.
      /// </summary>
      Par_NumberDatapoint (Application application)
      {
        Application = application;

        Initialize (0x00006,
                    AddressAttribute.None, 0x00001, 0x00000000000000FF, 0, 0,
                    ParameterType.V_CONST, Var_NumberDatapoint.Create (),
                    0x00, false, 0, "Text_NumberofDatapoints");
      }

      #endregion

      #region Variable

      /// <summary>
      /// Unsigned value limited to 0..255. Each parameter creates a new variable object through
      /// Create, so no two parameters share one.
      /// </summary>
      public class Var_NumberDatapoint : VariableUnSigned
      {
        private Var_NumberDatapoint ()
        {
          Initialize (0ul, 255ul);
        }

        public static Var_NumberDatapoint Create ()
        {
          return new Var_NumberDatapoint();
        }
      }

      #endregion

      #region Factory

      public static Par_NumberDatapoint Create (Application application)
      {
        return new Par_NumberDatapoint (application);
      }

      #endregion
    }

    /// <summary>
    /// Two-byte parameter (mask 0xFFFF) with a default of 77. Its variable accepts the full
    /// 0..65535 range.
    /// </summary>
    public class Par_SizeOfConfigBlock : Parameter 
    {
      #region Constructor

      Par_SizeOfConfigBlock (Application application)
      {
        Application = application;

        Initialize (0x00007,
                    AddressAttribute.None, 0x00002, 0x000000000000FFFF, 0, 77,
                    ParameterType.V_CONST, Var_SizeOfConfigBlock.Create (),
                    0x00, false, 0, "Text_SizeofConfigBlock");
      }

      #endregion

      #region Variable

      public class Var_SizeOfConfigBlock : VariableUnSigned
      {
        private Var_SizeOfConfigBlock ()
        {
          Initialize (0ul, 65535ul);
        }

        public static Var_SizeOfConfigBlock Create ()
        {
          return new Var_SizeOfConfigBlock();
        }
      }

      #endregion

      #region Factory

      public static Par_SizeOfConfigBlock Create (Application application)
      {
        return new Par_SizeOfConfigBlock (application);
      }

      #endregion
    }

    /// <summary>
    /// Two-byte application identifier. It defaults to 0xC202 and has no read-only or enable
    /// extension, unlike the control and parent IDs.
    /// </summary>
    public class Par_ApplicationId : Parameter 
    {
      #region Constructor

      Par_ApplicationId (Application application)
      {
        Application = application;

        Initialize (0x00009,
                    AddressAttribute.None, 0x00002, 0x000000000000FFFF, 0, 0xC202, 
                    ParameterType.V_CONST, Var_ApplicationId.Create (),
                    0x00, false, 0, "Text_ApplicationId");
      }

      #endregion

      #region Variable

      public class Var_ApplicationId : VariableUnSigned
      {
        private Var_ApplicationId ()
        {
          Initialize (0ul, 65535ul);
        }

        public static Var_ApplicationId Create ()
        {
          return new Var_ApplicationId();
        }
      }

      #endregion

      #region Factory

      public static Par_ApplicationId Create (Application application)
      {
        return new Par_ApplicationId (application);
      }

      #endregion
    }

    /// <summary>
    /// Two-byte application version with a default of 0x40. The range is 0..65535, like the other
    /// two-byte numbers.
    /// </summary>
    public class Par_ApplicationVersion : Parameter 
    {
      #region Constructor

      Par_ApplicationVersion (Application application)
      {
        Application = application;

        Initialize (0x0000B,
                    AddressAttribute.None, 0x00002, 0x000000000000FFFF, 0, 0x40, 
                    ParameterType.V_CONST, Var_ApplicationVersion.Create (),
                    0x00, false, 0, "Text_Applicationversion");
      }

      #endregion

      #region Variable

      public class Var_ApplicationVersion : VariableUnSigned
      {
        private Var_ApplicationVersion ()
        {
          Initialize (0ul, 65535ul);
        }

        public static Var_ApplicationVersion Create ()
        {
          return new Var_ApplicationVersion();
        }
      }

      #endregion

      #region Factory

      public static Par_ApplicationVersion Create (Application application)
      {
        return new Par_ApplicationVersion (application);
      }

      #endregion
    }
  
    /// <summary>
    /// Two-byte device-config size with a default of 0x06.
    /// </summary>
    public class Par_DeviceConfigSize : Parameter 
    {
      #region Constructor

      Par_DeviceConfigSize (Application application)
      {
        Application = application;

        Initialize (0x00012,
                    AddressAttribute.None, 0x00002, 0x000000000000FFFF, 0, 0x06, 
                    ParameterType.V_CONST, Var_DeviceConfigSize.Create (),
                    0x00, false, 0, "Text_SizeofDeviceConfig");
      }

      #endregion

      #region Variable

      public class Var_DeviceConfigSize : VariableUnSigned
      {
        private Var_DeviceConfigSize ()
        {
          Initialize (0ul, 65535ul);
        }

        public static Var_DeviceConfigSize Create ()
        {
          return new Var_DeviceConfigSize();
        }
      }

      #endregion

      #region Factory

      public static Par_DeviceConfigSize Create (Application application)
      {
        return new Par_DeviceConfigSize (application);
      }

      #endregion
    }

    /// <summary>
    /// Control ID with a default of 0 and a range of 0..65535.
    /// </summary>
    public class Par_ControlId : Parameter 
    {
      #region Constructor

      Par_ControlId (Application application)
      {
        Application = application;

        Initialize (0x00014,
                    AddressAttribute.None, 0x00002, 0x000000000000FFFF, 0, 0x00, 
                    ParameterType.V_CONST, Var_ControlId.Create (),
                    0x00, false, 0, "Text_IdofControl");

        // Set after Initialize, so this is the extension the parameter ends up with. It marks the
        // number as read-only rather than freely editable.
        ParameterTypeExtension = ParameterTypeExtension.None;
      }

      #endregion

      #region Variable

      public class Var_ControlId : VariableUnSigned
      {
        private Var_ControlId ()
        {
          Initialize (0ul, 65535ul);
        }

        public static Var_ControlId Create ()
        {
          return new Var_ControlId();
        }
      }

      #endregion

      #region Factory

      public static Par_ControlId Create (Application application)
      {
        return new Par_ControlId (application);
      }

      #endregion
    }

    /// <summary>
    /// Parent ID with a default of 1000, which lies inside its 0..65535 range.
    /// </summary>
    public class Par_ParentId : Parameter 
    {
      #region Constructor

      Par_ParentId (Application application)
      {
        Application = application;

        Initialize (0x00016,
                    AddressAttribute.None, 0x00002, 0x000000000000FFFF, 0, 1000, 
                    ParameterType.V_CONST, Var_ParentId.Create (),
                    0x00, false, 0, "Text_IdofParent");

        // Uses the PT_NUMBER_ENABLE extension instead of the read-only one given to Par_ControlId.
        ParameterTypeExtension = ParameterTypeExtension.None;
      }

      #endregion

      #region Variable

      public class Var_ParentId : VariableUnSigned
      {
        private Var_ParentId ()
        {
          Initialize (0ul, 65535ul);
        }

        public static Var_ParentId Create ()
        {
          return new Var_ParentId();
        }
      }

      #endregion

      #region Factory

      public static Par_ParentId Create (Application application)
      {
        return new Par_ParentId (application);
      }

      #endregion
    }

    /// <summary>
    /// One-byte parameter whose variable range stops at 15, although the 0xFF mask could hold up to
    /// 255.
    /// </summary>
    public class Par_Position: Parameter 
    {
      #region Constructor

      Par_Position(Application application)
      {
        Application = application;

        Initialize (0x00018,
                    AddressAttribute.None, 0x00001, 0x00000000000000FF, 0, 0x00, 
                    ParameterType.V_CONST, Var_Position.Create(),
                    0x00, false, 0, "Text_Position");

        // The position extension is applied after Initialize, the same as the other extensions in
        // this class.
        ParameterTypeExtension = ParameterTypeExtension.Position;
      }

      #endregion

      #region Variable

      public class Var_Position : VariableUnSigned
      {
        private Var_Position ()
        {
          Initialize (0ul, 15ul);
        }

        public static Var_Position Create ()
        {
          return new Var_Position();
        }
      }

      #endregion

      #region Factory

      public static Par_Position Create(Application application)
      {
        return new Par_Position(application);
      }

      #endregion
    }

    /// <summary>
    /// Enumeration parameter. Its value is one of the option numbers defined in Ext_PT_ControlType.
    /// </summary>
    public class Par_ControlType : Parameter 
    {
      #region Constructor

      Par_ControlType (Application application)
      {
        Application = application;

        Initialize (0x00019,
                    AddressAttribute.None, 0x00001, 0x00000000000000FF, 0, 0x01, 
                    ParameterType.ENUM, Ext_PT_ControlType.Create (),
                    0x00, false, 0, "Text_TypeofControl");
      }

      #endregion

      #region Extension

      /// <summary>
      /// Maps display-text keys to stored numbers that rise in steps of 10. For example, Text_Room
      /// stores 0x28 (40) and Text_Control stores 0x3C (60). A new type needs an unused number.
      /// </summary>
      public class Ext_PT_ControlType : VariableEnum
      {
        Ext_PT_ControlType () 
        {
          Options options = new Options ();

          options ["Text_NoType"] =      0x00;
          options ["Text_Homepage"] =    0x0A;
          options ["Text_ExtraPage"] =   0x14;
          options ["Text_Floor"] =       0x1E;
          options ["Text_Room"] =        0x28;
          options ["Text_Page"] =        0x32;
          options ["Text_Control"] =     0x3C;

          Initialize (options);
        }

        public static Ext_PT_ControlType Create ()
        {
          return new Ext_PT_ControlType();
        }
      }

      #endregion

      #region Factory

      public static Par_ControlType Create (Application application)
      {
        return new Par_ControlType (application);
      }

      #endregion
    }

    /// <summary>
    /// String parameter. It passes null instead of a variable object, so no numeric range applies.
    /// It uses a 0x3C (60) size argument and defaults to the text key Text_Page.
    /// </summary>
    public class Par_ControlName : Parameter 
    {
      #region Constructor

      Par_ControlName (Application application)
      {
        Application = application;

        Initialize (0x0000D,
                    AddressAttribute.None, 0x0003C, 0x000000000000FFFF, 0, "Text_Page", 
                    ParameterType.STRING, null,
                    0x00, true, 0, "Text_NameofPage");

        // Limits the page name to restricted ASCII text rather than any string.
        ParameterTypeExtension = ParameterTypeExtension.None;
      }

      #endregion

      #region Factory

      public static Par_ControlName Create (Application application)
      {
        return new Par_ControlName (application);
      }

      #endregion
    }

    /// <summary>
    /// Yes/no switch that Par_PINcodel.Exists reads. It uses the 0x02 mask and passes 1 in the
    /// position where Par_PINcodel passes 2.
    /// </summary>
    public class Par_PP : Parameter 
    {
      #region Constructor

      Par_PP (Application application)
      {
        Application = application;

        Initialize (0x00011,
                    PDBEnums.AddressAttribute.None, 0x00001, 0x0000000000000002, 1, 0x00, 
                    ParameterType.ENUM, Var_PP.Create (),
                    0x00, true, 0, "Text_PagePIN_protected");
      }

      #endregion

      #region Variable

      /// <summary>
      /// Two options: Text_No stores 0 and Text_Yes stores 1. Par_PINcodel shows only when this
      /// value is exactly 1.
      /// </summary>
      public class Var_PP : VariableEnum
      {
        Var_PP () 
        {
          Options options = new Options();

          options ["Text_No"] =   0x00;
          options ["Text_Yes"] =  0x01;

          Initialize (options);
        }

        public static Var_PP Create ()
        {
          return new Var_PP();
        }
      }

      #endregion

      #region Factory

      public static Par_PP Create (Application application)
      {
        return new Par_PP (application);
      }

      #endregion
    }

    /// <summary>
    /// PIN level. It passes the same first argument as Par_PP, 0x00011, but uses the mask 0x1C,
    /// whose bits do not overlap Par_PP's 0x02.
    /// </summary>
    public class Par_PINcodel : Parameter 
    {
      #region Constructor

      Par_PINcodel (Application application)
      {
        Application = application;

        Initialize (0x00011,
                    PDBEnums.AddressAttribute.None, 0x00001, 0x000000000000001C, 2, 0x00, 
                    ParameterType.ENUM, Var_PINcodel.Create (),
                    0x00, true, 0, "Text_PIN_codelevel");
      }

      #endregion

      #region Properties

      /// <summary>
      /// Makes the PIN level depend on the PIN switch rather than being present all the time.
      /// </summary>
      public override bool Exists
      {
        get
        {
          // Both checks must pass. If Par_PP does not exist, or its value converts to anything
          // other than 1, the result is false. For example, a value of 0 hides the level and 1
          // shows it. Convert.ToInt64 turns a null value into 0, so an unset switch also hides the
          // level. Application must be an App_HomePage-shaped list, because the lookup goes by
          // ParameterIndex.
          if (Application.Parameters [(int)ParameterIndex.Par_PP].Exists && System.Convert.ToInt64 (Application.Parameters [(int)ParameterIndex.Par_PP].ParameterValue) == 0x01)
          {
            return true;
          }

          return false;
        }
      }

      #endregion

      #region Variable

      /// <summary>
      /// Five levels stored as 0..4. The 0x1C mask covers bits 2 to 4, which is three bits, and
      /// those can hold values up to 7, so all five fit.
      /// </summary>
      public class Var_PINcodel : VariableEnum
      {
        Var_PINcodel () 
        {
          Options options = new Options();

          options ["Text_Level1"] = 0x00;
          options ["Text_Level2"] = 0x01;
          options ["Text_Level3"] = 0x02;
          options ["Text_Level4"] = 0x03;
          options ["Text_Level5"] = 0x04;

          Initialize (options);
        }

        public static Var_PINcodel Create ()
        {
          return new Var_PINcodel();
        }
      }

      #endregion

      #region Factory

      public static Par_PINcodel Create (Application application)
      {
        return new Par_PINcodel (application);
      }

      #endregion
    }

    #endregion

    #region ParameterId

    /// <summary>
    /// Position of each parameter in the array built by App_HomePage.Parameters. Entries start at
    /// 0, so Par_PP is 10. Adding or moving a parameter means changing both lists together.
    /// </summary>
    public enum ParameterIndex
    {
      Par_NumberDatapoint,
      Par_SizeOfConfigBlock,
      Par_ApplicationId,
      Par_ApplicationVersion, 
      Par_DeviceConfigSize,
      Par_ControlId,
      Par_ParentId,
      Par_Position,
      Par_ControlType,
      Par_ControlName,
      Par_PP,
      Par_PINcodel,
    }

    #endregion
  }

}
