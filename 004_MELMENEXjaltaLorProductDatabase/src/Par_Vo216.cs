/*
 * Defines the first of three levels, Par_Vo216 to Par_Vo218, that all need parameter 20 to equal
 * 5, so they are shown or hidden together. Each has limits 0 and 255. This one takes first
 * Initialize argument 245 and text key Text_Valueforobject5R; its siblings take 246 and 247.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
  {
    public partial class Par_S1 : MELMENEX.jaltaLor.ProductData.Parameter
    {
      public class Par_Vo216 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Vo216(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(245, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo216.Create(), 0, true, 0, "Text_Valueforobject5R", null);
        }

        public static new Par_Vo216 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        { return new Par_Vo216(parameter); }

        public override bool Exists
        {
          get
          {
            var parameters = Application.Parameters;
            if (!parameters[11].Exists || System.Convert.ToInt64(parameters[11].ParameterValue) < 5 << parameters[11].Shift)
              return false;
            if (!parameters[12].Exists || System.Convert.ToInt64(parameters[12].ParameterValue) < 2 << parameters[12].Shift)
              return false;
            // Par_Vo217 and Par_Vo218 share value 5 and repeat these checks word for word. A
            // change here must be copied there to keep the three in step.
            if (!parameters[20].Exists || System.Convert.ToInt64(parameters[20].ParameterValue) != 5)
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

        public class Var_Vo216 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_Vo216()
          {
            Initialize(0, 255);
          }

          public static new Var_Vo216 Create()
          { return new Var_Vo216(); }
        }
      }
    }
  }
}
