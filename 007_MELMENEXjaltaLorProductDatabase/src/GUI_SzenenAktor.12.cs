/*
 * Defines parameter classes on the scene 3 page for actor groups F, G and H: one on/off parameter
 * per group, and several value variants per group (Schalten, Jalousie, 1ByteProzent, 1Byte0_255,
 * 2ByteUnsigned, TempRel, TempAbs). Each parameter class has a private constructor that sets
 * ParentParameter and calls Initialize with its layout and a newly built variable, so the static
 * Create factory is the only way to get an instance from outside. Exists is recomputed on every
 * read from other entries in Application.Parameters: a value at [24][1] compared against a shifted
 * threshold, a flag at [28][n] that must equal 1, and a selector at [25][m] whose value picks at
 * most one value variant per group. Each nested Var class fixes the numeric range or the labelled
 * options of its parameter's value.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase {
	public partial class GUI_SzenenAktor : GenericApplication {
		public partial class Pag_Szene3 : Parameter {
			public partial class Par_Wert_Szene3_AktorF_TempRel : Parameter {
				/// <summary>
				/// Visible only when three checks pass: [28][46] equals 1, selector [25][11] equals
				/// 5, and [24][1] reaches the group F threshold. Because &amp;&amp; short-circuits,
				/// each ParameterValue is read only after its Exists returned true. `&lt;&lt;`
				/// binds tighter than `&gt;=`, so the test is value &gt;= (6 &lt;&lt; Shift); with
				/// Shift 0 the threshold is 6, with Shift 4 it is 96.
				/// </summary>
				public override bool Exists {
					get { 
						if ( Application.Parameters[28].Parameters[46].Exists && 
							System.Convert.ToInt64(Application.Parameters[28].Parameters[46].ParameterValue)==1  &&
							Application.Parameters[25].Parameters[11].Exists &&
							System.Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue)==5 &&
							Application.Parameters[24].Parameters[1].Exists && 
							System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 6 << Application.Parameters[24].Parameters[1].Shift )
							return true; 
						return false;
					}
				}
				/// <summary>
				/// Same -5 to 5 float range as the group G TempRel variable further down.
				/// </summary>
				public class Var_Wert_Szene3_AktorF_TempRel : VariableFloat {
					Var_Wert_Szene3_AktorF_TempRel()
					{
						Initialize(-5F, 5F);
					}

					/// <summary>
					/// The constructor has no access modifier and so is private; the owning
					/// parameter's Initialize call obtains the variable through this factory.
					/// </summary>
					public static Var_Wert_Szene3_AktorF_TempRel Create() {
						return new Var_Wert_Szene3_AktorF_TempRel();
					}
				}
			}
			/// <summary>
			/// Absolute-temperature variant for group F, chosen when selector [25][11] holds 6
			/// instead of the 5 used by TempRel.
			/// </summary>
			public class Par_Wert_Szene3_AktorF_TempAbs : Parameter {
				Par_Wert_Szene3_AktorF_TempAbs(Parameter parameter) : base() {
					ParentParameter = parameter;
					// 187 here differs from the 189/190 used by group G and the 192 used by group
					// H; the length 2 with upper bound 65535 matches the other two-byte variants.
					Initialize(187, PDBEnums.AddressAttribute.None, 2, 65535, (byte)( 0 ), 20, PDBEnums.ParameterType.DPT, Var_Wert_Szene3_AktorF_TempAbs.Create(), (byte)0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorF_TempAbs");
				}
				public static Par_Wert_Szene3_AktorF_TempAbs Create(Parameter parameter) {
					return new Par_Wert_Szene3_AktorF_TempAbs(parameter);
				}

				/// <summary>
				/// Identical to TempRel's check except that the selector must be 6. Because a
				/// single selector value cannot equal both 5 and 6, TempRel and TempAbs are never
				/// visible together.
				/// </summary>
				public override bool Exists {
					get { 
						if ( Application.Parameters[28].Parameters[46].Exists && 
							System.Convert.ToInt64(Application.Parameters[28].Parameters[46].ParameterValue)==1  &&
							Application.Parameters[25].Parameters[11].Exists &&
							System.Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue)==6 &&
							Application.Parameters[24].Parameters[1].Exists && 
							System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 6 << Application.Parameters[24].Parameters[1].Shift )
							return true; 
						return false;
					}
				}
				/// <summary>
				/// Range -33.5 to 93.5, the same as group G's TempAbs variable.
				/// </summary>
				public class Var_Wert_Szene3_AktorF_TempAbs : VariableFloat {
					Var_Wert_Szene3_AktorF_TempAbs()
					{
						Initialize(-33.5F, 93.5F);
					}

					public static Var_Wert_Szene3_AktorF_TempAbs Create() {
						return new Var_Wert_Szene3_AktorF_TempAbs();
					}
				}
			}
			/// <summary>
			/// Group G's on/off parameter for scene 3; its Exists depends only on [24][1], not on
			/// any selector.
			/// </summary>
			public class Par_AktorG_Szene3 : Parameter {
				Par_AktorG_Szene3(Parameter parameter) : base() {
					ParentParameter = parameter;
					// 64 equals 1 << 6, the same 6 passed as the byte argument that follows; group
					// H's counterpart uses 128 and 7, which keep the same relation.
					Initialize(176, PDBEnums.AddressAttribute.None, 1, 64, (byte)6, 0, PDBEnums.ParameterType.ENUM, Var_AktorG_Szene3.Create(), (byte)0, true, 1020, "Text_AktorgruppeG", "hlpTxt$GUI_SzenenAktor$Par_AktorG_Szene3");
				}
				public static Par_AktorG_Szene3 Create(Parameter parameter) {
					return new Par_AktorG_Szene3(parameter);
				}

				/// <summary>
				/// A single check: [24][1] must be at least 7 &lt;&lt; Shift. This is one step
				/// above group F's threshold of 6 and one below group H's threshold of 8, so
				/// raising [24][1] makes F, G and H visible in that order.
				/// </summary>
				public override bool Exists {
					get { 
						if (	Application.Parameters[24].Parameters[1].Exists && 
							System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 7 << Application.Parameters[24].Parameters[1].Shift )
							return true; 						return false;
					}
				}

				/// <summary>
				/// The stored values are 0 for Text_deaktiviert and 1 for Text_aktiviert.
				/// </summary>
				public class Var_AktorG_Szene3 : VariableEnum {
					Var_AktorG_Szene3() {
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
					}

					public static Var_AktorG_Szene3 Create() {
						return new Var_AktorG_Szene3();
					}
				}
			}

			/// <summary>
			/// Group G variant shown when selector [25][13] is 0.
			/// </summary>
			public class Par_Wert_Szene3_AktorG_Schalten : Parameter {
				Par_Wert_Szene3_AktorG_Schalten(Parameter parameter) : base() {
					ParentParameter = parameter;
					// Length 1 with upper bound 1 matches the two options 0 and 1 of its variable;
					// the sixth argument is 1 here, while Jalousie uses 0.
					Initialize(190, PDBEnums.AddressAttribute.None, 1, 1, (byte)0, 1, PDBEnums.ParameterType.ENUM, Var_Wert_Szene3_AktorG_Schalten.Create(), (byte)0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorG_Schalten");
				}
				public static Par_Wert_Szene3_AktorG_Schalten Create(Parameter parameter) {
					return new Par_Wert_Szene3_AktorG_Schalten(parameter);
				}

				/// <summary>
				/// Group G variants all require [28][54] == 1 and [24][1] &gt;= 7 &lt;&lt; Shift,
				/// and each requires a different selector [25][13] value: 0 Schalten, 1 Jalousie, 2
				/// 1ByteProzent, 3 1Byte0_255, 4 2ByteUnsigned, 5 TempRel, 6 TempAbs. So at most
				/// one of the seven is visible at a time, and none is visible for a selector
				/// outside 0 to 6.
				/// </summary>
				public override bool Exists {
					get { 
						if ( Application.Parameters[28].Parameters[54].Exists && 
							System.Convert.ToInt64(Application.Parameters[28].Parameters[54].ParameterValue)==1 &&
							Application.Parameters[25].Parameters[13].Exists && 
							System.Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue)==0 &&
							Application.Parameters[24].Parameters[1].Exists && 
							System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 7 << Application.Parameters[24].Parameters[1].Shift )
							return true; 						return false;
					}
				}
				/// <summary>
				/// Text_Ein is added first but stores 1 and Text_Aus stores 0. Code that reads this
				/// variable must compare stored values, not the order in which entries were added.
				/// </summary>
				public class Var_Wert_Szene3_AktorG_Schalten : VariableEnum {
					Var_Wert_Szene3_AktorG_Schalten() {
						Options options = new Options();
						options["Text_Ein"] = 1;
						options["Text_Aus"] = 0;
						Initialize(options);
					}

					public static Var_Wert_Szene3_AktorG_Schalten Create() {
						return new Var_Wert_Szene3_AktorG_Schalten();
					}
				}
			}
			/// <summary>
			/// Group G variant shown when selector [25][13] is 1; its layout matches Schalten's
			/// apart from the sixth argument and the text index.
			/// </summary>
			public class Par_Wert_Szene3_AktorG_Jalousie : Parameter {
				Par_Wert_Szene3_AktorG_Jalousie(Parameter parameter) : base() {
					ParentParameter = parameter;
					Initialize(190, PDBEnums.AddressAttribute.None, 1, 1, (byte)0, 0, PDBEnums.ParameterType.ENUM, Var_Wert_Szene3_AktorG_Jalousie.Create(), (byte)0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorG_Jalousie");
				}
				public static Par_Wert_Szene3_AktorG_Jalousie Create(Parameter parameter) {
					return new Par_Wert_Szene3_AktorG_Jalousie(parameter);
				}

				public override bool Exists {
					get { 
						if ( Application.Parameters[28].Parameters[54].Exists && 
							System.Convert.ToInt64(Application.Parameters[28].Parameters[54].ParameterValue)==1 &&
							Application.Parameters[25].Parameters[13].Exists && 
							System.Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue)==1 &&
							Application.Parameters[24].Parameters[1].Exists && 
							System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 7 << Application.Parameters[24].Parameters[1].Shift )
							return true; 						return false;
					}
				}
				/// <summary>
				/// Text_Auf stores 0 and Text_Ab stores 1, the reverse of Schalten, where the first
				/// entry added stores 1.
				/// </summary>
				public class Var_Wert_Szene3_AktorG_Jalousie : VariableEnum {
					Var_Wert_Szene3_AktorG_Jalousie() {
						Options options = new Options();
						options["Text_Auf"] = 0;
						options["Text_Ab"] = 1;
						Initialize(options);
					}

					public static Var_Wert_Szene3_AktorG_Jalousie Create() {
						return new Var_Wert_Szene3_AktorG_Jalousie();
					}
				}
			}
			/// <summary>
			/// Group G variant shown when selector [25][13] is 2.
			/// </summary>
			public class Par_Wert_Szene3_AktorG_1ByteProzent : Parameter {
				Par_Wert_Szene3_AktorG_1ByteProzent(Parameter parameter) : base() {
					ParentParameter = parameter;
					// V_CONST with length 1 and upper bound 255, the same layout as 1Byte0_255;
					// only the variable and the label text differ.
					Initialize(190, PDBEnums.AddressAttribute.None, 1, 255, (byte)0, 0, PDBEnums.ParameterType.V_CONST, Var_Wert_Szene3_AktorG_1ByteProzent.Create(), (byte)0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorG_1ByteProzent");
				}
				public static Par_Wert_Szene3_AktorG_1ByteProzent Create(Parameter parameter) {
					return new Par_Wert_Szene3_AktorG_1ByteProzent(parameter);
				}

				public override bool Exists {
					get { 
						if ( Application.Parameters[28].Parameters[54].Exists && 
							System.Convert.ToInt64(Application.Parameters[28].Parameters[54].ParameterValue)==1 &&
							Application.Parameters[25].Parameters[13].Exists && 
							System.Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue)==2 &&
							Application.Parameters[24].Parameters[1].Exists && 
							System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 7 << Application.Parameters[24].Parameters[1].Shift )
							return true; 						return false;
					}
				}
				/// <summary>
				/// The entry range is 0 to 100, and 100 × 2.55 = 255 matches the parameter's upper
				/// bound; for example, 50 gives 127.5 and 40 gives 102.
				/// </summary>
				public class Var_Wert_Szene3_AktorG_1ByteProzent : VariableUnSigned {
					Var_Wert_Szene3_AktorG_1ByteProzent()
					{
						Initialize(0,100);
						Factor = 2.55f;
					}

					public static Var_Wert_Szene3_AktorG_1ByteProzent Create() {
						return new Var_Wert_Szene3_AktorG_1ByteProzent();
					}
				}
			}
			/// <summary>
			/// Group G variant shown when selector [25][13] is 3.
			/// </summary>
			public class Par_Wert_Szene3_AktorG_1Byte0_255 : Parameter {
				Par_Wert_Szene3_AktorG_1Byte0_255(Parameter parameter) : base() {
					ParentParameter = parameter;
					Initialize(190, PDBEnums.AddressAttribute.None, 1, 255, (byte)0, 0, PDBEnums.ParameterType.V_CONST, Var_Wert_Szene3_AktorG_1Byte0_255.Create(), (byte)0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorG_1Byte0_255");
				}
				public static Par_Wert_Szene3_AktorG_1Byte0_255 Create(Parameter parameter) {
					return new Par_Wert_Szene3_AktorG_1Byte0_255(parameter);
				}

				public override bool Exists {
					get { 
						if ( Application.Parameters[28].Parameters[54].Exists && 
							System.Convert.ToInt64(Application.Parameters[28].Parameters[54].ParameterValue)==1 &&
							Application.Parameters[25].Parameters[13].Exists && 
							System.Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue)==3 &&
							Application.Parameters[24].Parameters[1].Exists && 
							System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 7 << Application.Parameters[24].Parameters[1].Shift )
							return true; 						return false;
					}
				}
				/// <summary>
				/// Uses the full 0 to 255 range with no Factor, unlike 1ByteProzent.
				/// </summary>
				public class Var_Wert_Szene3_AktorG_1Byte0_255 : VariableUnSigned {
					Var_Wert_Szene3_AktorG_1Byte0_255()
					{
						Initialize(0,255);
					}

					public static Var_Wert_Szene3_AktorG_1Byte0_255 Create() {
						return new Var_Wert_Szene3_AktorG_1Byte0_255();
					}
				}
			}
			/// <summary>
			/// Group G variant shown when selector [25][13] is 4.
			/// </summary>
			public class Par_Wert_Szene3_AktorG_2ByteUnsigned : Parameter {
				Par_Wert_Szene3_AktorG_2ByteUnsigned(Parameter parameter) : base() {
					ParentParameter = parameter;
					// The two-byte variants (this one, TempRel, TempAbs) use 189 with length 2,
					// while the one-byte variants use 190 with length 1.
					Initialize(189, PDBEnums.AddressAttribute.None, 2, 65535, (byte)0, 0, PDBEnums.ParameterType.V_CONST, Var_Wert_Szene3_AktorG_2ByteUnsigned.Create(), (byte)0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorG_2ByteUnsigned");
				}
				public static Par_Wert_Szene3_AktorG_2ByteUnsigned Create(Parameter parameter) {
					return new Par_Wert_Szene3_AktorG_2ByteUnsigned(parameter);
				}
				public override bool Exists {
					get { 
						if ( Application.Parameters[28].Parameters[54].Exists && 
							System.Convert.ToInt64(Application.Parameters[28].Parameters[54].ParameterValue)==1 &&
							Application.Parameters[25].Parameters[13].Exists && 
							System.Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue)==4 &&
							Application.Parameters[24].Parameters[1].Exists && 
							System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 7 << Application.Parameters[24].Parameters[1].Shift )
							return true; 						return false;
					}
				}
				/// <summary>
				/// 0 to 65535 equals the parameter's upper bound, the largest unsigned two-byte
				/// value.
				/// </summary>
				public class Var_Wert_Szene3_AktorG_2ByteUnsigned : VariableUnSigned {
					Var_Wert_Szene3_AktorG_2ByteUnsigned()
					{
						Initialize(0,65535);
					}

					public static Var_Wert_Szene3_AktorG_2ByteUnsigned Create() {
						return new Var_Wert_Szene3_AktorG_2ByteUnsigned();
					}
				}
			}
			/// <summary>
			/// Group G variant shown when selector [25][13] is 5.
			/// </summary>
			public class Par_Wert_Szene3_AktorG_TempRel : Parameter {
				Par_Wert_Szene3_AktorG_TempRel(Parameter parameter) : base() {
					ParentParameter = parameter;
					// DPT type rather than V_CONST, unlike the integer two-byte variant that
					// shares this layout.
					Initialize(189, PDBEnums.AddressAttribute.None, 2, 65535, (byte)0, 0, PDBEnums.ParameterType.DPT, Var_Wert_Szene3_AktorG_TempRel.Create(), (byte)0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorG_TempRel");
				}
				public static Par_Wert_Szene3_AktorG_TempRel Create(Parameter parameter) {
					return new Par_Wert_Szene3_AktorG_TempRel(parameter);
				}
				public override bool Exists {
					get { 
						if ( Application.Parameters[28].Parameters[54].Exists && 
							System.Convert.ToInt64(Application.Parameters[28].Parameters[54].ParameterValue)==1 &&
							Application.Parameters[25].Parameters[13].Exists && 
							System.Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue)==5 &&
							Application.Parameters[24].Parameters[1].Exists && 
							System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 7 << Application.Parameters[24].Parameters[1].Shift )
							return true; 						return false;
					}
				}
				public class Var_Wert_Szene3_AktorG_TempRel : VariableFloat {
					Var_Wert_Szene3_AktorG_TempRel()
					{
						Initialize(-5F, 5F);
					}

					public static Var_Wert_Szene3_AktorG_TempRel Create() {
						return new Var_Wert_Szene3_AktorG_TempRel();
					}
				}
			}
			/// <summary>
			/// Group G variant shown when selector [25][13] is 6.
			/// </summary>
			public class Par_Wert_Szene3_AktorG_TempAbs : Parameter {
				Par_Wert_Szene3_AktorG_TempAbs(Parameter parameter) : base() {
					ParentParameter = parameter;
					// The sixth argument is 20 here, while TempRel with otherwise identical
					// arguments uses 0; group F's TempAbs uses 20 as well.
					Initialize(189, PDBEnums.AddressAttribute.None, 2, 65535, (byte)0, 20, PDBEnums.ParameterType.DPT, Var_Wert_Szene3_AktorG_TempAbs.Create(), (byte)0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorG_TempAbs");
				}
				public static Par_Wert_Szene3_AktorG_TempAbs Create(Parameter parameter) {
					return new Par_Wert_Szene3_AktorG_TempAbs(parameter);
				}
				public override bool Exists {
					get { 
						if ( Application.Parameters[28].Parameters[54].Exists && 
							System.Convert.ToInt64(Application.Parameters[28].Parameters[54].ParameterValue)==1 &&
							Application.Parameters[25].Parameters[13].Exists && 
							System.Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue)==6 &&
							Application.Parameters[24].Parameters[1].Exists && 
							System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 7 << Application.Parameters[24].Parameters[1].Shift )
							return true; 						return false;
					}
				}
				/// <summary>
				/// Same -33.5 to 93.5 range as group F's TempAbs.
				/// </summary>
				public class Var_Wert_Szene3_AktorG_TempAbs : VariableFloat {
					Var_Wert_Szene3_AktorG_TempAbs()
					{
						Initialize(-33.5F, 93.5F);
					}

					public static Var_Wert_Szene3_AktorG_TempAbs Create() {
						return new Var_Wert_Szene3_AktorG_TempAbs();
					}
				}
			}
			/// <summary>
			/// Group H's on/off parameter for scene 3, following the same pattern as group G's.
			/// </summary>
			public class Par_AktorH_Szene3 : Parameter {
				Par_AktorH_Szene3(Parameter parameter) : base() {
					ParentParameter = parameter;
					// 128 equals 1 << 7, matching the byte argument 7, in the same way that group
					// G pairs 64 with 6.
					Initialize(176, PDBEnums.AddressAttribute.None, 1, 128, (byte)7, 0, PDBEnums.ParameterType.ENUM, Var_AktorH_Szene3.Create(), (byte)0, true, 1020, "Text_AktorgruppeH", "hlpTxt$GUI_SzenenAktor$Par_AktorH_Szene3");
				}
				public static Par_AktorH_Szene3 Create(Parameter parameter) {
					return new Par_AktorH_Szene3(parameter);
				}

				/// <summary>
				/// Needs [24][1] &gt;= 8 &lt;&lt; Shift; with Shift 0, a value of 7 shows group G
				/// but still hides this parameter.
				/// </summary>
				public override bool Exists {
					get { 
						if (	Application.Parameters[24].Parameters[1].Exists && 
							System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift )
							return true; 						return false;
					}
				}
				public class Var_AktorH_Szene3 : VariableEnum {
					Var_AktorH_Szene3() {
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
					}

					public static Var_AktorH_Szene3 Create() {
						return new Var_AktorH_Szene3();
					}
				}
			}

			/// <summary>
			/// Group H variant shown when selector [25][15] is 0 and flag [28][62] is 1.
			/// </summary>
			public class Par_Wert_Szene3_AktorH_Schalten : Parameter {
				Par_Wert_Szene3_AktorH_Schalten(Parameter parameter) : base() {
					ParentParameter = parameter;
					// 192 is group H's counterpart to the 190 used by group G's one-byte variants.
					Initialize(192, PDBEnums.AddressAttribute.None, 1, 1, (byte)0, 1, PDBEnums.ParameterType.ENUM, Var_Wert_Szene3_AktorH_Schalten.Create(), (byte)0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorH_Schalten");
				}
				public static Par_Wert_Szene3_AktorH_Schalten Create(Parameter parameter) {
					return new Par_Wert_Szene3_AktorH_Schalten(parameter);
				}

				/// <summary>
				/// Same three-part check as group G's Schalten, but on group H's entries [28][62]
				/// and [25][15] and with threshold 8 &lt;&lt; Shift.
				/// </summary>
				public override bool Exists {
					get { 
						if ( Application.Parameters[28].Parameters[62].Exists && 
							System.Convert.ToInt64(Application.Parameters[28].Parameters[62].ParameterValue)==1 &&
							Application.Parameters[25].Parameters[15].Exists && 
							System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue)==0 &&
							Application.Parameters[24].Parameters[1].Exists && 
							System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift )
							return true; 						return false;
					}
				}
				/// <summary>
				/// As with group G, Text_Ein stores 1 and Text_Aus stores 0.
				/// </summary>
				public class Var_Wert_Szene3_AktorH_Schalten : VariableEnum {
					Var_Wert_Szene3_AktorH_Schalten() {
						Options options = new Options();
						options["Text_Ein"] = 1;
						options["Text_Aus"] = 0;
						Initialize(options);
					}

					public static Var_Wert_Szene3_AktorH_Schalten Create() {
						return new Var_Wert_Szene3_AktorH_Schalten();
					}
				}
			}
			public partial class Par_Wert_Szene3_AktorH_Jalousie : Parameter {
				/// <summary>
				/// Same arguments as Schalten except the sixth argument 0 and text index 1102,
				/// matching group G's Jalousie.
				/// </summary>
				Par_Wert_Szene3_AktorH_Jalousie(Parameter parameter) : base() {
					ParentParameter = parameter;
					Initialize(192, PDBEnums.AddressAttribute.None, 1, 1, (byte)0, 0, PDBEnums.ParameterType.ENUM, Var_Wert_Szene3_AktorH_Jalousie.Create(), (byte)0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorH_Jalousie");
				}
				public static Par_Wert_Szene3_AktorH_Jalousie Create(Parameter parameter) {
					return new Par_Wert_Szene3_AktorH_Jalousie(parameter);
				}

				/// <summary>
				/// Requires selector [25][15] to be 1, so this and group H's Schalten (selector 0)
				/// are never visible together.
				/// </summary>
				public override bool Exists {
					get { 
						if ( Application.Parameters[28].Parameters[62].Exists && 
							System.Convert.ToInt64(Application.Parameters[28].Parameters[62].ParameterValue)==1 &&
							Application.Parameters[25].Parameters[15].Exists && 
							System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue)==1 &&
							Application.Parameters[24].Parameters[1].Exists && 
							System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift )
							return true; 						return false;
					}
				}
				public partial class Var_Wert_Szene3_AktorH_Jalousie : VariableEnum {
					/// <summary>
					/// Text_Auf stores 0 and Text_Ab stores 1, as in group G's Jalousie.
					/// </summary>
					Var_Wert_Szene3_AktorH_Jalousie() {
						Options options = new Options();
						options["Text_Auf"] = 0;
						options["Text_Ab"] = 1;
						Initialize(options);
					}
				}
			}
		}
	}
}
