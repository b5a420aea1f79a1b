/*
 * Defines one group of scene-actuator parameters nested under Par_S7. Each is a Parameter subclass
 * made through a static Create factory, which records the parent parameter and calls Initialize
 * with a matching value variable (enumeration, unsigned or float). Each Exists override decides
 * visibility by reading other parameters of the same Application. It checks two threshold gates on
 * Parameters[11] and [12], compared against constants shifted by each parameter's own Shift, then
 * one selector value on Parameters[26] or [27], then a scan over sub-parameter 14 or 15 of
 * Parameters[31] through [40]. The selector equality tests make siblings mutually exclusive: [26]
 * picks Par_Vo1282 or Par_Vo1283, and [27] picks one of Par_Vo1284 to Par_Vo1288. Exists holds no
 * cached state and is recomputed on every read, so it always follows the current values of the
 * parameters it reads.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S7 : Parameter
		{
			public partial class Par_Vo1281 : Parameter
			{
				/// <summary>
				/// Unsigned value variable for Par_Vo1281 with bounds 0 and 63, built only through
				/// Create because the constructor is private.
				/// </summary>
				public class Var_Vo1281 : VariableUnSigned
				{
					private Var_Vo1281()
					{
						Initialize(0, 63);
						// Var_Vo1281 is the only variable in this group that sets DisplayOffset;
						// all the others keep whatever the base type leaves there.
						DisplayOffset = 1;
					}
					public static Var_Vo1281 Create()
					{
						return new Var_Vo1281();
					}
				}
			}
			/// <summary>
			/// Parameter whose variable is the five-option Var_Vo1282; it exists only when
			/// Parameters[26] is 7 and the shared gates pass.
			/// </summary>
			public class Par_Vo1282 : Parameter
			{
				/// <summary>
				/// The constructor is private, so the only way to build an instance is Create,
				/// which always supplies the parent.
				/// </summary>
				private Par_Vo1282(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shares the leading argument 569 and the text key Text_Valueforobject11 with
					// Par_Vo1283. Their Exists selectors (7 and 8) exclude each other, so at most
					// one of the two is visible at a time.
					Initialize(569, 0, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo1282.Create(), 0, true, 0, "Text_Valueforobject11", null);
				}
				public static Par_Vo1282 Create(Parameter parameter)
				{
					return new Par_Vo1282(parameter);
				}
				/// <summary>
				/// Getter with no side effects: it only reads other parameters through Application
				/// and returns a fresh answer on each call.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Shift binds tighter than >=, so the test is value >= (11 << Shift). With
						// a Shift of 4 the threshold is 176: a stored 176 passes and 175 fails.
						// Parameters[26] is compared raw with == 7 and no shift. Because &&
						// short-circuits, a parameter whose Exists is false never has its value
						// converted.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 11 << Application.Parameters[11].Shift &&
						Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 8 << Application.Parameters[12].Shift &&
						Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 7)
						{
							// && binds tighter than ||, so each line is one (Exists && value == 1)
							// pair. The first channel from 31 to 40 whose sub-parameter 14 exists
							// and equals 1 ends the scan with true. For example, if only channel
							// 36 has it set to 1, the first five pairs fail and the sixth
							// succeeds.
							if (Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 ||
							Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1 ||
							Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 ||
							Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 ||
							Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 ||
							Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1 ||
							Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1 ||
							Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1 ||
							Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1 ||
							Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1)
							{
								return true;
							}
						}
						// Reached when any of the three gates fails, or when none of the ten
						// channels has sub-parameter 14 equal to 1.
						return false;
					}
				}
				/// <summary>
				/// Enumeration variable for Par_Vo1282 that maps text resource names to numeric
				/// option values.
				/// </summary>
				public class Var_Vo1282 : VariableEnum
				{
					private Var_Vo1282()
					{
						// Option values run consecutively from 0 to 4 as long literals, in the
						// order Auto, Comfort, Standby, ECO, Frost/heat protection. The
						// constructor passes value 1 (Comfort) among its Initialize arguments.
						Options options = new Options();
						options["Text_Auto"] = 0L;
						options["Text_Comfort"] = 1L;
						options["Text_Standby"] = 2L;
						options["Text_ECO"] = 3L;
						options["Text_Frostheatprotection"] = 4L;
						Initialize(options);
					}
					public static Var_Vo1282 Create()
					{
						return new Var_Vo1282();
					}
				}
			}
			/// <summary>
			/// Setpoint-style parameter that sits beside Par_Vo1282 and is selected instead of it
			/// when Parameters[26] is 8.
			/// </summary>
			public class Par_Vo1283 : Parameter
			{
				private Par_Vo1283(Parameter parameter)
				{
					ParentParameter = parameter;
					// Declared as ParameterType.ValueU16 but paired with a float variable; this is
					// the only parameter here combining those two.
					Initialize(569, 0, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo1283.Create(), 0, true, 0, "Text_Valueforobject11", null);
				}
				public static Par_Vo1283 Create(Parameter parameter)
				{
					return new Par_Vo1283(parameter);
				}
				/// <summary>
				/// Same evaluation order as Par_Vo1282: the three gates first, then the ten-channel
				/// scan.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Identical gates to Par_Vo1282 except the selector must equal 8. Whatever
						// value [26] holds, Par_Vo1282 and Par_Vo1283 are never both visible.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 11 << Application.Parameters[11].Shift &&
						Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 8 << Application.Parameters[12].Shift &&
						Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 8)
						{
							if (Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 ||
							Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1 ||
							Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 ||
							Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 ||
							Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 ||
							Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1 ||
							Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1 ||
							Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1 ||
							Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1 ||
							Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1)
							{
								return true;
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Float variable bounded by 16 and 31, the only floating-point variable in this
				/// group.
				/// </summary>
				public class Var_Vo1283 : VariableFloat
				{
					private Var_Vo1283()
					{
						Initialize(16f, 31f);
					}
					public static Var_Vo1283 Create()
					{
						return new Var_Vo1283();
					}
				}
			}
			/// <summary>
			/// First of five parameters that share the 572 argument and the text key
			/// Text_Valueforobject12. Parameters[27] selects exactly one of them by its value, 0 to
			/// 4.
			/// </summary>
			public class Par_Vo1284 : Parameter
			{
				private Par_Vo1284(Parameter parameter)
				{
					ParentParameter = parameter;
					// Enumeration with a two-option variable, off = 0 and on = 1. Among its
					// Initialize arguments the constructor passes 0 where the [26] group passes 1
					// and 21.
					Initialize(572, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo1284.Create(), 0, true, 0, "Text_Valueforobject12", null);
				}
				public static Par_Vo1284 Create(Parameter parameter)
				{
					return new Par_Vo1284(parameter);
				}
				public override bool Exists
				{
					get
					{
						// The threshold on Parameters[11] rises to 12 << Shift for this whole
						// group. With Shift 0, a value of 11 passes the Par_Vo1282 gate but fails
						// here. Parameters[27] equal to 0 selects this parameter.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 12 << Application.Parameters[11].Shift &&
						Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 8 << Application.Parameters[12].Shift &&
						Application.Parameters[27].Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 0)
						{
							// Scans sub-parameter 15 instead of 14 on channels 31 to 40, so the
							// [27] group depends on a different per-channel option than the [26]
							// group.
							if (Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1)
							{
								return true;
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Two options: Text_off_0 maps to 0 and Text_on maps to 1.
				/// </summary>
				public class Var_Vo1284 : VariableEnum
				{
					private Var_Vo1284()
					{
						Options options = new Options();
						options["Text_off_0"] = 0L;
						options["Text_on"] = 1L;
						Initialize(options);
					}
					public static Var_Vo1284 Create()
					{
						return new Var_Vo1284();
					}
				}
			}
			/// <summary>
			/// Direction-style parameter, selected when Parameters[27] is 1. Its construction
			/// arguments match Par_Vo1284, and only its option set differs.
			/// </summary>
			public class Par_Vo1285 : Parameter
			{
				private Par_Vo1285(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(572, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo1285.Create(), 0, true, 0, "Text_Valueforobject12", null);
				}
				public static Par_Vo1285 Create(Parameter parameter)
				{
					return new Par_Vo1285(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Same gates as Par_Vo1284 with the selector changed to 1. A single [27]
						// value therefore cannot show both parameters.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 12 << Application.Parameters[11].Shift &&
						Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 8 << Application.Parameters[12].Shift &&
						Application.Parameters[27].Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 1)
						{
							if (Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1)
							{
								return true;
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Up/open maps to 0 and down/close to 1.
				/// </summary>
				public class Var_Vo1285 : VariableEnum
				{
					private Var_Vo1285()
					{
						Options options = new Options();
						options["Text_upopen"] = 0L;
						options["Text_downclose"] = 1L;
						Initialize(options);
					}
					public static Var_Vo1285 Create()
					{
						return new Var_Vo1285();
					}
				}
			}
			/// <summary>
			/// Forced-operation parameter, selected when Parameters[27] is 2.
			/// </summary>
			public class Par_Vo1286 : Parameter
			{
				private Par_Vo1286(Parameter parameter)
				{
					ParentParameter = parameter;
					// Among its Initialize arguments it passes 3 and 2 where Par_Vo1284 and
					// Par_Vo1285 pass 1 and 0. Its variable has three options, 0 to 2.
					Initialize(572, 0, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo1286.Create(), 0, true, 0, "Text_Valueforobject12", null);
				}
				public static Par_Vo1286 Create(Parameter parameter)
				{
					return new Par_Vo1286(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Same version and channel rules as the rest of the [27] group, with the
						// selector fixed at 2.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 12 << Application.Parameters[11].Shift &&
						Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 8 << Application.Parameters[12].Shift &&
						Application.Parameters[27].Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 2)
						{
							if (Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1)
							{
								return true;
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Three options valued 0, 1 and 2: forced ON, forced OFF, and disable forced
				/// operation.
				/// </summary>
				public class Var_Vo1286 : VariableEnum
				{
					private Var_Vo1286()
					{
						Options options = new Options();
						options["Text_ONforcedoperationactive"] = 0L;
						options["Text_OFFforcedoperationactive"] = 1L;
						options["Text_Disableforcedoperation"] = 2L;
						Initialize(options);
					}
					public static Var_Vo1286 Create()
					{
						return new Var_Vo1286();
					}
				}
			}
			/// <summary>
			/// Numeric level parameter, selected when Parameters[27] is 3.
			/// </summary>
			public class Par_Vo1287 : Parameter
			{
				private Par_Vo1287(Parameter parameter)
				{
					ParentParameter = parameter;
					// Declared as ParameterType.Value instead of Enumeration. Its Initialize
					// arguments include 255, while its variable is bounded 0 to 100.
					Initialize(572, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo1287.Create(), 0, true, 0, "Text_Valueforobject12", null);
				}
				public static Par_Vo1287 Create(Parameter parameter)
				{
					return new Par_Vo1287(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Selector 3. For example, with [27] set to 3 and channel 34's
						// sub-parameter 15 equal to 1 (and the [11] and [12] gates passing), this
						// is the only parameter of Par_Vo1284 to Par_Vo1288 that exists.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 12 << Application.Parameters[11].Shift &&
						Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 8 << Application.Parameters[12].Shift &&
						Application.Parameters[27].Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 3)
						{
							if (Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1)
							{
								return true;
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Unsigned bounds 0 and 100.
				/// </summary>
				public class Var_Vo1287 : VariableUnSigned
				{
					private Var_Vo1287()
					{
						Initialize(0, 100);
					}
					public static Var_Vo1287 Create()
					{
						return new Var_Vo1287();
					}
				}
			}
			/// <summary>
			/// Second numeric parameter, selected when Parameters[27] is 4. It is built like
			/// Par_Vo1287 but its variable spans the full byte range.
			/// </summary>
			public class Par_Vo1288 : Parameter
			{
				private Par_Vo1288(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(572, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo1288.Create(), 0, true, 0, "Text_Valueforobject12", null);
				}
				public static Par_Vo1288 Create(Parameter parameter)
				{
					return new Par_Vo1288(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Selector 4. Any [27] value outside 0 to 4 leaves every parameter in this
						// group hidden, because each test is a plain equality.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 12 << Application.Parameters[11].Shift &&
						Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 8 << Application.Parameters[12].Shift &&
						Application.Parameters[27].Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 4)
						{
							if (Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1 ||
							Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1)
							{
								return true;
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Unsigned bounds 0 and 255.
				/// </summary>
				public class Var_Vo1288 : VariableUnSigned
				{
					private Var_Vo1288()
					{
						Initialize(0, 255);
					}
					public static Var_Vo1288 Create()
					{
						return new Var_Vo1288();
					}
				}
			}
			public partial class Par_Vo1289 : Parameter
			{
				private Par_Vo1289(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses the same 572 argument as the [27] group but a different text key,
					// Text_Valueforobject12R. ParentParameter is set first, as in every
					// constructor here, so the parent link is in place before Initialize runs.
					Initialize(572, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo1289.Create(), 0, true, 0, "Text_Valueforobject12R", null);
				}
				public static Par_Vo1289 Create(Parameter parameter)
				{
					return new Par_Vo1289(parameter);
				}
			}
		}
	}
}
