/*
 * Defines a list parameter with the choices Text_upopen (0) and Text_downclose (1), shown only
 * when a chain of checks on other application parameters passes. Exists first needs parameters 11
 * and 12 at or above shifted thresholds. It then needs parameter 20 to equal 1. Last, at least one
 * of channels 31 to 40 must have its child at index 8 set to 1.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
  {
    public partial class Par_S1 : MELMENEX.jaltaLor.ProductData.Parameter
    {
      public class Par_Vo212 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Vo212(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // The parent link is stored before Initialize, so it is already set when the rest of the
          // setup runs.
          ParentParameter = parameter;
          Initialize(245, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo212.Create(), 0, true, 0, "Text_Valueforobject5", null);
        }

        public static new Par_Vo212 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        { return new Par_Vo212(parameter); }

        public override bool Exists
        {
          get
          {
            var parameters = Application.Parameters;
            // Shift binds tighter than <, so the value is compared with 5 << Shift; with Shift 2
            // the bar is 20, so a raw 16 hides the parameter and 20 passes.
            if (!parameters[11].Exists || System.Convert.ToInt64(parameters[11].ParameterValue) < 5 << parameters[11].Shift)
              return false;
            if (!parameters[12].Exists || System.Convert.ToInt64(parameters[12].ParameterValue) < 2 << parameters[12].Shift)
              return false;
            if (!parameters[20].Exists || System.Convert.ToInt64(parameters[20].ParameterValue) != 1)
              return false;
            for (int channel = 31; channel <= 40; channel++)
            {
              var sceneParameter = parameters[channel].Parameters[8];
              if (sceneParameter.Exists && System.Convert.ToInt64(sceneParameter.ParameterValue) == 1)
                return true;
            }
            return false;
          }
        }

        public class Var_Vo212 : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          private Var_Vo212()
          {
            MELMENEX.jaltaLor.ProductData.Options filledOptions = new MELMENEX.jaltaLor.ProductData.Options();
            filledOptions["Text_upopen"] = 0;
            filledOptions["Text_downclose"] = 1;
            Initialize(filledOptions);
          }

          public static new Var_Vo212 Create()
          { return new Var_Vo212(); }
        }
      }
    }
  }
}
