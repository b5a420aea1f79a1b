/*
 * Defines Par_Vo1106, a floating-point setting limited to 16 through 31. It is shown only when
 * Parameters[25] equals 8 and some group flags entry 13. It shares the 515 first argument and the
 * label key with Par_Vo1104 and Par_Vo1105. Each of the three requires a different [25] value, so
 * only one of them is present at a time.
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
      public class Par_Vo1106 : Parameter
      {
        private Par_Vo1106(Parameter parameter)
        {
          ParentParameter = parameter;
          // This is the only parameter here that passes ParameterType.Float and the pair 2U and
          // 0xffff, a 16-bit pattern. The byte and enum settings pass 1U and masks of 0xFF or
          // less. The sixth argument, 21, lies inside the 16 to 31 range of Var_Vo1106.
          Initialize(515U, AddressAttribute.None, 2U, 0xffff, 0, 21, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Par_Vo1106.Var_Vo1106.Create(), 0, true, 0, "Text_Valueforobject10", null);
        }

        public static Par_Vo1106 Create(Parameter parameter)
        {
          return new Par_Vo1106(parameter);
        }

        public override System.Boolean Exists
        {
          get
          {
            // [25] must be exactly 8. With Shift 0, [11] must be at least 10 and [12] at least 7.
            if(((Element)Application.Parameters[11]).Exists && (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)) && ((Element)Application.Parameters[12]).Exists && (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift)) && ((Element)Application.Parameters[25]).Exists && ((System.Convert.ToInt64(Application.Parameters[25].ParameterValue) == 8)))
            {
              // Any one of the ten groups that has entry 13 present and equal to 1 makes this
              // setting exist.
              if((((Element)Application.Parameters[31].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[32].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[33].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[34].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[35].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[36].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[37].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[38].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[39].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1)) || ((((Element)Application.Parameters[40].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))))
                return true;
            }
            return false;
          }
        }

        public  class Var_Vo1106 : VariableFloat
        {
          private Var_Vo1106()
          {
            // The limits are the float literals 16F and 31F rather than byte limits, so a value
            // such as 15.5 or 31.5 falls outside them.
            Initialize(16F, 31F);
          }
          
          public static Var_Vo1106 Create()
          {
            return new Var_Vo1106();
          }
        }
      }
    }
  }
}
