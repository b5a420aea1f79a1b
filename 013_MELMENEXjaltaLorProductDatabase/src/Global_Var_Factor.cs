/*
 * Defines the factor option as an unsigned variable initialized with 1 and 127, obtainable only
 * through the static Create.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class Global_Var_Factor: MELMENEX.jaltaLor.ProductData.VariableUnSigned
    {
        private Global_Var_Factor()
            : base()
        {
            base.Initialize(1, 127);
        }

        public static new Global_Var_Factor Create()
        {
            return new Global_Var_Factor();
        }

    }
}
