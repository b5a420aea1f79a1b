/*
 * Declares the settings that a scene page exposes: value parameters for scene two and the full set
 * of parameters for scene three, each tied to a fixed storage location and a value range. Each
 * parameter decides through Exists whether it is shown. It does this by reading other parameters'
 * values by position, via Application.Parameters[page].Parameters[index], so those positions must
 * stay stable. A page builds its child parameters lazily on first access and keeps them. Each
 * child gets its page as ParentParameter and its Application back-reference. Every concrete
 * parameter and variable is built only through a private constructor and a static Create factory.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// ProductData Application GUI_SzenenAktor
	/// </summary>
	public partial class GUI_SzenenAktor : GenericApplication
	{
		public partial class Pag_Szene2 : Parameter
		{
			public partial class Par_Wert_Szene2_AktorJ_2ByteUnsigned : Parameter
			{
				/// <summary>
				/// Shown only when all three checks below pass. The 4 tested here, against 5 for
				/// TempRel and 6 for TempAbs, means that at most one of the three value variants is
				/// visible at a time for the same selector value.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The && chain checks each referenced parameter's Exists before converting
						// its value, so a hidden parameter never contributes a value, and
						// evaluation stops at the first failing test. The last test compares
						// against 10 shifted left by that parameter's own Shift, which puts the
						// threshold in the same bit position as the stored value. With Shift 0 the
						// value must be at least 10, and with Shift 2 it must be at least 40.
						if (Application.Parameters[27].Parameters[78].Exists &&
							Convert.ToInt64(Application.Parameters[27].Parameters[78].ParameterValue) == 1 &&
							Application.Parameters[25].Parameters[19].Exists &&
							Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 4 &&
							Application.Parameters[24].Parameters[1].Exists &&
							Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						return false;
					}
				}
				/// <summary>
				/// Unsigned variable type that bounds what the user may enter for this value
				/// parameter.
				/// </summary>
				public class Var_Wert_Szene2_AktorJ_2ByteUnsigned : VariableUnSigned
				{
					private Var_Wert_Szene2_AktorJ_2ByteUnsigned()
					{
						// The 0 to 65535 range is exactly what a 2-byte unsigned field can hold,
						// so any accepted value fits the storage without truncation.
						Initialize((System.UInt64)0, (System.UInt64)65535);
					}
					
					public static Var_Wert_Szene2_AktorJ_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene2_AktorJ_2ByteUnsigned();
					}
				}
			}
			/// <summary>
			/// Relative temperature value for this scene, entered as a float.
			/// </summary>
			public class Par_Wert_Szene2_AktorJ_TempRel : Parameter
			{
				private Par_Wert_Szene2_AktorJ_TempRel(Parameter parameter)
				{
					ParentParameter = parameter;
					
					// This uses the same byte offset 172, width 2 and mask 65535 as
					// Par_Wert_Szene2_AktorJ_TempAbs. Both parameters therefore read and write the
					// same two bytes. They do not conflict only because their Exists conditions
					// require different selector values (5 versus 6).
					Initialize((System.UInt32)	172, // mask address byte offset
						(AddressAttribute)		0, // mask address bit offset
						(System.UInt32)			2, // mask address width
						(System.UInt64)			65535, // mask address mask
						(System.Byte)			0, // bus address space
						(System.Object)			0, // parameter value
						ParameterType.DPT, // parameter type
						(Variable)				Par_Wert_Szene2_AktorJ_TempRel.Var_Wert_Szene2_AktorJ_TempRel.Create(), // variable
						(System.Byte)			0, // parameter shift
						(System.Boolean)		true, // handle update
						(System.Int32)			1106, // text id
						(System.String)			"Text_Wert", // text identifier
						(System.String)			"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorJ_TempRel"); // help id
				}
				
				public static Par_Wert_Szene2_AktorJ_TempRel Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorJ_TempRel(parameter);
				}

				/// <summary>
				/// Identical to the other variants' Exists except for the selector value 5.
				/// Changing any shared condition here without changing the siblings could make two
				/// variants visible over the same storage.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[27].Parameters[78].Exists &&
							Convert.ToInt64(Application.Parameters[27].Parameters[78].ParameterValue) == 1 &&
							Application.Parameters[25].Parameters[19].Exists &&
							Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 5 &&
							Application.Parameters[24].Parameters[1].Exists &&
							Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						return false;
					}
				}
				public class Var_Wert_Szene2_AktorJ_TempRel : VariableFloat
				{
					private Var_Wert_Szene2_AktorJ_TempRel()
					{
						// Accepts only -5 to 5. The default value 0 given in the constructor lies
						// inside this range.
						Initialize((float)-5, (float)5);
					}
					
					public static Var_Wert_Szene2_AktorJ_TempRel Create()
					{
						return new Var_Wert_Szene2_AktorJ_TempRel();
					}
				}
			}
			/// <summary>
			/// Absolute temperature value for this scene. It shares its storage location with the
			/// relative variant above.
			/// </summary>
			public class Par_Wert_Szene2_AktorJ_TempAbs : Parameter
			{
				private Par_Wert_Szene2_AktorJ_TempAbs(Parameter parameter)
				{
					ParentParameter = parameter;
					
					// The default parameter value is 20, unlike the relative variant's 0.
					// Whichever of the two is visible supplies its own default for the shared two
					// bytes.
					Initialize((System.UInt32)	172, // mask address byte offset
						(AddressAttribute)		0, // mask address bit offset
						(System.UInt32)			2, // mask address width
						(System.UInt64)			65535, // mask address mask
						(System.Byte)			0, // bus address space
						(System.Object)			20, // parameter value
						ParameterType.DPT, // parameter type
						(Variable)				Par_Wert_Szene2_AktorJ_TempAbs.Var_Wert_Szene2_AktorJ_TempAbs.Create(), // variable
						(System.Byte)			0, // parameter shift
						(System.Boolean)		true, // handle update
						(System.Int32)			1107, // text id
						(System.String)			"Text_Wert", // text identifier
						(System.String)			"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorJ_TempAbs"); // help id
				}
				
				public static Par_Wert_Szene2_AktorJ_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorJ_TempAbs(parameter);
				}

				/// <summary>
				/// Visible only when the selector parameter holds 6. With the same other conditions
				/// as its siblings, this keeps it mutually exclusive with the 2-byte and relative
				/// variants.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[27].Parameters[78].Exists &&
							Convert.ToInt64(Application.Parameters[27].Parameters[78].ParameterValue) == 1 &&
							Application.Parameters[25].Parameters[19].Exists &&
							Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 6 &&
							Application.Parameters[24].Parameters[1].Exists &&
							Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						return false;
					}
				}
				public class Var_Wert_Szene2_AktorJ_TempAbs : VariableFloat
				{
					private Var_Wert_Szene2_AktorJ_TempAbs()
					{
						// Accepts -33.5 to 93.5, and the default of 20 lies inside this range.
						Initialize((float)-33.5, (float)93.5);
					}
					
					public static Var_Wert_Szene2_AktorJ_TempAbs Create()
					{
						return new Var_Wert_Szene2_AktorJ_TempAbs();
					}
				}
			}
			
			/// <summary>
			/// Names the positions of scene two's children in its Parameters array. The values must
			/// match the order in which the page creates them, because other code looks parameters
			/// up by these numeric positions.
			/// </summary>
			public enum ParameterIndex
			{
				/// <summary>
				/// Positions 0 to 5 are the scene-wide settings: title, scene number, status, reset
				/// release and the two overwrite options.
				/// </summary>
				Par_OffsetSceneTitle2,	// 0
				Par_Szene2_SzenenNr,	// 1
				Par_Status_Szene2,	// 2
				Par_FreigabeReset_Szene2,	// 3
				Par_UeberschreibenTelegramm_Szene2,	// 4
				Par_UeberschreibenDialog_Szene2,	// 5
				/// <summary>
				/// From here each actor takes a block of eight entries: a selector followed by
				/// seven value variants. Actor k, counting A as 0, has its selector at 6 + 8k. For
				/// example, D (k = 3) sits at 30 and its TempAbs at 37.
				/// </summary>
				Par_AktorA_Szene2,	// 6
				Par_Wert_Szene2_AktorA_Schalten,	// 7
				Par_Wert_Szene2_AktorA_Jalousie,	// 8
				Par_Wert_Szene2_AktorA_1ByteProzent,	// 9
				Par_Wert_Szene2_AktorA_1Byte0_255,	// 10
				Par_Wert_Szene2_AktorA_2ByteUnsigned,	// 11
				Par_Wert_Szene2_AktorA_TempRel,	// 12
				Par_Wert_Szene2_AktorA_TempAbs,	// 13
				Par_AktorB_Szene2,	// 14
				Par_Wert_Szene2_AktorB_Schalten,	// 15
				Par_Wert_Szene2_AktorB_Jalousie,	// 16
				Par_Wert_Szene2_AktorB_1ByteProzent,	// 17
				Par_Wert_Szene2_AktorB_1Byte0_255,	// 18
				Par_Wert_Szene2_AktorB_2ByteUnsigned,	// 19
				Par_Wert_Szene2_AktorB_TempRel,	// 20
				Par_Wert_Szene2_AktorB_TempAbs,	// 21
				Par_AktorC_Szene2,	// 22
				Par_Wert_Szene2_AktorC_Schalten,	// 23
				Par_Wert_Szene2_AktorC_Jalousie,	// 24
				Par_Wert_Szene2_AktorC_1ByteProzent,	// 25
				Par_Wert_Szene2_AktorC_1Byte0_255,	// 26
				Par_Wert_Szene2_AktorC_2ByteUnsigned,	// 27
				Par_Wert_Szene2_AktorC_TempRel,	// 28
				Par_Wert_Szene2_AktorC_TempAbs,	// 29
				Par_AktorD_Szene2,	// 30
				Par_Wert_Szene2_AktorD_Schalten,	// 31
				Par_Wert_Szene2_AktorD_Jalousie,	// 32
				Par_Wert_Szene2_AktorD_1ByteProzent,	// 33
				Par_Wert_Szene2_AktorD_1Byte0_255,	// 34
				Par_Wert_Szene2_AktorD_2ByteUnsigned,	// 35
				Par_Wert_Szene2_AktorD_TempRel,	// 36
				Par_Wert_Szene2_AktorD_TempAbs,	// 37
				Par_AktorE_Szene2,	// 38
				Par_Wert_Szene2_AktorE_Schalten,	// 39
				Par_Wert_Szene2_AktorE_Jalousie,	// 40
				Par_Wert_Szene2_AktorE_1ByteProzent,	// 41
				Par_Wert_Szene2_AktorE_1Byte0_255,	// 42
				Par_Wert_Szene2_AktorE_2ByteUnsigned,	// 43
				Par_Wert_Szene2_AktorE_TempRel,	// 44
				Par_Wert_Szene2_AktorE_TempAbs,	// 45
				Par_AktorF_Szene2,	// 46
				Par_Wert_Szene2_AktorF_Schalten,	// 47
				Par_Wert_Szene2_AktorF_Jalousie,	// 48
				Par_Wert_Szene2_AktorF_1ByteProzent,	// 49
				Par_Wert_Szene2_AktorF_1Byte0_255,	// 50
				Par_Wert_Szene2_AktorF_2ByteUnsigned,	// 51
				Par_Wert_Szene2_AktorF_TempRel,	// 52
				Par_Wert_Szene2_AktorF_TempAbs,	// 53
				Par_AktorG_Szene2,	// 54
				Par_Wert_Szene2_AktorG_Schalten,	// 55
				Par_Wert_Szene2_AktorG_Jalousie,	// 56
				Par_Wert_Szene2_AktorG_1ByteProzent,	// 57
				Par_Wert_Szene2_AktorG_1Byte0_255,	// 58
				Par_Wert_Szene2_AktorG_2ByteUnsigned,	// 59
				Par_Wert_Szene2_AktorG_TempRel,	// 60
				Par_Wert_Szene2_AktorG_TempAbs,	// 61
				Par_AktorH_Szene2,	// 62
				Par_Wert_Szene2_AktorH_Schalten,	// 63
				Par_Wert_Szene2_AktorH_Jalousie,	// 64
				Par_Wert_Szene2_AktorH_1ByteProzent,	// 65
				Par_Wert_Szene2_AktorH_1Byte0_255,	// 66
				Par_Wert_Szene2_AktorH_2ByteUnsigned,	// 67
				Par_Wert_Szene2_AktorH_TempRel,	// 68
				Par_Wert_Szene2_AktorH_TempAbs,	// 69
				Par_AktorI_Szene2,	// 70
				Par_Wert_Szene2_AktorI_Schalten,	// 71
				Par_Wert_Szene2_AktorI_Jalousie,	// 72
				Par_Wert_Szene2_AktorI_1ByteProzent,	// 73
				Par_Wert_Szene2_AktorI_1Byte0_255,	// 74
				Par_Wert_Szene2_AktorI_2ByteUnsigned,	// 75
				Par_Wert_Szene2_AktorI_TempRel,	// 76
				Par_Wert_Szene2_AktorI_TempAbs,	// 77
				/// <summary>
				/// Actor J is k = 9, so its selector is at 6 + 72 = 78 and its variants run from 79
				/// to 85. 85 is the last position, which gives 86 children in total.
				/// </summary>
				Par_AktorJ_Szene2,	// 78
				Par_Wert_Szene2_AktorJ_Schalten,	// 79
				Par_Wert_Szene2_AktorJ_Jalousie,	// 80
				Par_Wert_Szene2_AktorJ_1ByteProzent,	// 81
				Par_Wert_Szene2_AktorJ_1Byte0_255,	// 82
				Par_Wert_Szene2_AktorJ_2ByteUnsigned,	// 83
				Par_Wert_Szene2_AktorJ_TempRel,	// 84
				Par_Wert_Szene2_AktorJ_TempAbs,	// 85
			}
		}
		public partial class Pag_Szene3 : Parameter
		{
			/// <summary>
			/// Builds the scene-three page container. It stores the application reference first,
			/// because the Exists check and the children rely on Application to reach other pages.
			/// </summary>
			private Pag_Szene3(Application application)
			{
				Application = application;
				
				// The page passes no parameter value and no variable. It acts as a grouping node
				// whose meaningful data lives in the children created by Parameters.
				Initialize((System.UInt32)		0, // mask address byte offset
					(AddressAttribute)		1, // mask address bit offset
					(System.UInt32)			1, // mask address width
					(System.UInt64)			255, // mask address mask
					(System.Byte)			0, // bus address space
					(System.Object)			null, // parameter value
					ParameterType.V_PAGE, // parameter type
					(Variable)				null, // variable
					(System.Byte)			0, // parameter shift
					(System.Boolean)		true, // handle update
					(System.Int32)			300, // text id
					(System.String)			"Text_KonfigurationderSzene3", // text identifier
					(System.String)			null); // help id
			}
			
			public static Pag_Szene3 Create(Application application)
			{
				return new Pag_Szene3(application);
			}

			/// <summary>
			/// The whole scene-three page is shown only when the referenced parameter exists and
			/// its value reaches 3 in its shifted position.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// The threshold is 3 shifted by that parameter's Shift. With Shift 0 a stored
					// value of 2 hides the page and 3 shows it. With Shift 4 the value must be at
					// least 48.
					if (Application.Parameters[24].Parameters[0].Exists &&
						Convert.ToInt64(Application.Parameters[24].Parameters[0].ParameterValue) >= (3 << Application.Parameters[24].Parameters[0].Shift)
						)
					{
						return true;
					}
					return false;
				}
			}

			/// <summary>
			/// Lazily builds the page's children on the first read and returns the same array on
			/// every later read. All children therefore keep their state across calls.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					// if parameter instances do not exist -> create parameter instances
					if (this.parameters == null)
					{
						// The order here defines each child's numeric position. It follows the
						// same layout as scene two: six scene-wide entries, then ten actor blocks
						// of one selector plus seven value variants. Inserting, removing or
						// reordering an entry shifts every later index used by Exists lookups of
						// the form Parameters[n].
						this.parameters = new Parameter[]		{
								Par_OffsetSceneTitle3.Create(this),
								Par_Szene3_SzenenNr.Create(this),
								Par_Status_Szene3.Create(this),
								Par_FreigabeReset_Szene3.Create(this),
								Par_UeberschreibenTelegramm_Szene3.Create(this),
								Par_UeberschreibenDialog_Szene3.Create(this),
								Par_AktorA_Szene3.Create(this),
								Par_Wert_Szene3_AktorA_Schalten.Create(this),
								Par_Wert_Szene3_AktorA_Jalousie.Create(this),
								Par_Wert_Szene3_AktorA_1ByteProzent.Create(this),
								Par_Wert_Szene3_AktorA_1Byte0_255.Create(this),
								Par_Wert_Szene3_AktorA_2ByteUnsigned.Create(this),
								Par_Wert_Szene3_AktorA_TempRel.Create(this),
								Par_Wert_Szene3_AktorA_TempAbs.Create(this),
								Par_AktorB_Szene3.Create(this),
								Par_Wert_Szene3_AktorB_Schalten.Create(this),
								Par_Wert_Szene3_AktorB_Jalousie.Create(this),
								Par_Wert_Szene3_AktorB_1ByteProzent.Create(this),
								Par_Wert_Szene3_AktorB_1Byte0_255.Create(this),
								Par_Wert_Szene3_AktorB_2ByteUnsigned.Create(this),
								Par_Wert_Szene3_AktorB_TempRel.Create(this),
								Par_Wert_Szene3_AktorB_TempAbs.Create(this),
								Par_AktorC_Szene3.Create(this),
								Par_Wert_Szene3_AktorC_Schalten.Create(this),
								Par_Wert_Szene3_AktorC_Jalousie.Create(this),
								Par_Wert_Szene3_AktorC_1ByteProzent.Create(this),
								Par_Wert_Szene3_AktorC_1Byte0_255.Create(this),
								Par_Wert_Szene3_AktorC_2ByteUnsigned.Create(this),
								Par_Wert_Szene3_AktorC_TempRel.Create(this),
								Par_Wert_Szene3_AktorC_TempAbs.Create(this),
								Par_AktorD_Szene3.Create(this),
								Par_Wert_Szene3_AktorD_Schalten.Create(this),
								Par_Wert_Szene3_AktorD_Jalousie.Create(this),
								Par_Wert_Szene3_AktorD_1ByteProzent.Create(this),
								Par_Wert_Szene3_AktorD_1Byte0_255.Create(this),
								Par_Wert_Szene3_AktorD_2ByteUnsigned.Create(this),
								Par_Wert_Szene3_AktorD_TempRel.Create(this),
								Par_Wert_Szene3_AktorD_TempAbs.Create(this),
								Par_AktorE_Szene3.Create(this),
								Par_Wert_Szene3_AktorE_Schalten.Create(this),
								Par_Wert_Szene3_AktorE_Jalousie.Create(this),
								Par_Wert_Szene3_AktorE_1ByteProzent.Create(this),
								Par_Wert_Szene3_AktorE_1Byte0_255.Create(this),
								Par_Wert_Szene3_AktorE_2ByteUnsigned.Create(this),
								Par_Wert_Szene3_AktorE_TempRel.Create(this),
								Par_Wert_Szene3_AktorE_TempAbs.Create(this),
								Par_AktorF_Szene3.Create(this),
								Par_Wert_Szene3_AktorF_Schalten.Create(this),
								Par_Wert_Szene3_AktorF_Jalousie.Create(this),
								Par_Wert_Szene3_AktorF_1ByteProzent.Create(this),
								Par_Wert_Szene3_AktorF_1Byte0_255.Create(this),
								Par_Wert_Szene3_AktorF_2ByteUnsigned.Create(this),
								Par_Wert_Szene3_AktorF_TempRel.Create(this),
								Par_Wert_Szene3_AktorF_TempAbs.Create(this),
								Par_AktorG_Szene3.Create(this),
								Par_Wert_Szene3_AktorG_Schalten.Create(this),
								Par_Wert_Szene3_AktorG_Jalousie.Create(this),
								Par_Wert_Szene3_AktorG_1ByteProzent.Create(this),
								Par_Wert_Szene3_AktorG_1Byte0_255.Create(this),
								Par_Wert_Szene3_AktorG_2ByteUnsigned.Create(this),
								Par_Wert_Szene3_AktorG_TempRel.Create(this),
								Par_Wert_Szene3_AktorG_TempAbs.Create(this),
								Par_AktorH_Szene3.Create(this),
								Par_Wert_Szene3_AktorH_Schalten.Create(this),
								Par_Wert_Szene3_AktorH_Jalousie.Create(this),
								Par_Wert_Szene3_AktorH_1ByteProzent.Create(this),
								Par_Wert_Szene3_AktorH_1Byte0_255.Create(this),
								Par_Wert_Szene3_AktorH_2ByteUnsigned.Create(this),
								Par_Wert_Szene3_AktorH_TempRel.Create(this),
								Par_Wert_Szene3_AktorH_TempAbs.Create(this),
								Par_AktorI_Szene3.Create(this),
								Par_Wert_Szene3_AktorI_Schalten.Create(this),
								Par_Wert_Szene3_AktorI_Jalousie.Create(this),
								Par_Wert_Szene3_AktorI_1ByteProzent.Create(this),
								Par_Wert_Szene3_AktorI_1Byte0_255.Create(this),
								Par_Wert_Szene3_AktorI_2ByteUnsigned.Create(this),
								Par_Wert_Szene3_AktorI_TempRel.Create(this),
								Par_Wert_Szene3_AktorI_TempAbs.Create(this),
								Par_AktorJ_Szene3.Create(this),
								Par_Wert_Szene3_AktorJ_Schalten.Create(this),
								Par_Wert_Szene3_AktorJ_Jalousie.Create(this),
								Par_Wert_Szene3_AktorJ_1ByteProzent.Create(this),
								Par_Wert_Szene3_AktorJ_1Byte0_255.Create(this),
								Par_Wert_Szene3_AktorJ_2ByteUnsigned.Create(this),
								Par_Wert_Szene3_AktorJ_TempRel.Create(this),
								Par_Wert_Szene3_AktorJ_TempAbs.Create(this),
						};
					}
					// Returns the cached array. The null check above means the children are
					// created once per page instance.
					return this.parameters;
				}
			}

			/// <summary>
			/// Holds the scene's display name as a text value rather than a numeric field.
			/// </summary>
			public class Par_OffsetSceneTitle3 : Parameter
			{
				private Par_OffsetSceneTitle3(Parameter parameter)
				{
					ParentParameter = parameter;
					
					// The text occupies 80 bytes starting at byte offset 77, that is bytes 77 to
					// 156. The mask is 0 because the field is not a bit-masked numeric value. It
					// has no variable, so no numeric range applies, and its default text is
					// "Text_Szene3".
					Initialize((System.UInt32)	77, // mask address byte offset
						(AddressAttribute)		0, // mask address bit offset
						(System.UInt32)			80, // mask address width
						(System.UInt64)			0, // mask address mask
						(System.Byte)			0, // bus address space
						(System.Object)			"Text_Szene3", // parameter value
						ParameterType.STRING, // parameter type
						(Variable)				null, // variable
						(System.Byte)			0, // parameter shift
						(System.Boolean)		true, // handle update
						(System.Int32)			24, // text id
						(System.String)			"Text_Szenenname3", // text identifier
						(System.String)			"hlpTxt$GUI_SzenenAktor$Par_OffsetSceneTitle3"); // help id
				}
				
				public static Par_OffsetSceneTitle3 Create(Parameter parameter)
				{
					return new Par_OffsetSceneTitle3(parameter);
				}
			}
			/// <summary>
			/// Selects which scene number scene three responds to, from a fixed list of 64 options.
			/// </summary>
			public class Par_Szene3_SzenenNr : Parameter
			{
				private Par_Szene3_SzenenNr(Parameter parameter)
				{
					ParentParameter = parameter;
					
					// Mask 63 covers the low six bits of byte 174, which hold exactly the values 0
					// to 63 that the options below produce. The default of 2 corresponds to the
					// option labelled "Text_3".
					Initialize((System.UInt32)	174, // mask address byte offset
						(AddressAttribute)		0, // mask address bit offset
						(System.UInt32)			1, // mask address width
						(System.UInt64)			63, // mask address mask
						(System.Byte)			0, // bus address space
						(System.Object)			2, // parameter value
						ParameterType.ENUM, // parameter type
						(Variable)				Par_Szene3_SzenenNr.Var_Szene3_SzenenNr.Create(), // variable
						(System.Byte)			0, // parameter shift
						(System.Boolean)		true, // handle update
						(System.Int32)			1000, // text id
						(System.String)			"Text_Szenennummer", // text identifier
						(System.String)			"hlpTxt$GUI_SzenenAktor$Par_Szene3_SzenenNr"); // help id
				}
				
				public static Par_Szene3_SzenenNr Create(Parameter parameter)
				{
					return new Par_Szene3_SzenenNr(parameter);
				}
				
				public class Var_Szene3_SzenenNr : VariableEnum
				{
					private Var_Szene3_SzenenNr()
					{
						// Each label maps to its own number minus one. For example, "Text_1"
						// stores 0 and "Text_64" stores 63, the largest value mask 63 allows.
						Options options = new Options();
						options["Text_1"] = (System.Int64)(0);
						options["Text_2"] = (System.Int64)(1);
						options["Text_3"] = (System.Int64)(2);
						options["Text_4"] = (System.Int64)(3);
						options["Text_5"] = (System.Int64)(4);
						options["Text_6"] = (System.Int64)(5);
						options["Text_7"] = (System.Int64)(6);
						options["Text_8"] = (System.Int64)(7);
						options["Text_9"] = (System.Int64)(8);
						options["Text_10"] = (System.Int64)(9);
						options["Text_11"] = (System.Int64)(10);
						options["Text_12"] = (System.Int64)(11);
						options["Text_13"] = (System.Int64)(12);
						options["Text_14"] = (System.Int64)(13);
						options["Text_15"] = (System.Int64)(14);
						options["Text_16"] = (System.Int64)(15);
						options["Text_17"] = (System.Int64)(16);
						options["Text_18"] = (System.Int64)(17);
						options["Text_19"] = (System.Int64)(18);
						options["Text_20"] = (System.Int64)(19);
						options["Text_21"] = (System.Int64)(20);
						options["Text_22"] = (System.Int64)(21);
						options["Text_23"] = (System.Int64)(22);
						options["Text_24"] = (System.Int64)(23);
						options["Text_25"] = (System.Int64)(24);
						options["Text_26"] = (System.Int64)(25);
						options["Text_27"] = (System.Int64)(26);
						options["Text_28"] = (System.Int64)(27);
						options["Text_29"] = (System.Int64)(28);
						options["Text_30"] = (System.Int64)(29);
						options["Text_31"] = (System.Int64)(30);
						options["Text_32"] = (System.Int64)(31);
						options["Text_33"] = (System.Int64)(32);
						options["Text_34"] = (System.Int64)(33);
						options["Text_35"] = (System.Int64)(34);
						options["Text_36"] = (System.Int64)(35);
						options["Text_37"] = (System.Int64)(36);
						options["Text_38"] = (System.Int64)(37);
						options["Text_39"] = (System.Int64)(38);
						options["Text_40"] = (System.Int64)(39);
						options["Text_41"] = (System.Int64)(40);
						options["Text_42"] = (System.Int64)(41);
						options["Text_43"] = (System.Int64)(42);
						options["Text_44"] = (System.Int64)(43);
						options["Text_45"] = (System.Int64)(44);
						options["Text_46"] = (System.Int64)(45);
						options["Text_47"] = (System.Int64)(46);
						options["Text_48"] = (System.Int64)(47);
						options["Text_49"] = (System.Int64)(48);
						options["Text_50"] = (System.Int64)(49);
						options["Text_51"] = (System.Int64)(50);
						options["Text_52"] = (System.Int64)(51);
						options["Text_53"] = (System.Int64)(52);
						options["Text_54"] = (System.Int64)(53);
						options["Text_55"] = (System.Int64)(54);
						options["Text_56"] = (System.Int64)(55);
						options["Text_57"] = (System.Int64)(56);
						options["Text_58"] = (System.Int64)(57);
						options["Text_59"] = (System.Int64)(58);
						options["Text_60"] = (System.Int64)(59);
						options["Text_61"] = (System.Int64)(60);
						options["Text_62"] = (System.Int64)(61);
						options["Text_63"] = (System.Int64)(62);
						options["Text_64"] = (System.Int64)(63);
						// Hands the completed option table to the enum variable. Only the values
						// listed above are then valid choices for this parameter.
						Initialize(options);
					}
					
					public static Var_Szene3_SzenenNr Create()
					{
						return new Var_Szene3_SzenenNr();
					}
				}
			}
			/// <summary>
			/// On/off status of scene three, stored as a single bit.
			/// </summary>
			public class Par_Status_Szene3 : Parameter
			{
				private Par_Status_Szene3(Parameter parameter)
				{
					ParentParameter = parameter;
					
					// Mask 1 places the status in bit 0 of byte 175. The reset-release parameter
					// uses bit 1 of the same byte, so the two settings share one byte without
					// overlapping.
					Initialize((System.UInt32)	175, // mask address byte offset
						(AddressAttribute)		0, // mask address bit offset
						(System.UInt32)			1, // mask address width
						(System.UInt64)			1, // mask address mask
						(System.Byte)			0, // bus address space
						(System.Object)			0, // parameter value
						ParameterType.ENUM, // parameter type
						(Variable)				Par_Status_Szene3.Var_Status_Szene3.Create(), // variable
						(System.Byte)			0, // parameter shift
						(System.Boolean)		true, // handle update
						(System.Int32)			1011, // text id
						(System.String)			"Text_StatusderSzene", // text identifier
						(System.String)			"hlpTxt$GUI_SzenenAktor$Par_Status_Szene3"); // help id
				}
				
				public static Par_Status_Szene3 Create(Parameter parameter)
				{
					return new Par_Status_Szene3(parameter);
				}
				
				public class Var_Status_Szene3 : VariableEnum
				{
					private Var_Status_Szene3()
					{
						Options options = new Options();
						// Two options: 0 for deactivated and 1 for activated. A single bit is
						// enough to store them.
						options["Text_deaktiviert"] = (System.Int64)(0);
						options["Text_aktiviert"] = (System.Int64)(1);
						Initialize(options);
					}
					
					public static Var_Status_Szene3 Create()
					{
						return new Var_Status_Szene3();
					}
				}
			}
			public partial class Par_FreigabeReset_Szene3 : Parameter
			{
				/// <summary>
				/// Release setting for scene three after a reset. It is stored next to the status
				/// bit.
				/// </summary>
				private Par_FreigabeReset_Szene3(Parameter parameter)
				{
					ParentParameter = parameter;
					
					// Mask 2 selects bit 1 of byte 175, which is separate from the status bit that
					// mask 1 selects in the same byte.
					Initialize((System.UInt32)	175, // mask address byte offset
						(AddressAttribute)		0, // mask address bit offset
						(System.UInt32)			1, // mask address width
						(System.UInt64)			2, // mask address mask
						(System.Byte)			1, // bus address space
						(System.Object)			0, // parameter value
						ParameterType.ENUM, // parameter type
						(Variable)				Par_FreigabeReset_Szene3.Var_FreigabeReset_Szene3.Create(), // variable
						(System.Byte)			0, // parameter shift
						(System.Boolean)		true, // handle update
						(System.Int32)			1012, // text id
						(System.String)			"Text_FreigabestatussendennachReset", // text identifier
						(System.String)			"hlpTxt$GUI_SzenenAktor$Par_FreigabeReset_Szene3"); // help id
				}
				
				public static Par_FreigabeReset_Szene3 Create(Parameter parameter)
				{
					return new Par_FreigabeReset_Szene3(parameter);
				}
				
				public partial class Var_FreigabeReset_Szene3 : VariableEnum
				{
					private Var_FreigabeReset_Szene3()
					{
						// Uses the same two-value table as the status parameter (0 for
						// deactivated, 1 for activated), stored through its own bit.
						Options options = new Options();
						options["Text_deaktiviert"] = (System.Int64)(0);
						options["Text_aktiviert"] = (System.Int64)(1);
						Initialize(options);
					}
				}
			}
		}
	}
}
