/*
 * Declares, for one scene group inside App_ScenesActuator, a set of nested Parameter classes that
 * describe alternative value fields, each paired with a nested Variable class that holds its
 * allowed choices or numeric bounds. Every class is built only through a static Create factory.
 * Parameter factories take the owning parameter, store it as ParentParameter and then pass
 * storage, type, variable and label data to Initialize. Visibility is worked out on demand by each
 * Exists getter, which reads other settings through Application.Parameters: threshold gates on
 * entries 11 and 12, a selector on entry 16 or 17 that picks one variant, and a check that at
 * least one of entries 31 to 40 has its child at index 4 or 5 set to 1. Variants that share a
 * selector also share their first Initialize argument and label, and each one answers a different
 * selector value, so at most one of them exists at a time.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  using System;
  using MELMENEX.jaltaLor.PDBEnums;
  using MELMENEX.jaltaLor.ProductData;
  
  public partial class App_ScenesActuator : GenericApplication
  {
    public partial class Par_S8 : Parameter
    {
      public partial class Par_Vo1337 : Parameter
      {
        /// <summary>
        /// Enumeration of five labelled choices mapped to the consecutive values 0 to 4. The
        /// mapping is fixed when the object is built and cannot be changed through any member
        /// declared here.
        /// </summary>
        public class Var_Vo1337 : VariableEnum
        {
          #region Variable Construction

          /// <summary>
          /// Private, so instances come only from Create. The option table is filled completely
          /// before Initialize receives it.
          /// </summary>
          private Var_Vo1337() : base()
          {
            // Keys are the Text_ identifiers of the choices and values are the numbers they map
            // to. Keep the numbers unique, because two keys with the same value could not be told
            // apart once stored.
            Options options = new Options();
            options["Text_Auto"] = 0;
            options["Text_Comfort"] = 1;
            options["Text_Standby"] = 2;
            options["Text_ECO"] = 3;
            options["Text_Frostheatprotection"] = 4;

            Initialize(options);
          }

          /// <summary>
          /// Factory that stands in for the private constructor. Each call builds a new instance,
          /// so no two parameters share one variable object.
          /// </summary>
          public static Var_Vo1337 Create()
          {
            return new Var_Vo1337 ();
          }

          #endregion Variable Construction
        }
      }

      /// <summary>
      /// Value field for object 1, shown when selector entry 16 equals 8. Par_Vo1339 has the same
      /// label and is shown for 9 instead, so the two never appear together.
      /// </summary>
      public class Par_Vo1338 : Parameter
      {
        /// <summary>
        /// Floating-point variable attached to Par_Vo1338, built once per parameter instance.
        /// </summary>
        public class Var_Vo1338 : VariableFloat
        {
          #region Variable Construction

          private Var_Vo1338() : base()
          {
            // 16 and 31 are passed as the two bounds of the variable. The parameter's own
            // Initialize passes 21 as its sixth argument, which lies inside that span.
            Initialize(16, 31);
          }

          public static Var_Vo1338 Create()
          {
            return new Var_Vo1338 ();
          }

          #endregion Variable Construction
        }

        #region Parameter Construction

        /// <summary>
        /// Private, so a parent link is always supplied through Create.
        /// </summary>
        private Par_Vo1338(Parameter parameter) : base()
        {
          // Assigned before Initialize, so the parent is already in place while initialization
          // runs.
          ParentParameter = parameter;

          // (1 << 16) - 1 evaluates to 65535, sixteen bits all set. A fresh Var_Vo1338 is created
          // here for every parameter instance.
          Initialize(590, AddressAttribute.None, 2, (1 << 16) - 1, 0, 21, ParameterType.DPT, Var_Vo1338.Create(), 0, true, 0, "Text_Valueforobject1");
        }

        /// <summary>
        /// The only way to build this parameter; the caller passes the parameter that owns it.
        /// </summary>
        public static Par_Vo1338 Create(Parameter parameter)
        {
          return new Par_Vo1338 (parameter);
        }

        #endregion Parameter Construction

        #region Parameter Enabling

        /// <summary>
        /// Recomputed on every read from the current values of other parameters, so the answer
        /// follows changes to those settings at once; nothing is cached.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // The three outer gates must all hold, and then any one of the ten scene checks must
            // hold. Each term tests Exists before it reads ParameterValue, so a hidden setting
            // never counts. The thresholds on entries 11 and 12 are shifted by that entry's Shift:
            // with Shift 0 they need at least 1 and 9, with Shift 3 they need at least 8 and 72.
            // Entry 16 is compared with 8 exactly and is not shifted.
            if ((Application.Parameters[11]).Exists && Convert.ToInt64 (Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift))
              if ((Application.Parameters[12]).Exists && Convert.ToInt64 (Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
                if ((Application.Parameters[16]).Exists && Convert.ToInt64 (Application.Parameters[16].ParameterValue) == 8)
                  if ((((Application.Parameters[31]).Parameters[4]).Exists && Convert.ToInt64 (((Application.Parameters[31]).Parameters[4]).ParameterValue) == 1) || 
                    (((Application.Parameters[32]).Parameters[4]).Exists && Convert.ToInt64 (((Application.Parameters[32]).Parameters[4]).ParameterValue) == 1) || 
                    (((Application.Parameters[33]).Parameters[4]).Exists && Convert.ToInt64 (((Application.Parameters[33]).Parameters[4]).ParameterValue) == 1) || 
                    (((Application.Parameters[34]).Parameters[4]).Exists && Convert.ToInt64 (((Application.Parameters[34]).Parameters[4]).ParameterValue) == 1) || 
                    (((Application.Parameters[35]).Parameters[4]).Exists && Convert.ToInt64 (((Application.Parameters[35]).Parameters[4]).ParameterValue) == 1) || 
                    (((Application.Parameters[36]).Parameters[4]).Exists && Convert.ToInt64 (((Application.Parameters[36]).Parameters[4]).ParameterValue) == 1) || 
                    (((Application.Parameters[37]).Parameters[4]).Exists && Convert.ToInt64 (((Application.Parameters[37]).Parameters[4]).ParameterValue) == 1) || 
                    (((Application.Parameters[38]).Parameters[4]).Exists && Convert.ToInt64 (((Application.Parameters[38]).Parameters[4]).ParameterValue) == 1) || 
                    (((Application.Parameters[39]).Parameters[4]).Exists && Convert.ToInt64 (((Application.Parameters[39]).Parameters[4]).ParameterValue) == 1) || 
                    (((Application.Parameters[40]).Parameters[4]).Exists && Convert.ToInt64 (((Application.Parameters[40]).Parameters[4]).ParameterValue) == 1))
                    return true;

            // Reached when any gate fails, including when none of entries 31 to 40 has a visible
            // child at index 4 equal to 1.
            return false;
          }
        }

        #endregion Parameter Enabling
      }

      /// <summary>
      /// Text variant of the object 1 value, selected when entry 16 equals 9. It passes null where
      /// the other parameters pass a variable object, and it reports a fixed string pointer.
      /// </summary>
      public class Par_Vo1339 : Parameter
      {
        #region Parameter Construction

        /// <summary>
        /// Private, so instances are built only through Create, which supplies the parent.
        /// </summary>
        private Par_Vo1339(Parameter parameter) : base()
        {
          ParentParameter = parameter;

          // Passes 588 as the first argument where Par_Vo1338 passes 590, and passes "Text_Text"
          // in the slot where the numeric variants pass a number.
          Initialize(588, AddressAttribute.None, 15, (1 << 16) - 1, 0, "Text_Text", ParameterType.STRING, null, 0, true, 0, "Text_Valueforobject1");
        }

        public static Par_Vo1339 Create(Parameter parameter)
        {
          return new Par_Vo1339 (parameter);
        }

        #endregion Parameter Construction

        #region Parameter Properties

        /// <summary>
        /// Constant override that returns 120 whatever state the parameter is in, so every instance
        /// reports the same value.
        /// </summary>
        public override ushort FixStringPtr
        {
          get
          {
            return 120;
          }
        }

        #endregion Parameter Properties

        #region Parameter Enabling

        /// <summary>
        /// Evaluated on every read, like the other Exists getters here, from the live values of the
        /// referenced entries.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Same gate as Par_Vo1338 except that entry 16 must equal 9. Because 8 and 9 differ,
            // at most one of the two object 1 variants exists at any moment.
            if ((Application.Parameters[11]).Exists && Convert.ToInt64 (Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift))
              if ((Application.Parameters[12]).Exists && Convert.ToInt64 (Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
                if ((Application.Parameters[16]).Exists && Convert.ToInt64 (Application.Parameters[16].ParameterValue) == 9)
                  if ((((Application.Parameters[31]).Parameters[4]).Exists && Convert.ToInt64 (((Application.Parameters[31]).Parameters[4]).ParameterValue) == 1) || 
                    (((Application.Parameters[32]).Parameters[4]).Exists && Convert.ToInt64 (((Application.Parameters[32]).Parameters[4]).ParameterValue) == 1) || 
                    (((Application.Parameters[33]).Parameters[4]).Exists && Convert.ToInt64 (((Application.Parameters[33]).Parameters[4]).ParameterValue) == 1) || 
                    (((Application.Parameters[34]).Parameters[4]).Exists && Convert.ToInt64 (((Application.Parameters[34]).Parameters[4]).ParameterValue) == 1) || 
                    (((Application.Parameters[35]).Parameters[4]).Exists && Convert.ToInt64 (((Application.Parameters[35]).Parameters[4]).ParameterValue) == 1) || 
                    (((Application.Parameters[36]).Parameters[4]).Exists && Convert.ToInt64 (((Application.Parameters[36]).Parameters[4]).ParameterValue) == 1) || 
                    (((Application.Parameters[37]).Parameters[4]).Exists && Convert.ToInt64 (((Application.Parameters[37]).Parameters[4]).ParameterValue) == 1) || 
                    (((Application.Parameters[38]).Parameters[4]).Exists && Convert.ToInt64 (((Application.Parameters[38]).Parameters[4]).ParameterValue) == 1) || 
                    (((Application.Parameters[39]).Parameters[4]).Exists && Convert.ToInt64 (((Application.Parameters[39]).Parameters[4]).ParameterValue) == 1) || 
                    (((Application.Parameters[40]).Parameters[4]).Exists && Convert.ToInt64 (((Application.Parameters[40]).Parameters[4]).ParameterValue) == 1))
                    return true;

            // Also returned when entry 16 holds any value other than 9, including the 8 that shows
            // Par_Vo1338.
            return false;
          }
        }

        #endregion Parameter Enabling
      }

      /// <summary>
      /// First of the object 2 variants that pass 593 as their first argument. Entry 17 chooses
      /// among them: 0 shows this one, and 1 to 4 show Par_Vo1341 to Par_Vo1344.
      /// </summary>
      public class Par_Vo1340 : Parameter
      {
        /// <summary>
        /// Two-state enumeration in which off is 0 and on is 1.
        /// </summary>
        public class Var_Vo1340 : VariableEnum
        {
          #region Variable Construction

          private Var_Vo1340() : base()
          {
            // Exactly two entries, 0 and 1, which matches the fourth Initialize argument of 1 in
            // the parameter below.
            Options options = new Options();
            options["Text_off_0"] = 0;
            options["Text_on"] = 1;

            Initialize(options);
          }

          public static Var_Vo1340 Create()
          {
            return new Var_Vo1340 ();
          }

          #endregion Variable Construction
        }

        #region Parameter Construction

        /// <summary>
        /// Private; Create supplies the parent parameter.
        /// </summary>
        private Par_Vo1340(Parameter parameter) : base()
        {
          ParentParameter = parameter;

          // The fourth argument, 1, equals the largest option value of Var_Vo1340.
          Initialize(593, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo1340.Create(), 0, true, 0, "Text_Valueforobject2");
        }

        public static Par_Vo1340 Create(Parameter parameter)
        {
          return new Par_Vo1340 (parameter);
        }

        #endregion Parameter Construction

        #region Parameter Enabling

        /// <summary>
        /// Recomputed on each read; the outcome depends on entries 11, 12, 17 and 31 to 40.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // The entry 11 threshold here is 2 shifted, not 1: with Shift 0 the value must be at
            // least 2. The scene checks move to the child at index 5 of entries 31 to 40.
            if ((Application.Parameters[11]).Exists && Convert.ToInt64 (Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))
              if ((Application.Parameters[12]).Exists && Convert.ToInt64 (Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
                if ((Application.Parameters[17]).Exists && Convert.ToInt64 (Application.Parameters[17].ParameterValue) == 0)
                  if ((((Application.Parameters[31]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[31]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[32]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[32]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[33]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[33]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[34]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[34]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[35]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[35]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[36]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[36]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[37]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[37]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[38]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[38]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[39]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[39]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[40]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[40]).Parameters[5]).ParameterValue) == 1))
                    return true;

            // False whenever any gate fails. For example, entry 11 at 1 with Shift 0 hides every
            // object 2 variant even when entry 17 matches.
            return false;
          }
        }

        #endregion Parameter Enabling
      }

      /// <summary>
      /// Object 2 variant for entry 17 equal to 1. It offers a two-way direction choice and uses
      /// the same Initialize arguments as Par_Vo1340 apart from the variable.
      /// </summary>
      public class Par_Vo1341 : Parameter
      {
        /// <summary>
        /// Up or open maps to 0, and down or close maps to 1.
        /// </summary>
        public class Var_Vo1341 : VariableEnum
        {
          #region Variable Construction

          private Var_Vo1341() : base()
          {
            Options options = new Options();
            options["Text_upopen"] = 0;
            options["Text_downclose"] = 1;

            // Hands the finished two-entry table to the base variable.
            Initialize(options);
          }

          public static Var_Vo1341 Create()
          {
            return new Var_Vo1341 ();
          }

          #endregion Variable Construction
        }

        #region Parameter Construction

        private Par_Vo1341(Parameter parameter) : base()
        {
          ParentParameter = parameter;

          // Identical to the call in Par_Vo1340 except for the variable, so the two differ only in
          // their labels and in the entry 17 value that shows them.
          Initialize(593, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo1341.Create(), 0, true, 0, "Text_Valueforobject2");
        }

        public static Par_Vo1341 Create(Parameter parameter)
        {
          return new Par_Vo1341 (parameter);
        }

        #endregion Parameter Construction

        #region Parameter Enabling

        public override bool Exists
        {
          get
          {
            // Only the entry 17 comparison, == 1, differs from the gate in Par_Vo1340.
            if ((Application.Parameters[11]).Exists && Convert.ToInt64 (Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))
              if ((Application.Parameters[12]).Exists && Convert.ToInt64 (Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
                if ((Application.Parameters[17]).Exists && Convert.ToInt64 (Application.Parameters[17].ParameterValue) == 1)
                  if ((((Application.Parameters[31]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[31]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[32]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[32]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[33]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[33]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[34]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[34]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[35]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[35]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[36]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[36]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[37]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[37]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[38]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[38]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[39]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[39]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[40]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[40]).Parameters[5]).ParameterValue) == 1))
                    return true;

            // Returned for every entry 17 value other than 1.
            return false;
          }
        }

        #endregion Parameter Enabling
      }

      /// <summary>
      /// Three-choice forced-operation variant, shown when entry 17 equals 2.
      /// </summary>
      public class Par_Vo1342 : Parameter
      {
        /// <summary>
        /// Values 0 and 1 select the two forced states, and 2 selects the disabling choice.
        /// </summary>
        public class Var_Vo1342 : VariableEnum
        {
          #region Variable Construction

          private Var_Vo1342() : base()
          {
            Options options = new Options();
            options["Text_ONforcedoperationactive"] = 0;
            options["Text_OFFforcedoperationactive"] = 1;
            options["Text_Disableforcedoperation"] = 2;

            // The table holds three entries, one more than the two-state variants.
            Initialize(options);
          }

          public static Var_Vo1342 Create()
          {
            return new Var_Vo1342 ();
          }

          #endregion Variable Construction
        }

        #region Parameter Construction

        private Par_Vo1342(Parameter parameter) : base()
        {
          ParentParameter = parameter;

          // The fourth argument, 3, is (1 << 2) - 1, the smallest all-ones value that covers
          // options 0 to 2. The sixth argument, 2, equals the value of
          // Text_Disableforcedoperation.
          Initialize(593, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo1342.Create(), 0, true, 0, "Text_Valueforobject2");
        }

        public static Par_Vo1342 Create(Parameter parameter)
        {
          return new Par_Vo1342 (parameter);
        }

        #endregion Parameter Construction

        #region Parameter Enabling

        public override bool Exists
        {
          get
          {
            // Selector value 2 on entry 17; otherwise this is the same gate as the other object 2
            // variants.
            if ((Application.Parameters[11]).Exists && Convert.ToInt64 (Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))
              if ((Application.Parameters[12]).Exists && Convert.ToInt64 (Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
                if ((Application.Parameters[17]).Exists && Convert.ToInt64 (Application.Parameters[17].ParameterValue) == 2)
                  if ((((Application.Parameters[31]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[31]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[32]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[32]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[33]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[33]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[34]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[34]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[35]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[35]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[36]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[36]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[37]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[37]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[38]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[38]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[39]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[39]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[40]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[40]).Parameters[5]).ParameterValue) == 1))
                    return true;

            // Reached when entry 17 is anything but 2 or an earlier gate fails.
            return false;
          }
        }

        #endregion Parameter Enabling
      }

      /// <summary>
      /// Numeric object 2 variant, shown when entry 17 equals 3, whose variable is bounded to 0 to
      /// 100.
      /// </summary>
      public class Par_Vo1343 : Parameter
      {
        /// <summary>
        /// Unsigned variable that carries the 0 to 100 bounds.
        /// </summary>
        public class Var_Vo1343 : VariableUnSigned
        {
          #region Variable Construction

          private Var_Vo1343() : base()
          {
            // 0 and 100 bound the variable, a narrower span than the (1 << 8) - 1 = 255 passed to
            // the parameter's own Initialize.
            Initialize(0, 100);
          }

          public static Var_Vo1343 Create()
          {
            return new Var_Vo1343 ();
          }

          #endregion Variable Construction
        }

        #region Parameter Construction

        private Par_Vo1343(Parameter parameter) : base()
        {
          ParentParameter = parameter;

          // Same arguments as Par_Vo1344, so only the range of the variable sets the two apart.
          Initialize(593, AddressAttribute.None, 1, (1 << 8) - 1, 0, 0, ParameterType.V_CONST, Var_Vo1343.Create(), 0, true, 0, "Text_Valueforobject2");
        }

        public static Par_Vo1343 Create(Parameter parameter)
        {
          return new Par_Vo1343 (parameter);
        }

        #endregion Parameter Construction

        #region Parameter Enabling

        public override bool Exists
        {
          get
          {
            // Selector value 3 on entry 17.
            if ((Application.Parameters[11]).Exists && Convert.ToInt64 (Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))
              if ((Application.Parameters[12]).Exists && Convert.ToInt64 (Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
                if ((Application.Parameters[17]).Exists && Convert.ToInt64 (Application.Parameters[17].ParameterValue) == 3)
                  if ((((Application.Parameters[31]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[31]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[32]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[32]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[33]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[33]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[34]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[34]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[35]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[35]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[36]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[36]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[37]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[37]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[38]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[38]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[39]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[39]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[40]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[40]).Parameters[5]).ParameterValue) == 1))
                    return true;

            // False for any other selector value or when a gate fails.
            return false;
          }
        }

        #endregion Parameter Enabling
      }

      /// <summary>
      /// Numeric object 2 variant, shown when entry 17 equals 4, covering the full 0 to 255 span.
      /// </summary>
      public class Par_Vo1344 : Parameter
      {
        public class Var_Vo1344 : VariableUnSigned
        {
          #region Variable Construction

          private Var_Vo1344() : base()
          {
            // (1 << 8) - 1 is 255, so the variable spans every value a single byte can hold.
            Initialize(0, (1 << 8) - 1);
          }

          public static Var_Vo1344 Create()
          {
            return new Var_Vo1344 ();
          }

          #endregion Variable Construction
        }

        #region Parameter Construction

        private Par_Vo1344(Parameter parameter) : base()
        {
          ParentParameter = parameter;

          // Matches the 255 bound of the variable, so the parameter and its variable agree on the
          // upper end.
          Initialize(593, AddressAttribute.None, 1, (1 << 8) - 1, 0, 0, ParameterType.V_CONST, Var_Vo1344.Create(), 0, true, 0, "Text_Valueforobject2");
        }

        public static Par_Vo1344 Create(Parameter parameter)
        {
          return new Par_Vo1344 (parameter);
        }

        #endregion Parameter Construction

        #region Parameter Enabling

        public override bool Exists
        {
          get
          {
            // Selector value 4. Values 0 to 4 are taken by Par_Vo1340 to Par_Vo1344, so any other
            // value of entry 17 leaves none of them existing.
            if ((Application.Parameters[11]).Exists && Convert.ToInt64 (Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))
              if ((Application.Parameters[12]).Exists && Convert.ToInt64 (Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
                if ((Application.Parameters[17]).Exists && Convert.ToInt64 (Application.Parameters[17].ParameterValue) == 4)
                  if ((((Application.Parameters[31]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[31]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[32]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[32]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[33]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[33]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[34]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[34]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[35]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[35]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[36]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[36]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[37]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[37]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[38]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[38]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[39]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[39]).Parameters[5]).ParameterValue) == 1) || 
                    (((Application.Parameters[40]).Parameters[5]).Exists && Convert.ToInt64 (((Application.Parameters[40]).Parameters[5]).ParameterValue) == 1))
                    return true;

            // Also the result when no scene entry has its index 5 child visible and equal to 1.
            return false;
          }
        }

        #endregion Parameter Enabling
      }

      public partial class Par_Vo1345 : Parameter
      {
        #region Parameter Construction

        /// <summary>
        /// Another variant that passes 593 as its first argument, with the same numeric arguments
        /// as Par_Vo1343 and Par_Vo1344 but its own label.
        /// </summary>
        private Par_Vo1345(Parameter parameter) : base()
        {
          // Set before Initialize, in the same order as every other constructor here.
          ParentParameter = parameter;

          // The label ends in R, unlike the Text_Valueforobject2 label used by the other variants
          // that pass 593.
          Initialize(593, AddressAttribute.None, 1, (1 << 8) - 1, 0, 0, ParameterType.V_CONST, Var_Vo1345.Create(), 0, true, 0, "Text_Valueforobject2R");
        }

        /// <summary>
        /// Factory matching the others; each call returns a new parameter tied to the given parent.
        /// </summary>
        public static Par_Vo1345 Create(Parameter parameter)
        {
          return new Par_Vo1345 (parameter);
        }

        #endregion Parameter Construction
      }
    }
  }
}
