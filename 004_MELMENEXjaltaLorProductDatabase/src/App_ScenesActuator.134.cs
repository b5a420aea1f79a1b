/*
 * Defines a group of settings nested under Par_S6, each a Parameter subclass paired with a
 * variable object that sets its value bounds or choices. Each setting is built only through a
 * static Create that takes the parent parameter, stores it, then calls Initialize with fixed
 * arguments and a new variable. Exists is worked out on every read by checking other settings of
 * the same application by index: entries 11 and 12, a selector at 17 or 18, and the fifth or sixth
 * child of entries 31 to 40. Par_Vo1016, Par_Vo1017 and Par_Vo1018 share the first Initialize
 * argument and need different values of entry 17, so at most one of them exists at a time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_ScenesActuator : GenericApplication
  {
    public partial class Par_S6 : Parameter
    {
      public partial class Par_Vo1013 : Parameter
      {
        /// <summary>
        /// Nothing is stored: each read re-evaluates the other settings' current values, so the
        /// result follows them as they change.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // && binds tighter than ||, so each "entry N child 5 Exists && value == 1" pair is one
            // alternative. The whole test needs entry 11 at least 2 << its Shift, entry 12 at
            // least 7 << its Shift, entry 17 equal to 5, and at least one of entries 31–40 with
            // child 5 equal to 1. The shift runs before >=, so with Shift 0 the threshold for
            // entry 11 is 2, and with Shift 3 it is 16. Each Exists test comes before its
            // Convert.ToInt64, so short-circuiting never reads the value of an absent setting.
            return (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 2 << Application.Parameters[11].Shift && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[17].Exists) && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 5L && (Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1L || Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1L || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1L || Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1L || Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1L || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1L || Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1L)) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1L || Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1L)));
          }
        }

        /// <summary>
        /// Unsigned variable bounded 0 to 255; its private constructor leaves Create as the only
        /// way to build it.
        /// </summary>
        public class Var_Vo1013 : VariableUnSigned
        {
          private Var_Vo1013()
          {
            Initialize(0ul, 255UL);
          }

          public static Var_Vo1013 Create()
          {
            return new Var_Vo1013();
          }
        }
      }

      public class Par_Vo1014 : Parameter
      {
        /// <summary>
        /// The parent is stored before Initialize runs; the private constructor makes Create the
        /// only entry point.
        /// </summary>
        private Par_Vo1014(Parameter parameter)
        {
          ParentParameter = parameter;
          // The first argument 492u differs from Par_Vo1015 (493u) and the Par_Vo1016–1018 group
          // (491u). The fourth argument 255ul equals the upper bound of Var_Vo1014, and the sixth,
          // 118, lies inside that 0–255 range. The cast value 4 for ParameterType is used with
          // every VariableUnSigned in this group.
          Initialize(492u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 1u, 255ul, 0, 118, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1014.Create(), 0, true, 0, "Text_Valueforobject2G", null);
        }

        /// <summary>
        /// Each call returns a new instance bound to the given parent.
        /// </summary>
        public static Par_Vo1014 Create(Parameter parameter)
        {
          return new Par_Vo1014(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Same test as Par_Vo1013, entry 17 == 5 included. Par_Vo1013, Par_Vo1014 and
            // Par_Vo1015 therefore appear and disappear together, and editing one condition
            // without the others would split them.
            return (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 2 << Application.Parameters[11].Shift && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[17].Exists) && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 5L && (Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1L || Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1L || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1L || Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1L || Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1L || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1L || Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1L)) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1L || Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1L)));
          }
        }

        public class Var_Vo1014 : VariableUnSigned
        {
          private Var_Vo1014()
          {
            // Bounds 0–255 match the 255ul fourth argument of Par_Vo1014, so keep the two in step.
            Initialize(0ul, 255UL);
          }

          public static Var_Vo1014 Create()
          {
            return new Var_Vo1014();
          }
        }
      }

      public class Par_Vo1015 : Parameter
      {
        private Par_Vo1015(Parameter parameter)
        {
          ParentParameter = parameter;
          // Differs from Par_Vo1014 only in the first argument 493u, the sixth value 255 (the top
          // of the range) and the text key.
          Initialize(493u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 1u, 255ul, 0, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1015.Create(), 0, true, 0, "Text_Valueforobject2B", null);
        }

        public static Par_Vo1015 Create(Parameter parameter)
        {
          return new Par_Vo1015(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Identical to the Par_Vo1013 and Par_Vo1014 tests.
            return (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 2 << Application.Parameters[11].Shift && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[17].Exists) && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 5L && (Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1L || Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1L || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1L || Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1L || Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1L || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1L || Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1L)) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1L || Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1L)));
          }
        }

        public class Var_Vo1015 : VariableUnSigned
        {
          private Var_Vo1015()
          {
            // Same 0–255 bounds as the 255ul given by Par_Vo1015.
            Initialize(0ul, 255UL);
          }

          public static Var_Vo1015 Create()
          {
            return new Var_Vo1015();
          }
        }
      }

      public class Par_Vo1016 : Parameter
      {
        private Par_Vo1016(Parameter parameter)
        {
          ParentParameter = parameter;
          // Shares 491u and "Text_Valueforobject2" with Par_Vo1017 and Par_Vo1018. The fourth
          // argument 63ul matches the 0–63 bounds of Var_Vo1016.
          Initialize(491u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 1u, 63ul, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1016.Create(), 0, true, 0, "Text_Valueforobject2", null);
        }

        public static Par_Vo1016 Create(Parameter parameter)
        {
          return new Par_Vo1016(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Only the entry 17 test differs from the earlier settings: it must equal 6.
            // Par_Vo1017 needs 7 and Par_Vo1018 needs 8, so for any value of entry 17 at most one
            // of the three 491u settings exists. When the value is 5, none of the three exists,
            // and the Par_Vo1013 to Par_Vo1015 group can appear instead.
            return (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 2 << Application.Parameters[11].Shift && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[17].Exists) && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 6L && (Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1L || Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1L || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1L || Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1L || Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1L || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1L || Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1L)) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1L || Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1L)));
          }
        }

        public class Var_Vo1016 : VariableUnSigned
        {
          private Var_Vo1016()
          {
            // Bounds 0–63 match the 63ul of Par_Vo1016.
            Initialize(0ul, 63UL);
            // Only this variable in the group sets DisplayOffset; the others leave it as it is.
            DisplayOffset = 1;
          }

          public static Var_Vo1016 Create()
          {
            return new Var_Vo1016();
          }
        }
      }

      public class Par_Vo1017 : Parameter
      {
        private Par_Vo1017(Parameter parameter)
        {
          ParentParameter = parameter;
          // The ParameterType cast 1 goes with each VariableEnum here. The fourth argument 7ul is
          // above the highest option value, 4, of Var_Vo1017. The sixth argument, 1, is the value
          // of the "Text_Comfort" option.
          Initialize(491u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 1u, 7ul, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo1017.Create(), 0, true, 0, "Text_Valueforobject2", null);
        }

        public static Par_Vo1017 Create(Parameter parameter)
        {
          return new Par_Vo1017(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Needs entry 17 == 7 and is otherwise the same as Par_Vo1016, so it excludes the
            // other two 491u settings.
            return (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 2 << Application.Parameters[11].Shift && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[17].Exists) && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 7L && (Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1L || Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1L || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1L || Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1L || Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1L || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1L || Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1L)) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1L || Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1L)));
          }
        }

        public class Var_Vo1017 : VariableEnum
        {
          private Var_Vo1017()
          {
            // The options map text keys to stored numbers 0 to 4 with no gaps. An option numbered
            // above 7 would exceed the 7ul passed by Par_Vo1017.
            Options options = new Options();
            options["Text_Auto"] = 0L;
            options["Text_Comfort"] = 1L;
            options["Text_Standby"] = 2L;
            options["Text_ECO"] = 3L;
            options["Text_Frostheatprotection"] = 4L;
            // The options reach Initialize only after all five entries are added.
            Initialize(options);
          }

          public static Var_Vo1017 Create()
          {
            return new Var_Vo1017();
          }
        }
      }

      public class Par_Vo1018 : Parameter
      {
        private Par_Vo1018(Parameter parameter)
        {
          ParentParameter = parameter;
          // The only setting here that passes 2u, 65535ul and ParameterType cast 6, all paired
          // with a float variable; the others pass 1u. The sixth argument, 21, lies inside the
          // 16–31 bounds of Var_Vo1018.
          Initialize(491u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 2u, 65535ul, 0, 21, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Vo1018.Create(), 0, true, 0, "Text_Valueforobject2", null);
        }

        public static Par_Vo1018 Create(Parameter parameter)
        {
          return new Par_Vo1018(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Needs entry 17 == 8 and is otherwise identical to Par_Vo1016 and Par_Vo1017.
            return (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 2 << Application.Parameters[11].Shift && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[17].Exists) && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 8L && (Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1L || Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1L || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1L || Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1L || Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1L || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1L || Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1L)) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1L || Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1L)));
          }
        }

        public class Var_Vo1018 : VariableFloat
        {
          private Var_Vo1018()
          {
            // Initialize takes float bounds 16 to 31 here, not the unsigned pair used by the other
            // variables.
            Initialize(16f, 31f);
          }

          public static Var_Vo1018 Create()
          {
            return new Var_Vo1018();
          }
        }
      }

      public class Par_Vo1019 : Parameter
      {
        private Par_Vo1019(Parameter parameter)
        {
          ParentParameter = parameter;
          // Shares 494u and "Text_Valueforobject3" with Par_Vo1020. The fourth argument 1ul equals
          // the highest option value of Var_Vo1019, and the sixth, 0, is the value of
          // "Text_off_0".
          Initialize(494u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 1u, 1ul, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo1019.Create(), 0, true, 0, "Text_Valueforobject3", null);
        }

        public static Par_Vo1019 Create(Parameter parameter)
        {
          return new Par_Vo1019(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Uses other selectors than the settings above. Entry 11 must reach 3 << its Shift
            // instead of 2, entry 18 must equal 0 in place of the entry 17 test, and the
            // alternatives check child 6 of entries 31–40 instead of child 5. Entry 12 must still
            // reach 7 << its Shift. With Shift 0, a value of 2 in entry 11 keeps the earlier
            // settings but hides this one.
            return (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 3 << Application.Parameters[11].Shift && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[18].Exists) && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 0L && (Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1L || Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1L || (Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1L || Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1L || Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1L || (Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1L || Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1L)) || (Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1L || Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1L)));
          }
        }

        public class Var_Vo1019 : VariableEnum
        {
          private Var_Vo1019()
          {
            Options options = new Options();
            // Two options, 0 and 1, matching the 1ul passed by Par_Vo1019.
            options["Text_off_0"] = 0L;
            options["Text_on"] = 1L;
            Initialize(options);
          }

          public static Var_Vo1019 Create()
          {
            return new Var_Vo1019();
          }
        }
      }

      public partial class Par_Vo1020 : Parameter
      {
        private Par_Vo1020(Parameter parameter)
        {
          ParentParameter = parameter;
          // Same Initialize arguments as Par_Vo1019 except the variable object, which comes from
          // Var_Vo1020.Create.
          Initialize(494u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 1u, 1ul, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo1020.Create(), 0, true, 0, "Text_Valueforobject3", null);
        }

        /// <summary>
        /// As with the other settings, the private constructor leaves Create as the only way to
        /// build this one.
        /// </summary>
        public static Par_Vo1020 Create(Parameter parameter)
        {
          return new Par_Vo1020(parameter);
        }
      }
    }
  }
}
