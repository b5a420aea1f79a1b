/*
 * Defines the scene 7 value parameters for actor groups 4, 5 and 6 as nested Parameter subclasses,
 * each built by a static Create factory that calls a private constructor. Each constructor stores
 * the parent parameter, then calls Initialize with fixed numbers, a ParameterType, a newly created
 * nested Var object and two text keys. The Var object carries the value range, factor or option
 * list. Each Exists getter decides visibility by reading other parameters of the Application: a
 * value that must equal 1, a per-actor selector, and a minimum in
 * Application.Parameters[0].Parameters[2] scaled by its Shift. Within one actor, each value
 * parameter requires a different selector value, so at most one of them exists at a time.
 */
using System;


namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Lichtszenenaktor : MELMENEX.jaltaLor.ProductData.Application
	{
		public partial class Pag_Szene7 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Percent-style value parameter for actor 4; its nested
			/// Var_Wert_Szene7_Aktor4_1ByteProzent supplies the 0 to 100 range and the scaling
			/// factor.
			/// </summary>
			public class Par_Wert_Szene7_Aktor4_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_Aktor4_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// A new Var instance is created for every parameter object, so no two
					// parameters share one variable object. The first argument 129 is used by no
					// other parameter in this file; the actor 4 temperature parameter uses 128.
					this.Initialize( 129, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene7_Aktor4_1ByteProzent.Create(), 0, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor4_1ByteProzent");
				}

				/// <summary>
				/// The only way to build this parameter, because the constructor is private; the
				/// given parent ends up in ParentParameter, assigned before Initialize is called.
				/// </summary>
				public static Par_Wert_Szene7_Aktor4_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_Aktor4_1ByteProzent(parameter);
				}

				public override bool Exists
				{
					get
					{
						// All three conditions must hold: Parameters[8].Parameters[20] equals 1,
						// the selector Parameters[1].Parameters[3] equals 3, and
						// Parameters[0].Parameters[2] is at least 4 shifted left by its own Shift.
						// Because && short-circuits, each ParameterValue is converted only after
						// its Exists check has passed. Example: with a Shift of 0 the minimum is
						// 4; with a Shift of 2 it is 16.
						if (
							Application.Parameters[8].Parameters[20].Exists 
							&& Convert.ToInt64(Application.Parameters[8].Parameters[20].ParameterValue) == 1
							&& Application.Parameters[1].Parameters[3].Exists
							&& Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 3
							&& Application.Parameters[0].Parameters[2].Exists
							&& Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << Application.Parameters[0].Parameters[2].Shift)
							)
						{
							return true;
						}
						return false;
					}
				}
				
				/// <summary>
				/// Unsigned variable limited to 0 to 100.
				/// </summary>
				public class Var_Wert_Szene7_Aktor4_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert_Szene7_Aktor4_1ByteProzent()
					{
						this.Initialize( 0, 100);
						// 100 times this factor of 2.55 gives 255, the same number the enclosing
						// parameter passes to Initialize.
						this.Factor = 2.550000f;
					}

					public static Var_Wert_Szene7_Aktor4_1ByteProzent Create()
					{
						return new Var_Wert_Szene7_Aktor4_1ByteProzent();
					}
				}
			}

			/// <summary>
			/// Temperature value parameter for actor 4, backed by a float variable instead of an
			/// unsigned or enum one.
			/// </summary>
			public class Par_Wert_Szene7_Aktor4_Temperatur : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_Aktor4_Temperatur(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Differs from the one-byte parameters by passing 2 and 65535 where they pass
					// 1 and 255, 20 where they pass 0, and ParameterType.DPT instead of ENUM or
					// V_CONST.
					this.Initialize( 128, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert_Szene7_Aktor4_Temperatur.Create(), 0, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor4_Temperatur");
				}

				public static Par_Wert_Szene7_Aktor4_Temperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_Aktor4_Temperatur(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Same three-part test as the actor 4 percent parameter except that the
						// selector must equal 4. For any single selector value, at most one of the
						// two actor 4 parameters exists.
						if (
							Application.Parameters[8].Parameters[20].Exists 
							&& Convert.ToInt64(Application.Parameters[8].Parameters[20].ParameterValue) == 1
							&& Application.Parameters[1].Parameters[3].Exists
							&& Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 4
							&& Application.Parameters[0].Parameters[2].Exists
							&& Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << Application.Parameters[0].Parameters[2].Shift)
							)
						{
							return true;
						}
						return false;
					}
				}
				
				/// <summary>
				/// Float variable bounded by -33.5 and 93.5, the same bounds as the actor 5
				/// temperature variable further down.
				/// </summary>
				public class Var_Wert_Szene7_Aktor4_Temperatur : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert_Szene7_Aktor4_Temperatur()
					{
						this.Initialize( -33.500000f, 93.500000f);
					}

					public static Var_Wert_Szene7_Aktor4_Temperatur Create()
					{
						return new Var_Wert_Szene7_Aktor4_Temperatur();
					}
				}
			}

			/// <summary>
			/// On/off parameter for actor group 5 within scene 7.
			/// </summary>
			public class Par_Aktorgruppe_5_Szene_7 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Aktorgruppe_5_Szene_7(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Shares the first argument 22 with Par_Aktorgruppe_6_Szene_7. The two differ
					// in the next pair (16 and 4 here, 32 and 5 there) and in 79 versus 78.
					this.Initialize( 22, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 16, 4, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Aktorgruppe_5_Szene_7.Create(), 0, true, 79, "Text_AktorgruppeE", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_5_Szene_7");
				}

				public static Par_Aktorgruppe_5_Szene_7 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Aktorgruppe_5_Szene_7(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Depends only on the minimum, with no flag or selector: it exists when
						// Parameters[0].Parameters[2] is at least 5 << Shift, for example 5 with a
						// Shift of 0 or 80 with a Shift of 4. Every actor 5 value parameter below
						// carries this same minimum.
						if (
							Application.Parameters[0].Parameters[2].Exists
							&& Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << Application.Parameters[0].Parameters[2].Shift)
							)
						{
							return true;
						}
						return false;
					}
				}
				
				public class Var_Aktorgruppe_5_Szene_7 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Aktorgruppe_5_Szene_7()
					{
						// Two options: stored 0 shows Text_deaktiviert and stored 1 shows
						// Text_aktiviert.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0; 
						options["Text_aktiviert"] = 1; 
						this.Initialize(options);
					}

					public static Var_Aktorgruppe_5_Szene_7 Create()
					{
						return new Var_Aktorgruppe_5_Szene_7();
					}
				}
			}

			/// <summary>
			/// Scene number value parameter for actor 5, chosen when the actor 5 selector is 0.
			/// </summary>
			public class Par_Wert_Szene7_Aktor5_LSZ : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_Aktor5_LSZ(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The variable comes from Var_Wert_Szene7_Aktor1_LSZ, declared below inside
					// this same class, not from a type nested in another parameter. The first
					// argument 131 is shared by the four actor 5 value parameters that pass 1 as
					// the following argument.
					this.Initialize( 131, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 63, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene7_Aktor1_LSZ.Create(), 0, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor5_LSZ");
				}

				public static Par_Wert_Szene7_Aktor5_LSZ Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_Aktor5_LSZ(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Actor 5 reads the pair Parameters[8].Parameters[26] and
						// Parameters[1].Parameters[4]. Actor 4 uses indices 20 and 3, and actor 6
						// uses 32 and 5, so the first index steps by 6 per actor and the selector
						// index steps by 1. Here the selector must be 0.
						if (
							Application.Parameters[8].Parameters[26].Exists 
							&& Convert.ToInt64(Application.Parameters[8].Parameters[26].ParameterValue) == 1
							&& Application.Parameters[1].Parameters[4].Exists
							&& Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 0
							&& Application.Parameters[0].Parameters[2].Exists
							&& Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << Application.Parameters[0].Parameters[2].Shift)
							)
						{
							return true;
						}
						return false;
					}
				}
				
				/// <summary>
				/// Option values run from 0 to 63, and each label number is one higher than its
				/// value. Stored 0 shows Text_1 and stored 63 shows Text_64, giving 64 options. The
				/// highest value, 63, matches the 63 the parameter passes to Initialize.
				/// </summary>
				public class Var_Wert_Szene7_Aktor1_LSZ : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene7_Aktor1_LSZ()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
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
						this.Initialize(options);
					}

					public static Var_Wert_Szene7_Aktor1_LSZ Create()
					{
						return new Var_Wert_Szene7_Aktor1_LSZ();
					}
				}
			}

			/// <summary>
			/// Switching value parameter for actor 5, chosen when the actor 5 selector is 1.
			/// </summary>
			public class Par_Wert_Szene7_Aktor5_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_Aktor5_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Passes 1 where the scene number parameter passes 63, matching the highest
					// value of its two-option enum.
					this.Initialize( 131, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene7_Aktor1_Schalten.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor5_Schalten");
				}

				public static Par_Wert_Szene7_Aktor5_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_Aktor5_Schalten(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Same flag and minimum as the other actor 5 values; only the selector
						// value 1 separates this parameter from its siblings.
						if (
							Application.Parameters[8].Parameters[26].Exists 
							&& Convert.ToInt64(Application.Parameters[8].Parameters[26].ParameterValue) == 1
							&& Application.Parameters[1].Parameters[4].Exists
							&& Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 1
							&& Application.Parameters[0].Parameters[2].Exists
							&& Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << Application.Parameters[0].Parameters[2].Shift)
							)
						{
							return true;
						}
						return false;
					}
				}
				
				/// <summary>
				/// Two options: stored 0 shows Text_aus_0 and stored 1 shows Text_ein_0.
				/// </summary>
				public class Var_Wert_Szene7_Aktor1_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene7_Aktor1_Schalten()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_aus_0"] = 0; 
						options["Text_ein_0"] = 1; 
						this.Initialize(options);
					}

					public static Var_Wert_Szene7_Aktor1_Schalten Create()
					{
						return new Var_Wert_Szene7_Aktor1_Schalten();
					}
				}
			}

			/// <summary>
			/// Blind value parameter for actor 5, chosen when the actor 5 selector is 2.
			/// </summary>
			public class Par_Wert_Szene7_Aktor5_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_Aktor5_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Identical arguments to the switching parameter apart from the variable and
					// the help text key, so the two parameters differ only in their option labels
					// and their Exists selector.
					this.Initialize( 131, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene7_Aktor1_Jalousie.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor5_Jalousie");
				}

				public static Par_Wert_Szene7_Aktor5_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_Aktor5_Jalousie(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Exists only for selector value 2, which excludes the actor 5 scene
						// number, switching, percent and temperature parameters.
						if (
							Application.Parameters[8].Parameters[26].Exists 
							&& Convert.ToInt64(Application.Parameters[8].Parameters[26].ParameterValue) == 1
							&& Application.Parameters[1].Parameters[4].Exists
							&& Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 2
							&& Application.Parameters[0].Parameters[2].Exists
							&& Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << Application.Parameters[0].Parameters[2].Shift)
							)
						{
							return true;
						}
						return false;
					}
				}
				
				/// <summary>
				/// Two options: stored 0 shows Text_auf_0 and stored 1 shows Text_ab_0.
				/// </summary>
				public class Var_Wert_Szene7_Aktor1_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene7_Aktor1_Jalousie()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_auf_0"] = 0; 
						options["Text_ab_0"] = 1; 
						this.Initialize(options);
					}

					public static Var_Wert_Szene7_Aktor1_Jalousie Create()
					{
						return new Var_Wert_Szene7_Aktor1_Jalousie();
					}
				}
			}

			/// <summary>
			/// Percent value parameter for actor 5, chosen when the actor 5 selector is 3.
			/// </summary>
			public class Par_Wert_Szene7_Aktor5_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_Aktor5_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize( 131, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene7_Aktor1_1ByteProzent.Create(), 0, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor5_1ByteProzent");
				}

				public static Par_Wert_Szene7_Aktor5_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_Aktor5_1ByteProzent(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Same test as its actor 5 siblings, with the selector required to equal
						// 3.
						if (
							Application.Parameters[8].Parameters[26].Exists 
							&& Convert.ToInt64(Application.Parameters[8].Parameters[26].ParameterValue) == 1
							&& Application.Parameters[1].Parameters[4].Exists
							&& Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 3
							&& Application.Parameters[0].Parameters[2].Exists
							&& Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << Application.Parameters[0].Parameters[2].Shift)
							)
						{
							return true;
						}
						return false;
					}
				}
				
				/// <summary>
				/// Same range 0 to 100 and factor 2.55 as the actor 4 percent variable. It is a
				/// separate nested class, so editing one leaves the other unchanged.
				/// </summary>
				public class Var_Wert_Szene7_Aktor1_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert_Szene7_Aktor1_1ByteProzent()
					{
						this.Initialize( 0, 100);
						this.Factor = 2.550000f;
					}

					public static Var_Wert_Szene7_Aktor1_1ByteProzent Create()
					{
						return new Var_Wert_Szene7_Aktor1_1ByteProzent();
					}
				}
			}

			/// <summary>
			/// Temperature value parameter for actor 5, chosen when the actor 5 selector is 4.
			/// </summary>
			public class Par_Wert_Szene7_Aktor5_Temperatur : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_Aktor5_Temperatur(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Uses 130 instead of the 131 shared by the other actor 5 values, mirroring
					// actor 4, where temperature uses 128 and percent uses 129.
					this.Initialize( 130, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert_Szene7_Aktor1_Temperatur.Create(), 0, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor5_Temperatur");
				}

				public static Par_Wert_Szene7_Aktor5_Temperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_Aktor5_Temperatur(parameter);
				}

				public override bool Exists
				{
					get
					{
						// The five actor 5 value parameters require selector values 0 to 4, one
						// each. Any other selector value, or a flag other than 1, leaves all five
						// absent.
						if (
							Application.Parameters[8].Parameters[26].Exists 
							&& Convert.ToInt64(Application.Parameters[8].Parameters[26].ParameterValue) == 1
							&& Application.Parameters[1].Parameters[4].Exists
							&& Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 4
							&& Application.Parameters[0].Parameters[2].Exists
							&& Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << Application.Parameters[0].Parameters[2].Shift)
							)
						{
							return true;
						}
						return false;
					}
				}
				
				/// <summary>
				/// Float variable with the same -33.5 to 93.5 bounds as the actor 4 temperature
				/// variable.
				/// </summary>
				public class Var_Wert_Szene7_Aktor1_Temperatur : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert_Szene7_Aktor1_Temperatur()
					{
						this.Initialize( -33.500000f, 93.500000f);
					}

					public static Var_Wert_Szene7_Aktor1_Temperatur Create()
					{
						return new Var_Wert_Szene7_Aktor1_Temperatur();
					}
				}
			}

			/// <summary>
			/// On/off parameter for actor group 6 within scene 7.
			/// </summary>
			public class Par_Aktorgruppe_6_Szene_7 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Aktorgruppe_6_Szene_7(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize( 22, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 32, 5, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Aktorgruppe_6_Szene_7.Create(), 0, true, 78, "Text_AktorgruppeF", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_6_Szene_7");
				}

				public static Par_Aktorgruppe_6_Szene_7 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Aktorgruppe_6_Szene_7(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Exists when Parameters[0].Parameters[2] is at least 6 << Shift, for
						// example 6 with a Shift of 0 or 96 with a Shift of 4. For shifts that
						// keep both products in range, any value passing this test also passes the
						// group 5 test.
						if (
							Application.Parameters[0].Parameters[2].Exists
							&& Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << Application.Parameters[0].Parameters[2].Shift)
							)
						{
							return true;
						}
						return false;
					}
				}
				
				public class Var_Aktorgruppe_6_Szene_7 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Aktorgruppe_6_Szene_7()
					{
						// Same two options as group 5: stored 0 shows Text_deaktiviert and stored
						// 1 shows Text_aktiviert.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0; 
						options["Text_aktiviert"] = 1; 
						this.Initialize(options);
					}

					public static Var_Aktorgruppe_6_Szene_7 Create()
					{
						return new Var_Aktorgruppe_6_Szene_7();
					}
				}
			}

			/// <summary>
			/// Scene number value parameter for actor 6, chosen when the actor 6 selector is 0.
			/// </summary>
			public class Par_Wert_Szene7_Aktor6_LSZ : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_Aktor6_LSZ(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// 133 is the first argument shared by this parameter and the actor 6 switching
					// parameter.
					this.Initialize( 133, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 63, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene7_Aktor6_LSZ.Create(), 0, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor6_LSZ");
				}

				public static Par_Wert_Szene7_Aktor6_LSZ Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_Aktor6_LSZ(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Requires Parameters[8].Parameters[32] to equal 1, the actor 6 selector
						// Parameters[1].Parameters[5] to equal 0, and the group 6 minimum of 6 <<
						// Shift.
						if (
							Application.Parameters[8].Parameters[32].Exists 
							&& Convert.ToInt64(Application.Parameters[8].Parameters[32].ParameterValue) == 1
							&& Application.Parameters[1].Parameters[5].Exists
							&& Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 0
							&& Application.Parameters[0].Parameters[2].Exists
							&& Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << Application.Parameters[0].Parameters[2].Shift)
							)
						{
							return true;
						}
						return false;
					}
				}
				
				/// <summary>
				/// Same 64 options as the actor 5 scene number variable, valued 0 to 63 with labels
				/// Text_1 to Text_64, but declared separately.
				/// </summary>
				public class Var_Wert_Szene7_Aktor6_LSZ : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene7_Aktor6_LSZ()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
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
						this.Initialize(options);
					}

					public static Var_Wert_Szene7_Aktor6_LSZ Create()
					{
						return new Var_Wert_Szene7_Aktor6_LSZ();
					}
				}
			}

			public partial class Par_Wert_Szene7_Aktor6_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Passes 133 like the actor 6 scene number parameter, and 1 like the actor 5
				/// switching parameter, whose two-option enum tops out at 1.
				/// </summary>
				private Par_Wert_Szene7_Aktor6_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize( 133, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene7_Aktor6_Schalten.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor6_Schalten");
				}
			}
		}
	}
}
