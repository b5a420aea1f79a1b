/*
 * Declares nested parameter types for scene 3, each paired with a variable type that fixes which
 * values it accepts: on/off, up/down, a 0–100 percentage, a float range, or 64 numbered choices.
 * Every parameter has a private constructor reached only through its static Create. That
 * constructor sets ParentParameter and passes Initialize fixed arguments plus a newly created
 * variable. Exists is worked out again on each read from other entries in Application.Parameters.
 * A count at Parameters[0].Parameters[2] is compared with the actuator number shifted by that
 * entry's Shift. The value parameters also check a per-actuator flag and a selector whose value
 * picks one of them.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Lichtszenenaktor : Application
	{
		public partial class Pag_Szene3 : Parameter
		{
			public partial class Par_Wert_Szene3_Aktor6_Schalten : Parameter
			{
				/// <summary>
				/// Static factory. The new modifier hides the base type's static Create, so a call
				/// through this type returns a Par_Wert_Szene3_Aktor6_Schalten rather than a plain
				/// Parameter.
				/// </summary>
				public static new Par_Wert_Szene3_Aktor6_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene3_Aktor6_Schalten(parameter);
				}
	
				/// <summary>
				/// True only when three things hold: Parameters[4].Parameters[32] exists and equals
				/// 1, the selector Parameters[1].Parameters[5] exists and equals 1, and
				/// Parameters[0].Parameters[2] is at least 6 shifted left by its own Shift. Because
				/// &amp;&amp; short-circuits, each entry's Exists is tested before its
				/// ParameterValue is converted. For example, with a Shift of 3 the threshold is 48,
				/// so a stored 40 hides this parameter and 48 shows it.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if ( Application.Parameters[ 4].Parameters[ 32].Exists && Convert.ToInt64(Application.Parameters[ 4].Parameters[ 32].ParameterValue) == 1 &&
							Application.Parameters[ 1].Parameters[ 5].Exists && Convert.ToInt64(Application.Parameters[ 1].Parameters[ 5].ParameterValue) == 1 &&
							Application.Parameters[ 0].Parameters[ 2].Exists && Convert.ToInt64(Application.Parameters[ 0].Parameters[ 2].ParameterValue) >= (6 << Application.Parameters[ 0].Parameters[ 2].Shift) )
							return true;
						else
							return false;
					}
				}
			
				/// <summary>
				/// Two-option enum; Initialize runs only after both labels are added, so it
				/// receives the complete option set.
				/// </summary>
				public class Var_Wert_Szene3_Aktor6_Schalten : VariableEnum
				{
					private Var_Wert_Szene3_Aktor6_Schalten()
					{
						Options options = new Options();
						options[ "Text_aus_0"] = 0;
						options[ "Text_ein_0"] = 1;
						Initialize(options);
					}
					
					public static new Var_Wert_Szene3_Aktor6_Schalten Create()
					{
						return new Var_Wert_Szene3_Aktor6_Schalten();
					}
				}
			}
			
			public class Par_Wert_Szene3_Aktor6_Jalousie : Parameter
			{
				private Par_Wert_Szene3_Aktor6_Jalousie(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same arguments as the 1ByteProzent sibling except ENUM instead of V_CONST, 1
					// instead of 255, the variable and the label text. The leading 69 is shared by
					// the Aktor6 value parameters here, while Temperatur uses 68.
					Initialize(69, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene3_Aktor6_Jalousie.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene3_Aktor6_Jalousie");
				}
	
				public static new Par_Wert_Szene3_Aktor6_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene3_Aktor6_Jalousie(parameter);
				}
	
				/// <summary>
				/// Same three checks as Schalten, but the selector must equal 2. Schalten needs 1,
				/// Jalousie 2, 1ByteProzent 3 and Temperatur 4, so for any selector value at most
				/// one of these four reports true, and none does for values outside 1–4.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if ( Application.Parameters[ 4].Parameters[ 32].Exists && Convert.ToInt64(Application.Parameters[ 4].Parameters[ 32].ParameterValue) == 1 &&
							Application.Parameters[ 1].Parameters[ 5].Exists && Convert.ToInt64(Application.Parameters[ 1].Parameters[ 5].ParameterValue) == 2 &&
							Application.Parameters[ 0].Parameters[ 2].Exists && Convert.ToInt64(Application.Parameters[ 0].Parameters[ 2].ParameterValue) >= (6 << Application.Parameters[ 0].Parameters[ 2].Shift) )
							return true;
						else
							return false;
					}
				}
			
				/// <summary>
				/// Stores label "Text_auf_0" as 0 and "Text_ab_0" as 1; the value is chosen by
				/// label, not typed in.
				/// </summary>
				public class Var_Wert_Szene3_Aktor6_Jalousie : VariableEnum
				{
					private Var_Wert_Szene3_Aktor6_Jalousie()
					{
						Options options = new Options();
						options[ "Text_auf_0"] = 0;
						options[ "Text_ab_0"] = 1;
						Initialize(options);
					}
					
					public static new Var_Wert_Szene3_Aktor6_Jalousie Create()
					{
						return new Var_Wert_Szene3_Aktor6_Jalousie();
					}
				}
			}
			
			public class Par_Wert_Szene3_Aktor6_1ByteProzent : Parameter
			{
				private Par_Wert_Szene3_Aktor6_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					// V_CONST with 255 as the fourth argument, paired with an unsigned variable
					// instead of an enum.
					Initialize(69, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene3_Aktor6_1ByteProzent.Create(), 0, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene3_Aktor6_1ByteProzent");
				}
	
				public static new Par_Wert_Szene3_Aktor6_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene3_Aktor6_1ByteProzent(parameter);
				}
	
				public override bool Exists
				{
					get
					{
						// Visible only when the selector Parameters[1].Parameters[5] equals 3,
						// along with the shared flag and count checks used by the other Aktor6
						// value parameters.
						if ( Application.Parameters[ 4].Parameters[ 32].Exists && Convert.ToInt64(Application.Parameters[ 4].Parameters[ 32].ParameterValue) == 1 &&
							Application.Parameters[ 1].Parameters[ 5].Exists && Convert.ToInt64(Application.Parameters[ 1].Parameters[ 5].ParameterValue) == 3 &&
							Application.Parameters[ 0].Parameters[ 2].Exists && Convert.ToInt64(Application.Parameters[ 0].Parameters[ 2].ParameterValue) >= (6 << Application.Parameters[ 0].Parameters[ 2].Shift) )
							return true;
						else
							return false;
					}
				}
			
				/// <summary>
				/// Entered values are bounded to 0–100.
				/// </summary>
				public class Var_Wert_Szene3_Aktor6_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene3_Aktor6_1ByteProzent()
					{
						Initialize(0, 100);
						// 100 × 2.55 = 255, the same number the owning parameter passes as its
						// fourth Initialize argument; the lower bound gives 0 × 2.55 = 0.
						Factor = 2.55f;
					}
					
					public static new Var_Wert_Szene3_Aktor6_1ByteProzent Create()
					{
						return new Var_Wert_Szene3_Aktor6_1ByteProzent();
					}
				}
			}
			
			public class Par_Wert_Szene3_Aktor6_Temperatur : Parameter
			{
				private Par_Wert_Szene3_Aktor6_Temperatur(Parameter parameter)
				{
					ParentParameter = parameter;
					// The only value parameters in this file passing 2 and 65535 and the DPT type;
					// it is also the only one with a nonzero sixth argument, 20.
					Initialize(68, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene3_Aktor6_Temperatur.Create(), 0, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene3_Aktor6_Temperatur");
				}
	
				public static new Par_Wert_Szene3_Aktor6_Temperatur Create(Parameter parameter)
				{
					return new Par_Wert_Szene3_Aktor6_Temperatur(parameter);
				}
	
				public override bool Exists
				{
					get
					{
						// Selector value 4 selects this parameter; the other two conditions are
						// the same as for its Aktor6 siblings.
						if ( Application.Parameters[ 4].Parameters[ 32].Exists && Convert.ToInt64(Application.Parameters[ 4].Parameters[ 32].ParameterValue) == 1 &&
							Application.Parameters[ 1].Parameters[ 5].Exists && Convert.ToInt64(Application.Parameters[ 1].Parameters[ 5].ParameterValue) == 4 &&
							Application.Parameters[ 0].Parameters[ 2].Exists && Convert.ToInt64(Application.Parameters[ 0].Parameters[ 2].ParameterValue) >= (6 << Application.Parameters[ 0].Parameters[ 2].Shift) )
							return true;
						else
							return false;
					}
				}
			
				public class Var_Wert_Szene3_Aktor6_Temperatur : VariableFloat
				{
					private Var_Wert_Szene3_Aktor6_Temperatur()
					{
						// Float bounds run from -33.5 to 93.5; the Aktor7 temperature variable
						// uses the same pair.
						Initialize(-33.5f, 93.5f);
					}
					
					public static new Var_Wert_Szene3_Aktor6_Temperatur Create()
					{
						return new Var_Wert_Szene3_Aktor6_Temperatur();
					}
				}
			}
			
			public class Par_Aktorgruppe_7_Szene_3 : Parameter
			{
				private Par_Aktorgruppe_7_Szene_3(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shares the leading 14 with Par_Aktorgruppe_8_Szene_3. Here the fourth and
					// fifth arguments are 64 and 6, and there they are 128 and 7; 64 is 1 << 6 and
					// 128 is 1 << 7.
					Initialize(14, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM, Var_Aktorgruppe_7_Szene_3.Create(), 0, true, 33, "Text_AktorgruppeG", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_7_Szene_3");
				}
	
				public static new Par_Aktorgruppe_7_Szene_3 Create(Parameter parameter)
				{
					return new Par_Aktorgruppe_7_Szene_3(parameter);
				}
	
				public override bool Exists
				{
					get
					{
						// Depends only on the count: there is no flag or selector check here. It
						// shows once Parameters[0].Parameters[2] reaches 7 shifted by its Shift,
						// whatever this parameter's own value is.
						if ( Application.Parameters[ 0].Parameters[ 2].Exists && Convert.ToInt64(Application.Parameters[ 0].Parameters[ 2].ParameterValue) >= (7 << Application.Parameters[ 0].Parameters[ 2].Shift) )
							return true;
						else
							return false;
					}
				}
			
				public class Var_Aktorgruppe_7_Szene_3 : VariableEnum
				{
					/// <summary>
					/// Two options, 0 and 1, labelled deaktiviert and aktiviert.
					/// </summary>
					private Var_Aktorgruppe_7_Szene_3()
					{
						Options options = new Options();
						options[ "Text_deaktiviert"] = 0;
						options[ "Text_aktiviert"] = 1;
						Initialize(options);
					}
					
					public static new Var_Aktorgruppe_7_Szene_3 Create()
					{
						return new Var_Aktorgruppe_7_Szene_3();
					}
				}
			}
			
			public class Par_Wert_Szene3_Aktor7_LSZ : Parameter
			{
				private Par_Wert_Szene3_Aktor7_LSZ(Parameter parameter)
				{
					ParentParameter = parameter;
					// The fourth argument 63 equals the highest value stored by
					// Var_Wert_Szene3_Aktor7_LSZ.
					Initialize(71, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, Var_Wert_Szene3_Aktor7_LSZ.Create(), 0, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene3_Aktor7_LSZ");
				}
	
				public static new Par_Wert_Szene3_Aktor7_LSZ Create(Parameter parameter)
				{
					return new Par_Wert_Szene3_Aktor7_LSZ(parameter);
				}
	
				public override bool Exists
				{
					get
					{
						// Aktor7 uses Parameters[4].Parameters[38] and selector
						// Parameters[1].Parameters[6] in place of [4][32] and [1][5], and its
						// count threshold is 7 instead of 6. A selector value of 0 picks this LSZ
						// parameter.
						if ( Application.Parameters[ 4].Parameters[ 38].Exists && Convert.ToInt64(Application.Parameters[ 4].Parameters[ 38].ParameterValue) == 1 &&
							Application.Parameters[ 1].Parameters[ 6].Exists && Convert.ToInt64(Application.Parameters[ 1].Parameters[ 6].ParameterValue) == 0 &&
							Application.Parameters[ 0].Parameters[ 2].Exists && Convert.ToInt64(Application.Parameters[ 0].Parameters[ 2].ParameterValue) >= (7 << Application.Parameters[ 0].Parameters[ 2].Shift) )
							return true;
						else
							return false;
					}
				}
			
				public class Var_Wert_Szene3_Aktor7_LSZ : VariableEnum
				{
					private Var_Wert_Szene3_Aktor7_LSZ()
					{
						// Sixty-four labels map to 0–63, each label number one above its stored
						// value, so "Text_17" stores 16 and "Text_64" stores 63.
						Options options = new Options();
						options[ "Text_1"] = 0;
						options[ "Text_2"] = 1;
						options[ "Text_3"] = 2;
						options[ "Text_4"] = 3;
						options[ "Text_5"] = 4;
						options[ "Text_6"] = 5;
						options[ "Text_7"] = 6;
						options[ "Text_8"] = 7;
						options[ "Text_9"] = 8;
						options[ "Text_10"] = 9;
						options[ "Text_11"] = 10;
						options[ "Text_12"] = 11;
						options[ "Text_13"] = 12;
						options[ "Text_14"] = 13;
						options[ "Text_15"] = 14;
						options[ "Text_16"] = 15;
						options[ "Text_17"] = 16;
						options[ "Text_18"] = 17;
						options[ "Text_19"] = 18;
						options[ "Text_20"] = 19;
						options[ "Text_21"] = 20;
						options[ "Text_22"] = 21;
						options[ "Text_23"] = 22;
						options[ "Text_24"] = 23;
						options[ "Text_25"] = 24;
						options[ "Text_26"] = 25;
						options[ "Text_27"] = 26;
						options[ "Text_28"] = 27;
						options[ "Text_29"] = 28;
						options[ "Text_30"] = 29;
						options[ "Text_31"] = 30;
						options[ "Text_32"] = 31;
						options[ "Text_33"] = 32;
						options[ "Text_34"] = 33;
						options[ "Text_35"] = 34;
						options[ "Text_36"] = 35;
						options[ "Text_37"] = 36;
						options[ "Text_38"] = 37;
						options[ "Text_39"] = 38;
						options[ "Text_40"] = 39;
						options[ "Text_41"] = 40;
						options[ "Text_42"] = 41;
						options[ "Text_43"] = 42;
						options[ "Text_44"] = 43;
						options[ "Text_45"] = 44;
						options[ "Text_46"] = 45;
						options[ "Text_47"] = 46;
						options[ "Text_48"] = 47;
						options[ "Text_49"] = 48;
						options[ "Text_50"] = 49;
						options[ "Text_51"] = 50;
						options[ "Text_52"] = 51;
						options[ "Text_53"] = 52;
						options[ "Text_54"] = 53;
						options[ "Text_55"] = 54;
						options[ "Text_56"] = 55;
						options[ "Text_57"] = 56;
						options[ "Text_58"] = 57;
						options[ "Text_59"] = 58;
						options[ "Text_60"] = 59;
						options[ "Text_61"] = 60;
						options[ "Text_62"] = 61;
						options[ "Text_63"] = 62;
						options[ "Text_64"] = 63;
						// Called once, after all 64 entries have been added.
						Initialize(options);
					}
					
					public static new Var_Wert_Szene3_Aktor7_LSZ Create()
					{
						return new Var_Wert_Szene3_Aktor7_LSZ();
					}
				}
			}
			
			public class Par_Wert_Szene3_Aktor7_Schalten : Parameter
			{
				private Par_Wert_Szene3_Aktor7_Schalten(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same arguments as the Aktor7 Jalousie parameter below; only the variable
					// type and the help key differ.
					Initialize(71, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene3_Aktor7_Schalten.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene3_Aktor7_Schalten");
				}
	
				public static new Par_Wert_Szene3_Aktor7_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene3_Aktor7_Schalten(parameter);
				}
	
				public override bool Exists
				{
					get
					{
						// Selector Parameters[1].Parameters[6] must equal 1. Together with LSZ at
						// 0 and the siblings at 2, 3 and 4, each selector value from 0 to 4 shows
						// exactly one Aktor7 value parameter, provided the flag and count checks
						// pass.
						if ( Application.Parameters[ 4].Parameters[ 38].Exists && Convert.ToInt64(Application.Parameters[ 4].Parameters[ 38].ParameterValue) == 1 &&
							Application.Parameters[ 1].Parameters[ 6].Exists && Convert.ToInt64(Application.Parameters[ 1].Parameters[ 6].ParameterValue) == 1 &&
							Application.Parameters[ 0].Parameters[ 2].Exists && Convert.ToInt64(Application.Parameters[ 0].Parameters[ 2].ParameterValue) >= (7 << Application.Parameters[ 0].Parameters[ 2].Shift) )
							return true;
						else
							return false;
					}
				}
			
				public class Var_Wert_Szene3_Aktor7_Schalten : VariableEnum
				{
					private Var_Wert_Szene3_Aktor7_Schalten()
					{
						Options options = new Options();
						options[ "Text_aus_0"] = 0;
						options[ "Text_ein_0"] = 1;
						Initialize(options);
					}
					
					public static new Var_Wert_Szene3_Aktor7_Schalten Create()
					{
						return new Var_Wert_Szene3_Aktor7_Schalten();
					}
				}
			}
			
			public class Par_Wert_Szene3_Aktor7_Jalousie : Parameter
			{
				private Par_Wert_Szene3_Aktor7_Jalousie(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(71, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene3_Aktor7_Jalousie.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene3_Aktor7_Jalousie");
				}
	
				public static new Par_Wert_Szene3_Aktor7_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene3_Aktor7_Jalousie(parameter);
				}
	
				public override bool Exists
				{
					get
					{
						// Selector value 2; the flag and count conditions match the other Aktor7
						// value parameters.
						if ( Application.Parameters[ 4].Parameters[ 38].Exists && Convert.ToInt64(Application.Parameters[ 4].Parameters[ 38].ParameterValue) == 1 &&
							Application.Parameters[ 1].Parameters[ 6].Exists && Convert.ToInt64(Application.Parameters[ 1].Parameters[ 6].ParameterValue) == 2 &&
							Application.Parameters[ 0].Parameters[ 2].Exists && Convert.ToInt64(Application.Parameters[ 0].Parameters[ 2].ParameterValue) >= (7 << Application.Parameters[ 0].Parameters[ 2].Shift) )
							return true;
						else
							return false;
					}
				}
			
				public class Var_Wert_Szene3_Aktor7_Jalousie : VariableEnum
				{
					private Var_Wert_Szene3_Aktor7_Jalousie()
					{
						Options options = new Options();
						options[ "Text_auf_0"] = 0;
						options[ "Text_ab_0"] = 1;
						Initialize(options);
					}
					
					public static new Var_Wert_Szene3_Aktor7_Jalousie Create()
					{
						return new Var_Wert_Szene3_Aktor7_Jalousie();
					}
				}
			}
			
			public class Par_Wert_Szene3_Aktor7_1ByteProzent : Parameter
			{
				private Par_Wert_Szene3_Aktor7_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same arguments as the Aktor6 1ByteProzent parameter except the leading 71
					// instead of 69.
					Initialize(71, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene3_Aktor7_1ByteProzent.Create(), 0, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene3_Aktor7_1ByteProzent");
				}
	
				public static new Par_Wert_Szene3_Aktor7_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene3_Aktor7_1ByteProzent(parameter);
				}
	
				public override bool Exists
				{
					get
					{
						// Selector value 3 shows the percentage input for Aktor7.
						if ( Application.Parameters[ 4].Parameters[ 38].Exists && Convert.ToInt64(Application.Parameters[ 4].Parameters[ 38].ParameterValue) == 1 &&
							Application.Parameters[ 1].Parameters[ 6].Exists && Convert.ToInt64(Application.Parameters[ 1].Parameters[ 6].ParameterValue) == 3 &&
							Application.Parameters[ 0].Parameters[ 2].Exists && Convert.ToInt64(Application.Parameters[ 0].Parameters[ 2].ParameterValue) >= (7 << Application.Parameters[ 0].Parameters[ 2].Shift) )
							return true;
						else
							return false;
					}
				}
			
				public class Var_Wert_Szene3_Aktor7_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene3_Aktor7_1ByteProzent()
					{
						Initialize(0, 100);
						// Same bounds and factor as the Aktor6 variable: 0–100, with 100 × 2.55 =
						// 255.
						Factor = 2.55f;
					}
					
					public static new Var_Wert_Szene3_Aktor7_1ByteProzent Create()
					{
						return new Var_Wert_Szene3_Aktor7_1ByteProzent();
					}
				}
			}
			
			public class Par_Wert_Szene3_Aktor7_Temperatur : Parameter
			{
				private Par_Wert_Szene3_Aktor7_Temperatur(Parameter parameter)
				{
					ParentParameter = parameter;
					// Leading 70, one below the 71 used by the other Aktor7 value parameters, just
					// as Aktor6 pairs 68 with 69.
					Initialize(70, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene3_Aktor7_Temperatur.Create(), 0, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene3_Aktor7_Temperatur");
				}
	
				public static new Par_Wert_Szene3_Aktor7_Temperatur Create(Parameter parameter)
				{
					return new Par_Wert_Szene3_Aktor7_Temperatur(parameter);
				}
	
				public override bool Exists
				{
					get
					{
						// Selector value 4 is required; at 7 << Shift the count threshold is one
						// step above the Aktor6 temperature threshold.
						if ( Application.Parameters[ 4].Parameters[ 38].Exists && Convert.ToInt64(Application.Parameters[ 4].Parameters[ 38].ParameterValue) == 1 &&
							Application.Parameters[ 1].Parameters[ 6].Exists && Convert.ToInt64(Application.Parameters[ 1].Parameters[ 6].ParameterValue) == 4 &&
							Application.Parameters[ 0].Parameters[ 2].Exists && Convert.ToInt64(Application.Parameters[ 0].Parameters[ 2].ParameterValue) >= (7 << Application.Parameters[ 0].Parameters[ 2].Shift) )
							return true;
						else
							return false;
					}
				}
			
				public class Var_Wert_Szene3_Aktor7_Temperatur : VariableFloat
				{
					private Var_Wert_Szene3_Aktor7_Temperatur()
					{
						Initialize(-33.5f, 93.5f);
					}
					
					public static new Var_Wert_Szene3_Aktor7_Temperatur Create()
					{
						return new Var_Wert_Szene3_Aktor7_Temperatur();
					}
				}
			}
			
			public class Par_Aktorgruppe_8_Szene_3 : Parameter
			{
				private Par_Aktorgruppe_8_Szene_3(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses 128 and 7 where group 7 uses 64 and 6, and passes 32 where group 7
					// passes 33.
					Initialize(14, AddressAttribute.None, 1, 128, 7, 0, ParameterType.ENUM, Var_Aktorgruppe_8_Szene_3.Create(), 0, true, 32, "Text_AktorgruppeH", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_8_Szene_3");
				}
	
				public static new Par_Aktorgruppe_8_Szene_3 Create(Parameter parameter)
				{
					return new Par_Aktorgruppe_8_Szene_3(parameter);
				}
	
				public override bool Exists
				{
					get
					{
						// Threshold is 8 << Shift. With a Shift of 0, a stored count of 7 shows
						// group 7 but not this group; a count of 8 shows both.
						if ( Application.Parameters[ 0].Parameters[ 2].Exists && Convert.ToInt64(Application.Parameters[ 0].Parameters[ 2].ParameterValue) >= (8 << Application.Parameters[ 0].Parameters[ 2].Shift) )
							return true;
						else
							return false;
					}
				}
			
				public class Var_Aktorgruppe_8_Szene_3 : VariableEnum
				{
					private Var_Aktorgruppe_8_Szene_3()
					{
						Options options = new Options();
						// Same two-option mapping as the group 7 enum: 0 for deaktiviert, 1 for
						// aktiviert.
						options[ "Text_deaktiviert"] = 0;
						options[ "Text_aktiviert"] = 1;
						Initialize(options);
					}
					
					public static new Var_Aktorgruppe_8_Szene_3 Create()
					{
						return new Var_Aktorgruppe_8_Szene_3();
					}
				}
			}
			
			public partial class Par_Wert_Szene3_Aktor8_LSZ : Parameter
			{
				private Par_Wert_Szene3_Aktor8_LSZ(Parameter parameter)
				{
					ParentParameter = parameter;
					// Leading 73, two above Aktor7's 71, as Aktor7's 71 is two above Aktor6's 69.
					// The 63 matches the LSZ option range used for Aktor7.
					Initialize(73, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, Var_Wert_Szene3_Aktor8_LSZ.Create(), 0, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene3_Aktor8_LSZ");
				}
	
				/// <summary>
				/// Like the other factories, the only way code outside this type can build one,
				/// since the constructor is private.
				/// </summary>
				public static new Par_Wert_Szene3_Aktor8_LSZ Create(Parameter parameter)
				{
					return new Par_Wert_Szene3_Aktor8_LSZ(parameter);
				}
			}
		}
	}
}
