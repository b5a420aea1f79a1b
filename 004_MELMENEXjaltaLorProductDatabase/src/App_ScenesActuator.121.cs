/*
 * Each nested class describes one setting. Its private constructor passes fixed numbers, a type
 * code and a label key to Initialize, and attaches a new variable that bounds the value as an
 * unsigned range, a float range or a named option list. Callers must go through the static Create
 * methods, which also record the given parent as ParentParameter. Visibility is decided by Exists
 * overrides, which read other settings through Application.Parameters by index on every call. The
 * classes share no state of their own, so a setting appears or disappears as soon as the settings
 * it reads change.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication {
  public partial class Par_S5 : MELMENEX.jaltaLor.ProductData.Parameter {
    public partial class Par_Vo912 : MELMENEX.jaltaLor.ProductData.Parameter {
      /// <summary>
      /// Recomputed on every read and never cached, so a change to any of the settings it reads
      /// shows up at the next call.
      /// </summary>
      public override bool Exists {
        get {
          // The && and || operators short-circuit, so a parameter's value is converted only after
          // its own Exists has passed. Each threshold is a base value shifted left by that
          // parameter's Shift. With Shift 0 the first term needs a value of at least 8; with Shift
          // 4 it needs at least 128 (8 << 4). The shift is done in int and then widened to long.
          // The final group passes if any one of Parameters[31] to [40] has an existing child [11]
          // equal to 1. For example, the test passes if only Parameters[37].Parameters[11] holds
          // 1.
          if (this.Application.Parameters[11].Exists && (long)System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (long)(8 << this.Application.Parameters[11].Shift) && this.Application.Parameters[12].Exists && (long)System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (long)(6 << this.Application.Parameters[12].Shift) && this.Application.Parameters[23].Exists && System.Convert.ToInt64(this.Application.Parameters[23].ParameterValue) == 4L && (this.Application.Parameters[31].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[32].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[33].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[34].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[35].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[36].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[37].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[38].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[39].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[40].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[11].ParameterValue) == 1L))
            return true;
          // Reached when any single term fails, including when a referenced parameter does not
          // exist, because a missing parameter is treated as a non-match rather than an error.
          return false;
        }
      }
      /// <summary>
      /// Unsigned variable limited to 0..255, the full range of one byte.
      /// </summary>
      public class Var_Vo912 : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
        private Var_Vo912 ()
        {
          // The bounds are inclusive, so 0 and 255 are both accepted.
          this.Initialize(0UL, 255UL);
        }

        /// <summary>
        /// Returns a new instance on every call, so no two parameters ever hold the same variable
        /// object.
        /// </summary>
        public static App_ScenesActuator.Par_S5.Par_Vo912.Var_Vo912 Create ()
        {
          return new App_ScenesActuator.Par_S5.Par_Vo912.Var_Vo912();
        }
      }
    }
    /// <summary>
    /// Holds the value labelled with the R suffix. It is shown together with Par_Vo914 and
    /// Par_Vo915, because all three require Parameters[23] to equal 5.
    /// </summary>
    public class Par_Vo913 : MELMENEX.jaltaLor.ProductData.Parameter {
      /// <summary>
      /// Private, so Create is the only way to build this class. The parent must be set before
      /// Initialize so that the setting is attached to its owner from the start.
      /// </summary>
      private Par_Vo913 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
      {
        this.ParentParameter = parameter;
        // The first argument, 458, is shared with Par_Vo916, Par_Vo917 and Par_Vo918. They cannot
        // clash, because each requires a different value of Parameters[23] (5, 6, 7 or 8), so at
        // most one of them exists at a time. The fourth argument, 255, equals the upper bound of
        // the attached variable, and the default of 0 is its lower bound. Type code 4 is the one
        // used by every setting here that carries an unsigned range.
        this.Initialize(458U, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 1U, 255UL, (byte) 0, (object) 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable) App_ScenesActuator.Par_S5.Par_Vo913.Var_Vo913.Create(), (byte) 0, true, 0, "Text_Valueforobject8R", (string) null);
      }

      /// <summary>
      /// Factory that takes the parent parameter and returns a fully initialized setting. Its
      /// variable is created fresh inside the constructor.
      /// </summary>
      public static App_ScenesActuator.Par_S5.Par_Vo913 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
      {
        return new App_ScenesActuator.Par_S5.Par_Vo913(parameter);
      }

      /// <summary>
      /// Differs from the Par_Vo912 test only in the value of Parameters[23].
      /// </summary>
      public override bool Exists {
        get {
          // Needs Parameters[23] equal to 5, on top of the same shifted thresholds on
          // Parameters[11] and [12] (8 and 6) and the same any-of-ten check on child [11] of
          // Parameters[31] to [40]. If Parameters[23] holds 4, this returns false while Par_Vo912
          // may return true.
          if (this.Application.Parameters[11].Exists && (long)System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (long)(8 << this.Application.Parameters[11].Shift) && this.Application.Parameters[12].Exists && (long)System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (long)(6 << this.Application.Parameters[12].Shift) && this.Application.Parameters[23].Exists && System.Convert.ToInt64(this.Application.Parameters[23].ParameterValue) == 5L && (this.Application.Parameters[31].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[32].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[33].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[34].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[35].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[36].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[37].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[38].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[39].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[40].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[11].ParameterValue) == 1L))
            return true;
          return false;
        }
      }
      /// <summary>
      /// The variable allows 0..255 inclusive, matching the 255 passed in the fourth Initialize
      /// argument of its parameter.
      /// </summary>
      public class Var_Vo913 : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
        private Var_Vo913 ()
        {
          this.Initialize(0UL, 255UL);
        }

        public static App_ScenesActuator.Par_S5.Par_Vo913.Var_Vo913 Create ()
        {
          return new App_ScenesActuator.Par_S5.Par_Vo913.Var_Vo913();
        }
      }
    }
    /// <summary>
    /// Holds the G-labelled value. Its first argument, 459, is one above Par_Vo913's, so the three
    /// settings selected by the value 5 occupy 458, 459 and 460 without overlapping.
    /// </summary>
    public class Par_Vo914 : MELMENEX.jaltaLor.ProductData.Parameter {
      private Par_Vo914 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
      {
        this.ParentParameter = parameter;
        // The default of 118 lies inside the variable's 0..255 range. It is the only default among
        // the three 5-selected settings that is neither the lower nor the upper bound.
        this.Initialize(459U, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 1U, 255UL, (byte) 0, (object) 118, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable) App_ScenesActuator.Par_S5.Par_Vo914.Var_Vo914.Create(), (byte) 0, true, 0, "Text_Valueforobject8G", (string) null);
      }

      public static App_ScenesActuator.Par_S5.Par_Vo914 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
      {
        return new App_ScenesActuator.Par_S5.Par_Vo914(parameter);
      }

      /// <summary>
      /// Same condition as Par_Vo913, so this setting always appears and disappears together with
      /// it.
      /// </summary>
      public override bool Exists {
        get {
          // If Parameters[11] exists but its value is below 8 << Shift, the whole test fails
          // before Parameters[23] is read.
          if (this.Application.Parameters[11].Exists && (long)System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (long)(8 << this.Application.Parameters[11].Shift) && this.Application.Parameters[12].Exists && (long)System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (long)(6 << this.Application.Parameters[12].Shift) && this.Application.Parameters[23].Exists && System.Convert.ToInt64(this.Application.Parameters[23].ParameterValue) == 5L && (this.Application.Parameters[31].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[32].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[33].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[34].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[35].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[36].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[37].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[38].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[39].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[40].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[11].ParameterValue) == 1L))
            return true;
          return false;
        }
      }
      /// <summary>
      /// Unsigned 0..255, the same bounds as the other byte-sized values selected by Parameters[23]
      /// equal to 5.
      /// </summary>
      public class Var_Vo914 : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
        private Var_Vo914 ()
        {
          this.Initialize(0UL, 255UL);
        }

        public static App_ScenesActuator.Par_S5.Par_Vo914.Var_Vo914 Create ()
        {
          return new App_ScenesActuator.Par_S5.Par_Vo914.Var_Vo914();
        }
      }
    }
    /// <summary>
    /// Holds the B-labelled value at 460, the last of the three settings selected by the value 5.
    /// </summary>
    public class Par_Vo915 : MELMENEX.jaltaLor.ProductData.Parameter {
      private Par_Vo915 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
      {
        this.ParentParameter = parameter;
        // The default is written as byte.MaxValue cast to int and then boxed. This yields the int
        // 255, the variable's upper bound, and keeps it the same boxed type as the other int
        // defaults.
        this.Initialize(460U, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 1U, 255UL, (byte) 0, (object) (int) byte.MaxValue, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable) App_ScenesActuator.Par_S5.Par_Vo915.Var_Vo915.Create(), (byte) 0, true, 0, "Text_Valueforobject8B", (string) null);
      }

      public static App_ScenesActuator.Par_S5.Par_Vo915 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
      {
        return new App_ScenesActuator.Par_S5.Par_Vo915(parameter);
      }

      public override bool Exists {
        get {
          // Needs the value 5, exactly as in Par_Vo913 and Par_Vo914. Any change to this condition
          // must be made in all three so that they stay in step.
          if (this.Application.Parameters[11].Exists && (long)System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (long)(8 << this.Application.Parameters[11].Shift) && this.Application.Parameters[12].Exists && (long)System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (long)(6 << this.Application.Parameters[12].Shift) && this.Application.Parameters[23].Exists && System.Convert.ToInt64(this.Application.Parameters[23].ParameterValue) == 5L && (this.Application.Parameters[31].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[32].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[33].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[34].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[35].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[36].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[37].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[38].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[39].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[40].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[11].ParameterValue) == 1L))
            return true;
          return false;
        }
      }
      /// <summary>
      /// Unsigned 0..255 inclusive.
      /// </summary>
      public class Var_Vo915 : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
        private Var_Vo915 ()
        {
          this.Initialize(0UL, 255UL);
        }

        public static App_ScenesActuator.Par_S5.Par_Vo915.Var_Vo915 Create ()
        {
          return new App_ScenesActuator.Par_S5.Par_Vo915.Var_Vo915();
        }
      }
    }
    /// <summary>
    /// Reuses 458 and is shown only when Parameters[23] equals 6, so it never coexists with the
    /// other settings at 458.
    /// </summary>
    public class Par_Vo916 : MELMENEX.jaltaLor.ProductData.Parameter {
      private Par_Vo916 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
      {
        this.ParentParameter = parameter;
        // The fourth argument, 63, matches the variable's upper bound rather than 255, even though
        // the size is still 1. The default of 0 is the variable's lower bound.
        this.Initialize(458U, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 1U, 63UL, (byte) 0, (object) 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable) App_ScenesActuator.Par_S5.Par_Vo916.Var_Vo916.Create(), (byte) 0, true, 0, "Text_Valueforobject8", (string) null);
      }

      public static App_ScenesActuator.Par_S5.Par_Vo916 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
      {
        return new App_ScenesActuator.Par_S5.Par_Vo916(parameter);
      }

      /// <summary>
      /// The test differs from its siblings only in the required value of Parameters[23].
      /// </summary>
      public override bool Exists {
        get {
          // Needs Parameters[23] equal to 6. The remaining terms match Par_Vo913: the thresholds 8
          // and 6 shifted by each parameter's Shift, and any of the ten child [11] values equal to
          // 1.
          if (this.Application.Parameters[11].Exists && (long)System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (long)(8 << this.Application.Parameters[11].Shift) && this.Application.Parameters[12].Exists && (long)System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (long)(6 << this.Application.Parameters[12].Shift) && this.Application.Parameters[23].Exists && System.Convert.ToInt64(this.Application.Parameters[23].ParameterValue) == 6L && (this.Application.Parameters[31].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[32].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[33].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[34].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[35].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[36].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[37].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[38].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[39].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[40].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[11].ParameterValue) == 1L))
            return true;
          return false;
        }
      }
      /// <summary>
      /// Unsigned variable with the narrower range 0..63.
      /// </summary>
      public class Var_Vo916 : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
        private Var_Vo916 ()
        {
          this.Initialize(0UL, 63UL);
          // This is the only variable in this code that sets DisplayOffset. The accepted raw range
          // set just above stays 0 to 63.
          this.DisplayOffset = 1;
        }

        public static App_ScenesActuator.Par_S5.Par_Vo916.Var_Vo916 Create ()
        {
          return new App_ScenesActuator.Par_S5.Par_Vo916.Var_Vo916();
        }
      }
    }
    /// <summary>
    /// Enumerated setting at 458, selected when Parameters[23] equals 7. Type code 1 is used by
    /// every setting here that carries an option list.
    /// </summary>
    public class Par_Vo917 : MELMENEX.jaltaLor.ProductData.Parameter {
      private Par_Vo917 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
      {
        this.ParentParameter = parameter;
        // The default of 1 is the value mapped to Text_Comfort in the option list below. The
        // fourth argument, 7, is higher than the largest option value, 4.
        this.Initialize(458U, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 1U, 7UL, (byte) 0, (object) 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable) App_ScenesActuator.Par_S5.Par_Vo917.Var_Vo917.Create(), (byte) 0, true, 0, "Text_Valueforobject8", (string) null);
      }

      public static App_ScenesActuator.Par_S5.Par_Vo917 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
      {
        return new App_ScenesActuator.Par_S5.Par_Vo917(parameter);
      }

      public override bool Exists {
        get {
          // Needs Parameters[23] equal to 7, with the same remaining terms as the other settings
          // at 458.
          if (this.Application.Parameters[11].Exists && (long)System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (long)(8 << this.Application.Parameters[11].Shift) && this.Application.Parameters[12].Exists && (long)System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (long)(6 << this.Application.Parameters[12].Shift) && this.Application.Parameters[23].Exists && System.Convert.ToInt64(this.Application.Parameters[23].ParameterValue) == 7L && (this.Application.Parameters[31].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[32].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[33].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[34].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[35].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[36].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[37].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[38].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[39].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[40].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[11].ParameterValue) == 1L))
            return true;
          return false;
        }
      }
      /// <summary>
      /// Built from a label-to-value option table instead of a numeric range.
      /// </summary>
      public class Var_Vo917 : MELMENEX.jaltaLor.ProductData.VariableEnum {
        private Var_Vo917 ()
        {
          // Every key is a label key and every value a distinct long. The values run without gaps
          // from 0 to 4, so any stored value outside that span matches no option.
          MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
          options["Text_Auto"] = 0L;
          options["Text_Comfort"] = 1L;
          options["Text_Standby"] = 2L;
          options["Text_ECO"] = 3L;
          options["Text_Frostheatprotection"] = 4L;
          // Initialize is called only after all five entries are added, so the variable receives
          // the complete list.
          this.Initialize(options);
        }

        public static App_ScenesActuator.Par_S5.Par_Vo917.Var_Vo917 Create ()
        {
          return new App_ScenesActuator.Par_S5.Par_Vo917.Var_Vo917();
        }
      }
    }
    /// <summary>
    /// Two-byte setting at 458, selected when Parameters[23] equals 8. It is the only setting here
    /// with size 2.
    /// </summary>
    public class Par_Vo918 : MELMENEX.jaltaLor.ProductData.Parameter {
      private Par_Vo918 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
      {
        this.ParentParameter = parameter;
        // Type code 6 goes with the float variable. The fourth argument, 65535, is the largest
        // two-byte unsigned value and matches the size of 2. The default of 21 lies inside the
        // 16..31 range.
        this.Initialize(458U, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 2U, 65535UL, (byte) 0, (object) 21, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, (MELMENEX.jaltaLor.ProductData.Variable) App_ScenesActuator.Par_S5.Par_Vo918.Var_Vo918.Create(), (byte) 0, true, 0, "Text_Valueforobject8", (string) null);
      }

      public static App_ScenesActuator.Par_S5.Par_Vo918 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
      {
        return new App_ScenesActuator.Par_S5.Par_Vo918(parameter);
      }

      public override bool Exists {
        get {
          // Needs Parameters[23] equal to 8. Because each sibling at 458 requires a different
          // value of Parameters[23], only one of them can be present at a time.
          if (this.Application.Parameters[11].Exists && (long)System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (long)(8 << this.Application.Parameters[11].Shift) && this.Application.Parameters[12].Exists && (long)System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (long)(6 << this.Application.Parameters[12].Shift) && this.Application.Parameters[23].Exists && System.Convert.ToInt64(this.Application.Parameters[23].ParameterValue) == 8L && (this.Application.Parameters[31].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[32].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[33].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[34].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[35].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[36].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[37].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[38].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[39].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[11].ParameterValue) == 1L || this.Application.Parameters[40].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[11].ParameterValue) == 1L))
            return true;
          return false;
        }
      }
      /// <summary>
      /// Float variable rather than an unsigned one.
      /// </summary>
      public class Var_Vo918 : MELMENEX.jaltaLor.ProductData.VariableFloat {
        private Var_Vo918 ()
        {
          // The bounds are 16 and 31. A value such as 15.5 is outside the range, while the default
          // of 21 is inside it.
          this.Initialize(16f, 31f);
        }

        public static App_ScenesActuator.Par_S5.Par_Vo918.Var_Vo918 Create ()
        {
          return new App_ScenesActuator.Par_S5.Par_Vo918.Var_Vo918();
        }
      }
    }
    public partial class Par_Vo919 : MELMENEX.jaltaLor.ProductData.Parameter {
      /// <summary>
      /// The first argument, 461, comes right after the 458 to 460 block. Its fourth argument, 1,
      /// together with type code 1, makes this an option setting whose default of 0 is the lower of
      /// two values.
      /// </summary>
      private Par_Vo919 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
      {
        this.ParentParameter = parameter;
        // Unlike Par_Vo913 to Par_Vo918, this constructor passes a label key with the suffix 9,
        // and the Exists test below also reads different parameters.
        this.Initialize(461U, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 1U, 1UL, (byte) 0, (object) 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable) App_ScenesActuator.Par_S5.Par_Vo919.Var_Vo919.Create(), (byte) 0, true, 0, "Text_Valueforobject9", (string) null);
      }

      public static App_ScenesActuator.Par_S5.Par_Vo919 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
      {
        return new App_ScenesActuator.Par_S5.Par_Vo919(parameter);
      }

      public override bool Exists {
        get {
          // Differs from the tests above in three places. Parameters[11] must reach 9 << Shift
          // instead of 8 << Shift, Parameters[24] must equal 0 in place of the check on
          // Parameters[23], and the any-of-ten group reads child [12] of Parameters[31] to [40]
          // instead of child [11]. With Shift 0, a value of 8 in Parameters[11] is enough for the
          // other settings but fails here.
          if (this.Application.Parameters[11].Exists && (long)System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (long)(9 << this.Application.Parameters[11].Shift) && this.Application.Parameters[12].Exists && (long)System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (long)(6 << this.Application.Parameters[12].Shift) && this.Application.Parameters[24].Exists && System.Convert.ToInt64(this.Application.Parameters[24].ParameterValue) == 0L && (this.Application.Parameters[31].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[12].ParameterValue) == 1L || this.Application.Parameters[32].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[12].ParameterValue) == 1L || this.Application.Parameters[33].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[12].ParameterValue) == 1L || this.Application.Parameters[34].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[12].ParameterValue) == 1L || this.Application.Parameters[35].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[12].ParameterValue) == 1L || this.Application.Parameters[36].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[12].ParameterValue) == 1L || this.Application.Parameters[37].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[12].ParameterValue) == 1L || this.Application.Parameters[38].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[12].ParameterValue) == 1L || this.Application.Parameters[39].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[12].ParameterValue) == 1L || this.Application.Parameters[40].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[12].ParameterValue) == 1L))
            return true;
          // Returned when any term fails, including when Parameters[24] is absent or no child [12]
          // equals 1.
          return false;
        }
      }
    }
  }
}
}
