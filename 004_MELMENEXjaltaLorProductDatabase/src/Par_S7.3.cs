/*
 * Declares the nested settings of Par_S7, each a Parameter whose Exists getter decides whether it
 * is shown. Every getter requires Parameters[11] and Parameters[12] to reach a shifted minimum,
 * and at least one of Parameters[31] to [40] to have its child Parameters[10] equal to 1. It then
 * selects the class by the exact value of Parameters[22]: 1 for Par_Vo1230, 2 to 4 for Par_Vo1231
 * to Par_Vo1233, 5 for Par_Vo1234 to Par_Vo1236 together, and 6 for Par_Vo1237. Each class is
 * built only through a static Create, which sets the parent and then calls Initialize with a Var_
 * object holding the allowed options or range.
 */
#region Using Directives

using System;
using System.Windows.Forms;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

#endregion

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S7 : Parameter
        {
			public partial class Par_Vo1230 : Parameter
			{
				/// <summary>
				/// Shown only when Parameters[22] equals 1. The getter stores nothing and evaluates
				/// the expression on every read, so the result always follows the current values of
				/// the parameters it tests.
				/// </summary>
				public override bool Exists
				{
					// A single expression decides the result; true only when all four conjoined
					// parts hold.
					get
					{
						#region Affiche?
						// Each Exists test comes before the matching value is read, so a hidden
						// parameter's value is never converted. Because && binds tighter than ||,
						// every line of the inner group is its own pair of exists and equals 1.
						// The threshold is shifted up to the stored bit position, and the stored
						// value is not shifted down. Example: with Shift 4, Parameters[11] must be
						// at least 7 << 4 = 112, and Parameters[12] at least 8 << 4 = 128.
						if( 
							Application.Parameters[11].Exists  && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift)
							&& Application.Parameters[12].Exists  && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift)
							&& Application.Parameters[22].Exists  && Convert.ToInt64(Application.Parameters[22].ParameterValue) == (1)
							&& 
											(
													(
							Application.Parameters[31].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[32].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[33].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[34].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[35].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[36].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[37].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[38].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[39].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[40].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == (1)
							)
						)
						)
						{
							// Reached when Parameters[22] is 1, both thresholds are met and at
							// least one of the ten child settings is 1.
							return true;
						}
						#endregion
						// Also reached when Parameters[11], [12] or [22] does not exist, because
						// the short-circuit stops before that value is read.
						return false;
					}
				}

				/// <summary>
				/// Two-choice enumeration used for the value of Par_Vo1230.
				/// </summary>
				public class Var_Vo1230 : VariableEnum
				{
					/// <summary>
					/// Private, so instances come only from Create.
					/// </summary>
					private Var_Vo1230()
					{
						Options o = new Options();
						// The long values 0 and 1 are the stored values behind the two texts.
						o["Text_upopen"] = ((long)(0));
						o["Text_downclose"] = ((long)(1));
						Initialize( o );
					}

					/// <summary>
					/// Static factory that wraps the private constructor.
					/// </summary>
					public static Var_Vo1230 Create()
					{
						return new Var_Vo1230();
					}
				}
			}

			/// <summary>
			/// Three-way enumerated setting shown when Parameters[22] is 2.
			/// </summary>
			public class Par_Vo1231 : Parameter
			{
				/// <summary>
				/// Private constructor; callers go through Create and pass the owning parameter.
				/// </summary>
				private Par_Vo1231(Parameter parameter)
				{
					// ParentParameter is assigned before Initialize runs, so it is already set
					// while initialisation takes place.
					this.ParentParameter = parameter;
        			// The fourth argument is 3, matching the highest option value 2 of Var_Vo1231
        			// plus one choice. The sixth argument 2 equals the value of
        			// Text_Disableforcedoperation. The first argument 557 and the label key are
        			// shared with Par_Vo1232, Par_Vo1233 and Par_Vo1237.
        			Initialize( (ushort)557, AddressAttribute.None, 1, 3, 0x00, 2, ParameterType.ENUM, Par_Vo1231.Var_Vo1231.Create(), 0x00, true, 0, "Text_Valueforobject7", null );
				}

				/// <summary>
				/// Factory that replaces the private constructor. The returned object belongs to
				/// the given parent.
				/// </summary>
				public static Par_Vo1231 Create(Parameter parameter)
				{
					return new Par_Vo1231(parameter);
				}
				


				/// <summary>
				/// Enumeration of the three choices offered by Par_Vo1231.
				/// </summary>
				public class Var_Vo1231 : VariableEnum
				{
					private Var_Vo1231()
					{
						Options o = new Options();
						// Stored values run 0, 1, 2 in order, so 2 is the highest value this
						// setting can hold.
						o["Text_ONforcedoperationactive"] = ((long)(0));
						o["Text_OFFforcedoperationactive"] = ((long)(1));
						o["Text_Disableforcedoperation"] = ((long)(2));
						Initialize( o );
					}

					/// <summary>
					/// Static factory; the private constructor keeps construction in one place.
					/// </summary>
					public static Var_Vo1231 Create()
					{
						return new Var_Vo1231();
					}
				}

				/// <summary>
				/// Same visibility rule as the other settings, with Parameters[22] equal to 2.
				/// </summary>
				public override bool Exists
				{
					get
					{
						#region Affiche?
						// Each class tests a different value of Parameters[22], so at most one of
						// Par_Vo1230 to Par_Vo1233, Par_Vo1237 and the group Par_Vo1234 to
						// Par_Vo1236 is shown at a time.
						if( 
							Application.Parameters[11].Exists  && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift)
							    && Application.Parameters[12].Exists  && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift)
								    && Application.Parameters[22].Exists  && Convert.ToInt64(Application.Parameters[22].ParameterValue) == (2)
													&& 
											(
													(
							Application.Parameters[31].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[32].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[33].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[34].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[35].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[36].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[37].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[38].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[39].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[40].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == (1)
							)
						)
						)
						{
							return true;
						}
						#endregion
						// Also reached when none of the ten child settings equals 1, even if
						// Parameters[22] is 2.
						return false;
					}
				}
			}

			/// <summary>
			/// Numeric setting shown when Parameters[22] is 3. Var_Vo1232 limits its value to 0
			/// through 100.
			/// </summary>
			public class Par_Vo1232 : Parameter
			{
				private Par_Vo1232(Parameter parameter)
				{
					// Parent first, then Initialize, in the same order as the other constructors.
					this.ParentParameter = parameter;
        			// Passes 255 as the fourth argument, like the other eight-bit settings. Its
        			// variable still narrows the range to 0 through 100, unlike the 0 to 255 of
        			// Par_Vo1233.
        			Initialize( (ushort)557, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, Par_Vo1232.Var_Vo1232.Create(), 0x00, true, 0, "Text_Valueforobject7", null );
				}

				public static Par_Vo1232 Create(Parameter parameter)
				{
					return new Par_Vo1232(parameter);
				}
				


				/// <summary>
				/// Unsigned variable bounded from 0 to 100 inclusive.
				/// </summary>
				public class Var_Vo1232 : VariableUnSigned
				{
					private Var_Vo1232()
					{
						// Written as 0ul and a ulong cast, so both bounds are already unsigned
						// 64-bit values when passed to Initialize.
						Initialize( 0ul, (ulong)(100) );
					}

					public static Var_Vo1232 Create()
					{
						return new Var_Vo1232();
					}
				}

				public override bool Exists
				{
					get
					{
						#region Affiche?
						// Selected by Parameters[22] equal to 3. The rest of the expression is
						// identical to the other getters.
						if( 
							Application.Parameters[11].Exists  && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift)
							    && Application.Parameters[12].Exists  && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift)
								    && Application.Parameters[22].Exists  && Convert.ToInt64(Application.Parameters[22].ParameterValue) == (3)
													&& 
											(
													(
							Application.Parameters[31].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[32].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[33].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[34].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[35].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[36].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[37].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[38].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[39].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[40].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == (1)
							)
						)
						)
						{
							return true;
						}
						#endregion
						return false;
					}
				}
			}

			/// <summary>
			/// Numeric setting shown when Parameters[22] is 4, covering the full eight-bit range.
			/// </summary>
			public class Par_Vo1233 : Parameter
			{
				private Par_Vo1233(Parameter parameter)
				{
					this.ParentParameter = parameter;
        			// Same first argument 557 and label key as Par_Vo1232; only the variable's
        			// bounds differ between them.
        			Initialize( (ushort)557, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, Par_Vo1233.Var_Vo1233.Create(), 0x00, true, 0, "Text_Valueforobject7", null );
				}

				public static Par_Vo1233 Create(Parameter parameter)
				{
					return new Par_Vo1233(parameter);
				}
				


				public class Var_Vo1233 : VariableUnSigned
				{
					private Var_Vo1233()
					{
						// (1 << 8) - 1 = 256 - 1 = 255, the largest value that fits in eight bits.
						Initialize( 0ul, (ulong)((1 << 8) - 1) );
					}

					public static Var_Vo1233 Create()
					{
						return new Var_Vo1233();
					}
				}

				public override bool Exists
				{
					get
					{
						#region Affiche?
						// Selected by Parameters[22] equal to 4.
						if( 
							Application.Parameters[11].Exists  && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift)
							    && Application.Parameters[12].Exists  && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift)
								    && Application.Parameters[22].Exists  && Convert.ToInt64(Application.Parameters[22].ParameterValue) == (4)
													&& 
											(
													(
							Application.Parameters[31].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[32].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[33].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[34].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[35].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[36].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[37].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[38].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[39].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[40].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == (1)
							)
						)
						)
						{
							return true;
						}
						#endregion
						return false;
					}
				}
			}

			/// <summary>
			/// First of three numeric settings, Par_Vo1234 to Par_Vo1236, whose getters are
			/// identical and test Parameters[22] equal to 5. The three therefore always appear and
			/// disappear together.
			/// </summary>
			public class Par_Vo1234 : Parameter
			{
				private Par_Vo1234(Parameter parameter)
				{
					this.ParentParameter = parameter;
        			// Uses 557 as the first argument; Par_Vo1235 and Par_Vo1236 use 558 and 559,
        			// so each member of the group has its own first value. The sixth argument is 0
        			// here, and 118 and 255 in the other two.
        			Initialize( (ushort)557, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, Par_Vo1234.Var_Vo1234.Create(), 0x00, true, 0, "Text_Valueforobject7R", null );
				}

				public static Par_Vo1234 Create(Parameter parameter)
				{
					return new Par_Vo1234(parameter);
				}
				


				public class Var_Vo1234 : VariableUnSigned
				{
					private Var_Vo1234()
					{
						// Bounds 0 to 255, the same as Var_Vo1235 and Var_Vo1236.
						Initialize( 0ul, (ulong)((1 << 8) - 1) );
					}

					public static Var_Vo1234 Create()
					{
						return new Var_Vo1234();
					}
				}

				public override bool Exists
				{
					get
					{
						#region Affiche?
						// This expression matches Par_Vo1235 and Par_Vo1236 exactly. A change to
						// one of the three must be repeated in the others, or the group stops
						// appearing as one.
						if( 
							Application.Parameters[11].Exists  && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift)
							    && Application.Parameters[12].Exists  && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift)
								    && Application.Parameters[22].Exists  && Convert.ToInt64(Application.Parameters[22].ParameterValue) == (5)
													&& 
											(
													(
							Application.Parameters[31].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[32].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[33].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[34].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[35].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[36].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[37].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[38].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[39].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[40].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == (1)
							)
						)
						)
						{
							return true;
						}
						#endregion
						return false;
					}
				}
			}

			/// <summary>
			/// Second of the three settings selected by Parameters[22] equal to 5.
			/// </summary>
			public class Par_Vo1235 : Parameter
			{
				private Par_Vo1235(Parameter parameter)
				{
					this.ParentParameter = parameter;
        			// First argument 558 comes right after the 557 of Par_Vo1234; the sixth
        			// argument is 118 here.
        			Initialize( (ushort)558, AddressAttribute.None, 1, 255, 0x00, 118, ParameterType.V_CONST, Par_Vo1235.Var_Vo1235.Create(), 0x00, true, 0, "Text_Valueforobject7G", null );
				}

				public static Par_Vo1235 Create(Parameter parameter)
				{
					return new Par_Vo1235(parameter);
				}
				


				public class Var_Vo1235 : VariableUnSigned
				{
					private Var_Vo1235()
					{
						// (1 << 8) - 1 gives 255 as the upper bound, so any eight-bit value is
						// accepted.
						Initialize( 0ul, (ulong)((1 << 8) - 1) );
					}

					public static Var_Vo1235 Create()
					{
						return new Var_Vo1235();
					}
				}

				public override bool Exists
				{
					get
					{
						#region Affiche?
						// Must stay identical to the getters of Par_Vo1234 and Par_Vo1236.
						if( 
							Application.Parameters[11].Exists  && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift)
							    && Application.Parameters[12].Exists  && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift)
								    && Application.Parameters[22].Exists  && Convert.ToInt64(Application.Parameters[22].ParameterValue) == (5)
													&& 
											(
													(
							Application.Parameters[31].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[32].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[33].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[34].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[35].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[36].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[37].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[38].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[39].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[40].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == (1)
							)
						)
						)
						{
							return true;
						}
						#endregion
						return false;
					}
				}
			}

			/// <summary>
			/// Third of the three settings selected by Parameters[22] equal to 5.
			/// </summary>
			public class Par_Vo1236 : Parameter
			{
				private Par_Vo1236(Parameter parameter)
				{
					this.ParentParameter = parameter;
        			// First argument 559 follows the 558 of Par_Vo1235. The sixth argument 255
        			// equals the upper bound of Var_Vo1236.
        			Initialize( (ushort)559, AddressAttribute.None, 1, 255, 0x00, 255, ParameterType.V_CONST, Par_Vo1236.Var_Vo1236.Create(), 0x00, true, 0, "Text_Valueforobject7B", null );
				}

				public static Par_Vo1236 Create(Parameter parameter)
				{
					return new Par_Vo1236(parameter);
				}
				


				public class Var_Vo1236 : VariableUnSigned
				{
					private Var_Vo1236()
					{
						// Upper bound 255 is the largest value this variable accepts.
						Initialize( 0ul, (ulong)((1 << 8) - 1) );
					}

					public static Var_Vo1236 Create()
					{
						return new Var_Vo1236();
					}
				}

				public override bool Exists
				{
					get
					{
						#region Affiche?
						// Same test as the other two members of the group.
						if( 
							Application.Parameters[11].Exists  && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift)
							    && Application.Parameters[12].Exists  && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift)
								    && Application.Parameters[22].Exists  && Convert.ToInt64(Application.Parameters[22].ParameterValue) == (5)
													&& 
											(
													(
							Application.Parameters[31].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[32].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[33].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[34].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[35].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[36].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[37].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[38].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[39].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[40].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == (1)
							)
						)
						)
						{
							return true;
						}
						#endregion
						return false;
					}
				}
			}

			public partial class Par_Vo1237 : Parameter
			{
				/// <summary>
				/// Private constructor for the setting selected by Parameters[22] equal to 6.
				/// </summary>
				private Par_Vo1237(Parameter parameter)
				{
					this.ParentParameter = parameter;
        			// The fourth argument is (1 << 6) - 1 = 64 - 1 = 63, the largest six-bit
        			// value, in place of the 255 used by the other numeric settings.
        			Initialize( (ushort)557, AddressAttribute.None, 1, (1 << 6) - 1, 0x00, 0, ParameterType.V_CONST, Par_Vo1237.Var_Vo1237.Create(), 0x00, true, 0, "Text_Valueforobject7", null );
				}

				/// <summary>
				/// Factory; the owning parameter must be supplied here, because the constructor
				/// stores it as ParentParameter.
				/// </summary>
				public static Par_Vo1237 Create(Parameter parameter)
				{
					return new Par_Vo1237(parameter);
				}
				
				
				/// <summary>
				/// Last choice, Parameters[22] equal to 6. Any value of Parameters[22] outside 1 to
				/// 6 leaves every setting in this file hidden.
				/// </summary>
				public override bool Exists
				{
					get
					{
						#region Affiche?
						// Identical to the other getters except for the value 6.
						if( 
							Application.Parameters[11].Exists  && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift)
							    && Application.Parameters[12].Exists  && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift)
								    && Application.Parameters[22].Exists  && Convert.ToInt64(Application.Parameters[22].ParameterValue) == (6)
													&& 
											(
													(
							Application.Parameters[31].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[32].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[33].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[34].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[35].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[36].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[37].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[38].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[39].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == (1)
							||Application.Parameters[40].Parameters[10].Exists  && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == (1)
							)
						)
						)
						{
							return true;
						}
						#endregion
						return false;
					}
				}
			}
        }
    }
}
