/*
 * Describes the scene parameter Par_Vo905 as a nested part of App_ScenesActuator and Par_S5. Its
 * Exists getter decides from other application parameters whether the parameter is shown, and its
 * nested Var_Vo905 holds an unsigned value limited to 0 through 63. Exists reads parameters 11, 12
 * and 22 of the application and child 10 of parameters 31 to 40 on every call, so its answer
 * follows the current values and no state is cached. Var_Vo905 instances are made only through
 * their static Create factory.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;
    
    
    /// <summary>
    /// Value for Object 5   
    /// </summary>
    public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        
        public partial class Par_S5 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            
            /// <summary>
            /// Value for Object 5/Object Value 2 Blind/Light switching   
            /// </summary>
            public partial class Par_Vo905 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                
                /// <summary>
                /// Recomputed from the application's current parameter values on every read;
                /// nothing is stored, so a change to any tested parameter takes effect at the next
                /// read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Three tests must all pass: parameter 11 exists and is at least 7 shifted
                        // left by its Shift, parameter 12 is at least 6 shifted by its Shift, and
                        // parameter 22 equals 6 as a raw value with no shift. For example, if
                        // parameter 11 has Shift 2 the threshold is 7 << 2 = 28, so a stored 28
                        // passes and 27 fails. Then at least one of child 10 of parameters 31 to
                        // 40 must exist and hold 1. The OR chain stops at the first match, and
                        // each && skips reading a value whose Exists is false.
                        if (((((base.Application.Parameters[11].Exists && (((long)(System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue))) >= (7 << base.Application.Parameters[11].Shift))) 
                                    && (base.Application.Parameters[12].Exists && (((long)(System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue))) >= (6 << base.Application.Parameters[12].Shift)))) 
                                    && (base.Application.Parameters[22].Exists && (((long)(System.Convert.ToInt64(base.Application.Parameters[22].ParameterValue))) == 6)))) 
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
                
                public partial class Var_Vo905 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    
                    /// <summary>
                    /// Private, so Var_Vo905 instances come only from Create.
                    /// </summary>
                    private Var_Vo905()
                    {
                        // The unsigned range 0 to 63 is passed to the base Initialize before the
                        // display offset is set.
                        base.Initialize(0, 63);
                        // An offset of 1 is set after Initialize and applies to this variable
                        // only; the bounds passed above are not touched here.
                        base.DisplayOffset = 1;
                    }
                    
                    /// <summary>
                    /// Each call returns a new instance, so no two parameters share one variable
                    /// object.
                    /// </summary>
                    public static Par_Vo905.Var_Vo905 Create()
                    {
                        return new Par_Vo905.Var_Vo905();
                    }
                }
            }
        }
    }
}
