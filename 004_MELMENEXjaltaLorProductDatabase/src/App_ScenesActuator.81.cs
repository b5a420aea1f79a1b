/*
 * Defines a group of scene settings. Each one is a nested Parameter class paired with a nested
 * value class that lists or bounds the values it accepts. A setting is built through its static
 * Create, which links it to a parent parameter and then calls Initialize with its numbers, its
 * parameter type, a fresh value object and a text key. Each Exists getter reads other settings of
 * the same application by fixed index and shows the setting only when all of these hold:
 * parameters 11 and 12 reach minimum levels, parameter 22 equals the setting's own code, and at
 * least one of parameters 31 to 40 has its child 10 set to 1. Parameter 22 holds a single value,
 * so only settings that share the same code can be visible together.
 */
using System;
using ProductData = MELMENEX.jaltaLor.ProductData;
using JaltaLorCommonDatabase = MELMENEX.jaltaLor.ProductDatabase;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : ProductData.GenericApplication
    {
        public partial class Par_S3 : ProductData.Parameter
        {
            public partial class Par_Vo565 : ProductData.Parameter
            {
            	/// <summary>
            	/// Value class with two choices: the text key Text_off_0 stores 0 and Text_on
            	/// stores 1. Instances come only from Create, because the constructor is private.
            	/// </summary>
            	public class Var_Vo565 : ProductData.VariableEnum
            	{
            		/// <summary>
            		/// Private, so every instance passes through Create. Each call builds a new
            		/// options list, so no two settings share one.
            		/// </summary>
            		private Var_Vo565()
            		{
            			ProductData.Options options = new ProductData.Options();
			            // Keys are text keys and values are what the setting stores. Both values
			            // are cast to long so the list holds a single numeric type.
			            options["Text_off_0"] = (long)0;
			            options["Text_on"] = (long)1;
			            // Initialize runs only after every option has been added, so the value
			            // class receives the complete list in one call.
			            this.Initialize(options);
            		}
            		/// <summary>
            		/// Returns a new instance on every call. The parameter constructors call this,
            		/// so each setting owns its own value object.
            		/// </summary>
            		public static Par_Vo565.Var_Vo565 Create()
            		{
            			return new Par_Vo565.Var_Vo565();
            		}
            	}
            }
            public partial class Par_Vo566 : ProductData.Parameter
            {
				/// <summary>
				/// Private, so the only way to build this setting is Create, which always supplies
				/// the parent parameter.
				/// </summary>
				private Par_Vo566(ProductData.Parameter parameter)
				{
					// The parent link is assigned before Initialize, so it is already set when
					// Initialize runs.
					this.ParentParameter = parameter;
					// Passes ParameterType.Value, a new Var_Vo566 and the text key
					// Text_Valueforobject7. The argument list matches Par_Vo567's except for the
					// fourth and sixth numbers, which are 1 and 0 here and 3 and 2 there.
					this.Initialize(0x161, (AddressAttribute)0x0, 1, 1, 0, 0, ParameterType.ENUM, Par_Vo566.Var_Vo566.Create(), 0, true, 0x0, "Text_Valueforobject7", null);
				}
                /// <summary>
                /// Static factory. The caller passes the parent parameter and receives a new
                /// setting each time, never a cached one.
                /// </summary>
                public static Par_Vo566 Create(ProductData.Parameter parameter)
                {
                    				return new Par_Vo566(parameter);
                }
                /// <summary>
                /// Evaluated on every read with no caching, so the result always follows the
                /// current values of the other settings.
                /// </summary>
                public override bool Exists
                { 
                    get
                    {
                        // Each test checks Exists before it reads ParameterValue, and &&
                        // short-circuits, so a hidden setting's value is never read. Parameters 11
                        // and 12 are compared with 7 and 4 shifted left by each parameter's own
                        // Shift. With Shift 0, parameter 11 must be at least 7; with Shift 3, at
                        // least 56. Parameter 22 must be exactly 1. The last group is an OR over
                        // parameters 31 to 40. Because && binds tighter than ||, each Exists pairs
                        // with its own "== 1" test, and the nested brackets only group that chain.
                        if 
                        (
                        	(this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (7 << this.Application.Parameters[11].Shift)) 
                        	&& 
                        	(this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (4 << this.Application.Parameters[12].Shift)) 
                        	&& this.Application.Parameters[22].Exists && Convert.ToInt64(this.Application.Parameters[22].ParameterValue) == 1
                        	&& (this.Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[10].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[10].ParameterValue) == 1)))))))))
                        	
                        )
                        {
                            // Reached only when every condition holds. For example: parameters 11
                            // and 12 at their thresholds, parameter 22 equal to 1, and only
                            // parameter 35's child 10 equal to 1. The OR chain stops at parameter
                            // 35.
                            return true;
                        }
                        // A single failing test is enough to return false. This includes parameter
                        // 22 holding 2 to 5, or every child 10 of parameters 31 to 40 being hidden
                        // or not equal to 1.
                        return false;
                    }
                }
            	/// <summary>
            	/// Value class with two choices: Text_upopen stores 0 and Text_downclose stores 1.
            	/// It is built the same way as Var_Vo565.
            	/// </summary>
            	public class Var_Vo566 : ProductData.VariableEnum
            	{
            		private Var_Vo566()
            		{
            			// A new list on every construction, so changes to one setting's choices
            			// cannot reach another setting.
            			ProductData.Options options = new ProductData.Options();
			            options["Text_upopen"] = (long)0;
			            options["Text_downclose"] = (long)1;
			            this.Initialize(options);
            		}
            		public static Par_Vo566.Var_Vo566 Create()
            		{
            			return new Par_Vo566.Var_Vo566();
            		}
            	}
            }
            public partial class Par_Vo567 : ProductData.Parameter
            {
				/// <summary>
				/// Same construction pattern as Par_Vo566. Only the numbers, the value class and
				/// the visibility code differ.
				/// </summary>
				private Par_Vo567(ProductData.Parameter parameter)
				{
					// Sets the parent before Initialize, in the same order as Par_Vo566.
					this.ParentParameter = parameter;
					// Differs from Par_Vo566 only in the fourth and sixth numbers, 3 and 2 instead
					// of 1 and 0, and in using Var_Vo567. It shares the first argument 0x161 and
					// the text key Text_Valueforobject7.
					this.Initialize(0x161, (AddressAttribute)0x0, 1, 3, 0, 2, ParameterType.ENUM, Par_Vo567.Var_Vo567.Create(), 0, true, 0x0, "Text_Valueforobject7", null);
				}
                public static Par_Vo567 Create(ProductData.Parameter parameter)
                {
                    				return new Par_Vo567(parameter);
                }
                /// <summary>
                /// Recomputed on each read, in the same way as Par_Vo566.Exists.
                /// </summary>
                public override bool Exists
                { 
                    get
                    {
                        // Same condition as Par_Vo566, except that parameter 22 must equal 2. A
                        // single value of parameter 22 can never satisfy both, so this setting and
                        // Par_Vo566 are never visible together.
                        if 
                        (
                        	(this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (7 << this.Application.Parameters[11].Shift)) 
                        	&& 
                        	(this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (4 << this.Application.Parameters[12].Shift)) 
                        	&& this.Application.Parameters[22].Exists && Convert.ToInt64(this.Application.Parameters[22].ParameterValue) == 2
                        	&& (this.Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[10].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[10].ParameterValue) == 1)))))))))
                        	
                        )
                        {
                            return true;
                        }
                        // False as soon as any part fails, for example when parameter 22 is 1 and
                        // Par_Vo566 is the one shown instead.
                        return false;
                    }
                }
            	/// <summary>
            	/// Value class with three choices, stored as 0, 1 and 2.
            	/// Text_Disableforcedoperation is the entry stored as 2.
            	/// </summary>
            	public class Var_Vo567 : ProductData.VariableEnum
            	{
            		private Var_Vo567()
            		{
            			ProductData.Options options = new ProductData.Options();
			            // Each key gets its stored number explicitly, so the stored numbers do not
			            // depend on the order in which entries are added.
			            options["Text_ONforcedoperationactive"] = (long)0;
			            options["Text_OFFforcedoperationactive"] = (long)1;
			            options["Text_Disableforcedoperation"] = (long)2;
			            // Called only after all three entries are present.
			            this.Initialize(options);
            		}
            		public static Par_Vo567.Var_Vo567 Create()
            		{
            			return new Par_Vo567.Var_Vo567();
            		}
            	}
            }
            public partial class Par_Vo568 : ProductData.Parameter
            {
				/// <summary>
				/// Same pattern again. The value is numeric and bounded rather than picked from a
				/// list.
				/// </summary>
				private Par_Vo568(ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Uses ParameterType.Percentage rather than Value and passes 255 as the fourth
					// number. Its value class Var_Vo568 has bounds 0 and 100.
					this.Initialize(0x161, (AddressAttribute)0x0, 1, 255, 0, 0, ParameterType.V_CONST, Par_Vo568.Var_Vo568.Create(), 0, true, 0x0, "Text_Valueforobject7", null);
				}
                public static Par_Vo568 Create(ProductData.Parameter parameter)
                {
                    				return new Par_Vo568(parameter);
                }
                /// <summary>
                /// Recomputed on every read from the current values of parameters 11, 12, 22 and 31
                /// to 40.
                /// </summary>
                public override bool Exists
                { 
                    get
                    {
                        // Same condition as the earlier settings, with parameter 22 required to
                        // equal 3.
                        if 
                        (
                        	(this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (7 << this.Application.Parameters[11].Shift)) 
                        	&& 
                        	(this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (4 << this.Application.Parameters[12].Shift)) 
                        	&& this.Application.Parameters[22].Exists && Convert.ToInt64(this.Application.Parameters[22].ParameterValue) == 3
                        	&& (this.Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[10].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[10].ParameterValue) == 1)))))))))
                        	
                        )
                        {
                            return true;
                        }
                        // Also returns false when parameters 11 or 12 are hidden, because their
                        // Exists checks come first.
                        return false;
                    }
                }
            	/// <summary>
            	/// Unsigned value class instead of a choice list, so the setting is entered as a
            	/// number.
            	/// </summary>
            	public class Var_Vo568 : ProductData.VariableUnSigned
            	{
            		private Var_Vo568()
            		{
            			// Bounds 0 and 100. This is narrower than the 0 and 255 used by Var_Vo569
            			// to Var_Vo572, even though the parameter passes the same 255 as they do.
            			this.Initialize(0, 100);
            		}
            		/// <summary>
            		/// Returns a fresh instance on each call, so each Par_Vo568 gets its own bounds
            		/// object.
            		/// </summary>
            		public static Par_Vo568.Var_Vo568 Create()
            		{
            			return new Par_Vo568.Var_Vo568();
            		}
            	}
            }
            public partial class Par_Vo569 : ProductData.Parameter
            {
				/// <summary>
				/// Built in the same way as Par_Vo568 and takes the parent parameter from Create.
				/// </summary>
				private Par_Vo569(ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Same arguments as Par_Vo568 apart from the value class. The two differ only
					// in accepted range and in which parameter 22 code shows them.
					this.Initialize(0x161, (AddressAttribute)0x0, 1, 255, 0, 0, ParameterType.V_CONST, Par_Vo569.Var_Vo569.Create(), 0, true, 0x0, "Text_Valueforobject7", null);
				}
                public static Par_Vo569 Create(ProductData.Parameter parameter)
                {
                    				return new Par_Vo569(parameter);
                }
                /// <summary>
                /// Recomputed on every read. It follows parameter 22 the same way as the settings
                /// above.
                /// </summary>
                public override bool Exists
                { 
                    get
                    {
                        // Same structure as the earlier settings, with parameter 22 required to
                        // equal 4.
                        if 
                        (
                        	(this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (7 << this.Application.Parameters[11].Shift)) 
                        	&& 
                        	(this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (4 << this.Application.Parameters[12].Shift)) 
                        	&& this.Application.Parameters[22].Exists && Convert.ToInt64(this.Application.Parameters[22].ParameterValue) == 4
                        	&& (this.Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[10].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[10].ParameterValue) == 1)))))))))
                        	
                        )
                        {
                            return true;
                        }
                        // False on any failed part, including parameter 22 holding 1, 2, 3 or 5.
                        return false;
                    }
                }
            	/// <summary>
            	/// Unsigned value class with the full range used by the settings that follow.
            	/// </summary>
            	public class Var_Vo569 : ProductData.VariableUnSigned
            	{
            		private Var_Vo569()
            		{
            			// Bounds 0 and 255, which match the 255 passed by the parameter.
            			this.Initialize(0, 255);
            		}
            		public static Par_Vo569.Var_Vo569 Create()
            		{
            			return new Par_Vo569.Var_Vo569();
            		}
            	}
            }
            public partial class Par_Vo570 : ProductData.Parameter
            {
				/// <summary>
				/// The first of three settings that share one visibility condition.
				/// </summary>
				private Par_Vo570(ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Same numbers as Par_Vo569 but with text key Text_Valueforobject7R. Par_Vo571
					// and Par_Vo572 use keys ending in G and B.
					this.Initialize(0x161, (AddressAttribute)0x0, 1, 255, 0, 0, ParameterType.V_CONST, Par_Vo570.Var_Vo570.Create(), 0, true, 0x0, "Text_Valueforobject7R", null);
				}
                public static Par_Vo570 Create(ProductData.Parameter parameter)
                {
                    				return new Par_Vo570(parameter);
                }
                /// <summary>
                /// Recomputed on each read, so all three settings that require code 5 switch
                /// together.
                /// </summary>
                public override bool Exists
                { 
                    get
                    {
                        // Requires parameter 22 to equal 5, as Par_Vo571 and Par_Vo572 also do.
                        // The three settings therefore become visible or hidden together.
                        if 
                        (
                        	(this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (7 << this.Application.Parameters[11].Shift)) 
                        	&& 
                        	(this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (4 << this.Application.Parameters[12].Shift)) 
                        	&& this.Application.Parameters[22].Exists && Convert.ToInt64(this.Application.Parameters[22].ParameterValue) == 5
                        	&& (this.Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[10].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[10].ParameterValue) == 1)))))))))
                        	
                        )
                        {
                            return true;
                        }
                        // Returns false when any condition fails, and the same happens for
                        // Par_Vo571 and Par_Vo572.
                        return false;
                    }
                }
            	public class Var_Vo570 : ProductData.VariableUnSigned
            	{
            		/// <summary>
            		/// Bounds 0 and 255, the same as Var_Vo569.
            		/// </summary>
            		private Var_Vo570()
            		{
            			this.Initialize(0, 255);
            		}
            		/// <summary>
            		/// A new value object per call, so the settings that require code 5 never share
            		/// one.
            		/// </summary>
            		public static Par_Vo570.Var_Vo570 Create()
            		{
            			return new Par_Vo570.Var_Vo570();
            		}
            	}
            }
            public partial class Par_Vo571 : ProductData.Parameter
            {
				/// <summary>
				/// Second of the three settings that require parameter 22 to equal 5.
				/// </summary>
				private Par_Vo571(ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The first argument is 0x162, not 0x161, and the sixth number is 118 instead
					// of 0. Otherwise it matches Par_Vo570 except for the text key ending in G.
					this.Initialize(0x162, (AddressAttribute)0x0, 1, 255, 0, 118, ParameterType.V_CONST, Par_Vo571.Var_Vo571.Create(), 0, true, 0x0, "Text_Valueforobject7G", null);
				}
                public static Par_Vo571 Create(ProductData.Parameter parameter)
                {
                    				return new Par_Vo571(parameter);
                }
                /// <summary>
                /// Uses the same condition as Par_Vo570, so the two settings always agree.
                /// </summary>
                public override bool Exists
                { 
                    get
                    {
                        // Requires parameter 22 to equal 5, the same test as in Par_Vo570 and
                        // Par_Vo572.
                        if 
                        (
                        	(this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (7 << this.Application.Parameters[11].Shift)) 
                        	&& 
                        	(this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (4 << this.Application.Parameters[12].Shift)) 
                        	&& this.Application.Parameters[22].Exists && Convert.ToInt64(this.Application.Parameters[22].ParameterValue) == 5
                        	&& (this.Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[10].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[10].ParameterValue) == 1)))))))))
                        	
                        )
                        {
                            return true;
                        }
                        // Hidden whenever Par_Vo570 is hidden, because the conditions are
                        // identical.
                        return false;
                    }
                }
            	public class Var_Vo571 : ProductData.VariableUnSigned
            	{
            		private Var_Vo571()
            		{
            			// Bounds 0 and 255, which hold the 118 passed to Initialize.
            			this.Initialize(0, 255);
            		}
            		public static Par_Vo571.Var_Vo571 Create()
            		{
            			return new Par_Vo571.Var_Vo571();
            		}
            	}
            }
            public partial class Par_Vo572 : ProductData.Parameter
            {
				/// <summary>
				/// Third of the three settings that require parameter 22 to equal 5.
				/// </summary>
				private Par_Vo572(ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The first argument is 0x163 and the sixth number is 255. Together with
					// Par_Vo570 and Par_Vo571, the three use 0x161, 0x162 and 0x163 in turn. The
					// text key ends in B.
					this.Initialize(0x163, (AddressAttribute)0x0, 1, 255, 0, 255, ParameterType.V_CONST, Par_Vo572.Var_Vo572.Create(), 0, true, 0x0, "Text_Valueforobject7B", null);
				}
                public static Par_Vo572 Create(ProductData.Parameter parameter)
                {
                    				return new Par_Vo572(parameter);
                }
                /// <summary>
                /// Same condition as Par_Vo570 and Par_Vo571. Edit all three together to keep them
                /// in step.
                /// </summary>
                public override bool Exists
                { 
                    get
                    {
                        // Requires parameter 22 to equal 5, along with the shared checks on
                        // parameters 11, 12 and 31 to 40.
                        if 
                        (
                        	(this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (7 << this.Application.Parameters[11].Shift)) 
                        	&& 
                        	(this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (4 << this.Application.Parameters[12].Shift)) 
                        	&& this.Application.Parameters[22].Exists && Convert.ToInt64(this.Application.Parameters[22].ParameterValue) == 5
                        	&& (this.Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[10].ParameterValue) == 1 || (this.Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[10].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[10].ParameterValue) == 1)))))))))
                        	
                        )
                        {
                            return true;
                        }
                        // False whenever any shared test fails, in the same cases as Par_Vo570 and
                        // Par_Vo571.
                        return false;
                    }
                }
            	public class Var_Vo572 : ProductData.VariableUnSigned
            	{
            		private Var_Vo572()
            		{
            			// Bounds 0 and 255, which hold the 255 passed to Initialize.
            			this.Initialize(0, 255);
            		}
            		public static Par_Vo572.Var_Vo572 Create()
            		{
            			return new Par_Vo572.Var_Vo572();
            		}
            	}
            }
            public partial class Par_Vo573 : ProductData.Parameter
            {
				/// <summary>
				/// Built in the same way as the settings above, through Create with a parent
				/// parameter.
				/// </summary>
				private Par_Vo573(ProductData.Parameter parameter)
				{
					// Parent assigned before Initialize, in the same order as the other settings.
					this.ParentParameter = parameter;
					// The fourth number is 63 instead of 255. It keeps ParameterType.Percentage,
					// the first argument 0x161 and the text key Text_Valueforobject7.
					this.Initialize(0x161, (AddressAttribute)0x0, 1, 63, 0, 0, ParameterType.V_CONST, Par_Vo573.Var_Vo573.Create(), 0, true, 0x0, "Text_Valueforobject7", null);
				}
                /// <summary>
                /// Static factory that returns a new setting linked to the given parent on each
                /// call.
                /// </summary>
                public static Par_Vo573 Create(ProductData.Parameter parameter)
                {
                    				return new Par_Vo573(parameter);
                }
            }
        }
}
}
