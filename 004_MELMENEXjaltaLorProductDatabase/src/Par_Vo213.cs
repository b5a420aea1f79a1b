/*
 * Defines a three-choice list parameter: Text_ONforcedoperationactive (0),
 * Text_OFFforcedoperationactive (1) and Text_Disableforcedoperation (2). It passes 245 as its
 * first Initialize argument and uses the same text key as Par_Vo212 and Par_Vo214. Its Exists,
 * however, needs parameter 20 to equal 2, so for any one value at most one of them passes. The
 * other checks match Par_Vo212.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
  {
    public partial class Par_S1 : MELMENEX.jaltaLor.ProductData.Parameter
    {
      public class Par_Vo213 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Vo213(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(245, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 3, 0, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo213.Create(), 0, true, 0, "Text_Valueforobject5", null);
        }

        public static new Par_Vo213 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        { return new Par_Vo213(parameter); }

        public override bool Exists
        {
          get
          {
            var parameters = Application.Parameters;
            if (!parameters[11].Exists || System.Convert.ToInt64(parameters[11].ParameterValue) < 5 << parameters[11].Shift)
              return false;
            if (!parameters[12].Exists || System.Convert.ToInt64(parameters[12].ParameterValue) < 2 << parameters[12].Shift)
              return false;
            // The || short-circuits, so ParameterValue is read only when parameter 20 exists; a
            // missing parameter 20 hides this one outright.
            if (!parameters[20].Exists || System.Convert.ToInt64(parameters[20].ParameterValue) != 2)
              return false;
            // Channels 31 through 40 inclusive are ten entries. The first one whose child at index
            // 8 exists and holds 1 ends the search with true.
            for (int channel = 31; channel <= 40; channel++)
            {
              var sceneParameter = parameters[channel].Parameters[8];
              if (sceneParameter.Exists && System.Convert.ToInt64(sceneParameter.ParameterValue) == 1)
                return true;
            }
            return false;
          }
        }

        public class Var_Vo213 : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          private Var_Vo213()
          {
            MELMENEX.jaltaLor.ProductData.Options filledOptions = new MELMENEX.jaltaLor.ProductData.Options();
            filledOptions["Text_ONforcedoperationactive"] = 0;
            filledOptions["Text_OFFforcedoperationactive"] = 1;
            filledOptions["Text_Disableforcedoperation"] = 2;
            Initialize(filledOptions);
          }

          public static new Var_Vo213 Create()
          { return new Var_Vo213(); }
        }
      }
    }
  }
}
