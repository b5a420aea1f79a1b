/*
 * Each nested class under Par_S7 describes one setting. A private constructor stores the parent
 * parameter, then passes fixed layout values and a newly created variable to Initialize, and a
 * static Create is the only way to build one. The variable classes fix what may be stored:
 * unsigned bounds, float arguments or a table of named options. The Exists getters read current
 * values from the shared base.Application.Parameters collection in two stages: a gate on
 * Parameters[11], Parameters[12] and a selector (Parameters[29] or Parameters[30]), then a scan of
 * one child index across Parameters[31] through Parameters[40]. Settings that pass the same first
 * value to Initialize are kept apart by requiring different selector values.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>
  /// Class for application SceneAct.
  /// </summary>
  public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
  {
    /// <summary>
    /// Class for parameter S7.
    /// </summary>
    public partial class Par_S7 : MELMENEX.jaltaLor.ProductData.Parameter
    {
      /// <summary>
      /// Class for parameter Vo1311.
      /// </summary>
      public partial class Par_Vo1311 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Checks whether the parameter exists.
        /// </summary>
        public override bool Exists
        {
          // The test has two stages. The whole gate must pass, and then at least one of ten
          // entries must have its child 17 set to 1. Nothing is cached, so each read re-evaluates
          // the other parameters' current values.
          get
          {
            // In C#, * binds tighter than <<, so each threshold is (14 * 1) << Shift, which is 14
            // << Shift. With Shift 4 the threshold is 224, so a value of 230 passes and 200 fails.
            // The && chain short-circuits, so a parameter's value is read only after its Exists is
            // true. The selector Parameters[29] must equal 5, the same value Par_Vo1312 and
            // Par_Vo1313 require.
            if (!((base.Application.Parameters[11]).Exists && Convert.ToInt64((base.Application.Parameters[11]).ParameterValue) >= 14 * 1 << (base.Application.Parameters[11]).Shift && (base.Application.Parameters[12]).Exists && Convert.ToInt64((base.Application.Parameters[12]).ParameterValue) >= 8 * 1 << (base.Application.Parameters[12]).Shift && (base.Application.Parameters[29]).Exists && Convert.ToInt64((base.Application.Parameters[29]).ParameterValue) == 5))
            {
              // Any failed gate condition hides this setting, whatever the scene entries hold.
              // That includes a Parameters[11], Parameters[12] or Parameters[29] that does not
              // exist.
              return false;
            }
            // Checks child index 17 of Parameters[31] through Parameters[40] in order and stops at
            // the first one that exists and equals 1. If none exists, or none equals 1, the result
            // is false.
            return ((base.Application.Parameters[31].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[31].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[32].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[32].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[33].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[33].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[34].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[34].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[35].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[35].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[36].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[36].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[37].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[37].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[38].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[38].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[39].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[39].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[40].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[40].Parameters[17]).ParameterValue) == 1);
          }
        }

        /// <summary>
        /// Class for variable Var_Vo1311.
        /// </summary>
        public partial class Var_Vo1311 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          /// <summary>
          /// Private, so an instance can only come from Create.
          /// </summary>
          private Var_Vo1311()
          {
            // Gets 0 and 255, the same pair given to the variables of Par_Vo1312 and Par_Vo1313.
            base.Initialize(0,255);
          }

          /// <summary>
          /// Creates a new instance of the Var_Vo1311.
          /// </summary>
          public static Var_Vo1311 Create()
          {
            // Each call builds a separate variable, so no two parameters share one.
            return new Var_Vo1311();
          }
        }
      }

      /// <summary>
      /// Class for parameter Vo1312.
      /// </summary>
      public partial class Par_Vo1312 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Only reachable through Create, which supplies the parent this parameter attaches to.
        /// </summary>
        private Par_Vo1312(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // The parent is stored before Initialize runs, so it is already set while initialization
          // happens.
          base.ParentParameter = parameter;
          // The first argument, 579, differs from Par_Vo1313's 580 and from the 578 shared by
          // Par_Vo1314, Par_Vo1315 and Par_Vo1316. The fourth argument, 255, matches the upper
          // value given to Var_Vo1312. ParameterType 4 goes with an unsigned variable, as in
          // Par_Vo1313 and Par_Vo1314. The variable is created inline, so every parameter instance
          // owns its own.
          base.Initialize(579, ((MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0), 1, 255, ((byte)0), 118, (MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST), Par_Vo1312.Var_Vo1312.Create(), ((byte)0), true, 0, "Text_Valueforobject14G", null);
        }

        /// <summary>
        /// Creates a new instance of the Par_Vo1312.
        /// </summary>
        public static Par_Vo1312 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Calls the private constructor directly with no caching, so repeated calls give
          // distinct parameters.
          return new Par_Vo1312(parameter);
        }

        /// <summary>
        /// Checks whether the parameter exists.
        /// </summary>
        public override bool Exists
        {
          // Uses the same gate and scan as Par_Vo1311: Parameters[29] must be 5, and child 17 of
          // some entry from Parameters[31] to Parameters[40] must be 1. So Par_Vo1311, Par_Vo1312
          // and Par_Vo1313 always appear and disappear together.
          get
          {
            // For example, if Parameters[12] has Shift 0, its threshold is 8 << 0 = 8. A value of
            // 7 then fails the gate even when Parameters[11] passes.
            if (!((base.Application.Parameters[11]).Exists && Convert.ToInt64((base.Application.Parameters[11]).ParameterValue) >= 14 * 1 << (base.Application.Parameters[11]).Shift && (base.Application.Parameters[12]).Exists && Convert.ToInt64((base.Application.Parameters[12]).ParameterValue) >= 8 * 1 << (base.Application.Parameters[12]).Shift && (base.Application.Parameters[29]).Exists && Convert.ToInt64((base.Application.Parameters[29]).ParameterValue) == 5))
            {
              // Leaves before the scan, so the scene entries are never read when the gate fails.
              return false;
            }
            // Any single matching entry is enough. Several entries set to 1 give the same result
            // as one.
            return ((base.Application.Parameters[31].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[31].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[32].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[32].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[33].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[33].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[34].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[34].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[35].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[35].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[36].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[36].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[37].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[37].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[38].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[38].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[39].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[39].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[40].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[40].Parameters[17]).ParameterValue) == 1);
          }
        }

        /// <summary>
        /// Class for variable Var_Vo1312.
        /// </summary>
        public partial class Var_Vo1312 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          /// <summary>
          /// Private; instances come only from Create.
          /// </summary>
          private Var_Vo1312()
          {
            // The same 0 to 255 pair as Var_Vo1311 and Var_Vo1313.
            base.Initialize(0,255);
          }

          /// <summary>
          /// Creates a new instance of the Var_Vo1312.
          /// </summary>
          public static Var_Vo1312 Create()
          {
            // Returns a new variable on every call.
            return new Var_Vo1312();
          }
        }
      }

      /// <summary>
      /// Class for parameter Vo1313.
      /// </summary>
      public partial class Par_Vo1313 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Private. The parent comes in through Create.
        /// </summary>
        private Par_Vo1313(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // The parent is assigned ahead of Initialize, in the same order as the other parameters
          // here.
          base.ParentParameter = parameter;
          // Differs from Par_Vo1312 in three places: the first argument (580 rather than 579), the
          // sixth argument (255 rather than 118) and the text key. The type, the fourth argument
          // and the variable kind are the same.
          base.Initialize(580, ((MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0), 1, 255, ((byte)0), 255, (MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST), Par_Vo1313.Var_Vo1313.Create(), ((byte)0), true, 0, "Text_Valueforobject14B", null);
        }

        /// <summary>
        /// Creates a new instance of the Par_Vo1313.
        /// </summary>
        public static Par_Vo1313 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Builds a fresh parameter each time.
          return new Par_Vo1313(parameter);
        }

        /// <summary>
        /// Checks whether the parameter exists.
        /// </summary>
        public override bool Exists
        {
          // Uses the same gate, selector value 5 and child-17 scan as Par_Vo1311 and Par_Vo1312.
          get
          {
            // Parameters[11] must reach 14 << Shift, Parameters[12] must reach 8 << Shift, and
            // Parameters[29] must equal 5.
            if (!((base.Application.Parameters[11]).Exists && Convert.ToInt64((base.Application.Parameters[11]).ParameterValue) >= 14 * 1 << (base.Application.Parameters[11]).Shift && (base.Application.Parameters[12]).Exists && Convert.ToInt64((base.Application.Parameters[12]).ParameterValue) >= 8 * 1 << (base.Application.Parameters[12]).Shift && (base.Application.Parameters[29]).Exists && Convert.ToInt64((base.Application.Parameters[29]).ParameterValue) == 5))
            {
              // A failed gate hides this setting without looking at any scene entry.
              return false;
            }
            // True as soon as one of Parameters[31] to Parameters[40] has child 17 existing and
            // equal to 1.
            return ((base.Application.Parameters[31].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[31].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[32].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[32].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[33].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[33].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[34].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[34].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[35].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[35].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[36].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[36].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[37].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[37].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[38].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[38].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[39].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[39].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[40].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[40].Parameters[17]).ParameterValue) == 1);
          }
        }

        /// <summary>
        /// Class for variable Var_Vo1313.
        /// </summary>
        public partial class Var_Vo1313 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          /// <summary>
          /// Private; use Create.
          /// </summary>
          private Var_Vo1313()
          {
            // Same 0 to 255 pair as the other unsigned variables tied to selector value 5.
            base.Initialize(0,255);
          }

          /// <summary>
          /// Creates a new instance of the Var_Vo1313.
          /// </summary>
          public static Var_Vo1313 Create()
          {
            // No shared instance is returned.
            return new Var_Vo1313();
          }
        }
      }

      /// <summary>
      /// Class for parameter Vo1314.
      /// </summary>
      public partial class Par_Vo1314 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Private. The parent is supplied by Create.
        /// </summary>
        private Par_Vo1314(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Stored before Initialize, as in every parameter here.
          base.ParentParameter = parameter;
          // Passes 578 first, like Par_Vo1315 and Par_Vo1316. The fourth argument, 63, equals the
          // upper value given to Var_Vo1314. The sixth argument is 0, and type 4 pairs with an
          // unsigned variable.
          base.Initialize(578, ((MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0), 1, 63, ((byte)0), 0, (MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST), Par_Vo1314.Var_Vo1314.Create(), ((byte)0), true, 0, "Text_Valueforobject14", null);
        }

        /// <summary>
        /// Creates a new instance of the Par_Vo1314.
        /// </summary>
        public static Par_Vo1314 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // New instance per call.
          return new Par_Vo1314(parameter);
        }

        /// <summary>
        /// Checks whether the parameter exists.
        /// </summary>
        public override bool Exists
        {
          // The gate is the same as for the selector-5 settings except that Parameters[29] must
          // equal 6. The scan still uses child 17.
          get
          {
            // Par_Vo1314 needs Parameters[29] to be 6, Par_Vo1315 needs 7 and Par_Vo1316 needs 8.
            // So at most one of the three exists at a time, even though all three pass 578 as
            // their first Initialize argument.
            if (!((base.Application.Parameters[11]).Exists && Convert.ToInt64((base.Application.Parameters[11]).ParameterValue) >= 14 * 1 << (base.Application.Parameters[11]).Shift && (base.Application.Parameters[12]).Exists && Convert.ToInt64((base.Application.Parameters[12]).ParameterValue) >= 8 * 1 << (base.Application.Parameters[12]).Shift && (base.Application.Parameters[29]).Exists && Convert.ToInt64((base.Application.Parameters[29]).ParameterValue) == 6))
            {
              // A missing gate parameter also lands here, because Exists is checked before each
              // value.
              return false;
            }
            // Checks the same ten child-17 entries as the other settings with a Parameters[29]
            // selector.
            return ((base.Application.Parameters[31].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[31].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[32].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[32].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[33].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[33].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[34].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[34].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[35].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[35].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[36].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[36].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[37].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[37].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[38].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[38].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[39].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[39].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[40].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[40].Parameters[17]).ParameterValue) == 1);
          }
        }

        /// <summary>
        /// Class for variable Var_Vo1314.
        /// </summary>
        public partial class Var_Vo1314 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          /// <summary>
          /// Private; reached only via Create.
          /// </summary>
          private Var_Vo1314()
          {
            // Gets 0 and 63, and the parent Par_Vo1314 passes 63 as its fourth argument.
            base.Initialize(0,63);
            // This is the only variable shown that sets DisplayOffset, so the value shown for it
            // is shifted from the stored one by +1.
            base.DisplayOffset = +1;
          }

          /// <summary>
          /// Creates a new instance of the Var_Vo1314.
          /// </summary>
          public static Var_Vo1314 Create()
          {
            // Returns a new variable each time.
            return new Var_Vo1314();
          }
        }
      }

      /// <summary>
      /// Class for parameter Vo1315.
      /// </summary>
      public partial class Par_Vo1315 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Private. The parent comes from Create.
        /// </summary>
        private Par_Vo1315(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // The parent is set before Initialize runs.
          base.ParentParameter = parameter;
          // Passes 578 again, so it is told apart from Par_Vo1314 and Par_Vo1316 only by its
          // selector value of 7. Type 1 appears with an enum variable here and in Par_Vo1317. The
          // sixth argument, 1, is the value Var_Vo1315 maps to Text_Comfort.
          base.Initialize(578, ((MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0), 1, 7, ((byte)0), 1, (MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM), Par_Vo1315.Var_Vo1315.Create(), ((byte)0), true, 0, "Text_Valueforobject14", null);
        }

        /// <summary>
        /// Creates a new instance of the Par_Vo1315.
        /// </summary>
        public static Par_Vo1315 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Fresh parameter per call.
          return new Par_Vo1315(parameter);
        }

        /// <summary>
        /// Checks whether the parameter exists.
        /// </summary>
        public override bool Exists
        {
          // Exists only when Parameters[29] equals 7 and some child 17 from Parameters[31] to
          // Parameters[40] is 1.
          get
          {
            // The thresholds are still 14 << Shift and 8 << Shift. Only the selector value, 7,
            // differs from Par_Vo1314.
            if (!((base.Application.Parameters[11]).Exists && Convert.ToInt64((base.Application.Parameters[11]).ParameterValue) >= 14 * 1 << (base.Application.Parameters[11]).Shift && (base.Application.Parameters[12]).Exists && Convert.ToInt64((base.Application.Parameters[12]).ParameterValue) >= 8 * 1 << (base.Application.Parameters[12]).Shift && (base.Application.Parameters[29]).Exists && Convert.ToInt64((base.Application.Parameters[29]).ParameterValue) == 7))
            {
              // Hidden whenever the gate fails, whatever the scene entries hold.
              return false;
            }
            // Stops at the first entry whose child 17 exists and equals 1.
            return ((base.Application.Parameters[31].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[31].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[32].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[32].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[33].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[33].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[34].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[34].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[35].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[35].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[36].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[36].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[37].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[37].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[38].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[38].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[39].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[39].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[40].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[40].Parameters[17]).ParameterValue) == 1);
          }
        }

        /// <summary>
        /// Class for variable Var_Vo1315.
        /// </summary>
        public partial class Var_Vo1315 : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          /// <summary>
          /// Private; only Create builds it.
          /// </summary>
          private Var_Vo1315()
          {
            // A new option table is filled before it is handed to Initialize.
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // The keys get the consecutive values 0 to 4, in the order listed.
            options["Text_Auto"] = 0;
            options["Text_Comfort"] = 1;
            options["Text_Standby"] = 2;
            options["Text_ECO"] = 3;
            options["Text_Frostheatprotection"] = 4;
            // Called only after all five entries are in the table, so the variable is initialized
            // with the full set of choices.
            base.Initialize(options);
          }

          /// <summary>
          /// Creates a new instance of the Var_Vo1315.
          /// </summary>
          public static Var_Vo1315 Create()
          {
            // Returns a separate variable per call.
            return new Var_Vo1315();
          }
        }
      }

      /// <summary>
      /// Class for parameter Vo1316.
      /// </summary>
      public partial class Par_Vo1316 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Private. The parent comes through Create.
        /// </summary>
        private Par_Vo1316(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // The parent is stored ahead of Initialize.
          base.ParentParameter = parameter;
          // Also passes 578. Unlike its byte-sized siblings, the third argument is 2 and the
          // fourth is 65535. Type 6 pairs with the float variable, and the sixth argument is 21.
          base.Initialize(578, ((MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0), 2, 65535, ((byte)0), 21, (MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT), Par_Vo1316.Var_Vo1316.Create(), ((byte)0), true, 0, "Text_Valueforobject14", null);
        }

        /// <summary>
        /// Creates a new instance of the Par_Vo1316.
        /// </summary>
        public static Par_Vo1316 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // New instance each time.
          return new Par_Vo1316(parameter);
        }

        /// <summary>
        /// Checks whether the parameter exists.
        /// </summary>
        public override bool Exists
        {
          // Exists only when Parameters[29] equals 8, so it never appears together with Par_Vo1314
          // or Par_Vo1315.
          get
          {
            // Same gate as Par_Vo1314 apart from the selector value 8.
            if (!((base.Application.Parameters[11]).Exists && Convert.ToInt64((base.Application.Parameters[11]).ParameterValue) >= 14 * 1 << (base.Application.Parameters[11]).Shift && (base.Application.Parameters[12]).Exists && Convert.ToInt64((base.Application.Parameters[12]).ParameterValue) >= 8 * 1 << (base.Application.Parameters[12]).Shift && (base.Application.Parameters[29]).Exists && Convert.ToInt64((base.Application.Parameters[29]).ParameterValue) == 8))
            {
              // A failed gate returns false before any scene entry is read.
              return false;
            }
            // Any one of the ten child-17 entries equal to 1 makes the setting exist.
            return ((base.Application.Parameters[31].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[31].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[32].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[32].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[33].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[33].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[34].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[34].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[35].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[35].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[36].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[36].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[37].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[37].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[38].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[38].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[39].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[39].Parameters[17]).ParameterValue) == 1)
              || ((base.Application.Parameters[40].Parameters[17]).Exists && Convert.ToInt64((base.Application.Parameters[40].Parameters[17]).ParameterValue) == 1);
          }
        }

        /// <summary>
        /// Class for variable Var_Vo1316.
        /// </summary>
        public partial class Var_Vo1316 : MELMENEX.jaltaLor.ProductData.VariableFloat
        {
          /// <summary>
          /// Private; use Create.
          /// </summary>
          private Var_Vo1316()
          {
            // The float variable gets 16 and 31, where the unsigned variables here get a 0-based
            // pair.
            base.Initialize(16,31);
          }

          /// <summary>
          /// Creates a new instance of the Var_Vo1316.
          /// </summary>
          public static Var_Vo1316 Create()
          {
            // Returns a new variable per call.
            return new Var_Vo1316();
          }
        }
      }

      /// <summary>
      /// Class for parameter Vo1317.
      /// </summary>
      public partial class Par_Vo1317 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Private. The parent is supplied through Create.
        /// </summary>
        private Par_Vo1317(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Assigned before Initialize, as everywhere here.
          base.ParentParameter = parameter;
          // Passes 581 first, the same as Par_Vo1318. The fourth argument, 1, equals the highest
          // option value in Var_Vo1317. Type 1 goes with an enum variable.
          base.Initialize(581, ((MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0), 1, 1, ((byte)0), 0, (MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM), Par_Vo1317.Var_Vo1317.Create(), ((byte)0), true, 0, "Text_Valueforobject15", null);
        }

        /// <summary>
        /// Creates a new instance of the Par_Vo1317.
        /// </summary>
        public static Par_Vo1317 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Builds a fresh parameter per call.
          return new Par_Vo1317(parameter);
        }

        /// <summary>
        /// Checks whether the parameter exists.
        /// </summary>
        public override bool Exists
        {
          // This gate differs from the settings above in three ways: the Parameters[11] threshold
          // uses 15 instead of 14, the selector is Parameters[30] and must equal 0, and the scan
          // reads child 18 instead of child 17.
          get
          {
            // With Shift 4, 15 << 4 = 240. So a Parameters[11] value of 230, which passes the 224
            // threshold used by the settings above, fails here. A Parameters[30] that does not
            // exist fails too, even though its required value is 0.
            if (!((base.Application.Parameters[11]).Exists && Convert.ToInt64((base.Application.Parameters[11]).ParameterValue) >= 15 * 1 << (base.Application.Parameters[11]).Shift && (base.Application.Parameters[12]).Exists && Convert.ToInt64((base.Application.Parameters[12]).ParameterValue) >= 8 * 1 << (base.Application.Parameters[12]).Shift && (base.Application.Parameters[30]).Exists && Convert.ToInt64((base.Application.Parameters[30]).ParameterValue) == 0))
            {
              // Hidden without reading any scene entry.
              return false;
            }
            // Looks for child index 18, not 17, in Parameters[31] through Parameters[40], and
            // stops at the first one that exists and equals 1.
            return ((base.Application.Parameters[31].Parameters[18]).Exists && Convert.ToInt64((base.Application.Parameters[31].Parameters[18]).ParameterValue) == 1)
              || ((base.Application.Parameters[32].Parameters[18]).Exists && Convert.ToInt64((base.Application.Parameters[32].Parameters[18]).ParameterValue) == 1)
              || ((base.Application.Parameters[33].Parameters[18]).Exists && Convert.ToInt64((base.Application.Parameters[33].Parameters[18]).ParameterValue) == 1)
              || ((base.Application.Parameters[34].Parameters[18]).Exists && Convert.ToInt64((base.Application.Parameters[34].Parameters[18]).ParameterValue) == 1)
              || ((base.Application.Parameters[35].Parameters[18]).Exists && Convert.ToInt64((base.Application.Parameters[35].Parameters[18]).ParameterValue) == 1)
              || ((base.Application.Parameters[36].Parameters[18]).Exists && Convert.ToInt64((base.Application.Parameters[36].Parameters[18]).ParameterValue) == 1)
              || ((base.Application.Parameters[37].Parameters[18]).Exists && Convert.ToInt64((base.Application.Parameters[37].Parameters[18]).ParameterValue) == 1)
              || ((base.Application.Parameters[38].Parameters[18]).Exists && Convert.ToInt64((base.Application.Parameters[38].Parameters[18]).ParameterValue) == 1)
              || ((base.Application.Parameters[39].Parameters[18]).Exists && Convert.ToInt64((base.Application.Parameters[39].Parameters[18]).ParameterValue) == 1)
              || ((base.Application.Parameters[40].Parameters[18]).Exists && Convert.ToInt64((base.Application.Parameters[40].Parameters[18]).ParameterValue) == 1);
          }
        }

        /// <summary>
        /// Class for variable Var_Vo1317.
        /// </summary>
        public partial class Var_Vo1317 : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          /// <summary>
          /// Private; instances come only from Create.
          /// </summary>
          private Var_Vo1317()
          {
            // A new table with two choices.
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // The values 0 and 1 fill the range the parent passes as its fourth argument.
            options["Text_off_0"] = 0;
            options["Text_on"] = 1;
            // Initialized only after both entries are added.
            base.Initialize(options);
          }

          /// <summary>
          /// Creates a new instance of the Var_Vo1317.
          /// </summary>
          public static Var_Vo1317 Create()
          {
            // New variable on every call.
            return new Var_Vo1317();
          }
        }
      }

      /// <summary>
      /// Class for parameter Vo1318.
      /// </summary>
      public partial class Par_Vo1318 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Private. The parent arrives through Create.
        /// </summary>
        private Par_Vo1318(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // The parent is set before Initialize.
          base.ParentParameter = parameter;
          // Every argument matches Par_Vo1317, including 581 and the text key. The only difference
          // is that its variable comes from Par_Vo1318.Var_Vo1318.Create.
          base.Initialize(581, ((MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0), 1, 1, ((byte)0), 0, (MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM), Par_Vo1318.Var_Vo1318.Create(), ((byte)0), true, 0, "Text_Valueforobject15", null);
        }

        /// <summary>
        /// Creates a new instance of the Par_Vo1318.
        /// </summary>
        public static Par_Vo1318 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Each call wraps the private constructor and returns a distinct parameter.
          return new Par_Vo1318(parameter);
        }
      }
    }
  }
}
