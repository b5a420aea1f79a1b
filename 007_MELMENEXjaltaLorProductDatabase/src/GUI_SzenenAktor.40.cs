namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		public partial class Pag_Szene9 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public partial class Par_Wert_Szene9_AktorH_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public partial class Var_Wert_Szene9_AktorH_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Create returns a new instance on every call, so each parameter that asks for
					/// this variable gets its own object rather than a shared one.
					/// </summary>
					public static Var_Wert_Szene9_AktorH_Jalousie Create() { return new Var_Wert_Szene9_AktorH_Jalousie(); }
				}

			}

			/// <summary>
			/// Percentage variant for actor group H, shown only when the group-H selector equals 2;
			/// its one-byte layout matches the 0..255 variant, with which it shares the first
			/// Initialize argument.
			/// </summary>
			public class Par_Wert_Szene9_AktorH_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private so that instances come only from Create, which every sibling parameter
				/// in this file also uses as its single construction path.
				/// </summary>
				private Par_Wert_Szene9_AktorH_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The parent is assigned first, so it is already set when Initialize runs.
					// Passes a size of 1 and maximum 255, default 0, type V_CONST, a new
					// percentage variable and the text key Text_WertProzent. The help key follows
					// the pattern hlpTxt$GUI_SzenenAktor$ plus the class name, as in every
					// parameter here.
					Initialize((ushort)0x014a, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (byte)1, (ulong)255, (byte)0x00, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene9_AktorH_1ByteProzent.Create(), (byte)0x00, true, (ushort)1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorH_1ByteProzent");
				}

				public static Par_Wert_Szene9_AktorH_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Wert_Szene9_AktorH_1ByteProzent(parameter); }
				/// <summary>
				/// Exists is computed on each read, so the result follows later changes to the
				/// three parameters it consults.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// All three tests must hold: [34].[62] equals 1, the selector [25].[15]
						// equals 2, and [24].[1] is at least 8 shifted left by its own Shift. For
						// example, with Shift 0 the threshold is 8, and with Shift 3 it is 64.
						// Each Exists check comes before its value is read, so && short-circuits
						// and no value of an absent parameter is converted.
						if (Application.Parameters[34].Parameters[62].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[62].ParameterValue) == 1L && Application.Parameters[25].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 2L && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift)) return true;
						return false;
					}
				}
				/// <summary>
				/// The entry range is 0..100 with a Factor of 2.55, and 100 × 2.55 = 255 equals the
				/// maximum given to the owning parameter. The end points 0 and 100 therefore line
				/// up with 0 and 255.
				/// </summary>
				public class Var_Wert_Szene9_AktorH_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert_Szene9_AktorH_1ByteProzent()
					{
						// Initialize comes before Factor is set, so the limits are fixed first and
						// the scaling is applied to this already-initialized variable.
						Initialize((ulong)0, (ulong)100);
						Factor = 2.55f;
					}

					public static Var_Wert_Szene9_AktorH_1ByteProzent Create() { return new Var_Wert_Szene9_AktorH_1ByteProzent(); }
				}
			}

			/// <summary>
			/// Raw one-byte variant for group H, taking the whole 0..255 range without a factor. It
			/// exists when the group-H selector equals 3 and has the same first Initialize argument
			/// as the percentage variant.
			/// </summary>
			public class Par_Wert_Szene9_AktorH_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene9_AktorH_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Identical to the percentage variant except for the variable, the number 1104
					// and the text key Text_Wert.
					Initialize((ushort)0x014a, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (byte)1, (ulong)255, (byte)0x00, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene9_AktorH_1Byte0_255.Create(), (byte)0x00, true, (ushort)1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorH_1Byte0_255");
				}

				public static Par_Wert_Szene9_AktorH_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Wert_Szene9_AktorH_1Byte0_255(parameter); }
				public override bool Exists
				{
					get
					{
						// Same gate as the percentage variant except that selector [25].[15] must
						// equal 3, so these two variants can never exist together.
						if (Application.Parameters[34].Parameters[62].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[62].ParameterValue) == 1L && Application.Parameters[25].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 3L && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift)) return true;
						return false;
					}
				}
				public class Var_Wert_Szene9_AktorH_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert_Szene9_AktorH_1Byte0_255()
					{
						// Its limits 0 and 255 equal the owner's maximum, so no Factor is needed.
						Initialize((ulong)0, (ulong)255);
					}

					public static Var_Wert_Szene9_AktorH_1Byte0_255 Create() { return new Var_Wert_Szene9_AktorH_1Byte0_255(); }
				}
			}

			/// <summary>
			/// Two-byte unsigned variant for group H, selected by value 4. It uses 0x0149, one
			/// below the one-byte variants' 0x014a, with a size of 2 and a maximum of 65535.
			/// </summary>
			public class Par_Wert_Szene9_AktorH_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene9_AktorH_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize((ushort)0x0149, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (byte)2, (ulong)65535, (byte)0x00, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene9_AktorH_2ByteUnsigned.Create(), (byte)0x00, true, (ushort)1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorH_2ByteUnsigned");
				}

				public static Par_Wert_Szene9_AktorH_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Wert_Szene9_AktorH_2ByteUnsigned(parameter); }
				public override bool Exists
				{
					get
					{
						// Exists only when selector [25].[15] equals 4; the flag test on [34].[62]
						// and the threshold 8 << Shift match the other group-H variants.
						if (Application.Parameters[34].Parameters[62].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[62].ParameterValue) == 1L && Application.Parameters[25].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 4L && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift)) return true;
						return false;
					}
				}
				public class Var_Wert_Szene9_AktorH_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert_Szene9_AktorH_2ByteUnsigned()
					{
						// The range 0..65535 spans every value of the two bytes declared by the
						// owner.
						Initialize((ulong)0, (ulong)65535);
					}

					public static Var_Wert_Szene9_AktorH_2ByteUnsigned Create() { return new Var_Wert_Szene9_AktorH_2ByteUnsigned(); }
				}
			}

			/// <summary>
			/// Relative temperature variant for group H, selected by value 5. It has the same first
			/// argument, size and maximum as the two-byte unsigned variant but passes
			/// ParameterType.DPT instead of V_CONST.
			/// </summary>
			public class Par_Wert_Szene9_AktorH_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene9_AktorH_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The default is 0, which is the midpoint of the -5..5 float range set by the
					// variable.
					Initialize((ushort)0x0149, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (byte)2, (ulong)65535, (byte)0x00, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert_Szene9_AktorH_TempRel.Create(), (byte)0x00, true, (ushort)1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorH_TempRel");
				}

				public static Par_Wert_Szene9_AktorH_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Wert_Szene9_AktorH_TempRel(parameter); }
				public override bool Exists
				{
					get
					{
						// Selector [25].[15] must equal 5; the rest of the condition is shared
						// with the other group-H variants.
						if (Application.Parameters[34].Parameters[62].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[62].ParameterValue) == 1L && Application.Parameters[25].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 5L && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift)) return true;
						return false;
					}
				}
				public class Var_Wert_Szene9_AktorH_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert_Szene9_AktorH_TempRel()
					{
						// Float limits run from -5 to 5; the owner still declares a two-byte
						// maximum of 65535, so the float range does not restate the byte range.
						Initialize((float)-5, (float)5);
					}

					public static Var_Wert_Szene9_AktorH_TempRel Create() { return new Var_Wert_Szene9_AktorH_TempRel(); }
				}
			}

			/// <summary>
			/// Absolute temperature variant for group H, selected by value 6. It is the only
			/// variant in this file whose default is not 0 or 1; it passes 20.
			/// </summary>
			public class Par_Wert_Szene9_AktorH_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene9_AktorH_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The default 20 lies inside the variable's range of -33.5 to 93.5.
					Initialize((ushort)0x0149, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (byte)2, (ulong)65535, (byte)0x00, (object)20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert_Szene9_AktorH_TempAbs.Create(), (byte)0x00, true, (ushort)1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorH_TempAbs");
				}

				public static Par_Wert_Szene9_AktorH_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Wert_Szene9_AktorH_TempAbs(parameter); }
				public override bool Exists
				{
					get
					{
						// Selector [25].[15] must equal 6, the last value used for group H in this
						// file.
						if (Application.Parameters[34].Parameters[62].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[62].ParameterValue) == 1L && Application.Parameters[25].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 6L && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift)) return true;
						return false;
					}
				}
				public class Var_Wert_Szene9_AktorH_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert_Szene9_AktorH_TempAbs()
					{
						// The limits are not symmetric: -33.5 below zero and 93.5 above it, a span
						// of 127.
						Initialize((float)-33.5, (float)93.5);
					}

					public static Var_Wert_Szene9_AktorH_TempAbs Create() { return new Var_Wert_Szene9_AktorH_TempAbs(); }
				}
			}

			public class Par_AktorI_Szene9 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_AktorI_Szene9(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Type ENUM with default 0, which matches the Text_deaktiviert option of its
					// variable.
					Initialize((ushort)0x0139, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (byte)1, (ulong)64, (byte)0x06, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_AktorI_Szene9.Create(), (byte)0x00, true, (ushort)1020, "Text_AktorgruppeI", "hlpTxt$GUI_SzenenAktor$Par_AktorI_Szene9");
				}

				public static Par_AktorI_Szene9 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_AktorI_Szene9(parameter); }
				public override bool Exists
				{
					get
					{
						// Depends on one condition only: [24].[1] must reach 9 << Shift, one step
						// above the 8 << Shift required by group H. For example, with Shift 0 a
						// value of 8 shows the group-H parameters but not this one.
						if (Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift)) return true;
						return false;
					}
				}
				/// <summary>
				/// Two options map Text_deaktiviert to 0 and Text_aktiviert to 1. The Options
				/// object is filled before Initialize receives it.
				/// </summary>
				public class Var_AktorI_Szene9 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_AktorI_Szene9()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
					}

					public static Var_AktorI_Szene9 Create() { return new Var_AktorI_Szene9(); }
				}
			}

			/// <summary>
			/// On/off variant for group I, selected when [25].[17] equals 0. The group-I variants
			/// use 0x014c for one byte and 0x014b for two bytes, each two above the matching
			/// group-H value.
			/// </summary>
			public class Par_Wert_Szene9_AktorI_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene9_AktorI_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Size 1, maximum 1 and default 1, which the variable maps to Text_Ein.
					Initialize((ushort)0x014c, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (byte)1, (ulong)1, (byte)0x00, (object)1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene9_AktorI_Schalten.Create(), (byte)0x00, true, (ushort)1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorI_Schalten");
				}

				public static Par_Wert_Szene9_AktorI_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Wert_Szene9_AktorI_Schalten(parameter); }
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[34].Parameters[70].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[70].ParameterValue) == 1L && Application.Parameters[25].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 0L && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift)) return true;
						return false;
					}
				}
				public class Var_Wert_Szene9_AktorI_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene9_AktorI_Schalten()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Text_Ein is listed first but maps to 1, and Text_Aus maps to 0.
						options["Text_Ein"] = 1;
						options["Text_Aus"] = 0;
						Initialize(options);
					}

					public static Var_Wert_Szene9_AktorI_Schalten Create() { return new Var_Wert_Szene9_AktorI_Schalten(); }
				}
			}

			/// <summary>
			/// Up/down variant for group I, selected by value 1 of [25].[17], and it shares 0x014c
			/// with the switching variant.
			/// </summary>
			public class Par_Wert_Szene9_AktorI_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene9_AktorI_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The default 0 maps to Text_Auf in its variable; otherwise the arguments
					// match the switching variant apart from the number 1102.
					Initialize((ushort)0x014c, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (byte)1, (ulong)1, (byte)0x00, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene9_AktorI_Jalousie.Create(), (byte)0x00, true, (ushort)1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorI_Jalousie");
				}

				public static Par_Wert_Szene9_AktorI_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Wert_Szene9_AktorI_Jalousie(parameter); }
				public override bool Exists
				{
					get
					{
						// Selector [25].[17] must equal 1, so this variant and the switching
						// variant exclude each other.
						if (Application.Parameters[34].Parameters[70].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[70].ParameterValue) == 1L && Application.Parameters[25].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 1L && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift)) return true;
						return false;
					}
				}
				public class Var_Wert_Szene9_AktorI_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene9_AktorI_Jalousie()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Text_Auf is 0 and Text_Ab is 1, which keeps both options inside the
						// owner's maximum of 1.
						options["Text_Auf"] = 0;
						options["Text_Ab"] = 1;
						Initialize(options);
					}

					public static Var_Wert_Szene9_AktorI_Jalousie Create() { return new Var_Wert_Szene9_AktorI_Jalousie(); }
				}
			}

			/// <summary>
			/// Percentage variant for group I, selected by value 2. It passes the same number 1103
			/// and the same text key as its group-H counterpart.
			/// </summary>
			public class Par_Wert_Szene9_AktorI_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene9_AktorI_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The maximum of 255 is the end point that the variable's 0..100 range reaches
					// through its factor.
					Initialize((ushort)0x014c, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (byte)1, (ulong)255, (byte)0x00, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene9_AktorI_1ByteProzent.Create(), (byte)0x00, true, (ushort)1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorI_1ByteProzent");
				}

				public static Par_Wert_Szene9_AktorI_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Wert_Szene9_AktorI_1ByteProzent(parameter); }
				public override bool Exists
				{
					get
					{
						// The selector value 2 matches the one the group-H percentage variant uses
						// on [25].[15], but here it is read from [25].[17].
						if (Application.Parameters[34].Parameters[70].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[70].ParameterValue) == 1L && Application.Parameters[25].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 2L && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift)) return true;
						return false;
					}
				}
				public class Var_Wert_Szene9_AktorI_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert_Szene9_AktorI_1ByteProzent()
					{
						Initialize((ulong)0, (ulong)100);
						// 100 × 2.55 = 255, so full scale on entry matches the owner's maximum, as
						// in group H.
						Factor = 2.55f;
					}

					public static Var_Wert_Szene9_AktorI_1ByteProzent Create() { return new Var_Wert_Szene9_AktorI_1ByteProzent(); }
				}
			}

			/// <summary>
			/// Raw one-byte variant for group I, selected by value 3 and sharing 0x014c with the
			/// other one-byte group-I variants.
			/// </summary>
			public class Par_Wert_Szene9_AktorI_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene9_AktorI_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize((ushort)0x014c, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (byte)1, (ulong)255, (byte)0x00, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene9_AktorI_1Byte0_255.Create(), (byte)0x00, true, (ushort)1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorI_1Byte0_255");
				}

				public static Par_Wert_Szene9_AktorI_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Wert_Szene9_AktorI_1Byte0_255(parameter); }
				public override bool Exists
				{
					get
					{
						// Requires [25].[17] equal to 3 together with the group-I flag and the 9
						// << Shift threshold.
						if (Application.Parameters[34].Parameters[70].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[70].ParameterValue) == 1L && Application.Parameters[25].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 3L && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift)) return true;
						return false;
					}
				}
				public class Var_Wert_Szene9_AktorI_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert_Szene9_AktorI_1Byte0_255()
					{
						// The full byte range 0..255 is accepted directly, with no factor.
						Initialize((ulong)0, (ulong)255);
					}

					public static Var_Wert_Szene9_AktorI_1Byte0_255 Create() { return new Var_Wert_Szene9_AktorI_1Byte0_255(); }
				}
			}

			/// <summary>
			/// Two-byte unsigned variant for group I, selected by value 4. It uses 0x014b, one
			/// below the group's one-byte value 0x014c.
			/// </summary>
			public class Par_Wert_Szene9_AktorI_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene9_AktorI_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Size 2 and maximum 65535 match the variable's upper limit.
					Initialize((ushort)0x014b, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (byte)2, (ulong)65535, (byte)0x00, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene9_AktorI_2ByteUnsigned.Create(), (byte)0x00, true, (ushort)1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorI_2ByteUnsigned");
				}

				public static Par_Wert_Szene9_AktorI_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Wert_Szene9_AktorI_2ByteUnsigned(parameter); }
				public override bool Exists
				{
					get
					{
						// Selector [25].[17] must equal 4; the other two tests are shared with
						// every group-I variant.
						if (Application.Parameters[34].Parameters[70].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[70].ParameterValue) == 1L && Application.Parameters[25].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 4L && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift)) return true;
						return false;
					}
				}
				public class Var_Wert_Szene9_AktorI_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert_Szene9_AktorI_2ByteUnsigned()
					{
						Initialize((ulong)0, (ulong)65535);
					}

					public static Var_Wert_Szene9_AktorI_2ByteUnsigned Create() { return new Var_Wert_Szene9_AktorI_2ByteUnsigned(); }
				}
			}

			/// <summary>
			/// Relative temperature variant for group I, selected by value 5. It has the same first
			/// argument as the two-byte unsigned variant and passes type DPT.
			/// </summary>
			public class Par_Wert_Szene9_AktorI_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene9_AktorI_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Default 0 lies at the center of the -5..5 range, as in the group-H version.
					Initialize((ushort)0x014b, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (byte)2, (ulong)65535, (byte)0x00, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert_Szene9_AktorI_TempRel.Create(), (byte)0x00, true, (ushort)1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorI_TempRel");
				}

				public static Par_Wert_Szene9_AktorI_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Wert_Szene9_AktorI_TempRel(parameter); }
				public override bool Exists
				{
					get
					{
						// Selector [25].[17] must equal 5; this is the last group-I variant
						// defined in this file.
						if (Application.Parameters[34].Parameters[70].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[70].ParameterValue) == 1L && Application.Parameters[25].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 5L && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift)) return true;
						return false;
					}
				}
				public class Var_Wert_Szene9_AktorI_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert_Szene9_AktorI_TempRel()
					{
						// The same float limits as the group-H relative temperature variable, -5
						// to 5.
						Initialize((float)-5, (float)5);
					}

					public static Var_Wert_Szene9_AktorI_TempRel Create() { return new Var_Wert_Szene9_AktorI_TempRel(); }
				}
			}
		}

	}
}
