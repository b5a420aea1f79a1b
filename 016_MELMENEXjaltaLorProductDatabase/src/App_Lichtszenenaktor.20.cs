using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Lichtszenenaktor : MELMENEX.jaltaLor.ProductData.Application
	{
		public partial class Pag_Szene8 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public partial class Par_Wert_Szene8_Aktor2_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public partial class Var_Wert_Szene8_Aktor2_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Returns a new instance on every call.
					/// </summary>
					public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor2_Jalousie.Var_Wert_Szene8_Aktor2_Jalousie Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor2_Jalousie.Var_Wert_Szene8_Aktor2_Jalousie();
					}
				}
			}

			public class Par_Wert_Szene8_Aktor2_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The constructor is private, so instances come only from Create.
				/// </summary>
				private Par_Wert_Szene8_Aktor2_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					// ParentParameter is assigned first, so it is already set when Initialize
					// runs.
					ParentParameter = parameter;
					// The percent value of group 2 fills the whole byte at 141, hence the mask
					// 255. The temperature entry of this group starts at 140 and spans two bytes.
					Initialize (
						141, // Address (also accessable through Property "Position")
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 	// AddressAttribute
						1, 	// Bits
						/*Bit*/ 255, // BitMask
						/*Bit*/ 0, // Shift (only needed for more parameters in one byte, but all parameters have to prove all of this attributes)
						0, // ID
						MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, 
						MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor2_1ByteProzent.Var_Wert_Szene8_Aktor2_1ByteProzent.Create(),
						0, // Default
						true, // runtime
						98, // UINT_Text
						"Text_WertProzent", // Text
						"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor2_1ByteProzent" // HelpText
					);
				}

				/// <summary>
				/// Returns a new instance tied to the given parent parameter on every call.
				/// </summary>
				public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor2_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor2_1ByteProzent(parameter);
				}

				public class Var_Wert_Szene8_Aktor2_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// Private, so the value range and Factor are always set through Create.
					/// </summary>
					private Var_Wert_Szene8_Aktor2_1ByteProzent() : base()
					{
						Initialize(0,100);
						// The shown range is 0 to 100 percent and Factor scales it to the byte;
						// for example 100 * 2.55 = 255, the top of the mask, and 40 * 2.55 = 102.
						Factor = (float)2.55;
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor2_1ByteProzent.Var_Wert_Szene8_Aktor2_1ByteProzent Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor2_1ByteProzent.Var_Wert_Szene8_Aktor2_1ByteProzent();
					}
				}

				public override bool Exists
				{
					get
					{
						// The operands of the shift bind before the comparison, so the last term
						// reads the value as ParameterValue >= (2 << Shift); with Shift 0 the
						// threshold is 2, with Shift 2 it is 8. The && chain stops at the first
						// false term, so a ParameterValue is only converted once its element's
						// Exists is true. The percent value shows only when
						// Parameters[1].Parameters[1] equals 3.
						if ( ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[9].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[9].Parameters[8].ParameterValue) == 1 &&((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[1].Parameters[1]).Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 3 &&((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[0].Parameters[2]).Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 2 << Application.Parameters[0].Parameters[2].Shift)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}

			public class Par_Wert_Szene8_Aktor2_Temperatur : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene8_Aktor2_Temperatur(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// Two bytes from address 140 with mask 65535, so this value takes bytes 140
					// and 141, the second of which is the byte the percent entry of this group
					// uses.
					Initialize (
						140, // Address (also accessable through Property "Position")
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 	// AddressAttribute
						2, 	// Bits
						/*Bit*/ 65535, // BitMask
						/*Bit*/ 0, // Shift (only needed for more parameters in one byte, but all parameters have to prove all of this attributes)
						20, // ID
						MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, 
						MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor2_Temperatur.Var_Wert_Szene8_Aktor2_Temperatur.Create(),
						0, // Default
						true, // runtime
						98, // UINT_Text
						"Text_Temperatur", // Text
						"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor2_Temperatur" // HelpText
					);
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor2_Temperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor2_Temperatur(parameter);
				}

				public class Var_Wert_Szene8_Aktor2_Temperatur : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert_Szene8_Aktor2_Temperatur() : base()
					{
						// Entries are limited to -33.5 up to 93.5.
						Initialize(-33.5f,93.5f);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor2_Temperatur.Var_Wert_Szene8_Aktor2_Temperatur Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor2_Temperatur.Var_Wert_Szene8_Aktor2_Temperatur();
					}
				}

				public override bool Exists
				{
					get
					{
						// Same rule as the percent parameter of this group, but with selector
						// value 4; since Parameters[1].Parameters[1] holds one value at a time,
						// the temperature and the percent entries for this group never show
						// together.
						if ( ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[9].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[9].Parameters[8].ParameterValue) == 1 &&((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[1].Parameters[1]).Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 4 &&((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[0].Parameters[2]).Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 2 << Application.Parameters[0].Parameters[2].Shift)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}

			public class Par_Aktorgruppe_3_Szene_8 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Aktorgruppe_3_Szene_8(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// Bit 2 of byte 24: the mask 4 equals 1 << 2, matching the shift. Group 4 uses
					// bit 3 of the same byte, so mask and shift must change together or the two
					// switches would overlap.
					Initialize (
						24, // Address (also accessable through Property "Position")
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 	// AddressAttribute
						1, 	// Bits
						/*Bit*/ 4, // BitMask
						/*Bit*/ 2, // Shift (only needed for more parameters in one byte, but all parameters have to prove all of this attributes)
						0, // ID
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, 
						MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Aktorgruppe_3_Szene_8.Var_Aktorgruppe_3_Szene_8.Create(),
						0, // Default
						true, // runtime
						92, // UINT_Text
						"Text_AktorgruppeC", // Text
						"hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_3_Szene_8" // HelpText
					);
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Aktorgruppe_3_Szene_8 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Aktorgruppe_3_Szene_8(parameter);
				}

				public class Var_Aktorgruppe_3_Szene_8 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Aktorgruppe_3_Szene_8() : base()
					{
						// Option 0 leaves the group off and 1 turns it on; the single bit at mask
						// 4 holds nothing else.
						MELMENEX.jaltaLor.ProductData.Options OptionList = new MELMENEX.jaltaLor.ProductData.Options();
						OptionList["Text_deaktiviert"] = 0;// DE::deaktiviert --- EN::Deactivated
						OptionList["Text_aktiviert"] = 1;// DE::aktiviert --- EN::Activated
						Initialize(OptionList);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Aktorgruppe_3_Szene_8.Var_Aktorgruppe_3_Szene_8 Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Aktorgruppe_3_Szene_8.Var_Aktorgruppe_3_Szene_8();
					}
				}

				public override bool Exists
				{
					get
					{
						// Shows the group 3 switch only when Parameters[0].Parameters[2] is at
						// least 3 << Shift; with Shift 0 that is 3. Every group 3 value parameter
						// repeats this test, so none of them shows without this switch.
						if ( ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[0].Parameters[2]).Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 3 << Application.Parameters[0].Parameters[2].Shift)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}

			public class Par_Wert_Szene8_Aktor3_LSZ : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene8_Aktor3_LSZ(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// The mask 63 covers six bits, enough for the 64 options below, which run from
					// 0 to 63.
					Initialize (
						143, // Address (also accessable through Property "Position")
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 	// AddressAttribute
						1, 	// Bits
						/*Bit*/ 63, // BitMask
						/*Bit*/ 0, // Shift (only needed for more parameters in one byte, but all parameters have to prove all of this attributes)
						0, // ID
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, 
						MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor3_LSZ.Var_Wert_Szene8_Aktor3_LSZ.Create(),
						0, // Default
						true, // runtime
						98, // UINT_Text
						"Text_Lichtszenennummer", // Text
						"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor3_LSZ" // HelpText
					);
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor3_LSZ Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor3_LSZ(parameter);
				}

				public class Var_Wert_Szene8_Aktor3_LSZ : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene8_Aktor3_LSZ() : base()
					{
						// The 64 options must keep the order of their stored values, 0 to 63, with
						// no gaps or duplicates, so that each scene number maps to a single stored
						// value.
						MELMENEX.jaltaLor.ProductData.Options OptionList = new MELMENEX.jaltaLor.ProductData.Options();
						// The stored value is the shown scene number minus one: scene 1 is stored
						// as 0 and scene 64 as 63, the largest value the mask of 63 allows.
						OptionList["Text_1"] = 0;// DE::1 --- EN::1
						OptionList["Text_2"] = 1;// DE::2 --- EN::2
						OptionList["Text_3"] = 2;// DE::3 --- EN::3
						OptionList["Text_4"] = 3;// DE::4 --- EN::4
						OptionList["Text_5"] = 4;// DE::5 --- EN::5
						OptionList["Text_6"] = 5;// DE::6 --- EN::6
						OptionList["Text_7"] = 6;// DE::7 --- EN::7
						OptionList["Text_8"] = 7;// DE::8 --- EN::8
						OptionList["Text_9"] = 8;// DE::9 --- EN::9
						OptionList["Text_10"] = 9;// DE::10 --- EN::10
						OptionList["Text_11"] = 10;// DE::11 --- EN::11
						OptionList["Text_12"] = 11;// DE::12 --- EN::12
						OptionList["Text_13"] = 12;// DE::13 --- EN::13
						OptionList["Text_14"] = 13;// DE::14 --- EN::14
						OptionList["Text_15"] = 14;// DE::15 --- EN::15
						OptionList["Text_16"] = 15;// DE::16 --- EN::16
						OptionList["Text_17"] = 16;// DE::17 --- EN::17
						OptionList["Text_18"] = 17;// DE::18 --- EN::18
						OptionList["Text_19"] = 18;// DE::19 --- EN::19
						OptionList["Text_20"] = 19;// DE::20 --- EN::20
						OptionList["Text_21"] = 20;// DE::21 --- EN::21
						OptionList["Text_22"] = 21;// DE::22 --- EN::22
						OptionList["Text_23"] = 22;// DE::23 --- EN::23
						OptionList["Text_24"] = 23;// DE::24 --- EN::24
						OptionList["Text_25"] = 24;// DE::25 --- EN::25
						OptionList["Text_26"] = 25;// DE::26 --- EN::26
						OptionList["Text_27"] = 26;// DE::27 --- EN::27
						OptionList["Text_28"] = 27;// DE::28 --- EN::28
						OptionList["Text_29"] = 28;// DE::29 --- EN::29
						OptionList["Text_30"] = 29;// DE::30 --- EN::30
						OptionList["Text_31"] = 30;// DE::31 --- EN::31
						OptionList["Text_32"] = 31;// DE::32 --- EN::32
						OptionList["Text_33"] = 32;// DE::33 --- EN::33
						OptionList["Text_34"] = 33;// DE::34 --- EN::34
						OptionList["Text_35"] = 34;// DE::35 --- EN::35
						OptionList["Text_36"] = 35;// DE::36 --- EN::36
						OptionList["Text_37"] = 36;// DE::37 --- EN::37
						OptionList["Text_38"] = 37;// DE::38 --- EN::38
						OptionList["Text_39"] = 38;// DE::39 --- EN::39
						OptionList["Text_40"] = 39;// DE::40 --- EN::40
						OptionList["Text_41"] = 40;// DE::41 --- EN::41
						OptionList["Text_42"] = 41;// DE::42 --- EN::42
						OptionList["Text_43"] = 42;// DE::43 --- EN::43
						OptionList["Text_44"] = 43;// DE::44 --- EN::44
						OptionList["Text_45"] = 44;// DE::45 --- EN::45
						OptionList["Text_46"] = 45;// DE::46 --- EN::46
						OptionList["Text_47"] = 46;// DE::47 --- EN::47
						OptionList["Text_48"] = 47;// DE::48 --- EN::48
						OptionList["Text_49"] = 48;// DE::49 --- EN::49
						OptionList["Text_50"] = 49;// DE::50 --- EN::50
						OptionList["Text_51"] = 50;// DE::51 --- EN::51
						OptionList["Text_52"] = 51;// DE::52 --- EN::52
						OptionList["Text_53"] = 52;// DE::53 --- EN::53
						OptionList["Text_54"] = 53;// DE::54 --- EN::54
						OptionList["Text_55"] = 54;// DE::55 --- EN::55
						OptionList["Text_56"] = 55;// DE::56 --- EN::56
						OptionList["Text_57"] = 56;// DE::57 --- EN::57
						OptionList["Text_58"] = 57;// DE::58 --- EN::58
						OptionList["Text_59"] = 58;// DE::59 --- EN::59
						OptionList["Text_60"] = 59;// DE::60 --- EN::60
						OptionList["Text_61"] = 60;// DE::61 --- EN::61
						OptionList["Text_62"] = 61;// DE::62 --- EN::62
						OptionList["Text_63"] = 62;// DE::63 --- EN::63
						OptionList["Text_64"] = 63;// DE::64 --- EN::64
						Initialize(OptionList);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor3_LSZ.Var_Wert_Szene8_Aktor3_LSZ Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor3_LSZ.Var_Wert_Szene8_Aktor3_LSZ();
					}
				}

				public override bool Exists
				{
					get
					{
						// Parameters[1].Parameters[2] picks which kind of value this group uses: 0
						// here, 1 switching, 2 blind, 3 percent and 4 temperature. Only one of
						// these five parameters exists at a time, which is what lets them share
						// one address. The group count threshold is 3 << Shift.
						if ( ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[9].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[9].Parameters[14].ParameterValue) == 1 &&((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[1].Parameters[2]).Exists && Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 0 &&((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[0].Parameters[2]).Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 3 << Application.Parameters[0].Parameters[2].Shift)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}

			public class Par_Wert_Szene8_Aktor3_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene8_Aktor3_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// Only bit 0 of byte 143 is used: 0 means off and 1 means on.
					Initialize (
						143, // Address (also accessable through Property "Position")
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 	// AddressAttribute
						1, 	// Bits
						/*Bit*/ 1, // BitMask
						/*Bit*/ 0, // Shift (only needed for more parameters in one byte, but all parameters have to prove all of this attributes)
						0, // ID
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, 
						MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor3_Schalten.Var_Wert_Szene8_Aktor3_Schalten.Create(),
						0, // Default
						true, // runtime
						98, // UINT_Text
						"Text_Wert", // Text
						"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor3_Schalten" // HelpText
					);
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor3_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor3_Schalten(parameter);
				}

				public class Var_Wert_Szene8_Aktor3_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene8_Aktor3_Schalten() : base()
					{
						MELMENEX.jaltaLor.ProductData.Options OptionList = new MELMENEX.jaltaLor.ProductData.Options();
						OptionList["Text_aus_0"] = 0;// DE::aus --- EN::off
						OptionList["Text_ein_0"] = 1;// DE::ein --- EN::on
						Initialize(OptionList);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor3_Schalten.Var_Wert_Szene8_Aktor3_Schalten Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor3_Schalten.Var_Wert_Szene8_Aktor3_Schalten();
					}
				}

				public override bool Exists
				{
					get
					{
						// Selector value 1; the rest of the rule matches the other value
						// parameters of this group, so changing one threshold without the others
						// lets two of them show at once.
						if ( ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[9].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[9].Parameters[14].ParameterValue) == 1 &&((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[1].Parameters[2]).Exists && Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 1 &&((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[0].Parameters[2]).Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 3 << Application.Parameters[0].Parameters[2].Shift)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}

			public class Par_Wert_Szene8_Aktor3_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene8_Aktor3_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// Only bit 0 of byte 143 is used: 0 means up and 1 means down.
					Initialize (
						143, // Address (also accessable through Property "Position")
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 	// AddressAttribute
						1, 	// Bits
						/*Bit*/ 1, // BitMask
						/*Bit*/ 0, // Shift (only needed for more parameters in one byte, but all parameters have to prove all of this attributes)
						0, // ID
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, 
						MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor3_Jalousie.Var_Wert_Szene8_Aktor3_Jalousie.Create(),
						0, // Default
						true, // runtime
						98, // UINT_Text
						"Text_Wert", // Text
						"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor3_Jalousie" // HelpText
					);
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor3_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor3_Jalousie(parameter);
				}

				public class Var_Wert_Szene8_Aktor3_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene8_Aktor3_Jalousie() : base()
					{
						MELMENEX.jaltaLor.ProductData.Options OptionList = new MELMENEX.jaltaLor.ProductData.Options();
						OptionList["Text_auf_0"] = 0;// DE::auf --- EN::up
						OptionList["Text_ab_0"] = 1;// DE::ab --- EN::down
						Initialize(OptionList);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor3_Jalousie.Var_Wert_Szene8_Aktor3_Jalousie Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor3_Jalousie.Var_Wert_Szene8_Aktor3_Jalousie();
					}
				}

				public override bool Exists
				{
					get
					{
						// Selector value 2; like the switching value it uses bit 0 of address 143,
						// so the stored 0 or 1 means up or down only while this entry exists.
						if ( ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[9].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[9].Parameters[14].ParameterValue) == 1 &&((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[1].Parameters[2]).Exists && Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 2 &&((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[0].Parameters[2]).Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 3 << Application.Parameters[0].Parameters[2].Shift)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}

			public class Par_Wert_Szene8_Aktor3_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene8_Aktor3_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					ParentParameter = parameter;
					Initialize (
						143, // Address (also accessable through Property "Position")
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 	// AddressAttribute
						1, 	// Bits
						/*Bit*/ 255, // BitMask
						/*Bit*/ 0, // Shift (only needed for more parameters in one byte, but all parameters have to prove all of this attributes)
						0, // ID
						MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, 
						MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor3_1ByteProzent.Var_Wert_Szene8_Aktor3_1ByteProzent.Create(),
						0, // Default
						true, // runtime
						98, // UINT_Text
						"Text_WertProzent", // Text
						"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor3_1ByteProzent" // HelpText
					);
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor3_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor3_1ByteProzent(parameter);
				}

				public class Var_Wert_Szene8_Aktor3_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert_Szene8_Aktor3_1ByteProzent() : base()
					{
						Initialize(0,100);
						// Same scaling as group 2: 0 to 100 percent maps onto 0 to 255, so 100
						// percent gives 255.
						Factor = (float)2.55;
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor3_1ByteProzent.Var_Wert_Szene8_Aktor3_1ByteProzent Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor3_1ByteProzent.Var_Wert_Szene8_Aktor3_1ByteProzent();
					}
				}

				public override bool Exists
				{
					get
					{
						// Selector value 3; the whole byte at 143 is used here, so the switching
						// and blind entries, which use only bit 0, would read part of this value
						// if they existed at the same time.
						if ( ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[9].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[9].Parameters[14].ParameterValue) == 1 &&((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[1].Parameters[2]).Exists && Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 3 &&((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[0].Parameters[2]).Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 3 << Application.Parameters[0].Parameters[2].Shift)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}

			public class Par_Wert_Szene8_Aktor3_Temperatur : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene8_Aktor3_Temperatur(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// Two bytes from 142 with mask 65535, so it covers bytes 142 and 143, the byte
					// the other value types of this group use.
					Initialize (
						142, // Address (also accessable through Property "Position")
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 	// AddressAttribute
						2, 	// Bits
						/*Bit*/ 65535, // BitMask
						/*Bit*/ 0, // Shift (only needed for more parameters in one byte, but all parameters have to prove all of this attributes)
						20, // ID
						MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, 
						MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor3_Temperatur.Var_Wert_Szene8_Aktor3_Temperatur.Create(),
						0, // Default
						true, // runtime
						98, // UINT_Text
						"Text_Temperatur", // Text
						"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor3_Temperatur" // HelpText
					);
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor3_Temperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor3_Temperatur(parameter);
				}

				public class Var_Wert_Szene8_Aktor3_Temperatur : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert_Szene8_Aktor3_Temperatur() : base()
					{
						// Same limits as the group 2 temperature.
						Initialize(-33.5f,93.5f);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor3_Temperatur.Var_Wert_Szene8_Aktor3_Temperatur Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor3_Temperatur.Var_Wert_Szene8_Aktor3_Temperatur();
					}
				}

				public override bool Exists
				{
					get
					{
						// Selector value 4; this is the only value of the group that starts at 142
						// instead of 143.
						if ( ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[9].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[9].Parameters[14].ParameterValue) == 1 &&((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[1].Parameters[2]).Exists && Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 4 &&((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[0].Parameters[2]).Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 3 << Application.Parameters[0].Parameters[2].Shift)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}

			public class Par_Aktorgruppe_4_Szene_8 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Aktorgruppe_4_Szene_8(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// Bit 3 of byte 24: the mask 8 equals 1 << 3. It shares the byte with the
					// group 3 switch at bit 2.
					Initialize (
						24, // Address (also accessable through Property "Position")
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 	// AddressAttribute
						1, 	// Bits
						/*Bit*/ 8, // BitMask
						/*Bit*/ 3, // Shift (only needed for more parameters in one byte, but all parameters have to prove all of this attributes)
						0, // ID
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, 
						MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Aktorgruppe_4_Szene_8.Var_Aktorgruppe_4_Szene_8.Create(),
						0, // Default
						true, // runtime
						91, // UINT_Text
						"Text_AktorgruppeD", // Text
						"hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_4_Szene_8" // HelpText
					);
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Aktorgruppe_4_Szene_8 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Aktorgruppe_4_Szene_8(parameter);
				}

				public class Var_Aktorgruppe_4_Szene_8 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Aktorgruppe_4_Szene_8() : base()
					{
						// Same two options as group 3, stored in bit 3.
						MELMENEX.jaltaLor.ProductData.Options OptionList = new MELMENEX.jaltaLor.ProductData.Options();
						OptionList["Text_deaktiviert"] = 0;// DE::deaktiviert --- EN::Deactivated
						OptionList["Text_aktiviert"] = 1;// DE::aktiviert --- EN::Activated
						Initialize(OptionList);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Aktorgruppe_4_Szene_8.Var_Aktorgruppe_4_Szene_8 Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Aktorgruppe_4_Szene_8.Var_Aktorgruppe_4_Szene_8();
					}
				}

				public override bool Exists
				{
					get
					{
						// Shows the group 4 switch only when Parameters[0].Parameters[2] is at
						// least 4 << Shift, one step above the group 3 threshold.
						if ( ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[0].Parameters[2]).Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 4 << Application.Parameters[0].Parameters[2].Shift)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}

			public class Par_Wert_Szene8_Aktor4_LSZ : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene8_Aktor4_LSZ(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// Address 145 holds this group's value, two above group 3 at 143, as group 3
					// is two above group 2 at 141. The mask 63 limits it to the 64 scene numbers.
					Initialize (
						145, // Address (also accessable through Property "Position")
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 	// AddressAttribute
						1, 	// Bits
						/*Bit*/ 63, // BitMask
						/*Bit*/ 0, // Shift (only needed for more parameters in one byte, but all parameters have to prove all of this attributes)
						0, // ID
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, 
						MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor4_LSZ.Var_Wert_Szene8_Aktor4_LSZ.Create(),
						0, // Default
						true, // runtime
						98, // UINT_Text
						"Text_Lichtszenennummer", // Text
						"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor4_LSZ" // HelpText
					);
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor4_LSZ Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor4_LSZ(parameter);
				}

				public class Var_Wert_Szene8_Aktor4_LSZ : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene8_Aktor4_LSZ() : base()
					{
						MELMENEX.jaltaLor.ProductData.Options OptionList = new MELMENEX.jaltaLor.ProductData.Options();
						// As in group 3, the stored value is the scene number minus one, so scene
						// 64 is stored as 63.
						OptionList["Text_1"] = 0;// DE::1 --- EN::1
						OptionList["Text_2"] = 1;// DE::2 --- EN::2
						OptionList["Text_3"] = 2;// DE::3 --- EN::3
						OptionList["Text_4"] = 3;// DE::4 --- EN::4
						OptionList["Text_5"] = 4;// DE::5 --- EN::5
						OptionList["Text_6"] = 5;// DE::6 --- EN::6
						OptionList["Text_7"] = 6;// DE::7 --- EN::7
						OptionList["Text_8"] = 7;// DE::8 --- EN::8
						OptionList["Text_9"] = 8;// DE::9 --- EN::9
						OptionList["Text_10"] = 9;// DE::10 --- EN::10
						OptionList["Text_11"] = 10;// DE::11 --- EN::11
						OptionList["Text_12"] = 11;// DE::12 --- EN::12
						OptionList["Text_13"] = 12;// DE::13 --- EN::13
						OptionList["Text_14"] = 13;// DE::14 --- EN::14
						OptionList["Text_15"] = 14;// DE::15 --- EN::15
						OptionList["Text_16"] = 15;// DE::16 --- EN::16
						OptionList["Text_17"] = 16;// DE::17 --- EN::17
						OptionList["Text_18"] = 17;// DE::18 --- EN::18
						OptionList["Text_19"] = 18;// DE::19 --- EN::19
						OptionList["Text_20"] = 19;// DE::20 --- EN::20
						OptionList["Text_21"] = 20;// DE::21 --- EN::21
						OptionList["Text_22"] = 21;// DE::22 --- EN::22
						OptionList["Text_23"] = 22;// DE::23 --- EN::23
						OptionList["Text_24"] = 23;// DE::24 --- EN::24
						OptionList["Text_25"] = 24;// DE::25 --- EN::25
						OptionList["Text_26"] = 25;// DE::26 --- EN::26
						OptionList["Text_27"] = 26;// DE::27 --- EN::27
						OptionList["Text_28"] = 27;// DE::28 --- EN::28
						OptionList["Text_29"] = 28;// DE::29 --- EN::29
						OptionList["Text_30"] = 29;// DE::30 --- EN::30
						OptionList["Text_31"] = 30;// DE::31 --- EN::31
						OptionList["Text_32"] = 31;// DE::32 --- EN::32
						OptionList["Text_33"] = 32;// DE::33 --- EN::33
						OptionList["Text_34"] = 33;// DE::34 --- EN::34
						OptionList["Text_35"] = 34;// DE::35 --- EN::35
						OptionList["Text_36"] = 35;// DE::36 --- EN::36
						OptionList["Text_37"] = 36;// DE::37 --- EN::37
						OptionList["Text_38"] = 37;// DE::38 --- EN::38
						OptionList["Text_39"] = 38;// DE::39 --- EN::39
						OptionList["Text_40"] = 39;// DE::40 --- EN::40
						OptionList["Text_41"] = 40;// DE::41 --- EN::41
						OptionList["Text_42"] = 41;// DE::42 --- EN::42
						OptionList["Text_43"] = 42;// DE::43 --- EN::43
						OptionList["Text_44"] = 43;// DE::44 --- EN::44
						OptionList["Text_45"] = 44;// DE::45 --- EN::45
						OptionList["Text_46"] = 45;// DE::46 --- EN::46
						OptionList["Text_47"] = 46;// DE::47 --- EN::47
						OptionList["Text_48"] = 47;// DE::48 --- EN::48
						OptionList["Text_49"] = 48;// DE::49 --- EN::49
						OptionList["Text_50"] = 49;// DE::50 --- EN::50
						OptionList["Text_51"] = 50;// DE::51 --- EN::51
						OptionList["Text_52"] = 51;// DE::52 --- EN::52
						OptionList["Text_53"] = 52;// DE::53 --- EN::53
						OptionList["Text_54"] = 53;// DE::54 --- EN::54
						OptionList["Text_55"] = 54;// DE::55 --- EN::55
						OptionList["Text_56"] = 55;// DE::56 --- EN::56
						OptionList["Text_57"] = 56;// DE::57 --- EN::57
						OptionList["Text_58"] = 57;// DE::58 --- EN::58
						OptionList["Text_59"] = 58;// DE::59 --- EN::59
						OptionList["Text_60"] = 59;// DE::60 --- EN::60
						OptionList["Text_61"] = 60;// DE::61 --- EN::61
						OptionList["Text_62"] = 61;// DE::62 --- EN::62
						OptionList["Text_63"] = 62;// DE::63 --- EN::63
						OptionList["Text_64"] = 63;// DE::64 --- EN::64
						Initialize(OptionList);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor4_LSZ.Var_Wert_Szene8_Aktor4_LSZ Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor4_LSZ.Var_Wert_Szene8_Aktor4_LSZ();
					}
				}

				public override bool Exists
				{
					get
					{
						// Same pattern as group 3, one step on: Parameters[9].Parameters[20] must
						// be 1, Parameters[1].Parameters[3] must be 0, and the count test uses 4
						// << Shift.
						if ( ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[9].Parameters[20]).Exists && Convert.ToInt64(Application.Parameters[9].Parameters[20].ParameterValue) == 1 &&((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[1].Parameters[3]).Exists && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 0 &&((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[0].Parameters[2]).Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 4 << Application.Parameters[0].Parameters[2].Shift)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}
		}
	}
}
