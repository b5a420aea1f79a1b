/*
 * Declares the display-option and setpoint pages of a room temperature controller's settings as a
 * tree of nested Parameter classes. Each class is built only through a static Create factory,
 * which hands the new object its parent page (or, for the top page, the Application). Each
 * setting's constructor makes one base.Initialize call with its address, size, bit mask, shift,
 * default, value type, allowed-value variable and text keys. Group pages build their children
 * lazily in the Parameters getter, so a child's position is fixed by that array's order. Some
 * settings override Exists so they only appear when other settings, reached by position through
 * Application.Parameters, hold given values.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_RtrEinstellungen : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		public partial class Pag_AnzeigeOptionen : Parameter
		{
			/// <summary>
			/// Numbers the five child settings of the display-options page by position, starting at
			/// 0.
			/// </summary>
			public enum ParameterIndex
			{
				Par_CF2_SymboleHeizenKuehlen = 0,
				Par_CF4_InitialeEinheitenEinstellung = 1,
				Par_CF4_EinheitenUmschaltungObjekt = 2,
				Par_CF4_DisplaySollwertVerstellung = 3,
				Par_CF4_DisplayTemperatur = 4
			}

			public partial class Par_CF4_DisplaySollwertVerstellung : Parameter
			{
				public class Var_CF4_DisplaySollwertVerstellung : VariableEnum
				{
					#region Construction and Initializing

					/// <summary>
					/// Maps each option text key to the value stored for it; the three choices are
					/// stored as 0, 1 and 2, and no other value is offered.
					/// </summary>
					private Var_CF4_DisplaySollwertVerstellung()
					{

						Options options = new Options();
						options["Text_aktuellenSollwert"] = (Int64)0;
						options["Text_relativenSollwert"] = (Int64)1;
						options["Text_Basissollwert"] = (Int64)2;

						base.Initialize(options);
					}

					public static Var_CF4_DisplaySollwertVerstellung Create()
					{
						return new Var_CF4_DisplaySollwertVerstellung();
					}

					#endregion
				}
			}

			/// <summary>
			/// Enum setting whose four choices fit in two bits; it can only be created through
			/// Create, which takes its parent page.
			/// </summary>
			public class Par_CF4_DisplayTemperatur : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public class Var_CF4_DisplayTemperatur : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					#region Construction and Initializing


					Var_CF4_DisplayTemperatur()
					{
						// Four choices, 0 to 3, which is exactly what the mask of 3 passed in the
						// constructor below can hold; a fifth option would not fit that mask.
						Options options = new Options();
						options["Text_Istwert"] = (Int64)0;
						options["Text_Sollwert"] = (Int64)1;
						options["Text_relativenSollwert"] = (Int64)2;
						options["Text_keineAnzeige"] = (Int64)3;

						base.Initialize(options);
					}

					public static Var_CF4_DisplayTemperatur Create()
					{
						return new Var_CF4_DisplayTemperatur();
					}

					#endregion
				}


				#region Construction and Initializing

				private Par_CF4_DisplayTemperatur(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// Links the setting to the page that created it; the Exists overrides in this
					// tree begin by checking ParentParameter.Exists, so this link must be set.
					base.ParentParameter = parameter;

					// Address 126 with mask 3 and shift 0 puts this value in the two lowest bits
					// of that byte. Par_CF4_SollwertVerstellungHeizenKuehlen uses bit 4 of the
					// same address (mask 16, shift 4), so the two masks must not overlap. Default
					// 0 selects Text_Istwert.
					base.Initialize(
						126u,
						AddressAttribute.None,
						1u, 
						3u,
						(byte)0,
						(object)0,
						ParameterType.ENUM,
						Var_CF4_DisplayTemperatur.Create(),
						(byte)0,
						true,
						// Wirkungsbereiche setzen
						(int)215,
						(string)"Text_DisplayanzeigeTemperaturzeigt",
						"hlpTxt$GUI_RtrEinstellungen$Par_CF4_DisplayTemperatur"
						);

				}

				public static Par_CF4_DisplayTemperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_CF4_DisplayTemperatur(parameter);
				}

				#endregion
			}
		}

		public partial class Pag_Sollwerte : Parameter
		{
			#region other

			#region Construction and Initializing

			/// <summary>
			/// Top-level setpoint page: unlike its child pages, it attaches to the Application
			/// rather than to a parent parameter.
			/// </summary>
			private Pag_Sollwerte(Application application)
			{
				base.Application = application;

				// Group pages store no value: they pass address 0, Direct, mask 255, a null
				// default and a null variable, and only the text and help keys identify the page.
				// The child pages below repeat this layout.
				base.Initialize(
					0u, 
					AddressAttribute.None, 
					1u, 
					255u, 
					(byte)0,
					(object)null, 
					ParameterType.V_PAGE, 
					(Variable)null,
					(byte)0,
					true,
					// Wirkungsbereiche setzen
					(int)100,
					(string)"Text_Sollwerte",
					"hlpTxt$GUI_RtrEinstellungen$Pag_Sollwerte");
			}

			#endregion

			#region Construction and Initializing

			public static Pag_Sollwerte Create(Application application)
			{
				return new Pag_Sollwerte(application);
			}

			#endregion

			#region Define Access Paths

			/// <summary>
			/// Builds the five child pages on the first read and returns the same array afterwards,
			/// so each child page is created once per Pag_Sollwerte instance. Lookups such as
			/// Parameters[44].Parameters[1].Parameters[0] in the Exists checks below go by
			/// position, so changing the order of any such list changes what they find.
			/// </summary>
			public override Parameter[] Parameters
			{
				get {
					// The null test makes the getter lazy; this code fills parameters once and
					// never clears it.
					if (parameters == null)
					{
						parameters = new Parameter[] {
							Pag_SollwerteAllgemein.Create(this),
							Pag_SollwerteManuell.Create(this),
							Pag_SollwerteHeizen.Create(this),
							Pag_Totzone.Create(this),
							Pag_SollwerteKuehlen.Create(this)
						};
					}

					return parameters;
				}
			}

			#endregion
			#endregion
			/// <summary>
			/// General setpoint page; its ParameterIndex values name the positions of the five
			/// settings built in its Parameters getter.
			/// </summary>
			public class Pag_SollwerteAllgemein : Parameter
			{
				/// <summary>
				/// Values 0 to 4 match the order of the array built in Parameters below; keep both
				/// in step when adding or moving a setting.
				/// </summary>
				public enum ParameterIndex
				{
					Par_CF3_AktuellenSollwertSenden = 0,
					Par_ZyklSendenAktuelleSollTemperatur = 1,
					Par_SollConf_SollTempBetriebsarten = 2,
					Par_SollConf_VerteilungSollwerte = 3,
					Par_CF4_SollwertVerstellungHeizenKuehlen = 4
				}

				#region Parameter

				#region other
				public class Par_CF3_AktuellenSollwertSenden : MELMENEX.jaltaLor.ProductData.Parameter
				{
					public class Var_CF3_AktuellenSollwertSenden : VariableEnum
					{
						#region Construction and Initializing

						private Var_CF3_AktuellenSollwertSenden()
						{
							// Optionen für den Wertebereich definieren
							Options options = new Options();
							// Two choices, 0 and 1, which is all that the single-bit field set up
							// in the constructor can hold.
							options["Text_zyklischundbeiAenderung"] = (Int64)0x00;
							options["Text_nurzyklisch"] = (Int64)0x01;

							base.Initialize(options);
						}

						public static Var_CF3_AktuellenSollwertSenden Create()
						{
							return new Var_CF3_AktuellenSollwertSenden();
						}

						#endregion
					}


					#region Construction and Initializing

					/// <summary>
					/// Privater Konstruktor
					/// </summary>
					/// <param name="parameter">Übergeordneter Parameter</param>
					private Par_CF3_AktuellenSollwertSenden(Parameter parameter)
					{
						// Address 123 with mask 16 and shift 4 keeps this choice in bit 4 (16 >> 4
						// = 1), which matches the option values 0 and 1. Default 0 is
						// Text_zyklischundbeiAenderung.
						base.ParentParameter = parameter;

						// Wichtige Paramter setzen
						base.Initialize(
							123u,
							AddressAttribute.None,
							1u, 
							16u,
							(byte)4,
							(object)0,
							ParameterType.ENUM,
							Var_CF3_AktuellenSollwertSenden.Create(),
							(byte)0,
							true,
							// Wirkungsbereiche setzen
							(int)183,
							(string)"Text_aktuellenSollwertsenden",
							"hlpTxt$GUI_RtrEinstellungen$Par_CF3_AktuellenSollwertSenden"
						);
					}

					public static Par_CF3_AktuellenSollwertSenden Create(Parameter parameter)
					{
						return new Par_CF3_AktuellenSollwertSenden(parameter);
					}
					#endregion
				}
				public class Par_ZyklSendenAktuelleSollTemperatur : MELMENEX.jaltaLor.ProductData.Parameter
				{
					public class Var_ZyklSendenAktuelleSollTemperatur : VariableUnSigned
					{
						#region Construction and Initializing

						/// <summary>
						/// Limits entries to 1 through 120. 0 lies outside this range, even though
						/// the two-byte field with mask 65535 could store any value up to 65535.
						/// </summary>
						private Var_ZyklSendenAktuelleSollTemperatur()
						{
							// Wertebereich einschränken
							base.Initialize((UInt64)1, (UInt64)120);
						}

						public static Var_ZyklSendenAktuelleSollTemperatur Create()
						{
							return new Var_ZyklSendenAktuelleSollTemperatur();
						}
						#endregion
					}

					#region Construction and Initializing

					private Par_ZyklSendenAktuelleSollTemperatur(Parameter parameter)
					{
						// Unlike the one-byte settings, this one uses size 2 and mask 65535 at
						// address 133, so it holds a whole 16-bit value. Default 5 lies inside the
						// 1 to 120 range of its variable.
						base.ParentParameter = parameter;

						// Wichtige Paramter setzen
						base.Initialize(
							133u,
							AddressAttribute.None, 
							2u, 
							65535u,
							(byte)0,
							(object)5,
							ParameterType.V_CONST,
							Var_ZyklSendenAktuelleSollTemperatur.Create(),
							(byte)0,
							true,
							// Wirkungsbereiche setzen
							(int)261,
							(string)"Text_zyklischesSendenderaktuellenSolltemperaturmin",
							"hlpTxt$GUI_RtrEinstellungen$Par_ZyklSendenAktuelleSollTemperatur"
							);
					}

					public static Par_ZyklSendenAktuelleSollTemperatur Create(Parameter parameter)
					{
						return new Par_ZyklSendenAktuelleSollTemperatur(parameter);
					}
					#endregion
				}
				public class Par_SollConf_SollTempBetriebsarten : MELMENEX.jaltaLor.ProductData.Parameter
				{
					public class Var_SollConf_SollTempBetriebsarten : VariableEnum
					{
						#region Construction and Initializing

						private Var_SollConf_SollTempBetriebsarten()
						{
							Options options = new Options();
							options["Text_inkrementell"] = (Int64)0;
							options["Text_absolut"] = (Int64)1;

							base.Initialize(options);
						}

						public static Var_SollConf_SollTempBetriebsarten Create()
						{
							return new Var_SollConf_SollTempBetriebsarten();
						}
						#endregion
					}


					#region Construction and Initializing

					private Par_SollConf_SollTempBetriebsarten(Parameter parameter)
					{
						// Address 116 is shared by three settings. This one is bit 3 (mask 8,
						// shift 3), Par_SollConf_VerteilungSollwerte is bits 1 and 2 (mask 6,
						// shift 1), and Par_SollConf_ResetManuelleVerstellung is bit 0 (mask 1,
						// shift 0).
						base.ParentParameter = parameter;

						base.Initialize(
							116u,
							AddressAttribute.None,
							1u, 
							8u,
							(byte)3,
							(object)0,
							ParameterType.ENUM,
							Var_SollConf_SollTempBetriebsarten.Create(),
							(byte)0,
							true,
							// Wirkungsbereiche setzen
							(int)115,
							(string)"Text_SolltemperaturenfuerBetriebsarten",
							"hlpTxt$GUI_RtrEinstellungen$Par_SollConf_SollTempBetriebsarten");
					}

					public static Par_SollConf_SollTempBetriebsarten Create(Parameter parameter)
					{
						return new Par_SollConf_SollTempBetriebsarten(parameter);
					}
					#endregion
				}
				/// <summary>
				/// Enum setting whose option values start at 1, and which is shown only under the
				/// condition checked in Exists.
				/// </summary>
				public class Par_SollConf_VerteilungSollwerte : MELMENEX.jaltaLor.ProductData.Parameter
				{
					#region Construction and Initializing

					private Par_SollConf_VerteilungSollwerte(Parameter parameter)
					{
						// Mask 6 with shift 1 gives a two-bit field holding 0 to 3 (6 >> 1 = 3).
						// The options use only 1 to 3, and default 2 selects
						// Text_BSW1HeizenBSW2Totzone. The tenth argument is false here, while the
						// other settings pass true.
						base.ParentParameter = parameter;

						// Wichtige Paramter setzen
						base.Initialize(
							116u,
							AddressAttribute.None,
							1u, 
							6u,
							(byte)1,
							(object)2,
							ParameterType.ENUM,
							Var_SollConf_VerteilungSollwerte.Create(),
							(byte)0,
							false,
							// Wirkungsbereiche setzen
							(int)116,
							(string)"Text_VerteilungderBasissollwerte",
							"hlpTxt$GUI_RtrEinstellungen$Par_SollConf_VerteilungSollwerte");
					}

					public static Par_SollConf_VerteilungSollwerte Create(Parameter parameter)
					{
						return new Par_SollConf_VerteilungSollwerte(parameter);
					}

					public class Var_SollConf_VerteilungSollwerte : VariableEnum
					{
						#region Construction and Initializing

						private Var_SollConf_VerteilungSollwerte()
						{
							Options options = new Options();
							// Values start at 1: a stored 0 fits the field but matches no option.
							options["Text_BSW1KuehlenBSW2Totzone"] = (Int64)1;
							options["Text_BSW1HeizenBSW2Totzone"] = (Int64)2;
							options["Text_BSW1HeizenBSW2Kuehlen"] = (Int64)3;

							base.Initialize(options);
						}

						public static Var_SollConf_VerteilungSollwerte Create()
						{
							return new Var_SollConf_VerteilungSollwerte();
						}
						#endregion
					}


					#region Define Access Paths

					/// <summary>
					/// Visible only when the parent page exists and the setting at
					/// Application.Parameters[41].Parameters[0] both exists and holds 3. Any other
					/// value hides this setting, and so does that other setting being hidden.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// A hidden parent page hides this setting before any value is read.
							if (!(this.ParentParameter.Exists))
							{
								return false;
							}

							// Convert.ToInt64 turns the boxed ParameterValue into a number, so it
							// can be compared with 3 whatever integral type it is boxed as.
							if ( (Application.Parameters[41].Parameters[0].Exists) && 
								 ( System.Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 3 )
							   )
							  {return true;}

							return false;
						}
					}

					#endregion

					#endregion
				}
				/// <summary>
				/// Enum setting with the same visibility rule as Par_SollConf_VerteilungSollwerte:
				/// parent present and Parameters[41].Parameters[0] equal to 3.
				/// </summary>
				public class Par_CF4_SollwertVerstellungHeizenKuehlen : MELMENEX.jaltaLor.ProductData.Parameter
				{
					public class Var_CF4_SollwertVerstellungHeizenKuehlen : VariableEnum
					{
						#region Construction and Initializing

						private Var_CF4_SollwertVerstellungHeizenKuehlen()
						{
							Options options = new Options();
							options["Text_aktivenSollwert"] = (Int64)0;
							options["Text_beideSollwerte"] = (Int64)1;

							base.Initialize(options);
						}

						public static Var_CF4_SollwertVerstellungHeizenKuehlen Create()
						{
							return new Var_CF4_SollwertVerstellungHeizenKuehlen();
						}
						#endregion
					}

					#region Construction and Initializing

					private Par_CF4_SollwertVerstellungHeizenKuehlen(Parameter parameter)
					{
						// Shares address 126 with Par_CF4_DisplayTemperatur: this setting holds
						// bit 4 (mask 16, shift 4), and default 1 selects Text_beideSollwerte.
						base.ParentParameter = parameter;

						// Wichtige Paramter setzen
						base.Initialize(
							126u,
							AddressAttribute.None,
							1u, 
							16u,
							(byte)4,
							(object)1,
							ParameterType.ENUM,
							Var_CF4_SollwertVerstellungHeizenKuehlen.Create(),
							(byte)0,
							true,
							// Wirkungsbereiche setzen
							(int)213,
							(string)"Text_Sollwertverstellungfreigegebenfuer",
							"hlpTxt$GUI_RtrEinstellungen$Par_CF4_SollwertVerstellungHeizenKuehlen");
					}

					public static Par_CF4_SollwertVerstellungHeizenKuehlen Create(Parameter parameter)
					{
						return new Par_CF4_SollwertVerstellungHeizenKuehlen(parameter);
					}

					#region Define Access Paths

					public override bool Exists
					{
						get
						{
							if (!(this.ParentParameter.Exists))
							{
								return false;
							}

							// The Exists test is repeated here rather than shared, so a change to
							// the rule must be made in both settings.
							if ( (Application.Parameters[41].Parameters[0].Exists) && 
								 ( System.Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 3 )
							   )
							  {return true;}

							return false;
						}
					}

					#endregion

					#endregion
				}

				#endregion

				#endregion

				/// <summary>
				/// Child group page of Pag_Sollwerte; it stores no value of its own and only
				/// collects the general setpoint settings.
				/// </summary>
				private Pag_SollwerteAllgemein(Parameter parameter)
				{
					base.ParentParameter = parameter;

					base.Initialize(
						0u,
						AddressAttribute.None,
						1u, 
						255u,
						(byte)0,
						(object)null,
						ParameterType.V_PAGE,
						(Variable)null,
						(byte)0,
						true,
						// Wirkungsbereiche setzen
						(int)100,
						(string)"Text_Sollwerteallgemein",
						"hlpTxt$GUI_RtrEinstellungen$Pag_SollwerteAllgemein");
				}

				public static Pag_SollwerteAllgemein Create(Parameter parameter)
				{
					return new Pag_SollwerteAllgemein(parameter);
				}

				#region Define Access Paths

				/// <summary>
				/// Always holds all five settings, including those whose Exists may return false;
				/// hiding is decided per setting, not by leaving it out of the array.
				/// </summary>
				public override Parameter[] Parameters
				{
					get {
						if (parameters == null)
						{
							parameters = new Parameter[] {
								Par_CF3_AktuellenSollwertSenden.Create(this),
								Par_ZyklSendenAktuelleSollTemperatur.Create(this),
								Par_SollConf_SollTempBetriebsarten.Create(this),
								Par_SollConf_VerteilungSollwerte.Create(this),
								Par_CF4_SollwertVerstellungHeizenKuehlen.Create(this)
							};
						}

						return parameters;
					}
				}

				#endregion
			}
			public partial class Pag_SollwerteManuell : Parameter
			{
				#region Parameter

				#region other
				public class Par_ManVerstAll_VerstellgrenzenAllgemein : MELMENEX.jaltaLor.ProductData.Parameter
				{
					public class Var_ManVerstAll_VerstellgrenzenAllgemein : VariableEnum
					{
						#region Construction and Initializing

						/// <summary>
						/// Sixteen options, 0 to 15, fill exactly the four bits of mask 15 at
						/// address 124. 0 is Text_deaktiviert, and the default 3 selects Text___3K.
						/// </summary>
						private Var_ManVerstAll_VerstellgrenzenAllgemein()
						{
							Options options = new Options();
							options["Text_deaktiviert"] = (Int64)0x00;
							options["Text___1K"] = (Int64)0x01;
							options["Text___2K"] = (Int64)0x02;
							options["Text___3K"] = (Int64)0x03;
							options["Text___4K"] = (Int64)0x04;
							options["Text___5K"] = (Int64)0x05;
							options["Text___6K"] = (Int64)0x06;
							options["Text___7K"] = (Int64)0x07;
							options["Text___8K"] = (Int64)0x08;
							options["Text___9K"] = (Int64)0x09;
							options["Text___10K"] = (Int64)0x0a;
							options["Text___11K"] = (Int64)0x0B;
							options["Text___12K"] = (Int64)0x0C;
							options["Text___13K"] = (Int64)0x0D;
							options["Text___14K"] = (Int64)0x0E;
							options["Text___15K"] = (Int64)0x0F;

							base.Initialize(options);
						}

						public static Var_ManVerstAll_VerstellgrenzenAllgemein Create()
						{
							return new Var_ManVerstAll_VerstellgrenzenAllgemein();
						}
						#endregion
					}


					#region Construction and Initializing

					private Par_ManVerstAll_VerstellgrenzenAllgemein(Parameter parameter)
					{
						base.ParentParameter = parameter;

						// Wichtige Paramter setzen
						base.Initialize(
							124u,
							AddressAttribute.None,
							1u, 
							15u,
							(byte)0,
							(object)3,
							ParameterType.ENUM,
							Var_ManVerstAll_VerstellgrenzenAllgemein.Create(),
							(byte)0,
							true,
							// Wirkungsbereiche setzen
							(int)191,
							(string)"Text_BereichfuermanuelleSollwertvorgabe",
							"hlpTxt$GUI_RtrEinstellungen$Par_ManVerstAll_VerstellgrenzenAllgemein"
							);
					}

					public static Par_ManVerstAll_VerstellgrenzenAllgemein Create(Parameter parameter)
					{
						return new Par_ManVerstAll_VerstellgrenzenAllgemein(parameter);
					}

					#endregion
				}
				public class Par_VerstellgrenzenSpeziellKuehlen : MELMENEX.jaltaLor.ProductData.Parameter
				{
					public class Var_VerstellgrenzenSpeziellKuehlen : VariableUnSigned
					{
						#region Construction and Initializing

						private Var_VerstellgrenzenSpeziellKuehlen()
						{
							// Wertebereich einschränken
							
							base.Initialize((UInt64)0x00, (UInt64)0x0F);
						}

						public static Var_VerstellgrenzenSpeziellKuehlen Create()
						{
							return new Var_VerstellgrenzenSpeziellKuehlen();
						}
						#endregion
					}


					#region Construction and Initializing

					private Par_VerstellgrenzenSpeziellKuehlen(Parameter parameter)
					{
						// Upper nibble of address 125 (mask 240 = 0xF0, shift 4). For example, a
						// stored byte 0x35 gives 3 here, while Par_VerstellgrenzenSpeziellHeizen
						// reads the lower nibble as 5. Default 3.
						base.ParentParameter = parameter;

						// Wichtige Paramter setzen
						base.Initialize(
							125u,
							AddressAttribute.None,
							1u, 
							240u,
							(byte)4,
							(object)3,
							ParameterType.V_CONST,
							Var_VerstellgrenzenSpeziellKuehlen.Create(),
							(byte)0,
							true,
							// Wirkungsbereiche setzen
							(int)201,
							(string)"Text_maxmanuelleAbsenkungbeimKuehlbetrieb0_15K",
							"hlpTxt$GUI_RtrEinstellungen$Par_VerstellgrenzenSpeziellKuehlen"
						);
					}

					public static Par_VerstellgrenzenSpeziellKuehlen Create(Parameter parameter)
					{
						return new Par_VerstellgrenzenSpeziellKuehlen(parameter);
					}

					#region Define Access Paths

					/// <summary>
					/// Needs three things: the parent exists; the setting at
					/// Parameters[44].Parameters[1].Parameters[0] exists and is nonzero; and the
					/// setting at Parameters[41].Parameters[0] exists and holds 2 or 3. For
					/// example, values 1 and 2 show this setting, while a first value of 0 hides it
					/// whatever the second holds.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (!(this.ParentParameter.Exists))
							{
								return false;
							}

							if ( ( Application.Parameters[44].Parameters[1].Parameters[0].Exists ) 
								 && 
								 ( (System.Convert.ToInt64(Application.Parameters[44].Parameters[1].Parameters[0].ParameterValue)) != 0 )
							   )
							{

								// Value 3 shows both this cooling limit and the heating limit;
								// value 2 shows only this one.
								if (	( Application.Parameters[41].Parameters[0].Exists ) 
									 && 
									(System.Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 3 )
									)
								{
									return true;
								}
								else if	(	( Application.Parameters[41].Parameters[0].Exists ) 
											 && 
											( System.Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 2 )
										)
								{
									return true;
								}
							
							}
						   
							return false;
						}
					}

					#endregion

					#endregion
				}
				public class Par_VerstellgrenzenSpeziellHeizen : MELMENEX.jaltaLor.ProductData.Parameter
				{
					public class Var_VerstellgrenzenSpeziellHeizen : VariableUnSigned
					{
						#region Construction and Initializing

						private Var_VerstellgrenzenSpeziellHeizen()
						{
							// Wertebereich einschränken
							base.Initialize((UInt64)0x00, (UInt64)0x0F);
						}

						public static Var_VerstellgrenzenSpeziellHeizen Create()
						{
							return new Var_VerstellgrenzenSpeziellHeizen();
						}
						#endregion
					}

					#region Construction and Initializing

					private Par_VerstellgrenzenSpeziellHeizen(Parameter parameter)
					{
						base.ParentParameter = parameter;

						// Wichtige Paramter setzen
						base.Initialize(
							125u,
							AddressAttribute.None,
							1u, 
							15u,
							(byte)0,
							(object)3,
							ParameterType.V_CONST,
							Var_VerstellgrenzenSpeziellHeizen.Create(),
							(byte)0,
							true,
							// Wirkungsbereiche setzen
							(int)202,
							(string)"Text_maxmanuelleAnhebungbeimHeizbetrieb0_15K",
							"hlpTxt$GUI_RtrEinstellungen$Par_VerstellgrenzenSpeziellHeizen");
					}

					public static Par_VerstellgrenzenSpeziellHeizen Create(Parameter parameter)
					{
						return new Par_VerstellgrenzenSpeziellHeizen(parameter);
					}

					#region Define Access Paths

					/// <summary>
					/// Same rule as the cooling limit, except that Parameters[41].Parameters[0] may
					/// be 3 or 1 instead of 3 or 2. With value 3, both limits appear.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (!(this.ParentParameter.Exists))
							{
								return false;
							}

							if ( ( Application.Parameters[44].Parameters[1].Parameters[0].Exists ) 
								&& 
								( (System.Convert.ToInt64(Application.Parameters[44].Parameters[1].Parameters[0].ParameterValue)) != 0 )
							   )
							{

								if (	( Application.Parameters[41].Parameters[0].Exists ) 
										&& 
										(System.Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 3 )
									)
								{
									return true;
								}
								else if	(	( Application.Parameters[41].Parameters[0].Exists ) 
											&& 
											( System.Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 1 )
										)
								{
									return true;
								}
							
							}
						   
							return false;
						}
					}

					#endregion

					#endregion
				}
				public class Par_SollConf_ResetManuelleVerstellung : MELMENEX.jaltaLor.ProductData.Parameter
				{
					public class Var_SollConf_ResetManuelleVerstellung : VariableEnum
					{
						#region Construction and Initializing

						private Var_SollConf_ResetManuelleVerstellung()
						{
							Options options = new Options();
							options["Text_deaktiviert"] = (Int64)0;
							options["Text_aktiviert"] = (Int64)1;

							base.Initialize(options);
						}

						public static Var_SollConf_ResetManuelleVerstellung Create()
						{
							return new Var_SollConf_ResetManuelleVerstellung();
						}
						#endregion
					}

					#region Construction and Initializing

					private Par_SollConf_ResetManuelleVerstellung(Parameter parameter)
					{
						base.ParentParameter = parameter;

						// Wichtige Paramter setzen
						base.Initialize(
							116u,
							AddressAttribute.None,
							1u, 
							1u,
							(byte)0,
							(object)1,
							ParameterType.ENUM,
							Var_SollConf_ResetManuelleVerstellung.Create(),
							(byte)0,
							true,
							// Wirkungsbereiche setzen
							(int)117,
							(string)"Text_ZuruecksetzendermanuellenVerstellungbeiEmpfangeinesBasissollwertes",
							"hlpTxt$GUI_RtrEinstellungen$Par_SollConf_ResetManuelleVerstellung");
					}

					public static Par_SollConf_ResetManuelleVerstellung Create(Parameter parameter)
					{
						return new Par_SollConf_ResetManuelleVerstellung(parameter);
					}
					#endregion
				}

				#endregion

				#endregion

				/// <summary>
				/// Manual setpoint page: same group layout as the other pages, but it passes a null
				/// help key.
				/// </summary>
				private Pag_SollwerteManuell(Parameter parameter)
				{
					base.ParentParameter = parameter;

					base.Initialize(
						0u,
						AddressAttribute.None,
						1u, 
						255u,
						(byte)0,
						(object)null,
						ParameterType.V_PAGE,
						(Variable)null,
						(byte)0,
						true,
						// Wirkungsbereiche setzen
						(int)100,
						(string)"Text_Sollwertemanuell",
						(string)null);
				}

				public static Pag_SollwerteManuell Create(Parameter parameter)
				{
					return new Pag_SollwerteManuell(parameter);
				}

				#region Define Access Paths

				/// <summary>
				/// The cooling and heating limits sit at positions 1 and 2 of this array, which is
				/// built once and then cached.
				/// </summary>
				public override Parameter[] Parameters
				{
					get {
						if (parameters == null)
						{
							parameters = new Parameter[] {
								Par_ManVerstAll_VerstellgrenzenAllgemein.Create(this),
								Par_VerstellgrenzenSpeziellKuehlen.Create(this),
								Par_VerstellgrenzenSpeziellHeizen.Create(this),
								Par_SollConf_ResetManuelleVerstellung.Create(this),
								Par_ManVerstAll_VorortObjekt.Create(this)
							};
						}

						return parameters;
					}
				}

				#endregion
			}
		}
	}
}
