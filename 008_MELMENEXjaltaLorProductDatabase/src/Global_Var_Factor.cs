/*
 * Unsigned variable restricted to 1 through 127, created fresh by each Create call.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    public partial class Global_Var_Factor : VariableUnSigned
    {
        private Global_Var_Factor()
        {
            // Zero is excluded; the smallest accepted value is 1.
            Initialize(
                1, // minimumValue 
                127); // maximumValue 
        }

        public static Global_Var_Factor Create()
        {
            return new Global_Var_Factor();
        }
    }
}
