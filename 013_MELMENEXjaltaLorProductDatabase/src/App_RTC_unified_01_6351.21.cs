/*
 * Describes the heating settings on one page of a room temperature controller's parameter tree and
 * decides when each setting is visible. Each setting class is built through a static Create that
 * is given its parent page. Its constructor stores that parent and passes fixed arguments,
 * including a value object from the nested variable class, to the inherited Initialize. Each
 * Exists override first requires the parent to exist. It then applies four nested tests to values
 * of other parameters in the application, reached by index under groups 50 and 52. The settings
 * differ only in the last test, so the value of parameter 0 in group 52 chooses which of them
 * appear together.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using Variable = MELMENEX.jaltaLor.ProductData.Variable;
using MELMENEX.jaltaLor.ProductDatabase;

namespace MELMENEX.jaltaLor.ProductDatabase {
    public partial class App_RTC_unified_01_6351 : GenericApplication {
		#region *** Prototyp: Pag_HeatingController ***
		public partial class Pag_HeatingController : Parameter {
			#region *** Prototyp: Pag_Extd_Main_Heater ***
			public partial class Pag_Extd_Main_Heater : Parameter {
				#region *** Prototyp: Par_ReglerHeizenHysterese ***
				/// <summary>
				/// Hysteresis setting, shown only when parameter 0 of group 52 is 0 or 1, the same
				/// values that also show the cyclic-send setting.
				/// </summary>
				public class Par_ReglerHeizenHysterese : Parameter {
					/// <summary>
					/// Private, so Create is the only way to build the setting; the parent is
					/// stored before Initialize runs.
					/// </summary>
					private Par_ReglerHeizenHysterese(Parameter parameter) {
						ParentParameter = parameter;
						// The value object comes from the nested Var_ReglerHeizenHysterese.Create,
						// so every setting instance owns its own variable instance.
						Initialize(181, AddressAttribute.None, 0x1, 0xff, 0, 5, ParameterType.V_CONST, Pag_HeatingController.Pag_Extd_Main_Heater.Par_ReglerHeizenHysterese.Var_ReglerHeizenHysterese.Create(), 0, true, 0, "Text_Hysteresex01C", null);
					}
		
					/// <summary>
					/// Create does not check its argument, and a null parent makes Exists throw
					/// NullReferenceException on its first line.
					/// </summary>
					public static Pag_HeatingController.Pag_Extd_Main_Heater.Par_ReglerHeizenHysterese Create(Parameter parameter) {
						return new Pag_HeatingController.Pag_Extd_Main_Heater.Par_ReglerHeizenHysterese(parameter);
					}
		
					/// <summary>
					/// Recomputed on every read from the current values of other parameters, so
					/// visibility follows their changes without any stored flag.
					/// </summary>
					public override bool Exists {
						get {
							// A hidden parent page hides this setting whatever the other
							// parameters hold.
							if (!ParentParameter.Exists)
								return false;
							// First test: parameter 7 or parameter 8 of group 50 must hold 0 or 1;
							// either one is enough. Each Exists check comes before its value is
							// read, and && short-circuits, so the stored value of a hidden
							// parameter never counts.
							if ((((this.Application.Parameters[50].Parameters[7].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0))||((this.Application.Parameters[50].Parameters[7].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1))||((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0))||((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1)))) {
								// Second test: parameter 12 of group 50 must be 0, 1, 4 or 5, so 2
								// and 3 hide every setting in this file.
								if ((((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 0))||((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 1))||((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 4))||((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5)))) {
									// Third test: parameter 11 of group 52 must be exactly 1; any
									// other value, or that parameter being hidden, returns false.
									if (((this.Application.Parameters[52].Parameters[11].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[11].ParameterValue) == 1))) {
										// Fourth test, specific to hysteresis: parameter 0 of
										// group 52 is 0 or 1. Example: 50/7 = 1, 50/12 = 4, 52/11
										// = 1, 52/0 = 1 gives true, while 52/0 = 2 gives false
										// here but true for the value-difference setting.
										if ((((this.Application.Parameters[52].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 0))||((this.Application.Parameters[52].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 1)))) {
											return true;
										}
									}
								}
							}
							// Reached whenever any of the nested tests fails, including when a
							// referenced parameter does not exist.
							return false;
						}
					}
					#region *** Prototyp: Var_ReglerHeizenHysterese ***
					/// <summary>
					/// Unsigned variable holding the hysteresis value; it has no visibility logic
					/// of its own and depends on the enclosing parameter.
					/// </summary>
					public class Var_ReglerHeizenHysterese : VariableUnSigned {
						private Var_ReglerHeizenHysterese() {
							// Only these two arguments describe the variable; they are fixed and
							// not derived from other settings.
							Initialize( 0x3, 0xff );
						}
						
						/// <summary>
						/// Private constructor plus factory, so only the enclosing parameter's
						/// constructor creates it.
						/// </summary>
						public static Pag_HeatingController.Pag_Extd_Main_Heater.Par_ReglerHeizenHysterese.Var_ReglerHeizenHysterese Create() {
							return new Pag_HeatingController.Pag_Extd_Main_Heater.Par_ReglerHeizenHysterese.Var_ReglerHeizenHysterese();
						}
					}
					#endregion
				}
				#endregion
				#region *** Prototyp: Par_CF3_StellgroesseDifferenzHeizen ***
				/// <summary>
				/// Setting for the value difference that triggers sending the control value. It
				/// appears for 52/0 = 2 or 4, so it is never visible together with the hysteresis
				/// setting, which needs 0 or 1.
				/// </summary>
				public class Par_CF3_StellgroesseDifferenzHeizen : Parameter {
					private Par_CF3_StellgroesseDifferenzHeizen(Parameter parameter) {
						// The only setting here initialised as ParameterType.ENUM; every
						// other one uses CONFIGURATION.
						ParentParameter = parameter;
						Initialize(159, AddressAttribute.None, 0x1, 0x3, 0, 2, ParameterType.ENUM, Pag_HeatingController.Pag_Extd_Main_Heater.Par_CF3_StellgroesseDifferenzHeizen.Var_CF3_StellgroesseDifferenzHeizen.Create(), 0, true, 0, "Text_StellgroeßendifferenzfuerSendenderStellgroeßeHeizen", null);
					}
		
					/// <summary>
					/// Same factory pattern as the other settings; the parent given here is the one
					/// Exists tests first.
					/// </summary>
					public static Pag_HeatingController.Pag_Extd_Main_Heater.Par_CF3_StellgroesseDifferenzHeizen Create(Parameter parameter) {
						return new Pag_HeatingController.Pag_Extd_Main_Heater.Par_CF3_StellgroesseDifferenzHeizen(parameter);
					}
		
					/// <summary>
					/// Runs the same first three tests as every setting in this file; only the last
					/// test differs.
					/// </summary>
					public override bool Exists {
						get {
							// Parent visibility is checked first so the deeper lookups are skipped
							// for a hidden page.
							if (!ParentParameter.Exists)
								return false;
							// Parameter 7 or 8 of group 50 must be 0 or 1.
							if ((((this.Application.Parameters[50].Parameters[7].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0))||((this.Application.Parameters[50].Parameters[7].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1))||((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0))||((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1)))) {
								// Parameter 12 of group 50 must be 0, 1, 4 or 5.
								if ((((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 0))||((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 1))||((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 4))||((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5)))) {
									// Parameter 11 of group 52 must equal 1.
									if (((this.Application.Parameters[52].Parameters[11].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[11].ParameterValue) == 1))) {
										// Value 2 or 4 of 52/0 shows this setting. Value 3 does
										// not, so with 52/0 = 3 the PWM cycle settings appear
										// instead.
										if ((((this.Application.Parameters[52].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 2))||((this.Application.Parameters[52].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 4)))) {
											return true;
										}
									}
								}
							}
							// False for every combination not matched above.
							return false;
						}
					}
					#region *** Prototyp: Var_CF3_StellgroesseDifferenzHeizen ***
					/// <summary>
					/// Enumerated variable whose choices map display-text keys to stored numbers.
					/// </summary>
					public class Var_CF3_StellgroesseDifferenzHeizen : VariableEnum {
						private Var_CF3_StellgroesseDifferenzHeizen() {
							// Options are keyed by text key, so each key can appear only once;
							// assigning the same key again would replace its number.
							Options options = new Options();
							// Listing order does not follow the stored numbers: 2 percent is
							// stored as 2, 5 percent as 1, 10 percent as 0.
							options["Text_2Prozent"] = 2L;
							options["Text_5Prozent"] = 1L;
							options["Text_10Prozent"] = 0L;
							// Stored value 3 selects the "only cyclic" choice, the one option that
							// is not a percentage.
							options["Text_nurzyklischsenden"] = 3L;					
							// The options must be complete before Initialize receives them.
							Initialize( options );
						}
						
						/// <summary>
						/// Factory used only by the enclosing parameter's constructor.
						/// </summary>
						public static Pag_HeatingController.Pag_Extd_Main_Heater.Par_CF3_StellgroesseDifferenzHeizen.Var_CF3_StellgroesseDifferenzHeizen Create() {
							return new Pag_HeatingController.Pag_Extd_Main_Heater.Par_CF3_StellgroesseDifferenzHeizen.Var_CF3_StellgroesseDifferenzHeizen();
						}
					}
					#endregion
				}
				#endregion
				#region *** Prototyp: Par_PWMZyklusHeizen ***
				/// <summary>
				/// PWM cycle setting, shown for 52/0 = 3 when parameter 1 of group 52 is 1 or 2.
				/// </summary>
				public class Par_PWMZyklusHeizen : Parameter {
					private Par_PWMZyklusHeizen(Parameter parameter) {
						ParentParameter = parameter;
						// Has the same first argument, 183, as the floor PWM and cyclic-send
						// settings. Their Exists conditions never hold at the same time, so at
						// most one of the three is visible.
						Initialize(183, AddressAttribute.None, 0x2, 0xffff, 0, 15, ParameterType.V_CONST, Pag_HeatingController.Pag_Extd_Main_Heater.Par_PWMZyklusHeizen.Var_PWMZyklusHeizen.Create(), 0, true, 0, "Text_PWM_ZyklusHeizenmin", null);
					}
		
					/// <summary>
					/// Same factory pattern as the sibling settings.
					/// </summary>
					public static Pag_HeatingController.Pag_Extd_Main_Heater.Par_PWMZyklusHeizen Create(Parameter parameter) {
						return new Pag_HeatingController.Pag_Extd_Main_Heater.Par_PWMZyklusHeizen(parameter);
					}
		
					/// <summary>
					/// Needs five tests, one more than most siblings, because the PWM cycle is
					/// split into two variants.
					/// </summary>
					public override bool Exists {
						get {
							// Hidden with its parent page.
							if (!ParentParameter.Exists)
								return false;
							// Parameter 7 or 8 of group 50 must be 0 or 1.
							if ((((this.Application.Parameters[50].Parameters[7].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0))||((this.Application.Parameters[50].Parameters[7].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1))||((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0))||((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1)))) {
								// Parameter 12 of group 50 must be 0, 1, 4 or 5.
								if ((((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 0))||((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 1))||((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 4))||((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5)))) {
									// Parameter 11 of group 52 must be 1.
									if (((this.Application.Parameters[52].Parameters[11].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[11].ParameterValue) == 1))) {
										// 52/0 must be exactly 3, the value that also hides the
										// hysteresis, difference and cyclic-send settings.
										if (((this.Application.Parameters[52].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 3))) {
											// 52/1 = 1 or 2 chooses this variant; 52/1 = 0 chooses
											// the floor variant, and any other value hides both.
											if ((((this.Application.Parameters[52].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[1].ParameterValue) == 1))||((this.Application.Parameters[52].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[1].ParameterValue) == 2)))) {
												return true;
											}
										}
									}
								}
							}
							// Returned when any of the five tests fails.
							return false;
						}
					}
					#region *** Prototyp: Var_PWMZyklusHeizen ***
					/// <summary>
					/// Unsigned cycle value; the same two Initialize arguments are used by the
					/// floor and cyclic-send variables.
					/// </summary>
					public class Var_PWMZyklusHeizen : VariableUnSigned {
						private Var_PWMZyklusHeizen() {
							// The bounds pair is identical for all three variables tied to first
							// argument 183.
							Initialize( 0x1, 0x3c );
						}
						
						/// <summary>
						/// Factory called from the enclosing constructor.
						/// </summary>
						public static Pag_HeatingController.Pag_Extd_Main_Heater.Par_PWMZyklusHeizen.Var_PWMZyklusHeizen Create() {
							return new Pag_HeatingController.Pag_Extd_Main_Heater.Par_PWMZyklusHeizen.Var_PWMZyklusHeizen();
						}
					}
					#endregion
				}
				#endregion
				#region *** Prototyp: Par_PWMZyklusHeizenFussboden ***
				/// <summary>
				/// Floor-heating variant of the PWM cycle, shown only when 52/0 = 3 and 52/1 = 0.
				/// </summary>
				public class Par_PWMZyklusHeizenFussboden : Parameter {
					private Par_PWMZyklusHeizenFussboden(Parameter parameter) {
						ParentParameter = parameter;
						// Same arguments as the plain PWM cycle, including the text key, except
						// the sixth argument, which is 30 instead of 15.
						Initialize(183, AddressAttribute.None, 0x2, 0xffff, 0, 30, ParameterType.V_CONST, Pag_HeatingController.Pag_Extd_Main_Heater.Par_PWMZyklusHeizenFussboden.Var_PWMZyklusHeizenFussboden.Create(), 0, true, 0, "Text_PWM_ZyklusHeizenmin", null);
					}
		
					/// <summary>
					/// Same factory pattern; the parent supplied here gates visibility.
					/// </summary>
					public static Pag_HeatingController.Pag_Extd_Main_Heater.Par_PWMZyklusHeizenFussboden Create(Parameter parameter) {
						return new Pag_HeatingController.Pag_Extd_Main_Heater.Par_PWMZyklusHeizenFussboden(parameter);
					}
		
					/// <summary>
					/// Identical to the plain PWM cycle's Exists except for the last test, which
					/// makes the two variants mutually exclusive.
					/// </summary>
					public override bool Exists {
						get {
							// Parent page must be visible.
							if (!ParentParameter.Exists)
								return false;
							// Parameter 7 or 8 of group 50 must be 0 or 1.
							if ((((this.Application.Parameters[50].Parameters[7].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0))||((this.Application.Parameters[50].Parameters[7].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1))||((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0))||((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1)))) {
								// Parameter 12 of group 50 must be 0, 1, 4 or 5.
								if ((((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 0))||((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 1))||((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 4))||((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5)))) {
									// Parameter 11 of group 52 must be 1.
									if (((this.Application.Parameters[52].Parameters[11].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[11].ParameterValue) == 1))) {
										// 52/0 must be 3, as for the plain PWM variant.
										if (((this.Application.Parameters[52].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 3))) {
											// Only 52/1 = 0 passes. Example: 52/0 = 3 and 52/1 = 0
											// shows this setting and hides the plain PWM cycle;
											// 52/1 = 2 does the reverse.
											if (((this.Application.Parameters[52].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[1].ParameterValue) == 0))) {
												return true;
											}
										}
									}
								}
							}
							// False on any failed test.
							return false;
						}
					}
					#region *** Prototyp: Var_PWMZyklusHeizenFussboden ***
					/// <summary>
					/// Same value bounds as the plain PWM cycle variable.
					/// </summary>
					public class Var_PWMZyklusHeizenFussboden : VariableUnSigned {
						private Var_PWMZyklusHeizenFussboden() {
							// Only the enclosing parameter's sixth Initialize argument differs
							// between the two PWM variants, not these bounds.
							Initialize( 0x1, 0x3c );
						}
						
						/// <summary>
						/// Factory used by the enclosing constructor.
						/// </summary>
						public static Pag_HeatingController.Pag_Extd_Main_Heater.Par_PWMZyklusHeizenFussboden.Var_PWMZyklusHeizenFussboden Create() {
							return new Pag_HeatingController.Pag_Extd_Main_Heater.Par_PWMZyklusHeizenFussboden.Var_PWMZyklusHeizenFussboden();
						}
					}
					#endregion
				}
				#endregion
				#region *** Prototyp: Par_ZyklSendenStellgroesseHeizen ***
				/// <summary>
				/// Cyclic-send interval for the control value, shown for every handled value of
				/// 52/0 except 3.
				/// </summary>
				public class Par_ZyklSendenStellgroesseHeizen : Parameter {
					private Par_ZyklSendenStellgroesseHeizen(Parameter parameter) {
						ParentParameter = parameter;
						// Same arguments as the plain PWM cycle except the text key. It never
						// coexists with either PWM variant, because its Exists rejects 52/0 = 3.
						Initialize(183, AddressAttribute.None, 0x2, 0xffff, 0, 15, ParameterType.V_CONST, Pag_HeatingController.Pag_Extd_Main_Heater.Par_ZyklSendenStellgroesseHeizen.Var_ZyklSendenStellgroesseHeizen.Create(), 0, true, 0, "Text_zyklischesSendenderStellgroeßemin", null);
					}
		
					/// <summary>
					/// Same factory pattern as its siblings.
					/// </summary>
					public static Pag_HeatingController.Pag_Extd_Main_Heater.Par_ZyklSendenStellgroesseHeizen Create(Parameter parameter) {
						return new Pag_HeatingController.Pag_Extd_Main_Heater.Par_ZyklSendenStellgroesseHeizen(parameter);
					}
		
					/// <summary>
					/// Shares the first three tests with the other settings; its last test accepts
					/// the widest set of values.
					/// </summary>
					public override bool Exists {
						get {
							// Hidden together with the parent page.
							if (!ParentParameter.Exists)
								return false;
							// Parameter 7 or 8 of group 50 must be 0 or 1.
							if ((((this.Application.Parameters[50].Parameters[7].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0))||((this.Application.Parameters[50].Parameters[7].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1))||((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0))||((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1)))) {
								// Parameter 12 of group 50 must be 0, 1, 4 or 5.
								if ((((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 0))||((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 1))||((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 4))||((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5)))) {
									// Parameter 11 of group 52 must be 1.
									if (((this.Application.Parameters[52].Parameters[11].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[11].ParameterValue) == 1))) {
										// 52/0 = 0, 1, 2 or 4 passes. So it appears alongside the
										// hysteresis setting for 0 and 1 and alongside the
										// difference setting for 2 and 4.
										if ((((this.Application.Parameters[52].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 0))||((this.Application.Parameters[52].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 1))||((this.Application.Parameters[52].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 2))||((this.Application.Parameters[52].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 4)))) {
											return true;
										}
									}
								}
							}
							// False on any failed test.
							return false;
						}
					}
					#region *** Prototyp: Var_ZyklSendenStellgroesseHeizen ***
					/// <summary>
					/// Unsigned interval value; the same bounds as both PWM cycle variables.
					/// </summary>
					public class Var_ZyklSendenStellgroesseHeizen : VariableUnSigned {
						private Var_ZyklSendenStellgroesseHeizen() {
							// Fixed bounds, not derived from any other setting.
							Initialize( 0x1, 0x3c );
						}
						
						/// <summary>
						/// Factory called by the enclosing constructor.
						/// </summary>
						public static Pag_HeatingController.Pag_Extd_Main_Heater.Par_ZyklSendenStellgroesseHeizen.Var_ZyklSendenStellgroesseHeizen Create() {
							return new Pag_HeatingController.Pag_Extd_Main_Heater.Par_ZyklSendenStellgroesseHeizen.Var_ZyklSendenStellgroesseHeizen();
						}
					}
					#endregion
				}
				#endregion
				#region *** Prototyp: Par_MaxStellgroesseHeizen ***
				/// <summary>
				/// Upper limit of the control value. It shares its visibility rule exactly with the
				/// minimum setting, so the two always appear and disappear together.
				/// </summary>
				public class Par_MaxStellgroesseHeizen : Parameter {
					private Par_MaxStellgroesseHeizen(Parameter parameter) {
						ParentParameter = parameter;
						// The sixth argument is 255, while the minimum setting passes 0 there.
						Initialize(185, AddressAttribute.None, 0x1, 0xff, 0, 255, ParameterType.V_CONST, Pag_HeatingController.Pag_Extd_Main_Heater.Par_MaxStellgroesseHeizen.Var_MaxStellgroesseHeizen.Create(), 0, true, 0, "Text_maxStellgroeße0255", null);
					}
		
					/// <summary>
					/// Same factory pattern as the other settings.
					/// </summary>
					public static Pag_HeatingController.Pag_Extd_Main_Heater.Par_MaxStellgroesseHeizen Create(Parameter parameter) {
						return new Pag_HeatingController.Pag_Extd_Main_Heater.Par_MaxStellgroesseHeizen(parameter);
					}
		
					/// <summary>
					/// Same nested tests as the minimum setting, so any change here should be
					/// mirrored there.
					/// </summary>
					public override bool Exists {
						get {
							// Parent page must be visible.
							if (!ParentParameter.Exists)
								return false;
							// Parameter 7 or 8 of group 50 must be 0 or 1.
							if ((((this.Application.Parameters[50].Parameters[7].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0))||((this.Application.Parameters[50].Parameters[7].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1))||((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0))||((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1)))) {
								// Parameter 12 of group 50 must be 0, 1, 4 or 5.
								if ((((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 0))||((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 1))||((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 4))||((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5)))) {
									// Parameter 11 of group 52 must be 1.
									if (((this.Application.Parameters[52].Parameters[11].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[11].ParameterValue) == 1))) {
										// 52/0 = 2, 3 or 4 passes, so these limits are shown with
										// either the difference setting or the PWM settings but
										// never with the hysteresis setting.
										if ((((this.Application.Parameters[52].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 2))||((this.Application.Parameters[52].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 3))||((this.Application.Parameters[52].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 4)))) {
											return true;
										}
									}
								}
							}
							// False on any failed test.
							return false;
						}
					}
					#region *** Prototyp: Var_MaxStellgroesseHeizen ***
					/// <summary>
					/// Unsigned variable for the maximum.
					/// </summary>
					public class Var_MaxStellgroesseHeizen : VariableUnSigned {
						private Var_MaxStellgroesseHeizen() {
							// Unlike the hysteresis and cycle variables, its lower bound argument
							// is 0.
							Initialize( 0x0, 0xff );
						}
						
						/// <summary>
						/// Factory used by the enclosing constructor.
						/// </summary>
						public static Pag_HeatingController.Pag_Extd_Main_Heater.Par_MaxStellgroesseHeizen.Var_MaxStellgroesseHeizen Create() {
							return new Pag_HeatingController.Pag_Extd_Main_Heater.Par_MaxStellgroesseHeizen.Var_MaxStellgroesseHeizen();
						}
					}
					#endregion
				}
				#endregion
				#region *** Prototyp: Par_MinStellgroesseHeizen ***
				public partial class Par_MinStellgroesseHeizen : Parameter {
					/// <summary>
					/// The minimum setting's class is partial; its variable type is referenced
					/// through the nested name Var_MinStellgroesseHeizen.
					/// </summary>
					private Par_MinStellgroesseHeizen(Parameter parameter) {
						ParentParameter = parameter;
						// Matches the maximum setting's arguments except the first, 186, the
						// sixth, 0, and the text key.
						Initialize(186, AddressAttribute.None, 0x1, 0xff, 0, 0, ParameterType.V_CONST, Pag_HeatingController.Pag_Extd_Main_Heater.Par_MinStellgroesseHeizen.Var_MinStellgroesseHeizen.Create(), 0, true, 0, "Text_GrundlastminStellgroeße0255", null);
					}
		
					/// <summary>
					/// Same factory pattern; a null parent makes Exists throw.
					/// </summary>
					public static Pag_HeatingController.Pag_Extd_Main_Heater.Par_MinStellgroesseHeizen Create(Parameter parameter) {
						return new Pag_HeatingController.Pag_Extd_Main_Heater.Par_MinStellgroesseHeizen(parameter);
					}
		
					/// <summary>
					/// Must stay identical to the maximum setting's Exists so that both limits are
					/// visible together.
					/// </summary>
					public override bool Exists {
						get {
							// Parent page must be visible.
							if (!ParentParameter.Exists)
								return false;
							// Parameter 7 or 8 of group 50 must be 0 or 1.
							if ((((this.Application.Parameters[50].Parameters[7].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0))||((this.Application.Parameters[50].Parameters[7].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1))||((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0))||((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1)))) {
								// Parameter 12 of group 50 must be 0, 1, 4 or 5.
								if ((((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 0))||((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 1))||((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 4))||((this.Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5)))) {
									// Parameter 11 of group 52 must be 1.
									if (((this.Application.Parameters[52].Parameters[11].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[11].ParameterValue) == 1))) {
										// 52/0 = 2, 3 or 4, the same set as the maximum. Example:
										// 52/0 = 3 with 52/1 = 0 shows this, the maximum and the
										// floor PWM cycle.
										if ((((this.Application.Parameters[52].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 2))||((this.Application.Parameters[52].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 3))||((this.Application.Parameters[52].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 4)))) {
											return true;
										}
									}
								}
							}
							// False on any failed test.
							return false;
						}
					}
				}
				#endregion
			}
			#endregion
		}
		#endregion
    }
}
