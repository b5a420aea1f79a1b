/*
 * Defines the Vo255 scene value as an 8-bit enumeration parameter built only through Create, which
 * stores the parent and initializes with a new Var_Vo255. Its Exists rule differs from the Vo248
 * to Vo254 group in three ways. Parameter 11 needs a higher minimum, and parameter 24 replaces 23.
 * The scene entries 31 to 40 are tested on child 12 instead of child 11.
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
	        public partial class Par_Vo255 : Parameter
	        {
	            ///<summary>
	            ///Creates a new parameter
	            ///</summary>
	            private Par_Vo255 (Parameter parameter)
	            {
	                this.ParentParameter = parameter;
	                // The fourth argument is 1UL, the smallest among these parameters, and the
	                // text key ends in 9 rather than 8.
	                this.Initialize(257U, AddressAttribute.None, 1U, 1UL, 0x0, 0, ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo255.Var_Vo255.Create(), 0x0, true, 0, "Text_Valueforobject9", null);
	            }
	
	            ///<summary>
	            ///Creates a new parameter
	            ///</summary>
	            public static Par_Vo255 Create(Parameter parameter)
	            {
	                // This is the only creation path, since the constructor is private.
	                return new Par_Vo255(parameter);
	            }
	            
	            ///<summary>
	            ///Determines if the parameter exists
	            ///</summary>
	            public override bool Exists
	            {
	                get
	                {
	                    // Parameter 11 must reach 9 << Shift, so with Shift 0 a value of 8
	                    // satisfies the Vo248 to Vo254 group but not this one. Parameter 24 must
	                    // be exactly 0, and && skips each value conversion whose Exists is false.
	                    if ((Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)0x9 << Application.Parameters[11].Shift)))) && (Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)0x2 << Application.Parameters[12].Shift)))) && (Application.Parameters[24].Exists && ((System.Convert.ToInt64(Application.Parameters[24].ParameterValue) == ((long)0x0)))))
	                    {
	                        // Child parameter 12 of scene entries 31 to 40 is read here; the first
	                        // that equals 1 returns true.
	                        if ((Application.Parameters[31].Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == ((long)0x1)))) || (Application.Parameters[32].Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == ((long)0x1)))) || (Application.Parameters[33].Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == ((long)0x1)))) || (Application.Parameters[34].Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == ((long)0x1)))) || (Application.Parameters[35].Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == ((long)0x1)))) || (Application.Parameters[36].Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == ((long)0x1)))) || (Application.Parameters[37].Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == ((long)0x1)))) || (Application.Parameters[38].Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == ((long)0x1)))) || (Application.Parameters[39].Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == ((long)0x1)))) || (Application.Parameters[40].Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == ((long)0x1))))) 
	                        {
	                           return true;
	                        }
	                    }
	                    // Falls through to here when any gate fails.
	                    return false;
	                }
	            }
	        }
	    }
	}
}
