/*
 * Declares, inside the scene actuator's Par_S parameter, a group of nested parameter classes, each
 * pairing a Parameter subclass with its own value variable (an unsigned range, an enumerated
 * option set or a float). Each parameter is built through a static Create that takes its parent,
 * stores it in ParentParameter and then passes fixed arguments, a newly created variable and a
 * text key to base.Initialize. Whether a parameter is shown is worked out on each read of Exists,
 * from other parameters reached through Application.Parameters. Two selector parameters each pick
 * one member of a family: Parameters[29] equal to 5, 6, 7 or 8 chooses among Par_Vo151 to
 * Par_Vo154, and Parameters[30] equal to 0, 1 or 2 chooses among Par_Vo155 to Par_Vo157.
 */
using System;
using System.IO;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_ScenesActuator
    : GenericApplication
  {
    public partial class Par_S
      : Parameter
    {
      public partial class Par_Vo151
        : Parameter
      {
        /// <summary>
        /// Value variable for Par_Vo151: an unsigned value limited to 0 through 255, the full range
        /// of one byte.
        /// </summary>
        public class Var_Vo151
            : VariableUnSigned
        {
          /// <summary>
          /// The constructor has default private access, so Create is the only way to obtain an
          /// instance.
          /// </summary>
          Var_Vo151()
          {
            base.Initialize(0, 255);
          }
          /// <summary>
          /// Hides the base Create with new, so calling Create through this type yields a Var_Vo151
          /// whose 0 to 255 range is already set.
          /// </summary>
          public new static Var_Vo151 Create()
          {
            return new Var_Vo151();
          }
        }
        /// <summary>
        /// Par_Vo151 is shown only while every condition below holds. Each Exists check comes
        /// before the value read of the same parameter, so &amp;&amp; short-circuiting means the
        /// value of a parameter that does not exist is never read.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // For Parameters[11] and [12], the threshold is shifted by that parameter's own Shift,
            // so the raw stored value is tested against a scaled constant: with a Shift of 4,
            // 14<<4 is 224 and 1<<4 is 16. Parameters[29] must equal 5 exactly. The trailing group
            // is an OR over sub-parameter 17 of Parameters[31] through [40]. Because && binds
            // tighter than ||, each clause reads "exists and equals 1", and any one of the ten is
            // enough. Those equality tests use the raw value with no shift.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14<<Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1<<Application.Parameters[12].Shift && Application.Parameters[29].Exists && Convert.ToInt64(Application.Parameters[29].ParameterValue) == 5 && (Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1 || (Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1 || (Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1 || (Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1 || (Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1 || (Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1 || (Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1 || (Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1 || (Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1 || Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1))))))))))
              return true;
            // Reached when any condition fails, including whenever Parameters[29] holds a value
            // other than 5.
            return false;
          }
        }
      }
      /// <summary>
      /// Alternative to Par_Vo151, shown when Parameters[29] is 6; its variable holds 0 to 63.
      /// </summary>
      public class Par_Vo152
        : Parameter
      {
        /// <summary>
        /// Private, so instances come only from Create. The parent passed in is assigned to
        /// ParentParameter before base.Initialize runs, so it is already set during base
        /// initialisation.
        /// </summary>
        private Par_Vo152(Parameter parameter)
        {
          ParentParameter = parameter;
          // Shares its first two arguments (221, 0) and its text key with Par_Vo153 and Par_Vo154.
          // Those parameters differ in the next four arguments (1, 63, 0, 0 here), in parameter
          // type and in variable. The fourth argument, 63, equals this variable's upper bound.
          base.Initialize(221, 0, 1, 63, 0, 0, ParameterType.V_CONST, Var_Vo152.Create(), 0, true, 0, "Text_Valueforobject14", null);
        }
        public static Par_Vo152 Create(Parameter parameter)
        {
          return new Par_Vo152(parameter);
        }
        public class Var_Vo152
            : VariableUnSigned
        {
          Var_Vo152()
          {
            // Range fixed at 0 through 63.
            base.Initialize(0, 63);
            // Only this variable in the file sets a DisplayOffset, and it does so after Initialize
            // has fixed the range. The accepted range itself remains 0 to 63.
            DisplayOffset = 1;
          }
          public new static Var_Vo152 Create()
          {
            return new Var_Vo152();
          }
        }
        /// <summary>
        /// Same test as Par_Vo151, except that Parameters[29] must equal 6. Since one value cannot
        /// equal both 5 and 6, at most one of Par_Vo151 through Par_Vo154 exists at any time.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14<<Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1<<Application.Parameters[12].Shift && Application.Parameters[29].Exists && Convert.ToInt64(Application.Parameters[29].ParameterValue) == 6 && (Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1 || (Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1 || (Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1 || (Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1 || (Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1 || (Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1 || (Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1 || (Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1 || (Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1 || Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1))))))))))
              return true;
            return false;
          }
        }
      }
      public class Par_Vo153
        : Parameter
      {
        private Par_Vo153(Parameter parameter)
        {
          ParentParameter = parameter;
          // The fourth argument is 7, while the largest option value is 4. The sixth argument is
          // 1, where Par_Vo152 passes 0.
          base.Initialize(221, 0, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo153.Create(), 0, true, 0, "Text_Valueforobject14", null);
        }
        public static Par_Vo153 Create(Parameter parameter)
        {
          return new Par_Vo153(parameter);
        }
        /// <summary>
        /// Enumerated variable mapping five text keys to the values 0 through 4.
        /// </summary>
        public class Var_Vo153
            : VariableEnum
        {
          Var_Vo153()
          {
            // Each text key receives a distinct value, so a new entry needs a value not already in
            // use.
            Options options = new Options();
            options["Text_Auto"] = 0;
            options["Text_Comfort"] = 1;
            options["Text_Standby"] = 2;
            options["Text_ECO"] = 3;
            options["Text_Frostheatprotection"] = 4;
            // Initialize receives the finished option set, so every entry must be added before
            // this call.
            this.Initialize(options);
          }
          public new static Var_Vo153 Create()
          {
            return new Var_Vo153();
          }
        }
        /// <summary>
        /// Exists when Parameters[29] is 7; the other conditions are the same as for Par_Vo151.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14<<Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1<<Application.Parameters[12].Shift && Application.Parameters[29].Exists && Convert.ToInt64(Application.Parameters[29].ParameterValue) == 7 && (Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1 || (Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1 || (Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1 || (Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1 || (Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1 || (Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1 || (Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1 || (Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1 || (Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1 || Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1))))))))))
              return true;
            return false;
          }
        }
      }
      public class Par_Vo154
        : Parameter
      {
        private Par_Vo154(Parameter parameter)
        {
          ParentParameter = parameter;
          // The only parameter here whose third argument is 2 and whose fourth is 65535, paired
          // with a float variable rather than an unsigned or enumerated one. Its sixth argument is
          // 21.
          base.Initialize(221, 0, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo154.Create(), 0, true, 0, "Text_Valueforobject14", null);
        }
        public static Par_Vo154 Create(Parameter parameter)
        {
          return new Par_Vo154(parameter);
        }
        /// <summary>
        /// The only VariableFloat in the file, initialised with the arguments 16 and 31.
        /// </summary>
        public class Var_Vo154
            : VariableFloat
        {
          Var_Vo154()
          {
            base.Initialize(16, 31);
          }
          public new static Var_Vo154 Create()
          {
            return new Var_Vo154();
          }
        }
        /// <summary>
        /// Exists when Parameters[29] is 8, completing the four selector values 5 to 8 that this
        /// family shares out.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14<<Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1<<Application.Parameters[12].Shift && Application.Parameters[29].Exists && Convert.ToInt64(Application.Parameters[29].ParameterValue) == 8 && (Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1 || (Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1 || (Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1 || (Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1 || (Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1 || (Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1 || (Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1 || (Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1 || (Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1 || Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1))))))))))
              return true;
            return false;
          }
        }
      }
      /// <summary>
      /// First of the family chosen by Parameters[30]. It uses the text key Text_Valueforobject15
      /// and the first argument 224 instead of 221.
      /// </summary>
      public class Par_Vo155
        : Parameter
      {
        private Par_Vo155(Parameter parameter)
        {
          ParentParameter = parameter;
          // The fourth argument, 1, matches the largest option value of this variable.
          base.Initialize(224, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo155.Create(), 0, true, 0, "Text_Valueforobject15", null);
        }
        public static Par_Vo155 Create(Parameter parameter)
        {
          return new Par_Vo155(parameter);
        }
        /// <summary>
        /// Two options: Text_off_0 at 0 and Text_on at 1.
        /// </summary>
        public class Var_Vo155
            : VariableEnum
        {
          Var_Vo155()
          {
            Options options = new Options();
            options["Text_off_0"] = 0;
            options["Text_on"] = 1;
            this.Initialize(options);
          }
          public new static Var_Vo155 Create()
          {
            return new Var_Vo155();
          }
        }
        /// <summary>
        /// Visibility follows the Par_Vo151 pattern with three changes, all on the next line.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Parameters[11] must reach 15<<Shift instead of 14<<Shift, the selector is
            // Parameters[30] and must equal 0, and the OR group reads sub-parameter 18, not 17, of
            // Parameters[31] through [40]. For example, with a Shift of 4 on Parameters[11], a raw
            // value of 224 satisfies the earlier family's threshold but not this one, which needs
            // 240.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 15<<Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1<<Application.Parameters[12].Shift && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 0 && (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1 || (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1 || (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1 || (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1 || (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1 || (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1 || (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1 || (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1 || (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1 || Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1))))))))))
              return true;
            return false;
          }
        }
      }
      public class Par_Vo156
        : Parameter
      {
        private Par_Vo156(Parameter parameter)
        {
          ParentParameter = parameter;
          // Same arguments as Par_Vo155; only the option keys and the selector value in Exists
          // differ.
          base.Initialize(224, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo156.Create(), 0, true, 0, "Text_Valueforobject15", null);
        }
        public static Par_Vo156 Create(Parameter parameter)
        {
          return new Par_Vo156(parameter);
        }
        /// <summary>
        /// Maps Text_upopen to 0 and Text_downclose to 1.
        /// </summary>
        public class Var_Vo156
            : VariableEnum
        {
          Var_Vo156()
          {
            Options options = new Options();
            options["Text_upopen"] = 0;
            options["Text_downclose"] = 1;
            this.Initialize(options);
          }
          public new static Var_Vo156 Create()
          {
            return new Var_Vo156();
          }
        }
        public override bool Exists
        {
          get
          {
            // Requires Parameters[30] to equal 1, so this parameter never exists at the same time
            // as Par_Vo155 or Par_Vo157.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 15<<Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1<<Application.Parameters[12].Shift && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 1 && (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1 || (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1 || (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1 || (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1 || (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1 || (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1 || (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1 || (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1 || (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1 || Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1))))))))))
              return true;
            return false;
          }
        }
      }
      public class Par_Vo157
        : Parameter
      {
        private Par_Vo157(Parameter parameter)
        {
          ParentParameter = parameter;
          // The fourth argument, 3, covers the option values 0 to 2. The sixth argument is 2,
          // where Par_Vo155 and Par_Vo156 pass 0.
          base.Initialize(224, 0, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo157.Create(), 0, true, 0, "Text_Valueforobject15", null);
        }
        public static Par_Vo157 Create(Parameter parameter)
        {
          return new Par_Vo157(parameter);
        }
        public class Var_Vo157
            : VariableEnum
        {
          /// <summary>
          /// Three options with the values 0, 1 and 2.
          /// </summary>
          Var_Vo157()
          {
            Options options = new Options();
            options["Text_ONforcedoperationactive"] = 0;
            options["Text_OFFforcedoperationactive"] = 1;
            options["Text_Disableforcedoperation"] = 2;
            this.Initialize(options);
          }
          public new static Var_Vo157 Create()
          {
            return new Var_Vo157();
          }
        }
        public override bool Exists
        {
          get
          {
            // Requires Parameters[30] to equal 2; otherwise identical to the Par_Vo155 condition.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 15<<Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1<<Application.Parameters[12].Shift && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 2 && (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1 || (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1 || (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1 || (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1 || (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1 || (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1 || (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1 || (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1 || (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1 || Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1))))))))))
              return true;
            return false;
          }
        }
      }
      public partial class Par_Vo158
        : Parameter
      {
        /// <summary>
        /// As in the other parameters, the parent is stored before base initialisation.
        /// </summary>
        private Par_Vo158(Parameter parameter)
        {
          ParentParameter = parameter;
          // Uses the 224 group's text key, with fourth argument 255 and ParameterType.Class4, the
          // same type as Par_Vo152. Its variable is created here through Var_Vo158.Create.
          base.Initialize(224, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo158.Create(), 0, true, 0, "Text_Valueforobject15", null);
        }
        /// <summary>
        /// The constructor is private, so this static factory is the only way to build a Par_Vo158.
        /// </summary>
        public static Par_Vo158 Create(Parameter parameter)
        {
          return new Par_Vo158(parameter);
        }
      }
    }
  }
}
