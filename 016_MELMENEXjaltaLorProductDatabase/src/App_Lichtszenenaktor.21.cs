/*
 * Describes a slice of the scene-8 parameter page: the value parameters for actuator 4 and
 * actuator 5, plus the enable switches for actuator groups 5 and 6. Each nested Parameter class
 * sets itself up in its private constructor through one Initialize call and gets its value type
 * (an enum, an unsigned number with a factor, or a float range) from a nested Variable class's
 * Create factory. Visibility is decided per read by the Exists override, which walks
 * Application.Parameters by fixed index paths and compares other parameters' current values.
 * Because each value parameter keys on a different selector value, at most one value parameter per
 * actuator shows at a time.
 */
using System;
using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Lichtszenenaktor : Application
	{
		#region Pag_Szene8
		public partial class Pag_Szene8 : Parameter
		{		
			#region Par_Wert_Szene8_Aktor4_Schalten
			/// <summary>
			/// Switching value for actuator 4 in scene 8, offered as an off/on choice. It shows
			/// only while the actuator 4 selector reads 1.
			/// </summary>
			public class Par_Wert_Szene8_Aktor4_Schalten : Parameter
			{
				#region Constructors
				private Par_Wert_Szene8_Aktor4_Schalten(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// ParentParameter is assigned before Initialize, so the parent link is already
					// in place while initialization runs. The variable instance comes from the
					// nested class's Create because its constructor is private.
					Initialize(145, 0, 1, 1, 0, 0, PDBEnums.ParameterType.ENUM, Var_Wert_Szene8_Aktor4_Schalten.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor4_Schalten");
				}
				/// <summary>
				/// The constructor is private, so this factory is the only way to build the
				/// parameter, and the caller must supply the parent page parameter.
				/// </summary>
				public static Par_Wert_Szene8_Aktor4_Schalten Create(Parameter parameter){ return new Par_Wert_Szene8_Aktor4_Schalten(parameter); }
				#endregion

				public override bool Exists
				{
					get
					{
						// All three conditions must hold. First, the element at [9][20] exists and
						// holds 1. Second, the selector at [1][3] exists and holds 1. Third,
						// [0][2] exists and its value is at least 4 shifted left by that element's
						// Shift; with Shift 0 the threshold is 4, with Shift 2 it is 16. Since &&
						// short-circuits, each value is converted only after its element's Exists
						// has passed. Convert.ToInt64 turns a null value into 0, which fails every
						// test here.
						if (((Element)Application.Parameters[9].Parameters[20]).Exists == true && Convert.ToInt64(Application.Parameters[9].Parameters[20].ParameterValue) == 1 && ((Element)Application.Parameters[1].Parameters[3]).Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1 && ((Element)Application.Parameters[0].Parameters[2]).Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << Application.Parameters[0].Parameters[2].Shift)) { return true; }
						return false;
					}
				}

				#region Var_Wert_Szene8_Aktor4_Schalten
				/// <summary>
				/// Enum variable with two options, whose keys are the text identifiers shown to the
				/// user and whose numbers are the values stored.
				/// </summary>
				public class Var_Wert_Szene8_Aktor4_Schalten : VariableEnum
				{
					private Var_Wert_Szene8_Aktor4_Schalten()
					{
						Options options = new Options();
						// Choosing "Text_aus_0" stores 0 and "Text_ein_0" stores 1, which fits the
						// range 0 to 1 given to the owning parameter's Initialize.
						options["Text_aus_0"] = 0;
						options["Text_ein_0"] = 1;
						Initialize(options);
					}
					public static Var_Wert_Szene8_Aktor4_Schalten Create(){ return new Var_Wert_Szene8_Aktor4_Schalten(); }
				}
				#endregion
			}
			#endregion

			#region Par_Wert_Szene8_Aktor4_Jalousie
			/// <summary>
			/// Blind direction value for actuator 4, an up/down choice. It shows only while the
			/// actuator 4 selector at [1][3] reads 2.
			/// </summary>
			public class Par_Wert_Szene8_Aktor4_Jalousie : Parameter
			{
				#region Constructors
				private Par_Wert_Szene8_Aktor4_Jalousie(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(145, 0, 1, 1, 0, 0, PDBEnums.ParameterType.ENUM, Var_Wert_Szene8_Aktor4_Jalousie.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor4_Jalousie");
				}
				public static Par_Wert_Szene8_Aktor4_Jalousie Create(Parameter parameter){ return new Par_Wert_Szene8_Aktor4_Jalousie(parameter); }
				#endregion

				public override bool Exists
				{
					get
					{
						// Same test as the switching parameter except the selector must be 2. A
						// selector holds a single value, so this and the switching, percent and
						// temperature parameters for actuator 4 can never be visible together.
						if (((Element)Application.Parameters[9].Parameters[20]).Exists == true && Convert.ToInt64(Application.Parameters[9].Parameters[20].ParameterValue) == 1 && ((Element)Application.Parameters[1].Parameters[3]).Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 2 && ((Element)Application.Parameters[0].Parameters[2]).Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << Application.Parameters[0].Parameters[2].Shift)) { return true; }
						return false;
					}
				}

				#region Var_Wert_Szene8_Aktor4_Jalousie
				/// <summary>
				/// "Text_auf_0" maps to 0 and "Text_ab_0" to 1, so the stored value stays within
				/// the 0 to 1 range of the owning parameter.
				/// </summary>
				public class Var_Wert_Szene8_Aktor4_Jalousie : VariableEnum
				{
					private Var_Wert_Szene8_Aktor4_Jalousie()
					{
						Options options = new Options();
						options["Text_auf_0"] = 0;
						options["Text_ab_0"] = 1;
						Initialize(options);
					}
					public static Var_Wert_Szene8_Aktor4_Jalousie Create(){ return new Var_Wert_Szene8_Aktor4_Jalousie(); }
				}
				#endregion
			}
			#endregion

			#region Par_Wert_Szene8_Aktor4_1ByteProzent
			/// <summary>
			/// One-byte percentage value for actuator 4, visible when the selector at [1][3] reads
			/// 3.
			/// </summary>
			public class Par_Wert_Szene8_Aktor4_1ByteProzent : Parameter
			{
				#region Constructors
				private Par_Wert_Szene8_Aktor4_1ByteProzent(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// This call differs from the enum siblings in two ways. It uses parameter type
					// V_CONST, and the fourth argument is 255 instead of 1.
					Initialize(145, 0, 1, 255, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Wert_Szene8_Aktor4_1ByteProzent.Create(), 0, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor4_1ByteProzent");
				}
				public static Par_Wert_Szene8_Aktor4_1ByteProzent Create(Parameter parameter){ return new Par_Wert_Szene8_Aktor4_1ByteProzent(parameter); }
				#endregion

				public override bool Exists
				{
					get
					{
						// Visibility gate for selector value 3; the other two conditions match the
						// other actuator 4 parameters.
						if (((Element)Application.Parameters[9].Parameters[20]).Exists == true && Convert.ToInt64(Application.Parameters[9].Parameters[20].ParameterValue) == 1 && ((Element)Application.Parameters[1].Parameters[3]).Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 3 && ((Element)Application.Parameters[0].Parameters[2]).Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << Application.Parameters[0].Parameters[2].Shift)) { return true; }
						return false;
					}
				}

				#region Var_Wert_Szene8_Aktor4_1ByteProzent
				/// <summary>
				/// Unsigned variable entered as a percentage from 0 to 100, with a scaling factor
				/// attached.
				/// </summary>
				public class Var_Wert_Szene8_Aktor4_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene8_Aktor4_1ByteProzent()
					{
						Initialize(0, 100);
						// The factor is applied to the percentage range set just above. For
						// example, 100 × 2.55 = 255, the same number the owning parameter passes
						// as its fourth Initialize argument, and 50 × 2.55 = 127.5.
						Factor = 2.55f;
					}
					public static Var_Wert_Szene8_Aktor4_1ByteProzent Create(){ return new Var_Wert_Szene8_Aktor4_1ByteProzent(); }
				}
				#endregion
			}
			#endregion

			#region Par_Wert_Szene8_Aktor4_Temperatur
			/// <summary>
			/// Temperature value for actuator 4, visible when the selector at [1][3] reads 4.
			/// </summary>
			public class Par_Wert_Szene8_Aktor4_Temperatur : Parameter
			{
				#region Constructors
				private Par_Wert_Szene8_Aktor4_Temperatur(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The temperature parameter is built differently from its siblings. The first
					// argument is 144, not 145; the third is 2, not 1; the fourth is 65535; the
					// sixth is 20; and the type is DPT.
					Initialize(144, 0, 2, 65535, 0, 20, PDBEnums.ParameterType.DPT, Var_Wert_Szene8_Aktor4_Temperatur.Create(), 0, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor4_Temperatur");
				}
				public static Par_Wert_Szene8_Aktor4_Temperatur Create(Parameter parameter){ return new Par_Wert_Szene8_Aktor4_Temperatur(parameter); }
				#endregion

				public override bool Exists
				{
					get
					{
						// Visibility gate for selector value 4, with the same group enable at
						// [9][20] and threshold 4 << Shift on [0][2].
						if (((Element)Application.Parameters[9].Parameters[20]).Exists == true && Convert.ToInt64(Application.Parameters[9].Parameters[20].ParameterValue) == 1 && ((Element)Application.Parameters[1].Parameters[3]).Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 4 && ((Element)Application.Parameters[0].Parameters[2]).Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << Application.Parameters[0].Parameters[2].Shift)) { return true; }
						return false;
					}
				}

				#region Var_Wert_Szene8_Aktor4_Temperatur
				public class Var_Wert_Szene8_Aktor4_Temperatur : VariableFloat
				{
					private Var_Wert_Szene8_Aktor4_Temperatur()
					{
						// The float variable accepts values from -33.5 to 93.5.
						Initialize(-33.5f, 93.5f);
					}
					public static Var_Wert_Szene8_Aktor4_Temperatur Create(){ return new Var_Wert_Szene8_Aktor4_Temperatur(); }
				}
				#endregion
			}
			#endregion
			
			#region Par_Aktorgruppe_5_Szene_8
			/// <summary>
			/// Enable switch for actuator group 5 in scene 8. Its visibility depends only on the
			/// count-like value at [0][2], not on any selector.
			/// </summary>
			public class Par_Aktorgruppe_5_Szene_8 : Parameter
			{
				#region Constructors
				private Par_Aktorgruppe_5_Szene_8(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The fourth argument 16 equals 1 << 4, and 4 is the fifth argument. The group
					// 6 switch follows the same pattern with 32 and 5, and both use 24 as their
					// first argument.
					Initialize(24, 0, 1, 16, 4, 0, PDBEnums.ParameterType.ENUM, Var_Aktorgruppe_5_Szene_8.Create(), 0, true, 90, "Text_AktorgruppeE", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_5_Szene_8");
				}
				public static Par_Aktorgruppe_5_Szene_8 Create(Parameter parameter){ return new Par_Aktorgruppe_5_Szene_8(parameter); }
				#endregion

				public override bool Exists
				{
					get
					{
						// Visible once [0][2] reaches 5 << Shift, the same threshold that gates
						// every actuator 5 value parameter in this page. With Shift 0 that means a
						// value of 5 or more.
						if (((Element)Application.Parameters[0].Parameters[2]).Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << Application.Parameters[0].Parameters[2].Shift)) { return true; }
						return false;
					}
				}

				#region Var_Aktorgruppe_5_Szene_8
				/// <summary>
				/// Two-option enum: "Text_deaktiviert" stores 0 and "Text_aktiviert" stores 1.
				/// </summary>
				public class Var_Aktorgruppe_5_Szene_8 : VariableEnum
				{
					private Var_Aktorgruppe_5_Szene_8()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
					}
					public static Var_Aktorgruppe_5_Szene_8 Create(){ return new Var_Aktorgruppe_5_Szene_8(); }
				}
				#endregion
			}
			#endregion

			#region Par_Wert_Szene8_Aktor5_LSZ
			/// <summary>
			/// Scene-number value for actuator 5, chosen from a 64-entry list. It shows when the
			/// actuator 5 selector at [1][4] reads 0.
			/// </summary>
			public class Par_Wert_Szene8_Aktor5_LSZ : Parameter
			{
				#region Constructors
				private Par_Wert_Szene8_Aktor5_LSZ(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The nested variable type used here is Var_Wert_Szene8_Aktor1_LSZ, declared
					// inside this class; the same naming applies to every actuator 5 variable
					// below. The fourth argument 63 is the highest stored option value.
					Initialize(147, 0, 1, 63, 0, 0, PDBEnums.ParameterType.ENUM, Var_Wert_Szene8_Aktor1_LSZ.Create(), 0, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor5_LSZ");
				}
				public static Par_Wert_Szene8_Aktor5_LSZ Create(Parameter parameter){ return new Par_Wert_Szene8_Aktor5_LSZ(parameter); }
				#endregion

				public override bool Exists
				{
					get
					{
						// Actuator 5 uses its own index paths: the enable at [9][26] must be 1 and
						// the selector at [1][4] must be 0. The threshold on [0][2] also rises to
						// 5 << Shift.
						if (((Element)Application.Parameters[9].Parameters[26]).Exists == true && Convert.ToInt64(Application.Parameters[9].Parameters[26].ParameterValue) == 1 && ((Element)Application.Parameters[1].Parameters[4]).Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 0 && ((Element)Application.Parameters[0].Parameters[2]).Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << Application.Parameters[0].Parameters[2].Shift)) { return true; }
						return false;
					}
				}

				#region Var_Wert_Szene8_Aktor1_LSZ
				/// <summary>
				/// Enum that lists the scene numbers shown to the user and stores each one as its
				/// zero-based index.
				/// </summary>
				public class Var_Wert_Szene8_Aktor1_LSZ : VariableEnum
				{
					private Var_Wert_Szene8_Aktor1_LSZ()
					{
						Options options = new Options();
						// Each key "Text_N" stores N − 1. Choosing "Text_1" stores 0, "Text_10"
						// stores 9 and "Text_64" stores 63, so the stored values run from 0 to 63.
						options["Text_1"] = 0;
						options["Text_2"] = 1;
						options["Text_3"] = 2;
						options["Text_4"] = 3;
						options["Text_5"] = 4;
						options["Text_6"] = 5;
						options["Text_7"] = 6;
						options["Text_8"] = 7;
						options["Text_9"] = 8;
						options["Text_10"] = 9;
						options["Text_11"] = 10;
						options["Text_12"] = 11;
						options["Text_13"] = 12;
						options["Text_14"] = 13;
						options["Text_15"] = 14;
						options["Text_16"] = 15;
						options["Text_17"] = 16;
						options["Text_18"] = 17;
						options["Text_19"] = 18;
						options["Text_20"] = 19;
						options["Text_21"] = 20;
						options["Text_22"] = 21;
						options["Text_23"] = 22;
						options["Text_24"] = 23;
						options["Text_25"] = 24;
						options["Text_26"] = 25;
						options["Text_27"] = 26;
						options["Text_28"] = 27;
						options["Text_29"] = 28;
						options["Text_30"] = 29;
						options["Text_31"] = 30;
						options["Text_32"] = 31;
						options["Text_33"] = 32;
						options["Text_34"] = 33;
						options["Text_35"] = 34;
						options["Text_36"] = 35;
						options["Text_37"] = 36;
						options["Text_38"] = 37;
						options["Text_39"] = 38;
						options["Text_40"] = 39;
						options["Text_41"] = 40;
						options["Text_42"] = 41;
						options["Text_43"] = 42;
						options["Text_44"] = 43;
						options["Text_45"] = 44;
						options["Text_46"] = 45;
						options["Text_47"] = 46;
						options["Text_48"] = 47;
						options["Text_49"] = 48;
						options["Text_50"] = 49;
						options["Text_51"] = 50;
						options["Text_52"] = 51;
						options["Text_53"] = 52;
						options["Text_54"] = 53;
						options["Text_55"] = 54;
						options["Text_56"] = 55;
						options["Text_57"] = 56;
						options["Text_58"] = 57;
						options["Text_59"] = 58;
						options["Text_60"] = 59;
						options["Text_61"] = 60;
						options["Text_62"] = 61;
						options["Text_63"] = 62;
						options["Text_64"] = 63;
						// The option set is handed over only after all 64 entries have been added.
						Initialize(options);
					}
					public static Var_Wert_Szene8_Aktor1_LSZ Create(){ return new Var_Wert_Szene8_Aktor1_LSZ(); }
				}
				#endregion
			}
			#endregion

			#region Par_Wert_Szene8_Aktor5_Schalten
			/// <summary>
			/// Off/on switching value for actuator 5, visible when the selector at [1][4] reads 1.
			/// </summary>
			public class Par_Wert_Szene8_Aktor5_Schalten : Parameter
			{
				#region Constructors
				private Par_Wert_Szene8_Aktor5_Schalten(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(147, 0, 1, 1, 0, 0, PDBEnums.ParameterType.ENUM, Var_Wert_Szene8_Aktor1_Schalten.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor5_Schalten");
				}
				public static Par_Wert_Szene8_Aktor5_Schalten Create(Parameter parameter){ return new Par_Wert_Szene8_Aktor5_Schalten(parameter); }
				#endregion

				public override bool Exists
				{
					get
					{
						// Same gate as the other actuator 5 parameters, with selector value 1. The
						// enable [9][26] must be 1, and [0][2] must be at least 5 << Shift.
						if (((Element)Application.Parameters[9].Parameters[26]).Exists == true && Convert.ToInt64(Application.Parameters[9].Parameters[26].ParameterValue) == 1 && ((Element)Application.Parameters[1].Parameters[4]).Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 1 && ((Element)Application.Parameters[0].Parameters[2]).Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << Application.Parameters[0].Parameters[2].Shift)) { return true; }
						return false;
					}
				}

				#region Var_Wert_Szene8_Aktor1_Schalten
				/// <summary>
				/// Off maps to 0 and on to 1, matching the actuator 4 switching options.
				/// </summary>
				public class Var_Wert_Szene8_Aktor1_Schalten : VariableEnum
				{
					private Var_Wert_Szene8_Aktor1_Schalten()
					{
						Options options = new Options();
						options["Text_aus_0"] = 0;
						options["Text_ein_0"] = 1;
						Initialize(options);
					}
					public static Var_Wert_Szene8_Aktor1_Schalten Create(){ return new Var_Wert_Szene8_Aktor1_Schalten(); }
				}
				#endregion
			}
			#endregion

			#region Par_Wert_Szene8_Aktor5_Jalousie
			/// <summary>
			/// Up/down blind value for actuator 5, visible when the selector at [1][4] reads 2.
			/// </summary>
			public class Par_Wert_Szene8_Aktor5_Jalousie : Parameter
			{
				#region Constructors
				private Par_Wert_Szene8_Aktor5_Jalousie(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(147, 0, 1, 1, 0, 0, PDBEnums.ParameterType.ENUM, Var_Wert_Szene8_Aktor1_Jalousie.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor5_Jalousie");
				}
				public static Par_Wert_Szene8_Aktor5_Jalousie Create(Parameter parameter){ return new Par_Wert_Szene8_Aktor5_Jalousie(parameter); }
				#endregion

				public override bool Exists
				{
					get
					{
						// Selector value 2. Values 0 through 4 of [1][4] each enable exactly one
						// of the five actuator 5 value parameters in this page.
						if (((Element)Application.Parameters[9].Parameters[26]).Exists == true && Convert.ToInt64(Application.Parameters[9].Parameters[26].ParameterValue) == 1 && ((Element)Application.Parameters[1].Parameters[4]).Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 2 && ((Element)Application.Parameters[0].Parameters[2]).Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << Application.Parameters[0].Parameters[2].Shift)) { return true; }
						return false;
					}
				}

				#region Var_Wert_Szene8_Aktor1_Jalousie
				/// <summary>
				/// "Text_auf_0" stores 0 and "Text_ab_0" stores 1.
				/// </summary>
				public class Var_Wert_Szene8_Aktor1_Jalousie : VariableEnum
				{
					private Var_Wert_Szene8_Aktor1_Jalousie()
					{
						Options options = new Options();
						options["Text_auf_0"] = 0;
						options["Text_ab_0"] = 1;
						Initialize(options);
					}
					public static Var_Wert_Szene8_Aktor1_Jalousie Create(){ return new Var_Wert_Szene8_Aktor1_Jalousie(); }
				}
				#endregion
			}
			#endregion

			#region Par_Wert_Szene8_Aktor5_1ByteProzent
			/// <summary>
			/// Percentage value for actuator 5, visible when the selector at [1][4] reads 3; it is
			/// set up like the actuator 4 percentage parameter but with first argument 147.
			/// </summary>
			public class Par_Wert_Szene8_Aktor5_1ByteProzent : Parameter
			{
				#region Constructors
				private Par_Wert_Szene8_Aktor5_1ByteProzent(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(147, 0, 1, 255, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Wert_Szene8_Aktor1_1ByteProzent.Create(), 0, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor5_1ByteProzent");
				}
				public static Par_Wert_Szene8_Aktor5_1ByteProzent Create(Parameter parameter){ return new Par_Wert_Szene8_Aktor5_1ByteProzent(parameter); }
				#endregion

				public override bool Exists
				{
					get
					{
						// Selector value 3, with the enable at [9][26] and the [0][2] threshold of
						// 5 << Shift.
						if (((Element)Application.Parameters[9].Parameters[26]).Exists == true && Convert.ToInt64(Application.Parameters[9].Parameters[26].ParameterValue) == 1 && ((Element)Application.Parameters[1].Parameters[4]).Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 3 && ((Element)Application.Parameters[0].Parameters[2]).Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << Application.Parameters[0].Parameters[2].Shift)) { return true; }
						return false;
					}
				}

				#region Var_Wert_Szene8_Aktor1_1ByteProzent
				/// <summary>
				/// Unsigned variable with a percentage range of 0 to 100.
				/// </summary>
				public class Var_Wert_Szene8_Aktor1_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene8_Aktor1_1ByteProzent()
					{
						Initialize(0, 100);
						// With the factor applied, 100 × 2.55 = 255 and 20 × 2.55 = 51.
						Factor = 2.55f;
					}
					public static Var_Wert_Szene8_Aktor1_1ByteProzent Create(){ return new Var_Wert_Szene8_Aktor1_1ByteProzent(); }
				}
				#endregion
			}
			#endregion

			#region Par_Wert_Szene8_Aktor5_Temperatur
			/// <summary>
			/// Temperature value for actuator 5, visible when the selector at [1][4] reads 4.
			/// </summary>
			public class Par_Wert_Szene8_Aktor5_Temperatur : Parameter
			{
				#region Constructors
				private Par_Wert_Szene8_Aktor5_Temperatur(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// As with the actuator 4 temperature parameter, the first argument here is one
					// lower than its siblings' (146 against 147), and the third argument is 2.
					Initialize(146, 0, 2, 65535, 0, 20, PDBEnums.ParameterType.DPT, Var_Wert_Szene8_Aktor1_Temperatur.Create(), 0, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor5_Temperatur");
				}
				public static Par_Wert_Szene8_Aktor5_Temperatur Create(Parameter parameter){ return new Par_Wert_Szene8_Aktor5_Temperatur(parameter); }
				#endregion

				public override bool Exists
				{
					get
					{
						// Selector value 4 completes the set of five mutually exclusive actuator 5
						// value parameters.
						if (((Element)Application.Parameters[9].Parameters[26]).Exists == true && Convert.ToInt64(Application.Parameters[9].Parameters[26].ParameterValue) == 1 && ((Element)Application.Parameters[1].Parameters[4]).Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 4 && ((Element)Application.Parameters[0].Parameters[2]).Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << Application.Parameters[0].Parameters[2].Shift)) { return true; }
						return false;
					}
				}

				#region Var_Wert_Szene8_Aktor1_Temperatur
				/// <summary>
				/// The float range is the same as for actuator 4: -33.5 to 93.5.
				/// </summary>
				public class Var_Wert_Szene8_Aktor1_Temperatur : VariableFloat
				{
					private Var_Wert_Szene8_Aktor1_Temperatur()
					{
						Initialize(-33.5f, 93.5f);
					}
					public static Var_Wert_Szene8_Aktor1_Temperatur Create(){ return new Var_Wert_Szene8_Aktor1_Temperatur(); }
				}
				#endregion
			}
			#endregion
			
			#region Par_Aktorgruppe_6_Szene_8
			/// <summary>
			/// Enable switch for actuator group 6 in scene 8, gated only by the value at [0][2].
			/// </summary>
			public class Par_Aktorgruppe_6_Szene_8 : Parameter
			{
				#region Constructors
				private Par_Aktorgruppe_6_Szene_8(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The fourth argument 32 equals 1 << 5, and 5 is the fifth argument. The
					// second-to-last numeric argument is 89 here, against 90 for group 5.
					Initialize(24, 0, 1, 32, 5, 0, PDBEnums.ParameterType.ENUM, Var_Aktorgruppe_6_Szene_8.Create(), 0, true, 89, "Text_AktorgruppeF", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_6_Szene_8");
				}
				public static Par_Aktorgruppe_6_Szene_8 Create(Parameter parameter){ return new Par_Aktorgruppe_6_Szene_8(parameter); }
				#endregion

				public override bool Exists
				{
					get
					{
						// Requires [0][2] to be at least 6 << Shift. With Shift 0, a value of 5
						// shows the group 5 switch but hides this one.
						if (((Element)Application.Parameters[0].Parameters[2]).Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << Application.Parameters[0].Parameters[2].Shift)) { return true; }
						return false;
					}
				}

				#region Var_Aktorgruppe_6_Szene_8
				/// <summary>
				/// Same two options as the group 5 switch: deactivated stores 0 and activated
				/// stores 1.
				/// </summary>
				public class Var_Aktorgruppe_6_Szene_8 : VariableEnum
				{
					private Var_Aktorgruppe_6_Szene_8()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
					}
					public static Var_Aktorgruppe_6_Szene_8 Create(){ return new Var_Aktorgruppe_6_Szene_8(); }
				}
				#endregion
			}
			#endregion

		}
		#endregion
	}
}
