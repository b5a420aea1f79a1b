/*
 * Defines one settings page for the second scene: its ordered list of child parameters, and the
 * definition of each one shown here. Each parameter is bound to a memory location given as an
 * offset, a count of memory units and a bit mask, and most also carry a VariableEnum whose options
 * map text keys to stored values. Every parameter class pairs a private constructor that calls
 * Initialize with a static Create factory, and the page's Parameters getter calls those factories
 * once, passing itself as parent. Entries for actuator group A override Exists, reading other
 * parameters by index from Application.Parameters, so whether they apply depends on those values.
 * Several entries share one byte or one bit and are told apart only by their masks or their Exists
 * conditions.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase{
	public partial class GUI_SzenenAktor : GenericApplication{
		public partial class Pag_Szene2 : Parameter{
			/// <summary>
			/// Builds the child list on the first read and returns the same array afterwards, with
			/// each entry created with this page as its parent. Exists checks in this code address
			/// children by index, as in Parameters[25].Parameters[1], so positions within these
			/// arrays carry meaning; insert or reorder entries only with such indexes in view.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters{
				get{
					// Because of the null check the factories run only once per page instance, and
					// every later read returns the same parameter objects rather than fresh ones.
					if(parameters == null) parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]{Pag_Szene2.Par_OffsetSceneTitle2.Create(this),
								Pag_Szene2.Par_Szene2_SzenenNr.Create(this),
								Pag_Szene2.Par_Status_Szene2.Create(this),
								Pag_Szene2.Par_FreigabeReset_Szene2.Create(this),
								Pag_Szene2.Par_UeberschreibenTelegramm_Szene2.Create(this),
								Pag_Szene2.Par_UeberschreibenDialog_Szene2.Create(this),
								Pag_Szene2.Par_AktorA_Szene2.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorA_Schalten.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorA_Jalousie.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorA_1ByteProzent.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorA_1Byte0_255.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorA_2ByteUnsigned.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorA_TempRel.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorA_TempAbs.Create(this),
								Pag_Szene2.Par_AktorB_Szene2.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorB_Schalten.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorB_Jalousie.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorB_1ByteProzent.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorB_1Byte0_255.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorB_2ByteUnsigned.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorB_TempRel.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorB_TempAbs.Create(this),
								Pag_Szene2.Par_AktorC_Szene2.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorC_Schalten.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorC_Jalousie.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorC_1ByteProzent.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorC_1Byte0_255.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorC_2ByteUnsigned.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorC_TempRel.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorC_TempAbs.Create(this),
								Pag_Szene2.Par_AktorD_Szene2.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorD_Schalten.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorD_Jalousie.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorD_1ByteProzent.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorD_1Byte0_255.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorD_2ByteUnsigned.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorD_TempRel.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorD_TempAbs.Create(this),
								Pag_Szene2.Par_AktorE_Szene2.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorE_Schalten.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorE_Jalousie.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorE_1ByteProzent.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorE_1Byte0_255.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorE_2ByteUnsigned.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorE_TempRel.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorE_TempAbs.Create(this),
								Pag_Szene2.Par_AktorF_Szene2.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorF_Schalten.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorF_Jalousie.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorF_1ByteProzent.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorF_1Byte0_255.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorF_2ByteUnsigned.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorF_TempRel.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorF_TempAbs.Create(this),
								Pag_Szene2.Par_AktorG_Szene2.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorG_Schalten.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorG_Jalousie.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorG_1ByteProzent.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorG_1Byte0_255.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorG_2ByteUnsigned.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorG_TempRel.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorG_TempAbs.Create(this),
								Pag_Szene2.Par_AktorH_Szene2.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorH_Schalten.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorH_Jalousie.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorH_1ByteProzent.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorH_1Byte0_255.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorH_2ByteUnsigned.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorH_TempRel.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorH_TempAbs.Create(this),
								Pag_Szene2.Par_AktorI_Szene2.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorI_Schalten.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorI_Jalousie.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorI_1ByteProzent.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorI_1Byte0_255.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorI_2ByteUnsigned.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorI_TempRel.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorI_TempAbs.Create(this),
								Pag_Szene2.Par_AktorJ_Szene2.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorJ_Schalten.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorJ_Jalousie.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorJ_1ByteProzent.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorJ_1Byte0_255.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorJ_2ByteUnsigned.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorJ_TempRel.Create(this),
								Pag_Szene2.Par_Wert_Szene2_AktorJ_TempAbs.Create(this)
								};
					return parameters;
				}
			}
			/// <summary>
			/// Page-typed entry (ParameterType.V_PAGE) with no enumeration attached (null in the
			/// variable slot), spanning 80 memory units.
			/// </summary>
			public class Par_OffsetSceneTitle2 : Parameter{
				private Par_OffsetSceneTitle2(MELMENEX.jaltaLor.ProductData.Parameter parameter){
					ParentParameter = parameter;
					// The offset is written as a product: 3 * 25 evaluates to 75.
					Initialize(3 /*mem units*/* 25 /*mem offset*/,
						(AddressAttribute)0,
						80 /*mem units*/,
						0,
						0,
						"Text_Szene2",
						ParameterType.V_PAGE,
						null,
						0,true,
						24,"Text_Szenenname2","hlpTxt$GUI_SzenenAktor$Par_OffsetSceneTitle2");
				}
				/// <summary>
				/// The constructor is private, so this factory is the only way to obtain an
				/// instance; it stores the given parameter as ParentParameter before Initialize
				/// runs.
				/// </summary>
				public static Par_OffsetSceneTitle2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter){
					return new Par_OffsetSceneTitle2(parameter);}			
			}
			/// <summary>
			/// Scene number selector at offset 151 under mask 0x3f, the low six bits, which can
			/// hold stored values 0 to 63.
			/// </summary>
			public class Par_Szene2_SzenenNr : Parameter{
				private Par_Szene2_SzenenNr(MELMENEX.jaltaLor.ProductData.Parameter parameter){
					ParentParameter = parameter;
					Initialize(151 /*mem offset*/,
						(AddressAttribute)0,
						1 /*mem units*/,
						0x3f,/*mem mask*/
						0,
						1,
						ParameterType.ENUM,
						Par_Szene2_SzenenNr.Var_Szene2_SzenenNr.Create(),0,true,
						1000,"Text_Szenennummer","hlpTxt$GUI_SzenenAktor$Par_Szene2_SzenenNr");
				}
				public static Par_Szene2_SzenenNr Create(MELMENEX.jaltaLor.ProductData.Parameter parameter){
					return new Par_Szene2_SzenenNr(parameter);}			

				/// <summary>
				/// Maps the 64 labels Text_1 to Text_64 onto stored values 0 to 63, so each label's
				/// number is one more than what is stored: Text_5 is stored as 4, Text_64 as 63.
				/// </summary>
				public class Var_Szene2_SzenenNr : VariableEnum{
					private Var_Szene2_SzenenNr(){
						Options options = new Options();
						options["Text_1"]=0;
						options["Text_2"]=1;
						options["Text_3"]=2;
						options["Text_4"]=3;
						options["Text_5"]=4;
						options["Text_6"]=5;
						options["Text_7"]=6;
						options["Text_8"]=7;
						options["Text_9"]=8;
						options["Text_10"]=9;
						options["Text_11"]=10;
						options["Text_12"]=11;
						options["Text_13"]=12;
						options["Text_14"]=13;
						options["Text_15"]=14;
						options["Text_16"]=15;
						options["Text_17"]=16;
						options["Text_18"]=17;
						options["Text_19"]=18;
						options["Text_20"]=19;
						options["Text_21"]=20;
						options["Text_22"]=21;
						options["Text_23"]=22;
						options["Text_24"]=23;
						options["Text_25"]=24;
						options["Text_26"]=25;
						options["Text_27"]=26;
						options["Text_28"]=27;
						options["Text_29"]=28;
						options["Text_30"]=29;
						options["Text_31"]=30;
						options["Text_32"]=31;
						options["Text_33"]=32;
						options["Text_34"]=33;
						options["Text_35"]=34;
						options["Text_36"]=35;
						options["Text_37"]=36;
						options["Text_38"]=37;
						options["Text_39"]=38;
						options["Text_40"]=39;
						options["Text_41"]=40;
						options["Text_42"]=41;
						options["Text_43"]=42;
						options["Text_44"]=43;
						options["Text_45"]=44;
						options["Text_46"]=45;
						options["Text_47"]=46;
						options["Text_48"]=47;
						options["Text_49"]=48;
						options["Text_50"]=49;
						options["Text_51"]=50;
						options["Text_52"]=51;
						options["Text_53"]=52;
						options["Text_54"]=53;
						options["Text_55"]=54;
						options["Text_56"]=55;
						options["Text_57"]=56;
						options["Text_58"]=57;
						options["Text_59"]=58;
						options["Text_60"]=59;
						options["Text_61"]=60;
						options["Text_62"]=61;
						options["Text_63"]=62;
						options["Text_64"]=63;
						// Sixty-four options exactly fill mask 0x3f; a 65th option would need
						// stored value 64, which does not fit in six bits.
						Initialize(options);
					}
					public static Var_Szene2_SzenenNr Create(){
						return new Var_Szene2_SzenenNr();}			
				}
			}
			/// <summary>
			/// First of four on/off flags packed into byte 152. This one uses bit 0 (mask 0x01),
			/// and the next three use 0x02, 0x04 and 0x08, so the masks must stay disjoint.
			/// </summary>
			public class Par_Status_Szene2 : Parameter{
				private Par_Status_Szene2(MELMENEX.jaltaLor.ProductData.Parameter parameter){
					ParentParameter = parameter;
					// The argument after each mask matches that mask's bit position (0x01 → 0,
					// 0x02 → 1, 0x04 → 2, 0x08 → 3); keep the two in step when moving a flag to
					// another bit.
					Initialize(152 /*mem offset*/,
						(AddressAttribute)0,
						1 /*mem units*/,
						0x01,/*mem mask*/
						0,
						0,
						ParameterType.ENUM,
						Par_Status_Szene2.Var_Status_Szene2.Create(),0,true,
						1011,"Text_StatusderSzene","hlpTxt$GUI_SzenenAktor$Par_Status_Szene2");
				}
				public static Par_Status_Szene2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter){
					return new Par_Status_Szene2(parameter);}			

				/// <summary>
				/// Two-state table: Text_deaktiviert stores 0 and Text_aktiviert stores 1, the only
				/// values a single-bit mask can hold.
				/// </summary>
				public class Var_Status_Szene2 : VariableEnum{
					private Var_Status_Szene2(){
						Options options = new Options();
						options["Text_deaktiviert"]=0;
						options["Text_aktiviert"]=1;
						Initialize(options);
					}
					public static Var_Status_Szene2 Create(){
						return new Var_Status_Szene2();}			
				}
			}
			/// <summary>
			/// Bit 1 of byte 152 (mask 0x02), shared with the status flag and the two overwrite
			/// flags.
			/// </summary>
			public class Par_FreigabeReset_Szene2 : Parameter{
				private Par_FreigabeReset_Szene2(MELMENEX.jaltaLor.ProductData.Parameter parameter){
					ParentParameter = parameter;
					Initialize(152 /*mem offset*/,
						(AddressAttribute)0,
						1 /*mem units*/,
						0x02,/*mem mask*/
						1,
						0,
						ParameterType.ENUM,
						Par_FreigabeReset_Szene2.Var_FreigabeReset_Szene2.Create(),0,true,
						1012,"Text_FreigabestatussendennachReset","hlpTxt$GUI_SzenenAktor$Par_FreigabeReset_Szene2");
				}
				public static Par_FreigabeReset_Szene2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter){
					return new Par_FreigabeReset_Szene2(parameter);}			

				public class Var_FreigabeReset_Szene2 : VariableEnum{
					private Var_FreigabeReset_Szene2(){
						Options options = new Options();
						options["Text_deaktiviert"]=0;
						options["Text_aktiviert"]=1;
						Initialize(options);
					}
					public static Var_FreigabeReset_Szene2 Create(){
						return new Var_FreigabeReset_Szene2();}			
				}
			}
			public class Par_UeberschreibenTelegramm_Szene2 : Parameter{
				private Par_UeberschreibenTelegramm_Szene2(MELMENEX.jaltaLor.ProductData.Parameter parameter){
					ParentParameter = parameter;
					// Bit 2 of byte 152: mask 0x04 with position 2.
					Initialize(152 /*mem offset*/,
						(AddressAttribute)0,
						1 /*mem units*/,
						0x04,/*mem mask*/
						2,
						0,
						ParameterType.ENUM,
						Par_UeberschreibenTelegramm_Szene2.Var_UeberschreibenTelegramm_Szene2.Create(),0,true,
						1013,"Text_SzenenwerteueberschreibendurchSpeichertelegramm","hlpTxt$GUI_SzenenAktor$Par_UeberschreibenTelegramm_Szene2");
				}
				public static Par_UeberschreibenTelegramm_Szene2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter){
					return new Par_UeberschreibenTelegramm_Szene2(parameter);}			

				public class Var_UeberschreibenTelegramm_Szene2 : VariableEnum{
					private Var_UeberschreibenTelegramm_Szene2(){
						Options options = new Options();
						options["Text_deaktiviert"]=0;
						options["Text_aktiviert"]=1;
						Initialize(options);
					}
					public static Var_UeberschreibenTelegramm_Szene2 Create(){
						return new Var_UeberschreibenTelegramm_Szene2();}			
				}
			}
			public class Par_UeberschreibenDialog_Szene2 : Parameter{
				private Par_UeberschreibenDialog_Szene2(MELMENEX.jaltaLor.ProductData.Parameter parameter){
					ParentParameter = parameter;
					// Bit 3 of byte 152 (mask 0x08), the last of the four flags; no parameter here
					// uses bits 4 to 7 of that byte.
					Initialize(152 /*mem offset*/,
						(AddressAttribute)0,
						1 /*mem units*/,
						0x08,/*mem mask*/
						3,
						0,
						ParameterType.ENUM,
						Par_UeberschreibenDialog_Szene2.Var_UeberschreibenDialog_Szene2.Create(),0,true,
						1014,"Text_SzenenwerteueberschreibendurchBearbeitendialog","hlpTxt$GUI_SzenenAktor$Par_UeberschreibenDialog_Szene2");
				}
				public static Par_UeberschreibenDialog_Szene2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter){
					return new Par_UeberschreibenDialog_Szene2(parameter);}			

				public class Var_UeberschreibenDialog_Szene2 : VariableEnum{
					private Var_UeberschreibenDialog_Szene2(){
						Options options = new Options();
						options["Text_deaktiviert"]=0;
						options["Text_aktiviert"]=1;
						Initialize(options);
					}
					public static Var_UeberschreibenDialog_Szene2 Create(){
						return new Var_UeberschreibenDialog_Szene2();}			
				}
			}
			/// <summary>
			/// On/off entry for actuator group A at offset 153, bit 0. Unlike the scene-wide flags
			/// in byte 152, it overrides Exists, so it only applies while another parameter's value
			/// meets a threshold.
			/// </summary>
			public class Par_AktorA_Szene2 : Parameter{
				private Par_AktorA_Szene2(MELMENEX.jaltaLor.ProductData.Parameter parameter){
					ParentParameter = parameter;
					Initialize(153 /*mem offset*/,
						(AddressAttribute)0,
						1 /*mem units*/,
						0x01,/*mem mask*/
						0,
						0,
						ParameterType.ENUM,
						Par_AktorA_Szene2.Var_AktorA_Szene2.Create(),0,true,
						1020,"Text_AktorgruppeA","hlpTxt$GUI_SzenenAktor$Par_AktorA_Szene2");
				}
				public static Par_AktorA_Szene2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter){
					return new Par_AktorA_Szene2(parameter);}			

				#region Properties
				public override bool Exists{get{
					// Short-circuit && reads ParameterValue only when Parameters[24].Parameters[1]
					// exists. The threshold is 1 shifted by that parameter's own Shift: with Shift
					// 0 any value of 1 or more passes, with Shift 2 the value must be at least 4.
					// A missing parameter or a smaller value yields false.
					if(Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>= (1 << Application.Parameters[24].Parameters[1].Shift)
					){return true;}
					return false;}}
				#endregion
				/// <summary>
				/// Same deaktiviert = 0 / aktiviert = 1 table as the flags in byte 152.
				/// </summary>
				public class Var_AktorA_Szene2 : VariableEnum{
					private Var_AktorA_Szene2(){
						Options options = new Options();
						options["Text_deaktiviert"]=0;
						options["Text_aktiviert"]=1;
						Initialize(options);
					}
					public static Var_AktorA_Szene2 Create(){
						return new Var_AktorA_Szene2();}			
				}
			}
			/// <summary>
			/// Switch value for group A at offset 155, bit 0. Par_Wert_Szene2_AktorA_Jalousie binds
			/// the same offset and mask, so both describe one stored bit, and their Exists
			/// conditions decide which of the two applies.
			/// </summary>
			public class Par_Wert_Szene2_AktorA_Schalten : Parameter{
				private Par_Wert_Szene2_AktorA_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter){
					ParentParameter = parameter;
					Initialize(155 /*mem offset*/,
						(AddressAttribute)0,
						1 /*mem units*/,
						0x01,/*mem mask*/
						0,
						1,
						ParameterType.ENUM,
						Par_Wert_Szene2_AktorA_Schalten.Var_Wert_Szene2_AktorA_Schalten.Create(),0,true,
						1101,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorA_Schalten");
				}
				public static Par_Wert_Szene2_AktorA_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter){
					return new Par_Wert_Szene2_AktorA_Schalten(parameter);}			

				#region Properties
				public override bool Exists{get{
					// All three conditions must hold: Parameters[27].Parameters[6] equals 1,
					// Parameters[25].Parameters[1] equals 0, and the group-A threshold check from
					// Par_AktorA_Szene2 passes. The required 0 here against 1 in the blind entry
					// means at most one of the two exists for any set of values.
					if(Application.Parameters[27].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[27].Parameters[6].ParameterValue)==1
						 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue)==0
						 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>= (1 << Application.Parameters[24].Parameters[1].Shift)
					){return true;}
					return false;}}
				#endregion
				public class Var_Wert_Szene2_AktorA_Schalten : VariableEnum{
					private Var_Wert_Szene2_AktorA_Schalten(){
						Options options = new Options();
						// Text_Ein is listed first but stores 1, and Text_Aus stores 0.
						options["Text_Ein"]=1;
						options["Text_Aus"]=0;
						Initialize(options);
					}
					public static Var_Wert_Szene2_AktorA_Schalten Create(){
						return new Var_Wert_Szene2_AktorA_Schalten();}			
				}
			}
			/// <summary>
			/// Blind direction for group A, stored in the same bit at offset 155 as the switch
			/// value; only its Exists condition and option labels differ.
			/// </summary>
			public class Par_Wert_Szene2_AktorA_Jalousie : Parameter{
				private Par_Wert_Szene2_AktorA_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter){
					ParentParameter = parameter;
					Initialize(155 /*mem offset*/,
						(AddressAttribute)0,
						1 /*mem units*/,
						0x01,/*mem mask*/
						0,
						0,
						ParameterType.ENUM,
						Par_Wert_Szene2_AktorA_Jalousie.Var_Wert_Szene2_AktorA_Jalousie.Create(),0,true,
						1102,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorA_Jalousie");
				}
				public static Par_Wert_Szene2_AktorA_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter){
					return new Par_Wert_Szene2_AktorA_Jalousie(parameter);}			

				#region Properties
				public override bool Exists{get{
					// Identical to the switch-value condition except that
					// Parameters[25].Parameters[1] must equal 1. Example: with [27][6] = 1,
					// [25][1] = 1 and the threshold met, this returns true while the switch entry
					// returns false; with [25][1] = 0 the results swap.
					if(Application.Parameters[27].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[27].Parameters[6].ParameterValue)==1
						 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue)==1
						 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>= (1 << Application.Parameters[24].Parameters[1].Shift)
					){return true;}
					return false;}}
				#endregion
				public class Var_Wert_Szene2_AktorA_Jalousie : VariableEnum{
					private Var_Wert_Szene2_AktorA_Jalousie(){
						Options options = new Options();
						// Text_Auf stores 0 and Text_Ab stores 1, so a stored 1 in bit 0 of offset
						// 155 reads as Ab here but as Ein for the switch entry.
						options["Text_Auf"]=0;
						options["Text_Ab"]=1;
						Initialize(options);
					}
					public static Var_Wert_Szene2_AktorA_Jalousie Create(){
						return new Var_Wert_Szene2_AktorA_Jalousie();}			
				}
			}
		}
	}
}
