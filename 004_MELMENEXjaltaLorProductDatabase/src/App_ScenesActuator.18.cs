/*
 * Declares one group of nested parameter classes, each pairing a value variable with a visibility
 * rule. A variable class fixes the range or option list for one value. Its parameter class links
 * to the parent, calls Initialize with fixed settings and exposes an Exists property. Every Exists
 * override first checks three entries of Application.Parameters (11, 12 and 20) and then looks
 * through entries 31 to 40 for an enabled child. Value 20 decides which sibling shows: 3 gives
 * Vo48, 4 gives Vo49, 5 gives Vo50 to Vo52, 6 gives Vo53 and 7 gives Vo54.
 */
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S : Parameter
		{
			public partial class Par_Vo47 : Parameter
			{
				/// <summary>
				/// Enum variable with three options whose stored values are 0, 1 and 2. The text
				/// keys are display labels; only the long values go into the parameter.
				/// </summary>
				public class Var_Vo47 : VariableEnum
				{
					private Var_Vo47()
					{
						Options options = new Options();
						options["Text_ONforcedoperationactive"] = 0L;
						options["Text_OFFforcedoperationactive"] = 1L;
						options["Text_Disableforcedoperation"] = 2L;
						// The options must be fully filled in before Initialize is called, since
						// the same Options object is handed over. Each Create call builds a new
						// object, so each one gets its own option set.
						Initialize(options);
					}

					public static Var_Vo47 Create()
					{
						return new Var_Vo47();
					}
				}
			}

			/// <summary>
			/// Unsigned parameter shown only when selector entry 20 equals 3. It is read and
			/// written in both directions.
			/// </summary>
			public class Par_Vo48 : Parameter
			{
				public class Var_Vo48 : VariableUnSigned
				{
					private Var_Vo48()
					{
						// The bounds are 0 to 100, narrower than the 0 to 255 used by the Vo49 to
						// Vo52 variables.
						Initialize(0, 100);
					}

					public static Var_Vo48 Create()
					{
						return new Var_Vo48();
					}
				}

				/// <summary>
				/// The constructor is private, so instances can only be built through
				/// Create(parent). The parent link is set first and Initialize runs after it.
				/// </summary>
				private Par_Vo48(Parameter parameter)
				{
					ParentParameter	= parameter;
					// Initialize receives a new Var_Vo48 from Create. Two Par_Vo48 objects built
					// here therefore never share a variable.
					Initialize(194, 0, 1, 255, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Vo48.Create(), 0, true, 0, "Text_Valueforobject5");
				}

                public static Par_Vo48 Create(Parameter parameter)
				{
					return new Par_Vo48(parameter);
				}

				public override bool Exists
				{
					get
					{
						// All six tests must pass, and && stops at the first failure, so a value
						// is read only after its Exists check has passed. The thresholds scale
						// with each entry's Shift. For example, with a Shift of 2 on entry 11, the
						// bound is 5 << 2 = 20, so a stored value of 19 hides the parameter. With
						// a Shift of 0 on entry 12, any value of 1 or more passes.
						if (!(((Element)Application.Parameters[11]).Exists &&
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift) &&
							((Element)Application.Parameters[12]).Exists &&
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift) &&
							((Element)Application.Parameters[20]).Exists &&
							Convert.ToInt64(Application.Parameters[20].ParameterValue) == 3L))
						{
							return false;
						}

						// Looks at child 8 of each entry from 31 to 40 and returns true at the
						// first one that exists and holds 1. Later entries are not read once a
						// match is found.
						for (int index = 31; index <= 40; index++)
						{
							if (((Element)Application.Parameters[index].Parameters[8]).Exists &&
								Convert.ToInt64(Application.Parameters[index].Parameters[8].ParameterValue) == 1L)
							{
								return true;
							}
						}

						// No entry from 31 to 40 is enabled, so the parameter stays hidden even
						// when the selector and the thresholds match.
						return false;
					}
				}
			}

			public class Par_Vo49 : Parameter
			{
				public class Var_Vo49 : VariableUnSigned
				{
					/// <summary>
					/// Bounds of 0 to 255, the full unsigned byte range also used by Vo50 to Vo52.
					/// </summary>
					private Var_Vo49()
					{
						Initialize(0, 255);
					}

					public static Var_Vo49 Create()
					{
						return new Var_Vo49();
					}
				}

				private Par_Vo49(Parameter parameter)
				{
					ParentParameter	= parameter;
					Initialize(194, 0, 1, 255, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Vo49.Create(), 0, true, 0, "Text_Valueforobject5");
				}

                public static Par_Vo49 Create(Parameter parameter)
				{
					return new Par_Vo49(parameter);
				}

				public override bool Exists
				{
					get
					{
						// The same gate as Vo48, except that entry 20 must equal 4. Because the
						// values differ, Vo48 and Vo49 are never shown together.
						if (!(((Element)Application.Parameters[11]).Exists &&
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift) &&
							((Element)Application.Parameters[12]).Exists &&
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift) &&
							((Element)Application.Parameters[20]).Exists &&
							Convert.ToInt64(Application.Parameters[20].ParameterValue) == 4L))
						{
							return false;
						}

						for (int index = 31; index <= 40; index++)
						{
							if (((Element)Application.Parameters[index].Parameters[8]).Exists &&
								Convert.ToInt64(Application.Parameters[index].Parameters[8].ParameterValue) == 1L)
							{
								return true;
							}
						}

						return false;
					}
				}
			}

			public class Par_Vo50 : Parameter
			{
				public class Var_Vo50 : VariableUnSigned
				{
					/// <summary>
					/// Vo50, Vo51 and Vo52 all use 0 to 255 bounds and the same selector value.
					/// </summary>
					private Var_Vo50()
					{
						Initialize(0, 255);
					}

					public static Var_Vo50 Create()
					{
						return new Var_Vo50();
					}
				}

				private Par_Vo50(Parameter parameter)
				{
					ParentParameter	= parameter;
					// Its label ends in R, and Vo51 and Vo52 end in G and B. All three require
					// entry 20 to equal 5, so they appear and disappear as one group.
					Initialize(194, 0, 1, 255, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Vo50.Create(), 0, true, 0, "Text_Valueforobject5R");
				}

                public static Par_Vo50 Create(Parameter parameter)
				{
					return new Par_Vo50(parameter);
				}

				public override bool Exists
				{
					get
					{
						// The gate is identical in Vo50, Vo51 and Vo52. A change to one of them
						// has to be copied to the others to keep the group together.
						if (!(((Element)Application.Parameters[11]).Exists &&
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift) &&
							((Element)Application.Parameters[12]).Exists &&
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift) &&
							((Element)Application.Parameters[20]).Exists &&
							Convert.ToInt64(Application.Parameters[20].ParameterValue) == 5L))
						{
							return false;
						}

						for (int index = 31; index <= 40; index++)
						{
							if (((Element)Application.Parameters[index].Parameters[8]).Exists &&
								Convert.ToInt64(Application.Parameters[index].Parameters[8].ParameterValue) == 1L)
							{
								return true;
							}
						}

						return false;
					}
				}
			}

			public class Par_Vo51 : Parameter
			{
				public class Var_Vo51 : VariableUnSigned
				{
					private Var_Vo51()
					{
						Initialize(0, 255);
					}

					public static Var_Vo51 Create()
					{
						return new Var_Vo51();
					}
				}

				private Par_Vo51(Parameter parameter)
				{
					ParentParameter	= parameter;
					// Differs from Vo50 in the first argument (195 instead of 194) and the sixth
					// (118 instead of 0).
					Initialize(195, 0, 1, 255, 0, 118, PDBEnums.ParameterType.V_CONST, Var_Vo51.Create(), 0, true, 0, "Text_Valueforobject5G");
				}

                public static Par_Vo51 Create(Parameter parameter)
				{
					return new Par_Vo51(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (!(((Element)Application.Parameters[11]).Exists &&
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift) &&
							((Element)Application.Parameters[12]).Exists &&
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift) &&
							((Element)Application.Parameters[20]).Exists &&
							Convert.ToInt64(Application.Parameters[20].ParameterValue) == 5L))
						{
							return false;
						}

						for (int index = 31; index <= 40; index++)
						{
							if (((Element)Application.Parameters[index].Parameters[8]).Exists &&
								Convert.ToInt64(Application.Parameters[index].Parameters[8].ParameterValue) == 1L)
							{
								return true;
							}
						}

						return false;
					}
				}
			}

			public class Par_Vo52 : Parameter
			{
				public class Var_Vo52 : VariableUnSigned
				{
					private Var_Vo52()
					{
						Initialize(0, 255);
					}

					public static Var_Vo52 Create()
					{
						return new Var_Vo52();
					}
				}

				private Par_Vo52(Parameter parameter)
				{
					ParentParameter	= parameter;
					// The first argument is 196 and the sixth is 255. Vo50, Vo51 and Vo52 use
					// three consecutive first-argument values, 194 to 196.
					Initialize(196, 0, 1, 255, 0, 255, PDBEnums.ParameterType.V_CONST, Var_Vo52.Create(), 0, true, 0, "Text_Valueforobject5B");
				}

                public static Par_Vo52 Create(Parameter parameter)
				{
					return new Par_Vo52(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (!(((Element)Application.Parameters[11]).Exists &&
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift) &&
							((Element)Application.Parameters[12]).Exists &&
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift) &&
							((Element)Application.Parameters[20]).Exists &&
							Convert.ToInt64(Application.Parameters[20].ParameterValue) == 5L))
						{
							return false;
						}

						for (int index = 31; index <= 40; index++)
						{
							if (((Element)Application.Parameters[index].Parameters[8]).Exists &&
								Convert.ToInt64(Application.Parameters[index].Parameters[8].ParameterValue) == 1L)
							{
								return true;
							}
						}

						return false;
					}
				}
			}

			public class Par_Vo53 : Parameter
			{
				public class Var_Vo53 : VariableUnSigned
				{
					private Var_Vo53()
					{
						// Bounds of 0 to 63, matching the 63 passed to the parameter's Initialize.
						// DisplayOffset is set after Initialize has run.
						Initialize(0, 63);
						DisplayOffset = 1;
					}

					public static Var_Vo53 Create()
					{
						return new Var_Vo53();
					}
				}

				private Par_Vo53(Parameter parameter)
				{
					ParentParameter	= parameter;
					// The fourth argument is 63 here, whereas the unsigned siblings pass 255.
					Initialize(194, 0, 1, 63, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Vo53.Create(), 0, true, 0, "Text_Valueforobject5");
				}

                public static Par_Vo53 Create(Parameter parameter)
				{
					return new Par_Vo53(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Requires entry 20 to equal 6. The entry 11, entry 12 and scene checks
						// are unchanged from the other siblings.
						if (!(((Element)Application.Parameters[11]).Exists &&
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift) &&
							((Element)Application.Parameters[12]).Exists &&
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift) &&
							((Element)Application.Parameters[20]).Exists &&
							Convert.ToInt64(Application.Parameters[20].ParameterValue) == 6L))
						{
							return false;
						}

						for (int index = 31; index <= 40; index++)
						{
							if (((Element)Application.Parameters[index].Parameters[8]).Exists &&
								Convert.ToInt64(Application.Parameters[index].Parameters[8].ParameterValue) == 1L)
							{
								return true;
							}
						}

						return false;
					}
				}
			}

			public class Par_Vo54 : Parameter
			{
				public class Var_Vo54 : VariableEnum
				{
					private Var_Vo54()
					{
						// Five options with stored values 0 to 4. Any other stored value has no
						// label in this list.
						Options options = new Options();
						options["Text_Auto"] = 0L;
						options["Text_Comfort"] = 1L;
						options["Text_Standby"] = 2L;
						options["Text_ECO"] = 3L;
						options["Text_Frostheatprotection"] = 4L;
						Initialize(options);
					}

					public static Var_Vo54 Create()
					{
						return new Var_Vo54();
					}
				}

				private Par_Vo54(Parameter parameter)
				{
					ParentParameter	= parameter;
					// This is the only parameter in the group with the InputOutput_Receive
					// direction. Its fourth argument is 7, while the option values only go up to
					// 4.
					Initialize(194, 0, 1, 7, 0, 1, PDBEnums.ParameterType.ENUM, Var_Vo54.Create(), 0, true, 0, "Text_Valueforobject5");
				}

                public static Par_Vo54 Create(Parameter parameter)
				{
					return new Par_Vo54(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Requires entry 20 to equal 7, the highest selector value handled by this
						// group.
						if (!(((Element)Application.Parameters[11]).Exists &&
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift) &&
							((Element)Application.Parameters[12]).Exists &&
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift) &&
							((Element)Application.Parameters[20]).Exists &&
							Convert.ToInt64(Application.Parameters[20].ParameterValue) == 7L))
						{
							return false;
						}

						for (int index = 31; index <= 40; index++)
						{
							if (((Element)Application.Parameters[index].Parameters[8]).Exists &&
								Convert.ToInt64(Application.Parameters[index].Parameters[8].ParameterValue) == 1L)
							{
								return true;
							}
						}

						return false;
					}
				}
			}

			public partial class Par_Vo55 : Parameter
			{
				private Par_Vo55(Parameter parameter)
				{
					ParentParameter	= parameter;
					// Direction is InputOutput_Send, the third argument is 2 and the fourth is
					// 65535, unlike the 1 and 255 used by the byte-range siblings.
					// Var_Vo55.Create() supplies its variable, just as the other Create calls do.
					Initialize(194, 0, 2, 65535, 0, 21, PDBEnums.ParameterType.DPT, Var_Vo55.Create(), 0, true, 0, "Text_Valueforobject5");
				}

                public static Par_Vo55 Create(Parameter parameter)
				{
					return new Par_Vo55(parameter);
				}
			}
		}
	}
}
