/*
 * Builds the parameter tree for one page of the GUI_SzenenAktor application. The page's Parameters
 * getter creates 86 child parameters on first use and caches them, and each child is linked to the
 * page as its parent through a static Create factory. Each child's private constructor calls
 * base.Initialize with fixed numeric settings, a ParameterType, an optional VariableEnum of named
 * options, a text key and a help key. Several children override Exists, so whether they appear
 * depends on the current values of other parameters, reached by index through
 * this.Application.Parameters and read each time Exists is asked.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.ProductData;
	
	/// <summary>
	/// Contains all Parameter specific to the application "GUI_SzenenAktor"
	/// </summary>
	public partial class GUI_SzenenAktor : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		public partial class Pag_Szene10 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Gets all registered sub-Parameters.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				// The children are built lazily: the first read allocates and fills the array, and
				// every later read returns that same cached array.
				get
				{
					// A null field is the only signal that the children have not been built yet,
					// so the array is created only while this.parameters is still null.
					if(this.parameters == null)
					{
								// The array length must match the number of assignments below
								// (indices 0 to 85). Any slot that is never assigned stays null
								// inside the array returned to callers.
								Parameter[] temp	= new Parameter[86];
									// Position in this array is significant. Code in this document
									// looks up sub-parameters by index (for example Parameters[1]
									// inside the Exists getters), so inserting or reordering an
									// entry changes what such index lookups resolve to. Every
									// child receives this page as its parent through Create(this).
									temp[0]	= Par_OffsetSceneTitle10.Create(this);
									temp[1]	= Par_Szene10_SzenenNr.Create(this);
									temp[2]	= Par_Status_Szene10.Create(this);
									temp[3]	= Par_FreigabeReset_Szene10.Create(this);
									temp[4]	= Par_UeberschreibenTelegramm_Szene10.Create(this);
									temp[5]	= Par_UeberschreibenDialog_Szene10.Create(this);
									temp[6]	= Par_AktorA_Szene10.Create(this);
									temp[7]	= Par_Wert_Szene10_AktorA_Schalten.Create(this);
									temp[8]	= Par_Wert_Szene10_AktorA_Jalousie.Create(this);
									temp[9]	= Par_Wert_Szene10_AktorA_1ByteProzent.Create(this);
									temp[10]	= Par_Wert_Szene10_AktorA_1Byte0_255.Create(this);
									temp[11]	= Par_Wert_Szene10_AktorA_2ByteUnsigned.Create(this);
									temp[12]	= Par_Wert_Szene10_AktorA_TempRel.Create(this);
									temp[13]	= Par_Wert_Szene10_AktorA_TempAbs.Create(this);
									temp[14]	= Par_AktorB_Szene10.Create(this);
									temp[15]	= Par_Wert_Szene10_AktorB_Schalten.Create(this);
									temp[16]	= Par_Wert_Szene10_AktorB_Jalousie.Create(this);
									temp[17]	= Par_Wert_Szene10_AktorB_1ByteProzent.Create(this);
									temp[18]	= Par_Wert_Szene10_AktorB_1Byte0_255.Create(this);
									temp[19]	= Par_Wert_Szene10_AktorB_2ByteUnsigned.Create(this);
									temp[20]	= Par_Wert_Szene10_AktorB_TempRel.Create(this);
									temp[21]	= Par_Wert_Szene10_AktorB_TempAbs.Create(this);
									temp[22]	= Par_AktorC_Szene10.Create(this);
									temp[23]	= Par_Wert_Szene10_AktorC_Schalten.Create(this);
									temp[24]	= Par_Wert_Szene10_AktorC_Jalousie.Create(this);
									temp[25]	= Par_Wert_Szene10_AktorC_1ByteProzent.Create(this);
									temp[26]	= Par_Wert_Szene10_AktorC_1Byte0_255.Create(this);
									temp[27]	= Par_Wert_Szene10_AktorC_2ByteUnsigned.Create(this);
									temp[28]	= Par_Wert_Szene10_AktorC_TempRel.Create(this);
									temp[29]	= Par_Wert_Szene10_AktorC_TempAbs.Create(this);
									temp[30]	= Par_AktorD_Szene10.Create(this);
									temp[31]	= Par_Wert_Szene10_AktorD_Schalten.Create(this);
									temp[32]	= Par_Wert_Szene10_AktorD_Jalousie.Create(this);
									temp[33]	= Par_Wert_Szene10_AktorD_1ByteProzent.Create(this);
									temp[34]	= Par_Wert_Szene10_AktorD_1Byte0_255.Create(this);
									temp[35]	= Par_Wert_Szene10_AktorD_2ByteUnsigned.Create(this);
									temp[36]	= Par_Wert_Szene10_AktorD_TempRel.Create(this);
									temp[37]	= Par_Wert_Szene10_AktorD_TempAbs.Create(this);
									temp[38]	= Par_AktorE_Szene10.Create(this);
									temp[39]	= Par_Wert_Szene10_AktorE_Schalten.Create(this);
									temp[40]	= Par_Wert_Szene10_AktorE_Jalousie.Create(this);
									temp[41]	= Par_Wert_Szene10_AktorE_1ByteProzent.Create(this);
									temp[42]	= Par_Wert_Szene10_AktorE_1Byte0_255.Create(this);
									temp[43]	= Par_Wert_Szene10_AktorE_2ByteUnsigned.Create(this);
									temp[44]	= Par_Wert_Szene10_AktorE_TempRel.Create(this);
									temp[45]	= Par_Wert_Szene10_AktorE_TempAbs.Create(this);
									temp[46]	= Par_AktorF_Szene10.Create(this);
									temp[47]	= Par_Wert_Szene10_AktorF_Schalten.Create(this);
									temp[48]	= Par_Wert_Szene10_AktorF_Jalousie.Create(this);
									temp[49]	= Par_Wert_Szene10_AktorF_1ByteProzent.Create(this);
									temp[50]	= Par_Wert_Szene10_AktorF_1Byte0_255.Create(this);
									temp[51]	= Par_Wert_Szene10_AktorF_2ByteUnsigned.Create(this);
									temp[52]	= Par_Wert_Szene10_AktorF_TempRel.Create(this);
									temp[53]	= Par_Wert_Szene10_AktorF_TempAbs.Create(this);
									temp[54]	= Par_AktorG_Szene10.Create(this);
									temp[55]	= Par_Wert_Szene10_AktorG_Schalten.Create(this);
									temp[56]	= Par_Wert_Szene10_AktorG_Jalousie.Create(this);
									temp[57]	= Par_Wert_Szene10_AktorG_1ByteProzent.Create(this);
									temp[58]	= Par_Wert_Szene10_AktorG_1Byte0_255.Create(this);
									temp[59]	= Par_Wert_Szene10_AktorG_2ByteUnsigned.Create(this);
									temp[60]	= Par_Wert_Szene10_AktorG_TempRel.Create(this);
									temp[61]	= Par_Wert_Szene10_AktorG_TempAbs.Create(this);
									temp[62]	= Par_AktorH_Szene10.Create(this);
									temp[63]	= Par_Wert_Szene10_AktorH_Schalten.Create(this);
									temp[64]	= Par_Wert_Szene10_AktorH_Jalousie.Create(this);
									temp[65]	= Par_Wert_Szene10_AktorH_1ByteProzent.Create(this);
									temp[66]	= Par_Wert_Szene10_AktorH_1Byte0_255.Create(this);
									temp[67]	= Par_Wert_Szene10_AktorH_2ByteUnsigned.Create(this);
									temp[68]	= Par_Wert_Szene10_AktorH_TempRel.Create(this);
									temp[69]	= Par_Wert_Szene10_AktorH_TempAbs.Create(this);
									temp[70]	= Par_AktorI_Szene10.Create(this);
									temp[71]	= Par_Wert_Szene10_AktorI_Schalten.Create(this);
									temp[72]	= Par_Wert_Szene10_AktorI_Jalousie.Create(this);
									temp[73]	= Par_Wert_Szene10_AktorI_1ByteProzent.Create(this);
									temp[74]	= Par_Wert_Szene10_AktorI_1Byte0_255.Create(this);
									temp[75]	= Par_Wert_Szene10_AktorI_2ByteUnsigned.Create(this);
									temp[76]	= Par_Wert_Szene10_AktorI_TempRel.Create(this);
									temp[77]	= Par_Wert_Szene10_AktorI_TempAbs.Create(this);
									temp[78]	= Par_AktorJ_Szene10.Create(this);
									temp[79]	= Par_Wert_Szene10_AktorJ_Schalten.Create(this);
									temp[80]	= Par_Wert_Szene10_AktorJ_Jalousie.Create(this);
									temp[81]	= Par_Wert_Szene10_AktorJ_1ByteProzent.Create(this);
									temp[82]	= Par_Wert_Szene10_AktorJ_1Byte0_255.Create(this);
									temp[83]	= Par_Wert_Szene10_AktorJ_2ByteUnsigned.Create(this);
									temp[84]	= Par_Wert_Szene10_AktorJ_TempRel.Create(this);
									temp[85]	= Par_Wert_Szene10_AktorJ_TempAbs.Create(this);
									// The array is stored only after all 86 slots are filled, so
									// the field never points at a partly filled array on this code
									// path.
									this.parameters = temp;
					}
					// Returns the cached array, so callers share one array instance and one set of
					// child parameter objects per page.
					return this.parameters;
				}
			}

			/// <summary>
			/// First child of the page (index 0). Unlike its siblings it is initialized as
			/// ParameterType.V_PAGE with a null Variable, so it has no option list. It does not
			/// override Exists and keeps the base behaviour.
			/// </summary>
			public class Par_OffsetSceneTitle10 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The constructor is private, so the static Create method is the only way to make
				/// an instance.
				/// </summary>
				private Par_OffsetSceneTitle10(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// The parent link is assigned before base.Initialize runs, so it is already in
					// place during initialization.
					this.ParentParameter = parameter;
					// The help key follows the pattern "hlpTxt$" + application name + "$" + class
					// name. Renaming the class without updating this string leaves the two out of
					// step.
					base.Initialize( 91, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 80, 0, 0, "Text_Szene10", ParameterType.V_PAGE, (MELMENEX.jaltaLor.ProductData.Variable) null, 0, true, 24, "Text_Szenenname10", "hlpTxt$GUI_SzenenAktor$Par_OffsetSceneTitle10");
				}
				
				/// <summary>
				/// Invokes the creation of an instance of this class.
				/// </summary>
				/// <param name="parameter">The parent parameter that will take over the ownership.</param>
				/// <returns>Returns the new instace.</returns>
				public static Par_OffsetSceneTitle10 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// Each call returns a new instance owned by the given parent. Nothing is
					// cached here; the caching happens in the page's Parameters getter.
					return new Par_OffsetSceneTitle10(parameter);
				}
			}

			/// <summary>
			/// Stored at index 1 of the page. Its value is chosen from the 64-entry option list
			/// defined by the nested Var_Szene10_SzenenNr class.
			/// </summary>
			public class Par_Szene10_SzenenNr : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Szene10_SzenenNr(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// A new Var_Szene10_SzenenNr is created inline for each parameter instance, so
					// no two instances share an option object. The fourth numeric argument, 63,
					// equals the largest value in that option list.
					base.Initialize( 335, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 1, 63, 0, 9, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)Var_Szene10_SzenenNr.Create(), 0, true, 1000, "Text_Szenennummer", "hlpTxt$GUI_SzenenAktor$Par_Szene10_SzenenNr");
				}
				
				/// <summary>
				/// Invokes the creation of an instance of this class.
				/// </summary>
				/// <param name="parameter">The parent parameter that will take over the ownership.</param>
				/// <returns>Returns the new instace.</returns>
				public static Par_Szene10_SzenenNr Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Szene10_SzenenNr(parameter);
				}
				
				/// <summary>
				/// Option list with 64 entries, each mapping a text key to a stored number.
				/// </summary>
				public class Var_Szene10_SzenenNr : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Private, so instances come only from Create.
					/// </summary>
					private Var_Szene10_SzenenNr()
					{
								// Every option is added to this Options object, and the whole set
								// is handed to Initialize in one call at the end.
								Options temp	= new Options();
							// Each stored value is one less than the number in its text key. For
							// example, "Text_10" maps to 9 and "Text_64" maps to 63, so the values
							// run from 0 to 63 with no gaps.
							temp["Text_1"]	=  0;
							temp["Text_2"]	=  1;
							temp["Text_3"]	=  2;
							temp["Text_4"]	=  3;
							temp["Text_5"]	=  4;
							temp["Text_6"]	=  5;
							temp["Text_7"]	=  6;
							temp["Text_8"]	=  7;
							temp["Text_9"]	=  8;
							temp["Text_10"]	=  9;
							temp["Text_11"]	=  10;
							temp["Text_12"]	=  11;
							temp["Text_13"]	=  12;
							temp["Text_14"]	=  13;
							temp["Text_15"]	=  14;
							temp["Text_16"]	=  15;
							temp["Text_17"]	=  16;
							temp["Text_18"]	=  17;
							temp["Text_19"]	=  18;
							temp["Text_20"]	=  19;
							temp["Text_21"]	=  20;
							temp["Text_22"]	=  21;
							temp["Text_23"]	=  22;
							temp["Text_24"]	=  23;
							temp["Text_25"]	=  24;
							temp["Text_26"]	=  25;
							temp["Text_27"]	=  26;
							temp["Text_28"]	=  27;
							temp["Text_29"]	=  28;
							temp["Text_30"]	=  29;
							temp["Text_31"]	=  30;
							temp["Text_32"]	=  31;
							temp["Text_33"]	=  32;
							temp["Text_34"]	=  33;
							temp["Text_35"]	=  34;
							temp["Text_36"]	=  35;
							temp["Text_37"]	=  36;
							temp["Text_38"]	=  37;
							temp["Text_39"]	=  38;
							temp["Text_40"]	=  39;
							temp["Text_41"]	=  40;
							temp["Text_42"]	=  41;
							temp["Text_43"]	=  42;
							temp["Text_44"]	=  43;
							temp["Text_45"]	=  44;
							temp["Text_46"]	=  45;
							temp["Text_47"]	=  46;
							temp["Text_48"]	=  47;
							temp["Text_49"]	=  48;
							temp["Text_50"]	=  49;
							temp["Text_51"]	=  50;
							temp["Text_52"]	=  51;
							temp["Text_53"]	=  52;
							temp["Text_54"]	=  53;
							temp["Text_55"]	=  54;
							temp["Text_56"]	=  55;
							temp["Text_57"]	=  56;
							temp["Text_58"]	=  57;
							temp["Text_59"]	=  58;
							temp["Text_60"]	=  59;
							temp["Text_61"]	=  60;
							temp["Text_62"]	=  61;
							temp["Text_63"]	=  62;
							temp["Text_64"]	=  63;
							// Initialize is called only after all 64 options have been added, so
							// the variable receives the complete list at once.
							this.Initialize(temp);
					}
					
					/// <summary>
					/// Invokes the creation of an instance of this class.
					/// </summary>
					/// <returns>Returns the new instace.</returns>
					public static Var_Szene10_SzenenNr Create()
					{
						// Returns a new option set on every call.
						return new Var_Szene10_SzenenNr();
					}
				}
			}

			/// <summary>
			/// The first of four parameters that share the leading Initialize argument 336.
			/// </summary>
			public class Par_Status_Szene10 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Status_Szene10(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Across this parameter and the next three, the fourth and fifth numeric
					// arguments run (1, 0), (2, 1), (4, 2) and (8, 3). In each pair the fourth
					// equals 1 shifted left by the fifth. A new sibling sharing 336 would continue
					// this pattern only if it keeps that relationship.
					base.Initialize( 336, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 1, 1, 0, 0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)Var_Status_Szene10.Create(), 0, true, 1011, "Text_StatusderSzene", "hlpTxt$GUI_SzenenAktor$Par_Status_Szene10");
				}
				
				/// <summary>
				/// Invokes the creation of an instance of this class.
				/// </summary>
				/// <param name="parameter">The parent parameter that will take over the ownership.</param>
				/// <returns>Returns the new instace.</returns>
				public static Par_Status_Szene10 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Status_Szene10(parameter);
				}
				
				/// <summary>
				/// Two-option list: "Text_deaktiviert" stores 0 and "Text_aktiviert" stores 1. The
				/// next three parameters use option classes with the same keys and values.
				/// </summary>
				public class Var_Status_Szene10 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Status_Szene10()
					{
								Options temp	= new Options();
							// Choosing "Text_deaktiviert" stores 0, and choosing "Text_aktiviert"
							// stores 1.
							temp["Text_deaktiviert"]	=  0;
							temp["Text_aktiviert"]	=  1;
							this.Initialize(temp);
					}
					
					/// <summary>
					/// Invokes the creation of an instance of this class.
					/// </summary>
					/// <returns>Returns the new instace.</returns>
					public static Var_Status_Szene10 Create()
					{
						return new Var_Status_Szene10();
					}
				}
			}

			/// <summary>
			/// Second parameter sharing 336. Its numeric pair is (2, 1), which keeps the
			/// 1-shifted-by-fifth relationship described above.
			/// </summary>
			public class Par_FreigabeReset_Szene10 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_FreigabeReset_Szene10(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Uses its own nested option class with the same two keys and values as
					// Var_Status_Szene10.
					base.Initialize( 336, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 1, 2, 1, 0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)Var_FreigabeReset_Szene10.Create(), 0, true, 1012, "Text_FreigabestatussendennachReset", "hlpTxt$GUI_SzenenAktor$Par_FreigabeReset_Szene10");
				}
				
				/// <summary>
				/// Invokes the creation of an instance of this class.
				/// </summary>
				/// <param name="parameter">The parent parameter that will take over the ownership.</param>
				/// <returns>Returns the new instace.</returns>
				public static Par_FreigabeReset_Szene10 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_FreigabeReset_Szene10(parameter);
				}
				
				public class Var_FreigabeReset_Szene10 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_FreigabeReset_Szene10()
					{
								Options temp	= new Options();
							temp["Text_deaktiviert"]	=  0;
							temp["Text_aktiviert"]	=  1;
							this.Initialize(temp);
					}
					
					/// <summary>
					/// Invokes the creation of an instance of this class.
					/// </summary>
					/// <returns>Returns the new instace.</returns>
					public static Var_FreigabeReset_Szene10 Create()
					{
						return new Var_FreigabeReset_Szene10();
					}
				}
			}

			/// <summary>
			/// Third parameter sharing 336, with numeric pair (4, 2).
			/// </summary>
			public class Par_UeberschreibenTelegramm_Szene10 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_UeberschreibenTelegramm_Szene10(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The option list again maps "Text_deaktiviert" to 0 and "Text_aktiviert" to
					// 1.
					base.Initialize( 336, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 1, 4, 2, 0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)Var_UeberschreibenTelegramm_Szene10.Create(), 0, true, 1013, "Text_SzenenwerteueberschreibendurchSpeichertelegramm", "hlpTxt$GUI_SzenenAktor$Par_UeberschreibenTelegramm_Szene10");
				}
				
				/// <summary>
				/// Invokes the creation of an instance of this class.
				/// </summary>
				/// <param name="parameter">The parent parameter that will take over the ownership.</param>
				/// <returns>Returns the new instace.</returns>
				public static Par_UeberschreibenTelegramm_Szene10 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_UeberschreibenTelegramm_Szene10(parameter);
				}
				
				public class Var_UeberschreibenTelegramm_Szene10 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_UeberschreibenTelegramm_Szene10()
					{
								Options temp	= new Options();
							temp["Text_deaktiviert"]	=  0;
							temp["Text_aktiviert"]	=  1;
							this.Initialize(temp);
					}
					
					/// <summary>
					/// Invokes the creation of an instance of this class.
					/// </summary>
					/// <returns>Returns the new instace.</returns>
					public static Var_UeberschreibenTelegramm_Szene10 Create()
					{
						return new Var_UeberschreibenTelegramm_Szene10();
					}
				}
			}

			/// <summary>
			/// Fourth parameter sharing 336, with numeric pair (8, 3), completing the 1, 2, 4, 8
			/// sequence.
			/// </summary>
			public class Par_UeberschreibenDialog_Szene10 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_UeberschreibenDialog_Szene10(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Same two-option layout as its three siblings, each supplied by a separate
					// nested class.
					base.Initialize( 336, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 1, 8, 3, 0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)Var_UeberschreibenDialog_Szene10.Create(), 0, true, 1014, "Text_SzenenwerteueberschreibendurchBearbeitendialog", "hlpTxt$GUI_SzenenAktor$Par_UeberschreibenDialog_Szene10");
				}
				
				/// <summary>
				/// Invokes the creation of an instance of this class.
				/// </summary>
				/// <param name="parameter">The parent parameter that will take over the ownership.</param>
				/// <returns>Returns the new instace.</returns>
				public static Par_UeberschreibenDialog_Szene10 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_UeberschreibenDialog_Szene10(parameter);
				}
				
				public class Var_UeberschreibenDialog_Szene10 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_UeberschreibenDialog_Szene10()
					{
								Options temp	= new Options();
							temp["Text_deaktiviert"]	=  0;
							temp["Text_aktiviert"]	=  1;
							this.Initialize(temp);
					}
					
					/// <summary>
					/// Invokes the creation of an instance of this class.
					/// </summary>
					/// <returns>Returns the new instace.</returns>
					public static Var_UeberschreibenDialog_Szene10 Create()
					{
						return new Var_UeberschreibenDialog_Szene10();
					}
				}
			}

			/// <summary>
			/// The first parameter in this document whose presence depends on another parameter's
			/// value, because it overrides Exists.
			/// </summary>
			public class Par_AktorA_Szene10 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_AktorA_Szene10(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Its option list maps "Text_deaktiviert" to 0 and "Text_aktiviert" to 1, the
					// same as the siblings above.
					base.Initialize( 337, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 1, 1, 0, 0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)Var_AktorA_Szene10.Create(), 0, true, 1020, "Text_AktorgruppeA", "hlpTxt$GUI_SzenenAktor$Par_AktorA_Szene10");
				}
				
				/// <summary>
				/// Invokes the creation of an instance of this class.
				/// </summary>
				/// <param name="parameter">The parent parameter that will take over the ownership.</param>
				/// <returns>Returns the new instace.</returns>
				public static Par_AktorA_Szene10 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_AktorA_Szene10(parameter);
				}
				
				/// <summary>
				/// Gets whether this Parameter exists or not.
				/// </summary>
				public override bool Exists
				{
					// Evaluated on every read, so the answer follows the current value of
					// Application.Parameters[24].Parameters[1].
					get
					{
							// The && operators short-circuit: the value is converted only if the
							// referenced parameter exists. The threshold is 1 << Shift. With Shift
							// 0 the threshold is 1, so any value of 1 or more passes. With Shift 2
							// the threshold is 4, so a value of 5 passes and 3 fails.
							// Convert.ToInt64 turns a null value into 0, which never passes.
							if((this.Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << this.Application.Parameters[24].Parameters[1].Shift)))
							{
								return true;
							}
							// Reached whenever the referenced parameter is missing or its value is
							// below the threshold.
							return false;
					}
				}
				
				/// <summary>
				/// Two-option list local to this parameter: "Text_deaktiviert" stores 0 and
				/// "Text_aktiviert" stores 1.
				/// </summary>
				public class Var_AktorA_Szene10 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_AktorA_Szene10()
					{
								Options temp	= new Options();
							temp["Text_deaktiviert"]	=  0;
							temp["Text_aktiviert"]	=  1;
							this.Initialize(temp);
					}
					
					/// <summary>
					/// Invokes the creation of an instance of this class.
					/// </summary>
					/// <returns>Returns the new instace.</returns>
					public static Var_AktorA_Szene10 Create()
					{
						return new Var_AktorA_Szene10();
					}
				}
			}

			/// <summary>
			/// Value for the first actor group in its switching form. It shares Initialize argument
			/// 339 with the blind variant below.
			/// </summary>
			public class Par_Wert_Szene10_AktorA_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene10_AktorA_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The sixth numeric argument is 1 here and 0 in the blind variant below. All
					// other numeric arguments of the two are the same.
					base.Initialize( 339, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 1, 1, 0, 1, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)Var_Wert_Szene10_AktorA_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorA_Schalten");
				}
				
				/// <summary>
				/// Invokes the creation of an instance of this class.
				/// </summary>
				/// <param name="parameter">The parent parameter that will take over the ownership.</param>
				/// <returns>Returns the new instace.</returns>
				public static Par_Wert_Szene10_AktorA_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorA_Schalten(parameter);
				}
				
				/// <summary>
				/// Gets whether this Parameter exists or not.
				/// </summary>
				public override bool Exists
				{
					// All three conditions in this getter are read from other parameters each time
					// it is called.
					get
					{
							// All three checks must pass. Application.Parameters[35].Parameters[6]
							// must exist and equal 1, Parameters[25].Parameters[1] must exist and
							// equal 0, and Parameters[24].Parameters[1] must reach the same 1 <<
							// Shift threshold used by Par_AktorA_Szene10. Each Exists test comes
							// before its value read, so a missing parameter is never converted.
							if((this.Application.Parameters[35].Parameters[6].Exists) && (System.Convert.ToInt64(this.Application.Parameters[35].Parameters[6].ParameterValue) == 1) && (this.Application.Parameters[25].Parameters[1].Exists) && (System.Convert.ToInt64(this.Application.Parameters[25].Parameters[1].ParameterValue) == 0) && (this.Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << this.Application.Parameters[24].Parameters[1].Shift)))
							{
								return true;
							}
							return false;
					}
				}
				
				/// <summary>
				/// Maps "Text_Ein" to 1 and "Text_Aus" to 0. The entries are added with the higher
				/// value first.
				/// </summary>
				public class Var_Wert_Szene10_AktorA_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene10_AktorA_Schalten()
					{
								Options temp	= new Options();
							// Choosing "Text_Ein" stores 1, and choosing "Text_Aus" stores 0.
							temp["Text_Ein"]	=  1;
							temp["Text_Aus"]	=  0;
							this.Initialize(temp);
					}
					
					/// <summary>
					/// Invokes the creation of an instance of this class.
					/// </summary>
					/// <returns>Returns the new instace.</returns>
					public static Var_Wert_Szene10_AktorA_Schalten Create()
					{
						return new Var_Wert_Szene10_AktorA_Schalten();
					}
				}
			}

			/// <summary>
			/// Blind variant of the first actor group's value, sharing Initialize argument 339 with
			/// the switching variant.
			/// </summary>
			public class Par_Wert_Szene10_AktorA_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene10_AktorA_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Differs from the switching variant in its sixth numeric argument (0 instead
					// of 1), its option class and its text-order key 1102. The text key
					// "Text_Wert" and the other numeric arguments are the same.
					base.Initialize( 339, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 1, 1, 0, 0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)Var_Wert_Szene10_AktorA_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorA_Jalousie");
				}
				
				/// <summary>
				/// Invokes the creation of an instance of this class.
				/// </summary>
				/// <param name="parameter">The parent parameter that will take over the ownership.</param>
				/// <returns>Returns the new instace.</returns>
				public static Par_Wert_Szene10_AktorA_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorA_Jalousie(parameter);
				}
				
				/// <summary>
				/// Gets whether this Parameter exists or not.
				/// </summary>
				public override bool Exists
				{
					// Uses the same three-part check as the switching variant, read again on every
					// call.
					get
					{
							// Identical to the switching variant's check except that
							// Parameters[25].Parameters[1] must equal 1 instead of 0. Because one
							// value cannot equal both 0 and 1, at most one of the two variants
							// exists at any moment. If that value is anything else, neither
							// exists.
							if((this.Application.Parameters[35].Parameters[6].Exists) && (System.Convert.ToInt64(this.Application.Parameters[35].Parameters[6].ParameterValue) == 1) && (this.Application.Parameters[25].Parameters[1].Exists) && (System.Convert.ToInt64(this.Application.Parameters[25].Parameters[1].ParameterValue) == 1) && (this.Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << this.Application.Parameters[24].Parameters[1].Shift)))
							{
								return true;
							}
							return false;
					}
				}
				
				/// <summary>
				/// Maps "Text_Auf" to 0 and "Text_Ab" to 1. This order is the reverse of the
				/// switching variant, where the first key added stores 1.
				/// </summary>
				public class Var_Wert_Szene10_AktorA_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene10_AktorA_Jalousie()
					{
								Options temp	= new Options();
							// Choosing "Text_Auf" stores 0, and choosing "Text_Ab" stores 1.
							temp["Text_Auf"]	=  0;
							temp["Text_Ab"]	=  1;
							this.Initialize(temp);
					}
					
					/// <summary>
					/// Invokes the creation of an instance of this class.
					/// </summary>
					/// <returns>Returns the new instace.</returns>
					public static Var_Wert_Szene10_AktorA_Jalousie Create()
					{
						// Returns a new option set on each call, so each parameter instance gets
						// its own.
						return new Var_Wert_Szene10_AktorA_Jalousie();
					}
				}
			}
		}}
}
