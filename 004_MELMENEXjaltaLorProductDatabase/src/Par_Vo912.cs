/*
 * Describes Par_Vo912, the one-byte control scene value in the group that shares 458 and
 * Text_Valueforobject8. Create passes the parent to a private constructor, which stores it and
 * then initializes the parameter.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;
    
    
    /// <summary>
    /// Value for Object 8  
    /// </summary>
    public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        
        public partial class Par_S5 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            
            /// <summary>
            /// Value for Object 8/Object Value 1-byte  Control   
            /// </summary>
            public partial class Par_Vo912 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                
                private Par_Vo912(Parameter parameter) : 
                        base()
                {
                    // The parent is set first, as in the sibling parameters.
                    this.ParentParameter = parameter;
                    // The arguments match Par_Vo911, including (ParameterType)4, and
                    // Var_Vo912.Create supplies the variable.
                    this.Initialize(458, AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_Vo912.Var_Vo912.Create(), 0, true, 0, "Text_Valueforobject8", null);
                }
                
                /// <summary>
                /// Returns a new parameter bound to the given parent.
                /// </summary>
                public static Par_Vo912 Create(Parameter parameter)
                {
                    return new Par_Vo912(parameter);
                }
            }
        }
    }
}
