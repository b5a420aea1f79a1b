/*
 * Defines the settings held under Par_S3 as nested Parameter classes, each paired with a nested
 * variable class that fixes its value range or option list. A parameter is built only through its
 * static Create. Create stores the parent, builds a fresh variable through that variable's own
 * Create, and hands both to the base Initialize together with fixed numbers and a text key. Most
 * parameters override Exists, so each one is shown only when parameters 11, 12 and 17 of the
 * application pass their checks and at least one index 5 entry under parameters 31 to 40 equals 1.
 * Each Exists compares parameter 17 with its own value: 4, 5, 6, 7 or 8. So at most one variant is
 * visible at once, except that three settings share the value 5 and appear together.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  using System;
  using MELMENEX.jaltaLor.ProductData;
  using MELMENEX.jaltaLor.PDBEnums;

  /// <summary>
  /// App_ScenesActuator
  /// </summary>
  public partial class App_ScenesActuator : GenericApplication
  {
    #region Parameter Definitions
      #region Par_S3
      /// <summary>
      /// Par_S3
      /// </summary>
      public partial class Par_S3 : Parameter
      {
        #region Dependencies
        #endregion // Dependencies
        
        #region Static
        #endregion // Static

        #region SubParameter Definitions
          #region Par_Vo513
          /// <summary>
          /// Par_Vo513
          /// </summary>
          public partial class Par_Vo513 : Parameter
          {
            #region Dependencies
            #endregion // Dependencies

            #region Static
            #endregion // Static

            #region SubParameter Definitions
              #region Var_Vo513
              /// <summary>
              /// Var_Vo513
              /// </summary>
              public class Var_Vo513 : VariableUnSigned
              {
                #region Constructors
                  #region private Var_Vo513()
                  /// <summary>
                  /// private Var_Vo513()
                  /// </summary>
                  private Var_Vo513() /* [1] */
                  {
                    // Limits this variable to whole numbers from 0 to 100, which is narrower than
                    // the 0 to 255 of the Vo514 to Vo517 variables. Because the constructor is
                    // private, Create is the only way to obtain an instance with this range.
                    base.Initialize(0, 100);
                  }
                  #endregion // private Var_Vo513()
                #endregion // Constructors

                #region static Var_Vo513 Create()
                /// <summary>
                /// static Var_Vo513 Create()
                /// </summary>
                /// <returns>new instance of parameter type Var_Vo513</returns>
                public static Var_Vo513 Create()
                {
                  // Every call builds a new object, so callers never share a variable instance
                  // through this method.
                  return new Var_Vo513();
                } // static Var_Vo513 Create()
                #endregion
              }
              #endregion // Var_Vo513
            #endregion // SubParameter Definitions
          }
          #endregion // Par_Vo513

          #region Par_Vo514
          /// <summary>
          /// Par_Vo514
          /// </summary>
          public class Par_Vo514 : Parameter
          {
            #region Dependencies
            #endregion // Dependencies

            #region Static
            #endregion // Static

            #region SubParameter Definitions
              #region Var_Vo514
              /// <summary>
              /// Var_Vo514
              /// </summary>
              public class Var_Vo514 : VariableUnSigned
              {
                #region Constructors
                  #region private Var_Vo514()
                  /// <summary>
                  /// private Var_Vo514()
                  /// </summary>
                  private Var_Vo514() /* [1] */
                  {
                    // Sets the range 0 to 255. Par_Vo514 passes the same 255 as its fourth
                    // Initialize argument, so changing one number without the other leaves the two
                    // out of step.
                    base.Initialize(0, 255);
                  }
                  #endregion // private Var_Vo514()
                #endregion // Constructors

                #region static Var_Vo514 Create()
                /// <summary>
                /// static Var_Vo514 Create()
                /// </summary>
                /// <returns>new instance of parameter type Var_Vo514</returns>
                public static Var_Vo514 Create()
                {
                  // Called from the Par_Vo514 constructor, so every Par_Vo514 receives its own
                  // Var_Vo514 rather than a shared one.
                  return new Var_Vo514();
                } // static Var_Vo514 Create()
                #endregion
              }
              #endregion // Var_Vo514
            #endregion // SubParameter Definitions
            
            #region Constructors
              #region private Par_Vo514(Parameter parameter)
              /// <summary>
              /// private Par_Vo514(Parameter parameter)
              /// </summary>
              /// <param name="parameter"></param>
              private Par_Vo514(
                Parameter parameter /* [1] */)
              {
                // The parent handed to Create is stored before Initialize runs, so it is already
                // in place while initialization happens.
                base.ParentParameter = parameter;
                // Uses 338 as the first argument, shared with Par_Vo515, Par_Vo518, Par_Vo519 and
                // Par_Vo520, and the text key Text_Valueforobject2, shared with Par_Vo518,
                // Par_Vo519 and Par_Vo520. Their Exists getters require different values of
                // parameter 17, so these never show together. The fourth argument 255 equals the
                // upper bound of Var_Vo514, and the sixth argument 0 equals its lower bound.
                base.Initialize(338, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo514.Create(), 0, true, 0, "Text_Valueforobject2");
              }
              #endregion // private Par_Vo514(Parameter parameter)
            #endregion // Constructors

            #region static Par_Vo514 Create(Parameter parameter)
            /// <summary>
            /// static Par_Vo514 Create(Parameter parameter)
            /// </summary>
            /// <param name="parameter"></param>
            /// <returns>new instance of parameter type Par_Vo514</returns>
            public static Par_Vo514 Create(
              Parameter parameter /* [1] */)
            {
              // The only public way to build a Par_Vo514, since the constructor is private. This
              // guarantees that every instance has its parent set and a fresh Var_Vo514 attached.
              return new Par_Vo514(parameter);
            } // static Par_Vo514 Create(Parameter parameter)
            #endregion
			
            #region public override bool Exists
            /// <summary>
            /// public override bool Exists
            /// </summary>
            public override bool Exists
            {
              // Recomputed on every read from the live values of other parameters, with nothing
              // cached. A change to parameter 11, 12 or 17, or to any index 5 entry under 31 to
              // 40, shows up on the next read.
              get
              {
                // Each value is converted only after its Exists check passes, because && stops at
                // the first false operand. Parameter 11 must reach 2 shifted left by its Shift,
                // and parameter 12 must reach 4 shifted left by its Shift. With a Shift of 0 the
                // thresholds are 2 and 4; with a Shift of 3 they are 16 and 32. The shift is done
                // in int before the comparison widens it to long, and C# masks an int shift count
                // to its low five bits, so a Shift of 32 acts like 0. Parameter 17 must equal
                // exactly 4 here.
                if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift)) && Application.Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 4))
                {
                  // Because && binds tighter than ||, each pair reads as "entry exists and equals
                  // 1". The first of parameters 31 to 40 whose index 5 entry passes ends the scan.
                  // Convert.ToInt64 returns 0 for a null value, which never equals 1, so a null
                  // entry simply counts as not set.
                  if (Application.Parameters[31].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || Application.Parameters[32].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || Application.Parameters[33].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || Application.Parameters[34].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || Application.Parameters[35].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || Application.Parameters[36].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || Application.Parameters[37].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || Application.Parameters[38].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || Application.Parameters[39].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || Application.Parameters[40].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
                  {
                    // Reached only when the outer gate on 11, 12 and 17 holds and at least one of
                    // the ten index 5 entries equals 1.
                    return true;
                  }
                }
                // Covers both ways to fail: the outer gate on parameters 11, 12 and 17 fails, or
                // none of the ten index 5 entries is 1.
                return false;
              }
            } // Exists
            #endregion
          }
          #endregion // Par_Vo514

          #region Par_Vo515
          /// <summary>
          /// Par_Vo515
          /// </summary>
          public class Par_Vo515 : Parameter
          {
            #region Dependencies
            #endregion // Dependencies

            #region Static
            #endregion // Static

            #region SubParameter Definitions
              #region Var_Vo515
              /// <summary>
              /// Var_Vo515
              /// </summary>
              public class Var_Vo515 : VariableUnSigned
              {
                #region Constructors
                  #region private Var_Vo515()
                  /// <summary>
                  /// private Var_Vo515()
                  /// </summary>
                  private Var_Vo515() /* [1] */
                  {
                    // Same 0 to 255 range as Var_Vo514, Var_Vo516 and Var_Vo517. The private
                    // constructor again leaves Create as the sole way in.
                    base.Initialize(0, 255);
                  }
                  #endregion // private Var_Vo515()
                #endregion // Constructors

                #region static Var_Vo515 Create()
                /// <summary>
                /// static Var_Vo515 Create()
                /// </summary>
                /// <returns>new instance of parameter type Var_Vo515</returns>
                public static Var_Vo515 Create()
                {
                  // Invoked by the Par_Vo515 constructor, one fresh instance per parameter.
                  return new Var_Vo515();
                } // static Var_Vo515 Create()
                #endregion
              }
              #endregion // Var_Vo515
            #endregion // SubParameter Definitions
            
            #region Constructors
              #region private Par_Vo515(Parameter parameter)
              /// <summary>
              /// private Par_Vo515(Parameter parameter)
              /// </summary>
              /// <param name="parameter"></param>
              private Par_Vo515(
                Parameter parameter /* [1] */)
              {
                // Stores the parent first, in the same order as every other parameter constructor
                // in this class.
                base.ParentParameter = parameter;
                // Shares 338 with Par_Vo514 but carries the key Text_Valueforobject2R. Its Exists
                // requires parameter 17 to be 5, while Par_Vo514 requires 4, so the two never show
                // together. The sixth argument is 0 here, compared with 118 in Par_Vo516 and 255
                // in Par_Vo517.
                base.Initialize(338, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo515.Create(), 0, true, 0, "Text_Valueforobject2R");
              }
              #endregion // private Par_Vo515(Parameter parameter)
            #endregion // Constructors

            #region static Par_Vo515 Create(Parameter parameter)
            /// <summary>
            /// static Par_Vo515 Create(Parameter parameter)
            /// </summary>
            /// <param name="parameter"></param>
            /// <returns>new instance of parameter type Par_Vo515</returns>
            public static Par_Vo515 Create(
              Parameter parameter /* [1] */)
            {
              // Pairs the given parent with a new Par_Vo515; the constructor cannot be reached any
              // other way.
              return new Par_Vo515(parameter);
            } // static Par_Vo515 Create(Parameter parameter)
            #endregion
			
            #region public override bool Exists
            /// <summary>
            /// public override bool Exists
            /// </summary>
            public override bool Exists
            {
              // Evaluated fresh on each access, like the other Exists getters in this class.
              get
              {
                // The same gate as Par_Vo514, except that parameter 17 must be 5, which Par_Vo516
                // and Par_Vo517 also test, so these three appear and disappear together. For
                // example, with both Shifts at 0, parameter 11 at 3, 12 at 4 and 17 at 5 all pass.
                // Setting 17 to 4 instead fails here but passes for Par_Vo514.
                if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift)) && Application.Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 5))
                {
                  // This list of parameters 31 to 40 is written out separately in every Exists
                  // getter. A change to which entries are checked must be repeated in each copy,
                  // or the settings stop appearing together.
                  if (Application.Parameters[31].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || Application.Parameters[32].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || Application.Parameters[33].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || Application.Parameters[34].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || Application.Parameters[35].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || Application.Parameters[36].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || Application.Parameters[37].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || Application.Parameters[38].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || Application.Parameters[39].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || Application.Parameters[40].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
                  {
                    // True only after both gates hold; the first matching entry among 31 to 40 is
                    // enough.
                    return true;
                  }
                }
                // Returned when parameter 17 is not 5, when 11 or 12 is below its shifted
                // threshold, or when none of the ten entries equals 1.
                return false;
              }
            } // Exists
            #endregion
          }
          #endregion // Par_Vo515

          #region Par_Vo516
          /// <summary>
          /// Par_Vo516
          /// </summary>
          public class Par_Vo516 : Parameter
          {
            #region Dependencies
            #endregion // Dependencies

            #region Static
            #endregion // Static

            #region SubParameter Definitions
              #region Var_Vo516
              /// <summary>
              /// Var_Vo516
              /// </summary>
              public class Var_Vo516 : VariableUnSigned
              {
                #region Constructors
                  #region private Var_Vo516()
                  /// <summary>
                  /// private Var_Vo516()
                  /// </summary>
                  private Var_Vo516() /* [1] */
                  {
                    // Another 0 to 255 whole-number range, matching the 255 passed by Par_Vo516.
                    base.Initialize(0, 255);
                  }
                  #endregion // private Var_Vo516()
                #endregion // Constructors

                #region static Var_Vo516 Create()
                /// <summary>
                /// static Var_Vo516 Create()
                /// </summary>
                /// <returns>new instance of parameter type Var_Vo516</returns>
                public static Var_Vo516 Create()
                {
                  // Gives each Par_Vo516 its own variable object.
                  return new Var_Vo516();
                } // static Var_Vo516 Create()
                #endregion
              }
              #endregion // Var_Vo516
            #endregion // SubParameter Definitions
            
            #region Constructors
              #region private Par_Vo516(Parameter parameter)
              /// <summary>
              /// private Par_Vo516(Parameter parameter)
              /// </summary>
              /// <param name="parameter"></param>
              private Par_Vo516(
                Parameter parameter /* [1] */)
              {
                // Parent assignment comes before Initialize here as in the sibling constructors.
                base.ParentParameter = parameter;
                // Uses 339, one above the 338 of Par_Vo515, while Par_Vo517 uses 340. The three
                // settings tested against parameter 17 equal to 5 therefore each have a distinct
                // first argument. The sixth argument 118 lies inside the 0 to 255 range of
                // Var_Vo516, and the key Text_Valueforobject2G differs from the others only in its
                // last letter.
                base.Initialize(339, AddressAttribute.None, 1, 255, 0, 118, ParameterType.V_CONST, Var_Vo516.Create(), 0, true, 0, "Text_Valueforobject2G");
              }
              #endregion // private Par_Vo516(Parameter parameter)
            #endregion // Constructors

            #region static Par_Vo516 Create(Parameter parameter)
            /// <summary>
            /// static Par_Vo516 Create(Parameter parameter)
            /// </summary>
            /// <param name="parameter"></param>
            /// <returns>new instance of parameter type Par_Vo516</returns>
            public static Par_Vo516 Create(
              Parameter parameter /* [1] */)
            {
              // Factory for Par_Vo516, matching the Create pattern of the other parameters.
              return new Par_Vo516(parameter);
            } // static Par_Vo516 Create(Parameter parameter)
            #endregion
			
            #region public override bool Exists
            /// <summary>
            /// public override bool Exists
            /// </summary>
            public override bool Exists
            {
              // Read-only and computed per access from other parameters' current state.
              get
              {
                // Requires the same value 5 of parameter 17 as Par_Vo515. Keeping these two
                // getters and that of Par_Vo517 identical is what makes the three settings show as
                // a group. If parameter 11 is absent, the && chain stops at its Exists check and
                // nothing is converted.
                if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift)) && Application.Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 5))
                {
                  // With parameter 31 index 5 equal to 0 and parameter 32 index 5 equal to 1, the
                  // scan passes on the second pair and skips the remaining eight.
                  if (Application.Parameters[31].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || Application.Parameters[32].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || Application.Parameters[33].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || Application.Parameters[34].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || Application.Parameters[35].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || Application.Parameters[36].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || Application.Parameters[37].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || Application.Parameters[38].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || Application.Parameters[39].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || Application.Parameters[40].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
                  {
                    // Both conditions held, so the setting is visible.
                    return true;
                  }
                }
                // Falls through to false whenever either gate fails.
                return false;
              }
            } // Exists
            #endregion
          }
          #endregion // Par_Vo516

          #region Par_Vo517
          /// <summary>
          /// Par_Vo517
          /// </summary>
          public class Par_Vo517 : Parameter
          {
            #region Dependencies
            #endregion // Dependencies

            #region Static
            #endregion // Static

            #region SubParameter Definitions
              #region Var_Vo517
              /// <summary>
              /// Var_Vo517
              /// </summary>
              public class Var_Vo517 : VariableUnSigned
              {
                #region Constructors
                  #region private Var_Vo517()
                  /// <summary>
                  /// private Var_Vo517()
                  /// </summary>
                  private Var_Vo517() /* [1] */
                  {
                    // The 0 to 255 range for Var_Vo517, the third of the settings grouped under
                    // parameter 17 equal to 5.
                    base.Initialize(0, 255);
                  }
                  #endregion // private Var_Vo517()
                #endregion // Constructors

                #region static Var_Vo517 Create()
                /// <summary>
                /// static Var_Vo517 Create()
                /// </summary>
                /// <returns>new instance of parameter type Var_Vo517</returns>
                public static Var_Vo517 Create()
                {
                  // Returns a new Var_Vo517 on each call.
                  return new Var_Vo517();
                } // static Var_Vo517 Create()
                #endregion
              }
              #endregion // Var_Vo517
            #endregion // SubParameter Definitions
            
            #region Constructors
              #region private Par_Vo517(Parameter parameter)
              /// <summary>
              /// private Par_Vo517(Parameter parameter)
              /// </summary>
              /// <param name="parameter"></param>
              private Par_Vo517(
                Parameter parameter /* [1] */)
              {
                // Parent is set before the base initialization, as elsewhere.
                base.ParentParameter = parameter;
                // Uses 340, the next number after Par_Vo516's 339. Its sixth argument 255 equals
                // both the fourth argument and the top of Var_Vo517's range.
                base.Initialize(340, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_Vo517.Create(), 0, true, 0, "Text_Valueforobject2B");
              }
              #endregion // private Par_Vo517(Parameter parameter)
            #endregion // Constructors

            #region static Par_Vo517 Create(Parameter parameter)
            /// <summary>
            /// static Par_Vo517 Create(Parameter parameter)
            /// </summary>
            /// <param name="parameter"></param>
            /// <returns>new instance of parameter type Par_Vo517</returns>
            public static Par_Vo517 Create(
              Parameter parameter /* [1] */)
            {
              // Public builder for Par_Vo517; the constructor is private.
              return new Par_Vo517(parameter);
            } // static Par_Vo517 Create(Parameter parameter)
            #endregion
			
            #region public override bool Exists
            /// <summary>
            /// public override bool Exists
            /// </summary>
            public override bool Exists
            {
              // Evaluated on every read; no state is stored between reads.
              get
              {
                // The third copy of the gate that demands parameter 17 equal 5, so it matches
                // Par_Vo515 and Par_Vo516 exactly. Example: with parameter 12's Shift at 1,
                // parameter 12 must be at least 8, since 4 shifted left by 1 is 8.
                if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift)) && Application.Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 5))
                {
                  // Any one of the ten index 5 entries equal to 1 suffices; a value of 2 or more
                  // in all of them still fails.
                  if (Application.Parameters[31].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || Application.Parameters[32].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || Application.Parameters[33].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || Application.Parameters[34].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || Application.Parameters[35].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || Application.Parameters[36].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || Application.Parameters[37].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || Application.Parameters[38].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || Application.Parameters[39].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || Application.Parameters[40].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
                  {
                    // Visible once both gates hold.
                    return true;
                  }
                }
                // Hidden in every other case.
                return false;
              }
            } // Exists
            #endregion
          }
          #endregion // Par_Vo517

          #region Par_Vo518
          /// <summary>
          /// Par_Vo518
          /// </summary>
          public class Par_Vo518 : Parameter
          {
            #region Dependencies
            #endregion // Dependencies

            #region Static
            #endregion // Static

            #region SubParameter Definitions
              #region Var_Vo518
              /// <summary>
              /// Var_Vo518
              /// </summary>
              public class Var_Vo518 : VariableUnSigned
              {
                #region Constructors
                  #region private Var_Vo518()
                  /// <summary>
                  /// private Var_Vo518()
                  /// </summary>
                  private Var_Vo518() /* [1] */
                  {
                    // Range 0 to 63, the largest number six bits hold. Par_Vo518 passes 63 as its
                    // fourth argument rather than the 255 used by the wider settings.
                    base.Initialize(0, 63);
                    // Assigned after Initialize sets the range. This is the only variable in the
                    // file that sets DisplayOffset, and it uses 1.
                    base.DisplayOffset = 1;
                  }
                  #endregion // private Var_Vo518()
                #endregion // Constructors

                #region static Var_Vo518 Create()
                /// <summary>
                /// static Var_Vo518 Create()
                /// </summary>
                /// <returns>new instance of parameter type Var_Vo518</returns>
                public static Var_Vo518 Create()
                {
                  // Each Par_Vo518 gets its own Var_Vo518 through this call.
                  return new Var_Vo518();
                } // static Var_Vo518 Create()
                #endregion
              }
              #endregion // Var_Vo518
            #endregion // SubParameter Definitions
            
            #region Constructors
              #region private Par_Vo518(Parameter parameter)
              /// <summary>
              /// private Par_Vo518(Parameter parameter)
              /// </summary>
              /// <param name="parameter"></param>
              private Par_Vo518(
                Parameter parameter /* [1] */)
              {
                // Parent is stored first, matching the other constructors.
                base.ParentParameter = parameter;
                // Shares 338 and the key Text_Valueforobject2 with Par_Vo514, Par_Vo519 and
                // Par_Vo520, but its Exists needs parameter 17 to equal 6, so it never shows
                // alongside them. The fourth argument 63 equals Var_Vo518's upper bound, and the
                // sixth argument 0 equals its lower bound.
                base.Initialize(338, AddressAttribute.None, 1, 63, 0, 0, ParameterType.V_CONST, Var_Vo518.Create(), 0, true, 0, "Text_Valueforobject2");
              }
              #endregion // private Par_Vo518(Parameter parameter)
            #endregion // Constructors

            #region static Par_Vo518 Create(Parameter parameter)
            /// <summary>
            /// static Par_Vo518 Create(Parameter parameter)
            /// </summary>
            /// <param name="parameter"></param>
            /// <returns>new instance of parameter type Par_Vo518</returns>
            public static Par_Vo518 Create(
              Parameter parameter /* [1] */)
            {
              // Builds a Par_Vo518 with the given parent; this is the only route to the private
              // constructor.
              return new Par_Vo518(parameter);
            } // static Par_Vo518 Create(Parameter parameter)
            #endregion
			
            #region public override bool Exists
            /// <summary>
            /// public override bool Exists
            /// </summary>
            public override bool Exists
            {
              // Computed from the current parameter values on each access.
              get
              {
                // Identical to the other gates except that parameter 17 must equal 6. Example:
                // with 17 at 6 this passes, while Par_Vo514 through Par_Vo517, Par_Vo519 and
                // Par_Vo520 all return false.
                if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift)) && Application.Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 6))
                {
                  // The same ten checks of parameters 31 to 40 at index 5, each requiring the
                  // entry to exist and equal 1.
                  if (Application.Parameters[31].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || Application.Parameters[32].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || Application.Parameters[33].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || Application.Parameters[34].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || Application.Parameters[35].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || Application.Parameters[36].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || Application.Parameters[37].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || Application.Parameters[38].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || Application.Parameters[39].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || Application.Parameters[40].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
                  {
                    // Shown once both the parameter 17 value and one index 5 entry match.
                    return true;
                  }
                }
                // Otherwise hidden.
                return false;
              }
            } // Exists
            #endregion
          }
          #endregion // Par_Vo518

          #region Par_Vo519
          /// <summary>
          /// Par_Vo519
          /// </summary>
          public class Par_Vo519 : Parameter
          {
            #region Dependencies
            #endregion // Dependencies

            #region Static
            #endregion // Static

            #region SubParameter Definitions
              #region Var_Vo519
              /// <summary>
              /// Var_Vo519
              /// </summary>
              public class Var_Vo519 : VariableEnum
              {
                #region Constructors
                  #region private Var_Vo519()
                  /// <summary>
                  /// private Var_Vo519()
                  /// </summary>
                  private Var_Vo519() /* [1] */
                  {
                    // Builds the option list for an enumerated variable. Each text key maps to a
                    // whole number from 0 through 4 with no gaps, and the finished list is handed
                    // to Initialize in a single call.
                    Options options = new Options();
                    options["Text_Auto"] = 0;
                    // The number 1 given here matches the sixth argument that Par_Vo519 passes to
                    // Initialize.
                    options["Text_Comfort"] = 1;
                    options["Text_Standby"] = 2;
                    options["Text_ECO"] = 3;
                    options["Text_Frostheatprotection"] = 4;
                    // Called only after all five entries are added, so the base receives the
                    // complete list at once.
                    base.Initialize(options);
                  }
                  #endregion // private Var_Vo519()
                #endregion // Constructors

                #region static Var_Vo519 Create()
                /// <summary>
                /// static Var_Vo519 Create()
                /// </summary>
                /// <returns>new instance of parameter type Var_Vo519</returns>
                public static Var_Vo519 Create()
                {
                  // Returns a new enumerated variable with its own five-entry option list.
                  return new Var_Vo519();
                } // static Var_Vo519 Create()
                #endregion
              }
              #endregion // Var_Vo519
            #endregion // SubParameter Definitions
            
            #region Constructors
              #region private Par_Vo519(Parameter parameter)
              /// <summary>
              /// private Par_Vo519(Parameter parameter)
              /// </summary>
              /// <param name="parameter"></param>
              private Par_Vo519(
                Parameter parameter /* [1] */)
              {
                // Parent is stored before Initialize, as in every constructor here.
                base.ParentParameter = parameter;
                // The fourth argument 7, the largest number three bits hold, lies above the
                // highest option number 4. The sixth argument 1 is the number of Text_Comfort.
                // ParameterType.VariableEnum matches the VariableEnum base of Var_Vo519, just as
                // the other parameters pass the type matching their variable's base class.
                base.Initialize(338, AddressAttribute.None, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo519.Create(), 0, true, 0, "Text_Valueforobject2");
              }
              #endregion // private Par_Vo519(Parameter parameter)
            #endregion // Constructors

            #region static Par_Vo519 Create(Parameter parameter)
            /// <summary>
            /// static Par_Vo519 Create(Parameter parameter)
            /// </summary>
            /// <param name="parameter"></param>
            /// <returns>new instance of parameter type Par_Vo519</returns>
            public static Par_Vo519 Create(
              Parameter parameter /* [1] */)
            {
              // Factory pairing the parent with a new Par_Vo519.
              return new Par_Vo519(parameter);
            } // static Par_Vo519 Create(Parameter parameter)
            #endregion
			
            #region public override bool Exists
            /// <summary>
            /// public override bool Exists
            /// </summary>
            public override bool Exists
            {
              // Computed anew on every read from other parameters.
              get
              {
                // Requires parameter 17 to equal 7, a value no other Exists getter in this class
                // tests, so this setting stands alone. If parameter 12 has a Shift of 2, it must
                // be at least 16, since 4 shifted left by 2 is 16.
                if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift)) && Application.Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 7))
                {
                  // Each entry is tested for existence before conversion, so a missing entry under
                  // any of parameters 31 to 40 just fails its own pair and the scan moves to the
                  // next one.
                  if (Application.Parameters[31].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || Application.Parameters[32].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || Application.Parameters[33].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || Application.Parameters[34].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || Application.Parameters[35].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || Application.Parameters[36].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || Application.Parameters[37].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || Application.Parameters[38].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || Application.Parameters[39].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || Application.Parameters[40].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
                  {
                    // Visible when parameter 17 is 7 and one of the ten entries is 1.
                    return true;
                  }
                }
                // Hidden whenever either condition fails.
                return false;
              }
            } // Exists
            #endregion
          }
          #endregion // Par_Vo519

          #region Par_Vo520
          /// <summary>
          /// Par_Vo520
          /// </summary>
          public class Par_Vo520 : Parameter
          {
            #region Dependencies
            #endregion // Dependencies

            #region Static
            #endregion // Static

            #region SubParameter Definitions
              #region Var_Vo520
              /// <summary>
              /// Var_Vo520
              /// </summary>
              public class Var_Vo520 : VariableFloat
              {
                #region Constructors
                  #region private Var_Vo520()
                  /// <summary>
                  /// private Var_Vo520()
                  /// </summary>
                  private Var_Vo520() /* [1] */
                  {
                    // Float range 16 to 31, the only non-integer range in the file. The f suffix
                    // makes both literals float rather than double.
                    base.Initialize(16f, 31f);
                  }
                  #endregion // private Var_Vo520()
                #endregion // Constructors

                #region static Var_Vo520 Create()
                /// <summary>
                /// static Var_Vo520 Create()
                /// </summary>
                /// <returns>new instance of parameter type Var_Vo520</returns>
                public static Var_Vo520 Create()
                {
                  // Creates the float variable used by Par_Vo520.
                  return new Var_Vo520();
                } // static Var_Vo520 Create()
                #endregion
              }
              #endregion // Var_Vo520
            #endregion // SubParameter Definitions
            
            #region Constructors
              #region private Par_Vo520(Parameter parameter)
              /// <summary>
              /// private Par_Vo520(Parameter parameter)
              /// </summary>
              /// <param name="parameter"></param>
              private Par_Vo520(
                Parameter parameter /* [1] */)
              {
                // Parent is set first, in the same order as the rest.
                base.ParentParameter = parameter;
                // The third argument is 2 where every other parameter here passes 1, and the
                // fourth argument is 65535, the largest 16-bit unsigned number. The sixth argument
                // 21 lies inside Var_Vo520's 16 to 31 range. ParameterType.VariableFloat matches
                // the VariableFloat base of Var_Vo520.
                base.Initialize(338, AddressAttribute.None, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo520.Create(), 0, true, 0, "Text_Valueforobject2");
              }
              #endregion // private Par_Vo520(Parameter parameter)
            #endregion // Constructors

            #region static Par_Vo520 Create(Parameter parameter)
            /// <summary>
            /// static Par_Vo520 Create(Parameter parameter)
            /// </summary>
            /// <param name="parameter"></param>
            /// <returns>new instance of parameter type Par_Vo520</returns>
            public static Par_Vo520 Create(
              Parameter parameter /* [1] */)
            {
              // Builds a Par_Vo520 around the given parent and a new Var_Vo520.
              return new Par_Vo520(parameter);
            } // static Par_Vo520 Create(Parameter parameter)
            #endregion
			
            #region public override bool Exists
            /// <summary>
            /// public override bool Exists
            /// </summary>
            public override bool Exists
            {
              // Evaluated on each access with no caching.
              get
              {
                // Requires parameter 17 to equal 8, the highest value any getter here tests. For
                // example, with 17 at 8 and both Shifts at 0, parameter 11 at 2 and 12 at 4 meet
                // their thresholds exactly, because the checks use greater than or equal.
                if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift)) && Application.Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 8))
                {
                  // The same ten-way check; since the comparison is equality with 1, an entry
                  // holding 2 does not count.
                  if (Application.Parameters[31].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || Application.Parameters[32].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || Application.Parameters[33].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || Application.Parameters[34].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || Application.Parameters[35].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || Application.Parameters[36].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || Application.Parameters[37].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || Application.Parameters[38].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || Application.Parameters[39].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || Application.Parameters[40].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
                  {
                    // Both gates passed.
                    return true;
                  }
                }
                // Returned in all remaining cases, including when parameter 17 holds any value
                // other than 8.
                return false;
              }
            } // Exists
            #endregion
          }
          #endregion // Par_Vo520

          #region Par_Vo521
          /// <summary>
          /// Par_Vo521
          /// </summary>
          public partial class Par_Vo521 : Parameter
          {
            #region Dependencies
            #endregion // Dependencies

            #region Static
            #endregion // Static
            
            #region Constructors
              #region private Par_Vo521(Parameter parameter)
              /// <summary>
              /// private Par_Vo521(Parameter parameter)
              /// </summary>
              /// <param name="parameter"></param>
              private Par_Vo521(
                Parameter parameter /* [1] */)
              {
                // Parent is stored before Initialize, following the pattern of every parameter
                // constructor in this class.
                base.ParentParameter = parameter;
                // Uses 341, above the 338 to 340 of the other settings, with the key
                // Text_Valueforobject3. The third and fourth arguments are both 1, and the type is
                // VariableEnum.
                base.Initialize(341, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo521.Create(), 0, true, 0, "Text_Valueforobject3");
              }
              #endregion // private Par_Vo521(Parameter parameter)
            #endregion // Constructors

            #region static Par_Vo521 Create(Parameter parameter)
            /// <summary>
            /// static Par_Vo521 Create(Parameter parameter)
            /// </summary>
            /// <param name="parameter"></param>
            /// <returns>new instance of parameter type Par_Vo521</returns>
            public static Par_Vo521 Create(
              Parameter parameter /* [1] */)
            {
              // The only way to build a Par_Vo521, since the constructor is private; each call
              // returns a new instance with the given parent.
              return new Par_Vo521(parameter);
            } // static Par_Vo521 Create(Parameter parameter)
            #endregion
          }
          #endregion // Par_Vo521
        #endregion // SubParameter Definitions
      } // Par_S3
      #endregion // Par_S3
    #endregion // Parameter Definitions

    #region Methods
    #endregion // Methods  
  }
}
