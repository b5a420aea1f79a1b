/*
 * Declares the parameter types nested under Pag_Programm3Block1, each pairing a Parameter subclass
 * with a value variable built by its own private constructor. Each Parameter constructor stores
 * the parent it is given and passes a fixed argument set plus a freshly created variable to
 * Initialize. The variable is an enum option table, an unsigned range or a float range. Private
 * constructors make the static Create methods the only way to build these objects. Eight value
 * parameters override Exists so that at most one of them exists at a time, chosen by the value of
 * Application.Parameters[11].Parameters[1], and none exists while its parent does not.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
	using System;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;
	public partial class GUI_Wochenschaltuhr : GenericApplication {
		public partial class Pag_Programm3 : Parameter {
			public partial class Pag_Programm3Block1 : Parameter {
				public partial class Par_WP3_Block1_Thursday_active : Parameter {
					public partial class Var_WP3_Block1_Thursday_active : VariableEnum {
						/// <summary>
						/// Builds a new variable on every call, so each parameter that calls this
						/// gets its own instance.
						/// </summary>
						public static Var_WP3_Block1_Thursday_active Create() {
							return new Var_WP3_Block1_Thursday_active();
						}
					}
				}
				/// <summary>
				/// Friday flag of this block; it has no Exists override, so its existence follows
				/// the base class rule rather than the selector used by the value parameters
				/// further down.
				/// </summary>
				public class Par_WP3_Block1_Friday_active : Parameter {
					private Par_WP3_Block1_Friday_active(Parameter parameter) {
						// The parent is assigned before Initialize is called, so it is already set
						// while Initialize runs.
						this.ParentParameter = parameter;
						// The fourth argument equals one shifted left by the fifth (16 = 1 << 4),
						// the same pattern as Saturday (32 = 1 << 5) and Sunday (64 = 1 << 6). All
						// three pass 119U first, while the eleventh argument differs (20, 19, 18).
						Initialize(119U, AddressAttribute.None, 1U, (UInt64)16, (Byte)4, 0, ParameterType.ENUM, Var_WP3_Block1_Friday_active.Create(), 0, true, 20U, "Text_Freitag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_Friday_active");
					}
					public static Par_WP3_Block1_Friday_active Create(Parameter parameter) {
						return new Par_WP3_Block1_Friday_active(parameter);
					}
					/// <summary>
					/// Two-way enum whose stored values are 0 for the deactivated label and 1 for
					/// the activated label; the Saturday, Sunday and Astrofunktion variables use
					/// the same table.
					/// </summary>
					public class Var_WP3_Block1_Friday_active : VariableEnum {
						private Var_WP3_Block1_Friday_active() {
							Options options = new Options();
							options["Text_deaktiviert"] = 0L;
							options["Text_aktiviert"] = 1L;
							Initialize(options);
						}
						public static Var_WP3_Block1_Friday_active Create() {
							return new Var_WP3_Block1_Friday_active();
						}
					}
				}
				public class Par_WP3_Block1_Saturday_active : Parameter {
					private Par_WP3_Block1_Saturday_active(Parameter parameter) {
						this.ParentParameter = parameter;
						// Same layout as Friday with the next power of two: 32 = 1 << 5.
						Initialize(119U, AddressAttribute.None, 1U, (UInt64)32, (Byte)5, 0, ParameterType.ENUM, Var_WP3_Block1_Saturday_active.Create(), 0, true, 19U, "Text_Samstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_Saturday_active");
					}
					public static Par_WP3_Block1_Saturday_active Create(Parameter parameter) {
						return new Par_WP3_Block1_Saturday_active(parameter);
					}
					public class Var_WP3_Block1_Saturday_active : VariableEnum {
						private Var_WP3_Block1_Saturday_active() {
							Options options = new Options();
							options["Text_deaktiviert"] = 0L;
							options["Text_aktiviert"] = 1L;
							Initialize(options);
						}
						public static Var_WP3_Block1_Saturday_active Create() {
							return new Var_WP3_Block1_Saturday_active();
						}
					}
				}
				public class Par_WP3_Block1_Sunday_active : Parameter {
					private Par_WP3_Block1_Sunday_active(Parameter parameter) {
						this.ParentParameter = parameter;
						// Same layout as Friday with 64 = 1 << 6, the highest of the three day
						// values in this file.
						Initialize(119U, AddressAttribute.None, 1U, (UInt64)64, (Byte)6, 0, ParameterType.ENUM, Var_WP3_Block1_Sunday_active.Create(), 0, true, 18U, "Text_Sonntag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_Sunday_active");
					}
					public static Par_WP3_Block1_Sunday_active Create(Parameter parameter) {
						return new Par_WP3_Block1_Sunday_active(parameter);
					}
					public class Var_WP3_Block1_Sunday_active : VariableEnum {
						private Var_WP3_Block1_Sunday_active() {
							Options options = new Options();
							options["Text_deaktiviert"] = 0L;
							options["Text_aktiviert"] = 1L;
							Initialize(options);
						}
						public static Var_WP3_Block1_Sunday_active Create() {
							return new Var_WP3_Block1_Sunday_active();
						}
					}
				}
				public class Par_WP3_Block1_Schaltblockstatus : Parameter {
					private Par_WP3_Block1_Schaltblockstatus(Parameter parameter) {
						this.ParentParameter = parameter;
						// Fourth argument 3 with fifth argument 0 spans values 0 to 3, which is
						// exactly the range of the four options defined below.
						Initialize(120U, AddressAttribute.None, 1U, (UInt64)3, (Byte)0, 0, ParameterType.ENUM, Var_WP3_Block1_Schaltblockstatus.Create(), 0, true, 27U, "Text_Zeitblock", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_Schaltblockstatus");
					}
					public static Par_WP3_Block1_Schaltblockstatus Create(Parameter parameter) {
						return new Par_WP3_Block1_Schaltblockstatus(parameter);
					}
					public class Var_WP3_Block1_Schaltblockstatus : VariableEnum {
						/// <summary>
						/// Four states stored as 0 to 3: deactivated, always activated, and two
						/// conditional activations. A stored value outside this range has no
						/// matching label here.
						/// </summary>
						private Var_WP3_Block1_Schaltblockstatus() {
							Options options = new Options();
							options["Text_deaktiviert"] = 0L;
							options["Text_immeraktiviert"] = 1L;
							options["Text_nurbeiAnwesenheitaktiviert"] = 2L;
							options["Text_nurbeiAbwesenheitaktiviert"] = 3L;
							Initialize(options);
						}
						public static Var_WP3_Block1_Schaltblockstatus Create() {
							return new Var_WP3_Block1_Schaltblockstatus();
						}
					}
				}
				public class Par_WP3_Block1_Schalten : Parameter {
					private Par_WP3_Block1_Schalten(Parameter parameter) {
						this.ParentParameter = parameter;
						// Schalten and Jalousie pass the same first, fourth and fifth arguments
						// (124U, 1, 0) and differ in the eleventh (28U and 29U). Both hold a
						// two-option enum.
						Initialize(124U, AddressAttribute.None, 1U, (UInt64)1, (Byte)0, 0, ParameterType.ENUM, Var_WP3_Block1_Schalten.Create(), 0, true, 28U, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_Schalten");
					}
					public static Par_WP3_Block1_Schalten Create(Parameter parameter) {
						return new Par_WP3_Block1_Schalten(parameter);
					}
					/// <summary>
					/// Exists only when the parent exists, the selector parameter
					/// Parameters[11].Parameters[1] exists, and its value converts to 0. For
					/// example, with the selector at 0 this returns true and Jalousie (which needs
					/// 1) returns false. If the parent is absent, the result is false before the
					/// selector is read.
					/// </summary>
					public override bool Exists { get {
						if (this.ParentParameter.Exists == false) return false;
						if (this.Application.Parameters[11].Parameters[1].Exists == true && Convert.ToInt64(this.Application.Parameters[11].Parameters[1].ParameterValue) == (Int64)0) return true;
						return false;
					} }
					public class Var_WP3_Block1_Schalten : VariableEnum {
						private Var_WP3_Block1_Schalten() {
							// Stored 0 is the off label and stored 1 is the on label.
							Options options = new Options();
							options["Text_aus_0"] = 0L;
							options["Text_ein_0"] = 1L;
							Initialize(options);
						}
						public static Var_WP3_Block1_Schalten Create() {
							return new Var_WP3_Block1_Schalten();
						}
					}
				}
				public class Par_WP3_Block1_Jalousie : Parameter {
					private Par_WP3_Block1_Jalousie(Parameter parameter) {
						this.ParentParameter = parameter;
						Initialize(124U, AddressAttribute.None, 1U, (UInt64)1, (Byte)0, 0, ParameterType.ENUM, Var_WP3_Block1_Jalousie.Create(), 0, true, 29U, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_Jalousie");
					}
					public static Par_WP3_Block1_Jalousie Create(Parameter parameter) {
						return new Par_WP3_Block1_Jalousie(parameter);
					}
					/// <summary>
					/// Same test as Schalten, but with selector value 1; no other parameter in this
					/// block tests for 1.
					/// </summary>
					public override bool Exists { get {
						if (this.ParentParameter.Exists == false) return false;
						if (this.Application.Parameters[11].Parameters[1].Exists == true && Convert.ToInt64(this.Application.Parameters[11].Parameters[1].ParameterValue) == (Int64)1) return true;
						return false;
					} }
					public class Var_WP3_Block1_Jalousie : VariableEnum {
						private Var_WP3_Block1_Jalousie() {
							// Stored 0 is the up label and stored 1 is the down label.
							Options options = new Options();
							options["Text_auf_0"] = 0L;
							options["Text_ab_0"] = 1L;
							Initialize(options);
						}
						public static Var_WP3_Block1_Jalousie Create() {
							return new Var_WP3_Block1_Jalousie();
						}
					}
				}
				public class Par_WP3_Block1_LSZ : Parameter {
					private Par_WP3_Block1_LSZ(Parameter parameter) {
						this.ParentParameter = parameter;
						// Fourth argument 63 covers the stored values 0 to 63 used by the 64
						// options below.
						Initialize(124U, AddressAttribute.None, 1U, (UInt64)63, (Byte)0, 0, ParameterType.ENUM, Var_WP3_Block1_LSZ.Create(), 0, true, 30U, "Text_Lichtszenennummer", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_LSZ");
					}
					public static Par_WP3_Block1_LSZ Create(Parameter parameter) {
						return new Par_WP3_Block1_LSZ(parameter);
					}
					/// <summary>
					/// Exists only for selector value 2, under the same parent and selector
					/// conditions as the other value parameters.
					/// </summary>
					public override bool Exists { get {
						if (this.ParentParameter.Exists == false) return false;
						if (this.Application.Parameters[11].Parameters[1].Exists == true && Convert.ToInt64(this.Application.Parameters[11].Parameters[1].ParameterValue) == (Int64)2) return true;
						return false;
					} }
					public class Var_WP3_Block1_LSZ : VariableEnum {
						private Var_WP3_Block1_LSZ() {
							// Labels are offset by one from the stored value. For example, the
							// label Text_5 is stored as 4, and the last label Text_64 is stored as
							// 63.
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
						public static Var_WP3_Block1_LSZ Create() {
							return new Var_WP3_Block1_LSZ();
						}
					}
				}
				public class Par_WP3_Block1_1ByteProzent : Parameter {
					private Par_WP3_Block1_1ByteProzent(Parameter parameter) {
						this.ParentParameter = parameter;
						// Declared as ParameterType.V_CONST with a variable type of
						// VariableUnSigned instead of an enum. Its fourth argument 255 matches the
						// 0 to 255 of Par_WP3_Block1_1Byte0_255.
						Initialize(124U, AddressAttribute.None, 1U, (UInt64)255, (Byte)0, 0, ParameterType.V_CONST, Var_WP3_Block1_1ByteProzent.Create(), 0, true, 31U, "Text_WertProzent", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_1ByteProzent");
					}
					public static Par_WP3_Block1_1ByteProzent Create(Parameter parameter) {
						return new Par_WP3_Block1_1ByteProzent(parameter);
					}
					/// <summary>
					/// Exists only for selector value 3.
					/// </summary>
					public override bool Exists { get {
						if (this.ParentParameter.Exists == false) return false;
						if (this.Application.Parameters[11].Parameters[1].Exists == true && Convert.ToInt64(this.Application.Parameters[11].Parameters[1].ParameterValue) == (Int64)3) return true;
						return false;
					} }
					public class Var_WP3_Block1_1ByteProzent : VariableUnSigned {
						private Var_WP3_Block1_1ByteProzent() {
							// The accepted range is 0 to 100. Multiplying the upper bound by the
							// factor set next gives 100 × 2.55 = 255, equal to the fourth argument
							// passed by the parameter.
							Initialize(0U, (UInt64)100);
							this.Factor = 2.55f;
						}
						public static Var_WP3_Block1_1ByteProzent Create() {
							return new Var_WP3_Block1_1ByteProzent();
						}
					}
				}
				public class Par_WP3_Block1_1Byte0_255 : Parameter {
					private Par_WP3_Block1_1Byte0_255(Parameter parameter) {
						this.ParentParameter = parameter;
						// Same first and fourth arguments as the percent variant (124U, 255), but
						// its variable carries no factor.
						Initialize(124U, AddressAttribute.None, 1U, (UInt64)255, (Byte)0, 0, ParameterType.V_CONST, Var_WP3_Block1_1Byte0_255.Create(), 0, true, 32U, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_1Byte0_255");
					}
					public static Par_WP3_Block1_1Byte0_255 Create(Parameter parameter) {
						return new Par_WP3_Block1_1Byte0_255(parameter);
					}
					/// <summary>
					/// Exists only for selector value 4.
					/// </summary>
					public override bool Exists { get {
						if (this.ParentParameter.Exists == false) return false;
						if (this.Application.Parameters[11].Parameters[1].Exists == true && Convert.ToInt64(this.Application.Parameters[11].Parameters[1].ParameterValue) == (Int64)4) return true;
						return false;
					} }
					public class Var_WP3_Block1_1Byte0_255 : VariableUnSigned {
						private Var_WP3_Block1_1Byte0_255() {
							// The range 0 to 255 matches the fourth argument of the parameter
							// directly.
							Initialize(0U, (UInt64)255);
						}
						public static Var_WP3_Block1_1Byte0_255 Create() {
							return new Var_WP3_Block1_1Byte0_255();
						}
					}
				}
				public class Par_WP3_Block1_RelTemp : Parameter {
					private Par_WP3_Block1_RelTemp(Parameter parameter) {
						this.ParentParameter = parameter;
						// This and the other two 123U parameters pass a third argument of 2U and a
						// fourth of 65535, where the 124U and 120U parameters pass 1U. It is one
						// of two parameters here declared as ParameterType.DPT.
						Initialize(123U, AddressAttribute.None, 2U, (UInt64)65535, (Byte)0, 0, ParameterType.DPT, Var_WP3_Block1_RelTemp.Create(), 0, true, 33U, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_RelTemp");
					}
					public static Par_WP3_Block1_RelTemp Create(Parameter parameter) {
						return new Par_WP3_Block1_RelTemp(parameter);
					}
					/// <summary>
					/// Exists only for selector value 5.
					/// </summary>
					public override bool Exists { get {
						if (this.ParentParameter.Exists == false) return false;
						if (this.Application.Parameters[11].Parameters[1].Exists == true && Convert.ToInt64(this.Application.Parameters[11].Parameters[1].ParameterValue) == (Int64)5) return true;
						return false;
					} }
					public class Var_WP3_Block1_RelTemp : VariableFloat {
						private Var_WP3_Block1_RelTemp() {
							// Float range from -5 to 5, the only range in this block with a
							// negative lower bound.
							Initialize(-5, 5);
						}
						public static Var_WP3_Block1_RelTemp Create() {
							return new Var_WP3_Block1_RelTemp();
						}
					}
				}
				public class Par_WP3_Block1_AbsTemp : Parameter {
					private Par_WP3_Block1_AbsTemp(Parameter parameter) {
						this.ParentParameter = parameter;
						// The only Initialize call in this block with a non-zero sixth argument
						// (20). It also shares the eleventh argument 33U with RelTemp, whereas
						// every other parameter here uses a distinct value.
						Initialize(123U, AddressAttribute.None, 2U, (UInt64)65535, 0, 20, ParameterType.DPT, Var_WP3_Block1_AbsTemp.Create(), 0, true, 33U, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_AbsTemp");
					}
					public static Par_WP3_Block1_AbsTemp Create(Parameter parameter) {
						return new Par_WP3_Block1_AbsTemp(parameter);
					}
					/// <summary>
					/// Exists only for selector value 6. Because RelTemp needs 5, at most one of
					/// the two temperature parameters exists at once.
					/// </summary>
					public override bool Exists { get {
						if (this.ParentParameter.Exists == false) return false;
						if (this.Application.Parameters[11].Parameters[1].Exists == true && Convert.ToInt64(this.Application.Parameters[11].Parameters[1].ParameterValue) == (Int64)6) return true;
						return false;
					} }
					public class Var_WP3_Block1_AbsTemp : VariableFloat {
						private Var_WP3_Block1_AbsTemp() {
							// Float range from 0 to 45.
							Initialize(0, 45);
						}
						public static Var_WP3_Block1_AbsTemp Create() {
							return new Var_WP3_Block1_AbsTemp();
						}
					}
				}
				public class Par_WP3_Block1_2ByteUnsigned : Parameter {
					private Par_WP3_Block1_2ByteUnsigned(Parameter parameter) {
						this.ParentParameter = parameter;
						// Same first, third and fourth arguments as the temperature parameters
						// (123U, 2U, 65535), but declared as V_CONST with an unsigned variable.
						Initialize(123U, AddressAttribute.None, 2U, (UInt64)65535, (Byte)0, 0, ParameterType.V_CONST, Var_WP3_Block1_2ByteUnsigned.Create(), 0, true, 34U, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_2ByteUnsigned");
					}
					public static Par_WP3_Block1_2ByteUnsigned Create(Parameter parameter) {
						return new Par_WP3_Block1_2ByteUnsigned(parameter);
					}
					/// <summary>
					/// Exists only for selector value 7, the highest selector value tested in this
					/// block. Any selector value above 7 leaves all eight value parameters
					/// non-existent.
					/// </summary>
					public override bool Exists { get {
						if (this.ParentParameter.Exists == false) return false;
						if (this.Application.Parameters[11].Parameters[1].Exists == true && Convert.ToInt64(this.Application.Parameters[11].Parameters[1].ParameterValue) == (Int64)7) return true;
						return false;
					} }
					public class Var_WP3_Block1_2ByteUnsigned : VariableUnSigned {
						private Var_WP3_Block1_2ByteUnsigned() {
							// The range 0 to 65535 equals the fourth argument of the parameter.
							Initialize(0U, (UInt64)65535);
						}
						public static Var_WP3_Block1_2ByteUnsigned Create() {
							return new Var_WP3_Block1_2ByteUnsigned();
						}
					}
				}
				/// <summary>
				/// Astrofunktion has no Exists override, like the day flags and the block status.
				/// </summary>
				public class Par_WP3_Block1_Astrofunktion : Parameter {
					private Par_WP3_Block1_Astrofunktion(Parameter parameter) {
						this.ParentParameter = parameter;
						// Shares the first argument 120U with Schaltblockstatus. Its fourth
						// argument 4 equals 1 << 2, the fifth argument, while Schaltblockstatus
						// uses 3, which covers the two lowest bits. The two fourth arguments
						// therefore share no bit.
						Initialize(120U, AddressAttribute.None, 1U, (UInt64)4, (Byte)2, 0, ParameterType.ENUM, Var_WP3_Block1_Astrofunktion.Create(), 0, true, 26U, "Text_Astrofunktion", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_Astrofunktion");
					}
					public static Par_WP3_Block1_Astrofunktion Create(Parameter parameter) {
						return new Par_WP3_Block1_Astrofunktion(parameter);
					}
					public class Var_WP3_Block1_Astrofunktion : VariableEnum {
						private Var_WP3_Block1_Astrofunktion() {
							Options options = new Options();
							options["Text_deaktiviert"] = 0L;
							options["Text_aktiviert"] = 1L;
							Initialize(options);
						}
						public static Var_WP3_Block1_Astrofunktion Create() {
							return new Var_WP3_Block1_Astrofunktion();
						}
					}
				}
			}
		}
	}
}
