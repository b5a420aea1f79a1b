/*
 * Declares the value parameters nested in Par_S7. Each one pairs a call to Initialize with a typed
 * variable and, for most of them, an Exists override that decides whether the parameter appears.
 * Each parameter class has a private constructor, reached only through a static Create that takes
 * the parent Parameter. Create stores the parent first, then calls Initialize with a new variable
 * built by the parameter's own nested Create. Exists reads sibling values through
 * Application.Parameters and needs all of the following: two minimum thresholds scaled by each
 * parameter's Shift, one exact selector value, and at least one of ten child flags under
 * Parameters[31] to [40] equal to 1. Among the parameters keyed on Parameters[27], the values 5,
 * 6, 7 and 8 split the group, so only parameters that need the same value can be visible together.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>
  /// Application: App_ScenesActuator
  /// </summary>
  public partial class App_ScenesActuator : GenericApplication
  {
    /// <summary>
    /// Parameter: Par_S7
    /// </summary>
    public partial class Par_S7 : Parameter
    {
      /// <summary>
      /// Parameter: Par_Vo1289 in Par_S7
      /// </summary>
      public partial class Par_Vo1289 : Parameter
      {

        #region Conditions

        /// <summary>
        /// True only when the three leading checks all pass and at least one child flag in the
        /// ten-way OR is set. Each value is read only after its own Exists returns true, because
        /// &amp;&amp; short-circuits, so a hidden parameter adds false instead of reaching Convert.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Each threshold is shifted by the Shift of the parameter being compared, so the
            // stored value is compared in its packed form. With Shift 4, 12 << 4 = 192, so 191
            // fails and 192 passes; with Shift 0 the bar is just 12. Parameters[12] works the same
            // way with 8, giving 128 at Shift 4. Convert.ToInt64 turns a null value into 0, which
            // fails both thresholds; a non-numeric string would throw FormatException.
            if (
              Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift) && 
              Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) && 
              Application.Parameters[27].Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 5 && 
              (
                (Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1)                
              )
            ) return true;

            // Reached when any part fails. That includes every one of Parameters[31] to [40]
            // having child 15 hidden or set to something other than 1, such as 2.
            return false;
          }
        }

        #endregion


        #region Variables

        /// <summary>
        /// Variable: Var_Vo1289
        /// </summary>
        public class Var_Vo1289 : VariableUnSigned
        {
          /// <summary>
          /// Private, so instances come only from Create.
          /// </summary>
          private Var_Vo1289()
          {
            // Sets the unsigned range bounds to 0 and 255, the full span of one byte.
            Initialize
            (
              0,
              255
            );
          }

          #region Confidential
          /// <summary>
          /// Returns a new variable on every call, so each parameter built with it owns its own
          /// instance and never shares one.
          /// </summary>
          public static Par_Vo1289.Var_Vo1289 Create()
          {
            return new Var_Vo1289();
          }
          #endregion
        }

        #endregion

      }

      /// <summary>
      /// Parameter: Par_Vo1290 in Par_S7
      /// </summary>
      public class Par_Vo1290 : Parameter
      {
        /// <summary>
        /// Private constructor; Create is the only way in, and it always passes the parent through.
        /// </summary>
        private Par_Vo1290(Parameter parameter)
        {
          // The parent link is stored before Initialize runs, so it is already set during
          // initialization.
          ParentParameter = parameter;
          // 573 as the first argument is unique in this group. Par_Vo1291 uses 574, Par_Vo1292 to
          // Par_Vo1294 all use 572, and Par_Vo1295 and Par_Vo1296 use 575. The fourth argument 255
          // equals the upper bound of Var_Vo1290.
          Initialize
          (
            573,
            AddressAttribute.None,
            1,
            255,
            ApplicationValues.coPadding_Byte_0x00,
            118,
            ParameterType.V_CONST,
            Par_Vo1290.Var_Vo1290.Create(),
            0,
            true,
            0,
            "Text_Valueforobject12G",
            null
          );
        }

        /// <summary>
        /// Wraps the private constructor; no check is made on parameter before it is stored, so a
        /// null parent is stored as given.
        /// </summary>
        public static Par_S7.Par_Vo1290 Create(Parameter parameter)
        {
          return new Par_Vo1290(parameter);
        }

        #region Conditions

        /// <summary>
        /// Same condition as Par_Vo1289, including the value 5 on Parameters[27], so the two are
        /// always shown or hidden together. Par_Vo1291 shares it too.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // The existence checks and thresholds come first, and the ten-way OR is evaluated only
            // once they pass. Within the OR, evaluation stops at the first child equal to 1, so a
            // set flag under Parameters[31] skips the other nine.
            if (
              Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift) && 
              Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) && 
              Application.Parameters[27].Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 5 && 
              (
                (Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1)                
              )
            ) return true;

            // A value of 4 or 6 on Parameters[27] also ends here, since only exactly 5 passes.
            return false;
          }
        }

        #endregion


        #region Variables

        /// <summary>
        /// Variable: Var_Vo1290
        /// </summary>
        public class Var_Vo1290 : VariableUnSigned
        {
          /// <summary>
          /// Private; built only by Create below.
          /// </summary>
          private Var_Vo1290()
          {
            // Range 0 to 255, like Var_Vo1289 and Var_Vo1291; the sixth Initialize argument of
            // Par_Vo1290, 118, lies inside it.
            Initialize
            (
              0,
              255
            );
          }

          #region Confidential
          /// <summary>
          /// A fresh variable per call, handed straight to Initialize by the Par_Vo1290
          /// constructor.
          /// </summary>
          public static Par_Vo1290.Var_Vo1290 Create()
          {
            return new Var_Vo1290();
          }
          #endregion
        }

        #endregion

      }

      /// <summary>
      /// Parameter: Par_Vo1291 in Par_S7
      /// </summary>
      public class Par_Vo1291 : Parameter
      {
        /// <summary>
        /// Private; reached through Create, which supplies the parent.
        /// </summary>
        private Par_Vo1291(Parameter parameter)
        {
          ParentParameter = parameter;
          // Built like Par_Vo1290 but with 574 as the first argument, 255 as the sixth, and
          // Text_Valueforobject12B as its text key in place of Text_Valueforobject12G.
          Initialize
          (
            574,
            AddressAttribute.None,
            1,
            255,
            ApplicationValues.coPadding_Byte_0x00,
            255,
            ParameterType.V_CONST,
            Par_Vo1291.Var_Vo1291.Create(),
            0,
            true,
            0,
            "Text_Valueforobject12B",
            null
          );
        }

        /// <summary>
        /// Returns a new Par_Vo1291 bound to the given parent on each call. A caller that needs one
        /// shared instance must keep the returned object.
        /// </summary>
        public static Par_S7.Par_Vo1291 Create(Parameter parameter)
        {
          return new Par_Vo1291(parameter);
        }

        #region Conditions

        /// <summary>
        /// Same condition as Par_Vo1289 and Par_Vo1290. The three stay visible together only while
        /// these copies of the condition match, so a change here has to be made in all three.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Every branch of the OR tests child 15 of a different parameter from 31 to 40; any
            // one of them equal to 1 is enough.
            if (
              Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift) && 
              Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) && 
              Application.Parameters[27].Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 5 && 
              (
                (Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1)                
              )
            ) return true;

            return false;
          }
        }

        #endregion


        #region Variables

        /// <summary>
        /// Variable: Var_Vo1291
        /// </summary>
        public class Var_Vo1291 : VariableUnSigned
        {
          /// <summary>
          /// Private; instances come only from Create.
          /// </summary>
          private Var_Vo1291()
          {
            // 255 is both the upper bound here and the sixth argument of Par_Vo1291, so that
            // argument sits at the top of the range.
            Initialize
            (
              0,
              255
            );
          }

          #region Confidential
          /// <summary>
          /// Creates a separate variable for each Par_Vo1291 built.
          /// </summary>
          public static Par_Vo1291.Var_Vo1291 Create()
          {
            return new Var_Vo1291();
          }
          #endregion
        }

        #endregion

      }

      /// <summary>
      /// Parameter: Par_Vo1292 in Par_S7
      /// </summary>
      public class Par_Vo1292 : Parameter
      {
        /// <summary>
        /// Private; Create passes in the parent.
        /// </summary>
        private Par_Vo1292(Parameter parameter)
        {
          ParentParameter = parameter;
          // Shares 572 with Par_Vo1293 and Par_Vo1294. The three have types Unsigned, Value and
          // Float, and third arguments 1, 1 and 2. Their Exists checks need Parameters[27] to
          // equal 6, 7 or 8 respectively, so at most one of them is visible at a time. The fourth
          // argument 63 matches the upper bound of Var_Vo1292.
          Initialize
          (
            572,
            AddressAttribute.None,
            1,
            63,
            ApplicationValues.coPadding_Byte_0x00,
            0,
            ParameterType.V_CONST,
            Par_Vo1292.Var_Vo1292.Create(),
            0,
            true,
            0,
            "Text_Valueforobject12",
            null
          );
        }

        /// <summary>
        /// Fresh instance per call, bound to the given parent.
        /// </summary>
        public static Par_S7.Par_Vo1292 Create(Parameter parameter)
        {
          return new Par_Vo1292(parameter);
        }

        #region Conditions

        /// <summary>
        /// Only a value of exactly 6 on Parameters[27] passes, which neither Par_Vo1293 (7) nor
        /// Par_Vo1294 (8) accepts. The other checks match Par_Vo1289's.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // For example, with Parameters[27] at 6, thresholds met and only child 15 of
            // Parameters[40] equal to 1, the OR reaches its last branch and this returns true.
            if (
              Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift) && 
              Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) && 
              Application.Parameters[27].Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 6 && 
              (
                (Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1)                
              )
            ) return true;

            // Any other value on Parameters[27], including 5, lands here.
            return false;
          }
        }

        #endregion


        #region Variables

        /// <summary>
        /// Variable: Var_Vo1292
        /// </summary>
        public class Var_Vo1292 : VariableUnSigned
        {
          /// <summary>
          /// Private; reached only through Create.
          /// </summary>
          private Var_Vo1292()
          {
            // 0 to 63 is narrower than the one-byte range of Var_Vo1290 and its siblings.
            Initialize
            (
              0,
              63
            );
            // Assigned after Initialize has set the 0 to 63 range; no other variable in this group
            // assigns DisplayOffset.
            DisplayOffset = 1;
          }

          #region Confidential
          /// <summary>
          /// Returns a new variable each time for the Par_Vo1292 constructor.
          /// </summary>
          public static Par_Vo1292.Var_Vo1292 Create()
          {
            return new Var_Vo1292();
          }
          #endregion
        }

        #endregion

      }

      /// <summary>
      /// Parameter: Par_Vo1293 in Par_S7
      /// </summary>
      public class Par_Vo1293 : Parameter
      {
        /// <summary>
        /// Private; Create supplies the parent.
        /// </summary>
        private Par_Vo1293(Parameter parameter)
        {
          ParentParameter = parameter;
          // Same first argument 572 and text key as Par_Vo1292, but typed Value with
          // coPadding_Value_0 and an enum variable. The sixth argument 1 is the stored value of
          // Text_Comfort in Var_Vo1293.
          Initialize
          (
            572,
            AddressAttribute.None,
            1,
            7,
            ApplicationValues.coPadding_Value_0,
            1,
            ParameterType.ENUM,
            Par_Vo1293.Var_Vo1293.Create(),
            0,
            true,
            0,
            "Text_Valueforobject12",
            null
          );
        }

        /// <summary>
        /// Fresh instance per call, bound to the given parent.
        /// </summary>
        public static Par_S7.Par_Vo1293 Create(Parameter parameter)
        {
          return new Par_Vo1293(parameter);
        }

        #region Conditions

        /// <summary>
        /// Needs Parameters[27] equal to 7. At 6, Par_Vo1292 is visible instead, and at 8,
        /// Par_Vo1294 is, so changing that one value swaps which of the 572 parameters is visible.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Thresholds and the child 15 OR are the same as in Par_Vo1292; only the compared
            // value on Parameters[27] differs.
            if (
              Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift) && 
              Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) && 
              Application.Parameters[27].Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 7 && 
              (
                (Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1)                
              )
            ) return true;

            return false;
          }
        }

        #endregion


        #region Variables

        /// <summary>
        /// Variable: Var_Vo1293
        /// </summary>
        public class Var_Vo1293 : VariableEnum
        {
          /// <summary>
          /// Private; the option table is built before Initialize because Initialize takes the
          /// finished Options.
          /// </summary>
          private Var_Vo1293()
          {
            // Keys are text resource names; values are the stored numbers.
            Options opts = new Options();
            // The stored numbers run 0 to 4 in insertion order. A new option needs an unused
            // number, because the number, not the position, is what the table maps to.
            opts["Text_Auto"] = 0;
            opts["Text_Comfort"] = 1;
            opts["Text_Standby"] = 2;
            opts["Text_ECO"] = 3;
            // 4 is the highest stored value in the table.
            opts["Text_Frostheatprotection"] = 4;

            // Hands the five entries to the enum variable in one call.
            Initialize
            (
              opts
            );
          }

          #region Confidential
          /// <summary>
          /// A fresh enum variable per call, so no two parameters share one option table instance.
          /// </summary>
          public static Par_Vo1293.Var_Vo1293 Create()
          {
            return new Var_Vo1293();
          }
          #endregion
        }

        #endregion

      }

      /// <summary>
      /// Parameter: Par_Vo1294 in Par_S7
      /// </summary>
      public class Par_Vo1294 : Parameter
      {
        /// <summary>
        /// Private; Create supplies the parent.
        /// </summary>
        private Par_Vo1294(Parameter parameter)
        {
          ParentParameter = parameter;
          // Third argument 2 and fourth 65535 differ from the one-byte siblings, and the type is
          // Float. The sixth argument 21 falls inside Var_Vo1294's 16 to 31 range.
          Initialize
          (
            572,
            AddressAttribute.None,
            2,
            65535,
            ApplicationValues.coPadding_Byte_0x00,
            21,
            ParameterType.DPT,
            Par_Vo1294.Var_Vo1294.Create(),
            0,
            true,
            0,
            "Text_Valueforobject12",
            null
          );
        }

        /// <summary>
        /// Fresh instance per call, bound to the given parent.
        /// </summary>
        public static Par_S7.Par_Vo1294 Create(Parameter parameter)
        {
          return new Par_Vo1294(parameter);
        }

        #region Conditions

        /// <summary>
        /// Only a value of exactly 8 on Parameters[27] passes, so this and the other two 572
        /// parameters never appear together.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // With Shift 0 on both threshold parameters, values of at least 12 and 8 pass the
            // first two checks.
            if (
              Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift) && 
              Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) && 
              Application.Parameters[27].Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 8 && 
              (
                (Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1) ||
                (Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1)                
              )
            ) return true;

            return false;
          }
        }

        #endregion


        #region Variables

        /// <summary>
        /// Variable: Var_Vo1294
        /// </summary>
        public class Var_Vo1294 : VariableFloat
        {
          /// <summary>
          /// Private; reached only through Create.
          /// </summary>
          private Var_Vo1294()
          {
            // Float bounds 16f and 31f; values such as 15.5 or 31.5 fall outside them.
            Initialize
            (
              16f,
              31f
            );
          }

          #region Confidential
          /// <summary>
          /// Returns a new float variable for each Par_Vo1294 built.
          /// </summary>
          public static Par_Vo1294.Var_Vo1294 Create()
          {
            return new Var_Vo1294();
          }
          #endregion
        }

        #endregion

      }

      /// <summary>
      /// Parameter: Par_Vo1295 in Par_S7
      /// </summary>
      public class Par_Vo1295 : Parameter
      {
        /// <summary>
        /// Private; Create supplies the parent.
        /// </summary>
        private Par_Vo1295(Parameter parameter)
        {
          ParentParameter = parameter;
          // Shares 575 and Text_Valueforobject13 with Par_Vo1296. Like Par_Vo1293, it uses Value
          // type with coPadding_Value_0. Its fourth argument 1 equals the highest stored value of
          // Var_Vo1295.
          Initialize
          (
            575,
            AddressAttribute.None,
            1,
            1,
            ApplicationValues.coPadding_Value_0,
            0,
            ParameterType.ENUM,
            Par_Vo1295.Var_Vo1295.Create(),
            0,
            true,
            0,
            "Text_Valueforobject13",
            null
          );
        }

        /// <summary>
        /// Fresh instance per call, bound to the given parent.
        /// </summary>
        public static Par_S7.Par_Vo1295 Create(Parameter parameter)
        {
          return new Par_Vo1295(parameter);
        }

        #region Conditions

        /// <summary>
        /// Differs from the others in three ways. Parameters[11] must reach 13 instead of 12, which
        /// at Shift 4 is 208 instead of 192. The selector is Parameters[28] equal to 0 rather than
        /// a value on Parameters[27]. The OR checks child 16 of Parameters[31] to [40] rather than
        /// child 15.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Because Parameters[28] is tested against 0, a null value that exists converts to 0
            // through Convert.ToInt64 and passes this check.
            if (
              Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift) && 
              Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) && 
              Application.Parameters[28].Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 0 && 
              (
                (Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1) ||
                (Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1) ||
                (Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1) ||
                (Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1) ||
                (Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1) ||
                (Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1) ||
                (Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1) ||
                (Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1) ||
                (Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1) ||
                (Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)                
              )
            ) return true;

            // Reached, for example, when Parameters[28] is 1 or when no child 16 under
            // Parameters[31] to [40] equals 1.
            return false;
          }
        }

        #endregion


        #region Variables

        /// <summary>
        /// Variable: Var_Vo1295
        /// </summary>
        public class Var_Vo1295 : VariableEnum
        {
          /// <summary>
          /// Private; builds a two-entry option table before Initialize.
          /// </summary>
          private Var_Vo1295()
          {
            Options opts = new Options();
            // Text_off_0 maps to 0 and Text_on to 1, the only two stored values.
            opts["Text_off_0"] = 0;
            opts["Text_on"] = 1;

            Initialize
            (
              opts
            );
          }

          #region Confidential
          /// <summary>
          /// Returns a new enum variable for each Par_Vo1295.
          /// </summary>
          public static Par_Vo1295.Var_Vo1295 Create()
          {
            return new Var_Vo1295();
          }
          #endregion
        }

        #endregion

      }

      /// <summary>
      /// Parameter: Par_Vo1296 in Par_S7
      /// </summary>
      public partial class Par_Vo1296 : Parameter
      {
        /// <summary>
        /// Private; Create supplies the parent.
        /// </summary>
        private Par_Vo1296(Parameter parameter)
        {
          ParentParameter = parameter;
          // Same Initialize arguments as Par_Vo1295 except the variable, which comes from
          // Par_Vo1296.Var_Vo1296.Create().
          Initialize
          (
            575,
            AddressAttribute.None,
            1,
            1,
            ApplicationValues.coPadding_Value_0,
            0,
            ParameterType.ENUM,
            Par_Vo1296.Var_Vo1296.Create(),
            0,
            true,
            0,
            "Text_Valueforobject13",
            null
          );
        }

        /// <summary>
        /// Like the other factories, creates a fresh instance bound to the given parent on every
        /// call.
        /// </summary>
        public static Par_S7.Par_Vo1296 Create(Parameter parameter)
        {
          return new Par_Vo1296(parameter);
        }
      }

    }

  }
}
