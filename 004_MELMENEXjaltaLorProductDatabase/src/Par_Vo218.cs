/*
 * Defines the last of the three levels tied to parameter 20 equal to 5. It uses first Initialize
 * argument 247, text key Text_Valueforobject5B and limits 0 and 255. Its visibility checks are the
 * same as those in Par_Vo216 and Par_Vo217.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
  {
    public partial class Par_S1 : MELMENEX.jaltaLor.ProductData.Parameter
    {
      public class Par_Vo218 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Vo218(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(247, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo218.Create(), 0, true, 0, "Text_Valueforobject5B", null);
        }

        public static new Par_Vo218 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        { return new Par_Vo218(parameter); }

        public override bool Exists
        {
          get
          {
            var parameters = Application.Parameters;
            // Example: if parameter 11 exists with Shift 0 and raw value 4, then 4 < 5 is true and
            // the getter returns false before parameter 12 is read.
            if (!parameters[11].Exists || System.Convert.ToInt64(parameters[11].ParameterValue) < 5 << parameters[11].Shift)
              return false;
            if (!parameters[12].Exists || System.Convert.ToInt64(parameters[12].ParameterValue) < 2 << parameters[12].Shift)
              return false;
            if (!parameters[20].Exists || System.Convert.ToInt64(parameters[20].ParameterValue) != 5)
              return false;
            for (int channel = 31; channel <= 40; channel++)
            {
              var sceneParameter = parameters[channel].Parameters[8];
              // Example: if channel 31 has child 8 at 0 and channel 32 has it at 1, the getter
              // returns true without checking channels 33 to 40.
              if (sceneParameter.Exists && System.Convert.ToInt64(sceneParameter.ParameterValue) == 1)
                return true;
            }
            return false;
          }
        }

        public class Var_Vo218 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_Vo218()
          {
            Initialize(0, 255);
          }

          public static new Var_Vo218 Create()
          { return new Var_Vo218(); }
        }
      }
    }
  }
}
