/*
 * Defines the actuator group B, C and D entries for the second scene page. Each entry is a
 * Parameter subclass whose private constructor sets its byte position, size, mask, shift, default,
 * type and value variable through base.Initialize, and a static Create passes in the parent
 * parameter. Its Exists property reads other parameters' current values to decide whether the
 * entry applies. Nested Var classes supply the allowed numeric range or option list and are built
 * inside the owning constructor. Several value entries occupy the same bytes and are kept apart
 * only by Exists, because a selector parameter must equal a different number for each, so at most
 * one of them applies at a time.
 */
using System;


using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Overview of all parameters in exported format ("NVC-Datei")
	/// TABs starting at least with 1
	///									TAB	Byte	Bit	Value
	///	GUI_SzenenAktor							0	    0	no
	///    Pag_Szene2							         1	    0	no
	///      Par_Wert_Szene2_AktorB_TempAbs	   1	    0	no		0 - 45
	///      Par_AktorC_Szene2				         1	    153	4		<0,2)	default:0
	///      Par_Wert_Szene2_AktorC_Schalten	   1	    159	1		0 (aus)	1 (ein)	default:1
	///      Par_Wert_Szene2_AktorC_Jalousie	   1	    159	1		0 (auf)	1 (ab)	default:0
	///      Par_Wert_Szene2_AktorC_1ByteProzent	1	    159	255		0 - 100 default:0
	///      Par_Wert_Szene2_AktorC_1Byte0_255	1	    159	255		0 - 255	default:0
	///      Par_Wert_Szene2_AktorC_2ByteUnsigned	1	    158	65535	0 - 65535 default:0
	///      Par_Wert_Szene2_AktorC_TempRel	   1	    158	65535	-5 - 5 default:0
	///      Par_Wert_Szene2_AktorC_TempAbs	   1	    158	65535	-33.5 - 93.5 default:20
	///      Par_AktorD_Szene2				         1	    153	8		<0,2)	default:0
	///      Par_Wert_Szene2_AktorD_Schalten	   1	    161	1		0 (aus)	1 (ein)	default:1
	///      Par_Wert_Szene2_AktorD_Jalousie	   1	    161	1		0 (auf)	1 (ab)	default:0
	///      Par_Wert_Szene2_AktorD_1ByteProzent	1	    161	255		0 - 100 default:0
	///    Pag_Szene3							         2	    0	no
	/// </summary>
	public partial class GUI_SzenenAktor : GenericApplication
	{
		/// <summary>
		/// TAB 1
		/// </summary>
		#region Pag_Szene2

		public partial class Pag_Szene2 : Parameter
		{
			#region Par_Wert_Szene2_AktorB_TempAbs

			public partial class Par_Wert_Szene2_AktorB_TempAbs : Parameter
			{
				/// <summary>
				/// Builds this entry with the given parent parameter, which is passed to the
				/// constructor unchanged.
				/// </summary>
				public static Par_Wert_Szene2_AktorB_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorB_TempAbs(parameter);
				}

				public override bool Exists
				{
					get
					{
						// All three conditions must hold: Parameters[27].Parameters[14] equals 1,
						// Parameters[25].Parameters[3] equals 6, and Parameters[24].Parameters[1]
						// reaches 2 moved left by that parameter's own Shift. The value 6 on the
						// selector is the same number that picks the TempAbs variant for group C
						// further down. Because && short-circuits, each ParameterValue is read
						// only after the matching Exists check has passed, so a parameter that
						// does not exist makes the whole test false without its value being read.
						if (   (Application.Parameters[27].Parameters[14].Exists) && (Convert.ToInt64(Application.Parameters[27].Parameters[14].ParameterValue) == 1)
							&& (Application.Parameters[25].Parameters[3].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 6)
							&& (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long) 2 << Application.Parameters[24].Parameters[1].Shift)))
						    return (true);
						return (false);
					}
				}

				/// <summary>
				/// Value variable for this entry, limited to the float range 0 to 45. The
				/// constructor is private, so instances come only from the static Create below.
				/// </summary>
				public class Var_Wert_Szene2_AktorB_TempAbs : VariableFloat
				{
					private Var_Wert_Szene2_AktorB_TempAbs()
					{
						base.Initialize(0.0f,45.0f);
					}

					public static Var_Wert_Szene2_AktorB_TempAbs Create()
					{
						return new Var_Wert_Szene2_AktorB_TempAbs();
					}
				}
			}
			#endregion

			/// <summary>
			/// AktorgruppeC (0-1): Options: deaktiviert; aktiviert
			/// </summary>
			#region Par_AktorC_Szene2

			public class Par_AktorC_Szene2 : Parameter
			{
				/// <summary>
				/// Places the group C switch at byte 153 with size 1, mask 4 and shift 2. Since 4
				/// is 1 &lt;&lt; 2, the two enum values 0 and 1 fit in that single bit. These
				/// numbers match the Byte and Value columns of the table above.
				/// </summary>
				private Par_AktorC_Szene2(Parameter parameter)
				{
					ParentParameter = parameter;
					/// <summary>
					/// Shifts for variables
					/// </summary>
					byte? shift = 2;
					/// <summary>
					/// DefaultValue for parameter
					/// </summary>
					int? value = 0;
					// (byte) shift unwraps the nullable local. It is always assigned a constant
					// just above, so the cast cannot throw. The default 0 is the number mapped to
					// Text_deaktiviert in the option list below.
					base.Initialize((uint) 153, AddressAttribute.None, (uint) 1, (ulong) 4, (byte) shift, (object) value, ParameterType.ENUM, Var_AktorC_Szene2.Create(), (byte) 0, true, 1020, "Text_AktorgruppeC", "hlpTxt$GUI_SzenenAktor$Par_AktorC_Szene2");
				}

				/// <summary>
				/// The constructor is private, so this static method is how the entry is created
				/// for a given parent.
				/// </summary>
				public static Par_AktorC_Szene2 Create(Parameter parameter)
				{
					return new Par_AktorC_Szene2(parameter);
				}

				public override bool Exists
				{
					get
					{
						// This is the only condition for group C's switch, unlike the value
						// entries below, which add two more. The raw value of
						// Parameters[24].Parameters[1] is compared with 3 moved left by that
						// parameter's Shift. For example, with a Shift of 1 the threshold is 3 <<
						// 1 = 6, so raw values of 6 and above pass.
						if (Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long) 3 << Application.Parameters[24].Parameters[1].Shift)))
						    return (true);
						return (false);
					}
				}

				/// <summary>
				/// Two options, Text_deaktiviert stored as 0 and Text_aktiviert stored as 1, which
				/// fit the one-bit mask of the owning parameter.
				/// </summary>
				public class Var_AktorC_Szene2 : VariableEnum
				{
					private Var_AktorC_Szene2()
					{
						/// <summary>
						/// Max. 64 possibilities for options
						/// </summary>
						Options options = new Options();
						options["Text_deaktiviert"]	= 0;
						options["Text_aktiviert"]	= 1;
						base.Initialize(options);
					}

					public static Var_AktorC_Szene2 Create()
					{
						return new Var_AktorC_Szene2();
					}
				}
			}
			#endregion

			/// <summary>
			/// Wert_Szene2_Aktor_C_Schalten (1-1): Options: Ein (1); Aus (0)
			/// </summary>
			#region Par_Wert_Szene2_AktorC_Schalten

			public class Par_Wert_Szene2_AktorC_Schalten : Parameter
			{
				/// <summary>
				/// Value entry for group C when the selector chooses switching: byte 159, size 1,
				/// mask 1, default 1, which maps to Text_Ein. Byte 159 is also used by the Jalousie
				/// and both 1-byte variants. The 2-byte variants start at 158 with size 2, so they
				/// span 159 as well. Only the Exists checks stop two of these from applying at
				/// once.
				/// </summary>
				private Par_Wert_Szene2_AktorC_Schalten(Parameter parameter)
				{
					ParentParameter = parameter;
					/// <summary>
					/// Shifts for variables
					/// </summary>
					byte? shift = 0;
					/// <summary>
					/// DefaultValue for parameter
					/// </summary>
					int? value = 1;
					// ENUM type with one-bit mask 1 and no shift, so the stored number is the
					// option value 0 or 1 itself.
					base.Initialize((uint) 159, AddressAttribute.None, (uint) 1, (ulong) 1, (byte) shift, (object) value, ParameterType.ENUM, Var_Wert_Szene2_AktorC_Schalten.Create(), (byte) 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorC_Schalten");
				}

				/// <summary>
				/// Private constructor; entries of this type are made here.
				/// </summary>
				public static Par_Wert_Szene2_AktorC_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorC_Schalten(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector Parameters[25].Parameters[5] must be 0 for this variant. Its
						// siblings require 1 for Jalousie, 2 for 1ByteProzent, 3 for 1Byte0_255, 4
						// for 2ByteUnsigned, 5 for TempRel and 6 for TempAbs, so at most one of
						// the seven exists. The extra requirements of
						// Parameters[27].Parameters[22] equal to 1 and the threshold 3 repeat the
						// group C switch's own condition, so no group C value appears while that
						// switch is hidden.
						if (   (Application.Parameters[27].Parameters[22].Exists) && (Convert.ToInt64(Application.Parameters[27].Parameters[22].ParameterValue) == 1)
							&& (Application.Parameters[25].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 0)
							&& (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long) 3 << Application.Parameters[24].Parameters[1].Shift)))
						    return (true);
						return (false);
					}
				}

				/// <summary>
				/// Each label key is given its stored number explicitly, so listing Text_Ein before
				/// Text_Aus does not change which number each stands for.
				/// </summary>
				public class Var_Wert_Szene2_AktorC_Schalten : VariableEnum
				{
					private Var_Wert_Szene2_AktorC_Schalten()
					{
						/// <summary>
						/// Max. 64 possibilities for options
						/// </summary>
						Options options = new Options();
						options["Text_Ein"]	= 1;
						options["Text_Aus"]	= 0;
						base.Initialize(options);
					}

					public static Var_Wert_Szene2_AktorC_Schalten Create()
					{
						return new Var_Wert_Szene2_AktorC_Schalten();
					}
				}
			}
			#endregion

			/// <summary>
			/// Wert_Szene2_Aktor_C_Jalousie (1-1): Options: Auf (0); Ab (1)
			/// </summary>
			#region Par_Wert_Szene2_AktorC_Jalousie

			public class Par_Wert_Szene2_AktorC_Jalousie : Parameter
			{
				/// <summary>
				/// Same byte 159, size 1 and mask 1 as the Schalten entry. The default 0 maps to
				/// Text_Auf.
				/// </summary>
				private Par_Wert_Szene2_AktorC_Jalousie(Parameter parameter)
				{
					ParentParameter = parameter;
					/// <summary>
					/// Shifts for variables
					/// </summary>
					byte? shift = 0;
					/// <summary>
					/// DefaultValue for parameter
					/// </summary>
					int? value = 0;
					// Shares the help and label pattern of its siblings. Only the number 1102 and
					// the help key differ from the Schalten entry.
					base.Initialize((uint) 159, AddressAttribute.None, (uint) 1, (ulong) 1, (byte) shift, (object) value, ParameterType.ENUM, Var_Wert_Szene2_AktorC_Jalousie.Create(), (byte) 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorC_Jalousie");
				}

				public static Par_Wert_Szene2_AktorC_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorC_Jalousie(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector value 1 chooses this variant. The other two conditions are
						// identical to the Schalten entry's.
						if (   (Application.Parameters[27].Parameters[22].Exists) && (Convert.ToInt64(Application.Parameters[27].Parameters[22].ParameterValue) == 1)
							&& (Application.Parameters[25].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 1)
							&& (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long) 3 << Application.Parameters[24].Parameters[1].Shift)))
						    return (true);
						return (false);
					}
				}

				/// <summary>
				/// Text_Auf stored as 0 and Text_Ab as 1, both within the one-bit mask.
				/// </summary>
				public class Var_Wert_Szene2_AktorC_Jalousie : VariableEnum
				{
					private Var_Wert_Szene2_AktorC_Jalousie()
					{
						/// <summary>
						/// Max. 64 possibilities for options
						/// </summary>
						Options options = new Options();
						options["Text_Auf"]	= 0;
						options["Text_Ab"]	= 1;
						base.Initialize(options);
					}

					public static Var_Wert_Szene2_AktorC_Jalousie Create()
					{
						return new Var_Wert_Szene2_AktorC_Jalousie();
					}
				}
			}
			#endregion

			/// <summary>
			/// Wert_Szene2_Aktor_C_1ByteProzent (1-1): Min 0; Max 100
			/// </summary>
			#region Par_Wert_Szene2_AktorC_1ByteProzent

			public class Par_Wert_Szene2_AktorC_1ByteProzent : Parameter
			{
				/// <summary>
				/// Uses the whole byte 159 with mask 255 and type V_CONST. The percent entered by
				/// the user is scaled into that byte by the Factor its Var class sets.
				/// </summary>
				private Par_Wert_Szene2_AktorC_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					/// <summary>
					/// Shifts for variables
					/// </summary>
					byte? shift = 0;
					/// <summary>
					/// DefaultValue for parameter
					/// </summary>
					int? value = 0;
					// Label key Text_WertProzent instead of Text_Wert marks this as the percent
					// variant. The default 0 is 0 percent.
					base.Initialize((uint) 159, AddressAttribute.None, (uint) 1, (ulong) 255, (byte) shift, (object) value, ParameterType.V_CONST, Var_Wert_Szene2_AktorC_1ByteProzent.Create(), (byte) 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorC_1ByteProzent");
				}

				public static Par_Wert_Szene2_AktorC_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorC_1ByteProzent(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector value 2 chooses the percent variant.
						if (   (Application.Parameters[27].Parameters[22].Exists) && (Convert.ToInt64(Application.Parameters[27].Parameters[22].ParameterValue) == 1)
							&& (Application.Parameters[25].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 2)
							&& (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long) 3 << Application.Parameters[24].Parameters[1].Shift)))
						    return (true);
						return (false);
					}
				}

				public class Var_Wert_Szene2_AktorC_1ByteProzent : VariableUnSigned
				{
					/// <summary>
					/// Range 0 to 100. The Factor 2.55 is 255 / (100 - 0), so by the rule in the
					/// existing comment 40 percent becomes 102 on the bus and 100 percent becomes
					/// 255.
					/// </summary>
					private Var_Wert_Szene2_AktorC_1ByteProzent()
					{
						/// <summary>
						/// Min, Max 
						/// </summary>
						base.Initialize(0,100);
						/// <summary>
						/// Factor for convert physical in bus-value
						/// </summary>
						base.Factor = 2.55F; // 255/(Max-Min)
					}

					public static Var_Wert_Szene2_AktorC_1ByteProzent Create()
					{
						return new Var_Wert_Szene2_AktorC_1ByteProzent();
					}
				}
			}
			#endregion

			/// <summary>
			/// Wert_Szene2_Aktor_C_1Byte0_255 (1-1): Min 0; Max 255
			/// </summary>
			#region Par_Wert_Szene2_AktorC_1Byte0_255

			public class Par_Wert_Szene2_AktorC_1Byte0_255 : Parameter
			{
				/// <summary>
				/// Same byte 159, mask 255 and type as the percent entry. Its Var class sets no
				/// Factor, and its range 0 to 255 already equals the span of one byte.
				/// </summary>
				private Par_Wert_Szene2_AktorC_1Byte0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					/// <summary>
					/// Shifts for variables
					/// </summary>
					byte? shift = 0;
					/// <summary>
					/// DefaultValue for parameter
					/// </summary>
					int? value = 0;
					base.Initialize((uint) 159, AddressAttribute.None, (uint) 1, (ulong) 255, (byte) shift, (object) value, ParameterType.V_CONST, Var_Wert_Szene2_AktorC_1Byte0_255.Create(), (byte) 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorC_1Byte0_255");
				}

				public static Par_Wert_Szene2_AktorC_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorC_1Byte0_255(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector value 3 chooses the plain byte variant.
						if (   (Application.Parameters[27].Parameters[22].Exists) && (Convert.ToInt64(Application.Parameters[27].Parameters[22].ParameterValue) == 1)
							&& (Application.Parameters[25].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 3)
							&& (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long) 3 << Application.Parameters[24].Parameters[1].Shift)))
						    return (true);
						return (false);
					}
				}

				/// <summary>
				/// Unsigned range 0 to 255 with no scaling set here.
				/// </summary>
				public class Var_Wert_Szene2_AktorC_1Byte0_255 : VariableUnSigned
				{
					private Var_Wert_Szene2_AktorC_1Byte0_255()
					{
						/// <summary>
						/// Min, Max 
						/// </summary>
						base.Initialize(0,255);
					}

					public static Var_Wert_Szene2_AktorC_1Byte0_255 Create()
					{
						return new Var_Wert_Szene2_AktorC_1Byte0_255();
					}
				}
			}
			#endregion

			/// <summary>
			/// Wert_Szene2_Aktor_C_2ByteUnsigned (2-3): Min 0; Max 65535
			/// </summary>
			#region Par_Wert_Szene2_AktorC_2ByteUnsigned

			public class Par_Wert_Szene2_AktorC_2ByteUnsigned : Parameter
			{
				/// <summary>
				/// Starts at byte 158 with size 2 and mask 65535, which is a full 16-bit value. The
				/// default is 0.
				/// </summary>
				private Par_Wert_Szene2_AktorC_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					/// <summary>
					/// Shifts for variables
					/// </summary>
					byte? shift = 0;
					/// <summary>
					/// DefaultValue for parameter
					/// </summary>
					int? value = 0;
					base.Initialize((uint) 158, AddressAttribute.None, (uint) 2, (ulong) 65535, (byte) shift, (object) value, ParameterType.V_CONST, Var_Wert_Szene2_AktorC_2ByteUnsigned.Create(), (byte) 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorC_2ByteUnsigned");
				}

				public static Par_Wert_Szene2_AktorC_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorC_2ByteUnsigned(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector value 4 chooses the 2-byte unsigned variant.
						if (   (Application.Parameters[27].Parameters[22].Exists) && (Convert.ToInt64(Application.Parameters[27].Parameters[22].ParameterValue) == 1)
							&& (Application.Parameters[25].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 4)
							&& (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long) 3 << Application.Parameters[24].Parameters[1].Shift)))
						    return (true);
						return (false);
					}
				}

				/// <summary>
				/// Range 0 to 65535, matching the 16-bit mask.
				/// </summary>
				public class Var_Wert_Szene2_AktorC_2ByteUnsigned : VariableUnSigned
				{
					private Var_Wert_Szene2_AktorC_2ByteUnsigned()
					{
						/// <summary>
						/// Min, Max 
						/// </summary>
						base.Initialize(0,65535);
					}

					public static Var_Wert_Szene2_AktorC_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene2_AktorC_2ByteUnsigned();
					}
				}
			}
			#endregion

			/// <summary>
			/// Wert_Szene2_Aktor_C_TempRel (2-3): Min -5; Max 5
			/// </summary>
			#region Par_Wert_Szene2_AktorC_TempRel

			public class Par_Wert_Szene2_AktorC_TempRel : Parameter
			{
				/// <summary>
				/// Same 2-byte slot at 158 with mask 65535, but typed DPT rather than V_CONST. The
				/// float range comes from the Var class.
				/// </summary>
				private Par_Wert_Szene2_AktorC_TempRel(Parameter parameter)
				{
					ParentParameter = parameter;
					/// <summary>
					/// Shifts for variables
					/// </summary>
					byte? shift = 0;
					/// <summary>
					/// DefaultValue for parameter
					/// </summary>
					int? value = 0;
					// Default 0 lies in the middle of the range -5 to 5.
					base.Initialize((uint) 158, AddressAttribute.None, (uint) 2, (ulong) 65535, (byte) shift, (object) value, ParameterType.DPT, Var_Wert_Szene2_AktorC_TempRel.Create(), (byte) 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorC_TempRel");
				}

				public static Par_Wert_Szene2_AktorC_TempRel Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorC_TempRel(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector value 5 chooses the relative temperature variant.
						if (   (Application.Parameters[27].Parameters[22].Exists) && (Convert.ToInt64(Application.Parameters[27].Parameters[22].ParameterValue) == 1)
							&& (Application.Parameters[25].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 5)
							&& (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long) 3 << Application.Parameters[24].Parameters[1].Shift)))
						    return (true);
						return (false);
					}
				}

				/// <summary>
				/// Float range -5 to 5. The bounds are symmetric around the default 0.
				/// </summary>
				public class Var_Wert_Szene2_AktorC_TempRel : VariableFloat
				{
					private Var_Wert_Szene2_AktorC_TempRel()
					{
						base.Initialize(-5.0f,5.0f);
					}

					public static Var_Wert_Szene2_AktorC_TempRel Create()
					{
						return new Var_Wert_Szene2_AktorC_TempRel();
					}
				}
			}
			#endregion

			/// <summary>
			/// Wert_Szene2_Aktor_C_TempAbs (2-3): Min -33.5; Max 93.5
			/// </summary>
			#region Par_Wert_Szene2_AktorC_TempAbs

			public class Par_Wert_Szene2_AktorC_TempAbs : Parameter
			{
				/// <summary>
				/// Same slot and DPT type as TempRel. The default 20 is passed as an int and lies
				/// inside the float range -33.5 to 93.5 set by the Var class.
				/// </summary>
				private Par_Wert_Szene2_AktorC_TempAbs(Parameter parameter)
				{
					ParentParameter = parameter;
					/// <summary>
					/// Shifts for variables
					/// </summary>
					byte? shift = 0;
					/// <summary>
					/// DefaultValue for parameter
					/// </summary>
					int? value = 20;
					// The number 1107 continues the series 1101 to 1107 used by the seven group C
					// value variants.
					base.Initialize((uint) 158, AddressAttribute.None, (uint) 2, (ulong) 65535, (byte) shift, (object) value, ParameterType.DPT, Var_Wert_Szene2_AktorC_TempAbs.Create(), (byte) 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorC_TempAbs");
				}

				public static Par_Wert_Szene2_AktorC_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorC_TempAbs(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector value 6 chooses this variant. Group B's TempAbs entry tests the
						// same number 6, but on Parameters[25].Parameters[3].
						if (   (Application.Parameters[27].Parameters[22].Exists) && (Convert.ToInt64(Application.Parameters[27].Parameters[22].ParameterValue) == 1)
							&& (Application.Parameters[25].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 6)
							&& (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long) 3 << Application.Parameters[24].Parameters[1].Shift)))
						    return (true);
						return (false);
					}
				}

				/// <summary>
				/// Float range -33.5 to 93.5 for the absolute value.
				/// </summary>
				public class Var_Wert_Szene2_AktorC_TempAbs : VariableFloat
				{
					private Var_Wert_Szene2_AktorC_TempAbs()
					{
						base.Initialize(-33.5f,93.5f);
					}

					public static Var_Wert_Szene2_AktorC_TempAbs Create()
					{
						return new Var_Wert_Szene2_AktorC_TempAbs();
					}
				}
			}
			#endregion

			/// <summary>
			/// AktorgruppeD (4-4): Options: deaktiviert; aktiviert
			/// </summary>
			#region Par_AktorD_Szene2

			public class Par_AktorD_Szene2 : Parameter
			{
				/// <summary>
				/// Also at byte 153, but with mask 8 and shift 3. That is the bit next to group C's
				/// mask 4, so both switches share the byte without overlapping.
				/// </summary>
				private Par_AktorD_Szene2(Parameter parameter)
				{
					ParentParameter = parameter;
					/// <summary>
					/// Shifts for variables
					/// </summary>
					byte? shift = 3;
					/// <summary>
					/// DefaultValue for parameter
					/// </summary>
					int? value = 0;
					// The number 1020 is the same one used by the group C switch. Only the label
					// and help keys tell the two apart.
					base.Initialize((uint) 153, AddressAttribute.None, (uint) 1, (ulong) 8, (byte) shift, (object) value, ParameterType.ENUM, Var_AktorD_Szene2.Create(), (byte) 0, true, 1020, "Text_AktorgruppeD", "hlpTxt$GUI_SzenenAktor$Par_AktorD_Szene2");
				}

				public static Par_AktorD_Szene2 Create(Parameter parameter)
				{
					return new Par_AktorD_Szene2(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Group D's switch needs 4 moved left by Shift, one step above group C's
						// 3. For example, with a Shift of 1 the threshold is 8.
						if (Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long) 4 << Application.Parameters[24].Parameters[1].Shift)))
						    return (true);
						return (false);
					}
				}

				/// <summary>
				/// Same two options as group C, with 0 for Text_deaktiviert and 1 for
				/// Text_aktiviert.
				/// </summary>
				public class Var_AktorD_Szene2 : VariableEnum
				{
					private Var_AktorD_Szene2()
					{
						/// <summary>
						/// Max. 64 possibilities for options
						/// </summary>
						Options options = new Options();
						options["Text_deaktiviert"]	= 0;
						options["Text_aktiviert"]	= 1;
						base.Initialize(options);
					}

					public static Var_AktorD_Szene2 Create()
					{
						return new Var_AktorD_Szene2();
					}
				}
			}
			#endregion

			/// <summary>
			/// Wert_Szene2_Aktor_D_Schalten (1-1): Options: Ein (1); Aus (0)
			/// </summary>
			#region Par_Wert_Szene2_AktorD_Schalten

			public class Par_Wert_Szene2_AktorD_Schalten : Parameter
			{
				/// <summary>
				/// Group D's switching value at byte 161, size 1, mask 1, default 1, mirroring
				/// group C's entry at 159.
				/// </summary>
				private Par_Wert_Szene2_AktorD_Schalten(Parameter parameter)
				{
					ParentParameter = parameter;
					/// <summary>
					/// Shifts for variables
					/// </summary>
					byte? shift = 0;
					/// <summary>
					/// DefaultValue for parameter
					/// </summary>
					int? value = 1;
					base.Initialize((uint) 161, AddressAttribute.None, (uint) 1, (ulong) 1, (byte) shift, (object) value, ParameterType.ENUM, Var_Wert_Szene2_AktorD_Schalten.Create(), (byte) 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorD_Schalten");
				}

				public static Par_Wert_Szene2_AktorD_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorD_Schalten(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Group D tests Parameters[27].Parameters[30] and selector
						// Parameters[25].Parameters[7]. The indices run 14, 22, 30 and 3, 5, 7
						// across groups B, C and D. The threshold 4 repeats the group D switch's
						// condition.
						if (   (Application.Parameters[27].Parameters[30].Exists) && (Convert.ToInt64(Application.Parameters[27].Parameters[30].ParameterValue) == 1)
							&& (Application.Parameters[25].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 0)
							&& (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long) 4 << Application.Parameters[24].Parameters[1].Shift)))
						    return (true);
						return (false);
					}
				}

				/// <summary>
				/// Same mapping as group C: Text_Ein to 1 and Text_Aus to 0.
				/// </summary>
				public class Var_Wert_Szene2_AktorD_Schalten : VariableEnum
				{
					private Var_Wert_Szene2_AktorD_Schalten()
					{
						/// <summary>
						/// Max. 64 possibilities for options
						/// </summary>
						Options options = new Options();
						options["Text_Ein"]	= 1;
						options["Text_Aus"]	= 0;
						base.Initialize(options);
					}

					public static Var_Wert_Szene2_AktorD_Schalten Create()
					{
						return new Var_Wert_Szene2_AktorD_Schalten();
					}
				}
			}
			#endregion

			/// <summary>
			/// Wert_Szene2_Aktor_D_Jalousie (1-1): Options: Auf (0); Ab (1)
			/// </summary>
			#region Par_Wert_Szene2_AktorD_Jalousie

			public class Par_Wert_Szene2_AktorD_Jalousie : Parameter
			{
				/// <summary>
				/// Byte 161, size 1, mask 1. The default 0 maps to Text_Auf.
				/// </summary>
				private Par_Wert_Szene2_AktorD_Jalousie(Parameter parameter)
				{
					ParentParameter = parameter;
					/// <summary>
					/// Shifts for variables
					/// </summary>
					byte? shift = 0;
					/// <summary>
					/// DefaultValue for parameter
					/// </summary>
					int? value = 0;
					base.Initialize((uint) 161, AddressAttribute.None, (uint) 1, (ulong) 1, (byte) shift, (object) value, ParameterType.ENUM, Var_Wert_Szene2_AktorD_Jalousie.Create(), (byte) 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorD_Jalousie");
				}

				public static Par_Wert_Szene2_AktorD_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorD_Jalousie(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector value 1 on Parameters[25].Parameters[7] chooses this variant.
						if (   (Application.Parameters[27].Parameters[30].Exists) && (Convert.ToInt64(Application.Parameters[27].Parameters[30].ParameterValue) == 1)
							&& (Application.Parameters[25].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 1)
							&& (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long) 4 << Application.Parameters[24].Parameters[1].Shift)))
						    return (true);
						return (false);
					}
				}

				/// <summary>
				/// Text_Auf stored as 0 and Text_Ab as 1.
				/// </summary>
				public class Var_Wert_Szene2_AktorD_Jalousie : VariableEnum
				{
					private Var_Wert_Szene2_AktorD_Jalousie()
					{
						/// <summary>
						/// Max. 64 possibilities for options
						/// </summary>
						Options options = new Options();
						options["Text_Auf"]	= 0;
						options["Text_Ab"]	= 1;
						base.Initialize(options);
					}

					public static Var_Wert_Szene2_AktorD_Jalousie Create()
					{
						return new Var_Wert_Szene2_AktorD_Jalousie();
					}
				}
			}
			#endregion

			/// <summary>
			/// Wert_Szene2_Aktor_D_1ByteProzent (1-1): Min 0; Max 100
			/// </summary>
			#region Par_Wert_Szene2_AktorD_1ByteProzent

			public partial class Par_Wert_Szene2_AktorD_1ByteProzent : Parameter
			{
				/// <summary>
				/// Whole byte 161 with mask 255 and type V_CONST, laid out like group C's percent
				/// entry at 159.
				/// </summary>
				private Par_Wert_Szene2_AktorD_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					/// <summary>
					/// Shifts for variables
					/// </summary>
					byte? shift = 0;
					/// <summary>
					/// DefaultValue for parameter
					/// </summary>
					int? value = 0;
					// Uses the same 1103 number and Text_WertProzent label as group C's percent
					// entry.
					base.Initialize((uint) 161, AddressAttribute.None, (uint) 1, (ulong) 255, (byte) shift, (object) value, ParameterType.V_CONST, Var_Wert_Szene2_AktorD_1ByteProzent.Create(), (byte) 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorD_1ByteProzent");
				}

				public static Par_Wert_Szene2_AktorD_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorD_1ByteProzent(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector value 2 on Parameters[25].Parameters[7] chooses the percent
						// variant for group D.
						if (   (Application.Parameters[27].Parameters[30].Exists) && (Convert.ToInt64(Application.Parameters[27].Parameters[30].ParameterValue) == 1)
							&& (Application.Parameters[25].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 2)
							&& (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long) 4 << Application.Parameters[24].Parameters[1].Shift)))
						    return (true);
						return (false);
					}
				}
			}
			#endregion

		}
		#endregion

	}
}
