/*
 * Describes Par_Vo906, a scene value that offers five operating modes as an enumerated choice,
 * together with its parent link, its Exists rule and its option list. Create takes the parent
 * parameter, and the private constructor stores it and then calls Initialize with a fresh
 * Var_Vo906 from that class's own Create. Exists follows the same rule as the neighbouring scene
 * values, except that parameter 22 must equal 7. So for any value of parameter 22, at most one of
 * this parameter and the ones that require 6 or 8 is shown.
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
            /// Value for Object 7/Communication object  HVAC-Mode(0=Auto)   
            /// </summary>
            public partial class Par_Vo906 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                
                private Par_Vo906(Parameter parameter) : 
                        base()
                {
                    // The parent is set before Initialize runs, so it is already in place during
                    // that call.
                    this.ParentParameter = parameter;
                    // Shares the first argument 455 and the text key Text_Valueforobject7 with
                    // Par_Vo907. The two differ in the other numeric arguments, the parameter type
                    // and the variable kind, and their Exists rules need different values of
                    // parameter 22, so only one of them appears at a time.
                    this.Initialize(455, AddressAttribute.None, 1, 7, 0, 1, ParameterType.ENUM, Par_Vo906.Var_Vo906.Create(), 0, true, 0, "Text_Valueforobject7", null);
                }
                
                /// <summary>
                /// Public entry point; the parent passed here becomes ParentParameter.
                /// </summary>
                public static Par_Vo906 Create(Parameter parameter)
                {
                    return new Par_Vo906(parameter);
                }
                
                /// <summary>
                /// Same structure as the other scene values: recomputed on every read, with no
                /// cached result.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Required: parameter 11 is at least 7 << its Shift, parameter 12 is at
                        // least 6 << its Shift, and parameter 22 equals the raw value 7. With
                        // Shift 0 on both, values 7 and 6 are the lowest that pass. After that,
                        // any one of child 10 of parameters 31 to 40 that exists with value 1 is
                        // enough. The first match ends the OR chain, and a child whose Exists is
                        // false is not read.
                        if (((((base.Application.Parameters[11].Exists && (((long)(System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue))) >= (7 << base.Application.Parameters[11].Shift))) 
                                    && (base.Application.Parameters[12].Exists && (((long)(System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue))) >= (6 << base.Application.Parameters[12].Shift)))) 
                                    && (base.Application.Parameters[22].Exists && (((long)(System.Convert.ToInt64(base.Application.Parameters[22].ParameterValue))) == 7)))) 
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
                
                public partial class Var_Vo906 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    
                    /// <summary>
                    /// Private; the variable is built only through Create, which the owning
                    /// parameter's constructor calls.
                    /// </summary>
                    private Var_Vo906()
                    {
                        // Options collects the text key and value pairs before they go to
                        // Initialize as one set.
                        Options o = new Options();
                        // Values run from 0 through 4 with no gaps, one per mode key, and 0 is
                        // paired with Text_Auto.
                        o["Text_Auto"] = 0L;
                        o["Text_Comfort"] = 1L;
                        o["Text_Standby"] = 2L;
                        o["Text_ECO"] = 3L;
                        o["Text_Frostheatprotection"] = 4L;
                        // Called only after all five entries are added, so the variable receives
                        // the complete list.
                        base.Initialize(o);
                    }
                    
                    /// <summary>
                    /// Returns a new variable on each call.
                    /// </summary>
                    public static Par_Vo906.Var_Vo906 Create()
                    {
                        return new Par_Vo906.Var_Vo906();
                    }
                }
            }
        }
    }
}
