/*
 * Defines, under Par_S4, a group of sibling scene actuator parameters that are shown only in one
 * configuration. Each Exists getter reads other application parameters through
 * Application.Parameters. It returns true only when parameters 11 and 12 reach shifted minimums,
 * parameter 18 holds one specific code, and at least one of entries 31 to 40 has its child 6 set
 * to 1. The code in parameter 18 picks which form appears: 2 the three-choice enumeration, 3 a 0
 * to 100 value, 4 a 0 to 255 value, 5 the R, G and B trio together, 6 a 0 to 63 value, and 7
 * Par_Vo696. Each parameter is built only through its static Create, which links it to a parent
 * and then calls Initialize with its settings and a freshly created variable.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  using MELMENEX.jaltaLor.ProductData;
  using MELMENEX.jaltaLor.PDBEnums;
  using System;
  using Drawing = System.Drawing;
  // Application Actionneur Scenes
  public partial class App_ScenesActuator : GenericApplication
  {
    public partial class Par_S4 : Parameter
    {
      // Parameter Forced operation
      public partial class Par_Vo689 : Parameter
      {
        // Gets a value indicating whether the element exists
        public override bool Exists
        {
          // Get the element existence
          get
          {
            // Check for the parameter
            if ((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift)) && (Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)) && (Application.Parameters[18].Exists) && (Convert.ToInt64(Application.Parameters[18].ParameterValue) == 2))
            {
              // The enclosing condition compares parameters 11 and 12 against 3 and 5, each
              // shifted left by that parameter's own Shift. With a Shift of 4, the first threshold
              // is 3 << 4 = 48, so a raw value of 48 passes and 32 fails. Parameter 18 is compared
              // to 2 with no shift at all. Here, because && binds tighter than ||, each pair reads
              // "entry N has child 6 present and equal to 1". The ten pairs for entries 31 to 40
              // are ORed, so one qualifying entry is enough and evaluation stops at the first
              // match.
              if ((Application.Parameters[31].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1) || (Application.Parameters[32].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1) || (Application.Parameters[33].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1) || (Application.Parameters[34].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1) || (Application.Parameters[35].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1) || (Application.Parameters[36].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1) || (Application.Parameters[37].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1) || (Application.Parameters[38].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1) || (Application.Parameters[39].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1) || (Application.Parameters[40].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))
                return true;
            }
            // Reached whenever any part of the outer or inner test fails, including when parameter
            // 11, 12 or 18 is absent or all ten child-6 entries are absent or not 1, so the
            // parameter stays hidden unless every condition holds.
            return false;
          }
        }

        // Variable 0 - Text_ONforcedoperationactive
        // Variable 1 - Text_OFFforcedoperationactive
        // Variable 2 - Text_Disableforcedoperation
        public class Var_Vo689 : VariableEnum
        {
          // Constructor of the variable
          private Var_Vo689()
          {
            // Initialize the variable
            var options = new Options();
            // The keys are text identifiers rather than display strings, and each maps to the
            // number stored for that choice, so the first option is stored as 0.
            options["Text_ONforcedoperationactive"] = 0;
            // Stored values must stay unique per key; giving two keys the same number would make
            // the stored value ambiguous when read back.
            options["Text_OFFforcedoperationactive"] = 1;
            // The highest code is 2, so this enumeration covers stored values 0 through 2.
            options["Text_Disableforcedoperation"] = 2;
            // Initialize is called only after all three entries are added, so the variable
            // receives the complete option set in one step.
            Initialize(options);
          }

          // Create an instance of the variable
          public static Var_Vo689 Create()
          {
            // Get the variable
            return new Var_Vo689();
          }
        }
      }

      // Parameter 'Value for object 3'
      public partial class Par_Vo690 : Parameter
      {
        // Gets a value indicating whether the element exists
        public override bool Exists
        {
          // Get the element existence
          get
          {
            // Check for the parameter
            if ((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift)) && (Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)) && (Application.Parameters[18].Exists) && (Convert.ToInt64(Application.Parameters[18].ParameterValue) == 3))
            {
              // Same ten-entry test as in Par_Vo689. The only difference in the enclosing guard is
              // that parameter 18 must equal 3, and since parameter 18 holds one value at a time,
              // this parameter and Par_Vo689 never exist together.
              if ((Application.Parameters[31].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1) || (Application.Parameters[32].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1) || (Application.Parameters[33].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1) || (Application.Parameters[34].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1) || (Application.Parameters[35].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1) || (Application.Parameters[36].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1) || (Application.Parameters[37].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1) || (Application.Parameters[38].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1) || (Application.Parameters[39].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1) || (Application.Parameters[40].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))
                return true;
            }
            // A false result here means the parameter is hidden even if its stored value is
            // non-zero; Exists does not consult this parameter's own value.
            return false;
          }
        }

        // Create a parameter instance
        private Par_Vo690(Parameter parameter)
        {
          // Parameter Value for object 3
          ParentParameter = parameter;
          // ParentParameter is assigned before Initialize, so the parent link is already set when
          // initialization runs. Par_Vo690, Par_Vo691, Par_Vo692, Par_Vo695 and Par_Vo696 all pass
          // 392 as the first argument, and their parameter 18 codes differ (3, 4, 5, 6, 7), so at
          // most one of them exists at a time. The variable attached here limits entries to 0
          // through 100.
          Initialize(392, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, Var_Vo690.Create(), 0, true, 0, "Text_Valueforobject3", null);
        }

        // Create an instance of the parameter
        public static Par_Vo690 Create(Parameter parameter)
        {
          // Get the parameter
          return new Par_Vo690(parameter);
        }

        // Variable Value for object 3
        public class Var_Vo690 : VariableUnSigned
        {
          // Constructor of the variable
          private Var_Vo690()
          {
            // Initialize the variable
            Initialize(0, 100);
          }

          // Create an instance of the variable
          public static Var_Vo690 Create()
          {
            // Get the variable
            return new Var_Vo690();
          }
        }
      }

      // Parameter 'Value for object 3'
      public partial class Par_Vo691 : Parameter
      {
        // Gets a value indicating whether the element exists
        public override bool Exists
        {
          // Get the element existence
          get
          {
            // Check for the parameter
            if ((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift)) && (Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)) && (Application.Parameters[18].Exists) && (Convert.ToInt64(Application.Parameters[18].ParameterValue) == 4))
            {
              // Identical to the Par_Vo690 test except that parameter 18 must equal 4. Editing the
              // ten-entry list means changing it in every sibling, because each Exists getter
              // repeats it in full.
              if ((Application.Parameters[31].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1) || (Application.Parameters[32].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1) || (Application.Parameters[33].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1) || (Application.Parameters[34].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1) || (Application.Parameters[35].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1) || (Application.Parameters[36].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1) || (Application.Parameters[37].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1) || (Application.Parameters[38].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1) || (Application.Parameters[39].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1) || (Application.Parameters[40].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))
                return true;
            }
            // As with the siblings, a missing parameter 11, 12 or 18 makes the outer guard false
            // before any value is converted, because each Exists check precedes its
            // Convert.ToInt64 call.
            return false;
          }
        }

        // Create a parameter instance
        private Par_Vo691(Parameter parameter)
        {
          // Parameter Value for object 3
          ParentParameter = parameter;
          // Passes exactly the same arguments and text key as Par_Vo690, so both carry the same
          // label. They differ only in the attached variable, 0 to 255 here instead of 0 to 100,
          // and in the parameter 18 code that makes each one exist.
          Initialize(392, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, Var_Vo691.Create(), 0, true, 0, "Text_Valueforobject3", null);
        }

        // Create an instance of the parameter
        public static Par_Vo691 Create(Parameter parameter)
        {
          // Get the parameter
          return new Par_Vo691(parameter);
        }

        // Variable Value for object 3
        public class Var_Vo691 : VariableUnSigned
        {
          // Constructor of the variable
          private Var_Vo691()
          {
            // Initialize the variable
            Initialize(0, 255);
          }

          // Create an instance of the variable
          public static Var_Vo691 Create()
          {
            // Get the variable
            return new Var_Vo691();
          }
        }
      }

      // Parameter 'Value for object 3 R'
      public partial class Par_Vo692 : Parameter
      {
        // Gets a value indicating whether the element exists
        public override bool Exists
        {
          // Get the element existence
          get
          {
            // Check for the parameter
            if ((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift)) && (Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)) && (Application.Parameters[18].Exists) && (Convert.ToInt64(Application.Parameters[18].ParameterValue) == 5))
            {
              // Parameter 18 must equal 5, the same code used by Par_Vo693 and Par_Vo694. These
              // three R, G and B parameters therefore always exist or vanish together, as long as
              // their guards are kept identical.
              if ((Application.Parameters[31].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1) || (Application.Parameters[32].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1) || (Application.Parameters[33].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1) || (Application.Parameters[34].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1) || (Application.Parameters[35].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1) || (Application.Parameters[36].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1) || (Application.Parameters[37].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1) || (Application.Parameters[38].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1) || (Application.Parameters[39].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1) || (Application.Parameters[40].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))
                return true;
            }
            // Returning false hides the R entry; because G and B share this guard, they are hidden
            // in the same cases.
            return false;
          }
        }

        // Create a parameter instance
        private Par_Vo692(Parameter parameter)
        {
          // Parameter Value for object 3 R
          ParentParameter = parameter;
          // The R component starts at 392, the same first argument as the single-value siblings.
          // It differs from them through the sixth argument, 0, and the R text key. Its variable
          // accepts 0 through 255.
          Initialize(392, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, Var_Vo692.Create(), 0, true, 0, "Text_Valueforobject3R", null);
        }

        // Create an instance of the parameter
        public static Par_Vo692 Create(Parameter parameter)
        {
          // Get the parameter
          return new Par_Vo692(parameter);
        }

        // Variable Value for object 3 R
        public class Var_Vo692 : VariableUnSigned
        {
          // Constructor of the variable
          private Var_Vo692()
          {
            // Initialize the variable
            Initialize(0, 255);
          }

          // Create an instance of the variable
          public static Var_Vo692 Create()
          {
            // Get the variable
            return new Var_Vo692();
          }
        }
      }

      // Parameter 'Value for object 3 G'
      public partial class Par_Vo693 : Parameter
      {
        // Gets a value indicating whether the element exists
        public override bool Exists
        {
          // Get the element existence
          get
          {
            // Check for the parameter
            if ((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift)) && (Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)) && (Application.Parameters[18].Exists) && (Convert.ToInt64(Application.Parameters[18].ParameterValue) == 5))
            {
              // Guard identical to Par_Vo692 and Par_Vo694, with parameter 18 equal to 5. If one
              // of the three guards is changed without the others, the colour components could
              // appear separately.
              if ((Application.Parameters[31].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1) || (Application.Parameters[32].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1) || (Application.Parameters[33].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1) || (Application.Parameters[34].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1) || (Application.Parameters[35].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1) || (Application.Parameters[36].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1) || (Application.Parameters[37].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1) || (Application.Parameters[38].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1) || (Application.Parameters[39].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1) || (Application.Parameters[40].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))
                return true;
            }
            // Falls through to false under the same conditions that hide the R and B components.
            return false;
          }
        }

        // Create a parameter instance
        private Par_Vo693(Parameter parameter)
        {
          // Parameter Value for object 3 G
          ParentParameter = parameter;
          // The leading arguments for R, G and B run 392, 393, 394, one apart. The sixth argument
          // is 118 here, against 0 for R and 255 for B. Its variable accepts 0 through 255.
          Initialize(393, AddressAttribute.None, 1, 255, 0x00, 118, ParameterType.V_CONST, Var_Vo693.Create(), 0, true, 0, "Text_Valueforobject3G", null);
        }

        // Create an instance of the parameter
        public static Par_Vo693 Create(Parameter parameter)
        {
          // Get the parameter
          return new Par_Vo693(parameter);
        }

        // Variable Value for object 3 G
        public class Var_Vo693 : VariableUnSigned
        {
          // Constructor of the variable
          private Var_Vo693()
          {
            // Initialize the variable
            Initialize(0, 255);
          }

          // Create an instance of the variable
          public static Var_Vo693 Create()
          {
            // Get the variable
            return new Var_Vo693();
          }
        }
      }

      // Parameter 'Value for object 3 B'
      public partial class Par_Vo694 : Parameter
      {
        // Gets a value indicating whether the element exists
        public override bool Exists
        {
          // Get the element existence
          get
          {
            // Check for the parameter
            if ((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift)) && (Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)) && (Application.Parameters[18].Exists) && (Convert.ToInt64(Application.Parameters[18].ParameterValue) == 5))
            {
              // Third copy of the parameter-18-equals-5 guard; the B component appears only
              // alongside R and G.
              if ((Application.Parameters[31].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1) || (Application.Parameters[32].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1) || (Application.Parameters[33].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1) || (Application.Parameters[34].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1) || (Application.Parameters[35].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1) || (Application.Parameters[36].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1) || (Application.Parameters[37].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1) || (Application.Parameters[38].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1) || (Application.Parameters[39].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1) || (Application.Parameters[40].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))
                return true;
            }
            // Hidden when any condition fails, matching the R and G components exactly.
            return false;
          }
        }

        // Create a parameter instance
        private Par_Vo694(Parameter parameter)
        {
          // Parameter Value for object 3 B
          ParentParameter = parameter;
          // Uses 394, one past the G component's 393, and 255 as the sixth argument, which is also
          // the upper bound of its 0 to 255 variable.
          Initialize(394, AddressAttribute.None, 1, 255, 0x00, 255, ParameterType.V_CONST, Var_Vo694.Create(), 0, true, 0, "Text_Valueforobject3B", null);
        }

        // Create an instance of the parameter
        public static Par_Vo694 Create(Parameter parameter)
        {
          // Get the parameter
          return new Par_Vo694(parameter);
        }

        // Variable Value for object 3 B
        public class Var_Vo694 : VariableUnSigned
        {
          // Constructor of the variable
          private Var_Vo694()
          {
            // Initialize the variable
            Initialize(0, 255);
          }

          // Create an instance of the variable
          public static Var_Vo694 Create()
          {
            // Get the variable
            return new Var_Vo694();
          }
        }
      }

      // Parameter 'Value for object 3'
      public partial class Par_Vo695 : Parameter
      {
        // Gets a value indicating whether the element exists
        public override bool Exists
        {
          // Get the element existence
          get
          {
            // Check for the parameter
            if ((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift)) && (Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)) && (Application.Parameters[18].Exists) && (Convert.ToInt64(Application.Parameters[18].ParameterValue) == 6))
            {
              // Shown only when parameter 18 equals 6, so it replaces the R, G and B trio and the
              // other single-value forms rather than appearing alongside them.
              if ((Application.Parameters[31].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1) || (Application.Parameters[32].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1) || (Application.Parameters[33].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1) || (Application.Parameters[34].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1) || (Application.Parameters[35].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1) || (Application.Parameters[36].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1) || (Application.Parameters[37].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1) || (Application.Parameters[38].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1) || (Application.Parameters[39].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1) || (Application.Parameters[40].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))
                return true;
            }
            // As in every sibling, false is the default outcome; only the inner return true makes
            // the parameter exist.
            return false;
          }
        }

        // Create a parameter instance
        private Par_Vo695(Parameter parameter)
        {
          // Parameter Value for object 3
          ParentParameter = parameter;
          // The fourth argument here is 63 instead of 255, matching the 0 to 63 range of its
          // variable. That variable also sets DisplayOffset to 1, which no other variable in this
          // group does, so any code showing or reading this value's displayed form must allow for
          // it.
          Initialize(392, AddressAttribute.None, 1, 63, 0x00, 0, ParameterType.V_CONST, Var_Vo695.Create(), 0, true, 0, "Text_Valueforobject3", null);
        }

        // Create an instance of the parameter
        public static Par_Vo695 Create(Parameter parameter)
        {
          // Get the parameter
          return new Par_Vo695(parameter);
        }

        // Variable Value for object 3
        public class Var_Vo695 : VariableUnSigned
        {
          // Constructor of the variable
          private Var_Vo695()
          {
            // Initialize the variable
            Initialize(0, 63);
            // Initialize the display offset
            DisplayOffset = 1;
          }

          // Create an instance of the variable
          public static Var_Vo695 Create()
          {
            // Get the variable
            return new Var_Vo695();
          }
        }
      }

      // Parameter 'Value for object 3'
      public partial class Par_Vo696 : Parameter
      {
        // Gets a value indicating whether the element exists
        public override bool Exists
        {
          // Get the element existence
          get
          {
            // Check for the parameter
            if ((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift)) && (Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)) && (Application.Parameters[18].Exists) && (Convert.ToInt64(Application.Parameters[18].ParameterValue) == 7))
            {
              // The last code in the sequence, with parameter 18 equal to 7. Together with codes 2
              // to 6 in the siblings, each code from 2 to 7 selects exactly one form, and R, G and
              // B share code 5.
              if ((Application.Parameters[31].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1) || (Application.Parameters[32].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1) || (Application.Parameters[33].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1) || (Application.Parameters[34].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1) || (Application.Parameters[35].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1) || (Application.Parameters[36].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1) || (Application.Parameters[37].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1) || (Application.Parameters[38].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1) || (Application.Parameters[39].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1) || (Application.Parameters[40].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))
                return true;
            }
            // Hidden whenever parameter 18 holds any value other than 7, or when no entry from 31
            // to 40 has child 6 equal to 1.
            return false;
          }
        }

        // Create a parameter instance
        private Par_Vo696(Parameter parameter)
        {
          // Parameter Value for object 3
          ParentParameter = parameter;
          // Unlike its siblings, this uses ParameterType.UnsignedChar, 7 as the fourth argument
          // and 1 as the sixth, while keeping the shared first argument 392. Its variable comes
          // from Var_Vo696.Create(), called freshly for each new parameter.
          Initialize(392, AddressAttribute.None, 1, 7, 0x00, 1, ParameterType.ENUM, Var_Vo696.Create(), 0, true, 0, "Text_Valueforobject3", null);
        }

        // Create an instance of the parameter
        public static Par_Vo696 Create(Parameter parameter)
        {
          // Get the parameter
          return new Par_Vo696(parameter);
        }
      }
    }
  }
}
