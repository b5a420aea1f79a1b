/*
 * Defines Par_Vo1105, a choice among five named options. It passes 515 as its first Initialize
 * argument, like Par_Vo1104 and Par_Vo1106, and it is shown only when Parameters[25] equals 7 and
 * some group flags entry 13. The parameter type is Enum. Its VariableEnum maps label keys to
 * values 0 through 4 in an option table that is filled before Initialize receives it.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  using System;
  using MELMENEX.jaltaLor.PDBEnums;
  using MELMENEX.jaltaLor.ProductData;
  
  
  public partial class App_ScenesActuator : GenericApplication
  {
    public partial class Par_S6 : Parameter
    {
      public class Par_Vo1105 : Parameter
      {
        private Par_Vo1105(Parameter parameter)
        {
          ParentParameter = parameter;
          // The fourth argument, 0x7, is the smallest all-ones pattern that covers 4 (binary 100),
          // the largest option value. The sixth argument, 1, matches the value of the Text_Comfort
          // option.
          Initialize(515U, AddressAttribute.None, 1U, 0x7, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Par_Vo1105.Var_Vo1105.Create(), 0, true, 0, "Text_Valueforobject10", null);
        }

        public static Par_Vo1105 Create(Parameter parameter)
        {
          return new Par_Vo1105(parameter);
        }

        public override System.Boolean Exists
        {
          get
          {
            // [25] must be exactly 7. [11] and [12] keep the same minimums of 10 and 7; for
            // example, with a Shift of 3 they must reach 80 and 56.
            if(((Element)Application.Parameters[11]).Exists && (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)) && ((Element)Application.Parameters[12]).Exists && (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift)) && ((Element)Application.Parameters[25]).Exists && ((System.Convert.ToInt64(Application.Parameters[25].ParameterValue) == 7)))
            {
              // Entry 13 is read here again, so one flag per group drives every setting from
              // Par_Vo1101 to Par_Vo1106. Which of them shows depends only on [25].
              if((((Element)Application.Parameters[31].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[32].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[33].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[34].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[35].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[36].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[37].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[38].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[39].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1)) || ((((Element)Application.Parameters[40].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))))
                return true;
            }
            return false;
          }
        }

        public  class Var_Vo1105 : VariableEnum
        {
          private Var_Vo1105()
          {
            // The option values 0 to 4 are contiguous. A new option with a value up to 7 stays
            // inside the 0x7 pattern passed by the parameter, but 8 would not.
            Options options = new Options();
            options["Text_Auto"] = 0L;
            options["Text_Comfort"] = 1L;
            options["Text_Standby"] = 2L;
            options["Text_ECO"] = 3L;
            options["Text_Frostheatprotection"] = 4L;
            Initialize(options);
          }
          
          public static Var_Vo1105 Create()
          {
            return new Var_Vo1105();
          }
        }
      }
    }
  }
}
