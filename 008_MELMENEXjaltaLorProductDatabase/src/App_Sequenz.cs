/*
 * Provides the factory for the float variable of value 11 on the Wertepaar11 page.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    public partial class App_Sequenz : Application
    {
        public partial class Pag_Wertepaar11 : Parameter
        {
            public partial class Par_Wert11_2ByteFloat : Parameter // Wert 11 2 byte Float
            {
                public partial class Var_Wert11_2ByteFloat : VariableFloat
                {
                    /// <summary>
                    /// Each call returns a new variable instance, not a shared one.
                    /// </summary>
                    public static Var_Wert11_2ByteFloat Create()
                    {
                        return new Var_Wert11_2ByteFloat();
                    }
                    
                }
            }
        }
    }
}
