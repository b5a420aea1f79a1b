/*
 * Defines scene parameters for the scenes actuator as nested classes. Each Par_ class is built
 * only through its static Create with a parent parameter, and its constructor calls Initialize
 * with a storage address and a value type. Each one pairs with a Var_ class that sets its range or
 * option list. Every Exists getter reads sibling parameters through Application.Parameters. It
 * returns true only when three checks pass: thresholds on Parameters[11] and [12], an exact value
 * on a selector (Parameters[22] or [23]), and at least one enabling flag among children of
 * Parameters[31] to [40]. Because each selector test is an equality, at most one parameter of a
 * group that shares an address and label is visible at a time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator: GenericApplication
	{
		public partial class Par_S3 : Parameter
		{
			public partial class Par_Vo573 : Parameter
			{
				/// <summary>
				/// Visible only when selector Parameters[22] equals 6. Its siblings Par_Vo574 and
				/// Par_Vo575 test 7 and 8, so at most one of the three shows at once.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The && chain short-circuits, so each ParameterValue is read only after
						// that parameter's Exists has passed. A hidden setting can never make this
						// parameter visible. The thresholds are shifted left by each parameter's
						// Shift so they line up with the raw stored value. For example, with Shift
						// 4 the first test needs a value of at least 7 << 4 = 112; with Shift 0 it
						// needs at least 7.
						if ((Application.Parameters[11].Exists)
							&& (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift))
							&& (Application.Parameters[12].Exists)
							&& (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift))
							&& (Application.Parameters[22].Exists)
							&& (Convert.ToInt64(Application.Parameters[22].ParameterValue) == 6))
						{
							// && binds tighter than ||, so each line is one Exists-and-equals-1
							// pair. The result is true as soon as any one of the ten children at
							// index 10 of Parameters[31] to [40] is set to 1. For example, a true
							// flag on Parameters[35] alone is enough, while ten existing flags all
							// at 0 give false.
							if ((
									(Application.Parameters[31].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[32].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[33].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[34].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[35].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[36].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[37].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[38].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[39].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[40].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)
								)) { return true; }
						}
						// Reached when the outer gate fails or when no enabling flag is set.
						return false;
					}
				}

				#region Multi Choice Variable
				/// <summary>
				/// Unsigned value limited to 0 to 63. DisplayOffset is assigned after Initialize,
				/// so Initialize cannot overwrite it.
				/// </summary>
				public class Var_Vo573 : VariableUnSigned
				{
					private Var_Vo573()
					{
						Initialize(0, 63);
						DisplayOffset = 1;
					}

					/// <summary>
					/// The constructor is private, so this factory is the only way to get an
					/// instance.
					/// </summary>
					public static Var_Vo573 Create()
					{
						return new Var_Vo573();
					}
				}
				#endregion
			}

			/// <summary>
			/// Shares address 353 and the label key Text_Valueforobject7 with Par_Vo575. It is
			/// selected when Parameters[22] equals 7, while Par_Vo575 needs 8.
			/// </summary>
			public class Par_Vo574 : Parameter
			{
				/// <summary>
				/// Has no access modifier, so it is private. Instances come only from Create. The
				/// parent is stored before Initialize runs.
				/// </summary>
				Par_Vo574(Parameter parameter)
				{
					ParentParameter = parameter;

					// Stored as an enumeration whose allowed values come from Var_Vo574.
					Initialize(353, AddressAttribute.None, 1, 0b111, 0, 0b001, ParameterType.ENUM, Var_Vo574.Create(), 0, true, 0, "Text_Valueforobject7", null);
				}

				public static Par_Vo574 Create(Parameter parameter)
				{
					return new Par_Vo574(parameter);
				}

				/// <summary>
				/// Has the same gate as Par_Vo573, except that the selector must equal 7.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Uses the same version-style thresholds 7 and 4 as its siblings that test
						// Parameters[22]. Only the equality value differs between them.
						if ((Application.Parameters[11].Exists)
							&& (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift))
							&& (Application.Parameters[12].Exists)
							&& (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift))
							&& (Application.Parameters[22].Exists)
							&& (Convert.ToInt64(Application.Parameters[22].ParameterValue) == 7))
						{
							// Has the same ten-way OR over the index 10 children as Par_Vo573. Any
							// single enabled flag is enough.
							if ((
									(Application.Parameters[31].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[32].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[33].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[34].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[35].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[36].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[37].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[38].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[39].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[40].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)
								)) { return true; }
						}
						return false;
					}
				}

				#region Multi Choice Variable
				/// <summary>
				/// Maps text resource keys to the stored codes 0 to 4. Codes outside this set are
				/// not offered.
				/// </summary>
				public class Var_Vo574 : VariableEnum
				{
					private Var_Vo574()
					{
						// Each key is a text resource name and each value is the number written to
						// the device. The display name and the stored value are therefore
						// separate.
						var options = new Options();
						options["Text_Auto"] = 0;
						options["Text_Comfort"] = 1;
						options["Text_Standby"] = 2;
						options["Text_ECO"] = 3;
						options["Text_Frostheatprotection"] = 4;

						// Initialize receives the finished table, so every option must be added
						// before this call.
						Initialize(options);
					}
					public static Var_Vo574 Create()
					{
						return new Var_Vo574();
					}
				}
				#endregion
			}

			/// <summary>
			/// Holds a float at the same address 353 and label as Par_Vo574. It is used when
			/// Parameters[22] equals 8, so the two never show together.
			/// </summary>
			public class Par_Vo575 : Parameter
			{
				Par_Vo575(Parameter parameter)
				{
					ParentParameter = parameter;

					// Uses ParameterType.Float with size 2, unlike the one-byte enumerations
					// around it. Its value limits come from Var_Vo575.
					Initialize(353, AddressAttribute.None, 2, 0xFFFF, 0, 0x15, ParameterType.DPT, Var_Vo575.Create(), 0, true, 0, "Text_Valueforobject7", null);
				}

				public static Par_Vo575 Create(Parameter parameter)
				{
					return new Par_Vo575(parameter);
				}

				/// <summary>
				/// Visible only when Parameters[22] is exactly 8 and the shared version and
				/// enabling checks pass.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A missing Parameters[22] makes the whole gate false without its value
						// ever being read.
						if ((Application.Parameters[11].Exists)
							&& (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift))
							&& (Application.Parameters[12].Exists)
							&& (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift))
							&& (Application.Parameters[22].Exists)
							&& (Convert.ToInt64(Application.Parameters[22].ParameterValue) == 8))
						{
							// Checks the same index 10 flags as the other two parameters selected
							// by Parameters[22].
							if ((
									(Application.Parameters[31].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[32].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[33].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[34].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[35].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[36].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[37].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[38].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[39].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1)
									|| (Application.Parameters[40].Parameters[10].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)
								)) { return true; }
						}
						return false;
					}
				}

				#region Simple Value Variable
				/// <summary>
				/// The float range is fixed to 16 through 31 by Initialize.
				/// </summary>
				public class Var_Vo575 : VariableFloat
				{
					private Var_Vo575()
					{
						// The bounds are given as whole numbers; Initialize is expected to accept
						// them for the float variable.
						Initialize(16, 31);
					}

					/// <summary>
					/// Same private-constructor factory pattern as the other variables.
					/// </summary>
					public static Var_Vo575 Create()
					{
						return new Var_Vo575();
					}
				}
				#endregion
			}

			/// <summary>
			/// The first of the group at address 356 labelled Text_Valueforobject8. Selector
			/// Parameters[23] chooses among them with the values 0, 1, 2 and 3.
			/// </summary>
			public class Par_Vo576 : Parameter
			{
				Par_Vo576(Parameter parameter)
				{
					ParentParameter = parameter;

					// A one-byte enumeration whose values come from the two entries of Var_Vo576.
					Initialize(356, AddressAttribute.None, 1, 0b1, 0, 0b0, ParameterType.ENUM, Var_Vo576.Create(), 0, true, 0, "Text_Valueforobject8", null);
				}

				public static Par_Vo576 Create(Parameter parameter)
				{
					return new Par_Vo576(parameter);
				}

				/// <summary>
				/// The gate uses threshold 8 on Parameters[11], not the 7 used by the
				/// Parameters[22] group, so this group needs a higher setting there.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// For example, with Shift 2 the first test needs a value of at least 8 <<
						// 2 = 32. The last test needs Parameters[23] to be exactly 0.
						if ((Application.Parameters[11].Exists)
							&& (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift))
							&& (Application.Parameters[12].Exists)
							&& (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift))
							&& (Application.Parameters[23].Exists)
							&& (Convert.ToInt64(Application.Parameters[23].ParameterValue) == 0))
						{
							// Tests the children at index 11, not index 10. The enabling flags of
							// this group are separate from those of the Parameters[22] group.
							if ((
									(Application.Parameters[31].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[32].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[33].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[34].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[35].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[36].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[37].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[38].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[39].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[40].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1)
								)) { return true; }
						}
						return false;
					}
				}

				#region Multi Choice Variable
				/// <summary>
				/// Two options, stored as 0 and 1.
				/// </summary>
				public class Var_Vo576 : VariableEnum
				{
					private Var_Vo576()
					{
						var options = new Options();
						options["Text_off_0"] = 0;
						options["Text_on"] = 1;

						Initialize(options);
					}
					public static Var_Vo576 Create()
					{
						return new Var_Vo576();
					}
				}
				#endregion
			}

			/// <summary>
			/// Another alternative at address 356, chosen when Parameters[23] equals 1.
			/// </summary>
			public class Par_Vo577 : Parameter
			{
				Par_Vo577(Parameter parameter)
				{
					ParentParameter = parameter;

					// The Initialize arguments match Par_Vo576. Only the option list and the
					// selector value differ.
					Initialize(356, AddressAttribute.None, 1, 0b1, 0, 0b0, ParameterType.ENUM, Var_Vo577.Create(), 0, true, 0, "Text_Valueforobject8", null);
				}

				public static Par_Vo577 Create(Parameter parameter)
				{
					return new Par_Vo577(parameter);
				}

				/// <summary>
				/// Visible only for selector value 1. Values 0, 2 and 3 belong to its siblings.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Par_Vo576 to Par_Vo579 share the same thresholds, so changing one means
						// checking all four.
						if ((Application.Parameters[11].Exists)
							&& (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift))
							&& (Application.Parameters[12].Exists)
							&& (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift))
							&& (Application.Parameters[23].Exists)
							&& (Convert.ToInt64(Application.Parameters[23].ParameterValue) == 1))
						{
							if ((
									(Application.Parameters[31].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[32].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[33].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[34].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[35].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[36].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[37].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[38].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[39].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[40].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1)
								)) { return true; }
						}
						return false;
					}
				}

				#region Multi Choice Variable
				/// <summary>
				/// Two options, stored as 0 and 1, like Par_Vo576 but with different text keys.
				/// </summary>
				public class Var_Vo577 : VariableEnum
				{
					private Var_Vo577()
					{
						var options = new Options();
						options["Text_upopen"] = 0;
						options["Text_downclose"] = 1;

						Initialize(options);
					}
					public static Var_Vo577 Create()
					{
						return new Var_Vo577();
					}
				}
				#endregion
			}

			/// <summary>
			/// The three-option member of the address 356 group, selected by Parameters[23] equal
			/// to 2.
			/// </summary>
			public class Par_Vo578 : Parameter
			{
				Par_Vo578(Parameter parameter)
				{
					ParentParameter = parameter;

					// Same address and label as its siblings, with the value set given by
					// Var_Vo578.
					Initialize(356, AddressAttribute.None, 1, 0b11, 0, 0b010, ParameterType.ENUM, Var_Vo578.Create(), 0, true, 0, "Text_Valueforobject8", null);
				}

				public static Par_Vo578 Create(Parameter parameter)
				{
					return new Par_Vo578(parameter);
				}

				/// <summary>
				/// Shares the gate and the index 11 flag check with the group. The selector value
				/// here is 2.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// If any one test in this chain fails, the result is false no matter what
						// the enabling flags say.
						if ((Application.Parameters[11].Exists)
							&& (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift))
							&& (Application.Parameters[12].Exists)
							&& (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift))
							&& (Application.Parameters[23].Exists)
							&& (Convert.ToInt64(Application.Parameters[23].ParameterValue) == 2))
						{
							if ((
									(Application.Parameters[31].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[32].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[33].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[34].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[35].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[36].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[37].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[38].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[39].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[40].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1)
								)) { return true; }
						}
						return false;
					}
				}

				#region Multi Choice Variable
				/// <summary>
				/// Three options stored as codes 0, 1 and 2.
				/// </summary>
				public class Var_Vo578 : VariableEnum
				{
					private Var_Vo578()
					{
						var options = new Options();
						options["Text_ONforcedoperationactive"] = 0;
						options["Text_OFFforcedoperationactive"] = 1;
						options["Text_Disableforcedoperation"] = 2;

						Initialize(options);
					}
					public static Var_Vo578 Create()
					{
						return new Var_Vo578();
					}
				}
				#endregion
			}

			/// <summary>
			/// A percentage member of the address 356 group, selected by Parameters[23] equal to 3.
			/// </summary>
			public class Par_Vo579 : Parameter
			{
				Par_Vo579(Parameter parameter)
				{
					ParentParameter = parameter;

					// Uses ParameterType.RangePercent with the bounds set in Var_Vo579.
					Initialize(356, AddressAttribute.None, 1, 0xFF, 0, 0b0, ParameterType.V_CONST, Var_Vo579.Create(), 0, true, 0, "Text_Valueforobject8", null);
				}

				public static Par_Vo579 Create(Parameter parameter)
				{
					return new Par_Vo579(parameter);
				}

				/// <summary>
				/// Visible only for selector value 3. This completes the four alternatives, 0 to 3,
				/// that share the label.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Apart from the selector value, this check is identical to its three
						// siblings.
						if ((Application.Parameters[11].Exists)
							&& (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift))
							&& (Application.Parameters[12].Exists)
							&& (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift))
							&& (Application.Parameters[23].Exists)
							&& (Convert.ToInt64(Application.Parameters[23].ParameterValue) == 3))
						{
							if ((
										(Application.Parameters[31].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[32].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[33].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[34].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[35].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[36].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[37].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[38].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[39].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1)
									|| (Application.Parameters[40].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1)
								)) { return true; }
						}
						return false;
					}
				}

				#region Single ChoiceRange Variable
				/// <summary>
				/// Unsigned value from 0 to 100 that backs the percentage parameter.
				/// </summary>
				public class Var_Vo579 : VariableUnSigned
				{
					private Var_Vo579()
					{
						// Both ends are included, as passed to Initialize.
						Initialize(0, 100);
					}

					public static Var_Vo579 Create()
					{
						return new Var_Vo579();
					}
				}
				#endregion
			}

			public partial class Par_Vo580 : Parameter
			{
				/// <summary>
				/// Private constructor reached through Create. It stores the parent before
				/// Initialize, like its siblings.
				/// </summary>
				Par_Vo580(Parameter parameter)
				{
					ParentParameter = parameter;

					// Same address, type and label key as Par_Vo579, but backed by its own
					// Var_Vo580.
					Initialize(356, AddressAttribute.None, 1, 0xFF, 0, 0b0, ParameterType.V_CONST, Var_Vo580.Create(), 0, true, 0, "Text_Valueforobject8", null);
				}

				public static Par_Vo580 Create(Parameter parameter)
				{
					return new Par_Vo580(parameter);
				}
			}
		}
	}
}
