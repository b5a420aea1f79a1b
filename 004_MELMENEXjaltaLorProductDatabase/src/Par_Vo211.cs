/*
 * Declares the value list for Par_Vo211, a table that maps each display text key to the raw number
 * stored for that choice.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
  {
    public partial class Par_S1 : MELMENEX.jaltaLor.ProductData.Parameter
    {
      public partial class Par_Vo211 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        public class Var_Vo211 : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          private Var_Vo211()
          {
            // The keys are text identifiers: Text_off_0 stores 0 and Text_on stores 1, and
            // Initialize takes the filled table.
            MELMENEX.jaltaLor.ProductData.Options filledOptions = new MELMENEX.jaltaLor.ProductData.Options();
            filledOptions["Text_off_0"] = 0;
            filledOptions["Text_on"] = 1;
            Initialize(filledOptions);
          }

          public static new Var_Vo211 Create()
          { return new Var_Vo211(); }
        }
      }
    }
  }
}
