/*
 * Defines nested settings of Par_S1 whose layout and visibility are fixed in code. Par_Vo198 and
 * Par_Vo199 pass 239 as their first Initialize argument and Par_Vo200 through Par_Vo204 pass 242,
 * each with the same text key as the rest of its group. Each parameter is built through a static
 * Create that links it to its parent and attaches a freshly built variable describing its range or
 * options. Its Exists property reads other application parameters by index to decide visibility.
 * Within a group the conditions differ only in the value required of one selector, parameter 18 or
 * 19, so at most one member of a group is visible at a time.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S1 : Parameter
		{
			public partial class Par_Vo197 : Parameter
			{
				/// <summary>
				/// Visibility rule for this setting. It is the first of three siblings whose rules
				/// differ only in the value required of Application.Parameters[18]: 6 here, 7 for
				/// Par_Vo198 and 8 for Par_Vo199.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The && chain short-circuits, so each ParameterValue is read only after
						// its Exists check passes. Shift binds tighter than >=, so the threshold
						// is 3 shifted into the parameter's bit position and is compared with the
						// raw stored value: with Shift 2, a stored value of 12 or more passes and
						// 11 fails. The final group is true when child 6 of any one of parameters
						// 31 through 40 exists and equals 1. If none of the ten qualifies, the
						// setting stays hidden even when the other tests pass.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 3 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 2 << Application.Parameters[12].Shift && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 6L && ((Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1L)))
						{
							return true;
						}
						// Reached when any test fails, including when a guarding parameter does
						// not exist at all.
						return false;
					}
				}
				/// <summary>
				/// Unsigned variable for Par_Vo197, allowing the 64 stored values 0 through 63.
				/// </summary>
				public class Var_Vo197 : VariableUnSigned
				{
					private Var_Vo197()
					{
						Initialize(0uL, 63uL);
						// DisplayOffset is set after Initialize and applies on top of the 0..63
						// range.
						base.DisplayOffset = 1;
					}

					/// <summary>
					/// Private constructor plus static factory means a new, unshared variable
					/// instance is created on every call.
					/// </summary>
					public static Var_Vo197 Create()
					{
						return new Var_Vo197();
					}
				}
			}

			public class Par_Vo198 : Parameter
			{
				/// <summary>
				/// ParentParameter is assigned before Initialize, so the parent link already exists
				/// when Initialize runs.
				/// </summary>
				private Par_Vo198(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The fourth argument, 7, is large enough to hold the highest option value, 4.
					// The sixth argument, 1, equals the value of the Text_Comfort option.
					Initialize(239u, AddressAttribute.None, 1u, 7uL, 0, 1, ParameterType.ENUM, Var_Vo198.Create(), 0, true, 0, "Text_Valueforobject3");
				}

				/// <summary>
				/// The only way to construct this parameter. The caller supplies the parent that
				/// the constructor records.
				/// </summary>
				public static Par_Vo198 Create(Parameter parameter)
				{
					return new Par_Vo198(parameter);
				}

				/// <summary>
				/// Same as Par_Vo197's rule, except that Application.Parameters[18] must equal 7.
				/// Both parameters take 239 as their first Initialize argument, and their rules
				/// cannot both be true at once.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The threshold 3 << Shift is scaled by parameter 11's own Shift. A change
						// to parameter 11's bit position therefore moves the threshold with it.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 3 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 2 << Application.Parameters[12].Shift && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 7L && ((Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1L)))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Maps text keys to stored values 0 through 4 with no gaps. Adding an option
				/// beyond 7 would exceed the fourth Initialize argument of Par_Vo198.
				/// </summary>
				public class Var_Vo198 : VariableEnum
				{
					private Var_Vo198()
					{
						Options options = new Options();
						options["Text_Auto"] = 0L;
						options["Text_Comfort"] = 1L;
						options["Text_Standby"] = 2L;
						options["Text_ECO"] = 3L;
						options["Text_Frostheatprotection"] = 4L;
						// The options are filled in completely before Initialize receives them.
						Initialize(options);
					}

					public static Var_Vo198 Create()
					{
						return new Var_Vo198();
					}
				}
			}

			public class Par_Vo199 : Parameter
			{
				private Par_Vo199(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// This FloatingPoint setting passes 2 as its third argument and 65535 as its
					// fourth, wider than the one-unit, mask-7 enumerated sibling that shares first
					// argument 239. The sixth argument, 21, lies inside the 16..31 range set by
					// Var_Vo199.
					Initialize(239u, AddressAttribute.None, 2u, 65535uL, 0, 21, ParameterType.DPT, Var_Vo199.Create(), 0, true, 0, "Text_Valueforobject3");
				}

				public static Par_Vo199 Create(Parameter parameter)
				{
					return new Par_Vo199(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Same structure as the two siblings above. Here
						// Application.Parameters[18] must equal 8, which keeps the three settings
						// sharing 239 mutually exclusive.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 3 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 2 << Application.Parameters[12].Shift && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 8L && ((Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1L)))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Float variable limited to the range 16 through 31.
				/// </summary>
				public class Var_Vo199 : VariableFloat
				{
					private Var_Vo199()
					{
						Initialize(16f, 31f);
					}

					public static Var_Vo199 Create()
					{
						return new Var_Vo199();
					}
				}
			}

			public class Par_Vo200 : Parameter
			{
				private Par_Vo200(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The fourth argument, 1, covers the two option values 0 and 1. The sixth
					// argument, 0, is the Text_off_0 option.
					Initialize(242u, AddressAttribute.None, 1u, 1uL, 0, 0, ParameterType.ENUM, Var_Vo200.Create(), 0, true, 0, "Text_Valueforobject4");
				}

				public static Par_Vo200 Create(Parameter parameter)
				{
					return new Par_Vo200(parameter);
				}

				/// <summary>
				/// Opens the 242 group. Compared with the 239 group, parameter 11 must reach 4
				/// &lt;&lt; Shift instead of 3 &lt;&lt; Shift, the selector is
				/// Application.Parameters[19] and must equal 0 here, and the per-entry test uses
				/// child 7 instead of child 6 of parameters 31 through 40.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// For example, with parameter 11 at Shift 0, a stored value of 3 passes
						// the 239 group's test but fails this one, which requires 4 or more.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 2 << Application.Parameters[12].Shift && Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 0L && ((Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1L)))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Two-option enumeration with values 0 and 1.
				/// </summary>
				public class Var_Vo200 : VariableEnum
				{
					private Var_Vo200()
					{
						Options options = new Options();
						options["Text_off_0"] = 0L;
						options["Text_on"] = 1L;
						Initialize(options);
					}

					public static Var_Vo200 Create()
					{
						return new Var_Vo200();
					}
				}
			}

			public class Par_Vo201 : Parameter
			{
				private Par_Vo201(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Same arguments as Par_Vo200, differing only in the attached variable. Both
					// use 242 and the same text key.
					Initialize(242u, AddressAttribute.None, 1u, 1uL, 0, 0, ParameterType.ENUM, Var_Vo201.Create(), 0, true, 0, "Text_Valueforobject4");
				}

				public static Par_Vo201 Create(Parameter parameter)
				{
					return new Par_Vo201(parameter);
				}

				/// <summary>
				/// Visible only when Application.Parameters[19] equals 1. The remaining tests are
				/// the same as Par_Vo200's.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 2 << Application.Parameters[12].Shift && Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 1L && ((Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1L)))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Another two-value enumeration over 0 and 1, with option texts different from
				/// Par_Vo200's.
				/// </summary>
				public class Var_Vo201 : VariableEnum
				{
					private Var_Vo201()
					{
						Options options = new Options();
						options["Text_upopen"] = 0L;
						options["Text_downclose"] = 1L;
						Initialize(options);
					}

					public static Var_Vo201 Create()
					{
						return new Var_Vo201();
					}
				}
			}

			public class Par_Vo202 : Parameter
			{
				private Par_Vo202(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The fourth argument, 3, covers option values 0 through 2. The sixth
					// argument, 2, equals the Text_Disableforcedoperation option.
					Initialize(242u, AddressAttribute.None, 1u, 3uL, 0, 2, ParameterType.ENUM, Var_Vo202.Create(), 0, true, 0, "Text_Valueforobject4");
				}

				public static Par_Vo202 Create(Parameter parameter)
				{
					return new Par_Vo202(parameter);
				}

				/// <summary>
				/// Selected when Application.Parameters[19] equals 2.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 2 << Application.Parameters[12].Shift && Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 2L && ((Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1L)))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Three contiguous option values, 0 through 2.
				/// </summary>
				public class Var_Vo202 : VariableEnum
				{
					private Var_Vo202()
					{
						Options options = new Options();
						options["Text_ONforcedoperationactive"] = 0L;
						options["Text_OFFforcedoperationactive"] = 1L;
						options["Text_Disableforcedoperation"] = 2L;
						Initialize(options);
					}

					public static Var_Vo202 Create()
					{
						return new Var_Vo202();
					}
				}
			}

			public class Par_Vo203 : Parameter
			{
				private Par_Vo203(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The fourth argument, 255, spans 0 to 255, but Var_Vo203 narrows accepted
					// input to 0 through 100. The sixth argument, 0, lies inside that range.
					Initialize(242u, AddressAttribute.None, 1u, 255uL, 0, 0, ParameterType.V_CONST, Var_Vo203.Create(), 0, true, 0, "Text_Valueforobject4");
				}

				public static Par_Vo203 Create(Parameter parameter)
				{
					return new Par_Vo203(parameter);
				}

				/// <summary>
				/// Selected when Application.Parameters[19] equals 3. This is the highest selector
				/// value checked in this group.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The ten-way OR over child 7 has the same meaning as in the other 242
						// members. A setting that any one of parameters 31 through 40 enables with
						// a 1 is enough to show this value.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 2 << Application.Parameters[12].Shift && Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 3L && ((Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1L) || (Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1L)))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Unsigned variable bounded to 0 through 100, below the 255 allowed by the fourth
				/// Initialize argument.
				/// </summary>
				public class Var_Vo203 : VariableUnSigned
				{
					private Var_Vo203()
					{
						Initialize(0uL, 100uL);
					}

					public static Var_Vo203 Create()
					{
						return new Var_Vo203();
					}
				}
			}

			public partial class Par_Vo204 : Parameter
			{
				private Par_Vo204(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Uses the same arguments as Par_Vo203, including the 0..255 span and first
					// argument 242, with Var_Vo204 attached.
					Initialize(242u, AddressAttribute.None, 1u, 255uL, 0, 0, ParameterType.V_CONST, Var_Vo204.Create(), 0, true, 0, "Text_Valueforobject4");
				}

				/// <summary>
				/// Factory mirroring the others. The constructor is private, so this is the only
				/// way to build Par_Vo204 with a parent.
				/// </summary>
				public static Par_Vo204 Create(Parameter parameter)
				{
					return new Par_Vo204(parameter);
				}
			}
		}
	}
}
