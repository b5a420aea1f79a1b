/*
 * Declares the parameters of one extended cooling settings page as nested classes. Each setting
 * pairs a Parameter subclass with a Variable class that defines its allowed values, and both are
 * built only through static Create factories. Each Exists getter first defers to its parent, then
 * reads the current values of other parameters by raw index through Application.Parameters.
 * Nothing is cached, so visibility follows those values on every read. The ParameterIndex enums
 * give each child its integer position, and the closing class builds a block-type page attached
 * directly to the application.
 */
#region using list
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
#endregion

namespace MELMENEX.jaltaLor.ProductDatabase
 {
	public partial class App_RTC_unified_02: Application
	 {
		 public partial class Pag_CoolingController: Parameter
		  {
			 public partial class Pag_Extd_Main_Cooler: Parameter
			  {
				 public partial class Par_StellAus_WirksinnKuehlen: Parameter
				  {
					 /// <summary>
					 /// Holds the option table for Par_StellAus_WirksinnKuehlen. Each key is a text
					 /// key, and each value is the number stored when that key is chosen.
					 /// </summary>
					 public class Var_StellAus_WirksinnKuehlen: VariableEnum
					  {
						 /// <summary>
						 /// The constructor is private, so Create is the only way to obtain an
						 /// instance.
						 /// </summary>
						 private Var_StellAus_WirksinnKuehlen()
						  {
							 // The table is filled completely before Initialize is called, because
							 // Initialize receives it as one finished object.
							 Options options = new Options();
							 options["Text_normal"] = 0;
							 options["Text_inverse"] = 1;
							 Initialize(options);
						  }

							
						 /// <summary>
						 /// Returns a new variable object on each call, so every parameter that
						 /// uses it gets its own instance rather than a shared one.
						 /// </summary>
						 public static Var_StellAus_WirksinnKuehlen Create()
						  {
							 return new Var_StellAus_WirksinnKuehlen();
						  }
					  }
				  }
				 /// <summary>
				 /// Visible only when the parent is visible, all three shared value checks pass,
				 /// and the value at Application.Parameters[5].Parameters[0] is 2 or 4.
				 /// </summary>
				 public class Par_CF3_StellgroesseDifferenzKuehlen: Parameter
				  {
					 public override Boolean Exists
					  {
						get
						   {
							// Every getter in this page starts with this gate, so a hidden parent
							// hides the child whatever the other values are.
							if (!ParentParameter.Exists) return false;
							// Stage one passes if index 7 or index 8 of Parameters[1] holds 0 or
							// 1. && binds tighter than ||, so each value is compared only when
							// that same parameter exists. For example, if index 7 is hidden but
							// still holds 0 and index 8 holds 1, the stage passes through index 8
							// alone.
							if (Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0L || Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1L || Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0L || Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1L)
								{
								// Stage two requires index 12 of Parameters[1] to hold 2, 3, 4 or
								// 5, so a value of 0, 1 or 6 fails here. The Exists guard is
								// repeated on every alternative for the same reason as above.
								if (Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 2L || Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3L || Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4L || Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5L)
								   {
									// Stage three requires index 9 of Parameters[5] to exist and
									// equal 1. Any other value, including 0, hides the parameter.
									if (Application.Parameters[5].Parameters[9].Exists && 1L == System.Convert.ToInt64(Application.Parameters[5].Parameters[9].ParameterValue))
										{
										// Only this final set differs between the six getters. It
										// is 2 or 4 here, 0 or 1 for hysteresis, 3 for the PWM
										// cycle, 0, 1, 2 or 4 for cyclic sending, and 2, 3 or 4
										// for both limits. With the earlier stages passing, a
										// value of 3 shows the PWM cycle and both limits, 0 shows
										// hysteresis and cyclic sending, and 5 shows none.
										if (Application.Parameters[5].Parameters[0].Exists && (2L == System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) || 4L == System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue)))
											return true;
										}
									}
								}
							// Any stage that fails falls through to here, so a failed check ends
							// in false, never in an exception.
							return false;																																													// / No visibility
						   } // returns true if possible to be visible
					  }

					 /// <summary>
					 /// The stored numbers do not follow the order in which keys are added.
					 /// Text_10Prozent stores 0, Text_5Prozent stores 1, Text_2Prozent stores 2 and
					 /// Text_Sendcycliconly stores 3.
					 /// </summary>
					 public class Var_CF3_StellgroesseDifferenzKuehlen: VariableEnum
					  {
						 private Var_CF3_StellgroesseDifferenzKuehlen()
						  {
							 Options options = new Options();
							 options["Text_2Prozent"] = 2;
							 options["Text_5Prozent"] = 1;
							 options["Text_10Prozent"] = 0;
							 // The only option that is not a percentage step; it takes the highest
							 // stored number, 3.
							 options["Text_Sendcycliconly"] = 3;
							 Initialize(options);
						  }

							
						 public static Var_CF3_StellgroesseDifferenzKuehlen Create()
						  {
							 return new Var_CF3_StellgroesseDifferenzKuehlen();
						  }
					  }

					 /// <summary>
					 /// ParentParameter is assigned only here, and the Exists getter reads it on
					 /// every call.
					 /// </summary>
					 private Par_CF3_StellgroesseDifferenzKuehlen(Parameter parameter)
						 :base()
					  {
						 ParentParameter = parameter;
						 // Passes ParameterType.Enum together with the enum variable. The help key
						 // is built from the application name and this class name, joined by $, a
						 // pattern shared by every parameter in this page.
						 Initialize(16, AddressAttribute.None, 1, 12, 2, 2, ParameterType.ENUM, Var_CF3_StellgroesseDifferenzKuehlen.Create(), 0, true, 0, "Text_Controlvaluedifferenceforsendingofcoolingcontrolvalue", "hlpTxt$App_RTC_unified_02$Par_CF3_StellgroesseDifferenzKuehlen");
					  }
						
					 /// <summary>
					 /// The new modifier hides the inherited static Create(Parameter). A call made
					 /// through the base type is resolved at compile time to the base method and
					 /// never reaches this factory.
					 /// </summary>
					 public new static Par_CF3_StellgroesseDifferenzKuehlen Create(Parameter parameter)
					  {
						 return new Par_CF3_StellgroesseDifferenzKuehlen(parameter);
					  }
				  }

				 /// <summary>
				 /// Visible for a final value of 0 or 1. This set shares no value with the PWM
				 /// cycle (3) or with the control value difference (2, 4), so at most one of those
				 /// three appears at a time.
				 /// </summary>
				 public class Par_ReglerKuehlenHysterese: Parameter
				  {
					 public override Boolean Exists
					  {
						get
						   {
							if (!ParentParameter.Exists) return false;
							if (Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0L || Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1L || Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0L || Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1L)
								{
								if (Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 2L || Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3L || Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4L || Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5L)
								   {
									if (Application.Parameters[5].Parameters[9].Exists && 1L == System.Convert.ToInt64(Application.Parameters[5].Parameters[9].ParameterValue))
										{
										// The two alternatives are grouped in parentheses, so the
										// Exists guard covers both comparisons.
										if (Application.Parameters[5].Parameters[0].Exists && (0L == System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) || 1L == System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue)))
											return true;
										}
									}
								}
							return false;																																													// / No visibility
						   }
					  }

					 /// <summary>
					 /// Differs from the other numeric variables here in its first value, 3,
					 /// instead of 0 or 1.
					 /// </summary>
					 public class Var_ReglerKuehlenHysterese: VariableUnSigned
					  {
						 private Var_ReglerKuehlenHysterese()
						  {
							 Initialize(3UL, 255UL);
						  }

							
						 public static Var_ReglerKuehlenHysterese Create()
						  {
							 return new Var_ReglerKuehlenHysterese();
						  }
					  }

					 /// <summary>
					 /// Same pattern as the other constructors: attach to the parent, then
					 /// initialize with a freshly created variable.
					 /// </summary>
					 private Par_ReglerKuehlenHysterese(Parameter parameter)
						 :base()
					  {
						 ParentParameter = parameter;
						 // Declared as UnSigned8, and the second value of its variable, 255, is
						 // the largest number eight unsigned bits can hold.
						 Initialize(48, AddressAttribute.None, 1, 255, 0, 5, ParameterType.V_CONST, Var_ReglerKuehlenHysterese.Create(), 0, true, 0, "Text_Hysteresisx01C", "hlpTxt$App_RTC_unified_02$Par_ReglerKuehlenHysterese");
					  }
						
					 public new static Par_ReglerKuehlenHysterese Create(Parameter parameter)
					  {
						 return new Par_ReglerKuehlenHysterese(parameter);
					  }
				  }

				 /// <summary>
				 /// The only setting that appears for a final value of 3 alone. Its set excludes
				 /// every value that shows hysteresis or the control value difference.
				 /// </summary>
				 public class Par_PWMZyklusKuehlen: Parameter
				  {
					 public override Boolean Exists
					  {
						get
						   {
							if (!ParentParameter.Exists) return false;
							if (Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0L || Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1L || Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0L || Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1L)
								{
								if (Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 2L || Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3L || Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4L || Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5L)
								   {
									if (Application.Parameters[5].Parameters[9].Exists && 1L == System.Convert.ToInt64(Application.Parameters[5].Parameters[9].ParameterValue))
										{
										// Compares against the single value 3, so no grouping
										// parentheses are needed.
										if (Application.Parameters[5].Parameters[0].Exists && 3L == System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue))
											return true;
										}
									}
								}
							return false;																																													// / No visibility
						   } // returns true if possible to be visible
					  }

					 public class Var_PWMZyklusKuehlen: VariableUnSigned
					  {
						 private Var_PWMZyklusKuehlen()
						  {
							 // Uses the same pair, 1 and 60, as the cyclic sending variable.
							 Initialize(1UL, 60UL);
						  }

							
						 public static Var_PWMZyklusKuehlen Create()
						  {
							 return new Var_PWMZyklusKuehlen();
						  }
					  }

					 private Par_PWMZyklusKuehlen(Parameter parameter)
						 :base()
					  {
						 ParentParameter = parameter;
						 Initialize(50, AddressAttribute.None, 2, 65535, 0, 15, ParameterType.V_CONST, Var_PWMZyklusKuehlen.Create(), 0, true, 0, "Text_PWMcyclecoolingmin", "hlpTxt$App_RTC_unified_02$Par_PWMZyklusKuehlen");
					  }
						
					 public new static Par_PWMZyklusKuehlen Create(Parameter parameter)
					  {
						 return new Par_PWMZyklusKuehlen(parameter);
					  }
				  }

				 /// <summary>
				 /// Has the widest set, 0, 1, 2 and 4, and excludes only 3. It therefore never
				 /// appears together with the PWM cycle, whose only value is 3.
				 /// </summary>
				 public class Par_ZyklSendenStellgroesseKuehlen: Parameter
				  {
					 public override Boolean Exists
					  {
						get
						   {
							if (!ParentParameter.Exists) return false;
							if (Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0L || Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1L || Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0L || Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1L)
								{
								if (Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 2L || Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3L || Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4L || Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5L)
								   {
									if (Application.Parameters[5].Parameters[9].Exists && 1L == System.Convert.ToInt64(Application.Parameters[5].Parameters[9].ParameterValue))
										{
										// Four alternatives inside one pair of parentheses share
										// the single Exists guard in front of them.
										if (Application.Parameters[5].Parameters[0].Exists && (0L == System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) || 1L == System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) || 2L == System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) || 4L == System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue)))
											return true;
										}
									}
								}
							return false;																																													// / No visibility
						   } // returns true if possible to be visible
					  }

					 public class Var_ZyklSendenStellgroesseKuehlen: VariableUnSigned
					  {
						 private Var_ZyklSendenStellgroesseKuehlen()
						  {
							 Initialize(1UL, 60UL);
						  }

							
						 public static Var_ZyklSendenStellgroesseKuehlen Create()
						  {
							 return new Var_ZyklSendenStellgroesseKuehlen();
						  }
					  }

					 private Par_ZyklSendenStellgroesseKuehlen(Parameter parameter)
						 :base()
					  {
						 ParentParameter = parameter;
						 // Declared as UnSigned8 with a variable whose values are 1 and 60.
						 Initialize(50, AddressAttribute.None, 2, 65535, 0, 15, ParameterType.V_CONST, Var_ZyklSendenStellgroesseKuehlen.Create(), 0, true, 0, "Text_cyclicalsendingofthecontrolvaluemin", "hlpTxt$App_RTC_unified_02$Par_ZyklSendenStellgroesseKuehlen");
					  }
						
					 public new static Par_ZyklSendenStellgroesseKuehlen Create(Parameter parameter)
					  {
						 return new Par_ZyklSendenStellgroesseKuehlen(parameter);
					  }
				  }

				 /// <summary>
				 /// Uses the same condition as the minimum value, 2, 3 or 4, so the two limits
				 /// always appear and disappear together.
				 /// </summary>
				 public class Par_MaxStellgroesseKuehlen: Parameter
				  {
					 public override Boolean Exists
					  {
						get
						   {
							if (!ParentParameter.Exists) return false;
							if (Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0L || Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1L || Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0L || Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1L)
								{
								if (Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 2L || Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3L || Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4L || Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5L)
								   {
									if (Application.Parameters[5].Parameters[9].Exists && 1L == System.Convert.ToInt64(Application.Parameters[5].Parameters[9].ParameterValue))
										{
										if (Application.Parameters[5].Parameters[0].Exists && (2L == System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) || 3L == System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) || 4L == System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue)))
											return true;
										}
									}
								}
							return false;																																													// / No visibility
						   } // returns true if possible to be visible
					  }

					 public class Var_MaxStellgroesseKuehlen: VariableUnSigned
					  {
						 private Var_MaxStellgroesseKuehlen()
						  {
							 // Uses the same 0 and 255 pair as the minimum value variable.
							 Initialize(0UL, 255UL);
						  }

							
						 public static Var_MaxStellgroesseKuehlen Create()
						  {
							 return new Var_MaxStellgroesseKuehlen();
						  }
					  }

					 private Par_MaxStellgroesseKuehlen(Parameter parameter)
						 :base()
					  {
						 ParentParameter = parameter;
						 // Passes 255 as the sixth argument. The minimum parameter passes 0 in
						 // that position but otherwise repeats this list with its own index,
						 // variable and text keys.
						 Initialize(52, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_MaxStellgroesseKuehlen.Create(), 0, true, 0, "Text_Maxcontrolvalue0to255", "hlpTxt$App_RTC_unified_02$Par_MaxStellgroesseKuehlen");
					  }
						
					 public new static Par_MaxStellgroesseKuehlen Create(Parameter parameter)
					  {
						 return new Par_MaxStellgroesseKuehlen(parameter);
					  }
				  }

				 /// <summary>
				 /// Visibility matches the maximum value parameter exactly. A change to one
				 /// condition needs the same change in the other to keep them paired.
				 /// </summary>
				 public class Par_MinStellgroesseKuehlen: Parameter
				  {
					 public override Boolean Exists
					  {
						get
						   {
							if (!ParentParameter.Exists) return false;
							if (Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0L || Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1L || Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0L || Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1L)
								{
								if (Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 2L || Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3L || Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4L || Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5L)
								   {
									if (Application.Parameters[5].Parameters[9].Exists && 1L == System.Convert.ToInt64(Application.Parameters[5].Parameters[9].ParameterValue))
										{
										if (Application.Parameters[5].Parameters[0].Exists && (2L == System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) || 3L == System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) || 4L == System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue)))
											return true;
										}
									}
								}
							return false;																																													// / No visibility
						   }
					  }

					 public class Var_MinStellgroesseKuehlen: VariableUnSigned
					  {
						 private Var_MinStellgroesseKuehlen()
						  {
							 // Allows the same numeric span as the maximum, so nothing in this
							 // class keeps the minimum at or below the maximum.
							 Initialize(0UL, 255UL);
						  }

							
						 public static Var_MinStellgroesseKuehlen Create()
						  {
							 return new Var_MinStellgroesseKuehlen();
						  }
					  }

					 private Par_MinStellgroesseKuehlen(Parameter parameter)
						 :base()
					  {
						 ParentParameter = parameter;
						 // The sixth argument here is 0, where the maximum parameter passes 255.
						 Initialize(53, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_MinStellgroesseKuehlen.Create(), 0, true, 0, "Text_Mincontrolvalueforbasicload0to255", "hlpTxt$App_RTC_unified_02$Par_MinStellgroesseKuehlen");
					  }
						
					 public new static Par_MinStellgroesseKuehlen Create(Parameter parameter)
					  {
						 return new Par_MinStellgroesseKuehlen(parameter);
					  }
				  }
				 /// <summary>
				 /// Gives each child of this page a fixed integer position, running 0 to 7 without
				 /// gaps. The raw indexes used in the Exists getters refer to parameters elsewhere
				 /// in the application, not to these positions.
				 /// </summary>
				 public enum ParameterIndex: int
				  {
					 Par_CF5_StatusObjektKuehlen=0,
					 /// <summary>
					 /// Position 1 belongs to the parameter whose option table is defined above.
					 /// </summary>
					 Par_StellAus_WirksinnKuehlen=1,
					 Par_CF3_StellgroesseDifferenzKuehlen=2,
					 Par_ReglerKuehlenHysterese=3,
					 Par_PWMZyklusKuehlen=4,
					 Par_ZyklSendenStellgroesseKuehlen=5,
					 Par_MaxStellgroesseKuehlen=6,
					 Par_MinStellgroesseKuehlen=7,
				  }
			  }
			 /// <summary>
			 /// Positions of the children of the cooling controller page, 0 to 10. The nested page
			 /// that holds the settings above sits at the last position, 10.
			 /// </summary>
			 public enum ParameterIndex: int
			  {
				 Par_ReglertypKuehlen=0,
				 Par_Dummy_CoolingSystem_PI=1,
				 Par_Dummy_CoolingSystem_Fancoil=2,
				 Par_P_Controller_Surface_Cooler=3,
				 Par_I_Controller_Surface_Cooler=4,
				 Par_P_Controller_Fancoil_Cooler=5,
				 Par_I_Controller_Fancoil_Cooler=6,
				 Par_ReglerKuehlenPAnteil=7,
				 Par_ReglerKuehlenIAnteil=8,
				 /// <summary>
				 /// Sits directly before the nested page at position 10.
				 /// </summary>
				 Par_Dummy_Extd_Settings_Main_Cooling=9,
				 Pag_Extd_Main_Cooler=10,
			  }
		  }
		 public partial class Pag_AddCoolingController: Parameter
		  {
			 /// <summary>
			 /// Unlike the child parameters above, this page is tied to the Application instead of
			 /// a parent parameter.
			 /// </summary>
			 private Pag_AddCoolingController(Application application)
				 :base()
			  {
				 Application=application;
				 // Passes AddressAttribute.None with ParameterType.Block and a null variable, so
				 // the page holds no value of its own, only its title and help keys.
				 Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Controlofcoolingadditionalstage", "hlpTxt$App_RTC_unified_02$Pag_AddCoolingController");
			  }
				
			 /// <summary>
			 /// The constructor is private, so this factory is the only way to build the page.
			 /// </summary>
			 public static Pag_AddCoolingController Create(Application application)
			  {
				 return new Pag_AddCoolingController(application);
			  }
		  }
	 }
 }
