/*
 * Builds the data-point parameter objects of one controller application. Each is a nested class of
 * App_RTC_unified_01_6351 and pairs with a nested unsigned variable class. Every parameter class
 * has a private constructor, so instances come only from its static Create(application). The
 * constructor stores the application and then passes a fixed argument list to the inherited
 * Initialize, which includes a fresh variable from that variable class's own Create. The call path
 * is always Parameter.Create, then the private constructor, then Var.Create, then Initialize.
 * Entries hold no fields of their own and never refer to one another.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  #region Application App_RTC_unified_01
  public partial class App_RTC_unified_01_6351 : MELMENEX.jaltaLor.ProductData.GenericApplication
  {
    #region Parameter Par_DataPoint_RIO_OPMODE_NORMAL
    ///<summary>
    ///Path:Par_DataPoint_RIO_OPMODE_NORMAL
    ///</summary>
    public class Par_DataPoint_RIO_OPMODE_NORMAL : MELMENEX.jaltaLor.ProductData.Parameter
    {
    
      /// <summary>
      /// The constructor is private, so code outside this class cannot skip Create. The application
      /// passed in becomes this parameter's owner, and it is not checked for null here.
      /// </summary>
      private Par_DataPoint_RIO_OPMODE_NORMAL(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Application is assigned before Initialize is called, so the owner is already set
        // whenever Initialize runs. Moving this line below the Initialize call would reverse that
        // order for every entry built this way.
        this.Application = application;
        // Across the file only three things change from entry to entry: the first argument (41
        // here), the sixth (723980 here) and the variable passed in. The first argument rises by 3
        // per entry, so OPMODE_OVERRIDE uses 44. Var_DataPoint_RIO_OPMODE_NORMAL.Create() is
        // evaluated as an argument, before Initialize is entered, so each new parameter gets its
        // own new variable object.
        Initialize(41, 0x0, 0x3, 0xffffff, 0x0, 723980, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPoint_RIO_OPMODE_NORMAL.Create(), 0x0, false, 2, "Text_", null);
      }
    
      /// <summary>
      /// This is the only way code outside the class can obtain this parameter. It returns the
      /// concrete nested type rather than Parameter, so callers reach it without a cast. Each call
      /// constructs a new object, so two calls with the same application give two distinct
      /// instances.
      /// </summary>
      public static App_RTC_unified_01_6351.Par_DataPoint_RIO_OPMODE_NORMAL Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Par_DataPoint_RIO_OPMODE_NORMAL(application);
      }
    
      #region VariableUnSigned Var_DataPoint_RIO_OPMODE_NORMAL
      ///<summary>
      /// Path: MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_OPMODE_NORMAL.Var_DataPoint_RIO_OPMODE_NORMAL
      ///</summary>
      public class Var_DataPoint_RIO_OPMODE_NORMAL : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
    
        /// <summary>
        /// The variable's constructor is private. It runs the base VariableUnSigned constructor
        /// first and only then Initialize, so instances come only from Create below.
        /// </summary>
        private Var_DataPoint_RIO_OPMODE_NORMAL() : base()
        {
          // Passes 0 and 0xffffff, which is 16777215 or 2^24 − 1. The same 0xffffff appears as the
          // fourth argument of the parameter's Initialize in every entry, and 0 appears as the
          // second and fifth.
          Initialize(0, 0xffffff);
        }
    
        /// <summary>
        /// In this file it is called only from the enclosing parameter's constructor. Nothing is
        /// cached, so every call yields a separate variable.
        /// </summary>
        public static App_RTC_unified_01_6351.Par_DataPoint_RIO_OPMODE_NORMAL.Var_DataPoint_RIO_OPMODE_NORMAL Create()
        {
          // The fully qualified nested name resolves to the same private constructor as a plain
          // new Var_DataPoint_RIO_OPMODE_NORMAL() would inside this scope.
          return new App_RTC_unified_01_6351.Par_DataPoint_RIO_OPMODE_NORMAL.Var_DataPoint_RIO_OPMODE_NORMAL();
        }
    
    
      }
      #endregion
    
    }
    #endregion
    
    #region Parameter Par_DataPoint_RIO_OPMODE_OVERRIDE
    ///<summary>
    ///Path:Par_DataPoint_RIO_OPMODE_OVERRIDE
    ///</summary>
    public class Par_DataPoint_RIO_OPMODE_OVERRIDE : MELMENEX.jaltaLor.ProductData.Parameter
    {
    
      /// <summary>
      /// Follows the same pattern as OPMODE_NORMAL: the application is stored, then Initialize runs
      /// with the shared arguments.
      /// </summary>
      private Par_DataPoint_RIO_OPMODE_OVERRIDE(MELMENEX.jaltaLor.ProductData.Application application)
      {
        this.Application = application;
        // 44 is 41 + 3, the step used for the first argument throughout the file, and the sixth
        // argument is 789773. Every other argument is identical to OPMODE_NORMAL, including the
        // DataPoint parameter type and the trailing false, 2, "Text_" and null.
        Initialize(44, 0x0, 0x3, 0xffffff, 0x0, 789773, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPoint_RIO_OPMODE_OVERRIDE.Create(), 0x0, false, 2, "Text_", null);
      }
    
      /// <summary>
      /// Returns a new OPMODE_OVERRIDE parameter bound to the given application. No instance is
      /// shared with the OPMODE_NORMAL entry.
      /// </summary>
      public static App_RTC_unified_01_6351.Par_DataPoint_RIO_OPMODE_OVERRIDE Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Par_DataPoint_RIO_OPMODE_OVERRIDE(application);
      }
    
      #region VariableUnSigned Var_DataPoint_RIO_OPMODE_OVERRIDE
      ///<summary>
      /// Path: MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_OPMODE_OVERRIDE.Var_DataPoint_RIO_OPMODE_OVERRIDE
      ///</summary>
      public class Var_DataPoint_RIO_OPMODE_OVERRIDE : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
    
        private Var_DataPoint_RIO_OPMODE_OVERRIDE() : base()
        {
          // Uses the same 0 and 0xffffff pair as every other variable here, so the two
          // operating-mode variables carry identical settings apart from their type.
          Initialize(0, 0xffffff);
        }
    
        public static App_RTC_unified_01_6351.Par_DataPoint_RIO_OPMODE_OVERRIDE.Var_DataPoint_RIO_OPMODE_OVERRIDE Create()
        {
          return new App_RTC_unified_01_6351.Par_DataPoint_RIO_OPMODE_OVERRIDE.Var_DataPoint_RIO_OPMODE_OVERRIDE();
        }
    
    
      }
      #endregion
    
    }
    #endregion
    
    #region Parameter Par_DataPoint_RIO_WINDOWCONTACT
    ///<summary>
    ///Path:Par_DataPoint_RIO_WINDOWCONTACT
    ///</summary>
    public class Par_DataPoint_RIO_WINDOWCONTACT : MELMENEX.jaltaLor.ProductData.Parameter
    {
    
      /// <summary>
      /// The application is stored before Initialize runs, as in the other entries.
      /// </summary>
      private Par_DataPoint_RIO_WINDOWCONTACT(MELMENEX.jaltaLor.ProductData.Application application)
      {
        this.Application = application;
        // The first argument is 47 (44 + 3) and the sixth is 855566. The variable argument is the
        // WINDOWCONTACT variable, created fresh on each construction.
        Initialize(47, 0x0, 0x3, 0xffffff, 0x0, 855566, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPoint_RIO_WINDOWCONTACT.Create(), 0x0, false, 2, "Text_", null);
      }
    
      /// <summary>
      /// Each call builds a new object around the supplied application and never returns a shared
      /// instance.
      /// </summary>
      public static App_RTC_unified_01_6351.Par_DataPoint_RIO_WINDOWCONTACT Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Par_DataPoint_RIO_WINDOWCONTACT(application);
      }
    
      #region VariableUnSigned Var_DataPoint_RIO_WINDOWCONTACT
      ///<summary>
      /// Path: MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_WINDOWCONTACT.Var_DataPoint_RIO_WINDOWCONTACT
      ///</summary>
      public class Var_DataPoint_RIO_WINDOWCONTACT : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
    
        private Var_DataPoint_RIO_WINDOWCONTACT() : base()
        {
          // Sets the variable with 0 and 0xffffff (16777215), the same pair used by every variable
          // in this file.
          Initialize(0, 0xffffff);
        }
    
        public static App_RTC_unified_01_6351.Par_DataPoint_RIO_WINDOWCONTACT.Var_DataPoint_RIO_WINDOWCONTACT Create()
        {
          return new App_RTC_unified_01_6351.Par_DataPoint_RIO_WINDOWCONTACT.Var_DataPoint_RIO_WINDOWCONTACT();
        }
    
    
      }
      #endregion
    
    }
    #endregion
    
    #region Parameter Par_DataPoint_RIO_PRESENCEDETECTOR
    ///<summary>
    ///Path:Par_DataPoint_RIO_PRESENCEDETECTOR
    ///</summary>
    public class Par_DataPoint_RIO_PRESENCEDETECTOR : MELMENEX.jaltaLor.ProductData.Parameter
    {
    
      private Par_DataPoint_RIO_PRESENCEDETECTOR(MELMENEX.jaltaLor.ProductData.Application application)
      {
        this.Application = application;
        // The first argument is 50, the fourth step of 3 from 41 (41 + 3 × 3), and the sixth is
        // 921359. All the remaining arguments match the entries above.
        Initialize(50, 0x0, 0x3, 0xffffff, 0x0, 921359, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPoint_RIO_PRESENCEDETECTOR.Create(), 0x0, false, 2, "Text_", null);
      }
    
      public static App_RTC_unified_01_6351.Par_DataPoint_RIO_PRESENCEDETECTOR Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Par_DataPoint_RIO_PRESENCEDETECTOR(application);
      }
    
      #region VariableUnSigned Var_DataPoint_RIO_PRESENCEDETECTOR
      ///<summary>
      /// Path: MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_PRESENCEDETECTOR.Var_DataPoint_RIO_PRESENCEDETECTOR
      ///</summary>
      public class Var_DataPoint_RIO_PRESENCEDETECTOR : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
    
        /// <summary>
        /// Calls the base constructor before Initialize, so the VariableUnSigned part exists before
        /// the pair is applied.
        /// </summary>
        private Var_DataPoint_RIO_PRESENCEDETECTOR() : base()
        {
          Initialize(0, 0xffffff);
        }
    
        public static App_RTC_unified_01_6351.Par_DataPoint_RIO_PRESENCEDETECTOR.Var_DataPoint_RIO_PRESENCEDETECTOR Create()
        {
          return new App_RTC_unified_01_6351.Par_DataPoint_RIO_PRESENCEDETECTOR.Var_DataPoint_RIO_PRESENCEDETECTOR();
        }
    
    
      }
      #endregion
    
    }
    #endregion
    
    #region Parameter Par_DataPoint_RIO_HEATING_STATE
    ///<summary>
    ///Path:Par_DataPoint_RIO_HEATING_STATE
    ///</summary>
    public class Par_DataPoint_RIO_HEATING_STATE : MELMENEX.jaltaLor.ProductData.Parameter
    {
    
      private Par_DataPoint_RIO_HEATING_STATE(MELMENEX.jaltaLor.ProductData.Application application)
      {
        this.Application = application;
        // The first argument is 53 and the sixth is 987152. The heating-state variable is created
        // during argument evaluation, before Initialize runs.
        Initialize(53, 0x0, 0x3, 0xffffff, 0x0, 987152, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPoint_RIO_HEATING_STATE.Create(), 0x0, false, 2, "Text_", null);
      }
    
      /// <summary>
      /// Returns the concrete HEATING_STATE parameter type, so callers get the nested class
      /// directly.
      /// </summary>
      public static App_RTC_unified_01_6351.Par_DataPoint_RIO_HEATING_STATE Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Par_DataPoint_RIO_HEATING_STATE(application);
      }
    
      #region VariableUnSigned Var_DataPoint_RIO_HEATING_STATE
      ///<summary>
      /// Path: MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_HEATING_STATE.Var_DataPoint_RIO_HEATING_STATE
      ///</summary>
      public class Var_DataPoint_RIO_HEATING_STATE : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
    
        private Var_DataPoint_RIO_HEATING_STATE() : base()
        {
          Initialize(0, 0xffffff);
        }
    
        public static App_RTC_unified_01_6351.Par_DataPoint_RIO_HEATING_STATE.Var_DataPoint_RIO_HEATING_STATE Create()
        {
          return new App_RTC_unified_01_6351.Par_DataPoint_RIO_HEATING_STATE.Var_DataPoint_RIO_HEATING_STATE();
        }
    
    
      }
      #endregion
    
    }
    #endregion
    
    #region Parameter Par_DataPoint_RIO_COOLING_STATE
    ///<summary>
    ///Path:Par_DataPoint_RIO_COOLING_STATE
    ///</summary>
    public class Par_DataPoint_RIO_COOLING_STATE : MELMENEX.jaltaLor.ProductData.Parameter
    {
    
      private Par_DataPoint_RIO_COOLING_STATE(MELMENEX.jaltaLor.ProductData.Application application)
      {
        this.Application = application;
        // The first argument is 56 and the sixth is 1052945. This is the only place in the file
        // that links the cooling-state variable to its parameter.
        Initialize(56, 0x0, 0x3, 0xffffff, 0x0, 1052945, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPoint_RIO_COOLING_STATE.Create(), 0x0, false, 2, "Text_", null);
      }
    
      public static App_RTC_unified_01_6351.Par_DataPoint_RIO_COOLING_STATE Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Par_DataPoint_RIO_COOLING_STATE(application);
      }
    
      #region VariableUnSigned Var_DataPoint_RIO_COOLING_STATE
      ///<summary>
      /// Path: MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_COOLING_STATE.Var_DataPoint_RIO_COOLING_STATE
      ///</summary>
      public class Var_DataPoint_RIO_COOLING_STATE : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
    
        private Var_DataPoint_RIO_COOLING_STATE() : base()
        {
          // Uses the same 0 and 0xffffff pair as the heating-state variable, so the two state
          // variables differ only in their type.
          Initialize(0, 0xffffff);
        }
    
        public static App_RTC_unified_01_6351.Par_DataPoint_RIO_COOLING_STATE.Var_DataPoint_RIO_COOLING_STATE Create()
        {
          return new App_RTC_unified_01_6351.Par_DataPoint_RIO_COOLING_STATE.Var_DataPoint_RIO_COOLING_STATE();
        }
    
    
      }
      #endregion
    
    }
    #endregion
    
    #region Parameter Par_DataPoint_RIO_MINIMAL_VALUE_ACTIVE
    ///<summary>
    ///Path:Par_DataPoint_RIO_MINIMAL_VALUE_ACTIVE
    ///</summary>
    public class Par_DataPoint_RIO_MINIMAL_VALUE_ACTIVE : MELMENEX.jaltaLor.ProductData.Parameter
    {
    
      private Par_DataPoint_RIO_MINIMAL_VALUE_ACTIVE(MELMENEX.jaltaLor.ProductData.Application application)
      {
        this.Application = application;
        // The first argument is 59 (41 + 3 × 6) and the sixth is 1118738. Every other argument
        // matches the entries above.
        Initialize(59, 0x0, 0x3, 0xffffff, 0x0, 1118738, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPoint_RIO_MINIMAL_VALUE_ACTIVE.Create(), 0x0, false, 2, "Text_", null);
      }
    
      public static App_RTC_unified_01_6351.Par_DataPoint_RIO_MINIMAL_VALUE_ACTIVE Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Par_DataPoint_RIO_MINIMAL_VALUE_ACTIVE(application);
      }
    
      #region VariableUnSigned Var_DataPoint_RIO_MINIMAL_VALUE_ACTIVE
      ///<summary>
      /// Path: MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_MINIMAL_VALUE_ACTIVE.Var_DataPoint_RIO_MINIMAL_VALUE_ACTIVE
      ///</summary>
      public class Var_DataPoint_RIO_MINIMAL_VALUE_ACTIVE : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
    
        private Var_DataPoint_RIO_MINIMAL_VALUE_ACTIVE() : base()
        {
          // Sets the minimal-value variable with the shared 0 and 0xffffff pair.
          Initialize(0, 0xffffff);
        }
    
        public static App_RTC_unified_01_6351.Par_DataPoint_RIO_MINIMAL_VALUE_ACTIVE.Var_DataPoint_RIO_MINIMAL_VALUE_ACTIVE Create()
        {
          return new App_RTC_unified_01_6351.Par_DataPoint_RIO_MINIMAL_VALUE_ACTIVE.Var_DataPoint_RIO_MINIMAL_VALUE_ACTIVE();
        }
    
    
      }
      #endregion
    
    }
    #endregion
    
    #region Parameter Par_DataPoint_RIO_SWITCH_HEATING_COOLING
    ///<summary>
    ///Path:Par_DataPoint_RIO_SWITCH_HEATING_COOLING
    ///</summary>
    public class Par_DataPoint_RIO_SWITCH_HEATING_COOLING : MELMENEX.jaltaLor.ProductData.Parameter
    {
    
      private Par_DataPoint_RIO_SWITCH_HEATING_COOLING(MELMENEX.jaltaLor.ProductData.Application application)
      {
        this.Application = application;
        // The first argument is 62 and the sixth is 1184531. The switch variable comes from its
        // own Create, so it is a new object each time.
        Initialize(62, 0x0, 0x3, 0xffffff, 0x0, 1184531, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPoint_RIO_SWITCH_HEATING_COOLING.Create(), 0x0, false, 2, "Text_", null);
      }
    
      /// <summary>
      /// Like the other factories, it returns a new instance on every call.
      /// </summary>
      public static App_RTC_unified_01_6351.Par_DataPoint_RIO_SWITCH_HEATING_COOLING Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Par_DataPoint_RIO_SWITCH_HEATING_COOLING(application);
      }
    
      #region VariableUnSigned Var_DataPoint_RIO_SWITCH_HEATING_COOLING
      ///<summary>
      /// Path: MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_SWITCH_HEATING_COOLING.Var_DataPoint_RIO_SWITCH_HEATING_COOLING
      ///</summary>
      public class Var_DataPoint_RIO_SWITCH_HEATING_COOLING : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
    
        private Var_DataPoint_RIO_SWITCH_HEATING_COOLING() : base()
        {
          Initialize(0, 0xffffff);
        }
    
        public static App_RTC_unified_01_6351.Par_DataPoint_RIO_SWITCH_HEATING_COOLING.Var_DataPoint_RIO_SWITCH_HEATING_COOLING Create()
        {
          return new App_RTC_unified_01_6351.Par_DataPoint_RIO_SWITCH_HEATING_COOLING.Var_DataPoint_RIO_SWITCH_HEATING_COOLING();
        }
    
    
      }
      #endregion
    
    }
    #endregion
    
    #region Parameter Par_DataPoint_RIO_FAN_LEVEL_MAN
    ///<summary>
    ///Path:Par_DataPoint_RIO_FAN_LEVEL_MAN
    ///</summary>
    public class Par_DataPoint_RIO_FAN_LEVEL_MAN : MELMENEX.jaltaLor.ProductData.Parameter
    {
    
      private Par_DataPoint_RIO_FAN_LEVEL_MAN(MELMENEX.jaltaLor.ProductData.Application application)
      {
        this.Application = application;
        // The first argument is 65 and the sixth is 1250324. The manual fan-level entry keeps the
        // same DataPoint type and shared arguments as the others.
        Initialize(65, 0x0, 0x3, 0xffffff, 0x0, 1250324, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPoint_RIO_FAN_LEVEL_MAN.Create(), 0x0, false, 2, "Text_", null);
      }
    
      public static App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_MAN Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Par_DataPoint_RIO_FAN_LEVEL_MAN(application);
      }
    
      #region VariableUnSigned Var_DataPoint_RIO_FAN_LEVEL_MAN
      ///<summary>
      /// Path: MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_MAN.Var_DataPoint_RIO_FAN_LEVEL_MAN
      ///</summary>
      public class Var_DataPoint_RIO_FAN_LEVEL_MAN : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
    
        private Var_DataPoint_RIO_FAN_LEVEL_MAN() : base()
        {
          Initialize(0, 0xffffff);
        }
    
        public static App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_MAN.Var_DataPoint_RIO_FAN_LEVEL_MAN Create()
        {
          return new App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_MAN.Var_DataPoint_RIO_FAN_LEVEL_MAN();
        }
    
    
      }
      #endregion
    
    }
    #endregion
    
    #region Parameter Par_DataPoint_RIO_FAN_LEVEL
    ///<summary>
    ///Path:Par_DataPoint_RIO_FAN_LEVEL
    ///</summary>
    public class Par_DataPoint_RIO_FAN_LEVEL : MELMENEX.jaltaLor.ProductData.Parameter
    {
    
      private Par_DataPoint_RIO_FAN_LEVEL(MELMENEX.jaltaLor.ProductData.Application application)
      {
        this.Application = application;
        // The first argument is 68 (65 + 3) and the sixth is 1316117. Its variable type differs
        // from FAN_LEVEL_MAN's, so each fan parameter keeps a variable of its own class.
        Initialize(68, 0x0, 0x3, 0xffffff, 0x0, 1316117, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPoint_RIO_FAN_LEVEL.Create(), 0x0, false, 2, "Text_", null);
      }
    
      public static App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Par_DataPoint_RIO_FAN_LEVEL(application);
      }
    
      #region VariableUnSigned Var_DataPoint_RIO_FAN_LEVEL
      ///<summary>
      /// Path: MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL.Var_DataPoint_RIO_FAN_LEVEL
      ///</summary>
      public class Var_DataPoint_RIO_FAN_LEVEL : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
    
        private Var_DataPoint_RIO_FAN_LEVEL() : base()
        {
          Initialize(0, 0xffffff);
        }
    
        public static App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL.Var_DataPoint_RIO_FAN_LEVEL Create()
        {
          return new App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL.Var_DataPoint_RIO_FAN_LEVEL();
        }
    
    
      }
      #endregion
    
    }
    #endregion
    
    #region Parameter Par_DataPoint_RIO_FAN_LEVEL_STATE
    ///<summary>
    ///Path:Par_DataPoint_RIO_FAN_LEVEL_STATE
    ///</summary>
    public class Par_DataPoint_RIO_FAN_LEVEL_STATE : MELMENEX.jaltaLor.ProductData.Parameter
    {
    
      private Par_DataPoint_RIO_FAN_LEVEL_STATE(MELMENEX.jaltaLor.ProductData.Application application)
      {
        this.Application = application;
        // The first argument is 71 and the sixth is 1381910. The fan-level-state variable is built
        // before Initialize is entered.
        Initialize(71, 0x0, 0x3, 0xffffff, 0x0, 1381910, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPoint_RIO_FAN_LEVEL_STATE.Create(), 0x0, false, 2, "Text_", null);
      }
    
      public static App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_STATE Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Par_DataPoint_RIO_FAN_LEVEL_STATE(application);
      }
    
      #region VariableUnSigned Var_DataPoint_RIO_FAN_LEVEL_STATE
      ///<summary>
      /// Path: MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_STATE.Var_DataPoint_RIO_FAN_LEVEL_STATE
      ///</summary>
      public class Var_DataPoint_RIO_FAN_LEVEL_STATE : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
    
        private Var_DataPoint_RIO_FAN_LEVEL_STATE() : base()
        {
          Initialize(0, 0xffffff);
        }
    
        public static App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_STATE.Var_DataPoint_RIO_FAN_LEVEL_STATE Create()
        {
          return new App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_STATE.Var_DataPoint_RIO_FAN_LEVEL_STATE();
        }
    
    
      }
      #endregion
    
    }
    #endregion
    
    #region Parameter Par_DataPoint_RIO_FAN_LEVEL_1
    ///<summary>
    ///Path:Par_DataPoint_RIO_FAN_LEVEL_1
    ///</summary>
    public class Par_DataPoint_RIO_FAN_LEVEL_1 : MELMENEX.jaltaLor.ProductData.Parameter
    {
    
      private Par_DataPoint_RIO_FAN_LEVEL_1(MELMENEX.jaltaLor.ProductData.Application application)
      {
        this.Application = application;
        // The five numbered fan levels take first arguments 74, 77, 80, 83 and 86, each 3 above
        // the one before. This entry uses 74 with a sixth argument of 1447703.
        Initialize(74, 0x0, 0x3, 0xffffff, 0x0, 1447703, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPoint_RIO_FAN_LEVEL_1.Create(), 0x0, false, 2, "Text_", null);
      }
    
      public static App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_1 Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Par_DataPoint_RIO_FAN_LEVEL_1(application);
      }
    
      #region VariableUnSigned Var_DataPoint_RIO_FAN_LEVEL_1
      ///<summary>
      /// Path: MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_1.Var_DataPoint_RIO_FAN_LEVEL_1
      ///</summary>
      public class Var_DataPoint_RIO_FAN_LEVEL_1 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
    
        private Var_DataPoint_RIO_FAN_LEVEL_1() : base()
        {
          // Each numbered fan-level variable applies the same 0 and 0xffffff pair, so levels 1 to
          // 5 differ only in their variable type.
          Initialize(0, 0xffffff);
        }
    
        public static App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_1.Var_DataPoint_RIO_FAN_LEVEL_1 Create()
        {
          return new App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_1.Var_DataPoint_RIO_FAN_LEVEL_1();
        }
    
    
      }
      #endregion
    
    }
    #endregion
    
    #region Parameter Par_DataPoint_RIO_FAN_LEVEL_2
    ///<summary>
    ///Path:Par_DataPoint_RIO_FAN_LEVEL_2
    ///</summary>
    public class Par_DataPoint_RIO_FAN_LEVEL_2 : MELMENEX.jaltaLor.ProductData.Parameter
    {
    
      private Par_DataPoint_RIO_FAN_LEVEL_2(MELMENEX.jaltaLor.ProductData.Application application)
      {
        this.Application = application;
        // Level 2 uses 77 (74 + 3) with a sixth argument of 1513496.
        Initialize(77, 0x0, 0x3, 0xffffff, 0x0, 1513496, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPoint_RIO_FAN_LEVEL_2.Create(), 0x0, false, 2, "Text_", null);
      }
    
      public static App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_2 Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Par_DataPoint_RIO_FAN_LEVEL_2(application);
      }
    
      #region VariableUnSigned Var_DataPoint_RIO_FAN_LEVEL_2
      ///<summary>
      /// Path: MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_2.Var_DataPoint_RIO_FAN_LEVEL_2
      ///</summary>
      public class Var_DataPoint_RIO_FAN_LEVEL_2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
    
        private Var_DataPoint_RIO_FAN_LEVEL_2() : base()
        {
          Initialize(0, 0xffffff);
        }
    
        public static App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_2.Var_DataPoint_RIO_FAN_LEVEL_2 Create()
        {
          return new App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_2.Var_DataPoint_RIO_FAN_LEVEL_2();
        }
    
    
      }
      #endregion
    
    }
    #endregion
    
    #region Parameter Par_DataPoint_RIO_FAN_LEVEL_3
    ///<summary>
    ///Path:Par_DataPoint_RIO_FAN_LEVEL_3
    ///</summary>
    public class Par_DataPoint_RIO_FAN_LEVEL_3 : MELMENEX.jaltaLor.ProductData.Parameter
    {
    
      private Par_DataPoint_RIO_FAN_LEVEL_3(MELMENEX.jaltaLor.ProductData.Application application)
      {
        this.Application = application;
        // Level 3 uses 80 with a sixth argument of 1579289. The remaining arguments match the
        // other levels.
        Initialize(80, 0x0, 0x3, 0xffffff, 0x0, 1579289, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPoint_RIO_FAN_LEVEL_3.Create(), 0x0, false, 2, "Text_", null);
      }
    
      public static App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_3 Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Par_DataPoint_RIO_FAN_LEVEL_3(application);
      }
    
      #region VariableUnSigned Var_DataPoint_RIO_FAN_LEVEL_3
      ///<summary>
      /// Path: MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_3.Var_DataPoint_RIO_FAN_LEVEL_3
      ///</summary>
      public class Var_DataPoint_RIO_FAN_LEVEL_3 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
    
        private Var_DataPoint_RIO_FAN_LEVEL_3() : base()
        {
          Initialize(0, 0xffffff);
        }
    
        public static App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_3.Var_DataPoint_RIO_FAN_LEVEL_3 Create()
        {
          return new App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_3.Var_DataPoint_RIO_FAN_LEVEL_3();
        }
    
    
      }
      #endregion
    
    }
    #endregion
    
    #region Parameter Par_DataPoint_RIO_FAN_LEVEL_4
    ///<summary>
    ///Path:Par_DataPoint_RIO_FAN_LEVEL_4
    ///</summary>
    public class Par_DataPoint_RIO_FAN_LEVEL_4 : MELMENEX.jaltaLor.ProductData.Parameter
    {
    
      private Par_DataPoint_RIO_FAN_LEVEL_4(MELMENEX.jaltaLor.ProductData.Application application)
      {
        this.Application = application;
        // Level 4 uses 83 with a sixth argument of 1645082.
        Initialize(83, 0x0, 0x3, 0xffffff, 0x0, 1645082, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPoint_RIO_FAN_LEVEL_4.Create(), 0x0, false, 2, "Text_", null);
      }
    
      public static App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_4 Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Par_DataPoint_RIO_FAN_LEVEL_4(application);
      }
    
      #region VariableUnSigned Var_DataPoint_RIO_FAN_LEVEL_4
      ///<summary>
      /// Path: MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_4.Var_DataPoint_RIO_FAN_LEVEL_4
      ///</summary>
      public class Var_DataPoint_RIO_FAN_LEVEL_4 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
    
        private Var_DataPoint_RIO_FAN_LEVEL_4() : base()
        {
          Initialize(0, 0xffffff);
        }
    
        public static App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_4.Var_DataPoint_RIO_FAN_LEVEL_4 Create()
        {
          return new App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_4.Var_DataPoint_RIO_FAN_LEVEL_4();
        }
    
    
      }
      #endregion
    
    }
    #endregion
    
    #region Parameter Par_DataPoint_RIO_FAN_LEVEL_5
    ///<summary>
    ///Path:Par_DataPoint_RIO_FAN_LEVEL_5
    ///</summary>
    public class Par_DataPoint_RIO_FAN_LEVEL_5 : MELMENEX.jaltaLor.ProductData.Parameter
    {
    
      private Par_DataPoint_RIO_FAN_LEVEL_5(MELMENEX.jaltaLor.ProductData.Application application)
      {
        this.Application = application;
        // Level 5 uses 86, which closes the fan-level run at 74 + 3 × 4. Its sixth argument is
        // 1710875.
        Initialize(86, 0x0, 0x3, 0xffffff, 0x0, 1710875, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPoint_RIO_FAN_LEVEL_5.Create(), 0x0, false, 2, "Text_", null);
      }
    
      /// <summary>
      /// Returns a new FAN_LEVEL_5 parameter and does not reuse any of the other level instances.
      /// </summary>
      public static App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_5 Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Par_DataPoint_RIO_FAN_LEVEL_5(application);
      }
    
      #region VariableUnSigned Var_DataPoint_RIO_FAN_LEVEL_5
      ///<summary>
      /// Path: MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_5.Var_DataPoint_RIO_FAN_LEVEL_5
      ///</summary>
      public class Var_DataPoint_RIO_FAN_LEVEL_5 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
    
        private Var_DataPoint_RIO_FAN_LEVEL_5() : base()
        {
          Initialize(0, 0xffffff);
        }
    
        public static App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_5.Var_DataPoint_RIO_FAN_LEVEL_5 Create()
        {
          return new App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_5.Var_DataPoint_RIO_FAN_LEVEL_5();
        }
    
    
      }
      #endregion
    
    }
    #endregion
    
    #region Parameter Par_DataPoint_RIO_BASE_SETPOINT
    ///<summary>
    ///Path:Par_DataPoint_RIO_BASE_SETPOINT
    ///</summary>
    public class Par_DataPoint_RIO_BASE_SETPOINT : MELMENEX.jaltaLor.ProductData.Parameter
    {
    
      private Par_DataPoint_RIO_BASE_SETPOINT(MELMENEX.jaltaLor.ProductData.Application application)
      {
        this.Application = application;
        // The first argument is 89 and the sixth is 1776668. The setpoint entry uses the same
        // unsigned variable setup as the state and switch entries, since no entry in this file
        // uses another variable kind.
        Initialize(89, 0x0, 0x3, 0xffffff, 0x0, 1776668, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPoint_RIO_BASE_SETPOINT.Create(), 0x0, false, 2, "Text_", null);
      }
    
      public static App_RTC_unified_01_6351.Par_DataPoint_RIO_BASE_SETPOINT Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Par_DataPoint_RIO_BASE_SETPOINT(application);
      }
    
      #region VariableUnSigned Var_DataPoint_RIO_BASE_SETPOINT
      ///<summary>
      /// Path: MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_BASE_SETPOINT.Var_DataPoint_RIO_BASE_SETPOINT
      ///</summary>
      public class Var_DataPoint_RIO_BASE_SETPOINT : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
    
        private Var_DataPoint_RIO_BASE_SETPOINT() : base()
        {
          // Applies 0 and 0xffffff (16777215) to the setpoint variable as well, the same pair as
          // every other variable here.
          Initialize(0, 0xffffff);
        }
    
        public static App_RTC_unified_01_6351.Par_DataPoint_RIO_BASE_SETPOINT.Var_DataPoint_RIO_BASE_SETPOINT Create()
        {
          return new App_RTC_unified_01_6351.Par_DataPoint_RIO_BASE_SETPOINT.Var_DataPoint_RIO_BASE_SETPOINT();
        }
    
    
      }
      #endregion
    
    }
    #endregion
    
    #region Parameter Par_DataPoint_RIO_RESET_MANUAL_CONTROLS
    ///<summary>
    ///Path:Par_DataPoint_RIO_RESET_MANUAL_CONTROLS
    ///</summary>
    public class Par_DataPoint_RIO_RESET_MANUAL_CONTROLS : MELMENEX.jaltaLor.ProductData.Parameter
    {
    
      private Par_DataPoint_RIO_RESET_MANUAL_CONTROLS(MELMENEX.jaltaLor.ProductData.Application application)
      {
        this.Application = application;
        // The first argument is 92 (89 + 3) and the sixth is 1835037. The reset variable is
        // created fresh as an argument.
        Initialize(92, 0x0, 0x3, 0xffffff, 0x0, 1835037, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPoint_RIO_RESET_MANUAL_CONTROLS.Create(), 0x0, false, 2, "Text_", null);
      }
    
      public static App_RTC_unified_01_6351.Par_DataPoint_RIO_RESET_MANUAL_CONTROLS Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Par_DataPoint_RIO_RESET_MANUAL_CONTROLS(application);
      }
    
      #region VariableUnSigned Var_DataPoint_RIO_RESET_MANUAL_CONTROLS
      ///<summary>
      /// Path: MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_RESET_MANUAL_CONTROLS.Var_DataPoint_RIO_RESET_MANUAL_CONTROLS
      ///</summary>
      public class Var_DataPoint_RIO_RESET_MANUAL_CONTROLS : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
    
        private Var_DataPoint_RIO_RESET_MANUAL_CONTROLS() : base()
        {
          // Uses the shared 0 and 0xffffff pair, the same as all the other variables.
          Initialize(0, 0xffffff);
        }
    
        public static App_RTC_unified_01_6351.Par_DataPoint_RIO_RESET_MANUAL_CONTROLS.Var_DataPoint_RIO_RESET_MANUAL_CONTROLS Create()
        {
          return new App_RTC_unified_01_6351.Par_DataPoint_RIO_RESET_MANUAL_CONTROLS.Var_DataPoint_RIO_RESET_MANUAL_CONTROLS();
        }
    
    
      }
      #endregion
    
    }
    #endregion
    
    #region Parameter Par_DataPoint_RIO_DEWPOINT_ALERT
    ///<summary>
    ///Path:Par_DataPoint_RIO_DEWPOINT_ALERT
    ///</summary>
    public class Par_DataPoint_RIO_DEWPOINT_ALERT : MELMENEX.jaltaLor.ProductData.Parameter
    {
    
      private Par_DataPoint_RIO_DEWPOINT_ALERT(MELMENEX.jaltaLor.ProductData.Application application)
      {
        this.Application = application;
        // The first argument is 95 and the sixth is 1908254. All other arguments match the rest of
        // the file.
        Initialize(95, 0x0, 0x3, 0xffffff, 0x0, 1908254, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPoint_RIO_DEWPOINT_ALERT.Create(), 0x0, false, 2, "Text_", null);
      }
    
      public static App_RTC_unified_01_6351.Par_DataPoint_RIO_DEWPOINT_ALERT Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Par_DataPoint_RIO_DEWPOINT_ALERT(application);
      }
    
      #region VariableUnSigned Var_DataPoint_RIO_DEWPOINT_ALERT
      ///<summary>
      /// Path: MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_DEWPOINT_ALERT.Var_DataPoint_RIO_DEWPOINT_ALERT
      ///</summary>
      public class Var_DataPoint_RIO_DEWPOINT_ALERT : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
    
        private Var_DataPoint_RIO_DEWPOINT_ALERT() : base()
        {
          Initialize(0, 0xffffff);
        }
    
        /// <summary>
        /// Creates a new dew-point variable on each call and is invoked here only from the
        /// dew-point parameter's constructor.
        /// </summary>
        public static App_RTC_unified_01_6351.Par_DataPoint_RIO_DEWPOINT_ALERT.Var_DataPoint_RIO_DEWPOINT_ALERT Create()
        {
          return new App_RTC_unified_01_6351.Par_DataPoint_RIO_DEWPOINT_ALERT.Var_DataPoint_RIO_DEWPOINT_ALERT();
        }
    
    
      }
      #endregion
    
    }
    #endregion
    
    #region Parameter Par_DataPoint_RIO_CONDENSATE_ALERT
    ///<summary>
    ///Path:Par_DataPoint_RIO_CONDENSATE_ALERT
    ///</summary>
    public partial class Par_DataPoint_RIO_CONDENSATE_ALERT : MELMENEX.jaltaLor.ProductData.Parameter
    {
    
      /// <summary>
      /// Stores the owning application first and then initializes, in the same order as every other
      /// entry.
      /// </summary>
      private Par_DataPoint_RIO_CONDENSATE_ALERT(MELMENEX.jaltaLor.ProductData.Application application)
      {
        this.Application = application;
        // 98 ends the run of first arguments that began at 41: twenty entries give 41 + 3 × 19 =
        // 98. The sixth argument is 1974047, and Var_DataPoint_RIO_CONDENSATE_ALERT.Create() is
        // evaluated before Initialize is entered, as in the other entries.
        Initialize(98, 0x0, 0x3, 0xffffff, 0x0, 1974047, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPoint_RIO_CONDENSATE_ALERT.Create(), 0x0, false, 2, "Text_", null);
      }
    
      /// <summary>
      /// Returns a new CONDENSATE_ALERT parameter for the given application. Like every factory
      /// here, it never hands back a shared instance.
      /// </summary>
      public static App_RTC_unified_01_6351.Par_DataPoint_RIO_CONDENSATE_ALERT Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Par_DataPoint_RIO_CONDENSATE_ALERT(application);
      }
    }
    #endregion
    
  }
  #endregion
}
