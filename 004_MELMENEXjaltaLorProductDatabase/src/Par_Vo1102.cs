/*
 * Defines Par_Vo1102 as a child parameter that can only be built through Create. It has an
 * unsigned value type limited to 0 through 255 and the same visibility rule as Par_Vo1101. Its
 * first Initialize argument, 516, sits one below the 517 used by Par_Vo1103. Both require
 * Parameters[25] to equal 5 and read the same flags, so the two always appear and disappear
 * together.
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
      public class Par_Vo1102 : Parameter
      {
        /// <summary>
        /// The constructor is private, so Create(parameter) is the only way to build one. The
        /// caller's parameter becomes ParentParameter.
        /// </summary>
        private Par_Vo1102(Parameter parameter)
        {
          ParentParameter = parameter;
          // The fourth argument, 255UL, equals the 0xFF upper limit of Var_Vo1102, and the sixth,
          // 118, lies inside that range. Keep these in step with the variable's limits when
          // editing either.
          Initialize(516U, AddressAttribute.None, 1U, 255UL, 0, 118, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_Vo1102.Var_Vo1102.Create(), 0, true, 0, "Text_Valueforobject10G", null);
        }

        public static Par_Vo1102 Create(Parameter parameter)
        {
          return new Par_Vo1102(parameter);
        }

        public override System.Boolean Exists
        {
          get
          {
            // These are the same three gates as in Par_Vo1101: [11] at least 10 << Shift, [12] at
            // least 7 << Shift, and [25] exactly 5. For example, if [25] holds 6, this setting is
            // hidden and the gate of Par_Vo1104 passes instead.
            if(((Element)Application.Parameters[11]).Exists && (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)) && ((Element)Application.Parameters[12]).Exists && (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift)) && ((Element)Application.Parameters[25]).Exists && ((System.Convert.ToInt64(Application.Parameters[25].ParameterValue) == 5)))
            {
              if((((Element)Application.Parameters[31].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[32].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[33].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[34].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[35].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[36].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[37].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[38].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1)) || (((Element)Application.Parameters[39].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1)) || ((((Element)Application.Parameters[40].Parameters[13]).Exists && (System.Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))))
                return true;
            }
            return false;
          }
        }

        public  class Var_Vo1102 : VariableUnSigned
        {
          private Var_Vo1102()
          {
            Initialize(0x00UL, 0xFFUL);
          }
          
          /// <summary>
          /// Each call builds a new Var_Vo1102, so every parameter instance gets its own variable
          /// object.
          /// </summary>
          public static Var_Vo1102 Create()
          {
            return new Var_Vo1102();
          }
        }
      }
    }
  }
}
