/*
 * Defines the middle one of the three levels shown when parameter 20 equals 5. It uses first
 * Initialize argument 246, text key Text_Valueforobject5G and limits 0 and 255, and keeps the same
 * visibility checks as Par_Vo216.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
  {
    public partial class Par_S1 : MELMENEX.jaltaLor.ProductData.Parameter
    {
      public class Par_Vo217 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Vo217(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(246, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 118, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo217.Create(), 0, true, 0, "Text_Valueforobject5G", null);
        }

        public static new Par_Vo217 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        { return new Par_Vo217(parameter); }

        public override bool Exists
        {
          get
          {
            var parameters = Application.Parameters;
            if (!parameters[11].Exists || System.Convert.ToInt64(parameters[11].ParameterValue) < 5 << parameters[11].Shift)
              return false;
            if (!parameters[12].Exists || System.Convert.ToInt64(parameters[12].ParameterValue) < 2 << parameters[12].Shift)
              return false;
            if (!parameters[20].Exists || System.Convert.ToInt64(parameters[20].ParameterValue) != 5)
              return false;
            // Each channel is read through parameters[channel].Parameters[8]. The index 8 is
            // fixed, so all ten channels are checked at the same child position.
            for (int channel = 31; channel <= 40; channel++)
            {
              var sceneParameter = parameters[channel].Parameters[8];
              if (sceneParameter.Exists && System.Convert.ToInt64(sceneParameter.ParameterValue) == 1)
                return true;
            }
            return false;
          }
        }

        public class Var_Vo217 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_Vo217()
          {
            // These limits match Par_Vo216 and Par_Vo218, so all three levels share one range.
            Initialize(0, 255);
          }

          public static new Var_Vo217 Create()
          { return new Var_Vo217(); }
        }
      }
    }
  }
}
