/*
 * Describes Par_Vo910, the scene value for a three-way forced operation choice, with its parent
 * link, its Exists rule and its Var_Vo910 option list. It belongs to the group that shares 458 and
 * Text_Valueforobject8 and is shown when parameter 23 equals 2, which rules out Par_Vo908,
 * Par_Vo909 and Par_Vo911 at the same time. Create passes the parent to the private constructor,
 * which stores it and initializes the parameter with a new Var_Vo910.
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
            /// Value for Object 8/Send Forced Operation   
            /// </summary>
            public partial class Par_Vo910 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                
                private Par_Vo910(Parameter parameter) : 
                        base()
                {
                    // The parent is assigned before Initialize runs.
                    this.ParentParameter = parameter;
                    // Passes 3 and 2 where Par_Vo908 and Par_Vo909 pass 1 and 0, to go with the
                    // three choices that run from 0 to 2. The other arguments match those
                    // siblings.
                    this.Initialize(458, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Par_Vo910.Var_Vo910.Create(), 0, true, 0, "Text_Valueforobject8", null);
                }
                
                /// <summary>
                /// The returned parameter holds the given parent.
                /// </summary>
                public static Par_Vo910 Create(Parameter parameter)
                {
                    return new Par_Vo910(parameter);
                }
                
                /// <summary>
                /// No cached value; every read rechecks the current settings.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Needs parameter 11 to be at least 8 << Shift, parameter 12 at least 6 <<
                        // Shift, and parameter 23 equal to the raw value 2. If parameter 12 has
                        // Shift 2, its threshold is 6 << 2 = 24. Then any of child 11 of
                        // parameters 31 to 40 must exist and be 1. The chain stops at the first
                        // match, and the value of a child whose Exists is false is never
                        // converted.
                        if (((((base.Application.Parameters[11].Exists && (((long)(System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue))) >= (8 << base.Application.Parameters[11].Shift))) 
                                    && (base.Application.Parameters[12].Exists && (((long)(System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue))) >= (6 << base.Application.Parameters[12].Shift)))) 
                                    && (base.Application.Parameters[23].Exists && (((long)(System.Convert.ToInt64(base.Application.Parameters[23].ParameterValue))) == 2)))) 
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
                
                public partial class Var_Vo910 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    
                    /// <summary>
                    /// Only Create builds this variable.
                    /// </summary>
                    private Var_Vo910()
                    {
                        // The three choices are added to one Options set before Initialize.
                        Options o = new Options();
                        // The values run from 0 to 2 with no gaps. 0 selects the ON forced
                        // operation, 1 the OFF forced operation and 2 disables it.
                        o["Text_ONforcedoperationactive"] = 0L;
                        o["Text_OFFforcedoperationactive"] = 1L;
                        o["Text_Disableforcedoperation"] = 2L;
                        // Runs after all three entries exist, so none is left out.
                        base.Initialize(o);
                    }
                    
                    /// <summary>
                    /// Returns a new variable each call.
                    /// </summary>
                    public static Par_Vo910.Var_Vo910 Create()
                    {
                        return new Par_Vo910.Var_Vo910();
                    }
                }
            }
        }
    }
}
