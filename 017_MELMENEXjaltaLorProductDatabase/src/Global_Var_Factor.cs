/*
 * Shared unsigned variable whose Initialize receives bounds 1 and 127, obtainable only through
 * Create because the constructor is private.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using System.Windows.Forms;

namespace MELMENEX.jaltaLor.ProductDatabase
{
public class Global_Var_Factor : VariableUnSigned
{
    #region Constructors
    private Global_Var_Factor()
    {
      Initialize(1,127);
    }
    
    //factory method
    public static Global_Var_Factor Create()
    {
      return new Global_Var_Factor();
    }
    #endregion
}
}
