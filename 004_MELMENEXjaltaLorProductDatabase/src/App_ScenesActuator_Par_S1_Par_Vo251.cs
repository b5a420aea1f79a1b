/*
 * Provides the Vo251 scene value: a parameter created through Create, tied to its parent, and
 * backed by a Var_Vo251 unsigned variable with bounds 0 and 0xFF. Whether it appears is decided by
 * Exists. Parameters 11 and 12 must exist and meet shifted minimums, and parameter 23 must equal
 * 5. Then one scene entry among parameters 31 to 40 must have child 11 equal to 1. Since the
 * Vo249, Vo250 and Vo251 rules are identical, the three appear or disappear together.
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
	        public class Par_Vo251 : Parameter
	        {
	            ///<summary>
	            ///Creates a new parameter
	            ///</summary>
	            private Par_Vo251 (Parameter parameter)
	            {
	                this.ParentParameter = parameter;
	                // The sixth argument, 255, equals the variable's upper bound 0xFF, and so does
	                // the fourth, 255UL.
	                this.Initialize(256U, AddressAttribute.None, 1U, 255UL, 0x0, 255, ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo251.Var_Vo251.Create(), 0x0, true, 0, "Text_Valueforobject8B", null);
	            }
	
	            ///<summary>
	            ///Creates a new parameter
	            ///</summary>
	            public static Par_Vo251 Create(Parameter parameter)
	            {
	                // This is the sole way to build one, since the constructor is private; the
	                // parent is stored exactly as given.
	                return new Par_Vo251(parameter);
	            }
	            
	            ///<summary>
	            ///Determines if the parameter exists
	            ///</summary>
	            public override bool Exists
	            {
	                get
	                {
	                    // The outer test runs left to right and stops at the first false term.
	                    // Example: with parameter 11 = 8 and Shift 0 it passes, but parameter 12 =
	                    // 1 with Shift 0 fails because 1 < 2, so parameter 23 is never read.
	                    if ((Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)0x8 << Application.Parameters[11].Shift)))) && (Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)0x2 << Application.Parameters[12].Shift)))) && (Application.Parameters[23].Exists && ((System.Convert.ToInt64(Application.Parameters[23].ParameterValue) == ((long)0x5)))))
	                    {
	                        // Reached only after the outer test passes; child 11 of any one of
	                        // parameters 31 to 40 being 1 is enough.
	                        if ((Application.Parameters[31].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[32].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[33].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[34].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[35].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[36].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[37].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[38].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[39].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[40].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == ((long)0x1))))) 
	                        {
	                           return true;
	                        }
	                    }
	                    // Any failed gate ends here.
	                    return false;
	                }
	            }
	
               ///<summary>
               ///Variable
               ///</summary>
               public class Var_Vo251 : VariableUnSigned
               {
                  ///<summary>
                  ///Creates a new instance of the class
                  ///</summary>
                  private Var_Vo251()
                  {
                     // Bounds pair 0x0 and 0xFF.
                     this.Initialize(0x0UL, 0xFFUL);
                  }
        
                  ///<summary>
                  ///Creates a new instance of the class
                  ///</summary>
                  static new public Var_Vo251 Create()
                  {
                     // Each call yields a new variable object.
                     return new Var_Vo251();
                  }
               }
	        }
	    }
	}
}
