/*
 * Decides, for each heating-stage setting of the room thermostat application, whether the setup
 * tool shows it, and declares the kind of value each one stores. Every Exists getter first
 * requires the parent parameter to exist. It then walks the same three-level gate over sibling
 * parameters, reached by position through Application.Parameters, and finally applies a test of
 * its own on Parameters[3].Parameters[0] and sometimes Parameters[3].Parameters[1]. Each setting
 * pairs with a nested Variable class whose private constructor gives Initialize either an option
 * table or two numbers, and every object is built through a static Create factory. The gates read
 * parameters by index, so reordering the application's parameter lists changes what every gate
 * reads.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_02 : Application
	{
		public partial class Pag_HeatingController : Parameter
		{
			public partial class Pag_Extd_Main_Heater : Parameter
			{
				public partial class Par_CF5_StatusObjektHeizen : Parameter
				{
					/// <summary>
					/// Visible only when the parent is visible and the three shared gates pass. It
					/// adds no test on Parameters[3].Parameters[0], so its condition is identical
					/// to that of the control direction setting.
					/// </summary>
					public override Boolean Exists
					{
						get
						{
							// Checking the parent first hides the whole group with it and skips
							// the index lookups below.
							if(!this.ParentParameter.Exists)
							{
								return false;
							}
							
							// Because && binds tighter than ||, this reads as four alternatives:
							// Parameters[1].Parameters[7] holding 0 or 1, or
							// Parameters[1].Parameters[8] holding 0 or 1. Each alternative tests
							// Exists before converting, so the leftover value of a hidden
							// parameter never counts. Convert.ToInt64 turns a null value into 0,
							// which would satisfy the 0 alternatives.
							if(this.Application.Parameters[1].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0) || 
                               (this.Application.Parameters[1].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1) || 
                               (this.Application.Parameters[1].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0) || 
                               (this.Application.Parameters[1].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)))))
                            {
                                // Second gate: Parameters[1].Parameters[12] must exist and hold 0,
                                // 1, 4 or 5. A value of 2, 3 or anything else hides the setting.
                                if(this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 0) || 
                                   (this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 1) || 
                                   (this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4) || 
                                   (this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5)))))
                                {
                                    // Third gate: Parameters[3].Parameters[11] must exist and hold
                                    // exactly 1. A failure at any of the three levels falls
                                    // through to the final false.
                                    if(this.Application.Parameters[3].Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[11].ParameterValue) == 1))
								    {
								        return true;
								    }
                                }
                            }

					        return false;
						}
					}

					#region Variable

					/// <summary>
					/// Two-choice enumeration: the no text key stores 0 and the yes text key stores
					/// 1.
					/// </summary>
					public class Var_CF5_StatusObjektHeizen : VariableEnum
					{
						/// <summary>
						/// The private constructor means instances come only from Create.
						/// </summary>
						private Var_CF5_StatusObjektHeizen()
						{
							// Options maps display text keys to the numbers that are stored.
							// Initialize receives the finished table, so every entry must be added
							// before that call.
							Options o = new Options();

							o["Text_no_0"] = 0;
							o["Text_yes_0"] = 1;

							this.Initialize(o);
						}
						/// <summary>
						/// Factory that the owning parameter passes into its Initialize call, as
						/// the settings below do.
						/// </summary>
						public static Var_CF5_StatusObjektHeizen Create()
						{
							return new Var_CF5_StatusObjektHeizen();
						}
					}

					#endregion
				}
				/// <summary>
				/// Control direction setting, an enumeration of normal (stored 0) and inverse
				/// (stored 1).
				/// </summary>
				public class Par_StellAus_WirksinnHeizen : Parameter
				{
					/// <summary>
					/// The owner is stored before Initialize runs, because the Exists getter reads
					/// ParentParameter.
					/// </summary>
					private Par_StellAus_WirksinnHeizen(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// The help key follows the pattern hlpTxt$App_RTC_unified_02$ plus the
						// class name, as in every sibling, so renaming the class means changing
						// the key too. The enumeration comes from
						// Var_StellAus_WirksinnHeizen.Create().
						this.Initialize(15, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_StellAus_WirksinnHeizen.Create(), 0, true, 0, "Text_Controldirectionofcontrolvalue", "hlpTxt$App_RTC_unified_02$Par_StellAus_WirksinnHeizen");
					}
					/// <summary>
					/// Only way to build the parameter; the caller supplies the parent whose Exists
					/// gates this one.
					/// </summary>
					public static Par_StellAus_WirksinnHeizen Create(Parameter parameter)
					{
						return new Par_StellAus_WirksinnHeizen(parameter);
					}

					/// <summary>
					/// Same parent check and three shared gates as the status object setting, with
					/// no further condition.
					/// </summary>
					public override Boolean Exists
					{
						get
						{
							if(!this.ParentParameter.Exists)
							{
								return false;
							}
							
							if(this.Application.Parameters[1].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0) || 
                               (this.Application.Parameters[1].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1) || 
                               (this.Application.Parameters[1].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0) || 
                               (this.Application.Parameters[1].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)))))
                            {
                                if(this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 0) || 
                                   (this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 1) || 
                                   (this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4) || 
                                   (this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5)))))
                                {
                                    if(this.Application.Parameters[3].Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[11].ParameterValue) == 1))
								    {
								        return true;
								    }
                                }
                            }

					        return false;
						}
					}

					#region Variable

					public class Var_StellAus_WirksinnHeizen : VariableEnum
					{
						private Var_StellAus_WirksinnHeizen()
						{
							Options o = new Options();

							o["Text_normal"] = 0;
							o["Text_inverse"] = 1;

							this.Initialize(o);
						}
						public static Var_StellAus_WirksinnHeizen Create()
						{
							return new Var_StellAus_WirksinnHeizen();
						}
					}

					#endregion
				}
				/// <summary>
				/// Hysteresis setting, holding an unsigned number instead of an enumeration choice.
				/// </summary>
				public class Par_ReglerHeizenHysterese : Parameter
				{
					private Par_ReglerHeizenHysterese(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Declared as PA_UnSigned, so its variable is set up with a number pair
						// instead of an option table.
						this.Initialize(38, AddressAttribute.None, 1, 255, 0, 5, ParameterType.V_CONST, Var_ReglerHeizenHysterese.Create(), 0, true, 0, "Text_Hysteresisx01C", "hlpTxt$App_RTC_unified_02$Par_ReglerHeizenHysterese");
					}
					public static Par_ReglerHeizenHysterese Create(Parameter parameter)
					{
						return new Par_ReglerHeizenHysterese(parameter);
					}

					public override Boolean Exists
					{
						get
						{
							if(!this.ParentParameter.Exists)
							{
								return false;
							}
							
							if(this.Application.Parameters[1].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0) || 
                               (this.Application.Parameters[1].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1) || 
                               (this.Application.Parameters[1].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0) || 
                               (this.Application.Parameters[1].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)))))
                            {
                                if(this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 0) || 
                                   (this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 1) || 
                                   (this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4) || 
                                   (this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5)))))
                                {
                                    // All three shared gates must pass before the mode test below
                                    // is reached.
                                    if(this.Application.Parameters[3].Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[11].ParameterValue) == 1))
								    {
								        // Parameters[3].Parameters[0] must hold 0 or 1. Example:
								        // with that value at 0, hysteresis and cyclic sending
								        // show, while the control-value difference and both PWM
								        // settings stay hidden.
								        if(this.Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 0) || 
                                           (this.Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 1)))
                                        {
                                            return true;            
                                        }
								    }
                                }
                            }

					        return false;
						}
					}

					#region Variable

					/// <summary>
					/// Unsigned variable whose Initialize call takes 3 and 255, where the three
					/// interval variables below take 1 and 60.
					/// </summary>
					public class Var_ReglerHeizenHysterese : VariableUnSigned
					{
						private Var_ReglerHeizenHysterese()
						{
							this.Initialize(3, 255);
						}
						public static Var_ReglerHeizenHysterese Create()
						{
							return new Var_ReglerHeizenHysterese();
						}
					}

					#endregion
				}
				/// <summary>
				/// Control-value difference that triggers sending of the heating control value,
				/// stored as an enumeration.
				/// </summary>
				public class Par_CF3_StellgroesseDifferenzHeizen : Parameter
				{
					private Par_CF3_StellgroesseDifferenzHeizen(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Typed PA_Enum like the control direction setting, but with four choices.
						this.Initialize(16, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Var_CF3_StellgroesseDifferenzHeizen.Create(), 0, true, 0, "Text_Controlvaluedifferenceforsendingofheatingcontrolvalue", "hlpTxt$App_RTC_unified_02$Par_CF3_StellgroesseDifferenzHeizen");
					}
					public static Par_CF3_StellgroesseDifferenzHeizen Create(Parameter parameter)
					{
						return new Par_CF3_StellgroesseDifferenzHeizen(parameter);
					}

					public override Boolean Exists
					{
						get
						{
							if(!this.ParentParameter.Exists)
							{
								return false;
							}
							
							if(this.Application.Parameters[1].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0) || 
                               (this.Application.Parameters[1].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1) || 
                               (this.Application.Parameters[1].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0) || 
                               (this.Application.Parameters[1].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)))))
                            {
                                if(this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 0) || 
                                   (this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 1) || 
                                   (this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4) || 
                                   (this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5)))))
                                {
                                    if(this.Application.Parameters[3].Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[11].ParameterValue) == 1))
								    {
								        // Shown only when Parameters[3].Parameters[0] holds 2 or
								        // 4. This set does not overlap the 0 or 1 that hysteresis
								        // needs, so the two settings never appear together.
								        if(this.Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 2) || 
                                           (this.Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 4)))
                                        {
                                            return true;             
                                        }
								    }
                                }
                            }
					        
					        return false;
						}
					}

					#region Variable

					/// <summary>
					/// Stored numbers run opposite to the percentages in the text keys. The 10
					/// percent entry stores 0, 5 percent stores 1 and 2 percent stores 2, so code
					/// must compare stored numbers and not rely on display order.
					/// </summary>
					public class Var_CF3_StellgroesseDifferenzHeizen : VariableEnum
					{
						private Var_CF3_StellgroesseDifferenzHeizen()
						{
							Options o = new Options();

							o["Text_2Prozent"] = 2;
							o["Text_5Prozent"] = 1;
							o["Text_10Prozent"] = 0;
							// 3 selects the entry whose key reads send cyclic only. Code reading
							// this value must treat 3 as a separate choice, not as a larger or
							// smaller percentage.
							o["Text_Sendcycliconly"] = 3;

							this.Initialize(o);
						}
						public static Var_CF3_StellgroesseDifferenzHeizen Create()
						{
							return new Var_CF3_StellgroesseDifferenzHeizen();
						}
					}

					#endregion
				}

				/// <summary>
				/// PWM cycle setting for the case where Parameters[3].Parameters[1] holds 1 or 2.
				/// </summary>
				public class Par_PWMZyklusHeizen : Parameter
				{
					private Par_PWMZyklusHeizen(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Shares the leading 40, the label key and the unsigned type with the
						// floor variant and the cyclic sending setting. Among the shown arguments,
						// the three differ only in the sixth argument (15 here, 30 for the floor
						// variant, 15 for cyclic sending) and in the help key.
						this.Initialize(40, AddressAttribute.None, 2, 65535, 0, 15, ParameterType.V_CONST, Var_PWMZyklusHeizen.Create(), 0, true, 0, "Text_PWMcycleheatingmin", "hlpTxt$App_RTC_unified_02$Par_PWMZyklusHeizen");
					}
					public static Par_PWMZyklusHeizen Create(Parameter parameter)
					{
						return new Par_PWMZyklusHeizen(parameter);
					}

					public override Boolean Exists
					{
						get
						{
							if(!this.ParentParameter.Exists)
							{
								return false;
							}
							
							if(this.Application.Parameters[1].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0) || 
                               (this.Application.Parameters[1].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1) || 
                               (this.Application.Parameters[1].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0) || 
                               (this.Application.Parameters[1].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)))))
                            {
                                if(this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 0) || 
                                   (this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 1) || 
                                   (this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4) || 
                                   (this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5)))))
                                {
                                    if(this.Application.Parameters[3].Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[11].ParameterValue) == 1))
								    {
								        // Requires Parameters[3].Parameters[0] to equal 3. That is
								        // the one value for which hysteresis, the difference
								        // setting and cyclic sending all stay hidden.
								        if(this.Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 3))
                                        {
                                            // Parameters[3].Parameters[1] must then hold 1 or 2,
                                            // while the floor variant takes 0, so at most one PWM
                                            // cycle setting is visible. Example: values 3 and 2
                                            // show this setting, and 3 and 0 show the floor
                                            // variant instead.
                                            if(this.Application.Parameters[3].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[1].ParameterValue) == 1) || 
                                               (this.Application.Parameters[3].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[1].ParameterValue) == 2)))
                                            {
                                                return true;
                                            }
                                        }
								    }
                                }
                            }
					        
							return false;
						}
					}

					#region Variable

					/// <summary>
					/// Unsigned variable initialized with 1 and 60, the same pair as the floor
					/// variant and cyclic sending.
					/// </summary>
					public class Var_PWMZyklusHeizen : VariableUnSigned
					{
						private Var_PWMZyklusHeizen()
						{
							this.Initialize(1, 60);
						}
						public static Var_PWMZyklusHeizen Create()
						{
							return new Var_PWMZyklusHeizen();
						}
					}

					#endregion
				}
				/// <summary>
				/// PWM cycle setting for the case where Parameters[3].Parameters[1] holds 0.
				/// </summary>
				public class Par_PWMZyklusHeizenFussboden : Parameter
				{
					private Par_PWMZyklusHeizenFussboden(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Uses the same label key as Par_PWMZyklusHeizen, and the two are never
						// visible together, so one PWM cycle field appears whichever variant
						// applies. The sixth argument, 30 instead of 15, and the help key set them
						// apart.
						this.Initialize(40, AddressAttribute.None, 2, 65535, 0, 30, ParameterType.V_CONST, Var_PWMZyklusHeizenFussboden.Create(), 0, true, 0, "Text_PWMcycleheatingmin", "hlpTxt$App_RTC_unified_02$Par_PWMZyklusHeizenFussboden");
					}
					public static Par_PWMZyklusHeizenFussboden Create(Parameter parameter)
					{
						return new Par_PWMZyklusHeizenFussboden(parameter);
					}

					public override Boolean Exists
					{
						get
						{
							if(!this.ParentParameter.Exists)
							{
								return false;
							}
							
							if(this.Application.Parameters[1].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0) || 
                               (this.Application.Parameters[1].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1) || 
                               (this.Application.Parameters[1].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0) || 
                               (this.Application.Parameters[1].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)))))
                            {
                                if(this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 0) || 
                                   (this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 1) || 
                                   (this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4) || 
                                   (this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5)))))
                                {
                                    if(this.Application.Parameters[3].Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[11].ParameterValue) == 1))
								    {
								        // Same mode value 3 as the other PWM setting. Only the
								        // sub-choice below separates the two.
								        if(this.Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 3))
                                        {
                                            // Only 0 qualifies here, the complement of the 1 or 2
                                            // accepted by the other PWM setting. A value of 3 or
                                            // more hides both PWM settings.
                                            if(this.Application.Parameters[3].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[1].ParameterValue) == 0))
                                            {
                                                return true;
                                            }
                                        }
								    }
                                }
                            }
					        
							return false;
						}
					}

					#region Variable

					/// <summary>
					/// Set up exactly like Var_PWMZyklusHeizen, so both variants accept input the
					/// same way.
					/// </summary>
					public class Var_PWMZyklusHeizenFussboden : VariableUnSigned
					{
						private Var_PWMZyklusHeizenFussboden()
						{
							this.Initialize(1, 60);
						}
						public static Var_PWMZyklusHeizenFussboden Create()
						{
							return new Var_PWMZyklusHeizenFussboden();
						}
					}

					#endregion
				}
				/// <summary>
				/// Interval for cyclic sending of the heating control value, stored as an unsigned
				/// number.
				/// </summary>
				public class Par_ZyklSendenStellgroesseHeizen : Parameter
				{
					private Par_ZyklSendenStellgroesseHeizen(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Has the same leading 40, type and sixth argument as Par_PWMZyklusHeizen.
						// It differs only in its label and help keys.
						this.Initialize(40, AddressAttribute.None, 2, 65535, 0, 15, ParameterType.V_CONST, Var_ZyklSendenStellgroesseHeizen.Create(), 0, true, 0, "Text_cyclicalsendingofthecontrolvaluemin", "hlpTxt$App_RTC_unified_02$Par_ZyklSendenStellgroesseHeizen");
					}
					public static Par_ZyklSendenStellgroesseHeizen Create(Parameter parameter)
					{
						return new Par_ZyklSendenStellgroesseHeizen(parameter);
					}

					public override Boolean Exists
					{
						get
						{
							if(!this.ParentParameter.Exists)
							{
								return false;
							}
							
							if(this.Application.Parameters[1].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0) || 
                               (this.Application.Parameters[1].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1) || 
                               (this.Application.Parameters[1].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0) || 
                               (this.Application.Parameters[1].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)))))
                            {
                                if(this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 0) || 
                                   (this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 1) || 
                                   (this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4) || 
                                   (this.Application.Parameters[1].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5)))))
                                {
                                    if(this.Application.Parameters[3].Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[11].ParameterValue) == 1))
								    {
								        // Accepts 0, 1, 2 and 4: every value tested in this group
								        // except 3. So it appears alongside hysteresis or the
								        // difference setting but never with either PWM cycle
								        // setting. Each alternative is parenthesised and joined by
								        // ||.
								        if(this.Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 0) || 
                                           (this.Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 1)) || 
                                           (this.Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 2)) || 
                                           (this.Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 4)))
                                        {
                                            return true;
                                        }
								    }
                                }
                            }
					        
							return false;
						}
					}

					#region Variable

					/// <summary>
					/// Numeric variable matching the PWM variables, initialized with 1 and 60.
					/// </summary>
					public class Var_ZyklSendenStellgroesseHeizen : VariableUnSigned
					{
						private Var_ZyklSendenStellgroesseHeizen()
						{
							this.Initialize(1, 60);
						}
						public static Var_ZyklSendenStellgroesseHeizen Create()
						{
							return new Var_ZyklSendenStellgroesseHeizen();
						}
					}

					#endregion
				}
			   public partial class Par_MaxStellgroesseHeizen : Parameter
               {
                   /// <summary>
                   /// Maximum control value setting. Unlike its siblings, this class declares no
                   /// Exists override of its own.
                   /// </summary>
                   private Par_MaxStellgroesseHeizen(Parameter parameter)
               	{
                   		this.ParentParameter = parameter;
               		// The label key gives the range as 0 to 255. Like the hysteresis setting, it
               		// passes 1 and 255 as its third and fourth arguments and is typed PA_UnSigned.
               		this.Initialize(42, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_MaxStellgroesseHeizen.Create(), 0, true, 0, "Text_Maxcontrolvalue0to255", "hlpTxt$App_RTC_unified_02$Par_MaxStellgroesseHeizen");
               	}
                   public static Par_MaxStellgroesseHeizen Create(Parameter parameter)
               	{
                   		// Same factory pattern as the other settings: the private constructor is
                   		// reachable only through this method.
                   		return new Par_MaxStellgroesseHeizen(parameter);
               	}
               }
			}
		}
	}
}
