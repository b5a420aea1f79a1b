/*
 * Defines the Vo254 scene value as a float-backed parameter: its type is UNSIGNED_INTEGER_8_FLOAT,
 * and Var_Vo254 derives from VariableFloat with bounds 16 and 31. Create, the only creation path,
 * runs the private constructor, which records the parent and initializes with a new Var_Vo254.
 * Exists applies the usual gate on parameters 11 and 12 and requires parameter 23 to equal 8. It
 * then needs one of scene entries 31 to 40 to have child 11 set to 1.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using System.IO;
	using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;
	public partial class App_ScenesActuator : GenericApplication
	{
	    public partial class Par_S1 : Parameter
	    {
	        public class Par_Vo254 : Parameter
	        {
	            ///<summary>
	            ///Creates a new parameter
	            ///</summary>
	            private Par_Vo254 (Parameter parameter)
	            {
	                this.ParentParameter = parameter;
	                // Unlike the one-byte siblings, the third argument is 2U and the fourth is
	                // 65535UL; the sixth, 21, lies within the variable's bounds of 16 to 31.
	                this.Initialize(254U, AddressAttribute.None, 2U, 65535UL, 0x0, 21, ParameterType.DPT, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo254.Var_Vo254.Create(), 0x0, true, 0, "Text_Valueforobject8", null);
	            }
	
	            ///<summary>
	            ///Creates a new parameter
	            ///</summary>
	            public static Par_Vo254 Create(Parameter parameter)
	            {
	                // The private constructor leaves this as the sole entry point.
	                return new Par_Vo254(parameter);
	            }
	            
	            ///<summary>
	            ///Determines if the parameter exists
	            ///</summary>
	            public override bool Exists
	            {
	                get
	                {
	                    // Parameter 23 must equal 8. Example: parameter 11 = 10 with Shift 0
	                    // passes (10 >= 8), but with Shift 1 the minimum becomes 16 and it fails.
	                    if ((Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)0x8 << Application.Parameters[11].Shift)))) && (Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)0x2 << Application.Parameters[12].Shift)))) && (Application.Parameters[23].Exists && ((System.Convert.ToInt64(Application.Parameters[23].ParameterValue) == ((long)0x8)))))
	                    {
	                        // Any one of scene entries 31 to 40 with a child 11 that exists and
	                        // equals 1 is enough.
	                        if ((Application.Parameters[31].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[32].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[33].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[34].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[35].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[36].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[37].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[38].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[39].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[40].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == ((long)0x1))))) 
	                        {
	                           return true;
	                        }
	                    }
	                    // Reached when any gate fails.
	                    return false;
	                }
	            }
	
               ///<summary>
               ///Variable
               ///</summary>
               public class Var_Vo254 : VariableFloat
               {
                  ///<summary>
                  ///Creates a new instance of the class
                  ///</summary>
                  private Var_Vo254()
                  {
                     // Float bounds 16 and 31, where the unsigned variables use integer pairs.
                     this.Initialize(16F, 31F);
                  }
        
                  ///<summary>
                  ///Creates a new instance of the class
                  ///</summary>
                  static new public Var_Vo254 Create()
                  {
                     // Returns a new variable object on every call.
                     return new Var_Vo254();
                  }
               }
	        }
	    }
	}
}
