/*
 * Decides whether the Vo248 scene value is offered and gives it a one-byte unsigned variable. The
 * Exists getter applies two gates in order. First, application parameters 11, 12 and 23 must exist
 * and hold the required values. Then at least one of parameters 31 to 40 must have its child
 * parameter 11 set to 1. Var_Vo248 supplies the bounds through a private constructor that can only
 * be reached via Create.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;
	public partial class App_ScenesActuator : GenericApplication
	{
	    public partial class Par_S1 : Parameter
	    {
	        public partial class Par_Vo248 : Parameter
	        {
	            ///<summary>
	            ///Determines if the parameter exists
	            ///</summary>
	            public override bool Exists
	            {
	                // Recomputed on every read from live parameter values, so nothing is cached
	                // and a change to any tested parameter shows up on the next call.
	                get
	                {
	                    // Each Exists check sits before its value test, and && short-circuits, so
	                    // a value is converted only for a parameter that exists. Thresholds are
	                    // shifted by the tested parameter's Shift: with Shift 0, parameter 11 must
	                    // be at least 8; with Shift 2, it must be at least 8 << 2 = 32. Parameter
	                    // 23 must equal exactly 4.
	                    if ((Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)0x8 << Application.Parameters[11].Shift)))) && (Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)0x2 << Application.Parameters[12].Shift)))) && (Application.Parameters[23].Exists && ((System.Convert.ToInt64(Application.Parameters[23].ParameterValue) == ((long)0x4)))))
	                    {
	                        // Scans parameters 31 through 40 and stops at the first whose child 11
	                        // exists and equals 1; if none does, control falls through to the
	                        // final false.
	                        if ((Application.Parameters[31].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[32].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[33].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[34].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[35].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[36].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[37].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[38].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[39].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[40].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == ((long)0x1))))) 
	                        {
	                           return true;
	                        }
	                    }
	                    // Reached when an outer condition fails or no scene entry matches.
	                    return false;
	                }
	            }
	
               ///<summary>
               ///Variable
               ///</summary>
               public class Var_Vo248 : VariableUnSigned
               {
                  ///<summary>
                  ///Creates a new instance of the class
                  ///</summary>
                  private Var_Vo248()
                  {
                     // Hands Initialize the pair 0x0 and 0xFF, that is 0 and 255.
                     this.Initialize(0x0UL, 0xFFUL);
                  }
        
                  ///<summary>
                  ///Creates a new instance of the class
                  ///</summary>
                  static new public Var_Vo248 Create()
                  {
                     return new Var_Vo248();
                  }
               }
	        }
	    }
	}
}
