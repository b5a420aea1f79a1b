/*
 * Defines, inside the S5 parameter of the scene-actuator application, a set of nested parameter
 * classes. Each one pairs a value variable, either an enumeration of named options or an unsigned
 * range, with a parameter that is initialised against its parent and decides its own visibility.
 * Every class is built through a static Create method that wraps a private constructor, so callers
 * pass the owning Parameter and get back a fully initialised object. The Exists overrides all read
 * the shared Application.Parameters table: entries 11 and 12 must reach a shifted threshold, entry
 * 28 selects one of five value kinds, and at least one of entries 31 to 40 must have its
 * sub-parameter 16 set to 1. Because each class tests a different value of entry 28, only one kind
 * is visible at a time, and value 5 shows three parameters together.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S5 : Parameter
		{
			public partial class Par_Vo963 : Parameter
			{
				/// <summary>
				/// Two-option enumeration whose values are 0 and 1; the option keys are text
				/// identifiers and are used exactly as written.
				/// </summary>
				public class Var_Vo963 : VariableEnum
				{
					/// <summary>
					/// The constructor is private, so instances come only from Create. Every option
					/// is added to a fresh Options map before base.Initialize, which receives the
					/// complete map in a single call.
					/// </summary>
					private Var_Vo963()
					{
						Options options = new Options();
						// Option values are stored as long, the same type that the Exists checks
						// get back from Convert.ToInt64.
						options["Text_off_0"] = (long) 0;
						options["Text_on"] = (long) 1;
						base.Initialize(options);
					}
					/// <summary>
					/// Because the constructor is private, this is the only way for outside code to
					/// get an instance, and each call returns a new object.
					/// </summary>
					public static Var_Vo963 Create()
					{
						return new Var_Vo963();
					}
				}

			}
			// End -- Par_Vo963
			public class Par_Vo964 : Parameter
			{
				/// <summary>
				/// Two-option enumeration with values 0 and 1, used as the value variable of
				/// Par_Vo964.
				/// </summary>
				public class Var_Vo964 : VariableEnum
				{
					private Var_Vo964()
					{
						Options options = new Options();
						options["Text_upopen"] = (long) 0;
						options["Text_downclose"] = (long) 1;
						base.Initialize(options);
					}
					public static Var_Vo964 Create()
					{
						return new Var_Vo964();
					}
				}

				/// <summary>
				/// ParentParameter is assigned first, so it is already set when Initialize runs.
				/// The fourth argument, 1L, equals the highest option value of Var_Vo964. Every
				/// Par_Vo964 instance gets its own new Var_Vo964 from Create.
				/// </summary>
				private Par_Vo964(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(473, AddressAttribute.None, 1, 1L, (byte) 0, (object) 0, ParameterType.ENUM, Var_Vo964.Create(), (byte) 0, true, 0, "Text_Valueforobject13", null);
				}

				/// <summary>
				/// Takes the owning parameter and hands it to the private constructor, which stores
				/// it as ParentParameter.
				/// </summary>
				public static Par_Vo964 Create(Parameter parameter)
				{
					return new Par_Vo964(parameter);
				}

				/// <summary>
				/// Visible only when the outer condition and the inner condition both hold, and
				/// entry 28 of the application must equal exactly 1. For example, with entry 28 at
				/// 2 this returns false even if every other test passes, and Par_Vo965 becomes
				/// visible instead.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Each Exists test comes before its value read, so && short-circuits and
						// the value of an absent entry is never converted. The thresholds scale
						// with each entry's Shift: for Shift 0 entry 11 must be at least 13, and
						// for Shift 2 it must be at least 13 << 2 = 52; entry 12 works the same
						// way with 6. In the inner if, && binds tighter than ||, so each of the
						// ten alternatives pairs its own Exists test with its own == 1 test. The
						// first of entries 31 to 40 whose sub-parameter 16 exists and equals 1
						// ends the evaluation with true.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) && Application.Parameters[28].Exists && System.Convert.ToInt64(Application.Parameters[28].ParameterValue) == 1)
							if (Application.Parameters[31].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || Application.Parameters[32].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || Application.Parameters[33].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || Application.Parameters[34].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || Application.Parameters[35].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || Application.Parameters[36].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || Application.Parameters[37].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || Application.Parameters[38].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || Application.Parameters[39].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || Application.Parameters[40].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
									return true;
						// Reached whenever the outer or the inner condition fails. This includes
						// the case where none of entries 31 to 40 has sub-parameter 16 set to 1.
						return false;
					}
				}
			}
			// End -- Par_Vo964
			public class Par_Vo965 : Parameter
			{
				/// <summary>
				/// Three-option enumeration with values 0, 1 and 2; the last option, 2, is also the
				/// value Par_Vo965 passes as its sixth Initialize argument.
				/// </summary>
				public class Var_Vo965 : VariableEnum
				{
					private Var_Vo965()
					{
						Options options = new Options();
						options["Text_ONforcedoperationactive"] = (long) 0;
						options["Text_OFFforcedoperationactive"] = (long) 1;
						options["Text_Disableforcedoperation"] = (long) 2;
						base.Initialize(options);
					}
					public static Var_Vo965 Create()
					{
						return new Var_Vo965();
					}
				}

				/// <summary>
				/// Apart from the variable, this differs from Par_Vo964 only in the fourth
				/// argument, 3L, and the sixth argument, 2.
				/// </summary>
				private Par_Vo965(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(473, AddressAttribute.None, 1, 3L, (byte) 0, (object) 2, ParameterType.ENUM, Var_Vo965.Create(), (byte) 0, true, 0, "Text_Valueforobject13", null);
				}

				public static Par_Vo965 Create(Parameter parameter)
				{
					return new Par_Vo965(parameter);
				}

				/// <summary>
				/// Same rule as Par_Vo964 except that entry 28 must equal 2. Since entry 28 holds a
				/// single value, Par_Vo964 and Par_Vo965 are never visible at the same time.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) && Application.Parameters[28].Exists && System.Convert.ToInt64(Application.Parameters[28].ParameterValue) == 2)
							if (Application.Parameters[31].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || Application.Parameters[32].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || Application.Parameters[33].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || Application.Parameters[34].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || Application.Parameters[35].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || Application.Parameters[36].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || Application.Parameters[37].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || Application.Parameters[38].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || Application.Parameters[39].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || Application.Parameters[40].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
									return true;
						// Also covers an entry 28 value of 1, 3, 4 or 5, where one of the sibling
						// parameters is shown instead.
						return false;
					}
				}
			}
			// End -- Par_Vo965
			public class Par_Vo966 : Parameter
			{
				/// <summary>
				/// Unsigned variable bounded by 0 and 100, a narrower range than the 0 to 255 of
				/// its siblings.
				/// </summary>
				public class Var_Vo966 : VariableUnSigned
				{
					private Var_Vo966()
					{
						base.Initialize(0, 100);
					}
					public static Var_Vo966 Create()
					{
						return new Var_Vo966();
					}
				}

				/// <summary>
				/// Passes 255L as the fourth argument and DPT_Scaling as the type, the same as
				/// Par_Vo967, even though its variable is bounded by 100. The two parameters
				/// therefore differ only in their variable.
				/// </summary>
				private Par_Vo966(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(473, AddressAttribute.None, 1, 255L, (byte) 0, (object) 0, ParameterType.V_CONST, Var_Vo966.Create(), (byte) 0, true, 0, "Text_Valueforobject13", null);
				}

				public static Par_Vo966 Create(Parameter parameter)
				{
					return new Par_Vo966(parameter);
				}

				/// <summary>
				/// Shown when entry 28 equals 3; the remaining tests are identical to the other
				/// Exists overrides in this class.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) && Application.Parameters[28].Exists && System.Convert.ToInt64(Application.Parameters[28].ParameterValue) == 3)
							if (Application.Parameters[31].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || Application.Parameters[32].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || Application.Parameters[33].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || Application.Parameters[34].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || Application.Parameters[35].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || Application.Parameters[36].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || Application.Parameters[37].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || Application.Parameters[38].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || Application.Parameters[39].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || Application.Parameters[40].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
									return true;
						return false;
					}
				}
			}
			// End -- Par_Vo966
			public class Par_Vo967 : Parameter
			{
				/// <summary>
				/// Unsigned variable bounded by 0 and 255, the same bounds used by Par_Vo968 to
				/// Par_Vo970.
				/// </summary>
				public class Var_Vo967 : VariableUnSigned
				{
					private Var_Vo967()
					{
						base.Initialize(0, 255);
					}
					public static Var_Vo967 Create()
					{
						return new Var_Vo967();
					}
				}

				/// <summary>
				/// Arguments match Par_Vo966 exactly, so the only difference between the two
				/// parameters is the range of the variable that Create supplies.
				/// </summary>
				private Par_Vo967(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(473, AddressAttribute.None, 1, 255L, (byte) 0, (object) 0, ParameterType.V_CONST, Var_Vo967.Create(), (byte) 0, true, 0, "Text_Valueforobject13", null);
				}

				public static Par_Vo967 Create(Parameter parameter)
				{
					return new Par_Vo967(parameter);
				}

				/// <summary>
				/// Shown when entry 28 equals 4, which makes Par_Vo964 to Par_Vo966 and Par_Vo968
				/// to Par_Vo970 hidden under the same settings.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) && Application.Parameters[28].Exists && System.Convert.ToInt64(Application.Parameters[28].ParameterValue) == 4)
							if (Application.Parameters[31].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || Application.Parameters[32].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || Application.Parameters[33].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || Application.Parameters[34].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || Application.Parameters[35].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || Application.Parameters[36].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || Application.Parameters[37].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || Application.Parameters[38].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || Application.Parameters[39].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || Application.Parameters[40].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
									return true;
						return false;
					}
				}
			}
			// End -- Par_Vo967
			public class Par_Vo968 : Parameter
			{
				/// <summary>
				/// Unsigned variable bounded by 0 and 255, created fresh for each Par_Vo968.
				/// </summary>
				public class Var_Vo968 : VariableUnSigned
				{
					private Var_Vo968()
					{
						base.Initialize(0, 255);
					}
					public static Var_Vo968 Create()
					{
						return new Var_Vo968();
					}
				}

				/// <summary>
				/// First of three parameters that share one visibility rule. This one uses 473 as
				/// the first argument, 0 as the sixth and a text key ending in R, while its
				/// siblings use 474 with G and 475 with B.
				/// </summary>
				private Par_Vo968(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(473, AddressAttribute.None, 1, 255L, (byte) 0, (object) 0, ParameterType.V_CONST, Var_Vo968.Create(), (byte) 0, true, 0, "Text_Valueforobject13R", null);
				}

				public static Par_Vo968 Create(Parameter parameter)
				{
					return new Par_Vo968(parameter);
				}

				/// <summary>
				/// Entry 28 must equal 5, the same full condition used by Par_Vo969 and Par_Vo970,
				/// so all three appear or disappear together. An edit to one of these conditions
				/// has to be repeated in the other two to keep the group consistent.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) && Application.Parameters[28].Exists && System.Convert.ToInt64(Application.Parameters[28].ParameterValue) == 5)
							if (Application.Parameters[31].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || Application.Parameters[32].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || Application.Parameters[33].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || Application.Parameters[34].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || Application.Parameters[35].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || Application.Parameters[36].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || Application.Parameters[37].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || Application.Parameters[38].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || Application.Parameters[39].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || Application.Parameters[40].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
									return true;
						return false;
					}
				}
			}
			// End -- Par_Vo968
			public class Par_Vo969 : Parameter
			{
				/// <summary>
				/// Unsigned variable bounded by 0 and 255 for Par_Vo969.
				/// </summary>
				public class Var_Vo969 : VariableUnSigned
				{
					private Var_Vo969()
					{
						base.Initialize(0, 255);
					}
					public static Var_Vo969 Create()
					{
						return new Var_Vo969();
					}
				}

				/// <summary>
				/// Uses 474 as the first argument and 118 as the sixth, which is the only place in
				/// this class where that argument is neither 0, 2 nor 255.
				/// </summary>
				private Par_Vo969(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(474, AddressAttribute.None, 1, 255L, (byte) 0, (object) 118, ParameterType.V_CONST, Var_Vo969.Create(), (byte) 0, true, 0, "Text_Valueforobject13G", null);
				}

				public static Par_Vo969 Create(Parameter parameter)
				{
					return new Par_Vo969(parameter);
				}

				/// <summary>
				/// Identical to the conditions of Par_Vo968 and Par_Vo970, with entry 28 equal to
				/// 5.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) && Application.Parameters[28].Exists && System.Convert.ToInt64(Application.Parameters[28].ParameterValue) == 5)
							if (Application.Parameters[31].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || Application.Parameters[32].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || Application.Parameters[33].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || Application.Parameters[34].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || Application.Parameters[35].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || Application.Parameters[36].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || Application.Parameters[37].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || Application.Parameters[38].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || Application.Parameters[39].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || Application.Parameters[40].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
									return true;
						return false;
					}
				}
			}
			// End -- Par_Vo969
			public class Par_Vo970 : Parameter
			{
				/// <summary>
				/// Unsigned variable bounded by 0 and 255 for Par_Vo970.
				/// </summary>
				public class Var_Vo970 : VariableUnSigned
				{
					private Var_Vo970()
					{
						base.Initialize(0, 255);
					}
					public static Var_Vo970 Create()
					{
						return new Var_Vo970();
					}
				}

				/// <summary>
				/// Uses 475 as the first argument and 255 as the sixth, so that argument sits at
				/// the variable's upper bound.
				/// </summary>
				private Par_Vo970(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(475, AddressAttribute.None, 1, 255L, (byte) 0, (object) 255, ParameterType.V_CONST, Var_Vo970.Create(), (byte) 0, true, 0, "Text_Valueforobject13B", null);
				}

				public static Par_Vo970 Create(Parameter parameter)
				{
					return new Par_Vo970(parameter);
				}

				/// <summary>
				/// Same condition as Par_Vo968 and Par_Vo969. With entry 28 at 5 and, for example,
				/// entry 35's sub-parameter 16 at 1, all three return true together.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) && Application.Parameters[28].Exists && System.Convert.ToInt64(Application.Parameters[28].ParameterValue) == 5)
							if (Application.Parameters[31].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || Application.Parameters[32].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || Application.Parameters[33].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || Application.Parameters[34].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || Application.Parameters[35].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || Application.Parameters[36].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || Application.Parameters[37].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || Application.Parameters[38].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || Application.Parameters[39].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || Application.Parameters[40].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
									return true;
						return false;
					}
				}
			}
			// End -- Par_Vo970
			public partial class Par_Vo971 : Parameter
			{

				/// <summary>
				/// The fourth argument, 63L, equals the upper bound of Var_Vo971, unlike the 255L
				/// that Par_Vo966 passes with a bound of 100.
				/// </summary>
				private Par_Vo971(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(473, AddressAttribute.None, 1, 63L, (byte) 0, (object) 0, ParameterType.V_CONST, Var_Vo971.Create(), (byte) 0, true, 0, "Text_Valueforobject13", null);
				}

				/// <summary>
				/// Takes the owning parameter and returns a new Par_Vo971 whose ParentParameter is
				/// set to it.
				/// </summary>
				public static Par_Vo971 Create(Parameter parameter)
				{
					return new Par_Vo971(parameter);
				}

			}
			// End -- Par_Vo971

		}
		// End -- Par_S5

	}
	// End -- App_ScenesActuator

}
