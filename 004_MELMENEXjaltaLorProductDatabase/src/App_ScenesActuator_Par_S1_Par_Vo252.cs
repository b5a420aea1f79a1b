/*
 * Defines the Vo252 scene value as a one-byte unsigned parameter with a narrower variable than its
 * siblings: Var_Vo252 is bounded by 0 and 0x3F and carries a display offset. Create is the only
 * way in. It stores the parent parameter and initializes with a new Var_Vo252. Exists follows the
 * same two-stage rule as the other scene values, with parameter 23 required to equal 6.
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
	        public class Par_Vo252 : Parameter
	        {
	            ///<summary>
	            ///Creates a new parameter
	            ///</summary>
	            private Par_Vo252 (Parameter parameter)
	            {
	                this.ParentParameter = parameter;
	                // The fourth argument, 63UL, equals the variable's upper bound 0x3F, whereas
	                // the siblings bounded by 0xFF pass 255UL here.
	                this.Initialize(254U, AddressAttribute.None, 1U, 63UL, 0x0, 0, ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo252.Var_Vo252.Create(), 0x0, true, 0, "Text_Valueforobject8", null);
	            }
	
	            ///<summary>
	            ///Creates a new parameter
	            ///</summary>
	            public static Par_Vo252 Create(Parameter parameter)
	            {
	                // The private constructor makes this factory the only creation path, and every
	                // instance gets a new variable.
	                return new Par_Vo252(parameter);
	            }
	            
	            ///<summary>
	            ///Determines if the parameter exists
	            ///</summary>
	            public override bool Exists
	            {
	                get
	                {
	                    // Parameter 23 must be 6 here, so Vo252 and the Vo249 to Vo251 group,
	                    // which need 5, are never shown at the same time. Minimums for parameters
	                    // 11 and 12 grow with Shift: 8 << 1 = 16 for Shift 1.
	                    if ((Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)0x8 << Application.Parameters[11].Shift)))) && (Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)0x2 << Application.Parameters[12].Shift)))) && (Application.Parameters[23].Exists && ((System.Convert.ToInt64(Application.Parameters[23].ParameterValue) == ((long)0x6)))))
	                    {
	                        // Scene entries 31 to 40 are checked in order; the first whose child
	                        // 11 exists and equals 1 returns true.
	                        if ((Application.Parameters[31].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[32].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[33].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[34].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[35].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[36].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[37].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[38].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[39].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == ((long)0x1)))) || (Application.Parameters[40].Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == ((long)0x1))))) 
	                        {
	                           return true;
	                        }
	                    }
	                    // Falls through to here when any gate fails.
	                    return false;
	                }
	            }
	
               ///<summary>
               ///Variable
               ///</summary>
               public class Var_Vo252 : VariableUnSigned
               {
                  ///<summary>
                  ///Creates a new instance of the class
                  ///</summary>
                  private Var_Vo252()
                  {
                     // Bounds pair 0x0 and 0x3F, i.e. 0 and 63, a quarter of the 0 to 255 span
                     // used by the other unsigned variables.
                     this.Initialize(0x0UL, 0x3FUL);
                     // Set after Initialize. No other variable in these files sets DisplayOffset,
                     // so this is the one variable whose displayed form can differ from its
                     // siblings in this respect.
                     this.DisplayOffset = 1;
                  }
        
                  ///<summary>
                  ///Creates a new instance of the class
                  ///</summary>
                  static new public Var_Vo252 Create()
                  {
                     return new Var_Vo252();
                  }
               }
	        }
	    }
	}
}
