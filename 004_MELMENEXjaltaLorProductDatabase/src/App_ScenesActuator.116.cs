/*
 * Holds hidden parameters nested under Par_S5. Each one has a private constructor that links it to
 * a parent parameter and sets its object group, size, limits, default and label, then builds its
 * value type (range, float bounds or named options) through a nested Var class. The Exists getters
 * decide whether each value is shown. They read the application's top-level parameters 11, 12 and
 * 18 or 19, and then ask whether any of parameters 31 to 40 has a matching child set to 1. Within
 * group 443 and within group 446, each parameter needs a different exact value in parameter 18 or
 * 19, so at most one per group can exist at a time.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;

	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;

	public partial class App_ScenesActuator : GenericApplication
	{
		new public partial class Par_S5 : Parameter
		{
			new public partial class Par_Vo860 : Parameter
			{
				/// <summary>
				/// Value type for Par_Vo860: an unsigned value that may hold anything from 0 to
				/// 255.
				/// </summary>
				new public class Var_Vo860 : VariableUnSigned
				{
					/// <summary>
					/// The constructor is private, so Create below is the only way to get an
					/// instance.
					/// </summary>
					private Var_Vo860() {  Initialize((ulong)0, (ulong)255); }
					public static Par_Vo860.Var_Vo860 Create() { return new Par_Vo860.Var_Vo860(); }
				}
			}

			/// <summary>
			/// A hidden unsigned value in object group 443, labelled as the value for object 3. It
			/// exists only when parameter 18 selects 6.
			/// </summary>
			new public class Par_Vo861 : Parameter
			{
				private Par_Vo861(Parameter parameter)
				{
					// Links this parameter to the one passed into Create before Initialize runs.
					ParentParameter = parameter;
					// AllowedValue 63 matches the 0..63 range set in Var_Vo861, and the default of
					// 0 is the bottom of that range. SizeLimit is 1, as for the other single-byte
					// values in this group.
					Initialize(443, (AddressAttribute)0, 1, 63, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_Vo861.Var_Vo861.Create(), 0, true, 0, "Text_Valueforobject3", null);
				}
				/// <summary>
				/// Factory used in place of the private constructor. Each call returns a new
				/// instance bound to the given parent.
				/// </summary>
				public static Par_Vo861 Create(Parameter parameter)
				{
					return new Par_Vo861(parameter);
				}
				new public class Var_Vo861 : VariableUnSigned
				{
					/// <summary>
					/// The stored range is 0..63, the same span as AllowedValue. DisplayOffset is
					/// set to 1 on top of that range.
					/// </summary>
					private Var_Vo861() {  Initialize((ulong)0, (ulong)63); DisplayOffset = 1; }
					public static Par_Vo861.Var_Vo861 Create() { return new Par_Vo861.Var_Vo861(); }
				}

				#region parameter updates



				/// <summary>
				/// Checks run in a fixed order and stop at the first failure. Each top-level
				/// parameter is tested with Exists before its value is read, so the value of an
				/// absent parameter never decides the result.
				/// </summary>
				public override bool Exists
				{
				get	{
				if(!((Application.Parameters[11].Exists))) return false;
				// The cast binds before the shift, so the threshold is 3 shifted left by parameter
				// 11's Shift. For example, with Shift 2 the threshold is 12, and a stored value of
				// 12 or more passes.
				if(!((System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (long)((ulong)3)<<(Application.Parameters[11].Shift)))) return false;
				if(!((Application.Parameters[12].Exists))) return false;
				// Parameter 12 must reach 6 shifted by its own Shift. All seven parameters in this
				// file share this requirement.
				if(!((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(long)((ulong)6)<<(Application.Parameters[12].Shift)))) return false;
				if(!((Application.Parameters[18].Exists))) return false;
				// An exact match on 6 makes this the parameter-18 choice that shows Par_Vo861.
				// Par_Vo862 and Par_Vo863 need 7 and 8, so they can never be visible at the same
				// time as this one.
				if(!((System.Convert.ToInt64(Application.Parameters[18].ParameterValue) == (long)6))) return false;;
				// Passes if any of parameters 31 to 40 has its child 6 equal to 1. A child that
				// does not exist counts as 0, so it never matches. The OR stops at the first
				// match, so the later children are not read. If all ten are absent or not 1, the
				// parameter is hidden.
				if(!((((System.Convert.ToInt64(((Application.Parameters[31].Parameters[6].Exists)?Application.Parameters[31].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[32].Parameters[6].Exists)?Application.Parameters[32].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[33].Parameters[6].Exists)?Application.Parameters[33].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[34].Parameters[6].Exists)?Application.Parameters[34].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[35].Parameters[6].Exists)?Application.Parameters[35].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[36].Parameters[6].Exists)?Application.Parameters[36].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[37].Parameters[6].Exists)?Application.Parameters[37].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[38].Parameters[6].Exists)?Application.Parameters[38].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[39].Parameters[6].Exists)?Application.Parameters[39].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[40].Parameters[6].Exists)?Application.Parameters[40].Parameters[6].ParameterValue:0)) == (long)1)))))))))))))) return false;
				return true;
				}}



				#endregion
			}

			/// <summary>
			/// Choice value in group 443, sharing the object-3 label with Par_Vo861 and Par_Vo863.
			/// It is shown when parameter 18 is 7.
			/// </summary>
			new public class Par_Vo862 : Parameter
			{
				private Par_Vo862(Parameter parameter)
				{
					ParentParameter = parameter;
					// AllowedValue 7 is wider than the option codes 0..4 defined in Var_Vo862. The
					// default of 1 is the code given to Text_Comfort.
					Initialize(443, (AddressAttribute)0, 1, 7, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Par_Vo862.Var_Vo862.Create(), 0, true, 0, "Text_Valueforobject3", null);
				}
				public static Par_Vo862 Create(Parameter parameter)
				{
					return new Par_Vo862(parameter);
				}
				new public class Var_Vo862 : VariableEnum
				{
					/// <summary>
					/// The five option texts get the codes 0 to 4 in order. Each code is stored as
					/// a long.
					/// </summary>
					private Var_Vo862() { Options options = new Options(); options["Text_Auto"] = (long)0; options["Text_Comfort"] = (long)1; options["Text_Standby"] = (long)2; options["Text_ECO"] = (long)3; options["Text_Frostheatprotection"] = (long)4; Initialize(options); }
					public static Par_Vo862.Var_Vo862 Create() { return new Par_Vo862.Var_Vo862(); }
				}

				#region parameter updates



				public override bool Exists
				{
				get	{
				if(!((Application.Parameters[11].Exists))) return false;
				if(!((System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (long)((ulong)3)<<(Application.Parameters[11].Shift)))) return false;
				if(!((Application.Parameters[12].Exists))) return false;
				if(!((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(long)((ulong)6)<<(Application.Parameters[12].Shift)))) return false;
				if(!((Application.Parameters[18].Exists))) return false;
				// Only parameter 18 equal to 7 selects this choice value. The other conditions are
				// the same as for Par_Vo861.
				if(!((System.Convert.ToInt64(Application.Parameters[18].ParameterValue) == (long)7))) return false;;
				// The same any-of-ten test on child 6 as in Par_Vo861.
				if(!((((System.Convert.ToInt64(((Application.Parameters[31].Parameters[6].Exists)?Application.Parameters[31].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[32].Parameters[6].Exists)?Application.Parameters[32].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[33].Parameters[6].Exists)?Application.Parameters[33].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[34].Parameters[6].Exists)?Application.Parameters[34].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[35].Parameters[6].Exists)?Application.Parameters[35].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[36].Parameters[6].Exists)?Application.Parameters[36].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[37].Parameters[6].Exists)?Application.Parameters[37].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[38].Parameters[6].Exists)?Application.Parameters[38].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[39].Parameters[6].Exists)?Application.Parameters[39].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[40].Parameters[6].Exists)?Application.Parameters[40].Parameters[6].ParameterValue:0)) == (long)1)))))))))))))) return false;
				return true;
				}}



				#endregion
			}

			/// <summary>
			/// Floating-point value in group 443 with a two-byte size. It is shown when parameter
			/// 18 is 8.
			/// </summary>
			new public class Par_Vo863 : Parameter
			{
				private Par_Vo863(Parameter parameter)
				{
					ParentParameter = parameter;
					// The default of 21 lies inside the float range 16..31 set by Var_Vo863.
					// AllowedValue 65535 is the largest unsigned number that fits the two-byte
					// SizeLimit.
					Initialize(443, (AddressAttribute)0, 2, 65535, 0, 21, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Par_Vo863.Var_Vo863.Create(), 0, true, 0, "Text_Valueforobject3", null);
				}
				public static Par_Vo863 Create(Parameter parameter)
				{
					return new Par_Vo863(parameter);
				}
				new public class Var_Vo863 : VariableFloat
				{
					/// <summary>
					/// Bounds are given as floats, unlike the ulong bounds of the unsigned value
					/// types.
					/// </summary>
					private Var_Vo863() {  Initialize(16f, 31f); }
					public static Par_Vo863.Var_Vo863 Create() { return new Par_Vo863.Var_Vo863(); }
				}

				#region parameter updates



				public override bool Exists
				{
				get	{
				if(!((Application.Parameters[11].Exists))) return false;
				if(!((System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (long)((ulong)3)<<(Application.Parameters[11].Shift)))) return false;
				if(!((Application.Parameters[12].Exists))) return false;
				if(!((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(long)((ulong)6)<<(Application.Parameters[12].Shift)))) return false;
				if(!((Application.Parameters[18].Exists))) return false;
				// A parameter-18 value of 8 is the last of the three exclusive choices in group
				// 443.
				if(!((System.Convert.ToInt64(Application.Parameters[18].ParameterValue) == (long)8))) return false;;
				if(!((((System.Convert.ToInt64(((Application.Parameters[31].Parameters[6].Exists)?Application.Parameters[31].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[32].Parameters[6].Exists)?Application.Parameters[32].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[33].Parameters[6].Exists)?Application.Parameters[33].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[34].Parameters[6].Exists)?Application.Parameters[34].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[35].Parameters[6].Exists)?Application.Parameters[35].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[36].Parameters[6].Exists)?Application.Parameters[36].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[37].Parameters[6].Exists)?Application.Parameters[37].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[38].Parameters[6].Exists)?Application.Parameters[38].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[39].Parameters[6].Exists)?Application.Parameters[39].Parameters[6].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[40].Parameters[6].Exists)?Application.Parameters[40].Parameters[6].ParameterValue:0)) == (long)1)))))))))))))) return false;
				return true;
				}}



				#endregion
			}

			/// <summary>
			/// First of four hidden values in object group 446, labelled as the value for object 4.
			/// This one is an on/off choice shown when parameter 19 is 0.
			/// </summary>
			new public class Par_Vo864 : Parameter
			{
				private Par_Vo864(Parameter parameter)
				{
					ParentParameter = parameter;
					// AllowedValue 1 covers exactly the two option codes 0 and 1. The default of 0
					// is Text_off_0.
					Initialize(446, (AddressAttribute)0, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Par_Vo864.Var_Vo864.Create(), 0, true, 0, "Text_Valueforobject4", null);
				}
				public static Par_Vo864 Create(Parameter parameter)
				{
					return new Par_Vo864(parameter);
				}
				new public class Var_Vo864 : VariableEnum
				{
					/// <summary>
					/// Two options: 0 for off and 1 for on.
					/// </summary>
					private Var_Vo864() { Options options = new Options(); options["Text_off_0"] = (long)0; options["Text_on"] = (long)1; Initialize(options); }
					public static Par_Vo864.Var_Vo864 Create() { return new Par_Vo864.Var_Vo864(); }
				}

				#region parameter updates



				public override bool Exists
				{
				get	{
				if(!((Application.Parameters[11].Exists))) return false;
				// Group 446 needs parameter 11 to reach 4 shifted by its Shift, not 3. With Shift
				// 0, a stored value of 3 is enough for group 443 but hides every group-446
				// parameter.
				if(!((System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (long)((ulong)4)<<(Application.Parameters[11].Shift)))) return false;
				if(!((Application.Parameters[12].Exists))) return false;
				if(!((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(long)((ulong)6)<<(Application.Parameters[12].Shift)))) return false;
				// Parameter 19 plays the role that parameter 18 plays for group 443. Its exact
				// value 0, 1, 2 or 3 picks which of Par_Vo864 to Par_Vo867 can exist.
				if(!((Application.Parameters[19].Exists))) return false;
				if(!((System.Convert.ToInt64(Application.Parameters[19].ParameterValue) == (long)0))) return false;;
				// Same pattern as group 443, but it reads child 7 of parameters 31 to 40 instead
				// of child 6.
				if(!((((System.Convert.ToInt64(((Application.Parameters[31].Parameters[7].Exists)?Application.Parameters[31].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[32].Parameters[7].Exists)?Application.Parameters[32].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[33].Parameters[7].Exists)?Application.Parameters[33].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[34].Parameters[7].Exists)?Application.Parameters[34].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[35].Parameters[7].Exists)?Application.Parameters[35].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[36].Parameters[7].Exists)?Application.Parameters[36].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[37].Parameters[7].Exists)?Application.Parameters[37].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[38].Parameters[7].Exists)?Application.Parameters[38].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[39].Parameters[7].Exists)?Application.Parameters[39].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[40].Parameters[7].Exists)?Application.Parameters[40].Parameters[7].ParameterValue:0)) == (long)1)))))))))))))) return false;
				return true;
				}}



				#endregion
			}

			/// <summary>
			/// Two-way choice in group 446, shown when parameter 19 is 1.
			/// </summary>
			new public class Par_Vo865 : Parameter
			{
				private Par_Vo865(Parameter parameter)
				{
					ParentParameter = parameter;
					// The default of 0 selects Text_upopen. AllowedValue 1 limits the value to the
					// two defined codes.
					Initialize(446, (AddressAttribute)0, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Par_Vo865.Var_Vo865.Create(), 0, true, 0, "Text_Valueforobject4", null);
				}
				public static Par_Vo865 Create(Parameter parameter)
				{
					return new Par_Vo865(parameter);
				}
				new public class Var_Vo865 : VariableEnum
				{
					/// <summary>
					/// Code 0 is up/open and code 1 is down/close.
					/// </summary>
					private Var_Vo865() { Options options = new Options(); options["Text_upopen"] = (long)0; options["Text_downclose"] = (long)1; Initialize(options); }
					public static Par_Vo865.Var_Vo865 Create() { return new Par_Vo865.Var_Vo865(); }
				}

				#region parameter updates



				public override bool Exists
				{
				get	{
				if(!((Application.Parameters[11].Exists))) return false;
				if(!((System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (long)((ulong)4)<<(Application.Parameters[11].Shift)))) return false;
				if(!((Application.Parameters[12].Exists))) return false;
				if(!((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(long)((ulong)6)<<(Application.Parameters[12].Shift)))) return false;
				if(!((Application.Parameters[19].Exists))) return false;
				// Requires parameter 19 to equal 1. The other conditions are the same as in
				// Par_Vo864.
				if(!((System.Convert.ToInt64(Application.Parameters[19].ParameterValue) == (long)1))) return false;;
				if(!((((System.Convert.ToInt64(((Application.Parameters[31].Parameters[7].Exists)?Application.Parameters[31].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[32].Parameters[7].Exists)?Application.Parameters[32].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[33].Parameters[7].Exists)?Application.Parameters[33].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[34].Parameters[7].Exists)?Application.Parameters[34].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[35].Parameters[7].Exists)?Application.Parameters[35].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[36].Parameters[7].Exists)?Application.Parameters[36].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[37].Parameters[7].Exists)?Application.Parameters[37].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[38].Parameters[7].Exists)?Application.Parameters[38].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[39].Parameters[7].Exists)?Application.Parameters[39].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[40].Parameters[7].Exists)?Application.Parameters[40].Parameters[7].ParameterValue:0)) == (long)1)))))))))))))) return false;
				return true;
				}}



				#endregion
			}

			/// <summary>
			/// Three-way choice in group 446, shown when parameter 19 is 2.
			/// </summary>
			new public class Par_Vo866 : Parameter
			{
				private Par_Vo866(Parameter parameter)
				{
					ParentParameter = parameter;
					// AllowedValue 3 leaves room above the three codes 0..2. The default of 2
					// selects Text_Disableforcedoperation.
					Initialize(446, (AddressAttribute)0, 1, 3, 0, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Par_Vo866.Var_Vo866.Create(), 0, true, 0, "Text_Valueforobject4", null);
				}
				public static Par_Vo866 Create(Parameter parameter)
				{
					return new Par_Vo866(parameter);
				}
				new public class Var_Vo866 : VariableEnum
				{
					/// <summary>
					/// Codes 0 and 1 are the two forced-operation states, and code 2 disables
					/// forced operation.
					/// </summary>
					private Var_Vo866() { Options options = new Options(); options["Text_ONforcedoperationactive"] = (long)0; options["Text_OFFforcedoperationactive"] = (long)1; options["Text_Disableforcedoperation"] = (long)2; Initialize(options); }
					public static Par_Vo866.Var_Vo866 Create() { return new Par_Vo866.Var_Vo866(); }
				}

				#region parameter updates



				public override bool Exists
				{
				get	{
				if(!((Application.Parameters[11].Exists))) return false;
				if(!((System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (long)((ulong)4)<<(Application.Parameters[11].Shift)))) return false;
				if(!((Application.Parameters[12].Exists))) return false;
				if(!((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(long)((ulong)6)<<(Application.Parameters[12].Shift)))) return false;
				if(!((Application.Parameters[19].Exists))) return false;
				// Parameter 19 must equal 2 for this choice to show.
				if(!((System.Convert.ToInt64(Application.Parameters[19].ParameterValue) == (long)2))) return false;;
				if(!((((System.Convert.ToInt64(((Application.Parameters[31].Parameters[7].Exists)?Application.Parameters[31].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[32].Parameters[7].Exists)?Application.Parameters[32].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[33].Parameters[7].Exists)?Application.Parameters[33].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[34].Parameters[7].Exists)?Application.Parameters[34].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[35].Parameters[7].Exists)?Application.Parameters[35].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[36].Parameters[7].Exists)?Application.Parameters[36].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[37].Parameters[7].Exists)?Application.Parameters[37].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[38].Parameters[7].Exists)?Application.Parameters[38].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[39].Parameters[7].Exists)?Application.Parameters[39].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[40].Parameters[7].Exists)?Application.Parameters[40].Parameters[7].ParameterValue:0)) == (long)1)))))))))))))) return false;
				return true;
				}}



				#endregion
			}

			/// <summary>
			/// Unsigned value in group 446, shown when parameter 19 is 3.
			/// </summary>
			new public class Par_Vo867 : Parameter
			{
				private Par_Vo867(Parameter parameter)
				{
					ParentParameter = parameter;
					// AllowedValue 255 allows the full single byte, but Var_Vo867 narrows the
					// range to 0..100. A value of 150 would fit the size yet fall outside the
					// value type's range.
					Initialize(446, (AddressAttribute)0, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_Vo867.Var_Vo867.Create(), 0, true, 0, "Text_Valueforobject4", null);
				}
				public static Par_Vo867 Create(Parameter parameter)
				{
					return new Par_Vo867(parameter);
				}
				new public class Var_Vo867 : VariableUnSigned
				{
					/// <summary>
					/// Range 0..100, with the default 0 at its lower bound.
					/// </summary>
					private Var_Vo867() {  Initialize((ulong)0, (ulong)100); }
					public static Par_Vo867.Var_Vo867 Create() { return new Par_Vo867.Var_Vo867(); }
				}

				#region parameter updates



				public override bool Exists
				{
				get	{
				if(!((Application.Parameters[11].Exists))) return false;
				if(!((System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (long)((ulong)4)<<(Application.Parameters[11].Shift)))) return false;
				if(!((Application.Parameters[12].Exists))) return false;
				if(!((System.Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(long)((ulong)6)<<(Application.Parameters[12].Shift)))) return false;
				if(!((Application.Parameters[19].Exists))) return false;
				// Parameter 19 equal to 3 is the last of the four exclusive choices in group 446.
				if(!((System.Convert.ToInt64(Application.Parameters[19].ParameterValue) == (long)3))) return false;;
				// The same any-of-ten test on child 7 as the other group-446 parameters.
				if(!((((System.Convert.ToInt64(((Application.Parameters[31].Parameters[7].Exists)?Application.Parameters[31].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[32].Parameters[7].Exists)?Application.Parameters[32].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[33].Parameters[7].Exists)?Application.Parameters[33].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[34].Parameters[7].Exists)?Application.Parameters[34].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[35].Parameters[7].Exists)?Application.Parameters[35].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[36].Parameters[7].Exists)?Application.Parameters[36].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[37].Parameters[7].Exists)?Application.Parameters[37].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[38].Parameters[7].Exists)?Application.Parameters[38].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[39].Parameters[7].Exists)?Application.Parameters[39].Parameters[7].ParameterValue:0)) == (long)1)||((System.Convert.ToInt64(((Application.Parameters[40].Parameters[7].Exists)?Application.Parameters[40].Parameters[7].ParameterValue:0)) == (long)1)))))))))))))) return false;
				return true;
				}}



				#endregion
			}

			new public partial class Par_Vo868 : Parameter
			{
				/// <summary>
				/// Private like the other constructors, so instances come only from Create.
				/// </summary>
				private Par_Vo868(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses the same group, size, limits, default and label as Par_Vo867: group
					// 446, AllowedValue 255, default 0, and the object-4 label.
					Initialize(446, (AddressAttribute)0, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_Vo868.Var_Vo868.Create(), 0, true, 0, "Text_Valueforobject4", null);
				}
				/// <summary>
				/// Returns a new Par_Vo868 linked to the given parent, matching the factories of
				/// the other parameters.
				/// </summary>
				public static Par_Vo868 Create(Parameter parameter)
				{
					return new Par_Vo868(parameter);
				}
			}
		}
	}

}
