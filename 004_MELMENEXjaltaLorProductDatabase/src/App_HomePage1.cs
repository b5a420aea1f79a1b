/*
 * Defines the ten parameters of a home page entry in the same pattern as App_Floor, but without
 * the icon and visibility parameters, so no parameter here depends on another's value. Parameters
 * builds the array once on first read and reuses it, and ParameterIndex mirrors its order.
 * Compared with the floor entry, the defaults differ: the application identifier is 49666, the
 * control identifier is 1000 and the name is Text_Homepage, and the application is initialised as
 * SmartTouch_Page.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>
  /// The only constructor is private, so instances come only from Create, each bound to the channel
  /// it is given.
  /// </summary>
  public class App_HomePage1 : GenericApplication 
  {
    /// <summary>
    /// Each value must equal the parameter's position in the array built by Parameters. The enum
    /// stops at index 9, matching the ten entries.
    /// </summary>
    public enum ParameterIndex : int
    {
      Par_NumberDatapoint = 0,
      Par_SizeOfConfigBlock = 1,
      Par_ApplicationId = 2,
      Par_ApplicationVersion = 3,
      Par_DeviceConfigSize = 4,
      Par_ControlId = 5,
      Par_ParentId = 6,
      Par_Position = 7,
      Par_ControlType = 8,
      Par_ControlName = 9,
    }


    /// <summary>
    /// Create app app. 
    /// </summary>
    private App_HomePage1(Channel channel)
    {
      Channel = channel;
      // Every argument is a constant, so all home page entries share the SmartTouch_Page type and
      // the Text_Pagesettings display key.
      Initialize(1, AppType.Homepage, 0xB000, 0, "Text_Pagesettings");
    }

    /// <summary>
    /// Creates the specified channel.
    /// </summary>
    /// <param name="channel">Channel.</param>
    public static App_HomePage1 Create(Channel channel) 
    {
      // Each call returns a separate instance; its parameters are reached through Parameters.
      App_HomePage1 app = new App_HomePage1(channel);
      
      return app;
    }
    
    /// <summary>
    /// Initialize the list of parameters.
    /// </summary>
    public override Parameter[] Parameters
    {
      get 
      { 
        // The array is built on the first read and cached in the inherited field, so later reads
        // return the same parameter objects and the values set on them.
        if (this.parameters == null)
        {
          // The order here must stay in step with ParameterIndex, which names each position.
          parameters = new Parameter[]
          {
            Par_NumberDatapoint.Create(this),
            Par_SizeOfConfigBlock.Create(this),
            Par_ApplicationId.Create(this),
            Par_ApplicationVersion.Create(this),
            Par_DeviceConfigSize.Create(this),
            Par_ControlId.Create(this),
            Par_ParentId.Create(this),
            Par_Position.Create(this),
            Par_ControlType.Create(this),
            Par_ControlName.Create(this),
          };
        }
 
          return parameters; 
      }
    }

    /// <summary>
    /// This unsigned parameter defaults to 0, and its variable accepts 0 through 255.
    /// </summary>
    public class Par_NumberDatapoint : Parameter
    {
      private Par_NumberDatapoint(Application application)
      {
        this.Application = application;
        Initialize(6, AddressAttribute.None, 1, 0xFF, (byte) 0x00,(object) 0, ParameterType.V_CONST, Var_NumberDatapoint.Create(), (byte) 0x00, false, 0, "Text_NumberofDatapoints");
      }

      public static Par_NumberDatapoint Create(Application application)
      {
        return new Par_NumberDatapoint(application);
      }

      public class Var_NumberDatapoint : VariableUnSigned
      {
        private Var_NumberDatapoint()
        {
          Initialize(0, 0xFF);
        }

        public static Var_NumberDatapoint Create()
        {
          return new Var_NumberDatapoint();
        }
      }
    }

    /// <summary>
    /// This unsigned parameter defaults to 77, and its variable accepts 0 through 65535; the values
    /// match App_Floor.
    /// </summary>
    public class Par_SizeOfConfigBlock : Parameter
    {
      private Par_SizeOfConfigBlock(Application application)
      {
        this.Application = application;
        Initialize(7, AddressAttribute.None, 2, 0xFFFF, (byte) 0x00,(object) 77, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), (byte) 0x00, false, 0, "Text_SizeofConfigBlock");
      }

      public static Par_SizeOfConfigBlock Create(Application application)
      {
        return new Par_SizeOfConfigBlock(application);
      }

      public class Var_SizeOfConfigBlock : VariableUnSigned
      {
        private Var_SizeOfConfigBlock()
        {
          Initialize(0, 0xFFFF);
        }

        public static Var_SizeOfConfigBlock Create()
        {
          return new Var_SizeOfConfigBlock();
        }
      }
    }

    /// <summary>
    /// This unsigned parameter's variable accepts 0 through 65535.
    /// </summary>
    public class Par_ApplicationId : Parameter
    {
      private Par_ApplicationId(Application application)
      {
        this.Application = application;
        // The default is 49666, which differs from App_Floor's 49668; all other header defaults
        // are the same in both classes.
        Initialize(9, AddressAttribute.None, 2, 0xFFFF, (byte) 0x00,(object) 49666, ParameterType.V_CONST, Var_ApplicationId.Create(), (byte) 0x00, false, 0, "Text_ApplicationId");
      }

      public static Par_ApplicationId Create(Application application)
      {
        return new Par_ApplicationId(application);
      }

      public class Var_ApplicationId : VariableUnSigned
      {
        private Var_ApplicationId()
        {
          Initialize(0, 0xFFFF);
        }

        public static Var_ApplicationId Create()
        {
          return new Var_ApplicationId();
        }
      }
    }

    /// <summary>
    /// This unsigned parameter defaults to 64, and its variable accepts 0 through 65535.
    /// </summary>
    public class Par_ApplicationVersion : Parameter
    {
      private Par_ApplicationVersion(Application application)
      {
        this.Application = application;
        Initialize(11, AddressAttribute.None, 2, 0xFFFF, (byte) 0x00,(object) 64, ParameterType.V_CONST, Var_ApplicationVersion.Create(), (byte) 0x00, false, 0, "Text_Applicationversion");
      }

      public static Par_ApplicationVersion Create(Application application)
      {
        return new Par_ApplicationVersion(application);
      }

      public class Var_ApplicationVersion : VariableUnSigned
      {
        private Var_ApplicationVersion()
        {
          Initialize(0, 0xFFFF);
        }

        public static Var_ApplicationVersion Create()
        {
          return new Var_ApplicationVersion();
        }
      }
    }

    /// <summary>
    /// This unsigned parameter defaults to 6, and its variable accepts 0 through 65535.
    /// </summary>
    public class Par_DeviceConfigSize : Parameter
    {
      private Par_DeviceConfigSize(Application application)
      {
        this.Application = application;
        Initialize(18, AddressAttribute.None, 2, 0xFFFF, (byte) 0x00,(object) 6, ParameterType.V_CONST, Var_DeviceConfigSize.Create(), (byte) 0x00, false, 0, "Text_SizeofDeviceConfig");
      }

      public static Par_DeviceConfigSize Create(Application application)
      {
        return new Par_DeviceConfigSize(application);
      }

      public class Var_DeviceConfigSize : VariableUnSigned
      {
        private Var_DeviceConfigSize()
        {
          Initialize(0, 0xFFFF);
        }

        public static Var_DeviceConfigSize Create()
        {
          return new Var_DeviceConfigSize();
        }
      }
    }

    /// <summary>
    /// This unsigned parameter carries the extra PTE_AppId tag set below.
    /// </summary>
    public class Par_ControlId : Parameter
    {
      private Par_ControlId(Application application)
      {
        this.Application = application;
        // The default is 1000, which is also the default of Par_ParentId in both this class and
        // App_Floor.
        Initialize(20, AddressAttribute.None, 2, 0xFFFF, (byte) 0x00,(object) 1000, ParameterType.V_CONST, Var_ControlId.Create(), (byte) 0x00, false, 0, "Text_IdofControl");
        // The PTE_AppId tag sets this parameter apart from the parent identifier, which has the
        // same unsigned type.
        ParameterTypeExtension = ParameterTypeExtension.None;
      }

      public static Par_ControlId Create(Application application)
      {
        return new Par_ControlId(application);
      }

      public class Var_ControlId : VariableUnSigned
      {
        private Var_ControlId()
        {
          Initialize(0, 0xFFFF);
        }

        public static Var_ControlId Create()
        {
          return new Var_ControlId();
        }
      }
    }

    /// <summary>
    /// This unsigned parameter is tagged PTE_ParentId below.
    /// </summary>
    public class Par_ParentId : Parameter
    {
      private Par_ParentId(Application application)
      {
        this.Application = application;
        // The default is 1000, the same value this class uses for its own control identifier.
        Initialize(22, AddressAttribute.None, 2, 0xFFFF, (byte) 0x00,(object) 1000, ParameterType.V_CONST, Var_ParentId.Create(), (byte) 0x00, false, 0, "Text_IdofParent");
        ParameterTypeExtension = ParameterTypeExtension.Page;
      }

      public static Par_ParentId Create(Application application)
      {
        return new Par_ParentId(application);
      }

      public class Var_ParentId : VariableUnSigned
      {
        private Var_ParentId()
        {
          Initialize(0, 0xFFFF);
        }

        public static Var_ParentId Create()
        {
          return new Var_ParentId();
        }
      }
    }

    /// <summary>
    /// The parameter is declared with 0xFF, but its variable narrows the accepted values to 0
    /// through 15.
    /// </summary>
    public class Par_Position : Parameter
    {
      private Par_Position(Application application)
      {
        this.Application = application;
        Initialize(24, AddressAttribute.None, 1, 0xFF, (byte) 0x00,(object) 0, ParameterType.V_CONST, Var_Position.Create(), (byte) 0x00, false, 0, "Text_Position");
        ParameterTypeExtension = ParameterTypeExtension.Position;
      }

      public static Par_Position Create(Application application)
      {
        return new Par_Position(application);
      }

      public class Var_Position : VariableUnSigned
      {
        private Var_Position()
        {
          // Position 15 is the highest accepted value, and anything from 16 upward is out of
          // range.
          Initialize(0, 0x0F);
        }

        public static Var_Position Create()
        {
          return new Var_Position();
        }
      }
    }

    /// <summary>
    /// This enumeration parameter takes its value from the table in Ext_PT_ControlType.
    /// </summary>
    public class Par_ControlType : Parameter
    {
      private Par_ControlType(Application application)
      {
        this.Application = application;
        Initialize(25, AddressAttribute.None, 1, 0xFF, (byte) 0x00,(object) 1, ParameterType.ENUM, Ext_PT_ControlType.Create(), (byte) 0x00, false, 0, "Text_TypeofControl");
      }

      public static Par_ControlType Create(Application application)
      {
        return new Par_ControlType(application);
      }

      public class Ext_PT_ControlType : VariableEnum
      {
        private Ext_PT_ControlType()
        {
          // The display keys map to values in steps of ten from 0 to 60, the same table App_Floor
          // uses.
          Options options_ = new Options();
          options_["Text_NoType"] = 0;
          options_["Text_Homepage"] = 10;
          options_["Text_ExtraPage"] = 20;
          options_["Text_Floor"] = 30;
          options_["Text_Room"] = 40;
          options_["Text_Page"] = 50;
          options_["Text_Control"] = 60;
          Initialize(options_);
        }

        public static Ext_PT_ControlType Create()
        {
          return new Ext_PT_ControlType();
        }
      }
    }

    /// <summary>
    /// This string parameter is tagged PTE_Name. It gets null instead of a variable object, so no
    /// numeric bounds apply.
    /// </summary>
    public class Par_ControlName : Parameter
    {
      private Par_ControlName(Application application)
      {
        this.Application = application;
        // The default text is Text_Homepage rather than App_Floor's Text_Floor, and the setting is
        // shown under Text_NameofPage.
        Initialize(13, AddressAttribute.None, 60, 0xFFFF, (byte) 0x00,(object) "Text_Homepage", ParameterType.STRING, null, (byte) 0x00, true, 0, "Text_NameofPage");
        ParameterTypeExtension = ParameterTypeExtension.Name;
      }

      public static Par_ControlName Create(Application application)
      {
        return new Par_ControlName(application);
      }
    }
  }
}
