/*
 * Defines the Vo253 scene value as an 8-bit enumeration whose choices come from Var_Vo253, a map
 * of five text keys to the values 0 through 4. Create builds the parameter through its private
 * constructor, storing the parent and passing a new Var_Vo253 to Initialize. Exists shows it only
 * while parameters 11 and 12 meet shifted minimums, parameter 23 equals 7, and at least one of
 * scene entries 31 to 40 has child 11 set to 1.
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
	        public class Par_Vo253 : Parameter
	        {
	            ///<summary>
	            ///Creates a new parameter
	            ///</summary>
	            private Par_Vo253 (Parameter parameter)
	            {
	                this.ParentParameter = parameter;
	                // The type is ENUM_8 rather than an unsigned integer. The sixth argument, 1,
	                // equals the value mapped to Text_Comfort, and the fourth argument is 7UL.
	                this.Initialize(254U, AddressAttribute.None, 1U, 7UL, 0x0, 1, ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo253.Var_Vo253.Create(), 0x0, true, 0, "Text_Valueforobject8", null);
	            }
	
	            ///<summary>
	            ///Creates a new parameter
	            ///</summary>
	            public static Par_Vo253 Create(Parameter parameter)
	            {
	                // This is the only creation route, because the constructor is private.
	                return new Par_Vo253(parameter);
	            }
	            
	            ///<summary>
	            ///Determines if the parameter exists
	            ///</summary>
	            public override bool Exists
	            {
	                get
	                {
	                    // Parameter 23 must be 7. With Shift 0 on both, parameter 11 needs at
	                    // least 8 and parameter 12 at least 2. A parameter whose Exists is false
	                    // fails its term without its value being converted.
	                    if ((Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)0x8 << Application.Parameters[11].Shift)))) && (Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)0x2 << Application.Parameters[12].Shift)))) && (Application.Parameters[23].Exists && ((System.Convert.ToInt64(Application.Parameters[23].ParameterValue) == ((long)0x7)))))
	                    {
	                        // At least one scene entry among 31 to 40 must have a child 11 that
	                        // exists and equals 1.
	                        if ((Application.Parameters[31].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[32].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[33].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[34].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[35].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[36].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[37].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[38].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[39].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[40].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == ((long)0x1))))) 
	                        {
	                           return true;
	                        }
	                    }
	                    // Any unmet gate ends here.
	                    return false;
	                }
	            }
	
               ///<summary>
               ///Variable
               ///</summary>
               public class Var_Vo253 : VariableEnum
               {
                  ///<summary>
                  ///Creates a new instance of the class
                  ///</summary>
                  private Var_Vo253()
                  {
                     // The map is filled entry by entry and handed to Initialize only once it
                     // holds all five options.
                     Options options = new Options();
                     
                     //Option
                     options["Text_Auto"] = 0L;
                     // Values run consecutively from 0 to 4 in the order they are added.
                     options["Text_Comfort"] = 1L;
                     options["Text_Standby"] = 2L;
                     options["Text_ECO"] = 3L;
                     options["Text_Frostheatprotection"] = 4L;
                     this.Initialize(options);
                  }
        
                  ///<summary>
                  ///Creates a new instance of the class
                  ///</summary>
                  static new public Var_Vo253 Create()
                  {
                     // Each call builds a fresh option map and variable.
                     return new Var_Vo253();
                  }
               }
	        }
	    }
	}
}
