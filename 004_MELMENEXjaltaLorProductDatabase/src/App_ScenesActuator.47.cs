/*
 * Each nested Par_ class defines one setting of the S1 group and owns a nested Var_ class that
 * describes its allowed values: an unsigned range, a float, or numbered choices. A Par_ object is
 * built only through its static Create(parent), which stores the parent as ParentParameter and
 * then calls Initialize with a new Var_ object made by that class's own Create. Visibility is
 * worked out on every read of Exists from other settings of the same Application, looked up by
 * index. Two version settings, Parameters[11] and [12], must reach a minimum. A selector,
 * Parameters[28] or [29], must hold one exact value. Child 16 or 17 of at least one of
 * Parameters[31] to [40] must equal 1. Settings that test the same selector for different values
 * are never shown together.
 */
using System;
using System.Resources;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
  {
  public partial class App_ScenesActuator : GenericApplication
    {
    // ----------------------------Start Parameter -----------------------------------------------------------
      #region Parameter

    #region Partial S1
    public partial class Par_S1 : Parameter
      {
      #region Partial Vo307
      public partial class Par_Vo307 : Parameter
        {
        /// <summary>
        /// Recomputed on every read with nothing cached, so it follows any change to the settings
        /// it reads. Every term is joined with &amp;&amp;, so each Exists check runs before its
        /// Convert.ToInt64, and the value of a hidden setting is never converted. The ten-way ||
        /// stops at the first channel whose child 16 equals 1.
        /// </summary>
        public override bool Exists
          {
            get
            {
            // The version minimums are shifted left by each setting's own Shift, so they are
            // compared with the stored, shifted value. With Shift 0 the [11] test needs 13 or
            // more. With Shift 3 it needs 13 << 3 = 104 or more, and the [12] test needs 2 << 3 =
            // 16. Parameters[28] is compared without a shift and must be exactly 6. Par_Vo308
            // needs 7 and Par_Vo309 needs 8, so at most one of the three is shown.
            return
              Application.Parameters[11].Exists &&
              Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((13) << Application.Parameters[11].Shift) &&
              Application.Parameters[12].Exists &&
              Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((2) << Application.Parameters[12].Shift) &&
              Application.Parameters[28].Exists &&
              Convert.ToInt64(Application.Parameters[28].ParameterValue) == (6) &&
              (
                (
                  Application.Parameters[31].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == (1)
                ) || 
                (
                  Application.Parameters[32].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[33].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[34].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[35].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[36].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[37].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[38].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[39].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[40].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == (1)
                )
              );
            }
          }
        /// <summary>
        /// Value definition for Par_Vo307: an unsigned range plus a display offset. Its constructor
        /// is private, so Create is the only way to build one.
        /// </summary>
        public class Var_Vo307 : VariableUnSigned
          {
          #region Costructor(s)
          private Var_Vo307()
            {
            // The bounds 0 and 63 allow 64 distinct values.
            Initialize(
              0,63
            );
            // Assigned after Initialize, so DisplayOffset ends at 1 whatever Initialize may have
            // set.
            DisplayOffset = 1;
            }
          #endregion Costructor(s)
    
    
          #region public static Var_Vo307 Create()
          public static Var_Vo307 Create()
            {
            // Each call returns a fresh object, so no two parameters share one value definition.
            return new Var_Vo307();
            }
          #endregion public static Var_Vo307 Create()
          }
        }
      #endregion Partial Vo307
    
      #region Partial Vo308
      /// <summary>
      /// Enumeration setting with the five choices of Var_Vo308. It is offered only when the
      /// selector Parameters[28] equals 7 and at least one channel has child 16 set to 1.
      /// </summary>
      public class Par_Vo308 : Parameter
        {
        #region Costructor(s)
        /// <summary>
        /// Private, so every instance comes from Create and always has a parent and an initialised
        /// value definition.
        /// </summary>
        private Par_Vo308(Parameter parameter)
          {
          // Set before Initialize, so the parent link is already in place while Initialize runs.
          ParentParameter = parameter;
          // Its leading arguments 269 and 0 and the text key Text_Valueforobject13 are the same as
          // Par_Vo309's, while the type and value definition differ. ParameterType.Enumeration is
          // paired with Var_Vo308, a VariableEnum, and a new Var_Vo308 is made for each parameter.
          Initialize(
            269, 0, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo308.Create(), 0, true, 0,"Text_Valueforobject13",
            null
          );
          }
        #endregion Costructor(s)
    
        #region public static Par_Vo308 Create(Parameter parameter)
        /// <summary>
        /// The only public way to build this setting. The caller passes the Parameter that becomes
        /// its parent.
        /// </summary>
        public static Par_Vo308 Create(Parameter parameter)
          {
          return new Par_Vo308(parameter);
          }
        #endregion public static Par_Vo308 Create(Parameter parameter)
    
        /// <summary>
        /// Same rule as Par_Vo307's Exists except that the selector must equal 7. The two settings
        /// can therefore never both exist.
        /// </summary>
        public override bool Exists
          {
            get
            {
            // Convert.ToInt64 takes any IConvertible value, so a boxed int, a byte or a numeric
            // string compare alike; a value that cannot be converted throws instead of yielding
            // false. Example: with Shift 0 on both version settings, [11] = 13, [12] = 2 and [28]
            // = 7, the setting appears as soon as, say, Parameters[35].Parameters[16] exists and
            // holds 1, even if channels 31 to 34 are hidden.
            return
              Application.Parameters[11].Exists &&
              Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((13) << Application.Parameters[11].Shift) &&
              Application.Parameters[12].Exists &&
              Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((2) << Application.Parameters[12].Shift) &&
              Application.Parameters[28].Exists &&
              Convert.ToInt64(Application.Parameters[28].ParameterValue) == (7) &&
              (
                (
                  Application.Parameters[31].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == (1)
                ) || 
                (
                  Application.Parameters[32].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[33].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[34].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[35].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[36].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[37].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[38].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[39].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[40].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == (1)
                )
              );
            }
          }
        /// <summary>
        /// Choices for Par_Vo308, stored as the numbers 0 to 4.
        /// </summary>
        public class Var_Vo308 : VariableEnum
          {
          #region Costructor(s)
          private Var_Vo308()
            {
            // Filled entry by entry, then handed to Initialize in one call, so the variable
            // receives the complete set.
            Options options = new Options();
    
            // The stored numbers run from 0 to 4 without gaps, one for each key.
            options["Text_Auto"] = (0);
            options["Text_Comfort"] = (1);
            options["Text_Standby"] = (2);
            options["Text_ECO"] = (3);
            options["Text_Frostheatprotection"] = (4);
    
            // Called after all five entries are added, so the option set is complete when
            // Initialize receives it.
            Initialize(options);
            }
          #endregion Costructor(s)
    
          #region public static Var_Vo308 Create()
          /// <summary>
          /// Each call builds a new option set, so changes to one parameter's choices cannot reach
          /// another.
          /// </summary>
          public static Var_Vo308 Create()
            {
            return new Var_Vo308();
            }
          #endregion public static Var_Vo308 Create()
          }
        }
      #endregion Partial Vo308
    
      #region Partial Vo309
      /// <summary>
      /// Float setting that shares its leading arguments and text key with Par_Vo308. It is offered
      /// only when the selector Parameters[28] equals 8.
      /// </summary>
      public class Par_Vo309 : Parameter
        {
        #region Costructor(s)
        private Par_Vo309(Parameter parameter)
          {
          // Set before Initialize, as in the other settings, so the parent is known during
          // initialisation.
          ParentParameter = parameter;
          // Declared as ParameterType.Float and paired with Var_Vo309, a VariableFloat. Its other
          // arguments besides the shared leading pair differ from Par_Vo308's.
          Initialize(
            269, 0, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo309.Create(), 0, true, 0,"Text_Valueforobject13",
            null
          );
          }
        #endregion Costructor(s)
    
        #region public static Par_Vo309 Create(Parameter parameter)
        /// <summary>
        /// Returns a new instance linked to the given parent.
        /// </summary>
        public static Par_Vo309 Create(Parameter parameter)
          {
          return new Par_Vo309(parameter);
          }
        #endregion public static Par_Vo309 Create(Parameter parameter)
    
        /// <summary>
        /// Third member of the Parameters[28] group. It needs the value 8, where Par_Vo307 needs 6
        /// and Par_Vo308 needs 7.
        /// </summary>
        public override bool Exists
          {
            get
            {
            // With [28] = 8 but every channel's child 16 either hidden or not 1, the || group is
            // false and the setting stays hidden even though the versions and the selector match.
            return
              Application.Parameters[11].Exists &&
              Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((13) << Application.Parameters[11].Shift) &&
              Application.Parameters[12].Exists &&
              Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((2) << Application.Parameters[12].Shift) &&
              Application.Parameters[28].Exists &&
              Convert.ToInt64(Application.Parameters[28].ParameterValue) == (8) &&
              (
                (
                  Application.Parameters[31].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == (1)
                ) || 
                (
                  Application.Parameters[32].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[33].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[34].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[35].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[36].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[37].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[38].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[39].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[40].Parameters[16].Exists && 
                  Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == (1)
                )
              );
            }
          }
        /// <summary>
        /// Float value definition for Par_Vo309. It has no options or unsigned bounds, only the two
        /// arguments given to VariableFloat.Initialize.
        /// </summary>
        public class Var_Vo309 : VariableFloat
          {
          #region Costructor(s)
          private Var_Vo309()
            {
            // The arguments 16 and 31 pass straight to VariableFloat.Initialize.
            Initialize(16, 31);
            }
          #endregion Costructor(s)
    
    
          #region public static Var_Vo309 Create()
          public static Var_Vo309 Create()
            {
            // A new definition per call, matching the one-per-parameter pattern used throughout.
            return new Var_Vo309();
            }
          #endregion public static Var_Vo309 Create()
          }
        }
      #endregion Partial Vo309
    
      #region Partial Vo310
      /// <summary>
      /// Two-choice enumeration with the options off and on, in the group steered by
      /// Parameters[29].
      /// </summary>
      public class Par_Vo310 : Parameter
        {
        #region Costructor(s)
        private Par_Vo310(Parameter parameter)
          {
          // Set first so the parent is in place before Initialize.
          ParentParameter = parameter;
          // Its leading arguments 272 and 0 and the key Text_Valueforobject14 are shared by
          // Par_Vo310 through Par_Vo314. They differ from the 269 used by the Parameters[28]
          // group.
          Initialize(
            272, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo310.Create(), 0, true, 0,"Text_Valueforobject14",
            null
          );
          }
        #endregion Costructor(s)
    
        #region public static Par_Vo310 Create(Parameter parameter)
        /// <summary>
        /// Builds the setting with the given parent.
        /// </summary>
        public static Par_Vo310 Create(Parameter parameter)
          {
          return new Par_Vo310(parameter);
          }
        #endregion public static Par_Vo310 Create(Parameter parameter)
    
        /// <summary>
        /// This group needs Parameters[11] at 14 or more, one higher than the [28] group. It also
        /// tests child 17 of the channels instead of child 16.
        /// </summary>
        public override bool Exists
          {
            get
            {
            // The selector Parameters[29] must equal 0. The values 1, 2 and 3 select Par_Vo311,
            // Par_Vo312 and Par_Vo313, so only one of these four is shown at a time. Example with
            // Shift 0: [11] = 13 fails here but would pass for Par_Vo307.
            return
              Application.Parameters[11].Exists &&
              Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((14) << Application.Parameters[11].Shift) &&
              Application.Parameters[12].Exists &&
              Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((2) << Application.Parameters[12].Shift) &&
              Application.Parameters[29].Exists &&
              Convert.ToInt64(Application.Parameters[29].ParameterValue) == (0) &&
              (
                (
                  Application.Parameters[31].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == (1)
                ) || 
                (
                  Application.Parameters[32].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[33].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[34].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[35].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[36].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[37].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[38].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[39].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[40].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == (1)
                )
              );
            }
          }
        /// <summary>
        /// Choices for Par_Vo310: 0 and 1.
        /// </summary>
        public class Var_Vo310 : VariableEnum
          {
          #region Costructor(s)
          private Var_Vo310()
            {
            // Filled before Initialize so both entries are passed together.
            Options options = new Options();
    
            // 0 and 1 are the two values this setting can store.
            options["Text_off_0"] = (0);
            options["Text_on"] = (1);
    
            // Receives the finished two-entry set.
            Initialize(options);
            }
          #endregion Costructor(s)
    
          #region public static Var_Vo310 Create()
          public static Var_Vo310 Create()
            {
            // Fresh instance per call.
            return new Var_Vo310();
            }
          #endregion public static Var_Vo310 Create()
          }
        }
      #endregion Partial Vo310
    
      #region Partial Vo311
      /// <summary>
      /// Two-choice enumeration whose options are up/open and down/close. It is offered when
      /// Parameters[29] equals 1.
      /// </summary>
      public class Par_Vo311 : Parameter
        {
        #region Costructor(s)
        private Par_Vo311(Parameter parameter)
          {
          // Parent set ahead of Initialize, as in every setting here.
          ParentParameter = parameter;
          // Same leading arguments and text key as Par_Vo310. Only the value definition and the
          // Exists rule tell them apart.
          Initialize(
            272, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo311.Create(), 0, true, 0,"Text_Valueforobject14",
            null
          );
          }
        #endregion Costructor(s)
    
        #region public static Par_Vo311 Create(Parameter parameter)
        /// <summary>
        /// Returns a new setting linked to the given parent.
        /// </summary>
        public static Par_Vo311 Create(Parameter parameter)
          {
          return new Par_Vo311(parameter);
          }
        #endregion public static Par_Vo311 Create(Parameter parameter)
    
        /// <summary>
        /// Same rule as Par_Vo310 but with the selector at 1. The two never exist together.
        /// </summary>
        public override bool Exists
          {
            get
            {
            // The channel test reads child 17 of Parameters[31] to [40]. Enabling child 16 on a
            // channel does not make this setting appear.
            return
              Application.Parameters[11].Exists &&
              Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((14) << Application.Parameters[11].Shift) &&
              Application.Parameters[12].Exists &&
              Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((2) << Application.Parameters[12].Shift) &&
              Application.Parameters[29].Exists &&
              Convert.ToInt64(Application.Parameters[29].ParameterValue) == (1) &&
              (
                (
                  Application.Parameters[31].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == (1)
                ) || 
                (
                  Application.Parameters[32].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[33].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[34].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[35].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[36].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[37].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[38].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[39].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[40].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == (1)
                )
              );
            }
          }
        /// <summary>
        /// Choices for Par_Vo311, stored as 0 and 1.
        /// </summary>
        public class Var_Vo311 : VariableEnum
          {
          #region Costructor(s)
          private Var_Vo311()
            {
            // Filled entry by entry and then passed whole to Initialize.
            Options options = new Options();
    
            // 0 stands for the first choice and 1 for the second. No other value is offered.
            options["Text_upopen"] = (0);
            options["Text_downclose"] = (1);
    
            // Called once both entries are in place.
            Initialize(options);
            }
          #endregion Costructor(s)
    
          #region public static Var_Vo311 Create()
          public static Var_Vo311 Create()
            {
            // Fresh instance per call.
            return new Var_Vo311();
            }
          #endregion public static Var_Vo311 Create()
          }
        }
      #endregion Partial Vo311
    
      #region Partial Vo312
      /// <summary>
      /// Three-choice enumeration whose options are forced on, forced off, and disabled. It is
      /// offered when Parameters[29] equals 2.
      /// </summary>
      public class Par_Vo312 : Parameter
        {
        #region Costructor(s)
        private Par_Vo312(Parameter parameter)
          {
          // Set before Initialize so the parent is known during it.
          ParentParameter = parameter;
          // Shares its leading arguments and text key with the rest of the Parameters[29] group.
          // It is paired with the three-option Var_Vo312.
          Initialize(
            272, 0, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo312.Create(), 0, true, 0,"Text_Valueforobject14",
            null
          );
          }
        #endregion Costructor(s)
    
        #region public static Par_Vo312 Create(Parameter parameter)
        /// <summary>
        /// Returns a new setting under the given parent.
        /// </summary>
        public static Par_Vo312 Create(Parameter parameter)
          {
          return new Par_Vo312(parameter);
          }
        #endregion public static Par_Vo312 Create(Parameter parameter)
    
        /// <summary>
        /// Selector value 2 in the Parameters[29] group, so it excludes Par_Vo310, Par_Vo311 and
        /// Par_Vo313.
        /// </summary>
        public override bool Exists
          {
            get
            {
            // Example with Shift 1 on both version settings: [11] must be at least 14 << 1 = 28
            // and [12] at least 2 << 1 = 4. Then [29] = 2 and any channel's child 17 = 1 make it
            // visible.
            return
              Application.Parameters[11].Exists &&
              Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((14) << Application.Parameters[11].Shift) &&
              Application.Parameters[12].Exists &&
              Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((2) << Application.Parameters[12].Shift) &&
              Application.Parameters[29].Exists &&
              Convert.ToInt64(Application.Parameters[29].ParameterValue) == (2) &&
              (
                (
                  Application.Parameters[31].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == (1)
                ) || 
                (
                  Application.Parameters[32].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[33].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[34].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[35].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[36].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[37].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[38].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[39].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[40].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == (1)
                )
              );
            }
          }
        /// <summary>
        /// Choices for Par_Vo312: 0, 1 and 2.
        /// </summary>
        public class Var_Vo312 : VariableEnum
          {
          #region Costructor(s)
          private Var_Vo312()
            {
            // Built up first and then given to Initialize in one call.
            Options options = new Options();
    
            // The three stored numbers are contiguous from 0, one per key.
            options["Text_ONforcedoperationactive"] = (0);
            options["Text_OFFforcedoperationactive"] = (1);
            options["Text_Disableforcedoperation"] = (2);
    
            // Called after all three entries are added.
            Initialize(options);
            }
          #endregion Costructor(s)
    
          #region public static Var_Vo312 Create()
          public static Var_Vo312 Create()
            {
            // Fresh instance per call.
            return new Var_Vo312();
            }
          #endregion public static Var_Vo312 Create()
          }
        }
      #endregion Partial Vo312
    
      #region Partial Vo313
      /// <summary>
      /// Unsigned setting from 0 to 100, offered when Parameters[29] equals 3.
      /// </summary>
      public class Par_Vo313 : Parameter
        {
        #region Costructor(s)
        private Par_Vo313(Parameter parameter)
          {
          // Parent assigned before Initialize, matching the other settings.
          ParentParameter = parameter;
          // Declared as ParameterType.UnsignedValue and paired with Var_Vo313, a VariableUnSigned,
          // instead of an enumeration.
          Initialize(
            272, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo313.Create(), 0, true, 0,"Text_Valueforobject14",
            null
          );
          }
        #endregion Costructor(s)
    
        #region public static Par_Vo313 Create(Parameter parameter)
        /// <summary>
        /// Returns a new setting linked to the parent.
        /// </summary>
        public static Par_Vo313 Create(Parameter parameter)
          {
          return new Par_Vo313(parameter);
          }
        #endregion public static Par_Vo313 Create(Parameter parameter)
    
        /// <summary>
        /// Last of the four Parameters[29] choices, at value 3. Its version and channel terms are
        /// identical to Par_Vo310's.
        /// </summary>
        public override bool Exists
          {
            get
            {
            // Any [29] value outside 0 to 3 leaves all four settings of this group hidden.
            return
              Application.Parameters[11].Exists &&
              Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((14) << Application.Parameters[11].Shift) &&
              Application.Parameters[12].Exists &&
              Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((2) << Application.Parameters[12].Shift) &&
              Application.Parameters[29].Exists &&
              Convert.ToInt64(Application.Parameters[29].ParameterValue) == (3) &&
              (
                (
                  Application.Parameters[31].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == (1)
                ) || 
                (
                  Application.Parameters[32].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[33].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[34].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[35].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[36].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[37].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[38].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[39].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == (1)
                )
                ||
                (
                  Application.Parameters[40].Parameters[17].Exists && 
                  Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == (1)
                )
              );
            }
          }
        /// <summary>
        /// Unsigned bounds for Par_Vo313.
        /// </summary>
        public class Var_Vo313 : VariableUnSigned
          {
          #region Costructor(s)
          private Var_Vo313()
            {
            // The bounds 0 and 100 allow 101 distinct values.
            Initialize(
              0,100
            );
            }
          #endregion Costructor(s)
    
    
          #region public static Var_Vo313 Create()
          public static Var_Vo313 Create()
            {
            // Fresh instance per call.
            return new Var_Vo313();
            }
          #endregion public static Var_Vo313 Create()
          }
        }
      #endregion Partial Vo313
    
      #region Partial Vo314
      public partial class Par_Vo314 : Parameter
        {
        #region Costructor(s)
        /// <summary>
        /// Private, so the setting is built only through Create with a parent.
        /// </summary>
        private Par_Vo314(Parameter parameter)
          {
          // Set before Initialize, as in the other settings.
          ParentParameter = parameter;
          // The same arguments as Par_Vo313, but with Var_Vo314 as its value definition.
          Initialize(
            272, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo314.Create(), 0, true, 0,"Text_Valueforobject14",
            null
          );
          }
        #endregion Costructor(s)
    
        #region public static Par_Vo314 Create(Parameter parameter)
        /// <summary>
        /// Returns a new setting linked to the given parent.
        /// </summary>
        public static Par_Vo314 Create(Parameter parameter)
          {
          return new Par_Vo314(parameter);
          }
        #endregion public static Par_Vo314 Create(Parameter parameter)
        }
      #endregion Partial Vo314
      }
    #endregion Partial S1

      #endregion Parameter
    // ------------------End Parameter------------------------------------------------------- 

    }
  }
