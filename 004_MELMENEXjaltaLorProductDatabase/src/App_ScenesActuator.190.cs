/*
 * Defines the extra scene-value parameters for objects 2 and 3 as nested Parameter classes. Each
 * class is built only through a static Create that takes the parent parameter, stores it in
 * ParentParameter and calls Initialize with a fresh variable from its nested Var class's own
 * Create. Whether a parameter is shown is decided in its Exists override, which reads other
 * Application parameters by index: thresholds on 11 and 12 scaled by their Shift, a selector in 17
 * or 18, and a flag in one child of each of parameters 31 to 40. The three parameters that share
 * 644 are told apart only by the selector value their Exists requires.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  using System;
  using MELMENEX.jaltaLor.PDBEnums;
  using MELMENEX.jaltaLor.ProductData;

  public partial class App_ScenesActuator : GenericApplication
  {
    public partial class Par_S9 : Parameter
    {
      public partial class Par_Vo1511 : Parameter
      {
        /// <summary>
        /// True only when every condition holds, evaluated left to right with short-circuiting, so
        /// each ParameterValue is read only after that parameter's Exists is true. Parameter 11
        /// must be at least 2 shifted left by its own Shift (with Shift 4 that is 2&lt;&lt;4 = 32),
        /// parameter 12 at least 10&lt;&lt;Shift, and parameter 17 exactly 5. Child 5 of at least
        /// one of parameters 31 to 40 must equal 1. The whole OR chain sits in one set of
        /// parentheses, so it forms a single term of the AND.
        /// </summary>
        public override bool Exists { get { return Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[17].ParameterValue) == 5L && (Application.Parameters[31].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1L || (Application.Parameters[32].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1L || (Application.Parameters[33].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1L || (Application.Parameters[34].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1L || (Application.Parameters[35].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1L || (Application.Parameters[36].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1L || (Application.Parameters[37].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1L || (Application.Parameters[38].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1L || (Application.Parameters[39].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1L || (Application.Parameters[40].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1L)))))))))); } }

        /// <summary>
        /// Unsigned variable backing Vo1511; its private constructor means an instance can only
        /// come from Create.
        /// </summary>
        public class Var_Vo1511 : VariableUnSigned  // Value
        {
          /// <summary>
          /// Initialize fixes the accepted range at 0 to 255 inclusive.
          /// </summary>
          private Var_Vo1511() : base() { Initialize(0UL, 255UL); return; }

          public static Var_Vo1511 Create() { return new Var_Vo1511(); }
        }
      }

      public class Par_Vo1512 : Parameter
      {
        /// <summary>
        /// The parent comes from the caller of Create and is stored before Initialize, the same
        /// order every constructor in this file uses.
        /// </summary>
        private Par_Vo1512(Parameter parameter) : base()
        {
          ParentParameter = parameter;
          // 645 sits between the 644 of the object 2 values below and the 646 of Vo1513. The 255UL
          // matches the 0..255 range of Var_Vo1512, and the 118 lies inside that range. Each
          // parameter gets its own variable instance through Var_Vo1512.Create().
          Initialize(645U, AddressAttribute.None, 1U, 255UL, 0, 118, ParameterType.V_CONST, Var_Vo1512.Create(), 0, true, 0, "Text_Valueforobject2G", null);

          return;
        }

        /// <summary>
        /// Create is the only way to build the parameter because the constructor is private.
        /// </summary>
        public static Par_Vo1512 Create(Parameter parameter) { return new Par_Vo1512(parameter); }
        /// <summary>
        /// Same condition as Vo1511, including 5 as the required value of parameter 17, so Vo1511,
        /// Vo1512 and Vo1513 are shown or hidden together.
        /// </summary>
        public override bool Exists { get { return Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[17].ParameterValue) == 5L && (Application.Parameters[31].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1L || (Application.Parameters[32].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1L || (Application.Parameters[33].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1L || (Application.Parameters[34].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1L || (Application.Parameters[35].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1L || (Application.Parameters[36].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1L || (Application.Parameters[37].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1L || (Application.Parameters[38].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1L || (Application.Parameters[39].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1L || (Application.Parameters[40].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1L)))))))))); } }

        public class Var_Vo1512 : VariableUnSigned  // Value
        {
          private Var_Vo1512() : base() { Initialize(0UL, 255UL); return; }

          public static Var_Vo1512 Create() { return new Var_Vo1512(); }
        }
      }

      public class Par_Vo1513 : Parameter
      {
        private Par_Vo1513(Parameter parameter) : base()
        {
          ParentParameter = parameter;
          // Follows the Vo1512 pattern with 646 and its own text key. The sixth argument, 255, is
          // the top of the 0..255 range, where Vo1512 passes 118.
          Initialize(646U, AddressAttribute.None, 1U, 255UL, 0, 255, ParameterType.V_CONST, Var_Vo1513.Create(), 0, true, 0, "Text_Valueforobject2B", null);

          return;
        }

        public static Par_Vo1513 Create(Parameter parameter) { return new Par_Vo1513(parameter); }
        /// <summary>
        /// Identical to the Vo1511 and Vo1512 conditions. A change to the selector value or to the
        /// scan of parameters 31 to 40 has to be made in all three selector-5 parameters to keep
        /// them in step.
        /// </summary>
        public override bool Exists { get { return Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[17].ParameterValue) == 5L && (Application.Parameters[31].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1L || (Application.Parameters[32].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1L || (Application.Parameters[33].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1L || (Application.Parameters[34].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1L || (Application.Parameters[35].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1L || (Application.Parameters[36].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1L || (Application.Parameters[37].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1L || (Application.Parameters[38].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1L || (Application.Parameters[39].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1L || (Application.Parameters[40].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1L)))))))))); } }

        public class Var_Vo1513 : VariableUnSigned  // Value
        {
          private Var_Vo1513() : base() { Initialize(0UL, 255UL); return; }

          public static Var_Vo1513 Create() { return new Var_Vo1513(); }
        }
      }

      public class Par_Vo1514 : Parameter
      {
        private Par_Vo1514(Parameter parameter) : base()
        {
          ParentParameter = parameter;
          // Shares 644 and the text key with Vo1515 and Vo1516. The three differ in type and in
          // the parameter 17 value their Exists requires (6, 7 and 8). Since parameter 17 holds
          // one value at a time, at most one of them exists at once. The 63UL matches the
          // variable's 0..63 range.
          Initialize(644U, AddressAttribute.None, 1U, 63UL, 0, 0, ParameterType.V_CONST, Var_Vo1514.Create(), 0, true, 0, "Text_Valueforobject2", null);

          return;
        }

        public static Par_Vo1514 Create(Parameter parameter) { return new Par_Vo1514(parameter); }
        /// <summary>
        /// Differs from the selector-5 group only in requiring parameter 17 to equal 6.
        /// </summary>
        public override bool Exists { get { return Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[17].ParameterValue) == 6L && (Application.Parameters[31].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1L || (Application.Parameters[32].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1L || (Application.Parameters[33].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1L || (Application.Parameters[34].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1L || (Application.Parameters[35].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1L || (Application.Parameters[36].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1L || (Application.Parameters[37].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1L || (Application.Parameters[38].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1L || (Application.Parameters[39].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1L || (Application.Parameters[40].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1L)))))))))); } }

        public class Var_Vo1514 : VariableUnSigned  // Value
        {
          /// <summary>
          /// The stored range is 0 to 63. DisplayOffset is assigned after Initialize, so it ends up
          /// as 1 whatever Initialize may have set.
          /// </summary>
          private Var_Vo1514() : base() { Initialize(0UL, 63UL); DisplayOffset = 1; return; }

          public static Var_Vo1514 Create() { return new Var_Vo1514(); }
        }
      }

      public class Par_Vo1515 : Parameter
      {
        private Par_Vo1515(Parameter parameter) : base()
        {
          ParentParameter = parameter;
          // A Listbox over the options of Var_Vo1515. The sixth argument, 1, equals the raw value
          // of the Comfort option. 7UL sits where the value parameters pass their variable's
          // maximum, and it is above the highest option value of 4.
          Initialize(644U, AddressAttribute.None, 1U, 7UL, 0, 1, ParameterType.ENUM, Var_Vo1515.Create(), 0, true, 0, "Text_Valueforobject2", null);

          return;
        }

        public static Par_Vo1515 Create(Parameter parameter) { return new Par_Vo1515(parameter); }
        /// <summary>
        /// Shown when parameter 17 equals 7; otherwise the same test as the other object 2 values.
        /// </summary>
        public override bool Exists { get { return Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[17].ParameterValue) == 7L && (Application.Parameters[31].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1L || (Application.Parameters[32].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1L || (Application.Parameters[33].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1L || (Application.Parameters[34].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1L || (Application.Parameters[35].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1L || (Application.Parameters[36].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1L || (Application.Parameters[37].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1L || (Application.Parameters[38].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1L || (Application.Parameters[39].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1L || (Application.Parameters[40].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1L)))))))))); } }

        /// <summary>
        /// Enumerated variable whose allowed raw values are exactly those given to the option table
        /// below.
        /// </summary>
        public class Var_Vo1515 : VariableEnum  // HVAC mode
        {
          private Var_Vo1515() : base()
          {
            Options options = new Options();
            // Each text key maps to a distinct raw value from 0 to 4. A stored value outside these
            // has no key in this table.
            options["Text_Auto"] = 0L;
            options["Text_Comfort"] = 1L;
            options["Text_Standby"] = 2L;
            options["Text_ECO"] = 3L;
            options["Text_Frostheatprotection"] = 4L;

            // The table is complete when it is handed to Initialize; every option is added before
            // this call.
            Initialize(options);

            return;
          }

          public static Var_Vo1515 Create() { return new Var_Vo1515(); }
        }
      }

      public class Par_Vo1516 : Parameter
      {
        private Par_Vo1516(Parameter parameter) : base()
        {
          ParentParameter = parameter;
          // Float_sr parameter that passes 2U where the others pass 1U. It passes 65535UL, the
          // largest 16-bit unsigned value, where the others pass their variable's maximum. The 21
          // falls inside the variable's 16..31 range.
          Initialize(644U, AddressAttribute.None, 2U, 65535UL, 0, 21, ParameterType.DPT, Var_Vo1516.Create(), 0, true, 0, "Text_Valueforobject2", null);

          return;
        }

        public static Par_Vo1516 Create(Parameter parameter) { return new Par_Vo1516(parameter); }
        /// <summary>
        /// Parameter 17 must equal 8 for the temperature to be shown; the rest matches the other
        /// object 2 values.
        /// </summary>
        public override bool Exists { get { return Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[17].ParameterValue) == 8L && (Application.Parameters[31].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1L || (Application.Parameters[32].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1L || (Application.Parameters[33].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1L || (Application.Parameters[34].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1L || (Application.Parameters[35].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1L || (Application.Parameters[36].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1L || (Application.Parameters[37].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1L || (Application.Parameters[38].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1L || (Application.Parameters[39].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1L || (Application.Parameters[40].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1L)))))))))); } }

        public class Var_Vo1516 : VariableFloat  // Temperature
        {
          /// <summary>
          /// Float limits of 16 to 31, rather than the unsigned integer ranges of the other object
          /// 2 values.
          /// </summary>
          private Var_Vo1516() : base() { Initialize(16F, 31F); return; }

          public static Var_Vo1516 Create() { return new Var_Vo1516(); }
        }
      }

      public class Par_Vo1517 : Parameter
      {
        private Par_Vo1517(Parameter parameter) : base()
        {
          ParentParameter = parameter;
          // The object 3 switch uses 647 and a Listbox over the off/on options. 1UL matches the
          // highest option value.
          Initialize(647U, AddressAttribute.None, 1U, 1UL, 0, 0, ParameterType.ENUM, Var_Vo1517.Create(), 0, true, 0, "Text_Valueforobject3", null);

          return;
        }

        public static Par_Vo1517 Create(Parameter parameter) { return new Par_Vo1517(parameter); }
        /// <summary>
        /// Differs from the object 2 tests in three ways. Parameter 11 must reach 3&lt;&lt;Shift
        /// instead of 2&lt;&lt;Shift (with Shift 4, that is 48 instead of 32). Parameter 18 must
        /// equal 0, where the others require a value in parameter 17. The scan of parameters 31 to
        /// 40 reads child 6 rather than child 5. Parameter 12 keeps the 10&lt;&lt;Shift threshold.
        /// </summary>
        public override bool Exists { get { return Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[18].Exists && System.Convert.ToInt64(Application.Parameters[18].ParameterValue) == 0L && (Application.Parameters[31].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1L || (Application.Parameters[32].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1L || (Application.Parameters[33].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1L || (Application.Parameters[34].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1L || (Application.Parameters[35].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1L || (Application.Parameters[36].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1L || (Application.Parameters[37].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1L || (Application.Parameters[38].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1L || (Application.Parameters[39].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1L || (Application.Parameters[40].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1L)))))))))); } }

        /// <summary>
        /// Two-option enumeration for the object 3 switch.
        /// </summary>
        public class Var_Vo1517 : VariableEnum
        {
          private Var_Vo1517() : base()
          {
            Options options = new Options();
            // Raw values 0 and 1 are the only ones with a text key.
            options["Text_off_0"] = 0L;
            options["Text_on"] = 1L;

            Initialize(options);

            return;
          }

          public static Var_Vo1517 Create() { return new Var_Vo1517(); }
        }
      }

      public partial class Par_Vo1518 : Parameter
      {
        private Par_Vo1518(Parameter parameter) : base()
        {
          ParentParameter = parameter;
          // Built with exactly the arguments Vo1517 uses, including 647 and the text key, but with
          // its own variable from Var_Vo1518.Create().
          Initialize(647U, AddressAttribute.None, 1U, 1UL, 0, 0, ParameterType.ENUM, Var_Vo1518.Create(), 0, true, 0, "Text_Valueforobject3", null);

          return;
        }

        /// <summary>
        /// Factory taking the parent parameter; it is the only way to build Vo1518 because the
        /// constructor is private.
        /// </summary>
        public static Par_Vo1518 Create(Parameter parameter) { return new Par_Vo1518(parameter); }
      }
    }
  }
}
