/*
 * Defines Par_Vo1103, the partner of Par_Vo1102. It has the same byte range and visibility rule,
 * but takes 517 as its first Initialize argument and uses the label key ending in B instead of G.
 * Create builds the parameter with a fresh Var_Vo1103. Exists caches nothing and recomputes
 * visibility from the shared Application parameters on every read, so it follows later changes to
 * them.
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
      public class Par_Vo1103 : Parameter
      {
        private Par_Vo1103(Parameter parameter)
        {
          ParentParameter = parameter;
          // The sixth argument, 255, sits at the very top of the 0 to 0xFF range, where Par_Vo1102
          // uses 118. Any value above 255 here would fall outside the limits of Var_Vo1103.
          Initialize(517U, AddressAttribute.None, 1U, 255UL, 0, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_Vo1103.Var_Vo1103.Create(), 0, true, 0, "Text_Valueforobject10B", null);
        }

        public static Par_Vo1103 Create(Parameter parameter)
        {
          return new Par_Vo1103(parameter);
        }

        public override System.Boolean Exists
        {
          get
          {
            // Thresholds are shifted by each parameter's own Shift at read time, so the bounds
            // move with Shift. A Shift of 0 gives 10 and 7, and a Shift of 1 gives 20 and 14. [25]
            // takes no shift and must be exactly 5.
            if(((Element)Application.Parameters[11]).Exists && (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)) && ((Element)Application.Parameters[12]).Exists && (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift)) && ((Element)Application.Parameters[25]).Exists && ((System.Convert.ToInt64(Application.Parameters[25].ParameterValue) == 5)))
            {
              // The ten group checks are OR-ed together and stop at the first group whose entry 13
              // exists and equals 1. A value of 2 or any other number does not count.
              if((((Element)Application.Parameters[31].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[32].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[33].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[34].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[35].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[36].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[37].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[38].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[39].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1)) || ((((Element)Application.Parameters[40].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))))
                return true;
            }
            return false;
          }
        }

        public  class Var_Vo1103 : VariableUnSigned
        {
          private Var_Vo1103()
          {
            // Same 0 to 0xFF byte limits as Var_Vo1102.
            Initialize(0x00UL, 0xFFUL);
          }
          
          public static Var_Vo1103 Create()
          {
            return new Var_Vo1103();
          }
        }
      }
    }
  }
}
