/*
 * Describes one block of a weekly switching program as a tree of nested Parameter classes. It
 * holds a minute limited to 0–59, seven weekday switches, a four-way block status and five
 * alternative value parameters. Each class hides its constructor behind a static Create factory.
 * That factory stores the given parent in ParentParameter, then calls Initialize with fixed
 * arguments and a new Variable that describes the allowed values. The five value parameters
 * override Exists so that each one requires its parent to exist and
 * Application.Parameters[11].Parameters[1] to hold its own number from 0 to 4; because those
 * numbers differ, at most one of them exists at a time. The weekday switches all pass 149 as the
 * first Initialize argument, and the value parameters all pass 154.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase {
	public partial class GUI_Wochenschaltuhr : GenericApplication {
		
		public partial class Pag_Programm3 : Parameter {
			
			public partial class Pag_Programm3Block4 : Parameter {
				
				/// <summary>
				/// Minute setting of the block; the variable built by Var_WP3_Block4_Minute takes
				/// whole numbers bounded by 0 and 59, while the parameter itself passes 255 as its
				/// fourth Initialize argument like the byte-typed value parameters.
				/// </summary>
				public class Par_WP3_Block4_Minute : Parameter {
					/// <summary>
					/// Having no access modifier, this constructor is private, so instances come
					/// only from Create; ParentParameter is assigned before Initialize runs, and
					/// the value parameters below read ParentParameter.Exists, so a null parent
					/// would throw there.
					/// </summary>
					Par_WP3_Block4_Minute(Parameter parameter) {
						ParentParameter = parameter;
						Initialize(
							148, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST,
							Var_WP3_Block4_Minute.Create(), 0x00, true, 17,
							"Text_Zeitpunktmin", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block4_Minute"
						);
					}
					
					/// <summary>
					/// Factory that replaces the private constructor; every Par_ and Var_ class in
					/// this block follows the same pattern, and each call builds a new instance.
					/// </summary>
					public static Par_WP3_Block4_Minute Create(Parameter parameter) {
						return new Par_WP3_Block4_Minute(parameter);
					}
					
					/// <summary>
					/// Unsigned variable whose bounds are set once in its private constructor;
					/// callers get it through Create, as the minute parameter's Initialize call
					/// does.
					/// </summary>
					public class Var_WP3_Block4_Minute : VariableUnSigned {
						Var_WP3_Block4_Minute() {
							Initialize(0L, 59L);
						}
						
						public static Var_WP3_Block4_Minute Create() {
							return new Var_WP3_Block4_Minute();
						}
					}
				} // EndClass
				
				/// <summary>
				/// Monday switch. Across the seven weekday parameters the fourth Initialize
				/// argument doubles from day to day (1, 2, 4 … 64) while the fifth counts 0 to 6,
				/// and each fourth argument equals 1 shifted left by the fifth; Monday passes 1 and
				/// 0 since 1 &lt;&lt; 0 = 1.
				/// </summary>
				public class Par_WP3_Block4_Monday_active : Parameter {
					Par_WP3_Block4_Monday_active(Parameter parameter) {
						ParentParameter = parameter;
						Initialize(
							149, AddressAttribute.None, 1, 1, 0x00, 0, ParameterType.ENUM,
							Var_WP3_Block4_Monday_active.Create(), 0x00, true, 24,
							"Text_Montag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block4_Monday_active"
						);
					}
					
					public static Par_WP3_Block4_Monday_active Create(Parameter parameter) {
						return new Par_WP3_Block4_Monday_active(parameter);
					}
					
					/// <summary>
					/// Two-option enumeration: key Text_deaktiviert stores 0 and Text_aktiviert
					/// stores 1; all seven weekday variables repeat this same mapping.
					/// </summary>
					public class Var_WP3_Block4_Monday_active : VariableEnum {
						Var_WP3_Block4_Monday_active() {
							Options options = new Options();
							options["Text_deaktiviert"] = 0L;
							options["Text_aktiviert"] = 1L;
							Initialize(options);
						}
						
						public static Var_WP3_Block4_Monday_active Create() {
							return new Var_WP3_Block4_Monday_active();
						}
					}
				} // EndClass
				
				/// <summary>
				/// Tuesday: fourth argument 2 and fifth 1, the next step of the weekday pattern (1
				/// &lt;&lt; 1 = 2).
				/// </summary>
				public class Par_WP3_Block4_Tuesday_active : Parameter {
					Par_WP3_Block4_Tuesday_active(Parameter parameter) {
						ParentParameter = parameter;
						Initialize(
							149, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM,
							Var_WP3_Block4_Tuesday_active.Create(), 0x00, true, 23,
							"Text_Dienstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block4_Tuesday_active"
						);
					}
					
					public static Par_WP3_Block4_Tuesday_active Create(Parameter parameter) {
						return new Par_WP3_Block4_Tuesday_active(parameter);
					}
					
					public class Var_WP3_Block4_Tuesday_active : VariableEnum {
						Var_WP3_Block4_Tuesday_active() {
							Options options = new Options();
							options["Text_deaktiviert"] = 0L;
							options["Text_aktiviert"] = 1L;
							Initialize(options);
						}
						
						public static Var_WP3_Block4_Tuesday_active Create() {
							return new Var_WP3_Block4_Tuesday_active();
						}
					}
				} // EndClass
				
				/// <summary>
				/// Wednesday: 4 and 2 (1 &lt;&lt; 2 = 4).
				/// </summary>
				public class Par_WP3_Block4_Wednesday_active : Parameter {
					Par_WP3_Block4_Wednesday_active(Parameter parameter) {
						ParentParameter = parameter;
						Initialize(
							149, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM,
							Var_WP3_Block4_Wednesday_active.Create(), 0x00, true, 22,
							"Text_Mittwoch", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block4_Wednesday_active"
						);
					}
					
					public static Par_WP3_Block4_Wednesday_active Create(Parameter parameter) {
						return new Par_WP3_Block4_Wednesday_active(parameter);
					}
					
					public class Var_WP3_Block4_Wednesday_active : VariableEnum {
						Var_WP3_Block4_Wednesday_active() {
							Options options = new Options();
							options["Text_deaktiviert"] = 0L;
							options["Text_aktiviert"] = 1L;
							Initialize(options);
						}
						
						public static Var_WP3_Block4_Wednesday_active Create() {
							return new Var_WP3_Block4_Wednesday_active();
						}
					}
				} // EndClass
				
				/// <summary>
				/// Thursday: 8 and 3 (1 &lt;&lt; 3 = 8).
				/// </summary>
				public class Par_WP3_Block4_Thursday_active : Parameter {
					Par_WP3_Block4_Thursday_active(Parameter parameter) {
						ParentParameter = parameter;
						Initialize(
							149, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM,
							Var_WP3_Block4_Thursday_active.Create(), 0x00, true, 21,
							"Text_Donnerstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block4_Thursday_active"
						);
					}
					
					public static Par_WP3_Block4_Thursday_active Create(Parameter parameter) {
						return new Par_WP3_Block4_Thursday_active(parameter);
					}
					
					public class Var_WP3_Block4_Thursday_active : VariableEnum {
						Var_WP3_Block4_Thursday_active() {
							Options options = new Options();
							options["Text_deaktiviert"] = 0L;
							options["Text_aktiviert"] = 1L;
							Initialize(options);
						}
						
						public static Var_WP3_Block4_Thursday_active Create() {
							return new Var_WP3_Block4_Thursday_active();
						}
					}
				} // EndClass
				
				/// <summary>
				/// Friday: 16 and 4 (1 &lt;&lt; 4 = 16).
				/// </summary>
				public class Par_WP3_Block4_Friday_active : Parameter {
					Par_WP3_Block4_Friday_active(Parameter parameter) {
						ParentParameter = parameter;
						Initialize(
							149, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM,
							Var_WP3_Block4_Friday_active.Create(), 0x00, true, 20,
							"Text_Freitag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block4_Friday_active"
						);
					}
					
					public static Par_WP3_Block4_Friday_active Create(Parameter parameter) {
						return new Par_WP3_Block4_Friday_active(parameter);
					}
					
					public class Var_WP3_Block4_Friday_active : VariableEnum {
						Var_WP3_Block4_Friday_active() {
							Options options = new Options();
							options["Text_deaktiviert"] = 0L;
							options["Text_aktiviert"] = 1L;
							Initialize(options);
						}
						
						public static Var_WP3_Block4_Friday_active Create() {
							return new Var_WP3_Block4_Friday_active();
						}
					}
				} // EndClass
				
				/// <summary>
				/// Saturday: 32 and 5 (1 &lt;&lt; 5 = 32).
				/// </summary>
				public class Par_WP3_Block4_Saturday_active : Parameter {
					Par_WP3_Block4_Saturday_active(Parameter parameter) {
						ParentParameter = parameter;
						Initialize(
							149, AddressAttribute.None, 1, 32, 5, 0, ParameterType.ENUM,
							Var_WP3_Block4_Saturday_active.Create(), 0x00, true, 19,
							"Text_Samstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block4_Saturday_active"
						);
					}
					
					public static Par_WP3_Block4_Saturday_active Create(Parameter parameter) {
						return new Par_WP3_Block4_Saturday_active(parameter);
					}
					
					public class Var_WP3_Block4_Saturday_active : VariableEnum {
						Var_WP3_Block4_Saturday_active() {
							Options options = new Options();
							options["Text_deaktiviert"] = 0L;
							options["Text_aktiviert"] = 1L;
							Initialize(options);
						}
						
						public static Var_WP3_Block4_Saturday_active Create() {
							return new Var_WP3_Block4_Saturday_active();
						}
					}
				} // EndClass
				
				/// <summary>
				/// Sunday: 64 and 6, the last step; the seven fourth arguments 1 + 2 + … + 64 add
				/// up to 127 and never overlap as bits.
				/// </summary>
				public class Par_WP3_Block4_Sunday_active : Parameter {
					Par_WP3_Block4_Sunday_active(Parameter parameter) {
						ParentParameter = parameter;
						Initialize(
							149, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM,
							Var_WP3_Block4_Sunday_active.Create(), 0x00, true, 18,
							"Text_Sonntag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block4_Sunday_active"
						);
					}
					
					public static Par_WP3_Block4_Sunday_active Create(Parameter parameter) {
						return new Par_WP3_Block4_Sunday_active(parameter);
					}
					
					public class Var_WP3_Block4_Sunday_active : VariableEnum {
						Var_WP3_Block4_Sunday_active() {
							Options options = new Options();
							options["Text_deaktiviert"] = 0L;
							options["Text_aktiviert"] = 1L;
							Initialize(options);
						}
						
						public static Var_WP3_Block4_Sunday_active Create() {
							return new Var_WP3_Block4_Sunday_active();
						}
					}
				} // EndClass
				
				/// <summary>
				/// Block status, passing 150 as first argument; its fourth argument 3 equals the
				/// largest value its variable stores.
				/// </summary>
				public class Par_WP3_Block4_Schaltblockstatus : Parameter {
					Par_WP3_Block4_Schaltblockstatus(Parameter parameter) {
						ParentParameter = parameter;
						Initialize(
							150, AddressAttribute.None, 1, 3, 0x00, 0, ParameterType.ENUM,
							Var_WP3_Block4_Schaltblockstatus.Create(), 0x00, true, 27,
							"Text_Zeitblock", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block4_Schaltblockstatus"
						);
					}
					
					public static Par_WP3_Block4_Schaltblockstatus Create(Parameter parameter) {
						return new Par_WP3_Block4_Schaltblockstatus(parameter);
					}
					
					/// <summary>
					/// Values run from 0 to 3 in the order the keys are added; 0 reuses the
					/// Text_deaktiviert key of the weekday switches, and the other three keys are
					/// unique to this variable.
					/// </summary>
					public class Var_WP3_Block4_Schaltblockstatus : VariableEnum {
						Var_WP3_Block4_Schaltblockstatus() {
							Options options = new Options();
							options["Text_deaktiviert"] = 0L;
							options["Text_immeraktiviert"] = 1L;
							options["Text_nurbeiAnwesenheitaktiviert"] = 2L;
							options["Text_nurbeiAbwesenheitaktiviert"] = 3L;
							Initialize(options);
						}
						
						public static Var_WP3_Block4_Schaltblockstatus Create() {
							return new Var_WP3_Block4_Schaltblockstatus();
						}
					}
				} // EndClass
				
				/// <summary>
				/// On/off value, the first of five value parameters that share 154 as first
				/// argument; its Exists lets it appear only when the selector value is 0.
				/// </summary>
				public class Par_WP3_Block4_Schalten : Parameter {
					Par_WP3_Block4_Schalten(Parameter parameter) {
						ParentParameter = parameter;
						Initialize(
							154, AddressAttribute.None, 1, 1, 0x00, 0, ParameterType.ENUM,
							Var_WP3_Block4_Schalten.Create(), 0x00, true, 28,
							"Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block4_Schalten"
						);
					}
					
					public static Par_WP3_Block4_Schalten Create(Parameter parameter) {
						return new Par_WP3_Block4_Schalten(parameter);
					}

					/// <summary>
					/// Checks the parent first, so hiding the parent hides this value whatever the
					/// selector holds; otherwise the result is true only when the selector
					/// parameter exists and its value converts to 0.
					/// </summary>
					public override Boolean Exists {
						get {
							if (!ParentParameter.Exists) {
								return false;
							}
							// Convert.ToInt64 turns a null value into 0 for both object and string
							// input, so a selector that exists but holds no value makes this
							// on/off variant the one that exists.
							if (Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 0L) {
								return true;
							}
							return false;
						}
					}
					
					/// <summary>
					/// Key Text_aus_0 stores 0 and Text_ein_0 stores 1.
					/// </summary>
					public class Var_WP3_Block4_Schalten : VariableEnum {
						Var_WP3_Block4_Schalten() {
							Options options = new Options();
							options["Text_aus_0"] = 0L;
							options["Text_ein_0"] = 1L;
							Initialize(options);
						}
						
						public static Var_WP3_Block4_Schalten Create() {
							return new Var_WP3_Block4_Schalten();
						}
					}
				} // EndClass
				
				/// <summary>
				/// Blind up/down value; its Initialize arguments match the on/off variant except
				/// the eleventh (29 instead of 28) and the help key, so the two differ in labels
				/// and in the selector value 1 that Exists requires.
				/// </summary>
				public class Par_WP3_Block4_Jalousie : Parameter {
					Par_WP3_Block4_Jalousie(Parameter parameter) {
						ParentParameter = parameter;
						Initialize(
							154, AddressAttribute.None, 1, 1, 0x00, 0, ParameterType.ENUM,
							Var_WP3_Block4_Jalousie.Create(), 0x00, true, 29,
							"Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block4_Jalousie"
						);
					}
					
					public static Par_WP3_Block4_Jalousie Create(Parameter parameter) {
						return new Par_WP3_Block4_Jalousie(parameter);
					}

					public override Boolean Exists {
						get {
							if (!ParentParameter.Exists) {
								return false;
							}
							// Selector must equal 1; because the five variants test 0, 1, 2, 3 and
							// 4, at most one exists for any selector value, and a value outside
							// 0–4 leaves none of them existing.
							if (Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 1L) {
								return true;
							}
							return false;
						}
					}
					
					/// <summary>
					/// Key Text_auf_0 stores 0 and Text_ab_0 stores 1, the same stored values as
					/// the on/off variant.
					/// </summary>
					public class Var_WP3_Block4_Jalousie : VariableEnum {
						Var_WP3_Block4_Jalousie() {
							Options options = new Options();
							options["Text_auf_0"] = 0L;
							options["Text_ab_0"] = 1L;
							Initialize(options);
						}
						
						public static Var_WP3_Block4_Jalousie Create() {
							return new Var_WP3_Block4_Jalousie();
						}
					}
				} // EndClass
				
				/// <summary>
				/// Light scene number, shown only for selector value 2; its fourth Initialize
				/// argument 63 equals the largest value its variable stores.
				/// </summary>
				public class Par_WP3_Block4_LSZ : Parameter {
					Par_WP3_Block4_LSZ(Parameter parameter) {
						ParentParameter = parameter;
						Initialize(
							154, AddressAttribute.None, 1, 63, 0x00, 0, ParameterType.ENUM,
							Var_WP3_Block4_LSZ.Create(), 0x00, true, 30,
							"Text_Lichtszenennummer", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block4_LSZ"
						);
					}
					
					public static Par_WP3_Block4_LSZ Create(Parameter parameter) {
						return new Par_WP3_Block4_LSZ(parameter);
					}

					public override Boolean Exists {
						get {
							if (!ParentParameter.Exists) {
								return false;
							}
							// Selector must equal 2; the parent check above runs first, as in
							// every variant.
							if (Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 2L) {
								return true;
							}
							return false;
						}
					}
					
					/// <summary>
					/// Sixty-four options where key Text_n stores n − 1: Text_1 is stored as 0,
					/// Text_5 as 4 and Text_64 as 63, so every stored value fits the range 0 to 63.
					/// </summary>
					public class Var_WP3_Block4_LSZ : VariableEnum {
						Var_WP3_Block4_LSZ() {
							Options options = new Options();
							options["Text_1"] = 0L;
							options["Text_2"] = 1L;
							options["Text_3"] = 2L;
							options["Text_4"] = 3L;
							options["Text_5"] = 4L;
							options["Text_6"] = 5L;
							options["Text_7"] = 6L;
							options["Text_8"] = 7L;
							options["Text_9"] = 8L;
							options["Text_10"] = 9L;
							options["Text_11"] = 10L;
							options["Text_12"] = 11L;
							options["Text_13"] = 12L;
							options["Text_14"] = 13L;
							options["Text_15"] = 14L;
							options["Text_16"] = 15L;
							options["Text_17"] = 16L;
							options["Text_18"] = 17L;
							options["Text_19"] = 18L;
							options["Text_20"] = 19L;
							options["Text_21"] = 20L;
							options["Text_22"] = 21L;
							options["Text_23"] = 22L;
							options["Text_24"] = 23L;
							options["Text_25"] = 24L;
							options["Text_26"] = 25L;
							options["Text_27"] = 26L;
							options["Text_28"] = 27L;
							options["Text_29"] = 28L;
							options["Text_30"] = 29L;
							options["Text_31"] = 30L;
							options["Text_32"] = 31L;
							options["Text_33"] = 32L;
							options["Text_34"] = 33L;
							options["Text_35"] = 34L;
							options["Text_36"] = 35L;
							options["Text_37"] = 36L;
							options["Text_38"] = 37L;
							options["Text_39"] = 38L;
							options["Text_40"] = 39L;
							options["Text_41"] = 40L;
							options["Text_42"] = 41L;
							options["Text_43"] = 42L;
							options["Text_44"] = 43L;
							options["Text_45"] = 44L;
							options["Text_46"] = 45L;
							options["Text_47"] = 46L;
							options["Text_48"] = 47L;
							options["Text_49"] = 48L;
							options["Text_50"] = 49L;
							options["Text_51"] = 50L;
							options["Text_52"] = 51L;
							options["Text_53"] = 52L;
							options["Text_54"] = 53L;
							options["Text_55"] = 54L;
							options["Text_56"] = 55L;
							options["Text_57"] = 56L;
							options["Text_58"] = 57L;
							options["Text_59"] = 58L;
							options["Text_60"] = 59L;
							options["Text_61"] = 60L;
							options["Text_62"] = 61L;
							options["Text_63"] = 62L;
							options["Text_64"] = 63L;
							Initialize(options);
						}
						
						public static Var_WP3_Block4_LSZ Create() {
							return new Var_WP3_Block4_LSZ();
						}
					}
				} // EndClass
				
				/// <summary>
				/// Percentage value, typed as Byte with fourth argument 255 like the raw byte
				/// variant; its Exists admits it only for selector value 3.
				/// </summary>
				public class Par_WP3_Block4_1ByteProzent : Parameter {
					Par_WP3_Block4_1ByteProzent(Parameter parameter) {
						ParentParameter = parameter;
						Initialize(
							154, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST,
							Var_WP3_Block4_1ByteProzent.Create(), 0x00, true, 31,
							"Text_WertProzent", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block4_1ByteProzent"
						);
					}

					/// <summary>
					/// Same rule as the other value variants, with 3 as the required selector
					/// value; declaring Exists before Create changes nothing, since C# member order
					/// has no effect here.
					/// </summary>
					public override Boolean Exists {
						get {
							if (!ParentParameter.Exists) {
								return false;
							}
							if (Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 3L) {
								return true;
							}
							return false;
						}
					}
					
					public static Par_WP3_Block4_1ByteProzent Create(Parameter parameter) {
						return new Par_WP3_Block4_1ByteProzent(parameter);
					}
					
					/// <summary>
					/// Variable bounded by 0 and 100 with Factor 2.55F; 2.55 is the ratio between
					/// the raw byte variant's upper bound 255 and this upper bound 100, for example
					/// 40 × 2.55 = 102.
					/// </summary>
					public class Var_WP3_Block4_1ByteProzent : VariableUnSigned {
						/// <summary>
						/// Bounds are set before Factor; 2.55F cannot be held exactly as a binary
						/// float, so a product such as 100 × 2.55F comes out near 255 rather than
						/// exactly 255 in float arithmetic.
						/// </summary>
						Var_WP3_Block4_1ByteProzent() {base.Initialize(0L, 100L); base.Factor = 2.55F;}
						public static Var_WP3_Block4_1ByteProzent Create() {
							return new Var_WP3_Block4_1ByteProzent();
						}
					}
				} // EndClass
				
				public partial class Par_WP3_Block4_1Byte0_255 : Parameter {
					/// <summary>
					/// Raw byte value, shown only for selector value 4; its arguments match the
					/// percentage variant except the eleventh (32) and the label and help keys.
					/// </summary>
					Par_WP3_Block4_1Byte0_255(Parameter parameter) {
						ParentParameter = parameter;
						Initialize(
							154, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST,
							Var_WP3_Block4_1Byte0_255.Create(), 0x00, true, 32,
							"Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block4_1Byte0_255"
						);
					}
					
					public static Par_WP3_Block4_1Byte0_255 Create(Parameter parameter) {
						return new Par_WP3_Block4_1Byte0_255(parameter);
					}

					/// <summary>
					/// Same rule as the other value variants, requiring the selector value 4.
					/// </summary>
					public override Boolean Exists {
						get {
							if (!ParentParameter.Exists) {
								return false;
							}
							// A selector value of 5 or more fails this test and every other
							// variant's test, so no value parameter exists for it.
							if (Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 4L) {
								return true;
							}
							return false;
						}
					}
					
					public partial class Var_WP3_Block4_1Byte0_255 : VariableUnSigned {
						/// <summary>
						/// Bounds 0 and 255 cover the full byte span, and unlike the percentage
						/// variant no Factor is assigned here.
						/// </summary>
						Var_WP3_Block4_1Byte0_255() {
							Initialize(0L, 255L);
						}
					}
				} // EndClass
				
			} // EndClass
			
		} // EndClass
		
	} // EndClass
} // EndNamespace
