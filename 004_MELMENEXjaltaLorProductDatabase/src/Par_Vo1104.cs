/*
 * Defines Par_Vo1104, a byte-sized setting limited to 0 through 0x3F (63), whose variable also
 * sets a DisplayOffset of 1. Par_Vo1104, Par_Vo1105 and Par_Vo1106 all pass 515 as their first
 * Initialize argument and the key Text_Valueforobject10. Their Exists rules differ only in the
 * value that Parameters[25] must equal: 6, 7 or 8. So at most one of the three exists at a time.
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
      public class Par_Vo1104 : Parameter
      {
        private Par_Vo1104(Parameter parameter)
        {
          ParentParameter = parameter;
          // The fourth argument, 0x3f, matches the variable's 0x3fUL upper limit, and the sixth,
          // 0, is the bottom of that range.
          Initialize(515U, AddressAttribute.None, 1U, 0x3f, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_Vo1104.Var_Vo1104.Create(), 0, true, 0, "Text_Valueforobject10", null);
        }

        public static Par_Vo1104 Create(Parameter parameter)
        {
          return new Par_Vo1104(parameter);
        }

        public override System.Boolean Exists
        {
          get
          {
            // This gate matches that of Par_Vo1102 except that it requires [25] == 6. Because each
            // setting uses exact equality, a [25] of 5 hides this setting while the 516/517 pair
            // can show. A value of 9 or more hides every setting here that tests [25].
            if(((Element)Application.Parameters[11]).Exists && (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)) && ((Element)Application.Parameters[12]).Exists && (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift)) && ((Element)Application.Parameters[25]).Exists && ((System.Convert.ToInt64(Application.Parameters[25].ParameterValue) == 6)))
            {
              // Reads entry 13 of groups 31 to 40, the same flag used by the 5-valued settings.
              if((((Element)Application.Parameters[31].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[32].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[33].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[34].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[35].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[36].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[37].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[38].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[39].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1)) || ((((Element)Application.Parameters[40].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))))
                return true;
            }
            return false;
          }
        }

        public  class Var_Vo1104 : VariableUnSigned
        {
          private Var_Vo1104()
          {
            Initialize(0x00UL, 0x3fUL);
            // This is the only variable in the group that sets DisplayOffset, and it is assigned
            // after Initialize receives the 0 to 63 limits.
            DisplayOffset = 1;
          }
          
          public static Var_Vo1104 Create()
          {
            return new Var_Vo1104();
          }
        }
      }
    }
  }
}
