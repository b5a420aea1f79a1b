/*
 * Describes Par_Vo911, the scene value for a one-byte absolute fader setting, with its parent
 * link, its Exists rule and a Var_Vo911 limited to 0 through 100. It belongs to the group that
 * shares 458 and Text_Valueforobject8 and is shown when parameter 23 equals 3, so it excludes the
 * siblings that need 0, 1 or 2. Create hands the parent to the private constructor, which links it
 * and initializes the parameter with a fresh Var_Vo911.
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
            /// Value for Object 8/Object Value 1-byte  Absolute fader value   
            /// </summary>
            public partial class Par_Vo911 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                
                private Par_Vo911(Parameter parameter) : 
                        base()
                {
                    // The parent link is set before Initialize is called.
                    this.ParentParameter = parameter;
                    // Passes 255 where the one-bit siblings pass 1, and the parameter type is
                    // given as (ParameterType)4 rather than a named member. Par_Vo912 uses the
                    // same arguments.
                    this.Initialize(458, AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_Vo911.Var_Vo911.Create(), 0, true, 0, "Text_Valueforobject8", null);
                }
                
                /// <summary>
                /// The returned parameter is bound to the given parent.
                /// </summary>
                public static Par_Vo911 Create(Parameter parameter)
                {
                    return new Par_Vo911(parameter);
                }
                
                /// <summary>
                /// Evaluated anew on each read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Requires parameter 11 to be at least 8 << Shift, parameter 12 at least 6
                        // << Shift, and parameter 23 equal to the raw value 3. With Shift 0,
                        // parameter 11 set to 9 passes and 7 fails. After that, one of child 11 of
                        // parameters 31 to 40 must exist and equal 1. The OR chain ends at the
                        // first match and skips the value of any child that does not exist.
                        if (((((base.Application.Parameters[11].Exists && (((long)(System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue))) >= (8 << base.Application.Parameters[11].Shift))) 
                                    && (base.Application.Parameters[12].Exists && (((long)(System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue))) >= (6 << base.Application.Parameters[12].Shift)))) 
                                    && (base.Application.Parameters[23].Exists && (((long)(System.Convert.ToInt64(base.Application.Parameters[23].ParameterValue))) == 3)))) 
                                    && (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[31].Parameters[11])).Exists && (System.Convert.ToInt64(base.Application.Parameters[31].Parameters[11].ParameterValue) == 1L)|| 
                                       (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[32].Parameters[11])).Exists && (System.Convert.ToInt64(base.Application.Parameters[32].Parameters[11].ParameterValue) == 1L)|| 
                                       (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[33].Parameters[11])).Exists && (System.Convert.ToInt64(base.Application.Parameters[33].Parameters[11].ParameterValue) == 1L)|| 
                                       (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[34].Parameters[11])).Exists && (System.Convert.ToInt64(base.Application.Parameters[34].Parameters[11].ParameterValue) == 1L)|| 
                                       (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[35].Parameters[11])).Exists && (System.Convert.ToInt64(base.Application.Parameters[35].Parameters[11].ParameterValue) == 1L)|| 
                                       (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[36].Parameters[11])).Exists && (System.Convert.ToInt64(base.Application.Parameters[36].Parameters[11].ParameterValue) == 1L)|| 
                                       (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[37].Parameters[11])).Exists && (System.Convert.ToInt64(base.Application.Parameters[37].Parameters[11].ParameterValue) == 1L)|| 
                                       (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[38].Parameters[11])).Exists && (System.Convert.ToInt64(base.Application.Parameters[38].Parameters[11].ParameterValue) == 1L)|| 
                                       (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[39].Parameters[11])).Exists && (System.Convert.ToInt64(base.Application.Parameters[39].Parameters[11].ParameterValue) == 1L)||
                                       (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[40].Parameters[11])).Exists) && (System.Convert.ToInt64(base.Application.Parameters[40].Parameters[11].ParameterValue) == 1L))))))))))) 
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                public partial class Var_Vo911 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    
                    /// <summary>
                    /// Private; Create is the only way to get an instance.
                    /// </summary>
                    private Var_Vo911()
                    {
                        // The unsigned range 0 to 100 is narrower than the 255 passed to the
                        // owning parameter's Initialize.
                        base.Initialize(0, 100);
                    }
                    
                    /// <summary>
                    /// Returns a new variable on each call.
                    /// </summary>
                    public static Par_Vo911.Var_Vo911 Create()
                    {
                        return new Par_Vo911.Var_Vo911();
                    }
                }
            }
        }
    }
}
