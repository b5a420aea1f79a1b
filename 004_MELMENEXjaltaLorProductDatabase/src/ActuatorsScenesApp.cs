/*
 * Declares the scene-value parameters Par_Vo3 through Par_Vo10, nested under Par_S. Each one pairs
 * a Parameter that holds its fixed settings with a nested variable that sets the allowed range or
 * the named options. A parameter can only be built through its static Create, which attaches the
 * given parent and then calls Initialize with constant arguments and a newly made variable. Exists
 * is worked out on every read from the shared Application.Parameters table: entries 11 and 12 must
 * reach their shifted thresholds, entry 16 must equal the number tied to that parameter, and
 * sub-parameter 4 of at least one of entries 31 through 40 must be 1. Because nothing is stored,
 * editing any of those entries changes at once which parameters appear.
 */
using System;
using System.IO;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
    public partial class Par_S : Parameter
    {
      /// <summary>
      /// Value for scene type 3. Its parameter is declared Unsigned_8 with 255 as the fourth
      /// Initialize argument, but its variable narrows the values to 0..100.
      /// </summary>
      public class Par_Vo3 : Parameter
      {
        /// <summary>
        /// The constructor is private, so instances come only from Create, and a parent is always
        /// supplied.
        /// </summary>
        private Par_Vo3(Parameter parameter)
        {
          // The parent is assigned before Initialize runs, in the same order in every constructor
          // here.
          this.ParentParameter = parameter;
          // The first argument 182 is shared by Par_Vo3, Vo4, Vo5, Vo8, Vo9 and Vo10. Of these,
          // Vo3, Vo4, Vo5, Vo8 and Vo9 need entry 16 to equal 3, 4, 5, 6 and 7, so at most one of
          // them has Exists true at any time.
          this.Initialize(182u, AddressAttribute.None, 1u, 255ul, 0, 0, ParameterType.V_CONST, Par_Vo3.Var_Vo3.Create(), (byte) 0, true, 0, "Text_Valueforobject1", null);
        }
        /// <summary>
        /// This is the only way to get an instance, and each call builds both a new parameter and a
        /// new Var_Vo3, so instances never share a variable.
        /// </summary>
        public static Par_Vo3 Create(Parameter parameter)
        {
          return new Par_Vo3(parameter);
        }
        /// <summary>
        /// The value is recomputed from other parameters' current values on every read and is never
        /// cached.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // All four conditions must hold. Because && short-circuits, each entry's
            // ParameterValue is read only after its Exists returns true. Entries 11 and 12 pass
            // when their value is at least 1 shifted left by their own Shift; for example, with
            // Shift 3 the value must be at least 8, so 7 fails and 8 passes. Entry 16 must equal 3
            // here. The last test is an OR over sub-parameter 4 of entries 31 through 40: any
            // single one equal to 1 is enough, and the nested parentheses do not change the
            // result.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 1 << (int) Application.Parameters[11].Shift && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << (int) Application.Parameters[12].Shift && (Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 3L && (Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1L || Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1L || (Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1L || Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1L || Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1L || Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1L || (Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1L || Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1L))))))
            {
              return true;
            }
            else
            {
              return false;
            }

          }
        }

        public class Var_Vo3 : VariableUnSigned
        {
          private Var_Vo3()
          {
            // 0..100 is the narrowest unsigned range in this class; the other variables use 0..255
            // or 0..63.
            this.Initialize(0UL, 100UL);
          }
          public static Var_Vo3 Create()
          {
            return new Var_Vo3();
          }
        }
      }
      /// <summary>
      /// Value for scene type 4. Its Initialize call matches Par_Vo3's argument for argument, so
      /// the two differ only in their variable's range and the entry-16 value they need.
      /// </summary>
      public class Par_Vo4 : Parameter
      {
        private Par_Vo4(Parameter parameter)
        {
          this.ParentParameter = parameter;
          this.Initialize(182u, AddressAttribute.None, 1u, 255ul, 0, 0, ParameterType.V_CONST, Par_Vo4.Var_Vo4.Create(), (byte) 0, true, 0, "Text_Valueforobject1", null);
        }
        public static Par_Vo4 Create(Parameter parameter)
        {
          return new Par_Vo4(parameter);
        }
        public override bool Exists
        {
          get
          {
            // This is the same expression as Par_Vo3.Exists except that entry 16 must be 4. A
            // change to the shared conditions has to be repeated in every Exists override in this
            // class.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 1 << (int) Application.Parameters[11].Shift && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << (int) Application.Parameters[12].Shift && (Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 4L && (Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1L || Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1L || (Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1L || Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1L || Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1L || Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1L || (Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1L || Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1L))))))
            {
              return true;
            }
            else
            {
              return false;
            }

          }
        }

        public class Var_Vo4 : VariableUnSigned
        {
          private Var_Vo4()
          {
            // Par_Vo4 and the three colour-group variables all pass the full byte range, 0 to 255.
            this.Initialize(0UL, 255UL);
          }
          public static Var_Vo4 Create()
          {
            return new Var_Vo4();
          }
        }
      }
      /// <summary>
      /// Par_Vo5, Par_Vo6 and Par_Vo7 all need entry 16 to equal 5, so they appear and disappear
      /// together as one group.
      /// </summary>
      public class Par_Vo5 : Parameter
      {
        private Par_Vo5(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // The text key ends in R, matching the G and B keys of Par_Vo6 and Par_Vo7. The first
          // argument steps 182, 183, 184 across the three members of the group.
          this.Initialize(182u, AddressAttribute.None, 1u, 255ul, 0, 0, ParameterType.V_CONST, Par_Vo5.Var_Vo5.Create(), (byte) 0, true, 0, "Text_Valueforobject1R", null);
        }
        public static Par_Vo5 Create(Parameter parameter)
        {
          return new Par_Vo5(parameter);
        }
        public override bool Exists
        {
          get
          {
            // The same test as in Par_Vo6 and Par_Vo7. Keep the three identical, or the group
            // could show only some of its values.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 1 << (int) Application.Parameters[11].Shift && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << (int) Application.Parameters[12].Shift && (Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 5L && (Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1L || Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1L || (Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1L || Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1L || Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1L || Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1L || (Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1L || Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1L))))))
            {
              return true;
            }
            else
            {
              return false;
            }

          }
        }

        public class Var_Vo5 : VariableUnSigned
        {
          private Var_Vo5()
          {
            this.Initialize(0UL, 255UL);
          }
          public static Var_Vo5 Create()
          {
            return new Var_Vo5();
          }
        }
      }
      public class Par_Vo6 : Parameter
      {
        private Par_Vo6(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // The first argument is 183 and the sixth is 118, where Par_Vo5 passes 182 and 0.
          this.Initialize(183u, AddressAttribute.None, 1u, 255ul, 0, (object) 118, ParameterType.V_CONST, Par_Vo6.Var_Vo6.Create(), (byte) 0, true, 0, "Text_Valueforobject1G", null);
        }
        public static Par_Vo6 Create(Parameter parameter)
        {
          return new Par_Vo6(parameter);
        }
        public override bool Exists
        {
          get
          {
            // The same condition as in Par_Vo5, with entry 16 equal to 5.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 1 << (int) Application.Parameters[11].Shift && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << (int) Application.Parameters[12].Shift && (Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 5L && (Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1L || Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1L || (Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1L || Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1L || Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1L || Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1L || (Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1L || Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1L))))))
            {
              return true;
            }
            else
            {
              return false;
            }

          }
        }

        public class Var_Vo6 : VariableUnSigned
        {
          private Var_Vo6()
          {
            this.Initialize(0UL, 255UL);
          }
          public static Var_Vo6 Create()
          {
            return new Var_Vo6();
          }
        }
      }
      public class Par_Vo7 : Parameter
      {
        private Par_Vo7(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // The first argument is 184 and the sixth is 255; every other setting matches Par_Vo6.
          this.Initialize(184u, AddressAttribute.None, 1u, 255ul, 0, (object) 255, ParameterType.V_CONST, Par_Vo7.Var_Vo7.Create(), (byte) 0, true, 0, "Text_Valueforobject1B", null);
        }
        public static Par_Vo7 Create(Parameter parameter)
        {
          return new Par_Vo7(parameter);
        }
        public override bool Exists
        {
          get
          {
            // Keep this in step with the other two members of the group.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 1 << (int) Application.Parameters[11].Shift && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << (int) Application.Parameters[12].Shift && (Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 5L && (Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1L || Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1L || (Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1L || Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1L || Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1L || Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1L || (Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1L || Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1L))))))
            {
              return true;
            }
            else
            {
              return false;
            }

          }
        }

        public class Var_Vo7 : VariableUnSigned
        {
          private Var_Vo7()
          {
            this.Initialize(0UL, 255UL);
          }
          public static Var_Vo7 Create()
          {
            return new Var_Vo7();
          }
        }
      }
      /// <summary>
      /// Value for scene type 6, whose parameter and variable both stop at 63 instead of 255.
      /// </summary>
      public class Par_Vo8 : Parameter
      {
        private Par_Vo8(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // The fourth argument is 63 here, where the other 8-bit parameters pass 255. It equals
          // the upper bound that Var_Vo8 gives its variable.
          this.Initialize(182u, AddressAttribute.None, 1u, 63ul, 0, 0, ParameterType.V_CONST, Par_Vo8.Var_Vo8.Create(), (byte) 0, true, 0, "Text_Valueforobject1", null);
        }
        public static Par_Vo8 Create(Parameter parameter)
        {
          return new Par_Vo8(parameter);
        }
        public override bool Exists
        {
          get
          {
            // The shared conditions again, with entry 16 required to be 6.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 1 << (int) Application.Parameters[11].Shift && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << (int) Application.Parameters[12].Shift && (Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 6L && (Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1L || Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1L || (Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1L || Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1L || Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1L || Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1L || (Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1L || Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1L))))))
            {
              return true;
            }
            else
            {
              return false;
            }

          }
        }

        public class Var_Vo8 : VariableUnSigned
        {
          private Var_Vo8()
          {
            this.Initialize(0UL, 63UL);
            // This is the only variable in the class that sets DisplayOffset, and it is assigned
            // after the 0..63 range has been initialised.
            this.DisplayOffset = 1;
          }
          public static Var_Vo8 Create()
          {
            return new Var_Vo8();
          }
        }
      }
      /// <summary>
      /// Value for scene type 7, chosen from named options rather than entered as a number.
      /// </summary>
      public class Par_Vo9 : Parameter
      {
        private Par_Vo9(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Declared Enum_8 rather than Unsigned_8. The fourth argument is 7 and the sixth is 1,
          // which is one of the option values that Var_Vo9 defines.
          this.Initialize(182u, AddressAttribute.None, 1u, 7ul, 0, (object) 1, ParameterType.ENUM, Par_Vo9.Var_Vo9.Create(), (byte) 0, true, 0, "Text_Valueforobject1", null);
        }
        public static Par_Vo9 Create(Parameter parameter)
        {
          return new Par_Vo9(parameter);
        }
        public override bool Exists
        {
          get
          {
            // The shared conditions, with entry 16 required to be 7.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 1 << (int) Application.Parameters[11].Shift && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << (int) Application.Parameters[12].Shift && (Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 7L && (Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1L || Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1L || (Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1L || Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1L || Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1L || Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1L || (Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1L || Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1L))))))
            {
              return true;
            }
            else
            {
              return false;
            }

          }
        }

        public class Var_Vo9 : VariableEnum
        {
          private Var_Vo9()
          {
            // Each Text_ key maps to a distinct value from 0 to 4 in the order listed. The whole
            // table is built before it is handed to Initialize.
            Options options = new Options();
            options["Text_Auto"] = 0L;
            options["Text_Comfort"] = 1L;
            options["Text_Standby"] = 2L;
            options["Text_ECO"] = 3L;
            options["Text_Frostheatprotection"] = 4L;
            this.Initialize(options);
          }
          public static Var_Vo9 Create()
          {
            return new Var_Vo9();
          }
        }
      }
      public partial class Par_Vo10 : Parameter
      {
        /// <summary>
        /// Par_Vo10 is declared partial and has no Exists override here, unlike every other
        /// parameter in this class.
        /// </summary>
        private Par_Vo10(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // The only 16-bit parameter in the class: Unsigned_16 with 2 as the third argument,
          // where the 8-bit ones pass 1, and 65535, the largest 16-bit value, as the fourth.
          this.Initialize(182u, AddressAttribute.None, 2u, 65535ul, 0, (object) 21, ParameterType.V_CONST, Par_Vo10.Var_Vo10.Create(), (byte) 0, true, 0, "Text_Valueforobject1", null);
        }
        /// <summary>
        /// As with the other parameters, this is the only public way to build a Par_Vo10, and every
        /// call creates a new Var_Vo10.
        /// </summary>
        public static Par_Vo10 Create(Parameter parameter)
        {
          return new Par_Vo10(parameter);
        }
      }
    }
  }
 }
