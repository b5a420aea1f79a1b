/*
 * Declares scene-page settings for the scene controller as nested parameter classes: the last of
 * scene 6's output J value entries, then scene 7's page with its header fields. Each parameter
 * class has a private constructor that sets its parent and calls Initialize with fixed layout and
 * default arguments, plus a static Create that is the public way to build it. List and number
 * settings attach a variable object, also built through Create, which holds the allowed options or
 * the value range. The page's Parameters getter creates all children once in a fixed order, and
 * Exists getters decide visibility by reading sibling settings by numeric position through
 * Application.Parameters, so positions must not shift.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor : GenericApplication
	{
		public partial class Pag_Szene6 : Parameter
		{
			/// <summary>
			/// Gives each child of the scene 6 page its position, counting from 0 in the same order
			/// Pag_Szene7 builds its list. The six header entries take 0 to 5. Each output A to J
			/// then takes eight slots: its selector followed by seven value entries. So output A's
			/// selector is at 6, B's at 14, and J's at 6 + 9 × 8 = 78, with J's last value at 85.
			/// </summary>
			public enum ParameterIndex
			{
Par_OffsetSceneTitle6,
Par_Szene6_SzenenNr,
Par_Status_Szene6,
Par_FreigabeReset_Szene6,
Par_UeberschreibenTelegramm_Szene6,
Par_UeberschreibenDialog_Szene6,
Par_AktorA_Szene6,
Par_Wert_Szene6_AktorA_Schalten,
Par_Wert_Szene6_AktorA_Jalousie,
Par_Wert_Szene6_AktorA_1ByteProzent,
Par_Wert_Szene6_AktorA_1Byte0_255,
Par_Wert_Szene6_AktorA_2ByteUnsigned,
Par_Wert_Szene6_AktorA_TempRel,
Par_Wert_Szene6_AktorA_TempAbs,
Par_AktorB_Szene6,
Par_Wert_Szene6_AktorB_Schalten,
Par_Wert_Szene6_AktorB_Jalousie,
Par_Wert_Szene6_AktorB_1ByteProzent,
Par_Wert_Szene6_AktorB_1Byte0_255,
Par_Wert_Szene6_AktorB_2ByteUnsigned,
Par_Wert_Szene6_AktorB_TempRel,
Par_Wert_Szene6_AktorB_TempAbs,
Par_AktorC_Szene6,
Par_Wert_Szene6_AktorC_Schalten,
Par_Wert_Szene6_AktorC_Jalousie,
Par_Wert_Szene6_AktorC_1ByteProzent,
Par_Wert_Szene6_AktorC_1Byte0_255,
Par_Wert_Szene6_AktorC_2ByteUnsigned,
Par_Wert_Szene6_AktorC_TempRel,
Par_Wert_Szene6_AktorC_TempAbs,
Par_AktorD_Szene6,
Par_Wert_Szene6_AktorD_Schalten,
Par_Wert_Szene6_AktorD_Jalousie,
Par_Wert_Szene6_AktorD_1ByteProzent,
Par_Wert_Szene6_AktorD_1Byte0_255,
Par_Wert_Szene6_AktorD_2ByteUnsigned,
Par_Wert_Szene6_AktorD_TempRel,
Par_Wert_Szene6_AktorD_TempAbs,
Par_AktorE_Szene6,
Par_Wert_Szene6_AktorE_Schalten,
Par_Wert_Szene6_AktorE_Jalousie,
Par_Wert_Szene6_AktorE_1ByteProzent,
Par_Wert_Szene6_AktorE_1Byte0_255,
Par_Wert_Szene6_AktorE_2ByteUnsigned,
Par_Wert_Szene6_AktorE_TempRel,
Par_Wert_Szene6_AktorE_TempAbs,
Par_AktorF_Szene6,
Par_Wert_Szene6_AktorF_Schalten,
Par_Wert_Szene6_AktorF_Jalousie,
Par_Wert_Szene6_AktorF_1ByteProzent,
Par_Wert_Szene6_AktorF_1Byte0_255,
Par_Wert_Szene6_AktorF_2ByteUnsigned,
Par_Wert_Szene6_AktorF_TempRel,
Par_Wert_Szene6_AktorF_TempAbs,
Par_AktorG_Szene6,
Par_Wert_Szene6_AktorG_Schalten,
Par_Wert_Szene6_AktorG_Jalousie,
Par_Wert_Szene6_AktorG_1ByteProzent,
Par_Wert_Szene6_AktorG_1Byte0_255,
Par_Wert_Szene6_AktorG_2ByteUnsigned,
Par_Wert_Szene6_AktorG_TempRel,
Par_Wert_Szene6_AktorG_TempAbs,
Par_AktorH_Szene6,
Par_Wert_Szene6_AktorH_Schalten,
Par_Wert_Szene6_AktorH_Jalousie,
Par_Wert_Szene6_AktorH_1ByteProzent,
Par_Wert_Szene6_AktorH_1Byte0_255,
Par_Wert_Szene6_AktorH_2ByteUnsigned,
Par_Wert_Szene6_AktorH_TempRel,
Par_Wert_Szene6_AktorH_TempAbs,
Par_AktorI_Szene6,
Par_Wert_Szene6_AktorI_Schalten,
Par_Wert_Szene6_AktorI_Jalousie,
Par_Wert_Szene6_AktorI_1ByteProzent,
Par_Wert_Szene6_AktorI_1Byte0_255,
Par_Wert_Szene6_AktorI_2ByteUnsigned,
Par_Wert_Szene6_AktorI_TempRel,
Par_Wert_Szene6_AktorI_TempAbs,
Par_AktorJ_Szene6,
Par_Wert_Szene6_AktorJ_Schalten,
Par_Wert_Szene6_AktorJ_Jalousie,
Par_Wert_Szene6_AktorJ_1ByteProzent,
Par_Wert_Szene6_AktorJ_1Byte0_255,
Par_Wert_Szene6_AktorJ_2ByteUnsigned,
Par_Wert_Szene6_AktorJ_TempRel,
Par_Wert_Szene6_AktorJ_TempAbs,
            }
			public partial class Par_Wert_Szene6_AktorJ_2ByteUnsigned : Parameter
			{
				public override bool Exists
				{
					get
					{
						// Visible only when all of these hold. Parameters[31].Parameters[78]
						// exists and equals 1. Parameters[25].Parameters[19] exists and equals 4.
						// Parameters[24].Parameters[1] exists and its raw value is at least 10
						// shifted left by that element's Shift. Because && stops early, each value
						// is only converted after its element's Exists is true. Shift binds
						// tighter than >=, so with Shift 2 the bound is 40.
						if (((Element)Application.Parameters[31].Parameters[78]).Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[78].ParameterValue) == 1) && ((Element)Application.Parameters[25].Parameters[19]).Exists && (Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 4) && ((Element)Application.Parameters[24].Parameters[1]).Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 10 << Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}

			} //class
			public class Par_Wert_Szene6_AktorJ_TempRel : Parameter
			{
				/// <summary>
				/// The parent is the page whose Parameters getter calls Create with itself.
				/// </summary>
				private Par_Wert_Szene6_AktorJ_TempRel(Parameter parameter)
				{
					this.ParentParameter = parameter;

// Default 0 lies inside the -5 to 5 range of Var_Wert_Szene6_AktorJ_TempRel. The arguments 264, 2
// and 65535 are the same as in Par_Wert_Szene6_AktorJ_TempAbs; the two differ in default, id and
// text keys.
Initialize(264u, (AddressAttribute)0, 2u, (65535u), 0x0, 0, ParameterType.DPT, Var_Wert_Szene6_AktorJ_TempRel.Create(), 0x0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorJ_TempRel");
				}

				public static Par_Wert_Szene6_AktorJ_TempRel Create(Parameter parameter)
				{
					return new Par_Wert_Szene6_AktorJ_TempRel(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Same gate as the 2-byte entry except that the middle selector must equal
						// 5. Since 4 and 6 belong to the neighbouring entries, at most one of
						// these three output J values is visible for any selector value.
						if (((Element)Application.Parameters[31].Parameters[78]).Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[78].ParameterValue) == 1) && ((Element)Application.Parameters[25].Parameters[19]).Exists && (Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 5) && ((Element)Application.Parameters[24].Parameters[1]).Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 10 << Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert_Szene6_AktorJ_TempRel : VariableFloat
				{
					private Var_Wert_Szene6_AktorJ_TempRel()
					{
						// Sets the accepted range to -5 through 5, which contains the parameter's
						// default of 0.
						Initialize((float)(-5), (float)(5));
					}

					public static Var_Wert_Szene6_AktorJ_TempRel Create()
					{
						return new Var_Wert_Szene6_AktorJ_TempRel();
					}
				} //class
			} //class
			public class Par_Wert_Szene6_AktorJ_TempAbs : Parameter
			{
				private Par_Wert_Szene6_AktorJ_TempAbs(Parameter parameter)
				{
					this.ParentParameter = parameter;

// Default 20 lies inside the -33.5 to 93.5 range of Var_Wert_Szene6_AktorJ_TempAbs.
Initialize(264u, (AddressAttribute)0, 2u, (65535u), 0x0, 20, ParameterType.DPT, Var_Wert_Szene6_AktorJ_TempAbs.Create(), 0x0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorJ_TempAbs");
				}

				public static Par_Wert_Szene6_AktorJ_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene6_AktorJ_TempAbs(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Same gate again, with the middle selector required to equal 6.
						if (((Element)Application.Parameters[31].Parameters[78]).Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[78].ParameterValue) == 1) && ((Element)Application.Parameters[25].Parameters[19]).Exists && (Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 6) && ((Element)Application.Parameters[24].Parameters[1]).Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 10 << Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Wert_Szene6_AktorJ_TempAbs : VariableFloat
				{
					private Var_Wert_Szene6_AktorJ_TempAbs()
					{
						// Bounds -33.5 and 93.5 are exact in float, so the limits hold without
						// rounding.
						Initialize((float)(-33.5), (float)(93.5));
					}

					public static Var_Wert_Szene6_AktorJ_TempAbs Create()
					{
						return new Var_Wert_Szene6_AktorJ_TempAbs();
					}
				} //class
			} //class
} //class
		public partial class Pag_Szene7 : Parameter
		{
			/// <summary>
			/// Application is assigned first because Exists and the element lookups in this page
			/// all go through it.
			/// </summary>
			private Pag_Szene7(Application application)
			{
				this.Application = application;

// Passes null for the default and the variable object: this entry is a page holding child
// settings, not a value of its own.
Initialize(0u, (AddressAttribute)1, 1u, (255u), 0x0, null, ParameterType.V_PAGE, null, 0x0, true, 700, "Text_KonfigurationderSzene7", "hlpTxt$GUI_SzenenAktor$Pag_Szene7");
			}

			public static Pag_Szene7 Create(Application application)
			{
				return new Pag_Szene7(application);
			}

			public override bool Exists
			{
				get
				{
					// Shown when Parameters[24].Parameters[0] exists and its raw value is at least
					// 7 shifted left by its Shift. For example, with Shift 0 a value of 7 shows
					// the page and 6 hides it; with Shift 1 the bound becomes 14.
					if (((Element)Application.Parameters[24].Parameters[0]).Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[0].ParameterValue) >= 7 << Application.Parameters[24].Parameters[0].Shift))
					{
						return true;
					}
					return false;
				}
			}

			public override Parameter[] Parameters
			{
				get
				{
					// Built on first read and cached in parameters, so every later read returns
					// the same child instances.
					if (parameters == null)
					{
						// Order is significant because Exists getters reach children by number.
						// The list follows the ParameterIndex layout: six header entries, then for
						// each output A to J a selector and seven value entries, putting output
						// J's selector at 78. Each child gets this page as its parent.
						parameters = new Parameter[]
{
Par_OffsetSceneTitle7.Create(this),
Par_Szene7_SzenenNr.Create(this),
Par_Status_Szene7.Create(this),
Par_FreigabeReset_Szene7.Create(this),
Par_UeberschreibenTelegramm_Szene7.Create(this),
Par_UeberschreibenDialog_Szene7.Create(this),
Par_AktorA_Szene7.Create(this),
Par_Wert_Szene7_AktorA_Schalten.Create(this),
Par_Wert_Szene7_AktorA_Jalousie.Create(this),
Par_Wert_Szene7_AktorA_1ByteProzent.Create(this),
Par_Wert_Szene7_AktorA_1Byte0_255.Create(this),
Par_Wert_Szene7_AktorA_2ByteUnsigned.Create(this),
Par_Wert_Szene7_AktorA_TempRel.Create(this),
Par_Wert_Szene7_AktorA_TempAbs.Create(this),
Par_AktorB_Szene7.Create(this),
Par_Wert_Szene7_AktorB_Schalten.Create(this),
Par_Wert_Szene7_AktorB_Jalousie.Create(this),
Par_Wert_Szene7_AktorB_1ByteProzent.Create(this),
Par_Wert_Szene7_AktorB_1Byte0_255.Create(this),
Par_Wert_Szene7_AktorB_2ByteUnsigned.Create(this),
Par_Wert_Szene7_AktorB_TempRel.Create(this),
Par_Wert_Szene7_AktorB_TempAbs.Create(this),
Par_AktorC_Szene7.Create(this),
Par_Wert_Szene7_AktorC_Schalten.Create(this),
Par_Wert_Szene7_AktorC_Jalousie.Create(this),
Par_Wert_Szene7_AktorC_1ByteProzent.Create(this),
Par_Wert_Szene7_AktorC_1Byte0_255.Create(this),
Par_Wert_Szene7_AktorC_2ByteUnsigned.Create(this),
Par_Wert_Szene7_AktorC_TempRel.Create(this),
Par_Wert_Szene7_AktorC_TempAbs.Create(this),
Par_AktorD_Szene7.Create(this),
Par_Wert_Szene7_AktorD_Schalten.Create(this),
Par_Wert_Szene7_AktorD_Jalousie.Create(this),
Par_Wert_Szene7_AktorD_1ByteProzent.Create(this),
Par_Wert_Szene7_AktorD_1Byte0_255.Create(this),
Par_Wert_Szene7_AktorD_2ByteUnsigned.Create(this),
Par_Wert_Szene7_AktorD_TempRel.Create(this),
Par_Wert_Szene7_AktorD_TempAbs.Create(this),
Par_AktorE_Szene7.Create(this),
Par_Wert_Szene7_AktorE_Schalten.Create(this),
Par_Wert_Szene7_AktorE_Jalousie.Create(this),
Par_Wert_Szene7_AktorE_1ByteProzent.Create(this),
Par_Wert_Szene7_AktorE_1Byte0_255.Create(this),
Par_Wert_Szene7_AktorE_2ByteUnsigned.Create(this),
Par_Wert_Szene7_AktorE_TempRel.Create(this),
Par_Wert_Szene7_AktorE_TempAbs.Create(this),
Par_AktorF_Szene7.Create(this),
Par_Wert_Szene7_AktorF_Schalten.Create(this),
Par_Wert_Szene7_AktorF_Jalousie.Create(this),
Par_Wert_Szene7_AktorF_1ByteProzent.Create(this),
Par_Wert_Szene7_AktorF_1Byte0_255.Create(this),
Par_Wert_Szene7_AktorF_2ByteUnsigned.Create(this),
Par_Wert_Szene7_AktorF_TempRel.Create(this),
Par_Wert_Szene7_AktorF_TempAbs.Create(this),
Par_AktorG_Szene7.Create(this),
Par_Wert_Szene7_AktorG_Schalten.Create(this),
Par_Wert_Szene7_AktorG_Jalousie.Create(this),
Par_Wert_Szene7_AktorG_1ByteProzent.Create(this),
Par_Wert_Szene7_AktorG_1Byte0_255.Create(this),
Par_Wert_Szene7_AktorG_2ByteUnsigned.Create(this),
Par_Wert_Szene7_AktorG_TempRel.Create(this),
Par_Wert_Szene7_AktorG_TempAbs.Create(this),
Par_AktorH_Szene7.Create(this),
Par_Wert_Szene7_AktorH_Schalten.Create(this),
Par_Wert_Szene7_AktorH_Jalousie.Create(this),
Par_Wert_Szene7_AktorH_1ByteProzent.Create(this),
Par_Wert_Szene7_AktorH_1Byte0_255.Create(this),
Par_Wert_Szene7_AktorH_2ByteUnsigned.Create(this),
Par_Wert_Szene7_AktorH_TempRel.Create(this),
Par_Wert_Szene7_AktorH_TempAbs.Create(this),
Par_AktorI_Szene7.Create(this),
Par_Wert_Szene7_AktorI_Schalten.Create(this),
Par_Wert_Szene7_AktorI_Jalousie.Create(this),
Par_Wert_Szene7_AktorI_1ByteProzent.Create(this),
Par_Wert_Szene7_AktorI_1Byte0_255.Create(this),
Par_Wert_Szene7_AktorI_2ByteUnsigned.Create(this),
Par_Wert_Szene7_AktorI_TempRel.Create(this),
Par_Wert_Szene7_AktorI_TempAbs.Create(this),
Par_AktorJ_Szene7.Create(this),
Par_Wert_Szene7_AktorJ_Schalten.Create(this),
Par_Wert_Szene7_AktorJ_Jalousie.Create(this),
Par_Wert_Szene7_AktorJ_1ByteProzent.Create(this),
Par_Wert_Szene7_AktorJ_1Byte0_255.Create(this),
Par_Wert_Szene7_AktorJ_2ByteUnsigned.Create(this),
Par_Wert_Szene7_AktorJ_TempRel.Create(this),
Par_Wert_Szene7_AktorJ_TempAbs.Create(this)
};
					}
					return parameters;
				}
			}
			public class Par_OffsetSceneTitle7 : Parameter
			{
				private Par_OffsetSceneTitle7(Parameter parameter)
				{
					this.ParentParameter = parameter;

// Text setting with no variable object. Its default is the text key "Text_Szene7" rather than a
// number, and it passes 80 where the single-byte entries below pass 1.
Initialize(85u, (AddressAttribute)0, 80u, (0u), 0x0, "Text_Szene7", ParameterType.STRING, null, 0x0, true, 24, "Text_Szenenname7", "hlpTxt$GUI_SzenenAktor$Par_OffsetSceneTitle7");
				}

				public static Par_OffsetSceneTitle7 Create(Parameter parameter)
				{
					return new Par_OffsetSceneTitle7(parameter);
				}
} //class
			public class Par_Szene7_SzenenNr : Parameter
			{
				private Par_Szene7_SzenenNr(Parameter parameter)
				{
					this.ParentParameter = parameter;

// Default 6 is the stored value that Var_Szene7_SzenenNr labels "Text_7". The fourth argument, 63,
// equals the largest stored option value.
Initialize(266u, (AddressAttribute)0, 1u, (63u), 0x0, 6, ParameterType.ENUM, Var_Szene7_SzenenNr.Create(), 0x0, true, 1000, "Text_Szenennummer", "hlpTxt$GUI_SzenenAktor$Par_Szene7_SzenenNr");
				}

				public static Par_Szene7_SzenenNr Create(Parameter parameter)
				{
					return new Par_Szene7_SzenenNr(parameter);
				}

				public class Var_Szene7_SzenenNr : VariableEnum
				{
					private Var_Szene7_SzenenNr()
					{
						// Stored values run from 0 to 63, and each is labelled with the key one
						// higher. So stored 0 shows as "Text_1" and stored 63 as "Text_64", 64
						// options in all.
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
						Initialize(options);
					}

					public static Var_Szene7_SzenenNr Create()
					{
						return new Var_Szene7_SzenenNr();
					}
				} //class
			} //class
			public class Par_Status_Szene7 : Parameter
			{
				private Par_Status_Szene7(Parameter parameter)
				{
					this.ParentParameter = parameter;

// Default 0 selects "Text_deaktiviert" in Var_Status_Szene7.
Initialize(267u, (AddressAttribute)0, 1u, (1u), 0x0, 0, ParameterType.ENUM, Var_Status_Szene7.Create(), 0x0, true, 1011, "Text_StatusderSzene", "hlpTxt$GUI_SzenenAktor$Par_Status_Szene7");
				}

				public static Par_Status_Szene7 Create(Parameter parameter)
				{
					return new Par_Status_Szene7(parameter);
				}

				public class Var_Status_Szene7 : VariableEnum
				{
					private Var_Status_Szene7()
					{
						Options options = new Options();
options["Text_deaktiviert"] = 0;
options["Text_aktiviert"] = 1;
						Initialize(options);
					}

					public static Var_Status_Szene7 Create()
					{
						return new Var_Status_Szene7();
					}
				} //class
			} //class
			public partial class Par_FreigabeReset_Szene7 : Parameter
			{
				private Par_FreigabeReset_Szene7(Parameter parameter)
				{
					this.ParentParameter = parameter;

// Passes the same 267 as Par_Status_Szene7, but 2 and 0x1 where that one passes 1 and 0x0, so a
// change to either pair has to be checked against the other entry. Default 0 selects
// "Text_deaktiviert".
Initialize(267u, (AddressAttribute)0, 1u, (2u), 0x1, 0, ParameterType.ENUM, Var_FreigabeReset_Szene7.Create(), 0x0, true, 1012, "Text_FreigabestatussendennachReset", "hlpTxt$GUI_SzenenAktor$Par_FreigabeReset_Szene7");
				}

				public static Par_FreigabeReset_Szene7 Create(Parameter parameter)
				{
					return new Par_FreigabeReset_Szene7(parameter);
				}

				public partial class Var_FreigabeReset_Szene7 : VariableEnum
				{
					/// <summary>
					/// Offers the same two options as Var_Status_Szene7, stored as 0 and 1.
					/// </summary>
					private Var_FreigabeReset_Szene7()
					{
						Options options = new Options();
options["Text_deaktiviert"] = 0;
options["Text_aktiviert"] = 1;
						Initialize(options);
					}
				} //class
			} //class
		} //class
	} //class
} //class
