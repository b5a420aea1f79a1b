/*
 * Defines the settings page for the first scene and the title and type entries for actuator groups
 * H to J, all as nested parameter classes of the scene actuator application. Each class is built
 * only through its static Create factory. Its private constructor attaches it to an owner and
 * passes the layout values (offset, mask, default, value type, option list, display text key and
 * help key) to base Initialize. Enumerated entries get a freshly built VariableEnum that maps text
 * keys to stored values. Whether an entry is shown is decided on each read by Exists overrides,
 * which compare a count held under application parameter 24 with a fixed threshold.
 */
using System;
using System.IO;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
			/// <summary>
			/// Die Klasse GUI_SzenenAktor stellt die Applikationsklasse GUI_SzenenAktor der ProductDatabase dar.
			/// </summary>
			public partial class GUI_SzenenAktor: GenericApplication
			{
				public partial class Pag_Szene1 : Parameter
				{
					/// <summary>
					/// The constructor is private, so Create is the only way in. Unlike the child
					/// entries below, which set ParentParameter, this page is tied directly to the
					/// application object.
					/// </summary>
					private Pag_Szene1(Application application)
					{
						base.Application = application;
						// Registers the page as an Element at offset 0 with mask 0xFF, no option
						// list and a null help key. The stored scene settings are carried by the
						// child entries listed in Parameters.
						base.Initialize( 0,AddressAttribute.None,1,0xFF,0,null,ParameterType.V_PAGE,null,0,true,100,"Text_KonfigurationderSzene1",null);
					}

					/// <summary>
					/// Each call builds a new page object, and each page object keeps its own
					/// lazily built child array.
					/// </summary>
					public static Pag_Szene1 Create(Application application)
					{
						return new Pag_Szene1(application);
					}

					public override bool Exists
					{
						get
						{
							// Reads the first child of application parameter 24 as the scene count
							// and compares its raw value with 1 shifted left by that child's
							// Shift, so the count is tested in its stored bit position. With Shift
							// 4, a count of 1 reads as 16 and 16 >= 16 shows the page, while a
							// count of 0 reads as 0 and hides it. A null value converts to 0 and
							// also hides the page. The cast throws if that child is not an
							// Element.
							if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[24].Parameters[0])).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[0].ParameterValue) >= (1 << Application.Parameters[24].Parameters[0].Shift))
								return true;
							else
								return false;
						}
					}		

				
					#region Parameter
					public override Parameter[] Parameters
					{
						get
						{
							// The array is built once on the first read and cached in the
							// inherited parameters field, so later reads return the same child
							// objects. Other code reaches children by position, as Exists does
							// with Parameters[24].Parameters[0], so inserting or reordering
							// entries changes those indexes.
							if(parameters == null)
							{
								// The order is title, scene number, status, release after reset
								// and the two overwrite options (indexes 0 to 5). Then each group
								// A to J takes eight slots: its group entry followed by seven
								// value entries in the order of the Var_Typ_Aktor options. Group A
								// starts at 6 and group D at 6 + 3 * 8 = 30, giving 86 entries in
								// all.
								parameters  =  new Parameter[]
								{
									Par_OffsetSceneTitle1.Create(this),
									Par_Szene1_SzenenNr.Create(this),
									Par_Status_Szene1.Create(this),
									Par_FreigabeReset_Szene1.Create(this),
									Par_UeberschreibenTelegramm_Szene1.Create(this),
									Par_UeberschreibenDialog_Szene1.Create(this),
									Par_AktorA_Szene1.Create(this),
									Par_Wert_Szene1_AktorA_Schalten.Create(this),
									Par_Wert_Szene1_AktorA_Jalousie.Create(this),
									Par_Wert_Szene1_AktorA_1ByteProzent.Create(this),
									Par_Wert_Szene1_AktorA_1Byte0_255.Create(this),
									Par_Wert_Szene1_AktorA_2ByteUnsigned.Create(this),
									Par_Wert_Szene1_AktorA_TempRel.Create(this),
									Par_Wert_Szene1_AktorA_TempAbs.Create(this),
									Par_AktorB_Szene1.Create(this),
									Par_Wert_Szene1_AktorB_Schalten.Create(this),
									Par_Wert_Szene1_AktorB_Jalousie.Create(this),
									Par_Wert_Szene1_AktorB_1ByteProzent.Create(this),
									Par_Wert_Szene1_AktorB_1Byte0_255.Create(this),
									Par_Wert_Szene1_AktorB_2ByteUnsigned.Create(this),
									Par_Wert_Szene1_AktorB_TempRel.Create(this),
									Par_Wert_Szene1_AktorB_TempAbs.Create(this),
									Par_AktorC_Szene1.Create(this),
									Par_Wert_Szene1_AktorC_Schalten.Create(this),
									Par_Wert_Szene1_AktorC_Jalousie.Create(this),
									Par_Wert_Szene1_AktorC_1ByteProzent.Create(this),
									Par_Wert_Szene1_AktorC_1Byte0_255.Create(this),
									Par_Wert_Szene1_AktorC_2ByteUnsigned.Create(this),
									Par_Wert_Szene1_AktorC_TempRel.Create(this),
									Par_Wert_Szene1_AktorC_TempAbs.Create(this),
									Par_AktorD_Szene1.Create(this),
									Par_Wert_Szene1_AktorD_Schalten.Create(this),
									Par_Wert_Szene1_AktorD_Jalousie.Create(this),
									Par_Wert_Szene1_AktorD_1ByteProzent.Create(this),
									Par_Wert_Szene1_AktorD_1Byte0_255.Create(this),
									Par_Wert_Szene1_AktorD_2ByteUnsigned.Create(this),
									Par_Wert_Szene1_AktorD_TempRel.Create(this),
									Par_Wert_Szene1_AktorD_TempAbs.Create(this),
									Par_AktorE_Szene1.Create(this),
									Par_Wert_Szene1_AktorE_Schalten.Create(this),
									Par_Wert_Szene1_AktorE_Jalousie.Create(this),
									Par_Wert_Szene1_AktorE_1ByteProzent.Create(this),
									Par_Wert_Szene1_AktorE_1Byte0_255.Create(this),
									Par_Wert_Szene1_AktorE_2ByteUnsigned.Create(this),
									Par_Wert_Szene1_AktorE_TempRel.Create(this),
									Par_Wert_Szene1_AktorE_TempAbs.Create(this),
									Par_AktorF_Szene1.Create(this),
									Par_Wert_Szene1_AktorF_Schalten.Create(this),
									Par_Wert_Szene1_AktorF_Jalousie.Create(this),
									Par_Wert_Szene1_AktorF_1ByteProzent.Create(this),
									Par_Wert_Szene1_AktorF_1Byte0_255.Create(this),
									Par_Wert_Szene1_AktorF_2ByteUnsigned.Create(this),
									Par_Wert_Szene1_AktorF_TempRel.Create(this),
									Par_Wert_Szene1_AktorF_TempAbs.Create(this),
									Par_AktorG_Szene1.Create(this),
									Par_Wert_Szene1_AktorG_Schalten.Create(this),
									Par_Wert_Szene1_AktorG_Jalousie.Create(this),
									Par_Wert_Szene1_AktorG_1ByteProzent.Create(this),
									Par_Wert_Szene1_AktorG_1Byte0_255.Create(this),
									Par_Wert_Szene1_AktorG_2ByteUnsigned.Create(this),
									Par_Wert_Szene1_AktorG_TempRel.Create(this),
									Par_Wert_Szene1_AktorG_TempAbs.Create(this),
									Par_AktorH_Szene1.Create(this),
									Par_Wert_Szene1_AktorH_Schalten.Create(this),
									Par_Wert_Szene1_AktorH_Jalousie.Create(this),
									Par_Wert_Szene1_AktorH_1ByteProzent.Create(this),
									Par_Wert_Szene1_AktorH_1Byte0_255.Create(this),
									Par_Wert_Szene1_AktorH_2ByteUnsigned.Create(this),
									Par_Wert_Szene1_AktorH_TempRel.Create(this),
									Par_Wert_Szene1_AktorH_TempAbs.Create(this),
									Par_AktorI_Szene1.Create(this),
									Par_Wert_Szene1_AktorI_Schalten.Create(this),
									Par_Wert_Szene1_AktorI_Jalousie.Create(this),
									Par_Wert_Szene1_AktorI_1ByteProzent.Create(this),
									Par_Wert_Szene1_AktorI_1Byte0_255.Create(this),
									Par_Wert_Szene1_AktorI_2ByteUnsigned.Create(this),
									Par_Wert_Szene1_AktorI_TempRel.Create(this),
									Par_Wert_Szene1_AktorI_TempAbs.Create(this),
									Par_AktorJ_Szene1.Create(this),
									Par_Wert_Szene1_AktorJ_Schalten.Create(this),
									Par_Wert_Szene1_AktorJ_Jalousie.Create(this),
									Par_Wert_Szene1_AktorJ_1ByteProzent.Create(this),
									Par_Wert_Szene1_AktorJ_1Byte0_255.Create(this),
									Par_Wert_Szene1_AktorJ_2ByteUnsigned.Create(this),
									Par_Wert_Szene1_AktorJ_TempRel.Create(this),
									Par_Wert_Szene1_AktorJ_TempAbs.Create(this)
								};								
							}
							// The cached array is returned whatever this page's Exists reports;
							// each child applies its own visibility check.
							return parameters;
						}
					}
					#endregion

		
						#region Parameterklasse
					/// <summary>
					/// Parameter Arbeitstitel "Szenenname" repräsentiert einen DB-Parameter in der ProductDatabase (MDB).
					/// </summary>
					public class Par_OffsetSceneTitle1 : Parameter
					{
						private Par_OffsetSceneTitle1(Parameter parameter)
						{
							base.ParentParameter = parameter;
							// A Text entry at offset 73 whose default is the text key Text_Szene1
							// rather than a number. It has mask 0x0 and no option list, unlike the
							// enumerated entries that follow.
							base.Initialize( 73,AddressAttribute.None,80,0x0,0,"Text_Szene1",ParameterType.STRING,null,0,true,24,"Text_Szenenname1","hlpTxt$GUI_SzenenAktor$Par_OffsetSceneTitle1");
						}

						public static Par_OffsetSceneTitle1 Create(Parameter parameter)
						{
							return new Par_OffsetSceneTitle1(parameter);
						}
					}
						
					/// <summary>
					/// Parameter Arbeitstitel "Szenennummer" repräsentiert einen DB-Parameter in der ProductDatabase (MDB).
					/// </summary>
					public class Par_Szene1_SzenenNr : Parameter
					{
						private Par_Szene1_SzenenNr(Parameter parameter)
						{
							base.ParentParameter = parameter;
							// Stored at offset 128 under mask 0x3F, which spans six bits and so
							// holds exactly the values 0 to 63 defined in Var_Szene1_SzenenNr. The
							// default 0 selects the option keyed Text_1.
							base.Initialize( 128,AddressAttribute.None,1,0x3F,0,0,ParameterType.ENUM,Var_Szene1_SzenenNr.Create(),0,true,1000,"Text_Szenennummer","hlpTxt$GUI_SzenenAktor$Par_Szene1_SzenenNr");
						}

						public static Par_Szene1_SzenenNr Create(Parameter parameter)
						{
							return new Par_Szene1_SzenenNr(parameter);
						}



						/// <summary>
						/// Variable Var_Szene1_SzenenNr repräsentiert eine DB-Aufzählungsvariable in der ProductDatabase (MDB).
						/// Enthaltene Optionen:
						///	referenzierte Texte: {Text_1} bis {Text_64}, Werte 0 bis 63
						/// </summary>
						public class Var_Szene1_SzenenNr : VariableEnum
						{
							private Var_Szene1_SzenenNr()
							{
								// Each option maps a display text key to its stored value, one
								// lower than the number in the key; Text_5, for example, stores 4.
								Options options = new Options();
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
								// The map is handed to the base only after all 64 options are set,
								// so nothing added after this call becomes part of the list.
								base.Initialize(options);
							}

							/// <summary>
							/// Declared new because it hides the base VariableEnum.Create, so a
							/// call through the base type would not return this filled option list.
							/// </summary>
							public new static Var_Szene1_SzenenNr Create()
							{
								return new Var_Szene1_SzenenNr();
							}
						}
					}
						
					/// <summary>
					/// Parameter Arbeitstitel "_Status_Szene1" repräsentiert einen DB-Parameter in der ProductDatabase (MDB).
					/// </summary>
					public class Par_Status_Szene1 : Parameter
					{
						private Par_Status_Szene1(Parameter parameter)
						{
							base.ParentParameter = parameter;
							// Shares offset 129 with Par_FreigabeReset_Szene1 and is separated
							// from it by mask: this entry uses mask 0x1 and that one 0x2. A byte
							// value of 0x03 therefore reads as both settings enabled. The default
							// 0 selects Text_deaktiviert.
							base.Initialize( 129,AddressAttribute.None,1,0x1,0,0,ParameterType.ENUM,Var_Status_Szene1.Create(),0,true,1011,"Text_StatusderSzene","hlpTxt$GUI_SzenenAktor$Par_Status_Szene1");
						}

						public static Par_Status_Szene1 Create(Parameter parameter)
						{
							return new Par_Status_Szene1(parameter);
						}



						/// <summary>
						/// Variable Var_Status_Szene1 repräsentiert eine DB-Aufzählungsvariable in der ProductDatabase (MDB).
						/// Enthaltene Optionen:
						///	referenzierter Text: {Text_deaktiviert}, Wert 0
						///	referenzierter Text: {Text_aktiviert}, Wert 1
						/// </summary>
						public class Var_Status_Szene1 : VariableEnum
						{
							private Var_Status_Szene1()
							{
								Options options = new Options();
								options["Text_deaktiviert"] = 0;
								options["Text_aktiviert"] = 1;
								base.Initialize(options);
							}

							public new static Var_Status_Szene1 Create()
							{
								return new Var_Status_Szene1();
							}
						}
					}
						
					/// <summary>
					/// Parameter Arbeitstitel "_FreigabeReset_Szene1" repräsentiert einen DB-Parameter in der ProductDatabase (MDB).
					/// </summary>
					public class Par_FreigabeReset_Szene1 : Parameter
					{
						private Par_FreigabeReset_Szene1(Parameter parameter)
						{
							base.ParentParameter = parameter;
							// Mask 0x2 paired with 1 in the fifth position places this setting in
							// bit 1 of offset 129. The mask must not overlap the 0x1 of
							// Par_Status_Szene1, or writing one setting would change the other.
							base.Initialize( 129,AddressAttribute.None,1,0x2,1,0,ParameterType.ENUM,Var_FreigabeReset_Szene1.Create(),0,true,1012,"Text_FreigabestatussendennachReset","hlpTxt$GUI_SzenenAktor$Par_FreigabeReset_Szene1");
						}

						public static Par_FreigabeReset_Szene1 Create(Parameter parameter)
						{
							return new Par_FreigabeReset_Szene1(parameter);
						}



						/// <summary>
						/// Variable Var_FreigabeReset_Szene1 repräsentiert eine DB-Aufzählungsvariable in der ProductDatabase (MDB).
						/// Enthaltene Optionen:
						///	referenzierter Text: {Text_deaktiviert}, Wert 0
						///	referenzierter Text: {Text_aktiviert}, Wert 1
						/// </summary>
						public class Var_FreigabeReset_Szene1 : VariableEnum
						{
							private Var_FreigabeReset_Szene1()
							{
								Options options = new Options();
								options["Text_deaktiviert"] = 0;
								options["Text_aktiviert"] = 1;
								base.Initialize(options);
							}

							public new static Var_FreigabeReset_Szene1 Create()
							{
								return new Var_FreigabeReset_Szene1();
							}
						}
					}
						
			#endregion
				}

		/// <summary>
			/// Die Klasse Pag_Aktorobjekte stellt die Parameterklasse GUI_SzenenAktor\Pag_Aktorobjekte der ProductDatabase dar.
			/// </summary>
			public partial class Pag_Aktorobjekte: Parameter
			{
				/// <summary>
				/// Gives the child positions on the actuator group page. Group n, counted from 1,
				/// has its title at 2(n-1) and its type at 2n-1; group H (n = 8) therefore sits at
				/// 14 and 15. The values must follow the order of that page's child array.
				/// </summary>
				public enum ParameterIndex
				{
					Par_OffsetActuatorGroupTitle1=0,
					Par_Typ_AktorA=1,
					Par_OffsetActuatorGroupTitle2=2,
					Par_Typ_AktorB=3,
					Par_OffsetActuatorGroupTitle3=4,
					Par_Typ_AktorC=5,
					Par_OffsetActuatorGroupTitle4=6,
					Par_Typ_AktorD=7,
					Par_OffsetActuatorGroupTitle5=8,
					Par_Typ_AktorE=9,
					Par_OffsetActuatorGroupTitle6=10,
					Par_Typ_AktorF=11,
					Par_OffsetActuatorGroupTitle7=12,
					Par_Typ_AktorG=13,
					Par_OffsetActuatorGroupTitle8=14,
					Par_Typ_AktorH=15,
					Par_OffsetActuatorGroupTitle9=16,
					Par_Typ_AktorI=17,
					Par_OffsetActuatorGroupTitle10=18,
					Par_Typ_AktorJ=19,
				}
						#region Parameterklasse
					/// <summary>
					/// Parameter Arbeitstitel "Aktorgruppe_H" repräsentiert einen DB-Parameter in der ProductDatabase (MDB).
					/// </summary>
					public partial class Par_OffsetActuatorGroupTitle8 : Parameter
					{
						/// <summary>
						/// Builds the title entry for group H. It uses the same count threshold as
						/// Par_Typ_AktorH, so the group's title and type appear together.
						/// </summary>
						public static Par_OffsetActuatorGroupTitle8 Create(Parameter parameter)
						{
							return new Par_OffsetActuatorGroupTitle8(parameter);
						}
						
						public override bool Exists
						{
							get
							{
								// Reads the second child of application parameter 24 as the group
								// count and requires it to reach 8 in its stored bit position.
								// With Shift 0, a count of 7 hides this entry and any count of 8
								// or more shows it. A null value converts to 0 and hides it.
								if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[24].Parameters[1])).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift))
									return true;
								else
									return false;
							}
						}		
					}
						
					/// <summary>
					/// Parameter Arbeitstitel "TypH" repräsentiert einen DB-Parameter in der ProductDatabase (MDB).
					/// </summary>
					public class Par_Typ_AktorH : Parameter
					{
						private Par_Typ_AktorH(Parameter parameter)
						{
							base.ParentParameter = parameter;
							base.Initialize( 124,AddressAttribute.None,1,0xF,0,0,ParameterType.ENUM,Var_Typ_AktorH.Create(),0,true,154,"Text_TypAktorgruppeH","hlpTxt$GUI_SzenenAktor$Par_Typ_AktorH");
						}

						public static Par_Typ_AktorH Create(Parameter parameter)
						{
							return new Par_Typ_AktorH(parameter);
						}

						public override bool Exists
						{
							get
							{
								// Uses the same test and threshold 8 as
								// Par_OffsetActuatorGroupTitle8, so hiding the title also hides
								// the type.
								if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[24].Parameters[1])).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift))
									return true;
								else
									return false;
							}
						}		

						/// <summary>
						/// Variable Arbeitstitel "Variable_Typ_AktorH" repräsentiert eine DB-Aufzählungsvariable in der ProductDatabase (MDB).
						/// Enthaltene Optionen:
						///	referenzierte Texte: {Text_1BitSchalten}, {Text_1BitJalousie}, {Text_1Byte0100Prozent}, {Text_1Byte0255},
						///	{Text_2ByteUnsigned}, {Text_Temperaturwertrelativ}, {Text_Temperaturwertabsolut}, Werte 0 bis 6
						/// </summary>
						public class Var_Typ_AktorH : VariableEnum
						{
							/// <summary>
							/// The seven options follow the same order as the seven value entries
							/// listed per group on the scene page: switching, blind, percent, 0 to
							/// 255, 2-byte unsigned, relative temperature and absolute temperature.
							/// Each is stored as its position, 0 to 6.
							/// </summary>
							private Var_Typ_AktorH()
							{
								Options options = new Options();
								options["Text_1BitSchalten"] = 0;
								options["Text_1BitJalousie"] = 1;
								options["Text_1Byte0100Prozent"] = 2;
								options["Text_1Byte0255"] = 3;
								options["Text_2ByteUnsigned"] = 4;
								options["Text_Temperaturwertrelativ"] = 5;
								options["Text_Temperaturwertabsolut"] = 6;
								base.Initialize(options);
							}

							public new static Var_Typ_AktorH Create()
							{
								return new Var_Typ_AktorH();
							}
						}
					}
						
					/// <summary>
					/// Parameter Arbeitstitel "Aktorgruppe_I" repräsentiert einen DB-Parameter in der ProductDatabase (MDB).
					/// </summary>
					public class Par_OffsetActuatorGroupTitle9 : Parameter
					{
						private Par_OffsetActuatorGroupTitle9(Parameter parameter)
						{
							base.ParentParameter = parameter;
							// Text entry for group I's title at offset 109, with the text key
							// Text_AktorgruppeI as its default. Group J's title uses offset 111.
							base.Initialize( 109,AddressAttribute.None,80,0x0,0,"Text_AktorgruppeI",ParameterType.STRING,null,0,true,142,"Text_TitelAktorgruppeI","hlpTxt$GUI_SzenenAktor$Par_OffsetActuatorGroupTitle9");
						}

						public static Par_OffsetActuatorGroupTitle9 Create(Parameter parameter)
						{
							return new Par_OffsetActuatorGroupTitle9(parameter);
						}

						public override bool Exists
						{
							get
							{
								if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[24].Parameters[1])).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
									return true;
								else
									return false;
							}
						}		
					}
						
					/// <summary>
					/// Parameter Arbeitstitel "TypI" repräsentiert einen DB-Parameter in der ProductDatabase (MDB).
					/// </summary>
					public class Par_Typ_AktorI : Parameter
					{
						private Par_Typ_AktorI(Parameter parameter)
						{
							base.ParentParameter = parameter;
							// Offset 125, one past group H's type at 124, with the same mask 0xF
							// and default 0.
							base.Initialize( 125,AddressAttribute.None,1,0xF,0,0,ParameterType.ENUM,Var_Typ_AktorI.Create(),0,true,155,"Text_TypAktorgruppeI","hlpTxt$GUI_SzenenAktor$Par_Typ_AktorI");
						}

						public static Par_Typ_AktorI Create(Parameter parameter)
						{
							return new Par_Typ_AktorI(parameter);
						}

						public override bool Exists
						{
							get
							{
								// Keeps threshold 9 to match Par_OffsetActuatorGroupTitle9, so
								// group I's title and type show and hide together.
								if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[24].Parameters[1])).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
									return true;
								else
									return false;
							}
						}		

						/// <summary>
						/// Variable Arbeitstitel "Variable_Typ_AktorI" repräsentiert eine DB-Aufzählungsvariable in der ProductDatabase (MDB).
						/// Enthaltene Optionen:
						///	referenzierte Texte: {Text_1BitSchalten}, {Text_1BitJalousie}, {Text_1Byte0100Prozent}, {Text_1Byte0255},
						///	{Text_2ByteUnsigned}, {Text_Temperaturwertrelativ}, {Text_Temperaturwertabsolut}, Werte 0 bis 6
						/// </summary>
						public class Var_Typ_AktorI : VariableEnum
						{
							/// <summary>
							/// Same seven keys and values as the other group types. Changing one
							/// list alone would give the groups different codes for the same value
							/// type.
							/// </summary>
							private Var_Typ_AktorI()
							{
								Options options = new Options();
								options["Text_1BitSchalten"] = 0;
								options["Text_1BitJalousie"] = 1;
								options["Text_1Byte0100Prozent"] = 2;
								options["Text_1Byte0255"] = 3;
								options["Text_2ByteUnsigned"] = 4;
								options["Text_Temperaturwertrelativ"] = 5;
								options["Text_Temperaturwertabsolut"] = 6;
								base.Initialize(options);
							}

							public new static Var_Typ_AktorI Create()
							{
								return new Var_Typ_AktorI();
							}
						}
					}
						
					/// <summary>
					/// Parameter Arbeitstitel "Aktorgruppe_J" repräsentiert einen DB-Parameter in der ProductDatabase (MDB).
					/// </summary>
					public class Par_OffsetActuatorGroupTitle10 : Parameter
					{
						private Par_OffsetActuatorGroupTitle10(Parameter parameter)
						{
							base.ParentParameter = parameter;
							// Title of group J at offset 111, with the text key Text_AktorgruppeJ
							// as its default.
							base.Initialize( 111,AddressAttribute.None,80,0x0,0,"Text_AktorgruppeJ",ParameterType.STRING,null,0,true,143,"Text_TitelAktorgruppeJ","hlpTxt$GUI_SzenenAktor$Par_OffsetActuatorGroupTitle10");
						}

						public static Par_OffsetActuatorGroupTitle10 Create(Parameter parameter)
						{
							return new Par_OffsetActuatorGroupTitle10(parameter);
						}

						public override bool Exists
						{
							get
							{
								if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[24].Parameters[1])).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
									return true;
								else
									return false;
							}
						}		
					}
						
					/// <summary>
					/// Parameter Arbeitstitel "TypJ" repräsentiert einen DB-Parameter in der ProductDatabase (MDB).
					/// </summary>
					public class Par_Typ_AktorJ : Parameter
					{
						private Par_Typ_AktorJ(Parameter parameter)
						{
							base.ParentParameter = parameter;
							base.Initialize( 126,AddressAttribute.None,1,0xF,0,0,ParameterType.ENUM,Var_Typ_AktorJ.Create(),0,true,156,"Text_TypAktorgruppeJ","hlpTxt$GUI_SzenenAktor$Par_Typ_AktorJ");
						}

						public static Par_Typ_AktorJ Create(Parameter parameter)
						{
							return new Par_Typ_AktorJ(parameter);
						}

						public override bool Exists
						{
							get
							{
								// Matches threshold 10 of Par_OffsetActuatorGroupTitle10, so group
								// J's two entries are shown together.
								if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[24].Parameters[1])).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
									return true;
								else
									return false;
							}
						}		

						/// <summary>
						/// Variable Arbeitstitel "Variable_Typ_AktorJ" repräsentiert eine DB-Aufzählungsvariable in der ProductDatabase (MDB).
						/// Enthaltene Optionen:
						///	referenzierte Texte: {Text_1BitSchalten}, {Text_1BitJalousie}, {Text_1Byte0100Prozent}, {Text_1Byte0255},
						///	{Text_2ByteUnsigned}, {Text_Temperaturwertrelativ}, {Text_Temperaturwertabsolut}, Werte 0 bis 6
						/// </summary>
						public class Var_Typ_AktorJ : VariableEnum
						{
							/// <summary>
							/// The option values 0 to 6 fit within the mask 0xF set in the
							/// Par_Typ_AktorJ constructor.
							/// </summary>
							private Var_Typ_AktorJ()
							{
								Options options = new Options();
								options["Text_1BitSchalten"] = 0;
								options["Text_1BitJalousie"] = 1;
								options["Text_1Byte0100Prozent"] = 2;
								options["Text_1Byte0255"] = 3;
								options["Text_2ByteUnsigned"] = 4;
								options["Text_Temperaturwertrelativ"] = 5;
								options["Text_Temperaturwertabsolut"] = 6;
								base.Initialize(options);
							}

							/// <summary>
							/// Hides the base Create; each call returns a new option list owned by
							/// the parameter that requested it.
							/// </summary>
							public new static Var_Typ_AktorJ Create()
							{
								return new Var_Typ_AktorJ();
							}
						}
					}
						#endregion

					}
			}

}
