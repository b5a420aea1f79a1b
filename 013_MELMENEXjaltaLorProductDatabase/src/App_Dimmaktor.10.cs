/*
 * Declares the per-range parameters of a dimming-speed page, each an EEPROM-backed setting with
 * its own bounds and its own rule for when it is shown. Every parameter class keeps its
 * constructor private and is built through a static Create that takes the parent paragraph. The
 * constructor stores that parent and calls Initialize with an address, a slot size, an upper
 * bound, a start figure, a freshly created nested variable, a text ID and resource keys. Each
 * nested variable class fixes the accepted range and, for times and percentages, a scale factor.
 * Visibility comes from Exists, which reads two other parameters of the application: a range count
 * and a value-form selector. From range 2 on, the percent and 0–255 forms of one range share an
 * address, and that selector keeps them apart.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;
	using System;
	using System.Drawing;

	///<summary>
	///<para>ADG 6f 1101 Dimmaktor REG, 1fach Produktdatenbank f동r jaltaLor + ETS</para>
	///</summary>
	///<remarks>
	///<para>PDB-File for: Dimming actuator, 1 channel - Order no. 1101-00</para>
	///<para>Filen.: ADG6f1101_REG_0.02ETS2toolB.xml; 2005-10-12</para>
	///<para> Nr.   Filname                         Datum          Anmerkung</para>
	///<para> ---------------------------------------------------------------------------------</para>
	///<para> 1	ADG6f1101_REG_0.02ETS2toolB.xml                   2005-10-12   dimmer.xml und preset.xml von dimming_speed.xml trennen, alle Masterparameter-Pfade abgeaendert, Name in ADG6f1101_REG_0.02ETS2toolB.xml geaendert</para>
	///<para> ---------------------------------------------------------------------------------</para>
	///</remarks>
	public partial class App_Dimmaktor: MELMENEX.jaltaLor.ProductData.Application
	{
		/// <summary>
		///<para>PG 4,Schaltstellenerweiterung KOMFORT(ASCPL5_UP),Dimmgeschwindigkeiten,Prozentwert mit einem </para>
		///<para>Prozentwert wird der Dimmwert angegeben,Absoluter Wert ergibt dann die Dimmwertersetzung</para>
		/// </summary>
		public partial class Pag_Dimmingspeed : MELMENEX.jaltaLor.ProductData.Parameter
		{
			// Child Parameter Paragraphs
			
			/// <summary>
			/// <para>PG 4,Schaltstellenerweiterung KOMFORT(ASCPL5_UP),Dimmgeschwindigkeiten,Prozentwert mit einem </para>
			///<para>Prozentwert wird der Dimmwert angegeben,Absoluter Wert ergibt dann die Dimmwertersetzung</para>
			///<para></para>
			///<para>15:$Zeitangaben$</para>
			///<para>brick_0f_flat@1016324,brick_8f_flat@32,</para>
			///<para>1:$Par_ASC_DS_UP_1_Wert_0_255$</para>
			///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
			///<para>1:$Par_ASC_DS_UP_2_Wert_0_255$</para>
			///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
			///<para>1:$Par_ASC_DS_UP_3_Wert_0_255$</para>
			///<para>brick_0f_flat@1016324,brick_8f_flat@64,11:$ASC_UP$</para>
			///<para>1:$Par_ASC_DS_UP_4_Wert_0_255$</para>
			/// </summary>
			public partial class Pag_Dimmingspeed_ASC_UP : MELMENEX.jaltaLor.ProductData.Parameter
			{
				// Child Parameter Paragraphs
				
				/// <summary>
				/// <para>PG 4,Schaltstellenerweiterung KOMFORT(ASCPL5_UP),Dimmgeschwindigkeiten,Prozentwert mit einem </para>
				///<para>Prozentwert wird der Dimmwert angegeben,Absoluter Wert ergibt dann die Dimmwertersetzung</para>
				///<para></para>
				///<para>1: Parameter: Par_ASC_DS_UP_1_Wert_0_255</para>
				///<para>Zeigt den Aufbau der Parameter auf dem Interface an,Kommando ins EEPROM</para>
				///<para>dient hier zur Unterscheidung ob Wert als Prozentwert oder absolutem Wert an den Bus gesendet wird</para>
				///<para>15:$Zeitangaben$</para>
				///<para>brick_0f_flat@1016324,brick_8f_flat@32,</para>
				///<para>EEPROM-Adresse: 0x3A, L¨|ngenbyte: 1</para>
				///<para>Wertebereich von 0 - 255</para>
				///<para>Offset: 0, Faktor: 1</para>
				///<para>Offset: 0, Faktor: 1</para>
				///<para>Startwert: 0x000000FF</para>
				///<para>Startwert: 255</para>
				///<para>Zugriff: Typ: ReadWrite, EEPROM-Adresse: 0x3A</para>
				///<para>Variablentyp: UnSigned: L¨|nge: 0 (1), Justage: 00, verwendeter Bereich: 01, g¨|ltiger Bereich: 0x00-0xFF</para>
				///<para>Nur einstellbar, wenn 'Bereich 1(0-255)' gew¨|hlt wurde, Std.Wert=***</para>
				/// </summary>
				public class Par_ASC_DS_UP_1_Wert_0_255 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// <para>PG 4,Schaltstellenerweiterung KOMFORT(ASCPL5_UP),Dimmgeschwindigkeiten,Prozentwert mit einem </para>
					///<para>Prozentwert wird der Dimmwert angegeben,Absoluter Wert ergibt dann die Dimmwertersetzung</para>
					///<para></para>
					///</summary>
					
					private Par_ASC_DS_UP_1_Wert_0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{							
						// The parent is stored before Initialize because every Exists property
						// here starts by reading ParentParameter.Exists, and a null parent would
						// throw there. Initialize places the range-1 value at EEPROM byte 58
						// (0x3A), one byte wide, with upper bound 255. It passes 255 in the slot
						// labelled Master-Parameter, the same figure the summary gives as the
						// start value.
						this.ParentParameter = parameter;
						// 58 Dez = 3A Hex, Size: 8bit; 1 Bytes; unsigned Scale 1 * 0 + 255 Range: [0, 255]
						Initialize
						(
							58, 										// EEPROM-Address
							AddressAttribute.None, 					// Attribute
							1, 											// StructSize
							255,			 								// Length
							0,											// Addresstype	KO, EEPROM or V-Param
							255,											// Master-Parameter: hidden Parameter, not visible on Interface

							// Default Value: 0 (0x00) until 255 (0xFF)  Wertebereich: 0 bis 255; Gew?hlter Wert: 255
							MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, 	// Type
							App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_1_Wert_0_255.Var_ASC_DS_UP_1_Wert_0_255.Create(),	// Variable
							0,												// Version
							true,											// Module Indivual EEPROM Storage (fast download)
							53,												// TextID
							"Text_WertfuerBereich1",						// Description
							"hlpTxt$App_Dimmaktor$Par_ASC_DS_UP_1_Wert_0_255" 	// Helptext in the Resource
						);
					}

					/// <summary>
					/// This is the only way to get the parameter, since the constructor is private.
					/// The caller decides which paragraph becomes the parent, and whether this
					/// setting is shown depends on that parent.
					/// </summary>
					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_1_Wert_0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						// Each call builds a new parameter, and through its constructor a new
						// variable, so two calls never share a variable object.
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_1_Wert_0_255(parameter);
					}
					
					/// <summary>
					/// The range-1 value is offered only when three gates pass in order: the parent
					/// is shown, the range count exceeds one, and the value-form selector equals 1.
					/// With the selector at 0 or any value other than 1, this parameter stays
					/// hidden.
					/// </summary>
					public override bool Exists
					{
						get
						{	
							// C# reads this as (false == ParentParameter.Exists) == true, which is
							// true exactly when the parent is not shown. The property then returns
							// false, so a hidden page hides all its children whatever the other
							// settings are.
							if(false == ParentParameter.Exists == true)
							return false;
							
							// The range count sits at bit position Shift of
							// Application.Parameters[2].Parameters[19].Parameters[0], so the
							// threshold is the count shifted left by Shift. This test is strict:
							// with Shift 0, a count of 1 fails (1 > 1 is false) and 2 passes. With
							// Shift 4, the raw value must exceed 16, so 0x20 (32) passes. Because
							// && short-circuits, ParameterValue is read only when that parameter
							// is shown.
							if(Application.Parameters[2].Parameters[19].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[2].Parameters[19].Parameters[0].ParameterValue) > (1 << Application.Parameters[2].Parameters[19].Parameters[0].Shift))
							{
								// Application.Parameters[0].Parameters[0] selects the value form:
								// this 0–255 variant needs 1 and the percent variants need 0, so
								// any other number shows neither form. Convert.ToInt64 maps a null
								// value to 0, which fails this test.
								if(Application.Parameters[0].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
								{
									// Reached only when the parent is shown, the raw count exceeds
									// 1 << Shift and the selector is exactly 1.
									return true;
								}
							}
							// Every failed gate lands here, including a hidden range-count or
							// selector parameter, so the setting defaults to hidden.
							return false;
						}
					}
				
					/// <summary>
					///<para>Wert,der bei Bereich 1 zu verwenden ist</para>
					///<para>15:$Zeitangaben$</para>
					///<para>brick_0f_flat@1016324,brick_8f_flat@32,</para>
					///</summary>
					
					public class Var_ASC_DS_UP_1_Wert_0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
	   					/// <summary>
	   					/// The constructor is private, so instances come only from Create. The
	   					/// owning parameter's constructor runs Create while building its Initialize
	   					/// arguments.
	   					/// </summary>
	   					private Var_ASC_DS_UP_1_Wert_0_255()
						{	
							// Accepts 0x00 through 0xFF, the whole span of the single byte
							// reserved at 0x3A. There is no Factor assignment, unlike the time and
							// percent variables.
							Initialize(0x00, 0xff);
						}

						/// <summary>
						/// Returns a new instance on each call. This keeps the range-1 value's
						/// bounds independent of the like-shaped variables of the other ranges.
						/// </summary>
						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_1_Wert_0_255.Var_ASC_DS_UP_1_Wert_0_255 Create()
						{
							return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_1_Wert_0_255.Var_ASC_DS_UP_1_Wert_0_255();
						}
					}
				}
				/// <summary>
				/// <para>PG 4,Schaltstellenerweiterung KOMFORT(ASCPL5_UP),Dimmgeschwindigkeiten,Prozentwert mit einem </para>
				///<para>Prozentwert wird der Dimmwert angegeben,Absoluter Wert ergibt dann die Dimmwertersetzung</para>
				///<para></para>
				///<para>2: Parameter: Par_ASC_DS_UP_2_Zeit</para>
				///<para>Zeigt den Aufbau der Parameter auf dem Interface an,</para>
				///<para>Kommando ins EEPROM</para>
				///<para>15:$Zeitangaben$</para>
				///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
				///<para>EEPROM-Adresse: 0x3B, L¨|ngenbyte: 2</para>
				///<para>Wertebereich von 0 - 6000, Schritt 1</para>
				///<para>Offset: 0, Faktor: 1</para>
				///<para>Offset: 0, Faktor: 10</para>
				///<para>Startwert: 0x00000001</para>
				///<para>Startwert: 1</para>
				///<para>Zugriff: Typ: ReadWrite, EEPROM-Adresse: 0x3B</para>
				///<para>Variablentyp: UnSigned: L¨|nge: 1, Justage: 00, verwendeter Bereich: 0000, g¨|ltiger Bereich: 0x0000-0xFFFF</para>
				///<para></para>
				///<para>3: Parameter: Par_ASC_DS_UP_2_Wert_Prozent</para>
				///<para>Zeigt den Aufbau der Parameter auf dem Interface an,Kommando ins EEPROM</para>
				///<para>dient hier zur Unterscheidung ob Wert als Prozentwert oder absolutem Wert an den Bus gesendet wird</para>
				///<para>15:$Zeitangaben$</para>
				///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
				///<para>EEPROM-Adresse: 0x3D, L¨|ngenbyte: 1</para>
				///<para>Wertebereich von 0 - 100%</para>
				///<para>Offset: 0, Faktor: 1</para>
				///<para>Offset: 0, Faktor: 2,55</para>
				///<para>Startwert: 0x00000064</para>
				///<para>Startwert: 100</para>
				///<para>Zugriff: Typ: ReadWrite, EEPROM-Adresse: 0x3D</para>
				///<para>Variablentyp: UnSigned: L¨|nge: 0 (1), Justage: 00, verwendeter Bereich: 01, g¨|ltiger Bereich: 0x00-0xFF</para>
				///<para>Nur einstellbar, wenn 'Prozentwert(0-100%)' gew¨|hlt wurde, Std.Wert=***</para>
				///<para></para>
				///<para>4: Parameter: Par_ASC_DS_UP_2_Wert_0_255</para>
				///<para>Zeigt den Aufbau der Parameter auf dem Interface an,Kommando ins EEPROM</para>
				///<para>dient hier zur Unterscheidung ob Wert als Prozentwert oder absolutem Wert an den Bus gesendet wird</para>
				///<para>15:$Zeitangaben$</para>
				///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
				///<para>EEPROM-Adresse: 0x3D, L¨|ngenbyte: 1</para>
				///<para>Wertebereich von 0 - 255</para>
				///<para>Offset: 0, Faktor: 1</para>
				///<para>Offset: 0, Faktor: 1</para>
				///<para>Startwert: 0x000000FF</para>
				///<para>Startwert: 255</para>
				///<para>Zugriff: Typ: ReadWrite, EEPROM-Adresse: 0x3D</para>
				///<para>Variablentyp: UnSigned: L¨|nge: 0 (1), Justage: 00, verwendeter Bereich: 01, g¨|ltiger Bereich: 0x00-0xFF</para>
				///<para>Nur einstellbar, wenn 'Bereich 1(0-255)' gew¨|hlt wurde, Std.Wert=***</para>
				/// </summary>
				public class Par_ASC_DS_UP_2_Zeit : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// The range-2 time is a two-byte slot at 59 (0x3B) that covers 0x3B and 0x3C,
					/// which is why the range-2 value starts at 0x3D. Its upper bound 65535 is the
					/// largest 16-bit number, its start figure 1 matches the summary, and it has
					/// TextID 55 to itself.
					/// </summary>
					private Par_ASC_DS_UP_2_Zeit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{							
						this.ParentParameter = parameter;
						// 59 Dez = 3B Hex, Size: 16bit; 2 Bytes; unsigned Scale 1 * 0 + 65535 Range: [0, 65535]
						Initialize
						(
							59, 										// EEPROM-Address
							AddressAttribute.None, 					// Attribute
							2, 											// StructSize
							65535,		 								// Length
							0,											// Addresstype	KO, EEPROM or V-Param
							1,											// Master-Parameter: hidden Parameter, not visible on Interface

							// Default Value: 0 (0x00) until 65535 (0xFFFF)  Wertebereich: 0 bis 6000 Schritt 1; Gew?hlter Wert: 1
							MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, 	// Type
							App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_2_Zeit.Var_ASC_DS_UP_2_Zeit.Create(),	// Variable
							0,												// Version
							true,											// Module Indivual EEPROM Storage (fast download)
							55,												// TextID
							"Text_ZeitsfuerBereich2",						// Description
							"hlpTxt$App_Dimmaktor$Par_ASC_DS_UP_2_Zeit" 	// Helptext in the Resource
						);
					}

					/// <summary>
					/// A factory like the others; the parent passed here is the one whose
					/// visibility gates this time.
					/// </summary>
					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_2_Zeit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_2_Zeit(parameter);
					}
					
					/// <summary>
					/// Times have no value-form gate. The range-2 time shows whenever its parent is
					/// shown and the range count reaches 2, with the selector at 0, at 1 or at any
					/// other value.
					/// </summary>
					public override bool Exists
					{
						get
						{	
							if(false == ParentParameter.Exists == true)
							return false;
														
							// Here the test is >=, so the threshold only has to be reached. With
							// Shift 0, a count of 2 shows the time and a count of 1 hides it. With
							// Shift 4, a raw value of 0x20 (2 << 4 = 32) already shows it.
							if(Application.Parameters[2].Parameters[19].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[2].Parameters[19].Parameters[0].ParameterValue) >= (2 << Application.Parameters[2].Parameters[19].Parameters[0].Shift))
							{
								return true;
							}
							// Also reached when the range-count parameter is hidden, because the
							// && stops before its value is read.
							return false;
						}
					}
				
					/// <summary>
					///<para>Hier wird die absolute Spzeit angegeben</para>
					///<para>15:$Zeitangaben$</para>
					///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
					///</summary>
					
					public class Var_ASC_DS_UP_2_Zeit : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
	   					private Var_ASC_DS_UP_2_Zeit()
						{	
							// Entry is bounded to 0–6000, even though the two-byte slot could hold
							// up to 65535.
							Initialize(0x0000, 6000);
							// The scale factor is 10. The largest entry times the factor, 6000 ×
							// 10 = 60000, still fits within the 65535 of the two-byte slot.
							Factor = (float) 10;
						}

						/// <summary>
						/// Called once each time a Par_ASC_DS_UP_2_Zeit is constructed, so each
						/// time parameter owns its own variable.
						/// </summary>
						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_2_Zeit.Var_ASC_DS_UP_2_Zeit Create()
						{
							return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_2_Zeit.Var_ASC_DS_UP_2_Zeit();
						}
					}
				}
				
				/// <summary>
				///<para>Wert,der bei Bereich 1 zu verwenden ist</para>
				///<para>15:$Zeitangaben$</para>
				///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
				///</summary>
				
				public class Par_ASC_DS_UP_2_Wert_Prozent : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// Percent form of the range-2 value. It uses byte 61 (0x3D) and TextID 56,
					/// both shared with Par_ASC_DS_UP_2_Wert_0_255, so whichever form is shown
					/// writes the same byte. The upper bound 255 is the byte maximum, while the
					/// start figure 100 matches the summary's start value.
					/// </summary>
					private Par_ASC_DS_UP_2_Wert_Prozent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{							
						this.ParentParameter = parameter;
						// 61 Dez = 3D Hex, Size: 8bit; 1 Bytes; unsigned Scale 1 * 0 + 100 Range: [0, 100]
						Initialize
						(
							61, 										// EEPROM-Address
							AddressAttribute.None, 					// Attribute
							1, 											// StructSize
							255,		 								// Length
							0,											// Addresstype	KO, EEPROM or V-Param
							100,											// Master-Parameter: hidden Parameter, not visible on Interface

							// Default Value: 0 (0x00) until 100 (0x64)  Wertebereich: 0 bis 100 Prozent; Gew?hlter Wert: 100
							MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, 	// Type
							App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_2_Wert_Prozent.Var_ASC_DS_UP_2_Wert_Prozent.Create(),	// Variable
							0,												// Version
							true,											// Module Indivual EEPROM Storage (fast download)
							56,												// TextID
							"Text_WertProzentfuerBereich2",						// Description
							"hlpTxt$App_Dimmaktor$Par_ASC_DS_UP_2_Wert_Prozent" 	// Helptext in the Resource
						);
					}

					/// <summary>
					/// Builds the percent form under the given parent; the absolute form of the
					/// same range has its own Create and its own instance.
					/// </summary>
					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_2_Wert_Prozent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_2_Wert_Prozent(parameter);
					}
					
					/// <summary>
					/// Shown when the parent is shown, the range count reaches 2 and the selector
					/// is 0. The absolute form below needs the same count but selector 1, so at
					/// most one of the two forms claims byte 0x3D at any time.
					/// </summary>
					public override bool Exists
					{
						get
						{	
							if(false == ParentParameter.Exists == true)
							return false;
							
							// This uses the same >= threshold as the range-2 time, so the value of
							// range 2 shows only when the time of range 2 also shows.
							if(Application.Parameters[2].Parameters[19].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[2].Parameters[19].Parameters[0].ParameterValue) >= (2 << Application.Parameters[2].Parameters[19].Parameters[0].Shift))
							{
								// Selector 0 picks this percent form. Exists on the selector is
								// tested first, so a hidden selector hides this form even when its
								// stored value is 0.
								if(Application.Parameters[0].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
								{
									return true;
								}
							}
							// Also the result when the selector holds 1, which hands byte 0x3D to
							// the absolute form instead.
							return false;
						}
					}
				
					/// <summary>
					///<para>Wert,der bei Bereich 1 zu verwenden ist</para>
					///<para>15:$Zeitangaben$</para>
					///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
					///</summary>
					
					public class Var_ASC_DS_UP_2_Wert_Prozent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
	   					private Var_ASC_DS_UP_2_Wert_Prozent()
						{	
							// Accepts 0 to 100, the percent scale, inside a one-byte slot whose
							// own span is 0 to 255.
							Initialize(0x00, 100);
							// The factor relates the percent range to the byte: 100 × 2.55 = 255,
							// the byte maximum. So the top of the percent range meets the top of
							// the absolute form's range at the same address.
							Factor = (float) 2.5500;
						}

						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_2_Wert_Prozent.Var_ASC_DS_UP_2_Wert_Prozent Create()
						{
							return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_2_Wert_Prozent.Var_ASC_DS_UP_2_Wert_Prozent();
						}
					}
				}
				/// <summary>
				/// Absolute form of the range-2 value: 0 to 255 at byte 61 (0x3D), with the same
				/// TextID 56 as the percent form. Only the description, the help key and the start
				/// figure (255 instead of 100) differ.
				/// </summary>
				public class Par_ASC_DS_UP_2_Wert_0_255 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_ASC_DS_UP_2_Wert_0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{							
						this.ParentParameter = parameter;
						// 61 Dez = 3D Hex, Size: 8bit; 1 Bytes; unsigned Scale 1 * 0 + 255 Range: [0, 255]
						Initialize
						(
							61, 										// EEPROM-Address
							AddressAttribute.None, 					// Attribute
							1, 											// StructSize
							255,		 								// Length
							0,											// Addresstype	KO, EEPROM or V-Param
							255,											// Master-Parameter: hidden Parameter, not visible on Interface

							// Default Value: 0 (0x00) until 255 (0xFF)  Wertebereich: 0 bis 255; Gew?hlter Wert: 255
							MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, 	// Type
							App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_2_Wert_0_255.Var_ASC_DS_UP_2_Wert_0_255.Create(),	// Variable
							0,												// Version
							true,											// Module Indivual EEPROM Storage (fast download)
							56,												// TextID
							"Text_WertfuerBereich2",						// Description
							"hlpTxt$App_Dimmaktor$Par_ASC_DS_UP_2_Wert_0_255" 	// Helptext in the Resource
						);
					}

					/// <summary>
					/// Factory; building both forms of range 2 gives two parameter objects that
					/// point at one EEPROM byte.
					/// </summary>
					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_2_Wert_0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_2_Wert_0_255(parameter);
					}
					
					/// <summary>
					/// Mirrors the percent form's rule with selector 1: the count must be at least
					/// 2 &lt;&lt; Shift, the selector exactly 1, and the parent shown.
					/// </summary>
					public override bool Exists
					{
						get
						{	
							if(false == ParentParameter.Exists == true)
							return false;
							
							// With Shift 0, a count of 2 passes here and also passes the strict
							// range-1 test, since 2 > 1. So at count 2 in absolute mode, the
							// range-1 and range-2 values appear together, and at count 1 neither
							// appears.
							if(Application.Parameters[2].Parameters[19].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[2].Parameters[19].Parameters[0].ParameterValue) >= (2 << Application.Parameters[2].Parameters[19].Parameters[0].Shift))
							{
								// Selector 1 picks this absolute form; a selector of 0 or a null
								// value converted to 0 leaves it hidden.
								if(Application.Parameters[0].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
								{
									return true;
								}
							}
							return false;
						}
					}
				
					/// <summary>
					///<para>Wert,der bei Bereich 1 zu verwenden ist</para>
					///<para>15:$Zeitangaben$</para>
					///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
					///</summary>
					
					public class Var_ASC_DS_UP_2_Wert_0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
	   					private Var_ASC_DS_UP_2_Wert_0_255()
						{	
							// Full byte span with no Factor assignment, the same bounds as the
							// range-1 value.
							Initialize(0x00, 0xff);
						}

						/// <summary>
						/// Returns a fresh variable for each Par_ASC_DS_UP_2_Wert_0_255 under
						/// construction.
						/// </summary>
						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_2_Wert_0_255.Var_ASC_DS_UP_2_Wert_0_255 Create()
						{
							return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_2_Wert_0_255.Var_ASC_DS_UP_2_Wert_0_255();
						}
					}
				}
				
				/// <summary>
				///<para>5: Parameter: Par_ASC_DS_UP_3_Zeit</para>
				///<para>Zeigt den Aufbau der Parameter auf dem Interface an,</para>
				///<para>Kommando ins EEPROM</para>
				///<para>15:$Zeitangaben$</para>
				///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
				///<para>EEPROM-Adresse: 0x3E, L¨|ngenbyte: 2</para>
				///<para>Wertebereich von 0 - 6000, Schritt 1</para>
				///<para>Offset: 0, Faktor: 1</para>
				///<para>Offset: 0, Faktor: 10</para>
				///<para>Startwert: 0x00000001</para>
				///<para>Startwert: 1</para>
				///<para>Zugriff: Typ: ReadWrite, EEPROM-Adresse: 0x3E</para>
				///<para>Variablentyp: UnSigned: L¨|nge: 1, Justage: 00, verwendeter Bereich: 0000, g¨|ltiger Bereich: 0x0000-0xFFFF</para>
				///<para></para>
				///<para>6: Parameter: Par_ASC_DS_UP_3_Wert_Prozent</para>
				///<para>Zeigt den Aufbau der Parameter auf dem Interface an,Kommando ins EEPROM</para>
				///<para>dient hier zur Unterscheidung ob Wert als Prozentwert oder absolutem Wert an den Bus gesendet wird</para>
				///<para>15:$Zeitangaben$</para>
				///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
				///<para>EEPROM-Adresse: 0x40, L¨|ngenbyte: 1</para>
				///<para>Wertebereich von 0 - 100%</para>
				///<para>Offset: 0, Faktor: 1</para>
				///<para>Offset: 0, Faktor: 2,55</para>
				///<para>Startwert: 0x00000064</para>
				///<para>Startwert: 100</para>
				///<para>Zugriff: Typ: ReadWrite, EEPROM-Adresse: 0x40</para>
				///<para>Variablentyp: UnSigned: L¨|nge: 0 (1), Justage: 00, verwendeter Bereich: 01, g¨|ltiger Bereich: 0x00-0xFF</para>
				///<para>Nur einstellbar, wenn 'Prozentwert(0-100%)' gew¨|hlt wurde, Std.Wert=***</para>
				///<para></para>
				///<para>7: Parameter: Par_ASC_DS_UP_3_Wert_0_255</para>
				///<para>Zeigt den Aufbau der Parameter auf dem Interface an,Kommando ins EEPROM</para>
				///<para>dient hier zur Unterscheidung ob Wert als Prozentwert oder absolutem Wert an den Bus gesendet wird</para>
				///<para>15:$Zeitangaben$</para>
				///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
				///<para>EEPROM-Adresse: 0x40, L¨|ngenbyte: 1</para>
				///<para>Wertebereich von 0 - 255</para>
				///<para>Offset: 0, Faktor: 1</para>
				///<para>Offset: 0, Faktor: 1</para>
				///<para>Startwert: 0x000000FF</para>
				///<para>Startwert: 255</para>
				///<para>Zugriff: Typ: ReadWrite, EEPROM-Adresse: 0x40</para>
				///<para>Variablentyp: UnSigned: L¨|nge: 0 (1), Justage: 00, verwendeter Bereich: 01, g¨|ltiger Bereich: 0x00-0xFF</para>
				///<para>Nur einstellbar, wenn 'Bereich 1(0-255)' gew¨|hlt wurde, Std.Wert=***</para>
				/// </summary>
				public class Par_ASC_DS_UP_3_Zeit : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// The range-3 time sits at 62 (0x3E) and uses two bytes, 0x3E–0x3F, so the
					/// range-3 value follows at 0x40. Each range from 2 on thus takes three bytes:
					/// a two-byte time plus a one-byte value. TextID 58 belongs to this time alone.
					/// </summary>
					private Par_ASC_DS_UP_3_Zeit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{							
						this.ParentParameter = parameter;
						// 62 Dez = 3E Hex, Size: 16bit; 2 Bytes; unsigned Scale 1 * 0 + 65535 Range: [0, 65535]
						Initialize
						(
							62, 										// EEPROM-Address
							AddressAttribute.None, 					// Attribute
							2, 											// StructSize
							65535,		 								// Length
							0,											// Addresstype	KO, EEPROM or V-Param
							1,											// Master-Parameter: hidden Parameter, not visible on Interface

							// Default Value: 0 (0x00) until 65535 (0xFFFF)  Wertebereich: 0 bis 6000 Schritt 1; Gew?hlter Wert: 1
							MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, 	// Type
							App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_3_Zeit.Var_ASC_DS_UP_3_Zeit.Create(),	// Variable
							0,												// Version
							true,											// Module Indivual EEPROM Storage (fast download)
							58,												// TextID
							"Text_ZeitsfuerBereich3",						// Description
							"hlpTxt$App_Dimmaktor$Par_ASC_DS_UP_3_Zeit" 	// Helptext in the Resource
						);
					}

					/// <summary>
					/// Factory for the range-3 time; the instance it returns reads its parent's
					/// visibility in Exists.
					/// </summary>
					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_3_Zeit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_3_Zeit(parameter);
					}
					
					/// <summary>
					/// Like the other times, this one ignores the value-form selector and depends
					/// only on the parent and the range count.
					/// </summary>
					public override bool Exists
					{
						get
						{	
							if(false == ParentParameter.Exists == true)
							return false;
														
							// The threshold is 3 << Shift. With Shift 0, a count of 3 or more
							// shows the time. With Shift 4, the raw value must be at least 48
							// (0x30).
							if(Application.Parameters[2].Parameters[19].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[2].Parameters[19].Parameters[0].ParameterValue) >= (3 << Application.Parameters[2].Parameters[19].Parameters[0].Shift))
							{
								return true;
							}
							// A count of 2 still lands here, so ranges 1 and 2 can be set while
							// range 3 stays hidden.
							return false;
						}
					}
				
					/// <summary>
					///<para>Hier wird die absolute Spzeit angegeben</para>
					///<para>15:$Zeitangaben$</para>
					///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
					///</summary>
					
					public class Var_ASC_DS_UP_3_Zeit : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
	   					private Var_ASC_DS_UP_3_Zeit()
						{	
							// Same 0–6000 bound as the range-2 time. Each range has its own
							// variable class, so changing this bound does not touch the others.
							Initialize(0x0000, 6000);
							// Factor 10 again: 6000 × 10 = 60000, within the two-byte slot at
							// 0x3E.
							Factor = (float) 10;
						}

						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_3_Zeit.Var_ASC_DS_UP_3_Zeit Create()
						{
							return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_3_Zeit.Var_ASC_DS_UP_3_Zeit();
						}
					}
				}
				
				/// <summary>
				///<para>Wert,der bei Bereich 1 zu verwenden ist</para>
				///<para>15:$Zeitangaben$</para>
				///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
				///</summary>
				
				public class Par_ASC_DS_UP_3_Wert_Prozent : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// Percent form of the range-3 value at byte 64 (0x40). It shares that byte and
					/// TextID 59 with Par_ASC_DS_UP_3_Wert_0_255.
					/// </summary>
					private Par_ASC_DS_UP_3_Wert_Prozent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{							
						this.ParentParameter = parameter;
						// 64 Dez = 40 Hex, Size: 8bit; 1 Bytes; unsigned Scale 1 * 0 + 100 Range: [0, 100]
						Initialize
						(
							64, 										// EEPROM-Address
							AddressAttribute.None, 					// Attribute
							1, 											// StructSize
							255,		 								// Length
							0,											// Addresstype	KO, EEPROM or V-Param
							100,											// Master-Parameter: hidden Parameter, not visible on Interface

							// Default Value: 0 (0x00) until 100 (0x64)  Wertebereich: 0 bis 100 Prozent; Gew?hlter Wert: 100
							MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, 	// Type
							App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_3_Wert_Prozent.Var_ASC_DS_UP_3_Wert_Prozent.Create(),	// Variable
							0,												// Version
							true,											// Module Indivual EEPROM Storage (fast download)
							59,												// TextID
							"Text_WertProzentfuerBereich3",						// Description
							"hlpTxt$App_Dimmaktor$Par_ASC_DS_UP_3_Wert_Prozent" 	// Helptext in the Resource
						);
					}

					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_3_Wert_Prozent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_3_Wert_Prozent(parameter);
					}
					
					/// <summary>
					/// Three gates: the parent is shown, the count is at least 3 &lt;&lt; Shift,
					/// and the selector is 0.
					/// </summary>
					public override bool Exists
					{
						get
						{	
							if(false == ParentParameter.Exists == true)
							return false;
							
							// This uses the same threshold as the range-3 time, so this value
							// never shows without that time.
							if(Application.Parameters[2].Parameters[19].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[2].Parameters[19].Parameters[0].ParameterValue) >= (3 << Application.Parameters[2].Parameters[19].Parameters[0].Shift))
							{
								// Selector 0 chooses percent; with selector 1 the absolute form at
								// the same address is shown instead.
								if(Application.Parameters[0].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
								{
									return true;
								}
							}
							return false;
						}
					}
				
					/// <summary>
					///<para>Wert,der bei Bereich 1 zu verwenden ist</para>
					///<para>15:$Zeitangaben$</para>
					///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
					///</summary>
					
					public class Var_ASC_DS_UP_3_Wert_Prozent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
	   					private Var_ASC_DS_UP_3_Wert_Prozent()
						{	
							// Percent bounds 0 to 100 for the byte at 0x40.
							Initialize(0x00, 100);
							// 100 × 2.55 = 255, so the percent range spans the same byte range
							// that the absolute form accepts directly.
							Factor = (float) 2.5500;
						}

						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_3_Wert_Prozent.Var_ASC_DS_UP_3_Wert_Prozent Create()
						{
							return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_3_Wert_Prozent.Var_ASC_DS_UP_3_Wert_Prozent();
						}
					}
				}
				/// <summary>
				/// Absolute form of the range-3 value at byte 64 (0x40). It has the same TextID 59
				/// as the percent form and a start figure of 255.
				/// </summary>
				public class Par_ASC_DS_UP_3_Wert_0_255 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_ASC_DS_UP_3_Wert_0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{							
						this.ParentParameter = parameter;
						// 64 Dez = 40 Hex, Size: 8bit; 1 Bytes; unsigned Scale 1 * 0 + 255 Range: [0, 255]
						Initialize
						(
							64, 										// EEPROM-Address
							AddressAttribute.None, 					// Attribute
							1, 											// StructSize
							255,		 								// Length
							0,											// Addresstype	KO, EEPROM or V-Param
							255,											// Master-Parameter: hidden Parameter, not visible on Interface

							// Default Value: 0 (0x00) until 255 (0xFF)  Wertebereich: 0 bis 255; Gew?hlter Wert: 255
							MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, 	// Type
							App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_3_Wert_0_255.Var_ASC_DS_UP_3_Wert_0_255.Create(),	// Variable
							0,												// Version
							true,											// Module Indivual EEPROM Storage (fast download)
							59,												// TextID
							"Text_WertfuerBereich3",						// Description
							"hlpTxt$App_Dimmaktor$Par_ASC_DS_UP_3_Wert_0_255" 	// Helptext in the Resource
						);
					}

					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_3_Wert_0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_3_Wert_0_255(parameter);
					}
					
					/// <summary>
					/// Shown for a count of at least 3 &lt;&lt; Shift with selector 1, under a
					/// visible parent.
					/// </summary>
					public override bool Exists
					{
						get
						{	
							if(false == ParentParameter.Exists == true)
							return false;
							
							// For example, with Shift 0 and a count of 3, this passes, as do the
							// range-1 and range-2 absolute values, since 3 > 1 and 3 >= 2.
							if(Application.Parameters[2].Parameters[19].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[2].Parameters[19].Parameters[0].ParameterValue) >= (3 << Application.Parameters[2].Parameters[19].Parameters[0].Shift))
							{
								// Selector 1 picks this absolute form; any other value hides it.
								if(Application.Parameters[0].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
								{
									return true;
								}
							}
							return false;
						}
					}
				
					/// <summary>
					///<para>Wert,der bei Bereich 1 zu verwenden ist</para>
					///<para>15:$Zeitangaben$</para>
					///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
					///</summary>
					
					public class Var_ASC_DS_UP_3_Wert_0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
	   					private Var_ASC_DS_UP_3_Wert_0_255()
						{	
							// Full byte span, with no Factor assignment.
							Initialize(0x00, 0xff);
						}

						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_3_Wert_0_255.Var_ASC_DS_UP_3_Wert_0_255 Create()
						{
							return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_3_Wert_0_255.Var_ASC_DS_UP_3_Wert_0_255();
						}
					}
				}
				/// <summary>
				/// <para>8: Parameter: Par_ASC_DS_UP_4_Zeit</para>
				///<para>Zeigt den Aufbau der Parameter auf dem Interface an,</para>
				///<para>Kommando ins EEPROM</para>
				///<para>15:$Zeitangaben$</para>
				///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
				///<para>EEPROM-Adresse: 0x41, L¨|ngenbyte: 2</para>
				///<para>Wertebereich von 0 - 6000, Schritt 1</para>
				///<para>Offset: 0, Faktor: 1</para>
				///<para>Offset: 0, Faktor: 10</para>
				///<para>Startwert: 0x00000001</para>
				///<para>Startwert: 1</para>
				///<para>Zugriff: Typ: ReadWrite, EEPROM-Adresse: 0x41</para>
				///<para>Variablentyp: UnSigned: L¨|nge: 1, Justage: 00, verwendeter Bereich: 0000, g¨|ltiger Bereich: 0x0000-0xFFFF</para>
				///<para></para>
				///<para>9: Parameter: Par_ASC_DS_UP_4_Wert_Prozent</para>
				///<para>Zeigt den Aufbau der Parameter auf dem Interface an,Kommando ins EEPROM</para>
				///<para>dient hier zur Unterscheidung ob Wert als Prozentwert oder absolutem Wert an den Bus gesendet wird</para>
				///<para>15:$Zeitangaben$</para>
				///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
				///<para>EEPROM-Adresse: 0x43, L¨|ngenbyte: 1</para>
				///<para>Wertebereich von 0 - 100%</para>
				///<para>Offset: 0, Faktor: 1</para>
				///<para>Offset: 0, Faktor: 2,55</para>
				///<para>Startwert: 0x00000064</para>
				///<para>Startwert: 100</para>
				///<para>Zugriff: Typ: ReadWrite, EEPROM-Adresse: 0x43</para>
				///<para>Variablentyp: UnSigned: L¨|nge: 0 (1), Justage: 00, verwendeter Bereich: 01, g¨|ltiger Bereich: 0x00-0xFF</para>
				///<para>Nur einstellbar, wenn 'Prozentwert(0-100%)' gew¨|hlt wurde, Std.Wert=***</para>
				///<para></para>
				///<para>10: Parameter: Par_ASC_DS_UP_4_Wert_0_255</para>
				///<para>Zeigt den Aufbau der Parameter auf dem Interface an,Kommando ins EEPROM</para>
				///<para>dient hier zur Unterscheidung ob Wert als Prozentwert oder absolutem Wert an den Bus gesendet wird</para>
				///<para>15:$Zeitangaben$</para>
				///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
				///<para>EEPROM-Adresse: 0x43, L¨|ngenbyte: 1</para>
				///<para>Wertebereich von 0 - 255</para>
				///<para>Offset: 0, Faktor: 1</para>
				///<para>Offset: 0, Faktor: 1</para>
				///<para>Startwert: 0x000000FF</para>
				///<para>Startwert: 255</para>
				///<para>Zugriff: Typ: ReadWrite, EEPROM-Adresse: 0x43</para>
				///<para>Variablentyp: UnSigned: L¨|nge: 0 (1), Justage: 00, verwendeter Bereich: 01, g¨|ltiger Bereich: 0x00-0xFF</para>
				///<para>Nur einstellbar, wenn 'Bereich 1(0-255)' gew¨|hlt wurde, Std.Wert=***</para>
				/// </summary>
				public class Par_ASC_DS_UP_4_Zeit : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// The range-4 time sits at 65 (0x41), occupying 0x41–0x42, with TextID 61. Its
					/// Initialize creates the Var_ASC_DS_UP_3_Zeit nested in this class, not the
					/// one nested in Par_ASC_DS_UP_3_Zeit. The two are separate types with equal
					/// bounds and factor.
					/// </summary>
					private Par_ASC_DS_UP_4_Zeit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{							
						this.ParentParameter = parameter;
						// 65 Dez = 41 Hex, Size: 16bit; 2 Bytes; unsigned Scale 1 * 0 + 65535 Range: [0, 65535]
						Initialize
						(
							65, 										// EEPROM-Address
							AddressAttribute.None, 					// Attribute
							2, 											// StructSize
							65535,		 								// Length
							0,											// Addresstype	KO, EEPROM or V-Param
							1,											// Master-Parameter: hidden Parameter, not visible on Interface

							// Default Value: 0 (0x00) until 65535 (0xFFFF)  Wertebereich: 0 bis 6000 Schritt 1; Gew?hlter Wert: 1
							MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, 	// Type
							App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_4_Zeit.Var_ASC_DS_UP_3_Zeit.Create(),	// Variable
							0,												// Version
							true,											// Module Indivual EEPROM Storage (fast download)
							61,												// TextID
							"Text_ZeitsfuerBereich4",						// Description
							"hlpTxt$App_Dimmaktor$Par_ASC_DS_UP_4_Zeit" 	// Helptext in the Resource
						);
					}

					/// <summary>
					/// Factory for the range-4 time; the caller supplies the parent checked first
					/// in Exists.
					/// </summary>
					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_4_Zeit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_4_Zeit(parameter);
					}
					
					public override bool Exists
					{
						get
						{	
							if(false == ParentParameter.Exists == true)
							return false;
														
							// The threshold is 4 << Shift: a count of 4 with Shift 0, or a raw
							// value of 64 (0x40) with Shift 4.
							if(Application.Parameters[2].Parameters[19].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[2].Parameters[19].Parameters[0].ParameterValue) >= (4 << Application.Parameters[2].Parameters[19].Parameters[0].Shift))
							{
								return true;
							}
							// Counts of 1 to 3 end here, hiding the range-4 time regardless of the
							// selector.
							return false;
						}
					}
				
					/// <summary>
					///<para>Hier wird die absolute Spzeit angegeben</para>
					///<para>15:$Zeitangaben$</para>
					///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
					///</summary>
					
					public class Var_ASC_DS_UP_3_Zeit : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
	   					/// <summary>
	   					/// Holds the range-4 time bounds. Editing the like-named class under
	   					/// Par_ASC_DS_UP_3_Zeit does not change this one, and the reverse holds
	   					/// too.
	   					/// </summary>
	   					private Var_ASC_DS_UP_3_Zeit()
						{	
							Initialize(0x0000, 6000);
							// Factor 10, with 6000 × 10 = 60000 fitting in the two-byte slot at
							// 0x41.
							Factor = (float) 10;
						}

						/// <summary>
						/// Returns a new instance of the nested class, which Par_ASC_DS_UP_4_Zeit
						/// passes to Initialize.
						/// </summary>
						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_4_Zeit.Var_ASC_DS_UP_3_Zeit Create()
						{
							return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_4_Zeit.Var_ASC_DS_UP_3_Zeit();
						}
					}
				}
				
				/// <summary>
				///<para>Wert,der bei Bereich 1 zu verwenden ist</para>
				///<para>15:$Zeitangaben$</para>
				///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
				///</summary>
				
				public class Par_ASC_DS_UP_4_Wert_Prozent : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// Percent form of the range-4 value at 67 (0x43). It shares TextID 62 and the
					/// byte with the absolute form.
					/// </summary>
					private Par_ASC_DS_UP_4_Wert_Prozent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{							
						this.ParentParameter = parameter;
						// 67 Dez = 43 Hex, Size: 8bit; 1 Bytes; unsigned Scale 1 * 0 + 100 Range: [0, 100]
						Initialize
						(
							67, 										// EEPROM-Address
							AddressAttribute.None, 					// Attribute
							1, 											// StructSize
							255,		 								// Length
							0,											// Addresstype	KO, EEPROM or V-Param
							100,											// Master-Parameter: hidden Parameter, not visible on Interface

							// Default Value: 0 (0x00) until 100 (0x64)  Wertebereich: 0 bis 100 Prozent; Gew?hlter Wert: 100
							MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, 	// Type
							App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_4_Wert_Prozent.Var_ASC_DS_UP_4_Wert_Prozent.Create(),	// Variable
							0,												// Version
							true,											// Module Indivual EEPROM Storage (fast download)
							62,												// TextID
							"Text_WertProzentfuerBereich4",						// Description
							"hlpTxt$App_Dimmaktor$Par_ASC_DS_UP_4_Wert_Prozent" 	// Helptext in the Resource
						);
					}

					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_4_Wert_Prozent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_4_Wert_Prozent(parameter);
					}
					
					/// <summary>
					/// Shown when the parent is shown, the count is at least 4 &lt;&lt; Shift and
					/// the selector is 0.
					/// </summary>
					public override bool Exists
					{
						get
						{	
							if(false == ParentParameter.Exists == true)
							return false;
							
							// The same threshold as the range-4 time, so the time and the value of
							// range 4 always appear together in percent mode.
							if(Application.Parameters[2].Parameters[19].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[2].Parameters[19].Parameters[0].ParameterValue) >= (4 << Application.Parameters[2].Parameters[19].Parameters[0].Shift))
							{
								// Selector 0 picks percent, and the selector's own Exists is
								// tested before its value.
								if(Application.Parameters[0].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
								{
									return true;
								}
							}
							return false;
						}
					}
				
					/// <summary>
					///<para>Wert,der bei Bereich 1 zu verwenden ist</para>
					///<para>15:$Zeitangaben$</para>
					///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
					///</summary>
					
					public class Var_ASC_DS_UP_4_Wert_Prozent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
	   					private Var_ASC_DS_UP_4_Wert_Prozent()
						{	
							// Percent bounds 0 to 100 in the byte at 0x43.
							Initialize(0x00, 100);
							// 100 × 2.55 = 255, matching the absolute form's upper bound at the
							// same address.
							Factor = (float) 2.5500;
						}

						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_4_Wert_Prozent.Var_ASC_DS_UP_4_Wert_Prozent Create()
						{
							return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_4_Wert_Prozent.Var_ASC_DS_UP_4_Wert_Prozent();
						}
					}
				}
				/// <summary>
				/// Absolute form of the range-4 value at byte 67 (0x43), with TextID 62 and a start
				/// figure of 255.
				/// </summary>
				public class Par_ASC_DS_UP_4_Wert_0_255 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_ASC_DS_UP_4_Wert_0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{							
						this.ParentParameter = parameter;
						// 67 Dez = 43 Hex, Size: 8bit; 1 Bytes; unsigned Scale 1 * 0 + 255 Range: [0, 255]
						Initialize
						(
							67, 										// EEPROM-Address
							AddressAttribute.None, 					// Attribute
							1, 											// StructSize
							255,		 								// Length
							0,											// Addresstype	KO, EEPROM or V-Param
							255,											// Master-Parameter: hidden Parameter, not visible on Interface

							// Default Value: 0 (0x00) until 255 (0xFF)  Wertebereich: 0 bis 255; Gew?hlter Wert: 255
							MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, 	// Type
							App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_4_Wert_0_255.Var_ASC_DS_UP_4_Wert_0_255.Create(),	// Variable
							0,												// Version
							true,											// Module Indivual EEPROM Storage (fast download)
							62,												// TextID
							"Text_WertfuerBereich4",						// Description
							"hlpTxt$App_Dimmaktor$Par_ASC_DS_UP_4_Wert_0_255" 	// Helptext in the Resource
						);
					}

					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_4_Wert_0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_4_Wert_0_255(parameter);
					}
					
					/// <summary>
					/// Shown when the parent is shown, the count is at least 4 &lt;&lt; Shift and
					/// the selector is exactly 1.
					/// </summary>
					public override bool Exists
					{
						get
						{	
							if(false == ParentParameter.Exists == true)
							return false;
							
							// With Shift 0 and a count of 4, the absolute values of ranges 1 to 4
							// all pass their count tests.
							if(Application.Parameters[2].Parameters[19].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[2].Parameters[19].Parameters[0].ParameterValue) >= (4 << Application.Parameters[2].Parameters[19].Parameters[0].Shift))
							{
								// Selector 1 picks this form; with selector 0 the percent form at
								// 0x43 is shown instead.
								if(Application.Parameters[0].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
								{
									return true;
								}
							}
							return false;
						}
					}
				
					/// <summary>
					///<para>Wert,der bei Bereich 1 zu verwenden ist</para>
					///<para>15:$Zeitangaben$</para>
					///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
					///</summary>
					
					public class Var_ASC_DS_UP_4_Wert_0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
	   					private Var_ASC_DS_UP_4_Wert_0_255()
						{	
							// Full byte span 0x00–0xFF, with no Factor assignment.
							Initialize(0x00, 0xff);
						}

						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_4_Wert_0_255.Var_ASC_DS_UP_4_Wert_0_255 Create()
						{
							return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_4_Wert_0_255.Var_ASC_DS_UP_4_Wert_0_255();
						}
					}
				}
				
				/// <summary>
				///<para>11: Parameter: Par_ASC_DS_UP_5_Zeit</para>
				///<para>Zeigt den Aufbau der Parameter auf dem Interface an,</para>
				///<para>Kommando ins EEPROM</para>
				///<para>15:$Zeitangaben$</para>
				///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
				///<para>EEPROM-Adresse: 0x44, L¨|ngenbyte: 2</para>
				///<para>Wertebereich von 0 - 6000, Schritt 1</para>
				///<para>Offset: 0, Faktor: 1</para>
				///<para>Offset: 0, Faktor: 10</para>
				///<para>Startwert: 0x00000001</para>
				///<para>Startwert: 1</para>
				///<para>Zugriff: Typ: ReadWrite, EEPROM-Adresse: 0x44</para>
				///<para>Variablentyp: UnSigned: L¨|nge: 1, Justage: 00, verwendeter Bereich: 0000, g¨|ltiger Bereich: 0x0000-0xFFFF</para>
				///<para></para>
				///<para>12: Parameter: Par_ASC_DS_UP_5_Wert_Prozent</para>
				///<para>Zeigt den Aufbau der Parameter auf dem Interface an,Kommando ins EEPROM</para>
				///<para>dient hier zur Unterscheidung ob Wert als Prozentwert oder absolutem Wert an den Bus gesendet wird</para>
				///<para>15:$Zeitangaben$</para>
				///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
				///<para>EEPROM-Adresse: 0x46, L¨|ngenbyte: 1</para>
				///<para>Wertebereich von 0 - 100%</para>
				///<para>Offset: 0, Faktor: 1</para>
				///<para>Offset: 0, Faktor: 2,55</para>
				///<para>Startwert: 0x00000064</para>
				///<para>Startwert: 100</para>
				///<para>Zugriff: Typ: ReadWrite, EEPROM-Adresse: 0x46</para>
				///<para>Variablentyp: UnSigned: L¨|nge: 0 (1), Justage: 00, verwendeter Bereich: 01, g¨|ltiger Bereich: 0x00-0xFF</para>
				///<para>Nur einstellbar, wenn 'Prozentwert(0-100%)' gew¨|hlt wurde, Std.Wert=***</para>
				/// </summary>
				public class Par_ASC_DS_UP_5_Zeit : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// The range-5 time sits at 68 (0x44), occupying 0x44–0x45, with TextID 64. It
					/// is the last two-byte slot before the range-5 value at 0x46.
					/// </summary>
					private Par_ASC_DS_UP_5_Zeit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{							
						this.ParentParameter = parameter;
						// 68 Dez = 44 Hex, Size: 16bit; 2 Bytes; unsigned Scale 1 * 0 + 65535 Range: [0, 65535]
						Initialize
						(
							68, 										// EEPROM-Address
							AddressAttribute.None, 					// Attribute
							2, 											// StructSize
							65535,		 								// Length
							0,											// Addresstype	KO, EEPROM or V-Param
							1,											// Master-Parameter: hidden Parameter, not visible on Interface

							// Default Value: 0 (0x00) until 65535 (0xFFFF)  Wertebereich: 0 bis 6000 Schritt 1; Gew?hlter Wert: 1
							MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, 	// Type
							App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_5_Zeit.Var_ASC_DS_UP_5_Zeit.Create(),	// Variable
							0,												// Version
							true,											// Module Indivual EEPROM Storage (fast download)
							64,												// TextID
							"Text_ZeitsfuerBereich5",						// Description
							"hlpTxt$App_Dimmaktor$Par_ASC_DS_UP_5_Zeit" 	// Helptext in the Resource
						);
					}

					/// <summary>
					/// Factory for the range-5 time, built under the given parent.
					/// </summary>
					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_5_Zeit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_5_Zeit(parameter);
					}
					
					/// <summary>
					/// Depends only on the parent and the range count, like every time here.
					/// </summary>
					public override bool Exists
					{
						get
						{	
							if(false == ParentParameter.Exists == true)
							return false;
														
							// The threshold is 5 << Shift. With Shift 0, a count of 5 shows the
							// times of ranges 2 through 5. With Shift 4, the raw value must be at
							// least 80 (0x50).
							if(Application.Parameters[2].Parameters[19].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[2].Parameters[19].Parameters[0].ParameterValue) >= (5 << Application.Parameters[2].Parameters[19].Parameters[0].Shift))
							{
								return true;
							}
							// Any count below five ends here, so range 5 is the first range to
							// disappear when the count drops.
							return false;
						}
					}
				
					/// <summary>
					///<para>Hier wird die absolute Spzeit angegeben</para>
					///<para>15:$Zeitangaben$</para>
					///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
					///</summary>
					
					public class Var_ASC_DS_UP_5_Zeit : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
	   					private Var_ASC_DS_UP_5_Zeit()
						{	
							// Same 0–6000 bound as the other times, in its own variable class.
							Initialize(0x0000, 6000);
							// Factor 10: 6000 × 10 = 60000, within the two-byte slot at 0x44.
							Factor = (float) 10;
						}

						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_5_Zeit.Var_ASC_DS_UP_5_Zeit Create()
						{
							return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_5_Zeit.Var_ASC_DS_UP_5_Zeit();
						}
					}
				}
				
				/// <summary>
				///<para>Wert,der in % der Bereiche 1-4 zu verwenden ist</para>
				///<para>15:$Zeitangaben$</para>
				///<para>brick_0f_flat@1016324,brick_8f_flat@16,</para>
				///</summary>
				
				public partial class Par_ASC_DS_UP_5_Wert_Prozent : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// Percent value of range 5 at 70 (0x46), the last byte of a block that starts
					/// at 0x3A. The block holds one byte for range 1 plus three bytes for each of
					/// ranges 2 to 5: 1 + 4 × 3 = 13 bytes, 0x3A through 0x46. It uses TextID 65
					/// and a start figure of 100.
					/// </summary>
					private Par_ASC_DS_UP_5_Wert_Prozent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{							
						this.ParentParameter = parameter;
						// 70 Dez = 46 Hex, Size: 8bit; 1 Bytes; unsigned Scale 1 * 0 + 100 Range: [0, 100]
						Initialize
						(
							70, 										// EEPROM-Address
							AddressAttribute.None, 					// Attribute
							1, 											// StructSize
							255,		 								// Length
							0,											// Addresstype	KO, EEPROM or V-Param
							100,											// Master-Parameter: hidden Parameter, not visible on Interface

							// Default Value: 0 (0x00) until 100 (0x64)  Wertebereich: 0 bis 100 Prozent; Gew?hlter Wert: 100
							MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, 	// Type
							App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_5_Wert_Prozent.Var_ASC_DS_UP_5_Wert_Prozent.Create(),	// Variable
							0,												// Version
							true,											// Module Indivual EEPROM Storage (fast download)
							65,												// TextID
							"Text_WertProzentfuerBereich5",						// Description
							"hlpTxt$App_Dimmaktor$Par_ASC_DS_UP_5_Wert_Prozent" 	// Helptext in the Resource
						);
					}

					/// <summary>
					/// Only way to build the range-5 percent value, since its constructor is
					/// private; each call also creates a new Var_ASC_DS_UP_5_Wert_Prozent through
					/// Initialize's arguments.
					/// </summary>
					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_5_Wert_Prozent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_UP.Par_ASC_DS_UP_5_Wert_Prozent(parameter);
					}
				}

			}
		}
	}
}
