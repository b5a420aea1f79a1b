/*
 * Groups the parameter classes nested under Par_S9 of App_ScenesActuator. Each one pairs a value
 * variable, made through a private constructor and a static Create factory, with an Exists
 * property that decides whether the parameter is visible from the values of other parameters in
 * the same application. A parameter's Create receives its parent, stores it in ParentParameter and
 * then calls Initialize with a fresh variable and a text key. Every Exists getter reads
 * base.Application.Parameters each time it is accessed, so visibility always follows the values
 * those parameters hold at that moment.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;
	using System;
	using System.Drawing.Design;
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S9 : Parameter
		{
			public partial class Par_Vo1621 : Parameter
			{
				/// <summary>
				/// Evaluated on every read and never cached, so changing any parameter referenced
				/// here changes the result at once.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// True only when every clause holds, checked left to right with
						// short-circuiting. Parameter 11 must exist and be at least 12 shifted
						// left by its Shift, parameter 12 likewise against 10, and parameter 27
						// must exist and equal 5. At least one of parameters 31 to 40 must also
						// have an existing child at index 15 whose value is 1. Because << binds
						// tighter than >=, a Shift of 4 gives 12 << 4 = 192, so a value of 191
						// fails. Each Exists test comes before its value read, so an absent
						// parameter makes its clause false.
						return (((Element)base.Application.Parameters[11]).Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= 12 << base.Application.Parameters[11].Shift && ((Element)base.Application.Parameters[12]).Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= 10 << base.Application.Parameters[12].Shift && ((Element)base.Application.Parameters[27]).Exists && Convert.ToInt64(base.Application.Parameters[27].ParameterValue) == 5L && ((((Element)base.Application.Parameters[31].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[32].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[33].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[34].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[35].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[36].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[37].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[15].ParameterValue) == 1L) || ((((Element)base.Application.Parameters[38].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[39].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[40].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[15].ParameterValue) == 1L)) && true));
					}
				}
			}
			/// <summary>
			/// Second value of the group gated by parameter 27 equal to 5, built through its own
			/// private constructor and factory.
			/// </summary>
			public class Par_Vo1622 : Parameter
			{
				/// <summary>
				/// Same 0..255 unsigned variable shape as Var_Vo1621, kept as a separate class so
				/// each parameter owns its own variable type.
				/// </summary>
				public class Var_Vo1622 : VariableUnSigned
				{
					private Var_Vo1622()
					{
						this.Initialize(0uL, 255uL);
					}
					public static Par_Vo1622.Var_Vo1622 Create()
					{
						return new Par_Vo1622.Var_Vo1622();
					}
				}
				/// <summary>
				/// Assigns ParentParameter before Initialize, so the parent is already set by the
				/// time Initialize runs.
				/// </summary>
				private Par_Vo1622(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Compared with Par_Vo1623's call, only the first argument (675 against 676),
					// the sixth argument (118 against 255) and the text key differ. The fourth
					// argument 255 equals the variable's upper bound.
					this.Initialize(675u, (AddressAttribute)0, 1u, 255uL, 0, 118, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_Vo1622.Var_Vo1622.Create(), 0, true, 0, "Text_Valueforobject12G", null);
				}
				/// <summary>
				/// The only way to build Par_Vo1622, since the constructor is private. Every call
				/// makes a new parameter with a new Var_Vo1622.
				/// </summary>
				public static Par_Vo1622 Create(Parameter parameter)
				{
					return new Par_Vo1622(parameter);
				}
				/// <summary>
				/// Recomputed on each read from the application's current parameter values, like
				/// every getter in this class.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Same rule as Par_Vo1621.Exists: parameter 27 must equal 5. Par_Vo1621,
						// Par_Vo1622 and Par_Vo1623 therefore become visible or hidden together.
						return (((Element)base.Application.Parameters[11]).Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= 12 << base.Application.Parameters[11].Shift && ((Element)base.Application.Parameters[12]).Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= 10 << base.Application.Parameters[12].Shift && ((Element)base.Application.Parameters[27]).Exists && Convert.ToInt64(base.Application.Parameters[27].ParameterValue) == 5L && ((((Element)base.Application.Parameters[31].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[32].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[33].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[34].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[35].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[36].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[37].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[15].ParameterValue) == 1L) || ((((Element)base.Application.Parameters[38].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[39].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[40].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[15].ParameterValue) == 1L)) && true));
					}
				}
			}
			/// <summary>
			/// Third member of the group gated by parameter 27 equal to 5.
			/// </summary>
			public class Par_Vo1623 : Parameter
			{
				public class Var_Vo1623 : VariableUnSigned
				{
					private Var_Vo1623()
					{
						this.Initialize(0uL, 255uL);
					}
					public static Par_Vo1623.Var_Vo1623 Create()
					{
						return new Par_Vo1623.Var_Vo1623();
					}
				}
				private Par_Vo1623(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// First argument 676 follows 675 of Par_Vo1622. The fourth argument 255 equals
					// the upper bound given to Var_Vo1623.
					this.Initialize(676u, (AddressAttribute)0, 1u, 255uL, 0, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_Vo1623.Var_Vo1623.Create(), 0, true, 0, "Text_Valueforobject12B", null);
				}
				public static Par_Vo1623 Create(Parameter parameter)
				{
					return new Par_Vo1623(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Identical condition to the two getters above. Make any change to one of
						// these three gates in all of them, or the group will show only in part.
						return (((Element)base.Application.Parameters[11]).Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= 12 << base.Application.Parameters[11].Shift && ((Element)base.Application.Parameters[12]).Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= 10 << base.Application.Parameters[12].Shift && ((Element)base.Application.Parameters[27]).Exists && Convert.ToInt64(base.Application.Parameters[27].ParameterValue) == 5L && ((((Element)base.Application.Parameters[31].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[32].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[33].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[34].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[35].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[36].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[37].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[15].ParameterValue) == 1L) || ((((Element)base.Application.Parameters[38].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[39].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[40].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[15].ParameterValue) == 1L)) && true));
					}
				}
			}
			/// <summary>
			/// Par_Vo1624, Par_Vo1625 and Par_Vo1626 all pass first argument 674 and the text key
			/// Text_Valueforobject12. Their Exists rules need parameter 27 to equal 6, 7 and 8
			/// respectively, so at most one of the three is visible at a time.
			/// </summary>
			public class Par_Vo1624 : Parameter
			{
				public class Var_Vo1624 : VariableUnSigned
				{
					private Var_Vo1624()
					{
						// Range 0 to 63, narrower than the 0..255 variables above.
						this.Initialize(0uL, 63uL);
						// Set after Initialize, so the offset is in place before Create hands the
						// variable out. It is the only variable in this class that sets
						// DisplayOffset.
						this.DisplayOffset = 1;
					}
					public static Var_Vo1624 Create()
					{
						return new Var_Vo1624();
					}
				}
				private Par_Vo1624(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The fourth argument 63 equals Var_Vo1624's upper bound. The first argument
					// and text key are shared with the 7 and 8 variants that parameter 27
					// excludes.
					this.Initialize(674u, (AddressAttribute)0, 1u, 63uL, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1624.Create(), 0, true, 0, "Text_Valueforobject12", null);
				}
				public static Par_Vo1624 Create(Parameter parameter)
				{
					return new Par_Vo1624(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Differs from the 0..255 group only in requiring parameter 27 to equal 6
						// instead of 5. For example, with parameter 27 at 6 this parameter can
						// show while Par_Vo1621 to Par_Vo1623 cannot.
						return (((Element)base.Application.Parameters[11]).Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= 12 << base.Application.Parameters[11].Shift && ((Element)base.Application.Parameters[12]).Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= 10 << base.Application.Parameters[12].Shift && ((Element)base.Application.Parameters[27]).Exists && Convert.ToInt64(base.Application.Parameters[27].ParameterValue) == 6L && ((((Element)base.Application.Parameters[31].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[32].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[33].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[34].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[35].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[36].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[37].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[15].ParameterValue) == 1L) || ((((Element)base.Application.Parameters[38].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[39].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[40].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[15].ParameterValue) == 1L)) && true));
					}
				}
			}
			/// <summary>
			/// Enumerated parameter with five named choices, the 7 variant of the 674 group.
			/// </summary>
			public class Par_Vo1625 : Parameter
			{
				public class Var_Vo1625 : VariableEnum
				{
					private Var_Vo1625()
					{
						// Option values run from 0 to 4 in the order listed.
						Options options = new Options();
						options["Text_Auto"] = 0L;
						options["Text_Comfort"] = 1L;
						options["Text_Standby"] = 2L;
						options["Text_ECO"] = 3L;
						options["Text_Frostheatprotection"] = 4L;
						// Called only after all five entries are added, so the variable receives
						// the complete set of choices.
						this.Initialize(options);
					}
					public static Var_Vo1625 Create()
					{
						return new Var_Vo1625();
					}
				}
				private Par_Vo1625(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Uses (ParameterType)1, as the on/off parameter does. The fourth argument is
					// 7 while the options span 0 to 4, and the sixth argument 1 is the value
					// Text_Comfort maps to.
					this.Initialize(674u, (AddressAttribute)0, 1u, 7uL, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo1625.Create(), 0, true, 0, "Text_Valueforobject12", null);
				}
				public static Par_Vo1625 Create(Parameter parameter)
				{
					return new Par_Vo1625(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Needs parameter 27 to equal 7. All other clauses match Par_Vo1624's
						// rule, which keeps it exclusive with the 6 and 8 variants.
						return (((Element)base.Application.Parameters[11]).Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= 12 << base.Application.Parameters[11].Shift && ((Element)base.Application.Parameters[12]).Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= 10 << base.Application.Parameters[12].Shift && ((Element)base.Application.Parameters[27]).Exists && Convert.ToInt64(base.Application.Parameters[27].ParameterValue) == 7L && ((((Element)base.Application.Parameters[31].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[32].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[33].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[34].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[35].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[36].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[37].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[15].ParameterValue) == 1L) || ((((Element)base.Application.Parameters[38].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[39].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[40].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[15].ParameterValue) == 1L)) && true));
					}
				}
			}
			/// <summary>
			/// The only parameter here backed by a VariableFloat.
			/// </summary>
			public class Par_Vo1626 : Parameter
			{
				public class Var_Vo1626 : VariableFloat
				{
					private Var_Vo1626()
					{
						// Float bounds 16 and 31, unlike the integer ranges of the other variables
						// in this class.
						this.Initialize(16f, 31f);
					}
					public static Var_Vo1626 Create()
					{
						return new Var_Vo1626();
					}
				}
				private Par_Vo1626(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The only call here passing 2u, 65535uL and (ParameterType)6, paired with the
					// float variable. The sixth argument 21 lies inside its 16..31 range.
					this.Initialize(674u, (AddressAttribute)0, 2u, 65535uL, 0, 21, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Vo1626.Create(), 0, true, 0, "Text_Valueforobject12", null);
				}
				public static Par_Vo1626 Create(Parameter parameter)
				{
					return new Par_Vo1626(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Needs parameter 27 to equal 8, the last of the exclusive 674 variants,
						// so the float setting is offered only in that case.
						return (((Element)base.Application.Parameters[11]).Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= 12 << base.Application.Parameters[11].Shift && ((Element)base.Application.Parameters[12]).Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= 10 << base.Application.Parameters[12].Shift && ((Element)base.Application.Parameters[27]).Exists && Convert.ToInt64(base.Application.Parameters[27].ParameterValue) == 8L && ((((Element)base.Application.Parameters[31].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[32].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[33].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[34].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[35].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[36].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[37].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[15].ParameterValue) == 1L) || ((((Element)base.Application.Parameters[38].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[39].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[15].ParameterValue) == 1L) || (((Element)base.Application.Parameters[40].Parameters[15]).Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[15].ParameterValue) == 1L)) && true));
					}
				}
			}
			/// <summary>
			/// Two-state parameter whose visibility depends on parameter 28 and child index 16,
			/// rather than parameter 27 and index 15.
			/// </summary>
			public class Par_Vo1627 : Parameter
			{
				public class Var_Vo1627 : VariableEnum
				{
					private Var_Vo1627()
					{
						Options options = new Options();
						// Two options, 0 and 1. The largest equals the fourth argument 1uL that
						// Par_Vo1627 passes to Initialize.
						options["Text_off_0"] = 0L;
						options["Text_on"] = 1L;
						this.Initialize(options);
					}
					public static Var_Vo1627 Create()
					{
						return new Var_Vo1627();
					}
				}
				private Par_Vo1627(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Passes 677 and the text key Text_Valueforobject13, which Par_Vo1628 also
					// passes below.
					this.Initialize(677u, (AddressAttribute)0, 1u, 1uL, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo1627.Create(), 0, true, 0, "Text_Valueforobject13", null);
				}
				public static Par_Vo1627 Create(Parameter parameter)
				{
					return new Par_Vo1627(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Differs from the other getters in three places: parameter 11 must reach
						// 13 rather than 12, parameter 28 must equal 0, and the child index
						// checked in parameters 31 to 40 is 16. With Shift 0, a parameter 11 value
						// of 12 satisfies the earlier getters but fails here, since 12 < 13.
						return (((Element)base.Application.Parameters[11]).Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= 13 << base.Application.Parameters[11].Shift && ((Element)base.Application.Parameters[12]).Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= 10 << base.Application.Parameters[12].Shift && ((Element)base.Application.Parameters[28]).Exists && Convert.ToInt64(base.Application.Parameters[28].ParameterValue) == 0L && ((((Element)base.Application.Parameters[31].Parameters[16]).Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[16].ParameterValue) == 1L) || (((Element)base.Application.Parameters[32].Parameters[16]).Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[16].ParameterValue) == 1L) || (((Element)base.Application.Parameters[33].Parameters[16]).Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[16].ParameterValue) == 1L) || (((Element)base.Application.Parameters[34].Parameters[16]).Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[16].ParameterValue) == 1L) || (((Element)base.Application.Parameters[35].Parameters[16]).Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[16].ParameterValue) == 1L) || (((Element)base.Application.Parameters[36].Parameters[16]).Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[16].ParameterValue) == 1L) || (((Element)base.Application.Parameters[37].Parameters[16]).Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[16].ParameterValue) == 1L) || ((((Element)base.Application.Parameters[38].Parameters[16]).Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[16].ParameterValue) == 1L) || (((Element)base.Application.Parameters[39].Parameters[16]).Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[16].ParameterValue) == 1L) || (((Element)base.Application.Parameters[40].Parameters[16]).Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[16].ParameterValue) == 1L)) && true));
					}
				}
			}
			public partial class Par_Vo1628 : Parameter
			{
				/// <summary>
				/// Same construction order as the other parameters: ParentParameter first, then
				/// Initialize.
				/// </summary>
				private Par_Vo1628(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Arguments match Par_Vo1627's call exactly except for the variable, which
					// comes from Var_Vo1628.Create rather than Var_Vo1627.Create.
					this.Initialize(677u, (AddressAttribute)0, 1u, 1uL, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo1628.Create(), 0, true, 0, "Text_Valueforobject13", null);
				}
				/// <summary>
				/// Each call returns a new Par_Vo1628 tied to the given parent.
				/// </summary>
				public static Par_Vo1628 Create(Parameter parameter)
				{
					return new Par_Vo1628(parameter);
				}
			}
		}
	}
}
