/*
 * Creates an unsigned value choice bounded by 1 and 127, built only through Create.
 */
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.ProductDatabase
{

  public class Global_Var_Factor : VariableUnSigned
  {
    private Global_Var_Factor()
    {
      Initialize(1, 127);
    }

    public static Global_Var_Factor Create()
    {
      return new Global_Var_Factor();
    }
  }
}
