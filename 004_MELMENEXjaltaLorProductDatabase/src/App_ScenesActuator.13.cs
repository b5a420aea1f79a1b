/*
 * Defines a group of nested scene-actuator settings. Each is a Parameter subclass that pairs one
 * fixed Initialize call (instruction code, limits, default, type, help key and, for most, a value
 * variable) with an Exists getter that decides whether the setting is shown. Every Exists reads
 * other settings through Application.Parameters by fixed index, so it relies on those indexes
 * holding the settings it expects. Each class is built only through its static Create, which calls
 * a private constructor, stores the given parent and runs Initialize once. Visibility is
 * recomputed on every read of Exists; nothing here caches it.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;
	using PE = MELMENEX.jaltaLor.PDBEnums.ParameterType;

	public partial class App_ScenesActuator : GenericApplication 
	{
		/// <summary>
		/// Par_S
		/// </summary>
		public partial class Par_S : Parameter
		{

			public partial class Par_Vo10 : Parameter
			{
				/// <summary>
				/// Shown only when a two-step test passes. First, the settings at indexes 11, 12
				/// and 16 must exist and hold the required values. Then at least one of the ten
				/// settings at indexes 31 through 40 must have its child at index 4 set to 1. A
				/// failed step falls through to false.
				/// </summary>
				public override bool Exists {
				get {
					// Each value is compared against 1 shifted left by that setting's own Shift,
					// so the limit moves with it: with Shift 3 the limit is 1 << 3 = 8, and a
					// stored 8 passes while 7 fails. The last term requires exactly 8 at index 16,
					// so this setting is never shown together with the sibling that needs 9 there.
					// Each Exists test precedes its Convert.ToInt64 and && short-circuits, so an
					// absent setting is never converted; a value Convert.ToInt64 cannot read as a
					// number makes the getter throw.
					if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift) && Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == (8))
					{
						// Because && binds tighter than ||, this reads as ten (exists and equals
						// 1) pairs joined by or, and evaluation stops at the first true pair.
						// Example: if only the child under index 35 exists and holds 1, the first
						// four pairs are false, the fifth is true and the rest are skipped. Any
						// value other than exactly 1, such as 2, does not count.
						if(Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == (1) || Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == (1) || Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == (1) || Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == (1) || Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == (1) || Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == (1) || Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == (1) || Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == (1) || Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == (1) || Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == (1))
						{
							return true;
						}

					}
					// Reached when either step fails, including when none of the ten children
					// exists.
					return false;
				}
				}

				#region Variable class
				/// <summary>
				/// Defines the variable of a parameter.
				/// </summary>
				public class Var_Vo10 : VariableFloat
				{
					#region Class construction

					/// <summary>
					/// Initializes a new instance of the variable.
					/// </summary>
					/// <remarks>
					/// Do not call this constructor.
					/// </remarks>
					Var_Vo10()
					{
						// Sets the float variable's allowed range to 16 through 31.
						Initialize
						(
							min:16,
							max:31
						);
					}
    
					/// <summary>
					/// Creates a new instance of the variable.
					/// </summary>
					/// <returns>
					/// Instance of the created variable.
					/// </returns>
					static public Var_Vo10 Create()
					{
						// The constructor has no access modifier and is therefore private, so this
						// factory is the only way outside code gets an instance; every call
						// returns a new object.
						return new Var_Vo10();
					}
				
					#endregion
				}
				#endregion
			}

			/// <summary>
			/// Text setting shown under the same conditions as Par_Vo10, except that the setting at
			/// index 16 must hold 9 instead of 8.
			/// </summary>
			public class Par_Vo11 : Parameter
			{
				#region Class construction

				/// <summary>
				/// Private, so instances come only from Create.
				/// </summary>
				Par_Vo11(Parameter parameter)
				{
					// Stores the parent passed to Create first, so it is already set on the
					// instance when Initialize is called.
					ParentParameter = parameter;

					// Configures the setting as text with default Text_Text. Unlike the value
					// settings below it passes no variable object, so no range or option list is
					// attached here, and it passes 15 where the others pass 1 for numIndirects.
					Initialize(0xB4, ((AddressAttribute)0x0000), 15, 65535, 0, "Text_Text", PE.STRING, null, 0, true, 0, "Text_Valueforobject1");
				}
    
				/// <summary>
				/// The given parameter becomes the new setting's parent.
				/// </summary>
				static public Par_Vo11 Create(Parameter parameter)
				{
					return new Par_Vo11(parameter);
				}
				#endregion

				/// <summary>
				/// Same two-step test as Par_Vo10, reading the same indexes and the same child
				/// index 4.
				/// </summary>
				public override bool Exists {
				get {
					// Differs from Par_Vo10 only in the last term, where index 16 must equal 9.
					// With index 16 at 8 this returns false and Par_Vo10 can be shown instead, so
					// at most one of the two is visible.
					if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift) && Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == (9))
					{
						// Identical or-chain to Par_Vo10: any one of the ten children at index 4
						// holding 1 is enough.
						if(Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == (1) || Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == (1) || Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == (1) || Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == (1) || Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == (1) || Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == (1) || Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == (1) || Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == (1) || Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == (1) || Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == (1))
						{
							return true;
						}

					}
					// Also reached whenever index 16 holds anything other than 9.
					return false;
				}
				}
			}

			/// <summary>
			/// First of six siblings, Par_Vo12 to Par_Vo17, that share one visibility pattern keyed
			/// on the setting at index 17 and on child index 5. Each sibling accepts a different
			/// single value of index 17, 0 through 5, so at most one of them is shown at a time.
			/// </summary>
			public class Par_Vo12 : Parameter
			{
				#region Class construction

				Par_Vo12(Parameter parameter)
				{
					ParentParameter = parameter;

					// Configures an on/off value with max 1 and default 0; the variable below maps
					// 0 to the Text_off_0 option.
					Initialize(0xB9, ((AddressAttribute)0x0000), 1, 1, 0, 0, PE.ENUM, Par_Vo12.Var_Vo12.Create(), 0, true, 0, "Text_Valueforobject2");
				}
    
				static public Par_Vo12 Create(Parameter parameter)
				{
					return new Par_Vo12(parameter);
				}
				#endregion

				/// <summary>
				/// Shown when index 11 reaches the higher threshold, index 12 the lower one, index
				/// 17 is 0, and any of the settings at indexes 31 to 40 has its child at index 5
				/// set to 1.
				/// </summary>
				public override bool Exists {
				get {
					// Index 11 is compared against 2 shifted by its Shift, twice the limit
					// Par_Vo10 and Par_Vo11 use. With Shift 3 the limit is 2 << 3 = 16, so a
					// stored 8 satisfies those two settings but not this one. Index 12 still needs
					// only 1 << Shift.
					if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift) && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == (0))
					{
						// Same or-chain shape as before, but on child index 5 instead of 4, so the
						// children at index 4 have no effect on this setting.
						if(Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == (1) || Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == (1) || Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == (1) || Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == (1) || Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == (1) || Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == (1) || Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == (1) || Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == (1) || Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == (1) || Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == (1))
						{
							return true;
						}

					}
					// Returned when index 17 is not 0 or when no child at index 5 holds 1.
					return false;
				}
				}

				#region Variable class
				/// <summary>
				/// Defines the variable of a parameter.
				/// </summary>
				public class Var_Vo12 : VariableEnum
				{
					#region Class construction

					/// <summary>
					/// Initializes a new instance of the variable.
					/// </summary>
					/// <remarks>
					/// Do not call this constructor.
					/// </remarks>
					Var_Vo12()
					{
						// Builds the option list as text key to stored value; the numbers are what
						// the setting actually holds.
						Options options = new Options();
						options["Text_off_0"] = 0;
						options["Text_on"] = 1;
						// With max 1 in the parameter, the setting's values 0 and 1 match these
						// two entries one to one.
						Initialize(options);
					}
    
					/// <summary>
					/// Creates a new instance of the variable.
					/// </summary>
					/// <returns>
					/// Instance of the created variable.
					/// </returns>
					static public Var_Vo12 Create()
					{
						// New instance per call, as with every factory here.
						return new Var_Vo12();
					}
				
					#endregion
				}
				#endregion
			}

			/// <summary>
			/// Two-state value setting shown when index 17 holds 1; it is otherwise built and
			/// tested like Par_Vo12, with its own option list.
			/// </summary>
			public class Par_Vo13 : Parameter
			{
				#region Class construction

				Par_Vo13(Parameter parameter)
				{
					ParentParameter = parameter;

					// Same limits as Par_Vo12: max 1, default 0, so a fresh setting starts on the
					// first option below.
					Initialize(0xB9, ((AddressAttribute)0x0000), 1, 1, 0, 0, PE.ENUM, Par_Vo13.Var_Vo13.Create(), 0, true, 0, "Text_Valueforobject2");
				}
    
				static public Par_Vo13 Create(Parameter parameter)
				{
					return new Par_Vo13(parameter);
				}
				#endregion

				public override bool Exists {
				get {
					// Only the last term differs from Par_Vo12: index 17 must hold 1.
					if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift) && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == (1))
					{
						// Same child index 5 or-chain as Par_Vo12, so both respond to the same ten
						// children.
						if(Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == (1) || Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == (1) || Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == (1) || Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == (1) || Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == (1) || Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == (1) || Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == (1) || Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == (1) || Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == (1) || Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == (1))
						{
							return true;
						}

					}
					return false;
				}
				}

				#region Variable class
				/// <summary>
				/// Defines the variable of a parameter.
				/// </summary>
				public class Var_Vo13 : VariableEnum
				{
					#region Class construction

					/// <summary>
					/// Initializes a new instance of the variable.
					/// </summary>
					/// <remarks>
					/// Do not call this constructor.
					/// </remarks>
					Var_Vo13()
					{
						Options options = new Options();
						// Default 0 from Initialize selects Text_upopen, and 1 selects
						// Text_downclose.
						options["Text_upopen"] = 0;
						options["Text_downclose"] = 1;
						Initialize(options);
					}
    
					/// <summary>
					/// Creates a new instance of the variable.
					/// </summary>
					/// <returns>
					/// Instance of the created variable.
					/// </returns>
					static public Var_Vo13 Create()
					{
						return new Var_Vo13();
					}
				
					#endregion
				}
				#endregion
			}

			public class Par_Vo14 : Parameter
			{
				#region Class construction

				Par_Vo14(Parameter parameter)
				{
					ParentParameter = parameter;

					// Three-option value setting whose default 2 is the third option,
					// Text_Disableforcedoperation. Max is given as 3, while the variable lists the
					// values 0 to 2.
					Initialize(0xB9, ((AddressAttribute)0x0000), 1, 3, 0, 2, PE.ENUM, Par_Vo14.Var_Vo14.Create(), 0, true, 0, "Text_Valueforobject2");
				}
    
				static public Par_Vo14 Create(Parameter parameter)
				{
					return new Par_Vo14(parameter);
				}
				#endregion

				public override bool Exists {
				get {
					// Shown when index 17 holds 2; the remaining terms match Par_Vo12.
					if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift) && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == (2))
					{
						if(Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == (1) || Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == (1) || Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == (1) || Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == (1) || Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == (1) || Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == (1) || Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == (1) || Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == (1) || Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == (1) || Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == (1))
						{
							return true;
						}

					}
					return false;
				}
				}

				#region Variable class
				/// <summary>
				/// Defines the variable of a parameter.
				/// </summary>
				public class Var_Vo14 : VariableEnum
				{
					#region Class construction

					/// <summary>
					/// Initializes a new instance of the variable.
					/// </summary>
					/// <remarks>
					/// Do not call this constructor.
					/// </remarks>
					Var_Vo14()
					{
						Options options = new Options();
						// Options are numbered 0, 1 and 2 in the order added; the default 2 set in
						// Initialize refers to the last of them.
						options["Text_ONforcedoperationactive"] = 0;
						options["Text_OFFforcedoperationactive"] = 1;
						options["Text_Disableforcedoperation"] = 2;
						Initialize(options);
					}
    
					/// <summary>
					/// Creates a new instance of the variable.
					/// </summary>
					/// <returns>
					/// Instance of the created variable.
					/// </returns>
					static public Var_Vo14 Create()
					{
						return new Var_Vo14();
					}
				
					#endregion
				}
				#endregion
			}

			public class Par_Vo15 : Parameter
			{
				#region Class construction

				Par_Vo15(Parameter parameter)
				{
					ParentParameter = parameter;

					// Unsigned value with parameter max 255 and default 0; the attached variable
					// limits entry to 0 through 100.
					Initialize(0xB9, ((AddressAttribute)0x0000), 1, 255, 0, 0, PE.V_CONST, Par_Vo15.Var_Vo15.Create(), 0, true, 0, "Text_Valueforobject2");
				}
    
				static public Par_Vo15 Create(Parameter parameter)
				{
					return new Par_Vo15(parameter);
				}
				#endregion

				public override bool Exists {
				get {
					// Index 17 must hold 3; the other terms are those of Par_Vo12.
					if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift) && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == (3))
					{
						if(Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == (1) || Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == (1) || Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == (1) || Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == (1) || Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == (1) || Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == (1) || Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == (1) || Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == (1) || Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == (1) || Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == (1))
						{
							return true;
						}

					}
					return false;
				}
				}

				#region Variable class
				/// <summary>
				/// Defines the variable of a parameter.
				/// </summary>
				public class Var_Vo15 : VariableUnSigned
				{
					#region Class construction

					/// <summary>
					/// Initializes a new instance of the variable.
					/// </summary>
					/// <remarks>
					/// Do not call this constructor.
					/// </remarks>
					Var_Vo15()
					{
						// Lower limit 0, upper limit 100; the default 0 from Initialize sits at
						// the lower end.
						Initialize
						(
							min:0,
							max:100
						);
					}
    
					/// <summary>
					/// Creates a new instance of the variable.
					/// </summary>
					/// <returns>
					/// Instance of the created variable.
					/// </returns>
					static public Var_Vo15 Create()
					{
						return new Var_Vo15();
					}
				
					#endregion
				}
				#endregion
			}

			public class Par_Vo16 : Parameter
			{
				#region Class construction

				Par_Vo16(Parameter parameter)
				{
					ParentParameter = parameter;

					// Same unsigned setup as Par_Vo15, but the variable allows 0 to 255, equal to
					// the parameter max.
					Initialize(0xB9, ((AddressAttribute)0x0000), 1, 255, 0, 0, PE.V_CONST, Par_Vo16.Var_Vo16.Create(), 0, true, 0, "Text_Valueforobject2");
				}
    
				static public Par_Vo16 Create(Parameter parameter)
				{
					return new Par_Vo16(parameter);
				}
				#endregion

				public override bool Exists {
				get {
					// Index 17 must hold 4; the other terms are those of Par_Vo12.
					if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift) && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == (4))
					{
						if(Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == (1) || Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == (1) || Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == (1) || Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == (1) || Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == (1) || Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == (1) || Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == (1) || Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == (1) || Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == (1) || Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == (1))
						{
							return true;
						}

					}
					return false;
				}
				}

				#region Variable class
				/// <summary>
				/// Defines the variable of a parameter.
				/// </summary>
				public class Var_Vo16 : VariableUnSigned
				{
					#region Class construction

					/// <summary>
					/// Initializes a new instance of the variable.
					/// </summary>
					/// <remarks>
					/// Do not call this constructor.
					/// </remarks>
					Var_Vo16()
					{
						// Range 0 to 255, the same span as the parameter's own max.
						Initialize
						(
							min:0,
							max:255
						);
					}
    
					/// <summary>
					/// Creates a new instance of the variable.
					/// </summary>
					/// <returns>
					/// Instance of the created variable.
					/// </returns>
					static public Var_Vo16 Create()
					{
						return new Var_Vo16();
					}
				
					#endregion
				}
				#endregion
			}

			public class Par_Vo17 : Parameter
			{
				#region Class construction

				Par_Vo17(Parameter parameter)
				{
					ParentParameter = parameter;

					// Same configuration as Par_Vo16 apart from its help key,
					// Text_Valueforobject2R.
					Initialize(0xB9, ((AddressAttribute)0x0000), 1, 255, 0, 0, PE.V_CONST, Par_Vo17.Var_Vo17.Create(), 0, true, 0, "Text_Valueforobject2R");
				}
    
				static public Par_Vo17 Create(Parameter parameter)
				{
					return new Par_Vo17(parameter);
				}
				#endregion

				public override bool Exists {
				get {
					// Last selector value in this group: index 17 must hold 5. If index 17 holds
					// anything outside 0 to 5, none of Par_Vo12 to Par_Vo17 is shown.
					if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift) && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == (5))
					{
						// Same ten children at index 5 as the other five siblings, so one child
						// set to 1 enables whichever sibling index 17 selects.
						if(Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == (1) || Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == (1) || Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == (1) || Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == (1) || Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == (1) || Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == (1) || Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == (1) || Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == (1) || Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == (1) || Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == (1))
						{
							return true;
						}

					}
					// Returned when index 17 is not 5 or when no child at index 5 holds 1.
					return false;
				}
				}

				#region Variable class
				/// <summary>
				/// Defines the variable of a parameter.
				/// </summary>
				public class Var_Vo17 : VariableUnSigned
				{
					#region Class construction

					/// <summary>
					/// Initializes a new instance of the variable.
					/// </summary>
					/// <remarks>
					/// Do not call this constructor.
					/// </remarks>
					Var_Vo17()
					{
						// Same 0 to 255 range as Par_Vo16.
						Initialize
						(
							min:0,
							max:255
						);
					}
    
					/// <summary>
					/// Creates a new instance of the variable.
					/// </summary>
					/// <returns>
					/// Instance of the created variable.
					/// </returns>
					static public Var_Vo17 Create()
					{
						// Returns a new variable each time, so each Par_Vo17 holds its own.
						return new Var_Vo17();
					}
				
					#endregion
				}
				#endregion
			}
		}
	}
}
