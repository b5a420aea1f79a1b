/*
 * Builds the settings tree for the sequence actuator. Each page is a Parameter whose Parameters
 * getter creates its child parameters on first read. Each parameter sets its value address, type,
 * value variable, default and text keys through one Initialize call in a private constructor, and
 * is reached only through a static Create. Visibility comes from Exists overrides: they look up
 * another parameter through Application.Parameters, indexed by ParameterIndex enums cast to int,
 * so each enum must list entries in the same order as its page's array. The value format on the
 * general page (Par_ConfigFormatWert) picks which single value type is shown, and the step count
 * decides whether the first-step page appears.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SequenzAktor: GenericApplication
	{
		#region Public Classes
	

		public partial class Pag_Erweitert:Parameter
		{
			#region Public Classes


			/// <summary>
			/// Enum parameter on the advanced page with two options, written to object 26. It is
			/// built only through Create, with the page as its parent.
			/// </summary>
			public class Par_Sequenz_Start_Stopp_Logik:Parameter
			{

				#region Constructors
				/// <summary>
				/// Private, so instances come only from Create. Every parameter and variable class
				/// in this file follows the same constructor-plus-factory pattern.
				/// </summary>
				private Par_Sequenz_Start_Stopp_Logik(Parameter parameter):base()
				{
					// The parent is set before Initialize, so the parent link is already in place
					// while the parameter is set up.
					ParentParameter = parameter;
					// All four advanced-page parameters use object 26 with select 1, each with its
					// own shift/size pair. Here adShift equals 1 << adSize (8 = 1 << 3), and the
					// same relation holds for the other three.
					Initialize(26U,	//adObjectNr
						AddressAttribute.None,	//adAdresses
						1,	//adSelect
						8,	//adShift
						3,	//adSize
						0,	//adOrigValue
						ParameterType.ENUM,	//adParameterType
						Var_Sequenz_Start_Stopp_Logik.Create(),	//adVariable
						(byte)0,	//pDefaultValue
						true,	//pSaveAction
						14,	//pindex
						"Text_LogikSequenzstart",	//pDisplayKey
						"hlpTxt$GUI_SequenzAktor$Par_Sequenz_Start_Stopp_Logik");	//pHelpKey
				}
				public static Par_Sequenz_Start_Stopp_Logik Create(Parameter parameter)
				{
					return new Par_Sequenz_Start_Stopp_Logik(parameter);
				}
				#endregion


				#region Variables
				/// <summary>
				/// Option map for the start/stop logic: the label key "Text_normal" stores 0 and
				/// "Text_invers" stores 1.
				/// </summary>
				public class Var_Sequenz_Start_Stopp_Logik:VariableEnum
				{
					#region Constructors
					private Var_Sequenz_Start_Stopp_Logik():base()
					{
						Options pOptions = new Options();
						pOptions["Text_normal"] = 0L;
						pOptions["Text_invers"] = 1L;
						Initialize(pOptions);
					}
					public static Var_Sequenz_Start_Stopp_Logik Create()
					{
						return new Var_Sequenz_Start_Stopp_Logik();
					}
					#endregion
				} // Var_Sequenz_Start_Stopp_Logik
				#endregion
			} // Par_Sequenz_Start_Stopp_Logik


			/// <summary>
			/// What the sequence does after a bus voltage return: stays stopped or starts.
			/// </summary>
			public class Par_Sequenz_nach_Reset:Parameter
			{

				#region Constructors
				private Par_Sequenz_nach_Reset(Parameter parameter):base()
				{
					ParentParameter = parameter;
					// Of the parameters in this file, this is the only one that passes false for
					// pSaveAction.
					Initialize(26U,	//adObjectNr
						AddressAttribute.None,	//adAdresses
						1,	//adSelect
						16,	//adShift
						4,	//adSize
						0,	//adOrigValue
						ParameterType.ENUM,	//adParameterType
						Var_Sequenz_nach_Reset.Create(),	//adVariable
						(byte)0,	//pDefaultValue
						false,	//pSaveAction
						13,	//pindex
						"Text_VerhaltennachBusspannungswiederkehr",	//pDisplayKey
						"hlpTxt$GUI_SequenzAktor$Par_Sequenz_nach_Reset");	//pHelpKey
				}
				public static Par_Sequenz_nach_Reset Create(Parameter parameter)
				{
					return new Par_Sequenz_nach_Reset(parameter);
				}
				#endregion


				#region Variables
				/// <summary>
				/// Only 0 and 1 are defined here.
				/// </summary>
				public class Var_Sequenz_nach_Reset:VariableEnum
				{
					#region Constructors
					private Var_Sequenz_nach_Reset():base()
					{
						Options pOptions = new Options();
						pOptions["Text_gestoppt"] = 0L;
						pOptions["Text_automatischstarten"] = 1L;
						Initialize(pOptions);
					}
					public static Var_Sequenz_nach_Reset Create()
					{
						return new Var_Sequenz_nach_Reset();
					}
					#endregion
				} // Var_Sequenz_nach_Reset
				#endregion
			} // Par_Sequenz_nach_Reset


			/// <summary>
			/// Enum parameter for looping, sharing object 26 with its siblings at shift 64, size 6.
			/// </summary>
			public class Par_Sequenzschleife:Parameter
			{

				#region Constructors
				private Par_Sequenzschleife(Parameter parameter):base()
				{
					ParentParameter = parameter;
					Initialize(26U,	//adObjectNr
						AddressAttribute.None,	//adAdresses
						1,	//adSelect
						64,	//adShift
						6,	//adSize
						0,	//adOrigValue
						ParameterType.ENUM,	//adParameterType
						Var_Sequenzschleife.Create(),	//adVariable
						(byte)0,	//pDefaultValue
						true,	//pSaveAction
						11,	//pindex
						"Text_Sequenzschleife",	//pDisplayKey
						"hlpTxt$GUI_SequenzAktor$Par_Sequenzschleife");	//pHelpKey
				}
				public static Par_Sequenzschleife Create(Parameter parameter)
				{
					return new Par_Sequenzschleife(parameter);
				}
				#endregion


				#region Variables
				/// <summary>
				/// Two-option map: "Text_deaktiviert" stores 0 and "Text_aktiviert" stores 1. The
				/// overwrite parameter below uses the same map.
				/// </summary>
				public class Var_Sequenzschleife:VariableEnum
				{
					#region Constructors
					private Var_Sequenzschleife():base()
					{
						Options pOptions = new Options();
						pOptions["Text_deaktiviert"] = 0L;
						pOptions["Text_aktiviert"] = 1L;
						Initialize(pOptions);
					}
					public static Var_Sequenzschleife Create()
					{
						return new Var_Sequenzschleife();
					}
					#endregion
				} // Var_Sequenzschleife
				#endregion
			} // Par_Sequenzschleife


			/// <summary>
			/// Enum parameter for overwriting the sequence on download, at shift 128 and size 7 of
			/// object 26.
			/// </summary>
			public class Par_Sequenz_ueberschreiben:Parameter
			{

				#region Constructors
				private Par_Sequenz_ueberschreiben(Parameter parameter):base()
				{
					ParentParameter = parameter;
					// The only parameter on this page that passes 1 as adOrigValue; its siblings
					// pass 0.
					Initialize(26U,	//adObjectNr
						AddressAttribute.None,	//adAdresses
						1,	//adSelect
						128,	//adShift
						7,	//adSize
						1,	//adOrigValue
						ParameterType.ENUM,	//adParameterType
						Var_Sequenz_ueberschreiben.Create(),	//adVariable
						(byte)0,	//pDefaultValue
						true,	//pSaveAction
						10,	//pindex
						"Text_SequenzbeiDownloadueberschreiben",	//pDisplayKey
						"hlpTxt$GUI_SequenzAktor$Par_Sequenz_ueberschreiben");	//pHelpKey
				}
				public static Par_Sequenz_ueberschreiben Create(Parameter parameter)
				{
					return new Par_Sequenz_ueberschreiben(parameter);
				}
				#endregion


				#region Variables
				/// <summary>
				/// Same two-option map as the looping parameter, built as a separate class so that
				/// each parameter owns its own variable instance.
				/// </summary>
				public class Var_Sequenz_ueberschreiben:VariableEnum
				{
					#region Constructors
					private Var_Sequenz_ueberschreiben():base()
					{
						Options pOptions = new Options();
						pOptions["Text_deaktiviert"] = 0L;
						pOptions["Text_aktiviert"] = 1L;
						Initialize(pOptions);
					}
					public static Var_Sequenz_ueberschreiben Create()
					{
						return new Var_Sequenz_ueberschreiben();
					}
					#endregion
				} // Var_Sequenz_ueberschreiben
				#endregion
			} // Par_Sequenz_ueberschreiben

			/// <summary>
			/// Names the positions of Pag_Erweitert.Parameters. The page's array must therefore
			/// list its children in exactly this order. For example, Par_Sequenz_nach_Reset is
			/// entry 3 and must sit at array position 3.
			/// </summary>
			public enum ParameterIndex {
				Par_Freigabe_nach_Reset,
				Par_Freigabe_nach_Reset_senden,
				Par_Sequenz_Start_Stopp_Logik,
				Par_Sequenz_nach_Reset,
				Par_Sequenzschleife,
				Par_Sequenz_ueberschreiben,
			}
			#endregion

		}

		

		/// <summary>
		/// General sequence page holding the step count and the value variants. It has no stored
		/// value of its own.
		/// </summary>
		public class Pag_Wertepaare_Allgemein:Parameter
		{
			#region Constructors
			private Pag_Wertepaare_Allgemein(Application application):base()
			{
				Application = application;
				// A page is initialized with type NotSavedValue and no variable, so it only groups
				// its children. pindex 80 and the display key are the only page-specific values.
				Initialize(0U,	//adObjectNr
					AddressAttribute.None,	//adAdresses
					1,	//adSelect
					0xFF,	//adShift
					0,	//adSize
					null,	//adOrigValue
					ParameterType.V_CONST,	//adParameterType
					null,	//adVariable
					(byte)0,	//pDefaultValue
					true,	//pSaveAction
					80,	//pindex
					"Text_ParameterSequenzfolgeallgemein",	//pDisplayKey
					null);	//pHelpKey
			}
			public static Pag_Wertepaare_Allgemein Create(Application application)
			{
				return new Pag_Wertepaare_Allgemein(application);
			}
			#endregion


			#region Parameters generation
			/// <summary>
			/// Children are created on the first read and cached in the parameters field. Later
			/// reads return the same array, so per-instance state on a child survives repeated
			/// access.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null) 
					{
						// The array order must match Pag_Wertepaare_Allgemein.ParameterIndex
						// below, because other code indexes this array with those enum values cast
						// to int. Every child receives this page as its parent.
						parameters = new Parameter[7]
						{ 
							Par_Anzahl_Sequenzschritte.Create(this),
							Par_WertEndeSequenz_1Bit.Create(this),
							Par_WertEndeSequenz_1ByteProzent.Create(this),
							Par_WertEndeSequenz_1Byte0_255.Create(this),
							Par_WertEndeSequenz_LichtszenenNummer.Create(this),
							Par_WertEndeSequenz_2ByteFloat.Create(this),
							Par_WertEndeSequenz_2ByteUnsigned.Create(this),
						};
					}
					return parameters; 
				}
			}
			#endregion


			#region Public Classes


			/// <summary>
			/// Unsigned step count, object 29. The first-step page's Exists reads it. It has no
			/// Exists override, so no condition here hides it.
			/// </summary>
			public class Par_Anzahl_Sequenzschritte:Parameter
			{

				#region Constructors
				private Par_Anzahl_Sequenzschritte(Parameter parameter):base()
				{
					ParentParameter = parameter;
					// adOrigValue 1 fits the variable's lower bound of 1. pindex 23 comes right
					// after the six value variants, which use 17 to 22.
					Initialize(29U,	//adObjectNr
						AddressAttribute.None,	//adAdresses
						1,	//adSelect
						0xFF,	//adShift
						0,	//adSize
						1,	//adOrigValue
						ParameterType.V_CONST,	//adParameterType
						Var_Anzahl_Sequenzschritte.Create(),	//adVariable
						(byte)0,	//pDefaultValue
						true,	//pSaveAction
						23,	//pindex
						"Text_AnzahlderSequenzfolgen",	//pDisplayKey
						"hlpTxt$GUI_SequenzAktor$Par_Anzahl_Sequenzschritte");	//pHelpKey
				}
				public static Par_Anzahl_Sequenzschritte Create(Parameter parameter)
				{
					return new Par_Anzahl_Sequenzschritte(parameter);
				}
				#endregion


				#region Variables
				public class Var_Anzahl_Sequenzschritte:VariableUnSigned
				{
					#region Constructors
					private Var_Anzahl_Sequenzschritte():base()
					{
						// Lower and upper bound of the step count: values from 1 to 12.
						Initialize(1, 12);
					}
					public static Var_Anzahl_Sequenzschritte Create()
					{
						return new Var_Anzahl_Sequenzschritte();
					}
					#endregion
				} // Var_Anzahl_Sequenzschritte
				#endregion
			} // Par_Anzahl_Sequenzschritte


			/// <summary>
			/// End value when the value format is 0. It shares object 28 with the percent,
			/// 0–255 and scene-number variants.
			/// </summary>
			public class Par_WertEndeSequenz_1Bit:Parameter
			{

				#region Constructors
				private Par_WertEndeSequenz_1Bit(Parameter parameter):base()
				{
					ParentParameter = parameter;
					// The four 1-byte variants all address object 28 with select 1. Only one of
					// them can exist at a time, because each Exists demands a different value of
					// the same parameter.
					Initialize(28U,	//adObjectNr
						AddressAttribute.None,	//adAdresses
						1,	//adSelect
						0xFF,	//adShift
						0,	//adSize
						0,	//adOrigValue
						ParameterType.ENUM,	//adParameterType
						Var_WertEndeSequenz_1Bit.Create(),	//adVariable
						(byte)0,	//pDefaultValue
						true,	//pSaveAction
						17,	//pindex
						"Text_WertamEndederSequenz",	//pDisplayKey
						"hlpTxt$GUI_SequenzAktor$Par_WertEndeSequenz_1Bit");	//pHelpKey
				}
				public static Par_WertEndeSequenz_1Bit Create(Parameter parameter)
				{
					return new Par_WertEndeSequenz_1Bit(parameter);
				}
				#endregion


				#region Exists and DynString  
				
				/// <summary>
				/// True only when Par_ConfigFormatWert exists and its value converts to 0. The
				/// &amp;&amp; short-circuits, so the value is not read when that parameter does not
				/// exist.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Convert.ToInt64 accepts any boxed numeric type, and it returns 0 for a
						// null reference. A null value therefore selects this variant.
						if 
						(
							(Application.Parameters[(int)GUI_SequenzAktor.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_ConfigFormatWert].Exists
							&& Convert.ToInt64(Application.Parameters[(int)GUI_SequenzAktor.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_ConfigFormatWert].ParameterValue) == 0)
						)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				
				#endregion


				#region Variables
				/// <summary>
				/// Two options: off stores 0 and on stores 1.
				/// </summary>
				public class Var_WertEndeSequenz_1Bit:VariableEnum
				{
					#region Constructors
					private Var_WertEndeSequenz_1Bit():base()
					{
						Options pOptions = new Options();
						pOptions["Text_aus_0"] = 0L;
						pOptions["Text_ein_0"] = 1L;
						Initialize(pOptions);
					}
					public static Var_WertEndeSequenz_1Bit Create()
					{
						return new Var_WertEndeSequenz_1Bit();
					}
					#endregion
				} // Var_WertEndeSequenz_1Bit
				#endregion
			} // Par_WertEndeSequenz_1Bit


			/// <summary>
			/// Percent end value, shown when the value format is 1. It is stored as an
			/// enum of fixed byte values.
			/// </summary>
			public class Par_WertEndeSequenz_1ByteProzent:Parameter
			{

				#region Constructors
				private Par_WertEndeSequenz_1ByteProzent(Parameter parameter):base()
				{
					ParentParameter = parameter;
					Initialize(28U,	//adObjectNr
						AddressAttribute.None,	//adAdresses
						1,	//adSelect
						0xFF,	//adShift
						0,	//adSize
						0,	//adOrigValue
						ParameterType.ENUM,	//adParameterType
						Var_WertEndeSequenz_1ByteProzent.Create(),	//adVariable
						(byte)0,	//pDefaultValue
						true,	//pSaveAction
						18,	//pindex
						"Text_WertamEndederSequenz",	//pDisplayKey
						"hlpTxt$GUI_SequenzAktor$Par_WertEndeSequenz_1ByteProzent");	//pHelpKey
				}
				public static Par_WertEndeSequenz_1ByteProzent Create(Parameter parameter)
				{
					return new Par_WertEndeSequenz_1ByteProzent(parameter);
				}
				#endregion


				#region Exists and DynString  
				
				/// <summary>
				/// Same lookup as the 1-bit variant, but matching value 1. Convert.ToInt64 turns a
				/// null value into 0, so a null never matches here.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if 
						(
							(Application.Parameters[(int)GUI_SequenzAktor.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_ConfigFormatWert].Exists
							&& Convert.ToInt64(Application.Parameters[(int)GUI_SequenzAktor.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_ConfigFormatWert].ParameterValue) == 1)
						)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				
				#endregion


				#region Variables
				/// <summary>
				/// Maps each 10 % step onto the 0–255 range.
				/// </summary>
				public class Var_WertEndeSequenz_1ByteProzent:VariableEnum
				{
					#region Constructors
					private Var_WertEndeSequenz_1ByteProzent():base()
					{
						Options pOptions = new Options();
						pOptions["Text_0Prozent"] = 0L;
						// Each stored value is percent × 255 / 100, rounded with halves going up.
						// For example, 10 % gives 25.5, stored as 26, and 30 % gives 76.5, stored
						// as 77. The ends map exactly: 0 → 0 and 100 → 255.
						pOptions["Text_10Prozent"] = 26L;
						pOptions["Text_20Prozent"] = 51L;
						pOptions["Text_30Prozent"] = 77L;
						pOptions["Text_40Prozent"] = 102L;
						pOptions["Text_50Prozent"] = 128L;
						pOptions["Text_60Prozent"] = 153L;
						pOptions["Text_70Prozent"] = 179L;
						pOptions["Text_80Prozent"] = 204L;
						pOptions["Text_90Prozent"] = 230L;
						pOptions["Text_100Prozent"] = 255L;
						Initialize(pOptions);
					}
					public static Var_WertEndeSequenz_1ByteProzent Create()
					{
						return new Var_WertEndeSequenz_1ByteProzent();
					}
					#endregion
				} // Var_WertEndeSequenz_1ByteProzent
				#endregion
			} // Par_WertEndeSequenz_1ByteProzent


			/// <summary>
			/// Free byte end value, unsigned rather than enum, shown when the value format
			/// is 2.
			/// </summary>
			public class Par_WertEndeSequenz_1Byte0_255:Parameter
			{

				#region Constructors
				private Par_WertEndeSequenz_1Byte0_255(Parameter parameter):base()
				{
					ParentParameter = parameter;
					Initialize(28U,	//adObjectNr
						AddressAttribute.None,	//adAdresses
						1,	//adSelect
						0xFF,	//adShift
						0,	//adSize
						0,	//adOrigValue
						ParameterType.V_CONST,	//adParameterType
						Var_WertEndeSequenz_1Byte0_255.Create(),	//adVariable
						(byte)0,	//pDefaultValue
						true,	//pSaveAction
						19,	//pindex
						"Text_WertamEndederSequenz",	//pDisplayKey
						"hlpTxt$GUI_SequenzAktor$Par_WertEndeSequenz_1Byte0_255");	//pHelpKey
				}
				public static Par_WertEndeSequenz_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_WertEndeSequenz_1Byte0_255(parameter);
				}
				#endregion


				#region Exists and DynString  
				
				/// <summary>
				/// Matches value 2 of Par_ConfigFormatWert. Otherwise the check is the same as
				/// the other variants.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if 
						(
							(Application.Parameters[(int)GUI_SequenzAktor.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_ConfigFormatWert].Exists
							&& Convert.ToInt64(Application.Parameters[(int)GUI_SequenzAktor.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_ConfigFormatWert].ParameterValue) == 2)
						)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				
				#endregion


				#region Variables
				public class Var_WertEndeSequenz_1Byte0_255:VariableUnSigned
				{
					#region Constructors
					private Var_WertEndeSequenz_1Byte0_255():base()
					{
						// Lower and upper bound of a full unsigned byte: 0 to 255.
						Initialize(0, 255);
					}
					public static Var_WertEndeSequenz_1Byte0_255 Create()
					{
						return new Var_WertEndeSequenz_1Byte0_255();
					}
					#endregion
				} // Var_WertEndeSequenz_1Byte0_255
				#endregion
			} // Par_WertEndeSequenz_1Byte0_255


			/// <summary>
			/// Scene-number end value, shown when the value format is 3. Unlike its
			/// siblings on object 28, it passes 0x3F as adShift instead of 0xFF.
			/// </summary>
			public class Par_WertEndeSequenz_LichtszenenNummer:Parameter
			{

				#region Constructors
				private Par_WertEndeSequenz_LichtszenenNummer(Parameter parameter):base()
				{
					ParentParameter = parameter;
					Initialize(28U,	//adObjectNr
						AddressAttribute.None,	//adAdresses
						1,	//adSelect
						0x3F,	//adShift
						0,	//adSize
						0,	//adOrigValue
						ParameterType.ENUM,	//adParameterType
						Var_WertEndeSequenz_LichtszenenNummer.Create(),	//adVariable
						(byte)0,	//pDefaultValue
						true,	//pSaveAction
						20,	//pindex
						"Text_WertamEndederSequenz",	//pDisplayKey
						"hlpTxt$GUI_SequenzAktor$Par_WertEndeSequenz_LichtszenenNummer");	//pHelpKey
				}
				public static Par_WertEndeSequenz_LichtszenenNummer Create(Parameter parameter)
				{
					return new Par_WertEndeSequenz_LichtszenenNummer(parameter);
				}
				#endregion


				#region Exists and DynString  
				
				/// <summary>
				/// Matches value 3 of the same value format parameter.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if 
						(
							(Application.Parameters[(int)GUI_SequenzAktor.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_ConfigFormatWert].Exists
							&& Convert.ToInt64(Application.Parameters[(int)GUI_SequenzAktor.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_ConfigFormatWert].ParameterValue) == 3)
						)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				
				#endregion


				#region Variables
				public class Var_WertEndeSequenz_LichtszenenNummer:VariableEnum
				{
					#region Constructors
					private Var_WertEndeSequenz_LichtszenenNummer():base()
					{
						Options pOptions = new Options();
						// Each label "Text_n" stores n − 1, so the shown numbers 1 to 64 are
						// stored as 0 to 63. For example, "Text_1" stores 0 and "Text_64" stores
						// 63.
						pOptions["Text_1"] = 0L;
						pOptions["Text_2"] = 1L;
						pOptions["Text_3"] = 2L;
						pOptions["Text_4"] = 3L;
						pOptions["Text_5"] = 4L;
						pOptions["Text_6"] = 5L;
						pOptions["Text_7"] = 6L;
						pOptions["Text_8"] = 7L;
						pOptions["Text_9"] = 8L;
						pOptions["Text_10"] = 9L;
						pOptions["Text_11"] = 10L;
						pOptions["Text_12"] = 11L;
						pOptions["Text_13"] = 12L;
						pOptions["Text_14"] = 13L;
						pOptions["Text_15"] = 14L;
						pOptions["Text_16"] = 15L;
						pOptions["Text_17"] = 16L;
						pOptions["Text_18"] = 17L;
						pOptions["Text_19"] = 18L;
						pOptions["Text_20"] = 19L;
						pOptions["Text_21"] = 20L;
						pOptions["Text_22"] = 21L;
						pOptions["Text_23"] = 22L;
						pOptions["Text_24"] = 23L;
						pOptions["Text_25"] = 24L;
						pOptions["Text_26"] = 25L;
						pOptions["Text_27"] = 26L;
						pOptions["Text_28"] = 27L;
						pOptions["Text_29"] = 28L;
						pOptions["Text_30"] = 29L;
						pOptions["Text_31"] = 30L;
						pOptions["Text_32"] = 31L;
						pOptions["Text_33"] = 32L;
						pOptions["Text_34"] = 33L;
						pOptions["Text_35"] = 34L;
						pOptions["Text_36"] = 35L;
						pOptions["Text_37"] = 36L;
						pOptions["Text_38"] = 37L;
						pOptions["Text_39"] = 38L;
						pOptions["Text_40"] = 39L;
						pOptions["Text_41"] = 40L;
						pOptions["Text_42"] = 41L;
						pOptions["Text_43"] = 42L;
						pOptions["Text_44"] = 43L;
						pOptions["Text_45"] = 44L;
						pOptions["Text_46"] = 45L;
						pOptions["Text_47"] = 46L;
						pOptions["Text_48"] = 47L;
						pOptions["Text_49"] = 48L;
						pOptions["Text_50"] = 49L;
						pOptions["Text_51"] = 50L;
						pOptions["Text_52"] = 51L;
						pOptions["Text_53"] = 52L;
						pOptions["Text_54"] = 53L;
						pOptions["Text_55"] = 54L;
						pOptions["Text_56"] = 55L;
						pOptions["Text_57"] = 56L;
						pOptions["Text_58"] = 57L;
						pOptions["Text_59"] = 58L;
						pOptions["Text_60"] = 59L;
						pOptions["Text_61"] = 60L;
						pOptions["Text_62"] = 61L;
						pOptions["Text_63"] = 62L;
						pOptions["Text_64"] = 63L;
						Initialize(pOptions);
					}
					public static Var_WertEndeSequenz_LichtszenenNummer Create()
					{
						return new Var_WertEndeSequenz_LichtszenenNummer();
					}
					#endregion
				} // Var_WertEndeSequenz_LichtszenenNummer
				#endregion
			} // Par_WertEndeSequenz_LichtszenenNummer


			/// <summary>
			/// Two-byte float end value, shown when the value format is 4. Both two-byte
			/// variants use object 27 with select 2 and adShift 0xFFFF, instead of the object 28
			/// used by the 1-byte variants.
			/// </summary>
			public class Par_WertEndeSequenz_2ByteFloat:Parameter
			{

				#region Constructors
				private Par_WertEndeSequenz_2ByteFloat(Parameter parameter):base()
				{
					ParentParameter = parameter;
					// adOrigValue is the double 0.0 here, while the unsigned two-byte variant
					// passes the int 0, so the stored original value differs in type between the
					// two.
					Initialize(27U,	//adObjectNr
						AddressAttribute.None,	//adAdresses
						2,	//adSelect
						0xFFFF,	//adShift
						0,	//adSize
						0.0,	//adOrigValue
						ParameterType.DPT,	//adParameterType
						Var_WertEndeSequenz_2ByteFloat.Create(),	//adVariable
						(byte)0,	//pDefaultValue
						true,	//pSaveAction
						21,	//pindex
						"Text_WertamEndederSequenz",	//pDisplayKey
						"hlpTxt$GUI_SequenzAktor$Par_WertEndeSequenz_2ByteFloat");	//pHelpKey
				}
				public static Par_WertEndeSequenz_2ByteFloat Create(Parameter parameter)
				{
					return new Par_WertEndeSequenz_2ByteFloat(parameter);
				}
				#endregion


				#region Exists and DynString  
				
				/// <summary>
				/// Matches value 4 of Par_ConfigFormatWert.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if 
						(
							(Application.Parameters[(int)GUI_SequenzAktor.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_ConfigFormatWert].Exists
							&& Convert.ToInt64(Application.Parameters[(int)GUI_SequenzAktor.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_ConfigFormatWert].ParameterValue) == 4)
						)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				
				#endregion


				#region Variables
				public class Var_WertEndeSequenz_2ByteFloat:VariableFloat
				{
					#region Constructors
					private Var_WertEndeSequenz_2ByteFloat():base()
					{
						// The bounds are written as double literals and cast to float, because C#
						// does not convert a double to a float implicitly. The cast may round the
						// last digits.
						Initialize((float)-671088.6, (float)670760.94);
					}
					public static Var_WertEndeSequenz_2ByteFloat Create()
					{
						return new Var_WertEndeSequenz_2ByteFloat();
					}
					#endregion
				} // Var_WertEndeSequenz_2ByteFloat
				#endregion
			} // Par_WertEndeSequenz_2ByteFloat


			/// <summary>
			/// Two-byte unsigned end value, shown when the value format is 5. It shares
			/// object 27 with the float variant, and at most one of the two exists at a time.
			/// </summary>
			public class Par_WertEndeSequenz_2ByteUnsigned:Parameter
			{

				#region Constructors
				private Par_WertEndeSequenz_2ByteUnsigned(Parameter parameter):base()
				{
					ParentParameter = parameter;
					Initialize(27U,	//adObjectNr
						AddressAttribute.None,	//adAdresses
						2,	//adSelect
						0xFFFF,	//adShift
						0,	//adSize
						0,	//adOrigValue
						ParameterType.V_CONST,	//adParameterType
						Var_WertEndeSequenz_2ByteUnsigned.Create(),	//adVariable
						(byte)0,	//pDefaultValue
						true,	//pSaveAction
						22,	//pindex
						"Text_WertamEndederSequenz",	//pDisplayKey
						"hlpTxt$GUI_SequenzAktor$Par_WertEndeSequenz_2ByteUnsigned");	//pHelpKey
				}
				public static Par_WertEndeSequenz_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_WertEndeSequenz_2ByteUnsigned(parameter);
				}
				#endregion


				#region Exists and DynString  
				
				/// <summary>
				/// Matches value 5, the last of the six values that select a variant.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if 
						(
							(Application.Parameters[(int)GUI_SequenzAktor.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_ConfigFormatWert].Exists
							&& Convert.ToInt64(Application.Parameters[(int)GUI_SequenzAktor.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_ConfigFormatWert].ParameterValue) == 5)
						)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				
				#endregion


				#region Variables
				public class Var_WertEndeSequenz_2ByteUnsigned:VariableUnSigned
				{
					#region Constructors
					private Var_WertEndeSequenz_2ByteUnsigned():base()
					{
						// Lower and upper bound of an unsigned 16-bit value: 0 to 65535.
						Initialize(0, 65535);
					}
					public static Var_WertEndeSequenz_2ByteUnsigned Create()
					{
						return new Var_WertEndeSequenz_2ByteUnsigned();
					}
					#endregion
				} // Var_WertEndeSequenz_2ByteUnsigned
				#endregion
			} // Par_WertEndeSequenz_2ByteUnsigned
			
			/// <summary>
			/// The order must match the Parameters array above. Pag_Wertepaar1 indexes it with
			/// Par_Anzahl_Sequenzschritte (0) to find the step count.
			/// </summary>
			public enum ParameterIndex {
				Par_Anzahl_Sequenzschritte,
				Par_WertEndeSequenz_1Bit,
				Par_WertEndeSequenz_1ByteProzent,
				Par_WertEndeSequenz_1Byte0_255,
				Par_WertEndeSequenz_LichtszenenNummer,
				Par_WertEndeSequenz_2ByteFloat,
				Par_WertEndeSequenz_2ByteUnsigned,
			}
			#endregion
		}

		public partial class Pag_Wertepaar1:Parameter
		{
			#region Constructors
			/// <summary>
			/// Settings page for the first sequence step, with pindex 100. It groups its children
			/// like the general page and carries no value of its own.
			/// </summary>
			private Pag_Wertepaar1(Application application):base()
			{
				Application = application;
				Initialize(0U,	//adObjectNr
					AddressAttribute.None,	//adAdresses
					1,	//adSelect
					0xFF,	//adShift
					0,	//adSize
					null,	//adOrigValue
					ParameterType.V_CONST,	//adParameterType
					null,	//adVariable
					(byte)0,	//pDefaultValue
					true,	//pSaveAction
					100,	//pindex
					"Text_ParameterSequenzfolge1",	//pDisplayKey
					null);	//pHelpKey
			}
			public static Pag_Wertepaar1 Create(Application application)
			{
				return new Pag_Wertepaar1(application);
			}
			#endregion


			
			/// <summary>
			/// The page is shown only when the step-count parameter exists and its value is at
			/// least 1 shifted left by that parameter's Shift. For example, with a Shift of 0 the
			/// threshold is 1, so any count from 1 to 12 shows the page. C# uses only the low five
			/// bits of an int shift count.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if 
					(
						Application.Parameters[(int)GUI_SequenzAktor.ParameterIndex.Pag_Wertepaare_Allgemein].Parameters[(int)Pag_Wertepaare_Allgemein.ParameterIndex.Par_Anzahl_Sequenzschritte].Exists
						&& Convert.ToInt64(Application.Parameters[(int)GUI_SequenzAktor.ParameterIndex.Pag_Wertepaare_Allgemein].Parameters[(int)Pag_Wertepaare_Allgemein.ParameterIndex.Par_Anzahl_Sequenzschritte].ParameterValue) >= (1 << Application.Parameters[(int)GUI_SequenzAktor.ParameterIndex.Pag_Wertepaare_Allgemein].Parameters[(int)Pag_Wertepaare_Allgemein.ParameterIndex.Par_Anzahl_Sequenzschritte].Shift)
					)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}
			
			#region Parameters generation
			/// <summary>
			/// Built on first read and cached, like the general page. This page is the parent of
			/// every child.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null) 
					{
						// Six value variants, one per value type of the general page, followed by
						// the step duration. Its order is the order the children are reached by
						// position.
						parameters = new Parameter[7]
						{ 
							Par_WertSequenz1_1Bit.Create(this),
							Par_WertSequenz1_1ByteProzent.Create(this),
							Par_WertSequenz1_1Byte0_255.Create(this),
							Par_WertSequenz1_LichtszenenNummer.Create(this),
							Par_WertSequenz1_2ByteFloat.Create(this),
							Par_WertSequenz1_2ByteUnsigned.Create(this),
							Par_DauerSequenz1.Create(this),
						};
					}
					return parameters; 
				}
			}
			#endregion


			#region Public Classes


			/// <summary>
			/// One-bit value for step 1, written to object 31 with adShift 0x01.
			/// </summary>
			public class Par_WertSequenz1_1Bit:Parameter
			{

				#region Constructors
				private Par_WertSequenz1_1Bit(Parameter parameter):base()
				{
					ParentParameter = parameter;
					Initialize(31U,	//adObjectNr
						AddressAttribute.None,	//adAdresses
						1,	//adSelect
						0x01,	//adShift
						0,	//adSize
						0,	//adOrigValue
						ParameterType.ENUM,	//adParameterType
						Var_WertSequenz1_1Bit.Create(),	//adVariable
						(byte)0,	//pDefaultValue
						true,	//pSaveAction
						30,	//pindex
						"Text_Wertder1Sequenz",	//pDisplayKey
						"hlpTxt$GUI_SequenzAktor$Par_WertSequenz1_1Bit");	//pHelpKey
				}
				public static Par_WertSequenz1_1Bit Create(Parameter parameter)
				{
					return new Par_WertSequenz1_1Bit(parameter);
				}
				#endregion


				#region Exists and DynString  
				
				/// <summary>
				/// The same condition as the 1-bit end value: it exists only when the
				/// value format converts to 0, so both 1-bit parameters appear or
				/// disappear together. The page's own Exists still applies on top of this.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if 
						(
							(Application.Parameters[(int)GUI_SequenzAktor.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_ConfigFormatWert].Exists
							&& Convert.ToInt64(Application.Parameters[(int)GUI_SequenzAktor.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_ConfigFormatWert].ParameterValue) == 0)
						)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				
				#endregion


				#region Variables
				/// <summary>
				/// Off stores 0 and on stores 1, the same map as the 1-bit end value.
				/// </summary>
				public class Var_WertSequenz1_1Bit:VariableEnum
				{
					#region Constructors
					private Var_WertSequenz1_1Bit():base()
					{
						Options pOptions = new Options();
						pOptions["Text_aus_0"] = 0L;
						pOptions["Text_ein_0"] = 1L;
						Initialize(pOptions);
					}
					public static Var_WertSequenz1_1Bit Create()
					{
						return new Var_WertSequenz1_1Bit();
					}
					#endregion
				} // Var_WertSequenz1_1Bit
				#endregion
			} // Par_WertSequenz1_1Bit
			#endregion
		}

		#endregion

	}
}
