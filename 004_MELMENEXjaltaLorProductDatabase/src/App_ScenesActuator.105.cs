/*
 * Defines settings for the scenes-actuator application. Each Parameter subclass is built through a
 * static Create, which stores the parent parameter and passes fixed layout arguments and a value
 * variable to Initialize. An Exists override then decides, from other entries of
 * Application.Parameters, whether the setting is active. Every Exists follows the same chain:
 * entries 11 and 12 must reach shifted minimum thresholds, a selector entry (25 or 26) must hold
 * one exact value, and one of the child entries under Parameters[31] to [40] must equal 1. Nested
 * Var_ classes fix each value's allowed range or named options.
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
			public partial class Par_Vo771 : Parameter
			{
				/// <summary>
				/// Reports whether Par_Vo771 is active. All three outer conditions must hold and at
				/// least one of the ten child checks must pass; any other path falls through to
				/// false. The selector value 5 sets it apart from Par_Vo772 to Par_Vo774, which
				/// need 6, 7 and 8 on the same entry.
				/// </summary>
				public override Boolean Exists
				{
					get
					{
						// The threshold is 10 shifted left by the entry's own Shift, so it is
						// compared in the stored bit position rather than as a plain 10. For
						// example, with a Shift of 4 the stored value must be at least 160, so 159
						// fails. Because && short-circuits, ParameterValue is only converted when
						// Exists is true.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift))
						{
							// Second gate on entry 12, with a minimum of 5 shifted by that entry's
							// Shift. Both minimums must be met; meeting only one of them returns
							// false.
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift))
							{
								// Requires the selector entry 25 to hold exactly 5. Equality
								// rather than a minimum means each selector value enables just one
								// of the sibling settings that test this entry.
								if (Application.Parameters[25].Exists && (Convert.ToInt64(Application.Parameters[25].ParameterValue) == 5))
								{
									// Checks child 13 of Parameters[31] through Parameters[40] in
									// turn, returning true on the first one equal to 1. The order
									// only affects which check ends the scan, not the result: the
									// setting exists if any of the ten children is 1 and existent.
									if (Application.Parameters[31].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[32].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[33].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[34].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[35].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[36].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[37].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[38].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[39].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[40].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
								}
							}
						}
						// Reached when an outer gate fails or none of the ten child entries equals
						// 1.
						return false;
					}
				}
				/// <summary>
				/// Value holder for Par_Vo771, an unsigned value bounded to 0..255, the full range
				/// of one byte.
				/// </summary>
				public class Var_Vo771 : VariableUnSigned
				{
					private Var_Vo771()
					{
						// 0 and 255 are the lower and upper bounds passed to the unsigned
						// variable.
						Initialize(0, 255);
					}
					public static Var_Vo771 Create()
					{
						return new Var_Vo771();
					}
				}
			}
			/// <summary>
			/// Setting that Exists selects when entry 25 equals 6. It shares the first Initialize
			/// argument 413 and the text key with Par_Vo773 and Par_Vo774, which need 7 and 8. So
			/// at most one of these three reports Exists as true for a given selector value.
			/// </summary>
			public class Par_Vo772 : Parameter
			{
				/// <summary>
				/// The constructor is private, so instances come only from Create. ParentParameter
				/// is assigned before Initialize runs, so it is already in place during
				/// initialization.
				/// </summary>
				private Par_Vo772(Parameter parameter)
				{
					ParentParameter = parameter;
					// The fourth argument 0x3F equals 63, the upper bound given to Var_Vo772, and
					// the sixth argument 0 matches that variable's lower bound.
					// ParameterType.UnsignedValue pairs with the VariableUnSigned subclass created
					// here.
					Initialize(413, (AddressAttribute)0, 1, 0x3F, 0, 0, ParameterType.V_CONST, Var_Vo772.Create(), 0, true, 0, "Text_Valueforobject10", null);
				}
				/// <summary>
				/// Factory used in place of the private constructor; the caller supplies the owning
				/// parameter.
				/// </summary>
				public static Par_Vo772 Create(Parameter parameter)
				{
					return new Par_Vo772(parameter);
				}
				/// <summary>
				/// Same gate chain as Par_Vo771, except that the selector entry 25 must equal 6.
				/// </summary>
				public override Boolean Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift))
						{
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift))
							{
								// Value 6 on entry 25 is what separates this setting from its
								// siblings at 413.
								if (Application.Parameters[25].Exists && (Convert.ToInt64(Application.Parameters[25].ParameterValue) == 6))
								{
									if (Application.Parameters[31].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[32].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[33].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[34].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[35].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[36].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[37].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[38].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[39].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[40].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
								}
							}
						}
						// False whenever a gate fails or all ten channel children differ from 1.
						return false;
					}
				}
				/// <summary>
				/// Unsigned value from 0 to 63, six bits' worth of range.
				/// </summary>
				public class Var_Vo772 : VariableUnSigned
				{
					private Var_Vo772()
					{
						Initialize(0, 63);
						// DisplayOffset is set to 1 only here; no other variable in this file
						// changes it.
						DisplayOffset = 1;
					}
					public static Var_Vo772 Create()
					{
						return new Var_Vo772();
					}
				}
			}
			/// <summary>
			/// Enum setting that Exists shows when entry 25 equals 7. It sits on the same first
			/// Initialize argument 413 as Par_Vo772 and Par_Vo774.
			/// </summary>
			public class Par_Vo773 : Parameter
			{
				private Par_Vo773(Parameter parameter)
				{
					ParentParameter = parameter;
					// The fourth argument 7 covers the option values 0..4 of Var_Vo773 (4 is below
					// 7), and the sixth argument 1 is one of those option values.
					// ParameterType.EnumValue pairs with the VariableEnum subclass.
					Initialize(413, (AddressAttribute)0, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo773.Create(), 0, true, 0, "Text_Valueforobject10", null);
				}
				public static Par_Vo773 Create(Parameter parameter)
				{
					return new Par_Vo773(parameter);
				}
				/// <summary>
				/// Identical gate chain with selector value 7 on entry 25; the channel checks still
				/// read child 13.
				/// </summary>
				public override Boolean Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift))
						{
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift))
							{
								if (Application.Parameters[25].Exists && (Convert.ToInt64(Application.Parameters[25].ParameterValue) == 7))
								{
									if (Application.Parameters[31].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[32].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[33].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[34].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[35].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[36].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[37].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[38].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[39].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[40].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
								}
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Named choices for Par_Vo773. Each text key maps to the number stored for it.
				/// </summary>
				public class Var_Vo773 : VariableEnum
				{
					private Var_Vo773()
					{
						// Options maps text keys to stored integers. The values 0 through 4 are
						// consecutive with no gaps, and Initialize receives the finished map.
						Options op = new Options();
						op["Text_Auto"] = 0;
						op["Text_Comfort"] = 1;
						op["Text_Standby"] = 2;
						op["Text_ECO"] = 3;
						op["Text_Frostheatprotection"] = 4;
						// Called only after all five options are added, so the variable is
						// initialized with the complete set.
						Initialize(op);
					}
					public static Var_Vo773 Create()
					{
						return new Var_Vo773();
					}
				}
			}
			/// <summary>
			/// Float setting that Exists shows when entry 25 equals 8. It is the third user of the
			/// first Initialize argument 413.
			/// </summary>
			public class Par_Vo774 : Parameter
			{
				private Par_Vo774(Parameter parameter)
				{
					ParentParameter = parameter;
					// The third argument is 2 here, where every other setting in this file passes
					// 1, and the fourth argument widens to 0xFFFF. The sixth argument 21 lies
					// inside the 16..31 range set by Var_Vo774.
					Initialize(413, (AddressAttribute)0, 2, 0xFFFF, 0, 21, ParameterType.DPT, Var_Vo774.Create(), 0, true, 0, "Text_Valueforobject10", null);
				}
				public static Par_Vo774 Create(Parameter parameter)
				{
					return new Par_Vo774(parameter);
				}
				/// <summary>
				/// Same gate chain as the other 413 settings, keyed on entry 25 equal to 8.
				/// </summary>
				public override Boolean Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift))
						{
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift))
							{
								// Value 8 completes the set 5, 6, 7, 8 on entry 25, one value per
								// sibling setting.
								if (Application.Parameters[25].Exists && (Convert.ToInt64(Application.Parameters[25].ParameterValue) == 8))
								{
									if (Application.Parameters[31].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[32].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[33].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[34].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[35].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[36].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[37].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[38].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[39].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[40].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))
									{
										return true;
									}
								}
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Float value limited to the range 16 to 31.
				/// </summary>
				public class Var_Vo774 : VariableFloat
				{
					private Var_Vo774()
					{
						// The integer bounds are cast to float to match the VariableFloat
						// signature.
						Initialize((float)(16), (float)(31));
					}
					public static Var_Vo774 Create()
					{
						return new Var_Vo774();
					}
				}
			}
			/// <summary>
			/// First of the settings that share the first Initialize argument 416 and the text key
			/// Text_Valueforobject11. Its Exists needs entry 26 equal to 0.
			/// </summary>
			public class Par_Vo775 : Parameter
			{
				private Par_Vo775(Parameter parameter)
				{
					ParentParameter = parameter;
					// The fourth argument 1 covers the two option values 0 and 1, and the sixth
					// argument 0 selects the first of them.
					Initialize(416, (AddressAttribute)0, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo775.Create(), 0, true, 0, "Text_Valueforobject11", null);
				}
				public static Par_Vo775 Create(Parameter parameter)
				{
					return new Par_Vo775(parameter);
				}
				/// <summary>
				/// This gate differs from the 413 group in three ways: entry 11 needs at least 11
				/// rather than 10, the selector is entry 26, and the channel checks read child 14
				/// instead of 13.
				/// </summary>
				public override Boolean Exists
				{
					get
					{
						// 11 shifted by entry 11's Shift. For example, with a Shift of 4 the
						// minimum is 176, so a value that passed the 413 group's 160 can still
						// fail here.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift))
						{
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift))
							{
								// Entry 26 must equal 0. Par_Vo776 and Par_Vo777 need 1 and 2, so
								// the three are mutually exclusive.
								if (Application.Parameters[26].Exists && (Convert.ToInt64(Application.Parameters[26].ParameterValue) == 0))
								{
									// Scans child 14 of Parameters[31] to Parameters[40]. Any one
									// of them equal to 1 makes the setting exist.
									if (Application.Parameters[31].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[32].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[33].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[34].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[35].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[36].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[37].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[38].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[39].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[40].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
								}
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Two-way choice stored as 0 or 1.
				/// </summary>
				public class Var_Vo775 : VariableEnum
				{
					private Var_Vo775()
					{
						Options op = new Options();
						op["Text_off_0"] = 0;
						op["Text_on"] = 1;
						Initialize(op);
					}
					public static Var_Vo775 Create()
					{
						return new Var_Vo775();
					}
				}
			}
			/// <summary>
			/// Second setting on the first Initialize argument 416. Its Exists requires entry 26
			/// equal to 1, and its layout arguments match Par_Vo775 exactly.
			/// </summary>
			public class Par_Vo776 : Parameter
			{
				private Par_Vo776(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same arguments as Par_Vo775; only the attached option set differs.
					Initialize(416, (AddressAttribute)0, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo776.Create(), 0, true, 0, "Text_Valueforobject11", null);
				}
				public static Par_Vo776 Create(Parameter parameter)
				{
					return new Par_Vo776(parameter);
				}
				/// <summary>
				/// Same gate chain as Par_Vo775, with the selector moved from 0 to 1.
				/// </summary>
				public override Boolean Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift))
						{
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift))
							{
								// Selector value 1 on entry 26 picks this setting over the other
								// 416 settings.
								if (Application.Parameters[26].Exists && (Convert.ToInt64(Application.Parameters[26].ParameterValue) == 1))
								{
									if (Application.Parameters[31].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[32].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[33].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[34].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[35].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[36].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[37].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[38].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[39].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[40].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
								}
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Two options stored as 0 and 1, covered by the fourth Initialize argument 1.
				/// </summary>
				public class Var_Vo776 : VariableEnum
				{
					private Var_Vo776()
					{
						Options op = new Options();
						op["Text_upopen"] = 0;
						op["Text_downclose"] = 1;
						Initialize(op);
					}
					public static Var_Vo776 Create()
					{
						return new Var_Vo776();
					}
				}
			}
			/// <summary>
			/// Third setting on the first Initialize argument 416. Its Exists requires entry 26
			/// equal to 2.
			/// </summary>
			public class Par_Vo777 : Parameter
			{
				private Par_Vo777(Parameter parameter)
				{
					ParentParameter = parameter;
					// The fourth argument 3 covers option values 0..2, and the sixth argument 2
					// equals the third option's value.
					Initialize(416, (AddressAttribute)0, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo777.Create(), 0, true, 0, "Text_Valueforobject11", null);
				}
				public static Par_Vo777 Create(Parameter parameter)
				{
					return new Par_Vo777(parameter);
				}
				/// <summary>
				/// Same gate chain as Par_Vo775 and Par_Vo776, keyed on entry 26 equal to 2.
				/// </summary>
				public override Boolean Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift))
						{
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift))
							{
								if (Application.Parameters[26].Exists && (Convert.ToInt64(Application.Parameters[26].ParameterValue) == 2))
								{
									if (Application.Parameters[31].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[32].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[33].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[34].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[35].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[36].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[37].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[38].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[39].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
									if (Application.Parameters[40].Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))
									{
										return true;
									}
								}
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Three options with values 0, 1 and 2. The fourth Initialize argument 3 is the
				/// smallest all-ones value that holds 2.
				/// </summary>
				public class Var_Vo777 : VariableEnum
				{
					private Var_Vo777()
					{
						Options op = new Options();
						// Values must stay within what the fourth Initialize argument 3 allows.
						// Adding a fourth option at value 3 would still fit, but a value of 4
						// would not.
						op["Text_ONforcedoperationactive"] = 0;
						op["Text_OFFforcedoperationactive"] = 1;
						op["Text_Disableforcedoperation"] = 2;
						Initialize(op);
					}
					public static Var_Vo777 Create()
					{
						return new Var_Vo777();
					}
				}
			}
			public partial class Par_Vo778 : Parameter
			{
				/// <summary>
				/// Private like the others, so construction goes through Create. ParentParameter is
				/// assigned before Initialize.
				/// </summary>
				private Par_Vo778(Parameter parameter)
				{
					ParentParameter = parameter;
					// Unsigned setting on 416 whose fourth argument 0xFF and sixth argument 0
					// match a one-byte range starting at zero. It uses the same text key as the
					// other 416 settings.
					Initialize(416, (AddressAttribute)0, 1, 0xFF, 0, 0, ParameterType.V_CONST, Var_Vo778.Create(), 0, true, 0, "Text_Valueforobject11", null);
				}
				/// <summary>
				/// Factory for Par_Vo778; the caller passes the parameter that will own it.
				/// </summary>
				public static Par_Vo778 Create(Parameter parameter)
				{
					return new Par_Vo778(parameter);
				}
			}
		}
	}
}
