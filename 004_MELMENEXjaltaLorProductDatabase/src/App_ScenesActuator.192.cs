/*
 * Defines a nested unsigned variable type inside the partial Par_Vo1525 class of Par_S9 that sets
 * a numeric range and a display offset. Other code can get an instance only through the static
 * Create method, because the constructor is private.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    public partial class App_ScenesActuator : GenericApplication
    {
        /// <summary>
        /// Parameter: Par_S9
        /// </summary>
        public partial class Par_S9 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Parameter: Par_Vo1525
            /// </summary>
            public partial class Par_Vo1525 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Variable: Var_Vo1525 (0 , UnsignedInt (64))
                /// </summary>
                public class Var_Vo1525 : VariableUnSigned
                {
                    private Var_Vo1525()
                    {
                        // The bounds passed to the base are 0 and 0x3f, which is 63.
                        base.Initialize(0, 0x3f);
                        base.DisplayOffset = 1;
                    }

                    /// <summary>
                    /// extern method "Create"
                    /// </summary>
                    public static Par_Vo1525.Var_Vo1525 Create()
                    {
                        // Each call builds a new instance, and nothing is cached or shared between
                        // callers.
                        return new Par_Vo1525.Var_Vo1525();
                    }
                }
            }
        }
    }
}
