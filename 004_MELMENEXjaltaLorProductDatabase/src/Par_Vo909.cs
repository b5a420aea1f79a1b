/*
 * Describes Par_Vo909, the scene value for a one-bit up or down setting, with its parent link, its
 * Exists rule and a two-choice Var_Vo909. It belongs to the group that shares 458 and
 * Text_Valueforobject8 and is shown only when parameter 23 equals 1, so it takes the place of
 * Par_Vo908 when parameter 23 changes from 0 to 1. Creation runs through Create and then the
 * private constructor, which sets the parent and initializes the parameter with a new Var_Vo909.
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
            /// Value for Object 8/Object Value 1-bit  Up/Down   
            /// </summary>
            public partial class Par_Vo909 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                
                private Par_Vo909(Parameter parameter) : 
                        base()
                {
                    // The parent is set first, then Initialize runs.
                    this.ParentParameter = parameter;
                    // The numeric arguments equal those of Par_Vo908 and only the variable
                    // differs, so both parameters store their choice as 0 or 1.
                    this.Initialize(458, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Par_Vo909.Var_Vo909.Create(), 0, true, 0, "Text_Valueforobject8", null);
                }
                
                /// <summary>
                /// The given parent becomes ParentParameter of the returned instance.
                /// </summary>
                public static Par_Vo909 Create(Parameter parameter)
                {
                    return new Par_Vo909(parameter);
                }
                
                /// <summary>
                /// Recomputed on every read; no result is kept between reads.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameter 11 must be at least 8 << Shift, parameter 12 at least 6 <<
                        // Shift, and parameter 23 exactly 1. Example: if parameter 11 has Shift 0,
                        // a value of 8 passes and 7 fails. One of child 11 of parameters 31 to 40
                        // must also exist and equal 1. The OR chain ends at the first match, and a
                        // child whose Exists is false is not read.
                        if (((((base.Application.Parameters[11].Exists && (((long)(System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue))) >= (8 << base.Application.Parameters[11].Shift))) 
                                    && (base.Application.Parameters[12].Exists && (((long)(System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue))) >= (6 << base.Application.Parameters[12].Shift)))) 
                                    && (base.Application.Parameters[23].Exists && (((long)(System.Convert.ToInt64(base.Application.Parameters[23].ParameterValue))) == 1)))) 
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
                
                public partial class Var_Vo909 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    
                    /// <summary>
                    /// Reached only through Create.
                    /// </summary>
                    private Var_Vo909()
                    {
                        // Collects both choices before Initialize receives them.
                        Options o = new Options();
                        // Up or open maps to 0 and down or close maps to 1, the same two values
                        // Par_Vo908 uses for off and on.
                        o["Text_upopen"] = 0L;
                        o["Text_downclose"] = 1L;
                        // Called after both entries are added, so the variable gets the complete
                        // set.
                        base.Initialize(o);
                    }
                    
                    /// <summary>
                    /// Returns a new variable each time.
                    /// </summary>
                    public static Par_Vo909.Var_Vo909 Create()
                    {
                        return new Par_Vo909.Var_Vo909();
                    }
                }
            }
        }
    }
}
