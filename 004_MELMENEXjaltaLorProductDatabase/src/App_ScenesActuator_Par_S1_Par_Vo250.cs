/*
 * Declares the Vo250 scene value, a one-byte unsigned parameter. Its constructor, reached only
 * through the static Create factory, records the parent parameter and initializes it with a new
 * Var_Vo250 variable bounded by 0 and 0xFF. Exists re-evaluates on every read: parameters 11 and
 * 12 must reach shifted minimums, parameter 23 must equal 5, and at least one of parameters 31 to
 * 40 must report child parameter 11 as 1. The visibility rule is identical to that of Vo249 and
 * Vo251, so all three appear together.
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
	        public class Par_Vo250 : Parameter
	        {
	            ///<summary>
	            ///Creates a new parameter
	            ///</summary>
	            private Par_Vo250 (Parameter parameter)
	            {
	                this.ParentParameter = parameter;
	                // Differs from Vo249 and Vo251 only in the first argument (255U against 254U
	                // and 256U), the sixth (118 against 0 and 255) and the text key; the remaining
	                // arguments match.
	                this.Initialize(255U, AddressAttribute.None, 1U, 255UL, 0x0, 118, ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo250.Var_Vo250.Create(), 0x0, true, 0, "Text_Valueforobject8G", null);
	            }
	
	            ///<summary>
	            ///Creates a new parameter
	            ///</summary>
	            public static Par_Vo250 Create(Parameter parameter)
	            {
	                // This is the only creation path, as the constructor is private; the given
	                // parent is stored as passed.
	                return new Par_Vo250(parameter);
	            }
	            
	            ///<summary>
	            ///Determines if the parameter exists
	            ///</summary>
	            public override bool Exists
	            {
	                get
	                {
	                    // Both minimums scale with each parameter's Shift. For example, parameter
	                    // 11 with Shift 0 needs 8 or more, so a value of 7 makes Exists false
	                    // before any scene is checked. Parameter 23 must be exactly 5.
	                    if ((Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)0x8 << Application.Parameters[11].Shift)))) && (Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)0x2 << Application.Parameters[12].Shift)))) && (Application.Parameters[23].Exists && ((System.Convert.ToInt64(Application.Parameters[23].ParameterValue) == ((long)0x5)))))
	                    {
	                        // Ten alternatives are joined by ||: scene entries 31 to 40, each
	                        // needing child 11 to exist and equal 1.
	                        if ((Application.Parameters[31].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[32].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[33].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[34].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[35].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[36].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[37].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[38].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[39].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[40].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == ((long)0x1))))) 
	                        {
	                           return true;
	                        }
	                    }
	                    // Default outcome whenever a gate above fails.
	                    return false;
	                }
	            }
	
               ///<summary>
               ///Variable
               ///</summary>
               public class Var_Vo250 : VariableUnSigned
               {
                  ///<summary>
                  ///Creates a new instance of the class
                  ///</summary>
                  private Var_Vo250()
                  {
                     // Passes 0 and 0xFF as the variable's bounds pair.
                     this.Initialize(0x0UL, 0xFFUL);
                  }
        
                  ///<summary>
                  ///Creates a new instance of the class
                  ///</summary>
                  static new public Var_Vo250 Create()
                  {
                     // Returns a new variable object on every call.
                     return new Var_Vo250();
                  }
               }
	        }
	    }
	}
}
