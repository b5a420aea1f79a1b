/*
 * Defines scene-4 parameters as nested Parameter classes: the on/off settings of actuator groups 5
 * and 6, and the value of actuators 5 and 4 in several kinds. Each kind is LSZ, Schalten,
 * Jalousie, 1ByteProzent or Temperatur. Every class is built only through its static Create.
 * Create stores the given parent in ParentParameter and passes a freshly created value object (an
 * enum, unsigned or float type) to Initialize. Exists decides visibility by reading other
 * parameters of the same Application by fixed index, so those must be reachable whenever Exists is
 * asked. For each actuator, one selector value picks which kind exists, and
 * Parameters[0].Parameters[2] must reach the actuator number shifted by its own Shift.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{

	public partial class App_Lichtszenenaktor : Application
	{
		public partial class Pag_Szene4 : Parameter
		{
			#region AKTORGRUPPE
			/// <summary>
			/// Group-5 parameter with a two-choice enum value; it has no selector test, only the
			/// threshold on Parameters[0].Parameters[2].
			/// </summary>
			public class Par_Aktorgruppe_5_Szene_4 : Parameter
			{
				/// <summary>
				/// Private, so instances come only from Create; the parent is stored before
				/// Initialize runs.
				/// </summary>
				private Par_Aktorgruppe_5_Szene_4(Parameter parameter)
				{
					ParentParameter = parameter;
					// A new Var_Aktorgruppe_5_Szene_4 is created on each construction, so no value
					// object is shared between parameter instances. The group-6 call differs only
					// in 0x00000020, 5, 0x2D and its texts.
					Initialize(0x10, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x00000001, 0x00000010, 4, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Aktorgruppe_5_Szene_4.Create(), 0, true, 0x2E, "Text_AktorgruppeE", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_5_Szene_4");
				}
				public static Par_Aktorgruppe_5_Szene_4 Create(Parameter parameter)
				{
					return new Par_Aktorgruppe_5_Szene_4(parameter);
				}
				/// <summary>
				/// True only when Parameters[0].Parameters[2] exists and its Int64 value is at
				/// least 5 shifted left by that parameter's own Shift. The &amp;&amp; evaluates
				/// Exists first, so a missing parameter's value is never read.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Worked example: with Shift 0 the value must be 5 or more; with Shift 4
						// the threshold is 5 << 4 = 80, so 79 hides this parameter and 80 shows
						// it.
						if ((Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << Application.Parameters[0].Parameters[2].Shift)))
						{
							return true;
						}
						return false;
					}
				}
			
				/// <summary>
				/// Enum value with two options, Text_deaktiviert stored as 0 and Text_aktiviert as
				/// 1, handed to Initialize as one Options object.
				/// </summary>
				public class Var_Aktorgruppe_5_Szene_4 : VariableEnum
				{
					private Var_Aktorgruppe_5_Szene_4()
					{
						MELMENEX.jaltaLor.ProductData.Options o = new MELMENEX.jaltaLor.ProductData.Options();
						o.Add("Text_deaktiviert", 0);
						o.Add("Text_aktiviert", 1);
						Initialize(o);
					}
					public static Var_Aktorgruppe_5_Szene_4 Create()
					{
						return new Var_Aktorgruppe_5_Szene_4();
					}
				}
			}

			/// <summary>
			/// Same shape as group 5, but Exists needs 6 &lt;&lt; Shift. With Shift 0, a value of 5
			/// shows group 5 and hides group 6, while 6 shows both.
			/// </summary>
			public class Par_Aktorgruppe_6_Szene_4 : Parameter
			{
				private Par_Aktorgruppe_6_Szene_4(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0x10, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x00000001, 0x00000020, 5, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Aktorgruppe_6_Szene_4.Create(), 0, true, 0x2D, "Text_AktorgruppeF", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_6_Szene_4");
				}
				public static Par_Aktorgruppe_6_Szene_4 Create(Parameter parameter)
				{
					return new Par_Aktorgruppe_6_Szene_4(parameter);
				}
				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << Application.Parameters[0].Parameters[2].Shift)))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Same two options and codes as the group-5 value type.
				/// </summary>
				public class Var_Aktorgruppe_6_Szene_4 : VariableEnum
				{
					private Var_Aktorgruppe_6_Szene_4()
					{
						MELMENEX.jaltaLor.ProductData.Options o = new MELMENEX.jaltaLor.ProductData.Options();
						o.Add("Text_deaktiviert", 0);
						o.Add("Text_aktiviert", 1);
						Initialize(o);
					}
					public static Var_Aktorgruppe_6_Szene_4 Create()
					{
						return new Var_Aktorgruppe_6_Szene_4();
					}
				}
			}
			#endregion

			#region Par_Aktor_5
			#region Par Aktor5 LSZ
			/// <summary>
			/// Actuator-5 value of kind LSZ; its value type is the nested
			/// Var_Wert_Szene4_Aktor1_LSZ, named as it stands.
			/// </summary>
			public class Par_Wert_Szene4_Aktor5_LSZ : Parameter
			{
				private Par_Wert_Szene4_Aktor5_LSZ(Parameter parameter)
				{
					ParentParameter = parameter;
					// The enum below holds 64 options with codes 0 through 63, and the fourth
					// argument 0x0000003f equals 63, the largest of them.
					Initialize(0x53, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x00000001, 0x0000003f, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene4_Aktor1_LSZ.Create(), 0, true, 0x62, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor5_LSZ");
				}
				public static Par_Wert_Szene4_Aktor5_LSZ Create(Parameter parameter)
				{
					return new Par_Wert_Szene4_Aktor5_LSZ(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Three tests must all hold: Parameters[5].Parameters[0x1A] (index 26)
						// equals 1, the selector Parameters[1].Parameters[4] equals 0, and
						// Parameters[0].Parameters[2] is at least 5 << Shift. The other Aktor5
						// classes differ only in the selector value they test, so for any one
						// selector value at most one of them exists.
						if ((Application.Parameters[5].Parameters[0x1A].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[0x1A].ParameterValue) == 1 && Application.Parameters[1].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 0 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << Application.Parameters[0].Parameters[2].Shift)))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Option Text_n carries code n − 1, so Text_1 is 0 and Text_64 is 63; codes are
				/// written out, so each text must keep its own literal.
				/// </summary>
				public class Var_Wert_Szene4_Aktor1_LSZ : VariableEnum
				{
					private Var_Wert_Szene4_Aktor1_LSZ()
					{
						MELMENEX.jaltaLor.ProductData.Options o = new MELMENEX.jaltaLor.ProductData.Options();
						o.Add("Text_1", 0);
						o.Add("Text_2", 1);
						o.Add("Text_3", 2);
						o.Add("Text_4", 3);
						o.Add("Text_5", 4);
						o.Add("Text_6", 5);
						o.Add("Text_7", 6);
						o.Add("Text_8", 7);
						o.Add("Text_9", 8);
						o.Add("Text_10", 9);
						o.Add("Text_11", 10);
						o.Add("Text_12", 11);
						o.Add("Text_13", 12);
						o.Add("Text_14", 13);
						o.Add("Text_15", 14);
						o.Add("Text_16", 15);
						o.Add("Text_17", 16);
						o.Add("Text_18", 17);
						o.Add("Text_19", 18);
						o.Add("Text_20", 19);
						o.Add("Text_21", 20);
						o.Add("Text_22", 21);
						o.Add("Text_23", 22);
						o.Add("Text_24", 23);
						o.Add("Text_25", 24);
						o.Add("Text_26", 25);
						o.Add("Text_27", 26);
						o.Add("Text_28", 27);
						o.Add("Text_29", 28);
						o.Add("Text_30", 29);
						o.Add("Text_31", 30);
						o.Add("Text_32", 31);
						o.Add("Text_33", 32);
						o.Add("Text_34", 33);
						o.Add("Text_35", 34);
						o.Add("Text_36", 35);
						o.Add("Text_37", 36);
						o.Add("Text_38", 37);
						o.Add("Text_39", 38);
						o.Add("Text_40", 39);
						o.Add("Text_41", 40);
						o.Add("Text_42", 41);
						o.Add("Text_43", 42);
						o.Add("Text_44", 43);
						o.Add("Text_45", 44);
						o.Add("Text_46", 45);
						o.Add("Text_47", 46);
						o.Add("Text_48", 47);
						o.Add("Text_49", 48);
						o.Add("Text_50", 49);
						o.Add("Text_51", 50);
						o.Add("Text_52", 51);
						o.Add("Text_53", 52);
						o.Add("Text_54", 53);
						o.Add("Text_55", 54);
						o.Add("Text_56", 55);
						o.Add("Text_57", 56);
						o.Add("Text_58", 57);
						o.Add("Text_59", 58);
						o.Add("Text_60", 59);
						o.Add("Text_61", 60);
						o.Add("Text_62", 61);
						o.Add("Text_63", 62);
						o.Add("Text_64", 63);
						// All 64 entries are passed in one Options object after the list is
						// complete.
						Initialize(o);
					}
					public static Var_Wert_Szene4_Aktor1_LSZ Create()
					{
						return new Var_Wert_Szene4_Aktor1_LSZ();
					}
				}
			}
			#endregion
			#region Par Aktor5 Schalten
			/// <summary>
			/// Actuator-5 value of kind Schalten, shown when the selector equals 1.
			/// </summary>
			public class Par_Wert_Szene4_Aktor5_Schalten : Parameter
			{
				private Par_Wert_Szene4_Aktor5_Schalten(Parameter parameter)
				{
					ParentParameter = parameter;
					// Compared with the LSZ sibling, only the fourth argument (0x00000001 against
					// 0x0000003f), the value type and the texts differ.
					Initialize(0x53, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x00000001, 0x00000001, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene4_Aktor1_Schalten.Create(), 0, true, 0x62, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor5_Schalten");
				}
				public static Par_Wert_Szene4_Aktor5_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene4_Aktor5_Schalten(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Example: selector Parameters[1].Parameters[4] set to 1, with the other
						// two tests true, makes this class exist. The LSZ, Jalousie, 1ByteProzent
						// and Temperatur siblings stay hidden because their selector tests expect
						// 0, 2, 3 and 4.
						if ((Application.Parameters[5].Parameters[0x1A].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[0x1A].ParameterValue) == 1 && Application.Parameters[1].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 1 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << Application.Parameters[0].Parameters[2].Shift)))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Two options, Text_aus_0 as 0 and Text_ein_0 as 1.
				/// </summary>
				public class Var_Wert_Szene4_Aktor1_Schalten : VariableEnum
				{
					private Var_Wert_Szene4_Aktor1_Schalten()
					{
						MELMENEX.jaltaLor.ProductData.Options o = new MELMENEX.jaltaLor.ProductData.Options();
						o.Add("Text_aus_0", 0);
						o.Add("Text_ein_0", 1);
						Initialize(o);
					}
					public static Var_Wert_Szene4_Aktor1_Schalten Create()
					{
						return new Var_Wert_Szene4_Aktor1_Schalten();
					}
				}
			}
			#endregion
			#region Par Aktor5 Jalousie
			/// <summary>
			/// Actuator-5 value of kind Jalousie, shown when the selector equals 2; its Initialize
			/// arguments match the Schalten sibling apart from type and texts.
			/// </summary>
			public class Par_Wert_Szene4_Aktor5_Jalousie : Parameter
			{
				private Par_Wert_Szene4_Aktor5_Jalousie(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0x53, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x00000001, 0x00000001, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene4_Aktor1_Jalousie.Create(), 0, true, 0x62, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor5_Jalousie");
				}
				public static Par_Wert_Szene4_Aktor5_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene4_Aktor5_Jalousie(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Same index-26 and threshold tests as its siblings; only the selector
						// value 2 differs.
						if ((Application.Parameters[5].Parameters[0x1A].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[0x1A].ParameterValue) == 1 && Application.Parameters[1].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 2 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << Application.Parameters[0].Parameters[2].Shift)))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Two options, Text_auf_0 as 0 and Text_ab_0 as 1.
				/// </summary>
				public class Var_Wert_Szene4_Aktor1_Jalousie : VariableEnum
				{
					private Var_Wert_Szene4_Aktor1_Jalousie()
					{
						MELMENEX.jaltaLor.ProductData.Options o = new MELMENEX.jaltaLor.ProductData.Options();
						o.Add("Text_auf_0", 0);
						o.Add("Text_ab_0", 1);
						Initialize(o);
					}
					public static Var_Wert_Szene4_Aktor1_Jalousie Create()
					{
						return new Var_Wert_Szene4_Aktor1_Jalousie();
					}
				}
			}
			#endregion
			#region Par Aktor5 1ByteProzent
			/// <summary>
			/// Actuator-5 value of kind 1ByteProzent, shown when the selector equals 3; its
			/// parameter type is V_CONST rather than ENUM.
			/// </summary>
			public class Par_Wert_Szene4_Aktor5_1ByteProzent : Parameter
			{
				private Par_Wert_Szene4_Aktor5_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					// The fourth argument 0x000000ff is 255, which equals the value range's top of
					// 100 times the Factor 2.55 set in the value type.
					Initialize(0x53, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x00000001, 0x000000ff, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene4_Aktor1_1ByteProzent.Create(), 0, true, 0x62, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor5_1ByteProzent");
				}
				public static Par_Wert_Szene4_Aktor5_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene4_Aktor5_1ByteProzent(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Selector value 3 is the only difference from the other Aktor5 tests.
						if ((Application.Parameters[5].Parameters[0x1A].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[0x1A].ParameterValue) == 1 && Application.Parameters[1].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 3 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << Application.Parameters[0].Parameters[2].Shift)))
						{
							return true;
						}
						return false;
					}
				}
				/// <summary>
				/// Unsigned value rather than an option list; Initialize receives the bounds 0 and
				/// 100.
				/// </summary>
				public class Var_Wert_Szene4_Aktor1_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene4_Aktor1_1ByteProzent()
					{
						Initialize(0, 100);
						// 100 × 2.55 = 255 and 50 × 2.55 = 127.5, so any rounding of mid values
						// happens outside this class.
						Factor = 2.55f;
					}
					public static Var_Wert_Szene4_Aktor1_1ByteProzent Create()
					{
						return new Var_Wert_Szene4_Aktor1_1ByteProzent();
					}
				}
			}
			#endregion
			#region Par Aktor5 Temperatur
			/// <summary>
			/// Actuator-5 value of kind Temperatur, shown when the selector equals 4.
			/// </summary>
			public class Par_Wert_Szene4_Aktor5_Temperatur : Parameter
			{
				private Par_Wert_Szene4_Aktor5_Temperatur(Parameter parameter)
				{
					ParentParameter = parameter;
					// Unlike its siblings it passes 0x52, 0x00000002, 0x0000ffff, 20 in the sixth
					// position and the DPT type.
					Initialize(0x52, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x00000002, 0x0000ffff, 0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert_Szene4_Aktor1_Temperatur.Create(), 0, true, 0x62, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor5_Temperatur");
				}
				public static Par_Wert_Szene4_Aktor5_Temperatur Create(Parameter parameter)
				{
					return new Par_Wert_Szene4_Aktor5_Temperatur(parameter);
				}
				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[5].Parameters[0x1A].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[0x1A].ParameterValue) == 1 && Application.Parameters[1].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 4 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << Application.Parameters[0].Parameters[2].Shift)))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Float value bounded by Initialize to -33.5 through 93.5, with no option list.
				/// </summary>
				public class Var_Wert_Szene4_Aktor1_Temperatur : VariableFloat
				{
					private Var_Wert_Szene4_Aktor1_Temperatur()
					{
						Initialize(-33.5f, 93.5f);
					}
					public static Var_Wert_Szene4_Aktor1_Temperatur Create()
					{
						return new Var_Wert_Szene4_Aktor1_Temperatur();
					}
				}
			}
			#endregion
			#endregion

			#region Par_Aktor_4
			#region Par Aktor4 Schalten
			/// <summary>
			/// Actuator-4 value of kind Schalten. Its tests use Parameters[5].Parameters[20], the
			/// selector Parameters[1].Parameters[3] (expecting 1 here) and the threshold 4 &lt;&lt;
			/// Shift.
			/// </summary>
			public class Par_Wert_Szene4_Aktor4_Schalten : Parameter
			{
				private Par_Wert_Szene4_Aktor4_Schalten(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0x51, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x00000001, 0x00000001, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene4_Aktor4_Schalten.Create(), 0, true, 0x62, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor4_Schalten");
				}
				public static Par_Wert_Szene4_Aktor4_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene4_Aktor4_Schalten(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Example with Shift 0: a value of 4 in Parameters[0].Parameters[2]
						// satisfies these Aktor4 tests but falls short of the 5 that the Aktor5
						// classes require.
						if ((Application.Parameters[5].Parameters[20].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[20].ParameterValue) == 1 && Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << Application.Parameters[0].Parameters[2].Shift)))
						{
							return true;
						}
						return false;
					}
				}
				/// <summary>
				/// Options Text_aus_0 as 0 and Text_ein_0 as 1, the same codes as the actuator-5
				/// Schalten type.
				/// </summary>
				public class Var_Wert_Szene4_Aktor4_Schalten : VariableEnum
				{
					private Var_Wert_Szene4_Aktor4_Schalten()
					{
						MELMENEX.jaltaLor.ProductData.Options o = new MELMENEX.jaltaLor.ProductData.Options();
						o.Add("Text_aus_0", 0);
						o.Add("Text_ein_0", 1);
						Initialize(o);
					}
					public static Var_Wert_Szene4_Aktor4_Schalten Create()
					{
						return new Var_Wert_Szene4_Aktor4_Schalten();
					}
				}
			}
			#endregion
			#region Par Aktor4 Jalousie
			/// <summary>
			/// Actuator-4 value of kind Jalousie, shown when the selector
			/// Parameters[1].Parameters[3] equals 2.
			/// </summary>
			public class Par_Wert_Szene4_Aktor4_Jalousie : Parameter
			{
				private Par_Wert_Szene4_Aktor4_Jalousie(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0x51, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x00000001, 0x00000001, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene4_Aktor4_Jalousie.Create(), 0, true, 0x62, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor4_Jalousie");
				}
				public static Par_Wert_Szene4_Aktor4_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene4_Aktor4_Jalousie(parameter);
				}
				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[5].Parameters[20].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[20].ParameterValue) == 1 && Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 2 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << Application.Parameters[0].Parameters[2].Shift)))
						{
							return true;
						}
						return false;
					}
				}
				/// <summary>
				/// Options Text_auf_0 as 0 and Text_ab_0 as 1.
				/// </summary>
				public class Var_Wert_Szene4_Aktor4_Jalousie : VariableEnum
				{
					private Var_Wert_Szene4_Aktor4_Jalousie()
					{
						MELMENEX.jaltaLor.ProductData.Options o = new MELMENEX.jaltaLor.ProductData.Options();
						o.Add("Text_auf_0", 0);
						o.Add("Text_ab_0", 1);
						Initialize(o);
					}
					public static Var_Wert_Szene4_Aktor4_Jalousie Create()
					{
						return new Var_Wert_Szene4_Aktor4_Jalousie();
					}
				}
			}
			#endregion
			#region Par Aktor4 1ByteProzent
			/// <summary>
			/// Actuator-4 value of kind 1ByteProzent, shown when the selector equals 3; it uses
			/// V_CONST and 0x000000ff like the actuator-5 version.
			/// </summary>
			public class Par_Wert_Szene4_Aktor4_1ByteProzent : Parameter
			{
				private Par_Wert_Szene4_Aktor4_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0x51, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x00000001, 0x000000ff, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene4_Aktor4_1ByteProzent.Create(), 0, true, 0x62, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor4_1ByteProzent");
				}
				public static Par_Wert_Szene4_Aktor4_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene4_Aktor4_1ByteProzent(parameter);
				}
				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[5].Parameters[20].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[20].ParameterValue) == 1 && Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 3 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << Application.Parameters[0].Parameters[2].Shift)))
						{
							return true;
						}
						return false;
					}
				}
				
				/// <summary>
				/// Bounds 0 to 100 with Factor 2.55, matching the actuator-5 percent type.
				/// </summary>
				public class Var_Wert_Szene4_Aktor4_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene4_Aktor4_1ByteProzent()
					{
						Initialize(0, 100);
						Factor = 2.55f;
					}
					public static Var_Wert_Szene4_Aktor4_1ByteProzent Create()
					{
						return new Var_Wert_Szene4_Aktor4_1ByteProzent();
					}
				}
			}
			#endregion
			#region Par Aktor4 Temperatur
			/// <summary>
			/// Actuator-4 value of kind Temperatur. Like the actuator-5 Temperatur class, its first
			/// argument is one below its siblings' (0x50 against 0x51).
			/// </summary>
			public class Par_Wert_Szene4_Aktor4_Temperatur : Parameter
			{
				private Par_Wert_Szene4_Aktor4_Temperatur(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0x50, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x00000002, 0x0000ffff, 0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert_Szene4_Aktor4_Temperatur.Create(), 0, true, 0x62, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor4_Temperatur");
				}
				public static Par_Wert_Szene4_Aktor4_Temperatur Create(Parameter parameter)
				{
					return new Par_Wert_Szene4_Aktor4_Temperatur(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Among the Aktor4 classes here, selector values 1 to 4 are tested, so a
						// selector of 0 makes none of these classes exist.
						if ((Application.Parameters[5].Parameters[20].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[20].ParameterValue) == 1 && Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 4 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << Application.Parameters[0].Parameters[2].Shift)))
						{
							return true;
						}
						return false;
					}
				}
				
				/// <summary>
				/// Float value bounded to -33.5 through 93.5, the same range as the actuator-5
				/// temperature type.
				/// </summary>
				public class Var_Wert_Szene4_Aktor4_Temperatur : VariableFloat
				{
					private Var_Wert_Szene4_Aktor4_Temperatur()
					{
						Initialize(-33.5f, 93.5f);
					}
					public static Var_Wert_Szene4_Aktor4_Temperatur Create()
					{
						return new Var_Wert_Szene4_Aktor4_Temperatur();
					}
				}
			}
			#endregion
			#endregion
		}
	}

}
