/*
 * Declares the settings of an extended page for a second heating stage. Each setting is paired
 * with a nested value type that fixes its allowed values, either as a list of labelled options or
 * as an unsigned range. Every setting is built through a static Create call that hands it its
 * parent, and its Exists property first asks that parent, then walks a fixed chain of checks on
 * other parameters' current values in the shared Application.Parameters tree. Those values are
 * read on every call, so changing a selection elsewhere immediately changes which settings exist
 * here. A cooling controller page is also declared; it is built from the application rather than
 * from a parent parameter.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;
	using System;
	
	public partial class App_RTC_unified_01_6344 : GenericApplication
	{
		public partial class Pag_AddHeatingController : Parameter
		{
		
			public partial class Pag_Extd_Additional_Heater : Parameter
			{
				/// <summary>
				/// Positions of the entries on the extended page;
				/// Par_CF3_StellgroesseDifferenzHeizen2 at 1 through Par_MinStellgroesseHeizen2 at
				/// 7 follow the order in which the classes below are declared.
				/// </summary>
				public enum ParameterIndex : int
				{
					Par_StellAus_WirksinnHeizen2				= 0,
					Par_CF3_StellgroesseDifferenzHeizen2		= 1,
					Par_ReglerHeizenHysterese2				    = 2,
					Par_PWMZyklusHeizen2						= 3,
					Par_PWMZyklusHeizen2Fussboden			    = 4,
					Par_ZyklSendenStellgroesseHeizen2		    = 5,
					Par_MaxStellgroesseHeizen2				    = 6,
					Par_MinStellgroesseHeizen2				    = 7,
				}
				
				
				/// <summary>
				/// Selects when the control value is sent again after it changes. It passes the
				/// same gates as the other settings and then exists only when
				/// Application.Parameters[53].Parameters[0] is 2 or 4.
				/// </summary>
				public class Par_CF3_StellgroesseDifferenzHeizen2 : Parameter
				{
					/// <summary>
					/// ParentParameter is set before Initialize, and Exists dereferences it on
					/// every read, so a setting created with a null parent throws
					/// NullReferenceException as soon as its visibility is asked.
					/// </summary>
					private Par_CF3_StellgroesseDifferenzHeizen2 (Parameter parameter)
					{
						ParentParameter = parameter;
						// The value range comes from the nested
						// Var_CF3_StellgroesseDifferenzHeizen2, created new for each instance;
						// ParameterType.ENUM matches its option list.
						Initialize (233, AddressAttribute.None, 1, 3, 0x00, 2, ParameterType.ENUM, Var_CF3_StellgroesseDifferenzHeizen2.Create (), 0, true, 0, "Text_StellgroeßendifferenzfuerSendenderStellgroeßeHeizen");
					}
					/// <summary>
					/// The constructor is private, so this factory is the only way to build the
					/// setting, and it always receives the parent.
					/// </summary>
					public static Par_CF3_StellgroesseDifferenzHeizen2 Create (Parameter parameter)
					{
						return new Par_CF3_StellgroesseDifferenzHeizen2 (parameter);
					}

					/// <summary>
					/// Enumeration value in which each option pairs a text key with the number
					/// stored for it.
					/// </summary>
					public class Var_CF3_StellgroesseDifferenzHeizen2 : VariableEnum
					{
						private Var_CF3_StellgroesseDifferenzHeizen2 ()
						{
							Options options = new Options ();
										// Stored numbers do not follow list order: Text_10Prozent
										// stores 0, Text_5Prozent 1, Text_2Prozent 2 and
										// Text_nurzyklischsenden 3. Code that compares the stored
										// value must use these numbers, not positions in the list.
										options.Add ("Text_2Prozent", 2);
										options.Add ("Text_5Prozent", 1);
										options.Add ("Text_10Prozent", 0);
										options.Add ("Text_nurzyklischsenden", 3);
														
							Initialize (options);
						}
						public static Var_CF3_StellgroesseDifferenzHeizen2 Create ()
						{
							return new Var_CF3_StellgroesseDifferenzHeizen2 ();
						}
					}
					/// <summary>
					/// Visibility is recomputed on every read with nothing cached, so the answer
					/// always follows the current values of the parameters it checks.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// A hidden parent hides this setting whatever the other conditions
							// say.
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// First gate: Parameters[8] or Parameters[9] of
							// Application.Parameters[50] must hold 0 or 1. Each test repeats its
							// own Exists check, so a value left stored in a parameter that is
							// currently hidden never satisfies the gate. Values are read by fixed
							// position, so reordering those lists shifts every check.
							if (
							
							(Application.Parameters [50].Parameters [8].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [8].ParameterValue) == 0)
							
							
							
							|| (Application.Parameters [50].Parameters [8].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [8].ParameterValue) == 1)
							 


							|| (Application.Parameters [50].Parameters [9].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [9].ParameterValue) == 0)
							
							|| (Application.Parameters [50].Parameters [9].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [9].ParameterValue) == 1)
							
							)
							{
								// Second gate: Application.Parameters[50].Parameters[13] must be 1
								// or 5. Any other value, or that parameter being hidden, ends in
								// false.
								if (		
									
								(Application.Parameters [50].Parameters [13].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [13].ParameterValue) == 1)
									
									|| (Application.Parameters [50].Parameters [13].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [13].ParameterValue) == 5)
								
								)
								{
									// Third gate: Application.Parameters[53].Parameters[12] must
									// be exactly 1.
									if (
										
									(Application.Parameters [53].Parameters [12].Exists && System.Convert.ToInt64 (Application.Parameters [53].Parameters [12].ParameterValue) == 1)
										
									)
									{
										// The last gate picks this setting's own cases. With
										// [50][8] = 1, [50][13] = 5, [53][12] = 1 and [53][0] = 4
										// the result is true. Changing [53][0] to 3 gives false,
										// since 3 is covered by the PWM cycle and the two limit
										// settings.
										if (
										 (Application.Parameters [53].Parameters [0].Exists && System.Convert.ToInt64 (Application.Parameters [53].Parameters [0].ParameterValue) == 2)
									
										|| (Application.Parameters [53].Parameters [0].Exists && System.Convert.ToInt64 (Application.Parameters [53].Parameters [0].ParameterValue) == 4)
										)
										{
											return true;
										}
									}
								}
							}
							// Every path that fails a gate falls through to here, so false is the
							// default.
							return false;
						}
					}
				}
				
				/// <summary>
				/// Hysteresis setting. It shares the first three gates and exists only for
				/// Application.Parameters[53].Parameters[0] values 0 or 1, exactly the cases the
				/// control value difference setting leaves out.
				/// </summary>
				public class Par_ReglerHeizenHysterese2 : Parameter
				{
					private Par_ReglerHeizenHysterese2 (Parameter parameter)
					{
						ParentParameter = parameter;
						// The allowed range is not given here; it comes from the variable built by
						// Var_ReglerHeizenHysterese2.Create.
						Initialize (235, AddressAttribute.None, 1, 255, 0x00, 5, ParameterType.V_CONST, Var_ReglerHeizenHysterese2.Create (), 0, true, 0, "Text_Hysteresex01C");
					}
					public static Par_ReglerHeizenHysterese2 Create (Parameter parameter)
					{
						return new Par_ReglerHeizenHysterese2 (parameter);
					}

					public class Var_ReglerHeizenHysterese2 : VariableUnSigned
					{
						private Var_ReglerHeizenHysterese2 ()
						{
							// Accepted values run from 3 to 255; 0 to 2 lie outside the declared
							// range.
							Initialize ( 3,  255);
						}
						public static Var_ReglerHeizenHysterese2 Create ()
						{
							return new Var_ReglerHeizenHysterese2 ();
						}
					}
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Same first three gates as in
							// Par_CF3_StellgroesseDifferenzHeizen2.Exists. Across this page, only
							// the final set of accepted [53][0] values differs between the
							// settings.
							if (
							
							(Application.Parameters [50].Parameters [8].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [8].ParameterValue) == 0)
							
							
							
							|| (Application.Parameters [50].Parameters [8].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [8].ParameterValue) == 1)
							 


							|| (Application.Parameters [50].Parameters [9].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [9].ParameterValue) == 0)
							
							|| (Application.Parameters [50].Parameters [9].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [9].ParameterValue) == 1)
							
							)
							{
								if (		
									
								(Application.Parameters [50].Parameters [13].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [13].ParameterValue) == 1)
									
									|| (Application.Parameters [50].Parameters [13].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [13].ParameterValue) == 5)
								
								)
								{
									if (
										
									(Application.Parameters [53].Parameters [12].Exists && System.Convert.ToInt64 (Application.Parameters [53].Parameters [12].ParameterValue) == 1)
										
									)
									{
										// Only values 0 or 1 pass. For example, [53][0] = 2 hides
										// the hysteresis and shows the control value difference
										// setting instead.
										if (
										 (Application.Parameters [53].Parameters [0].Exists && System.Convert.ToInt64 (Application.Parameters [53].Parameters [0].ParameterValue) == 0)
									
										|| (Application.Parameters [53].Parameters [0].Exists && System.Convert.ToInt64 (Application.Parameters [53].Parameters [0].ParameterValue) == 1)
										)
										{
											return true;
										}
									}
								}
							}
							return false;
						}
					}
				}
				
				/// <summary>
				/// PWM cycle, shown when Application.Parameters[53].Parameters[0] is 3 and
				/// Parameters[1] of the same list is 1 or 2.
				/// </summary>
				public class Par_PWMZyklusHeizen2 : Parameter
				{
					private Par_PWMZyklusHeizen2 (Parameter parameter)
					{
						ParentParameter = parameter;
						// Passes the same first Initialize argument, 237, as
						// Par_PWMZyklusHeizen2Fussboden and Par_ZyklSendenStellgroesseHeizen2.
						// Their Exists conditions exclude each other, so at most one of the three
						// is shown for any combination of values.
						Initialize (237, AddressAttribute.None, 2, 65535, 0x00, 15, ParameterType.V_CONST, Var_PWMZyklusHeizen2.Create (), 0, true, 0, "Text_PWM_ZyklusHeizenmin");
					}
					public static Par_PWMZyklusHeizen2 Create (Parameter parameter)
					{
						return new Par_PWMZyklusHeizen2 (parameter);
					}

					public class Var_PWMZyklusHeizen2 : VariableUnSigned
					{
						private Var_PWMZyklusHeizen2 ()
						{
							// Cycle value is limited to 1 through 60; zero is outside the range.
							Initialize ( 1,  60);
						}
						public static Var_PWMZyklusHeizen2 Create ()
						{
							return new Var_PWMZyklusHeizen2 ();
						}
					}
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							if (
							
							(Application.Parameters [50].Parameters [8].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [8].ParameterValue) == 0)
							
							
							
							|| (Application.Parameters [50].Parameters [8].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [8].ParameterValue) == 1)
							 


							|| (Application.Parameters [50].Parameters [9].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [9].ParameterValue) == 0)
							
							|| (Application.Parameters [50].Parameters [9].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [9].ParameterValue) == 1)
							
							)
							{
								if (		
									
								(Application.Parameters [50].Parameters [13].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [13].ParameterValue) == 1)
									
									|| (Application.Parameters [50].Parameters [13].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [13].ParameterValue) == 5)
								
								)
								{
									// Here the [53][0] == 3 test is joined with AND into the third
									// gate rather than placed in a separate final gate; the
									// conditions still nest the same way.
									if (
										
									(Application.Parameters [53].Parameters [12].Exists && System.Convert.ToInt64 (Application.Parameters [53].Parameters [12].ParameterValue) == 1)
									
									
										&& (Application.Parameters [53].Parameters [0].Exists && System.Convert.ToInt64 (Application.Parameters [53].Parameters [0].ParameterValue) == 3)
									)
									{
										// With [53][0] = 3 and [53][1] = 2 this cycle is shown.
										// With [53][1] = 0 the Fussboden variant is shown instead,
										// and with [53][1] = 3 neither appears.
										if (
										 (Application.Parameters [53].Parameters [1].Exists && System.Convert.ToInt64 (Application.Parameters [53].Parameters [1].ParameterValue) == 1)
									
										|| (Application.Parameters [53].Parameters [1].Exists && System.Convert.ToInt64 (Application.Parameters [53].Parameters [1].ParameterValue) == 2)
										)
										{
											return true;
										}
									}
								}
							}
							return false;
						}
					}
				}
				
				/// <summary>
				/// Alternative PWM cycle that takes over when
				/// Application.Parameters[53].Parameters[1] is 0. It differs from
				/// Par_PWMZyklusHeizen2 only in one Initialize argument (30 instead of 15) and in
				/// that condition; the text key is the same.
				/// </summary>
				public class Par_PWMZyklusHeizen2Fussboden : Parameter
				{
					private Par_PWMZyklusHeizen2Fussboden (Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize (237, AddressAttribute.None, 2, 65535, 0x00, 30, ParameterType.V_CONST, Var_PWMZyklusHeizen2Fussboden.Create (), 0, true, 0, "Text_PWM_ZyklusHeizenmin");
					}
					public static Par_PWMZyklusHeizen2Fussboden Create (Parameter parameter)
					{
						return new Par_PWMZyklusHeizen2Fussboden (parameter);
					}

					public class Var_PWMZyklusHeizen2Fussboden : VariableUnSigned
					{
						private Var_PWMZyklusHeizen2Fussboden ()
						{
							Initialize ( 1,  60);
						}
						public static Var_PWMZyklusHeizen2Fussboden Create ()
						{
							return new Var_PWMZyklusHeizen2Fussboden ();
						}
					}
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							if (
							
							(Application.Parameters [50].Parameters [8].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [8].ParameterValue) == 0)
							
							
							
							|| (Application.Parameters [50].Parameters [8].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [8].ParameterValue) == 1)
							 


							|| (Application.Parameters [50].Parameters [9].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [9].ParameterValue) == 0)
							
							|| (Application.Parameters [50].Parameters [9].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [9].ParameterValue) == 1)
							
							)
							{
								if (		
									
								(Application.Parameters [50].Parameters [13].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [13].ParameterValue) == 1)
									
									|| (Application.Parameters [50].Parameters [13].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [13].ParameterValue) == 5)
								
								)
								{
									// All three conditions of this gate are joined with AND, so
									// [53][12] = 1, [53][0] = 3 and [53][1] = 0 must hold
									// together, and no further nested check follows.
									if (
										
									(Application.Parameters [53].Parameters [12].Exists && System.Convert.ToInt64 (Application.Parameters [53].Parameters [12].ParameterValue) == 1)
									
									
										&& (Application.Parameters [53].Parameters [0].Exists && System.Convert.ToInt64 (Application.Parameters [53].Parameters [0].ParameterValue) == 3)
									
									
										&& (Application.Parameters [53].Parameters [1].Exists && System.Convert.ToInt64 (Application.Parameters [53].Parameters [1].ParameterValue) == 0)
									)
									{
										return true;
									}
								}
							}
							return false;
						}
					}
				}
				
				/// <summary>
				/// Cyclic sending interval for the control value. It is shown for
				/// Application.Parameters[53].Parameters[0] values 0, 1, 2 and 4, and never for 3,
				/// which belongs to the two PWM cycle settings that share its first Initialize
				/// argument.
				/// </summary>
				public class Par_ZyklSendenStellgroesseHeizen2 : Parameter
				{
					private Par_ZyklSendenStellgroesseHeizen2 (Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize (237, AddressAttribute.None, 2, 65535, 0x00, 15, ParameterType.V_CONST, Var_ZyklSendenStellgroesseHeizen2.Create (), 0, true, 0, "Text_zyklischesSendenderStellgroeßemin");
					}
					public static Par_ZyklSendenStellgroesseHeizen2 Create (Parameter parameter)
					{
						return new Par_ZyklSendenStellgroesseHeizen2 (parameter);
					}

					public class Var_ZyklSendenStellgroesseHeizen2 : VariableUnSigned
					{
						private Var_ZyklSendenStellgroesseHeizen2 ()
						{
							// Interval range is 1 to 60, the same as both PWM cycles.
							Initialize ( 1,  60);
						}
						public static Var_ZyklSendenStellgroesseHeizen2 Create ()
						{
							return new Var_ZyklSendenStellgroesseHeizen2 ();
						}
					}
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							if (
							
							(Application.Parameters [50].Parameters [8].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [8].ParameterValue) == 0)
							
							
							
							|| (Application.Parameters [50].Parameters [8].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [8].ParameterValue) == 1)
							 


							|| (Application.Parameters [50].Parameters [9].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [9].ParameterValue) == 0)
							
							|| (Application.Parameters [50].Parameters [9].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [9].ParameterValue) == 1)
							
							)
							{
								if (		
									
								(Application.Parameters [50].Parameters [13].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [13].ParameterValue) == 1)
									
									|| (Application.Parameters [50].Parameters [13].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [13].ParameterValue) == 5)
								
								)
								{
									if (
										
									(Application.Parameters [53].Parameters [12].Exists && System.Convert.ToInt64 (Application.Parameters [53].Parameters [12].ParameterValue) == 1)
										
									)
									{
										// Four values are accepted; [53][0] = 3, or any value
										// above 4, ends in false.
										if (
										 (Application.Parameters [53].Parameters [0].Exists && System.Convert.ToInt64 (Application.Parameters [53].Parameters [0].ParameterValue) == 0)
									
										|| (Application.Parameters [53].Parameters [0].Exists && System.Convert.ToInt64 (Application.Parameters [53].Parameters [0].ParameterValue) == 1)
									
										|| (Application.Parameters [53].Parameters [0].Exists && System.Convert.ToInt64 (Application.Parameters [53].Parameters [0].ParameterValue) == 2)
									
										|| (Application.Parameters [53].Parameters [0].Exists && System.Convert.ToInt64 (Application.Parameters [53].Parameters [0].ParameterValue) == 4)
										)
										{
											return true;
										}
									}
								}
							}
							return false;
						}
					}
				}
				
				/// <summary>
				/// Upper limit of the control value, shown for
				/// Application.Parameters[53].Parameters[0] values 2, 3 and 4.
				/// Par_MinStellgroesseHeizen2 uses identical conditions, so the two limits always
				/// appear together.
				/// </summary>
				public class Par_MaxStellgroesseHeizen2 : Parameter
				{
					private Par_MaxStellgroesseHeizen2 (Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize (239, AddressAttribute.None, 1, 255, 0x00, 255, ParameterType.V_CONST, Var_MaxStellgroesseHeizen2.Create (), 0, true, 0, "Text_maxStellgroeße0255");
					}
					public static Par_MaxStellgroesseHeizen2 Create (Parameter parameter)
					{
						return new Par_MaxStellgroesseHeizen2 (parameter);
					}

					public class Var_MaxStellgroesseHeizen2 : VariableUnSigned
					{
						private Var_MaxStellgroesseHeizen2 ()
						{
							Initialize ( 0,  255);
						}
						public static Var_MaxStellgroesseHeizen2 Create ()
						{
							return new Var_MaxStellgroesseHeizen2 ();
						}
					}
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							if (
							
							(Application.Parameters [50].Parameters [8].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [8].ParameterValue) == 0)
							
							
							
							|| (Application.Parameters [50].Parameters [8].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [8].ParameterValue) == 1)
							 


							|| (Application.Parameters [50].Parameters [9].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [9].ParameterValue) == 0)
							
							|| (Application.Parameters [50].Parameters [9].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [9].ParameterValue) == 1)
							
							)
							{
								if (		
									
								(Application.Parameters [50].Parameters [13].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [13].ParameterValue) == 1)
									
									|| (Application.Parameters [50].Parameters [13].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [13].ParameterValue) == 5)
								
								)
								{
									if (
										
									(Application.Parameters [53].Parameters [12].Exists && System.Convert.ToInt64 (Application.Parameters [53].Parameters [12].ParameterValue) == 1)
										
									)
									{
										// With [53][0] = 3, both limits are shown, plus one PWM
										// cycle if [53][1] is 0, 1 or 2. The hysteresis, the
										// control value difference and the cyclic sending interval
										// are not shown.
										if (
										 (Application.Parameters [53].Parameters [0].Exists && System.Convert.ToInt64 (Application.Parameters [53].Parameters [0].ParameterValue) == 2)
									
										|| (Application.Parameters [53].Parameters [0].Exists && System.Convert.ToInt64 (Application.Parameters [53].Parameters [0].ParameterValue) == 3)
									
										|| (Application.Parameters [53].Parameters [0].Exists && System.Convert.ToInt64 (Application.Parameters [53].Parameters [0].ParameterValue) == 4)
										)
										{
											return true;
										}
									}
								}
							}
							return false;
						}
					}
				}
				
				/// <summary>
				/// Lower limit of the control value. Its Initialize call differs from the maximum's
				/// in the first argument (240 instead of 239) and in passing 0 where the maximum
				/// passes 255.
				/// </summary>
				public class Par_MinStellgroesseHeizen2 : Parameter
				{
					private Par_MinStellgroesseHeizen2 (Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize (240, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, Var_MinStellgroesseHeizen2.Create (), 0, true, 0, "Text_GrundlastminStellgroeße0255");
					}
					public static Par_MinStellgroesseHeizen2 Create (Parameter parameter)
					{
						return new Par_MinStellgroesseHeizen2 (parameter);
					}

					public class Var_MinStellgroesseHeizen2 : VariableUnSigned
					{
						private Var_MinStellgroesseHeizen2 ()
						{
							// Same 0 to 255 range as the maximum.
							Initialize ( 0,  255);
						}
						public static Var_MinStellgroesseHeizen2 Create ()
						{
							return new Var_MinStellgroesseHeizen2 ();
						}
					}
					/// <summary>
					/// This body is identical to Par_MaxStellgroesseHeizen2.Exists; an edit to one
					/// must be mirrored in the other to keep the two limits shown together.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							if (
							
							(Application.Parameters [50].Parameters [8].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [8].ParameterValue) == 0)
							
							
							
							|| (Application.Parameters [50].Parameters [8].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [8].ParameterValue) == 1)
							 


							|| (Application.Parameters [50].Parameters [9].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [9].ParameterValue) == 0)
							
							|| (Application.Parameters [50].Parameters [9].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [9].ParameterValue) == 1)
							
							)
							{
								if (		
									
								(Application.Parameters [50].Parameters [13].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [13].ParameterValue) == 1)
									
									|| (Application.Parameters [50].Parameters [13].Exists && System.Convert.ToInt64 (Application.Parameters [50].Parameters [13].ParameterValue) == 5)
								
								)
								{
									if (
										
									(Application.Parameters [53].Parameters [12].Exists && System.Convert.ToInt64 (Application.Parameters [53].Parameters [12].ParameterValue) == 1)
										
									)
									{
										// Values 2, 3 and 4 pass; with 0 or 1 the hysteresis
										// setting is shown instead of either limit.
										if (
										 (Application.Parameters [53].Parameters [0].Exists && System.Convert.ToInt64 (Application.Parameters [53].Parameters [0].ParameterValue) == 2)
									
										|| (Application.Parameters [53].Parameters [0].Exists && System.Convert.ToInt64 (Application.Parameters [53].Parameters [0].ParameterValue) == 3)
									
										|| (Application.Parameters [53].Parameters [0].Exists && System.Convert.ToInt64 (Application.Parameters [53].Parameters [0].ParameterValue) == 4)
										)
										{
											return true;
										}
									}
								}
							}
							return false;
						}
					}
				}
			}
		}
		public partial class Pag_CoolingController : Parameter
		{
			/// <summary>
			/// Unlike the settings above, it receives the Application itself rather than a parent
			/// parameter, and assigns it before Initialize runs.
			/// </summary>
			private Pag_CoolingController (Application application)
			{
				Application = application;
				// Passes ParameterType.V_PAGE with a null variable and
				// AddressAttribute.None, unlike the settings on the extended page,
				// which each carry a variable and use BelowModuleParameter.
				Initialize (0, AddressAttribute.None, 1, 255, 0x00, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_RegelungKuehlen");
			}
		}
	}
}
