/*
 * Defines, inside the scene page Pag_Szene3, the tenth actuator's enable flag and its seven value
 * parameters, plus the Pag_Szene4 page. Every type is built through a static Create factory. Each
 * value parameter records the page it belongs to as ParentParameter, then passes its layout,
 * default, variable and text keys to Initialize. Visibility is recomputed on every read of Exists
 * from other parameters, looked up by fixed positions in Application.Parameters. Those are the
 * flag at [28][78], the form selector at [25][19] and the values at [24][1] and [24][0], so they
 * must be set before these getters give useful answers.
 */
using System;
using System.Resources;
using System.IO;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

// Design
//   dynamische Parameter

namespace MELMENEX.jaltaLor.ProductDatabase
{
	#region Application

	public partial class GUI_SzenenAktor : GenericApplication
	{
		#region Parameter

		#region Pag_Szene3
		public partial class Pag_Szene3 : Parameter
		{
			/// <summary>
			/// Gives each child of the scene page its position. Indices 0 to 5 are page settings.
			/// Then each actuator A to J gets one enable entry followed by seven value forms,
			/// always in the order switch, blind, percent, byte, word, relative temperature,
			/// absolute temperature. Actuator n's flag therefore sits at 6 + 8·(n−1); for J, n = 10
			/// gives 6 + 72 = 78, the index the value parameters below read at
			/// Application.Parameters[28].
			/// </summary>
			public enum ParameterIndex
			{
				Par_OffsetSceneTitle3               = 0,
				Par_Szene3_SzenenNr                 = 1,
				Par_Status_Szene3                   = 2,
				Par_FreigabeReset_Szene3            = 3,
				Par_UeberschreibenTelegramm_Szene3  = 4,
				Par_UeberschreibenDialog_Szene3     = 5,
				Par_AktorA_Szene3                   = 6,
				Par_Wert_Szene3_AktorA_Schalten     = 7,
				Par_Wert_Szene3_AktorA_Jalousie     = 8,
				Par_Wert_Szene3_AktorA_1ByteProzent = 9,
				Par_Wert_Szene3_AktorA_1Byte0_255   = 10,
				Par_Wert_Szene3_AktorA_2ByteUnsigned = 11,
				Par_Wert_Szene3_AktorA_TempRel      = 12,
				Par_Wert_Szene3_AktorA_TempAbs      = 13,
				Par_AktorB_Szene3                   = 14,
				Par_Wert_Szene3_AktorB_Schalten     = 15,
				Par_Wert_Szene3_AktorB_Jalousie     = 16,
				Par_Wert_Szene3_AktorB_1ByteProzent = 17,
				Par_Wert_Szene3_AktorB_1Byte0_255   = 18,
				Par_Wert_Szene3_AktorB_2ByteUnsigned = 19,
				Par_Wert_Szene3_AktorB_TempRel      = 20,
				Par_Wert_Szene3_AktorB_TempAbs      = 21,
				Par_AktorC_Szene3                   = 22,
				Par_Wert_Szene3_AktorC_Schalten     = 23,
				Par_Wert_Szene3_AktorC_Jalousie     = 24,
				Par_Wert_Szene3_AktorC_1ByteProzent = 25,
				Par_Wert_Szene3_AktorC_1Byte0_255   = 26,
				Par_Wert_Szene3_AktorC_2ByteUnsigned = 27,
				Par_Wert_Szene3_AktorC_TempRel      = 28,
				Par_Wert_Szene3_AktorC_TempAbs      = 29,
				Par_AktorD_Szene3                   = 30,
				Par_Wert_Szene3_AktorD_Schalten     = 31,
				Par_Wert_Szene3_AktorD_Jalousie     = 32,
				Par_Wert_Szene3_AktorD_1ByteProzent = 33,
				Par_Wert_Szene3_AktorD_1Byte0_255   = 34,
				Par_Wert_Szene3_AktorD_2ByteUnsigned = 35,
				Par_Wert_Szene3_AktorD_TempRel      = 36,
				Par_Wert_Szene3_AktorD_TempAbs      = 37,
				Par_AktorE_Szene3                   = 38,
				Par_Wert_Szene3_AktorE_Schalten     = 39,
				Par_Wert_Szene3_AktorE_Jalousie     = 40,
				Par_Wert_Szene3_AktorE_1ByteProzent = 41,
				Par_Wert_Szene3_AktorE_1Byte0_255   = 42,
				Par_Wert_Szene3_AktorE_2ByteUnsigned = 43,
				Par_Wert_Szene3_AktorE_TempRel      = 44,
				Par_Wert_Szene3_AktorE_TempAbs      = 45,
				Par_AktorF_Szene3                   = 46,
				Par_Wert_Szene3_AktorF_Schalten     = 47,
				Par_Wert_Szene3_AktorF_Jalousie     = 48,
				Par_Wert_Szene3_AktorF_1ByteProzent = 49,
				Par_Wert_Szene3_AktorF_1Byte0_255   = 50,
				Par_Wert_Szene3_AktorF_2ByteUnsigned = 51,
				Par_Wert_Szene3_AktorF_TempRel      = 52,
				Par_Wert_Szene3_AktorF_TempAbs      = 53,
				Par_AktorG_Szene3                   = 54,
				Par_Wert_Szene3_AktorG_Schalten     = 55,
				Par_Wert_Szene3_AktorG_Jalousie     = 56,
				Par_Wert_Szene3_AktorG_1ByteProzent = 57,
				Par_Wert_Szene3_AktorG_1Byte0_255   = 58,
				Par_Wert_Szene3_AktorG_2ByteUnsigned = 59,
				Par_Wert_Szene3_AktorG_TempRel      = 60,
				Par_Wert_Szene3_AktorG_TempAbs      = 61,
				Par_AktorH_Szene3                   = 62,
				Par_Wert_Szene3_AktorH_Schalten     = 63,
				Par_Wert_Szene3_AktorH_Jalousie     = 64,
				Par_Wert_Szene3_AktorH_1ByteProzent = 65,
				Par_Wert_Szene3_AktorH_1Byte0_255   = 66,
				Par_Wert_Szene3_AktorH_2ByteUnsigned = 67,
				Par_Wert_Szene3_AktorH_TempRel      = 68,
				Par_Wert_Szene3_AktorH_TempAbs      = 69,
				Par_AktorI_Szene3                   = 70,
				Par_Wert_Szene3_AktorI_Schalten     = 71,
				Par_Wert_Szene3_AktorI_Jalousie     = 72,
				Par_Wert_Szene3_AktorI_1ByteProzent = 73,
				Par_Wert_Szene3_AktorI_1Byte0_255   = 74,
				Par_Wert_Szene3_AktorI_2ByteUnsigned = 75,
				Par_Wert_Szene3_AktorI_TempRel      = 76,
				Par_Wert_Szene3_AktorI_TempAbs      = 77,
				Par_AktorJ_Szene3                   = 78,
				Par_Wert_Szene3_AktorJ_Schalten     = 79,
				Par_Wert_Szene3_AktorJ_Jalousie     = 80,
				Par_Wert_Szene3_AktorJ_1ByteProzent = 81,
				Par_Wert_Szene3_AktorJ_1Byte0_255   = 82,
				Par_Wert_Szene3_AktorJ_2ByteUnsigned = 83,
				Par_Wert_Szene3_AktorJ_TempRel      = 84,
				/// <summary>
				/// Last entry of the block: 78 + 7 = 85, so J's seven forms fill 79 to 85.
				/// </summary>
				Par_Wert_Szene3_AktorJ_TempAbs      = 85,
			}

