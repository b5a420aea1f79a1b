/*
 * Describes one scene's settings as nested classes. Each class pairs a Parameter subclass with a
 * variable subclass that fixes either a numeric range or a set of named options. A parameter is
 * built only through its static Create, which passes the parent into a private constructor; that
 * constructor stores the parent and hands a fresh variable, fixed numbers and text keys to the
 * base Initialize. Visibility comes from each Exists override, which reads other entries of
 * Application.Parameters every time it is called, so the result follows later changes to those
 * entries.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase 
{
	public partial class GUI_SzenenAktor : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		public partial class Pag_Szene8 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public partial class Par_Wert_Szene8_AktorB_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wraps the constructor so callers supply only the parent parameter. Nothing is
				/// cached, so each call returns a new object.
				/// </summary>
				public static Par_Wert_Szene8_AktorB_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorB_TempAbs(parameter);
				}

				/// <summary>
				/// Returns true only when three tests all pass: Parameters[33].Parameters[14]
				/// equals 1, Parameters[25].Parameters[3] equals 6, and
				/// Parameters[24].Parameters[1] is at least 2 shifted left by that entry's own
				/// Shift. The &amp;&amp; chain short-circuits, so each Convert.ToInt64 runs only
				/// after the Exists check in front of it has passed.
				/// </summary>
				public override System.Boolean Exists
				{
					get
					{
						// The count threshold scales with Shift. With Shift 0 the value must be at
						// least 2; with Shift 3 it must be at least 2 << 3 = 16. So a value of 8
						// passes at Shift 0 but fails at Shift 3.
						if ((Application.Parameters[33].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)) && (Application.Parameters[25].Parameters[3].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 6)) && (Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift)))
							return true;
						return false;
					}
				}
				/// <summary>
				/// Float variable whose range is fixed once in the private constructor. Create is
				/// the only way to get an instance from outside the class.
				/// </summary>
				public class Var_Wert_Szene8_AktorB_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					 private Var_Wert_Szene8_AktorB_TempAbs() : base()
					 {
						// Allows 0.0 to 45.0, a narrower span than the -33.5 to 93.5 used by the
						// actor C absolute temperature further down.
						base.Initialize(0.0f, 45.0f);
					}
					public static Var_Wert_Szene8_AktorB_TempAbs Create()
					{
						return new Var_Wert_Szene8_AktorB_TempAbs();
					}
 
				}
				
 
			}

			/// <summary>
			/// Two-option enum parameter for actor group C. Its Exists looks only at the count
			/// entry, while each actor C value parameter below also requires
			/// Parameters[33].Parameters[22] to equal 1 and checks a selector.
			/// </summary>
			public class Par_AktorC_Szene8 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_AktorC_Szene8(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					// Keeps the parent passed to Create; every constructor in this class follows
					// the same order of setting ParentParameter and then calling Initialize.
					ParentParameter = parameter;
					// Shares 291 and 1020 with Par_AktorD_Szene8. Only the third and fourth
					// numbers (4 and 2 here, 8 and 3 there) and the text key differ between the
					// two.
					base.Initialize(291, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM, Var_AktorC_Szene8.Create(), 0, true, 1020, "Text_AktorgruppeC", "hlpTxt$GUI_SzenenAktor$Par_AktorC_Szene8");
				}				

				public static Par_AktorC_Szene8 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_AktorC_Szene8(parameter);
				}

				public override System.Boolean Exists
				{
					get
					{
						// Needs the count entry to be at least 3 << Shift, one step above the 2
						// required for actor B's value. With Shift 0, a value of 2 hides this
						// parameter and a value of 3 shows it.
						if (Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}
				public class Var_AktorC_Szene8 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					 private Var_AktorC_Szene8() : base()
					 {
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						// Initialize receives the filled Options object, so every key has to be
						// added before this call.
						base.Initialize(options);
					}
					public static Var_AktorC_Szene8 Create()
					{
						return new Var_AktorC_Szene8();
					}
 
				}
				
 
			}

			/// <summary>
			/// Switching value for actor C. The seven actor C value classes all test
			/// Parameters[25].Parameters[5], each against a different number from 0 to 6, so at
			/// most one of them exists at any time.
			/// </summary>
			public class Par_Wert_Szene8_AktorC_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene8_AktorC_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					ParentParameter = parameter;
					// Differs from the Jalousie variant only in the sixth argument (1 here, 0
					// there) and in 1101 versus 1102.
					base.Initialize(297, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene8_AktorC_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorC_Schalten");
				}				

				public static Par_Wert_Szene8_AktorC_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorC_Schalten(parameter);
				}

				public override System.Boolean Exists
				{
					get
					{
						// Requires Parameters[33].Parameters[22] to be 1, the selector to be 0,
						// and the count to reach 3 << Shift. For example, selector 0 with count 3
						// at Shift 0 shows this parameter; changing the selector to 1 hides it and
						// shows Jalousie instead.
						if ((Application.Parameters[33].Parameters[22].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[22].ParameterValue) == 1)) && (Application.Parameters[25].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 0)) && (Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))
							return true;
						return false;
					}
				}
				public class Var_Wert_Szene8_AktorC_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					 private Var_Wert_Szene8_AktorC_Schalten() : base()
					 {
						Options options = new Options();
						// Ein is stored as 1 and Aus as 0. This is the reverse of the Jalousie
						// mapping, where the first key, Auf, is 0.
						options["Text_Ein"] = 1;
						options["Text_Aus"] = 0;
						base.Initialize(options);
					}
					public static Var_Wert_Szene8_AktorC_Schalten Create()
					{
						return new Var_Wert_Szene8_AktorC_Schalten();
					}
 
				}
				
 
			}

			public class Par_Wert_Szene8_AktorC_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene8_AktorC_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					ParentParameter = parameter;
					// Same numbers as the Schalten variant except for the sixth argument and 1102.
					base.Initialize(297, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene8_AktorC_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorC_Jalousie");
				}				

				public static Par_Wert_Szene8_AktorC_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorC_Jalousie(parameter);
				}

				public override System.Boolean Exists
				{
					get
					{
						// Chosen when the shared selector Parameters[25].Parameters[5] equals 1.
						// The other two conditions match the Schalten variant exactly.
						if ((Application.Parameters[33].Parameters[22].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[22].ParameterValue) == 1)) && (Application.Parameters[25].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 1)) && (Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))
							return true;
						return false;
					}
				}
				public class Var_Wert_Szene8_AktorC_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					 private Var_Wert_Szene8_AktorC_Jalousie() : base()
					 {
						Options options = new Options();
						// Auf maps to 0 and Ab maps to 1, the two values of the one-bit enum.
						options["Text_Auf"] = 0;
						options["Text_Ab"] = 1;
						base.Initialize(options);
					}
					public static Var_Wert_Szene8_AktorC_Jalousie Create()
					{
						return new Var_Wert_Szene8_AktorC_Jalousie();
					}
 
				}
				
 
			}

			/// <summary>
			/// Percentage value for actor C, chosen by selector 2.
			/// </summary>
			public class Par_Wert_Szene8_AktorC_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene8_AktorC_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					ParentParameter = parameter;
					// Matches the 0-255 variant's arguments except for 1103 versus 1104 and the
					// text key Text_WertProzent in place of Text_Wert.
					base.Initialize(297, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene8_AktorC_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorC_1ByteProzent");
				}				

				public static Par_Wert_Szene8_AktorC_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorC_1ByteProzent(parameter);
				}

				public override System.Boolean Exists
				{
					get
					{
						// Requires selector value 2 together with the same enable and count tests
						// as the other actor C values.
						if ((Application.Parameters[33].Parameters[22].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[22].ParameterValue) == 1)) && (Application.Parameters[25].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 2)) && (Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))
							return true;
						return false;
					}
				}
				public class Var_Wert_Szene8_AktorC_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					 private Var_Wert_Szene8_AktorC_1ByteProzent() : base()
					 {
						// The user-facing range is 0 to 100.
						base.Initialize(0, 100);
						// The factor 2.55 times the upper bound 100 gives 255, the same maximum
						// the owning parameter passes to its Initialize.
						base.Factor = 2.55f;
					}
					public static Var_Wert_Szene8_AktorC_1ByteProzent Create()
					{
						return new Var_Wert_Szene8_AktorC_1ByteProzent();
					}
 
				}
				
 
			}

			public class Par_Wert_Szene8_AktorC_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene8_AktorC_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					ParentParameter = parameter;
					// Same byte-sized arguments as the percentage variant, but with 1104 and the
					// plain Text_Wert key.
					base.Initialize(297, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene8_AktorC_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorC_1Byte0_255");
				}				

				public static Par_Wert_Szene8_AktorC_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorC_1Byte0_255(parameter);
				}

				public override System.Boolean Exists
				{
					get
					{
						// Selector value 3 picks this raw byte variant.
						if ((Application.Parameters[33].Parameters[22].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[22].ParameterValue) == 1)) && (Application.Parameters[25].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 3)) && (Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))
							return true;
						return false;
					}
				}
				public class Var_Wert_Szene8_AktorC_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					 private Var_Wert_Szene8_AktorC_1Byte0_255() : base()
					 {
						// Covers the full byte from 0 to 255 and sets no Factor, unlike the
						// percentage variant.
						base.Initialize(0, 255);
					}
					public static Var_Wert_Szene8_AktorC_1Byte0_255 Create()
					{
						return new Var_Wert_Szene8_AktorC_1Byte0_255();
					}
 
				}
				
 
			}

			public class Par_Wert_Szene8_AktorC_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene8_AktorC_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					ParentParameter = parameter;
					// Uses 296, 2 and 65535 where the one-byte variants use 297, 1 and 255.
					base.Initialize(296, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene8_AktorC_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorC_2ByteUnsigned");
				}				

				public static Par_Wert_Szene8_AktorC_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorC_2ByteUnsigned(parameter);
				}

				public override System.Boolean Exists
				{
					get
					{
						// Selector value 4 picks the unsigned 16-bit variant.
						if ((Application.Parameters[33].Parameters[22].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[22].ParameterValue) == 1)) && (Application.Parameters[25].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 4)) && (Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))
							return true;
						return false;
					}
				}
				public class Var_Wert_Szene8_AktorC_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					 private Var_Wert_Szene8_AktorC_2ByteUnsigned() : base()
					 {
						// Covers the full unsigned 16-bit span, 0 to 65535.
						base.Initialize(0, 65535);
					}
					public static Var_Wert_Szene8_AktorC_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene8_AktorC_2ByteUnsigned();
					}
 
				}
				
 
			}

			public class Par_Wert_Szene8_AktorC_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene8_AktorC_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					ParentParameter = parameter;
					// ParameterType.DPT instead of V_CONST. The arguments otherwise equal those of
					// the TempAbs variant, except the sixth (0 here, 20 there) and 1106 versus
					// 1107.
					base.Initialize(296, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene8_AktorC_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorC_TempRel");
				}				

				public static Par_Wert_Szene8_AktorC_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorC_TempRel(parameter);
				}

				public override System.Boolean Exists
				{
					get
					{
						// Selector value 5 picks the relative temperature.
						if ((Application.Parameters[33].Parameters[22].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[22].ParameterValue) == 1)) && (Application.Parameters[25].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 5)) && (Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))
							return true;
						return false;
					}
				}
				public class Var_Wert_Szene8_AktorC_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					 private Var_Wert_Szene8_AktorC_TempRel() : base()
					 {
						// Symmetric range of 5 on either side of zero.
						base.Initialize(-5, 5);
					}
					public static Var_Wert_Szene8_AktorC_TempRel Create()
					{
						return new Var_Wert_Szene8_AktorC_TempRel();
					}
 
				}
				
 
			}

			public class Par_Wert_Szene8_AktorC_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene8_AktorC_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					ParentParameter = parameter;
					// The sixth argument is 20 here, where the relative variant passes 0.
					base.Initialize(296, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene8_AktorC_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorC_TempAbs");
				}				

				public static Par_Wert_Szene8_AktorC_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorC_TempAbs(parameter);
				}

				public override System.Boolean Exists
				{
					get
					{
						// Selector value 6 picks this variant, the highest selector value any
						// actor C class tests.
						if ((Application.Parameters[33].Parameters[22].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[22].ParameterValue) == 1)) && (Application.Parameters[25].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 6)) && (Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))
							return true;
						return false;
					}
				}
				public class Var_Wert_Szene8_AktorC_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					 private Var_Wert_Szene8_AktorC_TempAbs() : base()
					 {
						// The range runs from -33.5 to 93.5, a span of 127.
						base.Initialize(-33.5f, 93.5f);
					}
					public static Var_Wert_Szene8_AktorC_TempAbs Create()
					{
						return new Var_Wert_Szene8_AktorC_TempAbs();
					}
 
				}
				
 
			}

			/// <summary>
			/// Two-option enum parameter for actor group D. It appears only once the count reaches
			/// 4 &lt;&lt; Shift.
			/// </summary>
			public class Par_AktorD_Szene8 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_AktorD_Szene8(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					ParentParameter = parameter;
					// The arguments mirror Par_AktorC_Szene8, with 8 and 3 in place of 4 and 2 and
					// the key Text_AktorgruppeD.
					base.Initialize(291, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_AktorD_Szene8.Create(), 0, true, 1020, "Text_AktorgruppeD", "hlpTxt$GUI_SzenenAktor$Par_AktorD_Szene8");
				}				

				public static Par_AktorD_Szene8 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_AktorD_Szene8(parameter);
				}

				public override System.Boolean Exists
				{
					get
					{
						// One step above actor C's threshold. With Shift 0, a count of 3 shows
						// actor C but hides D, and a count of 4 shows both.
						if (Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift))
							return true;
						return false;
					}
				}
				public class Var_AktorD_Szene8 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					 private Var_AktorD_Szene8() : base()
					 {
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						base.Initialize(options);
					}
					public static Var_AktorD_Szene8 Create()
					{
						return new Var_AktorD_Szene8();
					}
 
				}
				
 
			}

			public class Par_Wert_Szene8_AktorD_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene8_AktorD_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					ParentParameter = parameter;
					// Uses 299 where the actor C values use 297. Otherwise it matches the actor C
					// switching parameter argument for argument.
					base.Initialize(299, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene8_AktorD_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorD_Schalten");
				}				

				public static Par_Wert_Szene8_AktorD_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorD_Schalten(parameter);
				}

				public override System.Boolean Exists
				{
					get
					{
						// Actor D reads Parameters[33].Parameters[30] and
						// Parameters[25].Parameters[7]. The pattern runs B to C to D as 14, 22, 30
						// and 3, 5, 7, so each group's entries sit 8 and 2 positions after the
						// previous group's.
						if ((Application.Parameters[33].Parameters[30].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[30].ParameterValue) == 1)) && (Application.Parameters[25].Parameters[7].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 0)) && (Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)))
							return true;
						return false;
					}
				}
				public class Var_Wert_Szene8_AktorD_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					 private Var_Wert_Szene8_AktorD_Schalten() : base()
					 {
						Options options = new Options();
						// Same Ein/Aus mapping as actor C: Ein is 1 and Aus is 0.
						options["Text_Ein"] = 1;
						options["Text_Aus"] = 0;
						base.Initialize(options);
					}
					public static Var_Wert_Szene8_AktorD_Schalten Create()
					{
						return new Var_Wert_Szene8_AktorD_Schalten();
					}
 
				}
				
 
			}

			public class Par_Wert_Szene8_AktorD_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene8_AktorD_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					ParentParameter = parameter;
					// Same as the D switching parameter apart from the sixth argument of 0 and
					// 1102.
					base.Initialize(299, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene8_AktorD_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorD_Jalousie");
				}				

				public static Par_Wert_Szene8_AktorD_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorD_Jalousie(parameter);
				}

				public override System.Boolean Exists
				{
					get
					{
						// Requires D's selector Parameters[25].Parameters[7] to be 1, along with
						// D's enable entry and a count of at least 4 << Shift.
						if ((Application.Parameters[33].Parameters[30].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[30].ParameterValue) == 1)) && (Application.Parameters[25].Parameters[7].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 1)) && (Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)))
							return true;
						return false;
					}
				}
				public class Var_Wert_Szene8_AktorD_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					 private Var_Wert_Szene8_AktorD_Jalousie() : base()
					 {
						Options options = new Options();
						// Auf is 0 and Ab is 1, matching actor C's Jalousie options.
						options["Text_Auf"] = 0;
						options["Text_Ab"] = 1;
						base.Initialize(options);
					}
					public static Var_Wert_Szene8_AktorD_Jalousie Create()
					{
						return new Var_Wert_Szene8_AktorD_Jalousie();
					}
 
				}
				
 
			}

			public partial class Par_Wert_Szene8_AktorD_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene8_AktorD_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					ParentParameter = parameter;
					// Same arguments as the actor C percentage variant except for 299 in place of
					// 297.
					base.Initialize(299, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene8_AktorD_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorD_1ByteProzent");
				}				

				public static Par_Wert_Szene8_AktorD_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorD_1ByteProzent(parameter);
				}

				public override System.Boolean Exists
				{
					get
					{
						// Selector value 2 on Parameters[25].Parameters[7] picks the percentage
						// value for actor D. As with C, the enable entry must equal 1 and the
						// count must reach the group threshold.
						if ((Application.Parameters[33].Parameters[30].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[30].ParameterValue) == 1)) && (Application.Parameters[25].Parameters[7].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 2)) && (Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)))
							return true;
						return false;
					}
				}
			}
		}
	}
}
