/*
 * Defines alternative parameter variants for the scene actuator's object-7 value, each pairing a
 * Parameter subclass with its own value-type class. Each variant's Exists getter reads the live
 * application parameters on every call. Parameters 11 and 12 must pass shifted minimum thresholds,
 * parameter 22 must hold the one number that selects the variant, and sub-parameter 10 of at least
 * one of parameters 31 to 40 must be 1. Parameter 22 holds one value at a time, so one variant
 * shows at a time, except that value 5 shows three together. Instances come from static Create
 * factories, and each parameter builds a fresh variable through its variable's Create during
 * Initialize.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S : Parameter
		{
			public partial class Par_Vo70 : Parameter
			{
				/// <summary>
				/// Condition for "(#App.Par[11] >= 0x7 ) and (#App.Par[12] >= 0x1 ) and (#App.Par[22] = 3) and ( (Par[31].Par[10] = 1) or (Par[32].Par[10] = 1) or (Par[33].Par[10] = 1) or (Par[34].Par[10] = 1) or (Par[35].Par[10] = 1) or (Par[36].Par[10] = 1) or (Par[37].Par[10] = 1) or (Par[38].Par[10] = 1) or (Par[39].Par[10] = 1) or (Par[40].Par[10] = 1) )"
				/// </summary>
				public override bool Exists
				{
					// Nothing is cached, so every read follows the current values of the
					// application parameters it reads.
					get
					{
						// Each parameter's Exists is tested before its value, and && and ||
						// short-circuit, so a hidden parameter's stored value never counts. The
						// minimums for parameters 11 and 12 are shifted by each parameter's Shift:
						// with a Shift of 4, parameter 11 must hold at least 7 << 4 = 112 and
						// parameter 12 at least 16. Parameter 22 is compared unshifted and must
						// equal exactly 3. One sub-parameter 10 under parameters 31 to 40 that
						// exists and equals 1 satisfies the last group, and a null value converts
						// to 0 and fails.
						if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 0x7 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 0x1 << Application.Parameters[12].Shift) && Application.Parameters[22].Exists && (Convert.ToInt64(Application.Parameters[22].ParameterValue) == 3) && ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1) || (Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1) || (Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1) || (Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1) || (Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1) || (Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1) || (Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1) || (Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1) || (Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1) || (Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)))
						{
							// All four groups passed, so the variant selected by parameter 22 = 3
							// is shown.
							return true;
						}
						// Reached when any group fails, for example when parameter 22 is not 3 or
						// when no sub-parameter 10 under parameters 31 to 40 equals 1.
						return false;
					}
				}

				/// <summary>
				/// Unsigned value
				/// </summary>
				public class Var_Vo70 : VariableUnSigned
				{
					/// <summary>
					/// Constructor
					/// </summary>
					Var_Vo70()
					{
						// Limits the unsigned value to 0 through 100, narrower than the 0 to 0xff
						// range used by the variants for parameter 22 values 4 and 5.
						Initialize(0, 100);
					}

					/// <summary>
					/// Factory method
					/// </summary>
					/// <returns>A new instance of Var_Vo70</returns>
					public static Var_Vo70 Create()
					{
						// The constructor is private, so this factory is the only way to obtain a
						// Var_Vo70, and every call returns a new instance.
						return new Var_Vo70();
					}
				}
			}

			/// <summary>
			/// Text_Valueforobject7
			/// </summary>
			public class Par_Vo71 : Parameter
			{
				/// <summary>
				/// Constructor
				/// </summary>
				Par_Vo71(Parameter parameter)
				{
					// Records the owning parameter first, so the parent link is already set when
					// Initialize runs.
					ParentParameter = parameter;
					// Passes a freshly created Var_Vo71 to this parameter. Apart from the text
					// key, the arguments match Par_Vo72's call exactly, and the 0xff in the fourth
					// position equals the variable's upper bound.
					Initialize(200, 0, 1, 0xff, 0, 0, ParameterType.V_CONST, Var_Vo71.Create(), 0, true, 0, "Text_Valueforobject7", null);
				}

				/// <summary>
				/// Condition for "(#App.Par[11] >= 0x7 ) and (#App.Par[12] >= 0x1 ) and (#App.Par[22] = 4) and ( (Par[31].Par[10] = 1) or (Par[32].Par[10] = 1) or (Par[33].Par[10] = 1) or (Par[34].Par[10] = 1) or (Par[35].Par[10] = 1) or (Par[36].Par[10] = 1) or (Par[37].Par[10] = 1) or (Par[38].Par[10] = 1) or (Par[39].Par[10] = 1) or (Par[40].Par[10] = 1) )"
				/// </summary>
				public override bool Exists
				{
					// Evaluated from live values on every read; nothing is kept between calls.
					get
					{
						// Same as the sibling conditions except that parameter 22 must equal 4.
						// Example: with parameter 22 = 4, sub-parameter 10 of parameter 35 equal
						// to 1 and both thresholds met, this returns true and every sibling
						// returns false.
						if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 0x7 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 0x1 << Application.Parameters[12].Shift) && Application.Parameters[22].Exists && (Convert.ToInt64(Application.Parameters[22].ParameterValue) == 4) && ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1) || (Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1) || (Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1) || (Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1) || (Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1) || (Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1) || (Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1) || (Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1) || (Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1) || (Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)))
						{
							// Shown only while parameter 22 is 4 and the other groups hold.
							return true;
						}
						// Also false when parameter 11 or 12 is itself hidden, because its Exists
						// is checked before its value.
						return false;
					}
				}

				/// <summary>
				/// Factory method
				/// </summary>
				public static Par_Vo71 Create(Parameter parameter)
				{
					// The given parent becomes ParentParameter. The constructor is private, so
					// this factory is the only way to build a Par_Vo71.
					return new Par_Vo71(parameter);
				}

				/// <summary>
				/// Unsigned value
				/// </summary>
				public class Var_Vo71 : VariableUnSigned
				{
					/// <summary>
					/// Constructor
					/// </summary>
					Var_Vo71()
					{
						// Accepts 0 through 0xff (255), the full single-byte range.
						Initialize(0, 0xff);
					}

					/// <summary>
					/// Factory method
					/// </summary>
					/// <returns>A new instance of Var_Vo71</returns>
					public static Var_Vo71 Create()
					{
						// Called once from Par_Vo71's constructor, so each parameter owns its own
						// variable.
						return new Var_Vo71();
					}
				}
			}

			/// <summary>
			/// Text_Valueforobject7R
			/// </summary>
			public class Par_Vo72 : Parameter
			{
				/// <summary>
				/// Constructor
				/// </summary>
				Par_Vo72(Parameter parameter)
				{
					// As in the other variants, the parent link is assigned first and Initialize
					// follows.
					ParentParameter = parameter;
					// The first argument is 200 here, 201 in the G variant and 202 in the B
					// variant. Par_Vo71 also uses 200, but it needs parameter 22 = 4 and this one
					// needs 5, so the two are never shown together.
					Initialize(200, 0, 1, 0xff, 0, 0, ParameterType.V_CONST, Var_Vo72.Create(), 0, true, 0, "Text_Valueforobject7R", null);
				}

				/// <summary>
				/// Condition for "(#App.Par[11] >= 0x7 ) and (#App.Par[12] >= 0x1 ) and (#App.Par[22] = 5) and ( (Par[31].Par[10] = 1) or (Par[32].Par[10] = 1) or (Par[33].Par[10] = 1) or (Par[34].Par[10] = 1) or (Par[35].Par[10] = 1) or (Par[36].Par[10] = 1) or (Par[37].Par[10] = 1) or (Par[38].Par[10] = 1) or (Par[39].Par[10] = 1) or (Par[40].Par[10] = 1) )"
				/// </summary>
				public override bool Exists
				{
					// Recomputed on each read.
					get
					{
						// Requires parameter 22 = 5, the same full condition as Par_Vo73 and
						// Par_Vo74, so the R, G and B variants always appear and disappear
						// together.
						if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 0x7 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 0x1 << Application.Parameters[12].Shift) && Application.Parameters[22].Exists && (Convert.ToInt64(Application.Parameters[22].ParameterValue) == 5) && ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1) || (Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1) || (Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1) || (Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1) || (Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1) || (Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1) || (Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1) || (Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1) || (Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1) || (Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)))
						{
							// Visible together with its G and B siblings.
							return true;
						}
						// A failing group hides all three value-5 variants at once, because they
						// share this condition.
						return false;
					}
				}

				/// <summary>
				/// Factory method
				/// </summary>
				public static Par_Vo72 Create(Parameter parameter)
				{
					// The only construction path for Par_Vo72; the caller supplies the parent.
					return new Par_Vo72(parameter);
				}

				/// <summary>
				/// Unsigned value
				/// </summary>
				public class Var_Vo72 : VariableUnSigned
				{
					/// <summary>
					/// Constructor
					/// </summary>
					Var_Vo72()
					{
						// Byte range 0 to 255, the same as the G and B variables.
						Initialize(0, 0xff);
					}

					/// <summary>
					/// Factory method
					/// </summary>
					/// <returns>A new instance of Var_Vo72</returns>
					public static Var_Vo72 Create()
					{
						// Each call makes a separate variable, so the R, G and B parameters never
						// share value state.
						return new Var_Vo72();
					}
				}
			}

			/// <summary>
			/// Text_Valueforobject7G
			/// </summary>
			public class Par_Vo73 : Parameter
			{
				/// <summary>
				/// Constructor
				/// </summary>
				Par_Vo73(Parameter parameter)
				{
					// The parent link is set first, as in every variant of this group.
					ParentParameter = parameter;
					// Differs from the R variant in its first argument, 201, and its sixth, 0x76
					// (118), which lies inside the variable's 0 to 255 range.
					Initialize(201, 0, 1, 0xff, 0, 0x76, ParameterType.V_CONST, Var_Vo73.Create(), 0, true, 0, "Text_Valueforobject7G", null);
				}

				/// <summary>
				/// Condition for "(#App.Par[11] >= 0x7 ) and (#App.Par[12] >= 0x1 ) and (#App.Par[22] = 5) and ( (Par[31].Par[10] = 1) or (Par[32].Par[10] = 1) or (Par[33].Par[10] = 1) or (Par[34].Par[10] = 1) or (Par[35].Par[10] = 1) or (Par[36].Par[10] = 1) or (Par[37].Par[10] = 1) or (Par[38].Par[10] = 1) or (Par[39].Par[10] = 1) or (Par[40].Par[10] = 1) )"
				/// </summary>
				public override bool Exists
				{
					// Every read re-checks the application parameters.
					get
					{
						// Same condition as the R and B variants, including parameter 22 = 5.
						// Changing one copy without the others would make the three variants
						// appear at different times.
						if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 0x7 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 0x1 << Application.Parameters[12].Shift) && Application.Parameters[22].Exists && (Convert.ToInt64(Application.Parameters[22].ParameterValue) == 5) && ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1) || (Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1) || (Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1) || (Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1) || (Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1) || (Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1) || (Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1) || (Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1) || (Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1) || (Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)))
						{
							// True exactly when Par_Vo72 and Par_Vo74 are also true.
							return true;
						}
						// False for the same inputs that hide the R and B variants.
						return false;
					}
				}

				/// <summary>
				/// Factory method
				/// </summary>
				public static Par_Vo73 Create(Parameter parameter)
				{
					// Returns a new Par_Vo73 bound to the given parent.
					return new Par_Vo73(parameter);
				}

				/// <summary>
				/// Unsigned value
				/// </summary>
				public class Var_Vo73 : VariableUnSigned
				{
					/// <summary>
					/// Constructor
					/// </summary>
					Var_Vo73()
					{
						// 0 to 0xff, equal to the fourth constructor argument of its parameter.
						Initialize(0, 0xff);
					}

					/// <summary>
					/// Factory method
					/// </summary>
					/// <returns>A new instance of Var_Vo73</returns>
					public static Var_Vo73 Create()
					{
						// Used once for each Par_Vo73 construction.
						return new Var_Vo73();
					}
				}
			}

			/// <summary>
			/// Text_Valueforobject7B
			/// </summary>
			public class Par_Vo74 : Parameter
			{
				/// <summary>
				/// Constructor
				/// </summary>
				Par_Vo74(Parameter parameter)
				{
					// The parent link is assigned before the Initialize call.
					ParentParameter = parameter;
					// The first argument is 202 and the sixth is 0xff (255), the top of the
					// variable's range.
					Initialize(202, 0, 1, 0xff, 0, 0xff, ParameterType.V_CONST, Var_Vo74.Create(), 0, true, 0, "Text_Valueforobject7B", null);
				}

				/// <summary>
				/// Condition for "(#App.Par[11] >= 0x7 ) and (#App.Par[12] >= 0x1 ) and (#App.Par[22] = 5) and ( (Par[31].Par[10] = 1) or (Par[32].Par[10] = 1) or (Par[33].Par[10] = 1) or (Par[34].Par[10] = 1) or (Par[35].Par[10] = 1) or (Par[36].Par[10] = 1) or (Par[37].Par[10] = 1) or (Par[38].Par[10] = 1) or (Par[39].Par[10] = 1) or (Par[40].Par[10] = 1) )"
				/// </summary>
				public override bool Exists
				{
					// Re-evaluated on each access.
					get
					{
						// Third copy of the parameter 22 = 5 condition; the R, G and B variants
						// rely on all three copies staying identical.
						if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 0x7 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 0x1 << Application.Parameters[12].Shift) && Application.Parameters[22].Exists && (Convert.ToInt64(Application.Parameters[22].ParameterValue) == 5) && ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1) || (Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1) || (Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1) || (Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1) || (Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1) || (Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1) || (Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1) || (Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1) || (Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1) || (Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)))
						{
							// Visible alongside the R and G variants.
							return true;
						}
						// Hidden whenever the shared condition fails.
						return false;
					}
				}

				/// <summary>
				/// Factory method
				/// </summary>
				public static Par_Vo74 Create(Parameter parameter)
				{
					// Factory for the B variant, tied to the caller's parent.
					return new Par_Vo74(parameter);
				}

				/// <summary>
				/// Unsigned value
				/// </summary>
				public class Var_Vo74 : VariableUnSigned
				{
					/// <summary>
					/// Constructor
					/// </summary>
					Var_Vo74()
					{
						// Range 0 to 255.
						Initialize(0, 0xff);
					}

					/// <summary>
					/// Factory method
					/// </summary>
					/// <returns>A new instance of Var_Vo74</returns>
					public static Var_Vo74 Create()
					{
						// Returns a new variable on each call.
						return new Var_Vo74();
					}
				}
			}

			/// <summary>
			/// Text_Valueforobject7
			/// </summary>
			public class Par_Vo75 : Parameter
			{
				/// <summary>
				/// Constructor
				/// </summary>
				Par_Vo75(Parameter parameter)
				{
					// The parent link is set first, then Initialize runs.
					ParentParameter = parameter;
					// Uses the same first argument as Par_Vo71, 200, but has 0x3f instead of 0xff
					// in the fourth position, which equals the upper bound of Var_Vo75.
					Initialize(200, 0, 1, 0x3f, 0, 0, ParameterType.V_CONST, Var_Vo75.Create(), 0, true, 0, "Text_Valueforobject7", null);
				}

				/// <summary>
				/// Condition for "(#App.Par[11] >= 0x7 ) and (#App.Par[12] >= 0x1 ) and (#App.Par[22] = 6) and ( (Par[31].Par[10] = 1) or (Par[32].Par[10] = 1) or (Par[33].Par[10] = 1) or (Par[34].Par[10] = 1) or (Par[35].Par[10] = 1) or (Par[36].Par[10] = 1) or (Par[37].Par[10] = 1) or (Par[38].Par[10] = 1) or (Par[39].Par[10] = 1) or (Par[40].Par[10] = 1) )"
				/// </summary>
				public override bool Exists
				{
					// Recomputed from live values each time.
					get
					{
						// Selected by parameter 22 = 6; the rest of the condition is shared with
						// all the siblings.
						if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 0x7 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 0x1 << Application.Parameters[12].Shift) && Application.Parameters[22].Exists && (Convert.ToInt64(Application.Parameters[22].ParameterValue) == 6) && ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1) || (Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1) || (Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1) || (Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1) || (Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1) || (Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1) || (Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1) || (Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1) || (Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1) || (Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)))
						{
							// Shown only when parameter 22 is 6.
							return true;
						}
						// Hidden for any other parameter 22 value or when another group fails.
						return false;
					}
				}

				/// <summary>
				/// Factory method
				/// </summary>
				public static Par_Vo75 Create(Parameter parameter)
				{
					// Builds a Par_Vo75 for the given parent.
					return new Par_Vo75(parameter);
				}

				/// <summary>
				/// Unsigned value
				/// </summary>
				public class Var_Vo75 : VariableUnSigned
				{
					/// <summary>
					/// Constructor
					/// </summary>
					Var_Vo75()
					{
						// Stored range 0 to 0x3f (63), the only variable here capped at six bits.
						Initialize(0, 0x3f);
						// Assigned after Initialize. No other variable here sets DisplayOffset, so
						// the others keep whatever Initialize leaves.
						DisplayOffset = 1;
					}

					/// <summary>
					/// Factory method
					/// </summary>
					/// <returns>A new instance of Var_Vo75</returns>
					public static Var_Vo75 Create()
					{
						// Returns a new variable on each call.
						return new Var_Vo75();
					}
				}
			}

			/// <summary>
			/// Text_Valueforobject7
			/// </summary>
			public class Par_Vo76 : Parameter
			{
				/// <summary>
				/// Constructor
				/// </summary>
				Par_Vo76(Parameter parameter)
				{
					// The parent link is set first, then Initialize runs.
					ParentParameter = parameter;
					// The only variant typed as PT_Application_Mode. Its fourth argument, 0x7,
					// covers the option values 0 to 4, and its sixth, 0x1, equals the value that
					// Text_Comfort maps to.
					Initialize(200, 0, 1, 0x7, 0, 0x1, ParameterType.ENUM, Var_Vo76.Create(), 0, true, 0, "Text_Valueforobject7", null);
				}

				/// <summary>
				/// Condition for "(#App.Par[11] >= 0x7 ) and (#App.Par[12] >= 0x1 ) and (#App.Par[22] = 7) and ( (Par[31].Par[10] = 1) or (Par[32].Par[10] = 1) or (Par[33].Par[10] = 1) or (Par[34].Par[10] = 1) or (Par[35].Par[10] = 1) or (Par[36].Par[10] = 1) or (Par[37].Par[10] = 1) or (Par[38].Par[10] = 1) or (Par[39].Par[10] = 1) or (Par[40].Par[10] = 1) )"
				/// </summary>
				public override bool Exists
				{
					// Recomputed on every access.
					get
					{
						// Selected by parameter 22 = 7; the rest matches the siblings.
						if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 0x7 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 0x1 << Application.Parameters[12].Shift) && Application.Parameters[22].Exists && (Convert.ToInt64(Application.Parameters[22].ParameterValue) == 7) && ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1) || (Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1) || (Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1) || (Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1) || (Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1) || (Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1) || (Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1) || (Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1) || (Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1) || (Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)))
						{
							// Shown only when parameter 22 is 7.
							return true;
						}
						// Hidden for every other combination.
						return false;
					}
				}

				/// <summary>
				/// Factory method
				/// </summary>
				public static Par_Vo76 Create(Parameter parameter)
				{
					// Builds a Par_Vo76 for the given parent.
					return new Par_Vo76(parameter);
				}

				/// <summary>
				/// Enumeration
				/// </summary>
				public class Var_Vo76 : VariableEnum
				{
					/// <summary>
					/// Constructor
					/// </summary>
					Var_Vo76()
					{
						// The option table is filled completely before Initialize receives it.
						Options o = new Options();
						// Keys are display text keys and the values are the stored numbers, which
						// run from 0 to 4 without gaps.
						o["Text_Auto"] = 0;
						o["Text_Comfort"] = 1;
						o["Text_Standby"] = 2;
						o["Text_ECO"] = 3;
						// The highest option value is 4; values 5 to 7 fit within the parameter's
						// 0x7 but have no option here.
						o["Text_Frostheatprotection"] = 4;
						// Called last, so the enumeration receives all five options at once.
						Initialize(o);
					}

					/// <summary>
					/// Factory method
					/// </summary>
					/// <returns>A new instance of Var_Vo76</returns>
					public static Var_Vo76 Create()
					{
						// Returns a new enumeration on each call.
						return new Var_Vo76();
					}
				}
			}

			/// <summary>
			/// Text_Valueforobject7
			/// </summary>
			public class Par_Vo77 : Parameter
			{
				/// <summary>
				/// Constructor
				/// </summary>
				Par_Vo77(Parameter parameter)
				{
					// The parent link is set first.
					ParentParameter = parameter;
					// The only variant with 2 and 0xffff in the third and fourth positions, where
					// the others use 1 and at most 0xff. Its sixth argument, 0x15 (21), lies
					// within the variable's 16 to 31 range.
					Initialize(200, 0, 2, 0xffff, 0, 0x15, ParameterType.DPT, Var_Vo77.Create(), 0, true, 0, "Text_Valueforobject7", null);
				}

				/// <summary>
				/// Condition for "(#App.Par[11] >= 0x7 ) and (#App.Par[12] >= 0x1 ) and (#App.Par[22] = 8) and ( (Par[31].Par[10] = 1) or (Par[32].Par[10] = 1) or (Par[33].Par[10] = 1) or (Par[34].Par[10] = 1) or (Par[35].Par[10] = 1) or (Par[36].Par[10] = 1) or (Par[37].Par[10] = 1) or (Par[38].Par[10] = 1) or (Par[39].Par[10] = 1) or (Par[40].Par[10] = 1) )"
				/// </summary>
				public override bool Exists
				{
					// Recomputed on every read.
					get
					{
						// Selected by parameter 22 = 8. Values 3 through 8 each map to one
						// condition here, so any other parameter 22 value shows none of these
						// variants.
						if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 0x7 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 0x1 << Application.Parameters[12].Shift) && Application.Parameters[22].Exists && (Convert.ToInt64(Application.Parameters[22].ParameterValue) == 8) && ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1) || (Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1) || (Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1) || (Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1) || (Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1) || (Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1) || (Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1) || (Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1) || (Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1) || (Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)))
						{
							// Shown only when parameter 22 is 8.
							return true;
						}
						// Hidden for every other combination.
						return false;
					}
				}

				/// <summary>
				/// Factory method
				/// </summary>
				public static Par_Vo77 Create(Parameter parameter)
				{
					// Builds a Par_Vo77 for the given parent.
					return new Par_Vo77(parameter);
				}

				/// <summary>
				/// Value
				/// </summary>
				public class Var_Vo77 : VariableFloat
				{
					/// <summary>
					/// Constructor
					/// </summary>
					Var_Vo77()
					{
						// Floating-point limits of 16 to 31; this is the only VariableFloat among
						// the variables here.
						Initialize(16f, 31f);
					}

					/// <summary>
					/// Factory method
					/// </summary>
					/// <returns>A new instance of Var_Vo77</returns>
					public static Var_Vo77 Create()
					{
						// Returns a new variable on each call, owned by the Par_Vo77 that
						// requested it.
						return new Var_Vo77();
					}
				}
			}
		}
	}
}
