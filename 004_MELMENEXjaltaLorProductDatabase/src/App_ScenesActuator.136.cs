/*
 * Defines a group of scene-value settings. Each one is a Parameter subclass paired with a nested
 * Variable subclass that fixes its value domain: an unsigned range, a float range, or text keys
 * mapped to numeric codes. Every Parameter and Variable has a private constructor and a static
 * Create factory, so instances come only from Create. Each Parameter's Create takes a parent,
 * which the constructor stores as ParentParameter before calling base.Initialize. The Exists
 * overrides decide visibility from other entries of Application.Parameters. They first check
 * entries 11, 12 and then 18 or 19, and then look for a sub-entry equal to 1 among entries 31 to
 * 40. Settings that share a first Initialize argument have selector tests that exclude each other,
 * so at most one setting of each group is active.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_ScenesActuator : GenericApplication
  {
    public partial class Par_S6 : Parameter
    {
      public partial class Par_Vo1027 : Parameter
      {
        public class Var_Vo1027 : VariableUnSigned
        {
          private Var_Vo1027()
            :
                base()
          {
            // Initialize runs first with 0 and 63, and then DisplayOffset is set to 1 on the same
            // object. Both happen inside the private constructor, so every instance returned by
            // Create already carries both settings.
            base.Initialize(0, 63); base.DisplayOffset = 1;
          }
          public static Var_Vo1027 Create()
          {
            return new Var_Vo1027();
          }
        }
      }
      public class Par_Vo1028 : Parameter
      {
        /// <summary>
        /// Enumeration with five codes, 0 to 4, each stored under a text key. The default (object)1
        /// passed by Par_Vo1028's Initialize is the code stored under Text_Comfort.
        /// </summary>
        public new class Var_Vo1028 : VariableEnum
        {
          private Var_Vo1028()
            : base()
          {
            // The codes are assigned consecutively from 0 in the order added, and the whole table
            // is handed to base.Initialize only after every entry is in place.
            Options options = new Options();
            options["Text_Auto"] = (long)0;
            options["Text_Comfort"] = (long)1;
            options["Text_Standby"] = (long)2;
            options["Text_ECO"] = (long)3;
            options["Text_Frostheatprotection"] = (long)4;
            base.Initialize(options);
          }

          public static Var_Vo1028 Create()
          {
            return new Var_Vo1028();
          }
        }

        /// <summary>
        /// Private, so the only way in is Create(parameter). The parent is recorded before
        /// base.Initialize runs, and the Variable passed to Initialize is a fresh Var_Vo1028 built
        /// for this instance.
        /// </summary>
        private Par_Vo1028(Parameter parameter)
          : base()
        {
          base.ParentParameter = parameter;
          // Shares the first argument 494 and the text key Text_Valueforobject3 with Par_Vo1029.
          // Across the settings in this file, the fourth argument grows with the value domain: 1
          // for two codes, 3 for three, 7 for five, 255 for the 0 to 255 ranges and 65535 for the
          // float.
          base.Initialize((UInt16)494u, (AddressAttribute)0u, (UInt32)1u,
                          (UInt64)7u, (byte)0u,
                          (object)1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                          (Variable)Var_Vo1028.Create(),
                          (byte)0u, true, 0,
                          "Text_Valueforobject3", 
                          null);
        }

        public static Par_Vo1028 Create(Parameter parameter)
        {
          return new Par_Vo1028(parameter);
        }

        /// <summary>
        /// Two nested if statements without braces: both must pass to return true, and any failure
        /// falls through to return false. The outer test needs entries 11 and 12 to exist and reach
        /// their thresholds, and entry 18 to equal 7. The inner test needs at least one of entries
        /// 31 to 40 to have an existing sub-entry 6 equal to 1.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Shift binds tighter than >=, so each threshold is the constant moved to that entry's
            // Shift. With a Shift of 2, entry 11 must reach 3 << 2 = 12 and entry 12 must reach 7
            // << 2 = 28. Entry 18 and the sub-entries are compared directly with no shift. Each &&
            // short-circuits, so a value is converted with Convert.ToInt64 only after its Exists
            // check passes. Because && binds tighter than ||, every OR term is its own "exists and
            // equals 1" pair.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 3 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 7) if (Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 || Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1 || Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1 || Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1 || Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1 || Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1 || Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1 || Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1 || Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1 || Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1) return true;
            return false;
          }
        }

      }
      public class Par_Vo1029 : Parameter
      {
        /// <summary>
        /// Float domain set up with 16 and 31. The default of 21 passed by Par_Vo1029's Initialize
        /// lies between these two values.
        /// </summary>
        public new class Var_Vo1029 : VariableFloat
        {
          private Var_Vo1029()
            : base()
          {
              base.Initialize(16, 31);
          }
          public static Var_Vo1029 Create()
          {
            return new Var_Vo1029();
          }
        }
        private Par_Vo1029(Parameter parameter)
          : base()
        {
          base.ParentParameter = parameter;
          // Keeps Par_Vo1028's first argument 494 and its text key. It differs in the third
          // argument (2 instead of 1), the fourth argument (65535), ParameterType 6 and the
          // default 21.
          base.Initialize((UInt16)494u, (AddressAttribute)0u, (UInt32)2u,
                          (UInt64)65535u, (byte)0u,
                          (object)21, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT,
                          (Variable)Var_Vo1029.Create(),
                          (byte)0u, true, 0,
                          "Text_Valueforobject3",
                          null);
        }

        public static Par_Vo1029 Create(Parameter parameter)
        {
          return new Par_Vo1029(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Same gate as Par_Vo1028 except that entry 18 must equal 8. With entry 18 at 7 only
            // Par_Vo1028 can show, at 8 only this setting can, and at any other value neither
            // does, even when the sub-entry search succeeds.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 3 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 8) if (Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 || Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1 || Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1 || Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1 || Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1 || Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1 || Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1 || Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1 || Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1 || Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1) return true;
            return false;
          }
        }
        
      }
      public class Par_Vo1030 : Parameter
      {
        /// <summary>
        /// Two codes: 0 under Text_off_0 and 1 under Text_on. The default (object)0 in Par_Vo1030's
        /// Initialize picks the first entry.
        /// </summary>
        public new class Var_Vo1030 : VariableEnum
        {
          private Var_Vo1030()
            : base()
          {
            Options options = new Options();
            options["Text_off_0"] = (long)0;
            options["Text_on"] = (long)1;
            base.Initialize(options);
          }
          public static Var_Vo1030 Create()
          {
            return new Var_Vo1030();
          }
        }
        private Par_Vo1030(Parameter parameter)
          : base()
        {
          base.ParentParameter = parameter;
          // First of the five settings that share the first argument 497 and the text key
          // Text_Valueforobject4. They differ only in the value that entry 19 must hold in Exists
          // (0, 1, 2, 3 or 4), so at most one of them exists at a time.
          base.Initialize((UInt16)497u, (AddressAttribute)0u, (UInt32)1u,
                          (UInt64)1u, (byte)0u,
                          (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                          (Variable)Var_Vo1030.Create(),
                          (byte)0u, true, 0,
                          "Text_Valueforobject4", 
                          null);
        }

        public static Par_Vo1030 Create(Parameter parameter)
        {
          return new Par_Vo1030(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Stricter on entry 11 than the object-3 settings: it must reach 4 << Shift rather
            // than 3 << Shift. With a Shift of 0, a value of 3 passes Par_Vo1028's test but fails
            // this one. Entry 19 must be 0 here, and the OR search reads sub-entry 7 of entries 31
            // to 40 instead of sub-entry 6.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 0) if (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 || Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 || Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 || Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 || Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 || Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 || Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 || Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 || Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 || Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1) return true;
            return false;
          }
        }
        
      }
      public class Par_Vo1031 : Parameter
      {
        /// <summary>
        /// Two codes, 0 under Text_upopen and 1 under Text_downclose. The default 0 from
        /// Par_Vo1031's Initialize selects the first.
        /// </summary>
        public new class Var_Vo1031 : VariableEnum
        {
          private Var_Vo1031()
            : base()
          {
              Options options = new Options();
              options["Text_upopen"] = (long)0;
              options["Text_downclose"] = (long)1;
              base.Initialize(options);
          }
          public static Var_Vo1031 Create()
          {
            return new Var_Vo1031();
          }
        }
        private Par_Vo1031(Parameter parameter)
          : base()
        {
          base.ParentParameter = parameter;
          // Identical to Par_Vo1030's Initialize apart from the Variable it passes. The two
          // settings are told apart only by the entry 19 value that Exists requires.
          base.Initialize((UInt16)497u, (AddressAttribute)0u, (UInt32)1u,
                          (UInt64)1u, (byte)0u,
                          (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                          (Variable)Var_Vo1031.Create(),
                          (byte)0u, true, 0,
                          "Text_Valueforobject4",
                          null);
        }

        public static Par_Vo1031 Create(Parameter parameter)
        {
          return new Par_Vo1031(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Same gate and sub-entry 7 search as Par_Vo1030, but entry 19 must equal 1.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 1) if (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 || Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 || Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 || Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 || Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 || Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 || Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 || Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 || Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 || Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1) return true;
            return false;
          }
        }
        
      }
      public class Par_Vo1032 : Parameter
      {
        /// <summary>
        /// Three codes, 0 to 2. Par_Vo1032's default (object)2 is the code stored under
        /// Text_Disableforcedoperation, the last entry rather than the first.
        /// </summary>
        public new class Var_Vo1032 : VariableEnum
        {
          private Var_Vo1032()
            : base()
          {
              Options options = new Options();
              options["Text_ONforcedoperationactive"] = (long)0;
              options["Text_OFFforcedoperationactive"] = (long)1;
              options["Text_Disableforcedoperation"] = (long)2;
              base.Initialize(options);
          }
          public static Var_Vo1032 Create()
          {
            return new Var_Vo1032();
          }
        }
        private Par_Vo1032(Parameter parameter)
          : base()
        {
          base.ParentParameter = parameter;
          // The fourth argument here is 3 and the default is 2. The rest matches the other
          // settings that use 497 and Text_Valueforobject4.
          base.Initialize((UInt16)497u, (AddressAttribute)0u, (UInt32)1u,
                          (UInt64)3u, (byte)0u,
                          (object)2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                          (Variable)Var_Vo1032.Create(),
                          (byte)0u, true, 0,
                          "Text_Valueforobject4", 
                          null);
        }

        public static Par_Vo1032 Create(Parameter parameter)
        {
          return new Par_Vo1032(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Same gate and sub-entry 7 search as Par_Vo1030, but entry 19 must equal 2.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 2) if (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 || Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 || Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 || Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 || Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 || Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 || Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 || Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 || Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 || Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1) return true;
            return false;
          }
        }
        
      }
      public class Par_Vo1033 : Parameter
      {
        /// <summary>
        /// Unsigned domain set up with 0 and 100, although Par_Vo1033's Initialize passes 255 as
        /// the fourth argument, the same as the 0 to 255 settings. The default 0 sits at the lower
        /// bound.
        /// </summary>
        public new class Var_Vo1033 : VariableUnSigned
        {
          private Var_Vo1033()
            : base()
          {
            base.Initialize(0, 100);
          }
          public static Var_Vo1033 Create()
          {
            return new Var_Vo1033();
          }
        }
        private Par_Vo1033(Parameter parameter)
          : base()
        {
          base.ParentParameter = parameter;
          // ParameterType 4 is shared with Par_Vo1034 and Par_Vo1035, both of which also use
          // unsigned Variables.
          base.Initialize((UInt16)497u, (AddressAttribute)0u, (UInt32)1u,
                          (UInt64)255u, (byte)0u,
                          (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                          (Variable)Var_Vo1033.Create(),
                          (byte)0u, true, 0,
                          "Text_Valueforobject4", 
                          null);
        }

        public static Par_Vo1033 Create(Parameter parameter)
        {
          return new Par_Vo1033(parameter);
        }

        public override bool Exists
        {
          get
          {
              // Same gate and sub-entry 7 search as Par_Vo1030, but entry 19 must equal 3.
              if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 3) if (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 || Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 || Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 || Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 || Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 || Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 || Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 || Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 || Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 || Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1) return true;
            return false;
          }
        }
        
      }
      public class Par_Vo1034 : Parameter
      {
        /// <summary>
        /// Unsigned domain set up with 0 and 255. It matches the 255 passed as the fourth argument
        /// in Par_Vo1034's Initialize.
        /// </summary>
        public new class Var_Vo1034 : VariableUnSigned
        {
          private Var_Vo1034()
            : base()
          {
            base.Initialize(0, 255);
          }
          public static Var_Vo1034 Create()
          {
            return new Var_Vo1034();
          }
        }
        private Par_Vo1034(Parameter parameter)
          : base()
        {
          base.ParentParameter = parameter;
          // Same arguments as Par_Vo1033 apart from the Variable, so only the domain (0 to 255
          // instead of 0 to 100) and the entry 19 value in Exists tell them apart.
          base.Initialize((UInt16)497u, (AddressAttribute)0u, (UInt32)1u,
                          (UInt64)255u, (byte)0u,
                          (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                          (Variable)Var_Vo1034.Create(),
                          (byte)0u, true, 0,
                          "Text_Valueforobject4", 
                          null);
        }

        public static Par_Vo1034 Create(Parameter parameter)
        {
          return new Par_Vo1034(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Same gate and sub-entry 7 search as Par_Vo1030, but entry 19 must equal 4. This is
            // the highest entry 19 value the five settings test for, so any value above 4 leaves
            // all of them hidden.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 4) if (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 || Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 || Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 || Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 || Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 || Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 || Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 || Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 || Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 || Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1) return true;
            return false;
          }
        }
        
      }
      public partial class Par_Vo1035 : Parameter
      {
        private Par_Vo1035(Parameter parameter)
          : base()
        {
          base.ParentParameter = parameter;
          // Same arguments as Par_Vo1034 apart from the Variable and the text key
          // Text_Valueforobject4R.
          base.Initialize((UInt16)497u, (AddressAttribute)0u, (UInt32)1u,
                          (UInt64)255u, (byte)0u,
                          (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                          (Variable)Var_Vo1035.Create(),
                          (byte)0u, true, 0,
                          "Text_Valueforobject4R", 
                          null);
        }

        public static Par_Vo1035 Create(Parameter parameter)
        {
          return new Par_Vo1035(parameter);
        }
      }
    }
  }
}
