/*
 * Defines the settable parameters of a floor entry as nested Parameter classes. Each parameter
 * class can only be built through its static Create method and is paired with a nested variable
 * class that fixes which values it accepts. The Parameters property builds all twelve parameters
 * on first read and keeps that array, so every later read returns the same instances. The array
 * order must match ParameterIndex, because Par_Fi uses that index to find the visibility parameter
 * and decide whether the icon parameter exists. Each parameter stores its owning application in
 * Application, and that is how Par_Fi reaches its sibling.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>
  /// The only constructor is private, so callers must go through Create; the base settings passed
  /// to Initialize are fixed for this class and only the channel varies.
  /// </summary>
  public class App_Floor : GenericApplication 
  {
    /// <summary>
    /// Each value must equal that parameter's position in the array built by Parameters, because
    /// Par_Fi.Exists reads Parameters[(Int32)ParameterIndex.Par_fv] directly.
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
      Par_Fi = 10,
      /// <summary>
      /// Par_fv is the last element at index 11. Inserting a parameter before it in the array
      /// without updating this enum would make Par_Fi read the wrong parameter.
      /// </summary>
      Par_fv = 11,
    }


    /// <summary>
    /// Create app app. 
    /// </summary>
    private App_Floor(Channel channel)
    {
      Channel = channel;
      // Every argument here is a constant, so all floor entries share the application type
      // SmartTouch_Control and the Text_Floorsettings display key.
      Initialize(1, AppType.FloorOrRoom, 0xB000, 0, "Text_Floorsettings");
    }

    /// <summary>
    /// Creates the specified channel.
    /// </summary>
    /// <param name="channel">Channel.</param>
    public static App_Floor Create(Channel channel) 
    {
      // Each call returns a separate instance; its parameters are reached through the Parameters
      // property below.
      App_Floor app = new App_Floor(channel);
      
      return app;
    }
    
    /// <summary>
    /// Initialize the list of parameters.
    /// </summary>
    public override Parameter[] Parameters
    {
      get 
      { 
        // The array is built on the first read and cached in the inherited field. Later reads,
        // including Par_Fi's lookup of Par_fv, receive the same objects, so values set on them are
        // kept.
        if (this.parameters == null)
        {
          // The order here defines the indexes named in ParameterIndex; for example, Par_fv has to
          // stay at position 11.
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
            Par_Fi.Create(this),
            Par_fv.Create(this),
          };
        }
 
          return parameters; 
      }
    }

    /// <summary>
    /// This unsigned parameter defaults to 0, and its variable limits it to 0 through 0xFF (255).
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

      /// <summary>
      /// All variable classes in this file follow one pattern: a private constructor passes the
      /// bounds to Initialize, and Create returns a fresh instance for each parameter.
      /// </summary>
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
    /// This unsigned parameter defaults to 77, and its variable accepts 0 through 0xFFFF (65535).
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
    /// The default is 49668, whereas App_HomePage1 uses 49666 for the same parameter. The other
    /// header defaults (77, 64 and 6) are identical in both classes.
    /// </summary>
    public class Par_ApplicationId : Parameter
    {
      private Par_ApplicationId(Application application)
      {
        this.Application = application;
        Initialize(9, AddressAttribute.None, 2, 0xFFFF, (byte) 0x00,(object) 49668, ParameterType.V_CONST, Var_ApplicationId.Create(), (byte) 0x00, false, 0, "Text_ApplicationId");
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
    /// The default is 0 here, while App_HomePage1 gives its control identifier a default of 1000.
    /// </summary>
    public class Par_ControlId : Parameter
    {
      private Par_ControlId(Application application)
      {
        this.Application = application;
        Initialize(20, AddressAttribute.None, 2, 0xFFFF, (byte) 0x00,(object) 0, ParameterType.V_CONST, Var_ControlId.Create(), (byte) 0x00, false, 0, "Text_IdofControl");
        // Beyond its plain unsigned type, this parameter is tagged with the PTE_AppId extension,
        // which sets it apart from the other unsigned identifier, the parent.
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

    public class Par_ParentId : Parameter
    {
      private Par_ParentId(Application application)
      {
        this.Application = application;
        // The default of 1000 equals the default control identifier of App_HomePage1.
        Initialize(22, AddressAttribute.None, 2, 0xFFFF, (byte) 0x00,(object) 1000, ParameterType.V_CONST, Var_ParentId.Create(), (byte) 0x00, false, 0, "Text_IdofParent");
        // The PTE_ParentId tag marks this as the parent identifier among several parameters of the
        // same unsigned type.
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
    /// The parameter is declared with a one-byte size and 0xFF like Par_NumberDatapoint, but the
    /// variable below narrows the accepted values to 0 through 15.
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
          // The upper bound is 0x0F, so positions 0 to 15 are accepted; 16 is outside the range.
          Initialize(0, 0x0F);
        }

        public static Var_Position Create()
        {
          return new Var_Position();
        }
      }
    }

    /// <summary>
    /// This enumeration parameter takes its value from the options of Ext_PT_ControlType.
    /// </summary>
    public class Par_ControlType : Parameter
    {
      private Par_ControlType(Application application)
      {
        this.Application = application;
        Initialize(25, AddressAttribute.None, 1, 0xFF, (byte) 0x00,(object) 3, ParameterType.ENUM, Ext_PT_ControlType.Create(), (byte) 0x00, false, 0, "Text_TypeofControl");
      }

      public static Par_ControlType Create(Application application)
      {
        return new Par_ControlType(application);
      }

      public class Ext_PT_ControlType : VariableEnum
      {
        private Ext_PT_ControlType()
        {
          // The display keys map to values in steps of ten from 0 to 60. App_HomePage1 uses the
          // identical table, so a given value names the same type in both classes.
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
    /// This string parameter gets null instead of a variable object, so it has no numeric bounds.
    /// Its default text is Text_Floor, and it is tagged PTE_Name.
    /// </summary>
    public class Par_ControlName : Parameter
    {
      private Par_ControlName(Application application)
      {
        this.Application = application;
        Initialize(13, AddressAttribute.None, 60, 0xFFFF, (byte) 0x00,(object) "Text_Floor", ParameterType.STRING, null, (byte) 0x00, true, 0, "Text_NameofFloor");
        ParameterTypeExtension = ParameterTypeExtension.Name;
      }

      public static Par_ControlName Create(Application application)
      {
        return new Par_ControlName(application);
      }
    }

    /// <summary>
    /// This parameter holds the floor icon choice. It is present only while Par_fv reads 1; see
    /// Exists below.
    /// </summary>
    public class Par_Fi : Parameter
    {
      private Par_Fi(Application application)
      {
        this.Application = application;
        // The parameter type is PT_GenericCombo rather than PT_Enumeration, with the icon option
        // table below supplying the choices.
        Initialize(15, AddressAttribute.None, 2, 0xFFFF, (byte) 0x00,(object) 0, ParameterType.ENUM, Ext_PT_FRPIconLists.Create(), (byte) 0x00, true, 0, "Text_Flooricon");
      }

      public static Par_Fi Create(Application application)
      {
        return new Par_Fi(application);
      }

      /// <summary>
      /// The option table offers the value 0 followed by the values 201 through 216.
      /// </summary>
      public class Ext_PT_FRPIconLists : VariableEnum
      {
        private Ext_PT_FRPIconLists()
        {
          Options options_ = new Options();
          options_[""] = 0;
          options_[""] = 201;
          options_[""] = 202;
          options_[""] = 203;
          options_[""] = 204;
          options_[""] = 205;
          options_[""] = 206;
          options_[""] = 207;
          options_[""] = 208;
          options_[""] = 209;
          options_[""] = 210;
          options_[""] = 211;
          options_[""] = 212;
          options_[""] = 213;
          options_[""] = 214;
          options_[""] = 215;
          options_[""] = 216;
          Initialize(options_);
        }

        public static Ext_PT_FRPIconLists Create()
        {
          return new Ext_PT_FRPIconLists();
        }
      }

      /// <summary>
      /// Exists overrides the base rule. It returns true only when Par_fv itself exists and its
      /// value converts to 1 (Text_Yes). With Par_fv at its default of 1 the icon parameter is
      /// present; after Par_fv is set to 0 (Text_No) it is not.
      /// </summary>
      public override bool Exists
      {
        get
        {
          // Convert.ToInt64 accepts the boxed value whatever its numeric type. A null value
          // converts to 0 and so gives false.
          if (Application.Parameters[(Int32)ParameterIndex.Par_fv].Exists && Convert.ToInt64(Application.Parameters[(Int32)ParameterIndex.Par_fv].ParameterValue) == 1)
            return true;
          else
            return false;
        }
      }
    }

    /// <summary>
    /// This visibility switch defaults to 1. Because Par_Fi reads it, it also decides whether the
    /// icon parameter exists.
    /// </summary>
    public class Par_fv : Parameter
    {
      private Par_fv(Application application)
      {
        this.Application = application;
        Initialize(17, AddressAttribute.None, 1, 1, (byte) 0x00,(object) 1, ParameterType.ENUM, Var_fv.Create(), (byte) 0x00, true, 0, "Text_Thisfloorisvisible");
      }

      public static Par_fv Create(Application application)
      {
        return new Par_fv(application);
      }

      /// <summary>
      /// There are only two options, No = 0 and Yes = 1, and only 1 makes Par_Fi exist.
      /// </summary>
      public class Var_fv : VariableEnum
      {
        private Var_fv()
        {
          Options options_ = new Options();
          options_["Text_No"] = 0;
          options_["Text_Yes"] = 1;
          Initialize(options_);
        }

        public static Var_fv Create()
        {
          return new Var_fv();
        }
      }
    }
  }
}
