/*
 * Defines a single level with limits 0 and 255, using first Initialize argument 245. It is shown
 * when parameter 20 equals 4, provided parameters 11 and 12 clear their shifted thresholds and a
 * channel from 31 to 40 has child 8 set to 1.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
  {
    public partial class Par_S1 : MELMENEX.jaltaLor.ProductData.Parameter
    {
      public class Par_Vo215 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Vo215(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(245, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo215.Create(), 0, true, 0, "Text_Valueforobject5", null);
        }

        public static new Par_Vo215 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        { return new Par_Vo215(parameter); }

        public override bool Exists
        {
          get
          {
            var parameters = Application.Parameters;
            if (!parameters[11].Exists || System.Convert.ToInt64(parameters[11].ParameterValue) < 5 << parameters[11].Shift)
              return false;
            // Parameter 12's bar is 2 << Shift. With Shift 0 that bar is 2, so raw values 0 and 1
            // hide the parameter.
            if (!parameters[12].Exists || System.Convert.ToInt64(parameters[12].ParameterValue) < 2 << parameters[12].Shift)
              return false;
            if (!parameters[20].Exists || System.Convert.ToInt64(parameters[20].ParameterValue) != 4)
              return false;
            for (int channel = 31; channel <= 40; channel++)
            {
              // When a channel's child 8 does not exist, its value is never read and the loop
              // moves on. If no channel matches, the getter returns false.
              var sceneParameter = parameters[channel].Parameters[8];
              if (sceneParameter.Exists && System.Convert.ToInt64(sceneParameter.ParameterValue) == 1)
                return true;
            }
            return false;
          }
        }

        public class Var_Vo215 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_Vo215()
          {
            Initialize(0, 255);
          }

          public static new Var_Vo215 Create()
          { return new Var_Vo215(); }
        }
      }
    }
  }
}