			#region Par_AktorJ_Szene3
			public partial class Par_AktorJ_Szene3   : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Two-option list for the actuator's enable flag. The enabled option stores 1,
				/// which is the exact value every value parameter's Exists compares [28][78]
				/// against.
				/// </summary>
				public class Var_AktorJ_Szene3 : VariableEnum
				{
					private Var_AktorJ_Szene3()
					{
						Options options = new Options();
						options["Text_deaktiviert"  ]        = (long)0;
						options["Text_aktiviert"]        = (long)1;
						// The option table is handed over only after both entries are filled.
						base.Initialize(options);
					}

					static public Var_AktorJ_Szene3 Create()
					{
						return new Var_AktorJ_Szene3();
					}
				}

				static public Par_AktorJ_Szene3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_AktorJ_Szene3(parameter);
				}

				/// <summary>
				/// Recomputed on each read, with no caching. The flag shows only when [24][1]
				/// exists and holds at least 10 shifted left by that parameter's own Shift, so the
				/// threshold moves with the value's bit position. With Shift 0 the threshold is 10;
				/// with Shift 3 it is 10 &lt;&lt; 3 = 80.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Because && short-circuits, the value of [24][1] is never converted when
						// that parameter does not exist, and the result is then false.
						if (Application.Parameters[24].Parameters[1].Exists &&
							Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
						{
							return true;				
						}
						else
						{
							return false;
						}
					}
				}
			} 
			#endregion

			#region Par_Wert_Szene3_AktorJ_Schalten
			public class Par_Wert_Szene3_AktorJ_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Switch form: on stores 1 and off stores 0.
				/// </summary>
				public class Var_Wert_Szene3_AktorJ_Schalten : VariableEnum
				{
					private Var_Wert_Szene3_AktorJ_Schalten() 
					{
						Options options = new Options();
						options["Text_Ein"           ] = (long)1;
						options["Text_Aus"         ] = (long)0;
						base.Initialize(options);
					}

					static public Var_Wert_Szene3_AktorJ_Schalten Create()
					{
						return new Var_Wert_Szene3_AktorJ_Schalten();
					}
				}

				private Par_Wert_Szene3_AktorJ_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The default (object)1 selects the on option. The first argument 196 is
					// shared with the blind, percent and byte forms, but only one of them exists
					// at a time because each demands a different selector value at [25][19].
					base.Initialize(196, AddressAttribute.None, 1, 1, 0, (object)1, ParameterType.ENUM, Var_Wert_Szene3_AktorJ_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorJ_Schalten"); 
				}

				static public Par_Wert_Szene3_AktorJ_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorJ_Schalten(parameter);
				}

				/// <summary>
				/// Three conditions, checked in order: the J flag at [28][78] equals 1, the
				/// selector at [25][19] equals 0, and the same [24][1] threshold as the flag holds.
				/// The sibling forms differ only in the selector value they demand, 0 to 6, so at
				/// most one form is visible for any selector value.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// If the flag parameter itself is hidden, its value is not read and the
						// value stays hidden, even if the flag's stored value is still 1.
						if (Application.Parameters[28].Parameters[78].Exists &&
							Convert.ToInt64(Application.Parameters[28].Parameters[78].ParameterValue) == 1 &&
							Application.Parameters[25].Parameters[19].Exists &&
							Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 0 &&
							Application.Parameters[24].Parameters[1].Exists &&
							Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
						{
							return true;				
						}
						else
						{
							return false;
						}
					}
				}
			} 
			#endregion
		
			#region Par_Wert_Szene3_AktorJ_Jalousie
			public class Par_Wert_Szene3_AktorJ_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Blind form: up stores 0 and down stores 1.
				/// </summary>
				public class Var_Wert_Szene3_AktorJ_Jalousie : VariableEnum
				{
					private Var_Wert_Szene3_AktorJ_Jalousie() 
					{
						Options options = new Options();
						options["Text_Auf"           ] = (long)0;
						options["Text_Ab"         ] = (long)1;
						base.Initialize(options);
					}

					static public Var_Wert_Szene3_AktorJ_Jalousie Create()
					{
						return new Var_Wert_Szene3_AktorJ_Jalousie();
					}
				}

				private Par_Wert_Szene3_AktorJ_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The default (object)0 selects up. The layout arguments are identical to the
					// switch form, so the two forms differ only in options and selector value.
					base.Initialize(196, AddressAttribute.None, 1, 1, 0, (object)0, ParameterType.ENUM, Var_Wert_Szene3_AktorJ_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorJ_Jalousie"); 
				}

				static public Par_Wert_Szene3_AktorJ_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorJ_Jalousie(parameter);
				}

				/// <summary>
				/// Selector value 1 picks the blind form; everything else matches the switch form's
				/// condition.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[28].Parameters[78].Exists &&
							Convert.ToInt64(Application.Parameters[28].Parameters[78].ParameterValue) == 1 &&
							Application.Parameters[25].Parameters[19].Exists &&
							Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 1 &&
							Application.Parameters[24].Parameters[1].Exists &&
							Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
						{
							return true;				
						}
						else
						{
							return false;
						}
					}
				}
			} 
			#endregion

			#region Par_Wert_Szene3_AktorJ_1ByteProzent
			public class Par_Wert_Szene3_AktorJ_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The range 0 to 100 combined with Factor 2.55 (that is, 255/100) makes the top of
				/// the range times the factor 100 × 2.55 = 255. This equals the fourth Initialize
				/// argument of the owning parameter. A middle entry of 50 gives 50 × 2.55 = 127.5.
				/// </summary>
				public class Var_Wert_Szene3_AktorJ_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene3_AktorJ_1ByteProzent() 
					{
						base.Initialize(0, 100);
						base.Factor = 2.55F;
					}

					static public Var_Wert_Szene3_AktorJ_1ByteProzent Create()
					{
						return new Var_Wert_Szene3_AktorJ_1ByteProzent();
					}
				}

				private Par_Wert_Szene3_AktorJ_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Uses ParameterType.Variable with a numeric variable instead of a List with
					// options. Otherwise it keeps the one-byte layout of 196, 1 and 255.
					base.Initialize(196, AddressAttribute.None, 1, 255, 0, (object)0, ParameterType.V_CONST, Var_Wert_Szene3_AktorJ_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorJ_1ByteProzent"); 
				}

				static public Par_Wert_Szene3_AktorJ_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorJ_1ByteProzent(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector value 2 picks the percent form.
						if (Application.Parameters[28].Parameters[78].Exists &&
							Convert.ToInt64(Application.Parameters[28].Parameters[78].ParameterValue) == 1 &&
							Application.Parameters[25].Parameters[19].Exists &&
							Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 2 &&
							Application.Parameters[24].Parameters[1].Exists &&
							Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
						{
							return true;				
						}
						else
						{
							return false;
						}
					}
				}
			} 
			#endregion

			#region Par_Wert_Szene3_AktorJ_1Byte0_255
			public class Par_Wert_Szene3_AktorJ_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public class Var_Wert_Szene3_AktorJ_1Byte0_255 : VariableUnSigned
				{
					/// <summary>
					/// Plain range with no factor, so the 0 to 255 bounds match the fourth
					/// Initialize argument directly.
					/// </summary>
					private Var_Wert_Szene3_AktorJ_1Byte0_255() 
					{
						base.Initialize(0, 255);
					}

					static public Var_Wert_Szene3_AktorJ_1Byte0_255 Create()
					{
						return new Var_Wert_Szene3_AktorJ_1Byte0_255();
					}
				}

				private Par_Wert_Szene3_AktorJ_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(196, AddressAttribute.None, 1, 255, 0, (object)0, ParameterType.V_CONST, Var_Wert_Szene3_AktorJ_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorJ_1Byte0_255"); 
				}

				static public Par_Wert_Szene3_AktorJ_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorJ_1Byte0_255(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector value 3 picks the byte form.
						if (Application.Parameters[28].Parameters[78].Exists &&
							Convert.ToInt64(Application.Parameters[28].Parameters[78].ParameterValue) == 1 &&
							Application.Parameters[25].Parameters[19].Exists &&
							Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 3 &&
							Application.Parameters[24].Parameters[1].Exists &&
							Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
						{
							return true;				
						}
						else
						{
							return false;
						}
					}
				}
			} 
			#endregion

			#region Par_Wert_Szene3_AktorJ_2ByteUnsigned
			public class Par_Wert_Szene3_AktorJ_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public class Var_Wert_Szene3_AktorJ_2ByteUnsigned : VariableUnSigned
				{
					/// <summary>
					/// 0 to 65535 spans the full unsigned 16-bit range, 2^16 − 1.
					/// </summary>
					private Var_Wert_Szene3_AktorJ_2ByteUnsigned() 
					{
						base.Initialize(0, 65535);
					}

					static public Var_Wert_Szene3_AktorJ_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene3_AktorJ_2ByteUnsigned();
					}
				}

				private Par_Wert_Szene3_AktorJ_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Passes 195, 2 and 65535 where the one-byte forms pass 196, 1 and 255. Both
					// temperature forms below use the same three values.
					base.Initialize(195, AddressAttribute.None, 2, 65535, 0, (object)0, ParameterType.V_CONST, Var_Wert_Szene3_AktorJ_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorJ_2ByteUnsigned"); 
				}

				static public Par_Wert_Szene3_AktorJ_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorJ_2ByteUnsigned(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector value 4 picks the word form.
						if (Application.Parameters[28].Parameters[78].Exists &&
							Convert.ToInt64(Application.Parameters[28].Parameters[78].ParameterValue) == 1 &&
							Application.Parameters[25].Parameters[19].Exists &&
							Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 4 &&
							Application.Parameters[24].Parameters[1].Exists &&
							Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
						{
							return true;				
						}
						else
						{
							return false;
						}
					}
				}
			} 
			#endregion

			#region Par_Wert_Szene3_AktorJ_TempRel
			public class Par_Wert_Szene3_AktorJ_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public class Var_Wert_Szene3_AktorJ_TempRel : VariableFloat
				{
					/// <summary>
					/// Float range symmetric around zero, from −5.0 to 5.0. The owning parameter's
					/// default of 0 lies at its centre.
					/// </summary>
					private Var_Wert_Szene3_AktorJ_TempRel() 
					{
						base.Initialize(-5.0F, 5.0F);
					}

					static public Var_Wert_Szene3_AktorJ_TempRel Create()
					{
						return new Var_Wert_Szene3_AktorJ_TempRel();
					}
				}

				private Par_Wert_Szene3_AktorJ_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Same 195/2/65535 layout as the word form, but with ParameterType.Temperature
					// and a float variable. The selector value 5 keeps the two from ever existing
					// together.
					base.Initialize(195, AddressAttribute.None, 2, 65535, 0, (object)0, ParameterType.DPT, Var_Wert_Szene3_AktorJ_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorJ_TempRel"); 
				}

				static public Par_Wert_Szene3_AktorJ_TempRel Create(Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorJ_TempRel(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector value 5 picks the relative temperature form.
						if (Application.Parameters[28].Parameters[78].Exists &&
							Convert.ToInt64(Application.Parameters[28].Parameters[78].ParameterValue) == 1 &&
							Application.Parameters[25].Parameters[19].Exists &&
							Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 5 &&
							Application.Parameters[24].Parameters[1].Exists &&
							Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
						{
							return true;				
						}
						else
						{
							return false;
						}
					}
				}
			} 
			#endregion


			#region Par_Wert_Szene3_AktorJ_TempAbs
			public class Par_Wert_Szene3_AktorJ_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public class Var_Wert_Szene3_AktorJ_TempAbs : VariableFloat
				{
					/// <summary>
					/// Float range −33.5 to 93.5. The default of 20 passed below falls inside it.
					/// </summary>
					private Var_Wert_Szene3_AktorJ_TempAbs() 
					{
						base.Initialize(-33.5F, 93.5F);
					}

					static public Var_Wert_Szene3_AktorJ_TempAbs Create()
					{
						return new Var_Wert_Szene3_AktorJ_TempAbs();
					}
				}

				private Par_Wert_Szene3_AktorJ_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// This is the only form whose default is neither 0 nor 1; (object)20 is boxed
					// like the other defaults.
					base.Initialize(195, AddressAttribute.None, 2, 65535, 0, (object)20, ParameterType.DPT, Var_Wert_Szene3_AktorJ_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorJ_TempAbs"); 
				}

				static public Par_Wert_Szene3_AktorJ_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorJ_TempAbs(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector value 6 picks the absolute form. With any selector value
						// outside 0 to 6, none of the seven forms exists even though the J flag is
						// shown and set.
						if (Application.Parameters[28].Parameters[78].Exists &&
							Convert.ToInt64(Application.Parameters[28].Parameters[78].ParameterValue) == 1 &&
							Application.Parameters[25].Parameters[19].Exists &&
							Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 6 &&
							Application.Parameters[24].Parameters[1].Exists &&
							Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
						{
							return true;				
						}
						else
						{
							return false;
						}
					}
				}
			} 
			#endregion

		}

		#endregion

		#region Pag_Szene4
		public partial class Pag_Szene4 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Unlike the value parameters, this page is bound straight to the Application rather
			/// than to a ParentParameter. It passes null for both default and variable, together
			/// with ParameterType.Pages.
			/// </summary>
			private Pag_Szene4(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// this parameter is not active
				base.Application = application;
				base.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 400, "Text_KonfigurationderSzene4", "hlpTxt$GUI_SzenenAktor$Pag_Szene4"); 
			}

			/// <summary>
			/// Factory taking the Application, matching the constructor's binding.
			/// </summary>
			static public Pag_Szene4 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Pag_Szene4(application);
			}

			/// <summary>
			/// Reads [24][0], a different entry from the [24][1] that the actuator J parameters
			/// test.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// C# evaluates << before >=, so the unparenthesised condition means value >=
					// (4 << Shift). With Shift 0 the page appears from 4 on; with Shift 1 it
					// appears from 8 on. The && short-circuit again skips the conversion when
					// [24][0] does not exist.
					if (Application.Parameters[24].Parameters[0].Exists &&
						Convert.ToInt64(Application.Parameters[24].Parameters[0].ParameterValue) >= 4 << Application.Parameters[24].Parameters[0].Shift)
					{
						return true;				
					}
					else
					{
						return false;
					}
				}
			}
		} 
		#endregion

		#endregion
	} 

	#endregion
} 
// end of file
