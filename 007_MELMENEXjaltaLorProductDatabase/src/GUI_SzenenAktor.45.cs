/*
 * Declares part of the Szene10 page's parameter tree in GUI_SzenenAktor: the value parameters for
 * actor group G and H, and the on/off parameters for groups H and I. Each Parameter subclass is
 * built through its static Create(parent). Its private constructor links it to the parent and
 * passes Initialize a settings list plus a freshly created Var_ object that fixes the allowed
 * values: an unsigned range, a float range or a text-keyed option table. Visibility is not stored.
 * Each Exists getter recomputes it on every read from other parameters reached through
 * Application.Parameters, so changing those values changes at once which of these parameters
 * exist.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		public partial class Pag_Szene10 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public partial class Par_Wert_Szene10_AktorG_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public override System.Boolean Exists 
				{
					get
					{
						// C# binds << tighter than >=, so the last test is value >= (7 << Shift):
						// with Shift 0 the value must be at least 7, with Shift 4 at least 112.
						// The && chain short-circuits, so each ParameterValue is converted only
						// after its own Exists passed. The value 3 of
						// Parameters[25].Parameters[13] selects this variant; the other G value
						// parameters here need 4, 5 and 6, so no two are visible together.
						if (Application.Parameters[35].Parameters[54].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[54].ParameterValue) == 1 && Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 7 << Application.Parameters[24].Parameters[1].Shift) return true;
						else return false;
					}
				}
				/// <summary>
				/// Each Var_ class has a private constructor, so it is only built through Create.
				/// Every call returns a new instance, and each parameter gets its own variable
				/// object.
				/// </summary>
				public class Var_Wert_Szene10_AktorG_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert_Szene10_AktorG_1Byte0_255() : base()
					{
						// Unsigned bounds 0 and 255 for the value this parameter holds.
						Initialize(0U, 255U);
					}
					public static Var_Wert_Szene10_AktorG_1Byte0_255 Create()
					{
						return new Var_Wert_Szene10_AktorG_1Byte0_255();
					}
				}
			}
			public class Par_Wert_Szene10_AktorG_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// ParentParameter is assigned before Initialize runs, so the parent link is
				/// already set while Initialize works.
				/// </summary>
				private Par_Wert_Szene10_AktorG_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// Uses the same first argument 350 and width 2 as the TempRel and TempAbs
					// siblings. Their Exists conditions demand different values of the same
					// selector, so only one of the three can exist at once.
					Initialize(350, AddressAttribute.None, 2, 65535U, 0, 0, ParameterType.V_CONST, Var_Wert_Szene10_AktorG_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorG_2ByteUnsigned");
				}
				/// <summary>
				/// The factory only forwards the parent to the private constructor; callers cannot
				/// create these parameters without one.
				/// </summary>
				public static Par_Wert_Szene10_AktorG_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorG_2ByteUnsigned(parameter);
				}
				public override System.Boolean Exists 
				{
					get
					{
						// Same three conditions as the 1Byte0_255 variant, except that the
						// selector Parameters[25].Parameters[13] must be 4.
						if (Application.Parameters[35].Parameters[54].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[54].ParameterValue) == 1 && Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 4 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 7 << Application.Parameters[24].Parameters[1].Shift) return true;
						else return false;
					}
				}
				public class Var_Wert_Szene10_AktorG_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert_Szene10_AktorG_2ByteUnsigned() : base()
					{
						// Bounds 0 and 65535, matching the 65535U passed in the parameter's own
						// Initialize call.
						Initialize(0U, 65535U);
					}
					public static Var_Wert_Szene10_AktorG_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene10_AktorG_2ByteUnsigned();
					}
				}
			}
			public class Par_Wert_Szene10_AktorG_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene10_AktorG_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// Differs from the 2-byte unsigned sibling in ParameterType.DPT and in its
					// float variable; the first five arguments stay the same.
					Initialize(350, AddressAttribute.None, 2, 65535U, 0, 0, ParameterType.DPT, Var_Wert_Szene10_AktorG_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorG_TempRel");
				}
				public static Par_Wert_Szene10_AktorG_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorG_TempRel(parameter);
				}
				public override System.Boolean Exists 
				{
					get
					{
						// Visible only when the selector Parameters[25].Parameters[13] is 5,
						// together with the shared enable check (== 1) and the threshold 7 <<
						// Shift.
						if (Application.Parameters[35].Parameters[54].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[54].ParameterValue) == 1 && Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 7 << Application.Parameters[24].Parameters[1].Shift) return true;
						else return false;
					}
				}
				/// <summary>
				/// Float variable, unlike the unsigned siblings, so negative values are allowed.
				/// </summary>
				public class Var_Wert_Szene10_AktorG_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert_Szene10_AktorG_TempRel() : base()
					{
						// Symmetric float bounds -5 and 5.
						Initialize(-5F, 5F);
					}
					public static Var_Wert_Szene10_AktorG_TempRel Create()
					{
						return new Var_Wert_Szene10_AktorG_TempRel();
					}
				}
			}
			public class Par_Wert_Szene10_AktorG_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene10_AktorG_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// The sixth argument is 20 here and 0 in the TempRel sibling. 20 lies inside
					// this variable's -33.5 to 93.5 bounds.
					Initialize(350, AddressAttribute.None, 2, 65535U, 0, 20, ParameterType.DPT, Var_Wert_Szene10_AktorG_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorG_TempAbs");
				}
				public static Par_Wert_Szene10_AktorG_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorG_TempAbs(parameter);
				}
				public override System.Boolean Exists 
				{
					get
					{
						// The selector value 6 picks this variant; the other conditions match its
						// G siblings.
						if (Application.Parameters[35].Parameters[54].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[54].ParameterValue) == 1 && Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 6 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 7 << Application.Parameters[24].Parameters[1].Shift) return true;
						else return false;
					}
				}
				public class Var_Wert_Szene10_AktorG_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert_Szene10_AktorG_TempAbs() : base()
					{
						// Float bounds -33.5 and 93.5, a span of 127.
						Initialize(-33.5F, 93.5F);
					}
					public static Var_Wert_Szene10_AktorG_TempAbs Create()
					{
						return new Var_Wert_Szene10_AktorG_TempAbs();
					}
				}
			}
			public class Par_AktorH_Szene10 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_AktorH_Szene10(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// The fourth argument 128U equals 1 << 7 and comes with 7 as the fifth
					// argument. Par_AktorI_Szene10 follows the same pairing with 64U = 1 << 6 and
					// 6, and uses 336 where this one uses 337.
					Initialize(337, AddressAttribute.None, 1, 128U, 7, 0, ParameterType.ENUM, Var_AktorH_Szene10.Create(), 0, true, 1020, "Text_AktorgruppeH", "hlpTxt$GUI_SzenenAktor$Par_AktorH_Szene10");
				}
				public static Par_AktorH_Szene10 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_AktorH_Szene10(parameter);
				}
				public override System.Boolean Exists 
				{
					get
					{
						// Depends only on Parameters[24].Parameters[1], with the threshold 8 <<
						// Shift, one step above the 7 used by the group G value parameters.
						// Example with Shift 0: a value of 7 shows the G value parameters but not
						// this one, while a value of 8 shows both.
						if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift) return true;
						else return false;
					}
				}
				public class Var_AktorH_Szene10 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_AktorH_Szene10() : base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// The options table maps display text keys to the stored integers 0 and 1.
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
					}
					public static Var_AktorH_Szene10 Create()
					{
						return new Var_AktorH_Szene10();
					}
				}
			}
			public class Par_Wert_Szene10_AktorH_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene10_AktorH_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// Shares first argument 353 and width 1 with the Jalousie, 1ByteProzent and
					// 1Byte0_255 siblings; the 2-byte H variants use 352 and width 2. The sixth
					// argument is 1 here and 0 in Jalousie.
					Initialize(353, AddressAttribute.None, 1, 1U, 0, 1, ParameterType.ENUM, Var_Wert_Szene10_AktorH_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorH_Schalten");
				}
				public static Par_Wert_Szene10_AktorH_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorH_Schalten(parameter);
				}
				public override System.Boolean Exists 
				{
					get
					{
						// Group H's value parameters use selector Parameters[25].Parameters[15]
						// and enable Parameters[35].Parameters[62], not the [13] and [54] of group
						// G. The seven H variants here need selector values 0 to 6, one each, so
						// at most one of them exists at a time. This one takes 0, and all of them
						// also need the threshold 8 << Shift.
						if (Application.Parameters[35].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[62].ParameterValue) == 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift) return true;
						else return false;
					}
				}
				public class Var_Wert_Szene10_AktorH_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene10_AktorH_Schalten() : base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// The stored value is 1 for the Ein key and 0 for the Aus key.
						options["Text_Ein"] = 1;
						options["Text_Aus"] = 0;
						Initialize(options);
					}
					public static Var_Wert_Szene10_AktorH_Schalten Create()
					{
						return new Var_Wert_Szene10_AktorH_Schalten();
					}
				}
			}
			public class Par_Wert_Szene10_AktorH_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene10_AktorH_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// The same settings as the Schalten sibling except for the sixth argument,
					// which is 0 here.
					Initialize(353, AddressAttribute.None, 1, 1U, 0, 0, ParameterType.ENUM, Var_Wert_Szene10_AktorH_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorH_Jalousie");
				}
				public static Par_Wert_Szene10_AktorH_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorH_Jalousie(parameter);
				}
				public override System.Boolean Exists 
				{
					get
					{
						// Selector value 1 picks this variant.
						if (Application.Parameters[35].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[62].ParameterValue) == 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 1 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift) return true;
						else return false;
					}
				}
				public class Var_Wert_Szene10_AktorH_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene10_AktorH_Jalousie() : base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// The Auf key stores 0 and the Ab key stores 1.
						options["Text_Auf"] = 0;
						options["Text_Ab"] = 1;
						Initialize(options);
					}
					public static Var_Wert_Szene10_AktorH_Jalousie Create()
					{
						return new Var_Wert_Szene10_AktorH_Jalousie();
					}
				}
			}
			public class Par_Wert_Szene10_AktorH_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene10_AktorH_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// The fourth argument is 255U although the variable's range ends at 100.
					Initialize(353, AddressAttribute.None, 1, 255U, 0, 0, ParameterType.V_CONST, Var_Wert_Szene10_AktorH_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorH_1ByteProzent");
				}
				public static Par_Wert_Szene10_AktorH_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorH_1ByteProzent(parameter);
				}
				public override System.Boolean Exists 
				{
					get
					{
						// Selector value 2 picks this variant.
						if (Application.Parameters[35].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[62].ParameterValue) == 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 2 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift) return true;
						else return false;
					}
				}
				public class Var_Wert_Szene10_AktorH_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert_Szene10_AktorH_1ByteProzent() : base()
					{
						// Range 0 to 100; the text key Text_WertProzent passed by the parameter
						// differs from the plain Text_Wert of its siblings.
						Initialize(0U, 100U);
						// Worked number: 100 × 2.55 = 255, which equals the 255U passed to the
						// parameter's Initialize, and 0 × 2.55 stays 0.
						Factor = 2.55F;
					}
					public static Var_Wert_Szene10_AktorH_1ByteProzent Create()
					{
						return new Var_Wert_Szene10_AktorH_1ByteProzent();
					}
				}
			}
			public class Par_Wert_Szene10_AktorH_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene10_AktorH_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// Same settings as the percent sibling but paired with a plain 0 to 255
					// variable that sets no Factor.
					Initialize(353, AddressAttribute.None, 1, 255U, 0, 0, ParameterType.V_CONST, Var_Wert_Szene10_AktorH_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorH_1Byte0_255");
				}
				public static Par_Wert_Szene10_AktorH_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorH_1Byte0_255(parameter);
				}
				public override System.Boolean Exists 
				{
					get
					{
						// Selector value 3 picks this variant.
						if (Application.Parameters[35].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[62].ParameterValue) == 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift) return true;
						else return false;
					}
				}
				public class Var_Wert_Szene10_AktorH_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert_Szene10_AktorH_1Byte0_255() : base()
					{
						Initialize(0U, 255U);
					}
					public static Var_Wert_Szene10_AktorH_1Byte0_255 Create()
					{
						return new Var_Wert_Szene10_AktorH_1Byte0_255();
					}
				}
			}
			public class Par_Wert_Szene10_AktorH_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene10_AktorH_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// Uses 352 and width 2 where the single-byte H variants use 353 and width 1.
					// The TempRel and TempAbs siblings share this pair.
					Initialize(352, AddressAttribute.None, 2, 65535U, 0, 0, ParameterType.V_CONST, Var_Wert_Szene10_AktorH_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorH_2ByteUnsigned");
				}
				public static Par_Wert_Szene10_AktorH_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorH_2ByteUnsigned(parameter);
				}
				public override System.Boolean Exists 
				{
					get
					{
						// Selector value 4 picks this variant.
						if (Application.Parameters[35].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[62].ParameterValue) == 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 4 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift) return true;
						else return false;
					}
				}
				public class Var_Wert_Szene10_AktorH_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert_Szene10_AktorH_2ByteUnsigned() : base()
					{
						Initialize(0U, 65535U);
					}
					public static Var_Wert_Szene10_AktorH_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene10_AktorH_2ByteUnsigned();
					}
				}
			}
			public class Par_Wert_Szene10_AktorH_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene10_AktorH_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// DPT type with a float variable; otherwise the same first five arguments as
					// the 2-byte unsigned sibling.
					Initialize(352, AddressAttribute.None, 2, 65535U, 0, 0, ParameterType.DPT, Var_Wert_Szene10_AktorH_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorH_TempRel");
				}
				public static Par_Wert_Szene10_AktorH_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorH_TempRel(parameter);
				}
				public override System.Boolean Exists 
				{
					get
					{
						// Selector value 5 picks this variant.
						if (Application.Parameters[35].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[62].ParameterValue) == 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift) return true;
						else return false;
					}
				}
				public class Var_Wert_Szene10_AktorH_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert_Szene10_AktorH_TempRel() : base()
					{
						// Float bounds -5 and 5, the same as the group G TempRel variable.
						Initialize(-5F, 5F);
					}
					public static Var_Wert_Szene10_AktorH_TempRel Create()
					{
						return new Var_Wert_Szene10_AktorH_TempRel();
					}
				}
			}
			public class Par_Wert_Szene10_AktorH_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene10_AktorH_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// The sixth argument is 20, as in the group G TempAbs parameter; TempRel
					// passes 0.
					Initialize(352, AddressAttribute.None, 2, 65535U, 0, 20, ParameterType.DPT, Var_Wert_Szene10_AktorH_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorH_TempAbs");
				}
				public static Par_Wert_Szene10_AktorH_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorH_TempAbs(parameter);
				}
				public override System.Boolean Exists 
				{
					get
					{
						// Selector value 6 picks this variant, the last of the 0 to 6 range used
						// by group H.
						if (Application.Parameters[35].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[62].ParameterValue) == 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 6 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift) return true;
						else return false;
					}
				}
				public class Var_Wert_Szene10_AktorH_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert_Szene10_AktorH_TempAbs() : base()
					{
						// Float bounds -33.5 and 93.5, the same as the group G TempAbs variable.
						Initialize(-33.5F, 93.5F);
					}
					public static Var_Wert_Szene10_AktorH_TempAbs Create()
					{
						return new Var_Wert_Szene10_AktorH_TempAbs();
					}
				}
			}
			public class Par_AktorI_Szene10 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_AktorI_Szene10(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// Uses 336 with 64U = 1 << 6 and shift argument 6. Group H uses 337 with 1 <<
					// 7 and 7.
					Initialize(336, AddressAttribute.None, 1, 64U, 6, 0, ParameterType.ENUM, Var_AktorI_Szene10.Create(), 0, true, 1020, "Text_AktorgruppeI", "hlpTxt$GUI_SzenenAktor$Par_AktorI_Szene10");
				}
				public static Par_AktorI_Szene10 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_AktorI_Szene10(parameter);
				}
				public override System.Boolean Exists 
				{
					get
					{
						// The threshold rises to 9 << Shift. Example with Shift 0: a value of 8
						// shows group H's on/off parameter but not this one, and 9 shows both.
						if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 9 << Application.Parameters[24].Parameters[1].Shift) return true;
						else return false;
					}
				}
				public class Var_AktorI_Szene10 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_AktorI_Szene10() : base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						// The same deaktiviert = 0 and aktiviert = 1 table as the group H on/off
						// variable.
						Initialize(options);
					}
					public static Var_AktorI_Szene10 Create()
					{
						return new Var_AktorI_Szene10();
					}
				}
			}
		}
	}
}
