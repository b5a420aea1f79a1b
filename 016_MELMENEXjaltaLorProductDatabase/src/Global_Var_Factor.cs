/*
 * Defines an unsigned variable whose bounds are set to 1 and 127; instances come only from Create,
 * because the constructor is private.
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class Global_Var_Factor : VariableUnSigned
    {
        private Global_Var_Factor()
        {
            base.Initialize((ulong)1, (ulong)127);
        }

        public static Global_Var_Factor Create()
        {
            Global_Var_Factor m = new Global_Var_Factor();
            return m;
        }

    }
}
