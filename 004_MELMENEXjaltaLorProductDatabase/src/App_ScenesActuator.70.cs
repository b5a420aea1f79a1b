/*
 * Defines the per-scene output values of the scene actuator as nested parameter classes under
 * Par_S2, each with a value type that limits what can be stored. Each parameter decides in its
 * Exists getter whether it applies, and the getter is re-evaluated on every read from other
 * parameters of the same Application. The common part of every rule checks two version parameters
 * (11 and 12), an output-type parameter (28) and a flag at child index 16 of parameters 31 to 40.
 * The parameters differ mainly in the output-type code they require, so parameter 28 picks which
 * family is active.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_ScenesActuator : GenericApplication
  {
    public partial class Par_S2 : Parameter
    {
      public partial class Par_Vo468 : Parameter
      {
        /// <summary>
        /// Output-type code 3: this getter is the only rule here that selects Par_Vo468, so it and
        /// the other codes below never show together for one value of parameter 28.
        /// </summary>
        public override bool Exists
        {
          // In C# the shift binds tighter than the comparison, so each version test reads "value
          // >= (13 << Shift)": the raw, unmasked value is compared with the threshold moved to the
          // field's bit position. With Shift 4 the threshold is 208, so a raw 200 fails and 208
          // passes; with Shift 0 it is plain 13. Each Exists is checked before its value is
          // converted, and && short-circuits, so a parameter that does not exist is never read.
          // The parenthesised OR group is true when any one of parameters 31 to 40 has child 16
          // equal to 1. For example, only Parameters[37].Parameters[16] == 1 is enough. The
          // indices are absolute positions in Application.Parameters, not offsets from the parent,
          // so reordering that list silently changes every rule.
          get {return    Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 13 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift && Application.Parameters[28].Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 3 && (Application.Parameters[31].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[32].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[33].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[34].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[35].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[36].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[37].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[38].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[39].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[ 16].ParameterValue) == 1 || Application.Parameters[40].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[ 16].ParameterValue) == 1);}
        }
        /// <summary>
        /// Limits Par_Vo468 to whole values from 0 to 100, a narrower range than the 0 to 255 of
        /// the one-byte values below.
        /// </summary>
        public class  Var_Vo468 : VariableUnSigned
        {
          private Var_Vo468() : base()
          {
            base.Initialize(0, 100);
          }
          /// <summary>
          /// The new modifier hides the base Create, and the constructor is private, so this
          /// factory is the only way to build the value type.
          /// </summary>
          public static new Var_Vo468 Create()
          {
            return new Var_Vo468();
          }
        }
      }
      /// <summary>
      /// Active only when parameter 28 equals 4, and holds a single unsigned byte.
      /// </summary>
      public class Par_Vo469 : Parameter
      {
        /// <summary>
        /// Private, like every constructor here, so instances come only from the static Create,
        /// which also fixes the parent link.
        /// </summary>
        private Par_Vo469(Parameter parameter) : base()
        {
          // The parent link is set before base.Initialize runs, so it is already in place during
          // that call.
          this.ParentParameter = parameter;
          // The fourth argument 255 matches the maximum given to Var_Vo469. If one is changed, the
          // other must follow or the two limits disagree. The first argument 320 is shared with
          // Vo470, Vo473, Vo474 and Vo475, which never exist together because each needs a
          // different code in parameter 28.
          base.Initialize(320, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo469.Create(), 0, true, 0, @"Text_Valueforobject13", null);
        }
        public static new Par_Vo469 Create(Parameter parameter)
        {
          return new Par_Vo469(parameter);
        }
        /// <summary>
        /// Same version and flag rules as Par_Vo468, but this one requires output-type code 4.
        /// </summary>
        public override bool Exists
        {
          get {return    Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 13 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift && Application.Parameters[28].Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 4 && (Application.Parameters[31].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[32].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[33].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[34].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[35].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[36].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[37].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[38].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[39].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[ 16].ParameterValue) == 1 || Application.Parameters[40].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[ 16].ParameterValue) == 1);}
        }
        /// <summary>
        /// Unsigned range 0 to 255, the full span of the UnsignedChar type declared for the
        /// parameter.
        /// </summary>
        public class  Var_Vo469 : VariableUnSigned
        {
          private Var_Vo469() : base()
          {
            base.Initialize(0, 255);
          }
          public static new Var_Vo469 Create()
          {
            return new Var_Vo469();
          }
        }
      }
      /// <summary>
      /// First of three parameters that all require output-type code 5 and therefore appear and
      /// disappear together; their text keys end in R, G and B.
      /// </summary>
      public class Par_Vo470 : Parameter
      {
        private Par_Vo470(Parameter parameter) : base()
        {
          this.ParentParameter = parameter;
          // Uses 320 as its first argument. Its two partners pass 321 and 322, one step apart, so
          // the three must be kept in that order if any is moved. The sixth argument is 0 here,
          // 118 and 255 for the others.
          base.Initialize(320, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo470.Create(), 0, true, 0, @"Text_Valueforobject13R", null);
        }
        public static new Par_Vo470 Create(Parameter parameter)
        {
          return new Par_Vo470(parameter);
        }
        /// <summary>
        /// The condition is identical to those of Par_Vo471 and Par_Vo472. A change to one that is
        /// not copied to the other two lets a single channel of the group appear alone.
        /// </summary>
        public override bool Exists
        {
          get {return    Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 13 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift && Application.Parameters[28].Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 5 && (Application.Parameters[31].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[32].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[33].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[34].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[35].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[36].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[37].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[38].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[39].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[ 16].ParameterValue) == 1 || Application.Parameters[40].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[ 16].ParameterValue) == 1);}
        }
        public class  Var_Vo470 : VariableUnSigned
        {
          private Var_Vo470() : base()
          {
            base.Initialize(0, 255);
          }
          public static new Var_Vo470 Create()
          {
            return new Var_Vo470();
          }
        }
      }
      /// <summary>
      /// Second parameter of the code-5 group, holding one unsigned byte from 0 to 255.
      /// </summary>
      public class Par_Vo471 : Parameter
      {
        private Par_Vo471(Parameter parameter) : base()
        {
          this.ParentParameter = parameter;
          // The first argument is 321, one more than Par_Vo470, and the sixth argument is 118
          // instead of 0. Both parameters still use the same text key stem with a different
          // suffix.
          base.Initialize(321, 0, 1, 255, 0, 118, ParameterType.V_CONST, Var_Vo471.Create(), 0, true, 0, @"Text_Valueforobject13G", null);
        }
        public static new Par_Vo471 Create(Parameter parameter)
        {
          return new Par_Vo471(parameter);
        }
        /// <summary>
        /// The full rule is repeated word for word rather than shared, so each member of the code-5
        /// group is evaluated on its own when read.
        /// </summary>
        public override bool Exists
        {
          get {return    Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 13 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift && Application.Parameters[28].Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 5 && (Application.Parameters[31].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[32].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[33].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[34].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[35].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[36].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[37].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[38].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[39].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[ 16].ParameterValue) == 1 || Application.Parameters[40].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[ 16].ParameterValue) == 1);}
        }
        public class  Var_Vo471 : VariableUnSigned
        {
          private Var_Vo471() : base()
          {
            base.Initialize(0, 255);
          }
          public static new Var_Vo471 Create()
          {
            return new Var_Vo471();
          }
        }
      }
      /// <summary>
      /// Third parameter of the code-5 group, holding one unsigned byte from 0 to 255.
      /// </summary>
      public class Par_Vo472 : Parameter
      {
        private Par_Vo472(Parameter parameter) : base()
        {
          this.ParentParameter = parameter;
          // The first argument is 322, continuing the 320, 321, 322 sequence of the group, and the
          // sixth argument is 255, the top of the range.
          base.Initialize(322, 0, 1, 255, 0, 255, ParameterType.V_CONST, Var_Vo472.Create(), 0, true, 0, @"Text_Valueforobject13B", null);
        }
        public static new Par_Vo472 Create(Parameter parameter)
        {
          return new Par_Vo472(parameter);
        }
        /// <summary>
        /// Requires output-type code 5, the same as Par_Vo470 and Par_Vo471.
        /// </summary>
        public override bool Exists
        {
          get {return    Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 13 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift && Application.Parameters[28].Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 5 && (Application.Parameters[31].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[32].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[33].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[34].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[35].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[36].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[37].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[38].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[39].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[ 16].ParameterValue) == 1 || Application.Parameters[40].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[ 16].ParameterValue) == 1);}
        }
        public class  Var_Vo472 : VariableUnSigned
        {
          private Var_Vo472() : base()
          {
            base.Initialize(0, 255);
          }
          public static new Var_Vo472 Create()
          {
            return new Var_Vo472();
          }
        }
      }
      /// <summary>
      /// Active only for output-type code 6, and takes a narrower range than the other one-byte
      /// values.
      /// </summary>
      public class Par_Vo473 : Parameter
      {
        private Par_Vo473(Parameter parameter) : base()
        {
          this.ParentParameter = parameter;
          // The fourth argument is 63, which matches the maximum in Var_Vo473. The declared type
          // stays UnsignedChar, so the limit comes only from the value range, not from the storage
          // type.
          base.Initialize(320, 0, 1, 63, 0, 0, ParameterType.V_CONST, Var_Vo473.Create(), 0, true, 0, @"Text_Valueforobject13", null);
        }
        public static new Par_Vo473 Create(Parameter parameter)
        {
          return new Par_Vo473(parameter);
        }
        /// <summary>
        /// Differs from the other rules only in requiring code 6 in parameter 28.
        /// </summary>
        public override bool Exists
        {
          get {return    Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 13 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift && Application.Parameters[28].Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 6 && (Application.Parameters[31].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[32].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[33].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[34].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[35].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[36].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[37].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[38].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[39].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[ 16].ParameterValue) == 1 || Application.Parameters[40].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[ 16].ParameterValue) == 1);}
        }
        /// <summary>
        /// Range 0 to 63, the only value type here that also sets a display offset.
        /// </summary>
        public class  Var_Vo473 : VariableUnSigned
        {
          private Var_Vo473() : base()
          {
            base.Initialize(0, 63);
            // Assigned after Initialize, while the stored range stays 0 to 63 as passed to that
            // call.
            base.DisplayOffset = 1;
          }
          public static new Var_Vo473 Create()
          {
            return new Var_Vo473();
          }
        }
      }
      /// <summary>
      /// Active only for output-type code 7, and presents a fixed set of choices instead of a
      /// number.
      /// </summary>
      public class Par_Vo474 : Parameter
      {
        private Par_Vo474(Parameter parameter) : base()
        {
          this.ParentParameter = parameter;
          // Declared as Enum with 7 as the fourth argument, although the option values defined in
          // Var_Vo474 only run from 0 to 4. The sixth argument 1 equals the value mapped to
          // Text_Comfort.
          base.Initialize(320, 0, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo474.Create(), 0, true, 0, @"Text_Valueforobject13", null);
        }
        public static new Par_Vo474 Create(Parameter parameter)
        {
          return new Par_Vo474(parameter);
        }
        /// <summary>
        /// Requires code 7 in parameter 28, and otherwise uses the same version and flag rules as
        /// its siblings.
        /// </summary>
        public override bool Exists
        {
          get {return    Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 13 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift && Application.Parameters[28].Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 7 && (Application.Parameters[31].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[32].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[33].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[34].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[35].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[36].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[37].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[38].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[39].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[ 16].ParameterValue) == 1 || Application.Parameters[40].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[ 16].ParameterValue) == 1);}
        }
        /// <summary>
        /// Maps text keys to stored numbers. The numbers are what is written to the parameter, and
        /// the keys are what a user picks.
        /// </summary>
        public class  Var_Vo474 : VariableEnum
        {
          private Var_Vo474() : base()
          {
            // The options are filled before base.Initialize, so every choice is present when the
            // enum is set up.
            Options options = new Options();
            // The values 0 to 4 run without gaps in the order listed. Changing one changes what an
            // already stored number means.
            options["Text_Auto"] = 0;
            options["Text_Comfort"] = 1;
            options["Text_Standby"] = 2;
            options["Text_ECO"] = 3;
            options["Text_Frostheatprotection"] = 4;
            base.Initialize(options);
          }
          public static new Var_Vo474 Create()
          {
            return new Var_Vo474();
          }
        }
      }
      public partial class Par_Vo475 : Parameter
      {
        /// <summary>
        /// Active only for output-type code 8, and the only parameter here of type Real.
        /// </summary>
        private Par_Vo475(Parameter parameter) : base()
        {
          this.ParentParameter = parameter;
          // Passes 2 where the one-byte parameters pass 1, and 65535 where they pass 255, together
          // with ParameterType.Real and a sixth argument of 21.
          base.Initialize(320, 0, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo475.Create(), 0, true, 0, @"Text_Valueforobject13", null);
        }
        public static new Par_Vo475 Create(Parameter parameter)
        {
          return new Par_Vo475(parameter);
        }
        /// <summary>
        /// The last case of the code sequence 3 to 8. Any other value of parameter 28 makes every
        /// parameter here report that it does not exist.
        /// </summary>
        public override bool Exists
        {
          get {return    Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 13 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift && Application.Parameters[28].Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 8 && (Application.Parameters[31].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[32].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[33].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[34].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[35].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[36].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[37].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[38].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[ 16].ParameterValue) == 1 ||  Application.Parameters[39].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[ 16].ParameterValue) == 1 || Application.Parameters[40].Parameters[ 16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[ 16].ParameterValue) == 1);}
        }
        public partial class  Var_Vo475 : VariableFloat
        {
          private Var_Vo475() : base()
          {
            // Sets the floating-point value type with the pair 16 and 31.
            base.Initialize(16, 31);
          }
        }
      }
    }
  }
}
