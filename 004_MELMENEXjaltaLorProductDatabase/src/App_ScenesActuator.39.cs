/*
 * Declares one group of settings nested under Par_S1, each a Parameter subclass with a private
 * constructor and a static Create factory that ties the new setting to the parent passed in. Each
 * constructor calls Initialize with a storage address, an access attribute, a value type and a
 * Variable object built by that setting's own nested class. The Variable object supplies either
 * named options or a numeric range. Most settings override Exists so the tool shows them only when
 * Application.Parameters[11], [12] and [22] and at least one of Application.Parameters[31] to [40]
 * hold matching values. Those parameters are read live on each call, so visibility follows later
 * edits with no event wiring.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
  {
    public partial class Par_S1 : MELMENEX.jaltaLor.ProductData.Parameter
    {
      public partial class Par_Vo233 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Option list with two entries, stored as 0 and 1; it is built once per Create call and
        /// handed to the base class through Initialize.
        /// </summary>
        public class Var_Vo233 : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          /// <summary>
          /// The constructor is private, so Create is the only way to build this list and every
          /// instance gets the same options.
          /// </summary>
          private Var_Vo233()
          {
            MELMENEX.jaltaLor.ProductData.Options l_Options;
            l_Options = new MELMENEX.jaltaLor.ProductData.Options();
            // Options maps a text key to the raw stored number. The keys are resource names for
            // display, so they must match entries in the text tables rather than be shown
            // literally.
            l_Options["Text_off_0"] = 0;
            l_Options["Text_on"] = 1;
            Initialize(l_Options);
          }

          /// <summary>
          /// Returns a new, independent instance each time; callers do not share one option object.
          /// </summary>
          public static Par_S1.Par_Vo233.Var_Vo233 Create()
          {
            return new Par_S1.Par_Vo233.Var_Vo233();
          }
        }
      }

      /// <summary>
      /// Setting at address 251 whose value is picked from two named options; it is shown only when
      /// Application.Parameters[22] equals 1.
      /// </summary>
      public class Par_Vo234 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Keeps the owning parameter in ParentParameter before Initialize runs, so the base class
        /// can resolve the parent during setup.
        /// </summary>
        private Par_Vo234(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Address 251 is also used by Par_Vo235 to Par_Vo238 and Par_Vo241. The Exists rules
          // below pick them by distinct values of Application.Parameters[22], so two of the
          // settings from Par_Vo234 to Par_Vo238 are never shown together. The Var_Vo234 option
          // list decides which raw numbers the user can choose.
          Initialize(251, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0x00, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Par_S1.Par_Vo234.Var_Vo234.Create(), 0x00, true, 0, "Text_Valueforobject7", null);
        }

        /// <summary>
        /// Factory used by the parent to attach this setting; the argument becomes ParentParameter.
        /// </summary>
        public static Par_S1.Par_Vo234 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_S1.Par_Vo234(parameter);
        }

        /// <summary>
        /// Evaluated on demand from the current values of other parameters, so it changes as soon
        /// as any of them change, with no caching.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Every value test is preceded by an Exists test on the same parameter, and && stops
            // at the first false. A parameter that is currently hidden is therefore never
            // compared, so a leftover value in it cannot make this setting appear. The thresholds
            // are shifted by the other parameter's Shift so they line up with how its value is
            // stored. For example, with Shift 0 the first test needs a value of at least 7, and
            // with Shift 4 it needs at least 7 << 4 = 112. A value of 6 at Shift 0 hides the
            // setting.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift) && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 1)
            {
              // && binds tighter than ||, so each pair is read as "child 10 of
              // Application.Parameters[n] exists and equals 1". Any one of the ten pairs from
              // Application.Parameters[31] to [40] is enough. If all ten child parameters are
              // hidden or not 1, the result is false even when the outer test passed.
              if (Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1 || Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1 || Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1 || Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1 || Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1 || Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1 || Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1 || Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1 || Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1 || Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)
              {
                return true;
              }
            }
            // Reached both when the outer test fails and when no child parameter qualifies, so
            // false is the default for any combination not listed above.
            return false;
          }
        }

        /// <summary>
        /// Two-option list for Par_Vo234, stored as 0 and 1.
        /// </summary>
        public class Var_Vo234 : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          private Var_Vo234()
          {
            MELMENEX.jaltaLor.ProductData.Options l_Options;
            l_Options = new MELMENEX.jaltaLor.ProductData.Options();
            // The raw numbers, not the text keys, are what the base class writes to the address,
            // so renumbering these changes what the device receives.
            l_Options["Text_upopen"] = 0;
            l_Options["Text_downclose"] = 1;
            Initialize(l_Options);
          }

          public static Par_S1.Par_Vo234.Var_Vo234 Create()
          {
            return new Par_S1.Par_Vo234.Var_Vo234();
          }
        }
      }

      /// <summary>
      /// Three-choice setting at address 251, shown only when Application.Parameters[22] equals 2;
      /// its other visibility rules match Par_Vo234.
      /// </summary>
      public class Par_Vo235 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Vo235(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Differs from Par_Vo234's call in its fourth argument (3 instead of 1), in its sixth (2
          // instead of 0) and in its option list. The sixth value 2 matches the last option of
          // Var_Vo235.
          Initialize(251, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 3, 0x00, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Par_S1.Par_Vo235.Var_Vo235.Create(), 0x00, true, 0, "Text_Valueforobject7", null);
        }

        public static Par_S1.Par_Vo235 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_S1.Par_Vo235(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Same guard pattern as Par_Vo234, with 2 as the only accepted value of
            // Application.Parameters[22], so the two settings never exist at the same time.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift) && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 2)
            {
              if (Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1 || Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1 || Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1 || Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1 || Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1 || Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1 || Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1 || Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1 || Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1 || Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)
              {
                return true;
              }
            }
            return false;
          }
        }

        /// <summary>
        /// Option list with three entries numbered 0 to 2, one more than Var_Vo234.
        /// </summary>
        public class Var_Vo235 : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          private Var_Vo235()
          {
            MELMENEX.jaltaLor.ProductData.Options l_Options;
            l_Options = new MELMENEX.jaltaLor.ProductData.Options();
            // Values run without gaps from 0 to 2. Any added option needs its own stored number,
            // because the base class looks up options by these values.
            l_Options["Text_ONforcedoperationactive"] = 0;
            l_Options["Text_OFFforcedoperationactive"] = 1;
            l_Options["Text_Disableforcedoperation"] = 2;
            Initialize(l_Options);
          }

          public static Par_S1.Par_Vo235.Var_Vo235 Create()
          {
            return new Par_S1.Par_Vo235.Var_Vo235();
          }
        }
      }

      /// <summary>
      /// Numeric setting at address 251 stored as a Percent type, shown only when
      /// Application.Parameters[22] equals 3.
      /// </summary>
      public class Par_Vo236 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Vo236(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Uses ParameterType.Percent with Var_Vo236. That variable limits input to 0 to 100,
          // while the similar settings below allow up to 255.
          Initialize(251, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0x00, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_S1.Par_Vo236.Var_Vo236.Create(), 0x00, true, 0, "Text_Valueforobject7", null);
        }

        public static Par_S1.Par_Vo236 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_S1.Par_Vo236(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Same guard pattern as the settings above, keyed on Application.Parameters[22] == 3.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift) && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 3)
            {
              if (Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1 || Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1 || Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1 || Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1 || Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1 || Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1 || Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1 || Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1 || Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1 || Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)
              {
                return true;
              }
            }
            return false;
          }
        }

        /// <summary>
        /// Unsigned numeric range for Par_Vo236 instead of a named option list.
        /// </summary>
        public class Var_Vo236 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_Vo236()
          {
            // Initialize(0, 100) sets the lower and upper bound offered for input; values outside
            // 0 to 100 are not within this variable's range.
            Initialize(0, 100);
          }

          public static Par_S1.Par_Vo236.Var_Vo236 Create()
          {
            return new Par_S1.Par_Vo236.Var_Vo236();
          }
        }
      }

      /// <summary>
      /// Percent setting at address 251, shown only when Application.Parameters[22] equals 4. It
      /// takes the same arguments as Par_Vo236 and differs only in its variable's range.
      /// </summary>
      public class Par_Vo237 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Vo237(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(251, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0x00, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_S1.Par_Vo237.Var_Vo237.Create(), 0x00, true, 0, "Text_Valueforobject7", null);
        }

        public static Par_S1.Par_Vo237 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_S1.Par_Vo237(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Same guard pattern, keyed on Application.Parameters[22] == 4.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift) && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 4)
            {
              if (Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1 || Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1 || Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1 || Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1 || Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1 || Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1 || Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1 || Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1 || Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1 || Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)
              {
                return true;
              }
            }
            return false;
          }
        }

        /// <summary>
        /// Unsigned range for Par_Vo237, wider than Var_Vo236's range.
        /// </summary>
        public class Var_Vo237 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_Vo237()
          {
            // Bounds 0 and 255, the full span of one byte. Values from 101 to 255 are accepted
            // here but not by Var_Vo236.
            Initialize(0, 255);
          }

          public static Par_S1.Par_Vo237.Var_Vo237 Create()
          {
            return new Par_S1.Par_Vo237.Var_Vo237();
          }
        }
      }

      /// <summary>
      /// First of three settings that all appear together when Application.Parameters[22] equals 5,
      /// stored at addresses 251, 252 and 253.
      /// </summary>
      public class Par_Vo238 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Vo238(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Address 251 with default argument 0; the following two settings use addresses 252 and
          // 253, so the three together fill three consecutive locations.
          Initialize(251, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0x00, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_S1.Par_Vo238.Var_Vo238.Create(), 0x00, true, 0, "Text_Valueforobject7R", null);
        }

        public static Par_S1.Par_Vo238 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_S1.Par_Vo238(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Keyed on Application.Parameters[22] == 5, the same condition as Par_Vo239 and
            // Par_Vo240, so these three are always shown or hidden as a group.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift) && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 5)
            {
              if (Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1 || Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1 || Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1 || Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1 || Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1 || Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1 || Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1 || Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1 || Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1 || Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)
              {
                return true;
              }
            }
            return false;
          }
        }

        /// <summary>
        /// Range 0 to 255 for Par_Vo238, identical to Var_Vo237.
        /// </summary>
        public class Var_Vo238 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_Vo238()
          {
            Initialize(0, 255);
          }

          public static Par_S1.Par_Vo238.Var_Vo238 Create()
          {
            return new Par_S1.Par_Vo238.Var_Vo238();
          }
        }
      }

      /// <summary>
      /// Second of the group shown when Application.Parameters[22] equals 5, stored one address
      /// after Par_Vo238.
      /// </summary>
      public class Par_Vo239 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Vo239(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Address 252, with the sixth argument set to 118 instead of 0. The value 118 lies
          // inside the 0 to 255 range of Var_Vo239, so it is an allowed input.
          Initialize(252, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0x00, 118, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_S1.Par_Vo239.Var_Vo239.Create(), 0x00, true, 0, "Text_Valueforobject7G", null);
        }

        public static Par_S1.Par_Vo239 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_S1.Par_Vo239(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Identical condition to Par_Vo238's Exists; changing one of these three without the
            // others would split the group.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift) && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 5)
            {
              if (Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1 || Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1 || Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1 || Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1 || Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1 || Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1 || Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1 || Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1 || Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1 || Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)
              {
                return true;
              }
            }
            return false;
          }
        }

        /// <summary>
        /// Range 0 to 255 for Par_Vo239.
        /// </summary>
        public class Var_Vo239 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_Vo239()
          {
            Initialize(0, 255);
          }

          public static Par_S1.Par_Vo239.Var_Vo239 Create()
          {
            return new Par_S1.Par_Vo239.Var_Vo239();
          }
        }
      }

      /// <summary>
      /// Third of the group shown when Application.Parameters[22] equals 5, stored at address 253.
      /// </summary>
      public class Par_Vo240 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Vo240(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Address 253, with the sixth argument set to 255, the top of Var_Vo240's range.
          Initialize(253, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0x00, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_S1.Par_Vo240.Var_Vo240.Create(), 0x00, true, 0, "Text_Valueforobject7B", null);
        }

        public static Par_S1.Par_Vo240 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_S1.Par_Vo240(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Same condition as Par_Vo238 and Par_Vo239, keyed on Application.Parameters[22] == 5.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift) && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 5)
            {
              if (Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1 || Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1 || Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1 || Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1 || Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1 || Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1 || Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1 || Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1 || Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1 || Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)
              {
                return true;
              }
            }
            return false;
          }
        }

        /// <summary>
        /// Range 0 to 255 for Par_Vo240, matching the other two members of the group.
        /// </summary>
        public class Var_Vo240 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_Vo240()
          {
            Initialize(0, 255);
          }

          public static Par_S1.Par_Vo240.Var_Vo240 Create()
          {
            return new Par_S1.Par_Vo240.Var_Vo240();
          }
        }
      }

      public partial class Par_Vo241 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Private constructor; as with the others, only Create builds this setting and links it to
        /// its parent.
        /// </summary>
        private Par_Vo241(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Address 251, Percent type, fourth argument 63. The allowed values come from Var_Vo241
          // rather than from this call.
          Initialize(251, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 63, 0x00, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_S1.Par_Vo241.Var_Vo241.Create(), 0x00, true, 0, "Text_Valueforobject7", null);
        }

        /// <summary>
        /// Factory used by the parent; each call returns a new Par_Vo241 bound to the given
        /// parameter.
        /// </summary>
        public static Par_S1.Par_Vo241 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_S1.Par_Vo241(parameter);
        }
      }
    }
  }
}
