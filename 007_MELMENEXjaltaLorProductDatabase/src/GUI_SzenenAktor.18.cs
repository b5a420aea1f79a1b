/*
 * Declares the scene 5 value parameters for actuator groups B and C. Each one is a Parameter
 * subclass with a nested variable type that fixes its allowed values. A parameter is built only
 * through its static Create: the constructor stores the given parent as ParentParameter, then
 * hands a fresh variable from the nested Create to base.Initialize. Each Exists override decides
 * visibility by reading other entries of Application.Parameters: a flag that must equal 1, a
 * selector whose value picks one sibling, and a value that must reach a shifted threshold. Group B
 * reads flag [30][14], selector [25][3] and threshold 2 << Shift; group C reads flag [30][22],
 * selector [25][5] and threshold 3 << Shift.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase 
{
    public partial class GUI_SzenenAktor : GenericApplication 
	{ 
		public partial class Pag_Szene5 : Parameter
		{
			public partial class Par_Wert_Szene5_AktorB_Schalten : Parameter
			{
				/// <summary>
				/// Enum variable with two options, Text_Ein mapped to 1 and Text_Aus to 0. The
				/// entries are added with the higher value first, so insertion order does not
				/// follow numeric order.
				/// </summary>
				public class Var_Wert_Szene5_AktorB_Schalten : VariableEnum
				{
					/// <summary>
					/// The constructor is private, so the static Create below is the only way to
					/// get an instance. Each call builds its own Options set.
					/// </summary>
					private Var_Wert_Szene5_AktorB_Schalten()
					{
						Options options = new Options();
						options["Text_Ein"] = 1L;
						options["Text_Aus"] = 0L;
						base.Initialize(options);
					}

					public static Var_Wert_Szene5_AktorB_Schalten Create()
					{
						return new Var_Wert_Szene5_AktorB_Schalten();
					}
				}
			}

			public class Par_Wert_Szene5_AktorB_Jalousie : Parameter
			{
				/// <summary>
				/// The parameter is typed ENUM and its variable is created here, inside the
				/// constructor, so every parameter instance owns a separate variable. The fourth
				/// Initialize argument, 1, equals the highest option value defined below.
				/// </summary>
				private Par_Wert_Szene5_AktorB_Jalousie(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(226, AddressAttribute.None, 1, (ulong)1, 0, (object)0, ParameterType.ENUM, Var_Wert_Szene5_AktorB_Jalousie.Create(), 0, true, 1112, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorB_Jalousie");
				}

				public static Par_Wert_Szene5_AktorB_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_AktorB_Jalousie(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Every && short-circuits, and each Exists check comes before the matching
						// ParameterValue is converted. A parameter that does not exist therefore
						// never has its value read. Visible only when [30][14] is 1, the selector
						// [25][3] is 1, and [24][1] is at least 2 << Shift. For example, with
						// Shift 0 the threshold is 2, so values 0 and 1 hide it; with Shift 3 the
						// threshold is 16.
						return ((((Application.Parameters[30].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[30].Parameters[14].ParameterValue) == 1) && Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 1) && Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift)));
					}
				}
				/// <summary>
				/// Options map Text_Auf to 0 and Text_Ab to 1, the reverse insertion order of the
				/// Schalten variable.
				/// </summary>
				public class Var_Wert_Szene5_AktorB_Jalousie : VariableEnum
				{
					private Var_Wert_Szene5_AktorB_Jalousie()
					{
						Options options = new Options();
						options["Text_Auf"] = 0L;
						options["Text_Ab"] = 1L;
						base.Initialize(options);
					}

					public static Var_Wert_Szene5_AktorB_Jalousie Create()
					{
						return new Var_Wert_Szene5_AktorB_Jalousie();
					}
				}
			}

			public class Par_Wert_Szene5_AktorB_1ByteProzent : Parameter
			{
				private Par_Wert_Szene5_AktorB_1ByteProzent(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Typed V_CONST with an upper bound of 255, even though the variable below
					// only accepts 0 to 100.
					base.Initialize(226, AddressAttribute.None, 1, (ulong)255, 0, (object)0, ParameterType.V_CONST, Var_Wert_Szene5_AktorB_1ByteProzent.Create(), 0, true, 1113, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorB_1ByteProzent");
				}

				public static Par_Wert_Szene5_AktorB_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_AktorB_1ByteProzent(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Same gate as the Jalousie parameter, but the selector must be 2. The B
						// siblings in this file compare the same selector against the distinct
						// values 1 to 6, so at most one of them is visible at a time.
						return ((((Application.Parameters[30].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[30].Parameters[14].ParameterValue) == 1) && Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 2) && Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift)));
					}
				}
				public class Var_Wert_Szene5_AktorB_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene5_AktorB_1ByteProzent()
					{
						// The visible range is 0 to 100. With Factor 2.55, 100 gives 255, the
						// bound passed to the parameter's Initialize, and 50 gives 127.5.
						base.Initialize((ulong)0, (ulong)100);
						base.Factor = 2.55F;
					}

					public static Var_Wert_Szene5_AktorB_1ByteProzent Create()
					{
						return new Var_Wert_Szene5_AktorB_1ByteProzent();
					}
				}
			}

			public class Par_Wert_Szene5_AktorB_1Byte0_255 : Parameter
			{
				private Par_Wert_Szene5_AktorB_1Byte0_255(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Same numeric arguments as the percent variant, except the identifier and
					// label. The variable here has no Factor.
					base.Initialize(226, AddressAttribute.None, 1, (ulong)255, 0, (object)0, ParameterType.V_CONST, Var_Wert_Szene5_AktorB_1Byte0_255.Create(), 0, true, 1114, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorB_1Byte0_255");
				}

				public static Par_Wert_Szene5_AktorB_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_AktorB_1Byte0_255(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Visible when the B selector equals 3.
						return ((((Application.Parameters[30].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[30].Parameters[14].ParameterValue) == 1) && Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 3) && Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift)));
					}
				}
				public class Var_Wert_Szene5_AktorB_1Byte0_255 : VariableUnSigned
				{
					private Var_Wert_Szene5_AktorB_1Byte0_255()
					{
						// Spans the full 0 to 255, equal to the bound given to the parameter, so
						// no Factor is set.
						base.Initialize((ulong)0, (ulong)255);
					}

					public static Var_Wert_Szene5_AktorB_1Byte0_255 Create()
					{
						return new Var_Wert_Szene5_AktorB_1Byte0_255();
					}
				}
			}

			public class Par_Wert_Szene5_AktorB_2ByteUnsigned : Parameter
			{
				private Par_Wert_Szene5_AktorB_2ByteUnsigned(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Differs from the one-byte siblings in its first argument (225 rather than
					// 226), its third argument (2 rather than 1) and its bound (65535).
					base.Initialize(225, AddressAttribute.None, 2, (ulong)65535, 0, (object)0, ParameterType.V_CONST, Var_Wert_Szene5_AktorB_2ByteUnsigned.Create(), 0, true, 1115, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorB_2ByteUnsigned");
				}

				public static Par_Wert_Szene5_AktorB_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_AktorB_2ByteUnsigned(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Visible when the B selector equals 4.
						return ((((Application.Parameters[30].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[30].Parameters[14].ParameterValue) == 1) && Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 4) && Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift)));
					}
				}
				public class Var_Wert_Szene5_AktorB_2ByteUnsigned : VariableUnSigned
				{
					private Var_Wert_Szene5_AktorB_2ByteUnsigned()
					{
						// Accepts 0 to 65535, matching the parameter's bound.
						base.Initialize((ulong)0, (ulong)65535);
					}

					public static Var_Wert_Szene5_AktorB_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene5_AktorB_2ByteUnsigned();
					}
				}
			}

			public class Par_Wert_Szene5_AktorB_TempRel : Parameter
			{
				private Par_Wert_Szene5_AktorB_TempRel(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Same size and bound as the 2-byte unsigned parameter, but typed DPT, with a
					// float variable instead of an unsigned one.
					base.Initialize(225, AddressAttribute.None, 2, (ulong)65535, 0, (object)0, ParameterType.DPT, Var_Wert_Szene5_AktorB_TempRel.Create(), 0, true, 1116, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorB_TempRel");
				}

				public static Par_Wert_Szene5_AktorB_TempRel Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_AktorB_TempRel(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Visible when the B selector equals 5.
						return ((((Application.Parameters[30].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[30].Parameters[14].ParameterValue) == 1) && Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 5) && Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift)));
					}
				}
				public class Var_Wert_Szene5_AktorB_TempRel : VariableFloat
				{
					private Var_Wert_Szene5_AktorB_TempRel()
					{
						// Accepts -5 to 5. The parameter's default of 0 lies in the middle of this
						// range.
						base.Initialize(-5F, (float)5);
					}

					public static Var_Wert_Szene5_AktorB_TempRel Create()
					{
						return new Var_Wert_Szene5_AktorB_TempRel();
					}
				}
			}

			public class Par_Wert_Szene5_AktorB_TempAbs : Parameter
			{
				private Par_Wert_Szene5_AktorB_TempAbs(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The only value parameter here with a nonzero default, 20, which lies inside
					// the 0 to 45 range of its variable.
					base.Initialize(225, AddressAttribute.None, 2, (ulong)65535, 0, (object)20, ParameterType.DPT, Var_Wert_Szene5_AktorB_TempAbs.Create(), 0, true, 1117, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorB_TempAbs");
				}

				public static Par_Wert_Szene5_AktorB_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_AktorB_TempAbs(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Visible when the B selector equals 6, the highest selector value tested
						// in this file.
						return ((((Application.Parameters[30].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[30].Parameters[14].ParameterValue) == 1) && Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 6) && Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift)));
					}
				}
				public class Var_Wert_Szene5_AktorB_TempAbs : VariableFloat
				{
					private Var_Wert_Szene5_AktorB_TempAbs()
					{
						// Accepts 0 to 45, a range that includes the default 20 set on the
						// parameter.
						base.Initialize(0F, (float)45);
					}

					public static Var_Wert_Szene5_AktorB_TempAbs Create()
					{
						return new Var_Wert_Szene5_AktorB_TempAbs();
					}
				}
			}

			/// <summary>
			/// Toggle for group C in scene 5. It is typed ENUM with Text_deaktiviert at 0 and
			/// Text_aktiviert at 1. Unlike the value parameters, it passes 4 as its fourth argument
			/// and 2 as its fifth.
			/// </summary>
			public class Par_AktorC_Szene5 : Parameter
			{
				private Par_AktorC_Szene5(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(222, AddressAttribute.None, 1, (ulong)4, 2, (object)0, ParameterType.ENUM, Var_AktorC_Szene5.Create(), 0, true, 1020, "Text_AktorgruppeC", "hlpTxt$GUI_SzenenAktor$Par_AktorC_Szene5");
				}

				public static Par_AktorC_Szene5 Create(Parameter parameter)
				{
					return new Par_AktorC_Szene5(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Depends only on the threshold, not on any flag or selector. It needs
						// [24][1] to reach 3 << Shift, one step above group B's 2 << Shift. For
						// example, with Shift 2 that is 12 against 8, so a value of 8 to 11 shows
						// B's parameters but hides this one.
						return ((Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)));
					}
				}
				public class Var_AktorC_Szene5 : VariableEnum
				{
					private Var_AktorC_Szene5()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0L;
						options["Text_aktiviert"] = 1L;
						base.Initialize(options);
					}

					public static Var_AktorC_Szene5 Create()
					{
						return new Var_AktorC_Szene5();
					}
				}
			}

			public class Par_Wert_Szene5_AktorC_Schalten : Parameter
			{
				private Par_Wert_Szene5_AktorC_Schalten(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Defaults to 1, the Text_Ein option, whereas the Jalousie parameters default
					// to 0.
					base.Initialize(228, AddressAttribute.None, 1, (ulong)1, 0, (object)1, ParameterType.ENUM, Var_Wert_Szene5_AktorC_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorC_Schalten");
				}

				public static Par_Wert_Szene5_AktorC_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_AktorC_Schalten(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Group C uses flag [30][22] and selector [25][5] in place of B's [30][14]
						// and [25][3]. This parameter is visible when the selector is 0, and the
						// threshold is 3 << Shift.
						return ((((Application.Parameters[30].Parameters[22].Exists && System.Convert.ToInt64(Application.Parameters[30].Parameters[22].ParameterValue) == 1) && Application.Parameters[25].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 0) && Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)));
					}
				}
				public class Var_Wert_Szene5_AktorC_Schalten : VariableEnum
				{
					private Var_Wert_Szene5_AktorC_Schalten()
					{
						Options options = new Options();
						options["Text_Ein"] = 1L;
						options["Text_Aus"] = 0L;
						base.Initialize(options);
					}

					public static Var_Wert_Szene5_AktorC_Schalten Create()
					{
						return new Var_Wert_Szene5_AktorC_Schalten();
					}
				}
			}

			public class Par_Wert_Szene5_AktorC_Jalousie : Parameter
			{
				private Par_Wert_Szene5_AktorC_Jalousie(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Mirrors the B Jalousie parameter except for its first argument (228) and
					// identifier (1102).
					base.Initialize(228, AddressAttribute.None, 1, (ulong)1, 0, (object)0, ParameterType.ENUM, Var_Wert_Szene5_AktorC_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorC_Jalousie");
				}

				public static Par_Wert_Szene5_AktorC_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_AktorC_Jalousie(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Visible when the C selector equals 1.
						return ((((Application.Parameters[30].Parameters[22].Exists && System.Convert.ToInt64(Application.Parameters[30].Parameters[22].ParameterValue) == 1) && Application.Parameters[25].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 1) && Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)));
					}
				}
				public class Var_Wert_Szene5_AktorC_Jalousie : VariableEnum
				{
					private Var_Wert_Szene5_AktorC_Jalousie()
					{
						// Text_Auf maps to 0 and Text_Ab to 1, the same mapping as group B.
						Options options = new Options();
						options["Text_Auf"] = 0L;
						options["Text_Ab"] = 1L;
						base.Initialize(options);
					}

					public static Var_Wert_Szene5_AktorC_Jalousie Create()
					{
						return new Var_Wert_Szene5_AktorC_Jalousie();
					}
				}
			}

			public class Par_Wert_Szene5_AktorC_1ByteProzent : Parameter
			{
				private Par_Wert_Szene5_AktorC_1ByteProzent(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Bound 255 with an unsigned variable limited to 0 to 100, as in group B's
					// percent parameter.
					base.Initialize(228, AddressAttribute.None, 1, (ulong)255, 0, (object)0, ParameterType.V_CONST, Var_Wert_Szene5_AktorC_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", null);
				}

				public static Par_Wert_Szene5_AktorC_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_AktorC_1ByteProzent(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Visible when the C selector equals 2.
						return ((((Application.Parameters[30].Parameters[22].Exists && System.Convert.ToInt64(Application.Parameters[30].Parameters[22].ParameterValue) == 1) && Application.Parameters[25].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 2) && Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)));
					}
				}
				public class Var_Wert_Szene5_AktorC_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene5_AktorC_1ByteProzent()
					{
						// With Factor 2.55, the maximum of 100 corresponds to 255, the parameter's
						// upper bound.
						base.Initialize((ulong)0, (ulong)100);
						base.Factor = 2.55F;
					}

					public static Var_Wert_Szene5_AktorC_1ByteProzent Create()
					{
						return new Var_Wert_Szene5_AktorC_1ByteProzent();
					}
				}
			}

			public class Par_Wert_Szene5_AktorC_1Byte0_255 : Parameter
			{
				private Par_Wert_Szene5_AktorC_1Byte0_255(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Bound 255 matches the variable's full 0 to 255 range.
					base.Initialize(228, AddressAttribute.None, 1, (ulong)255, 0, (object)0, ParameterType.V_CONST, Var_Wert_Szene5_AktorC_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorC_1Byte0_255");
				}

				public static Par_Wert_Szene5_AktorC_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_AktorC_1Byte0_255(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Visible when the C selector equals 3.
						return ((((Application.Parameters[30].Parameters[22].Exists && System.Convert.ToInt64(Application.Parameters[30].Parameters[22].ParameterValue) == 1) && Application.Parameters[25].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 3) && Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)));
					}
				}
				public class Var_Wert_Szene5_AktorC_1Byte0_255 : VariableUnSigned
				{
					private Var_Wert_Szene5_AktorC_1Byte0_255()
					{
						// Covers every one-byte unsigned value, so no Factor is needed.
						base.Initialize((ulong)0, (ulong)255);
					}

					public static Var_Wert_Szene5_AktorC_1Byte0_255 Create()
					{
						return new Var_Wert_Szene5_AktorC_1Byte0_255();
					}
				}
			}

			public partial class Par_Wert_Szene5_AktorC_2ByteUnsigned : Parameter
			{
				private Par_Wert_Szene5_AktorC_2ByteUnsigned(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Uses 227 as its first argument, where the one-byte C siblings use 228. The
					// size is 2 and the bound is 65535.
					base.Initialize(227, AddressAttribute.None, 2, (ulong)65535, 0, (object)0, ParameterType.V_CONST, Var_Wert_Szene5_AktorC_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorC_2ByteUnsigned");
				}

				public static Par_Wert_Szene5_AktorC_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_AktorC_2ByteUnsigned(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Visible when the C selector equals 4. The C siblings in this file test
						// the selector against 0 to 4, so at most one is visible at a time.
						return ((((Application.Parameters[30].Parameters[22].Exists && System.Convert.ToInt64(Application.Parameters[30].Parameters[22].ParameterValue) == 1) && Application.Parameters[25].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 4) && Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)));
					}
				}
				public partial class Var_Wert_Szene5_AktorC_2ByteUnsigned : VariableUnSigned
				{
					/// <summary>
					/// The constructor is private. It limits the variable to 0 to 65535, the
					/// parameter's bound.
					/// </summary>
					private Var_Wert_Szene5_AktorC_2ByteUnsigned()
					{
						base.Initialize((ulong)0, (ulong)65535);
					}
				}
			}
		}
	}
}
