/*
 * Declares a group of settings of which at most one variant is shown at a time, chosen by the
 * value of Parameters[28]. Value 1 gives a two-way choice, 2 a three-way choice, 3 a number from 0
 * to 100, 4 a number from 0 to 255, and 5 three separate 0 to 255 numbers that are shown together;
 * value 6 also has its own variant. Each parameter class is built through a static Create that
 * wraps a private constructor, records the parent parameter and calls Initialize. Every Exists
 * getter repeats the same gate, differing only in the Parameters[28] value it expects. Option
 * lists and value ranges sit in nested Var_ classes, which are likewise made only through their
 * own Create.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

#pragma warning disable 1591

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S7 : Parameter
		{
			public partial class Par_Vo1296 : Parameter
			{
				/// <summary>
				/// Visible only when Parameters[28] is 1, together with the shared gate on
				/// Parameters[11], [12] and the [16] children of Parameters[31] to [40].
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Each Exists check comes before the value it guards, and && stops
						// evaluating at the first false term, so a value is only read from a
						// parameter that currently exists. The thresholds are shifted left by each
						// parameter's own Shift before comparing. For example, with a Shift of 2,
						// 13<<2 = 52, so a raw value of 52 or more passes.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 13<<Application.Parameters[11].Shift && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 8<<Application.Parameters[12].Shift && Application.Parameters[28].Exists && System.Convert.ToInt64(Application.Parameters[28].ParameterValue) == 1)
						{
							// && binds tighter than ||, so each Exists-and-equals-1 pair is one
							// term. A single group among Parameters[31] to [40] whose child [16]
							// exists and equals 1 is enough. If none of them qualifies, control
							// falls through to return false.
							if (Application.Parameters[31].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || Application.Parameters[32].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || Application.Parameters[33].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || Application.Parameters[34].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || Application.Parameters[35].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || Application.Parameters[36].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || Application.Parameters[37].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || Application.Parameters[38].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || Application.Parameters[39].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || Application.Parameters[40].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
							{
								return true;
							}
						}
						// Reached when any outer condition fails or when no group among [31] to
						// [40] qualifies.
						return false;
					}
				}

				/// <summary>
				/// Lists the two choices for this setting, stored as 0 and 1.
				/// </summary>
				public class Var_Vo1296 : VariableEnum 
				{
					/// <summary>
					/// The constructor is private, so instances only come from Create.
					/// </summary>
					private Var_Vo1296()
						 : base()
					{		
						Options options;
						options = new Options();
						// The values are cast to long so the stored option values match the Int64
						// form that the Exists getters compare against.
						options["Text_upopen"] = (long)0;
						options["Text_downclose"] = (long)1;
						// A named argument passes only the option list, leaving the other
						// parameters of Initialize at their defaults.
						Initialize(options);
					}
					
					/// <summary>
					/// Returns a new instance on every call, so parameters never share a variable
					/// object.
					/// </summary>
					public static Var_Vo1296 Create()
					{
						return new Var_Vo1296();
					}
				}
			}
			/// <summary>
			/// The three-option variant, active when Parameters[28] is 2.
			/// </summary>
			public class Par_Vo1297 : Parameter
			{
				/// <summary>
				/// The constructor is private, so construction has to go through Create with the
				/// owning parameter.
				/// </summary>
				private Par_Vo1297(Parameter parameter)
					: base()
				{
					// The parent link is assigned before Initialize, so it is already in place
					// when Initialize runs.
					ParentParameter = parameter;
					// This shares the first argument 575 and the label with the other single-value
					// variants; only the Exists gate on Parameters[28] decides which of them is
					// active. The mask 3<<0 covers the values 0 to 2 of the three options below.
					Initialize(575, AddressAttribute.None, 1, 3 << 0, 0, 2, ParameterType.ENUM, Var_Vo1297.Create(), 0, true, 0, "Text_Valueforobject13", null);
				}

				/// <summary>
				/// The only public way to obtain this parameter; the caller supplies the parent.
				/// </summary>
				public static Par_Vo1297 Create(Parameter parameter)
				{
					return new Par_Vo1297(parameter);
				}
				public override bool Exists
				{
					get
					{
						// This is the same gate as in the other variants, except that
						// Parameters[28] must equal 2.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 13<<Application.Parameters[11].Shift && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 8<<Application.Parameters[12].Shift && Application.Parameters[28].Exists && System.Convert.ToInt64(Application.Parameters[28].ParameterValue) == 2)
						{
							// True as soon as one of Parameters[31] to [40] has an existing child
							// [16] equal to 1; later groups are then not evaluated.
							if (Application.Parameters[31].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || Application.Parameters[32].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || Application.Parameters[33].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || Application.Parameters[34].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || Application.Parameters[35].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || Application.Parameters[36].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || Application.Parameters[37].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || Application.Parameters[38].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || Application.Parameters[39].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || Application.Parameters[40].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
							{
								return true;
							}
						}
						// Returned whenever the gate is not fully met, which hides this variant.
						return false;
					}
				}

				/// <summary>
				/// Lists the three options as the values 0, 1 and 2. Their keys are text
				/// identifiers, not display strings.
				/// </summary>
				public class Var_Vo1297 : VariableEnum 
				{
					private Var_Vo1297()
						 : base()
					{		
						Options options;
						options = new Options();
						options["Text_ONforcedoperationactive"] = (long)0;
						options["Text_OFFforcedoperationactive"] = (long)1;
						options["Text_Disableforcedoperation"] = (long)2;
						// The option list is handed to the base variable, which holds it from then
						// on.
						Initialize(options);
					}
					
					public static Var_Vo1297 Create()
					{
						return new Var_Vo1297();
					}
				}
			}
			/// <summary>
			/// The percentage-style variant, active when Parameters[28] is 3.
			/// </summary>
			public class Par_Vo1298 : Parameter
			{
				private Par_Vo1298(Parameter parameter)
					: base()
				{
					ParentParameter = parameter;
					// Uses the full 255<<0 mask as an unsigned value. The nested variable still
					// limits entry to the range 0 to 100.
					Initialize(575, AddressAttribute.None, 1, 255 << 0, 0, 0, ParameterType.V_CONST, Var_Vo1298.Create(), 0, true, 0, "Text_Valueforobject13", null);
				}

				public static Par_Vo1298 Create(Parameter parameter)
				{
					return new Par_Vo1298(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Identical to the sibling gates except for the required Parameters[28]
						// value of 3.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 13<<Application.Parameters[11].Shift && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 8<<Application.Parameters[12].Shift && Application.Parameters[28].Exists && System.Convert.ToInt64(Application.Parameters[28].ParameterValue) == 3)
						{
							if (Application.Parameters[31].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || Application.Parameters[32].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || Application.Parameters[33].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || Application.Parameters[34].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || Application.Parameters[35].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || Application.Parameters[36].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || Application.Parameters[37].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || Application.Parameters[38].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || Application.Parameters[39].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || Application.Parameters[40].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
							{
								return true;
							}
						}
						return false;
					}
				}

				/// <summary>
				/// Sets the allowed range for the unsigned value of Par_Vo1298.
				/// </summary>
				public class Var_Vo1298 : VariableUnSigned 
				{
					private Var_Vo1298()
						 : base()
					{		
						// Both ends of the range are inclusive bounds passed by name; no other
						// setting is given.
						Initialize(0, 100);
					}
					
					public static Var_Vo1298 Create()
					{
						return new Var_Vo1298();
					}
				}
			}
			/// <summary>
			/// The full-byte variant, active when Parameters[28] is 4.
			/// </summary>
			public class Par_Vo1299 : Parameter
			{
				private Par_Vo1299(Parameter parameter)
					: base()
				{
					ParentParameter = parameter;
					// Its arguments match Par_Vo1298, so the two differ only in their Exists value
					// and in the range of their variable.
					Initialize(575, AddressAttribute.None, 1, 255 << 0, 0, 0, ParameterType.V_CONST, Var_Vo1299.Create(), 0, true, 0, "Text_Valueforobject13", null);
				}

				public static Par_Vo1299 Create(Parameter parameter)
				{
					return new Par_Vo1299(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Requires Parameters[28] to be 4, with the same thresholds 13 and 8 on
						// Parameters[11] and [12].
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 13<<Application.Parameters[11].Shift && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 8<<Application.Parameters[12].Shift && Application.Parameters[28].Exists && System.Convert.ToInt64(Application.Parameters[28].ParameterValue) == 4)
						{
							if (Application.Parameters[31].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || Application.Parameters[32].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || Application.Parameters[33].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || Application.Parameters[34].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || Application.Parameters[35].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || Application.Parameters[36].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || Application.Parameters[37].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || Application.Parameters[38].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || Application.Parameters[39].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || Application.Parameters[40].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
							{
								return true;
							}
						}
						return false;
					}
				}

				/// <summary>
				/// Allows the whole 0 to 255 range that the 255&lt;&lt;0 mask can hold.
				/// </summary>
				public class Var_Vo1299 : VariableUnSigned 
				{
					private Var_Vo1299()
						 : base()
					{		
						// The bounds are 0 and 255, so every value the mask can hold is accepted.
						Initialize(0, 255);
					}
					
					public static Var_Vo1299 Create()
					{
						return new Var_Vo1299();
					}
				}
			}
			/// <summary>
			/// The first of three parameters that all appear together when Parameters[28] is 5. Its
			/// label ends in R, and those of the next two end in G and B.
			/// </summary>
			public class Par_Vo1300 : Parameter
			{
				private Par_Vo1300(Parameter parameter)
					: base()
				{
					ParentParameter = parameter;
					// At 575, this one shares the first argument with the single-value variants.
					// That is only consistent because their Exists gates never hold at the same
					// time.
					Initialize(575, AddressAttribute.None, 1, 255 << 0, 0, 0, ParameterType.V_CONST, Var_Vo1300.Create(), 0, true, 0, "Text_Valueforobject13R", null);
				}

				public static Par_Vo1300 Create(Parameter parameter)
				{
					return new Par_Vo1300(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Requires Parameters[28] to be 5. Par_Vo1301 and Par_Vo1302 check exactly
						// the same condition, so the three always appear or disappear together.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 13<<Application.Parameters[11].Shift && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 8<<Application.Parameters[12].Shift && Application.Parameters[28].Exists && System.Convert.ToInt64(Application.Parameters[28].ParameterValue) == 5)
						{
							if (Application.Parameters[31].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || Application.Parameters[32].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || Application.Parameters[33].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || Application.Parameters[34].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || Application.Parameters[35].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || Application.Parameters[36].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || Application.Parameters[37].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || Application.Parameters[38].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || Application.Parameters[39].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || Application.Parameters[40].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
							{
								return true;
							}
						}
						return false;
					}
				}

				/// <summary>
				/// The range is 0 to 255, matching its two companions.
				/// </summary>
				public class Var_Vo1300 : VariableUnSigned 
				{
					private Var_Vo1300()
						 : base()
					{		
						Initialize(0, 255);
					}
					
					public static Var_Vo1300 Create()
					{
						return new Var_Vo1300();
					}
				}
			}
			/// <summary>
			/// The second of the three parameters for Parameters[28] value 5.
			/// </summary>
			public class Par_Vo1301 : Parameter
			{
				private Par_Vo1301(Parameter parameter)
					: base()
				{
					ParentParameter = parameter;
					// Uses 576 as its first argument, one past Par_Vo1300, and 118 as its sixth
					// argument, where the others in this group have 0 and 255.
					Initialize(576, AddressAttribute.None, 1, 255 << 0, 0, 118, ParameterType.V_CONST, Var_Vo1301.Create(), 0, true, 0, "Text_Valueforobject13G", null);
				}

				public static Par_Vo1301 Create(Parameter parameter)
				{
					return new Par_Vo1301(parameter);
				}
				public override bool Exists
				{
					get
					{
						// This is the same condition as in Par_Vo1300, including the value 5 for
						// Parameters[28].
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 13<<Application.Parameters[11].Shift && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 8<<Application.Parameters[12].Shift && Application.Parameters[28].Exists && System.Convert.ToInt64(Application.Parameters[28].ParameterValue) == 5)
						{
							if (Application.Parameters[31].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || Application.Parameters[32].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || Application.Parameters[33].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || Application.Parameters[34].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || Application.Parameters[35].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || Application.Parameters[36].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || Application.Parameters[37].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || Application.Parameters[38].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || Application.Parameters[39].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || Application.Parameters[40].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
							{
								return true;
							}
						}
						return false;
					}
				}

				/// <summary>
				/// It has the same 0 to 255 range as the other two parameters in this group.
				/// </summary>
				public class Var_Vo1301 : VariableUnSigned 
				{
					private Var_Vo1301()
						 : base()
					{		
						Initialize(0, 255);
					}
					
					public static Var_Vo1301 Create()
					{
						return new Var_Vo1301();
					}
				}
			}
			/// <summary>
			/// The third of the three parameters for Parameters[28] value 5.
			/// </summary>
			public class Par_Vo1302 : Parameter
			{
				private Par_Vo1302(Parameter parameter)
					: base()
				{
					ParentParameter = parameter;
					// Uses 577 as its first argument, continuing 575 and 576 from the previous
					// two, and 255 as its sixth argument.
					Initialize(577, AddressAttribute.None, 1, 255 << 0, 0, 255, ParameterType.V_CONST, Var_Vo1302.Create(), 0, true, 0, "Text_Valueforobject13B", null);
				}

				public static Par_Vo1302 Create(Parameter parameter)
				{
					return new Par_Vo1302(parameter);
				}
				public override bool Exists
				{
					get
					{
						// This repeats the value-5 gate. A change to the condition has to be made
						// in all three parameters of the group to keep them in step.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 13<<Application.Parameters[11].Shift && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 8<<Application.Parameters[12].Shift && Application.Parameters[28].Exists && System.Convert.ToInt64(Application.Parameters[28].ParameterValue) == 5)
						{
							if (Application.Parameters[31].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || Application.Parameters[32].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || Application.Parameters[33].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || Application.Parameters[34].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || Application.Parameters[35].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || Application.Parameters[36].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || Application.Parameters[37].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || Application.Parameters[38].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || Application.Parameters[39].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || Application.Parameters[40].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
							{
								return true;
							}
						}
						return false;
					}
				}

				/// <summary>
				/// The range is 0 to 255, like Var_Vo1300 and Var_Vo1301.
				/// </summary>
				public class Var_Vo1302 : VariableUnSigned 
				{
					private Var_Vo1302()
						 : base()
					{		
						Initialize(0, 255);
					}
					
					public static Var_Vo1302 Create()
					{
						return new Var_Vo1302();
					}
				}
			}
			public partial class Par_Vo1303 : Parameter
			{
				/// <summary>
				/// The constructor is private; construction goes through Create, which passes in
				/// the parent.
				/// </summary>
				private Par_Vo1303(Parameter parameter)
					: base()
				{
					ParentParameter = parameter;
					// It also starts at 575, but with a narrower 63<<0 mask, which holds the
					// values 0 to 63.
					Initialize(575, AddressAttribute.None, 1, 63 << 0, 0, 0, ParameterType.V_CONST, Var_Vo1303.Create(), 0, true, 0, "Text_Valueforobject13", null);
				}

				public static Par_Vo1303 Create(Parameter parameter)
				{
					return new Par_Vo1303(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Active only when Parameters[28] is 6, with the same thresholds and the
						// same check over the groups at Parameters[31] to [40].
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 13<<Application.Parameters[11].Shift && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 8<<Application.Parameters[12].Shift && Application.Parameters[28].Exists && System.Convert.ToInt64(Application.Parameters[28].ParameterValue) == 6)
						{
							// Across all seven variants, Parameters[28] takes one value at a time,
							// so at most one of these Exists getters returns true; the exception
							// is value 5, which opens three at once.
							if (Application.Parameters[31].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || Application.Parameters[32].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || Application.Parameters[33].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || Application.Parameters[34].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || Application.Parameters[35].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || Application.Parameters[36].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || Application.Parameters[37].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || Application.Parameters[38].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || Application.Parameters[39].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || Application.Parameters[40].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
							{
								return true;
							}
						}
						// Any unmet part of the gate leaves this variant hidden.
						return false;
					}
				}
			}
		}
	}
}
