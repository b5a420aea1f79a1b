/*
 * Declares the scene-9 parameters for actor groups E and F of GUI_SzenenAktor as classes nested in
 * Pag_Szene9. Each parameter class has a constructor that passes its parent and a fixed set of
 * numbers to Initialize, and a static Create factory. Where shown, an Exists override reads other
 * entries of Application.Parameters to decide whether the parameter is present. Each class builds
 * its own nested Variable subclass, which fixes either a numeric range or a set of named enum
 * options. Within each group, the value parameters are told apart by the value of one selector
 * parameter, so any selector value makes at most one of them exist.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class GUI_SzenenAktor:GenericApplication
	{
	
	public partial class Pag_Szene9:Parameter
		{
		public partial class Par_Wert_Szene9_AktorE_Jalousie:Parameter
			{
			/// <summary>
			/// Returns a new instance for the given parent parameter; every parameter class in this
			/// page is built through a Create method of this form.
			/// </summary>
			public static Par_Wert_Szene9_AktorE_Jalousie Create(Parameter parameter)
				{
				return new Par_Wert_Szene9_AktorE_Jalousie(parameter);
				}

			/// <summary>
			/// True only when all three checks hold. Parameter 34/38 must equal 1, selector 25/9
			/// must equal 1, and 24/1 must be at least 5 &lt;&lt; Shift. The &amp;&amp; operators
			/// short-circuit, so a ParameterValue is converted only after its Exists has returned
			/// true. Shift binds tighter than &gt;=, so the threshold is 5 when Shift is 0 and 20
			/// when Shift is 2.
			/// </summary>
			public override bool Exists { get { if (Application.Parameters[(int)34].Parameters[(int)38].Exists && Convert.ToInt64(Application.Parameters[(int)34].Parameters[(int)38].ParameterValue) == 1 && Application.Parameters[(int)25].Parameters[(int)9].Exists && Convert.ToInt64(Application.Parameters[(int)25].Parameters[(int)9].ParameterValue) == 1 && Application.Parameters[(int)24].Parameters[(int)1].Exists && Convert.ToInt64(Application.Parameters[(int)24].Parameters[(int)1].ParameterValue) >= 5 << Application.Parameters[(int)24].Parameters[(int)1].Shift) return (true) ; else return false ; } }
			/// <summary>
			/// An enum with two options: Text_Auf is stored as 0 and Text_Ab as 1. The group F
			/// blind parameter uses the same mapping.
			/// </summary>
			public class Var_Wert_Szene9_AktorE_Jalousie:VariableEnum
				{
				private Var_Wert_Szene9_AktorE_Jalousie()
					{
					
					// Options are filled before Initialize is called, so the enum is created with
					// its full option set.
					Options options = new Options();
					options["Text_Auf"] = 0L;
					options["Text_Ab"] = 1L;
					Initialize(options);
					}
				
				public static Var_Wert_Szene9_AktorE_Jalousie Create()
					{
					return new Var_Wert_Szene9_AktorE_Jalousie();
					}
				}
			}
		
		/// <summary>
		/// The group E value parameter that exists when selector 25/9 is 2; it holds one byte that
		/// is entered as a percentage.
		/// </summary>
		public class Par_Wert_Szene9_AktorE_1ByteProzent:Parameter
			{
			/// <summary>
			/// Private, so instances come only through Create. ParentParameter is set before
			/// Initialize, matching the order used by every constructor here.
			/// </summary>
			private Par_Wert_Szene9_AktorE_1ByteProzent(Parameter parameter)
				{
				ParentParameter = parameter;
				// Declares one byte with a maximum of 255, while the nested variable limits input
				// to 0..100. The number 1103 and the label key Text_WertProzent are the same as
				// those of the group F percentage parameter.
				Initialize(324, (AddressAttribute)0, (byte)1, (byte)255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene9_AktorE_1ByteProzent.Create(), (byte)0, true, 1103, (string)"Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorE_1ByteProzent");
				}

			public static Par_Wert_Szene9_AktorE_1ByteProzent Create(Parameter parameter)
				{
				return new Par_Wert_Szene9_AktorE_1ByteProzent(parameter);
				}

			/// <summary>
			/// Uses the same three-way gate as the group E blind parameter, but the selector 25/9
			/// must equal 2. Because each group E value parameter checks a different selector
			/// value, no two of them exist at once.
			/// </summary>
			public override bool Exists { get { if (Application.Parameters[(int)34].Parameters[(int)38].Exists && Convert.ToInt64(Application.Parameters[(int)34].Parameters[(int)38].ParameterValue) == 1 && Application.Parameters[(int)25].Parameters[(int)9].Exists && Convert.ToInt64(Application.Parameters[(int)25].Parameters[(int)9].ParameterValue) == 2 && Application.Parameters[(int)24].Parameters[(int)1].Exists && Convert.ToInt64(Application.Parameters[(int)24].Parameters[(int)1].ParameterValue) >= 5 << Application.Parameters[(int)24].Parameters[(int)1].Shift) return (true) ; else return false ; } }
			public class Var_Wert_Szene9_AktorE_1ByteProzent:VariableUnSigned
				{
				private Var_Wert_Szene9_AktorE_1ByteProzent()
					{
					// The range is given as two bytes, 0 and 100, so the variable accepts whole
					// percentages only.
					Initialize(Convert.ToByte(0), Convert.ToByte(100));
					// The factor times the upper bound gives 100 × 2.55 = 255, which matches the
					// byte maximum passed to the parameter's Initialize.
					Factor = 2.55f;
					}
				
				public static Var_Wert_Szene9_AktorE_1ByteProzent Create()
					{
					return new Var_Wert_Szene9_AktorE_1ByteProzent();
					}
				}
			}
			
		/// <summary>
		/// The group E value parameter for selector 25/9 equal to 3: a plain byte with no scaling
		/// factor.
		/// </summary>
		public class Par_Wert_Szene9_AktorE_1Byte0_255:Parameter
			{
			private Par_Wert_Szene9_AktorE_1Byte0_255(Parameter parameter)
				{
				ParentParameter = parameter;
				// Uses the same number 324, size and maximum as the percentage parameter, but with
				// 1104 and the label Text_Wert.
				Initialize(324, (AddressAttribute)0, (byte)1, (byte)255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene9_AktorE_1Byte0_255.Create(), (byte)0, true, 1104, (string)"Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorE_1Byte0_255");
				}

			public static Par_Wert_Szene9_AktorE_1Byte0_255 Create(Parameter parameter)
				{
				return new Par_Wert_Szene9_AktorE_1Byte0_255(parameter);
				}

			/// <summary>
			/// Exists only when selector 25/9 is 3 and the 34/38 and 24/1 checks hold, as in the
			/// other group E values.
			/// </summary>
			public override bool Exists { get { if (Application.Parameters[(int)34].Parameters[(int)38].Exists && Convert.ToInt64(Application.Parameters[(int)34].Parameters[(int)38].ParameterValue) == 1 && Application.Parameters[(int)25].Parameters[(int)9].Exists && Convert.ToInt64(Application.Parameters[(int)25].Parameters[(int)9].ParameterValue) == 3 && Application.Parameters[(int)24].Parameters[(int)1].Exists && Convert.ToInt64(Application.Parameters[(int)24].Parameters[(int)1].ParameterValue) >= 5 << Application.Parameters[(int)24].Parameters[(int)1].Shift) return (true) ; else return false ; } }
			public class Var_Wert_Szene9_AktorE_1Byte0_255:VariableUnSigned
				{
				private Var_Wert_Szene9_AktorE_1Byte0_255()
					{
					// Covers the full byte range 0..255, so unlike the percentage variant it needs
					// no Factor.
					Initialize(Convert.ToByte(0), Convert.ToByte(255));
					}
				
				public static Var_Wert_Szene9_AktorE_1Byte0_255 Create()
					{
					return new Var_Wert_Szene9_AktorE_1Byte0_255();
					}
				}
			}

		/// <summary>
		/// The group E value parameter for selector 25/9 equal to 4: a two-byte unsigned value.
		/// </summary>
		public class Par_Wert_Szene9_AktorE_2ByteUnsigned:Parameter
			{
			private Par_Wert_Szene9_AktorE_2ByteUnsigned(Parameter parameter)
				{
				ParentParameter = parameter;
				// Passes number 323 with size 2 and maximum 65535 as a ushort, instead of the 324,
				// 1 and 255 used by the one-byte variants.
				Initialize(323, (AddressAttribute)0, (byte)2, (ushort)65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene9_AktorE_2ByteUnsigned.Create(), (byte)0, true, 1105, (string)"Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorE_2ByteUnsigned");
				}

			public static Par_Wert_Szene9_AktorE_2ByteUnsigned Create(Parameter parameter)
				{
				return new Par_Wert_Szene9_AktorE_2ByteUnsigned(parameter);
				}

			/// <summary>
			/// Same gate as its group E siblings, but with selector 25/9 equal to 4.
			/// </summary>
			public override bool Exists { get { if (Application.Parameters[(int)34].Parameters[(int)38].Exists && Convert.ToInt64(Application.Parameters[(int)34].Parameters[(int)38].ParameterValue) == 1 && Application.Parameters[(int)25].Parameters[(int)9].Exists && Convert.ToInt64(Application.Parameters[(int)25].Parameters[(int)9].ParameterValue) == 4 && Application.Parameters[(int)24].Parameters[(int)1].Exists && Convert.ToInt64(Application.Parameters[(int)24].Parameters[(int)1].ParameterValue) >= 5 << Application.Parameters[(int)24].Parameters[(int)1].Shift) return (true) ; else return false ; } }
			public class Var_Wert_Szene9_AktorE_2ByteUnsigned:VariableUnSigned
				{
				private Var_Wert_Szene9_AktorE_2ByteUnsigned()
					{
					// Both bounds are converted to UInt16, so the range 0..65535 fits exactly in
					// the two bytes declared above.
					Initialize(Convert.ToUInt16(0), Convert.ToUInt16(65535));
					}
				
				public static Var_Wert_Szene9_AktorE_2ByteUnsigned Create()
					{
					return new Var_Wert_Szene9_AktorE_2ByteUnsigned();
					}
				}
			}
			
		/// <summary>
		/// The group E value parameter for selector 25/9 equal to 5. Its type is DPT rather than
		/// V_CONST, and its variable is a float.
		/// </summary>
		public class Par_Wert_Szene9_AktorE_TempRel:Parameter
			{
			private Par_Wert_Szene9_AktorE_TempRel(Parameter parameter)
				{
				ParentParameter = parameter;
				// Takes the same number 323, size and maximum as the two-byte unsigned parameter;
				// only the type ParameterType.DPT, the variable and 1106 differ.
				Initialize(323, (AddressAttribute)0, (byte)2, (ushort)65535, 0, 0, ParameterType.DPT, Var_Wert_Szene9_AktorE_TempRel.Create(), (byte)0, true, 1106, (string)"Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorE_TempRel");
				}

			public static Par_Wert_Szene9_AktorE_TempRel Create(Parameter parameter)
				{
				return new Par_Wert_Szene9_AktorE_TempRel(parameter);
				}

			/// <summary>
			/// Exists only when selector 25/9 equals 5, together with the shared 34/38 and 24/1
			/// conditions.
			/// </summary>
			public override bool Exists { get { if (Application.Parameters[(int)34].Parameters[(int)38].Exists && Convert.ToInt64(Application.Parameters[(int)34].Parameters[(int)38].ParameterValue) == 1 && Application.Parameters[(int)25].Parameters[(int)9].Exists && Convert.ToInt64(Application.Parameters[(int)25].Parameters[(int)9].ParameterValue) == 5 && Application.Parameters[(int)24].Parameters[(int)1].Exists && Convert.ToInt64(Application.Parameters[(int)24].Parameters[(int)1].ParameterValue) >= 5 << Application.Parameters[(int)24].Parameters[(int)1].Shift) return (true) ; else return false ; } }
			public class Var_Wert_Szene9_AktorE_TempRel:VariableFloat
				{
				private Var_Wert_Szene9_AktorE_TempRel()
					{
					// A float range from -5 to 5, given as integer literals.
					Initialize(-5, 5);
					}
					
				public static Var_Wert_Szene9_AktorE_TempRel Create()
					{
					return new Var_Wert_Szene9_AktorE_TempRel();
					}
				}
			}
		
		/// <summary>
		/// The group E value parameter for selector 25/9 equal to 6, with a wider float range than
		/// the relative variant.
		/// </summary>
		public class Par_Wert_Szene9_AktorE_TempAbs:Parameter
			{
			private Par_Wert_Szene9_AktorE_TempAbs(Parameter parameter)
				{
				ParentParameter = parameter;
				// Differs from the relative variant in passing 20 as the sixth argument where it
				// passes 0, and in using 1107.
				Initialize(323, (AddressAttribute)0, (byte)2, (ushort)65535, 0, 20, ParameterType.DPT, Var_Wert_Szene9_AktorE_TempAbs.Create(), (byte)0, true, 1107, (string)"Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorE_TempAbs");
				}

			public static Par_Wert_Szene9_AktorE_TempAbs Create(Parameter parameter)
				{
				return new Par_Wert_Szene9_AktorE_TempAbs(parameter);
				}

			/// <summary>
			/// Selector 25/9 must equal 6. This is the last group E value shown, so 25/9 values
			/// from 1 through 6 each map to one parameter here.
			/// </summary>
			public override bool Exists { get { if (Application.Parameters[(int)34].Parameters[(int)38].Exists && Convert.ToInt64(Application.Parameters[(int)34].Parameters[(int)38].ParameterValue) == 1 && Application.Parameters[(int)25].Parameters[(int)9].Exists && Convert.ToInt64(Application.Parameters[(int)25].Parameters[(int)9].ParameterValue) == 6 && Application.Parameters[(int)24].Parameters[(int)1].Exists && Convert.ToInt64(Application.Parameters[(int)24].Parameters[(int)1].ParameterValue) >= 5 << Application.Parameters[(int)24].Parameters[(int)1].Shift) return (true) ; else return false ; } }
			public class Var_Wert_Szene9_AktorE_TempAbs:VariableFloat
				{
				private Var_Wert_Szene9_AktorE_TempAbs()
					{
					// Float bounds -33.5 and 93.5, written as float literals because of their
					// fractional parts.
					Initialize(-33.5f, 93.5f);
					}
					
				public static Var_Wert_Szene9_AktorE_TempAbs Create()
					{
					return new Var_Wert_Szene9_AktorE_TempAbs();
					}
				}
			}
				
		/// <summary>
		/// Switches actor group F on or off for scene 9, and holds one byte typed as an enum.
		/// </summary>
		public class Par_AktorF_Szene9:Parameter
			{
			private Par_AktorF_Szene9(Parameter parameter)
				{
				ParentParameter = parameter;
				// Passes 5 as the fifth argument and 32 as the maximum. 1020 and the label
				// Text_AktorgruppeF differ from the value parameters.
				Initialize(314, (AddressAttribute)0, (byte)1, (byte)32, 5, 0, ParameterType.ENUM, Var_AktorF_Szene9.Create(), (byte)0, true, 1020, (string)"Text_AktorgruppeF", "hlpTxt$GUI_SzenenAktor$Par_AktorF_Szene9");
				}

			public static Par_AktorF_Szene9 Create(Parameter parameter)
				{
				return new Par_AktorF_Szene9(parameter);
				}

			/// <summary>
			/// Depends only on 24/1 being at least 6 &lt;&lt; Shift; with Shift 0 that is 6, and
			/// with Shift 1 it is 12. The group E gates use 5, so a 24/1 value of 5 at Shift 0
			/// shows group E values but not group F.
			/// </summary>
			public override bool Exists { get { if (Application.Parameters[(int)24].Parameters[(int)1].Exists && Convert.ToInt64(Application.Parameters[(int)24].Parameters[(int)1].ParameterValue) >= 6 << Application.Parameters[(int)24].Parameters[(int)1].Shift) return (true) ; else return false ;  } }
			
			/// <summary>
			/// Text_deaktiviert is stored as 0 and Text_aktiviert as 1. This is the 1 that the
			/// group F value parameters check on 34/46.
			/// </summary>
			public class Var_AktorF_Szene9:VariableEnum
				{
				private Var_AktorF_Szene9()
					{
					Options options = new Options();
					options["Text_deaktiviert"] = 0L;
					options["Text_aktiviert"] = 1L;
					Initialize(options);
					}
				
				public static Var_AktorF_Szene9 Create()
					{
					return new Var_AktorF_Szene9();
					}
				}
			}
		
		/// <summary>
		/// The group F value parameter for selector 25/11 equal to 0: an on/off switch value.
		/// </summary>
		public class Par_Wert_Szene9_AktorF_Schalten:Parameter
			{
			private Par_Wert_Szene9_AktorF_Schalten(Parameter parameter)
				{
				ParentParameter = parameter;
				// Passes 1 as the sixth argument, where the blind parameter passes 0, and uses
				// number 326 for all one-byte group F values.
				Initialize(326, (AddressAttribute)0, (byte)1, (byte)1, 0, 1, ParameterType.ENUM, Var_Wert_Szene9_AktorF_Schalten.Create(), (byte)0, true, 1101, (string)"Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorF_Schalten");
				}

			public static Par_Wert_Szene9_AktorF_Schalten Create(Parameter parameter)
				{
				return new Par_Wert_Szene9_AktorF_Schalten(parameter);
				}

			/// <summary>
			/// Has the same pattern as the group E gates, but reads 34/46, selector 25/11 and the
			/// threshold 6 &lt;&lt; Shift. Here selector value 0 picks this parameter.
			/// </summary>
			public override bool Exists { get { if (Application.Parameters[(int)34].Parameters[(int)46].Exists && Convert.ToInt64(Application.Parameters[(int)34].Parameters[(int)46].ParameterValue) == 1 && Application.Parameters[(int)25].Parameters[(int)11].Exists && Convert.ToInt64(Application.Parameters[(int)25].Parameters[(int)11].ParameterValue) == 0 && Application.Parameters[(int)24].Parameters[(int)1].Exists && Convert.ToInt64(Application.Parameters[(int)24].Parameters[(int)1].ParameterValue) >= 6 << Application.Parameters[(int)24].Parameters[(int)1].Shift) return (true) ; else return false ; } }
			public class Var_Wert_Szene9_AktorF_Schalten:VariableEnum
				{
				private Var_Wert_Szene9_AktorF_Schalten()
					{
					Options options = new Options();
					// Text_Ein maps to 1 and Text_Aus to 0; the options are inserted in that
					// order, the reverse of the numeric order.
					options["Text_Ein"] = 1L;
					options["Text_Aus"] = 0L;
					Initialize(options);
					}
				
				public static Var_Wert_Szene9_AktorF_Schalten Create()
					{
					return new Var_Wert_Szene9_AktorF_Schalten();
					}
				}
			}
		
		/// <summary>
		/// The group F blind value, which exists when selector 25/11 is 1.
		/// </summary>
		public class Par_Wert_Szene9_AktorF_Jalousie:Parameter
			{
			private Par_Wert_Szene9_AktorF_Jalousie(Parameter parameter)
				{
				ParentParameter = parameter;
				Initialize(326, (AddressAttribute)0, (byte)1, (byte)1, 0, 0, ParameterType.ENUM, Var_Wert_Szene9_AktorF_Jalousie.Create(), (byte)0, true, 1102, (string)"Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorF_Jalousie");
				}

			public static Par_Wert_Szene9_AktorF_Jalousie Create(Parameter parameter)
				{
				return new Par_Wert_Szene9_AktorF_Jalousie(parameter);
				}

			/// <summary>
			/// Requires 34/46 = 1, 25/11 = 1 and 24/1 ≥ 6 &lt;&lt; Shift. If any Exists check is
			/// false, the matching ParameterValue is never converted.
			/// </summary>
			public override bool Exists { get { if (Application.Parameters[(int)34].Parameters[(int)46].Exists && Convert.ToInt64(Application.Parameters[(int)34].Parameters[(int)46].ParameterValue) == 1 && Application.Parameters[(int)25].Parameters[(int)11].Exists && Convert.ToInt64(Application.Parameters[(int)25].Parameters[(int)11].ParameterValue) == 1 && Application.Parameters[(int)24].Parameters[(int)1].Exists && Convert.ToInt64(Application.Parameters[(int)24].Parameters[(int)1].ParameterValue) >= 6 << Application.Parameters[(int)24].Parameters[(int)1].Shift) return (true) ; else return false ; } }
			public class Var_Wert_Szene9_AktorF_Jalousie:VariableEnum
				{
				private Var_Wert_Szene9_AktorF_Jalousie()
					{
					Options options = new Options();
					// The same Auf 0 / Ab 1 mapping as the group E blind variable.
					options["Text_Auf"] = 0L;
					options["Text_Ab"] = 1L;
					Initialize(options);
					}
				
				public static Var_Wert_Szene9_AktorF_Jalousie Create()
					{
					return new Var_Wert_Szene9_AktorF_Jalousie();
					}
				}
			}
		
		/// <summary>
		/// The group F percentage value, which exists when selector 25/11 is 2.
		/// </summary>
		public class Par_Wert_Szene9_AktorF_1ByteProzent:Parameter
			{
			private Par_Wert_Szene9_AktorF_1ByteProzent(Parameter parameter)
				{
				ParentParameter = parameter;
				// Uses the same 1103 and Text_WertProzent as the group E counterpart, but with
				// number 326 instead of 324.
				Initialize(326, (AddressAttribute)0, (byte)1, (byte)255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene9_AktorF_1ByteProzent.Create(), (byte)0, true, 1103, (string)"Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorF_1ByteProzent");
				}

			public static Par_Wert_Szene9_AktorF_1ByteProzent Create(Parameter parameter)
				{
				return new Par_Wert_Szene9_AktorF_1ByteProzent(parameter);
				}

			/// <summary>
			/// Selector 25/11 must equal 2; the rest of the gate matches the other group F value
			/// parameters.
			/// </summary>
			public override bool Exists { get { if (Application.Parameters[(int)34].Parameters[(int)46].Exists && Convert.ToInt64(Application.Parameters[(int)34].Parameters[(int)46].ParameterValue) == 1 && Application.Parameters[(int)25].Parameters[(int)11].Exists && Convert.ToInt64(Application.Parameters[(int)25].Parameters[(int)11].ParameterValue) == 2 && Application.Parameters[(int)24].Parameters[(int)1].Exists && Convert.ToInt64(Application.Parameters[(int)24].Parameters[(int)1].ParameterValue) >= 6 << Application.Parameters[(int)24].Parameters[(int)1].Shift) return (true) ; else return false ; } }
			public class Var_Wert_Szene9_AktorF_1ByteProzent:VariableUnSigned
				{
				private Var_Wert_Szene9_AktorF_1ByteProzent()
					{
					Initialize(Convert.ToByte(0), Convert.ToByte(100));
					// As in group E, 100 × 2.55 = 255 ties the percentage range to the one-byte
					// maximum.
					Factor = 2.55f;
					}
				
				public static Var_Wert_Szene9_AktorF_1ByteProzent Create()
					{
					return new Var_Wert_Szene9_AktorF_1ByteProzent();
					}
				}
			}
		
		/// <summary>
		/// The group F plain-byte value, which exists when selector 25/11 is 3.
		/// </summary>
		public class Par_Wert_Szene9_AktorF_1Byte0_255:Parameter
			{
			private Par_Wert_Szene9_AktorF_1Byte0_255(Parameter parameter)
				{
				ParentParameter = parameter;
				Initialize(326, (AddressAttribute)0, (byte)1, (byte)255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene9_AktorF_1Byte0_255.Create(), (byte)0, true, 1104, (string)"Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorF_1Byte0_255");
				}

			public static Par_Wert_Szene9_AktorF_1Byte0_255 Create(Parameter parameter)
				{
				return new Par_Wert_Szene9_AktorF_1Byte0_255(parameter);
				}

			/// <summary>
			/// Selector 25/11 equal to 3 together with the shared group F conditions on 34/46 and
			/// 24/1.
			/// </summary>
			public override bool Exists { get { if (Application.Parameters[(int)34].Parameters[(int)46].Exists && Convert.ToInt64(Application.Parameters[(int)34].Parameters[(int)46].ParameterValue) == 1 && Application.Parameters[(int)25].Parameters[(int)11].Exists && Convert.ToInt64(Application.Parameters[(int)25].Parameters[(int)11].ParameterValue) == 3 && Application.Parameters[(int)24].Parameters[(int)1].Exists && Convert.ToInt64(Application.Parameters[(int)24].Parameters[(int)1].ParameterValue) >= 6 << Application.Parameters[(int)24].Parameters[(int)1].Shift) return (true) ; else return false ; } }
			public class Var_Wert_Szene9_AktorF_1Byte0_255:VariableUnSigned
				{
				private Var_Wert_Szene9_AktorF_1Byte0_255()
					{
					Initialize(Convert.ToByte(0), Convert.ToByte(255));
					}
				
				public static Var_Wert_Szene9_AktorF_1Byte0_255 Create()
					{
					return new Var_Wert_Szene9_AktorF_1Byte0_255();
					}
				}
			}

		/// <summary>
		/// The group F two-byte unsigned value. It uses number 325, just as the group E two-byte
		/// values use 323 rather than 324.
		/// </summary>
		public class Par_Wert_Szene9_AktorF_2ByteUnsigned:Parameter
			{
			private Par_Wert_Szene9_AktorF_2ByteUnsigned(Parameter parameter)
				{
				ParentParameter = parameter;
				Initialize(325, (AddressAttribute)0, (byte)2, (ushort)65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene9_AktorF_2ByteUnsigned.Create(), (byte)0, true, 1105, (string)"Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorF_2ByteUnsigned");
				}

			public static Par_Wert_Szene9_AktorF_2ByteUnsigned Create(Parameter parameter)
				{
				return new Par_Wert_Szene9_AktorF_2ByteUnsigned(parameter);
				}

			/// <summary>
			/// Selector 25/11 equal to 4. Group F selectors run from 0 here, while group E
			/// selectors start at 1.
			/// </summary>
			public override bool Exists { get { if (Application.Parameters[(int)34].Parameters[(int)46].Exists && Convert.ToInt64(Application.Parameters[(int)34].Parameters[(int)46].ParameterValue) == 1 && Application.Parameters[(int)25].Parameters[(int)11].Exists && Convert.ToInt64(Application.Parameters[(int)25].Parameters[(int)11].ParameterValue) == 4 && Application.Parameters[(int)24].Parameters[(int)1].Exists && Convert.ToInt64(Application.Parameters[(int)24].Parameters[(int)1].ParameterValue) >= 6 << Application.Parameters[(int)24].Parameters[(int)1].Shift) return (true) ; else return false ; } }
			public class Var_Wert_Szene9_AktorF_2ByteUnsigned:VariableUnSigned
				{
				private Var_Wert_Szene9_AktorF_2ByteUnsigned()
					{
					// The full UInt16 range, matching the size of 2 and the maximum of 65535
					// passed to the parameter.
					Initialize(Convert.ToUInt16(0), Convert.ToUInt16(65535));
					}
				
				public static Var_Wert_Szene9_AktorF_2ByteUnsigned Create()
					{
					return new Var_Wert_Szene9_AktorF_2ByteUnsigned();
					}
				}
			}
			
		public partial class Par_Wert_Szene9_AktorF_TempRel:Parameter
			{
			/// <summary>
			/// The group F relative temperature parameter, declared partial. Its constructor
			/// follows the group E pattern, with 325 in place of 323.
			/// </summary>
			private Par_Wert_Szene9_AktorF_TempRel(Parameter parameter)
				{
				ParentParameter = parameter;
				// Uses the DPT type, 1106 and the label Text_Wert, the same as the group E
				// relative parameter.
				Initialize(325, (AddressAttribute)0, (byte)2, (ushort)65535, 0, 0, ParameterType.DPT, Var_Wert_Szene9_AktorF_TempRel.Create(), (byte)0, true, 1106, (string)"Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorF_TempRel");
				}

			/// <summary>
			/// Builds the parameter for the given parent, in the same way as every other Create in
			/// this page.
			/// </summary>
			public static Par_Wert_Szene9_AktorF_TempRel Create(Parameter parameter)
				{
				return new Par_Wert_Szene9_AktorF_TempRel(parameter);
				}
			}
		}
	}
}
