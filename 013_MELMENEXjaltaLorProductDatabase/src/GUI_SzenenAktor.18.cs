/*
 * Declares, for the third scene page, one nested Parameter class per actuator-group value, each
 * paired with a nested variable class that sets its allowed range or its labelled options. Each
 * parameter's private constructor stores the parent passed to its static Create, then calls
 * Initialize with its settings, label key and help key. Each Exists getter reads other settings
 * through this.Application.Parameters and returns true only when every nested check passes. Group
 * E values depend on entries [28][38] and [25][9], group F values on [28][46] and [25][11], and
 * all of them on [24][1]. Each value parameter requires a different type value, so parameters of
 * one group that share the same first Initialize argument never report Exists at the same time.
 */
using System;
using System.IO;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor : GenericApplication
	{
		#region Pag_Szene3
		public partial class Pag_Szene3 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Par_Wert_Szene3_AktorE_1ByteProzent
			public partial class Par_Wert_Szene3_AktorE_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Var_Wert_Szene3_AktorE_1ByteProzent
				/// <summary>
				/// Percentage variant of group E's value. Entries are limited to 0–100, and the top
				/// of that range times Factor, 100 × 2.55, gives 255, the largest one-byte value.
				/// </summary>
				public class Var_Wert_Szene3_AktorE_1ByteProzent : VariableUnSigned
				{					
					#region constructor
					/// <summary>
					/// The constructor is private, so outside this class an instance can only come
					/// from Create.
					/// </summary>
					Var_Wert_Szene3_AktorE_1ByteProzent() : base()
					{
						this.Initialize(0, 100);

						this.Factor=2.55f;
					}

					public static Var_Wert_Szene3_AktorE_1ByteProzent Create()
					{
						return new Var_Wert_Szene3_AktorE_1ByteProzent();
					}
					#endregion
				}
				#endregion

				#region property - Exists
				/// <summary>
				/// Visible only when [28][38] equals 1, the type selector [25][9] equals 2, and
				/// [24][1] reaches the threshold of 5. Any failed or absent check falls through to
				/// false.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Exists is tested first in each && pair, so ParameterValue is converted
						// only for a setting that currently exists. A hidden controlling setting
						// therefore hides this parameter too.
						if(this.Application.Parameters[28].Parameters[38].Exists && Convert.ToInt64(this.Application.Parameters[28].Parameters[38].ParameterValue) == 1L)
						{
							if(this.Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 2L)
							{
								if(this.Application.Parameters[24].Parameters[1].Exists)
								{
									// The threshold 5 is shifted by the controlling parameter's
									// own Shift so it lines up with the raw stored value. With
									// Shift 0 the raw value must be at least 5; with Shift 3 it
									// must be at least 40 (5 << 3). Because the test is >=, every
									// larger raw value also passes.
									if(Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << this.Application.Parameters[24].Parameters[1].Shift))
									{
										return true;
									}
								}
							}
						}
						#region sonst
						// Reached whenever any nested condition fails, including when one of the
						// three controlling parameters does not exist.
						return false;
						#endregion
					}
				}
				#endregion
			}
			#endregion

			#region Par_Wert_Szene3_AktorE_1Byte0_255
			/// <summary>
			/// Plain 0–255 byte value for group E. Unlike the percentage variant, its variable sets
			/// no Factor.
			/// </summary>
			public class Par_Wert_Szene3_AktorE_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Var_Wert_Szene3_AktorE_1Byte0_255
				public class Var_Wert_Szene3_AktorE_1Byte0_255 : VariableUnSigned
				{					
					#region constructor
					Var_Wert_Szene3_AktorE_1Byte0_255() : base()
					{
						this.Initialize(0, 255);
					}

					public static Var_Wert_Szene3_AktorE_1Byte0_255 Create()
					{
						return new Var_Wert_Szene3_AktorE_1Byte0_255();
					}
					#endregion
				}
				#endregion

				#region constructor
				/// <summary>
				/// ParentParameter is assigned from the argument before Initialize runs, attaching
				/// this parameter to the object handed to Create.
				/// </summary>
				Par_Wert_Szene3_AktorE_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter=parameter;

					// The first argument 0xba belongs to this parameter alone among group E's
					// values. The upper limit 255 matches the variable's 0–255 range, and the help
					// key is built from the page class and parameter class names.
					this.Initialize(0xba, (AddressAttribute)0x00, 1, 255, (byte)0, (object)0, ParameterType.V_CONST, Var_Wert_Szene3_AktorE_1Byte0_255.Create(), (byte)0, true, 0x0450, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorE_1Byte0_255");
				}

				public static Par_Wert_Szene3_AktorE_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorE_1Byte0_255(parameter);
				}
				#endregion

				#region property - Exists
				public override bool Exists
				{
					get
					{
						if(this.Application.Parameters[28].Parameters[38].Exists && Convert.ToInt64(this.Application.Parameters[28].Parameters[38].ParameterValue) == 1L)
						{
							// This check is the only difference from the sibling Exists getters:
							// it requires type value 3, where the others require 2, 4, 5 or 6.
							// That keeps exactly one group E value parameter visible per type.
							if(this.Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 3L)
							{
								if(this.Application.Parameters[24].Parameters[1].Exists)
								{
									if(Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << this.Application.Parameters[24].Parameters[1].Shift))
									{
										return true;
									}
								}
							}
						}
						#region sonst
						return false;
						#endregion
					}
				}
				#endregion
			}
			#endregion

			#region Par_Wert_Szene3_AktorE_2ByteUnsigned
			/// <summary>
			/// Two-byte unsigned value for group E, allowed 0–65535 and shown for type value 4.
			/// </summary>
			public class Par_Wert_Szene3_AktorE_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Var_Wert_Szene3_AktorE_2ByteUnsigned
				public class Var_Wert_Szene3_AktorE_2ByteUnsigned : VariableUnSigned
				{					
					#region constructor
					Var_Wert_Szene3_AktorE_2ByteUnsigned() : base()
					{
						this.Initialize(0, 65535);
					}

					public static Var_Wert_Szene3_AktorE_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene3_AktorE_2ByteUnsigned();
					}
					#endregion
				}
				#endregion

				#region constructor
				Par_Wert_Szene3_AktorE_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter=parameter;

					// Shares the first argument 0xb9, the width 2 and the limit 65535 with both
					// group E temperature parameters. They differ only in variable class,
					// ParameterType, the sixth argument, the numeric key and the help key, and
					// their Exists checks keep them apart.
					this.Initialize(0xb9, (AddressAttribute)0x00, 2, 65535, (byte)0, (object)0, ParameterType.V_CONST, Var_Wert_Szene3_AktorE_2ByteUnsigned.Create(), (byte)0, true, 0x0451, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorE_2ByteUnsigned");
				}

				public static Par_Wert_Szene3_AktorE_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorE_2ByteUnsigned(parameter);
				}
				#endregion

				#region property - Exists
				public override bool Exists
				{
					get
					{
						if(this.Application.Parameters[28].Parameters[38].Exists && Convert.ToInt64(this.Application.Parameters[28].Parameters[38].ParameterValue) == 1L)
						{
							// Type value 4 selects this two-byte variant. The temperature
							// parameters that share 0xb9 require 5 and 6 instead.
							if(this.Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 4L)
							{
								if(this.Application.Parameters[24].Parameters[1].Exists)
								{
									if(Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << this.Application.Parameters[24].Parameters[1].Shift))
									{
										return true;
									}
								}
							}
						}
						#region sonst
						return false;
						#endregion
					}
				}
				#endregion
			}
			#endregion

			#region Par_Wert_Szene3_AktorE_TempRel
			public class Par_Wert_Szene3_AktorE_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Var_Wert_Szene3_AktorE_TempRel
				/// <summary>
				/// Float variable whose range, -5 to 5, is symmetric around zero.
				/// </summary>
				public class Var_Wert_Szene3_AktorE_TempRel : VariableFloat
				{					
					#region constructor
					Var_Wert_Szene3_AktorE_TempRel() : base()
					{
						this.Initialize(-5, 5);
					}

					public static Var_Wert_Szene3_AktorE_TempRel Create()
					{
						return new Var_Wert_Szene3_AktorE_TempRel();
					}
					#endregion
				}
				#endregion

				#region constructor
				Par_Wert_Szene3_AktorE_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter=parameter;

					// Identical to the two-byte unsigned parameter except for ParameterType.Float,
					// this float variable, the numeric key 0x0452 and the help key. The storage
					// settings stay the same while the value is handled as a float.
					this.Initialize(0xb9, (AddressAttribute)0x00, 2, 65535, (byte)0, (object)0, ParameterType.DPT, Var_Wert_Szene3_AktorE_TempRel.Create(), (byte)0, true, 0x0452, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorE_TempRel");
				}

				public static Par_Wert_Szene3_AktorE_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorE_TempRel(parameter);
				}
				#endregion

				#region property - Exists
				public override bool Exists
				{
					get
					{
						if(this.Application.Parameters[28].Parameters[38].Exists && Convert.ToInt64(this.Application.Parameters[28].Parameters[38].ParameterValue) == 1L)
						{
							// Shown for type value 5 only.
							if(this.Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 5L)
							{
								if(this.Application.Parameters[24].Parameters[1].Exists)
								{
									if(Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << this.Application.Parameters[24].Parameters[1].Shift))
									{
										return true;
									}
								}
							}
						}
						#region sonst
						return false;
						#endregion
					}
				}
				#endregion
			}
			#endregion

			#region Par_Wert_Szene3_AktorE_TempAbs
			public class Par_Wert_Szene3_AktorE_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Var_Wert_Szene3_AktorE_TempAbs
				public class Var_Wert_Szene3_AktorE_TempAbs : VariableFloat
				{					
					#region constructor
					Var_Wert_Szene3_AktorE_TempAbs() : base()
					{
						// The bounds include halves, -33.5 and 93.5, which is why this variable
						// derives from VariableFloat rather than an unsigned one.
						this.Initialize(-33.5f, 93.5f);
					}

					public static Var_Wert_Szene3_AktorE_TempAbs Create()
					{
						return new Var_Wert_Szene3_AktorE_TempAbs();
					}
					#endregion
				}
				#endregion

				#region constructor
				Par_Wert_Szene3_AktorE_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter=parameter;

					// Passes 20 in the sixth position where its group E siblings pass 0; 20 lies
					// inside the -33.5 to 93.5 range set by its variable.
					this.Initialize(0xb9, (AddressAttribute)0x00, 2, 65535, (byte)0, 20, ParameterType.DPT, Var_Wert_Szene3_AktorE_TempAbs.Create(), (byte)0, true, 0x0453, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorE_TempAbs");
				}

				public static Par_Wert_Szene3_AktorE_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorE_TempAbs(parameter);
				}
				#endregion

				#region property - Exists
				public override bool Exists
				{
					get
					{
						if(this.Application.Parameters[28].Parameters[38].Exists && Convert.ToInt64(this.Application.Parameters[28].Parameters[38].ParameterValue) == 1L)
						{
							// Type value 6, the highest one checked for group E.
							if(this.Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 6L)
							{
								if(this.Application.Parameters[24].Parameters[1].Exists)
								{
									if(Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << this.Application.Parameters[24].Parameters[1].Shift))
									{
										return true;
									}
								}
							}
						}
						#region sonst
						return false;
						#endregion
					}
				}
				#endregion
			}
			#endregion

			#region Par_AktorF_Szene3
			/// <summary>
			/// On/off choice for actuator group F within this scene. It depends only on [24][1],
			/// not on any scene or type setting.
			/// </summary>
			public class Par_AktorF_Szene3 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Var_AktorF_Szene3
				public class Var_AktorF_Szene3 : VariableEnum
				{
					#region constructor
					Var_AktorF_Szene3() : base()
					{
						// Options maps each label key to the value stored when that label is
						// chosen: Text_deaktiviert stores 0 and Text_aktiviert stores 1.
						Options options=new Options();

						options["Text_deaktiviert"]=0L;
						options["Text_aktiviert"]=1L;

						this.Initialize(options);
					}

					public static Var_AktorF_Szene3 Create()
					{
						return new Var_AktorF_Szene3();
					}
					#endregion
				}
				#endregion

				#region constructor
				Par_AktorF_Szene3(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter=parameter;

					// Unlike the value parameters, this one uses ParameterType.StringIndex to
					// match its option-list variable. It also passes 5 in the fifth position and
					// 32 as the fourth argument, and its label key is Text_AktorgruppeF.
					this.Initialize(0xb0, (AddressAttribute)0x00, 1, 32, (byte)5, 0, ParameterType.ENUM, Var_AktorF_Szene3.Create(), (byte)0, true, 0x03fc, "Text_AktorgruppeF", "hlpTxt$GUI_SzenenAktor$Par_AktorF_Szene3");
				}

				public static Par_AktorF_Szene3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_AktorF_Szene3(parameter);
				}
				#endregion

				#region property - Exists
				public override bool Exists
				{
					get
					{
						if(this.Application.Parameters[24].Parameters[1].Exists)
						{
							// Group F needs a threshold of 6, one above group E's 5. At Shift 0 a
							// stored value of 5 shows group E's values but not group F. At Shift 2
							// the threshold is 24, so raw values 0–23 hide everything that checks
							// it.
							if(Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << this.Application.Parameters[24].Parameters[1].Shift))
							{
								return true;
							}
						}
						#region sonst
						return false;
						#endregion
					}
				}
				#endregion
			}
			#endregion

			#region Par_Wert_Szene3_AktorF_Schalten
			/// <summary>
			/// Switch-type value for group F, used when [25][11] is 0.
			/// </summary>
			public class Par_Wert_Szene3_AktorF_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Var_Wert_Szene3_AktorF_Schalten
				public class Var_Wert_Szene3_AktorF_Schalten : VariableEnum
				{
					#region constructor
					Var_Wert_Szene3_AktorF_Schalten() : base()
					{
						Options options=new Options();

						// Each option carries an explicit value, so Text_Ein stores 1 and Text_Aus
						// stores 0, whatever order they are added in.
						options["Text_Ein"]=1L;
						options["Text_Aus"]=0L;

						this.Initialize(options);
					}

					public static Var_Wert_Szene3_AktorF_Schalten Create()
					{
						return new Var_Wert_Szene3_AktorF_Schalten();
					}
					#endregion
				}
				#endregion

				#region constructor
				Par_Wert_Szene3_AktorF_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter=parameter;

					// Passes 1 in the sixth position, the value of Text_Ein. It shares 0xbc with
					// the Jalousie, percentage and 0–255 parameters of group F, which are told
					// apart by the [25][11] values 0 to 3.
					this.Initialize(0xbc, (AddressAttribute)0x00, 1, 1, (byte)0, 1, ParameterType.ENUM, Var_Wert_Szene3_AktorF_Schalten.Create(), (byte)0, true, 0x044d, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorF_Schalten");
				}

				public static Par_Wert_Szene3_AktorF_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorF_Schalten(parameter);
				}
				#endregion

				#region property - Exists
				public override bool Exists
				{
					get
					{
						// Every group F value parameter requires [28][46] to be 1, where group E
						// uses [28][38].
						if(this.Application.Parameters[28].Parameters[46].Exists && Convert.ToInt64(this.Application.Parameters[28].Parameters[46].ParameterValue) == 1L)
						{
							// Type value 0 selects this variant. Comparing with == means a value
							// outside 0–6 matches none of group F's value parameters.
							if(this.Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[11].ParameterValue) == 0L)
							{
								if(this.Application.Parameters[24].Parameters[1].Exists)
								{
									if(Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << this.Application.Parameters[24].Parameters[1].Shift))
									{
										return true;
									}
								}
							}
						}
						#region sonst
						return false;
						#endregion
					}
				}
				#endregion
			}
			#endregion

			#region Par_Wert_Szene3_AktorF_Jalousie
			/// <summary>
			/// Blind-style up/down value for group F, used when [25][11] is 1.
			/// </summary>
			public class Par_Wert_Szene3_AktorF_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Var_Wert_Szene3_AktorF_Jalousie
				public class Var_Wert_Szene3_AktorF_Jalousie : VariableEnum
				{
					#region constructor
					Var_Wert_Szene3_AktorF_Jalousie() : base()
					{
						Options options=new Options();

						// Text_Auf stores 0 and Text_Ab stores 1.
						options["Text_Auf"]=0L;
						options["Text_Ab"]=1L;

						this.Initialize(options);
					}

					public static Var_Wert_Szene3_AktorF_Jalousie Create()
					{
						return new Var_Wert_Szene3_AktorF_Jalousie();
					}
					#endregion
				}
				#endregion

				#region constructor
				Par_Wert_Szene3_AktorF_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter=parameter;

					// Passes 0 in the sixth position, the value of Text_Auf, while the switch
					// variant passes 1.
					this.Initialize(0xbc, (AddressAttribute)0x00, 1, 1, (byte)0, 0, ParameterType.ENUM, Var_Wert_Szene3_AktorF_Jalousie.Create(), (byte)0, true, 0x044e, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorF_Jalousie");
				}

				public static Par_Wert_Szene3_AktorF_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorF_Jalousie(parameter);
				}
				#endregion

				#region property - Exists
				public override bool Exists
				{
					get
					{
						if(this.Application.Parameters[28].Parameters[46].Exists && Convert.ToInt64(this.Application.Parameters[28].Parameters[46].ParameterValue) == 1L)
						{
							if(this.Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[11].ParameterValue) == 1L)
							{
								if(this.Application.Parameters[24].Parameters[1].Exists)
								{
									if(Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << this.Application.Parameters[24].Parameters[1].Shift))
									{
										return true;
									}
								}
							}
						}
						#region sonst
						return false;
						#endregion
					}
				}
				#endregion
			}
			#endregion

			#region Par_Wert_Szene3_AktorF_1ByteProzent
			/// <summary>
			/// Percentage value for group F, used when [25][11] is 2. Its variable repeats group
			/// E's 0–100 range and Factor 2.55.
			/// </summary>
			public class Par_Wert_Szene3_AktorF_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Var_Wert_Szene3_AktorF_1ByteProzent
				public class Var_Wert_Szene3_AktorF_1ByteProzent : VariableUnSigned
				{					
					#region constructor
					Var_Wert_Szene3_AktorF_1ByteProzent() : base()
					{
						this.Initialize(0, 100);

						this.Factor=2.55f;
					}

					public static Var_Wert_Szene3_AktorF_1ByteProzent Create()
					{
						return new Var_Wert_Szene3_AktorF_1ByteProzent();
					}
					#endregion
				}
				#endregion

				#region constructor
				Par_Wert_Szene3_AktorF_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter=parameter;

					// The fourth argument 255 equals 100 × 2.55, the variable's top value scaled
					// by its Factor. The label key Text_WertProzent replaces the Text_Wert used by
					// the other value parameters.
					this.Initialize(0xbc, (AddressAttribute)0x00, 1, 255, (byte)0, 0, ParameterType.V_CONST, Var_Wert_Szene3_AktorF_1ByteProzent.Create(), (byte)0, true, 0x044f, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorF_1ByteProzent");
				}

				public static Par_Wert_Szene3_AktorF_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorF_1ByteProzent(parameter);
				}
				#endregion

				#region property - Exists
				public override bool Exists
				{
					get
					{
						if(this.Application.Parameters[28].Parameters[46].Exists && Convert.ToInt64(this.Application.Parameters[28].Parameters[46].ParameterValue) == 1L)
						{
							if(this.Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[11].ParameterValue) == 2L)
							{
								if(this.Application.Parameters[24].Parameters[1].Exists)
								{
									if(Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << this.Application.Parameters[24].Parameters[1].Shift))
									{
										return true;
									}
								}
							}
						}
						#region sonst
						return false;
						#endregion
					}
				}
				#endregion
			}
			#endregion

			#region Par_Wert_Szene3_AktorF_1Byte0_255
			/// <summary>
			/// Plain 0–255 value for group F, used when [25][11] is 3.
			/// </summary>
			public class Par_Wert_Szene3_AktorF_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Var_Wert_Szene3_AktorF_1Byte0_255
				public class Var_Wert_Szene3_AktorF_1Byte0_255 : VariableUnSigned
				{					
					#region constructor
					Var_Wert_Szene3_AktorF_1Byte0_255() : base()
					{
						this.Initialize(0, 255);
					}

					public static Var_Wert_Szene3_AktorF_1Byte0_255 Create()
					{
						return new Var_Wert_Szene3_AktorF_1Byte0_255();
					}
					#endregion
				}
				#endregion

				#region constructor
				Par_Wert_Szene3_AktorF_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter=parameter;

					// Uses the same numeric key 0x0450 as group E's 0–255 parameter but a
					// different first argument: 0xbc here, 0xba there.
					this.Initialize(0xbc, (AddressAttribute)0x00, 1, 255, (byte)0, 0, ParameterType.V_CONST, Var_Wert_Szene3_AktorF_1Byte0_255.Create(), (byte)0, true, 0x0450, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorF_1Byte0_255");
				}

				public static Par_Wert_Szene3_AktorF_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorF_1Byte0_255(parameter);
				}
				#endregion

				#region property - Exists
				public override bool Exists
				{
					get
					{
						if(this.Application.Parameters[28].Parameters[46].Exists && Convert.ToInt64(this.Application.Parameters[28].Parameters[46].ParameterValue) == 1L)
						{
							if(this.Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[11].ParameterValue) == 3L)
							{
								if(this.Application.Parameters[24].Parameters[1].Exists)
								{
									if(Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << this.Application.Parameters[24].Parameters[1].Shift))
									{
										return true;
									}
								}
							}
						}
						#region sonst
						return false;
						#endregion
					}
				}
				#endregion
			}
			#endregion

			#region Par_Wert_Szene3_AktorF_2ByteUnsigned
			/// <summary>
			/// Two-byte unsigned value for group F, used when [25][11] is 4.
			/// </summary>
			public class Par_Wert_Szene3_AktorF_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Var_Wert_Szene3_AktorF_2ByteUnsigned
				public class Var_Wert_Szene3_AktorF_2ByteUnsigned : VariableUnSigned
				{					
					#region constructor
					Var_Wert_Szene3_AktorF_2ByteUnsigned() : base()
					{
						this.Initialize(0, 65535);
					}

					public static Var_Wert_Szene3_AktorF_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene3_AktorF_2ByteUnsigned();
					}
					#endregion
				}
				#endregion

				#region constructor
				Par_Wert_Szene3_AktorF_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter=parameter;

					// Group F's two-byte and temperature parameters share 0xbb, just as group E's
					// share 0xb9. Type values 4, 5 and 6 keep them apart.
					this.Initialize(0xbb, (AddressAttribute)0x00, 2, 65535, (byte)0, 0, ParameterType.V_CONST, Var_Wert_Szene3_AktorF_2ByteUnsigned.Create(), (byte)0, true, 0x0451, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorF_2ByteUnsigned");
				}

				public static Par_Wert_Szene3_AktorF_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorF_2ByteUnsigned(parameter);
				}
				#endregion

				#region property - Exists
				public override bool Exists
				{
					get
					{
						if(this.Application.Parameters[28].Parameters[46].Exists && Convert.ToInt64(this.Application.Parameters[28].Parameters[46].ParameterValue) == 1L)
						{
							if(this.Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[11].ParameterValue) == 4L)
							{
								if(this.Application.Parameters[24].Parameters[1].Exists)
								{
									if(Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << this.Application.Parameters[24].Parameters[1].Shift))
									{
										return true;
									}
								}
							}
						}
						#region sonst
						return false;
						#endregion
					}
				}
				#endregion
			}
			#endregion

			#region Par_Wert_Szene3_AktorF_TempRel
			/// <summary>
			/// Relative temperature for group F, allowed -5 to 5 and used when [25][11] is 5.
			/// </summary>
			public class Par_Wert_Szene3_AktorF_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Var_Wert_Szene3_AktorF_TempRel
				public class Var_Wert_Szene3_AktorF_TempRel : VariableFloat
				{					
					#region constructor
					Var_Wert_Szene3_AktorF_TempRel() : base()
					{
						this.Initialize(-5, 5);
					}

					public static Var_Wert_Szene3_AktorF_TempRel Create()
					{
						return new Var_Wert_Szene3_AktorF_TempRel();
					}
					#endregion
				}
				#endregion

				#region constructor
				Par_Wert_Szene3_AktorF_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter=parameter;

					// Same settings as group F's two-byte parameter apart from
					// ParameterType.Float, the variable, the numeric key and the help key.
					this.Initialize(0xbb, (AddressAttribute)0x00, 2, 65535, (byte)0, 0, ParameterType.DPT, Var_Wert_Szene3_AktorF_TempRel.Create(), (byte)0, true, 0x0452, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorF_TempRel");
				}

				public static Par_Wert_Szene3_AktorF_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorF_TempRel(parameter);
				}
				#endregion

				#region property - Exists
				public override bool Exists
				{
					get
					{
						if(this.Application.Parameters[28].Parameters[46].Exists && Convert.ToInt64(this.Application.Parameters[28].Parameters[46].ParameterValue) == 1L)
						{
							if(this.Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[11].ParameterValue) == 5L)
							{
								if(this.Application.Parameters[24].Parameters[1].Exists)
								{
									if(Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << this.Application.Parameters[24].Parameters[1].Shift))
									{
										return true;
									}
								}
							}
						}
						#region sonst
						return false;
						#endregion
					}
				}
				#endregion
			}
			#endregion

			#region Par_Wert_Szene3_AktorF_TempAbs
			public partial class Par_Wert_Szene3_AktorF_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region constructor
				/// <summary>
				/// Absolute temperature for group F. It mirrors group E's version with 0xbb as the
				/// first argument and 20 in the sixth position, and takes its variable from
				/// Var_Wert_Szene3_AktorF_TempAbs.Create.
				/// </summary>
				Par_Wert_Szene3_AktorF_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter=parameter;

					this.Initialize(0xbb, (AddressAttribute)0x00, 2, 65535, (byte)0, 20, ParameterType.DPT, Var_Wert_Szene3_AktorF_TempAbs.Create(), (byte)0, true, 0x0453, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorF_TempAbs");
				}

				public static Par_Wert_Szene3_AktorF_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorF_TempAbs(parameter);
				}
				#endregion

				#region property - Exists
				public override bool Exists
				{
					get
					{
						if(this.Application.Parameters[28].Parameters[46].Exists && Convert.ToInt64(this.Application.Parameters[28].Parameters[46].ParameterValue) == 1L)
						{
							// With this check, each [25][11] value from 0 to 6 matches exactly one
							// group F value parameter: switch, blind, percentage, 0–255, two-byte,
							// relative and absolute temperature in that order.
							if(this.Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[11].ParameterValue) == 6L)
							{
								if(this.Application.Parameters[24].Parameters[1].Exists)
								{
									// The same shifted threshold of 6 as every other group F
									// parameter. A change to the [24][1] rule has to be repeated
									// in each getter, because every class carries its own copy.
									if(Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << this.Application.Parameters[24].Parameters[1].Shift))
									{
										return true;
									}
								}
							}
						}
						#region sonst
						return false;
						#endregion
					}
				}
				#endregion
			}
			#endregion
		}
		#endregion   
	}
}
