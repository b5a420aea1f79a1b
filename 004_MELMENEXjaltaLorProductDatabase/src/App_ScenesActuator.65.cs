/*
 * Defines, under Par_S2, the value settings for an output object, one per object type. Each nested
 * parameter has three parts: a Create factory, a private constructor that passes its layout to the
 * base Initialize call, and a nested variable class that fixes the allowed values, either as enum
 * options or as an unsigned range. Each read of Exists recomputes whether a setting is shown, from
 * sibling parameters of the same Application: two version thresholds (Parameters[11] and [12]),
 * the type selector Parameters[25], and the enable flags at child 13 of Parameters[31] to [40].
 * The selector picks the setting: 0 on/off, 1 up/down, 2 forced operation, 3 a 0 to 100 value, 4 a
 * 0 to 255 value, 5 the pair of bytes labelled R and G.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S2 : Parameter
		{
			public partial class Par_Vo431 : Parameter
			{
				public partial class Var_Vo431 : VariableFloat
				{
					/// <summary>
					/// Returns a new instance on every call, so each owning parameter gets its own
					/// variable object rather than a shared one.
					/// </summary>
					public static Var_Vo431 Create()
					{
						return new Var_Vo431();
					}
				}
			}

			/// <summary>
			/// On/off value setting, present only when the selector Parameters[25] holds 0.
			/// </summary>
			public class Par_Vo432 : Parameter
			{
				public override bool Exists
				{
					get
					{
						// Shift binds tighter than >=, so the first test is value >= (10 <<
						// Shift). With a Shift of 4 the stored value must reach 160; with a Shift
						// of 0 it only needs 10. Parameters[12] is tested the same way against 3
						// << Shift. Each Exists check comes before its value is converted, and &&
						// stops at the first false term, so a hidden parameter's value is never
						// read. The last group is an OR over ten parameters: for example, if only
						// Parameters[35].Parameters[13] equals 1, that alone satisfies it.
						return base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= 10 << base.Application.Parameters[11].Shift && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= 3 << base.Application.Parameters[12].Shift && base.Application.Parameters[25].Exists && Convert.ToInt64(base.Application.Parameters[25].ParameterValue) == 0L && ((base.Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[13].ParameterValue) == 1L));
					}
				}

				/// <summary>
				/// The constructor is private, so this factory is the only way to build the
				/// parameter, and it always receives the owning parameter.
				/// </summary>
				public static Par_Vo432 Create(Parameter parameter)
				{
					return new Par_Vo432(parameter);
				}

				private Par_Vo432(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The first argument 311 is also used by Vo433 to Vo437. Their Exists tests
					// need different selector values, so at most one of those six is present at a
					// time. The fourth argument 1 equals the largest option value of Var_Vo432.
					base.Initialize(311u, AddressAttribute.None, 1u, 1UL, 0, 0, ParameterType.ENUM, Var_Vo432.Create(), 0, true, 0, "Text_Valueforobject10", null);
				}

				/// <summary>
				/// Two-option enum whose stored values are 0 and 1, matching the limit 1 passed to
				/// Initialize above.
				/// </summary>
				public class Var_Vo432 : VariableEnum
				{
					public static Var_Vo432 Create()
					{
						return new Var_Vo432();
					}

					private Var_Vo432()
					{
						// Options maps each display text key to the raw number that is stored, so
						// the order of the keys does not matter, only the value each one is given.
						Options options = new Options();
						options["Text_off_0"] = 0L;
						options["Text_on"] = 1L;
						base.Initialize(options);
					}
				}
			}

			/// <summary>
			/// Up/down value setting. It differs from Par_Vo432 only in needing selector value 1
			/// and in its option texts.
			/// </summary>
			public class Par_Vo433 : Parameter
			{
				public override bool Exists
				{
					get
					{
						// Same version thresholds and enable-flag OR as Par_Vo432. Only the
						// selector comparison changes, to 1, which keeps this setting and
						// Par_Vo432 from being shown together.
						return base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= 10 << base.Application.Parameters[11].Shift && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= 3 << base.Application.Parameters[12].Shift && base.Application.Parameters[25].Exists && Convert.ToInt64(base.Application.Parameters[25].ParameterValue) == 1L && ((base.Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[13].ParameterValue) == 1L));
					}
				}

				public static Par_Vo433 Create(Parameter parameter)
				{
					return new Par_Vo433(parameter);
				}

				private Par_Vo433(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Same number, limit and text key as Par_Vo432, so the alternative that Exists
					// lets through decides which option set applies to that value.
					base.Initialize(311u, AddressAttribute.None, 1u, 1UL, 0, 0, ParameterType.ENUM, Var_Vo433.Create(), 0, true, 0, "Text_Valueforobject10", null);
				}

				public class Var_Vo433 : VariableEnum
				{
					public static Var_Vo433 Create()
					{
						return new Var_Vo433();
					}

					private Var_Vo433()
					{
						// Up/open is stored as 0 and down/close as 1, the same raw values the
						// on/off setting uses for off and on.
						Options options = new Options();
						options["Text_upopen"] = 0L;
						options["Text_downclose"] = 1L;
						base.Initialize(options);
					}
				}
			}

			/// <summary>
			/// Forced-operation setting with three options, present only when the selector holds 2.
			/// </summary>
			public class Par_Vo434 : Parameter
			{
				public override bool Exists
				{
					get
					{
						// Identical to the earlier conditions apart from the selector value 2. A
						// device below either version threshold never shows it, whatever the flags
						// say.
						return base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= 10 << base.Application.Parameters[11].Shift && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= 3 << base.Application.Parameters[12].Shift && base.Application.Parameters[25].Exists && Convert.ToInt64(base.Application.Parameters[25].ParameterValue) == 2L && ((base.Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[13].ParameterValue) == 1L));
					}
				}

				public static Par_Vo434 Create(Parameter parameter)
				{
					return new Par_Vo434(parameter);
				}

				private Par_Vo434(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The fourth argument rises to 3 because this enum has three values (0 to 2).
					// The sixth argument is 2 here, equal to the value of the Disable option; the
					// two-option settings pass 0 in that place.
					base.Initialize(311u, AddressAttribute.None, 1u, 3UL, 0, 2, ParameterType.ENUM, Var_Vo434.Create(), 0, true, 0, "Text_Valueforobject10", null);
				}

				public class Var_Vo434 : VariableEnum
				{
					public static Var_Vo434 Create()
					{
						return new Var_Vo434();
					}

					/// <summary>
					/// Builds the option table in value order 0, 1, 2, so the highest value matches
					/// the limit 3 only as an upper bound and never reaches it.
					/// </summary>
					private Var_Vo434()
					{
						Options options = new Options();
						// ON active is 0, OFF active is 1 and Disable is 2. Reordering these
						// values would change what a stored number means.
						options["Text_ONforcedoperationactive"] = 0L;
						options["Text_OFFforcedoperationactive"] = 1L;
						options["Text_Disableforcedoperation"] = 2L;
						base.Initialize(options);
					}
				}
			}

			/// <summary>
			/// Numeric value setting for selector value 3, stored as an unsigned byte rather than
			/// as an enum.
			/// </summary>
			public class Par_Vo435 : Parameter
			{
				public override bool Exists
				{
					get
					{
						// Same gate as the others with the selector compared to 3. The enable
						// flags come last, so they are read only when the version and selector
						// tests already passed.
						return base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= 10 << base.Application.Parameters[11].Shift && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= 3 << base.Application.Parameters[12].Shift && base.Application.Parameters[25].Exists && Convert.ToInt64(base.Application.Parameters[25].ParameterValue) == 3L && ((base.Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[13].ParameterValue) == 1L));
					}
				}

				public static Par_Vo435 Create(Parameter parameter)
				{
					return new Par_Vo435(parameter);
				}

				private Par_Vo435(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// ParameterType.UnSigned8 and the limit 255 describe a full byte, while
					// Var_Vo435 narrows what may be entered.
					base.Initialize(311u, AddressAttribute.None, 1u, 255UL, 0, 0, ParameterType.V_CONST, Var_Vo435.Create(), 0, true, 0, "Text_Valueforobject10", null);
				}

				public class Var_Vo435 : VariableUnSigned
				{
					public static Var_Vo435 Create()
					{
						return new Var_Vo435();
					}

					/// <summary>
					/// Each variable instance is built with fixed limits, so every Par_Vo435
					/// accepts exactly the same range.
					/// </summary>
					private Var_Vo435()
					{
						// Accepts 0 to 100 inclusive. This is the only range in the file that
						// stops below 255: a value of 150 fits the byte but falls outside these
						// limits.
						base.Initialize(0UL, 100UL);
					}
				}
			}

			/// <summary>
			/// Full-byte value setting for selector value 4, laid out like Par_Vo435 but with a
			/// wider range.
			/// </summary>
			public class Par_Vo436 : Parameter
			{
				public override bool Exists
				{
					get
					{
						// Selector value 4 is the only difference from the Par_Vo435 condition.
						return base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= 10 << base.Application.Parameters[11].Shift && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= 3 << base.Application.Parameters[12].Shift && base.Application.Parameters[25].Exists && Convert.ToInt64(base.Application.Parameters[25].ParameterValue) == 4L && ((base.Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[13].ParameterValue) == 1L));
					}
				}

				public static Par_Vo436 Create(Parameter parameter)
				{
					return new Par_Vo436(parameter);
				}

				private Par_Vo436(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Same arguments as Par_Vo435; the two differ only in the limits their
					// variables set.
					base.Initialize(311u, AddressAttribute.None, 1u, 255UL, 0, 0, ParameterType.V_CONST, Var_Vo436.Create(), 0, true, 0, "Text_Valueforobject10", null);
				}

				public class Var_Vo436 : VariableUnSigned
				{
					public static Var_Vo436 Create()
					{
						return new Var_Vo436();
					}

					private Var_Vo436()
					{
						// Accepts 0 to 255, every value a byte can hold, so it matches the 255
						// passed as the fourth argument to Initialize.
						base.Initialize(0UL, 255UL);
					}
				}
			}

			/// <summary>
			/// First of the byte settings for selector value 5, labelled with the R text key.
			/// </summary>
			public class Par_Vo437 : Parameter
			{
				public override bool Exists
				{
					get
					{
						// Same condition as Par_Vo438, so whenever this setting exists, Par_Vo438
						// exists too.
						return base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= 10 << base.Application.Parameters[11].Shift && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= 3 << base.Application.Parameters[12].Shift && base.Application.Parameters[25].Exists && Convert.ToInt64(base.Application.Parameters[25].ParameterValue) == 5L && ((base.Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[13].ParameterValue) == 1L));
					}
				}

				public static Par_Vo437 Create(Parameter parameter)
				{
					return new Par_Vo437(parameter);
				}

				private Par_Vo437(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Still uses number 311 like the single-value settings. Because the selector
					// is 5, none of Vo432 to Vo436 can be present alongside it.
					base.Initialize(311u, AddressAttribute.None, 1u, 255UL, 0, 0, ParameterType.V_CONST, Var_Vo437.Create(), 0, true, 0, "Text_Valueforobject10R", null);
				}

				public class Var_Vo437 : VariableUnSigned
				{
					public static Var_Vo437 Create()
					{
						return new Var_Vo437();
					}

					private Var_Vo437()
					{
						// Full byte range 0 to 255, the same limits as Var_Vo436 and Var_Vo438.
						base.Initialize(0UL, 255UL);
					}
				}
			}

			/// <summary>
			/// Second byte setting for selector value 5, labelled with the G text key.
			/// </summary>
			public class Par_Vo438 : Parameter
			{
				public override bool Exists
				{
					get
					{
						// Word for word the same test as Par_Vo437. Changing one without the other
						// would let the R and G settings appear separately.
						return base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= 10 << base.Application.Parameters[11].Shift && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= 3 << base.Application.Parameters[12].Shift && base.Application.Parameters[25].Exists && Convert.ToInt64(base.Application.Parameters[25].ParameterValue) == 5L && ((base.Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[13].ParameterValue) == 1L) || (base.Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[13].ParameterValue) == 1L));
					}
				}

				public static Par_Vo438 Create(Parameter parameter)
				{
					return new Par_Vo438(parameter);
				}

				private Par_Vo438(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Uses its own number 312, unlike the 311 shared above, because it is shown at
					// the same time as Par_Vo437. Its sixth argument is 118, where Par_Vo437
					// passes 0.
					base.Initialize(312u, AddressAttribute.None, 1u, 255UL, 0, 118, ParameterType.V_CONST, Var_Vo438.Create(), 0, true, 0, "Text_Valueforobject10G", null);
				}

				public class Var_Vo438 : VariableUnSigned
				{
					public static Var_Vo438 Create()
					{
						return new Var_Vo438();
					}

					private Var_Vo438()
					{
						// Full byte range, the same as Par_Vo437, so both settings accept 0 to
						// 255.
						base.Initialize(0UL, 255UL);
					}
				}
			}

			public partial class Par_Vo439 : Parameter
			{
				/// <summary>
				/// Factory following the same pattern as the siblings: it always creates a new
				/// instance linked to the given parent.
				/// </summary>
				public static Par_Vo439 Create(Parameter parameter)
				{
					return new Par_Vo439(parameter);
				}

				private Par_Vo439(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Continues the sequence started by Par_Vo437 and Par_Vo438 with number 313
					// and the B text key. Its sixth argument is 255, where those two pass 0 and
					// 118.
					base.Initialize(313u, AddressAttribute.None, 1u, 255UL, 0, 255, ParameterType.V_CONST, Var_Vo439.Create(), 0, true, 0, "Text_Valueforobject10B", null);
				}
			}
		}
	}
}
