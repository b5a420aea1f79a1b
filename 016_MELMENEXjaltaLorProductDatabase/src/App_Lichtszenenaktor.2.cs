/*
 * Declares, inside the scene 1 page, the parameter entries for the end of actuator group 3, all of
 * group 4 and the start of group 5. Each entry pairs a Parameter subclass with a nested variable
 * class that sets its value range, factor or option list. The entry's static Create passes in the
 * parent parameter. The private constructor stores that parent and hands layout figures and the
 * variable to Initialize. Each Exists getter works out visibility from other entries reached by
 * fixed indexes under Application.Parameters, and recomputes it on every read.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Lichtszenenaktor : MELMENEX.jaltaLor.ProductData.Application
	{
		public partial class Pag_Szene1 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Percent value for group 3 in scene 1. It is offered only when group 3's value kind
			/// selects the one-byte percent form.
			/// </summary>
			public class Par_Wert_Szene1_Aktor3_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The constructor is private, so this factory is the only way to build the entry;
				/// the page passes itself as the parent.
				/// </summary>
				public static Pag_Szene1.Par_Wert_Szene1_Aktor3_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Pag_Szene1.Par_Wert_Szene1_Aktor3_1ByteProzent(parameter); }
				private Par_Wert_Szene1_Aktor3_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;

					// The 255 fourth argument and shift 0 cover a whole byte at 31, which is also
					// inside the two-byte span starting at 30 used by the group 3 temperature; the
					// two entries' Exists conditions differ only in the selector value (3 versus
					// 4), so at most one is visible.
					this.Initialize(31U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, (ulong)255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Pag_Szene1.Par_Wert_Szene1_Aktor3_1ByteProzent.Var_Wert_Szene1_Aktor3_1ByteProzent.Create(), 0, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene1_Aktor3_1ByteProzent");
				}
				/// <summary>
				/// Unsigned variable for the percent entry; its range and factor are fixed here and
				/// never change after construction.
				/// </summary>
				public class Var_Wert_Szene1_Aktor3_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					public static Par_Wert_Szene1_Aktor3_1ByteProzent.Var_Wert_Szene1_Aktor3_1ByteProzent Create() { return new Par_Wert_Szene1_Aktor3_1ByteProzent.Var_Wert_Szene1_Aktor3_1ByteProzent(); }
					private Var_Wert_Szene1_Aktor3_1ByteProzent()
					{
						// The user range is 0 to 100.
						this.Initialize((ulong)0, (ulong)100);
						// Worked number: 100 times 2.55 gives 255, the same as the 255 the owning
						// entry passes as its fourth argument, and 50 times 2.55 gives 127.5.
						this.Factor = (float)2.55;
					}
				}
				/// <summary>
				/// All three condition pairs must hold: group 3's value switch is 1, its value kind
				/// is 3, and the configured group count reaches 3.
				/// </summary>
				public override bool Exists 
				{ get 
					{ 
						// Each Exists test comes before its ParameterValue read, and &&
						// short-circuits, so a hidden parameter's value is never converted or
						// compared. The last test shifts the count 3 left by that parameter's own
						// Shift before comparing; with a Shift of 2, for example, the threshold
						// would be 12.
						if (this.Application.Parameters[2].Parameters[14].Exists  &&
   Convert.ToInt64(this.Application.Parameters[2].Parameters[14].ParameterValue) == 1  &&
   this.Application.Parameters[1].Parameters[2].Exists  &&
   Convert.ToInt64(this.Application.Parameters[1].Parameters[2].ParameterValue) == 3  &&
   this.Application.Parameters[0].Parameters[2].Exists  &&
   Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (3 << this.Application.Parameters[0].Parameters[2].Shift))
						{
							return true; 
						}
						return false;
					} 
				}
			}
			/// <summary>
			/// Temperature value for group 3 in scene 1, shown when group 3's value kind is 4.
			/// </summary>
			public class Par_Wert_Szene1_Aktor3_Temperatur : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public static Pag_Szene1.Par_Wert_Szene1_Aktor3_Temperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Pag_Szene1.Par_Wert_Szene1_Aktor3_Temperatur(parameter); }
				private Par_Wert_Szene1_Aktor3_Temperatur(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;

					// Unlike the one-byte entries, this passes a size of 2 and a 65535 fourth
					// argument, so it spans two bytes starting at 30; it is also the only kind
					// here passing DPT and a nonzero sixth argument, 20.
					this.Initialize(30U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2U, (ulong)65535, 0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Pag_Szene1.Par_Wert_Szene1_Aktor3_Temperatur.Var_Wert_Szene1_Aktor3_Temperatur.Create(), 0, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene1_Aktor3_Temperatur");
				}
				/// <summary>
				/// Float variable holding the temperature limits.
				/// </summary>
				public class Var_Wert_Szene1_Aktor3_Temperatur : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					public static Par_Wert_Szene1_Aktor3_Temperatur.Var_Wert_Szene1_Aktor3_Temperatur Create() { return new Par_Wert_Szene1_Aktor3_Temperatur.Var_Wert_Szene1_Aktor3_Temperatur(); }
					private Var_Wert_Szene1_Aktor3_Temperatur()
					{
						// The accepted range runs from -33.5 to 93.5; these limits are set once
						// and never changed after construction.
						this.Initialize(-33.5F, 93.5F);
					}
				}
				/// <summary>
				/// Same guard as the group 3 percent entry, but with a kind of 4 rather than 3.
				/// This keeps the two entries exclusive even though their spans overlap at byte 31.
				/// </summary>
				public override bool Exists 
				{ get 
					{ 
						if (this.Application.Parameters[2].Parameters[14].Exists  &&
   Convert.ToInt64(this.Application.Parameters[2].Parameters[14].ParameterValue) == 1  &&
   this.Application.Parameters[1].Parameters[2].Exists  &&
   Convert.ToInt64(this.Application.Parameters[1].Parameters[2].ParameterValue) == 4  &&
   this.Application.Parameters[0].Parameters[2].Exists  &&
   Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (3 << this.Application.Parameters[0].Parameters[2].Shift))
						{
							return true; 
						}
						return false;
					} 
				}
			}
			/// <summary>
			/// On/off switch that enables actuator group 4 for scene 1.
			/// </summary>
			public class Par_Aktorgruppe_4_Szene_1 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public static Pag_Szene1.Par_Aktorgruppe_4_Szene_1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Pag_Szene1.Par_Aktorgruppe_4_Szene_1(parameter); }
				private Par_Aktorgruppe_4_Szene_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;

					// The fourth argument 8 equals 1 << 3 and matches the shift argument 3, so
					// this entry uses a single bit of byte 10; group 5's entry below uses the same
					// byte with 16 and 4.
					this.Initialize(10U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, (ulong)8, 3, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Pag_Szene1.Par_Aktorgruppe_4_Szene_1.Var_Aktorgruppe_4_Szene_1.Create(), 0, true, 14, "Text_AktorgruppeD", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_4_Szene_1");
				}
				public class Var_Aktorgruppe_4_Szene_1 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					public static Par_Aktorgruppe_4_Szene_1.Var_Aktorgruppe_4_Szene_1 Create() { return new Par_Aktorgruppe_4_Szene_1.Var_Aktorgruppe_4_Szene_1(); }
					private Var_Aktorgruppe_4_Szene_1()
					{
						// Two options: deaktiviert stores 0 and aktiviert stores 1.
						MELMENEX.jaltaLor.ProductData.Options elements = new MELMENEX.jaltaLor.ProductData.Options();
						elements["Text_deaktiviert"] = (long)0;
						elements["Text_aktiviert"] = (long)1;
						this.Initialize(elements);
					}
				}
				public override bool Exists 
				{ get 
					{ 
						// Unlike the value entries, this depends only on the group count. Example:
						// with Shift 0, a count of 3 hides it and a count of 4 or more shows it.
						if (this.Application.Parameters[0].Parameters[2].Exists  &&
   Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << this.Application.Parameters[0].Parameters[2].Shift))
						{
							return true; 
						}
						return false;
					} 
				}
			}
			/// <summary>
			/// Light scene number that group 4 recalls in scene 1, used when group 4's value kind
			/// is 0.
			/// </summary>
			public class Par_Wert_Szene1_Aktor4_LSZ : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public static Pag_Szene1.Par_Wert_Szene1_Aktor4_LSZ Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Pag_Szene1.Par_Wert_Szene1_Aktor4_LSZ(parameter); }
				private Par_Wert_Szene1_Aktor4_LSZ(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;

					// The 63 fourth argument and shift 0 give six bits, enough for the 64 options.
					// Byte 33 is shared with the switch, blind and percent entries below, which
					// differ only in the kind value their Exists checks.
					this.Initialize(33U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, (ulong)63, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Pag_Szene1.Par_Wert_Szene1_Aktor4_LSZ.Var_Wert_Szene1_Aktor4_LSZ.Create(), 0, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene1_Aktor4_LSZ");
				}
				/// <summary>
				/// Enum variable listing the selectable scene numbers.
				/// </summary>
				public class Var_Wert_Szene1_Aktor4_LSZ : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					public static Par_Wert_Szene1_Aktor4_LSZ.Var_Wert_Szene1_Aktor4_LSZ Create() { return new Par_Wert_Szene1_Aktor4_LSZ.Var_Wert_Szene1_Aktor4_LSZ(); }
					private Var_Wert_Szene1_Aktor4_LSZ()
					{
						// Sixty-four labels, Text_1 through Text_64, each store one less than
						// their number. For example, Text_1 stores 0 and Text_64 stores 63, which
						// is the highest value the 63 fourth argument allows.
						MELMENEX.jaltaLor.ProductData.Options elements = new MELMENEX.jaltaLor.ProductData.Options();
						elements["Text_1"] = (long)0;
						elements["Text_2"] = (long)1;
						elements["Text_3"] = (long)2;
						elements["Text_4"] = (long)3;
						elements["Text_5"] = (long)4;
						elements["Text_6"] = (long)5;
						elements["Text_7"] = (long)6;
						elements["Text_8"] = (long)7;
						elements["Text_9"] = (long)8;
						elements["Text_10"] = (long)9;
						elements["Text_11"] = (long)10;
						elements["Text_12"] = (long)11;
						elements["Text_13"] = (long)12;
						elements["Text_14"] = (long)13;
						elements["Text_15"] = (long)14;
						elements["Text_16"] = (long)15;
						elements["Text_17"] = (long)16;
						elements["Text_18"] = (long)17;
						elements["Text_19"] = (long)18;
						elements["Text_20"] = (long)19;
						elements["Text_21"] = (long)20;
						elements["Text_22"] = (long)21;
						elements["Text_23"] = (long)22;
						elements["Text_24"] = (long)23;
						elements["Text_25"] = (long)24;
						elements["Text_26"] = (long)25;
						elements["Text_27"] = (long)26;
						elements["Text_28"] = (long)27;
						elements["Text_29"] = (long)28;
						elements["Text_30"] = (long)29;
						elements["Text_31"] = (long)30;
						elements["Text_32"] = (long)31;
						elements["Text_33"] = (long)32;
						elements["Text_34"] = (long)33;
						elements["Text_35"] = (long)34;
						elements["Text_36"] = (long)35;
						elements["Text_37"] = (long)36;
						elements["Text_38"] = (long)37;
						elements["Text_39"] = (long)38;
						elements["Text_40"] = (long)39;
						elements["Text_41"] = (long)40;
						elements["Text_42"] = (long)41;
						elements["Text_43"] = (long)42;
						elements["Text_44"] = (long)43;
						elements["Text_45"] = (long)44;
						elements["Text_46"] = (long)45;
						elements["Text_47"] = (long)46;
						elements["Text_48"] = (long)47;
						elements["Text_49"] = (long)48;
						elements["Text_50"] = (long)49;
						elements["Text_51"] = (long)50;
						elements["Text_52"] = (long)51;
						elements["Text_53"] = (long)52;
						elements["Text_54"] = (long)53;
						elements["Text_55"] = (long)54;
						elements["Text_56"] = (long)55;
						elements["Text_57"] = (long)56;
						elements["Text_58"] = (long)57;
						elements["Text_59"] = (long)58;
						elements["Text_60"] = (long)59;
						elements["Text_61"] = (long)60;
						elements["Text_62"] = (long)61;
						elements["Text_63"] = (long)62;
						elements["Text_64"] = (long)63;
						this.Initialize(elements);
					}
				}
				/// <summary>
				/// Visible when group 4's value switch (index 20 under Parameters[2]) is 1, group
				/// 4's kind (index 3 under Parameters[1]) is 0, and the group count reaches 4.
				/// </summary>
				public override bool Exists 
				{ get 
					{ 
						// Group 3 used index 14 and kind index 2 here; each group moves the first
						// index by 6 and the second by 1, so group 5 below uses 26 and 4.
						if (this.Application.Parameters[2].Parameters[20].Exists  &&
   Convert.ToInt64(this.Application.Parameters[2].Parameters[20].ParameterValue) == 1  &&
   this.Application.Parameters[1].Parameters[3].Exists  &&
   Convert.ToInt64(this.Application.Parameters[1].Parameters[3].ParameterValue) == 0  &&
   this.Application.Parameters[0].Parameters[2].Exists  &&
   Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << this.Application.Parameters[0].Parameters[2].Shift))
						{
							return true; 
						}
						return false;
					} 
				}
			}
			/// <summary>
			/// Switching value for group 4 in scene 1, chosen by kind 1.
			/// </summary>
			public class Par_Wert_Szene1_Aktor4_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public static Pag_Szene1.Par_Wert_Szene1_Aktor4_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Pag_Szene1.Par_Wert_Szene1_Aktor4_Schalten(parameter); }
				private Par_Wert_Szene1_Aktor4_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;

					// The fourth argument 1 with shift 0 keeps only bit 0 of byte 33, the same
					// byte the scene number entry uses.
					this.Initialize(33U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, (ulong)1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Pag_Szene1.Par_Wert_Szene1_Aktor4_Schalten.Var_Wert_Szene1_Aktor4_Schalten.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene1_Aktor4_Schalten");
				}
				public class Var_Wert_Szene1_Aktor4_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					public static Par_Wert_Szene1_Aktor4_Schalten.Var_Wert_Szene1_Aktor4_Schalten Create() { return new Par_Wert_Szene1_Aktor4_Schalten.Var_Wert_Szene1_Aktor4_Schalten(); }
					private Var_Wert_Szene1_Aktor4_Schalten()
					{
						// aus stores 0 and ein stores 1.
						MELMENEX.jaltaLor.ProductData.Options elements = new MELMENEX.jaltaLor.ProductData.Options();
						elements["Text_aus_0"] = (long)0;
						elements["Text_ein_0"] = (long)1;
						this.Initialize(elements);
					}
				}
				/// <summary>
				/// Same guard as the group 4 scene number entry, but it requires a kind of 1.
				/// </summary>
				public override bool Exists 
				{ get 
					{ 
						if (this.Application.Parameters[2].Parameters[20].Exists  &&
   Convert.ToInt64(this.Application.Parameters[2].Parameters[20].ParameterValue) == 1 &&
   this.Application.Parameters[1].Parameters[3].Exists  &&
   Convert.ToInt64(this.Application.Parameters[1].Parameters[3].ParameterValue) == 1  &&
   this.Application.Parameters[0].Parameters[2].Exists  &&
   Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << this.Application.Parameters[0].Parameters[2].Shift))
						{
							return true; 
						}
						return false;
					} 				}
			}
			/// <summary>
			/// Blind direction value for group 4 in scene 1, chosen by kind 2.
			/// </summary>
			public class Par_Wert_Szene1_Aktor4_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public static Pag_Szene1.Par_Wert_Szene1_Aktor4_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Pag_Szene1.Par_Wert_Szene1_Aktor4_Jalousie(parameter); }
				private Par_Wert_Szene1_Aktor4_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;

					// Same one-bit layout in byte 33 as the switch entry; only one of them can
					// exist at a time.
					this.Initialize(33U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, (ulong)1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Pag_Szene1.Par_Wert_Szene1_Aktor4_Jalousie.Var_Wert_Szene1_Aktor4_Jalousie.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene1_Aktor4_Jalousie");
				}
				public class Var_Wert_Szene1_Aktor4_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					public static Par_Wert_Szene1_Aktor4_Jalousie.Var_Wert_Szene1_Aktor4_Jalousie Create() { return new Par_Wert_Szene1_Aktor4_Jalousie.Var_Wert_Szene1_Aktor4_Jalousie(); }
					private Var_Wert_Szene1_Aktor4_Jalousie()
					{
						// auf stores 0 and ab stores 1.
						MELMENEX.jaltaLor.ProductData.Options elements = new MELMENEX.jaltaLor.ProductData.Options();
						elements["Text_auf_0"] = (long)0;
						elements["Text_ab_0"] = (long)1;
						this.Initialize(elements);
					}
				}
				/// <summary>
				/// Requires group 4's kind to be 2; the other two conditions match the sibling
				/// entries.
				/// </summary>
				public override bool Exists 
				{ get 
					{ 
						if (this.Application.Parameters[2].Parameters[20].Exists  &&
   Convert.ToInt64(this.Application.Parameters[2].Parameters[20].ParameterValue) == 1  &&
   this.Application.Parameters[1].Parameters[3].Exists  &&
   Convert.ToInt64(this.Application.Parameters[1].Parameters[3].ParameterValue) == 2  &&
   this.Application.Parameters[0].Parameters[2].Exists  &&
   Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << this.Application.Parameters[0].Parameters[2].Shift))
						{
							return true; 
						}
						return false;
					} 
				}
			}
			/// <summary>
			/// Percent value for group 4 in scene 1, chosen by kind 3.
			/// </summary>
			public class Par_Wert_Szene1_Aktor4_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public static Pag_Szene1.Par_Wert_Szene1_Aktor4_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Pag_Szene1.Par_Wert_Szene1_Aktor4_1ByteProzent(parameter); }
				private Par_Wert_Szene1_Aktor4_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;

					// Uses all eight bits of byte 33, the same byte as the scene number, switch
					// and blind entries.
					this.Initialize(33U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, (ulong)255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Pag_Szene1.Par_Wert_Szene1_Aktor4_1ByteProzent.Var_Wert_Szene1_Aktor4_1ByteProzent.Create(), 0, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene1_Aktor4_1ByteProzent");
				}
				public class Var_Wert_Szene1_Aktor4_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					public static Par_Wert_Szene1_Aktor4_1ByteProzent.Var_Wert_Szene1_Aktor4_1ByteProzent Create() { return new Par_Wert_Szene1_Aktor4_1ByteProzent.Var_Wert_Szene1_Aktor4_1ByteProzent(); }
					/// <summary>
					/// Same 0 to 100 range and 2.55 factor as the group 3 percent entry. For
					/// example, 40 percent scales to 102.
					/// </summary>
					private Var_Wert_Szene1_Aktor4_1ByteProzent()
					{
						this.Initialize((ulong)0, (ulong)100);
						this.Factor = (float)2.55;
					}
				}
				/// <summary>
				/// Requires group 4's kind to be 3.
				/// </summary>
				public override bool Exists 
				{ get 
					{ 
						if (this.Application.Parameters[2].Parameters[20].Exists  &&
   Convert.ToInt64(this.Application.Parameters[2].Parameters[20].ParameterValue) == 1  &&
   this.Application.Parameters[1].Parameters[3].Exists  &&
   Convert.ToInt64(this.Application.Parameters[1].Parameters[3].ParameterValue) == 3  &&
   this.Application.Parameters[0].Parameters[2].Exists  &&
   Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << this.Application.Parameters[0].Parameters[2].Shift))
						{
							return true; 
						}
						return false;
					} 
				}
			}
			/// <summary>
			/// Temperature value for group 4 in scene 1, chosen by kind 4.
			/// </summary>
			public class Par_Wert_Szene1_Aktor4_Temperatur : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public static Pag_Szene1.Par_Wert_Szene1_Aktor4_Temperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Pag_Szene1.Par_Wert_Szene1_Aktor4_Temperatur(parameter); }
				private Par_Wert_Szene1_Aktor4_Temperatur(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;

					// A two-byte span starting at 32, which takes in byte 33 of the one-byte group
					// 4 entries; the kind check keeps this entry apart from them.
					this.Initialize(32U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2U, (ulong)65535, 0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Pag_Szene1.Par_Wert_Szene1_Aktor4_Temperatur.Var_Wert_Szene1_Aktor4_Temperatur.Create(), 0, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene1_Aktor4_Temperatur");
				}
				public class Var_Wert_Szene1_Aktor4_Temperatur : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					public static Par_Wert_Szene1_Aktor4_Temperatur.Var_Wert_Szene1_Aktor4_Temperatur Create() { return new Par_Wert_Szene1_Aktor4_Temperatur.Var_Wert_Szene1_Aktor4_Temperatur(); }
					private Var_Wert_Szene1_Aktor4_Temperatur()
					{
						// The same -33.5 to 93.5 limits as group 3's temperature.
						this.Initialize(-33.5F, 93.5F);
					}
				}
				/// <summary>
				/// Requires group 4's kind to be 4; otherwise identical to the other group 4
				/// guards.
				/// </summary>
				public override bool Exists 
				{ get 
					{ 
						if (this.Application.Parameters[2].Parameters[20].Exists  &&
   Convert.ToInt64(this.Application.Parameters[2].Parameters[20].ParameterValue) == 1  &&
   this.Application.Parameters[1].Parameters[3].Exists  &&
   Convert.ToInt64(this.Application.Parameters[1].Parameters[3].ParameterValue) == 4  &&
   this.Application.Parameters[0].Parameters[2].Exists  &&
   Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << this.Application.Parameters[0].Parameters[2].Shift))
						{
							return true; 
						}
						return false;
					} 
				}
			}
			/// <summary>
			/// On/off switch that enables actuator group 5 for scene 1.
			/// </summary>
			public class Par_Aktorgruppe_5_Szene_1 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public static Pag_Szene1.Par_Aktorgruppe_5_Szene_1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Pag_Szene1.Par_Aktorgruppe_5_Szene_1(parameter); }
				private Par_Aktorgruppe_5_Szene_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;

					// Bit 4 of byte 10 (16 equals 1 << 4), next to group 4's bit 3 in the same
					// byte.
					this.Initialize(10U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, (ulong)16, 4, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Pag_Szene1.Par_Aktorgruppe_5_Szene_1.Var_Aktorgruppe_5_Szene_1.Create(), 0, true, 13, "Text_AktorgruppeE", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_5_Szene_1");
				}
				public class Var_Aktorgruppe_5_Szene_1 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					public static Par_Aktorgruppe_5_Szene_1.Var_Aktorgruppe_5_Szene_1 Create() { return new Par_Aktorgruppe_5_Szene_1.Var_Aktorgruppe_5_Szene_1(); }
					private Var_Aktorgruppe_5_Szene_1()
					{
						// deaktiviert stores 0 and aktiviert stores 1, as for group 4.
						MELMENEX.jaltaLor.ProductData.Options elements = new MELMENEX.jaltaLor.ProductData.Options();
						elements["Text_deaktiviert"] = (long)0;
						elements["Text_aktiviert"] = (long)1;
						this.Initialize(elements);
					}
				}
				public override bool Exists 
				{ get 
					{ 
						// Needs a group count of at least 5. With Shift 0, a count of 4 shows
						// group 4's switch but not this one.
						if (this.Application.Parameters[0].Parameters[2].Exists  &&
   Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << this.Application.Parameters[0].Parameters[2].Shift))
						{
							return true; 
						}
						return false;
					} 
				}
			}
			/// <summary>
			/// Light scene number for group 5 in scene 1, used when group 5's kind is 0.
			/// </summary>
			public class Par_Wert_Szene1_Aktor5_LSZ : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public static Pag_Szene1.Par_Wert_Szene1_Aktor5_LSZ Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Pag_Szene1.Par_Wert_Szene1_Aktor5_LSZ(parameter); }
				private Par_Wert_Szene1_Aktor5_LSZ(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;

					// Six bits of byte 35; the nested variable class below is the one built here.
					this.Initialize(35U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, (ulong)63, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Pag_Szene1.Par_Wert_Szene1_Aktor5_LSZ.Var_Wert_Szene1_Aktor1_LSZ.Create(), 0, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene1_Aktor5_LSZ");
				}
				/// <summary>
				/// Holds the same sixty-four scene number options as group 4's list.
				/// </summary>
				public class Var_Wert_Szene1_Aktor1_LSZ : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					public static Par_Wert_Szene1_Aktor5_LSZ.Var_Wert_Szene1_Aktor1_LSZ Create() { return new Par_Wert_Szene1_Aktor5_LSZ.Var_Wert_Szene1_Aktor1_LSZ(); }
					private Var_Wert_Szene1_Aktor1_LSZ()
					{
						// Text_n stores n minus 1; for example, Text_10 stores 9.
						MELMENEX.jaltaLor.ProductData.Options elements = new MELMENEX.jaltaLor.ProductData.Options();
						elements["Text_1"] = (long)0;
						elements["Text_2"] = (long)1;
						elements["Text_3"] = (long)2;
						elements["Text_4"] = (long)3;
						elements["Text_5"] = (long)4;
						elements["Text_6"] = (long)5;
						elements["Text_7"] = (long)6;
						elements["Text_8"] = (long)7;
						elements["Text_9"] = (long)8;
						elements["Text_10"] = (long)9;
						elements["Text_11"] = (long)10;
						elements["Text_12"] = (long)11;
						elements["Text_13"] = (long)12;
						elements["Text_14"] = (long)13;
						elements["Text_15"] = (long)14;
						elements["Text_16"] = (long)15;
						elements["Text_17"] = (long)16;
						elements["Text_18"] = (long)17;
						elements["Text_19"] = (long)18;
						elements["Text_20"] = (long)19;
						elements["Text_21"] = (long)20;
						elements["Text_22"] = (long)21;
						elements["Text_23"] = (long)22;
						elements["Text_24"] = (long)23;
						elements["Text_25"] = (long)24;
						elements["Text_26"] = (long)25;
						elements["Text_27"] = (long)26;
						elements["Text_28"] = (long)27;
						elements["Text_29"] = (long)28;
						elements["Text_30"] = (long)29;
						elements["Text_31"] = (long)30;
						elements["Text_32"] = (long)31;
						elements["Text_33"] = (long)32;
						elements["Text_34"] = (long)33;
						elements["Text_35"] = (long)34;
						elements["Text_36"] = (long)35;
						elements["Text_37"] = (long)36;
						elements["Text_38"] = (long)37;
						elements["Text_39"] = (long)38;
						elements["Text_40"] = (long)39;
						elements["Text_41"] = (long)40;
						elements["Text_42"] = (long)41;
						elements["Text_43"] = (long)42;
						elements["Text_44"] = (long)43;
						elements["Text_45"] = (long)44;
						elements["Text_46"] = (long)45;
						elements["Text_47"] = (long)46;
						elements["Text_48"] = (long)47;
						elements["Text_49"] = (long)48;
						elements["Text_50"] = (long)49;
						elements["Text_51"] = (long)50;
						elements["Text_52"] = (long)51;
						elements["Text_53"] = (long)52;
						elements["Text_54"] = (long)53;
						elements["Text_55"] = (long)54;
						elements["Text_56"] = (long)55;
						elements["Text_57"] = (long)56;
						elements["Text_58"] = (long)57;
						elements["Text_59"] = (long)58;
						elements["Text_60"] = (long)59;
						elements["Text_61"] = (long)60;
						elements["Text_62"] = (long)61;
						elements["Text_63"] = (long)62;
						elements["Text_64"] = (long)63;
						this.Initialize(elements);
					}
				}
				/// <summary>
				/// Uses index 26 under Parameters[2] and index 4 under Parameters[1], following the
				/// per-group step of 6 and 1.
				/// </summary>
				public override bool Exists 
				{ get 
					{ 
						// Requires the group 5 value switch to be 1, its kind to be 0, and a count
						// of at least 5 shifted by the count parameter's Shift.
						if (this.Application.Parameters[2].Parameters[26].Exists  &&
   					Convert.ToInt64(this.Application.Parameters[2].Parameters[26].ParameterValue) == 1  &&
   					this.Application.Parameters[1].Parameters[4].Exists  &&
   					Convert.ToInt64(this.Application.Parameters[1].Parameters[4].ParameterValue) == 0  &&
   					this.Application.Parameters[0].Parameters[2].Exists  &&
   					Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << this.Application.Parameters[0].Parameters[2].Shift))
						{
							return true; 
						}
						return false;
					} 
				}
			}
			public partial class Par_Wert_Szene1_Aktor5_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Group 5 switching entry. Like the others, it stores its parent before calling
				/// Initialize, and its layout arguments match the group 4 switch apart from the
				/// byte.
				/// </summary>
				private Par_Wert_Szene1_Aktor5_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;

					// Byte 35, bit 0, shared with group five's scene number entry.
					this.Initialize(35U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, (ulong)1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Pag_Szene1.Par_Wert_Szene1_Aktor5_Schalten.Var_Wert_Szene1_Aktor5_Schalten.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene1_Aktor5_Schalten");
				}
			}
		}
	}
}
