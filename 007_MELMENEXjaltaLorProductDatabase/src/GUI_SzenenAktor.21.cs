/*
 * Declares the parameters of the Pag_Szene6 page of GUI_SzenenAktor as a lazily built array of
 * Parameter objects, each made by a static Create factory that takes the page as its parent. Every
 * parameter class fixes its storage location (address offset, bit size, bit shift), its type, its
 * help text keys and, for enumerations, a VariableEnum subclass that maps option text keys to
 * stored integers. Some parameters override Exists, so they are present only when other
 * parameters, reached by position through Application.Parameters, hold particular values. The two
 * actor group A value parameters share one storage bit, and a mode value decides which of them
 * exists.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor
	{
		public partial class Pag_Szene6
		{
			#region Properties
			/// <summary>
			/// The getter builds the array once and caches it in the parameters field. Later reads
			/// return the same array and the same Parameter instances, so any state held on those
			/// instances lasts between reads.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					// A null field is the only trigger for construction; if parameters were set
					// back to null, the next read would create a completely new set of instances.
					if (parameters == null)
					{
						// Each entry is created with this page as its parent. The Exists getters
						// below reach parameters by numeric position in Application.Parameters and
						// in a page's Parameters array, so inserting, removing or reordering
						// entries changes what those positions point to.
						parameters = new Parameter[]
						{
							Par_OffsetSceneTitle6.Create(this),
							Par_Szene6_SzenenNr.Create(this),
							Par_Status_Szene6.Create(this),
							Par_FreigabeReset_Szene6.Create(this),
							Par_UeberschreibenTelegramm_Szene6.Create(this),
							Par_UeberschreibenDialog_Szene6.Create(this),
							Par_AktorA_Szene6.Create(this),
							Par_Wert_Szene6_AktorA_Schalten.Create(this),
							Par_Wert_Szene6_AktorA_Jalousie.Create(this),
							Par_Wert_Szene6_AktorA_1ByteProzent.Create(this),
							Par_Wert_Szene6_AktorA_1Byte0_255.Create(this),
							Par_Wert_Szene6_AktorA_2ByteUnsigned.Create(this),
							Par_Wert_Szene6_AktorA_TempRel.Create(this),
							Par_Wert_Szene6_AktorA_TempAbs.Create(this),
							Par_AktorB_Szene6.Create(this),
							Par_Wert_Szene6_AktorB_Schalten.Create(this),
							Par_Wert_Szene6_AktorB_Jalousie.Create(this),
							Par_Wert_Szene6_AktorB_1ByteProzent.Create(this),
							Par_Wert_Szene6_AktorB_1Byte0_255.Create(this),
							Par_Wert_Szene6_AktorB_2ByteUnsigned.Create(this),
							Par_Wert_Szene6_AktorB_TempRel.Create(this),
							Par_Wert_Szene6_AktorB_TempAbs.Create(this),
							Par_AktorC_Szene6.Create(this),
							Par_Wert_Szene6_AktorC_Schalten.Create(this),
							Par_Wert_Szene6_AktorC_Jalousie.Create(this),
							Par_Wert_Szene6_AktorC_1ByteProzent.Create(this),
							Par_Wert_Szene6_AktorC_1Byte0_255.Create(this),
							Par_Wert_Szene6_AktorC_2ByteUnsigned.Create(this),
							Par_Wert_Szene6_AktorC_TempRel.Create(this),
							Par_Wert_Szene6_AktorC_TempAbs.Create(this),
							Par_AktorD_Szene6.Create(this),
							Par_Wert_Szene6_AktorD_Schalten.Create(this),
							Par_Wert_Szene6_AktorD_Jalousie.Create(this),
							Par_Wert_Szene6_AktorD_1ByteProzent.Create(this),
							Par_Wert_Szene6_AktorD_1Byte0_255.Create(this),
							Par_Wert_Szene6_AktorD_2ByteUnsigned.Create(this),
							Par_Wert_Szene6_AktorD_TempRel.Create(this),
							Par_Wert_Szene6_AktorD_TempAbs.Create(this),
							Par_AktorE_Szene6.Create(this),
							Par_Wert_Szene6_AktorE_Schalten.Create(this),
							Par_Wert_Szene6_AktorE_Jalousie.Create(this),
							Par_Wert_Szene6_AktorE_1ByteProzent.Create(this),
							Par_Wert_Szene6_AktorE_1Byte0_255.Create(this),
							Par_Wert_Szene6_AktorE_2ByteUnsigned.Create(this),
							Par_Wert_Szene6_AktorE_TempRel.Create(this),
							Par_Wert_Szene6_AktorE_TempAbs.Create(this),
							Par_AktorF_Szene6.Create(this),
							Par_Wert_Szene6_AktorF_Schalten.Create(this),
							Par_Wert_Szene6_AktorF_Jalousie.Create(this),
							Par_Wert_Szene6_AktorF_1ByteProzent.Create(this),
							Par_Wert_Szene6_AktorF_1Byte0_255.Create(this),
							Par_Wert_Szene6_AktorF_2ByteUnsigned.Create(this),
							Par_Wert_Szene6_AktorF_TempRel.Create(this),
							Par_Wert_Szene6_AktorF_TempAbs.Create(this),
							Par_AktorG_Szene6.Create(this),
							Par_Wert_Szene6_AktorG_Schalten.Create(this),
							Par_Wert_Szene6_AktorG_Jalousie.Create(this),
							Par_Wert_Szene6_AktorG_1ByteProzent.Create(this),
							Par_Wert_Szene6_AktorG_1Byte0_255.Create(this),
							Par_Wert_Szene6_AktorG_2ByteUnsigned.Create(this),
							Par_Wert_Szene6_AktorG_TempRel.Create(this),
							Par_Wert_Szene6_AktorG_TempAbs.Create(this),
							Par_AktorH_Szene6.Create(this),
							Par_Wert_Szene6_AktorH_Schalten.Create(this),
							Par_Wert_Szene6_AktorH_Jalousie.Create(this),
							Par_Wert_Szene6_AktorH_1ByteProzent.Create(this),
							Par_Wert_Szene6_AktorH_1Byte0_255.Create(this),
							Par_Wert_Szene6_AktorH_2ByteUnsigned.Create(this),
							Par_Wert_Szene6_AktorH_TempRel.Create(this),
							Par_Wert_Szene6_AktorH_TempAbs.Create(this),
							Par_AktorI_Szene6.Create(this),
							Par_Wert_Szene6_AktorI_Schalten.Create(this),
							Par_Wert_Szene6_AktorI_Jalousie.Create(this),
							Par_Wert_Szene6_AktorI_1ByteProzent.Create(this),
							Par_Wert_Szene6_AktorI_1Byte0_255.Create(this),
							Par_Wert_Szene6_AktorI_2ByteUnsigned.Create(this),
							Par_Wert_Szene6_AktorI_TempRel.Create(this),
							Par_Wert_Szene6_AktorI_TempAbs.Create(this),
							Par_AktorJ_Szene6.Create(this),
							Par_Wert_Szene6_AktorJ_Schalten.Create(this),
							Par_Wert_Szene6_AktorJ_Jalousie.Create(this),
							Par_Wert_Szene6_AktorJ_1ByteProzent.Create(this),
							Par_Wert_Szene6_AktorJ_1Byte0_255.Create(this),
							Par_Wert_Szene6_AktorJ_2ByteUnsigned.Create(this),
							Par_Wert_Szene6_AktorJ_TempRel.Create(this),
							Par_Wert_Szene6_AktorJ_TempAbs.Create(this)
						};
					}
					// Returns the cached array itself rather than a copy, so a caller that writes
					// into it changes what every later caller sees.
					return parameters;
				}
			}
			#endregion
			#region Parameters
			/// <summary>
			/// Text parameter of STRING type with no enumeration variable (null) and an 80-bit
			/// field, which is 10 bytes starting at address offset 83. Unlike the other parameters
			/// here, it passes a text key rather than a number as its communication object id.
			/// </summary>
			public class Par_OffsetSceneTitle6 : Parameter
			{
				/// <summary>
				/// The private constructor forces creation through Create. The parent link is
				/// assigned before Initialize runs, so it is already set when the layout values are
				/// handed over.
				/// </summary>
				private Par_OffsetSceneTitle6(Parameter parameter)
				{
					ParentParameter = parameter;
					// The help path follows the pattern hlpTxt$GUI_SzenenAktor$ plus the parameter
					// class name, as it does for every parameter in this file.
					Initialize
						(
						parentAddressOffset:		83,
						parentAddressAttribute:		AddressAttribute.None,
						parentAddressBitSize:		80,
						parentBitShift:				0,
						parentPriority:				0,
						parentCommObjectID:			"Text_Szene6",
						parentParameterType:		ParameterType.STRING,
						parentVariable:				null,
						parentApplicationPriority:	0,
						parentDynamic:				true,
						instanceNumber:				24,
						parentHTMLTitle:			"Text_Szenenname6",
						parentHTMLContentPath:		"hlpTxt$GUI_SzenenAktor$Par_OffsetSceneTitle6"
						);
				}

				#region parameter_specific
				#endregion
	
				/// <summary>
				/// Factory called from the page's Parameters getter; each call returns a new
				/// instance.
				/// </summary>
				public static Par_OffsetSceneTitle6 Create(Parameter parameter)
				{
					return new Par_OffsetSceneTitle6(parameter);
				}
			}
			#endregion
			#region Parameters
			/// <summary>
			/// Scene number selector: an ENUM stored at address offset 243 with bit size 1 and bit
			/// shift 63, linked to communication object 5.
			/// </summary>
			public class Par_Szene6_SzenenNr : Parameter
			{
				private Par_Szene6_SzenenNr(Parameter parameter)
				{
					ParentParameter = parameter;
					// Instance number 1000. The enumeration variable is created inside this call,
					// so each parameter instance gets its own variable.
					Initialize
						(
						parentAddressOffset:		243,
						parentAddressAttribute:		AddressAttribute.None,
						parentAddressBitSize:		1,
						parentBitShift:				63,
						parentPriority:				0,
						parentCommObjectID:			5,
						parentParameterType:		ParameterType.ENUM,
						parentVariable:				Var_Szene6_SzenenNr.Create(),
						parentApplicationPriority:	0,
						parentDynamic:				true,
						instanceNumber:				1000,
						parentHTMLTitle:			"Text_Szenennummer",
						parentHTMLContentPath:		"hlpTxt$GUI_SzenenAktor$Par_Szene6_SzenenNr"
						);
				}

				#region parameter_specific
				
				#region enum_variables
            	/// <summary>
            	/// Option set with 64 entries where key Text_n stores n - 1, giving a stored range
            	/// of 0 to 63. For example, choosing Text_12 stores 11, and a stored 0 shows as
            	/// Text_1.
            	/// </summary>
            	public class Var_Szene6_SzenenNr : VariableEnum
            	{
                    private Var_Szene6_SzenenNr()
                    {
            			// A new Options table is built on each construction, so no option table is
            			// shared between variables.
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
						// The table is handed over once, after all 64 keys have been added.
						Initialize(options);
                    }

            		/// <summary>
            		/// Returns a new variable on every call. Par_Szene6_SzenenNr calls it from its
            		/// constructor.
            		/// </summary>
            		public static Var_Szene6_SzenenNr Create()
            		{
                		return new Var_Szene6_SzenenNr();
            		}
            	}
				#endregion
				#endregion
	
				public static Par_Szene6_SzenenNr Create(Parameter parameter)
				{
					return new Par_Szene6_SzenenNr(parameter);
				}
			}
			#endregion
			#region Parameters
			/// <summary>
			/// First of four flags at address offset 244. Par_Status_Szene6,
			/// Par_FreigabeReset_Szene6, Par_UeberschreibenTelegramm_Szene6 and
			/// Par_UeberschreibenDialog_Szene6 differ only in bit shift (1, 2, 4, 8), priority (0
			/// to 3), instance number, enumeration class and help keys. Keep the four shift values
			/// distinct when editing them.
			/// </summary>
			public class Par_Status_Szene6 : Parameter
			{
				private Par_Status_Szene6(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize
						(
						parentAddressOffset:		244,
						parentAddressAttribute:		AddressAttribute.None,
						parentAddressBitSize:		1,
						parentBitShift:				1,
						parentPriority:				0,
						parentCommObjectID:			0,
						parentParameterType:		ParameterType.ENUM,
						parentVariable:				Var_Status_Szene6.Create(),
						parentApplicationPriority:	0,
						parentDynamic:				true,
						instanceNumber:				1011,
						parentHTMLTitle:			"Text_StatusderSzene",
						parentHTMLContentPath:		"hlpTxt$GUI_SzenenAktor$Par_Status_Szene6"
						);
				}

				#region parameter_specific
				
				#region enum_variables
            	/// <summary>
            	/// Two-state enumeration: Text_deaktiviert stores 0 and Text_aktiviert stores 1.
            	/// Every flag enumeration in this file repeats the same pairing.
            	/// </summary>
            	public class Var_Status_Szene6 : VariableEnum
            	{
                    private Var_Status_Szene6()
                    {
            			Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
                    }

            		public static Var_Status_Szene6 Create()
            		{
                		return new Var_Status_Szene6();
            		}
            	}
				#endregion
				#endregion
	
				/// <summary>
				/// Factory used by Parameters; it only runs the private constructor.
				/// </summary>
				public static Par_Status_Szene6 Create(Parameter parameter)
				{
					return new Par_Status_Szene6(parameter);
				}
			}
			#endregion
			#region Parameters
			/// <summary>
			/// Second flag at offset 244, with bit shift 2 and priority 1. It has no Exists
			/// override, so its presence follows the base Parameter rule.
			/// </summary>
			public class Par_FreigabeReset_Szene6 : Parameter
			{
				private Par_FreigabeReset_Szene6(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize
						(
						parentAddressOffset:		244,
						parentAddressAttribute:		AddressAttribute.None,
						parentAddressBitSize:		1,
						parentBitShift:				2,
						parentPriority:				1,
						parentCommObjectID:			0,
						parentParameterType:		ParameterType.ENUM,
						parentVariable:				Var_FreigabeReset_Szene6.Create(),
						parentApplicationPriority:	0,
						parentDynamic:				true,
						instanceNumber:				1012,
						parentHTMLTitle:			"Text_FreigabestatussendennachReset",
						parentHTMLContentPath:		"hlpTxt$GUI_SzenenAktor$Par_FreigabeReset_Szene6"
						);
				}

				#region parameter_specific
				
				#region enum_variables
            	/// <summary>
            	/// Same 0/1 mapping as Var_Status_Szene6, but a separate class with a separate
            	/// instance per parameter.
            	/// </summary>
            	public class Var_FreigabeReset_Szene6 : VariableEnum
            	{
                    private Var_FreigabeReset_Szene6()
                    {
            			Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
                    }

            		public static Var_FreigabeReset_Szene6 Create()
            		{
                		return new Var_FreigabeReset_Szene6();
            		}
            	}
				#endregion
				#endregion
	
				public static Par_FreigabeReset_Szene6 Create(Parameter parameter)
				{
					return new Par_FreigabeReset_Szene6(parameter);
				}
			}
			#endregion
			#region Parameters
			/// <summary>
			/// Third flag at offset 244: bit shift 4, priority 2, instance number 1013.
			/// </summary>
			public class Par_UeberschreibenTelegramm_Szene6 : Parameter
			{
				private Par_UeberschreibenTelegramm_Szene6(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize
						(
						parentAddressOffset:		244,
						parentAddressAttribute:		AddressAttribute.None,
						parentAddressBitSize:		1,
						parentBitShift:				4,
						parentPriority:				2,
						parentCommObjectID:			0,
						parentParameterType:		ParameterType.ENUM,
						parentVariable:				Var_UeberschreibenTelegramm_Szene6.Create(),
						parentApplicationPriority:	0,
						parentDynamic:				true,
						instanceNumber:				1013,
						parentHTMLTitle:			"Text_SzenenwerteueberschreibendurchSpeichertelegramm",
						parentHTMLContentPath:		"hlpTxt$GUI_SzenenAktor$Par_UeberschreibenTelegramm_Szene6"
						);
				}

				#region parameter_specific
				
				#region enum_variables
            	public class Var_UeberschreibenTelegramm_Szene6 : VariableEnum
            	{
                    private Var_UeberschreibenTelegramm_Szene6()
                    {
            			Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
                    }

            		public static Var_UeberschreibenTelegramm_Szene6 Create()
            		{
                		return new Var_UeberschreibenTelegramm_Szene6();
            		}
            	}
				#endregion
				#endregion
	
				public static Par_UeberschreibenTelegramm_Szene6 Create(Parameter parameter)
				{
					return new Par_UeberschreibenTelegramm_Szene6(parameter);
				}
			}
			#endregion
			#region Parameters
			/// <summary>
			/// Fourth flag at offset 244: bit shift 8, priority 3, instance number 1014.
			/// </summary>
			public class Par_UeberschreibenDialog_Szene6 : Parameter
			{
				private Par_UeberschreibenDialog_Szene6(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize
						(
						parentAddressOffset:		244,
						parentAddressAttribute:		AddressAttribute.None,
						parentAddressBitSize:		1,
						parentBitShift:				8,
						parentPriority:				3,
						parentCommObjectID:			0,
						parentParameterType:		ParameterType.ENUM,
						parentVariable:				Var_UeberschreibenDialog_Szene6.Create(),
						parentApplicationPriority:	0,
						parentDynamic:				true,
						instanceNumber:				1014,
						parentHTMLTitle:			"Text_SzenenwerteueberschreibendurchBearbeitendialog",
						parentHTMLContentPath:		"hlpTxt$GUI_SzenenAktor$Par_UeberschreibenDialog_Szene6"
						);
				}

				#region parameter_specific
				
				#region enum_variables
            	public class Var_UeberschreibenDialog_Szene6 : VariableEnum
            	{
                    private Var_UeberschreibenDialog_Szene6()
                    {
            			Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
                    }

            		public static Var_UeberschreibenDialog_Szene6 Create()
            		{
                		return new Var_UeberschreibenDialog_Szene6();
            		}
            	}
				#endregion
				#endregion
	
				public static Par_UeberschreibenDialog_Szene6 Create(Parameter parameter)
				{
					return new Par_UeberschreibenDialog_Szene6(parameter);
				}
			}
			#endregion
			#region Parameters
			/// <summary>
			/// Enable flag for actor group A, stored at offset 245 with bit shift 1. Unlike the
			/// four flags above, it overrides Exists, so it appears only when the condition on
			/// Application.Parameters[24].Parameters[1] holds.
			/// </summary>
			public class Par_AktorA_Szene6 : Parameter
			{
				private Par_AktorA_Szene6(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize
						(
						parentAddressOffset:		245,
						parentAddressAttribute:		AddressAttribute.None,
						parentAddressBitSize:		1,
						parentBitShift:				1,
						parentPriority:				0,
						parentCommObjectID:			0,
						parentParameterType:		ParameterType.ENUM,
						parentVariable:				Var_AktorA_Szene6.Create(),
						parentApplicationPriority:	0,
						parentDynamic:				true,
						instanceNumber:				1020,
						parentHTMLTitle:			"Text_AktorgruppeA",
						parentHTMLContentPath:		"hlpTxt$GUI_SzenenAktor$Par_AktorA_Szene6"
						);
				}

				#region parameter_specific

                #region behavioral_properties
                public override bool Exists
                {
                    get
                    {
                        // Shift binds more tightly than >=, so the value is compared with 1 <<
                        // Shift of that same parameter. For example, with a Shift of 3 the
                        // threshold is 8: a value of 7 hides this parameter, and a value of 8 or
                        // more shows it. The Exists test comes first and && short-circuits, so the
                        // value of an absent parameter is never read; Convert.ToInt64 throws if a
                        // present value cannot be converted to a number.
                        if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 1 << Application.Parameters[24].Parameters[1].Shift) { return true; }
                        return false;
                    }
                }
                #endregion
				
				#region enum_variables
            	/// <summary>
            	/// Same deaktiviert 0 / aktiviert 1 mapping as the flag enumerations above.
            	/// </summary>
            	public class Var_AktorA_Szene6 : VariableEnum
            	{
                    private Var_AktorA_Szene6()
                    {
            			Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
                    }

            		public static Var_AktorA_Szene6 Create()
            		{
                		return new Var_AktorA_Szene6();
            		}
            	}
				#endregion
				#endregion
	
				/// <summary>
				/// Factory matching the others; the page's Parameters getter is the caller in this
				/// file.
				/// </summary>
				public static Par_AktorA_Szene6 Create(Parameter parameter)
				{
					return new Par_AktorA_Szene6(parameter);
				}
			}
			#endregion
			#region Parameters
			/// <summary>
			/// Switching value for actor group A (Ein/Aus). It shares offset 247, bit size 1 and
			/// bit shift 1 with Par_Wert_Szene6_AktorA_Jalousie. The two are told apart by their
			/// Exists rules and by communication object id, which is 1 here and 0 there.
			/// </summary>
			public class Par_Wert_Szene6_AktorA_Schalten : Parameter
			{
				private Par_Wert_Szene6_AktorA_Schalten(Parameter parameter)
				{
					ParentParameter = parameter;
					// Instance number 1101. The help title key Text_Wert is shared with the
					// Jalousie variant, but the help path is specific to this class.
					Initialize
						(
						parentAddressOffset:		247,
						parentAddressAttribute:		AddressAttribute.None,
						parentAddressBitSize:		1,
						parentBitShift:				1,
						parentPriority:				0,
						parentCommObjectID:			1,
						parentParameterType:		ParameterType.ENUM,
						parentVariable:				Var_Wert_Szene6_AktorA_Schalten.Create(),
						parentApplicationPriority:	0,
						parentDynamic:				true,
						instanceNumber:				1101,
						parentHTMLTitle:			"Text_Wert",
						parentHTMLContentPath:		"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorA_Schalten"
						);
				}

				#region parameter_specific

                #region behavioral_properties
                /// <summary>
                /// Replaces the base presence rule with a condition built only from the presence
                /// and values of other parameters.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // All three conditions must hold: Application.Parameters[31].Parameters[6]
                        // equals 1, Application.Parameters[25].Parameters[1] equals 0, and the
                        // threshold test also used by Par_AktorA_Szene6 passes. The Jalousie
                        // variant requires 1 instead of 0 in the second condition, so for any
                        // single value of that parameter at most one of the two exists.
                        if (Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 1 << Application.Parameters[24].Parameters[1].Shift) { return true; }
                        return false;
                    }
                }
                #endregion
				
				#region enum_variables
            	/// <summary>
            	/// Keys are added with Ein first, but the stored values come from the mapping, not
            	/// the order: Ein stores 1 and Aus stores 0.
            	/// </summary>
            	public class Var_Wert_Szene6_AktorA_Schalten : VariableEnum
            	{
                    private Var_Wert_Szene6_AktorA_Schalten()
                    {
            			Options options = new Options();
						options["Text_Ein"] = 1;
						options["Text_Aus"] = 0;
						Initialize(options);
                    }

            		public static Var_Wert_Szene6_AktorA_Schalten Create()
            		{
                		return new Var_Wert_Szene6_AktorA_Schalten();
            		}
            	}
				#endregion
				#endregion
	
				public static Par_Wert_Szene6_AktorA_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene6_AktorA_Schalten(parameter);
				}
			}
			#endregion
			#region Parameters
			/// <summary>
			/// Blind value for actor group A, using the same storage bit as
			/// Par_Wert_Szene6_AktorA_Schalten.
			/// </summary>
			public class Par_Wert_Szene6_AktorA_Jalousie : Parameter
			{
				private Par_Wert_Szene6_AktorA_Jalousie(Parameter parameter)
				{
					ParentParameter = parameter;
					// The address values match the switching variant; only the communication
					// object id (0), instance number (1102), variable and help path differ.
					Initialize
						(
						parentAddressOffset:		247,
						parentAddressAttribute:		AddressAttribute.None,
						parentAddressBitSize:		1,
						parentBitShift:				1,
						parentPriority:				0,
						parentCommObjectID:			0,
						parentParameterType:		ParameterType.ENUM,
						parentVariable:				Var_Wert_Szene6_AktorA_Jalousie.Create(),
						parentApplicationPriority:	0,
						parentDynamic:				true,
						instanceNumber:				1102,
						parentHTMLTitle:			"Text_Wert",
						parentHTMLContentPath:		"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorA_Jalousie"
						);
				}

				#region parameter_specific

                #region behavioral_properties
                public override bool Exists
                {
                    get
                    {
                        // Identical to the switching variant, except that
                        // Application.Parameters[25].Parameters[1] must equal 1. For example, with
                        // [31].[6] equal to 1 and the threshold met, a value of 0 at [25].[1]
                        // exposes the switching parameter, and a value of 1 exposes this one.
                        if (Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 1 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 1 << Application.Parameters[24].Parameters[1].Shift) { return true; }
                        return false;
                    }
                }
                #endregion
				
				#region enum_variables
            	/// <summary>
            	/// Text_Auf stores 0 and Text_Ab stores 1. Because the storage bit is shared with
            	/// the switching variant, a stored 1 reads as Text_Ein there and as Text_Ab here.
            	/// </summary>
            	public class Var_Wert_Szene6_AktorA_Jalousie : VariableEnum
            	{
                    private Var_Wert_Szene6_AktorA_Jalousie()
                    {
            			Options options = new Options();
						options["Text_Auf"] = 0;
						options["Text_Ab"] = 1;
						Initialize(options);
                    }

            		public static Var_Wert_Szene6_AktorA_Jalousie Create()
            		{
                		return new Var_Wert_Szene6_AktorA_Jalousie();
            		}
            	}
				#endregion
				#endregion
	
				/// <summary>
				/// Factory matching the others; the page's Parameters getter is the caller in this
				/// file.
				/// </summary>
				public static Par_Wert_Szene6_AktorA_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene6_AktorA_Jalousie(parameter);
				}
			}
			#endregion
		}
	}
}
