/*
 * Defines the value settings nested under the scene parameter Par_S. Each setting is a Parameter
 * subclass paired with its own nested value type. A setting decides in Exists whether it is
 * visible by reading other entries of Application.Parameters: parameter 11 must reach a threshold,
 * parameter 12 must reach one shifted step, a selector (parameter 19 or 20) must hold one exact
 * value, and at least one of parameters 31 to 40 must have its sub-parameter switched to 1.
 * Objects are built only through static Create methods: the private constructor links the parent,
 * builds the value object through its own Create, and passes both to Initialize.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator: GenericApplication
	{
		public partial class Par_S : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Sub-Parameters
			public partial class Par_Vo40: Parameter
			{
				/// <summary>
				/// Recomputed on every read with no cached result, so a change to any parameter it
				/// reads shows up the next time visibility is asked for.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// All six tests must pass. Each Exists check comes before the value it
						// guards, and && short-circuits, so the value of a hidden parameter never
						// decides the result. The shift binds tighter than >=, so the raw value is
						// compared with 4 moved up by that parameter's Shift: with Shift 2 the
						// threshold is 16, so a raw 15 fails and 16 or more passes.
						if ( // Specific Scene Value
							Application.Parameters[11].Exists &&
							(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift) &&
							Application.Parameters[12].Exists &&
							(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << Application.Parameters[12].Shift) &&
							Application.Parameters[19].Exists &&
							(Convert.ToInt64(Application.Parameters[19].ParameterValue) == 5)
							)
						{
							// Any one of the ten scene elements is enough. || stops at the first
							// element whose sub-parameter 7 exists and equals 1. If none does, the
							// setting stays hidden even though the outer tests passed.
							if (
								(Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1) || // First Scene Element enabled
								(Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1) ||	// Second Scene Element enabled
								(Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1) ||	// Third Scene Element enabled
								(Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1) ||	// Fourth Scene Element enabled
								(Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1) ||	// Fifth Scene Element enabled
								(Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1) ||	// Sixth Scene Element enabled
								(Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1) ||	// Seventh Scene Element enabled
								(Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1) ||	// Eighth Scene Element enabled
								(Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1) ||	// Ninth Scene Element enabled
								(Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)			// Tenth Scene Element enabled
								)
							{
								return true;
							}
						}
						// Reached when either the outer tests failed or none of the ten element
						// switches was on.
						return false;
					}
				}

				/// <summary>
				/// Value type for Par_Vo40, an unsigned range from 0 to 255. It can be built only
				/// through Create, because its constructor is private.
				/// </summary>
				public class Var_Vo40: VariableUnSigned
				{
					private Var_Vo40()
					{
						Initialize(0, 255);
					}

					/// <summary>
					/// Returns a new object on every call, so no two settings share one value
					/// object.
					/// </summary>
					public static Var_Vo40 Create()
					{
						return new Var_Vo40();
					}
				}			
			}

			/// <summary>
			/// Uses the same visibility tests as Par_Vo40, including selector value 5 on parameter
			/// 19, so whenever one of the two is shown the other is shown too.
			/// </summary>
			public class Par_Vo41: Parameter
			{
				public override bool Exists
				{
					get
					{
						// Same tests as Par_Vo40: parameter 11 against 4 shifted, parameter 12
						// against 1 shifted, and parameter 19 equal to 5.
						if ( // Specific Scene Value
							Application.Parameters[11].Exists &&
							(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift) &&
							Application.Parameters[12].Exists &&
							(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << Application.Parameters[12].Shift) &&
							Application.Parameters[19].Exists &&
							(Convert.ToInt64(Application.Parameters[19].ParameterValue) == 5)
							)
						{
							// Same element switches as Par_Vo40, sub-parameter 7 of parameters 31
							// to 40.
							if (
								(Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1) || // First Scene Element enabled
								(Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1) ||	// Second Scene Element enabled
								(Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1) ||	// Third Scene Element enabled
								(Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1) ||	// Fourth Scene Element enabled
								(Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1) ||	// Fifth Scene Element enabled
								(Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1) ||	// Sixth Scene Element enabled
								(Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1) ||	// Seventh Scene Element enabled
								(Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1) ||	// Eighth Scene Element enabled
								(Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1) ||	// Ninth Scene Element enabled
								(Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)			// Tenth Scene Element enabled
								)
							{
								return true;
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Private so that instances come only from Create, which always passes the owning
				/// parameter.
				/// </summary>
				private Par_Vo41(Parameter parameter)
				{
					// The parent link is assigned before Initialize is called, so the object is
					// never initialized without it.
					ParentParameter = parameter;
					// A fresh value object is created here and handed to Initialize; its range of
					// 0 to 255 matches the 255 passed in fourth place. The first argument differs
					// from the one shared by Par_Vo42, Par_Vo43 and Par_Vo44.
					Initialize(193U, AddressAttribute.None, 1U, 255, 0, 255, ParameterType.V_CONST, Var_Vo41.Create(), 0, true, 0, "Text_Valueforobject4B", null);
				}

				/// <summary>
				/// Factory used in place of the private constructor; every call returns a new
				/// instance tied to the given parent.
				/// </summary>
				public static Par_Vo41 Create(Parameter parameter)
				{
					return new Par_Vo41(parameter);
				}
				/// <summary>
				/// Holds the value for Par_Vo41, limited to 0 to 255.
				/// </summary>
				public class Var_Vo41: VariableUnSigned
				{
					private Var_Vo41()
					{
						Initialize(0, 255);
					}

					public static Var_Vo41 Create()
					{
						return new Var_Vo41();
					}
				}			
			}

			/// <summary>
			/// Par_Vo42, Par_Vo43 and Par_Vo44 share the same first Initialize argument and text
			/// key. They differ in the selector value they need from parameter 19 (6, 7 or 8), so
			/// at most one of them exists at a time.
			/// </summary>
			public class Par_Vo42: Parameter
			{
				public override bool Exists
				{
					get
					{
						// Same tests as Par_Vo40, except that parameter 19 must equal 6.
						if ( // Specific Scene Value
							Application.Parameters[11].Exists &&
							(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift) &&
							Application.Parameters[12].Exists &&
							(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << Application.Parameters[12].Shift) &&
							Application.Parameters[19].Exists &&
							(Convert.ToInt64(Application.Parameters[19].ParameterValue) == 6) // 1-Byte
							)
						{
							// OR over sub-parameter 7 of the ten element parameters, as in the
							// other settings that read parameter 19.
							if (
								(Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1) || // First Scene Element enabled
								(Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1) ||	// Second Scene Element enabled
								(Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1) ||	// Third Scene Element enabled
								(Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1) ||	// Fourth Scene Element enabled
								(Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1) ||	// Fifth Scene Element enabled
								(Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1) ||	// Sixth Scene Element enabled
								(Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1) ||	// Seventh Scene Element enabled
								(Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1) ||	// Eighth Scene Element enabled
								(Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1) ||	// Ninth Scene Element enabled
								(Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)			// Tenth Scene Element enabled
								)
							{
								return true;
							}
						}
						return false;
					}
				}
				private Par_Vo42(Parameter parameter)
				{
					ParentParameter = parameter;
					// The fourth argument, 63, is the same upper bound that Var_Vo42 sets for its
					// value.
					Initialize(191U, AddressAttribute.None, 1U, 63, 0, 0, ParameterType.V_CONST, Var_Vo42.Create(), 0, true, 0, "Text_Valueforobject4", null);
				}

				public static Par_Vo42 Create(Parameter parameter)
				{
					return new Par_Vo42(parameter);
				}
				/// <summary>
				/// Unsigned value type for Par_Vo42, built only through Create.
				/// </summary>
				public class Var_Vo42: VariableUnSigned
				{
					private Var_Vo42()
					{
						// Stored values stay between 0 and 63; the display offset set next is kept
						// apart from this range.
						Initialize(0, 63);
						DisplayOffset = 1; // Number to Recall
					}

					public static Var_Vo42 Create()
					{
						return new Var_Vo42();
					}
				}			
			}

			/// <summary>
			/// Choice-list setting shown when parameter 19 holds 7 and the other shared tests pass.
			/// </summary>
			public class Par_Vo43: Parameter
			{
				public override bool Exists
				{
					get
					{
						// Same tests with selector value 7. Parameter 11 still has to reach 4
						// shifted, as it does for Par_Vo40 to Par_Vo44.
						if ( // Specific Scene Value
							Application.Parameters[11].Exists &&
							(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift) &&
							Application.Parameters[12].Exists &&
							(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << Application.Parameters[12].Shift) &&
							Application.Parameters[19].Exists &&
							(Convert.ToInt64(Application.Parameters[19].ParameterValue) == 7)
							)
						{
							// Element switches are read through sub-parameter 7, as in the rest of
							// this group.
							if (
								(Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1) || // First Scene Element enabled
								(Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1) ||	// Second Scene Element enabled
								(Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1) ||	// Third Scene Element enabled
								(Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1) ||	// Fourth Scene Element enabled
								(Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1) ||	// Fifth Scene Element enabled
								(Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1) ||	// Sixth Scene Element enabled
								(Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1) ||	// Seventh Scene Element enabled
								(Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1) ||	// Eighth Scene Element enabled
								(Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1) ||	// Ninth Scene Element enabled
								(Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)			// Tenth Scene Element enabled
								)
							{
								return true;
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Private; reached only through Create.
				/// </summary>
				private Par_Vo43(Parameter parameter)
				{
					ParentParameter = parameter;
					// Declared as SelBox3Bit with 7 in fourth place, the largest number three bits
					// can hold. The option values 0 to 4 of Var_Vo43 fit inside that range.
					Initialize(191U, AddressAttribute.None, 1U, 7, 0, 1, ParameterType.ENUM, Var_Vo43.Create(), 0, true, 0, "Text_Valueforobject4", null);
				}

				public static Par_Vo43 Create(Parameter parameter)
				{
					return new Par_Vo43(parameter);
				}
				/// <summary>
				/// Maps each text key to the number stored when that choice is picked.
				/// </summary>
				public class Var_Vo43: VariableEnum
				{
					private Var_Vo43()
					{
						// The keys are text identifiers, not shown text. The numbers run without
						// gaps from 0 upward.
						Options dictionary = new Options();
						dictionary["Text_Auto"] = 0;
						dictionary["Text_Comfort"] = 1;
						dictionary["Text_Standby"] = 2;
						dictionary["Text_ECO"] = 3;
						dictionary["Text_Frostheatprotection"] = 4;
						// The list goes to Initialize only after all five entries are added, so it
						// is never passed in part.
						Initialize(dictionary);
					}

					public static Var_Vo43 Create()
					{
						return new Var_Vo43();
					}
				}			
			}

			/// <summary>
			/// Floating-point setting shown when parameter 19 holds 8.
			/// </summary>
			public class Par_Vo44: Parameter
			{
				public override bool Exists
				{
					get
					{
						// Same tests with selector value 8.
						if ( // Specific Scene Value
							Application.Parameters[11].Exists &&
							(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift) &&
							Application.Parameters[12].Exists &&
							(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << Application.Parameters[12].Shift) &&
							Application.Parameters[19].Exists &&
							(Convert.ToInt64(Application.Parameters[19].ParameterValue) == 8) // 2-Byte Float
							)
						{
							// The same ten sub-parameter 7 switches decide, as for Par_Vo40 to
							// Par_Vo43.
							if (
								(Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1) || // First Scene Element enabled
								(Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1) ||	// Second Scene Element enabled
								(Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1) ||	// Third Scene Element enabled
								(Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1) ||	// Fourth Scene Element enabled
								(Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1) ||	// Fifth Scene Element enabled
								(Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1) ||	// Sixth Scene Element enabled
								(Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1) ||	// Seventh Scene Element enabled
								(Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1) ||	// Eighth Scene Element enabled
								(Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1) ||	// Ninth Scene Element enabled
								(Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)			// Tenth Scene Element enabled
								)
							{
								return true;
							}
						}
						return false;
					}
				}
				private Par_Vo44(Parameter parameter)
				{
					ParentParameter = parameter;
					// Declared T_FLOAT with 2 in third place, where the one-byte settings pass 1,
					// and 65535 in fourth place. Var_Vo44 keeps the entered number itself to 16
					// through 31.
					Initialize(191U, AddressAttribute.None, 2U, 65535U, 0, 21, ParameterType.DPT, Var_Vo44.Create(), 0, true, 0, "Text_Valueforobject4", null);
				}

				public static Par_Vo44 Create(Parameter parameter)
				{
					return new Par_Vo44(parameter);
				}
				/// <summary>
				/// Float value type for Par_Vo44, built only through Create.
				/// </summary>
				public class Var_Vo44: VariableFloat
				{
					private Var_Vo44()
					{
						// Entered numbers must lie between 16 and 31.
						Initialize(16f, 31f);
					}

					public static Var_Vo44 Create()
					{
						return new Var_Vo44();
					}
				}			
			}

			/// <summary>
			/// Par_Vo45, Par_Vo46 and Par_Vo47 form a second group. They read parameter 20 instead
			/// of 19 and sub-parameter 8 instead of 7. They share their first Initialize argument
			/// and text key, and selector values 0, 1 and 2 keep them apart, so at most one is
			/// shown.
			/// </summary>
			public class Par_Vo45: Parameter
			{
				public override bool Exists
				{
					get
					{
						// Parameter 11 must reach 5 shifted here, one more than the first group
						// needs: with Shift 2 the threshold is 20 instead of 16.
						if ( // Specific Scene Value
							Application.Parameters[11].Exists &&
							(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift) &&
							Application.Parameters[12].Exists &&
							(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << Application.Parameters[12].Shift) &&
							Application.Parameters[20].Exists &&
							(Convert.ToInt64(Application.Parameters[20].ParameterValue) == 0) // 1-Bit
							)
						{
							// The element switches here are sub-parameter 8 of parameters 31 to
							// 40, separate from the sub-parameter 7 switches used by the first
							// group.
							if (
								(Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1) || // First Scene Element enabled
								(Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1) ||	// Second Scene Element enabled
								(Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1) ||	// Third Scene Element enabled
								(Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1) ||	// Fourth Scene Element enabled
								(Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1) ||	// Fifth Scene Element enabled
								(Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1) ||	// Sixth Scene Element enabled
								(Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1) ||	// Seventh Scene Element enabled
								(Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1) ||	// Eighth Scene Element enabled
								(Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1) ||	// Ninth Scene Element enabled
								(Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1)			// Tenth Scene Element enabled
								)
							{
								return true;
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Private; reached only through Create, which supplies the parent.
				/// </summary>
				private Par_Vo45(Parameter parameter)
				{
					ParentParameter = parameter;
					// The fourth argument, 1, matches the largest of the two option values of
					// Var_Vo45.
					Initialize(194U, AddressAttribute.None, 1U, 1, 0, 0, ParameterType.ENUM, Var_Vo45.Create(), 0, true, 0, "Text_Valueforobject5", null);
				}

				public static Par_Vo45 Create(Parameter parameter)
				{
					return new Par_Vo45(parameter);
				}
				/// <summary>
				/// Two-choice list for Par_Vo45, stored as 0 and 1.
				/// </summary>
				public class Var_Vo45: VariableEnum
				{
					private Var_Vo45()
					{
						// Filled completely before Initialize sees it.
						Options dictionary = new Options();
						dictionary["Text_off_0"] = 0;
						dictionary["Text_on"] = 1;
						Initialize(dictionary);
					}

					public static Var_Vo45 Create()
					{
						return new Var_Vo45();
					}
				}
			}

			/// <summary>
			/// Shown when parameter 20 holds 1; otherwise built like Par_Vo45.
			/// </summary>
			public class Par_Vo46: Parameter
			{
				public override bool Exists
				{
					get
					{
						// Same tests as Par_Vo45, with selector value 1.
						if ( // Specific Scene Value
							Application.Parameters[11].Exists &&
							(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift) &&
							Application.Parameters[12].Exists &&
							(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << Application.Parameters[12].Shift) &&
							Application.Parameters[20].Exists &&
							(Convert.ToInt64(Application.Parameters[20].ParameterValue) == 1) // 1-Bit
							)
						{
							// Same sub-parameter 8 switches as Par_Vo45.
							if (
								(Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1) || // First Scene Element enabled
								(Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1) ||	// Second Scene Element enabled
								(Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1) ||	// Third Scene Element enabled
								(Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1) ||	// Fourth Scene Element enabled
								(Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1) ||	// Fifth Scene Element enabled
								(Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1) ||	// Sixth Scene Element enabled
								(Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1) ||	// Seventh Scene Element enabled
								(Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1) ||	// Eighth Scene Element enabled
								(Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1) ||	// Ninth Scene Element enabled
								(Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1)			// Tenth Scene Element enabled
								)
							{
								return true;
							}
						}
						return false;
					}
				}
				private Par_Vo46(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same arguments as Par_Vo45 apart from the value object, so the two differ
					// only in their choice list and in the selector value that shows them.
					Initialize(194U, AddressAttribute.None, 1U, 1, 0, 0, ParameterType.ENUM, Var_Vo46.Create(), 0, true, 0, "Text_Valueforobject5", null);
				}

				public static Par_Vo46 Create(Parameter parameter)
				{
					return new Par_Vo46(parameter);
				}
				/// <summary>
				/// Two choices, stored as 0 and 1.
				/// </summary>
				public class Var_Vo46: VariableEnum
				{
					private Var_Vo46()
					{
						Options dictionary = new Options();
						dictionary["Text_upopen"] = 0;
						dictionary["Text_downclose"] = 1;
						Initialize(dictionary);
					}

					public static Var_Vo46 Create()
					{
						return new Var_Vo46();
					}
				}			
			}

			public partial class Par_Vo47: Parameter
			{
				/// <summary>
				/// Third setting of this group, shown when parameter 20 holds 2.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Same tests as Par_Vo45 and Par_Vo46, with selector value 2.
						if ( // Specific Scene Value
							Application.Parameters[11].Exists &&
							(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift) &&
							Application.Parameters[12].Exists &&
							(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << Application.Parameters[12].Shift) &&
							Application.Parameters[20].Exists &&
							(Convert.ToInt64(Application.Parameters[20].ParameterValue) == 2) // steps
							)
						{
							// Sub-parameter 8 switches again; one enabled element is enough.
							if (
								(Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1) || // First Scene Element enabled
								(Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1) ||	// Second Scene Element enabled
								(Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1) ||	// Third Scene Element enabled
								(Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1) ||	// Fourth Scene Element enabled
								(Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1) ||	// Fifth Scene Element enabled
								(Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1) ||	// Sixth Scene Element enabled
								(Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1) ||	// Seventh Scene Element enabled
								(Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1) ||	// Eighth Scene Element enabled
								(Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1) ||	// Ninth Scene Element enabled
								(Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1)			// Tenth Scene Element enabled
								)
							{
								return true;
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Private constructor reached through Create.
				/// </summary>
				private Par_Vo47(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 3 in fourth place where the two-choice settings of this group pass 1;
					// the value object comes from Var_Vo47.Create.
					Initialize(194U, AddressAttribute.None, 1U, 3, 0, 2, ParameterType.ENUM, Var_Vo47.Create(), 0, true, 0, "Text_Valueforobject5", null);
				}

				/// <summary>
				/// Each call returns a new instance linked to the given parent.
				/// </summary>
				public static Par_Vo47 Create(Parameter parameter)
				{
					return new Par_Vo47(parameter);
				}
			}			
			#endregion Sub-Parameters
		}
	}
}
