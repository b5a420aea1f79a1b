/*
 * Describes a set of configuration parameters as nested Parameter subclasses. Most are built
 * through a static Create(parent) factory that stores the parent and hands base.Initialize a fixed
 * list of settings plus a fresh value domain: an option table, an unsigned range or a float range.
 * Visibility is computed on demand: an Exists override reads other parameters of the same
 * Application by fixed index and returns true only when all of them exist and hold the expected
 * values. For Aktor7, five value parameters share one condition set and differ only in the
 * selector value they require. The Aktor8 parameters repeat that pattern with their own indices
 * and a threshold of 8, and a group switch depends only on that threshold.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Lichtszenenaktor : MELMENEX.jaltaLor.ProductData.Application
	{
		public partial class Pag_Szene5 : Parameter
		{
			/// <summary>
			/// Name: Par_Wert_Szene5_Aktor7_LSZ
			/// </summary>
			public partial class Par_Wert_Szene5_Aktor7_LSZ : Parameter
			{
				/// <summary>
				/// Visible only when three conditions hold together: [6][38] exists and equals 1,
				/// selector [1][6] exists and equals 0, and [0][2] exists with a raw value of at
				/// least 7 shifted left by that parameter's own Shift. Each Exists test comes
				/// before its Convert.ToInt64 read, and &amp;&amp; stops at the first false, so a
				/// value is converted only when its parameter exists. Example: with Shift 0 the
				/// threshold is 7; with Shift 2 it is 7 &lt;&lt; 2 = 28, so a raw value of 24 hides
				/// this parameter.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Shifting the threshold lets the comparison run against the raw stored
						// value as it is. The five Aktor7 value parameters repeat this test and
						// differ only in the value required of [1][6], from 0 to 4, so at most one
						// of them exists for a given selector value.
						if ( (this.Application.Parameters[6].Parameters[38].Exists) && (Convert.ToInt64(this.Application.Parameters[6].Parameters[38].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[6].Exists) && (Convert.ToInt64(this.Application.Parameters[1].Parameters[6].ParameterValue) == 0) && (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << this.Application.Parameters[0].Parameters[2].Shift)) )
							return true;
						else
							return false;
					}
				}
				/// <summary>
				/// Value domain with 64 named choices, created anew for each owning parameter.
				/// </summary>
				public class Var_Wert_Szene5_Aktor7_LSZ : VariableEnum
				{
					private Var_Wert_Szene5_Aktor7_LSZ()
					{
						// Keys run Text_1 to Text_64 while stored values run 0 to 63, so each
						// label's number is one above its value: choosing Text_5 stores 4, and
						// Text_64 stores the top value 63.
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
						
						// The table is filled completely first, so the base receives all 64
						// entries in this single call.
						base.Initialize( options );
						return;
					}

					/// <summary>
					/// With the constructor private, this factory is the only way to build the
					/// domain, and each call returns a new instance.
					/// </summary>
					public static Var_Wert_Szene5_Aktor7_LSZ Create()
					{
						return new Var_Wert_Szene5_Aktor7_LSZ();
					}

				}
			}
			/// <summary>
			/// Name: Par_Wert_Szene5_Aktor7_Schalten
			/// </summary>
			public class Par_Wert_Szene5_Aktor7_Schalten : Parameter
			{
				/// <summary>
				/// Private, so instances come only from Create(parameter). The parent is stored
				/// first, then base.Initialize receives the fixed settings and a new on/off domain.
				/// Every constructor shown in this file follows this same two-step order.
				/// </summary>
				private Par_Wert_Szene5_Aktor7_Schalten(Parameter parameter) : base ()
				{
					this.ParentParameter = parameter;
					// The leading 103 and 1 match the Jalousie and 1ByteProzent siblings, while
					// the Temperatur sibling passes 102 and 2. The fourth value, 1, equals the
					// highest stored value of the two-entry domain.
					base.Initialize( ((uint)(103)),((AddressAttribute)(0)),((uint)(1)),((ulong)(1)),((byte)(0)),((object)(0)),((ParameterType)( (byte)1)),(Var_Wert_Szene5_Aktor7_Schalten.Create()),((byte)(0)),(true),(98),("Text_Wert"+""),("hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor7_Schalten") );
					
					return;
				}

				/// <summary>
				/// The parent passed here becomes ParentParameter of the new instance.
				/// </summary>
				public static Par_Wert_Szene5_Aktor7_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_Aktor7_Schalten(parameter);
				}

				/// <summary>
				/// Same three-part test as the LSZ parameter, except that selector [1][6] must
				/// equal 1. The 7 &lt;&lt; Shift threshold on [0][2] still applies.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if ( (this.Application.Parameters[6].Parameters[38].Exists) && (Convert.ToInt64(this.Application.Parameters[6].Parameters[38].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[6].Exists) && (Convert.ToInt64(this.Application.Parameters[1].Parameters[6].ParameterValue) == 1) && (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << this.Application.Parameters[0].Parameters[2].Shift)) )
							return true;
						else
							return false;
					}
				}
				public class Var_Wert_Szene5_Aktor7_Schalten : VariableEnum
				{
					private Var_Wert_Szene5_Aktor7_Schalten()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Two choices, stored as 0 and 1.
						options["Text_aus_0"] = 0;
						options["Text_ein_0"] = 1;
						
						base.Initialize( options );
						return;
					}

					public static Var_Wert_Szene5_Aktor7_Schalten Create()
					{
						return new Var_Wert_Szene5_Aktor7_Schalten();
					}

				}
			}
			/// <summary>
			/// Name: Par_Wert_Szene5_Aktor7_Jalousie
			/// </summary>
			public class Par_Wert_Szene5_Aktor7_Jalousie : Parameter
			{
				/// <summary>
				/// Same shape and the same numeric settings as the Schalten constructor; only the
				/// domain object and the help key differ.
				/// </summary>
				private Par_Wert_Szene5_Aktor7_Jalousie(Parameter parameter) : base ()
				{
					this.ParentParameter = parameter;
					base.Initialize( ((uint)(103)),((AddressAttribute)(0)),((uint)(1)),((ulong)(1)),((byte)(0)),((object)(0)),((ParameterType)( (byte)1)),(Var_Wert_Szene5_Aktor7_Jalousie.Create()),((byte)(0)),(true),(98),("Text_Wert"+""),("hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor7_Jalousie") );
					
					return;
				}

				public static Par_Wert_Szene5_Aktor7_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_Aktor7_Jalousie(parameter);
				}

				/// <summary>
				/// Requires selector [1][6] to equal 2; every other condition matches the sibling
				/// Aktor7 parameters.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if ( (this.Application.Parameters[6].Parameters[38].Exists) && (Convert.ToInt64(this.Application.Parameters[6].Parameters[38].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[6].Exists) && (Convert.ToInt64(this.Application.Parameters[1].Parameters[6].ParameterValue) == 2) && (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << this.Application.Parameters[0].Parameters[2].Shift)) )
							return true;
						else
							return false;
					}
				}
				public class Var_Wert_Szene5_Aktor7_Jalousie : VariableEnum
				{
					private Var_Wert_Szene5_Aktor7_Jalousie()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Stored values 0 and 1, the same as the on/off domain, but with different
						// labels.
						options["Text_auf_0"] = 0;
						options["Text_ab_0"] = 1;
						
						base.Initialize( options );
						return;
					}

					public static Var_Wert_Szene5_Aktor7_Jalousie Create()
					{
						return new Var_Wert_Szene5_Aktor7_Jalousie();
					}

				}
			}
			/// <summary>
			/// Name: Par_Wert_Szene5_Aktor7_1ByteProzent
			/// </summary>
			public class Par_Wert_Szene5_Aktor7_1ByteProzent : Parameter
			{
				/// <summary>
				/// Differs from the Schalten and Jalousie siblings by passing 255 where they pass
				/// 1, parameter type 4 instead of 1, a different description key, and an unsigned
				/// range domain rather than an option table.
				/// </summary>
				private Par_Wert_Szene5_Aktor7_1ByteProzent(Parameter parameter) : base ()
				{
					this.ParentParameter = parameter;
					base.Initialize( ((uint)(103)),((AddressAttribute)(0)),((uint)(1)),((ulong)(255)),((byte)(0)),((object)(0)),((ParameterType)( (byte)4)),(Var_Wert_Szene5_Aktor7_1ByteProzent.Create()),((byte)(0)),(true),(98),("Text_WertProzent"+""),("hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor7_1ByteProzent") );
					
					return;
				}

				public static Par_Wert_Szene5_Aktor7_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_Aktor7_1ByteProzent(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Requires selector [1][6] to equal 3.
						if ( (this.Application.Parameters[6].Parameters[38].Exists) && (Convert.ToInt64(this.Application.Parameters[6].Parameters[38].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[6].Exists) && (Convert.ToInt64(this.Application.Parameters[1].Parameters[6].ParameterValue) == 3) && (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << this.Application.Parameters[0].Parameters[2].Shift)) )
							return true;
						else
							return false;
					}
				}
				public class Var_Wert_Szene5_Aktor7_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene5_Aktor7_1ByteProzent()
					{
						// The range 0 to 100 and the factor below belong together: 100 × 2.55 =
						// 255, the same 255 the owning parameter passes, while 50 × 2.55 = 127.5
						// is not a whole number.
						base.Initialize( 0,
										100);
						base.Factor = 2.55f;
						return;
					}

					public static Var_Wert_Szene5_Aktor7_1ByteProzent Create()
					{
						return new Var_Wert_Szene5_Aktor7_1ByteProzent();
					}

				}
			}
			/// <summary>
			/// Name: Par_Wert_Szene5_Aktor7_Temperatur
			/// </summary>
			public class Par_Wert_Szene5_Aktor7_Temperatur : Parameter
			{
				/// <summary>
				/// Unlike the one-byte siblings, it passes 102, 2, 65535, a sixth argument of 20,
				/// parameter type 6 and a float range domain. The 20 lies inside the -33.5 to 93.5
				/// range that domain sets.
				/// </summary>
				private Par_Wert_Szene5_Aktor7_Temperatur(Parameter parameter) : base ()
				{
					this.ParentParameter = parameter;
					base.Initialize( ((uint)(102)),((AddressAttribute)(0)),((uint)(2)),((ulong)(65535)),((byte)(0)),((object)(20)),((ParameterType)( (byte)6)),(Var_Wert_Szene5_Aktor7_Temperatur.Create()),((byte)(0)),(true),(98),("Text_Temperatur"+""),("hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor7_Temperatur") );
					
					return;
				}

				public static Par_Wert_Szene5_Aktor7_Temperatur Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_Aktor7_Temperatur(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Requires selector [1][6] to equal 4, the last of the five Aktor7 value
						// forms.
						if ( (this.Application.Parameters[6].Parameters[38].Exists) && (Convert.ToInt64(this.Application.Parameters[6].Parameters[38].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[6].Exists) && (Convert.ToInt64(this.Application.Parameters[1].Parameters[6].ParameterValue) == 4) && (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << this.Application.Parameters[0].Parameters[2].Shift)) )
							return true;
						else
							return false;
					}
				}
				public class Var_Wert_Szene5_Aktor7_Temperatur : VariableFloat
				{
					private Var_Wert_Szene5_Aktor7_Temperatur()
					{
						// The float bounds are set directly, with no factor like the one the
						// percentage domain uses.
						base.Initialize( -33.5f,
										93.5f);
						return;
					}

					public static Var_Wert_Szene5_Aktor7_Temperatur Create()
					{
						return new Var_Wert_Szene5_Aktor7_Temperatur();
					}

				}
			}
			/// <summary>
			/// Name: Par_Aktorgruppe_8_Szene_5
			/// </summary>
			public class Par_Aktorgruppe_8_Szene_5 : Parameter
			{
				/// <summary>
				/// Passes 18, a fourth value of 128 and a fifth of 7, where 128 equals 1 &lt;&lt;
				/// 7. It also passes 54 and its own description key, where the value parameters all
				/// pass 98.
				/// </summary>
				private Par_Aktorgruppe_8_Szene_5(Parameter parameter) : base ()
				{
					this.ParentParameter = parameter;
					base.Initialize( ((uint)(18)),((AddressAttribute)(0)),((uint)(1)),((ulong)(128)),((byte)(7)),((object)(0)),((ParameterType)( (byte)1)),(Var_Aktorgruppe_8_Szene_5.Create()),((byte)(0)),(true),(54),("Text_AktorgruppeH"+""),("hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_8_Szene_5") );
					
					return;
				}

				public static Par_Aktorgruppe_8_Szene_5 Create(Parameter parameter)
				{
					return new Par_Aktorgruppe_8_Szene_5(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Depends only on [0][2]: it exists once the raw value reaches 8 << Shift,
						// for example 8 with Shift 0 or 32 with Shift 2. It needs none of the
						// enable or selector checks that the value parameters require.
						if ( (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (8 << this.Application.Parameters[0].Parameters[2].Shift)) )
							return true;
						else
							return false;
					}
				}
				public class Var_Aktorgruppe_8_Szene_5 : VariableEnum
				{
					private Var_Aktorgruppe_8_Szene_5()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Two states, stored as 0 and 1.
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						
						base.Initialize( options );
						return;
					}

					public static Var_Aktorgruppe_8_Szene_5 Create()
					{
						return new Var_Aktorgruppe_8_Szene_5();
					}

				}
			}
			/// <summary>
			/// Name: Par_Wert_Szene5_Aktor8_LSZ
			/// </summary>
			public class Par_Wert_Szene5_Aktor8_LSZ : Parameter
			{
				/// <summary>
				/// Counterpart of the Aktor7 scene-number parameter. It passes 105, and its 63
				/// matches the highest stored value in its 64-entry domain.
				/// </summary>
				private Par_Wert_Szene5_Aktor8_LSZ(Parameter parameter) : base ()
				{
					this.ParentParameter = parameter;
					base.Initialize( ((uint)(105)),((AddressAttribute)(0)),((uint)(1)),((ulong)(63)),((byte)(0)),((object)(0)),((ParameterType)( (byte)1)),(Var_Wert_Szene5_Aktor8_LSZ.Create()),((byte)(0)),(true),(98),("Text_Lichtszenennummer"+""),("hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor8_LSZ") );
					
					return;
				}

				public static Par_Wert_Szene5_Aktor8_LSZ Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_Aktor8_LSZ(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Uses [6][44] and [1][7] where the Aktor7 parameters use [6][38] and
						// [1][6], and a threshold of 8 << Shift instead of 7 << Shift. Selector
						// [1][7] must equal 0 here.
						if ( (this.Application.Parameters[6].Parameters[44].Exists) && (Convert.ToInt64(this.Application.Parameters[6].Parameters[44].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[7].Exists) && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0) && (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (8 << this.Application.Parameters[0].Parameters[2].Shift)) )
							return true;
						else
							return false;
					}
				}
				public class Var_Wert_Szene5_Aktor8_LSZ : VariableEnum
				{
					private Var_Wert_Szene5_Aktor8_LSZ()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Labels again run one above the stored value: Text_1 stores 0, Text_64
						// stores 63.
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
						
						base.Initialize( options );
						return;
					}

					public static Var_Wert_Szene5_Aktor8_LSZ Create()
					{
						return new Var_Wert_Szene5_Aktor8_LSZ();
					}

				}
			}
			/// <summary>
			/// Name: Par_Wert_Szene5_Aktor8_Schalten
			/// </summary>
			public class Par_Wert_Szene5_Aktor8_Schalten : Parameter
			{
				/// <summary>
				/// Same settings as the Aktor7 on/off parameter, except for the leading 105 in
				/// place of 103.
				/// </summary>
				private Par_Wert_Szene5_Aktor8_Schalten(Parameter parameter) : base ()
				{
					this.ParentParameter = parameter;
					base.Initialize( ((uint)(105)),((AddressAttribute)(0)),((uint)(1)),((ulong)(1)),((byte)(0)),((object)(0)),((ParameterType)( (byte)1)),(Var_Wert_Szene5_Aktor8_Schalten.Create()),((byte)(0)),(true),(98),("Text_Wert"+""),("hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor8_Schalten") );
					
					return;
				}

				public static Par_Wert_Szene5_Aktor8_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_Aktor8_Schalten(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Requires selector [1][7] to equal 1, with the same [6][44] and 8 <<
						// Shift conditions as the other Aktor8 value parameters.
						if ( (this.Application.Parameters[6].Parameters[44].Exists) && (Convert.ToInt64(this.Application.Parameters[6].Parameters[44].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[7].Exists) && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1) && (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (8 << this.Application.Parameters[0].Parameters[2].Shift)) )
							return true;
						else
							return false;
					}
				}
				public class Var_Wert_Szene5_Aktor8_Schalten : VariableEnum
				{
					private Var_Wert_Szene5_Aktor8_Schalten()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_aus_0"] = 0;
						options["Text_ein_0"] = 1;
						
						base.Initialize( options );
						return;
					}

					public static Var_Wert_Szene5_Aktor8_Schalten Create()
					{
						return new Var_Wert_Szene5_Aktor8_Schalten();
					}

				}
			}
			/// <summary>
			/// Name: Par_Wert_Szene5_Aktor8_Jalousie
			/// </summary>
			public class Par_Wert_Szene5_Aktor8_Jalousie : Parameter
			{
				/// <summary>
				/// Same numbers as the Aktor8 on/off constructor; only the domain and the help key
				/// differ.
				/// </summary>
				private Par_Wert_Szene5_Aktor8_Jalousie(Parameter parameter) : base ()
				{
					this.ParentParameter = parameter;
					base.Initialize( ((uint)(105)),((AddressAttribute)(0)),((uint)(1)),((ulong)(1)),((byte)(0)),((object)(0)),((ParameterType)( (byte)1)),(Var_Wert_Szene5_Aktor8_Jalousie.Create()),((byte)(0)),(true),(98),("Text_Wert"+""),("hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor8_Jalousie") );
					
					return;
				}

				public static Par_Wert_Szene5_Aktor8_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_Aktor8_Jalousie(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Requires selector [1][7] to equal 2.
						if ( (this.Application.Parameters[6].Parameters[44].Exists) && (Convert.ToInt64(this.Application.Parameters[6].Parameters[44].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[7].Exists) && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 2) && (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (8 << this.Application.Parameters[0].Parameters[2].Shift)) )
							return true;
						else
							return false;
					}
				}
				public class Var_Wert_Szene5_Aktor8_Jalousie : VariableEnum
				{
					private Var_Wert_Szene5_Aktor8_Jalousie()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_auf_0"] = 0;
						options["Text_ab_0"] = 1;
						
						base.Initialize( options );
						return;
					}

					public static Var_Wert_Szene5_Aktor8_Jalousie Create()
					{
						return new Var_Wert_Szene5_Aktor8_Jalousie();
					}

				}
			}
			/// <summary>
			/// Name: Par_Wert_Szene5_Aktor8_1ByteProzent
			/// </summary>
			public class Par_Wert_Szene5_Aktor8_1ByteProzent : Parameter
			{
				/// <summary>
				/// Mirrors the Aktor7 percentage constructor, with 105 instead of 103.
				/// </summary>
				private Par_Wert_Szene5_Aktor8_1ByteProzent(Parameter parameter) : base ()
				{
					this.ParentParameter = parameter;
					base.Initialize( ((uint)(105)),((AddressAttribute)(0)),((uint)(1)),((ulong)(255)),((byte)(0)),((object)(0)),((ParameterType)( (byte)4)),(Var_Wert_Szene5_Aktor8_1ByteProzent.Create()),((byte)(0)),(true),(98),("Text_WertProzent"+""),("hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor8_1ByteProzent") );
					
					return;
				}

				public static Par_Wert_Szene5_Aktor8_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_Aktor8_1ByteProzent(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Requires selector [1][7] to equal 3.
						if ( (this.Application.Parameters[6].Parameters[44].Exists) && (Convert.ToInt64(this.Application.Parameters[6].Parameters[44].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[7].Exists) && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 3) && (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (8 << this.Application.Parameters[0].Parameters[2].Shift)) )
							return true;
						else
							return false;
					}
				}
				public class Var_Wert_Szene5_Aktor8_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene5_Aktor8_1ByteProzent()
					{
						base.Initialize( 0,
										100);
						// Same 2.55 factor, so the upper bound 100 again corresponds to 255.
						base.Factor = 2.55f;
						return;
					}

					public static Var_Wert_Szene5_Aktor8_1ByteProzent Create()
					{
						return new Var_Wert_Szene5_Aktor8_1ByteProzent();
					}

				}
			}
			/// <summary>
			/// Name: Par_Wert_Szene5_Aktor8_Temperatur
			/// </summary>
			public partial class Par_Wert_Szene5_Aktor8_Temperatur : Parameter
			{
				/// <summary>
				/// Passes 104 where the Aktor7 temperature parameter passes 102; the remaining
				/// settings, including the 2, the 65535 and the 20, are the same.
				/// </summary>
				private Par_Wert_Szene5_Aktor8_Temperatur(Parameter parameter) : base ()
				{
					this.ParentParameter = parameter;
					base.Initialize( ((uint)(104)),((AddressAttribute)(0)),((uint)(2)),((ulong)(65535)),((byte)(0)),((object)(20)),((ParameterType)( (byte)6)),(Var_Wert_Szene5_Aktor8_Temperatur.Create()),((byte)(0)),(true),(98),("Text_Temperatur"+""),("hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor8_Temperatur") );
					
					return;
				}

				/// <summary>
				/// The caller supplies the parent, which the private constructor stores before
				/// initializing, as with the other factories.
				/// </summary>
				public static Par_Wert_Szene5_Aktor8_Temperatur Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_Aktor8_Temperatur(parameter);
				}

			}
		}
	}
}
