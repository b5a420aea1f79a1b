/*
 * Names the positions of scene five's parameters so code can refer to them by name instead of by
 * raw index. The layout is regular: indexes 0 to 5 hold the scene's own settings, and then each
 * actuator from A to J takes a block of eight entries. Each block holds one on/off choice followed
 * by its seven value options in a fixed order.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;

	public partial class GUI_SzenenAktor : GenericApplication
	{
		public partial class Pag_Szene5 : Parameter
		{	
			/// <summary>
			/// The values must match the order in which the page's parameters are stored. The
			/// actuator J value parameters test the literal index 78 rather than this enum, so
			/// renumbering entries here would not update those tests.
			/// </summary>
			public enum ParameterIndex
			{
				Par_OffsetSceneTitle5 = 0,
				Par_Szene5_SzenenNr = 1,
				Par_Status_Szene5 = 2,
				Par_FreigabeReset_Szene5 = 3,
				Par_UeberschreibenTelegramm_Szene5 = 4,
				Par_UeberschreibenDialog_Szene5 = 5,
				/// <summary>
				/// Actuator blocks start at 6 + 8 × n for letters A (n = 0) through J (n = 9),
				/// which puts B at 14, E at 38 and J at 78.
				/// </summary>
				Par_AktorA_Szene5 = 6,
				/// <summary>
				/// Within a block, the value options follow selector order 0 to 6 (Schalten,
				/// Jalousie, 1ByteProzent, 1Byte0_255, 2ByteUnsigned, TempRel, TempAbs). The entry
				/// is therefore block start + 1 + selector, so J with selector 2 is 78 + 1 + 2 =
				/// 81.
				/// </summary>
				Par_Wert_Szene5_AktorA_Schalten = 7,
				Par_Wert_Szene5_AktorA_Jalousie = 8,
				Par_Wert_Szene5_AktorA_1ByteProzent = 9,
				Par_Wert_Szene5_AktorA_1Byte0_255 = 10,
				Par_Wert_Szene5_AktorA_2ByteUnsigned = 11,
				Par_Wert_Szene5_AktorA_TempRel = 12,
				Par_Wert_Szene5_AktorA_TempAbs = 13,
				Par_AktorB_Szene5 = 14,
				Par_Wert_Szene5_AktorB_Schalten = 15,
				Par_Wert_Szene5_AktorB_Jalousie = 16,
				Par_Wert_Szene5_AktorB_1ByteProzent = 17,
				Par_Wert_Szene5_AktorB_1Byte0_255 = 18,
				Par_Wert_Szene5_AktorB_2ByteUnsigned = 19,
				Par_Wert_Szene5_AktorB_TempRel = 20,
				Par_Wert_Szene5_AktorB_TempAbs = 21,
				Par_AktorC_Szene5 = 22,
				Par_Wert_Szene5_AktorC_Schalten = 23,
				Par_Wert_Szene5_AktorC_Jalousie = 24,
				Par_Wert_Szene5_AktorC_1ByteProzent = 25,
				Par_Wert_Szene5_AktorC_1Byte0_255 = 26,
				Par_Wert_Szene5_AktorC_2ByteUnsigned = 27,
				Par_Wert_Szene5_AktorC_TempRel = 28,
				Par_Wert_Szene5_AktorC_TempAbs = 29,
				Par_AktorD_Szene5 = 30,
				Par_Wert_Szene5_AktorD_Schalten = 31,
				Par_Wert_Szene5_AktorD_Jalousie = 32,
				Par_Wert_Szene5_AktorD_1ByteProzent = 33,
				Par_Wert_Szene5_AktorD_1Byte0_255 = 34,
				Par_Wert_Szene5_AktorD_2ByteUnsigned = 35,
				Par_Wert_Szene5_AktorD_TempRel = 36,
				Par_Wert_Szene5_AktorD_TempAbs = 37,
				Par_AktorE_Szene5 = 38,
				Par_Wert_Szene5_AktorE_Schalten = 39,
				Par_Wert_Szene5_AktorE_Jalousie = 40,
				Par_Wert_Szene5_AktorE_1ByteProzent = 41,
				Par_Wert_Szene5_AktorE_1Byte0_255 = 42,
				Par_Wert_Szene5_AktorE_2ByteUnsigned = 43,
				Par_Wert_Szene5_AktorE_TempRel = 44,
				Par_Wert_Szene5_AktorE_TempAbs = 45,
				Par_AktorF_Szene5 = 46,
				Par_Wert_Szene5_AktorF_Schalten = 47,
				Par_Wert_Szene5_AktorF_Jalousie = 48,
				Par_Wert_Szene5_AktorF_1ByteProzent = 49,
				Par_Wert_Szene5_AktorF_1Byte0_255 = 50,
				Par_Wert_Szene5_AktorF_2ByteUnsigned = 51,
				Par_Wert_Szene5_AktorF_TempRel = 52,
				Par_Wert_Szene5_AktorF_TempAbs = 53,
				Par_AktorG_Szene5 = 54,
				Par_Wert_Szene5_AktorG_Schalten = 55,
				Par_Wert_Szene5_AktorG_Jalousie = 56,
				Par_Wert_Szene5_AktorG_1ByteProzent = 57,
				Par_Wert_Szene5_AktorG_1Byte0_255 = 58,
				Par_Wert_Szene5_AktorG_2ByteUnsigned = 59,
				Par_Wert_Szene5_AktorG_TempRel = 60,
				Par_Wert_Szene5_AktorG_TempAbs = 61,
				Par_AktorH_Szene5 = 62,
				Par_Wert_Szene5_AktorH_Schalten = 63,
				Par_Wert_Szene5_AktorH_Jalousie = 64,
				Par_Wert_Szene5_AktorH_1ByteProzent = 65,
				Par_Wert_Szene5_AktorH_1Byte0_255 = 66,
				Par_Wert_Szene5_AktorH_2ByteUnsigned = 67,
				Par_Wert_Szene5_AktorH_TempRel = 68,
				Par_Wert_Szene5_AktorH_TempAbs = 69,
				Par_AktorI_Szene5 = 70,
				Par_Wert_Szene5_AktorI_Schalten = 71,
				Par_Wert_Szene5_AktorI_Jalousie = 72,
				Par_Wert_Szene5_AktorI_1ByteProzent = 73,
				Par_Wert_Szene5_AktorI_1Byte0_255 = 74,
				Par_Wert_Szene5_AktorI_2ByteUnsigned = 75,
				Par_Wert_Szene5_AktorI_TempRel = 76,
				Par_Wert_Szene5_AktorI_TempAbs = 77,
				Par_AktorJ_Szene5 = 78,
				Par_Wert_Szene5_AktorJ_Schalten = 79,
				Par_Wert_Szene5_AktorJ_Jalousie = 80,
				Par_Wert_Szene5_AktorJ_1ByteProzent = 81,
				Par_Wert_Szene5_AktorJ_1Byte0_255 = 82,
				Par_Wert_Szene5_AktorJ_2ByteUnsigned = 83,
				Par_Wert_Szene5_AktorJ_TempRel = 84,
				/// <summary>
				/// 85 is the last index, which gives 86 entries in all.
				/// </summary>
				Par_Wert_Szene5_AktorJ_TempAbs = 85,
			}
		}
	}
}
