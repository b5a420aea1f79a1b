/*
 * Defines the settings page for the fourth scene as a parameter whose child list is built once, on
 * first read, by calling each nested class's static Create with the page as parent. Every nested
 * parameter class has a private constructor that records the parent and passes a fixed descriptor
 * to Initialize. Enum-valued parameters build their option table in a nested VariableEnum
 * subclass. Classes that override Exists read other settings through base.Application.Parameters
 * by position, so whether a value is shown is decided each time Exists is read, not when the page
 * is built.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor : GenericApplication
	{
		public partial class Pag_Szene4 : Parameter
		{
			/// <summary>
			/// Returns this page's children, building the array only when the parameters field is
			/// still null and returning that same array on every later read.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
			        get
			        {
                        // Without this check, every read would call all the Create methods again
                        // and return new objects, so settings held on earlier instances would not
                        // be seen by later readers.
                        if (parameters == null) {
                                // Other code reaches entries positionally, as in
                                // Parameters[24].Parameters[1], so an entry's place in this array
                                // is its index for such lookups. Reordering or inserting entries
                                // changes which setting each index names. Each Create(this) makes
                                // the page the entry's ParentParameter.
                                parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]{Par_OffsetSceneTitle4.Create(this), Par_Szene4_SzenenNr.Create(this), Par_Status_Szene4.Create(this), Par_FreigabeReset_Szene4.Create(this), Par_UeberschreibenTelegramm_Szene4.Create(this), Par_UeberschreibenDialog_Szene4.Create(this), Par_AktorA_Szene4.Create(this), Par_Wert_Szene4_AktorA_Schalten.Create(this), Par_Wert_Szene4_AktorA_Jalousie.Create(this), Par_Wert_Szene4_AktorA_1ByteProzent.Create(this), Par_Wert_Szene4_AktorA_1Byte0_255.Create(this), Par_Wert_Szene4_AktorA_2ByteUnsigned.Create(this), Par_Wert_Szene4_AktorA_TempRel.Create(this), Par_Wert_Szene4_AktorA_TempAbs.Create(this), Par_AktorB_Szene4.Create(this), Par_Wert_Szene4_AktorB_Schalten.Create(this), Par_Wert_Szene4_AktorB_Jalousie.Create(this), Par_Wert_Szene4_AktorB_1ByteProzent.Create(this), Par_Wert_Szene4_AktorB_1Byte0_255.Create(this), Par_Wert_Szene4_AktorB_2ByteUnsigned.Create(this), Par_Wert_Szene4_AktorB_TempRel.Create(this), Par_Wert_Szene4_AktorB_TempAbs.Create(this), Par_AktorC_Szene4.Create(this), Par_Wert_Szene4_AktorC_Schalten.Create(this), Par_Wert_Szene4_AktorC_Jalousie.Create(this), Par_Wert_Szene4_AktorC_1ByteProzent.Create(this), Par_Wert_Szene4_AktorC_1Byte0_255.Create(this), Par_Wert_Szene4_AktorC_2ByteUnsigned.Create(this), Par_Wert_Szene4_AktorC_TempRel.Create(this), Par_Wert_Szene4_AktorC_TempAbs.Create(this), Par_AktorD_Szene4.Create(this), Par_Wert_Szene4_AktorD_Schalten.Create(this), Par_Wert_Szene4_AktorD_Jalousie.Create(this), Par_Wert_Szene4_AktorD_1ByteProzent.Create(this), Par_Wert_Szene4_AktorD_1Byte0_255.Create(this), Par_Wert_Szene4_AktorD_2ByteUnsigned.Create(this), Par_Wert_Szene4_AktorD_TempRel.Create(this), Par_Wert_Szene4_AktorD_TempAbs.Create(this), Par_AktorE_Szene4.Create(this), Par_Wert_Szene4_AktorE_Schalten.Create(this), Par_Wert_Szene4_AktorE_Jalousie.Create(this), Par_Wert_Szene4_AktorE_1ByteProzent.Create(this), Par_Wert_Szene4_AktorE_1Byte0_255.Create(this), Par_Wert_Szene4_AktorE_2ByteUnsigned.Create(this), Par_Wert_Szene4_AktorE_TempRel.Create(this), Par_Wert_Szene4_AktorE_TempAbs.Create(this), Par_AktorF_Szene4.Create(this), Par_Wert_Szene4_AktorF_Schalten.Create(this), Par_Wert_Szene4_AktorF_Jalousie.Create(this), Par_Wert_Szene4_AktorF_1ByteProzent.Create(this), Par_Wert_Szene4_AktorF_1Byte0_255.Create(this), Par_Wert_Szene4_AktorF_2ByteUnsigned.Create(this), Par_Wert_Szene4_AktorF_TempRel.Create(this), Par_Wert_Szene4_AktorF_TempAbs.Create(this), Par_AktorG_Szene4.Create(this), Par_Wert_Szene4_AktorG_Schalten.Create(this), Par_Wert_Szene4_AktorG_Jalousie.Create(this), Par_Wert_Szene4_AktorG_1ByteProzent.Create(this), Par_Wert_Szene4_AktorG_1Byte0_255.Create(this), Par_Wert_Szene4_AktorG_2ByteUnsigned.Create(this), Par_Wert_Szene4_AktorG_TempRel.Create(this), Par_Wert_Szene4_AktorG_TempAbs.Create(this), Par_AktorH_Szene4.Create(this), Par_Wert_Szene4_AktorH_Schalten.Create(this), Par_Wert_Szene4_AktorH_Jalousie.Create(this), Par_Wert_Szene4_AktorH_1ByteProzent.Create(this), Par_Wert_Szene4_AktorH_1Byte0_255.Create(this), Par_Wert_Szene4_AktorH_2ByteUnsigned.Create(this), Par_Wert_Szene4_AktorH_TempRel.Create(this), Par_Wert_Szene4_AktorH_TempAbs.Create(this), Par_AktorI_Szene4.Create(this), Par_Wert_Szene4_AktorI_Schalten.Create(this), Par_Wert_Szene4_AktorI_Jalousie.Create(this), Par_Wert_Szene4_AktorI_1ByteProzent.Create(this), Par_Wert_Szene4_AktorI_1Byte0_255.Create(this), Par_Wert_Szene4_AktorI_2ByteUnsigned.Create(this), Par_Wert_Szene4_AktorI_TempRel.Create(this), Par_Wert_Szene4_AktorI_TempAbs.Create(this), Par_AktorJ_Szene4.Create(this), Par_Wert_Szene4_AktorJ_Schalten.Create(this), Par_Wert_Szene4_AktorJ_Jalousie.Create(this), Par_Wert_Szene4_AktorJ_1ByteProzent.Create(this), Par_Wert_Szene4_AktorJ_1Byte0_255.Create(this), Par_Wert_Szene4_AktorJ_2ByteUnsigned.Create(this), Par_Wert_Szene4_AktorJ_TempRel.Create(this), Par_Wert_Szene4_AktorJ_TempAbs.Create(this)};
                        }
                        // Returns the cached array itself, so callers share the same parameter
                        // instances.
                        return parameters;
                    }
			    }

			/// <summary>
			/// Title entry of the page. It has no Variable, so its default is the text key passed
			/// to Initialize rather than an option value.
			/// </summary>
			public class Par_OffsetSceneTitle4 : Parameter
			{
				private Par_OffsetSceneTitle4(Parameter parameter)
				{
					ParentParameter=parameter;
					// Unlike the enum settings, this one passes type 11 with a null Variable and
					// the string key as its default.
					Initialize(79, (AddressAttribute)0, 80, 0, (byte)0, (object)"Text_Szene4", ParameterType.STRING, (Variable)null, (byte)0, true, 24, "Text_Szenenname4", "hlpTxt$GUI_SzenenAktor$Par_OffsetSceneTitle4");
				}
				public static Par_OffsetSceneTitle4 Create(Parameter parameter)
				{
					return new Par_OffsetSceneTitle4(parameter);
				}
			}
			/// <summary>
			/// Scene-number setting. Like every class here, it can only be built through Create,
			/// and each call returns a new instance.
			/// </summary>
			public class Par_Szene4_SzenenNr : Parameter
			{
				private Par_Szene4_SzenenNr(Parameter parameter)
				{
					ParentParameter=parameter;
					// The default 3 maps to "Text_4" in the option table below, and the 63 equals
					// the largest stored option value.
					Initialize(197, (AddressAttribute)0, 1, 63, (byte)((int)0), (object)3, ParameterType.ENUM, (Variable)Var_Szene4_SzenenNr.Create(), (byte)0, true, 1000, "Text_Szenennummer", "hlpTxt$GUI_SzenenAktor$Par_Szene4_SzenenNr");
				}
				public static Par_Szene4_SzenenNr Create(Parameter parameter)
				{
					return new Par_Szene4_SzenenNr(parameter);
				}
				/// <summary>
				/// Lists the 64 scene numbers that can be chosen. Each label is stored as one less
				/// than the number it shows.
				/// </summary>
				public class Var_Szene4_SzenenNr : VariableEnum
				{
					private Var_Szene4_SzenenNr()
					{
						// Worked example: choosing "Text_1" stores 0, and "Text_64" stores 63, so
						// a stored value v stands for scene v+1.
						Options options=new Options();
						options["Text_1"]=(long)0;
						options["Text_2"]=(long)1;
						options["Text_3"]=(long)2;
						options["Text_4"]=(long)3;
						options["Text_5"]=(long)4;
						options["Text_6"]=(long)5;
						options["Text_7"]=(long)6;
						options["Text_8"]=(long)7;
						options["Text_9"]=(long)8;
 						options["Text_10"]=(long)9;
						options["Text_11"]=(long)10;
						options["Text_12"]=(long)11;
						options["Text_13"]=(long)12;
						options["Text_14"]=(long)13;
						options["Text_15"]=(long)14;
						options["Text_16"]=(long)15;
						options["Text_17"]=(long)16;
						options["Text_18"]=(long)17;
						options["Text_19"]=(long)18;
 						options["Text_20"]=(long)19;
						options["Text_21"]=(long)20;
						options["Text_22"]=(long)21;
						options["Text_23"]=(long)22;
						options["Text_24"]=(long)23;
						options["Text_25"]=(long)24;
						options["Text_26"]=(long)25;
						options["Text_27"]=(long)26;
						options["Text_28"]=(long)27;
						options["Text_29"]=(long)28;
 						options["Text_30"]=(long)29;
						options["Text_31"]=(long)30;
						options["Text_32"]=(long)31;
						options["Text_33"]=(long)32;
						options["Text_34"]=(long)33;
						options["Text_35"]=(long)34;
						options["Text_36"]=(long)35;
						options["Text_37"]=(long)36;
						options["Text_38"]=(long)37;
						options["Text_39"]=(long)38;
 						options["Text_40"]=(long)39;
						options["Text_41"]=(long)40;
						options["Text_42"]=(long)41;
						options["Text_43"]=(long)42;
						options["Text_44"]=(long)43;
						options["Text_45"]=(long)44;
						options["Text_46"]=(long)45;
						options["Text_47"]=(long)46;
						options["Text_48"]=(long)47;
						options["Text_49"]=(long)48;
 						options["Text_50"]=(long)49;
						options["Text_51"]=(long)50;
						options["Text_52"]=(long)51;
						options["Text_53"]=(long)52;
						options["Text_54"]=(long)53;
						options["Text_55"]=(long)54;
						options["Text_56"]=(long)55;
						options["Text_57"]=(long)56;
						options["Text_58"]=(long)57;
						options["Text_59"]=(long)58;
 						options["Text_60"]=(long)59;
						options["Text_61"]=(long)60;
						options["Text_62"]=(long)61;
						options["Text_63"]=(long)62;
						options["Text_64"]=(long)63;
						// Hands the table over only after all 64 entries have been added, so the
						// variable never sees a partial list.
						this.Initialize(options);
					}
                    /// <summary>
                    /// Each call builds a fresh option table; the parameter constructor calls this
                    /// once per parameter instance.
                    /// </summary>
                    public static Var_Szene4_SzenenNr Create()
					{
						return new Var_Szene4_SzenenNr();
					}
				}
			}
			/// <summary>
			/// Turns the fourth scene on or off. It is stored as 0 for deaktiviert and 1 for
			/// aktiviert, and defaults to 0.
			/// </summary>
			public class Par_Status_Szene4 : Parameter
			{
				private Par_Status_Szene4(Parameter parameter)
				{
					ParentParameter=parameter;
					// Shares the leading 198 with the next three settings. Here the fourth and
					// fifth arguments are 1 and 0, one step of the 1<<n pattern that continues as
					// 2/1, 4/2 and 8/3 below.
					Initialize(198, (AddressAttribute)0, 1, 1, (byte)((int)0), (object)((int)0), ParameterType.ENUM, (Variable)Var_Status_Szene4.Create(), (byte)0, true, 1011, "Text_StatusderSzene", "hlpTxt$GUI_SzenenAktor$Par_Status_Szene4");
				}
				public static Par_Status_Szene4 Create(Parameter parameter)
				{
					return new Par_Status_Szene4(parameter);
				}
				/// <summary>
				/// Two-entry table, deaktiviert = 0 and aktiviert = 1. The three settings that
				/// follow build the same table.
				/// </summary>
				public class Var_Status_Szene4 : VariableEnum
				{
					private Var_Status_Szene4()
					{
						Options options=new Options();
						options["Text_deaktiviert"]=(long)0;
						options["Text_aktiviert"]=(long)1;
						this.Initialize(options);
					}
                    public static Var_Status_Szene4 Create()
					{
						return new Var_Status_Szene4();
					}
				}
			}
			/// <summary>
			/// Setting for sending the enable status after a reset, with the same on/off table and
			/// a default of off.
			/// </summary>
			public class Par_FreigabeReset_Szene4 : Parameter
			{
				private Par_FreigabeReset_Szene4(Parameter parameter)
				{
					ParentParameter=parameter;
					// Uses 2 with 1, which is 1<<1, where the status setting above uses 1 with 0.
					Initialize(198, (AddressAttribute)0, 1, 2, (byte)((int)1), (object)((int)0), ParameterType.ENUM, (Variable)Var_FreigabeReset_Szene4.Create(), (byte)0, true, 1012, "Text_FreigabestatussendennachReset", "hlpTxt$GUI_SzenenAktor$Par_FreigabeReset_Szene4");
				}
				public static Par_FreigabeReset_Szene4 Create(Parameter parameter)
				{
					return new Par_FreigabeReset_Szene4(parameter);
				}
				public class Var_FreigabeReset_Szene4 : VariableEnum
				{
					private Var_FreigabeReset_Szene4()
					{
						Options options=new Options();
						options["Text_deaktiviert"]=(long)0;
						options["Text_aktiviert"]=(long)1;
						this.Initialize(options);
					}
                    public static Var_FreigabeReset_Szene4 Create()
					{
						return new Var_FreigabeReset_Szene4();
					}
				}
			}
			/// <summary>
			/// Setting that allows a save telegram to overwrite the scene values. It defaults to
			/// deaktiviert.
			/// </summary>
			public class Par_UeberschreibenTelegramm_Szene4 : Parameter
			{
				private Par_UeberschreibenTelegramm_Szene4(Parameter parameter)
				{
					ParentParameter=parameter;
					// Uses 4 with 2, which is 1<<2, following the same pattern as the two settings
					// above.
					Initialize(198, (AddressAttribute)0, 1, 4, (byte)((int)2), (object)((int)0), ParameterType.ENUM, (Variable)Var_UeberschreibenTelegramm_Szene4.Create(), (byte)0, true, 1013, "Text_SzenenwerteueberschreibendurchSpeichertelegramm", "hlpTxt$GUI_SzenenAktor$Par_UeberschreibenTelegramm_Szene4");
				}
				public static Par_UeberschreibenTelegramm_Szene4 Create(Parameter parameter)
				{
					return new Par_UeberschreibenTelegramm_Szene4(parameter);
				}
				public class Var_UeberschreibenTelegramm_Szene4 : VariableEnum
				{
					private Var_UeberschreibenTelegramm_Szene4()
					{
						Options options=new Options();
						options["Text_deaktiviert"]=(long)0;
						options["Text_aktiviert"]=(long)1;
						this.Initialize(options);
					}
                    public static Var_UeberschreibenTelegramm_Szene4 Create()
					{
						return new Var_UeberschreibenTelegramm_Szene4();
					}
				}
			}
			/// <summary>
			/// Setting that allows the editing dialog to overwrite the scene values. It defaults to
			/// deaktiviert.
			/// </summary>
			public class Par_UeberschreibenDialog_Szene4 : Parameter
			{
				private Par_UeberschreibenDialog_Szene4(Parameter parameter)
				{
					ParentParameter=parameter;
					// Uses 8 with 3, which is 1<<3. This is the last of the four settings that
					// share 198.
					Initialize(198, (AddressAttribute)0, 1, 8, (byte)((int)3), (object)((int)0), ParameterType.ENUM, (Variable)Var_UeberschreibenDialog_Szene4.Create(), (byte)0, true, 1014, "Text_SzenenwerteueberschreibendurchBearbeitendialog", "hlpTxt$GUI_SzenenAktor$Par_UeberschreibenDialog_Szene4");
				}
				public static Par_UeberschreibenDialog_Szene4 Create(Parameter parameter)
				{
					return new Par_UeberschreibenDialog_Szene4(parameter);
				}
				public class Var_UeberschreibenDialog_Szene4 : VariableEnum
				{
					private Var_UeberschreibenDialog_Szene4()
					{
						Options options=new Options();
						options["Text_deaktiviert"]=(long)0;
						options["Text_aktiviert"]=(long)1;
						this.Initialize(options);
					}
                    public static Var_UeberschreibenDialog_Szene4 Create()
					{
						return new Var_UeberschreibenDialog_Szene4();
					}
				}
			}

			/// <summary>
			/// Enables actor group A for this scene. It is shown only while the setting it depends
			/// on allows group A.
			/// </summary>
			public class Par_AktorA_Szene4 : Parameter
			{
				private Par_AktorA_Szene4(Parameter parameter)
				{
					ParentParameter=parameter;
					// Unlike the four settings above, this one starts with 199 and has 1 and 0 as
					// its fourth and fifth arguments.
					Initialize(199, (AddressAttribute)0, 1, 1, (byte)((int)0), (object)((int)0), ParameterType.ENUM, (Variable)Var_AktorA_Szene4.Create(), (byte)0, true, 1020, "Text_AktorgruppeA", "hlpTxt$GUI_SzenenAktor$Par_AktorA_Szene4");
				}
				public static Par_AktorA_Szene4 Create(Parameter parameter)
				{
					return new Par_AktorA_Szene4(parameter);
				}
				/// <summary>
				/// Visibility of group A, worked out again on every read from
				/// base.Application.Parameters[24].Parameters[1].
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The Exists test comes before the value read, and && stops at the first
						// false, so the value of an absent element is never converted. The whole
						// value is compared against 1<<Shift. For example, with Shift 2 the
						// threshold is 4: a value of 3 hides the entry and 4 or more shows it.
						// With Shift 0, any value of at least 1 shows it.
						if(
                         (
                           (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[24].Parameters[1]
                         ).Exists && System.Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue)>=(1<<base.Application.Parameters[24].Parameters[1].Shift)
                        )
							return true;
						else
							return false;
					}
				}
				/// <summary>
				/// On/off table for the group-A enable, stored as 0 and 1 like the scene flags
				/// above.
				/// </summary>
				public class Var_AktorA_Szene4 : VariableEnum
				{
					private Var_AktorA_Szene4()
					{
						Options options=new Options();
						options["Text_deaktiviert"]=(long)0;
						options["Text_aktiviert"]=(long)1;
						this.Initialize(options);
					}
                    public static Var_AktorA_Szene4 Create()
					{
						return new Var_AktorA_Szene4();
					}
				}
			}
			/// <summary>
			/// Switching value that group A sends in this scene. Its visibility depends on three
			/// other settings.
			/// </summary>
			public class Par_Wert_Szene4_AktorA_Schalten : Parameter
			{
				private Par_Wert_Szene4_AktorA_Schalten(Parameter parameter)
				{
					ParentParameter=parameter;
					// Defaults to 1, which the table below labels "Text_Ein".
					Initialize(201, (AddressAttribute)0, 1, 1, (byte)((int)0), (object)((int)1), ParameterType.ENUM, (Variable)Var_Wert_Szene4_AktorA_Schalten.Create(), (byte)0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorA_Schalten");
				}
				public static Par_Wert_Szene4_AktorA_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene4_AktorA_Schalten(parameter);
				}
				/// <summary>
				/// All three conditions must hold for this entry to be shown, and the checks run
				/// from left to right.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Requires [29].[6] to be 1 and [25].[1] to be 0, then repeats the group-A
						// test from Par_AktorA_Szene4. Because [25].[1] must equal 0 here, 1 for
						// the blind entry and 2 for the percentage entry, at most one of these
						// three value entries is shown at a time.
						if(
                         (
                           (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[29].Parameters[6]
                         ).Exists && System.Convert.ToInt64(base.Application.Parameters[29].Parameters[6].ParameterValue)==(long)1
                         &&
                         (
                           (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[25].Parameters[1]
                         ).Exists && System.Convert.ToInt64(base.Application.Parameters[25].Parameters[1].ParameterValue)==(long)0
                         &&
                         (
                           (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[24].Parameters[1]
                         ).Exists && System.Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue)>=(1<<base.Application.Parameters[24].Parameters[1].Shift)
                        )
							return true;
						else
							return false;
					}
				}
				/// <summary>
				/// Switching options for group A.
				/// </summary>
				public class Var_Wert_Szene4_AktorA_Schalten : VariableEnum
				{
					private Var_Wert_Szene4_AktorA_Schalten()
					{
						Options options=new Options();
						// "Text_Ein" is added first, with value 1, and "Text_Aus" second, with
						// value 0, so the order of the list does not follow the stored numbers.
						options["Text_Ein"]=(long)1;
						options["Text_Aus"]=(long)0;
						this.Initialize(options);
					}
                    public static Var_Wert_Szene4_AktorA_Schalten Create()
					{
						return new Var_Wert_Szene4_AktorA_Schalten();
					}
				}
			}
			/// <summary>
			/// Blind value for group A. It uses the same three-part visibility test as the
			/// switching value, but needs a different selector value.
			/// </summary>
			public class Par_Wert_Szene4_AktorA_Jalousie : Parameter
			{
				private Par_Wert_Szene4_AktorA_Jalousie(Parameter parameter)
				{
					ParentParameter=parameter;
					// Defaults to 0, which the table below labels "Text_Auf".
					Initialize(201, (AddressAttribute)0, 1, 1, (byte)((int)0), (object)((int)0), ParameterType.ENUM, (Variable)Var_Wert_Szene4_AktorA_Jalousie.Create(), (byte)0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorA_Jalousie");
				}
				public static Par_Wert_Szene4_AktorA_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene4_AktorA_Jalousie(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Matches the switching test except that [25].[1] must equal 1, so this
						// entry and the switching entry are never shown together.
						if(
                         (
                           (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[29].Parameters[6]
                         ).Exists && System.Convert.ToInt64(base.Application.Parameters[29].Parameters[6].ParameterValue)==(long)1
                         &&
                         (
                           (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[25].Parameters[1]
                         ).Exists && System.Convert.ToInt64(base.Application.Parameters[25].Parameters[1].ParameterValue)==(long)1
                         &&
                         (
                           (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[24].Parameters[1]
                         ).Exists && System.Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue)>=(1<<base.Application.Parameters[24].Parameters[1].Shift)
                        )
							return true;
						else
							return false;
					}
				}
				public class Var_Wert_Szene4_AktorA_Jalousie : VariableEnum
				{
					private Var_Wert_Szene4_AktorA_Jalousie()
					{
						Options options=new Options();
						// "Text_Auf" is stored as 0 and "Text_Ab" as 1.
						options["Text_Auf"]=(long)0;
						options["Text_Ab"]=(long)1;
						this.Initialize(options);
					}
                    public static Var_Wert_Szene4_AktorA_Jalousie Create()
					{
						return new Var_Wert_Szene4_AktorA_Jalousie();
					}
				}
			}
			public partial class Par_Wert_Szene4_AktorA_1ByteProzent : Parameter
			{
				/// <summary>
				/// Percentage value for group A. Its Variable is built through
				/// Var_Wert_Szene4_AktorA_1ByteProzent.Create.
				/// </summary>
				private Par_Wert_Szene4_AktorA_1ByteProzent(Parameter parameter)
				{
					ParentParameter=parameter;
					// Passes type 4 and 255 where the enum settings pass type 1 and small numbers,
					// and the default is 0.
					Initialize(201, (AddressAttribute)0, 1, 255, (byte)((int)0), (object)((int)0), ParameterType.V_CONST, (Variable)Var_Wert_Szene4_AktorA_1ByteProzent.Create(), (byte)0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorA_1ByteProzent");
				}
				public static Par_Wert_Szene4_AktorA_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene4_AktorA_1ByteProzent(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Shown when [25].[1] equals 2. The other two conditions are the same as
						// for the switching and blind entries.
						if(
                         (
                           (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[29].Parameters[6]
                         ).Exists && System.Convert.ToInt64(base.Application.Parameters[29].Parameters[6].ParameterValue)==(long)1
                         &&
                         (
                           (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[25].Parameters[1]
                         ).Exists && System.Convert.ToInt64(base.Application.Parameters[25].Parameters[1].ParameterValue)==(long)2
                         &&
                         (
                           (MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[24].Parameters[1]
                         ).Exists && System.Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue)>=(1<<base.Application.Parameters[24].Parameters[1].Shift)
                        )
							return true;
						else
							return false;
					}
				}
			}
		}
	}
}
