/*
 * Defines the settings for one scene actuator parameter group. Each nested Par_Vo class pairs a
 * parameter description with a nested variable class that fixes its value range or option list.
 * Outside the class, the parameter can only be built through a static Create(parent) factory that
 * calls a private constructor. Every Exists getter runs the same test against other parameters
 * reached through Application.Parameters: indices 11 and 12 must reach shift-scaled thresholds,
 * index 24 must equal one specific code, and at least one of entries 31 to 40 must have its child
 * 12 set to 1. Each class asks for a code from 3 to 8 at index 24, so only the entries for the
 * current code can report Exists as true. Code 5 shows three entries together.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator: GenericApplication
{
	public partial class Par_S2: Parameter
	{
		public partial class Par_Vo424: Parameter
		{
			/// <summary>
			/// Decides whether this entry is shown, using only other parameters' values, so it must
			/// be read again whenever any of them changes. It returns true only when the code at
			/// index 24 is 3; no other class in this group accepts 3.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Because && binds tighter than ||, each "Exists && value == 1" pair in the
					// channel list is grouped on its own. A value is only converted after its
					// Exists check passes. Thresholds scale with each parameter's Shift. For
					// example, with Shift 3 on index 11, 9<<3 gives 72, so a stored 80 passes and
					// 64 fails. With Shift 0, the tests are simply value >= 9 and value >= 3.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9<<Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3<<Application.Parameters[12].Shift) && Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 3
						&& (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))
						return true;
					else
						return false;
				}
			}

			/// <summary>
			/// Unsigned value for Par_Vo424, limited to the range 0 to 100. This is a narrower
			/// bound than the 0 to 255 used by the other plain numeric entries here.
			/// </summary>
			public class Var_Vo424: VariableUnSigned
			{
				/// <summary>
				/// Kept private so instances come only from Create, which is the pattern every
				/// variable in this group follows.
				/// </summary>
				private Var_Vo424()
				{
					Initialize(0,100);
				}
				
				/// <summary>
				/// Returns a fresh instance on every call, so each parameter object owns its own
				/// variable and does not share it.
				/// </summary>
				public static Var_Vo424 Create()
				{
					return new Var_Vo424();
				}
			}
		}
		/// <summary>
		/// Entry shown when the code at index 24 is 4. It stores an unsigned value from 0 to 255.
		/// </summary>
		public class Par_Vo425: Parameter
		{
			/// <summary>
			/// Receives the owning parameter from Create. Par_Vo425 itself is never constructed
			/// without one.
			/// </summary>
			private Par_Vo425(Parameter parameter)
			{
				// Assigned before Initialize, so the parent is already set by the time Initialize
				// runs.
				ParentParameter = parameter;
				// The first argument, 308, is shared with Par_Vo426, Par_Vo429, Par_Vo430 and
				// Par_Vo431. Since each of these needs a different code at index 24, at most one
				// of them exists at a time. The 255 passed here matches the upper bound of
				// Var_Vo425.
				Initialize(308,AddressAttribute.None,1,255,0x00,0,ParameterType.V_CONST,Var_Vo425.Create(),0,true,0,"Text_Valueforobject9");
			}
			
			public static Par_Vo425 Create(Parameter parameter)
			{
				return new Par_Vo425(parameter);
			}

			/// <summary>
			/// The channel condition is identical across all classes here. Only the index 24 code
			/// differs, and here it must be 4.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Index 24 is compared with ==, not with a shifted threshold like indices 11
					// and 12, so its raw stored value must be exactly 4.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9<<Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3<<Application.Parameters[12].Shift) && Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 4
						&& (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))
						return true;
					else
						return false;
				}
			}

			/// <summary>
			/// Unsigned value from 0 to 255, with no display offset.
			/// </summary>
			public class Var_Vo425: VariableUnSigned
			{
				private Var_Vo425()
				{
					Initialize(0,255);
				}
				
				public static Var_Vo425 Create()
				{
					return new Var_Vo425();
				}
			}
		}
		/// <summary>
		/// First of three entries that all require code 5 at index 24 and therefore appear or
		/// disappear together with Par_Vo427 and Par_Vo428.
		/// </summary>
		public class Par_Vo426: Parameter
		{
			private Par_Vo426(Parameter parameter)
			{
				ParentParameter = parameter;
				// Shares the first argument 308 with Par_Vo425 but stays exclusive with it,
				// because Par_Vo425 needs code 4 and this entry needs code 5.
				Initialize(308,AddressAttribute.None,1,255,0x00,0,ParameterType.V_CONST,Var_Vo426.Create(),0,true,0,"Text_Valueforobject9R");
			}
			
			public static Par_Vo426 Create(Parameter parameter)
			{
				return new Par_Vo426(parameter);
			}

			public override bool Exists
			{
				get
				{
					// Requires code 5; the same test is repeated in Par_Vo427 and Par_Vo428, so a
					// change to this condition must be made in all three to keep them in step.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9<<Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3<<Application.Parameters[12].Shift) && Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 5
						&& (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))
						return true;
					else
						return false;
				}
			}

			/// <summary>
			/// Same 0 to 255 range as its two partner entries.
			/// </summary>
			public class Var_Vo426: VariableUnSigned
			{
				private Var_Vo426()
				{
					Initialize(0,255);
				}
				
				public static Var_Vo426 Create()
				{
					return new Var_Vo426();
				}
			}
		}
		/// <summary>
		/// Second of the three code-5 entries.
		/// </summary>
		public class Par_Vo427: Parameter
		{
			private Par_Vo427(Parameter parameter)
			{
				ParentParameter = parameter;
				// Uses 309 rather than 308 as its first argument, and passes 118 as the sixth
				// argument where Par_Vo426 passes 0.
				Initialize(309,AddressAttribute.None,1,255,0x00,118,ParameterType.V_CONST,Var_Vo427.Create(),0,true,0,"Text_Valueforobject9G");
			}
			
			public static Par_Vo427 Create(Parameter parameter)
			{
				return new Par_Vo427(parameter);
			}

			public override bool Exists
			{
				get
				{
					// Same code-5 test as Par_Vo426 and Par_Vo428.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9<<Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3<<Application.Parameters[12].Shift) && Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 5
						&& (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))
						return true;
					else
						return false;
				}
			}

			/// <summary>
			/// Unsigned value from 0 to 255.
			/// </summary>
			public class Var_Vo427: VariableUnSigned
			{
				private Var_Vo427()
				{
					Initialize(0,255);
				}
				
				public static Var_Vo427 Create()
				{
					return new Var_Vo427();
				}
			}
		}
		/// <summary>
		/// Third of the three code-5 entries.
		/// </summary>
		public class Par_Vo428: Parameter
		{
			private Par_Vo428(Parameter parameter)
			{
				ParentParameter = parameter;
				// Uses 310 as its first argument and 255 as the sixth, which is also the top of
				// Var_Vo428's range.
				Initialize(310,AddressAttribute.None,1,255,0x00,255,ParameterType.V_CONST,Var_Vo428.Create(),0,true,0,"Text_Valueforobject9B");
			}
			
			public static Par_Vo428 Create(Parameter parameter)
			{
				return new Par_Vo428(parameter);
			}

			public override bool Exists
			{
				get
				{
					// Same code-5 test as its two partner entries.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9<<Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3<<Application.Parameters[12].Shift) && Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 5
						&& (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))
						return true;
					else
						return false;
				}
			}

			/// <summary>
			/// Unsigned value from 0 to 255.
			/// </summary>
			public class Var_Vo428: VariableUnSigned
			{
				private Var_Vo428()
				{
					Initialize(0,255);
				}
				
				public static Var_Vo428 Create()
				{
					return new Var_Vo428();
				}
			}
		}
		/// <summary>
		/// Entry shown when the code at index 24 is 6. Its stored value is limited to 0 to 63.
		/// </summary>
		public class Par_Vo429: Parameter
		{
			private Par_Vo429(Parameter parameter)
			{
				ParentParameter = parameter;
				// The 63 passed here matches the upper bound set in Var_Vo429.
				Initialize(308,AddressAttribute.None,1,63,0x00,0,ParameterType.V_CONST,Var_Vo429.Create(),0,true,0,"Text_Valueforobject9");
			}
			
			public static Par_Vo429 Create(Parameter parameter)
			{
				return new Par_Vo429(parameter);
			}

			public override bool Exists
			{
				get
				{
					// Requires code 6 at index 24; the other conditions match every other entry in
					// this group.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9<<Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3<<Application.Parameters[12].Shift) && Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 6
						&& (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))
						return true;
					else
						return false;
				}
			}

			/// <summary>
			/// The only variable in this group that sets a display offset.
			/// </summary>
			public class Var_Vo429: VariableUnSigned
			{
				private Var_Vo429()
				{
					// Stored range 0 to 63, which is 64 distinct values.
					Initialize(0,63);
					// Set after Initialize; no other variable in this group changes DisplayOffset.
					DisplayOffset = 1;
				}
				
				public static Var_Vo429 Create()
				{
					return new Var_Vo429();
				}
			}
		}
		/// <summary>
		/// Entry shown when the code at index 24 is 7. It offers a fixed list of named choices
		/// instead of a free number.
		/// </summary>
		public class Par_Vo430: Parameter
		{
			private Par_Vo430(Parameter parameter)
			{
				ParentParameter = parameter;
				// Uses ParameterType.Numeric rather than NumericData, pairs with an enum variable,
				// and passes 7 as the fourth argument. The sixth argument, 1, is one of the option
				// values defined in Var_Vo430.
				Initialize(308,AddressAttribute.None,1,7,0x00,1,ParameterType.ENUM,Var_Vo430.Create(),0,true,0,"Text_Valueforobject9");
			}
			
			public static Par_Vo430 Create(Parameter parameter)
			{
				return new Par_Vo430(parameter);
			}

			public override bool Exists
			{
				get
				{
					// Requires code 7 at index 24.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9<<Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3<<Application.Parameters[12].Shift) && Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 7
						&& (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))
						return true;
					else
						return false;
				}
			}

			/// <summary>
			/// Enum whose options map text keys to the contiguous values 0 through 4.
			/// </summary>
			public class Var_Vo430: VariableEnum
			{
				private Var_Vo430()
				{
					// All five options are added to this collection before Initialize receives it.
					Options options = new Options();
					// Value 0; the remaining keys follow in steps of one, up to 4.
					options["Text_Auto"]= 0;
					options["Text_Comfort"]= 1;
					options["Text_Standby"]= 2;
					options["Text_ECO"]= 3;
					options["Text_Frostheatprotection"]= 4;
					// Called last, after every option is present in the collection it receives.
					Initialize(options);
				}
				
				public static Var_Vo430 Create()
				{
					return new Var_Vo430();
				}
			}
		}
		public partial class Par_Vo431: Parameter
		{
			/// <summary>
			/// Private; Create is the only way to build this parameter outside the class.
			/// </summary>
			private Par_Vo431(Parameter parameter)
			{
				ParentParameter = parameter;
				// Unlike the other entries, passes 2 and 65535 where they pass 1 and a single-byte
				// bound, and declares ParameterType.String. The sixth argument, 21, lies inside
				// the 16 to 31 range of Var_Vo431.
				Initialize(308,AddressAttribute.None,2,65535,0x00,21,ParameterType.DPT,Var_Vo431.Create(),0,true,0,"Text_Valueforobject9");
			}
			
			public static Par_Vo431 Create(Parameter parameter)
			{
				return new Par_Vo431(parameter);
			}

			public override bool Exists
			{
				get
				{
					// Requires code 8 at index 24, the highest code accepted in this group.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9<<Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3<<Application.Parameters[12].Shift) && Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 8
						&& (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1
						|| Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))
						return true;
					else
						return false;
				}
			}

			public partial class Var_Vo431: VariableFloat
			{
				/// <summary>
				/// Has no Create factory among the members shown here, unlike every other variable
				/// in the group.
				/// </summary>
				private Var_Vo431()
				{
					// Float range from 16 to 31; both bounds are passed as float literals.
					Initialize(16f,31f);
				}
				
			}
		}
	}
	
}
}
