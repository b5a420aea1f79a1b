/*
 * Declares the value entries for object 5 as parameter classes nested in
 * App_ScenesActuator.Par_S5. Each entry is paired with a value variable: either an enumeration
 * with fixed option codes, or an unsigned variable given two values at construction. Every
 * parameter and variable is built only through a static Create factory that calls a private
 * constructor, and each parameter stores the parent it was created under before calling the base
 * Initialize. Visibility is worked out on demand by the Exists getters, which read other
 * parameters of the same application by index. Because they test different values of the selector
 * at 0x14, only one group of entries is active at a time, and selector value 5 activates three at
 * once.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;

	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;

	public partial class App_ScenesActuator : GenericApplication
	{
	public partial class Par_S5 : Parameter
	{
		public partial class Par_Vo875 : Parameter
		{
			/// <summary>
			/// Two-choice enumeration owned by Par_Vo875: the option keyed "Text_off_0" is stored
			/// as code 0 and "Text_on" as code 1.
			/// </summary>
			public class Var_Vo875 : VariableEnum
			{
				#region Construction
				/// <summary>
				/// The constructor is private, so Create is the only way to get an instance, and
				/// the options are always fully set up once an instance exists.
				/// </summary>
				private Var_Vo875(): base()
				{ Options o = new Options();
				
					o["Text_off_0"] = 0x0000;
					o["Text_on"] = 0x0001;
					// Initialize runs after both entries are added, so it receives the complete
					// option set; an option added after this call would not be part of what was
					// passed in.
					base.Initialize(o); }
				
				/// <summary>
				/// Returns a new instance on every call; nothing is cached or shared between
				/// callers.
				/// </summary>
				public static Var_Vo875 Create()
				{ return new Var_Vo875(); }
				#endregion Construction
			}
		}
		public partial class Par_Vo876 : Parameter
		{
			#region Construction
			/// <summary>
			/// ParentParameter is set before Initialize, so the parent link is already in place
			/// when the base setup runs; Create is the only caller, and it passes the parent along.
			/// </summary>
			private Par_Vo876(Parameter parameter): base()
			{ base.ParentParameter = parameter;
				// Shares the first argument 449 and the label "Text_Valueforobject5" with the
				// sibling entries. Their Exists conditions need different selector values, so
				// these entries never appear together. The type code is cast from 1 and pairs with
				// an enumeration variable.
				base.Initialize(449, 0, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo876.Create(), 0, true, 0, "Text_Valueforobject5", null); }
			
			/// <summary>
			/// Factory for this entry; the caller supplies the parent parameter that the
			/// constructor records.
			/// </summary>
			public static Par_Vo876 Create(Parameter parameter)
			{ return new Par_Vo876(parameter); }
			#endregion Construction
			
			#region Conditional Definitions
			/// <summary>
			/// Returns true only when every check passes; any failed check falls out of the nested
			/// ifs to the final return false. Each parameter's Exists is tested before its value is
			/// read. Indices 0x0B and 0x0C must be at least 5 and 6, shifted left by that
			/// parameter's own Shift: with Shift 2 the first threshold is 5 &lt;&lt; 2 = 20, so 20
			/// passes and 19 fails. The selector at 0x14 is compared without a shift and must equal
			/// 1 here. The last test needs any one of entries 0x1F to 0x28 to have an existing
			/// sub-parameter 0x08 equal to 1.
			/// </summary>
			public override bool Exists
			{ get
			{ if (this.Application.Parameters[0x0B].Exists)
            	{ if (System.Convert.ToInt64(this.Application.Parameters[0x0B].ParameterValue) >= (0x0005 << this.Application.Parameters[0x0B].Shift))
					{ if (this.Application.Parameters[0x0C].Exists)
			            { if (System.Convert.ToInt64(this.Application.Parameters[0x0C].ParameterValue) >= (0x0006 << this.Application.Parameters[0x0C].Shift))
							{ if (this.Application.Parameters[0x14].Exists)
					            { if (System.Convert.ToInt64(this.Application.Parameters[0x14].ParameterValue) == 0x0001)
									{ if ((this.Application.Parameters[0x1F].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x1F].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x20].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x20].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x21].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x21].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x22].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x22].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x23].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x23].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x24].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x24].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x25].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x25].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x26].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x26].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x27].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x27].Parameters[0x08].ParameterValue) == 0x0001) || ( this.Application.Parameters[0x28].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x28].Parameters[0x08].ParameterValue) == 0x0001))
							
						{ return true; }
			}	}	}	}	}	}
			// Reached when any check fails, including when a checked parameter reports Exists as
			// false, so a missing dependency hides this entry.
			return false; }	}
			#endregion Conditional Definitions
			
			/// <summary>
			/// Two-choice enumeration for this entry: "Text_upopen" is code 0 and "Text_downclose"
			/// is code 1.
			/// </summary>
			public class Var_Vo876 : VariableEnum
			{
				#region Construction
				/// <summary>
				/// Private constructor; options are filled in before Initialize so the variable
				/// never exists half-built.
				/// </summary>
				private Var_Vo876(): base()
				{ Options o = new Options();
					o["Text_upopen"] = 0x0000;
					o["Text_downclose"] = 0x0001;
					base.Initialize(o); }
				
				/// <summary>
				/// Always returns a fresh variable, so each parameter instance owns its own.
				/// </summary>
				public static Var_Vo876 Create()
				{ return new Var_Vo876(); }
				#endregion Construction
			}
		}
		public partial class Par_Vo877 : Parameter
		{
			#region Construction
			/// <summary>
			/// Same construction order as the other entries: the parent is stored first, then the
			/// base is initialized.
			/// </summary>
			private Par_Vo877(Parameter parameter): base()
			{ base.ParentParameter = parameter;
				// Differs from Par_Vo876 only in the fourth argument (3), the sixth argument (2)
				// and the variable type. The first argument 449 and the label are shared, which is
				// why its Exists condition must exclude the other selector values.
				base.Initialize(449, 0, 1, 3, 0, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo877.Create(), 0, true, 0, "Text_Valueforobject5", null); }
			
			public static Par_Vo877 Create(Parameter parameter)
			{ return new Par_Vo877(parameter); }
			#endregion Construction
			
			#region Conditional Definitions
			/// <summary>
			/// Same chain as Par_Vo876.Exists, except that the selector at 0x14 must equal 2.
			/// Convert.ToInt64 widens each stored value to long for comparison. The shifted
			/// thresholds are computed in int arithmetic, where C# uses only the low five bits of
			/// the shift count. A change to the shared checks has to be repeated in every sibling
			/// so that their visibility stays consistent.
			/// </summary>
			public override bool Exists
			{ get
			{ if (this.Application.Parameters[0x0B].Exists)
            	{ if (System.Convert.ToInt64(this.Application.Parameters[0x0B].ParameterValue) >= (0x0005 << this.Application.Parameters[0x0B].Shift))
					{ if (this.Application.Parameters[0x0C].Exists)
			            { if (System.Convert.ToInt64(this.Application.Parameters[0x0C].ParameterValue) >= (0x0006 << this.Application.Parameters[0x0C].Shift))
							{ if (this.Application.Parameters[0x14].Exists)
					            { if (System.Convert.ToInt64(this.Application.Parameters[0x14].ParameterValue) == 0x0002)
									{ if ((this.Application.Parameters[0x1F].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x1F].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x20].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x20].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x21].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x21].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x22].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x22].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x23].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x23].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x24].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x24].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x25].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x25].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x26].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x26].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x27].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x27].Parameters[0x08].ParameterValue) == 0x0001) || ( this.Application.Parameters[0x28].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x28].Parameters[0x08].ParameterValue) == 0x0001))
							
						{ return true; }
			}	}	}	}	}	}
			// Any failed check, or a selector value other than 2, ends here and hides the entry.
			return false; }	}
			#endregion Conditional Definitions
			
			/// <summary>
			/// Three-choice enumeration with consecutive codes 0, 1 and 2.
			/// </summary>
			public class Var_Vo877 : VariableEnum
			{
				#region Construction
				/// <summary>
				/// Codes are assigned in ascending order starting at 0; each key must be unique
				/// within the Options set.
				/// </summary>
				private Var_Vo877(): base()
				{ Options o = new Options();
					o["Text_ONforcedoperationactive"] = 0x0000;
					o["Text_OFFforcedoperationactive"] = 0x0001;
					o["Text_Disableforcedoperation"] = 0x0002;
					// Initialize is called once, after all three entries are in place.
					base.Initialize(o); }
				
				public static Var_Vo877 Create()
				{ return new Var_Vo877(); }
				#endregion Construction
			}
		}
		public partial class Par_Vo878 : Parameter
		{
			#region Construction
			/// <summary>
			/// Parent first, then base setup, matching the other entries so that every entry is
			/// constructed the same way.
			/// </summary>
			private Par_Vo878(Parameter parameter): base()
			{ base.ParentParameter = parameter;
				// The type code is cast from 4 and paired with an unsigned variable rather than an
				// enumeration; the fourth argument is 255 here instead of 1 or 3.
				base.Initialize(449, 0, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo878.Create(), 0, true, 0, "Text_Valueforobject5", null); }
			
			public static Par_Vo878 Create(Parameter parameter)
			{ return new Par_Vo878(parameter); }
			#endregion Construction
			
			#region Conditional Definitions
			/// <summary>
			/// Identical to the chains above apart from requiring selector value 3; the ten-way
			/// any-of test stops at the first existing sub-parameter 0x08 equal to 1.
			/// </summary>
			public override bool Exists
			{ get
			{ if (this.Application.Parameters[0x0B].Exists)
            	{ if (System.Convert.ToInt64(this.Application.Parameters[0x0B].ParameterValue) >= (0x0005 << this.Application.Parameters[0x0B].Shift))
					{ if (this.Application.Parameters[0x0C].Exists)
			            { if (System.Convert.ToInt64(this.Application.Parameters[0x0C].ParameterValue) >= (0x0006 << this.Application.Parameters[0x0C].Shift))
							{ if (this.Application.Parameters[0x14].Exists)
					            { if (System.Convert.ToInt64(this.Application.Parameters[0x14].ParameterValue) == 0x0003)
									{ if ((this.Application.Parameters[0x1F].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x1F].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x20].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x20].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x21].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x21].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x22].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x22].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x23].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x23].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x24].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x24].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x25].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x25].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x26].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x26].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x27].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x27].Parameters[0x08].ParameterValue) == 0x0001) || ( this.Application.Parameters[0x28].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x28].Parameters[0x08].ParameterValue) == 0x0001))
							
						{ return true; }
			}	}	}	}	}	}
			// Falls through here for every other selector value, including 4 and 5, which enable
			// other entries.
			return false; }	}
			#endregion Conditional Definitions
			
			/// <summary>
			/// Unsigned variable whose two Initialize values are 0x00 and 0x64 (decimal 100),
			/// unlike its siblings, which pass 0xFF (255).
			/// </summary>
			public class Var_Vo878 : VariableUnSigned
			{
				#region Construction
				/// <summary>
				/// Private constructor, so the two values are set exactly once, when Create builds
				/// the instance.
				/// </summary>
				private Var_Vo878(): base()
				{ base.Initialize(0x00, 0x64);}
				
				public static Var_Vo878 Create()
				{ return new Var_Vo878(); }
				#endregion Construction
			}
		}
		public partial class Par_Vo879 : Parameter
		{
			#region Construction
			/// <summary>
			/// Stores the parent before Initialize, like every other entry.
			/// </summary>
			private Par_Vo879(Parameter parameter): base()
			{ base.ParentParameter = parameter;
				// Same arguments as Par_Vo878 apart from the variable it creates; which of the two
				// is shown depends only on the selector value.
				base.Initialize(449, 0, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo879.Create(), 0, true, 0, "Text_Valueforobject5", null); }
			
			public static Par_Vo879 Create(Parameter parameter)
			{ return new Par_Vo879(parameter); }
			#endregion Construction
			
			#region Conditional Definitions
			/// <summary>
			/// Requires selector value 4; the remaining checks match the siblings exactly.
			/// </summary>
			public override bool Exists
			{ get
			{ if (this.Application.Parameters[0x0B].Exists)
            	{ if (System.Convert.ToInt64(this.Application.Parameters[0x0B].ParameterValue) >= (0x0005 << this.Application.Parameters[0x0B].Shift))
					{ if (this.Application.Parameters[0x0C].Exists)
			            { if (System.Convert.ToInt64(this.Application.Parameters[0x0C].ParameterValue) >= (0x0006 << this.Application.Parameters[0x0C].Shift))
							{ if (this.Application.Parameters[0x14].Exists)
					            { if (System.Convert.ToInt64(this.Application.Parameters[0x14].ParameterValue) == 0x0004)
									{ if ((this.Application.Parameters[0x1F].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x1F].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x20].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x20].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x21].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x21].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x22].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x22].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x23].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x23].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x24].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x24].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x25].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x25].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x26].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x26].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x27].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x27].Parameters[0x08].ParameterValue) == 0x0001) || ( this.Application.Parameters[0x28].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x28].Parameters[0x08].ParameterValue) == 0x0001))
							
						{ return true; }
			}	}	}	}	}	}
			// Hidden for every selector value except 4, or whenever a shared check fails.
			return false; }	}
			#endregion Conditional Definitions
			
			/// <summary>
			/// Unsigned variable set up with 0x00 and 0xFF, the same values used by the three
			/// entries that follow.
			/// </summary>
			public class Var_Vo879 : VariableUnSigned
			{
				#region Construction
				/// <summary>
				/// Initialize receives constant values, so every instance is set up identically.
				/// </summary>
				private Var_Vo879(): base()
				{ base.Initialize(0x00, 0xFF);}
				
				public static Var_Vo879 Create()
				{ return new Var_Vo879(); }
				#endregion Construction
			}
		}
		public partial class Par_Vo880 : Parameter
		{
			#region Construction
			/// <summary>
			/// Same parent-then-initialize order as the other entries.
			/// </summary>
			private Par_Vo880(Parameter parameter): base()
			{ base.ParentParameter = parameter;
				// First of three entries shown together for selector value 5. It keeps the first
				// argument 449 but has its own label key ending in R.
				base.Initialize(449, 0, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo880.Create(), 0, true, 0, "Text_Valueforobject5R", null); }
			
			public static Par_Vo880 Create(Parameter parameter)
			{ return new Par_Vo880(parameter); }
			#endregion Construction
			
			#region Conditional Definitions
			/// <summary>
			/// Requires selector value 5, exactly as Par_Vo881 and Par_Vo882 do. The three entries
			/// appear and disappear together, so their conditions must be kept identical.
			/// </summary>
			public override bool Exists
			{ get
			{ if (this.Application.Parameters[0x0B].Exists)
            	{ if (System.Convert.ToInt64(this.Application.Parameters[0x0B].ParameterValue) >= (0x0005 << this.Application.Parameters[0x0B].Shift))
					{ if (this.Application.Parameters[0x0C].Exists)
			            { if (System.Convert.ToInt64(this.Application.Parameters[0x0C].ParameterValue) >= (0x0006 << this.Application.Parameters[0x0C].Shift))
							{ if (this.Application.Parameters[0x14].Exists)
					            { if (System.Convert.ToInt64(this.Application.Parameters[0x14].ParameterValue) == 0x0005)
									{ if ((this.Application.Parameters[0x1F].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x1F].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x20].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x20].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x21].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x21].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x22].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x22].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x23].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x23].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x24].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x24].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x25].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x25].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x26].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x26].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x27].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x27].Parameters[0x08].ParameterValue) == 0x0001) || ( this.Application.Parameters[0x28].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x28].Parameters[0x08].ParameterValue) == 0x0001))
							
						{ return true; }
			}	}	}	}	}	}
			// Hidden together with Par_Vo881 and Par_Vo882 whenever the selector is not 5 or a
			// shared check fails.
			return false; }	}
			#endregion Conditional Definitions
			
			/// <summary>
			/// Unsigned variable initialized with 0x00 and 0xFF.
			/// </summary>
			public class Var_Vo880 : VariableUnSigned
			{
				#region Construction
				private Var_Vo880(): base()
				{ base.Initialize(0x00, 0xFF);}
				
				/// <summary>
				/// Fresh instance per call; no state is shared between the three colour entries.
				/// </summary>
				public static Var_Vo880 Create()
				{ return new Var_Vo880(); }
				#endregion Construction
			}
		}
		public partial class Par_Vo881 : Parameter
		{
			#region Construction
			/// <summary>
			/// Parent stored before Initialize, as in every entry.
			/// </summary>
			private Par_Vo881(Parameter parameter): base()
			{ base.ParentParameter = parameter;
				// Uses first argument 450 and sixth argument 118, so it differs from Par_Vo880
				// (449, 0) and Par_Vo882 (451, 255) in both. Each entry in the selector value 5
				// group therefore has its own first argument.
				base.Initialize(450, 0, 1, 255, 0, 118, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo881.Create(), 0, true, 0, "Text_Valueforobject5G", null); }
			
			public static Par_Vo881 Create(Parameter parameter)
			{ return new Par_Vo881(parameter); }
			#endregion Construction
			
			#region Conditional Definitions
			/// <summary>
			/// The same condition as Par_Vo880.Exists with selector value 5.
			/// </summary>
			public override bool Exists
			{ get
			{ if (this.Application.Parameters[0x0B].Exists)
            	{ if (System.Convert.ToInt64(this.Application.Parameters[0x0B].ParameterValue) >= (0x0005 << this.Application.Parameters[0x0B].Shift))
					{ if (this.Application.Parameters[0x0C].Exists)
			            { if (System.Convert.ToInt64(this.Application.Parameters[0x0C].ParameterValue) >= (0x0006 << this.Application.Parameters[0x0C].Shift))
							{ if (this.Application.Parameters[0x14].Exists)
					            { if (System.Convert.ToInt64(this.Application.Parameters[0x14].ParameterValue) == 0x0005)
									{ if ((this.Application.Parameters[0x1F].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x1F].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x20].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x20].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x21].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x21].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x22].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x22].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x23].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x23].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x24].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x24].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x25].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x25].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x26].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x26].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x27].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x27].Parameters[0x08].ParameterValue) == 0x0001) || ( this.Application.Parameters[0x28].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x28].Parameters[0x08].ParameterValue) == 0x0001))
							
						{ return true; }
			}	}	}	}	}	}
			// Falls through under exactly the same conditions as Par_Vo880 and Par_Vo882.
			return false; }	}
			#endregion Conditional Definitions
			
			/// <summary>
			/// Unsigned variable initialized with 0x00 and 0xFF.
			/// </summary>
			public class Var_Vo881 : VariableUnSigned
			{
				#region Construction
				private Var_Vo881(): base()
				{ base.Initialize(0x00, 0xFF);}
				
				/// <summary>
				/// Each call builds a new variable for the owning parameter.
				/// </summary>
				public static Var_Vo881 Create()
				{ return new Var_Vo881(); }
				#endregion Construction
			}
		}
		public partial class Par_Vo882 : Parameter
		{
			#region Construction
			/// <summary>
			/// Parent first, then base setup.
			/// </summary>
			private Par_Vo882(Parameter parameter): base()
			{ base.ParentParameter = parameter;
				// Third entry of the selector value 5 group, with first argument 451 and sixth
				// argument 255; the label key ends in B.
				base.Initialize(451, 0, 1, 255, 0, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo882.Create(), 0, true, 0, "Text_Valueforobject5B", null); }
			
			public static Par_Vo882 Create(Parameter parameter)
			{ return new Par_Vo882(parameter); }
			#endregion Construction
			
			#region Conditional Definitions
			/// <summary>
			/// The same condition as the other two entries for selector value 5.
			/// </summary>
			public override bool Exists
			{ get
			{ if (this.Application.Parameters[0x0B].Exists)
            	{ if (System.Convert.ToInt64(this.Application.Parameters[0x0B].ParameterValue) >= (0x0005 << this.Application.Parameters[0x0B].Shift))
					{ if (this.Application.Parameters[0x0C].Exists)
			            { if (System.Convert.ToInt64(this.Application.Parameters[0x0C].ParameterValue) >= (0x0006 << this.Application.Parameters[0x0C].Shift))
							{ if (this.Application.Parameters[0x14].Exists)
					            { if (System.Convert.ToInt64(this.Application.Parameters[0x14].ParameterValue) == 0x0005)
									{ if ((this.Application.Parameters[0x1F].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x1F].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x20].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x20].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x21].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x21].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x22].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x22].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x23].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x23].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x24].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x24].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x25].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x25].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x26].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x26].Parameters[0x08].ParameterValue) == 0x0001) || (this.Application.Parameters[0x27].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x27].Parameters[0x08].ParameterValue) == 0x0001) || ( this.Application.Parameters[0x28].Parameters[0x08].Exists && System.Convert.ToInt64(this.Application.Parameters[0x28].Parameters[0x08].ParameterValue) == 0x0001))
							
						{ return true; }
			}	}	}	}	}	}
			// Hidden whenever Par_Vo880 and Par_Vo881 are hidden.
			return false; }	}
			#endregion Conditional Definitions
			
			/// <summary>
			/// Unsigned variable initialized with 0x00 and 0xFF, matching the other two entries in
			/// its group.
			/// </summary>
			public class Var_Vo882 : VariableUnSigned
			{
				#region Construction
				/// <summary>
				/// The constant values mean every instance is identical once constructed.
				/// </summary>
				private Var_Vo882(): base()
				{ base.Initialize(0x00, 0xFF);}
				
				public static Var_Vo882 Create()
				{ return new Var_Vo882(); }
				#endregion Construction
			}
		}
		public partial class Par_Vo883 : Parameter
		{
			#region Construction
			/// <summary>
			/// Follows the same parent-then-initialize order as the entries above.
			/// </summary>
			private Par_Vo883(Parameter parameter): base()
			{ base.ParentParameter = parameter;
				// Shares the first argument 449, the label and type code 4 with the earlier
				// entries, but passes 63 as the fourth argument.
				base.Initialize(449, 0, 1, 63, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo883.Create(), 0, true, 0, "Text_Valueforobject5", null); }
			
			/// <summary>
			/// Factory; the caller supplies the parent that the private constructor records.
			/// </summary>
			public static Par_Vo883 Create(Parameter parameter)
			{ return new Par_Vo883(parameter); }
			#endregion Construction
		}
		}
	}
}
