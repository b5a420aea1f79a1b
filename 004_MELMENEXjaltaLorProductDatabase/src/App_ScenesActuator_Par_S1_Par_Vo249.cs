/*
 * Defines the Vo249 scene value as a one-byte unsigned parameter attached to a parent parameter,
 * with a visibility rule. Callers obtain an instance only through Create, which runs the private
 * constructor. The constructor assigns the parent and calls Initialize with a Var_Vo249 variable.
 * Exists gates the parameter first on application parameters 11, 12 and 23, then on any of scene
 * entries 31 to 40 flagging child parameter 11.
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
	        public class Par_Vo249 : Parameter
	        {
	            ///<summary>
	            ///Creates a new parameter
	            ///</summary>
	            private Par_Vo249 (Parameter parameter)
	            {
	                this.ParentParameter = parameter;
	                // Passes a fresh Var_Vo249 on each construction, so no two instances share a
	                // variable object created here. The fourth argument, 255UL, equals the
	                // variable's upper bound 0xFF.
	                this.Initialize(254U, AddressAttribute.None, 1U, 255UL, 0x0, 0, ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo249.Var_Vo249.Create(), 0x0, true, 0, "Text_Valueforobject8R", null);
	            }
	
	            ///<summary>
	            ///Creates a new parameter
	            ///</summary>
	            public static Par_Vo249 Create(Parameter parameter)
	            {
	                // The constructor is private, so this is the only entry point; whatever
	                // parameter is passed, null included, becomes ParentParameter.
	                return new Par_Vo249(parameter);
	            }
	            
	            ///<summary>
	            ///Determines if the parameter exists
	            ///</summary>
	            public override bool Exists
	            {
	                get
	                {
	                    // Parameter 23 must be exactly 5. Parameters 11 and 12 are compared
	                    // against values shifted left by their own Shift: if parameter 12 has
	                    // Shift 1, it needs at least 2 << 1 = 4. Each Exists test comes first, so
	                    // && skips converting the values of absent parameters.
	                    if ((Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)0x8 << Application.Parameters[11].Shift)))) && (Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)0x2 << Application.Parameters[12].Shift)))) && (Application.Parameters[23].Exists && ((System.Convert.ToInt64(Application.Parameters[23].ParameterValue) == ((long)0x5)))))
	                    {
	                        // Any one of the ten scene entries 31 to 40 suffices; the scan stops
	                        // at the first whose child 11 exists and equals 1.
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
               public class Var_Vo249 : VariableUnSigned
               {
                  ///<summary>
                  ///Creates a new instance of the class
                  ///</summary>
                  private Var_Vo249()
                  {
                     // Bounds pair 0x0 and 0xFF, i.e. 0 and 255.
                     this.Initialize(0x0UL, 0xFFUL);
                  }
        
                  ///<summary>
                  ///Creates a new instance of the class
                  ///</summary>
                  static new public Var_Vo249 Create()
                  {
                     // Each call yields a new variable object.
                     return new Var_Vo249();
                  }
               }
	        }
	    }
	}
}
