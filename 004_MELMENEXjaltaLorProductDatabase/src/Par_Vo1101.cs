/*
 * Decides when the Par_Vo1101 setting is present and supplies its unsigned value type, limited to
 * 0 through 255. Exists joins three gates on the shared Application parameter list with a test
 * over ten sibling groups. It returns true only when every gate passes and at least one group
 * flags the setting. Otherwise it returns false.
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
      public partial class Par_Vo1101 : Parameter
      {      
        public override System.Boolean Exists
        {
          get
          {
            // Each gate checks Exists before it reads the value, and && stops at the first
            // failure, so the value of a parameter that does not exist never counts.
            // Parameters[11] and [12] are compared against thresholds shifted by their own Shift.
            // For example, with a Shift of 2, 10 << 2 makes the bound 40. Parameters[25] is
            // compared unshifted and must equal exactly 5.
            if(((Element)Application.Parameters[11]).Exists && (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)) && ((Element)Application.Parameters[12]).Exists && (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift)) && ((Element)Application.Parameters[25]).Exists && ((System.Convert.ToInt64(Application.Parameters[25].ParameterValue) == 5)))
            {
              // One group among 31 to 40 is enough, if its entry 13 exists and equals 1. If no
              // group matches, control falls through to the final return false.
              if((((Element)Application.Parameters[31].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[32].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[33].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[34].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[35].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[36].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[37].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[38].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[39].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1)) || ((((Element)Application.Parameters[40].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))))
                return true;
            }
            return false;
          }
        }

        public  class Var_Vo1101 : VariableUnSigned
        {
          private Var_Vo1101()
          {
            // Allows 0x00 to 0xFF, the full range of one unsigned byte.
            Initialize(0x00UL, 0xFFUL);
          }
          
          public static Var_Vo1101 Create()
          {
            return new Var_Vo1101();
          }
        }
      }
    }
  }
}
