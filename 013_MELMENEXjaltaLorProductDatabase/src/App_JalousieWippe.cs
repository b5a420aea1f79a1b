/*
 * Defines one blind-control function as a tree of objects: the application owns two communication
 * objects and two parameter pages, and each page owns its own parameters, each with a value
 * definition. Every node is built through a static Create factory that receives its parent, so
 * children can reach back to the application. Arrays are built on first read and reused
 * afterwards. The object-type choice on the general page, reached by the fixed path
 * Parameters[0].Parameters[1], drives the rest: it sets the data type and name of both
 * communication objects, and which advanced parameters exist.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  using System;

  using MELMENEX.jaltaLor.PDBEnums;
  using MELMENEX.jaltaLor.ProductData;
  using MELMENEX.jaltaLor.PluginInterface;

  /// <summary>
  /// Root node of the tree; other nodes reach its Parameters through their Application reference to
  /// evaluate the object-type choice.
  /// </summary>
  public class App_JalousieWippe : Application
  {
    /// <summary>
    /// Private so every instance is made through Create; the channel is stored before Initialize
    /// runs.
    /// </summary>
    private App_JalousieWippe(Channel channel)
    {
      this.Channel = channel;
      Initialize(1, AppType.Normal, 45074, 12, "Text_2_Tasten_Jalousie", "hlpTxt$App_JalousieWippe");
    }

    /// <summary>
    /// Factory matching the Create pattern used by every nested class; it passes the channel
    /// straight to the private constructor.
    /// </summary>
    public static App_JalousieWippe Create(Channel channel)
    {
      return new App_JalousieWippe(channel);
    }

    /// <summary>
    /// These values mirror the order of the array built in Parameters, so Pag_Allgemein must stay
    /// at index 0 for the hard-coded Parameters[0] lookups in the nested classes to find the
    /// object-type parameter.
    /// </summary>
    public enum ParameterIndex
    {
      /// <summary>Pag_Allgemein</summary>
      Pag_Allgemein = 0,
      /// <summary>Pag_Erweitert</summary>
      Pag_Erweitert = 1
    };

    /// <summary>
    /// Returns the switching object first and the slat object second; both hold this application so
    /// their Type and name getters can read the current object-type value.
    /// </summary>
    public override CommunicationObject[] CommunicationObjects
    {
      get
      {
        // Filled on first read only, so later reads return the same instances and any state they
        // carry is kept.
        if (this.communicationObjects == null)
        {
          this.communicationObjects = new CommunicationObject[2]
          {
            Obj_Fahren.Create(this),
            Obj_Verstellen.Create(this)
          };
        }
        return this.communicationObjects;
      }
    }

    /// <summary>
    /// Returns the general page at index 0 and the advanced page at index 1; reordering this array
    /// would break every Application.Parameters[0] lookup in the nested classes.
    /// </summary>
    public override Parameter[] Parameters
    {
      get
      {
        // Built on first read and cached, like the communication object array.
        if (this.parameters == null)
        {
          this.parameters = new Parameter[2]
          {
            Pag_Allgemein.Create(this),
            Pag_Erweitert.Create(this)
          };
        }
        return this.parameters;
      }
    }

    #region CommunicationObjects

    /// <summary>
    /// Switching object whose data type and display name follow the object-type parameter instead
    /// of staying fixed.
    /// </summary>
    public class Obj_Fahren : CommunicationObject
    {
      private Obj_Fahren(Application application)
      {
        this.Application = application;
        // The type and name passed here match the getters' fallback branch, so the object starts
        // out consistent with the 1-bit setting.
        Initialize(0u, true, false, true, false, false, false, true, (byte)3, ObjectType.RangeScalingIndicatorByte, 1, "Text_Fahren", null);
      }

      public static Obj_Fahren Create(Application application)
      {
        return new Obj_Fahren(application);
      }

      /// <summary>
      /// Computed on every read, so changing the object-type parameter changes this object's type
      /// right away without rebuilding the object.
      /// </summary>
      public override ObjectType Type
      {
        get
        {
          // The && short-circuits, so ParameterValue is only converted when the object-type
          // parameter exists; Convert.ToInt64 of a null object gives 0, which lands in the
          // fallback branch. Example: the option Text_1Byte0100Prozent stores 1, so this returns
          // ControlDimmingPosition.
          if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == (long)1)
            return ObjectType.ControlDimmingPosition;
          else
            return ObjectType.RangeScalingIndicatorByte;
        }
      }

      /// <summary>
      /// The getter ignores any stored value and picks the name from the object-type parameter, so
      /// a value written through the setter does not show through this getter.
      /// </summary>
      protected override string NameResourceID
      {
        get
        {
          // Uses the same test as Type, so the name and the data type always change together:
          // value 1 gives Text_Position, anything else gives Text_Fahren.
          if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == (long)1)
            return "Text_Position";
          else
            return "Text_Fahren";
        }
        // Forwards to the base property so assignments still reach the base class.
        set
        {
          base.NameResourceID = value;
        }
      }
    };

    /// <summary>
    /// Slat object, with the same switching logic as Obj_Fahren but its own fallback type and
    /// names.
    /// </summary>
    public class Obj_Verstellen : CommunicationObject
    {
      private Obj_Verstellen(Application application)
      {
        this.Application = application;
        Initialize(1u, true, false, true, false, false, false, true, (byte)3, ObjectType.RangeScalingIndicator, 0, "Text_Verstellen", null);
      }

      public static Obj_Verstellen Create(Application application)
      {
        return new Obj_Verstellen(application);
      }

      /// <summary>
      /// In position mode both objects report ControlDimmingPosition; otherwise this one reports
      /// RangeScalingIndicator, unlike the byte variant used by Obj_Fahren.
      /// </summary>
      public override ObjectType Type
      {
        get
        {
          // Same guarded test as Obj_Fahren, so both objects always switch together on the same
          // stored value.
          if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == (long)1)
            return ObjectType.ControlDimmingPosition;
          else
            return ObjectType.RangeScalingIndicator;
        }
      }

      /// <summary>
      /// Value 1 gives Text_Lamellen_Position, anything else Text_Verstellen; this follows the Type
      /// getter above.
      /// </summary>
      protected override string NameResourceID
      {
        get
        {
          if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == (long)1)
            return "Text_Lamellen_Position";
          else
            return "Text_Verstellen";
        }
        // Forwards to the base property; the getter above does not read it back.
        set
        {
          base.NameResourceID = value;
        }
      }
    };

    #endregion CommunicationObjects

    #region Parameters

    #region Pag_Allgemein

    /// <summary>
    /// General page; it has no value of its own and only groups the long-press time and the
    /// object-type parameter.
    /// </summary>
    public class Pag_Allgemein : Parameter
    {
      private Pag_Allgemein(Application application)
      {
        this.Application = application;
        Initialize(0u, AddressAttribute.Collapsed, 1u, 255, 0, null, ParameterType.None, null, (byte)0, true, 10, "Text_AllgemeineParameter", null);
      }

      public static Pag_Allgemein Create(Application application)
      {
        return new Pag_Allgemein(application);
      }

      /// <summary>
      /// Order must match the array in Parameters: the nested classes read Par_Objekttyp as
      /// Parameters[1] of this page.
      /// </summary>
      public enum ParameterIndex
      {
        /// <summary>Par_ZeitLangBed</summary>
        Par_ZeitLangBed = 0,
        /// <summary>Par_Objekttyp</summary>
        Par_Objekttyp = 1
      };

      /// <summary>
      /// Built once per page instance; long-press time first, object type second.
      /// </summary>
      public override Parameter[] Parameters
      {
        get
        {
          if (this.parameters == null)
          {
            this.parameters = new Parameter[2]
            {
              Par_ZeitLangBed.Create(this),
              Par_Objekttyp.Create(this)
            };
          }
          return this.parameters;
        }
      }

      #region Pag_Allgemein.Par_ZeitLangBed

      /// <summary>
      /// Long-press time, built on FreeTimer, with its value limits set by Var_ZeitLangBed.
      /// </summary>
      public class Par_ZeitLangBed : FreeTimer
      {
        private Par_ZeitLangBed(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // The variable is created here, and Factor and Range are assigned right after
          // Initialize, so they are set before the factory returns the parameter.
          Initialize(5u, AddressAttribute.Offset, 2u, 255, 8, 400, ParameterType.Timer, Var_ZeitLangBed.Create(), (byte)0, true, 0, "Text_ZeitfuerLangbedienungs", "hlpTxt$App_JalousieWippe$Par_ZeitLangBed");
          this.Factor = Global_Var_Factor.Create();
          this.Range = Global_Var_Range.Create();
        }

        public static Par_ZeitLangBed Create(Parameter parameter)
        {
          return new Par_ZeitLangBed(parameter);
        }

        #region Pag_Allgemein.Par_ZeitLangBed.Var_ZeitLangBed

        /// <summary>
        /// Holds the limits, step and unit of the long-press time; the unit is seconds.
        /// </summary>
        public class Var_ZeitLangBed : VariableFreeTimer
        {
          private Var_ZeitLangBed()
          {
            Initialize(300, 3000, 100u, "s");
          }

          public static Var_ZeitLangBed Create()
          {
            return new Var_ZeitLangBed();
          }
        };

        #endregion Pag_Allgemein.Par_ZeitLangBed.Var_ZeitLangBed
      };

      #endregion Pag_Allgemein.Par_ZeitLangBed

      #region Pag_Allgemein.Par_Objekttyp

      /// <summary>
      /// The object-type choice, whose stored value the communication objects and the advanced
      /// parameters all test.
      /// </summary>
      public class Par_Objekttyp : Parameter
      {
        private Par_Objekttyp(Parameter parameter)
        {
          this.ParentParameter = parameter;
          Initialize(11u, AddressAttribute.Offset, 1u, 128, 7, 0, ParameterType.Enum, Var_Objekttyp.Create(), (byte)0, true, 9, "Text_Objekttyp", "hlpTxt$App_JalousieWippe$Par_Objekttyp");
        }

        public static Par_Objekttyp Create(Parameter parameter)
        {
          return new Par_Objekttyp(parameter);
        }

        #region Pag_Allgemein.Par_Objekttyp.Var_Objekttyp

        /// <summary>
        /// Two options whose stored values are the only ones the rest of the tree compares against:
        /// 0 selects the fixed-value parameters, 1 selects position mode.
        /// </summary>
        public class Var_Objekttyp : VariableEnum
        {
          private Var_Objekttyp()
          {
            Options options = new Options();
            // The key is a text resource name and the value is the number stored for that choice.
            options["Text_1Bit"] = (long)0;
            options["Text_1Byte0100Prozent"] = (long)1;
            Initialize(options);
          }

          public static Var_Objekttyp Create()
          {
            return new Var_Objekttyp();
          }
        };

        #endregion Pag_Allgemein.Par_Objekttyp.Var_Objekttyp
      };

      #endregion Pag_Allgemein.Par_Objekttyp
    };

    #endregion Pag_Allgemein

    #region Pag_Erweitert

    /// <summary>
    /// Advanced page, holding the button direction and two mutually exclusive sets of four
    /// parameters chosen by the object-type value.
    /// </summary>
    public class Pag_Erweitert : Parameter
    {
      private Pag_Erweitert(Application application)
      {
        this.Application = application;
        Initialize(0u, AddressAttribute.Collapsed, 1u, 255, 0, null, ParameterType.None, null, (byte)0, true, 11, "Text_ErweiterteParameter", null);
      }

      public static Pag_Erweitert Create(Application application)
      {
        return new Pag_Erweitert(application);
      }

      /// <summary>
      /// Follows the array order in Parameters; the fixed-value entries come before the position
      /// entries.
      /// </summary>
      public enum ParameterIndex
      {
        /// <summary>Par_Arbeitsweise</summary>
        Par_Arbeitsweise = 0,
        /// <summary>Par_FahrenAb</summary>
        Par_FahrenAb = 1,
        /// <summary>Par_FahrenAuf</summary>
        Par_FahrenAuf = 2,
        /// <summary>Par_VerstellenAb</summary>
        Par_VerstellenAb = 3,
        /// <summary>Par_VerstellenAuf</summary>
        Par_VerstellenAuf = 4,
        /// <summary>Par_PositionAb</summary>
        Par_PositionAb = 5,
        /// <summary>Par_PositionAuf</summary>
        Par_PositionAuf = 6,
        /// <summary>Par_PositionLamelleAb</summary>
        Par_PositionLamelleAb = 7,
        /// <summary>Par_PositionLamelleAuf</summary>
        Par_PositionLamelleAuf = 8
      };

      /// <summary>
      /// All nine parameters are always created; those that do not apply are hidden through their
      /// Exists override rather than left out of the array.
      /// </summary>
      public override Parameter[] Parameters
      {
        get
        {
          if (this.parameters == null)
          {
            // Each pair of a fixed-value and a position parameter shares the same first Initialize
            // argument (7 to 10); their Exists tests are opposite, so for any one object-type
            // value at most one of each pair exists.
            this.parameters = new Parameter[9]
            {
              Par_Arbeitsweise.Create(this),
              Par_FahrenAb.Create(this),
              Par_FahrenAuf.Create(this),
              Par_VerstellenAb.Create(this),
              Par_VerstellenAuf.Create(this),
              Par_PositionAb.Create(this),
              Par_PositionAuf.Create(this),
              Par_PositionLamelleAb.Create(this),
              Par_PositionLamelleAuf.Create(this)
            };
          }
          return this.parameters;
        }
      }

      #region Pag_Erweitert.Par_Arbeitsweise

      /// <summary>
      /// Sets which of the two buttons drives up and which drives down; it has no Exists override,
      /// unlike the parameters after it.
      /// </summary>
      public class Par_Arbeitsweise : Parameter
      {
        private Par_Arbeitsweise(Parameter parameter)
        {
          this.ParentParameter = parameter;
          Initialize(11u, AddressAttribute.Offset, 1u, 64, 6, 1, ParameterType.Enum, Var_Arbeitsweise.Create(), (byte)0, true, 10, "Text_ArbeitsweisederTasten", "hlpTxt$App_JalousieWippe$Par_Arbeitsweise");
        }

        public static Par_Arbeitsweise Create(Parameter parameter)
        {
          return new Par_Arbeitsweise(parameter);
        }

        #region Pag_Erweitert.Par_Arbeitsweise.Var_Arbeitsweise

        /// <summary>
        /// Value 0 means button 1 up and button 2 down; value 1 means the reverse.
        /// </summary>
        public class Var_Arbeitsweise : VariableEnum
        {
          private Var_Arbeitsweise()
          {
            Options options = new Options();
            options["Text_1TasteAuf2TasteAb"] = (long)0;
            options["Text_1TasteAb2TasteAuf"] = (long)1;
            Initialize(options);
          }

          public static Var_Arbeitsweise Create()
          {
            return new Var_Arbeitsweise();
          }
        };

        #endregion Pag_Erweitert.Par_Arbeitsweise.Var_Arbeitsweise
      };

      #endregion Pag_Erweitert.Par_Arbeitsweise

      #region Pag_Erweitert.Par_FahrenAb

      /// <summary>
      /// Value sent for moving down in 1-bit mode; it exists only while the object type is 0.
      /// </summary>
      public class Par_FahrenAb : Parameter
      {
        private Par_FahrenAb(Parameter parameter)
        {
          this.ParentParameter = parameter;
          Initialize(7u, AddressAttribute.Offset, 1u, 1, 0, 0, ParameterType.Enum, Var_FahrenAb.Create(), (byte)0, false, 1, "Text_WertfuerFahrenAb", "hlpTxt$App_JalousieWippe$Par_FahrenAb");
        }

        public static Par_FahrenAb Create(Parameter parameter)
        {
          return new Par_FahrenAb(parameter);
        }

        /// <summary>
        /// Shows this parameter only when the object-type parameter exists and holds 0, the reverse
        /// of the position parameters.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // A null value converts to 0 and so counts as 1-bit mode, provided the object-type
            // parameter exists.
            if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0)
              return true;
            else
              return false;
          }
        }

        #region Pag_Erweitert.Par_FahrenAb.Var_FahrenAb

        /// <summary>
        /// Has a single option, so the only value this enum offers for moving down is 1.
        /// </summary>
        public class Var_FahrenAb : VariableEnum
        {
          private Var_FahrenAb()
          {
            Options options = new Options();
            options["Text_Ab"] = (long)1;
            Initialize(options);
          }

          public static Var_FahrenAb Create()
          {
            return new Var_FahrenAb();
          }
        };

        #endregion Pag_Erweitert.Par_FahrenAb.Var_FahrenAb
      };

      #endregion Pag_Erweitert.Par_FahrenAb

      #region Pag_Erweitert.Par_FahrenAuf

      /// <summary>
      /// Value for moving up in 1-bit mode; it shares the 1-bit Exists test with Par_FahrenAb.
      /// </summary>
      public class Par_FahrenAuf : Parameter
      {
        private Par_FahrenAuf(Parameter parameter)
        {
          this.ParentParameter = parameter;
          Initialize(8u, AddressAttribute.Offset, 1u, 1, 0, 0, ParameterType.Enum, Var_FahrenAuf.Create(), (byte)0, false, 2, "Text_WertfuerFahrenAuf", null);
        }

        public static Par_FahrenAuf Create(Parameter parameter)
        {
          return new Par_FahrenAuf(parameter);
        }

        /// <summary>
        /// Exists only when the object type is 0, so it is hidden together with the other three
        /// fixed-value parameters.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0)
              return true;
            else
              return false;
          }
        }

        #region Pag_Erweitert.Par_FahrenAuf.Var_FahrenAuf

        /// <summary>
        /// Single option with stored value 0, the opposite of the down value 1 in Var_FahrenAb.
        /// </summary>
        public class Var_FahrenAuf : VariableEnum
        {
          private Var_FahrenAuf()
          {
            Options options = new Options();
            options["Text_Auf"] = (long)0;
            Initialize(options);
          }

          public static Var_FahrenAuf Create()
          {
            return new Var_FahrenAuf();
          }
        };

        #endregion Pag_Erweitert.Par_FahrenAuf.Var_FahrenAuf
      };

      #endregion Pag_Erweitert.Par_FahrenAuf

      #region Pag_Erweitert.Par_VerstellenAb

      /// <summary>
      /// Value for adjusting the slats down in 1-bit mode.
      /// </summary>
      public class Par_VerstellenAb : Parameter
      {
        private Par_VerstellenAb(Parameter parameter)
        {
          this.ParentParameter = parameter;
          Initialize(9u, AddressAttribute.Offset, 1u, 1, 0, 0, ParameterType.Enum, Var_VerstellenAb.Create(), (byte)0, false, 3, "Text_WertfuerVerstellenAb", "hlpTxt$App_JalousieWippe$Par_VerstellenAb");
        }

        public static Par_VerstellenAb Create(Parameter parameter)
        {
          return new Par_VerstellenAb(parameter);
        }

        /// <summary>
        /// Same object-type test as the other fixed-value parameters; changing the value to 1 hides
        /// it and shows Par_PositionLamelleAb in its place.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0)
              return true;
            else
              return false;
          }
        }

        #region Pag_Erweitert.Par_VerstellenAb.Var_VerstellenAb

        /// <summary>
        /// Single option fixed at 1, matching the down value used for moving.
        /// </summary>
        public class Var_VerstellenAb : VariableEnum
        {
          private Var_VerstellenAb()
          {
            Options options = new Options();
            options["Text_Ab"] = (long)1;
            Initialize(options);
          }

          public static Var_VerstellenAb Create()
          {
            return new Var_VerstellenAb();
          }
        };

        #endregion Pag_Erweitert.Par_VerstellenAb.Var_VerstellenAb
      };

      #endregion Pag_Erweitert.Par_VerstellenAb

      #region Pag_Erweitert.Par_VerstellenAuf

      /// <summary>
      /// Value for adjusting the slats up in 1-bit mode.
      /// </summary>
      public class Par_VerstellenAuf : Parameter
      {
        private Par_VerstellenAuf(Parameter parameter)
        {
          this.ParentParameter = parameter;
          Initialize(10u, AddressAttribute.Offset, 1u, 1, 0, 0, ParameterType.Enum, Var_VerstellenAuf.Create(), (byte)0, false, 4, "Text_WertfuerVerstellenAuf", null);
        }

        public static Par_VerstellenAuf Create(Parameter parameter)
        {
          return new Par_VerstellenAuf(parameter);
        }

        /// <summary>
        /// Exists only for object type 0, like the other three fixed-value parameters.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0)
              return true;
            else
              return false;
          }
        }

        #region Pag_Erweitert.Par_VerstellenAuf.Var_VerstellenAuf

        /// <summary>
        /// Single option fixed at 0, matching the up value used for moving.
        /// </summary>
        public class Var_VerstellenAuf : VariableEnum
        {
          private Var_VerstellenAuf()
          {
            Options options = new Options();
            options["Text_Auf"] = (long)0;
            Initialize(options);
          }

          public static Var_VerstellenAuf Create()
          {
            return new Var_VerstellenAuf();
          }
        };

        #endregion Pag_Erweitert.Par_VerstellenAuf.Var_VerstellenAuf
      };

      #endregion Pag_Erweitert.Par_VerstellenAuf

      #region Pag_Erweitert.Par_PositionAb

      /// <summary>
      /// Blind target position for the down direction, in percent; it replaces Par_FahrenAb when
      /// the object type is 1.
      /// </summary>
      public class Par_PositionAb : Parameter
      {
        private Par_PositionAb(Parameter parameter)
        {
          this.ParentParameter = parameter;
          Initialize(7u, AddressAttribute.Offset, 1u, 255, 0, 100, ParameterType.UnSignedProzent, Var_PositionAb.Create(), (byte)0, true, 5, "Text_WertfuerPositionAbProzent", "hlpTxt$App_JalousieWippe$Par_PositionAb");
        }

        public static Par_PositionAb Create(Parameter parameter)
        {
          return new Par_PositionAb(parameter);
        }

        /// <summary>
        /// Exists only when the object type is 1, the reverse of the fixed-value parameters.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1)
              return true;
            else
              return false;
          }
        }

        #region Pag_Erweitert.Par_PositionAb.Var_PositionAb

        /// <summary>
        /// Accepts 0 to 100 percent; multiplying by 2.55 spans 0 to 255, so 100 percent becomes 255
        /// and 50 percent becomes 127.5.
        /// </summary>
        public class Var_PositionAb : VariableUnSigned
        {
          private Var_PositionAb()
          {
            Initialize(0, 100);
            // Factor is assigned after Initialize on every position variable, so all four use the
            // same scale.
            Factor = 2.55f;
          }

          public static Var_PositionAb Create()
          {
            return new Var_PositionAb();
          }
        };

        #endregion Pag_Erweitert.Par_PositionAb.Var_PositionAb
      };

      #endregion Pag_Erweitert.Par_PositionAb

      #region Pag_Erweitert.Par_PositionAuf

      /// <summary>
      /// Blind target position for the up direction, in percent; it replaces Par_FahrenAuf in
      /// position mode.
      /// </summary>
      public class Par_PositionAuf : Parameter
      {
        private Par_PositionAuf(Parameter parameter)
        {
          this.ParentParameter = parameter;
          Initialize(8u, AddressAttribute.Offset, 1u, 255, 0, 0, ParameterType.UnSignedProzent, Var_PositionAuf.Create(), (byte)0, true, 6, "Text_WertfuerPositionAufProzent", "hlpTxt$App_JalousieWippe$Par_PositionAuf");
        }

        public static Par_PositionAuf Create(Parameter parameter)
        {
          return new Par_PositionAuf(parameter);
        }

        /// <summary>
        /// Follows the object-type value like the other position parameters, so all four show and
        /// hide together.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1)
              return true;
            else
              return false;
          }
        }

        #region Pag_Erweitert.Par_PositionAuf.Var_PositionAuf

        /// <summary>
        /// Same 0 to 100 range and 2.55 factor as Var_PositionAb.
        /// </summary>
        public class Var_PositionAuf : VariableUnSigned
        {
          private Var_PositionAuf()
          {
            Initialize(0, 100);
            Factor = 2.55f;
          }

          public static Var_PositionAuf Create()
          {
            return new Var_PositionAuf();
          }
        };

        #endregion Pag_Erweitert.Par_PositionAuf.Var_PositionAuf
      };

      #endregion Pag_Erweitert.Par_PositionAuf

      #region Pag_Erweitert.Par_PositionLamelleAb

      /// <summary>
      /// Slat position sent for the down direction, in percent; it replaces Par_VerstellenAb when
      /// the object type is 1.
      /// </summary>
      public class Par_PositionLamelleAb : Parameter
      {
        private Par_PositionLamelleAb(Parameter parameter)
        {
          this.ParentParameter = parameter;
          Initialize(9u, AddressAttribute.Offset, 1u, 255, 0, 100, ParameterType.UnSignedProzent, Var_PositionLamelleAb.Create(), (byte)0, true, 7, "Text_WertfuerLamellenpositionAbProzent", "hlpTxt$App_JalousieWippe$Par_PositionLamelleAb");
        }

        public static Par_PositionLamelleAb Create(Parameter parameter)
        {
          return new Par_PositionLamelleAb(parameter);
        }

        /// <summary>
        /// Exists only for object type 1; a missing object-type parameter hides it as well.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1)
              return true;
            else
              return false;
          }
        }

        #region Pag_Erweitert.Par_PositionLamelleAb.Var_PositionLamelleAb

        /// <summary>
        /// Same percent range and scale as the other position variables.
        /// </summary>
        public class Var_PositionLamelleAb : VariableUnSigned
        {
          private Var_PositionLamelleAb()
          {
            Initialize(0, 100);
            Factor = 2.55f;
          }

          public static Var_PositionLamelleAb Create()
          {
            return new Var_PositionLamelleAb();
          }
        };

        #endregion Pag_Erweitert.Par_PositionLamelleAb.Var_PositionLamelleAb
      };

      #endregion Pag_Erweitert.Par_PositionLamelleAb

      #region Pag_Erweitert.Par_PositionLamelleAuf

      /// <summary>
      /// Slat position sent for the up direction, in percent; it replaces Par_VerstellenAuf in
      /// position mode.
      /// </summary>
      public class Par_PositionLamelleAuf : Parameter
      {
        private Par_PositionLamelleAuf(Parameter parameter)
        {
          this.ParentParameter = parameter;
          Initialize(10u, AddressAttribute.Offset, 1u, 255, 0, 0, ParameterType.UnSignedProzent, Var_PositionLamelleAuf.Create(), (byte)0, true, 8, "Text_WertfuerLamellenpositionAufProzent", "hlpTxt$App_JalousieWippe$Par_PositionLamelleAuf");
        }

        public static Par_PositionLamelleAuf Create(Parameter parameter)
        {
          return new Par_PositionLamelleAuf(parameter);
        }

        /// <summary>
        /// Exists only when the object type is 1, like the other three position parameters.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1)
              return true;
            else
              return false;
          }
        }

        #region Pag_Erweitert.Par_PositionLamelleAuf.Var_PositionLamelleAuf

        /// <summary>
        /// Same 0 to 100 range and 2.55 factor as the other three position variables.
        /// </summary>
        public class Var_PositionLamelleAuf : VariableUnSigned
        {
          private Var_PositionLamelleAuf()
          {
            Initialize(0, 100);
            Factor = 2.55f;
          }

          public static Var_PositionLamelleAuf Create()
          {
            return new Var_PositionLamelleAuf();
          }
        };

        #endregion Pag_Erweitert.Par_PositionLamelleAuf.Var_PositionLamelleAuf
      };

      #endregion Pag_Erweitert.Par_PositionLamelleAuf
    };

    #endregion Pag_Erweitert

    #endregion Parameters
  };

}
