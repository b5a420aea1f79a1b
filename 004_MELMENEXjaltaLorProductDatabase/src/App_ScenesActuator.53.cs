/*
 * Each nested definition under Par_S2 decides through its Exists getter whether it applies, based
 * on the current values of other application parameters. Each also describes its value through a
 * nested Var_ type built by a static Create method. Every Exists getter works in two stages. First
 * it checks parameters 11 and 12 against thresholds scaled by each one's own Shift, plus one
 * selector parameter. Then it checks whether any of parameters 31 to 40 has a given sub-parameter
 * set to 1. The selectors divide the definitions into groups that exclude each other: parameter 16
 * picks Par_Vo342 (8) or Par_Vo343 (9), and parameter 17 picks one of Par_Vo344 to Par_Vo349 (0 to
 * 5).
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator:GenericApplication
	{
		#region Parameter_S2

		public partial class Par_S2:Parameter
		{
		#region Parameter_Vo342

			public partial class Par_Vo342:Parameter
			{
				public class Var_Vo342:VariableFloat
				{
					/// <summary>
					/// The constructor is private, so instances come only from Create, and each
					/// Create call returns a separate object. The arguments 16 and 31 are fixed for
					/// every instance.
					/// </summary>
					private Var_Vo342() { Initialize(16, 31); }
					public static Var_Vo342 Create() { return new Var_Vo342(); }
				}

				/// <summary>
				/// The result is worked out from live values on every read and never cached. It
				/// changes as soon as parameter 11, 12 or 16, or any sub-parameter 4 of parameters
				/// 31 to 40, changes.
				/// </summary>
				public override bool Exists { get {
					// Each Exists test comes before its ParameterValue read, and && stops at the
					// first false test, so the value of an absent parameter is never read. The
					// thresholds are shifted by the parameter's own Shift: with a Shift of 4,
					// parameter 11 needs at least 1U<<4 = 16 and parameter 12 needs at least 3U<<4
					// = 48. The uint result is widened to long for the comparison. Parameter 16
					// must equal exactly 8. The inner test then returns true at the first of
					// parameters 31 to 40 whose sub-parameter 4 exists and equals 1.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1U << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3U << Application.Parameters[12].Shift) && Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 8)
						if ((Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1) || (Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1) || (Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1) || (Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1) || (Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1) || (Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1) || (Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1) || (Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1) || (Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1) || (Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1))
							return true;
					// Control reaches this line when the gate fails or when none of the ten scenes
					// has sub-parameter 4 equal to 1. An absent sub-parameter counts the same as
					// one that holds any value other than 1.
					return false;
				}}
			}
		#endregion
		#region Parameter_Vo343

			/// <summary>
			/// This text parameter uses the same scene test on sub-parameter 4 as Par_Vo342, but it
			/// requires parameter 16 to be 9 instead of 8. So the two never both report Exists as
			/// true.
			/// </summary>
			public class Par_Vo343:Parameter
			{
				public override ushort FixStringPtr {
					// This is a constant 30 for every instance, whatever the state of any
					// parameter.
					get { return (30); }
				}

				/// <summary>
				/// The constructor is private, so every instance is made through Create with its
				/// parent given. ParentParameter is assigned before Initialize runs.
				/// </summary>
				private Par_Vo343(Parameter parameter)
				{
					ParentParameter = parameter;
					// This is the only definition here that passes ParameterType.Text with a null
					// variable; every other one passes its own Var_ instance. Its first argument
					// is 282, while Par_Vo344 to Par_Vo349 all pass 287.
					Initialize(282, 0, 15, 65535, 0, "Text_Text", ParameterType.STRING, null, 0, true, 0, "Text_Valueforobject1");
				}
				/// <summary>
				/// Each call builds a new object bound to the parent that the caller passes in.
				/// </summary>
				public static Par_Vo343 Create(Parameter parameter) { return new Par_Vo343(parameter); }

				public override bool Exists { get {
					// This check matches the one in Par_Vo342 except that parameter 16 must equal
					// 9. For example, with parameter 16 at 8, this returns false while Par_Vo342
					// can return true. With parameter 16 at any value other than 8 or 9, both
					// return false.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1U << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3U << Application.Parameters[12].Shift) && Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 9)
						if ((Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1) || (Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1) || (Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1) || (Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1) || (Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1) || (Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1) || (Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1) || (Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1) || (Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1) || (Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1))
							return true;
					// Control reaches this line when the gate fails or when no scene among
					// parameters 31 to 40 has sub-parameter 4 equal to 1.
					return false;
				}}
			}
		#endregion
		#region Parameter_Vo344

			/// <summary>
			/// This is the first of six definitions chosen by parameter 17. Par_Vo344 to Par_Vo349
			/// all pass 287 as their first Initialize argument and differ only in the value of
			/// parameter 17 that their Exists getter requires. So at most one of them exists at a
			/// time.
			/// </summary>
			public class Par_Vo344:Parameter
			{
				/// <summary>
				/// The enum has two choices, stored as 0 for off and 1 for on.
				/// </summary>
				public class Var_Vo344:VariableEnum
				{
					private Var_Vo344()
					{
						// A new Options set is built for each instance, so instances never share
						// one set.
						Options options = new Options();
						options["Text_off_0"] = 0;
						options["Text_on"] = 1;
						Initialize(options);
					}
					public static Var_Vo344 Create()  { return new Var_Vo344(); }
				}
				/// <summary>
				/// ParentParameter is set first, then Initialize receives this parameter's own
				/// Var_Vo344 instance.
				/// </summary>
				private Par_Vo344(Parameter parameter)
				{
					ParentParameter = parameter;
					// The arguments and the text key match those of Par_Vo345 exactly. Only the
					// variable passed in and the Exists condition tell the two apart.
					Initialize(287, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo344.Create(), 0, true, 0, "Text_Valueforobject2");
				}
				public static Par_Vo344 Create(Parameter parameter)  { return new Par_Vo344(parameter); }

				public override bool Exists { get {
					// Parameter 11 must reach 2U<<Shift here instead of the 1U<<Shift used by the
					// sub-parameter 4 definitions. For example, with a Shift of 4 it needs 32
					// instead of 16. Parameter 17 must be 0. The scene test reads sub-parameter 5
					// of parameters 31 to 40, not sub-parameter 4.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2U << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3U << Application.Parameters[12].Shift) && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 0)
						if ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
							return true;
					// Control reaches this line when any part of the gate fails or when none of
					// the ten scenes has sub-parameter 5 equal to 1.
					return false;
				}}
			}
		#endregion
		#region Parameter_Vo345

			/// <summary>
			/// This is the choice for parameter 17 equal to 1. It offers the two direction values
			/// in the same slot that Par_Vo344 uses for off and on.
			/// </summary>
			public class Par_Vo345:Parameter
			{
				public class Var_Vo345:VariableEnum
				{
					private Var_Vo345()
					{
						// The options store 0 for up/open and 1 for down/close. This is the same
						// pair of stored numbers that Var_Vo344 uses, with different text keys.
						Options options = new Options();
						options["Text_upopen"] = 0;
						options["Text_downclose"] = 1;
						Initialize(options);
					}
					public static Var_Vo345 Create()  { return new Var_Vo345(); }
				}
				private Par_Vo345(Parameter parameter)
				{
					ParentParameter = parameter;
					// The arguments are identical to those of Par_Vo344. Only the variable passed
					// in differs.
					Initialize(287, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo345.Create(), 0, true, 0, "Text_Valueforobject2");
				}
				public static Par_Vo345 Create(Parameter parameter)  { return new Par_Vo345(parameter); }

				public override bool Exists { get {
					// This check matches the one in Par_Vo344 except that parameter 17 must equal
					// 1.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2U << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3U << Application.Parameters[12].Shift) && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 1)
						if ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
							return true;
					// Control reaches this line when parameter 17 is not 1, when the version gate
					// fails, or when no scene has sub-parameter 5 equal to 1.
					return false;
				}}
			}
		#endregion
		#region Parameter_Vo346

			/// <summary>
			/// This is the choice for parameter 17 equal to 2. It is the only enum here with three
			/// options.
			/// </summary>
			public class Par_Vo346:Parameter
			{
				public class Var_Vo346:VariableEnum
				{
					private Var_Vo346() {
						// The three options are stored as 0, 1 and 2, in the order they are added.
						Options options = new Options();
						options["Text_ONforcedoperationactive"] = 0;
						options["Text_OFFforcedoperationactive"] = 1;
						options["Text_Disableforcedoperation"] = 2;
						Initialize(options);
					}
					public static Var_Vo346 Create() { return new Var_Vo346(); }
				}
				private Par_Vo346(Parameter parameter)
				{
					ParentParameter = parameter;
					// The fourth and sixth arguments are 3 and 2 here, where the two-option enums
					// Par_Vo344 and Par_Vo345 pass 1 and 0.
					Initialize(287, 0, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo346.Create(), 0, true, 0, "Text_Valueforobject2");
				}
				public static Par_Vo346 Create(Parameter parameter)  { return new Par_Vo346(parameter); }

				public override bool Exists { get {
					// This check matches the one in Par_Vo344 except that parameter 17 must equal
					// 2.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2U << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3U << Application.Parameters[12].Shift) && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 2)
						if ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
							return true;
					// Control reaches this line when parameter 17 is not 2 or when no scene among
					// parameters 31 to 40 has sub-parameter 5 equal to 1.
					return false;
				}}
			}
		#endregion
		#region Parameter_Vo347

			/// <summary>
			/// This is the numeric choice for parameter 17 equal to 3. Its variable limits are
			/// narrower than those of the two 0-to-255 definitions that follow.
			/// </summary>
			public class Par_Vo347:Parameter
			{
				public class Var_Vo347:VariableUnSigned
				{
					/// <summary>
					/// The limits are 0 and 100, where Var_Vo348 and Var_Vo349 pass 0 and 255.
					/// </summary>
					private Var_Vo347() { Initialize(0, 100); }
					public static Var_Vo347 Create()  { return new Var_Vo347(); }
				}
				private Par_Vo347(Parameter parameter)
				{
					ParentParameter = parameter;
					// The type is ParameterType.All8, and the arguments match those of Par_Vo348.
					// Only the Var_ instance tells the two apart.
					Initialize(287, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo347.Create(), 0, true, 0, "Text_Valueforobject2");
				}
				public static Par_Vo347 Create(Parameter parameter)  { return new Par_Vo347(parameter); }

				public override bool Exists { get {
					// This check matches the one in Par_Vo344 except that parameter 17 must equal
					// 3.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2U << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3U << Application.Parameters[12].Shift) && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 3)
						if ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
							return true;
					// Control reaches this line when parameter 17 is not 3, when the version gate
					// fails, or when no scene has sub-parameter 5 equal to 1.
					return false;
				}}
			}
		#endregion
		#region Parameter_Vo348

			/// <summary>
			/// This is the numeric choice for parameter 17 equal to 4, using the full 0 to 255
			/// limits.
			/// </summary>
			public class Par_Vo348:Parameter
			{
				public class Var_Vo348:VariableUnSigned
				{
					/// <summary>
					/// The limits are 0 and 255, where Var_Vo347 passes 0 and 100.
					/// </summary>
					private Var_Vo348() { Initialize(0, 255); }
					public static Var_Vo348 Create()  { return new Var_Vo348(); }
				}
				private Par_Vo348(Parameter parameter)
				{
					ParentParameter = parameter;
					// The arguments match those of Par_Vo347. Only the variable passed in differs.
					Initialize(287, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo348.Create(), 0, true, 0, "Text_Valueforobject2");
				}
				public static Par_Vo348 Create(Parameter parameter)  { return new Par_Vo348(parameter); }

				public override bool Exists { get {
					// This check matches the one in Par_Vo344 except that parameter 17 must equal
					// 4.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2U << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3U << Application.Parameters[12].Shift) && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 4)
						if ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
							return true;
					// Control reaches this line when parameter 17 is not 4 or when no scene among
					// parameters 31 to 40 has sub-parameter 5 equal to 1.
					return false;
				}}
			}
		#endregion
		#region Parameter_Vo349

			/// <summary>
			/// This is the numeric choice for parameter 17 equal to 5. It is built like Par_Vo348
			/// apart from its text key.
			/// </summary>
			public class Par_Vo349:Parameter
			{
				public class Var_Vo349:VariableUnSigned
				{
					/// <summary>
					/// The limits are the same as in Var_Vo348. Each Create call still builds a
					/// separate instance.
					/// </summary>
					private Var_Vo349() { Initialize(0, 255); }
					public static Var_Vo349 Create()  { return new Var_Vo349(); }
				}
				private Par_Vo349(Parameter parameter)
				{
					ParentParameter = parameter;
					// The only argument that differs from Par_Vo348 is the final text key, which
					// is Text_Valueforobject2R.
					Initialize(287, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo349.Create(), 0, true, 0, "Text_Valueforobject2R");
				}
				public static Par_Vo349 Create(Parameter parameter)  { return new Par_Vo349(parameter); }

				public override bool Exists { get {
					// This check matches the one in Par_Vo344 except that parameter 17 must equal
					// 5. With parameter 17 at 6 or higher, none of Par_Vo344 to Par_Vo349 exists.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2U << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3U << Application.Parameters[12].Shift) && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 5)
						if ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
							return true;
					// Control reaches this line when parameter 17 is not 5, when the version gate
					// fails, or when no scene has sub-parameter 5 equal to 1.
					return false;
				}}
			}
		#endregion
		}
		#endregion
	}
}
