/*
 * Describes one device application as a tree of thirteen communication objects and six parameter
 * pages, each page holding leaf parameters with option lists or numeric ranges. Both arrays are
 * built lazily on first read through static Create factories, and each node keeps a back-reference
 * to the application or page that made it. Visibility is worked out on demand: every Exists or
 * Type override walks Application.Parameters[page].Parameters[slot] by position and reads the
 * current ParameterValue, so changing one setting changes what other objects and parameters
 * report. The ParameterIndex enums mirror those positions, so array order, enums and the integer
 * literals in the tests must change together.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>
  /// Root of the tree. The setup tool reaches every object and parameter through the two lazily
  /// filled arrays below. Instances come only from Create, because the constructor is private.
  /// </summary>
  public class App_Bewegungsmelder : Application
  {
    #region Constructor
    /// <summary>
    /// Stores the channel before calling Initialize, so anything Initialize or CalcParamBlockSize
    /// reads from Channel is already set. The block size is narrowed to ushort; in C#'s default
    /// unchecked context a result above 65535 would wrap rather than throw.
    /// </summary>
    private App_Bewegungsmelder(Channel channel)
    {
      Channel = channel;
      Initialize(1, AppType.Standard, 0xb021, (ushort)CalcParamBlockSize(), "Text_Bewegungsmelder",
        "hlpTxt$App_Bewegungsmelder");
    }
    /// <summary>
    /// Each call builds a new instance whose object and parameter arrays are still null and get
    /// filled on first access.
    /// </summary>
    public static App_Bewegungsmelder Create(Channel channel)
    {
      return new App_Bewegungsmelder(channel);
    }
    #endregion
 
    #region Communicationobject
    /// <summary>
    /// Builds the thirteen objects once, on the first read, and afterwards returns the same array.
    /// Slot order matters: each object passes its slot number, 0 to 12, both as the first
    /// Initialize argument and again just before its text key. Inserting or moving an entry puts
    /// those numbers out of step with the slot.
    /// </summary>
    public override CommunicationObject[] CommunicationObjects
    {
      get
      {
        if (communicationObjects == null)
        {
          // The size 13 must match the assignments below. A shorter array throws
          // IndexOutOfRangeException at the last assignment, and a longer one leaves null entries
          // at the end.
          communicationObjects = new CommunicationObject[13];
          communicationObjects[0] = Obj_Enable.Create(this);
          communicationObjects[1] = Obj_OutputControlTime.Create(this);
          communicationObjects[2] = Obj_MovementTrigger.Create(this);
          communicationObjects[3] = Obj_InputOnOff.Create(this);
          communicationObjects[4] = Obj_EnableBrightnessIndependency.Create(this);
          communicationObjects[5] = Obj_BrightnessExternal.Create(this);
          communicationObjects[6] = Obj_BrightnessThreshholdExtern.Create(this);
          communicationObjects[7] = Obj_BrightnessThreshholdIntern.Create(this);
          communicationObjects[8] = Obj_LEDOutput.Create(this);
          communicationObjects[9] = Obj_SwitchOnOff.Create(this);
          communicationObjects[10] = Obj_TimedStartStop.Create(this);
          communicationObjects[11] = Obj_ToggelDeviceContext.Create(this);
          communicationObjects[12] = Obj_ExternalSwitch.Create(this);
        }
        return communicationObjects;
      }
    }

    /// <summary>
    /// Object 0 is a 1-bit object. It is offered only while the enable-object switch, Pag_Advanced
    /// slot 0 (Par_EnableEnableObj), holds 1.
    /// </summary>
    public class Obj_Enable : CommunicationObject
    {
      #region Constructor
      private Obj_Enable(Application application)
      {
        Application = application;
        Initialize(0, true, true, false, false, true, false, true, 3, ObjectType.Bit, 0, "Text_Freigabe", null);
      }

      public static Obj_Enable Create(Application application)
      {
        return new Obj_Enable(application);
      }
      #endregion

      #region Parameter dependencies
      /// <summary>
      /// Exists is checked before the value is read. If the controlling parameter is itself hidden,
      /// this object disappears whatever value that parameter still stores. Example:
      /// Par_EnableEnableObj at 1 gives true, and at 0 gives false.
      /// </summary>
      public override bool Exists 
      {
        get
        {
          if (Application.Parameters[1].Parameters[0].Exists &&
             Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
      #endregion
    }

    /// <summary>
    /// Object 1 is a two-byte value object. It depends on Pag_Advanced slot 4, which is itself
    /// shown only while Par_OutputSelect is 0. So OutputSelect 1 hides this object even if slot 4
    /// still stores 1, because the Exists guard fails first.
    /// </summary>
    public class Obj_OutputControlTime : CommunicationObject
    {
      #region Constructor
      private Obj_OutputControlTime(Application application)
      {
        Application = application;
        Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.U16, 1, "Text_Nachlaufzeit", null);
      }

      public static Obj_OutputControlTime Create(Application application)
      {
        return new Obj_OutputControlTime(application);
      }
      #endregion

      #region Parameter dependencies
      public override bool Exists
      {
        get
        {
          if (Application.Parameters[1].Parameters[4].Exists &&
             Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
      #endregion
    }

    /// <summary>
    /// Object 2 is shown when Pag_Advanced slot 7, Par_EnableMovementTriggerObj, holds 1. That
    /// parameter has no Exists override, so its own visibility comes from the base Parameter class.
    /// </summary>
    public class Obj_MovementTrigger : CommunicationObject
    {
      #region Constructor
      private Obj_MovementTrigger(Application application)
      {
        Application = application;
        Initialize(2, true, true, false, false, true, false, true, 3, ObjectType.Bit, 2, "Text_Nebenstelleneingang", null);
      }

      public static Obj_MovementTrigger Create(Application application)
      {
        return new Obj_MovementTrigger(application);
      }
      #endregion

      #region Parameter dependencies
      public override bool Exists
      {
        get
        {
          if (Application.Parameters[1].Parameters[7].Exists &&
             Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
      #endregion
    }

    /// <summary>
    /// Object 3 is tied to Pag_StateDisplay slot 0, Par_EnableInfoOnOffObj. Value 1 shows it and 0
    /// hides it.
    /// </summary>
    public class Obj_InputOnOff : CommunicationObject
    {
      #region Constructor
      private Obj_InputOnOff(Application application)
      {
        Application = application;
        Initialize(3, true, true, false, false, true, false, true, 3, ObjectType.Bit, 3, "Text_EingangAktorstatus", null);
      }

      public static Obj_InputOnOff Create(Application application)
      {
        return new Obj_InputOnOff(application);
      }
      #endregion

      #region Parameter dependencies
      public override bool Exists
      {
        get
        {
          if (Application.Parameters[2].Parameters[0].Exists &&
             Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
      #endregion
    }

    /// <summary>
    /// Object 4 follows Pag_Brightness slot 0, which is shown only while Par_BrightnessConfig is
    /// non-zero. Trace: with config 0, slot 0 is hidden, so this returns false even if slot 0
    /// stores 1. With config 2 and slot 0 at 1, it returns true.
    /// </summary>
    public class Obj_EnableBrightnessIndependency : CommunicationObject
    {
      #region Constructor
      private Obj_EnableBrightnessIndependency(Application application)
      {
        Application = application;
        Initialize(4, true, true, false, false, true, false, true, 3, ObjectType.Bit, 4, "Text_HelligkeitsunabhaengigeErfassung", null);
      }

      public static Obj_EnableBrightnessIndependency Create(Application application)
      {
        return new Obj_EnableBrightnessIndependency(application);
      }
      #endregion

      #region Parameter dependencies
      public override bool Exists
      {
        get
        {
          if (Application.Parameters[3].Parameters[0].Exists &&
             Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
      #endregion
    }

    /// <summary>
    /// Object 5 is a two-byte float object. It is offered when Par_BrightnessConfig (Pag_Brightness
    /// slot 3) holds 2 or 3, the options keyed Text_nurextern and Text_internoderextern.
    /// </summary>
    public class Obj_BrightnessExternal : CommunicationObject
    {
      #region Constructor
      private Obj_BrightnessExternal(Application application)
      {
        Application = application;
        Initialize(5, true, true, false, false, true, false, true, 3, ObjectType.F16, 5, "Text_externeHelligkeit", null);
      }

      public static Obj_BrightnessExternal Create(Application application)
      {
        return new Obj_BrightnessExternal(application);
      }
      #endregion

      #region Parameter dependencies
      public override bool Exists
      {
        get
        {
          // && binds tighter than ||, so this reads (exists and equals 2) or (exists and equals
          // 3). Config 0 or 1 returns false.
          if (Application.Parameters[3].Parameters[3].Exists &&
             Convert.ToInt64(Application.Parameters[3].Parameters[3].ParameterValue) == 2 ||
            Application.Parameters[3].Parameters[3].Exists &&
             Convert.ToInt64(Application.Parameters[3].Parameters[3].ParameterValue) == 3)
          {
            return true;
          }
          return false;
        }
      }
      #endregion
    }

    /// <summary>
    /// Object 6 follows Pag_Brightness slot 4, which itself exists only for config 2 or 3. So this
    /// object needs both one of those configs and slot 4 set to 1.
    /// </summary>
    public class Obj_BrightnessThreshholdExtern : CommunicationObject
    {
      #region Constructor
      private Obj_BrightnessThreshholdExtern(Application application)
      {
        Application = application;
        Initialize(6, true, true, false, false, true, false, true, 3, ObjectType.F16, 6, "Text_Helligkeitsschwelleextern", null);
      }

      public static Obj_BrightnessThreshholdExtern Create(Application application)
      {
        return new Obj_BrightnessThreshholdExtern(application);
      }
      #endregion

      #region Parameter dependencies
      public override bool Exists
      {
        get
        {
          if (Application.Parameters[3].Parameters[4].Exists &&
             Convert.ToInt64(Application.Parameters[3].Parameters[4].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
      #endregion
    }

    /// <summary>
    /// Object 7 follows slot 5, whose own test admits config 1 or 3. With config 2, slot 5 is
    /// hidden and this returns false, even though objects 5 and 6 may then be shown.
    /// </summary>
    public class Obj_BrightnessThreshholdIntern : CommunicationObject
    {
      #region Constructor
      private Obj_BrightnessThreshholdIntern(Application application)
      {
        Application = application;
        Initialize(7, true, true, false, false, true, false, true, 3, ObjectType.F16, 7, "Text_Helligkeitsschwelleintern", null);
      }

      public static Obj_BrightnessThreshholdIntern Create(Application application)
      {
        return new Obj_BrightnessThreshholdIntern(application);
      }
      #endregion

      #region Parameter dependencies
      public override bool Exists
      {
        get
        {
          if (Application.Parameters[3].Parameters[5].Exists &&
             Convert.ToInt64(Application.Parameters[3].Parameters[5].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
      #endregion
    }

    /// <summary>
    /// Object 8 passes the same flag pattern as Obj_SwitchOnOff rather than that of the input-style
    /// objects 0 to 7. It appears when Pag_StateDisplay slot 2, Par_EnableLEDObj, holds 1, and that
    /// parameter has its own multi-branch visibility rule.
    /// </summary>
    public class Obj_LEDOutput : CommunicationObject
    {
      #region Constructor
      private Obj_LEDOutput(Application application)
      {
        Application = application;
        Initialize(8, true, false, true, false, false, false, true, 3, ObjectType.Bit, 8, "Text_LEDAusgang", null);
      }

      public static Obj_LEDOutput Create(Application application)
      {
        return new Obj_LEDOutput(application);
      }
      #endregion

      #region Parameter dependencies
      public override bool Exists
      {
        get
        {
          if (Application.Parameters[2].Parameters[2].Exists &&
             Convert.ToInt64(Application.Parameters[2].Parameters[2].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
      #endregion
    }

    /// <summary>
    /// Objects 9 and 10 split on Par_OutputSelect: this one needs 0 and Obj_TimedStartStop needs 1.
    /// Since that selector has only the options 0 and 1 and no Exists override, exactly one of the
    /// two is offered for any stored option.
    /// </summary>
    public class Obj_SwitchOnOff : CommunicationObject
    {
      #region Constructor
      private Obj_SwitchOnOff(Application application)
      {
        Application = application;
        Initialize(9, true, false, true, false, false, false, true, 3, ObjectType.Bit, 9, "Text_BewegungSchalten", null);
      }

      public static Obj_SwitchOnOff Create(Application application)
      {
        return new Obj_SwitchOnOff(application);
      }
      #endregion

      #region Parameter dependencies
      public override bool Exists
      {
        get
        {
          if (Application.Parameters[0].Parameters[2].Exists &&
             Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 0)
          {
            return true;
          }
          return false;
        }
      }

      /// <summary>
      /// Derives the object type from Par_OutputType (Pag_Common slot 3). Value 1 gives
      /// Value1BytesPercent, value 2 gives Value1BytesUnsigned, and 0, any other value or a hidden
      /// slot 3 falls through to Binary1Bit. Slot 3 is shown under the same OutputSelect == 0 test
      /// as this object, so whenever the object exists its type follows the selector.
      /// </summary>
      public override ObjectType Type
      {
        get
        {
          if (Application.Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) == 1)
          {
            var temp = ObjectType.Scaling;
            // The comparison with ObjectType.U8 falls back to base.Type only if the chosen
            // constant equals Count. The same applies to the unsigned branch below.
            if (temp != ObjectType.U8)
            {
              return temp;
            }
            return base.Type;
          }
          if (Application.Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) == 2)
          {
            var temp = ObjectType.U8;
            if (temp != ObjectType.U8)
            {
              return temp;
            }
            return base.Type;
          }
          // Reached for output type 0 and also when slot 3 is hidden, so 1 bit is the type
          // whenever no byte variant is chosen.
          return ObjectType.Bit;
        }
      }
      #endregion
    }

    /// <summary>
    /// Object 10 is offered only for OutputSelect 1, keyed Text_ZyklischEinschalten. Its flags
    /// match Obj_SwitchOnOff except the one in the sixth argument, which is true here and false
    /// there.
    /// </summary>
    public class Obj_TimedStartStop : CommunicationObject
    {
      #region Constructor
      private Obj_TimedStartStop(Application application)
      {
        Application = application;
        Initialize(10, true, false, true, false, true, false, true, 3, ObjectType.Bit, 10, "Text_BewegungStarten", null);
      }

      public static Obj_TimedStartStop Create(Application application)
      {
        return new Obj_TimedStartStop(application);
      }
      #endregion

      #region Parameter dependencies
      public override bool Exists
      {
        get
        {
          if (Application.Parameters[0].Parameters[2].Exists &&
             Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
      #endregion
    }

    /// <summary>
    /// Object 11 is shown only when the external-switch toggle is on and a mode value from the list
    /// below is set.
    /// </summary>
    public class Obj_ToggelDeviceContext : CommunicationObject
    {
      #region Constructor
      private Obj_ToggelDeviceContext(Application application)
      {
        Application = application;
        Initialize(11, true, true, false, false, true, false, true, 3, ObjectType.Bit, 11, "Text_UmschaltungdesexternenTastereingangs", null);
      }

      public static Obj_ToggelDeviceContext Create(Application application)
      {
        return new Obj_ToggelDeviceContext(application);
      }
      #endregion

      #region Parameter dependencies
      public override bool Exists
      {
        get
        {
          // With && tighter than ||, the whole test is: (Par_OperationMode_TSS is 0, or
          // Par_OperationMode_SOO is 0, 1, 2 or 3) and Pag_ExternalSwitch slot 0 equals 1. The two
          // mode parameters exist under opposite OutputSelect values, so only one side of the
          // first group can hold. Example: OutputSelect 0, SOO mode 2 and toggle 1 give true;
          // toggle 0 always gives false.
          if ((Application.Parameters[0].Parameters[1].Exists &&
             Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0 ||
             (Application.Parameters[0].Parameters[0].Exists &&
             Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0 ||
             (Application.Parameters[0].Parameters[0].Exists &&
             Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1 ||
             (Application.Parameters[0].Parameters[0].Exists &&
             Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 2 ||
             Application.Parameters[0].Parameters[0].Exists &&
             Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 3)))) &&
             (Application.Parameters[4].Parameters[0].Exists &&
             Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }
      #endregion
    }

    /// <summary>
    /// Object 12 is the only object whose test accepts either a mode value or the toggle on its
    /// own.
    /// </summary>
    public class Obj_ExternalSwitch : CommunicationObject
    {
      #region Constructor
      private Obj_ExternalSwitch(Application application)
      {
        Application = application;
        Initialize(12, true, true, false, false, true, false, true, 3, ObjectType.Bit, 12, "Text_externerTastereingang", null);
      }

      public static Obj_ExternalSwitch Create(Application application)
      {
        return new Obj_ExternalSwitch(application);
      }
      #endregion

      #region Parameter dependencies
      public override bool Exists
      {
        get
        {
          // Parses as SOO mode 1, 2 or 3, or Pag_ExternalSwitch slot 0 equal to 1. Unlike
          // Obj_ToggelDeviceContext, the toggle alone is enough. Example: OutputSelect 1 hides the
          // SOO mode, so only the toggle can show this object. SOO mode 4 with toggle 0 returns
          // false.
          if (Application.Parameters[0].Parameters[0].Exists &&
             Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1 ||
             (Application.Parameters[0].Parameters[0].Exists &&
             Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 2 ||
             (Application.Parameters[0].Parameters[0].Exists &&
             Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 3 ||
             Application.Parameters[4].Parameters[0].Exists &&
             Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 1)))
          {
            return true;
          }
          return false;
        }
      }
      #endregion
    }
    #endregion

    #region Parameter
    /// <summary>
    /// Builds the six pages once, in a fixed order. Every Exists and Type in this class indexes
    /// this array by position, so this order, the top-level ParameterIndex enum and those integer
    /// literals must change together.
    /// </summary>
    public override Parameter[] Parameters
    {
      get
      {
        if (parameters == null)
        {
          // As with the object array, the length 6 must match the assignments that follow, or the
          // last one throws or a null page remains.
          parameters = new Parameter[6];
          parameters[0] = Pag_Common.Create(this);
          parameters[1] = Pag_Advanced.Create(this);
          parameters[2] = Pag_StateDisplay.Create(this);
          parameters[3] = Pag_Brightness.Create(this);
          parameters[4] = Pag_ExternalSwitch.Create(this);
          parameters[5] = Pag_DeviceControlElements.Create(this);
        }
        return parameters;
      }
    }

    /// <summary>
    /// Page in slot 0. Its children hold the output mode, the output encoding, the on and off
    /// values, sensor selection and the detector type that other pages test.
    /// </summary>
    public class Pag_Common : Parameter
    {
      #region Constructor
      private Pag_Common(Application application)
      {
        Application = application;
        // Pages pass AddressAttribute.NoAddress, a 0x0 first argument, a null sixth argument and no
        // variable. Leaf parameters pass AddressAttribute.None and a variable, so a page has no
        // option list of its own, and its content is the child array.
        Initialize(0x0, AddressAttribute.NoAddress, 0x00000001, 0x000000FF, 0, null, ParameterType.V_PAGE, null, 0x00, true, 0, "Text_AllgemeineParameter", "hlpTxt$App_Bewegungsmelder$Pag_Common");
      }
      public static Pag_Common Create(Application application)
      {
        return new Pag_Common(application);
      }
      #endregion

      #region Parameters
      /// <summary>
      /// Seventeen children, filled once. Pag_Common.ParameterIndex lists the same order, and the
      /// tests use these positions as plain integers: for example slot 2 is Par_OutputSelect, slot
      /// 3 Par_OutputType, slot 12 Par_NumberOfSensors and slot 16 Par_MotionDetectorType.
      /// </summary>
      public override Parameter[] Parameters
      {
        get
        {
          if (parameters == null)
          {
            parameters = new Parameter[17];
            parameters[0] = Par_OperationMode_SOO.Create(this);
            parameters[1] = Par_OperationMode_TSS.Create(this);
            parameters[2] = Par_OutputSelect.Create(this);
            parameters[3] = Par_OutputType.Create(this);
            parameters[4] = Par_SendValueOn.Create(this);
            parameters[5] = Par_ValueOn_1Bit.Create(this);
            parameters[6] = Par_ValueOn_1ByteProzent.Create(this);
            parameters[7] = Par_ValueOn_1Byte0_255.Create(this);
            parameters[8] = Par_SendValueOff.Create(this);
            parameters[9] = Par_ValueOFF_1Bit.Create(this);
            parameters[10] = Par_ValueOFF_1ByteProzent.Create(this);
            parameters[11] = Par_ValueOFF_1Byte0_255.Create(this);
            parameters[12] = Par_NumberOfSensors.Create(this);
            parameters[13] = Par_SensorSelect0.Create(this);
            parameters[14] = Par_SensorSelect1.Create(this);
            parameters[15] = Par_OverwriteSettingsAfterDownload.Create(this);
            parameters[16] = Par_MotionDetectorType.Create(this);
          }
          return parameters;
        }
      }
      /// <summary>
      /// One of two mode parameters that share first argument 0x11 and mask 0x07. They are never
      /// shown together, because this one needs OutputSelect 0 and Par_OperationMode_TSS needs 1.
      /// </summary>
      public class Par_OperationMode_SOO : Parameter
      {
        #region Constructor
        private Par_OperationMode_SOO(Parameter parameter)
        {
          ParentParameter = parameter;
          // Mask 0x07 covers bits 0 to 2, room for values 0 to 7, which holds the option values 1
          // to 4 below. The fifth argument 0 equals the lowest set bit of that mask, a pairing
          // every leaf in this class keeps.
          Initialize(0x00000011, AddressAttribute.None, 0x00000001, 0x00000007, 0, 0, ParameterType.ENUM, Var_OperationMode_SOO.Create(), 0x00, true, 0, "Text_Betriebsart", "hlpTxt$App_Bewegungsmelder$Par_OperationMode");
    }
        public static Par_OperationMode_SOO Create(Parameter parameter)
        {
          return new Par_OperationMode_SOO(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[0].Parameters[2].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 0)
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        /// <summary>
        /// Four options, numbered from 1 rather than 0. The visibility tests of Obj_ExternalSwitch,
        /// Obj_ToggelDeviceContext, Par_EnableLEDObj, Par_EnableToggleDeviceContextObj and
        /// Par_ExternalSwitchLogic compare this value with 0, 1, 2 and 3, so renumbering these
        /// options changes which items show. Option 4 matches none of those tests.
        /// </summary>
        public class Var_OperationMode_SOO : VariableEnum
        {
          private Var_OperationMode_SOO()
          {
            var options = new Options();
            options["Text_Melder"] = 1;
            options["Text_Zeitautomatik"] = 2;
            options["Text_Halbautomatik"] = 3;
            options["Text_Automatik"] = 4;
            Initialize(options);
          }
          public static Var_OperationMode_SOO Create()
          {
            return new Var_OperationMode_SOO();
          }
        }
        #endregion
      }

      /// <summary>
      /// Shown only for OutputSelect 1. It offers a single option, so the only value it can hold is
      /// 1.
      /// </summary>
      public class Par_OperationMode_TSS : Parameter
      {
        #region Constructor
        private Par_OperationMode_TSS(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x00000011, AddressAttribute.None, 0x00000001, 0x00000007, 0, 0, ParameterType.ENUM, Var_OperationMode_TSS.Create(), 0x00, true, 0, "Text_Betriebsart", "hlpTxt$App_Bewegungsmelder$Par_OperationMode");
        }
        public static Par_OperationMode_TSS Create(Parameter parameter)
        {
          return new Par_OperationMode_TSS(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[0].Parameters[2].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        public class Var_OperationMode_TSS : VariableEnum
        {
          private Var_OperationMode_TSS()
          {
            var options = new Options();
            options["Text_Melder"] = 1;
            Initialize(options);
          }
          public static Var_OperationMode_TSS Create()
          {
            return new Var_OperationMode_TSS();
          }
        }
        #endregion
      }

      /// <summary>
      /// The central switch of the page. It has no Exists override, and tests on slot 2 throughout
      /// this class divide the items between the value-0 set (objects 9, the send and value
      /// parameters, Par_OutputType, the run-on settings) and the value-1 set (object 10, the TSS
      /// mode, the repeat time).
      /// </summary>
      public class Par_OutputSelect : Parameter
      {
        #region Constructor
        private Par_OutputSelect(Parameter parameter)
        {
          ParentParameter = parameter;
          // Mask 0x10 is bit 4, matching the fifth argument 4. One bit holds exactly the option
          // values 0 and 1. It shares first argument 0x11 with the mode (0x07), Par_OutputType
          // (0x60) and Par_EnableLEDObj (0x08); the four masks don't overlap and together leave
          // only 0x80 of that byte unclaimed.
          Initialize(0x00000011, AddressAttribute.None, 0x00000001, 0x00000010, 4, 0, ParameterType.ENUM, Var_OutputSelect.Create(), 0x00, true, 0, "Text_ArtdesAusgangs", "hlpTxt$App_Bewegungsmelder$Par_OutputSelect");
        }
        public static Par_OutputSelect Create(Parameter parameter)
        {
          return new Par_OutputSelect(parameter);
        }
        #endregion

        #region Variable
        public class Var_OutputSelect : VariableEnum
        {
          private Var_OutputSelect()
          {
            var options = new Options();
            options["Text_Ein_Ausschalten"] = 0;
            options["Text_ZyklischEinschalten"] = 1;
            Initialize(options);
          }
          public static Var_OutputSelect Create()
          {
            return new Var_OutputSelect();
          }
        }
        #endregion
      }

      /// <summary>
      /// Chooses among three encodings. Through Obj_SwitchOnOff.Type it sets the type of object 9,
      /// and it picks which one of the three value-on and three value-off parameters is shown.
      /// </summary>
      public class Par_OutputType : Parameter
      {
        #region Constructor
        private Par_OutputType(Parameter parameter)
        {
          ParentParameter = parameter;
          // Mask 0x60 spans bits 5 and 6, starting at the fifth argument 5. Two bits fit the
          // option values 0 to 2, and value 3 is left unused by the list.
          Initialize(0x00000011, AddressAttribute.None, 0x00000001, 0x00000060, 5, 0, ParameterType.ENUM, Var_OutputType.Create(), 0x00, true, 0, "Text_Ausgangsobjekt", "hlpTxt$App_Bewegungsmelder$Par_OutputType");
        }
        public static Par_OutputType Create(Parameter parameter)
        {
          return new Par_OutputType(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[0].Parameters[2].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 0)
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        public class Var_OutputType : VariableEnum
        {
          private Var_OutputType()
          {
            var options = new Options();
            options["Text_1Bit"] = 0;
            options["Text_1Byte0100Prozent"] = 1;
            options["Text_1Byte0255"] = 2;
            Initialize(options);
          }
          public static Var_OutputType Create()
          {
            return new Var_OutputType();
          }
        }
        #endregion
      }

      /// <summary>
      /// Gates Par_ValueOn_1Bit, _1ByteProzent and _1Byte0_255, which all require this to be 1. It
      /// is hidden for OutputSelect 1, and because each of the three checks this parameter's Exists
      /// first, all three then return false.
      /// </summary>
      public class Par_SendValueOn : Parameter
      {
        #region Constructor
        private Par_SendValueOn(Parameter parameter)
        {
          ParentParameter = parameter;
          // Shares first argument 0x14 with Par_SendValueOff (0x40) and the three
          // Pag_ExternalSwitch parameters (0x01, 0x02, 0x04). Mask 0x80 is bit 7, matching 7, and
          // none of these masks overlap.
          Initialize(0x00000014, AddressAttribute.None, 0x00000001, 0x00000080, 7, 1, ParameterType.ENUM, Var_SendValueOn.Create(), 0x00, true, 0, "Text_WertfuerEinschaltensenden", "hlpTxt$App_Bewegungsmelder$Par_SendValueOn");
        }
        public static Par_SendValueOn Create(Parameter parameter)
        {
          return new Par_SendValueOn(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[0].Parameters[2].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 0)
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        public class Var_SendValueOn : VariableEnum
        {
          private Var_SendValueOn()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }
          public static Var_SendValueOn Create()
          {
            return new Var_SendValueOn();
          }
        }
        #endregion
      }

      /// <summary>
      /// First of three value-on parameters that share first argument 0x12 and the full mask 0xFF.
      /// They can share that byte because their tests ask for Par_OutputType 0, 1 and 2
      /// respectively, so at most one is shown at a time.
      /// </summary>
      public class Par_ValueOn_1Bit : Parameter
      {
        #region Constructor
        private Par_ValueOn_1Bit(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x00000012, AddressAttribute.None, 0x00000001, 0x000000FF, 0, 1, ParameterType.ENUM, Var_ValueOn_1Bit.Create(), 0x00, true, 0, "Text_ZustandfuerEinschalten", "hlpTxt$App_Bewegungsmelder$Par_ValueOn_1Bit");
        }
        public static Par_ValueOn_1Bit Create(Parameter parameter)
        {
          return new Par_ValueOn_1Bit(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            // Both parts must hold: send-value-on (slot 4) is 1 and the output type (slot 3) is 0.
            // Example: slot 4 at 1 with slot 3 at 1 gives false here and true in
            // Par_ValueOn_1ByteProzent.
            if ((Application.Parameters[0].Parameters[4].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[4].ParameterValue) == 1) &&
               (Application.Parameters[0].Parameters[3].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) == 0))
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        public class Var_ValueOn_1Bit : VariableEnum
        {
          private Var_ValueOn_1Bit()
          {
            var options = new Options();
            options["Text_Aus"] = 0;
            options["Text_Ein"] = 1;
            Initialize(options);
          }
          public static Var_ValueOn_1Bit Create()
          {
            return new Var_ValueOn_1Bit();
          }
        }
        #endregion
      }

      /// <summary>
      /// Visible for output type 1. It uses ParameterType.Nr_Options with a numeric variable
      /// instead of an option list, and its sixth argument 100 is the top of that variable's range.
      /// </summary>
      public class Par_ValueOn_1ByteProzent : Parameter
      {
        #region Constructor
        private Par_ValueOn_1ByteProzent(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x00000012, AddressAttribute.None, 0x00000001, 0x000000FF, 0, 100, ParameterType.V_CONST, Var_ValueOn_1ByteProzent.Create(), 0x00, true, 0, "Text_WertfuerEinschaltenProzent", "hlpTxt$App_Bewegungsmelder$Par_ValueOn_1ByteProzent");
        }
        public static Par_ValueOn_1ByteProzent Create(Parameter parameter)
        {
          return new Par_ValueOn_1ByteProzent(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            if ((Application.Parameters[0].Parameters[4].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[4].ParameterValue) == 1) &&
               (Application.Parameters[0].Parameters[3].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) == 1))
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        /// <summary>
        /// Range 0 to 100. The Factor 2.55 equals 255 divided by 100, the ratio between this range
        /// and the 0 to 255 range of Par_ValueOn_1Byte0_255. For example, 40 times 2.55 is 102, and
        /// 100 times 2.55 is 255.
        /// </summary>
        public class Var_ValueOn_1ByteProzent : VariableUnSigned
        {
          private Var_ValueOn_1ByteProzent()
          {
            Initialize(0, 100);
            Factor = 2.55F;
          }
          public static Var_ValueOn_1ByteProzent Create()
          {
            return new Var_ValueOn_1ByteProzent();
          }
        }
        #endregion
      }

      /// <summary>
      /// Visible for output type 2. Its range, 0 to 255, fills the whole 0xFF mask, and its sixth
      /// argument 255 is the top of that range.
      /// </summary>
      public class Par_ValueOn_1Byte0_255 : Parameter
      {
        #region Constructor
        private Par_ValueOn_1Byte0_255(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x00000012, AddressAttribute.None, 0x00000001, 0x000000FF, 0, 255, ParameterType.V_CONST, Var_ValueOn_1Byte0_255.Create(), 0x00, true, 0, "Text_WertfuerEinschalten", "hlpTxt$App_Bewegungsmelder$Par_ValueOn_1Byte0_255");
        }
        public static Par_ValueOn_1Byte0_255 Create(Parameter parameter)
        {
          return new Par_ValueOn_1Byte0_255(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            if ((Application.Parameters[0].Parameters[4].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[4].ParameterValue) == 1) &&
               (Application.Parameters[0].Parameters[3].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) == 2))
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        public class Var_ValueOn_1Byte0_255 : VariableUnSigned
        {
          private Var_ValueOn_1Byte0_255()
          {
            Initialize(0, 255);
          }
          public static Var_ValueOn_1Byte0_255 Create()
          {
            return new Var_ValueOn_1Byte0_255();
          }
        }
        #endregion
      }

      /// <summary>
      /// Counterpart of Par_SendValueOn for the off value. It uses mask 0x40, bit 6, in the same
      /// 0x14 byte, with fifth argument 6, and it gates the three value-off parameters the same
      /// way.
      /// </summary>
      public class Par_SendValueOff : Parameter
      {
        #region Constructor
        private Par_SendValueOff(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x00000014, AddressAttribute.None, 0x00000001, 0x00000040, 6, 1, ParameterType.ENUM, Var_SendValueOff.Create(), 0x00, true, 0, "Text_WertfuerAusschaltensenden", "hlpTxt$App_Bewegungsmelder$Par_SendValueOff");
        }
        public static Par_SendValueOff Create(Parameter parameter)
        {
          return new Par_SendValueOff(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[0].Parameters[2].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 0)
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        public class Var_SendValueOff : VariableEnum
        {
          private Var_SendValueOff()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }
          public static Var_SendValueOff Create()
          {
            return new Var_SendValueOff();
          }
        }
        #endregion
      }

      /// <summary>
      /// The value-off trio uses first argument 0x13 with full mask 0xFF and the same output-type
      /// split as the value-on trio. Here the sixth argument is 0 for all three, where the value-on
      /// trio passes 1, 100 and 255.
      /// </summary>
      public class Par_ValueOFF_1Bit : Parameter
      {
        #region Constructor
        private Par_ValueOFF_1Bit(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x00000013, AddressAttribute.None, 0x00000001, 0x000000FF, 0, 0, ParameterType.ENUM, Var_ValueOFF_1Bit.Create(), 0x00, true, 0, "Text_ZustandfuerAusschalten", "hlpTxt$App_Bewegungsmelder$Par_ValueOFF_1Bit");
        }
        public static Par_ValueOFF_1Bit Create(Parameter parameter)
        {
          return new Par_ValueOFF_1Bit(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            // Requires slot 8 (send value off) at 1 and slot 3 at 0. With slot 8 hidden, because
            // OutputSelect is 1, the first part fails and none of the trio shows.
            if ((Application.Parameters[0].Parameters[8].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[8].ParameterValue) == 1) &&
               (Application.Parameters[0].Parameters[3].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) == 0))
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        public class Var_ValueOFF_1Bit : VariableEnum
        {
          private Var_ValueOFF_1Bit()
          {
            var options = new Options();
            options["Text_Aus"] = 0;
            options["Text_Ein"] = 1;
            Initialize(options);
          }
          public static Var_ValueOFF_1Bit Create()
          {
            return new Var_ValueOFF_1Bit();
          }
        }
        #endregion
      }

      public class Par_ValueOFF_1ByteProzent : Parameter
      {
        #region Constructor
        private Par_ValueOFF_1ByteProzent(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x00000013, AddressAttribute.None, 0x00000001, 0x000000FF, 0, 0, ParameterType.V_CONST, Var_ValueOFF_1ByteProzent.Create(), 0x00, true, 0, "Text_WertfuerAusschaltenProzent", "hlpTxt$App_Bewegungsmelder$Par_ValueOFF_1ByteProzent");
        }
        public static Par_ValueOFF_1ByteProzent Create(Parameter parameter)
        {
          return new Par_ValueOFF_1ByteProzent(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            // Same pattern as the 1-bit case, but it asks for output type 1. Slot 8 at 1 with slot
            // 3 at 1 shows only this member of the trio.
            if ((Application.Parameters[0].Parameters[8].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[8].ParameterValue) == 1) &&
               (Application.Parameters[0].Parameters[3].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) == 1))
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        /// <summary>
        /// Same 0 to 100 range and 2.55 factor as the value-on percentage. 0 times 2.55 stays 0,
        /// and 100 times 2.55 is 255.
        /// </summary>
        public class Var_ValueOFF_1ByteProzent : VariableUnSigned
        {
          private Var_ValueOFF_1ByteProzent()
          {
            Initialize(0, 100);
            Factor = 2.55F;
          }
          public static Var_ValueOFF_1ByteProzent Create()
          {
            return new Var_ValueOFF_1ByteProzent();
          }
        }
        #endregion
      }

      public class Par_ValueOFF_1Byte0_255 : Parameter
      {
        #region Constructor
        private Par_ValueOFF_1Byte0_255(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x00000013, AddressAttribute.None, 0x00000001, 0x000000FF, 0, 0, ParameterType.V_CONST, Var_ValueOFF_1Byte0_255.Create(), 0x00, true, 0, "Text_WertfuerAusschalten", "hlpTxt$App_Bewegungsmelder$Par_ValueOFF_1Byte0_255");
        }
        public static Par_ValueOFF_1Byte0_255 Create(Parameter parameter)
        {
          return new Par_ValueOFF_1Byte0_255(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            // Asks for output type 2. Slot 8 at 1 with slot 3 at 2 shows only this member.
            if ((Application.Parameters[0].Parameters[8].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[8].ParameterValue) == 1) &&
               (Application.Parameters[0].Parameters[3].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) == 2))
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        public class Var_ValueOFF_1Byte0_255 : VariableUnSigned
        {
          private Var_ValueOFF_1Byte0_255()
          {
            Initialize(0, 255);
          }
          public static Var_ValueOFF_1Byte0_255 Create()
          {
            return new Var_ValueOFF_1Byte0_255();
          }
        }
        #endregion
      }

      /// <summary>
      /// Slot 12. The two sensor selectors read it and compare its value with a shifted threshold.
      /// </summary>
      public class Par_NumberOfSensors : Parameter
      {
        #region Constructor
        private Par_NumberOfSensors(Parameter parameter)
        {
          ParentParameter = parameter;
          // Mask 0x0f gives four bits, values 0 to 15, of which the variable admits 1 to 8; the
          // sixth argument 2 lies in that range. Together with Par_MotionDetectorType, it is one
          // of only two leaves that pass false where all others pass true, and both pass a null
          // help key.
          Initialize(0x00000008, AddressAttribute.None, 0x00000001, 0x0000000f, 0, 2, ParameterType.V_CONST, Var_NumberOfSensors.Create(), 0x00, false, 0, "Text_AnzahlderSensoren", null);
        }
        public static Par_NumberOfSensors Create(Parameter parameter)
        {
          return new Par_NumberOfSensors(parameter);
        }
        #endregion

        #region Variable
        public class Var_NumberOfSensors : VariableUnSigned
        {
          private Var_NumberOfSensors()
          {
            Initialize(1, 8);
          }
          public static Var_NumberOfSensors Create()
          {
            return new Var_NumberOfSensors();
          }
        }
        #endregion
      }

      /// <summary>
      /// Left-sensor switch in bit 0 of 0x09. It is shown once the sensor count reaches the first
      /// threshold.
      /// </summary>
      public class Par_SensorSelect0 : Parameter
      {
        #region Constructor
        private Par_SensorSelect0(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x00000009, AddressAttribute.None, 0x00000001, 0x00000001, 0, 1, ParameterType.ENUM, Var_SensorSelect0.Create(), 0x00, true, 0, "Text_Sensorlinks", "hlpTxt$App_Bewegungsmelder$Par_SensorSelect0");
        }
        public static Par_SensorSelect0 Create(Parameter parameter)
        {
          return new Par_SensorSelect0(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            // Shift binds tighter than >=, so this is value >= (1 << Shift). If the count's Shift
            // is 0, the test is value >= 1: a count of 1 shows only this selector, while 2 to 8
            // show it together with Par_SensorSelect1.
            if (Application.Parameters[0].Parameters[12].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) >= 1 << Application.Parameters[0].Parameters[12].Shift)
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        public class Var_SensorSelect0 : VariableEnum
        {
          private Var_SensorSelect0()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }
          public static Var_SensorSelect0 Create()
          {
            return new Var_SensorSelect0();
          }
        }
        #endregion
      }

      /// <summary>
      /// Right-sensor switch in bit 1 of 0x09, using mask 0x02 with fifth argument 1.
      /// </summary>
      public class Par_SensorSelect1 : Parameter
      {
        #region Constructor
        private Par_SensorSelect1(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x00000009, AddressAttribute.None, 0x00000001, 0x00000002, 1, 1, ParameterType.ENUM, Var_SensorSelect1.Create(), 0x00, true, 0, "Text_Sensorrechts", "hlpTxt$App_Bewegungsmelder$Par_SensorSelect1");
        }
        public static Par_SensorSelect1 Create(Parameter parameter)
        {
          return new Par_SensorSelect1(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            // Same form with 2 << Shift. With Shift 0, a count of 2 or more is needed, so a count
            // of 2 shows both selectors and counts 3 to 8 show nothing more.
            if (Application.Parameters[0].Parameters[12].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) >= 2 << Application.Parameters[0].Parameters[12].Shift)
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        public class Var_SensorSelect1 : VariableEnum
        {
          private Var_SensorSelect1()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }
          public static Var_SensorSelect1 Create()
          {
            return new Var_SensorSelect1();
          }
        }
        #endregion
      }

      /// <summary>
      /// No Exists override. It sits in bit 0 of 0x05, the byte it shares with the Pag_Advanced
      /// enable and run-on settings, whose masks 0x02, 0x04, 0x08, 0x30 and 0x80 stay clear of it.
      /// </summary>
      public class Par_OverwriteSettingsAfterDownload : Parameter
      {
        #region Constructor
        private Par_OverwriteSettingsAfterDownload(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x00000005, AddressAttribute.None, 0x00000001, 0x00000001, 0, 1, ParameterType.ENUM, Var_OverwriteSettingsAfterDownload.Create(), 0x00, true, 0, "Text_EinstellungenbeiDownloadueberschreiben", "hlpTxt$App_Bewegungsmelder$Par_OverwriteSettingsAfterDownload");
        }
        public static Par_OverwriteSettingsAfterDownload Create(Parameter parameter)
        {
          return new Par_OverwriteSettingsAfterDownload(parameter);
        }
        #endregion

        #region Variable
        public class Var_OverwriteSettingsAfterDownload : VariableEnum
        {
          private Var_OverwriteSettingsAfterDownload()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }
          public static Var_OverwriteSettingsAfterDownload Create()
          {
            return new Var_OverwriteSettingsAfterDownload();
          }
        }
        #endregion
      }

      /// <summary>
      /// Slot 16. Value 1 (Text_Komfort) is what makes Pag_DeviceControlElements exist. Mask 0x38
      /// spans bits 3 to 5 of 0x15, starting at its fifth argument 3, and stays clear of the 0x01,
      /// 0x02 and 0x04 bits that the device-control parameters use in the same byte.
      /// </summary>
      public class Par_MotionDetectorType : Parameter
      {
        #region Constructor
        private Par_MotionDetectorType(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x00000015, AddressAttribute.None, 0x00000001, 0x00000038, 3, 0, ParameterType.ENUM, Var_MotionDetectorType.Create(), 0x00, false, 0, "Text_Waechter_Typ", null);
        }
        public static Par_MotionDetectorType Create(Parameter parameter)
        {
          return new Par_MotionDetectorType(parameter);
        }
        #endregion

        #region Variable
        public class Var_MotionDetectorType : VariableEnum
        {
          private Var_MotionDetectorType()
          {
            var options = new Options();
            options["Text_Standard_Typ"] = 0;
            options["Text_Komfort"] = 1;
            Initialize(options);
          }
          public static Var_MotionDetectorType Create()
          {
            return new Var_MotionDetectorType();
          }
        }
        #endregion
      }
      /// <summary>
      /// Implicit values 0 to 16 follow the array order above. For example,
      /// (int)ParameterIndex.Par_OutputSelect is 2, the index that the Exists tests write as a
      /// literal.
      /// </summary>
      public enum ParameterIndex
      {
        Par_OperationMode_SOO,
        Par_OperationMode_TSS,
        Par_OutputSelect,
        Par_OutputType,
        Par_SendValueOn,
        Par_ValueOn_1Bit,
        Par_ValueOn_1ByteProzent,
        Par_ValueOn_1Byte0_255,
        Par_SendValueOff,
        Par_ValueOFF_1Bit,
        Par_ValueOFF_1ByteProzent,
        Par_ValueOFF_1Byte0_255,
        Par_NumberOfSensors,
        Par_SensorSelect0,
        Par_SensorSelect1,
        Par_OverwriteSettingsAfterDownload,
        Par_MotionDetectorType,
      }
      #endregion
    }

    /// <summary>
    /// Page in slot 1. Its slots 0, 4 and 7 are switches that other parameters and objects 0, 1 and
    /// 2 test.
    /// </summary>
    public class Pag_Advanced : Parameter
    {
      #region Constructor
      private Pag_Advanced(Application application)
      {
        Application = application;
        Initialize(0x0, AddressAttribute.NoAddress, 0x00000001, 0x000000FF, 0, null, ParameterType.V_PAGE, null, 0x00, true, 0, "Text_ErweiterteParameter", "hlpTxt$App_Bewegungsmelder$Pag_Advanced");
      }
      public static Pag_Advanced Create(Application application)
      {
        return new Pag_Advanced(application);
      }
      #endregion

      #region Parameters
      /// <summary>
      /// Nine children. Slot 0 gates the enable logic, default and config, and object 0. Slot 4
      /// gates object 1. Slot 7 gates the trigger evaluation and object 2.
      /// </summary>
      public override Parameter[] Parameters
      {
        get
        {
          if (parameters == null)
          {
            parameters = new Parameter[9];
            parameters[0] = Par_EnableEnableObj.Create(this);
            parameters[1] = Par_EnableLogic.Create(this);
            parameters[2] = Par_EnableDefault.Create(this);
            parameters[3] = Par_EnableConfig.Create(this);
            parameters[4] = Par_EnableOutputControlTimeObj.Create(this);
            parameters[5] = Par_OutputControlTimeElapse.Create(this);
            parameters[6] = Par_OutputControlTimeRepeat.Create(this);
            parameters[7] = Par_EnableMovementTriggerObj.Create(this);
            parameters[8] = Par_MovementTriggerEvaluation.Create(this);
          }
          return parameters;
        }
      }
      /// <summary>
      /// No Exists override. Value 1 reveals Par_EnableLogic, Par_EnableDefault and Obj_Enable, and
      /// Par_EnableConfig as well when OutputSelect is 0.
      /// </summary>
      public class Par_EnableEnableObj : Parameter
      {
        #region Constructor
        private Par_EnableEnableObj(Parameter parameter)
        {
          ParentParameter = parameter;
          // Mask 0x02 is bit 1 of 0x05, matching the fifth argument 1.
          Initialize(0x00000005, AddressAttribute.None, 0x00000001, 0x00000002, 1, 0, ParameterType.ENUM, Var_EnableEnableObj.Create(), 0x00, true, 0, "Text_AktivierungFreigabeobjekt", "hlpTxt$App_Bewegungsmelder$Par_EnableEnableObj");
        }
        public static Par_EnableEnableObj Create(Parameter parameter)
        {
          return new Par_EnableEnableObj(parameter);
        }
        #endregion

        #region Variable
        public class Var_EnableEnableObj : VariableEnum
        {
          private Var_EnableEnableObj()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }
          public static Var_EnableEnableObj Create()
          {
            return new Var_EnableEnableObj();
          }
        }
        #endregion
      }

      /// <summary>
      /// Shown only while slot 0 of this page is 1. Its two options sit in bit 2 (mask 0x04).
      /// </summary>
      public class Par_EnableLogic : Parameter
      {
        #region Constructor
        private Par_EnableLogic(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x00000005, AddressAttribute.None, 0x00000001, 0x00000004, 2, 0, ParameterType.ENUM, Var_EnableLogic.Create(), 0x00, true, 0, "Text_LogikderFreigabe", "hlpTxt$App_Bewegungsmelder$Par_EnableLogic");
        }
        public static Par_EnableLogic Create(Parameter parameter)
        {
          return new Par_EnableLogic(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[1].Parameters[0].Exists &&
               Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        public class Var_EnableLogic : VariableEnum
        {
          private Var_EnableLogic()
          {
            var options = new Options();
            options["Text_normal"] = 0;
            options["Text_invers"] = 1;
            Initialize(options);
          }
          public static Var_EnableLogic Create()
          {
            return new Var_EnableLogic();
          }
        }
        #endregion
      }

      /// <summary>
      /// Shown under the same slot 0 test as Par_EnableLogic. It uses one bit, 0x08, at position 3.
      /// </summary>
      public class Par_EnableDefault : Parameter
      {
        #region Constructor
        private Par_EnableDefault(Parameter parameter)
        {
          ParentParameter = parameter;
          // Var_Enable here resolves to the class nested in Par_EnableDefault, not the same-named
          // class in Par_EnableConfig, because C# looks in the enclosing type first. So this
          // parameter gets the two-option list.
          Initialize(0x00000005, AddressAttribute.None, 0x00000001, 0x00000008, 3, 0, ParameterType.ENUM, Var_Enable.Create(), 0x00, true, 0, "Text_FreigabenachBusspannungswiederkehr", "hlpTxt$App_Bewegungsmelder$Par_EnableDefault");
                    }
        public static Par_EnableDefault Create(Parameter parameter)
        {
          return new Par_EnableDefault(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[1].Parameters[0].Exists &&
               Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        public class Var_Enable : VariableEnum
        {
          private Var_Enable()
          {
            var options = new Options();
            options["Text_gesperrt"] = 0;
            options["Text_freigegeben"] = 1;
            Initialize(options);
          }
          public static Var_Enable Create()
          {
            return new Var_Enable();
          }
        }
        #endregion
      }

      /// <summary>
      /// Uses three options in two bits. It is shown only when the output is in the OutputSelect 0
      /// set and the enable object is on.
      /// </summary>
      public class Par_EnableConfig : Parameter
      {
        #region Constructor
        private Par_EnableConfig(Parameter parameter)
        {
          ParentParameter = parameter;
          // Var_Enable here is this class's own three-option list, values 0 to 2. It fits the
          // two-bit mask 0x30 starting at bit 4, and the sixth argument 1 names its middle option.
          Initialize(0x00000005, AddressAttribute.None, 0x00000001, 0x00000030, 4, 1, ParameterType.ENUM, Var_Enable.Create(), 0x00, true, 0, "Text_VerhaltendesAusgangsbeiEntzugderFreigabe", "hlpTxt$App_Bewegungsmelder$Par_EnableConfig");
        }
        public static Par_EnableConfig Create(Parameter parameter)
        {
          return new Par_EnableConfig(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            // All three conditions are joined by &&: OutputSelect must be 0 and the enable object
            // must be 1. Example: OutputSelect 1 hides this even with the enable object on, while
            // Par_EnableLogic and Par_EnableDefault stay visible.
            if (Application.Parameters[0].Parameters[2].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 0 &&
               (Application.Parameters[1].Parameters[0].Exists &&
               Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1))
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        public class Var_Enable : VariableEnum
        {
          private Var_Enable()
          {
            var options = new Options();
            options["Text_keineAenderung"] = 0;
            options["Text_AusnachAblaufderNachlaufzeit"] = 1;
            options["Text_sofortaus"] = 2;
            Initialize(options);
          }
          public static Var_Enable Create()
          {
            return new Var_Enable();
          }
        }
        #endregion
      }

      /// <summary>
      /// Bit 7 of 0x05. It is shown only for OutputSelect 0, and when set to 1 it makes
      /// Obj_OutputControlTime appear.
      /// </summary>
      public class Par_EnableOutputControlTimeObj : Parameter
      {
        #region Constructor
        private Par_EnableOutputControlTimeObj(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x00000005, AddressAttribute.None, 0x00000001, 0x00000080, 7, 0, ParameterType.ENUM, Var_EnableOutputControlTimeObj.Create(), 0x00, true, 0, "Text_AktivierungObjektfuerNachlaufzeit", "hlpTxt$App_Bewegungsmelder$Par_EnableOutputControlTimeObj");
        }
        public static Par_EnableOutputControlTimeObj Create(Parameter parameter)
        {
          return new Par_EnableOutputControlTimeObj(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[0].Parameters[2].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 0)
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        public class Var_EnableOutputControlTimeObj : VariableEnum
        {
          private Var_EnableOutputControlTimeObj()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }
          public static Var_EnableOutputControlTimeObj Create()
          {
            return new Var_EnableOutputControlTimeObj();
          }
        }
        #endregion
      }

      /// <summary>
      /// Shares first argument 0x06 and the two-byte mask 0xffff with Par_OutputControlTimeRepeat.
      /// The two can share it because this one needs OutputSelect 0 and the other needs 1, so they
      /// are never shown together.
      /// </summary>
      public class Par_OutputControlTimeElapse : Parameter
      {
        #region Constructor
        private Par_OutputControlTimeElapse(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x00000006, AddressAttribute.None, 0x00000002, 0x0000ffff, 0, 300, ParameterType.V_TIME, Var_OutputControlTimeElapse.Create(), 0x00, true, 0, "Text_Nachlaufzeits", "hlpTxt$App_Bewegungsmelder$Par_OutputControlTimeElapse");
        }
        public static Par_OutputControlTimeElapse Create(Parameter parameter)
        {
          return new Par_OutputControlTimeElapse(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[0].Parameters[2].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 0)
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        /// <summary>
        /// Range 10 to 1800, well inside the 0 to 65535 span of a 16-bit mask. The parameter's
        /// sixth argument, 300, falls within it.
        /// </summary>
        public class Var_OutputControlTimeElapse : VariableUnSigned
        {
          private Var_OutputControlTimeElapse()
          {
            Initialize(10, 1800);
          }
          public static Var_OutputControlTimeElapse Create()
          {
            return new Var_OutputControlTimeElapse();
          }
        }
        #endregion
      }

      /// <summary>
      /// The OutputSelect 1 partner of the elapse parameter, in the same 0x06 field. Its variable
      /// admits 1 to 60, and its sixth argument is 10.
      /// </summary>
      public class Par_OutputControlTimeRepeat : Parameter
      {
        #region Constructor
        private Par_OutputControlTimeRepeat(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x00000006, AddressAttribute.None, 0x00000002, 0x0000ffff, 0, 10, ParameterType.V_CONST, Var_OutputControlTimeRepeat.Create(), 0x00, true, 0, "Text_zyklischeWiederholzeits", "hlpTxt$App_Bewegungsmelder$Par_OutputControlTimeRepeat");
        }
        public static Par_OutputControlTimeRepeat Create(Parameter parameter)
        {
          return new Par_OutputControlTimeRepeat(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[0].Parameters[2].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        public class Var_OutputControlTimeRepeat : VariableUnSigned
        {
          private Var_OutputControlTimeRepeat()
          {
            Initialize(1, 60);
          }
          public static Var_OutputControlTimeRepeat Create()
          {
            return new Var_OutputControlTimeRepeat();
          }
        }
        #endregion
      }

      /// <summary>
      /// Bit 5 of 0x08, with no Exists override. Value 1 reveals Obj_MovementTrigger and
      /// Par_MovementTriggerEvaluation.
      /// </summary>
      public class Par_EnableMovementTriggerObj : Parameter
      {
        #region Constructor
        private Par_EnableMovementTriggerObj(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x00000008, AddressAttribute.None, 0x00000001, 0x00000020, 5, 0, ParameterType.ENUM, Var_EnableMovementTriggerObj.Create(), 0x00, true, 0, "Text_Nebenstelleneingang", "hlpTxt$App_Bewegungsmelder$Par_EnableMovementTriggerObj");
        }
        public static Par_EnableMovementTriggerObj Create(Parameter parameter)
        {
          return new Par_EnableMovementTriggerObj(parameter);
        }
        #endregion

        #region Variable
        public class Var_EnableMovementTriggerObj : VariableEnum
        {
          private Var_EnableMovementTriggerObj()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }
          public static Var_EnableMovementTriggerObj Create()
          {
            return new Var_EnableMovementTriggerObj();
          }
        }
        #endregion
      }

      /// <summary>
      /// Bit 6 of 0x08, shown only while slot 7 is 1. Its sixth argument 1 maps to the second entry
      /// of the reversed list below.
      /// </summary>
      public class Par_MovementTriggerEvaluation : Parameter
      {
        #region Constructor
        private Par_MovementTriggerEvaluation(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x00000008, AddressAttribute.None, 0x00000001, 0x00000040, 6, 1, ParameterType.ENUM, Var_MovementTriggerEvaluation.Create(), 0x00, true, 0, "Text_NebenstelleneingangberuecksichtigtHelligkeit", "hlpTxt$App_Bewegungsmelder$Par_MovementTriggerEvaluation");
        }
        public static Par_MovementTriggerEvaluation Create(Parameter parameter)
        {
          return new Par_MovementTriggerEvaluation(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[1].Parameters[7].Exists &&
               Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        /// <summary>
        /// Here 0 maps to Text_aktiviert and 1 to Text_deaktiviert, the reverse of the other
        /// two-state lists in this class. Code that compares this value with 1 therefore sees the
        /// Text_deaktiviert choice.
        /// </summary>
        public class Var_MovementTriggerEvaluation : VariableEnum
        {
          private Var_MovementTriggerEvaluation()
          {
            var options = new Options();
            options["Text_aktiviert"] = 0;
            options["Text_deaktiviert"] = 1;
            Initialize(options);
          }
          public static Var_MovementTriggerEvaluation Create()
          {
            return new Var_MovementTriggerEvaluation();
          }
        }
        #endregion
      }

      /// <summary>
      /// Values 0 to 8 in array order. The tests use 0, 4 and 7 as literals.
      /// </summary>
      public enum ParameterIndex
      {
        Par_EnableEnableObj,
        Par_EnableLogic,
        Par_EnableDefault,
        Par_EnableConfig,
        Par_EnableOutputControlTimeObj,
        Par_OutputControlTimeElapse,
        Par_OutputControlTimeRepeat,
        Par_EnableMovementTriggerObj,
        Par_MovementTriggerEvaluation,
      }
      #endregion
    }
  
    /// <summary>
    /// Page in slot 2. Its slot 0 gates object 3 and its slot 2 gates object 8.
    /// </summary>
    public class Pag_StateDisplay : Parameter
    {
      #region Constructor
      private Pag_StateDisplay(Application application)
      {
        Application = application;
        Initialize(0x0, AddressAttribute.NoAddress, 0x00000001, 0x000000FF, 0, null, ParameterType.V_PAGE, null, 0x00, true, 0, "Text_ParameterStatusanzeige", "hlpTxt$App_Bewegungsmelder$Pag_StateDisplay");
      }
      public static Pag_StateDisplay Create(Application application)
      {
        return new Pag_StateDisplay(application);
      }
      #endregion

      #region Parameters
      public override Parameter[] Parameters
      {
        get
        {
          if (parameters == null)
          {
            parameters = new Parameter[3];
            parameters[0] = Par_EnableInfoOnOffObj.Create(this);
            parameters[1] = Par_MovementSensorPauseTime.Create(this);
            parameters[2] = Par_EnableLEDObj.Create(this);
          }
          return parameters;
        }
      }
      /// <summary>
      /// Bit 7 of 0x08, the byte it shares with Par_NumberOfSensors and the two movement-trigger
      /// parameters. Value 1 makes Obj_InputOnOff appear.
      /// </summary>
      public class Par_EnableInfoOnOffObj : Parameter
      {
        #region Constructor
        private Par_EnableInfoOnOffObj(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x00000008, AddressAttribute.None, 0x00000001, 0x00000080, 7, 0, ParameterType.ENUM, Var_EnableInfoOnOffObj.Create(), 0x00, true, 0, "Text_AktivierungEingangfuerAktorstatus", "hlpTxt$App_Bewegungsmelder$Par_EnableInfoOnOffObj");
        }
        public static Par_EnableInfoOnOffObj Create(Parameter parameter)
        {
          return new Par_EnableInfoOnOffObj(parameter);
        }
        #endregion

        #region Variable
        public class Var_EnableInfoOnOffObj : VariableEnum
        {
          private Var_EnableInfoOnOffObj()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }
          public static Var_EnableInfoOnOffObj Create()
          {
            return new Var_EnableInfoOnOffObj();
          }
        }
        #endregion
      }

      /// <summary>
      /// First argument 0x0a with a two-byte mask, and no Exists override. Its variable admits 100
      /// to 60000, below the 65535 ceiling of 16 bits, and its sixth argument is 1250.
      /// </summary>
      public class Par_MovementSensorPauseTime : Parameter
      {
        #region Constructor
        private Par_MovementSensorPauseTime(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x0000000a, AddressAttribute.None, 0x00000002, 0x0000ffff, 0, 1250, ParameterType.V_CONST, Var_MovementSensorPauseTime.Create(), 0x00, true, 0, "Text_Totzeitms", "hlpTxt$App_Bewegungsmelder$Par_MovementSensorPauseTime");
        }
        public static Par_MovementSensorPauseTime Create(Parameter parameter)
        {
          return new Par_MovementSensorPauseTime(parameter);
        }
        #endregion

        #region Variable
        public class Var_MovementSensorPauseTime : VariableUnSigned
        {
          private Var_MovementSensorPauseTime()
          {
            Initialize(100, 60000);
          }
          public static Var_MovementSensorPauseTime Create()
          {
            return new Var_MovementSensorPauseTime();
          }
        }
        #endregion
      }

      /// <summary>
      /// Bit 3 of 0x11, using mask 0x08 and fifth argument 3, alongside the mode and output fields
      /// of Pag_Common.
      /// </summary>
      public class Par_EnableLEDObj : Parameter
      {
        #region Constructor
        private Par_EnableLEDObj(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x00000011, AddressAttribute.None, 0x00000001, 0x00000008, 3, 0, ParameterType.ENUM, Var_EnableLEDObj.Create(), 0x00, true, 0, "Text_StatusLED", "hlpTxt$App_Bewegungsmelder$Par_EnableLEDObj");
        }
        public static Par_EnableLEDObj Create(Parameter parameter)
        {
          return new Par_EnableLEDObj(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            // Parses as SOO mode 1, 2 or 3, or else (TSS mode 0 or SOO mode 0) together with the
            // external-switch toggle at 1. Example: OutputSelect 1 hides the SOO mode, so the LED
            // switch then needs TSS mode 0 and toggle 1. OutputSelect 0 with SOO mode 3 shows it
            // whatever the toggle holds.
            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1 ||
               (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 2 ||
               (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 3 ||
               ((Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0 ||
               (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)) &&
               (Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 1)))))
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        public class Var_EnableLEDObj : VariableEnum
        {
          private Var_EnableLEDObj()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }
          public static Var_EnableLEDObj Create()
          {
            return new Var_EnableLEDObj();
          }
        }
        #endregion
      }
      /// <summary>
      /// Values 0 to 2 match the three children above.
      /// </summary>
      public enum ParameterIndex
      {
        Par_EnableInfoOnOffObj,
        Par_MovementSensorPauseTime,
        Par_EnableLEDObj,
      }
      #endregion
    }
  
    /// <summary>
    /// Page in slot 3. Every child here depends, directly or through slot 0, 4 or 5, on slot 3.
    /// </summary>
    public class Pag_Brightness : Parameter
    {
      #region Constructor
      private Pag_Brightness(Application application)
      {
        Application = application;
        Initialize(0x0, AddressAttribute.NoAddress, 0x00000001, 0x000000FF, 0, null, ParameterType.V_PAGE, null, 0x00, true, 0, "Text_ParameterHelligkeit", "hlpTxt$App_Bewegungsmelder$Pag_Brightness");
      }
      public static Pag_Brightness Create(Application application)
      {
        return new Pag_Brightness(application);
      }
      #endregion

      #region Parameters
      /// <summary>
      /// Eight children. Slot 3, Par_BrightnessConfig, drives the page: the other seven and objects
      /// 4 to 7 all test it directly or through slots 0, 4 and 5.
      /// </summary>
      public override Parameter[] Parameters
      {
        get
        {
          if (parameters == null)
          {
            parameters = new Parameter[8];
            parameters[0] = Par_EnableEnableBrightnessIndependencyObj.Create(this);
            parameters[1] = Par_EnableBrightnessIndependencyLogic.Create(this);
            parameters[2] = Par_EnableBrightnessIndependencyDefault.Create(this);
            parameters[3] = Par_BrightnessConfig.Create(this);
            parameters[4] = Par_EnableBrightnessThresholdExternObj.Create(this);
            parameters[5] = Par_EnableBrightnessThresholdInternObj.Create(this);
            parameters[6] = Par_BrightnessThresholdExtern.Create(this);
            parameters[7] = Par_BrightnessThresholdIntern.Create(this);
          }
          return parameters;
        }
      }
      /// <summary>
      /// Slot 0, bit 0 of 0x0c. It is shown for any non-zero brightness config, and value 1 reveals
      /// slots 1 and 2 and object 4.
      /// </summary>
      public class Par_EnableEnableBrightnessIndependencyObj : Parameter
      {
        #region Constructor
        private Par_EnableEnableBrightnessIndependencyObj(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x0000000c, AddressAttribute.None, 0x00000001, 0x00000001, 0, 0, ParameterType.ENUM, Var_EnableEnableBrightnessIndependencyObj.Create(), 0x00, true, 0, "Text_ObjektfuerhelligkeitsunabhaengigeErfassung", "hlpTxt$App_Bewegungsmelder$Par_EnableEnableBrightnessIndependencyObj");
        }
        public static Par_EnableEnableBrightnessIndependencyObj Create(Parameter parameter)
        {
          return new Par_EnableEnableBrightnessIndependencyObj(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            // Uses != 0 rather than listing values. The two-bit mask 0x30 of the config holds only
            // 0 to 3, so this is the same as testing for 1, 2 or 3.
            if (Application.Parameters[3].Parameters[3].Exists &&
               Convert.ToInt64(Application.Parameters[3].Parameters[3].ParameterValue) != 0)
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        public class Var_EnableEnableBrightnessIndependencyObj : VariableEnum
        {
          private Var_EnableEnableBrightnessIndependencyObj()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }
          public static Var_EnableEnableBrightnessIndependencyObj Create()
          {
            return new Var_EnableEnableBrightnessIndependencyObj();
          }
        }
        #endregion
      }

      /// <summary>
      /// Bit 1 of 0x0c. It is shown only while slot 0 is 1, so a config of 0 hides it through the
      /// chain.
      /// </summary>
      public class Par_EnableBrightnessIndependencyLogic : Parameter
      {
        #region Constructor
        private Par_EnableBrightnessIndependencyLogic(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x0000000c, AddressAttribute.None, 0x00000001, 0x00000002, 1, 0, ParameterType.ENUM, Var_EnableBrightnessIndependencyLogic.Create(), 0x00, true, 0, "Text_LogikfuerhelligkeitsunabhaengigeErfassung", "hlpTxt$App_Bewegungsmelder$Par_EnableBrightnessIndependencyLogic");
        }
        public static Par_EnableBrightnessIndependencyLogic Create(Parameter parameter)
        {
          return new Par_EnableBrightnessIndependencyLogic(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[3].Parameters[0].Exists &&
               Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        public class Var_EnableBrightnessIndependencyLogic : VariableEnum
        {
          private Var_EnableBrightnessIndependencyLogic()
          {
            var options = new Options();
            options["Text_normal"] = 0;
            options["Text_invers"] = 1;
            Initialize(options);
          }
          public static Var_EnableBrightnessIndependencyLogic Create()
          {
            return new Var_EnableBrightnessIndependencyLogic();
          }
        }
        #endregion
      }

      /// <summary>
      /// Bit 2 of 0x0c, under the same slot 0 test. Its sixth argument is 1 where the logic
      /// parameter passes 0.
      /// </summary>
      public class Par_EnableBrightnessIndependencyDefault : Parameter
      {
        #region Constructor
        private Par_EnableBrightnessIndependencyDefault(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x0000000c, AddressAttribute.None, 0x00000001, 0x00000004, 2, 1, ParameterType.ENUM, Var_EnableBrightnessIndependencyDefault.Create(), 0x00, true, 0, "Text_HelligkeitsunabhaengigeErfassungnachBusspannungswiederkehr", "hlpTxt$App_Bewegungsmelder$Par_EnableBrightnessIndependencyDefault");
        }
        public static Par_EnableBrightnessIndependencyDefault Create(Parameter parameter)
        {
          return new Par_EnableBrightnessIndependencyDefault(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[3].Parameters[0].Exists &&
               Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        public class Var_EnableBrightnessIndependencyDefault : VariableEnum
        {
          private Var_EnableBrightnessIndependencyDefault()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }
          public static Var_EnableBrightnessIndependencyDefault Create()
          {
            return new Var_EnableBrightnessIndependencyDefault();
          }
        }
        #endregion
      }

      /// <summary>
      /// No Exists override. It takes values 0 to 3 in the two bits 0x30 of 0x0c, starting at the
      /// fifth argument 4, and its sixth argument is 1.
      /// </summary>
      public class Par_BrightnessConfig : Parameter
      {
        #region Constructor
        private Par_BrightnessConfig(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x0000000c, AddressAttribute.None, 0x00000001, 0x00000030, 4, 1, ParameterType.ENUM, Var_BrightnessConfig.Create(), 0x00, true, 0, "Text_AktivierungVerknuepfungintoextHelligkeitsauswertung", "hlpTxt$App_Bewegungsmelder$Par_BrightnessConfig");
        }
        public static Par_BrightnessConfig Create(Parameter parameter)
        {
          return new Par_BrightnessConfig(parameter);
        }
        #endregion

        #region Variable
        /// <summary>
        /// Each of the four values is tested elsewhere: 1 and 3 reveal the intern-threshold items
        /// and object 7's gate, 2 and 3 reveal the extern ones and object 5, and 0 also hides slot
        /// 0.
        /// </summary>
        public class Var_BrightnessConfig : VariableEnum
        {
          private Var_BrightnessConfig()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_nurintern"] = 1;
            options["Text_nurextern"] = 2;
            options["Text_internoderextern"] = 3;
            Initialize(options);
          }
          public static Var_BrightnessConfig Create()
          {
            return new Var_BrightnessConfig();
          }
        }
        #endregion
      }

      /// <summary>
      /// Bit 6 of 0x0c, shown for config 2 or 3. Value 1 reveals Obj_BrightnessThreshholdExtern.
      /// </summary>
      public class Par_EnableBrightnessThresholdExternObj : Parameter
      {
        #region Constructor
        private Par_EnableBrightnessThresholdExternObj(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x0000000c, AddressAttribute.None, 0x00000001, 0x00000040, 6, 0, ParameterType.ENUM, Var_EnableBrightnessThresholdExternObj.Create(), 0x00, true, 0, "Text_ObjektfuerexterneHelligkeitsschwelle", "hlpTxt$App_Bewegungsmelder$Par_EnableBrightnessThresholdExternObj");
        }
        public static Par_EnableBrightnessThresholdExternObj Create(Parameter parameter)
        {
          return new Par_EnableBrightnessThresholdExternObj(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[3].Parameters[3].Exists &&
               Convert.ToInt64(Application.Parameters[3].Parameters[3].ParameterValue) == 3 ||
              Application.Parameters[3].Parameters[3].Exists &&
               Convert.ToInt64(Application.Parameters[3].Parameters[3].ParameterValue) == 2)
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        public class Var_EnableBrightnessThresholdExternObj : VariableEnum
        {
          private Var_EnableBrightnessThresholdExternObj()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }
          public static Var_EnableBrightnessThresholdExternObj Create()
          {
            return new Var_EnableBrightnessThresholdExternObj();
          }
        }
        #endregion
      }

      /// <summary>
      /// Bit 7 of 0x0c, shown for config 1 or 3. Value 1 reveals Obj_BrightnessThreshholdIntern.
      /// </summary>
      public class Par_EnableBrightnessThresholdInternObj : Parameter
      {
        #region Constructor
        private Par_EnableBrightnessThresholdInternObj(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x0000000c, AddressAttribute.None, 0x00000001, 0x00000080, 7, 0, ParameterType.ENUM, Var_EnableBrightnessThresholdInternObj.Create(), 0x00, true, 0, "Text_ObjektfuerinterneHelligkeitsschwelle", "hlpTxt$App_Bewegungsmelder$Par_EnableBrightnessThresholdInternObj");
        }
        public static Par_EnableBrightnessThresholdInternObj Create(Parameter parameter)
        {
          return new Par_EnableBrightnessThresholdInternObj(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[3].Parameters[3].Exists &&
               Convert.ToInt64(Application.Parameters[3].Parameters[3].ParameterValue) == 3 ||
              Application.Parameters[3].Parameters[3].Exists &&
               Convert.ToInt64(Application.Parameters[3].Parameters[3].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        public class Var_EnableBrightnessThresholdInternObj : VariableEnum
        {
          private Var_EnableBrightnessThresholdInternObj()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }
          public static Var_EnableBrightnessThresholdInternObj Create()
          {
            return new Var_EnableBrightnessThresholdInternObj();
          }
        }
        #endregion
      }

      /// <summary>
      /// The first argument is written in decimal, 13. This is a ParameterType.DPT with a 0xffff
      /// mask, shown under the same config test as the extern object switch.
      /// </summary>
      public class Par_BrightnessThresholdExtern : Parameter
      {
        #region Constructor
        private Par_BrightnessThresholdExtern(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(13, AddressAttribute.None, 0x00000002, 0x0000ffff, 0, 500, ParameterType.DPT, Var_BrightnessThresholdExtern.Create(), 0x00, true, 0, "Text_SchwelleexterneHelligkeitLux", "hlpTxt$App_Bewegungsmelder$Par_BrightnessThresholdExtern");
        }
        public static Par_BrightnessThresholdExtern Create(Parameter parameter)
        {
          return new Par_BrightnessThresholdExtern(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[3].Parameters[3].Exists &&
               Convert.ToInt64(Application.Parameters[3].Parameters[3].ParameterValue) == 3 ||
              Application.Parameters[3].Parameters[3].Exists &&
               Convert.ToInt64(Application.Parameters[3].Parameters[3].ParameterValue) == 2)
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        /// <summary>
        /// Range 1 to 1000 as a float. The parameter's sixth argument, 500, lies in the middle of
        /// it.
        /// </summary>
        public class Var_BrightnessThresholdExtern : VariableFloat
        {
          private Var_BrightnessThresholdExtern()
          {
            Initialize(1, 1000);
          }
          public static Var_BrightnessThresholdExtern Create()
          {
            return new Var_BrightnessThresholdExtern();
          }
        }
        #endregion
      }

      /// <summary>
      /// First argument 15, two apart from the extern threshold at 13, which matches the span of a
      /// two-byte mask. It is shown for config 1 or 3.
      /// </summary>
      public class Par_BrightnessThresholdIntern : Parameter
      {
        #region Constructor
        private Par_BrightnessThresholdIntern(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(15, AddressAttribute.None, 0x00000002, 0x0000ffff, 0, 500, ParameterType.DPT, Var_BrightnessThresholdIntern.Create(), 0x00, true, 0, "Text_SchwelleinterneHelligkeitLux", "hlpTxt$App_Bewegungsmelder$Par_BrightnessThresholdIntern");
        }
        public static Par_BrightnessThresholdIntern Create(Parameter parameter)
        {
          return new Par_BrightnessThresholdIntern(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[3].Parameters[3].Exists &&
               Convert.ToInt64(Application.Parameters[3].Parameters[3].ParameterValue) == 3 ||
              Application.Parameters[3].Parameters[3].Exists &&
               Convert.ToInt64(Application.Parameters[3].Parameters[3].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        /// <summary>
        /// Range 1 to 500, so the sixth argument 500 on the parameter is the top of this range,
        /// where the extern threshold's 500 is mid-range.
        /// </summary>
        public class Var_BrightnessThresholdIntern : VariableFloat
        {
          private Var_BrightnessThresholdIntern()
          {
            Initialize(1, 500);
          }
          public static Var_BrightnessThresholdIntern Create()
          {
            return new Var_BrightnessThresholdIntern();
          }
        }
        #endregion
      }
      /// <summary>
      /// Values 0 to 7 follow the array order. Slot 3 is the config that the literals refer to
      /// most.
      /// </summary>
      public enum ParameterIndex
      {
        Par_EnableEnableBrightnessIndependencyObj,
        Par_EnableBrightnessIndependencyLogic,
        Par_EnableBrightnessIndependencyDefault,
        Par_BrightnessConfig,
        Par_EnableBrightnessThresholdExternObj,
        Par_EnableBrightnessThresholdInternObj,
        Par_BrightnessThresholdExtern,
        Par_BrightnessThresholdIntern,
      }
      #endregion
    }
  
    /// <summary>
    /// Page in slot 4. Its slot 0 toggle appears in the tests of objects 11 and 12 and of
    /// Par_EnableLEDObj.
    /// </summary>
    public class Pag_ExternalSwitch : Parameter
    {
      #region Constructor
      private Pag_ExternalSwitch(Application application)
      {
        Application = application;
        Initialize(0x0, AddressAttribute.NoAddress, 0x00000001, 0x000000FF, 0, null, ParameterType.V_PAGE, null, 0x00, true, 0, "Text_ParameterExternerTaster", "hlpTxt$App_Bewegungsmelder$Pag_ExternalSwitch");
      }
      public static Pag_ExternalSwitch Create(Application application)
      {
        return new Pag_ExternalSwitch(application);
      }
      #endregion

      #region Parameter
      /// <summary>
      /// Three children in a fixed order. Slot 0 is the only one that other items test.
      /// </summary>
      public override Parameter[] Parameters
      {
        get
        {
          if (parameters == null)
          {
            parameters = new Parameter[3];
            parameters[0] = Par_EnableToggleDeviceContextObj.Create(this);
            parameters[1] = Par_ToggleDeviceContextLogic.Create(this);
            parameters[2] = Par_ExternalSwitchLogic.Create(this);
          }
          return parameters;
        }
      }
      /// <summary>
      /// Bit 0 of 0x14. Value 1 is the toggle that Obj_ToggelDeviceContext requires and that
      /// Obj_ExternalSwitch and Par_ExternalSwitchLogic accept on its own.
      /// </summary>
      public class Par_EnableToggleDeviceContextObj : Parameter
      {
        #region Constructor
        private Par_EnableToggleDeviceContextObj(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x00000014, AddressAttribute.None, 0x00000001, 0x00000001, 0, 0, ParameterType.ENUM, Var_EnableToggleDeviceContextLogicObj.Create(), 0x00, true, 0, "Text_ObjektfuerUmschaltungaufdenextTastereingang", "hlpTxt$App_Bewegungsmelder$Par_EnableToggleDeviceContextObj");
        }
        public static Par_EnableToggleDeviceContextObj Create(Parameter parameter)
        {
          return new Par_EnableToggleDeviceContextObj(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            // Parses as TSS mode 0, or SOO mode 0, 1, 2 or 3. Because one mode parameter exists
            // under each OutputSelect value, the result depends only on the mode value in force.
            // Example: OutputSelect 0 with SOO mode 4 hides it.
            if (Application.Parameters[0].Parameters[1].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0 ||
               (Application.Parameters[0].Parameters[0].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0 ||
               (Application.Parameters[0].Parameters[0].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1 ||
               (Application.Parameters[0].Parameters[0].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 2 ||
              Application.Parameters[0].Parameters[0].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 3))))
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        public class Var_EnableToggleDeviceContextLogicObj : VariableEnum
        {
          private Var_EnableToggleDeviceContextLogicObj()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }
          public static Var_EnableToggleDeviceContextLogicObj Create()
          {
            return new Var_EnableToggleDeviceContextLogicObj();
          }
        }
        #endregion
      }

      /// <summary>
      /// Bit 1 of 0x14. It is shown only while slot 0 of this page is 1, independent of the mode
      /// values.
      /// </summary>
      public class Par_ToggleDeviceContextLogic : Parameter
      {
        #region Constructor
        private Par_ToggleDeviceContextLogic(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x00000014, AddressAttribute.None, 0x00000001, 0x00000002, 1, 0, ParameterType.ENUM, Var_ToggleDeviceContextLogic.Create(), 0x00, true, 0, "Text_LogikfuerUmschaltungdesextTastereinganges", "hlpTxt$App_Bewegungsmelder$Par_ToggleDeviceContextLogic");
        }
        public static Par_ToggleDeviceContextLogic Create(Parameter parameter)
        {
          return new Par_ToggleDeviceContextLogic(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[4].Parameters[0].Exists &&
               Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        public class Var_ToggleDeviceContextLogic : VariableEnum
        {
          private Var_ToggleDeviceContextLogic()
          {
            var options = new Options();
            options["Text_normal"] = 0;
            options["Text_invers"] = 1;
            Initialize(options);
          }
          public static Var_ToggleDeviceContextLogic Create()
          {
            return new Var_ToggleDeviceContextLogic();
          }
        }
        #endregion
      }

      /// <summary>
      /// Bit 2 of 0x14. It is shown under the same condition as Obj_ExternalSwitch.
      /// </summary>
      public class Par_ExternalSwitchLogic : Parameter
      {
        #region Constructor
        private Par_ExternalSwitchLogic(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x00000014, AddressAttribute.None, 0x00000001, 0x00000004, 2, 0, ParameterType.ENUM, Var_ExternalSwitchLogic.Create(), 0x00, true, 0, "Text_LogikfuerextTastereingang", "hlpTxt$App_Bewegungsmelder$Par_ExternalSwitchLogic");
        }
        public static Par_ExternalSwitchLogic Create(Parameter parameter)
        {
          return new Par_ExternalSwitchLogic(parameter);
        }
        #endregion

        #region Parameter dependencies
        public override bool Exists
        {
          get
          {
            // Parses as SOO mode 1, 2 or 3, or the toggle at 1. Example: OutputSelect 1 leaves
            // only the toggle to show it.
            if (Application.Parameters[0].Parameters[0].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1 ||
               (Application.Parameters[0].Parameters[0].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 2 ||
               (Application.Parameters[0].Parameters[0].Exists &&
               Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 3 ||
              Application.Parameters[4].Parameters[0].Exists &&
               Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 1)))
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        #region Variable
        public class Var_ExternalSwitchLogic : VariableEnum
        {
          private Var_ExternalSwitchLogic()
          {
            var options = new Options();
            options["Text_normal"] = 0;
            options["Text_invers"] = 1;
            Initialize(options);
          }
          public static Var_ExternalSwitchLogic Create()
          {
            return new Var_ExternalSwitchLogic();
          }
        }
        #endregion
      }
      /// <summary>
      /// Values 0 to 2. Only 0 is used as a literal elsewhere.
      /// </summary>
      public enum ParameterIndex
      {
        Par_EnableToggleDeviceContextObj,
        Par_ToggleDeviceContextLogic,
        Par_ExternalSwitchLogic,
      }
      #endregion
    }
    
    /// <summary>
    /// Page in slot 5. It passes a null help key, and it is the only page with its own Exists rule.
    /// </summary>
    public class Pag_DeviceControlElements : Parameter
    {
      #region Constructor
      private Pag_DeviceControlElements(Application application)
      {
        Application = application;
        Initialize(0x0, AddressAttribute.NoAddress, 0x00000001, 0x000000FF, 0, null, ParameterType.V_PAGE, null, 0x00, true, 0, "Text_ParameterGeraetebedienelemente", null);
      }
      public static Pag_DeviceControlElements Create(Application application)
      {
        return new Pag_DeviceControlElements(application);
      }
      #endregion

      #region Parameter dependencies
      public override bool Exists
      {
        get
        {
          // Needs Par_MotionDetectorType, Pag_Common slot 16, at 1. At 0 the page is not offered.
          // That parameter has no Exists override of its own.
          if (Application.Parameters[0].Parameters[16].Exists &&
              Convert.ToInt64(Application.Parameters[0].Parameters[16].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
      #endregion

      #region Parameters
      /// <summary>
      /// Three switches. Each takes one low bit of 0x15, below the 0x38 field of the detector type.
      /// </summary>
      public override Parameter[] Parameters
      {
        get
        {
          if (parameters == null)
          {
            parameters = new Parameter[3];
            parameters[0] = Par_EnableBrightnessThresholdPoti.Create(this);
            parameters[1] = Par_EnableOutputControlTimePoti.Create(this);
            parameters[2] = Par_EnableModeSlideSwitchObj.Create(this);
          }
          return parameters;
        }
      }
      public class Par_EnableBrightnessThresholdPoti : Parameter
      {
        #region Constructor
        private Par_EnableBrightnessThresholdPoti(Parameter parameter)
        {
          ParentParameter = parameter;
          // Bit 0 of 0x15. It has no Exists override, so it is visible exactly when its page is.
          Initialize(0x00000015, AddressAttribute.None, 0x00000001, 0x00000001, 0, 0, ParameterType.ENUM, Var_EnableBrightnessThresholdPoti.Create(), 0x00, true, 0, "Text_PotifuerEinschaltschwelleHelligkeitaktivieren", null);
        }
        public static Par_EnableBrightnessThresholdPoti Create(Parameter parameter)
        {
          return new Par_EnableBrightnessThresholdPoti(parameter);
        }
        #endregion

        #region Variable
        public class Var_EnableBrightnessThresholdPoti : VariableEnum
        {
          private Var_EnableBrightnessThresholdPoti()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }
          public static Var_EnableBrightnessThresholdPoti Create()
          {
            return new Var_EnableBrightnessThresholdPoti();
          }
        }
        #endregion
      }

      public class Par_EnableOutputControlTimePoti : Parameter
      {
        #region Constructor
        private Par_EnableOutputControlTimePoti(Parameter parameter)
        {
          ParentParameter = parameter;
          // Bit 1 of 0x15, using mask 0x02 with fifth argument 1.
          Initialize(0x00000015, AddressAttribute.None, 0x00000001, 0x00000002, 1, 0, ParameterType.ENUM, Var_EnableOutputControlTimePoti.Create(), 0x00, true, 0, "Text_PotifuerEinstellungderNachlaufzeitaktivieren", null);
        }
        public static Par_EnableOutputControlTimePoti Create(Parameter parameter)
        {
          return new Par_EnableOutputControlTimePoti(parameter);
        }
        #endregion

        #region Variable
        public class Var_EnableOutputControlTimePoti : VariableEnum
        {
          private Var_EnableOutputControlTimePoti()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }
          public static Var_EnableOutputControlTimePoti Create()
          {
            return new Var_EnableOutputControlTimePoti();
          }
        }
        #endregion
      }

      public class Par_EnableModeSlideSwitchObj : Parameter
      {
        #region Constructor
        private Par_EnableModeSlideSwitchObj(Parameter parameter)
        {
          ParentParameter = parameter;
          // Bit 2 of 0x15, using mask 0x04 with fifth argument 2.
          Initialize(0x00000015, AddressAttribute.None, 0x00000001, 0x00000004, 2, 0, ParameterType.ENUM, Var_EnableModeSlideSwitchObj.Create(), 0x00, true, 0, "Text_SchiebeschalterfuerModusumschaltungautoanausaktivieren", null);
        }
        public static Par_EnableModeSlideSwitchObj Create(Parameter parameter)
        {
          return new Par_EnableModeSlideSwitchObj(parameter);
        }
        #endregion

        #region Variable
        public class Var_EnableModeSlideSwitchObj : VariableEnum
        {
          private Var_EnableModeSlideSwitchObj()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }
          public static Var_EnableModeSlideSwitchObj Create()
          {
            return new Var_EnableModeSlideSwitchObj();
          }
        }
        #endregion
      }
      public enum ParameterIndex
      {
        Par_EnableBrightnessThresholdPoti,
        Par_EnableOutputControlTimePoti,
        Par_EnableModeSlideSwitchObj
      }
      #endregion
    }
    /// <summary>
    /// Values 0 to 5 follow the page array order. For example, (int)ParameterIndex.Pag_Brightness
    /// is 3, the first index in the brightness tests.
    /// </summary>
    public enum ParameterIndex
    {
      Pag_Common,
      Pag_Advanced,
      Pag_StateDisplay,
      Pag_Brightness,
      Pag_ExternalSwitch,
      Pag_DeviceControlElements,
    }
    #endregion
  }
}
