/*
 * Defines the scene 7 parameter entries of the Pag_Szene7 page. Each nested Par_ class pairs a
 * value variable (a numeric range or a set of named enum options) with one Initialize call that
 * fixes its numbers, default, type, text key and help key. It also overrides Exists to decide,
 * from sibling parameters, whether the entry is present. Entries are built only through the static
 * Create factories, which hand in the owning parameter and run the private constructors. Exists
 * reads other parameters through base.Application.Parameters by fixed index, so which entries are
 * visible changes as those values change. Entries that share a first Initialize number test one
 * selector for different values, so at most one of each such group exists at a time.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		#region Database definition
		public partial class Pag_Szene7 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Composite parameters
			public partial class Par_Wert_Szene7_AktorH_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Variable definition
				public partial class Var_Wert_Szene7_AktorH_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					public static Var_Wert_Szene7_AktorH_Jalousie Create()
					{
						// Returns a fresh variable on every call, so no two parameters ever share
						// one variable object.
						return new Var_Wert_Szene7_AktorH_Jalousie();
					}
				}
				#endregion Variable definition
			}
			/// <summary>
			/// One-byte percent value for the H group, present only when selector [25][15] holds 2.
			/// It shares first Initialize number 284 with the 0–255 entry below, which needs 3, so
			/// the two are never present together.
			/// </summary>
			public class Par_Wert_Szene7_AktorH_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Variable definition
				public class Var_Wert_Szene7_AktorH_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					#region Constructor
					/// <summary>
					/// Private, so the variable can only be made through Create, which the owning
					/// parameter's constructor calls while building its Initialize arguments.
					/// </summary>
					private Var_Wert_Szene7_AktorH_1ByteProzent() : base()
					{
						// Constructor must call init method
						Initialize(0, 100);
						// The user range is 0 to 100 while the parameter's Initialize limit is
						// 255; 100 × 2.55 = 255, so the top of the range meets that limit, and for
						// example 50 × 2.55 = 127.5.
						Factor = 2.55F;
					}
					#endregion Constructor
					public static Var_Wert_Szene7_AktorH_1ByteProzent Create()
					{
						return new Var_Wert_Szene7_AktorH_1ByteProzent();
					}
				}
				#endregion Variable definition

				#region Constructor
				/// <summary>
				/// ParentParameter is assigned before Initialize in every constructor here; keep
				/// that order when adding entries so the parent is already set when Initialize
				/// runs.
				/// </summary>
				private Par_Wert_Szene7_AktorH_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					// Constructor must call init method
					ParentParameter = parameter;
					Initialize((uint)284, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (uint)1, (ulong)255, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorH_1ByteProzent.Var_Wert_Szene7_AktorH_1ByteProzent.Create(), (byte)0, true, 1103, "Text_WertProzent", "hlpTxt$" + "GUI_SzenenAktor" + "$" + "Par_Wert_Szene7_AktorH_1ByteProzent");
				}
				/// <summary>
				/// The only way to construct this entry; the given parameter becomes its
				/// ParentParameter.
				/// </summary>
				public static Par_Wert_Szene7_AktorH_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorH_1ByteProzent(parameter);
				}
				#endregion Constructor

				#region Existence test
				public override bool Exists
				{
					get
					{
						// All three checks must pass, and && stops at the first failure, so each
						// Exists flag is read before that parameter's value is converted. Shift
						// binds tighter than >=, so the last test is value >= (8 << Shift): with
						// Shift 0 the threshold is 8, and with Shift 3 it is 64. Convert.ToInt64
						// turns a null value into 0 and throws on a value it cannot convert.
						if (base.Application.Parameters[32].Parameters[62].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[62].ParameterValue) == 1 && base.Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(base.Application.Parameters[25].Parameters[15].ParameterValue) == 2 && base.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << base.Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						// Reached when any of the three conditions fails, including when a
						// referenced parameter itself does not exist.
						return false;
					}
				}
				#endregion Existence test
			}
			/// <summary>
			/// Raw 0–255 value for the H group, present when selector [25][15] holds 3; otherwise
			/// identical in slot, size and limit to the percent entry.
			/// </summary>
			public class Par_Wert_Szene7_AktorH_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Variable definition
				public class Var_Wert_Szene7_AktorH_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					#region Constructor
					/// <summary>
					/// Unlike the percent variable, no Factor is assigned; the range 0 to 255
					/// already equals the 255 limit given in Initialize.
					/// </summary>
					private Var_Wert_Szene7_AktorH_1Byte0_255() : base()
					{
						// Constructor must call init method
						Initialize(0, 255);
					}
					#endregion Constructor
					public static Var_Wert_Szene7_AktorH_1Byte0_255 Create()
					{
						return new Var_Wert_Szene7_AktorH_1Byte0_255();
					}
				}
				#endregion Variable definition

				#region Constructor
				private Par_Wert_Szene7_AktorH_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					// Constructor must call init method
					ParentParameter = parameter;
					// Number 284, size 1 and limit 255 are the same as in the percent entry; only
					// the variable, 1104 and the text key differ, and Exists keeps the two apart.
					Initialize((uint)284, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (uint)1, (ulong)255, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorH_1Byte0_255.Var_Wert_Szene7_AktorH_1Byte0_255.Create(), (byte)0, true, 1104, "Text_Wert", "hlpTxt$" + "GUI_SzenenAktor" + "$" + "Par_Wert_Szene7_AktorH_1Byte0_255");
				}
				public static Par_Wert_Szene7_AktorH_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorH_1Byte0_255(parameter);
				}
				#endregion Constructor

				#region Existence test
				public override bool Exists
				{
					get
					{
						// Same test as the percent entry except that the selector must equal 3.
						if (base.Application.Parameters[32].Parameters[62].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[62].ParameterValue) == 1 && base.Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(base.Application.Parameters[25].Parameters[15].ParameterValue) == 3 && base.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << base.Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						return false;
					}
				}
				#endregion Existence test
			}
			/// <summary>
			/// Two-byte unsigned value for the H group, selected by 4 on [25][15]. It shares number
			/// 283 with the relative (5) and absolute (6) temperature entries, so exactly one of
			/// the three can pass Exists for a given selector value.
			/// </summary>
			public class Par_Wert_Szene7_AktorH_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Variable definition
				public class Var_Wert_Szene7_AktorH_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					#region Constructor
					/// <summary>
					/// 0 to 65535 is the full two-byte range and matches the 65535 limit passed in
					/// Initialize.
					/// </summary>
					private Var_Wert_Szene7_AktorH_2ByteUnsigned() : base()
					{
						// Constructor must call init method
						Initialize(0, 65535);
					}
					#endregion Constructor
					public static Var_Wert_Szene7_AktorH_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene7_AktorH_2ByteUnsigned();
					}
				}
				#endregion Variable definition

				#region Constructor
				private Par_Wert_Szene7_AktorH_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					// Constructor must call init method
					ParentParameter = parameter;
					// Size 2 and limit 65535 replace the 1 and 255 of the one-byte entries, and
					// the number moves from 284 to 283; type stays V_CONST.
					Initialize((uint)283, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (uint)2, (ulong)65535, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorH_2ByteUnsigned.Var_Wert_Szene7_AktorH_2ByteUnsigned.Create(), (byte)0, true, 1105, "Text_Wert", "hlpTxt$" + "GUI_SzenenAktor" + "$" + "Par_Wert_Szene7_AktorH_2ByteUnsigned");
				}
				public static Par_Wert_Szene7_AktorH_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorH_2ByteUnsigned(parameter);
				}
				#endregion Constructor

				#region Existence test
				public override bool Exists
				{
					get
					{
						// Selector [25][15] must be 4; the other two conditions are the same as
						// for every H entry.
						if (base.Application.Parameters[32].Parameters[62].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[62].ParameterValue) == 1 && base.Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(base.Application.Parameters[25].Parameters[15].ParameterValue) == 4 && base.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << base.Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						return false;
					}
				}
				#endregion Existence test
			}
			/// <summary>
			/// Relative temperature value for the H group, selected by 5 and typed DPT rather than
			/// V_CONST.
			/// </summary>
			public class Par_Wert_Szene7_AktorH_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Variable definition
				public class Var_Wert_Szene7_AktorH_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					#region Constructor
					/// <summary>
					/// Float range −5 to 5; the default 0 passed in Initialize sits in the middle
					/// of it.
					/// </summary>
					private Var_Wert_Szene7_AktorH_TempRel() : base()
					{
						// Constructor must call init method
						Initialize(-5, 5);
					}
					#endregion Constructor
					public static Var_Wert_Szene7_AktorH_TempRel Create()
					{
						return new Var_Wert_Szene7_AktorH_TempRel();
					}
				}
				#endregion Variable definition

				#region Constructor
				private Par_Wert_Szene7_AktorH_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					// Constructor must call init method
					ParentParameter = parameter;
					// Only ParameterType.DPT, the variable and 1106 differ from the two-byte
					// unsigned entry; slot 283, size 2 and limit 65535 are shared.
					Initialize((uint)283, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (uint)2, (ulong)65535, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorH_TempRel.Var_Wert_Szene7_AktorH_TempRel.Create(), (byte)0, true, 1106, "Text_Wert", "hlpTxt$" + "GUI_SzenenAktor" + "$" + "Par_Wert_Szene7_AktorH_TempRel");
				}
				public static Par_Wert_Szene7_AktorH_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorH_TempRel(parameter);
				}
				#endregion Constructor

				#region Existence test
				public override bool Exists
				{
					get
					{
						// Selector [25][15] must be 5.
						if (base.Application.Parameters[32].Parameters[62].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[62].ParameterValue) == 1 && base.Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(base.Application.Parameters[25].Parameters[15].ParameterValue) == 5 && base.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << base.Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						return false;
					}
				}
				#endregion Existence test
			}
			/// <summary>
			/// Absolute temperature value for the H group, selected by 6 on [25][15].
			/// </summary>
			public class Par_Wert_Szene7_AktorH_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Variable definition
				public class Var_Wert_Szene7_AktorH_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					#region Constructor
					/// <summary>
					/// Float range −33.5 to 93.5; the default 20 passed in Initialize lies inside
					/// it.
					/// </summary>
					private Var_Wert_Szene7_AktorH_TempAbs() : base()
					{
						// Constructor must call init method
						Initialize(-33.5f, 93.5f);
					}
					#endregion Constructor
					public static Var_Wert_Szene7_AktorH_TempAbs Create()
					{
						return new Var_Wert_Szene7_AktorH_TempAbs();
					}
				}
				#endregion Variable definition

				#region Constructor
				private Par_Wert_Szene7_AktorH_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					// Constructor must call init method
					ParentParameter = parameter;
					// 20 is the only non-zero default among the H entries; everything else matches
					// the relative temperature entry apart from the variable and 1107.
					Initialize((uint)283, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (uint)2, (ulong)65535, (byte)0, (object)20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorH_TempAbs.Var_Wert_Szene7_AktorH_TempAbs.Create(), (byte)0, true, 1107, "Text_Wert", "hlpTxt$" + "GUI_SzenenAktor" + "$" + "Par_Wert_Szene7_AktorH_TempAbs");
				}
				public static Par_Wert_Szene7_AktorH_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorH_TempAbs(parameter);
				}
				#endregion Constructor

				#region Existence test
				public override bool Exists
				{
					get
					{
						// Selector [25][15] must be 6; across the H entries here, selector values
						// 2 through 6 each map to exactly one entry.
						if (base.Application.Parameters[32].Parameters[62].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[62].ParameterValue) == 1 && base.Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(base.Application.Parameters[25].Parameters[15].ParameterValue) == 6 && base.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << base.Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						return false;
					}
				}
				#endregion Existence test
			}
			public class Par_AktorI_Szene7 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Variable definition
				public class Var_AktorI_Szene7 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					#region Constructor
					/// <summary>
					/// Options map text keys to stored numbers; the default 0 passed in Initialize
					/// selects Text_deaktiviert.
					/// </summary>
					private Var_AktorI_Szene7() : base ()
					{
						// Constructor must call init method
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
					}
					#endregion Constructor
					public static Var_AktorI_Szene7 Create()
					{
						return new Var_AktorI_Szene7();
					}
				}
				#endregion Variable definition

				#region Constructor
				private Par_AktorI_Szene7(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					// Constructor must call init method
					ParentParameter = parameter;
					// The fourth and fifth values fit together as one bit, since 1 << 6 = 64,
					// within slot 267 of size 1. The type is ENUM and the default is 0, with 1020
					// and the key Text_AktorgruppeI.
					Initialize((uint)267, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (uint)1, (ulong)64, (byte)6, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene7.Par_AktorI_Szene7.Var_AktorI_Szene7.Create(), (byte)0, true, 1020, "Text_AktorgruppeI", "hlpTxt$" + "GUI_SzenenAktor" + "$" + "Par_AktorI_Szene7");
				}
				public static Par_AktorI_Szene7 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_AktorI_Szene7(parameter);
				}
				#endregion Constructor

				#region Existence test
				public override bool Exists
				{
					get
					{
						if (base.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= 9 << base.Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						return false;
					}
				}
				#endregion Existence test
			}
			public class Par_Wert_Szene7_AktorI_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Variable definition
				public class Var_Wert_Szene7_AktorI_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					#region Constructor
					/// <summary>
					/// The default 1 given in Initialize selects Text_Ein.
					/// </summary>
					private Var_Wert_Szene7_AktorI_Schalten() : base ()
					{
						// Constructor must call init method
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_Ein"] = 1;
						options["Text_Aus"] = 0;
						Initialize(options);
					}
					#endregion Constructor
					public static Var_Wert_Szene7_AktorI_Schalten Create()
					{
						return new Var_Wert_Szene7_AktorI_Schalten();
					}
				}
				#endregion Variable definition

				#region Constructor
				private Par_Wert_Szene7_AktorI_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					// Constructor must call init method
					ParentParameter = parameter;
					// Size 1 with limit 1 leaves only the stored values 0 and 1, which are exactly
					// the two options.
					Initialize((uint)286, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (uint)1, (ulong)1, (byte)0, (object)1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorI_Schalten.Var_Wert_Szene7_AktorI_Schalten.Create(), (byte)0, true, 1101, "Text_Wert", "hlpTxt$" + "GUI_SzenenAktor" + "$" + "Par_Wert_Szene7_AktorI_Schalten");
				}
				public static Par_Wert_Szene7_AktorI_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorI_Schalten(parameter);
				}
				#endregion Constructor

				#region Existence test
				public override bool Exists
				{
					get
					{
						if (base.Application.Parameters[32].Parameters[70].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[70].ParameterValue) == 1 && base.Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[25].Parameters[17].ParameterValue) == 0 && base.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= 9 << base.Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						return false;
					}
				}
				#endregion Existence test
			}
			public class Par_Wert_Szene7_AktorI_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Variable definition
				public class Var_Wert_Szene7_AktorI_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					#region Constructor
					/// <summary>
					/// Text_Auf maps to 0, so the default 0 passed in Initialize selects it.
					/// </summary>
					private Var_Wert_Szene7_AktorI_Jalousie() : base ()
					{
						// Constructor must call init method
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_Auf"] = 0;
						options["Text_Ab"] = 1;
						Initialize(options);
					}
					#endregion Constructor
					public static Var_Wert_Szene7_AktorI_Jalousie Create()
					{
						return new Var_Wert_Szene7_AktorI_Jalousie();
					}
				}
				#endregion Variable definition

				#region Constructor
				private Par_Wert_Szene7_AktorI_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					// Constructor must call init method
					ParentParameter = parameter;
					// Same slot, size and limit as the switch entry; only the default (0 instead
					// of 1), the variable and 1102 differ.
					Initialize((uint)286, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (uint)1, (ulong)1, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorI_Jalousie.Var_Wert_Szene7_AktorI_Jalousie.Create(), (byte)0, true, 1102, "Text_Wert", "hlpTxt$" + "GUI_SzenenAktor" + "$" + "Par_Wert_Szene7_AktorI_Jalousie");
				}
				public static Par_Wert_Szene7_AktorI_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorI_Jalousie(parameter);
				}
				#endregion Constructor

				#region Existence test
				public override bool Exists
				{
					get
					{
						// Selector [25][17] must be 1.
						if (base.Application.Parameters[32].Parameters[70].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[70].ParameterValue) == 1 && base.Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[25].Parameters[17].ParameterValue) == 1 && base.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= 9 << base.Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						return false;
					}
				}
				#endregion Existence test
			}
			public class Par_Wert_Szene7_AktorI_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Variable definition
				public class Var_Wert_Szene7_AktorI_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					#region Constructor
					private Var_Wert_Szene7_AktorI_1ByteProzent() : base()
					{
						// Constructor must call init method
						Initialize(0, 100);
						// As in the H group, 100 × 2.55 = 255, which meets the 255 limit in
						// Initialize.
						Factor = 2.55F;
					}
					#endregion Constructor
					public static Var_Wert_Szene7_AktorI_1ByteProzent Create()
					{
						return new Var_Wert_Szene7_AktorI_1ByteProzent();
					}
				}
				#endregion Variable definition

				#region Constructor
				private Par_Wert_Szene7_AktorI_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					// Constructor must call init method
					ParentParameter = parameter;
					// Identical to the H percent entry except for the first number, 286 instead of
					// 284, and the help key.
					Initialize((uint)286, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (uint)1, (ulong)255, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorI_1ByteProzent.Var_Wert_Szene7_AktorI_1ByteProzent.Create(), (byte)0, true, 1103, "Text_WertProzent", "hlpTxt$" + "GUI_SzenenAktor" + "$" + "Par_Wert_Szene7_AktorI_1ByteProzent");
				}
				public static Par_Wert_Szene7_AktorI_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorI_1ByteProzent(parameter);
				}
				#endregion Constructor

				#region Existence test
				public override bool Exists
				{
					get
					{
						// Selector [25][17] must be 2.
						if (base.Application.Parameters[32].Parameters[70].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[70].ParameterValue) == 1 && base.Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[25].Parameters[17].ParameterValue) == 2 && base.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= 9 << base.Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						return false;
					}
				}
				#endregion Existence test
			}
			public class Par_Wert_Szene7_AktorI_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Variable definition
				public class Var_Wert_Szene7_AktorI_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					#region Constructor
					/// <summary>
					/// No Factor is set; the range 0 to 255 already matches the 255 limit.
					/// </summary>
					private Var_Wert_Szene7_AktorI_1Byte0_255() : base()
					{
						// Constructor must call init method
						Initialize(0, 255);
					}
					#endregion Constructor
					public static Var_Wert_Szene7_AktorI_1Byte0_255 Create()
					{
						return new Var_Wert_Szene7_AktorI_1Byte0_255();
					}
				}
				#endregion Variable definition

				#region Constructor
				private Par_Wert_Szene7_AktorI_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					// Constructor must call init method
					ParentParameter = parameter;
					// 1104 and Text_Wert are the same as in the H 0–255 entry; only the slot
					// number 286 and the help key differ.
					Initialize((uint)286, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (uint)1, (ulong)255, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorI_1Byte0_255.Var_Wert_Szene7_AktorI_1Byte0_255.Create(), (byte)0, true, 1104, "Text_Wert", "hlpTxt$" + "GUI_SzenenAktor" + "$" + "Par_Wert_Szene7_AktorI_1Byte0_255");
				}
				public static Par_Wert_Szene7_AktorI_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorI_1Byte0_255(parameter);
				}
				#endregion Constructor

				#region Existence test
				public override bool Exists
				{
					get
					{
						// Selector [25][17] must be 3.
						if (base.Application.Parameters[32].Parameters[70].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[70].ParameterValue) == 1 && base.Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[25].Parameters[17].ParameterValue) == 3 && base.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= 9 << base.Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						return false;
					}
				}
				#endregion Existence test
			}
			public class Par_Wert_Szene7_AktorI_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Variable definition
				public class Var_Wert_Szene7_AktorI_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					#region Constructor
					/// <summary>
					/// 0 to 65535 spans the full two-byte range and matches the 65535 limit in
					/// Initialize.
					/// </summary>
					private Var_Wert_Szene7_AktorI_2ByteUnsigned() : base()
					{
						// Constructor must call init method
						Initialize(0, 65535);
					}
					#endregion Constructor
					public static Var_Wert_Szene7_AktorI_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene7_AktorI_2ByteUnsigned();
					}
				}
				#endregion Variable definition

				#region Constructor
				private Par_Wert_Szene7_AktorI_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					// Constructor must call init method
					ParentParameter = parameter;
					// Size 2 and limit 65535 with type V_CONST and 1105, the same as the H
					// two-byte entry apart from the slot number.
					Initialize((uint)285, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (uint)2, (ulong)65535, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorI_2ByteUnsigned.Var_Wert_Szene7_AktorI_2ByteUnsigned.Create(), (byte)0, true, 1105, "Text_Wert", "hlpTxt$" + "GUI_SzenenAktor" + "$" + "Par_Wert_Szene7_AktorI_2ByteUnsigned");
				}
				public static Par_Wert_Szene7_AktorI_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorI_2ByteUnsigned(parameter);
				}
				#endregion Constructor

				#region Existence test
				public override bool Exists
				{
					get
					{
						// Selector [25][17] must be 4.
						if (base.Application.Parameters[32].Parameters[70].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[70].ParameterValue) == 1 && base.Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[25].Parameters[17].ParameterValue) == 4 && base.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= 9 << base.Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						return false;
					}
				}
				#endregion Existence test
			}
			public class Par_Wert_Szene7_AktorI_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Variable definition
				public class Var_Wert_Szene7_AktorI_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					#region Constructor
					/// <summary>
					/// Float range −5 to 5, the same as the H relative entry; the default 0 comes
					/// from Initialize.
					/// </summary>
					private Var_Wert_Szene7_AktorI_TempRel() : base()
					{
						// Constructor must call init method
						Initialize(-5, 5);
					}
					#endregion Constructor
					public static Var_Wert_Szene7_AktorI_TempRel Create()
					{
						return new Var_Wert_Szene7_AktorI_TempRel();
					}
				}
				#endregion Variable definition

				#region Constructor
				private Par_Wert_Szene7_AktorI_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					// Constructor must call init method
					ParentParameter = parameter;
					Initialize((uint)285, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (uint)2, (ulong)65535, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorI_TempRel.Var_Wert_Szene7_AktorI_TempRel.Create(), (byte)0, true, 1106, "Text_Wert", "hlpTxt$" + "GUI_SzenenAktor" + "$" + "Par_Wert_Szene7_AktorI_TempRel");
				}
				public static Par_Wert_Szene7_AktorI_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorI_TempRel(parameter);
				}
				#endregion Constructor

				#region Existence test
				public override bool Exists
				{
					get
					{
						// Selector [25][17] must be 5; the level check still requires 9 << Shift.
						if (base.Application.Parameters[32].Parameters[70].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[70].ParameterValue) == 1 && base.Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[25].Parameters[17].ParameterValue) == 5 && base.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= 9 << base.Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						return false;
					}
				}
				#endregion Existence test
			}
			#endregion Composite parameters
		}
		#endregion Database definition
	}
}
