/*
 * Describes the scene-3 page of GUI_SzenenAktor as nested Parameter classes. Each class is built
 * through a static Create that passes the parent to a private constructor. That constructor sets
 * ParentParameter and then calls Initialize with the parameter's fixed arguments and a new
 * variable object. The variable classes define the allowed values: text keys mapped to integers,
 * unsigned ranges or float ranges. Parameters without an Exists override take the inherited
 * behaviour. The overrides recompute visibility on every read by looking up other parameters in
 * Application.Parameters by index. The seven value parameters for actor group A each need a
 * different value of the selector at [25][1], so at most one of them exists at a time.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;

	public partial class GUI_SzenenAktor : GenericApplication
	{
	public partial class Pag_Szene3 : Parameter
	{
		/// <summary>
		/// On/off switch for the scene, with options deaktiviert = 0 and aktiviert = 1. It has no
		/// Exists override, so it uses whatever the base Parameter class decides.
		/// </summary>
		public class Par_Status_Szene3 : Parameter
		{
			/// <summary>
			/// The constructor is private, so Create is the only way to get an instance.
			/// ParentParameter is set before Initialize runs, so the parent link is already in
			/// place during initialization.
			/// </summary>
			private Par_Status_Szene3(Parameter parameter)
			{
				ParentParameter = parameter;
				// The four flags that follow all pass 175 as the first argument. Their masks 0x01,
				// 0x02, 0x04 and 0x08 each have a single bit set, and that bit's position matches
				// the next argument (0, 1, 2, 3). When adding a further flag with the same first
				// argument, keep this mask and position pairing distinct from the others.
				Initialize (175, 0, 1, 0x00000001, 0x00, 0, ParameterType.ENUM, Var_Status_Szene3.Create(), 0x00, true, 1011, "Text_StatusderSzene", "hlpTxt$GUI_SzenenAktor$Par_Status_Szene3");
			}

			/// <summary>
			/// Factory used by the page to create this parameter under the given parent. Each call
			/// builds a new instance with its own variable object.
			/// </summary>
			public static Par_Status_Szene3 Create (Parameter parameter)
			{
				return new Par_Status_Szene3 (parameter);
			}

			// Variables
			public class Var_Status_Szene3 : VariableEnum
			{
				private Var_Status_Szene3()
				{
					// A new Options collection is built for each variable instance, and the keys
					// are text identifiers. Initialize receives the filled collection, so every
					// entry has to be added before that call.
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
					options["Text_deaktiviert"] = 0;
					options["Text_aktiviert"] = 1;
					Initialize(options);
				}
				public static Var_Status_Szene3 Create()
				{
					return new Var_Status_Szene3();
				}


			} // Var_Status_Szene3
		} // Par_Status_Szene3

		public class Par_FreigabeReset_Szene3 : Parameter
		{
			private Par_FreigabeReset_Szene3(Parameter parameter)
			{
				ParentParameter = parameter;
				// Same layout as the status flag, one bit higher: mask 0x02 at bit position 1. The
				// integer 1012 and the help key differ as well.
				Initialize (175, 0, 1, 0x00000002, 0x01, 0, ParameterType.ENUM, Var_FreigabeReset_Szene3.Create(), 0x00, true, 1012, "Text_FreigabestatussendennachReset", "hlpTxt$GUI_SzenenAktor$Par_FreigabeReset_Szene3");
			}

			public static Par_FreigabeReset_Szene3 Create (Parameter parameter)
			{
				return new Par_FreigabeReset_Szene3 (parameter);
			}

			// Variables
			public class Var_FreigabeReset_Szene3 : VariableEnum
			{
				private Var_FreigabeReset_Szene3()
				{
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
					options["Text_deaktiviert"] = 0;
					options["Text_aktiviert"] = 1;
					Initialize(options);
				}
				public static Var_FreigabeReset_Szene3 Create()
				{
					return new Var_FreigabeReset_Szene3();
				}


			} // Var_FreigabeReset_Szene3
		} // Par_FreigabeReset_Szene3

		public class Par_UeberschreibenTelegramm_Szene3 : Parameter
		{
			private Par_UeberschreibenTelegramm_Szene3(Parameter parameter)
			{
				ParentParameter = parameter;
				// Third flag under the same first argument: mask 0x04 at bit position 2.
				Initialize (175, 0, 1, 0x00000004, 0x02, 0, ParameterType.ENUM, Var_UeberschreibenTelegramm_Szene3.Create(), 0x00, true, 1013, "Text_SzenenwerteueberschreibendurchSpeichertelegramm", "hlpTxt$GUI_SzenenAktor$Par_UeberschreibenTelegramm_Szene3");
			}

			public static Par_UeberschreibenTelegramm_Szene3 Create (Parameter parameter)
			{
				return new Par_UeberschreibenTelegramm_Szene3 (parameter);
			}

			// Variables
			public class Var_UeberschreibenTelegramm_Szene3 : VariableEnum
			{
				private Var_UeberschreibenTelegramm_Szene3()
				{
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
					options["Text_deaktiviert"] = 0;
					options["Text_aktiviert"] = 1;
					Initialize(options);
				}
				public static Var_UeberschreibenTelegramm_Szene3 Create()
				{
					return new Var_UeberschreibenTelegramm_Szene3();
				}


			} // Var_UeberschreibenTelegramm_Szene3
		} // Par_UeberschreibenTelegramm_Szene3

		public class Par_UeberschreibenDialog_Szene3 : Parameter
		{
			private Par_UeberschreibenDialog_Szene3(Parameter parameter)
			{
				ParentParameter = parameter;
				// Fourth flag: mask 0x08 at bit position 3. This completes the low four bits used
				// by the flags under 175.
				Initialize (175, 0, 1, 0x00000008, 0x03, 0, ParameterType.ENUM, Var_UeberschreibenDialog_Szene3.Create(), 0x00, true, 1014, "Text_SzenenwerteueberschreibendurchBearbeitendialog", "hlpTxt$GUI_SzenenAktor$Par_UeberschreibenDialog_Szene3");
			}

			public static Par_UeberschreibenDialog_Szene3 Create (Parameter parameter)
			{
				return new Par_UeberschreibenDialog_Szene3 (parameter);
			}

			// Variables
			public class Var_UeberschreibenDialog_Szene3 : VariableEnum
			{
				private Var_UeberschreibenDialog_Szene3()
				{
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
					options["Text_deaktiviert"] = 0;
					options["Text_aktiviert"] = 1;
					Initialize(options);
				}
				public static Var_UeberschreibenDialog_Szene3 Create()
				{
					return new Var_UeberschreibenDialog_Szene3();
				}


			} // Var_UeberschreibenDialog_Szene3
		} // Par_UeberschreibenDialog_Szene3

		public class Par_AktorA_Szene3 : Parameter
		{
			private Par_AktorA_Szene3(Parameter parameter)
			{
				ParentParameter = parameter;
				// Enables actor group A. It uses first argument 176 with mask 0x01 at bit position
				// 0, so it does not overlap the flags under 175.
				Initialize (176, 0, 1, 0x00000001, 0x00, 0, ParameterType.ENUM, Var_AktorA_Szene3.Create(), 0x00, true, 1020, "Text_AktorgruppeA", "hlpTxt$GUI_SzenenAktor$Par_AktorA_Szene3");
			}

			public static Par_AktorA_Szene3 Create (Parameter parameter)
			{
				return new Par_AktorA_Szene3 (parameter);
			}

			public override bool Exists
			{
				get
				{
					// The threshold is 1 shifted by the Shift of the referenced parameter [24][1].
					// With Shift 0 the threshold is 1, so a value of 0 hides group A and any value
					// of 1 or more shows it. With Shift 4 the threshold is 16. The Exists test
					// comes first, and && short-circuits, so the value of a parameter that does
					// not exist is never converted.
					if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=(1<<Application.Parameters[24].Parameters[1].Shift))
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}

			// Variables
			public class Var_AktorA_Szene3 : VariableEnum
			{
				private Var_AktorA_Szene3()
				{
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
					options["Text_deaktiviert"] = 0;
					options["Text_aktiviert"] = 1;
					Initialize(options);
				}
				public static Var_AktorA_Szene3 Create()
				{
					return new Var_AktorA_Szene3();
				}


			} // Var_AktorA_Szene3
		} // Par_AktorA_Szene3

		public class Par_Wert_Szene3_AktorA_Schalten : Parameter
		{
			private Par_Wert_Szene3_AktorA_Schalten(Parameter parameter)
			{
				ParentParameter = parameter;
				// Value for group A when the selector is 0. The sixth Initialize argument is 1
				// here, against 0 in the other enum parameters of this page.
				Initialize (178, 0, 1, 0x00000001, 0x00, 1, ParameterType.ENUM, Var_Wert_Szene3_AktorA_Schalten.Create(), 0x00, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorA_Schalten");
			}

			public static Par_Wert_Szene3_AktorA_Schalten Create (Parameter parameter)
			{
				return new Par_Wert_Szene3_AktorA_Schalten (parameter);
			}

			public override bool Exists
			{
				get
				{
					// All three conditions must hold: [28][6] equals 1, the selector [25][1]
					// equals 0, and group A is enabled by the same threshold used in
					// Par_AktorA_Szene3. Each Exists check comes before its value read. The
					// sibling value parameters repeat this chain and differ only in the selector
					// value they require.
					if (Application.Parameters[28].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[6].ParameterValue)==1 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue)==0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=(1<<Application.Parameters[24].Parameters[1].Shift))
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}

			// Variables
			public class Var_Wert_Szene3_AktorA_Schalten : VariableEnum
			{
				private Var_Wert_Szene3_AktorA_Schalten()
				{
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
					// The switch options map Ein to 1 and Aus to 0. They are listed with Ein
					// first, but the integer value, not the order, is what gets stored in the
					// options.
					options["Text_Ein"] = 1;
					options["Text_Aus"] = 0;
					Initialize(options);
				}
				public static Var_Wert_Szene3_AktorA_Schalten Create()
				{
					return new Var_Wert_Szene3_AktorA_Schalten();
				}


			} // Var_Wert_Szene3_AktorA_Schalten
		} // Par_Wert_Szene3_AktorA_Schalten

		public class Par_Wert_Szene3_AktorA_Jalousie : Parameter
		{
			private Par_Wert_Szene3_AktorA_Jalousie(Parameter parameter)
			{
				ParentParameter = parameter;
				// Shares the leading Initialize arguments (178, 0, 1, mask 0x01) with the switch
				// variant. Only the selector keeps the two apart.
				Initialize (178, 0, 1, 0x00000001, 0x00, 0, ParameterType.ENUM, Var_Wert_Szene3_AktorA_Jalousie.Create(), 0x00, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorA_Jalousie");
			}

			public static Par_Wert_Szene3_AktorA_Jalousie Create (Parameter parameter)
			{
				return new Par_Wert_Szene3_AktorA_Jalousie (parameter);
			}

			public override bool Exists
			{
				get
				{
					// Requires selector value 1. The switch variant needs 0, so both can never
					// exist together.
					if (Application.Parameters[28].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[6].ParameterValue)==1 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue)==1 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=(1<<Application.Parameters[24].Parameters[1].Shift))
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}

			// Variables
			public class Var_Wert_Szene3_AktorA_Jalousie : VariableEnum
			{
				private Var_Wert_Szene3_AktorA_Jalousie()
				{
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
					// Auf maps to 0 and Ab to 1, the opposite numeric order from Ein and Aus in
					// the switch variant.
					options["Text_Auf"] = 0;
					options["Text_Ab"] = 1;
					Initialize(options);
				}
				public static Var_Wert_Szene3_AktorA_Jalousie Create()
				{
					return new Var_Wert_Szene3_AktorA_Jalousie();
				}


			} // Var_Wert_Szene3_AktorA_Jalousie
		} // Par_Wert_Szene3_AktorA_Jalousie

		public class Par_Wert_Szene3_AktorA_1ByteProzent : Parameter
		{
			private Par_Wert_Szene3_AktorA_1ByteProzent(Parameter parameter)
			{
				ParentParameter = parameter;
				// Uses first argument 178 with a full 0xFF mask and ParameterType.V_CONST, so it
				// takes a whole byte rather than a single bit.
				Initialize (178, 0, 1, 0x000000FF, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene3_AktorA_1ByteProzent.Create(), 0x00, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorA_1ByteProzent");
			}

			public static Par_Wert_Szene3_AktorA_1ByteProzent Create (Parameter parameter)
			{
				return new Par_Wert_Szene3_AktorA_1ByteProzent (parameter);
			}

			public override bool Exists
			{
				get
				{
					// Selector value 2 chooses this percentage variant.
					if (Application.Parameters[28].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[6].ParameterValue)==1 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue)==2 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=(1<<Application.Parameters[24].Parameters[1].Shift))
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}

			// Variables
			public class Var_Wert_Szene3_AktorA_1ByteProzent : VariableUnSigned
			{
				private Var_Wert_Szene3_AktorA_1ByteProzent()
				{
					// Allowed input runs from 0 to 100.
					Initialize(0, 100);
					// 2.55 is 255 divided by 100. Across the 0 to 100 range this factor spans 0 to
					// 255, the full 0xFF mask, so 50 gives 127.5.
					Factor=2.55f;
				}
				public static Var_Wert_Szene3_AktorA_1ByteProzent Create()
				{
					return new Var_Wert_Szene3_AktorA_1ByteProzent();
				}


			} // Var_Wert_Szene3_AktorA_1ByteProzent
		} // Par_Wert_Szene3_AktorA_1ByteProzent

		public class Par_Wert_Szene3_AktorA_1Byte0_255 : Parameter
		{
			private Par_Wert_Szene3_AktorA_1Byte0_255(Parameter parameter)
			{
				ParentParameter = parameter;
				// Same byte-wide arguments as the percentage variant, but it has no factor and the
				// raw value covers the whole byte.
				Initialize (178, 0, 1, 0x000000FF, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene3_AktorA_1Byte0_255.Create(), 0x00, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorA_1Byte0_255");
			}

			public static Par_Wert_Szene3_AktorA_1Byte0_255 Create (Parameter parameter)
			{
				return new Par_Wert_Szene3_AktorA_1Byte0_255 (parameter);
			}

			public override bool Exists
			{
				get
				{
					// Selector value 3 chooses the raw byte variant.
					if (Application.Parameters[28].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[6].ParameterValue)==1 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue)==3 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=(1<<Application.Parameters[24].Parameters[1].Shift))
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}

			// Variables
			public class Var_Wert_Szene3_AktorA_1Byte0_255 : VariableUnSigned
			{
				private Var_Wert_Szene3_AktorA_1Byte0_255()
				{
					// The range 0 to 0xFF matches the 0x000000FF mask passed to Initialize.
					Initialize(0, 0xFF);
				}
				public static Var_Wert_Szene3_AktorA_1Byte0_255 Create()
				{
					return new Var_Wert_Szene3_AktorA_1Byte0_255();
				}


			} // Var_Wert_Szene3_AktorA_1Byte0_255
		} // Par_Wert_Szene3_AktorA_1Byte0_255

		public class Par_Wert_Szene3_AktorA_2ByteUnsigned : Parameter
		{
			private Par_Wert_Szene3_AktorA_2ByteUnsigned(Parameter parameter)
			{
				ParentParameter = parameter;
				// Uses first argument 177 with a third argument of 2 and a 0xFFFF mask. This
				// differs from the one-byte variants, which use 178 and 1.
				Initialize (177, 0, 2, 0x0000FFFF, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene3_AktorA_2ByteUnsigned.Create(), 0x00, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorA_2ByteUnsigned");
			}

			public static Par_Wert_Szene3_AktorA_2ByteUnsigned Create (Parameter parameter)
			{
				return new Par_Wert_Szene3_AktorA_2ByteUnsigned (parameter);
			}

			public override bool Exists
			{
				get
				{
					// Selector value 4 chooses the two-byte unsigned variant.
					if (Application.Parameters[28].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[6].ParameterValue)==1 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue)==4 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=(1<<Application.Parameters[24].Parameters[1].Shift))
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}

			// Variables
			public class Var_Wert_Szene3_AktorA_2ByteUnsigned : VariableUnSigned
			{
				private Var_Wert_Szene3_AktorA_2ByteUnsigned()
				{
					// The range 0 to 0xFFFF covers every value the 16-bit mask allows.
					Initialize(0, 0xFFFF);
				}
				public static Var_Wert_Szene3_AktorA_2ByteUnsigned Create()
				{
					return new Var_Wert_Szene3_AktorA_2ByteUnsigned();
				}


			} // Var_Wert_Szene3_AktorA_2ByteUnsigned
		} // Par_Wert_Szene3_AktorA_2ByteUnsigned

		public class Par_Wert_Szene3_AktorA_TempRel : Parameter
		{
			private Par_Wert_Szene3_AktorA_TempRel(Parameter parameter)
			{
				ParentParameter = parameter;
				// Same arguments as the two-byte unsigned variant, except that the type is
				// ParameterType.DPT and the variable is a float.
				Initialize (177, 0, 2, 0x0000FFFF, 0x00, 0, ParameterType.DPT, Var_Wert_Szene3_AktorA_TempRel.Create(), 0x00, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorA_TempRel");
			}

			public static Par_Wert_Szene3_AktorA_TempRel Create (Parameter parameter)
			{
				return new Par_Wert_Szene3_AktorA_TempRel (parameter);
			}

			public override bool Exists
			{
				get
				{
					// Selector value 5 chooses this variant.
					if (Application.Parameters[28].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[6].ParameterValue)==1 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue)==5 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=(1<<Application.Parameters[24].Parameters[1].Shift))
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}

			// Variables
			public class Var_Wert_Szene3_AktorA_TempRel : VariableFloat
			{
				private Var_Wert_Szene3_AktorA_TempRel()
				{
					// Allowed float range is from -5 to 5.
					Initialize(-5, 5);
				}
				public static Var_Wert_Szene3_AktorA_TempRel Create()
				{
					return new Var_Wert_Szene3_AktorA_TempRel();
				}


			} // Var_Wert_Szene3_AktorA_TempRel
		} // Par_Wert_Szene3_AktorA_TempRel

		public class Par_Wert_Szene3_AktorA_TempAbs : Parameter
		{
			private Par_Wert_Szene3_AktorA_TempAbs(Parameter parameter)
			{
				ParentParameter = parameter;
				// Same as the TempRel variant except for the sixth argument, which is 20 here
				// instead of 0.
				Initialize (177, 0, 2, 0x0000FFFF, 0x00, 20, ParameterType.DPT, Var_Wert_Szene3_AktorA_TempAbs.Create(), 0x00, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorA_TempAbs");
			}

			public static Par_Wert_Szene3_AktorA_TempAbs Create (Parameter parameter)
			{
				return new Par_Wert_Szene3_AktorA_TempAbs (parameter);
			}

			public override bool Exists
			{
				get
				{
					// Selector value 6 chooses this variant, the last of the seven mutually
					// exclusive value parameters for group A.
					if (Application.Parameters[28].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[6].ParameterValue)==1 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue)==6 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=(1<<Application.Parameters[24].Parameters[1].Shift))
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}

			// Variables
			public class Var_Wert_Szene3_AktorA_TempAbs : VariableFloat
			{
				private Var_Wert_Szene3_AktorA_TempAbs()
				{
					// Allowed float range is from -33.5 to 93.5. A sixth Initialize argument of 20
					// falls inside that range.
					Initialize(-33.5f, 93.5f);
				}
				public static Var_Wert_Szene3_AktorA_TempAbs Create()
				{
					return new Var_Wert_Szene3_AktorA_TempAbs();
				}


			} // Var_Wert_Szene3_AktorA_TempAbs
		} // Par_Wert_Szene3_AktorA_TempAbs

		public class Par_AktorB_Szene3 : Parameter
		{
			private Par_AktorB_Szene3(Parameter parameter)
			{
				ParentParameter = parameter;
				// Enables actor group B, using mask 0x02 at bit position 1 under the same first
				// argument 176 as group A.
				Initialize (176, 0, 1, 0x00000002, 0x01, 0, ParameterType.ENUM, Var_AktorB_Szene3.Create(), 0x00, true, 1021, "Text_AktorgruppeB", "hlpTxt$GUI_SzenenAktor$Par_AktorB_Szene3");
			}

			public static Par_AktorB_Szene3 Create (Parameter parameter)
			{
				return new Par_AktorB_Szene3 (parameter);
			}

			public override bool Exists
			{
				get
				{
					// The threshold is 2 shifted by Shift, twice the one for group A. With Shift
					// 0, a value of 1 shows only group A and a value of 2 or more shows both. With
					// Shift 4 the thresholds are 16 for A and 32 for B.
					if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=(2<<Application.Parameters[24].Parameters[1].Shift))
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}

			// Variables
			public class Var_AktorB_Szene3 : VariableEnum
			{
				private Var_AktorB_Szene3()
				{
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
					options["Text_deaktiviert"] = 0;
					options["Text_aktiviert"] = 1;
					Initialize(options);
				}
				public static Var_AktorB_Szene3 Create()
				{
					return new Var_AktorB_Szene3();
				}


			} // Var_AktorB_Szene3
		} // Par_AktorB_Szene3

		public partial class Par_Wert_Szene3_AktorB_Schalten : Parameter
		{
			private Par_Wert_Szene3_AktorB_Schalten(Parameter parameter)
			{
				ParentParameter = parameter;
				// Counterpart of the group A switch value. It uses first argument 180, integer
				// 1111 and the same sixth argument of 1.
				Initialize (180, 0, 1, 0x00000001, 0x00, 1, ParameterType.ENUM, Var_Wert_Szene3_AktorB_Schalten.Create(), 0x00, true, 1111, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorB_Schalten");
			}

			public static Par_Wert_Szene3_AktorB_Schalten Create (Parameter parameter)
			{
				return new Par_Wert_Szene3_AktorB_Schalten (parameter);
			}
	
			public override bool Exists
			{
				get
				{
					// Mirrors the group A switch check, but reads [28][14] instead of [28][6] and
					// the selector [25][3] instead of [25][1]. It also uses the group B threshold
					// 2 shifted by Shift.
					if (Application.Parameters[28].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[14].ParameterValue)==1 && Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue)==0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=(2<<Application.Parameters[24].Parameters[1].Shift))
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


		} // Par_Wert_Szene3_AktorB_Schalten
	} // Pag_Szene3
	} // GUI_SzenenAktor
} // MELMENEX.jaltaLor.ProductDatabase
