/*
 * Builds the settings page for the second heating stage as a fixed set of nested parameter
 * classes. Each class has a private constructor, a static Create factory and an Exists getter that
 * decides whether the setting is visible. The page's Parameters getter creates the eight children
 * once, passing itself as parent, and caches them. Every child's Exists first defers to the page's
 * own Exists, then reads other settings through Application.Parameters at fixed indices, so its
 * result follows those settings as they change. The enum and unsigned value types are created with
 * each parameter and define its options or bounds.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Class represents an application
	/// </summary>
	public partial class App_RTC_unified_02 : Application
	{

		public partial class Pag_AddHeatingController : Parameter
		{

			public partial class Pag_Extd_Additional_Heater : Parameter
			{

				/// <summary>
				/// Returns the page's children, building them on the first call and returning the
				/// same array afterwards. Other code reaches each child by its position in this
				/// array, as the Exists getters below do with
				/// Application.Parameters[4].Parameters[12], so the order must stay fixed when
				/// entries are added or removed.
				/// </summary>
				public override Parameter[] Parameters
				{
					get
					{
						// While parameters is null the array is built; later calls skip this
						// block, so each child object is made only once per page instance.
						if( parameters == null )
						{
							// The array size must match the assignments below: a larger array
							// would leave null entries, and a smaller one would throw
							// IndexOutOfRangeException at the last assignment.
							parameters = new Parameter[8];
							// Each child gets this page as ParentParameter, which its Exists
							// getter checks first, so hiding the page hides all eight children.
							parameters[0] = Par_StellAus_WirksinnHeizen2.Create(this);
							parameters[1] = Par_CF3_StellgroesseDifferenzHeizen2.Create(this);
							parameters[2] = Par_ReglerHeizenHysterese2.Create(this);
							parameters[3] = Par_PWMZyklusHeizen2.Create(this);
							parameters[4] = Par_PWMZyklusHeizen2Fussboden.Create(this);
							parameters[5] = Par_ZyklSendenStellgroesseHeizen2.Create(this);
							parameters[6] = Par_MaxStellgroesseHeizen2.Create(this);
							parameters[7] = Par_MinStellgroesseHeizen2.Create(this);
						}
						return parameters;
					}
				}


				/// <summary>
				/// Selects the direction of the control value, normal or inverse. It is shown under
				/// the conditions shared by the whole page only, with no further test on
				/// Application.Parameters[4].Parameters[0].
				/// </summary>
				public class Par_StellAus_WirksinnHeizen2 : Parameter
				{
					private Par_StellAus_WirksinnHeizen2( Parameter parameter )
					{
						ParentParameter = parameter;
						// The help key is built from the application class name and this class
						// name, the same pattern every parameter on this page follows.
						Initialize(15U, AddressAttribute.None, 1U, 4, 2, 0, ParameterType.ENUM, Var_StellAus_WirksinnHeizen2.Create(), 0, true, (int)(0U), "Text_Controldirectionofcontrolvalue", "hlpTxt$App_RTC_unified_02$Par_StellAus_WirksinnHeizen2" );
					}
				
					public static Par_StellAus_WirksinnHeizen2 Create( Parameter parameter )
					{
						return new Par_StellAus_WirksinnHeizen2( parameter );
					}
	
					/// <summary>
					/// Visible only when four tests pass in order. First, the parent page must
					/// exist. Second, Application.Parameters[1].Parameters[7] or Parameters[8] must
					/// exist with value 0 or 1. Third, Application.Parameters[1].Parameters[12]
					/// must exist with value 1 or 5. Fourth,
					/// Application.Parameters[4].Parameters[12] must exist with value 1. For
					/// example, [1][7] = 1, [1][12] = 5 and [4][12] = 1 give true, while [1][12] =
					/// 2 gives false whatever the others hold.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// check ParentParameter first
							if( !ParentParameter.Exists )
								return false;
							else if( ( Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[7].ParameterValue ) == 0 )
							  || ( Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[7].ParameterValue ) == 1 )
							  || ( Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[8].ParameterValue ) == 0 )
							  || ( Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[8].ParameterValue ) == 1 ) )
							{
								// Each value test is paired with an Exists test on the same
								// setting, so a value left behind in a hidden setting never makes
								// this page's settings visible.
								if( ( Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[12].ParameterValue ) == 1 )
								  || ( Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[12].ParameterValue ) == 5 ) )
								{
			  						// This test on Application.Parameters[4].Parameters[12] is the
			  						// last gate shared by every parameter on this page; the other
			  						// parameters add tests after it.
			  						if( Application.Parameters[4].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[4].Parameters[12].ParameterValue ) == 1 )
									{
										return true;
									}
								}
							}
							// A failed test at any level falls through to here, since no else
							// branch returns true.
							return false;
						}
					}

	
					/// <summary>
					/// Two options; the stored numbers 0 and 1 become the ParameterValue.
					/// </summary>
					public class Var_StellAus_WirksinnHeizen2 : VariableEnum
					{
						private Var_StellAus_WirksinnHeizen2()
						{
							Options options = new Options();
							options["Text_normal"] = 0;
							options["Text_inverse"] = 1;
							base.Initialize( options );
						}

						public static Var_StellAus_WirksinnHeizen2 Create()
						{
							return new Var_StellAus_WirksinnHeizen2();
						}
					}

				}


				/// <summary>
				/// Sets how much the control value must change before it is sent. It is shown only
				/// when Application.Parameters[4].Parameters[0] is 2 or 4, on top of the shared
				/// conditions.
				/// </summary>
				public class Par_CF3_StellgroesseDifferenzHeizen2 : Parameter
				{
					private Par_CF3_StellgroesseDifferenzHeizen2( Parameter parameter )
					{
						ParentParameter = parameter;
						Initialize(90U, AddressAttribute.None, 1U, 3, 0, 2, ParameterType.ENUM, Var_CF3_StellgroesseDifferenzHeizen2.Create(), 0, true, (int)(0U), "Text_Controlvaluedifferenceforsendingofheatingcontrolvalue", "hlpTxt$App_RTC_unified_02$Par_CF3_StellgroesseDifferenzHeizen2" );
					}
				
					public static Par_CF3_StellgroesseDifferenzHeizen2 Create( Parameter parameter )
					{
						return new Par_CF3_StellgroesseDifferenzHeizen2( parameter );
					}
	
					public override bool Exists
					{
						get
						{
							// check ParentParameter first
							if( !ParentParameter.Exists )
								return false;
							else if( ( Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[7].ParameterValue ) == 0 )
							  || ( Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[7].ParameterValue ) == 1 )
							  || ( Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[8].ParameterValue ) == 0 )
							  || ( Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[8].ParameterValue ) == 1 ) )
							{
								if( ( Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[12].ParameterValue ) == 1 )
								  || ( Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[12].ParameterValue ) == 5 ) )
								{
			  						if( Application.Parameters[4].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[4].Parameters[12].ParameterValue ) == 1 )
									{
			  							// The hysteresis setting needs 0 or 1 here, so it and this
			  							// threshold are never visible together.
			  							if( ( Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[4].Parameters[0].ParameterValue ) == 2 )
			  							  || ( Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[4].Parameters[0].ParameterValue ) == 4 ) )
			  							{
											return true;
			  							}
									}
								}
							}
							return false;
						}
					}

	
					public class Var_CF3_StellgroesseDifferenzHeizen2 : VariableEnum
					{
						private Var_CF3_StellgroesseDifferenzHeizen2()
						{
							Options options = new Options();
							// The stored numbers do not follow the listed order: 2% stores 2, 5%
							// stores 1, 10% stores 0 and cyclic-only stores 3. Any code reading
							// this value must compare against these numbers, not the position in
							// the list.
							options["Text_2Prozent"] = 2;
							options["Text_5Prozent"] = 1;
							options["Text_10Prozent"] = 0;
							options["Text_Sendcycliconly"] = 3;
							base.Initialize( options );
						}

						public static Var_CF3_StellgroesseDifferenzHeizen2 Create()
						{
							return new Var_CF3_StellgroesseDifferenzHeizen2();
						}
					}

				}


				public class Par_ReglerHeizenHysterese2 : Parameter
				{
					private Par_ReglerHeizenHysterese2( Parameter parameter )
					{
						ParentParameter = parameter;
						Initialize(92U, AddressAttribute.None, 1U, 255, 0, 5, ParameterType.V_CONST, Var_ReglerHeizenHysterese2.Create(), 0, true, (int)(0U), "Text_Hysteresisx01C", "hlpTxt$App_RTC_unified_02$Par_ReglerHeizenHysterese2" );
					}
				
					public static Par_ReglerHeizenHysterese2 Create( Parameter parameter )
					{
						return new Par_ReglerHeizenHysterese2( parameter );
					}
	
					public override bool Exists
					{
						get
						{
							// check ParentParameter first
							if( !ParentParameter.Exists )
								return false;
							else if( ( Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[7].ParameterValue ) == 0 )
							  || ( Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[7].ParameterValue ) == 1 )
							  || ( Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[8].ParameterValue ) == 0 )
							  || ( Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[8].ParameterValue ) == 1 ) )
							{
								if( ( Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[12].ParameterValue ) == 1 )
								  || ( Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[12].ParameterValue ) == 5 ) )
								{
			  						if( Application.Parameters[4].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[4].Parameters[12].ParameterValue ) == 1 )
									{
			  							// Hysteresis is shown only when [4][0] is 0 or 1, the two
			  							// values that the send threshold and the maximum output
			  							// both exclude.
			  							if( ( Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[4].Parameters[0].ParameterValue ) == 0 )
			  							  || ( Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[4].Parameters[0].ParameterValue ) == 1 ) )
			  							{
											return true;
			  							}
									}
								}
							}
							return false;
						}
					}

	
					public class Var_ReglerHeizenHysterese2 : VariableUnSigned
					{
						private Var_ReglerHeizenHysterese2()
						{
							Initialize(3, 255);
						}

						public static Var_ReglerHeizenHysterese2 Create()
						{
							return new Var_ReglerHeizenHysterese2();
						}
					}

				}


				/// <summary>
				/// Pulse cycle time for heating. It shares its first Initialize argument, 94U, with
				/// the floor variant and with cyclic sending, and the Exists rules keep the three
				/// apart so that at most one of them is visible at a time.
				/// </summary>
				public class Par_PWMZyklusHeizen2 : Parameter
				{
					private Par_PWMZyklusHeizen2( Parameter parameter )
					{
						ParentParameter = parameter;
						Initialize(94U, AddressAttribute.None, 2U, 65535, 0, 15, ParameterType.V_CONST, Var_PWMZyklusHeizen2.Create(), 0, true, (int)(0U), "Text_PWMcycleheatingmin", "hlpTxt$App_RTC_unified_02$Par_PWMZyklusHeizen2" );
					}
				
					public static Par_PWMZyklusHeizen2 Create( Parameter parameter )
					{
						return new Par_PWMZyklusHeizen2( parameter );
					}
	
					public override bool Exists
					{
						get
						{
							// check ParentParameter first
							if( !ParentParameter.Exists )
								return false;
							else if( ( Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[7].ParameterValue ) == 0 )
							  || ( Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[7].ParameterValue ) == 1 )
							  || ( Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[8].ParameterValue ) == 0 )
							  || ( Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[8].ParameterValue ) == 1 ) )
							{
								if( ( Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[12].ParameterValue ) == 1 )
								  || ( Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[12].ParameterValue ) == 5 ) )
								{
			  						// Here the two tests are joined by && into one condition:
			  						// [4][12] must be 1 and [4][0] must be 3, the only [4][0]
			  						// value this setting accepts.
			  						if( ( Application.Parameters[4].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[4].Parameters[12].ParameterValue ) == 1 ) && ( Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[4].Parameters[0].ParameterValue ) == 3 ) )
									{
			  							// After that, [4][1] must be 1 or 2; value 0 selects
			  							// Par_PWMZyklusHeizen2Fussboden instead, which keeps the
			  							// two pulse cycle settings from showing together.
			  							if( ( Application.Parameters[4].Parameters[1].Exists && Convert.ToInt64( Application.Parameters[4].Parameters[1].ParameterValue ) == 1 )
			  							  || ( Application.Parameters[4].Parameters[1].Exists && Convert.ToInt64( Application.Parameters[4].Parameters[1].ParameterValue ) == 2 ) )
			  							{
											return true;
			  							}
									}
								}
							}
							return false;
						}
					}

	
					public class Var_PWMZyklusHeizen2 : VariableUnSigned
					{
						private Var_PWMZyklusHeizen2()
						{
							Initialize(1, 60);
						}

						public static Var_PWMZyklusHeizen2 Create()
						{
							return new Var_PWMZyklusHeizen2();
						}
					}

				}


				/// <summary>
				/// Second version of the pulse cycle setting, chosen when [4][1] is 0. Its
				/// constructor differs from Par_PWMZyklusHeizen2 only in one numeric argument, 30
				/// instead of 15, and in its help key.
				/// </summary>
				public class Par_PWMZyklusHeizen2Fussboden : Parameter
				{
					private Par_PWMZyklusHeizen2Fussboden( Parameter parameter )
					{
						ParentParameter = parameter;
						// The display text key matches the one in Par_PWMZyklusHeizen2, so both
						// carry the same label, while their Exists rules ensure only one is ever
						// visible.
						Initialize(94U, AddressAttribute.None, 2U, 65535, 0, 30, ParameterType.V_CONST, Var_PWMZyklusHeizen2Fussboden.Create(), 0, true, (int)(0U), "Text_PWMcycleheatingmin", "hlpTxt$App_RTC_unified_02$Par_PWMZyklusHeizen2Fussboden" );
					}
				
					public static Par_PWMZyklusHeizen2Fussboden Create( Parameter parameter )
					{
						return new Par_PWMZyklusHeizen2Fussboden( parameter );
					}
	
					public override bool Exists
					{
						get
						{
							// check ParentParameter first
							if( !ParentParameter.Exists )
								return false;
							else if( ( Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[7].ParameterValue ) == 0 )
							  || ( Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[7].ParameterValue ) == 1 )
							  || ( Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[8].ParameterValue ) == 0 )
							  || ( Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[8].ParameterValue ) == 1 ) )
							{
								if( ( Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[12].ParameterValue ) == 1 )
								  || ( Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[12].ParameterValue ) == 5 ) )
								{
			  						// All three tests on Application.Parameters[4] are joined in
			  						// one condition: [4][12] = 1, [4][0] = 3 and [4][1] = 0. For
			  						// example, [4][0] = 3 with [4][1] = 2 fails here and passes
			  						// the Par_PWMZyklusHeizen2 check instead.
			  						if( ( Application.Parameters[4].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[4].Parameters[12].ParameterValue ) == 1 ) && ( Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[4].Parameters[0].ParameterValue ) == 3 ) && ( Application.Parameters[4].Parameters[1].Exists && Convert.ToInt64( Application.Parameters[4].Parameters[1].ParameterValue ) == 0 ) )
									{
										return true;
									}
								}
							}
							return false;
						}
					}

	
					public class Var_PWMZyklusHeizen2Fussboden : VariableUnSigned
					{
						private Var_PWMZyklusHeizen2Fussboden()
						{
							Initialize(1, 60);
						}

						public static Var_PWMZyklusHeizen2Fussboden Create()
						{
							return new Var_PWMZyklusHeizen2Fussboden();
						}
					}

				}


				/// <summary>
				/// Cyclic sending interval. It is shown for every [4][0] value tested here except
				/// 3, the value both pulse cycle settings require, so it never appears alongside
				/// them despite sharing 94U with them.
				/// </summary>
				public class Par_ZyklSendenStellgroesseHeizen2 : Parameter
				{
					private Par_ZyklSendenStellgroesseHeizen2( Parameter parameter )
					{
						ParentParameter = parameter;
						Initialize(94U, AddressAttribute.None, 2U, 65535, 0, 15, ParameterType.V_CONST, Var_ZyklSendenStellgroesseHeizen2.Create(), 0, true, (int)(0U), "Text_cyclicalsendingofthecontrolvaluemin", "hlpTxt$App_RTC_unified_02$Par_ZyklSendenStellgroesseHeizen2" );
					}
				
					public static Par_ZyklSendenStellgroesseHeizen2 Create( Parameter parameter )
					{
						return new Par_ZyklSendenStellgroesseHeizen2( parameter );
					}
	
					public override bool Exists
					{
						get
						{
							// check ParentParameter first
							if( !ParentParameter.Exists )
								return false;
							else if( ( Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[7].ParameterValue ) == 0 )
							  || ( Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[7].ParameterValue ) == 1 )
							  || ( Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[8].ParameterValue ) == 0 )
							  || ( Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[8].ParameterValue ) == 1 ) )
							{
								if( ( Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[12].ParameterValue ) == 1 )
								  || ( Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[12].ParameterValue ) == 5 ) )
								{
			  						if( Application.Parameters[4].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[4].Parameters[12].ParameterValue ) == 1 )
									{
			  							// Four values are accepted: 0, 1, 2 and 4. A value of 3,
			  							// or any value not listed, falls through to false.
			  							if( ( Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[4].Parameters[0].ParameterValue ) == 0 )
			  							  || ( Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[4].Parameters[0].ParameterValue ) == 1 )
			  							  || ( Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[4].Parameters[0].ParameterValue ) == 2 )
			  							  || ( Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[4].Parameters[0].ParameterValue ) == 4 ) )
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
					/// Bound type for cyclic sending, given the same two numbers, 1 and 60, as both
					/// pulse cycle value types.
					/// </summary>
					public class Var_ZyklSendenStellgroesseHeizen2 : VariableUnSigned
					{
						private Var_ZyklSendenStellgroesseHeizen2()
						{
							Initialize(1, 60);
						}

						public static Var_ZyklSendenStellgroesseHeizen2 Create()
						{
							return new Var_ZyklSendenStellgroesseHeizen2();
						}
					}

				}


				/// <summary>
				/// Maximum control value, shown when [4][0] is 2, 3 or 4. It therefore overlaps the
				/// send threshold (2, 4) and the pulse cycle settings (3), but never hysteresis (0,
				/// 1).
				/// </summary>
				public class Par_MaxStellgroesseHeizen2 : Parameter
				{
					private Par_MaxStellgroesseHeizen2( Parameter parameter )
					{
						ParentParameter = parameter;
						Initialize(96U, AddressAttribute.None, 1U, 255, 0, 255, ParameterType.V_CONST, Var_MaxStellgroesseHeizen2.Create(), 0, true, (int)(0U), "Text_Maxcontrolvalue0to255", "hlpTxt$App_RTC_unified_02$Par_MaxStellgroesseHeizen2" );
					}
				
					public static Par_MaxStellgroesseHeizen2 Create( Parameter parameter )
					{
						return new Par_MaxStellgroesseHeizen2( parameter );
					}
	
					public override bool Exists
					{
						get
						{
							// check ParentParameter first
							if( !ParentParameter.Exists )
								return false;
							else if( ( Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[7].ParameterValue ) == 0 )
							  || ( Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[7].ParameterValue ) == 1 )
							  || ( Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[8].ParameterValue ) == 0 )
							  || ( Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[8].ParameterValue ) == 1 ) )
							{
								if( ( Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[12].ParameterValue ) == 1 )
								  || ( Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[1].Parameters[12].ParameterValue ) == 5 ) )
								{
			  						if( Application.Parameters[4].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[4].Parameters[12].ParameterValue ) == 1 )
									{
			  							// Unlike the send threshold, this list also takes 3, so
			  							// the maximum stays visible alongside a pulse cycle
			  							// setting.
			  							if( ( Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[4].Parameters[0].ParameterValue ) == 2 )
			  							  || ( Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[4].Parameters[0].ParameterValue ) == 3 )
			  							  || ( Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[4].Parameters[0].ParameterValue ) == 4 ) )
			  							{
											return true;
			  							}
									}
								}
							}
							return false;
						}
					}

	
					public class Var_MaxStellgroesseHeizen2 : VariableUnSigned
					{
						private Var_MaxStellgroesseHeizen2()
						{
							// The text key names 0 to 255, the same two numbers passed here.
							Initialize(0, 255);
						}

						public static Var_MaxStellgroesseHeizen2 Create()
						{
							return new Var_MaxStellgroesseHeizen2();
						}
					}

				}

			}

		}

	}

}
