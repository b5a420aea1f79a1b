/*
 * Describes Par_Vo907, the floating point form of the scene value that shares its first argument
 * and text key with Par_Vo906, together with its Exists rule and its Var_Vo907 variable bounded by
 * 16 and 31. Creation runs from Create through the private constructor, which links the parent and
 * calls Initialize with a new Var_Vo907. Exists differs from Par_Vo906 only in requiring parameter
 * 22 to equal 8, so the value of parameter 22 chooses which of the two forms is shown.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;
    
    
    /// <summary>
    /// Value for Object 7  
    /// </summary>
    public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        
        public partial class Par_S5 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            
            /// <summary>
            /// Value for Object 7/Non configurable 2byte float   
            /// </summary>
            public partial class Par_Vo907 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                
                private Par_Vo907(Parameter parameter) : 
                        base()
                {
                    // The parent link comes first and Initialize second, the same order as in the
                    // other scene values.
                    this.ParentParameter = parameter;
                    // Uses ParameterRefPtr, where Par_Vo906 uses ParameterRefRef, and passes 2 and
                    // 65535 where Par_Vo906 passes 1 and 7. The 455 and Text_Valueforobject7 pair
                    // is shared with Par_Vo906.
                    this.Initialize(455, AddressAttribute.None, 2, 65535, 0, 21, ParameterType.DPT, Par_Vo907.Var_Vo907.Create(), 0, true, 0, "Text_Valueforobject7", null);
                }
                
                /// <summary>
                /// The parameter passed in is stored as ParentParameter of the new instance.
                /// </summary>
                public static Par_Vo907 Create(Parameter parameter)
                {
                    return new Par_Vo907(parameter);
                }
                
                /// <summary>
                /// Evaluated fresh on each read from the current values of the tested parameters.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameter 11 must reach 7 << Shift, parameter 12 must reach 6 << Shift,
                        // and parameter 22 must equal the raw value 8. For instance, if parameter
                        // 12 has Shift 3 the threshold is 6 << 3 = 48. Then one of child 10 of
                        // parameters 31 through 40 must exist and equal 1. The chain stops at the
                        // first such child and never reads the value of a child that does not
                        // exist.
                        if (((((base.Application.Parameters[11].Exists && (((long)(System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue))) >= (7 << base.Application.Parameters[11].Shift))) 
                                    && (base.Application.Parameters[12].Exists && (((long)(System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue))) >= (6 << base.Application.Parameters[12].Shift)))) 
                                    && (base.Application.Parameters[22].Exists && (((long)(System.Convert.ToInt64(base.Application.Parameters[22].ParameterValue))) == 8)))) 
                                    && (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[31].Parameters[10])).Exists && (System.Convert.ToInt64(base.Application.Parameters[31].Parameters[10].ParameterValue) == 1L)|| 
                                       (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[32].Parameters[10])).Exists && (System.Convert.ToInt64(base.Application.Parameters[32].Parameters[10].ParameterValue) == 1L)|| 
                                       (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[33].Parameters[10])).Exists && (System.Convert.ToInt64(base.Application.Parameters[33].Parameters[10].ParameterValue) == 1L)|| 
                                       (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[34].Parameters[10])).Exists && (System.Convert.ToInt64(base.Application.Parameters[34].Parameters[10].ParameterValue) == 1L)|| 
                                       (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[35].Parameters[10])).Exists && (System.Convert.ToInt64(base.Application.Parameters[35].Parameters[10].ParameterValue) == 1L)|| 
                                       (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[36].Parameters[10])).Exists && (System.Convert.ToInt64(base.Application.Parameters[36].Parameters[10].ParameterValue) == 1L)|| 
                                       (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[37].Parameters[10])).Exists && (System.Convert.ToInt64(base.Application.Parameters[37].Parameters[10].ParameterValue) == 1L)|| 
                                       (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[38].Parameters[10])).Exists && (System.Convert.ToInt64(base.Application.Parameters[38].Parameters[10].ParameterValue) == 1L)|| 
                                       (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[39].Parameters[10])).Exists && (System.Convert.ToInt64(base.Application.Parameters[39].Parameters[10].ParameterValue) == 1L)||
                                       (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[40].Parameters[10])).Exists) && (System.Convert.ToInt64(base.Application.Parameters[40].Parameters[10].ParameterValue) == 1L))))))))))) 
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                public partial class Var_Vo907 : MELMENEX.jaltaLor.ProductData.VariableFloat
                {
                    
                    /// <summary>
                    /// Only Create calls this constructor.
                    /// </summary>
                    private Var_Vo907()
                    {
                        // The lower bound 16 and the upper bound 31 are passed as float literals
                        // to the VariableFloat Initialize.
                        base.Initialize(16f, 31f);
                    }
                    
                    /// <summary>
                    /// Returns a new instance on each call.
                    /// </summary>
                    public static Par_Vo907.Var_Vo907 Create()
                    {
                        return new Par_Vo907.Var_Vo907();
                    }
                }
            }
        }
    }
}
