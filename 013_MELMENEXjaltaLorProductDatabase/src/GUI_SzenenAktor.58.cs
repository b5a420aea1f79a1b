/*
 * Defines the value settings of scene 10 for actuator groups A and B, plus the switch that enables
 * group B, as classes nested inside the scene 10 page. Each parameter class hides its constructor
 * behind a static Create(parent) factory. That factory sets ParentParameter and passes a fixed
 * descriptor to Initialize, together with a new value object that holds the allowed range or
 * option list. Visibility is computed on every read of Exists from the current values of other
 * parameters, reached through this.Application.Parameters by fixed positions, and nothing is
 * cached between reads. The indices are positional, so reordering those collections changes what
 * every check reads. Within each group every Exists override compares one selector with a
 * different number, so at most one of those value parameters is visible at a time.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor
	{
		#region Lokale Seiten


		#region Pag_Szene10
		public partial class Pag_Szene10 : MELMENEX.jaltaLor.ProductData.Parameter
		{

	 		#region Parameters

			#region Par_Wert_Szene10_AktorA_1ByteProzent
			public partial class Par_Wert_Szene10_AktorA_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Variables

				/// <summary>
				/// Value object for the group A percent setting; each Create call returns a new
				/// instance, so no two parameters share one value object.
				/// </summary>
				public class Var_Wert_Szene10_AktorA_1ByteProzent : VariableUnSigned
				{
					/// <summary>
					/// Private, so instances come only from Create.
					/// </summary>
					private Var_Wert_Szene10_AktorA_1ByteProzent()
					{
						// Accepted input runs from 0 to 100, the same bounds as the group B
						// percent value.
						Initialize(0, 100);
						// 100 × 2.55 = 255, which ties the top of the 0..100 range to the same 255
						// that the group B percent parameter passes to Initialize as its maximum.
						Factor = 2.55F;
					}

					public static Var_Wert_Szene10_AktorA_1ByteProzent Create()
					{
						return new Var_Wert_Szene10_AktorA_1ByteProzent();
					}
				}
				#endregion Variables
			}
			#endregion

			#region Par_Wert_Szene10_AktorA_1Byte0_255 : [Abs 1104]
			/// <summary>
			/// Raw one-byte value for group A, visible only when the group A selector equals 3.
			/// </summary>
			public class Par_Wert_Szene10_AktorA_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private, so a parent is always supplied through Create before Initialize runs.
				/// </summary>
				private Par_Wert_Szene10_AktorA_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// Assigned before Initialize, so the object is never initialized without its
					// parent link.
					this.ParentParameter = parameter;
					// Arguments are positional. The 1104 matches the number in this region's
					// label. The last string joins hlpTxt, the outer class name and this class
					// name with $ signs, a pattern that every parameter here follows.
					this.Initialize
						(
						 (uint)339,
						 (AddressAttribute)0,
						 (uint)1,
						 (ulong)255,
						 (byte)0,
						 (object)0,
						 ParameterType.V_CONST,
						 Var_Wert_Szene10_AktorA_1Byte0_255.Create(),
						 (byte)0,
						 true,
						 (int)(uint)1104,
                        "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorA_1Byte0_255");
				}

				/// <summary>
				/// The only way to construct this parameter; the argument becomes ParentParameter.
				/// </summary>
				public static Par_Wert_Szene10_AktorA_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorA_1Byte0_255(parameter);
				}

				/// <summary>
				/// Recomputed from live values on every read, so it follows changes to the
				/// controlling parameters without any refresh call.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// All three nested checks must hold: [35][6] equals 1, [25][1] equals 3,
						// and [24][1] is at least 1 shifted left by its own Shift. Each && tests
						// Exists before converting ParameterValue, so a hidden controller counts
						// as not met and its leftover value is ignored. For example, with Shift 2
						// the threshold is 4, so values of 4 and up pass and 0 to 3 fail.
						// Convert.ToInt64 turns a null value into 0.
						if (this.Application.Parameters[35].Parameters[6].Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[6].ParameterValue) == 1)
							if (this.Application.Parameters[25].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[1].ParameterValue) == 3)
								if (this.Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << this.Application.Parameters[24].Parameters[1].Shift))
									return true;
						// Reached when any condition fails, including when a controlling parameter
						// does not exist.
						return false;
					}
				}

				#region Variables

				/// <summary>
				/// Plain unsigned range; no Factor is set, unlike the percent variant.
				/// </summary>
				public class Var_Wert_Szene10_AktorA_1Byte0_255 : VariableUnSigned
				{
					private Var_Wert_Szene10_AktorA_1Byte0_255()
					{
						// The full 0..255 span, matching the 255 maximum passed to Initialize.
						Initialize(0, 255);
					}

					public static Var_Wert_Szene10_AktorA_1Byte0_255 Create()
					{
						return new Var_Wert_Szene10_AktorA_1Byte0_255();
					}
				}
				#endregion Variables
			}
			#endregion

			#region Par_Wert_Szene10_AktorA_2ByteUnsigned : [Abs 1105]
			/// <summary>
			/// Sixteen-bit unsigned value for group A, visible only when the group A selector
			/// equals 4.
			/// </summary>
			public class Par_Wert_Szene10_AktorA_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene10_AktorA_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Shares the leading 338 and 2 with the two group A temperature parameters.
					// Because their Exists checks need selector values 5 and 6 instead of 4, only
					// one of the three can be visible at once.
					this.Initialize
						(
						 (uint)338,
						 (AddressAttribute)0,
						 (uint)2,
						 (ulong)65535,
						 (byte)0,
						 (object)0,
						 ParameterType.V_CONST,
						 Var_Wert_Szene10_AktorA_2ByteUnsigned.Create(),
						 (byte)0,
						 true,
						 (int)(uint)1105,
                        "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorA_2ByteUnsigned");
				}

				public static Par_Wert_Szene10_AktorA_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorA_2ByteUnsigned(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Same gating as the one-byte value except for the selector number. The
						// [24][1] threshold stays at 1 << Shift so that all group A values appear
						// under one common condition.
						if (this.Application.Parameters[35].Parameters[6].Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[6].ParameterValue) == 1)
							if (this.Application.Parameters[25].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[1].ParameterValue) == 4)
								if (this.Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << this.Application.Parameters[24].Parameters[1].Shift))
									return true;
						return false;
					}
				}

				#region Variables

				public class Var_Wert_Szene10_AktorA_2ByteUnsigned : VariableUnSigned
				{
					private Var_Wert_Szene10_AktorA_2ByteUnsigned()
					{
						// 0..65535 matches the 65535 maximum given to Initialize.
						Initialize(0, 65535);
					}

					public static Var_Wert_Szene10_AktorA_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene10_AktorA_2ByteUnsigned();
					}
				}
				#endregion Variables
			}
			#endregion

			#region Par_Wert_Szene10_AktorA_TempRel : [Abs 1106]
			/// <summary>
			/// Relative temperature for group A, visible only when the group A selector equals 5.
			/// </summary>
			public class Par_Wert_Szene10_AktorA_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene10_AktorA_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Passes type code 6 and a float value object, where the integer values above
					// pass 4 with VariableUnSigned.
					this.Initialize
						(
						 (uint)338,
						 (AddressAttribute)0,
						 (uint)2,
						 (ulong)65535,
						 (byte)0,
						 (object)0,
						 ParameterType.DPT,
						 Var_Wert_Szene10_AktorA_TempRel.Create(),
						 (byte)0,
						 true,
						 (int)(uint)1106,
                        "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorA_TempRel");
				}

				public static Par_Wert_Szene10_AktorA_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorA_TempRel(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector 5; the other two conditions are identical to the rest of group
						// A.
						if (this.Application.Parameters[35].Parameters[6].Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[6].ParameterValue) == 1)
							if (this.Application.Parameters[25].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[1].ParameterValue) == 5)
								if (this.Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << this.Application.Parameters[24].Parameters[1].Shift))
									return true;
						return false;
					}
				}

				#region Variables

				/// <summary>
				/// Float value object, so fractional entries inside the range can be held.
				/// </summary>
				public class Var_Wert_Szene10_AktorA_TempRel : VariableFloat
				{
					private Var_Wert_Szene10_AktorA_TempRel()
					{
						// Symmetric range from −5 to +5, with the default of 0 in the middle.
						Initialize(-5F, 5F);
					}

					public static Var_Wert_Szene10_AktorA_TempRel Create()
					{
						return new Var_Wert_Szene10_AktorA_TempRel();
					}
				}
				#endregion Variables
			}
			#endregion

			#region Par_Wert_Szene10_AktorA_TempAbs : [Abs 1107]
			/// <summary>
			/// Absolute temperature for group A, visible only when the group A selector equals 6.
			/// </summary>
			public class Par_Wert_Szene10_AktorA_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene10_AktorA_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The default is 20 instead of 0, and 20 lies inside both this group's
					// −33.5..93.5 range and group B's 0..45 range.
					this.Initialize
						(
						 (uint)338,
						 (AddressAttribute)0,
						 (uint)2,
						 (ulong)65535,
						 (byte)0,
						 (object)20,
						 ParameterType.DPT,
						 Var_Wert_Szene10_AktorA_TempAbs.Create(),
						 (byte)0,
						 true,
						 (int)(uint)1107,
                        "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorA_TempAbs");
				}

				public static Par_Wert_Szene10_AktorA_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorA_TempAbs(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector 6; the other two conditions match the rest of group A.
						if (this.Application.Parameters[35].Parameters[6].Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[6].ParameterValue) == 1)
							if (this.Application.Parameters[25].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[1].ParameterValue) == 6)
								if (this.Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << this.Application.Parameters[24].Parameters[1].Shift))
									return true;
						return false;
					}
				}

				#region Variables

				public class Var_Wert_Szene10_AktorA_TempAbs : VariableFloat
				{
					private Var_Wert_Szene10_AktorA_TempAbs()
					{
						// A wider range than group B's absolute temperature. Each group has its
						// own class, so changing one range leaves the other unchanged.
						Initialize(-33.5F, 93.5F);
					}

					public static Var_Wert_Szene10_AktorA_TempAbs Create()
					{
						return new Var_Wert_Szene10_AktorA_TempAbs();
					}
				}
				#endregion Variables
			}
			#endregion

			#region Par_AktorB_Szene10 : [Abs 1021]
			/// <summary>
			/// Enable switch for group B. Unlike the value parameters, it depends only on [24][1].
			/// </summary>
			public class Par_AktorB_Szene10 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_AktorB_Szene10(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Uses type code 1, like the other option-list parameters of group B; the 1021
					// matches this region's label.
					this.Initialize
						(
							(uint)337,
							(AddressAttribute)0,
							(uint)1,
							(ulong)2,
							(byte)1,
							(object)0,
							ParameterType.ENUM,
							Var_AktorB_Szene10.Create(),
							(byte)0,
							true,
							(int)(uint)1021,
							 "Text_AktorgruppeB", "hlpTxt$GUI_SzenenAktor$Par_AktorB_Szene10"
						);
				}

				public static Par_AktorB_Szene10 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_AktorB_Szene10(parameter);
				}

				public override bool Exists
				{
					get
					{
						// The threshold is 2 << Shift, twice group A's 1 << Shift. For example,
						// Shift 3 gives 8 for group A and 16 here, so a value of 10 shows the
						// group A values but not this switch.
						if (this.Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << this.Application.Parameters[24].Parameters[1].Shift))
							return true;
						// False when [24][1] is missing or below the threshold.
						return false;
					}
				}

				#region Variables

				/// <summary>
				/// Two-option list whose entries are stored as 0 and 1.
				/// </summary>
				public class Var_AktorB_Szene10 : VariableEnum
				{
					private Var_AktorB_Szene10()
					{
						// Each key is a text key, and the number assigned to it is the value
						// stored for that option.
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						// Initialize receives the filled list, so every option must be added
						// before this call.
						Initialize(options);
					}

					public static Var_AktorB_Szene10 Create()
					{
						return new Var_AktorB_Szene10();
					}

				}
				#endregion Variables
			}
			#endregion

			#region Par_Wert_Szene10_AktorB_Schalten : [Abs 1111]
			/// <summary>
			/// Switching value for group B, visible only when the group B selector [25][3] equals
			/// 0.
			/// </summary>
			public class Par_Wert_Szene10_AktorB_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene10_AktorB_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The default of 1 matches the number given to Text_Ein, so a new entry starts
					// on that option.
					this.Initialize
						(
						 (uint)341,
						 (AddressAttribute)0,
						 (uint)1,
						 (ulong)1,
						 (byte)0,
						 (object)1,
						 ParameterType.ENUM,
						 Var_Wert_Szene10_AktorB_Schalten.Create(),
						 (byte)0,
						 true,
						 (int)(uint)1111,
                        "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorB_Schalten");
				}

				public static Par_Wert_Szene10_AktorB_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorB_Schalten(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Mirrors group A but reads [35][14] and [25][3], and requires [24][1] to
						// reach 2 << Shift. That is the same threshold Par_AktorB_Szene10 uses, so
						// no group B value is ever visible while the group B switch is hidden.
						if (this.Application.Parameters[35].Parameters[14].Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[14].ParameterValue) == 1)
							if (this.Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[3].ParameterValue) == 0)
								if (this.Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << this.Application.Parameters[24].Parameters[1].Shift))
									return true;
						return false;
					}
				}

				#region Variables

				/// <summary>
				/// Option list with 1 for Text_Ein and 0 for Text_Aus.
				/// </summary>
				public class Var_Wert_Szene10_AktorB_Schalten : VariableEnum
				{
					private Var_Wert_Szene10_AktorB_Schalten()
					{
						Options options = new Options();
						options["Text_Ein"] = 1;
						options["Text_Aus"] = 0;
						Initialize(options);
					}

					public static Var_Wert_Szene10_AktorB_Schalten Create()
					{
						return new Var_Wert_Szene10_AktorB_Schalten();
					}

				}
				#endregion Variables
			}
			#endregion

			#region Par_Wert_Szene10_AktorB_Jalousie : [Abs 1112]
			/// <summary>
			/// Blind value for group B, visible only when the group B selector equals 1.
			/// </summary>
			public class Par_Wert_Szene10_AktorB_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene10_AktorB_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The default of 0 matches the number given to Text_Auf.
					this.Initialize
						(
						 (uint)341,
						 (AddressAttribute)0,
						 (uint)1,
						 (ulong)1,
						 (byte)0,
						 (object)0,
						 ParameterType.ENUM,
						 Var_Wert_Szene10_AktorB_Jalousie.Create(),
						 (byte)0,
						 true,
						 (int)(uint)1112,
                        "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorB_Jalousie");
				}

				public static Par_Wert_Szene10_AktorB_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorB_Jalousie(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector 1; the remaining conditions match the other group B values.
						if (this.Application.Parameters[35].Parameters[14].Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[14].ParameterValue) == 1)
							if (this.Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[3].ParameterValue) == 1)
								if (this.Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << this.Application.Parameters[24].Parameters[1].Shift))
									return true;
						return false;
					}
				}

				#region Variables

				public class Var_Wert_Szene10_AktorB_Jalousie : VariableEnum
				{
					private Var_Wert_Szene10_AktorB_Jalousie()
					{
						// Text_Auf is stored as 0 and Text_Ab as 1.
						Options options = new Options();
						options["Text_Auf"] = 0;
						options["Text_Ab"] = 1;
						Initialize(options);
					}

					public static Var_Wert_Szene10_AktorB_Jalousie Create()
					{
						return new Var_Wert_Szene10_AktorB_Jalousie();
					}

				}
				#endregion Variables
			}
			#endregion

			#region Par_Wert_Szene10_AktorB_1ByteProzent : [Abs 1113]
			/// <summary>
			/// Percent value for group B, visible only when the group B selector equals 2.
			/// </summary>
			public class Par_Wert_Szene10_AktorB_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene10_AktorB_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The maximum is 255 while the value object limits input to 0..100, and 100 ×
					// 2.55 reaches this 255. The caption key here is Text_WertProzent instead of
					// Text_Wert.
					this.Initialize
						(
						 (uint)341,
						 (AddressAttribute)0,
						 (uint)1,
						 (ulong)255,
						 (byte)0,
						 (object)0,
						 ParameterType.V_CONST,
						 Var_Wert_Szene10_AktorB_1ByteProzent.Create(),
						 (byte)0,
						 true,
						 (int)(uint)1113,
                        "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorB_1ByteProzent");
				}

				public static Par_Wert_Szene10_AktorB_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorB_1ByteProzent(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector 2; the remaining conditions match the other group B values.
						if (this.Application.Parameters[35].Parameters[14].Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[14].ParameterValue) == 1)
							if (this.Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[3].ParameterValue) == 2)
								if (this.Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << this.Application.Parameters[24].Parameters[1].Shift))
									return true;
						return false;
					}
				}

				#region Variables

				public class Var_Wert_Szene10_AktorB_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene10_AktorB_1ByteProzent()
					{
						Initialize(0, 100);
						// The same factor as group A's percent value, so both groups relate 100 to
						// 255 the same way.
						Factor = 2.55F;
					}

					public static Var_Wert_Szene10_AktorB_1ByteProzent Create()
					{
						return new Var_Wert_Szene10_AktorB_1ByteProzent();
					}

				}
				#endregion Variables
			}
			#endregion

			#region Par_Wert_Szene10_AktorB_1Byte0_255 : [Abs 1114]
			/// <summary>
			/// Raw one-byte value for group B, visible only when the group B selector equals 3.
			/// </summary>
			public class Par_Wert_Szene10_AktorB_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene10_AktorB_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Shares the leading 341 and 1 with group B's switching, blind and percent
					// values. The selector values 0 to 3 are distinct, so only one of these four
					// is ever visible.
					this.Initialize
						(
						 (uint)341,
						 (AddressAttribute)0,
						 (uint)1,
						 (ulong)255,
						 (byte)0,
						 (object)0,
						 ParameterType.V_CONST,
						 Var_Wert_Szene10_AktorB_1Byte0_255.Create(),
						 (byte)0,
						 true,
						 (int)(uint)1114,
                        "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorB_1Byte0_255");
				}

				public static Par_Wert_Szene10_AktorB_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorB_1Byte0_255(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector 3; the remaining conditions match the other group B values.
						if (this.Application.Parameters[35].Parameters[14].Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[14].ParameterValue) == 1)
							if (this.Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[3].ParameterValue) == 3)
								if (this.Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << this.Application.Parameters[24].Parameters[1].Shift))
									return true;
						return false;
					}
				}

				#region Variables

				public class Var_Wert_Szene10_AktorB_1Byte0_255 : VariableUnSigned
				{
					private Var_Wert_Szene10_AktorB_1Byte0_255()
					{
						// The full 0..255 span, matching the 255 maximum passed to Initialize.
						Initialize(0, 255);
					}

					public static Var_Wert_Szene10_AktorB_1Byte0_255 Create()
					{
						return new Var_Wert_Szene10_AktorB_1Byte0_255();
					}

				}
				#endregion Variables
			}
			#endregion

			#region Par_Wert_Szene10_AktorB_2ByteUnsigned : [Abs 1115]
			/// <summary>
			/// Sixteen-bit unsigned value for group B, visible only when the group B selector
			/// equals 4.
			/// </summary>
			public class Par_Wert_Szene10_AktorB_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene10_AktorB_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Shares 340 and 2 with the group B temperatures. Group A's counterparts use
					// 338, so the two groups' two-byte values never share these leading arguments.
					this.Initialize
						(
						 (uint)340,
						 (AddressAttribute)0,
						 (uint)2,
						 (ulong)65535,
						 (byte)0,
						 (object)0,
						 ParameterType.V_CONST,
						 Var_Wert_Szene10_AktorB_2ByteUnsigned.Create(),
						 (byte)0,
						 true,
						 (int)(uint)1115,
                        "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorB_2ByteUnsigned");
				}

				public static Par_Wert_Szene10_AktorB_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorB_2ByteUnsigned(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector 4; the remaining conditions match the other group B values.
						if (this.Application.Parameters[35].Parameters[14].Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[14].ParameterValue) == 1)
							if (this.Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[3].ParameterValue) == 4)
								if (this.Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << this.Application.Parameters[24].Parameters[1].Shift))
									return true;
						return false;
					}
				}

				#region Variables

				public class Var_Wert_Szene10_AktorB_2ByteUnsigned : VariableUnSigned
				{
					private Var_Wert_Szene10_AktorB_2ByteUnsigned()
					{
						// 0..65535 matches the 65535 maximum given to Initialize.
						Initialize(0, 65535);
					}

					public static Var_Wert_Szene10_AktorB_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene10_AktorB_2ByteUnsigned();
					}

				}
				#endregion Variables
			}
			#endregion

			#region Par_Wert_Szene10_AktorB_TempRel : [Abs 1116]
			/// <summary>
			/// Relative temperature for group B, visible only when the group B selector equals 5.
			/// </summary>
			public class Par_Wert_Szene10_AktorB_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene10_AktorB_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize
						(
						 (uint)340,
						 (AddressAttribute)0,
						 (uint)2,
						 (ulong)65535,
						 (byte)0,
						 (object)0,
						 ParameterType.DPT,
						 Var_Wert_Szene10_AktorB_TempRel.Create(),
						 (byte)0,
						 true,
						 (int)(uint)1116,
                        "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorB_TempRel");
				}

				public static Par_Wert_Szene10_AktorB_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorB_TempRel(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector 5; the remaining conditions match the other group B values.
						if (this.Application.Parameters[35].Parameters[14].Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[14].ParameterValue) == 1)
							if (this.Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[3].ParameterValue) == 5)
								if (this.Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << this.Application.Parameters[24].Parameters[1].Shift))
									return true;
						return false;
					}
				}

				#region Variables

				public class Var_Wert_Szene10_AktorB_TempRel : VariableFloat
				{
					private Var_Wert_Szene10_AktorB_TempRel()
					{
						// The same −5..+5 range as group A's relative temperature.
						Initialize(-5F, 5F);
					}

					public static Var_Wert_Szene10_AktorB_TempRel Create()
					{
						return new Var_Wert_Szene10_AktorB_TempRel();
					}

				}
				#endregion Variables
			}
			#endregion

			#region Par_Wert_Szene10_AktorB_TempAbs : [Abs 1117]
			/// <summary>
			/// Absolute temperature for group B, visible only when the group B selector equals 6.
			/// </summary>
			public class Par_Wert_Szene10_AktorB_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene10_AktorB_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Default 20, which lies inside this parameter's 0..45 range.
					this.Initialize
						(
						 (uint)340,
						 (AddressAttribute)0,
						 (uint)2,
						 (ulong)65535,
						 (byte)0,
						 (object)20,
						 ParameterType.DPT,
						 Var_Wert_Szene10_AktorB_TempAbs.Create(),
						 (byte)0,
						 true,
						 (int)(uint)1117,
                        "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorB_TempAbs");
				}

				public static Par_Wert_Szene10_AktorB_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorB_TempAbs(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector 6 is the highest handled for group B. Group B values exist only
						// for selectors 0 to 6, so any other value of [25][3] leaves every group B
						// value hidden.
						if (this.Application.Parameters[35].Parameters[14].Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[14].ParameterValue) == 1)
							if (this.Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[3].ParameterValue) == 6)
								if (this.Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << this.Application.Parameters[24].Parameters[1].Shift))
									return true;
						return false;
					}
				}

				#region Variables

				public class Var_Wert_Szene10_AktorB_TempAbs : VariableFloat
				{
					private Var_Wert_Szene10_AktorB_TempAbs()
					{
						// 0 to 45, narrower than group A's −33.5 to 93.5.
						Initialize(0F, 45F);
					}

					public static Var_Wert_Szene10_AktorB_TempAbs Create()
					{
						return new Var_Wert_Szene10_AktorB_TempAbs();
					}

				}
				#endregion Variables
			}
			#endregion
			#endregion Parameters
		}
		#endregion


		#endregion
	}
}
