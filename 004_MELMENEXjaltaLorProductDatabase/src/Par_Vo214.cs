/*
 * Defines a level bounded 0 to 100 by its unsigned variable, using the same first Initialize
 * argument 245 as the list parameters. It is visible only when parameter 20 equals 3 and the
 * shared checks also pass: parameters 11 and 12 above their shifted thresholds, and one of
 * channels 31 to 40 with child 8 at 1.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
  {
    public partial class Par_S1 : MELMENEX.jaltaLor.ProductData.Parameter
    {
      public class Par_Vo214 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Vo214(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(245, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo214.Create(), 0, true, 0, "Text_Valueforobject5", null);
        }

        public static new Par_Vo214 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        { return new Par_Vo214(parameter); }

        public override bool Exists
        {
          get
          {
            var parameters = Application.Parameters;
            if (!parameters[11].Exists || System.Convert.ToInt64(parameters[11].ParameterValue) < 5 << parameters[11].Shift)
              return false;
            if (!parameters[12].Exists || System.Convert.ToInt64(parameters[12].ParameterValue) < 2 << parameters[12].Shift)
              return false;
            // Values 1, 2, 4 and 5 of parameter 20 select sibling parameters instead, so this one
            // never passes together with Par_Vo212 or Par_Vo213.
            if (!parameters[20].Exists || System.Convert.ToInt64(parameters[20].ParameterValue) != 3)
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

        public class Var_Vo214 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_Vo214()
          {
            // The limits passed here are 0 and 100, narrower than the 0 and 255 used by the level
            // parameters chosen when parameter 20 is 4 or 5.
            Initialize(0, 100);
          }

          public static new Var_Vo214 Create()
          { return new Var_Vo214(); }
        }
      }
    }
  }
}
