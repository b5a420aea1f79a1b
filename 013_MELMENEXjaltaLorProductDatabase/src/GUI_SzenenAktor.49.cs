/*
 * Declares the settings of two scene pages of the actuator application as Parameter subclasses,
 * each built through a private constructor and a static Create factory. Each constructor calls
 * Initialize with the setting's storage address, byte size, bit mask, shift, default, value type
 * and text keys. Each setting gets a Variable subclass that holds its allowed range or option
 * list. A page's Parameters property creates its children lazily in ParameterIndex order and
 * passes the page as their parent. Exists overrides decide visibility by reading other settings as
 * Application.Parameters[page].Parameters[index], so every page's array order is part of the
 * contract.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor : GenericApplication
	{
		public partial class Pag_Szene8 : Parameter
		{
			/// <summary>
			/// Maps each scene 8 setting to its position in the page's Parameters array. Positions
			/// 0–5 hold the scene-wide entries, then each of the ten actors A–J has an actor entry
			/// followed by seven value entries, giving 6 + 10 × 8 = 86 positions. The Exists
			/// conditions in this file read positions as bare numbers, so entries must never be
			/// renumbered or reordered.
			/// </summary>
			public enum ParameterIndex : int
			{
				Par_OffsetSceneTitle8 = 0,
				Par_Szene8_SzenenNr = 1,
				Par_Status_Szene8 = 2,
				Par_FreigabeReset_Szene8 = 3,
				Par_UeberschreibenTelegramm_Szene8 = 4,
				Par_UeberschreibenDialog_Szene8 = 5,
				/// <summary>
				/// Actor A's block is the actor entry at 6 and its value entries at 7–13. Each
				/// later actor starts 8 positions further on, so actor J's entry is at 6 + 9 × 8 =
				/// 78.
				/// </summary>
				Par_AktorA_Szene8 = 6,
				Par_Wert_Szene8_AktorA_Schalten = 7,
				Par_Wert_Szene8_AktorA_Jalousie = 8,
				Par_Wert_Szene8_AktorA_1ByteProzent = 9,
				Par_Wert_Szene8_AktorA_1Byte0_255 = 10,
				Par_Wert_Szene8_AktorA_2ByteUnsigned = 11,
				Par_Wert_Szene8_AktorA_TempRel = 12,
				Par_Wert_Szene8_AktorA_TempAbs = 13,
				Par_AktorB_Szene8 = 14,
				Par_Wert_Szene8_AktorB_Schalten = 15,
				Par_Wert_Szene8_AktorB_Jalousie = 16,
				Par_Wert_Szene8_AktorB_1ByteProzent = 17,
				Par_Wert_Szene8_AktorB_1Byte0_255 = 18,
				Par_Wert_Szene8_AktorB_2ByteUnsigned = 19,
				Par_Wert_Szene8_AktorB_TempRel = 20,
				Par_Wert_Szene8_AktorB_TempAbs = 21,
				Par_AktorC_Szene8 = 22,
				Par_Wert_Szene8_AktorC_Schalten = 23,
				Par_Wert_Szene8_AktorC_Jalousie = 24,
				Par_Wert_Szene8_AktorC_1ByteProzent = 25,
				Par_Wert_Szene8_AktorC_1Byte0_255 = 26,
				Par_Wert_Szene8_AktorC_2ByteUnsigned = 27,
				Par_Wert_Szene8_AktorC_TempRel = 28,
				Par_Wert_Szene8_AktorC_TempAbs = 29,
				Par_AktorD_Szene8 = 30,
				Par_Wert_Szene8_AktorD_Schalten = 31,
				Par_Wert_Szene8_AktorD_Jalousie = 32,
				Par_Wert_Szene8_AktorD_1ByteProzent = 33,
				Par_Wert_Szene8_AktorD_1Byte0_255 = 34,
				Par_Wert_Szene8_AktorD_2ByteUnsigned = 35,
				Par_Wert_Szene8_AktorD_TempRel = 36,
				Par_Wert_Szene8_AktorD_TempAbs = 37,
				Par_AktorE_Szene8 = 38,
				Par_Wert_Szene8_AktorE_Schalten = 39,
				Par_Wert_Szene8_AktorE_Jalousie = 40,
				Par_Wert_Szene8_AktorE_1ByteProzent = 41,
				Par_Wert_Szene8_AktorE_1Byte0_255 = 42,
				Par_Wert_Szene8_AktorE_2ByteUnsigned = 43,
				Par_Wert_Szene8_AktorE_TempRel = 44,
				Par_Wert_Szene8_AktorE_TempAbs = 45,
				Par_AktorF_Szene8 = 46,
				Par_Wert_Szene8_AktorF_Schalten = 47,
				Par_Wert_Szene8_AktorF_Jalousie = 48,
				Par_Wert_Szene8_AktorF_1ByteProzent = 49,
				Par_Wert_Szene8_AktorF_1Byte0_255 = 50,
				Par_Wert_Szene8_AktorF_2ByteUnsigned = 51,
				Par_Wert_Szene8_AktorF_TempRel = 52,
				Par_Wert_Szene8_AktorF_TempAbs = 53,
				Par_AktorG_Szene8 = 54,
				Par_Wert_Szene8_AktorG_Schalten = 55,
				Par_Wert_Szene8_AktorG_Jalousie = 56,
				Par_Wert_Szene8_AktorG_1ByteProzent = 57,
				Par_Wert_Szene8_AktorG_1Byte0_255 = 58,
				Par_Wert_Szene8_AktorG_2ByteUnsigned = 59,
				Par_Wert_Szene8_AktorG_TempRel = 60,
				Par_Wert_Szene8_AktorG_TempAbs = 61,
				Par_AktorH_Szene8 = 62,
				Par_Wert_Szene8_AktorH_Schalten = 63,
				Par_Wert_Szene8_AktorH_Jalousie = 64,
				Par_Wert_Szene8_AktorH_1ByteProzent = 65,
				Par_Wert_Szene8_AktorH_1Byte0_255 = 66,
				Par_Wert_Szene8_AktorH_2ByteUnsigned = 67,
				Par_Wert_Szene8_AktorH_TempRel = 68,
				Par_Wert_Szene8_AktorH_TempAbs = 69,
				Par_AktorI_Szene8 = 70,
				Par_Wert_Szene8_AktorI_Schalten = 71,
				Par_Wert_Szene8_AktorI_Jalousie = 72,
				Par_Wert_Szene8_AktorI_1ByteProzent = 73,
				Par_Wert_Szene8_AktorI_1Byte0_255 = 74,
				Par_Wert_Szene8_AktorI_2ByteUnsigned = 75,
				Par_Wert_Szene8_AktorI_TempRel = 76,
				Par_Wert_Szene8_AktorI_TempAbs = 77,
				Par_AktorJ_Szene8 = 78,
				Par_Wert_Szene8_AktorJ_Schalten = 79,
				Par_Wert_Szene8_AktorJ_Jalousie = 80,
				Par_Wert_Szene8_AktorJ_1ByteProzent = 81,
				Par_Wert_Szene8_AktorJ_1Byte0_255 = 82,
				Par_Wert_Szene8_AktorJ_2ByteUnsigned = 83,
				Par_Wert_Szene8_AktorJ_TempRel = 84,
				Par_Wert_Szene8_AktorJ_TempAbs = 85,
			}
			public partial class Par_Wert_Szene8_AktorJ_2ByteUnsigned : Parameter
			{
				/// <summary>
				/// Unsigned value holder that spans the full two-byte range 0 to 65535. Its
				/// constructor is private, so Create is the only way to build one.
				/// </summary>
				public class Var_Wert_Szene8_AktorJ_2ByteUnsigned : VariableUnSigned
				{
					private Var_Wert_Szene8_AktorJ_2ByteUnsigned()
					{
						Initialize(0uL, 65535uL);
					}
					public static GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorJ_2ByteUnsigned.Var_Wert_Szene8_AktorJ_2ByteUnsigned Create()
					{
						return new GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorJ_2ByteUnsigned.Var_Wert_Szene8_AktorJ_2ByteUnsigned();
					}
				}
				/// <summary>
				/// Reports true only when three other settings all hold.
				/// Application.Parameters[33].Parameters[78] must equal 1, the selector at
				/// Application.Parameters[25].Parameters[19] must equal 4, and
				/// Application.Parameters[24].Parameters[1] must be at least 10 in its field.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Each Exists term comes before the matching ParameterValue read, and &&
						// stops at the first false term, so the value of a setting that does not
						// exist is never converted. Because << binds tighter than >=, the last
						// term compares the raw stored value with 10 moved into the field's bit
						// position: the threshold is 10 with Shift 0 and 40 with Shift 2.
						if (Application.Parameters[33].Parameters[78].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[78].ParameterValue) == 1L && Application.Parameters[25].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 4L && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 10 << Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						return false;
					}
				}
			}
			/// <summary>
			/// Relative temperature value for actor J in scene 8, entered as a float from -5 to 5.
			/// </summary>
			public class Par_Wert_Szene8_AktorJ_TempRel : Parameter
			{
				private Par_Wert_Szene8_AktorJ_TempRel(Parameter parameter)
				{
					ParentParameter = parameter;
					// Stored at address 310 as two bytes (mask 65535, shift 0) with default 0. The
					// absolute entry below uses the same address and size. Their Exists conditions
					// exclude each other because they need selector values 5 and 6.
					Initialize(310, AddressAttribute.None, 2u, 65535uL, 0, 0, ParameterType.DPT, GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorJ_TempRel.Var_Wert_Szene8_AktorJ_TempRel.Create(), 0, visible: true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorJ_TempRel");
				}
				/// <summary>
				/// Builds the entry with the given page as its parent. The constructor is private,
				/// so this is the only way to create it.
				/// </summary>
				public static GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorJ_TempRel Create(Parameter parameter)
				{
					return new GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorJ_TempRel(parameter);
				}
				public class Var_Wert_Szene8_AktorJ_TempRel : VariableFloat
				{
					private Var_Wert_Szene8_AktorJ_TempRel()
					{
						// Bounds are passed as minimum then maximum, in the same order as the
						// unsigned range 0 to 65535 above.
						Initialize(-5f, 5f);
					}
					public static GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorJ_TempRel.Var_Wert_Szene8_AktorJ_TempRel Create()
					{
						return new GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorJ_TempRel.Var_Wert_Szene8_AktorJ_TempRel();
					}
				}
				public override bool Exists
				{
					get
					{
						// Same three conditions as the unsigned entry, except that the selector
						// must equal 5.
						if (Application.Parameters[33].Parameters[78].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[78].ParameterValue) == 1L && Application.Parameters[25].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 5L && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 10 << Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						return false;
					}
				}
			}
			public class Par_Wert_Szene8_AktorJ_TempAbs : Parameter
			{
				private Par_Wert_Szene8_AktorJ_TempAbs(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same address 310 and two-byte field as the relative entry, but with default
					// 20, which lies inside this entry's range of -33.5 to 93.5.
					Initialize(310, AddressAttribute.None, 2u, 65535uL, 0, 20, ParameterType.DPT, GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorJ_TempAbs.Var_Wert_Szene8_AktorJ_TempAbs.Create(), 0, visible: true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorJ_TempAbs");
				}
				public static GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorJ_TempAbs Create(Parameter parameter)
				{
					return new GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorJ_TempAbs(parameter);
				}
				public class Var_Wert_Szene8_AktorJ_TempAbs : VariableFloat
				{
					private Var_Wert_Szene8_AktorJ_TempAbs()
					{
						Initialize(-33.5f, 93.5f);
					}
					public static GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorJ_TempAbs.Var_Wert_Szene8_AktorJ_TempAbs Create()
					{
						return new GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorJ_TempAbs.Var_Wert_Szene8_AktorJ_TempAbs();
					}
				}
				public override bool Exists
				{
					get
					{
						// Selector value 6 picks this entry. The other two terms match those of
						// its siblings, so of the three actor J entries shown only the one the
						// selector names reports true.
						if (Application.Parameters[33].Parameters[78].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[78].ParameterValue) == 1L && Application.Parameters[25].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 6L && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 10 << Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						return false;
					}
				}
			}
		}

		public partial class Pag_Szene9 : Parameter
		{
			/// <summary>
			/// Same layout as the scene 8 index. Position = 6 + actor number (A = 0) × 8 + offset,
			/// where offset 0 is the actor entry and offsets 1–7 are Schalten, Jalousie,
			/// 1ByteProzent, 1Byte0_255, 2ByteUnsigned, TempRel and TempAbs. For example, actor D's
			/// TempRel is at 6 + 3 × 8 + 6 = 36.
			/// </summary>
			public enum ParameterIndex : int
			{
				Par_OffsetSceneTitle9 = 0,
				Par_Szene9_SzenenNr = 1,
				Par_Status_Szene9 = 2,
				Par_FreigabeReset_Szene9 = 3,
				Par_UeberschreibenTelegramm_Szene9 = 4,
				Par_UeberschreibenDialog_Szene9 = 5,
				Par_AktorA_Szene9 = 6,
				Par_Wert_Szene9_AktorA_Schalten = 7,
				Par_Wert_Szene9_AktorA_Jalousie = 8,
				Par_Wert_Szene9_AktorA_1ByteProzent = 9,
				Par_Wert_Szene9_AktorA_1Byte0_255 = 10,
				Par_Wert_Szene9_AktorA_2ByteUnsigned = 11,
				Par_Wert_Szene9_AktorA_TempRel = 12,
				Par_Wert_Szene9_AktorA_TempAbs = 13,
				Par_AktorB_Szene9 = 14,
				Par_Wert_Szene9_AktorB_Schalten = 15,
				Par_Wert_Szene9_AktorB_Jalousie = 16,
				Par_Wert_Szene9_AktorB_1ByteProzent = 17,
				Par_Wert_Szene9_AktorB_1Byte0_255 = 18,
				Par_Wert_Szene9_AktorB_2ByteUnsigned = 19,
				Par_Wert_Szene9_AktorB_TempRel = 20,
				Par_Wert_Szene9_AktorB_TempAbs = 21,
				Par_AktorC_Szene9 = 22,
				Par_Wert_Szene9_AktorC_Schalten = 23,
				Par_Wert_Szene9_AktorC_Jalousie = 24,
				Par_Wert_Szene9_AktorC_1ByteProzent = 25,
				Par_Wert_Szene9_AktorC_1Byte0_255 = 26,
				Par_Wert_Szene9_AktorC_2ByteUnsigned = 27,
				Par_Wert_Szene9_AktorC_TempRel = 28,
				Par_Wert_Szene9_AktorC_TempAbs = 29,
				Par_AktorD_Szene9 = 30,
				Par_Wert_Szene9_AktorD_Schalten = 31,
				Par_Wert_Szene9_AktorD_Jalousie = 32,
				Par_Wert_Szene9_AktorD_1ByteProzent = 33,
				Par_Wert_Szene9_AktorD_1Byte0_255 = 34,
				Par_Wert_Szene9_AktorD_2ByteUnsigned = 35,
				Par_Wert_Szene9_AktorD_TempRel = 36,
				Par_Wert_Szene9_AktorD_TempAbs = 37,
				Par_AktorE_Szene9 = 38,
				Par_Wert_Szene9_AktorE_Schalten = 39,
				Par_Wert_Szene9_AktorE_Jalousie = 40,
				Par_Wert_Szene9_AktorE_1ByteProzent = 41,
				Par_Wert_Szene9_AktorE_1Byte0_255 = 42,
				Par_Wert_Szene9_AktorE_2ByteUnsigned = 43,
				Par_Wert_Szene9_AktorE_TempRel = 44,
				Par_Wert_Szene9_AktorE_TempAbs = 45,
				Par_AktorF_Szene9 = 46,
				Par_Wert_Szene9_AktorF_Schalten = 47,
				Par_Wert_Szene9_AktorF_Jalousie = 48,
				Par_Wert_Szene9_AktorF_1ByteProzent = 49,
				Par_Wert_Szene9_AktorF_1Byte0_255 = 50,
				Par_Wert_Szene9_AktorF_2ByteUnsigned = 51,
				Par_Wert_Szene9_AktorF_TempRel = 52,
				Par_Wert_Szene9_AktorF_TempAbs = 53,
				Par_AktorG_Szene9 = 54,
				Par_Wert_Szene9_AktorG_Schalten = 55,
				Par_Wert_Szene9_AktorG_Jalousie = 56,
				Par_Wert_Szene9_AktorG_1ByteProzent = 57,
				Par_Wert_Szene9_AktorG_1Byte0_255 = 58,
				Par_Wert_Szene9_AktorG_2ByteUnsigned = 59,
				Par_Wert_Szene9_AktorG_TempRel = 60,
				Par_Wert_Szene9_AktorG_TempAbs = 61,
				Par_AktorH_Szene9 = 62,
				Par_Wert_Szene9_AktorH_Schalten = 63,
				Par_Wert_Szene9_AktorH_Jalousie = 64,
				Par_Wert_Szene9_AktorH_1ByteProzent = 65,
				Par_Wert_Szene9_AktorH_1Byte0_255 = 66,
				Par_Wert_Szene9_AktorH_2ByteUnsigned = 67,
				Par_Wert_Szene9_AktorH_TempRel = 68,
				Par_Wert_Szene9_AktorH_TempAbs = 69,
				Par_AktorI_Szene9 = 70,
				Par_Wert_Szene9_AktorI_Schalten = 71,
				Par_Wert_Szene9_AktorI_Jalousie = 72,
				Par_Wert_Szene9_AktorI_1ByteProzent = 73,
				Par_Wert_Szene9_AktorI_1Byte0_255 = 74,
				Par_Wert_Szene9_AktorI_2ByteUnsigned = 75,
				Par_Wert_Szene9_AktorI_TempRel = 76,
				Par_Wert_Szene9_AktorI_TempAbs = 77,
				Par_AktorJ_Szene9 = 78,
				Par_Wert_Szene9_AktorJ_Schalten = 79,
				Par_Wert_Szene9_AktorJ_Jalousie = 80,
				Par_Wert_Szene9_AktorJ_1ByteProzent = 81,
				Par_Wert_Szene9_AktorJ_1Byte0_255 = 82,
				Par_Wert_Szene9_AktorJ_2ByteUnsigned = 83,
				Par_Wert_Szene9_AktorJ_TempRel = 84,
				Par_Wert_Szene9_AktorJ_TempAbs = 85,
			}
			/// <summary>
			/// Stores the application first because this page's Exists override reads other
			/// settings through it.
			/// </summary>
			private Pag_Szene9(Application application)
			{
				base.Application = application;
				// The page is a container with address 0, no default, ParameterType.Keine and no
				// variable. Unlike its children, which pass AddressAttribute.None, it passes
				// AddressAttribute.None.
				Initialize(0, AddressAttribute.None, 1u, 255uL, 0, null, ParameterType.V_PAGE, null, 0, visible: true, 900, "Text_KonfigurationderSzene9", "hlpTxt$GUI_SzenenAktor$Pag_Szene9");
			}
			/// <summary>
			/// Only way to create the page. It returns a new instance on every call, so the caller
			/// must keep the one it gets.
			/// </summary>
			public static GUI_SzenenAktor.Pag_Szene9 Create(Application application)
			{
				return new GUI_SzenenAktor.Pag_Szene9(application);
			}
			public override Parameter[] Parameters
			{
				get
				{
					// Builds the children on first access and caches them in parameters, so each
					// child is created once and later reads return the same instances. Each
					// Create(this) makes this page the child's ParentParameter.
					if (parameters == null)
					{
						// The size 86 matches the index count, and each slot's position must equal
						// its ParameterIndex value. A new enum entry needs a matching Create call
						// at the same position.
						parameters = new Parameter[86]
						{
							GUI_SzenenAktor.Pag_Szene9.Par_OffsetSceneTitle9.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Szene9_SzenenNr.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Status_Szene9.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_FreigabeReset_Szene9.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_UeberschreibenTelegramm_Szene9.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_UeberschreibenDialog_Szene9.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_AktorA_Szene9.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorA_Schalten.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorA_Jalousie.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorA_1ByteProzent.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorA_1Byte0_255.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorA_2ByteUnsigned.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorA_TempRel.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorA_TempAbs.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_AktorB_Szene9.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorB_Schalten.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorB_Jalousie.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorB_1ByteProzent.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorB_1Byte0_255.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorB_2ByteUnsigned.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorB_TempRel.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorB_TempAbs.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_AktorC_Szene9.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorC_Schalten.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorC_Jalousie.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorC_1ByteProzent.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorC_1Byte0_255.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorC_2ByteUnsigned.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorC_TempRel.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorC_TempAbs.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_AktorD_Szene9.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_Schalten.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_Jalousie.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_1ByteProzent.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_1Byte0_255.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_2ByteUnsigned.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_TempRel.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_TempAbs.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_AktorE_Szene9.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorE_Schalten.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorE_Jalousie.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorE_1ByteProzent.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorE_1Byte0_255.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorE_2ByteUnsigned.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorE_TempRel.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorE_TempAbs.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_AktorF_Szene9.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorF_Schalten.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorF_Jalousie.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorF_1ByteProzent.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorF_1Byte0_255.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorF_2ByteUnsigned.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorF_TempRel.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorF_TempAbs.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_AktorG_Szene9.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorG_Schalten.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorG_Jalousie.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorG_1ByteProzent.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorG_1Byte0_255.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorG_2ByteUnsigned.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorG_TempRel.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorG_TempAbs.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_AktorH_Szene9.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorH_Schalten.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorH_Jalousie.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorH_1ByteProzent.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorH_1Byte0_255.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorH_2ByteUnsigned.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorH_TempRel.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorH_TempAbs.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_AktorI_Szene9.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorI_Schalten.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorI_Jalousie.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorI_1ByteProzent.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorI_1Byte0_255.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorI_2ByteUnsigned.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorI_TempRel.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorI_TempAbs.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_AktorJ_Szene9.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorJ_Schalten.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorJ_Jalousie.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorJ_1ByteProzent.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorJ_1Byte0_255.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorJ_2ByteUnsigned.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorJ_TempRel.Create(this),
							GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorJ_TempAbs.Create(this)
						};
					}
					return parameters;
				}
			}
			public override bool Exists
			{
				get
				{
					// The page reports Exists true when Application.Parameters[24].Parameters[0]
					// exists and its raw value is at least 9 << Shift. That means at least 9 with
					// Shift 0, or 18 with Shift 1. The Exists term is tested first, so a setting
					// that does not exist is never read.
					if (Application.Parameters[24].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[0].ParameterValue) >= 9 << Application.Parameters[24].Parameters[0].Shift)
					{
						return true;
					}
					return false;
				}
			}
			public class Par_OffsetSceneTitle9 : Parameter
			{
				private Par_OffsetSceneTitle9(Parameter parameter)
				{
					ParentParameter = parameter;
					// Display-only title entry at address 89 with size 80, mask 0, shift 0 and no
					// variable. Its default slot holds the text key Text_Szene9 instead of a
					// number.
					Initialize(89, AddressAttribute.None, 80u, 0uL, 0, "Text_Szene9", ParameterType.STRING, null, 0, visible: true, 24, "Text_Szenenname9", "hlpTxt$GUI_SzenenAktor$Par_OffsetSceneTitle9");
				}
				public static GUI_SzenenAktor.Pag_Szene9.Par_OffsetSceneTitle9 Create(Parameter parameter)
				{
					return new GUI_SzenenAktor.Pag_Szene9.Par_OffsetSceneTitle9(parameter);
				}
			}
			/// <summary>
			/// Scene number for scene 9, chosen from a list of 64 options.
			/// </summary>
			public class Par_Szene9_SzenenNr : Parameter
			{
				private Par_Szene9_SzenenNr(Parameter parameter)
				{
					ParentParameter = parameter;
					// Stored in the low six bits of address 312 (mask 63, shift 0), which hold
					// exactly the option values 0–63. Default 8 selects the option keyed Text_9.
					Initialize(312, AddressAttribute.None, 1u, 63uL, 0, 8, ParameterType.ENUM, GUI_SzenenAktor.Pag_Szene9.Par_Szene9_SzenenNr.Var_Szene9_SzenenNr.Create(), 0, visible: true, 1000, "Text_Szenennummer", "hlpTxt$GUI_SzenenAktor$Par_Szene9_SzenenNr");
				}
				public static GUI_SzenenAktor.Pag_Szene9.Par_Szene9_SzenenNr Create(Parameter parameter)
				{
					return new GUI_SzenenAktor.Pag_Szene9.Par_Szene9_SzenenNr(parameter);
				}
				public class Var_Szene9_SzenenNr : VariableEnum
				{
					private Var_Szene9_SzenenNr()
					{
						// Each option key is the text shown to the user and its value is what gets
						// stored. Text_n maps to n − 1, so Text_1 stores 0 and Text_64 stores 63.
						Options options = new Options();
						options["Text_1"] = 0L;
						options["Text_2"] = 1L;
						options["Text_3"] = 2L;
						options["Text_4"] = 3L;
						options["Text_5"] = 4L;
						options["Text_6"] = 5L;
						options["Text_7"] = 6L;
						options["Text_8"] = 7L;
						options["Text_9"] = 8L;
						options["Text_10"] = 9L;
						options["Text_11"] = 10L;
						options["Text_12"] = 11L;
						options["Text_13"] = 12L;
						options["Text_14"] = 13L;
						options["Text_15"] = 14L;
						options["Text_16"] = 15L;
						options["Text_17"] = 16L;
						options["Text_18"] = 17L;
						options["Text_19"] = 18L;
						options["Text_20"] = 19L;
						options["Text_21"] = 20L;
						options["Text_22"] = 21L;
						options["Text_23"] = 22L;
						options["Text_24"] = 23L;
						options["Text_25"] = 24L;
						options["Text_26"] = 25L;
						options["Text_27"] = 26L;
						options["Text_28"] = 27L;
						options["Text_29"] = 28L;
						options["Text_30"] = 29L;
						options["Text_31"] = 30L;
						options["Text_32"] = 31L;
						options["Text_33"] = 32L;
						options["Text_34"] = 33L;
						options["Text_35"] = 34L;
						options["Text_36"] = 35L;
						options["Text_37"] = 36L;
						options["Text_38"] = 37L;
						options["Text_39"] = 38L;
						options["Text_40"] = 39L;
						options["Text_41"] = 40L;
						options["Text_42"] = 41L;
						options["Text_43"] = 42L;
						options["Text_44"] = 43L;
						options["Text_45"] = 44L;
						options["Text_46"] = 45L;
						options["Text_47"] = 46L;
						options["Text_48"] = 47L;
						options["Text_49"] = 48L;
						options["Text_50"] = 49L;
						options["Text_51"] = 50L;
						options["Text_52"] = 51L;
						options["Text_53"] = 52L;
						options["Text_54"] = 53L;
						options["Text_55"] = 54L;
						options["Text_56"] = 55L;
						options["Text_57"] = 56L;
						options["Text_58"] = 57L;
						options["Text_59"] = 58L;
						options["Text_60"] = 59L;
						options["Text_61"] = 60L;
						options["Text_62"] = 61L;
						options["Text_63"] = 62L;
						options["Text_64"] = 63L;
						// Hands the finished table to the base class, so every option must be
						// added before this call.
						Initialize(options);
					}
					public static GUI_SzenenAktor.Pag_Szene9.Par_Szene9_SzenenNr.Var_Szene9_SzenenNr Create()
					{
						return new GUI_SzenenAktor.Pag_Szene9.Par_Szene9_SzenenNr.Var_Szene9_SzenenNr();
					}
				}
			}
			/// <summary>
			/// Activation switch for scene 9; it shares address 313 with the reset entry below.
			/// </summary>
			public class Par_Status_Szene9 : Parameter
			{
				private Par_Status_Szene9(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses bit 0 of address 313 (mask 1, shift 0), and default 0 is
					// Text_deaktiviert.
					Initialize(313, AddressAttribute.None, 1u, 1uL, 0, 0, ParameterType.ENUM, GUI_SzenenAktor.Pag_Szene9.Par_Status_Szene9.Var_Status_Szene9.Create(), 0, visible: true, 1011, "Text_StatusderSzene", "hlpTxt$GUI_SzenenAktor$Par_Status_Szene9");
				}
				public static GUI_SzenenAktor.Pag_Szene9.Par_Status_Szene9 Create(Parameter parameter)
				{
					return new GUI_SzenenAktor.Pag_Szene9.Par_Status_Szene9(parameter);
				}
				public class Var_Status_Szene9 : VariableEnum
				{
					private Var_Status_Szene9()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0L;
						options["Text_aktiviert"] = 1L;
						Initialize(options);
					}
					public static GUI_SzenenAktor.Pag_Szene9.Par_Status_Szene9.Var_Status_Szene9 Create()
					{
						return new GUI_SzenenAktor.Pag_Szene9.Par_Status_Szene9.Var_Status_Szene9();
					}
				}
			}
			public partial class Par_FreigabeReset_Szene9 : Parameter
			{
				/// <summary>
				/// Flag stored in bit 1 of the same byte as the status entry.
				/// </summary>
				private Par_FreigabeReset_Szene9(Parameter parameter)
				{
					ParentParameter = parameter;
					// Mask 2 with shift 1 puts the option value into bit 1, so Text_aktiviert (1)
					// is stored as 2. With the status also activated, the byte at 313 reads 1 + 2
					// = 3. Any field added to this byte needs a mask that overlaps neither bit.
					Initialize(313, AddressAttribute.None, 1u, 2uL, 1, 0, ParameterType.ENUM, GUI_SzenenAktor.Pag_Szene9.Par_FreigabeReset_Szene9.Var_FreigabeReset_Szene9.Create(), 0, visible: true, 1012, "Text_FreigabestatussendennachReset", "hlpTxt$GUI_SzenenAktor$Par_FreigabeReset_Szene9");
				}
				public static GUI_SzenenAktor.Pag_Szene9.Par_FreigabeReset_Szene9 Create(Parameter parameter)
				{
					return new GUI_SzenenAktor.Pag_Szene9.Par_FreigabeReset_Szene9(parameter);
				}
				public partial class Var_FreigabeReset_Szene9 : VariableEnum
				{
					/// <summary>
					/// Same two options as the status entry, with values 0 and 1 before shifting.
					/// </summary>
					private Var_FreigabeReset_Szene9()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0L;
						options["Text_aktiviert"] = 1L;
						Initialize(options);
					}
				}
			}
		}
	}
}
