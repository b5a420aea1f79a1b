/*
 * Defines the scene actuator's nested setting types: one enumerated choice, several
 * unsigned-number inputs, one mode choice and one constant. Each setting class has a private
 * constructor reached only through a static Create factory. The constructor records the parent
 * parameter and passes fixed arguments, including a value variable and a text key, to the base
 * Initialize. Most classes override Exists so that the setting appears only under three
 * conditions. Parameter 11 and parameter 12 must reach thresholds, parameter 16 must hold one
 * exact value, and at least one of parameters 31 to 40 must have its child 4 set to 1.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S4 : Parameter
		{
			public partial class Par_Vo666 : Parameter
			{
				/// <summary>
				/// Enumerated value whose options map the three forced-operation text keys to the
				/// stored values 0, 1 and 2, in that order.
				/// </summary>
				public class Var_Vo666 : VariableEnum
				{
					private Var_Vo666()
					{
						// All options are added to the Options collection before Initialize
						// receives it, so the variable is set up from the complete option set.
						Options options = new Options();
						options["Text_ONforcedoperationactive"] = 0;
						options["Text_OFFforcedoperationactive"] = 1;
						options["Text_Disableforcedoperation"] = 2;
						
						Initialize(options);
					}

					/// <summary>
					/// The constructor is private, so this factory is the only way to get an
					/// instance, and each call builds a fresh one.
					/// </summary>
					public static Var_Vo666 Create()
					{
						return new Var_Vo666();
					}
				}
			}
			
			/// <summary>
			/// Numeric input setting that is shown only when parameter 16 equals 3.
			/// </summary>
			public class Par_Vo667 : Parameter
			{
				private Par_Vo667(Parameter parameter) : base()
				{
					// The parent link is assigned before Initialize runs, so it is already in
					// place while the base initialization executes.
					ParentParameter = parameter;
					// The value variable comes from Var_Vo667.Create(), so this setting owns its
					// own variable instance rather than sharing one with its siblings.
					Initialize(386, 0, 1, 255, (byte)0, 0, ParameterType.V_CONST, Var_Vo667.Create(), 0, true, 0, "Text_Valueforobject1", null);
				}

				public static Par_Vo667 Create(Parameter parameter)
				{
					return new Par_Vo667(parameter);
				}
				
				/// <summary>
				/// Visibility is recomputed on every read from the application's current parameter
				/// values and nothing is cached. Changing parameters 11, 12, 16 or any scene's
				/// child 4 therefore changes the result the next time it is read.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// All three tests must pass. Each test checks Exists before reading the
						// value, and && short-circuits, so a parameter that is not present makes
						// the test false without its value ever being converted. The thresholds
						// scale with each parameter's Shift. For example, with a Shift of 2 on
						// parameter 12, the limit is 5 << 2 = 20, so a value of 19 hides this
						// setting and 20 shows it.
						if (
								(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift)) &&
								(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)) &&
								(Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 3)
							)
						{
							// The setting is shown if any one of parameters 31 to 40 has a present
							// child 4 whose value is exactly 1. The || chain stops at the first
							// match, so a later scene is not evaluated once an earlier one
							// qualifies.
							if(
									(Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1)
								)
							{
								return true;
							}
						}
						// Reached when either the outer gate or the scene check fails, so the
						// setting stays hidden whenever no scene uses it.
						return false;
					}
				}
				
				/// <summary>
				/// The unsigned range for this setting is 0 to 100, narrower than the 0 to 255 used
				/// by the sibling numeric settings.
				/// </summary>
				public class Var_Vo667 : VariableUnSigned
				{
					private Var_Vo667()
					{
						Initialize(0, 100);
					}

					public static Var_Vo667 Create()
					{
						return new Var_Vo667();
					}
				}
			}
			
			/// <summary>
			/// Numeric input setting shown only when parameter 16 equals 4.
			/// </summary>
			public class Par_Vo668 : Parameter
			{
				private Par_Vo668(Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// Uses the same arguments and text key as Par_Vo667. The two differ only in
					// their Exists selector value and in the range of their value variable.
					Initialize(386, 0, 1, 255, (byte)0, 0, ParameterType.V_CONST, Var_Vo668.Create(), 0, true, 0, "Text_Valueforobject1", null);
				}

				public static Par_Vo668 Create(Parameter parameter)
				{
					return new Par_Vo668(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// Identical to the other gates apart from the required value 4 for
						// parameter 16. That makes this setting mutually exclusive with the
						// settings that need 3, 5, 6 or 7.
						if (
								(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift)) &&
								(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)) &&
								(Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 4)
							)
						{
							if(
									(Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1)
								)
							{
								return true;
							}
						}
						return false;
					}
				}
				
				/// <summary>
				/// Accepts the full 0 to 255 unsigned range.
				/// </summary>
				public class Var_Vo668 : VariableUnSigned
				{
					private Var_Vo668()
					{
						Initialize(0, 255);
					}

					public static Var_Vo668 Create()
					{
						return new Var_Vo668();
					}
				}
			}
			
			/// <summary>
			/// First of three settings that all require parameter 16 to equal 5, so this one and
			/// Par_Vo670 and Par_Vo671 appear or disappear together.
			/// </summary>
			public class Par_Vo669 : Parameter
			{
				private Par_Vo669(Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// Passes the same numbers as Par_Vo668 but uses its own text key with the R
					// suffix.
					Initialize(386, 0, 1, 255, (byte)0, 0, ParameterType.V_CONST, Var_Vo669.Create(), 0, true, 0, "Text_Valueforobject1R", null);
				}

				public static Par_Vo669 Create(Parameter parameter)
				{
					return new Par_Vo669(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// The selector value 5 is shared with Par_Vo670 and Par_Vo671. A change to
						// any of these three gates should be kept in step across them, or the
						// group will show only in part.
						if (
								(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift)) &&
								(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)) &&
								(Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 5)
							)
						{
							if(
									(Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1)
								)
							{
								return true;
							}
						}
						return false;
					}
				}
				
				/// <summary>
				/// Accepts 0 to 255, the same range as its two companion settings.
				/// </summary>
				public class Var_Vo669 : VariableUnSigned
				{
					private Var_Vo669()
					{
						Initialize(0, 255);
					}

					public static Var_Vo669 Create()
					{
						return new Var_Vo669();
					}
				}
			}
			
			/// <summary>
			/// Second setting of the group gated on parameter 16 equal to 5.
			/// </summary>
			public class Par_Vo670 : Parameter
			{
				private Par_Vo670(Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// Compared with Par_Vo669, the first argument is 387 instead of 386, the sixth
					// is 118 instead of 0, and the text key ends in G.
					Initialize(387, 0, 1, 255, (byte)0, 118, ParameterType.V_CONST, Var_Vo670.Create(), 0, true, 0, "Text_Valueforobject1G", null);
				}

				public static Par_Vo670 Create(Parameter parameter)
				{
					return new Par_Vo670(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						if (
								(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift)) &&
								(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)) &&
								(Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 5)
							)
						{
							if(
									(Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1)
								)
							{
								return true;
							}
						}
						return false;
					}
				}
				
				/// <summary>
				/// Accepts the full 0 to 255 range.
				/// </summary>
				public class Var_Vo670 : VariableUnSigned
				{
					private Var_Vo670()
					{
						Initialize(0, 255);
					}

					public static Var_Vo670 Create()
					{
						return new Var_Vo670();
					}
				}
			}
			
			/// <summary>
			/// Third setting of the group gated on parameter 16 equal to 5.
			/// </summary>
			public class Par_Vo671 : Parameter
			{
				private Par_Vo671(Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// The first argument is 388 and the sixth is 255, which distinguishes it from
					// Par_Vo669 (386, 0) and Par_Vo670 (387, 118). The text key ends in B.
					Initialize(388, 0, 1, 255, (byte)0, 255, ParameterType.V_CONST, Var_Vo671.Create(), 0, true, 0, "Text_Valueforobject1B", null);
				}

				public static Par_Vo671 Create(Parameter parameter)
				{
					return new Par_Vo671(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						if (
								(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift)) &&
								(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)) &&
								(Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 5)
							)
						{
							if(
									(Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1)
								)
							{
								return true;
							}
						}
						return false;
					}
				}
				
				/// <summary>
				/// Same 0 to 255 range as Var_Vo669 and Var_Vo670.
				/// </summary>
				public class Var_Vo671 : VariableUnSigned
				{
					private Var_Vo671()
					{
						Initialize(0, 255);
					}

					public static Var_Vo671 Create()
					{
						return new Var_Vo671();
					}
				}
			}
			
			/// <summary>
			/// Numeric input setting shown only when parameter 16 equals 6.
			/// </summary>
			public class Par_Vo672 : Parameter
			{
				private Par_Vo672(Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// The fourth argument is 63 here, where the 0 to 255 siblings pass 255. It
					// matches the 0 to 63 range of Var_Vo672.
					Initialize(386, 0, 1, 63, (byte)0, 0, ParameterType.V_CONST, Var_Vo672.Create(), 0, true, 0, "Text_Valueforobject1", null);
				}

				public static Par_Vo672 Create(Parameter parameter)
				{
					return new Par_Vo672(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// Selector value 6, so this setting never shows together with the settings
						// for 3, 4, 5 or 7.
						if (
								(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift)) &&
								(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)) &&
								(Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 6)
							)
						{
							if(
									(Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1)
								)
							{
								return true;
							}
						}
						return false;
					}
				}
				
				/// <summary>
				/// Only variable in this class that sets a DisplayOffset.
				/// </summary>
				public class Var_Vo672 : VariableUnSigned
				{
					private Var_Vo672()
					{
						Initialize(0, 63);
						// Set after Initialize(0, 63), so the offset of 1 applies on top of the
						// already configured stored range of 0 to 63.
						DisplayOffset = 1;
					}

					public static Var_Vo672 Create()
					{
						return new Var_Vo672();
					}
				}
			}
			
			/// <summary>
			/// Mode-choice setting shown only when parameter 16 equals 7. It is the only setting
			/// here created as ParameterType.Output.
			/// </summary>
			public class Par_Vo673 : Parameter
			{
				private Par_Vo673(Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// The fourth argument is 7 and the sixth is 1. Value 1 is the entry mapped to
					// Text_Comfort in Var_Vo673.
					Initialize(386, 0, 1, 7, (byte)0, 1, ParameterType.ENUM, Var_Vo673.Create(), 0, true, 0, "Text_Valueforobject1", null);
				}

				public static Par_Vo673 Create(Parameter parameter)
				{
					return new Par_Vo673(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// Selector value 7 completes the set of mutually exclusive choices for
						// parameter 16, which runs from 3 to 7.
						if (
								(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift)) &&
								(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)) &&
								(Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 7)
							)
						{
							if(
									(Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1) ||
									(Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1)
								)
							{
								return true;
							}
						}
						return false;
					}
				}
				
				/// <summary>
				/// Enumeration of five mode options stored as the consecutive values 0 to 4.
				/// </summary>
				public class Var_Vo673 : VariableEnum
				{
					private Var_Vo673()
					{
						// Option values follow insertion order, from Text_Auto at 0 to
						// Text_Frostheatprotection at 4.
						Options options = new Options();
						options["Text_Auto"] = 0;
						options["Text_Comfort"] = 1;
						options["Text_Standby"] = 2;
						options["Text_ECO"] = 3;
						options["Text_Frostheatprotection"] = 4;
						
						Initialize(options);
					}

					public static Var_Vo673 Create()
					{
						return new Var_Vo673();
					}
				}
			}
			
			public partial class Par_Vo674 : Parameter
			{
				/// <summary>
				/// Constant-type setting with no Exists override in this class, so its visibility
				/// comes from the base Parameter.
				/// </summary>
				private Par_Vo674(Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// Differs from the numeric siblings in passing 2 as the third argument, 65535
					// as the fourth and 21 as the sixth, together with ParameterType.Constant. Its
					// value variable comes from Var_Vo674.Create().
					Initialize(386, 0, 2, 65535, (byte)0, 21, ParameterType.DPT, Var_Vo674.Create(), 0, true, 0, "Text_Valueforobject1", null);
				}

				public static Par_Vo674 Create(Parameter parameter)
				{
					return new Par_Vo674(parameter);
				}
			}
		}
	}
}
