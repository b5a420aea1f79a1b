/*
 * Builds the settings of the second scene page as a tree of Parameter objects. The page's
 * Parameters getter creates each child once, through that nested class's static Create, and passes
 * itself in as the parent. Each child describes itself with a single Initialize call that carries
 * position and range numbers, a type, label and help keys and, for choice settings, a VariableEnum
 * that maps label keys to stored numbers. Group A's switch and value entries override Exists to
 * read values from other pages through Application.Parameters by fixed index. As a result the
 * switch appears only when a group value reaches a threshold, and each value entry appears only
 * for one data-type selector value, so array positions are part of how entries are found.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		public partial class Pag_Szene2 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Returns the page's child settings in a fixed order: 6 scene-wide entries, then ten
			/// blocks of 8 for groups A to J, each a group switch followed by seven value entries,
			/// 86 in total. Group g, counted from 0, starts at position 6 + 8·g, so group C's
			/// switch sits at 22. The Exists getters below find settings by position through
			/// Application.Parameters[n].Parameters[m], so inserting, removing or reordering
			/// entries here moves every later position for any such lookup aimed at this page.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					// The array is built once on first read and cached in parameters. Later reads
					// return the same array and the same child objects, so values held by the
					// children persist between reads. Each Create call passes this page so the
					// child records it as its parent.
					if (parameters == null)
						parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
							{
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_OffsetSceneTitle2.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Szene2_SzenenNr.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Status_Szene2.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_FreigabeReset_Szene2.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_UeberschreibenTelegramm_Szene2.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_UeberschreibenDialog_Szene2.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_AktorA_Szene2.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorA_Schalten.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorA_Jalousie.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorA_1ByteProzent.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorA_1Byte0_255.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorA_2ByteUnsigned.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorA_TempRel.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorA_TempAbs.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_AktorB_Szene2.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorB_Schalten.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorB_Jalousie.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorB_1ByteProzent.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorB_1Byte0_255.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorB_2ByteUnsigned.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorB_TempRel.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorB_TempAbs.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_AktorC_Szene2.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorC_Schalten.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorC_Jalousie.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorC_1ByteProzent.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorC_1Byte0_255.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorC_2ByteUnsigned.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorC_TempRel.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorC_TempAbs.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_AktorD_Szene2.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorD_Schalten.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorD_Jalousie.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorD_1ByteProzent.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorD_1Byte0_255.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorD_2ByteUnsigned.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorD_TempRel.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorD_TempAbs.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_AktorE_Szene2.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorE_Schalten.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorE_Jalousie.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorE_1ByteProzent.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorE_1Byte0_255.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorE_2ByteUnsigned.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorE_TempRel.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorE_TempAbs.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_AktorF_Szene2.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorF_Schalten.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorF_Jalousie.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorF_1ByteProzent.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorF_1Byte0_255.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorF_2ByteUnsigned.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorF_TempRel.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorF_TempAbs.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_AktorG_Szene2.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorG_Schalten.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorG_Jalousie.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorG_1ByteProzent.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorG_1Byte0_255.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorG_2ByteUnsigned.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorG_TempRel.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorG_TempAbs.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_AktorH_Szene2.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_Schalten.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_Jalousie.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_1ByteProzent.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_1Byte0_255.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_2ByteUnsigned.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_TempRel.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_TempAbs.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_AktorI_Szene2.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorI_Schalten.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorI_Jalousie.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorI_1ByteProzent.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorI_1Byte0_255.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorI_2ByteUnsigned.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorI_TempRel.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorI_TempAbs.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_AktorJ_Szene2.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorJ_Schalten.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorJ_Jalousie.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorJ_1ByteProzent.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorJ_1Byte0_255.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorJ_2ByteUnsigned.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorJ_TempRel.Create(this)				,
								MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorJ_TempAbs.Create(this)};
					return parameters;
				}
			}
			/// <summary>
			/// Free-text title of the scene; it is the only entry on the page with the TEXT type
			/// and no option list.
			/// </summary>
			public class Par_OffsetSceneTitle2 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_OffsetSceneTitle2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					// The parent link is assigned before Initialize, so it is already in place
					// while Initialize runs; every entry below keeps this same order.
					this.ParentParameter	= parameter;
					// The third argument is 80 here, while the numeric entries below pass 1. The
					// sixth argument is a text key rather than a number, matching the TEXT type,
					// and the variable argument is null because no VariableEnum applies.
					Initialize(75, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 80, Convert.ToUInt64(0), Convert.ToByte(0), "Text_Szene2", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, Convert.ToByte(0), true, 24, "Text_Szenenname2", "hlpTxt$GUI_SzenenAktor$Par_OffsetSceneTitle2");
				}
				/// <summary>
				/// Because the constructor is private, this factory is the only way to build the
				/// entry; the Parameters getter calls it with the page as parent.
				/// </summary>
				public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_OffsetSceneTitle2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_OffsetSceneTitle2(parameter);
				}
			}
			/// <summary>
			/// Scene number picked from a 64-entry option list.
			/// </summary>
			public class Par_Szene2_SzenenNr : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Szene2_SzenenNr(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					this.ParentParameter	= parameter;
					// The fourth argument 63 equals the largest stored value offered by
					// Var_Szene2_SzenenNr (Text_64 maps to 63). Read as a stored value, the sixth
					// argument 1 corresponds to Text_2 in that list.
					Initialize(151, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, Convert.ToUInt64(63), Convert.ToByte(0), 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Szene2_SzenenNr.Create(), Convert.ToByte(0), true, 1000, "Text_Szenennummer", "hlpTxt$GUI_SzenenAktor$Par_Szene2_SzenenNr");
				}
				public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Szene2_SzenenNr Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Szene2_SzenenNr(parameter);
				}
				/// <summary>
				/// Option list for the scene number, built fresh on each Create call.
				/// </summary>
				public class Var_Szene2_SzenenNr : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Szene2_SzenenNr()
						: base()
					{
						// Labels count from one while stored values count from zero: each Text_n
						// key maps to n − 1, so Text_1 stores 0 and Text_64 stores 63. The largest
						// value here lines up with the 63 passed to Initialize above, so the two
						// have to change together.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_1"]	= Convert.ToInt64(0);
						options["Text_2"]	= Convert.ToInt64(1);
						options["Text_3"]	= Convert.ToInt64(2);
						options["Text_4"]	= Convert.ToInt64(3);
						options["Text_5"]	= Convert.ToInt64(4);
						options["Text_6"]	= Convert.ToInt64(5);
						options["Text_7"]	= Convert.ToInt64(6);
						options["Text_8"]	= Convert.ToInt64(7);
						options["Text_9"]	= Convert.ToInt64(8);
						options["Text_10"]	= Convert.ToInt64(9);
						options["Text_11"]	= Convert.ToInt64(10);
						options["Text_12"]	= Convert.ToInt64(11);
						options["Text_13"]	= Convert.ToInt64(12);
						options["Text_14"]	= Convert.ToInt64(13);
						options["Text_15"]	= Convert.ToInt64(14);
						options["Text_16"]	= Convert.ToInt64(15);
						options["Text_17"]	= Convert.ToInt64(16);
						options["Text_18"]	= Convert.ToInt64(17);
						options["Text_19"]	= Convert.ToInt64(18);
						options["Text_20"]	= Convert.ToInt64(19);
						options["Text_21"]	= Convert.ToInt64(20);
						options["Text_22"]	= Convert.ToInt64(21);
						options["Text_23"]	= Convert.ToInt64(22);
						options["Text_24"]	= Convert.ToInt64(23);
						options["Text_25"]	= Convert.ToInt64(24);
						options["Text_26"]	= Convert.ToInt64(25);
						options["Text_27"]	= Convert.ToInt64(26);
						options["Text_28"]	= Convert.ToInt64(27);
						options["Text_29"]	= Convert.ToInt64(28);
						options["Text_30"]	= Convert.ToInt64(29);
						options["Text_31"]	= Convert.ToInt64(30);
						options["Text_32"]	= Convert.ToInt64(31);
						options["Text_33"]	= Convert.ToInt64(32);
						options["Text_34"]	= Convert.ToInt64(33);
						options["Text_35"]	= Convert.ToInt64(34);
						options["Text_36"]	= Convert.ToInt64(35);
						options["Text_37"]	= Convert.ToInt64(36);
						options["Text_38"]	= Convert.ToInt64(37);
						options["Text_39"]	= Convert.ToInt64(38);
						options["Text_40"]	= Convert.ToInt64(39);
						options["Text_41"]	= Convert.ToInt64(40);
						options["Text_42"]	= Convert.ToInt64(41);
						options["Text_43"]	= Convert.ToInt64(42);
						options["Text_44"]	= Convert.ToInt64(43);
						options["Text_45"]	= Convert.ToInt64(44);
						options["Text_46"]	= Convert.ToInt64(45);
						options["Text_47"]	= Convert.ToInt64(46);
						options["Text_48"]	= Convert.ToInt64(47);
						options["Text_49"]	= Convert.ToInt64(48);
						options["Text_50"]	= Convert.ToInt64(49);
						options["Text_51"]	= Convert.ToInt64(50);
						options["Text_52"]	= Convert.ToInt64(51);
						options["Text_53"]	= Convert.ToInt64(52);
						options["Text_54"]	= Convert.ToInt64(53);
						options["Text_55"]	= Convert.ToInt64(54);
						options["Text_56"]	= Convert.ToInt64(55);
						options["Text_57"]	= Convert.ToInt64(56);
						options["Text_58"]	= Convert.ToInt64(57);
						options["Text_59"]	= Convert.ToInt64(58);
						options["Text_60"]	= Convert.ToInt64(59);
						options["Text_61"]	= Convert.ToInt64(60);
						options["Text_62"]	= Convert.ToInt64(61);
						options["Text_63"]	= Convert.ToInt64(62);
						options["Text_64"]	= Convert.ToInt64(63);
						// The filled Options are handed over only after all 64 entries are added.
						Initialize(options);
					}
					/// <summary>
					/// Parameterless factory called inside the Initialize call of
					/// Par_Szene2_SzenenNr.
					/// </summary>
					public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Szene2_SzenenNr.Var_Szene2_SzenenNr Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Szene2_SzenenNr.Var_Szene2_SzenenNr();
					}
				}
			}
			/// <summary>
			/// First of four scene-wide on/off options that share the first Initialize argument
			/// 152.
			/// </summary>
			public class Par_Status_Szene2 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Status_Szene2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					this.ParentParameter	= parameter;
					// The four options at 152 differ only in their fourth and fifth arguments: 1/0
					// here, then 2/1, 4/2 and 8/3 in the three entries below. In each pair the
					// fourth value equals 1 shifted left by the fifth (for example 1<<3 = 8), so
					// changing one number of a pair without the other breaks that pattern. The
					// sixth argument 0 corresponds to Text_deaktiviert.
					Initialize(152, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, Convert.ToUInt64(1), Convert.ToByte(0), 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Status_Szene2.Create(), Convert.ToByte(0), true, 1011, "Text_StatusderSzene", "hlpTxt$GUI_SzenenAktor$Par_Status_Szene2");
				}
				public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Status_Szene2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Status_Szene2(parameter);
				}
				public class Var_Status_Szene2 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Status_Szene2()
						: base()
					{
						// Two-state list that every enable and overwrite option on this page
						// repeats: Text_deaktiviert stores 0 and Text_aktiviert stores 1.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"]	= Convert.ToInt64(0);
						options["Text_aktiviert"]	= Convert.ToInt64(1);
						Initialize(options);
					}
					public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Status_Szene2.Var_Status_Szene2 Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Status_Szene2.Var_Status_Szene2();
					}
				}
			}
			public class Par_FreigabeReset_Szene2 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_FreigabeReset_Szene2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					this.ParentParameter	= parameter;
					// Second option at 152: fourth argument 2 with fifth argument 1, since 1<<1 =
					// 2.
					Initialize(152, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, Convert.ToUInt64(2), Convert.ToByte(1), 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_FreigabeReset_Szene2.Create(), Convert.ToByte(0), true, 1012, "Text_FreigabestatussendennachReset", "hlpTxt$GUI_SzenenAktor$Par_FreigabeReset_Szene2");
				}
				public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_FreigabeReset_Szene2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_FreigabeReset_Szene2(parameter);
				}
				public class Var_FreigabeReset_Szene2 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_FreigabeReset_Szene2()
						: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"]	= Convert.ToInt64(0);
						options["Text_aktiviert"]	= Convert.ToInt64(1);
						Initialize(options);
					}
					public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_FreigabeReset_Szene2.Var_FreigabeReset_Szene2 Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_FreigabeReset_Szene2.Var_FreigabeReset_Szene2();
					}
				}
			}
			public class Par_UeberschreibenTelegramm_Szene2 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_UeberschreibenTelegramm_Szene2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					this.ParentParameter	= parameter;
					// Third option at 152: fourth argument 4 with fifth argument 2, since 1<<2 =
					// 4.
					Initialize(152, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, Convert.ToUInt64(4), Convert.ToByte(2), 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_UeberschreibenTelegramm_Szene2.Create(), Convert.ToByte(0), true, 1013, "Text_SzenenwerteueberschreibendurchSpeichertelegramm", "hlpTxt$GUI_SzenenAktor$Par_UeberschreibenTelegramm_Szene2");
				}
				public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_UeberschreibenTelegramm_Szene2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_UeberschreibenTelegramm_Szene2(parameter);
				}
				public class Var_UeberschreibenTelegramm_Szene2 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_UeberschreibenTelegramm_Szene2()
						: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"]	= Convert.ToInt64(0);
						options["Text_aktiviert"]	= Convert.ToInt64(1);
						Initialize(options);
					}
					public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_UeberschreibenTelegramm_Szene2.Var_UeberschreibenTelegramm_Szene2 Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_UeberschreibenTelegramm_Szene2.Var_UeberschreibenTelegramm_Szene2();
					}
				}
			}
			public class Par_UeberschreibenDialog_Szene2 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_UeberschreibenDialog_Szene2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					this.ParentParameter	= parameter;
					// Last option at 152: fourth argument 8 with fifth argument 3, since 1<<3 = 8.
					Initialize(152, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, Convert.ToUInt64(8), Convert.ToByte(3), 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_UeberschreibenDialog_Szene2.Create(), Convert.ToByte(0), true, 1014, "Text_SzenenwerteueberschreibendurchBearbeitendialog", "hlpTxt$GUI_SzenenAktor$Par_UeberschreibenDialog_Szene2");
				}
				public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_UeberschreibenDialog_Szene2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_UeberschreibenDialog_Szene2(parameter);
				}
				public class Var_UeberschreibenDialog_Szene2 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_UeberschreibenDialog_Szene2()
						: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"]	= Convert.ToInt64(0);
						options["Text_aktiviert"]	= Convert.ToInt64(1);
						Initialize(options);
					}
					public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_UeberschreibenDialog_Szene2.Var_UeberschreibenDialog_Szene2 Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_UeberschreibenDialog_Szene2.Var_UeberschreibenDialog_Szene2();
					}
				}
			}
			/// <summary>
			/// Switch for actuator group A. Unlike the scene-wide entries above, it overrides
			/// Exists, so whether it is shown depends on a value from another page.
			/// </summary>
			public class Par_AktorA_Szene2 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_AktorA_Szene2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					this.ParentParameter	= parameter;
					// The first argument 153 lies between the 152 shared by the scene options and
					// the 155 used by group A's value entries.
					Initialize(153, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, Convert.ToUInt64(1), Convert.ToByte(0), 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_AktorA_Szene2.Create(), Convert.ToByte(0), true, 1020, "Text_AktorgruppeA", "hlpTxt$GUI_SzenenAktor$Par_AktorA_Szene2");
				}
				public override bool Exists
				{
					get
					{
						// Thanks to short-circuit &&, the value of
						// Application.Parameters[24].Parameters[1] is read only if that entry
						// exists, so a missing source gives false. The value is then compared
						// numerically with 1<<Shift of the same source. With Shift 0 the threshold
						// is 1, so any value from 1 upward passes. With Shift 1 the threshold is
						// 2, so 1 fails while 2, 3 and 4 all pass.
						if(Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1<<Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						// Reached when the source entry is missing or its value is below the
						// threshold.
						return false;
					}
				}
				public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_AktorA_Szene2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_AktorA_Szene2(parameter);
				}
				/// <summary>
				/// Two-state list for the group switch, 0 for deaktiviert and 1 for aktiviert; the
				/// sixth Initialize argument 0 corresponds to deaktiviert.
				/// </summary>
				public class Var_AktorA_Szene2 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_AktorA_Szene2()
						: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"]	= Convert.ToInt64(0);
						options["Text_aktiviert"]	= Convert.ToInt64(1);
						Initialize(options);
					}
					public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_AktorA_Szene2.Var_AktorA_Szene2 Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_AktorA_Szene2.Var_AktorA_Szene2();
					}
				}
			}
			/// <summary>
			/// Switching value for group A. It and the blind and percent entries each require a
			/// different selector value, so at most one of the three exists at a time.
			/// </summary>
			public class Par_Wert_Szene2_AktorA_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene2_AktorA_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					this.ParentParameter	= parameter;
					// Group A's value entries all pass first argument 155. The two-state ones use
					// fourth argument 1 and the percent entry uses 255. The sixth argument 1 here
					// corresponds to Text_Ein, while the blind entry passes 0, which corresponds
					// to Text_Auf.
					Initialize(155, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, Convert.ToUInt64(1), Convert.ToByte(0), 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene2_AktorA_Schalten.Create(), Convert.ToByte(0), true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorA_Schalten");
				}
				public override bool Exists
				{
					get
					{
						// Three conditions must all hold, each guarded by its source's Exists so
						// that a missing source gives false.
						// Application.Parameters[27].Parameters[6] must equal 1, the selector
						// Application.Parameters[25].Parameters[1] must equal 0, and the group A
						// threshold test from Par_AktorA_Szene2 must pass. That test is written
						// out again rather than read from the switch's Exists, so both copies must
						// change together to keep the switch and its values appearing together.
						if(Application.Parameters[27].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[27].Parameters[6].ParameterValue)==1 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue)==0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1<<Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}
				public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorA_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorA_Schalten(parameter);
				}
				public class Var_Wert_Szene2_AktorA_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene2_AktorA_Schalten()
						: base()
					{
						// Ein is added before Aus, but the stored values do not follow insertion
						// order: Ein stores 1 and Aus stores 0.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_Ein"]	= Convert.ToInt64(1);
						options["Text_Aus"]	= Convert.ToInt64(0);
						Initialize(options);
					}
					public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorA_Schalten.Var_Wert_Szene2_AktorA_Schalten Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorA_Schalten.Var_Wert_Szene2_AktorA_Schalten();
					}
				}
			}
			/// <summary>
			/// Blind value for group A; apart from the selector value, its visibility rules match
			/// the switching entry's.
			/// </summary>
			public class Par_Wert_Szene2_AktorA_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene2_AktorA_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					this.ParentParameter	= parameter;
					Initialize(155, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, Convert.ToUInt64(1), Convert.ToByte(0), 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene2_AktorA_Jalousie.Create(), Convert.ToByte(0), true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorA_Jalousie");
				}
				public override bool Exists
				{
					get
					{
						// This is the same test as in the switching entry except that the selector
						// is compared with 1. A selector of 0 therefore shows only the switching
						// entry, and a selector of 1 shows only this one.
						if(Application.Parameters[27].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[27].Parameters[6].ParameterValue)==1 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue)==1 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1<<Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}
				public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorA_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorA_Jalousie(parameter);
				}
				public class Var_Wert_Szene2_AktorA_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene2_AktorA_Jalousie()
						: base()
					{
						// Text_Auf stores 0 and Text_Ab stores 1, so the sixth Initialize argument
						// 0 corresponds to Text_Auf.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_Auf"]	= Convert.ToInt64(0);
						options["Text_Ab"]	= Convert.ToInt64(1);
						Initialize(options);
					}
					public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorA_Jalousie.Var_Wert_Szene2_AktorA_Jalousie Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorA_Jalousie.Var_Wert_Szene2_AktorA_Jalousie();
					}
				}
			}
			public partial class Par_Wert_Szene2_AktorA_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Percent value for group A, chosen when the selector equals 2.
				/// </summary>
				private Par_Wert_Szene2_AktorA_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					this.ParentParameter	= parameter;
					// This is the only group A entry with fourth argument 255. Its ID 1103
					// continues the 1101 and 1102 of the switching and blind entries.
					Initialize(155, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, Convert.ToUInt64(255), Convert.ToByte(0), 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene2_AktorA_1ByteProzent.Create(), Convert.ToByte(0), true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorA_1ByteProzent");
				}
				public override bool Exists
				{
					get
					{
						// This uses the same guard chain as the other value entries, with the
						// selector compared with 2. A selector of 3 or more makes the switching,
						// blind and percent entries all report false.
						if(Application.Parameters[27].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[27].Parameters[6].ParameterValue)==1 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue)==2 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1<<Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}
				/// <summary>
				/// Factory called from the Parameters getter. The private constructor makes it the
				/// only way to build this entry, and it always links the entry to the page passed
				/// in.
				/// </summary>
				public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorA_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorA_1ByteProzent(parameter);
				}
			}
		}
	}
}
