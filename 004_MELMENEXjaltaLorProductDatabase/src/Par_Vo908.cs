/*
 * Describes Par_Vo908, the scene value for a one-bit on or off setting, with its parent link, its
 * Exists rule and a two-choice Var_Vo908. It belongs to a group that shares the first argument 458
 * and the text key Text_Valueforobject8, in which parameter 23 picks the member that is shown;
 * this one needs 0. Its Exists rule differs from the object 7 values in two ways: parameter 11
 * must reach 8 instead of 7, and it tests child 11, not child 10, of parameters 31 to 40.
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
            /// Value for Object 8/Object Value 1-bit  Switching   
            /// </summary>
            public partial class Par_Vo908 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                
                private Par_Vo908(Parameter parameter) : 
                        base()
                {
                    // Stored before Initialize runs.
                    this.ParentParameter = parameter;
                    // Uses the same 458 and text key as Par_Vo909 to Par_Vo912. The numeric
                    // arguments 1, 1, 0, 0 match Par_Vo909 exactly, so the two differ only in
                    // their variable and their Exists rule.
                    this.Initialize(458, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Par_Vo908.Var_Vo908.Create(), 0, true, 0, "Text_Valueforobject8", null);
                }
                
                /// <summary>
                /// Takes the parent and returns a new parameter bound to it.
                /// </summary>
                public static Par_Vo908 Create(Parameter parameter)
                {
                    return new Par_Vo908(parameter);
                }
                
                /// <summary>
                /// No cached state; every read recomputes from the current values.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Requires parameter 11 to be at least 8 << Shift, parameter 12 at least 6
                        // << Shift, and parameter 23 equal to the raw value 0; with Shift 1 on
                        // parameter 11 the threshold becomes 16. Then one of child 11 of
                        // parameters 31 to 40 must exist and hold 1. The sibling parameters
                        // compare parameter 23 with 1, 2 and 3, so for any single value at most
                        // one of them passes.
                        if (((((base.Application.Parameters[11].Exists && (((long)(System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue))) >= (8 << base.Application.Parameters[11].Shift))) 
                                    && (base.Application.Parameters[12].Exists && (((long)(System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue))) >= (6 << base.Application.Parameters[12].Shift)))) 
                                    && (base.Application.Parameters[23].Exists && (((long)(System.Convert.ToInt64(base.Application.Parameters[23].ParameterValue))) == 0)))) 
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
                
                public partial class Var_Vo908 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    
                    /// <summary>
                    /// Reached only through Create.
                    /// </summary>
                    private Var_Vo908()
                    {
                        // The two choices are gathered in Options before Initialize.
                        Options o = new Options();
                        // 0 is the off choice and 1 the on choice, so both fit in one bit.
                        o["Text_off_0"] = 0L;
                        o["Text_on"] = 1L;
                        // Passes the full set only after both entries are added.
                        base.Initialize(o);
                    }
                    
                    /// <summary>
                    /// Returns a fresh variable on each call.
                    /// </summary>
                    public static Par_Vo908.Var_Vo908 Create()
                    {
                        return new Par_Vo908.Var_Vo908();
                    }
                }
            }
        }
    }
}
