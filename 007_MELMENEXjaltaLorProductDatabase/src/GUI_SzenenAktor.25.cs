#pragma warning disable 1591

namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;

	public partial class GUI_SzenenAktor : ProductData.GenericApplication
	{
		public partial class Pag_Szene6 : ProductData.Parameter
		{
			public class Par_Wert_Szene6_AktorI_Schalten : ProductData.Parameter
			{
				/// <summary>
				/// The static Create hides the base factory with new, and the constructor is
				/// private, so callers can only obtain instances here. Every sibling class below
				/// repeats this factory pattern.
				/// </summary>
				public new static Par_Wert_Szene6_AktorI_Schalten Create(ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene6_AktorI_Schalten(parameter);
				}

				/// <summary>
				/// ParentParameter is assigned before Initialize runs, so the parent link is
				/// already in place during that call.
				/// </summary>
				private Par_Wert_Szene6_AktorI_Schalten(ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// The sixth argument is 1 here, while the Jalousie sibling passes 0 in the
					// same position; everything else up to the help key matches. The value 1101
					// recurs in the group J Schalten class.
					this.Initialize(263, PDBEnums.AddressAttribute.None, 1, 1, 0, 1, PDBEnums.ParameterType.ENUM, Var_Wert_Szene6_AktorI_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorI_Schalten");
				}

				public override bool Exists
				{
					get
					{
						// Three nested gates must all pass. First, the flag at
						// Parameters[31].Parameters[70] must exist and equal 1. Second, the
						// selector at Parameters[25].Parameters[17] must exist and equal this
						// class's case, 0. Third, the count at Parameters[24].Parameters[1] must
						// reach 9. Because && short-circuits, ParameterValue is read only when
						// Exists holds, and any failed gate falls through to false.
						if ((this.Application.Parameters[31].Parameters[70].Exists) && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[70].ParameterValue) == 1))
						{
							if ((this.Application.Parameters[25].Parameters[17].Exists) && (System.Convert.ToInt64(this.Application.Parameters[25].Parameters[17].ParameterValue) == 0))
							{
								// The constant 9 is shifted left by the referenced parameter's own
								// Shift before comparing, so the check is done against the raw
								// ParameterValue in that parameter's bit position. For example, a
								// Shift of 4 gives a threshold of 9 << 4 = 144, so a raw value of
								// 144 passes and 143 does not.
								if ((this.Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << this.Application.Parameters[24].Parameters[1].Shift)))
								{
									return true;
								}
							}
						}
						return false;
					}
				}

				/// <summary>
				/// The variable class fixes the enum entries this parameter accepts.
				/// </summary>
				public class Var_Wert_Szene6_AktorI_Schalten : ProductData.VariableEnum
				{
					public new static Var_Wert_Szene6_AktorI_Schalten Create()
					{
						return new Var_Wert_Szene6_AktorI_Schalten();
					}

					private Var_Wert_Szene6_AktorI_Schalten() : base()
					{
						ProductData.Options options = new ProductData.Options();
						// The entries map option names to stored numbers. Here Text_Ein is 1 and
						// Text_Aus is 0, inserted in that order.
						options["Text_Ein"] = 1;
						options["Text_Aus"] = 0;
						this.Initialize(options);
					}
				}
			}

			public class Par_Wert_Szene6_AktorI_Jalousie : ProductData.Parameter
			{
				public new static Par_Wert_Szene6_AktorI_Jalousie Create(ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene6_AktorI_Jalousie(parameter);
				}

				private Par_Wert_Szene6_AktorI_Jalousie(ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					this.Initialize(263, PDBEnums.AddressAttribute.None, 1, 1, 0, 0, PDBEnums.ParameterType.ENUM, Var_Wert_Szene6_AktorI_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorI_Jalousie");
				}

				public override bool Exists
				{
					get
					{
						if ((this.Application.Parameters[31].Parameters[70].Exists) && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[70].ParameterValue) == 1))
						{
							// Identical to the Schalten gate except for the selector case, which
							// is 1 here.
							if ((this.Application.Parameters[25].Parameters[17].Exists) && (System.Convert.ToInt64(this.Application.Parameters[25].Parameters[17].ParameterValue) == 1))
							{
								if ((this.Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << this.Application.Parameters[24].Parameters[1].Shift)))
								{
									return true;
								}
							}
						}
						return false;
					}
				}

				public class Var_Wert_Szene6_AktorI_Jalousie : ProductData.VariableEnum
				{
					public new static Var_Wert_Szene6_AktorI_Jalousie Create()
					{
						return new Var_Wert_Szene6_AktorI_Jalousie();
					}

					private Var_Wert_Szene6_AktorI_Jalousie() : base()
					{
						ProductData.Options options = new ProductData.Options();
						// For this variable, Text_Auf stores 0 and Text_Ab stores 1.
						options["Text_Auf"] = 0;
						options["Text_Ab"] = 1;
						this.Initialize(options);
					}
				}
			}

			public class Par_Wert_Szene6_AktorI_1ByteProzent : ProductData.Parameter
			{
				public new static Par_Wert_Szene6_AktorI_1ByteProzent Create(ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene6_AktorI_1ByteProzent(parameter);
				}

				private Par_Wert_Szene6_AktorI_1ByteProzent(ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// The fourth argument is 255 here, while the percent variable's range ends at
					// 0x64 (100).
					this.Initialize(263, PDBEnums.AddressAttribute.None, 1, 255, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Wert_Szene6_AktorI_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorI_1ByteProzent");
				}

				public override bool Exists
				{
					get
					{
						if ((this.Application.Parameters[31].Parameters[70].Exists) && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[70].ParameterValue) == 1))
						{
							// Selector case 2 picks this percent parameter.
							if ((this.Application.Parameters[25].Parameters[17].Exists) && (System.Convert.ToInt64(this.Application.Parameters[25].Parameters[17].ParameterValue) == 2))
							{
								if ((this.Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << this.Application.Parameters[24].Parameters[1].Shift)))
								{
									return true;
								}
							}
						}
						return false;
					}
				}

				public class Var_Wert_Szene6_AktorI_1ByteProzent : ProductData.VariableUnSigned
				{
					public new static Var_Wert_Szene6_AktorI_1ByteProzent Create()
					{
						return new Var_Wert_Szene6_AktorI_1ByteProzent();
					}

					private Var_Wert_Szene6_AktorI_1ByteProzent() : base()
					{
						// The range is 0 to 0x64, that is 0 to 100.
						this.Initialize(0x00, 0x64);
						// Factor 2.55 relates the 0–100 range to the 255 passed as the fourth
						// Initialize argument of the owning parameter: 100 × 2.55 = 255.
						this.Factor = 2.55F;
					}
				}
			}

			public class Par_Wert_Szene6_AktorI_1Byte0_255 : ProductData.Parameter
			{
				public new static Par_Wert_Szene6_AktorI_1Byte0_255 Create(ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene6_AktorI_1Byte0_255(parameter);
				}

				private Par_Wert_Szene6_AktorI_1Byte0_255(ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// This call matches the percent sibling except for the ordinal 1104, the
					// Text_Wert label and the help key. The fourth argument 255 equals this
					// variable's upper bound 0xFF.
					this.Initialize(263, PDBEnums.AddressAttribute.None, 1, 255, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Wert_Szene6_AktorI_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorI_1Byte0_255");
				}

				public override bool Exists
				{
					get
					{
						if ((this.Application.Parameters[31].Parameters[70].Exists) && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[70].ParameterValue) == 1))
						{
							// Selector case 3 picks this parameter.
							if ((this.Application.Parameters[25].Parameters[17].Exists) && (System.Convert.ToInt64(this.Application.Parameters[25].Parameters[17].ParameterValue) == 3))
							{
								if ((this.Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << this.Application.Parameters[24].Parameters[1].Shift)))
								{
									return true;
								}
							}
						}
						return false;
					}
				}

				public class Var_Wert_Szene6_AktorI_1Byte0_255 : ProductData.VariableUnSigned
				{
					public new static Var_Wert_Szene6_AktorI_1Byte0_255 Create()
					{
						return new Var_Wert_Szene6_AktorI_1Byte0_255();
					}

					private Var_Wert_Szene6_AktorI_1Byte0_255() : base()
					{
						// Unlike the percent variable, no Factor is set, so the range 0 to 0xFF
						// stands on its own.
						this.Initialize(0x00, 0xFF);
					}
				}
			}

			public class Par_Wert_Szene6_AktorI_2ByteUnsigned : ProductData.Parameter
			{
				public new static Par_Wert_Szene6_AktorI_2ByteUnsigned Create(ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene6_AktorI_2ByteUnsigned(parameter);
				}

				private Par_Wert_Szene6_AktorI_2ByteUnsigned(ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// Compared with the one-byte siblings, the first argument is 262 instead of
					// 263, the third is 2 instead of 1, and the fourth is 65535, which equals this
					// variable's upper bound 0xFFFF.
					this.Initialize(262, PDBEnums.AddressAttribute.None, 2, 65535, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Wert_Szene6_AktorI_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorI_2ByteUnsigned");
				}

				public override bool Exists
				{
					get
					{
						if ((this.Application.Parameters[31].Parameters[70].Exists) && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[70].ParameterValue) == 1))
						{
							// Selector case 4 picks this parameter.
							if ((this.Application.Parameters[25].Parameters[17].Exists) && (System.Convert.ToInt64(this.Application.Parameters[25].Parameters[17].ParameterValue) == 4))
							{
								if ((this.Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << this.Application.Parameters[24].Parameters[1].Shift)))
								{
									return true;
								}
							}
						}
						return false;
					}
				}

				public class Var_Wert_Szene6_AktorI_2ByteUnsigned : ProductData.VariableUnSigned
				{
					public new static Var_Wert_Szene6_AktorI_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene6_AktorI_2ByteUnsigned();
					}

					private Var_Wert_Szene6_AktorI_2ByteUnsigned() : base()
					{
						// The range is 0 to 0xFFFF, that is 0 to 65535.
						this.Initialize(0x00, 0xFFFF);
					}
				}
			}

			public class Par_Wert_Szene6_AktorI_TempRel : ProductData.Parameter
			{
				public new static Par_Wert_Szene6_AktorI_TempRel Create(ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene6_AktorI_TempRel(parameter);
				}

				private Par_Wert_Szene6_AktorI_TempRel(ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// The arguments match the 2ByteUnsigned call apart from the parameter type,
					// the variable and the ordinal 1106.
					this.Initialize(262, PDBEnums.AddressAttribute.None, 2, 65535, 0, 0, PDBEnums.ParameterType.DPT, Var_Wert_Szene6_AktorI_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorI_TempRel");
				}

				public override bool Exists
				{
					get
					{
						if ((this.Application.Parameters[31].Parameters[70].Exists) && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[70].ParameterValue) == 1))
						{
							// Selector case 5 picks this parameter.
							if ((this.Application.Parameters[25].Parameters[17].Exists) && (System.Convert.ToInt64(this.Application.Parameters[25].Parameters[17].ParameterValue) == 5))
							{
								if ((this.Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << this.Application.Parameters[24].Parameters[1].Shift)))
								{
									return true;
								}
							}
						}
						return false;
					}
				}

				/// <summary>
				/// A float variable, unlike the integer variables of the byte-sized siblings.
				/// </summary>
				public class Var_Wert_Szene6_AktorI_TempRel : ProductData.VariableFloat
				{
					public new static Var_Wert_Szene6_AktorI_TempRel Create()
					{
						return new Var_Wert_Szene6_AktorI_TempRel();
					}

					private Var_Wert_Szene6_AktorI_TempRel() : base()
					{
						// The float range runs from -5 to 5.
						this.Initialize(-5, 5);
					}
				}
			}

			public class Par_Wert_Szene6_AktorI_TempAbs : ProductData.Parameter
			{
				public new static Par_Wert_Szene6_AktorI_TempAbs Create(ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene6_AktorI_TempAbs(parameter);
				}

				private Par_Wert_Szene6_AktorI_TempAbs(ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					this.Initialize(262, PDBEnums.AddressAttribute.None, 2, 65535, 0, 20, PDBEnums.ParameterType.DPT, Var_Wert_Szene6_AktorI_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorI_TempAbs");
				}

				public override bool Exists
				{
					get
					{
						if ((this.Application.Parameters[31].Parameters[70].Exists) && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[70].ParameterValue) == 1))
						{
							if ((this.Application.Parameters[25].Parameters[17].Exists) && (System.Convert.ToInt64(this.Application.Parameters[25].Parameters[17].ParameterValue) == 6))
							{
								if ((this.Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << this.Application.Parameters[24].Parameters[1].Shift)))
								{
									return true;
								}
							}
						}
						return false;
					}
				}

				public class Var_Wert_Szene6_AktorI_TempAbs : ProductData.VariableFloat
				{
					public new static Var_Wert_Szene6_AktorI_TempAbs Create()
					{
						return new Var_Wert_Szene6_AktorI_TempAbs();
					}

					private Var_Wert_Szene6_AktorI_TempAbs() : base()
					{
						// The float bounds are -33.5 and 93.5.
						this.Initialize(-33.5f, 93.5f);
					}
				}
			}

			/// <summary>
			/// Switch that enables actuator group J for scene 6. Its value is read by index, as
			/// Parameters[31].Parameters[78], in the Exists gates of the group J value parameters.
			/// </summary>
			public class Par_AktorJ_Szene6 : ProductData.Parameter
			{
				public new static Par_AktorJ_Szene6 Create(ProductData.Parameter parameter)
				{
					return new Par_AktorJ_Szene6(parameter);
				}

				private Par_AktorJ_Szene6(ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// Unlike the value parameters, this call passes 244, a fourth argument of 128
					// and a fifth of 7. It carries ordinal 1020 and the label Text_AktorgruppeJ.
					this.Initialize(244, PDBEnums.AddressAttribute.None, 1, 128, 7, 0, PDBEnums.ParameterType.ENUM, Var_AktorJ_Szene6.Create(), 0, true, 1020, "Text_AktorgruppeJ", "hlpTxt$GUI_SzenenAktor$Par_AktorJ_Szene6");
				}

				public override bool Exists
				{
					get
					{
						// This parameter has a single gate: the count at
						// Parameters[24].Parameters[1] must reach 10, not the 9 used for group I.
						// For example, with Shift 4 the threshold is 160.
						if ((this.Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << this.Application.Parameters[24].Parameters[1].Shift)))
						{
							return true;
						}
						return false;
					}
				}

				public class Var_AktorJ_Szene6 : ProductData.VariableEnum
				{
					public new static Var_AktorJ_Szene6 Create()
					{
						return new Var_AktorJ_Szene6();
					}

					private Var_AktorJ_Szene6() : base()
					{
						ProductData.Options options = new ProductData.Options();
						// Text_deaktiviert stores 0 and Text_aktiviert stores 1.
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						this.Initialize(options);
					}
				}
			}

			/// <summary>
			/// Group J counterpart of the group I Schalten parameter, with the same enum entries.
			/// </summary>
			public class Par_Wert_Szene6_AktorJ_Schalten : ProductData.Parameter
			{
				public new static Par_Wert_Szene6_AktorJ_Schalten Create(ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene6_AktorJ_Schalten(parameter);
				}

				private Par_Wert_Szene6_AktorJ_Schalten(ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					this.Initialize(265, PDBEnums.AddressAttribute.None, 1, 1, 0, 1, PDBEnums.ParameterType.ENUM, Var_Wert_Szene6_AktorJ_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorJ_Schalten");
				}

				public override bool Exists
				{
					get
					{
						// The group J gates use other indices than group I: the flag is
						// Parameters[31].Parameters[78], the selector is
						// Parameters[25].Parameters[19], and the count threshold is 10. The
						// selector case is again 0 for Schalten.
						if ((this.Application.Parameters[31].Parameters[78].Exists) && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[78].ParameterValue) == 1))
						{
							if ((this.Application.Parameters[25].Parameters[19].Exists) && (System.Convert.ToInt64(this.Application.Parameters[25].Parameters[19].ParameterValue) == 0))
							{
								if ((this.Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << this.Application.Parameters[24].Parameters[1].Shift)))
								{
									return true;
								}
							}
						}
						return false;
					}
				}

				public class Var_Wert_Szene6_AktorJ_Schalten : ProductData.VariableEnum
				{
					public new static Var_Wert_Szene6_AktorJ_Schalten Create()
					{
						return new Var_Wert_Szene6_AktorJ_Schalten();
					}

					private Var_Wert_Szene6_AktorJ_Schalten() : base()
					{
						ProductData.Options options = new ProductData.Options();
						// The entries match the group I Schalten variable.
						options["Text_Ein"] = 1;
						options["Text_Aus"] = 0;
						this.Initialize(options);
					}
				}
			}

			/// <summary>
			/// Group J Jalousie value parameter, chosen when the group J selector is 1.
			/// </summary>
			public class Par_Wert_Szene6_AktorJ_Jalousie : ProductData.Parameter
			{
				public new static Par_Wert_Szene6_AktorJ_Jalousie Create(ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene6_AktorJ_Jalousie(parameter);
				}

				private Par_Wert_Szene6_AktorJ_Jalousie(ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					this.Initialize(265, PDBEnums.AddressAttribute.None, 1, 1, 0, 0, PDBEnums.ParameterType.ENUM, Var_Wert_Szene6_AktorJ_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorJ_Jalousie");
				}

				public override bool Exists
				{
					get
					{
						if ((this.Application.Parameters[31].Parameters[78].Exists) && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[78].ParameterValue) == 1))
						{
							// Selector case 1 picks the Jalousie form for group J.
							if ((this.Application.Parameters[25].Parameters[19].Exists) && (System.Convert.ToInt64(this.Application.Parameters[25].Parameters[19].ParameterValue) == 1))
							{
								if ((this.Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << this.Application.Parameters[24].Parameters[1].Shift)))
								{
									return true;
								}
							}
						}
						return false;
					}
				}

				public class Var_Wert_Szene6_AktorJ_Jalousie : ProductData.VariableEnum
				{
					public new static Var_Wert_Szene6_AktorJ_Jalousie Create()
					{
						return new Var_Wert_Szene6_AktorJ_Jalousie();
					}

					private Var_Wert_Szene6_AktorJ_Jalousie() : base()
					{
						ProductData.Options options = new ProductData.Options();
						// The entries match the group I Jalousie variable.
						options["Text_Auf"] = 0;
						options["Text_Ab"] = 1;
						this.Initialize(options);
					}
				}
			}

			/// <summary>
			/// Group J percent value parameter, chosen when the group J selector is 2.
			/// </summary>
			public class Par_Wert_Szene6_AktorJ_1ByteProzent : ProductData.Parameter
			{
				public new static Par_Wert_Szene6_AktorJ_1ByteProzent Create(ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene6_AktorJ_1ByteProzent(parameter);
				}

				private Par_Wert_Szene6_AktorJ_1ByteProzent(ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					this.Initialize(265, PDBEnums.AddressAttribute.None, 1, 255, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Wert_Szene6_AktorJ_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorJ_1ByteProzent");
				}

				public override bool Exists
				{
					get
					{
						if ((this.Application.Parameters[31].Parameters[78].Exists) && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[78].ParameterValue) == 1))
						{
							// Selector case 2 picks the percent form for group J.
							if ((this.Application.Parameters[25].Parameters[19].Exists) && (System.Convert.ToInt64(this.Application.Parameters[25].Parameters[19].ParameterValue) == 2))
							{
								if ((this.Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << this.Application.Parameters[24].Parameters[1].Shift)))
								{
									return true;
								}
							}
						}
						return false;
					}
				}

				public class Var_Wert_Szene6_AktorJ_1ByteProzent : ProductData.VariableUnSigned
				{
					public new static Var_Wert_Szene6_AktorJ_1ByteProzent Create()
					{
						return new Var_Wert_Szene6_AktorJ_1ByteProzent();
					}

					private Var_Wert_Szene6_AktorJ_1ByteProzent() : base()
					{
						// As in group I, the range is 0 to 100 and Factor is 2.55, so 100 × 2.55 =
						// 255, the fourth Initialize argument.
						this.Initialize(0x00, 0x64);
						this.Factor = 2.55F;
					}
				}
			}

			/// <summary>
			/// Group J full-byte value parameter, chosen when the group J selector is 3.
			/// </summary>
			public class Par_Wert_Szene6_AktorJ_1Byte0_255 : ProductData.Parameter
			{
				public new static Par_Wert_Szene6_AktorJ_1Byte0_255 Create(ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene6_AktorJ_1Byte0_255(parameter);
				}

				private Par_Wert_Szene6_AktorJ_1Byte0_255(ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					this.Initialize(265, PDBEnums.AddressAttribute.None, 1, 255, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Wert_Szene6_AktorJ_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorJ_1Byte0_255");
				}

				public override bool Exists
				{
					get
					{
						if ((this.Application.Parameters[31].Parameters[78].Exists) && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[78].ParameterValue) == 1))
						{
							// Selector case 3 is the highest case checked among the group J value
							// parameters here.
							if ((this.Application.Parameters[25].Parameters[19].Exists) && (System.Convert.ToInt64(this.Application.Parameters[25].Parameters[19].ParameterValue) == 3))
							{
								if ((this.Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << this.Application.Parameters[24].Parameters[1].Shift)))
								{
									return true;
								}
							}
						}
						return false;
					}
				}

				public class Var_Wert_Szene6_AktorJ_1Byte0_255 : ProductData.VariableUnSigned
				{
					public new static Var_Wert_Szene6_AktorJ_1Byte0_255 Create()
					{
						return new Var_Wert_Szene6_AktorJ_1Byte0_255();
					}

					private Var_Wert_Szene6_AktorJ_1Byte0_255() : base()
					{
						// The range matches the group I 1Byte0_255 variable: 0 to 0xFF with no
						// Factor.
						this.Initialize(0x00, 0xFF);
					}
				}
			}
		}
	}
}
