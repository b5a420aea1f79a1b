/*
 * Defines Par_Vo1107, a two-option setting with values 0 and 1, built through Create. Its
 * visibility follows its own rule rather than the [25] rule of the other settings. It needs
 * Parameters[11] to be at least 11 << Shift, one step above the 10 used elsewhere, and
 * Parameters[26] to equal 0. It also needs entry 14, rather than 13, set to 1 in one of groups 31
 * to 40.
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
      public class Par_Vo1107 : Parameter
      {
        private Par_Vo1107(Parameter parameter)
        {
          ParentParameter = parameter;
          // The first argument, 518, and the key Text_Valueforobject11 differ from every earlier
          // setting. The fourth argument, 0x1, covers exactly the option values 0 and 1. The sixth
          // argument, 0, matches Text_off_0.
          Initialize(518U, AddressAttribute.None, 1U, 0x1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Par_Vo1107.Var_Vo1107.Create(), 0, true, 0, "Text_Valueforobject11", null);
        }

        public static Par_Vo1107 Create(Parameter parameter)
        {
          return new Par_Vo1107(parameter);
        }

        public override System.Boolean Exists
        {
          get
          {
            // With a Shift of 0, a [11] value of 10 passes the other settings' gate but fails this
            // one, which needs 11. With a Shift of 1 the bound is 22. [26] is compared unshifted,
            // and only 0 passes.
            if(((Element)Application.Parameters[11]).Exists && (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift)) && ((Element)Application.Parameters[12]).Exists && (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift)) && ((Element)Application.Parameters[26]).Exists && ((System.Convert.ToInt64(Application.Parameters[26].ParameterValue) == 0)))
            {
              // Flag entry 14 is independent of entry 13. A group can enable this setting without
              // enabling any of the 515 to 517 settings, and the reverse also holds.
              if((((Element)Application.Parameters[31].Parameters[14]).Exists && (System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)) || (((Element)Application.Parameters[32].Parameters[14]).Exists && (System.Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)) || (((Element)Application.Parameters[33].Parameters[14]).Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)) || (((Element)Application.Parameters[34].Parameters[14]).Exists && (System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)) || (((Element)Application.Parameters[35].Parameters[14]).Exists && (System.Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)) || (((Element)Application.Parameters[36].Parameters[14]).Exists && (System.Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)) || (((Element)Application.Parameters[37].Parameters[14]).Exists && (System.Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)) || (((Element)Application.Parameters[38].Parameters[14]).Exists && (System.Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)) || (((Element)Application.Parameters[39].Parameters[14]).Exists && (System.Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)) || ((((Element)Application.Parameters[40].Parameters[14]).Exists && (System.Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))))
                return true;
            }
            return false;
          }
        }

        public  class Var_Vo1107 : VariableEnum
        {
          private Var_Vo1107()
          {
            Options options = new Options();
            // There are two options, 0 and 1, and the parameter's 0x1 pattern leaves no room for a
            // third.
            options["Text_off_0"] = 0L;
            options["Text_on"] = 1L;
            Initialize(options);
          }
          
          public static Var_Vo1107 Create()
          {
            return new Var_Vo1107();
          }
        }
      }
    }
  }
}
