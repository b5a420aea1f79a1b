/*
 * Declares the settings of one scene object as nested parameter classes inside Par_S6, part of the
 * App_ScenesActuator application. Each Par_ class is built through a static Create(parent)
 * factory. That factory runs a private constructor, which records the parent and passes a fixed
 * argument list to the inherited Initialize together with a freshly created Var_ value holder. The
 * Var_ holder is either a VariableEnum with named text-key options or a VariableUnSigned with a
 * numeric range. Visibility comes from each Exists override, which reads sibling parameters
 * through Application.Parameters. Every entry needs the same two version thresholds, the same
 * check on child 14 of entries 31 to 40, and its own value of Parameters[26], so the entries take
 * turns being shown.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  #region Constructing Application
  public partial class App_ScenesActuator : GenericApplication
  {
    #region Constructing Parameter S6
    public partial class Par_S6 : Parameter
    {
      #region Constructing Parameter Vo1108
      public partial class Par_Vo1108 : Parameter
      {
        #region Constructing Variable Vo1108
        /// <summary>
        /// Enum value holder for Vo1108, with two text-keyed options stored as 0 and 1. The stored
        /// number, not the text key, is what other code compares against.
        /// </summary>
        public class Var_Vo1108 : VariableEnum
        {
          /// <summary>
          /// Private, so instances only come from Create. Each call builds a new Options map, which
          /// means no option table is shared between instances.
          /// </summary>
          private Var_Vo1108()
          {
            // Options behaves as a text-key-to-number indexer. Assigning the same key twice would
            // overwrite the earlier value instead of adding a second option.
            Options enum_options = new Options();
            enum_options["Text_upopen"] = 0;
            enum_options["Text_downclose"] = 1;
            // Initialize runs only after every option is added, so the base class receives the
            // complete set in one call.
            base.Initialize(enum_options);
          }
          /// <summary>
          /// The factory is the only way to get an instance from outside. Each call returns a new
          /// object.
          /// </summary>
          public static Var_Vo1108 Create()
          {
            return new Var_Vo1108();
          }
        }
        #endregion
        /// <summary>
        /// Visible only when both version thresholds pass, Parameters[26] equals 1, and at least
        /// one of entries 31 to 40 has child 14 switched to 1.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // The && chain short-circuits left to right, so each ParameterValue is read only after
            // its own Exists check has returned true. The threshold is shifted by that parameter's
            // Shift before comparing. For example, if Shift were 4, then 11 << 4 = 176, and a
            // stored value of 175 fails while 176 passes. The ten child-14 tests sit inside one
            // parenthesised OR group, so any single match satisfies the group; the fixed terms
            // still must all hold.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (long) (11 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (long) (7 << Application.Parameters[12].Shift) && Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 1 && ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 || Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1) || Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 || Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 || Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 || Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1 || Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1 || Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1 || Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1 || Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))
              return true;
            else
              return false;
          }
        }
      }
      #endregion
      #region Constructing Parameter Vo1109
      /// <summary>
      /// Three-way enum setting that is shown when the selector Parameters[26] equals 2. It is
      /// constructed only by Create, with a parent parameter.
      /// </summary>
      public class Par_Vo1109 : Parameter
      {
        /// <summary>
        /// The parent is passed in rather than looked up, so whoever calls Create decides where
        /// this entry hangs in the tree.
        /// </summary>
        private Par_Vo1109(Parameter parameter)
        {
          // ParentParameter is set before Initialize, so the parent is already in place when base
          // initialisation runs.
          ParentParameter = parameter;
          // The first argument is 518, which Vo1109, Vo1110, Vo1111, Vo1112 and Vo1115 all share.
          // Their Exists rules need different values of Parameters[26] (2, 3, 4, 5 and 6), so for
          // any one selector value at most one of them is visible. The sixth argument, 2, lies
          // within the 0 to 2 values defined by Var_Vo1109.
          Initialize(518,
          (AddressAttribute) 0,
          1,
          3,
          0,
          2,
          MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
          Var_Vo1109.Create(),
            0,
            true,
            0,
          "Text_Valueforobject11",
            null);
        }

        /// <summary>
        /// Static factory that forwards the parent to the private constructor and returns a new
        /// instance on every call.
        /// </summary>
        public static Par_Vo1109 Create(Parameter parameter)
        {
          return new Par_Vo1109(parameter);
        }

        #region Constructing Variable Vo1109
        /// <summary>
        /// Enum value holder for Vo1109. Its three options are stored as 0, 1 and 2, matching the
        /// order in which they are added.
        /// </summary>
        public class Var_Vo1109 : VariableEnum
        {
          private Var_Vo1109()
          {
            Options enum_options = new Options();
            // The numbers are the stored values. Renumbering an option changes the meaning of any
            // value already saved under it.
            enum_options["Text_ONforcedoperationactive"] = 0;
            enum_options["Text_OFFforcedoperationactive"] = 1;
            enum_options["Text_Disableforcedoperation"] = 2;
            // Called once, after all three options are in the map.
            base.Initialize(enum_options);
          }
          /// <summary>
          /// Returns a new holder on each call, so each Par_Vo1109 instance gets its own value
          /// object.
          /// </summary>
          public static Var_Vo1109 Create()
          {
            return new Var_Vo1109();
          }
        }
        #endregion

        /// <summary>
        /// Same shape as the other Exists overrides. The only difference is that the selector test
        /// here requires Parameters[26] to equal 2.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Example trace: a version parameter failing its shifted threshold makes the whole
            // getter return false before Parameters[26] is read. If both thresholds pass,
            // Parameters[26] is 2, and only Parameters[37].Parameters[14] is 1, the getter returns
            // true. If Parameters[26] is 3 instead, Vo1110 is shown in place of this entry.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (long) (11 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (long) (7 << Application.Parameters[12].Shift) && Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 2 && ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 || Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1) || Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 || Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 || Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 || Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1 || Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1 || Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1 || Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1 || Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))
              return true;
            else
              return false;
          }
        }
      }
      #endregion
      #region Constructing Parameter Vo1110
      /// <summary>
      /// Numeric setting that is shown when the selector Parameters[26] equals 3. Its variable is
      /// limited to 0..100, unlike the 0..255 range of its siblings.
      /// </summary>
      public class Par_Vo1110 : Parameter
      {
        private Par_Vo1110(Parameter parameter)
        {
          ParentParameter = parameter;
          // Uses ParameterType 4, as all the VariableUnSigned entries here do, while the enum
          // entry Vo1109 uses type 1. The fourth argument is 255, even though the variable's own
          // range stops at 100.
          Initialize(518,
          (AddressAttribute) 0,
          1,
          255,
          0,
          0,
          MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
          Var_Vo1110.Create(),
            0,
            true,
            0,
            "Text_Valueforobject11",
            null);
        }

        /// <summary>
        /// Factory for Vo1110. Each call creates a new parameter bound to the given parent.
        /// </summary>
        public static Par_Vo1110 Create(Parameter parameter)
        {
          return new Par_Vo1110(parameter);
        }

        #region Constructing Variable Vo1110
        /// <summary>
        /// Unsigned value holder. Its range is set once, in the constructor.
        /// </summary>
        public class Var_Vo1110 : VariableUnSigned
        {
          private Var_Vo1110()
          {
            // Limits the value to 0 through 100. With both ends inclusive, that gives 101 possible
            // values.
            base.Initialize(0,100);
          }
          /// <summary>
          /// Returns a new holder on each call, so each Par_Vo1110 instance gets its own value
          /// object.
          /// </summary>
          public static Var_Vo1110 Create()
          {
            return new Var_Vo1110();
          }
        }
        #endregion

        /// <summary>
        /// Requires the selector Parameters[26] to equal 3. The version and child-14 conditions are
        /// the same as for every sibling.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Parameters[11] and Parameters[12] each use their own Shift property, so the two
            // thresholds can be scaled differently. For example, Shift 0 gives a threshold of 7
            // for Parameters[12], while Shift 1 gives 14.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (long) (11 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (long) (7 << Application.Parameters[12].Shift) && Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 3 && ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 || Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1) || Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 || Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 || Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 || Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1 || Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1 || Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1 || Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1 || Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))
              return true;
            else
              return false;
          }
        }
      }
      #endregion
      #region Constructing Parameter Vo1111
      /// <summary>
      /// Numeric setting with the full 0..255 range, shown when the selector Parameters[26] equals
      /// 4.
      /// </summary>
      public class Par_Vo1111 : Parameter
      {
        private Par_Vo1111(Parameter parameter)
        {
          ParentParameter = parameter;
          // Apart from its variable, this argument list is identical to Vo1110's. The two entries
          // never appear together, because their selector values differ (4 versus 3).
          Initialize(518,
          (AddressAttribute) 0,
          1,
          255,
          0,
          0,
          MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
          Var_Vo1111.Create(),
            0,
            true,
            0,
            "Text_Valueforobject11",
            null);
        }

        /// <summary>
        /// Factory for Vo1111. Each call creates a new parameter bound to the given parent.
        /// </summary>
        public static Par_Vo1111 Create(Parameter parameter)
        {
          return new Par_Vo1111(parameter);
        }

        #region Constructing Variable Vo1111
        /// <summary>
        /// Unsigned value holder with an inclusive range of 0 to 255.
        /// </summary>
        public class Var_Vo1111 : VariableUnSigned
        {
          private Var_Vo1111()
          {
            // 0 to 255 inclusive gives 256 possible values, which matches the fourth argument of
            // 255 passed to Initialize.
            base.Initialize(0,255);
          }
          public static Var_Vo1111 Create()
          {
            return new Var_Vo1111();
          }
        }
        #endregion

        /// <summary>
        /// Requires the selector Parameters[26] to equal 4.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // If none of entries 31 to 40 passes its Exists check, or none has child 14 equal to
            // 1, the OR group is false. The getter then returns false whatever the selector holds.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (long) (11 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (long) (7 << Application.Parameters[12].Shift) && Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 4 && ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 || Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1) || Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 || Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 || Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 || Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1 || Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1 || Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1 || Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1 || Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))
              return true;
            else
              return false;
          }
        }
      }
      #endregion
      #region Constructing Parameter Vo1112
      /// <summary>
      /// First of three numeric entries that all require the selector Parameters[26] to equal 5, so
      /// they are shown or hidden together.
      /// </summary>
      public class Par_Vo1112 : Parameter
      {
        private Par_Vo1112(Parameter parameter)
        {
          ParentParameter = parameter;
          // Its text key ends in R, one of three suffixes (R, G, B) that set Vo1112, Vo1113 and
          // Vo1114 apart. The sixth argument here is 0.
          Initialize(518,
          (AddressAttribute) 0,
          1,
          255,
          0,
          0,
          MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
          Var_Vo1112.Create(),
            0,
            true,
            0,
            "Text_Valueforobject11R",
            null);
        }

        /// <summary>
        /// Factory for Vo1112. Each call creates a new parameter bound to the given parent.
        /// </summary>
        public static Par_Vo1112 Create(Parameter parameter)
        {
          return new Par_Vo1112(parameter);
        }

        #region Constructing Variable Vo1112
        /// <summary>
        /// Unsigned value holder with an inclusive range of 0 to 255.
        /// </summary>
        public class Var_Vo1112 : VariableUnSigned
        {
          private Var_Vo1112()
          {
            // Same range as Vo1113 and Vo1114, so all three entries in this group accept identical
            // values.
            base.Initialize(0,255);
          }
          public static Var_Vo1112 Create()
          {
            return new Var_Vo1112();
          }
        }
        #endregion

        /// <summary>
        /// Requires the selector Parameters[26] to equal 5. Vo1113 and Vo1114 test the same value,
        /// so all three share one condition.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Because the condition is copied, not shared, in all three getters, a change to the
            // selector or version rule has to be made in each of them to keep the group shown
            // together.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (long) (11 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (long) (7 << Application.Parameters[12].Shift) && Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 5 && ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 || Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1) || Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 || Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 || Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 || Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1 || Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1 || Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1 || Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1 || Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))
              return true;
            else
              return false;
          }
        }
      }
      #endregion
      #region Constructing Parameter Vo1113
      /// <summary>
      /// Second entry of the selector-5 group. Its first argument, 519, is the only one of its kind
      /// among these entries.
      /// </summary>
      public class Par_Vo1113 : Parameter
      {
        private Par_Vo1113(Parameter parameter)
        {
          ParentParameter = parameter;
          // The first argument steps from 518 for Vo1112 to 519 here and 520 for Vo1114. This
          // keeps the three entries that are visible together apart from one another. The sixth
          // argument, 118, lies inside the variable's 0..255 range.
          Initialize(519,
          (AddressAttribute) 0,
          1,
          255,
          0,
          118,
          MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
          Var_Vo1113.Create(),
            0,
            true,
            0,
          "Text_Valueforobject11G",
            null);
        }

        /// <summary>
        /// Factory for Vo1113. Each call creates a new parameter bound to the given parent.
        /// </summary>
        public static Par_Vo1113 Create(Parameter parameter)
        {
          return new Par_Vo1113(parameter);
        }

        #region Constructing Variable Vo1113
        /// <summary>
        /// Unsigned value holder with an inclusive range of 0 to 255.
        /// </summary>
        public class Var_Vo1113 : VariableUnSigned
        {
          private Var_Vo1113()
          {
            // The range is set once here and is not changed by anything in this class.
            base.Initialize(0,255);
          }
          public static Var_Vo1113 Create()
          {
            return new Var_Vo1113();
          }
        }
        #endregion

        /// <summary>
        /// Requires the selector Parameters[26] to equal 5, the same value as Vo1112 and Vo1114.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Example trace: if both thresholds pass, Parameters[26] is 5, and
            // Parameters[31].Parameters[14] is 1, then Vo1112, Vo1113 and Vo1114 all return true.
            // Vo1108 through Vo1111 and Vo1115 all return false.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (long) (11 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (long) (7 << Application.Parameters[12].Shift) && Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 5 && ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 || Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1) || Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 || Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 || Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 || Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1 || Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1 || Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1 || Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1 || Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))
              return true;
            else
              return false;
          }
        }
      }
      #endregion
      #region Constructing Parameter Vo1114
      /// <summary>
      /// Third entry of the selector-5 group. Its first argument is 520.
      /// </summary>
      public class Par_Vo1114 : Parameter
      {
        private Par_Vo1114(Parameter parameter)
        {
          ParentParameter = parameter;
          // The sixth argument, 255, is the top of the variable's 0..255 range. The text key ends
          // in B.
          Initialize(520,
          (AddressAttribute) 0,
          1,
          255,
          0,
          255,
          MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
          Var_Vo1114.Create(),
            0,
            true,
            0,
          "Text_Valueforobject11B",
            null);
        }

        /// <summary>
        /// Factory for Vo1114. Each call creates a new parameter bound to the given parent.
        /// </summary>
        public static Par_Vo1114 Create(Parameter parameter)
        {
          return new Par_Vo1114(parameter);
        }

        #region Constructing Variable Vo1114
        /// <summary>
        /// Unsigned value holder with an inclusive range of 0 to 255.
        /// </summary>
        public class Var_Vo1114 : VariableUnSigned
        {
          private Var_Vo1114()
          {
            // Same bounds as the other two entries in the selector-5 group.
            base.Initialize(0,255);
          }
          public static Var_Vo1114 Create()
          {
            return new Var_Vo1114();
          }
        }
        #endregion

        /// <summary>
        /// Requires the selector Parameters[26] to equal 5, which completes the group of three.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // The version thresholds are evaluated before the selector. With an older value in
            // Parameters[11] or Parameters[12], none of the entries in this class can exist,
            // whatever Parameters[26] holds.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (long) (11 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (long) (7 << Application.Parameters[12].Shift) && Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 5 && ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 || Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1) || Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 || Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 || Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 || Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1 || Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1 || Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1 || Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1 || Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))
              return true;
            else
              return false;
          }
        }
      }
      #endregion
      #region Constructing Parameter Vo1115
      public partial class Par_Vo1115 : Parameter
      {
        /// <summary>
        /// Uses the same argument list as Vo1111 except for the fourth argument, which is 63
        /// instead of 255. Its selector value, 6, keeps it apart from every other entry with first
        /// argument 518.
        /// </summary>
        private Par_Vo1115(Parameter parameter)
        {
          ParentParameter = parameter;
          // The text key is shared with Vo1109, Vo1110 and Vo1111. Only one of the four can be
          // visible at a time, so the same text never appears twice at once.
          Initialize(518,
          (AddressAttribute) 0,
          1,
          63,
          0,
          0,
          MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
          Var_Vo1115.Create(),
            0,
            true,
            0,
          "Text_Valueforobject11",
            null);
        }

        /// <summary>
        /// Factory for Vo1115. Each call creates a new parameter bound to the given parent.
        /// </summary>
        public static Par_Vo1115 Create(Parameter parameter)
        {
          return new Par_Vo1115(parameter);
        }

        /// <summary>
        /// Requires the selector Parameters[26] to equal 6, the highest selector value tested in
        /// this class.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // A selector value of 0, or any value other than 1 through 6, matches none of these
            // getters, so no entry in this class is visible. The version and child-14 conditions
            // are the same as for the siblings.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (long) (11 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (long) (7 << Application.Parameters[12].Shift) && Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 6 && ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 || Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1) || Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 || Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 || Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 || Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1 || Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1 || Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1 || Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1 || Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))
              return true;
            else
              return false;
          }
        }
      }
      #endregion
    }
    #endregion
  }
  #endregion
}
