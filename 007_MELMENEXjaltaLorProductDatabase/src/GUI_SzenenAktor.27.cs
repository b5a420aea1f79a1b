/*
 * Defines the scene 7 parameters for actor groups C, D and E as nested Parameter subclasses, each
 * paired with a Var class that fixes its allowed values. Every Parameter has a private constructor
 * that is reached only through its static Create. Create attaches the parent parameter and passes
 * Initialize a fixed argument list plus a newly created Var instance. Visibility comes from
 * overriding Exists, which reads other parameters through fixed index paths under
 * Application.Parameters, so those indices must stay in step with the parameter tree. Group enable
 * switches need only a threshold test on Application.Parameters[24].Parameters[1]; value
 * parameters also need an enable flag and a selector with one specific value.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;

	public partial class GUI_SzenenAktor : GenericApplication
	{
		public partial class Pag_Szene7 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public partial class Par_Wert_Szene7_AktorC_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public partial class Var_Wert_Szene7_AktorC_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// Returns a new instance on every call, so each parameter that uses it gets
					/// its own variable object rather than a shared one.
					/// </summary>
					public static Var_Wert_Szene7_AktorC_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene7_AktorC_2ByteUnsigned();
					}
				}
			}
			/// <summary>
			/// Float value for group C; it exists only when selector
			/// Application.Parameters[25].Parameters[5] equals 5.
			/// </summary>
			public class Par_Wert_Szene7_AktorC_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// ParentParameter is assigned first, then Initialize receives a Var object created
				/// just for this parameter.
				/// </summary>
				private Par_Wert_Szene7_AktorC_TempRel( MELMENEX.jaltaLor.ProductData.Parameter parameter ) : base()
				{
					this.ParentParameter = parameter;
					// Apart from the sixth argument (0 here, 20 for group C TempAbs) and the
					// 1106/1107 argument, these arguments match TempAbs; group D TempRel differs
					// from this call only by 275 in first position.
					base.Initialize(273,AddressAttribute.None,2,0xFFFF,0,0,MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT,Var_Wert_Szene7_AktorC_TempRel.Create(),0,true,1106,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorC_TempRel");
				}
				public static Par_Wert_Szene7_AktorC_TempRel Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					return new Par_Wert_Szene7_AktorC_TempRel(parameter);
				}
				public override bool Exists
				{
					get
					{
						// All three conditions must hold. Because && stops at the first false
						// test, a parameter whose Exists is false never has its value converted.
						// The last test compares against 3 shifted left by that parameter's own
						// Shift: with Shift 0 the value must be at least 3, and with Shift 4 at
						// least 48 (3<<4). Convert.ToInt64 lets any integral ParameterValue be
						// compared.
						if ( this.Application.Parameters[32].Parameters[22].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[22].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[5].ParameterValue) == 5 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 3<<this.Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						return false;
					}
				}
				/// <summary>
				/// Float range -5.0 to 5.0, the same as the group D TempRel variable.
				/// </summary>
				public class Var_Wert_Szene7_AktorC_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert_Szene7_AktorC_TempRel() : base()
					{
						base.Initialize(-5.0F,5.0F);
					}
					public static Var_Wert_Szene7_AktorC_TempRel Create()
					{
						return new Var_Wert_Szene7_AktorC_TempRel();
					}
				}
			}
			/// <summary>
			/// Used in place of TempRel when the same selector equals 6; the two can never exist
			/// together, because one selector value cannot be both 5 and 6.
			/// </summary>
			public class Par_Wert_Szene7_AktorC_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_AktorC_TempAbs( MELMENEX.jaltaLor.ProductData.Parameter parameter ) : base()
				{
					this.ParentParameter = parameter;
					// The sixth argument is 20 here but 0 for TempRel; everything else matches
					// except the 1107 identifier.
					base.Initialize(273,AddressAttribute.None,2,0xFFFF,0,20,MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT,Var_Wert_Szene7_AktorC_TempAbs.Create(),0,true,1107,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorC_TempAbs");
				}
				public static Par_Wert_Szene7_AktorC_TempAbs Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					return new Par_Wert_Szene7_AktorC_TempAbs(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Same test as TempRel except that the selector must be 6.
						if ( this.Application.Parameters[32].Parameters[22].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[22].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[5].ParameterValue) == 6 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 3<<this.Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						return false;
					}
				}
				public class Var_Wert_Szene7_AktorC_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert_Szene7_AktorC_TempAbs() : base()
					{
						// Float range -33.5 to 93.5, a span of 127.
						base.Initialize(-33.5F,93.5F);
					}
					public static Var_Wert_Szene7_AktorC_TempAbs Create()
					{
						return new Var_Wert_Szene7_AktorC_TempAbs();
					}
				}
			}
			/// <summary>
			/// Enable switch for group D. It uses first argument 268, as the group E switch does,
			/// and the two are told apart by the mask argument.
			/// </summary>
			public class Par_AktorD_Szene7 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_AktorD_Szene7( MELMENEX.jaltaLor.ProductData.Parameter parameter ) : base()
				{
					this.ParentParameter = parameter;
					// 0x08 equals 1<<3 and is paired with 0x03; group E pairs 0x10 (1<<4) with
					// 0x04 in the same way, so each group switch uses its own single bit of the
					// shared value.
					base.Initialize(268,AddressAttribute.None,1,0x08,0x03,0,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,Var_AktorD_Szene7.Create(),0,true,1020,"Text_AktorgruppeD","hlpTxt$GUI_SzenenAktor$Par_AktorD_Szene7");
				}
				public static Par_AktorD_Szene7 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					return new Par_AktorD_Szene7(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Needs only the threshold test: true once
						// Application.Parameters[24].Parameters[1] reaches 4<<Shift, e.g. 4 with
						// Shift 0 or 64 with Shift 4. Group C uses 3 and group E uses 5, so any
						// value that shows group E also shows group D.
						if ( this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 4<<this.Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						return false;
					}
				}
				/// <summary>
				/// Keys are text identifiers and values are the stored numbers: deaktiviert 0,
				/// aktiviert 1.
				/// </summary>
				public class Var_AktorD_Szene7 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_AktorD_Szene7() : base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						base.Initialize(options);
					}
					public static Var_AktorD_Szene7 Create()
					{
						return new Var_AktorD_Szene7();
					}
				}
			}
			/// <summary>
			/// First of seven group D value parameters. Each one tests
			/// Application.Parameters[25].Parameters[7] for a different value from 0 to 6, so at
			/// most one of them exists at a time.
			/// </summary>
			public class Par_Wert_Szene7_AktorD_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_AktorD_Schalten( MELMENEX.jaltaLor.ProductData.Parameter parameter ) : base()
				{
					this.ParentParameter = parameter;
					// Mask 0x01 covers a single bit; unlike Jalousie, which shares 276 and this
					// mask, the sixth argument here is 1.
					base.Initialize(276,AddressAttribute.None,1,0x01,0,1,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,Var_Wert_Szene7_AktorD_Schalten.Create(),0,true,1101,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorD_Schalten");
				}
				public static Par_Wert_Szene7_AktorD_Schalten Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					return new Par_Wert_Szene7_AktorD_Schalten(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Requires enable flag Application.Parameters[32].Parameters[30] to be 1,
						// selector 0, and the group D threshold 4<<Shift; if any referenced
						// parameter does not exist, the result is false.
						if ( this.Application.Parameters[32].Parameters[30].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[30].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 0 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 4<<this.Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						return false;
					}
				}
				public class Var_Wert_Szene7_AktorD_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene7_AktorD_Schalten() : base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Ein maps to 1 and Aus to 0, with Ein added first.
						options["Text_Ein"] = 1;
						options["Text_Aus"] = 0;
						base.Initialize(options);
					}
					public static Var_Wert_Szene7_AktorD_Schalten Create()
					{
						return new Var_Wert_Szene7_AktorD_Schalten();
					}
				}
			}
			/// <summary>
			/// Group D value parameter for selector value 1.
			/// </summary>
			public class Par_Wert_Szene7_AktorD_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_AktorD_Jalousie( MELMENEX.jaltaLor.ProductData.Parameter parameter ) : base()
				{
					this.ParentParameter = parameter;
					// Same first argument 276 and mask 0x01 as Schalten, with the sixth argument
					// 0.
					base.Initialize(276,AddressAttribute.None,1,0x01,0,0,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,Var_Wert_Szene7_AktorD_Jalousie.Create(),0,true,1102,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorD_Jalousie");
				}
				public static Par_Wert_Szene7_AktorD_Jalousie Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					return new Par_Wert_Szene7_AktorD_Jalousie(parameter);
				}
				public override bool Exists
				{
					get
					{
						if ( this.Application.Parameters[32].Parameters[30].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[30].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 1 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 4<<this.Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						return false;
					}
				}
				public class Var_Wert_Szene7_AktorD_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene7_AktorD_Jalousie() : base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Auf is 0 and Ab is 1, in ascending order, unlike Schalten, which adds
						// its 1 entry first.
						options["Text_Auf"] = 0;
						options["Text_Ab"] = 1;
						base.Initialize(options);
					}
					public static Var_Wert_Szene7_AktorD_Jalousie Create()
					{
						return new Var_Wert_Szene7_AktorD_Jalousie();
					}
				}
			}
			/// <summary>
			/// Group D value parameter for selector value 2.
			/// </summary>
			public class Par_Wert_Szene7_AktorD_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_AktorD_1ByteProzent( MELMENEX.jaltaLor.ProductData.Parameter parameter ) : base()
				{
					this.ParentParameter = parameter;
					// V_CONST with mask 0xFF; it shares 276 with the other one-byte group D
					// values.
					base.Initialize(276,AddressAttribute.None,1,0xFF,0,0,MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,Var_Wert_Szene7_AktorD_1ByteProzent.Create(),0,true,1103,"Text_WertProzent","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorD_1ByteProzent");
				}
				public static Par_Wert_Szene7_AktorD_1ByteProzent Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					return new Par_Wert_Szene7_AktorD_1ByteProzent(parameter);
				}
				public override bool Exists
				{
					get
					{
						if ( this.Application.Parameters[32].Parameters[30].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[30].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 2 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 4<<this.Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						return false;
					}
				}
				public class Var_Wert_Szene7_AktorD_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert_Szene7_AktorD_1ByteProzent() : base()
					{
						// The range 0 to 100 multiplied by Factor 2.55 gives 0 to 255, which
						// matches the 0xFF mask passed by the parameter; for example 50 × 2.55 =
						// 127.5.
						base.Initialize(0,100);
						base.Factor = 2.55F;
					}
					public static Var_Wert_Szene7_AktorD_1ByteProzent Create()
					{
						return new Var_Wert_Szene7_AktorD_1ByteProzent();
					}
				}
			}
			/// <summary>
			/// Group D value parameter for selector value 3; it covers the full byte with no
			/// factor.
			/// </summary>
			public class Par_Wert_Szene7_AktorD_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_AktorD_1Byte0_255( MELMENEX.jaltaLor.ProductData.Parameter parameter ) : base()
				{
					this.ParentParameter = parameter;
					base.Initialize(276,AddressAttribute.None,1,0xFF,0,0,MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,Var_Wert_Szene7_AktorD_1Byte0_255.Create(),0,true,1104,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorD_1Byte0_255");
				}
				public static Par_Wert_Szene7_AktorD_1Byte0_255 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					return new Par_Wert_Szene7_AktorD_1Byte0_255(parameter);
				}
				public override bool Exists
				{
					get
					{
						if ( this.Application.Parameters[32].Parameters[30].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[30].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 3 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 4<<this.Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						return false;
					}
				}
				public class Var_Wert_Szene7_AktorD_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert_Szene7_AktorD_1Byte0_255() : base()
					{
						// The bounds 0 and 255 equal the full 0xFF mask, so no scaling is set.
						base.Initialize(0,255);
					}
					public static Var_Wert_Szene7_AktorD_1Byte0_255 Create()
					{
						return new Var_Wert_Szene7_AktorD_1Byte0_255();
					}
				}
			}
			/// <summary>
			/// Group D value parameter for selector value 4; it uses first argument 275, two bytes
			/// and mask 0xFFFF, like the group D TempRel and TempAbs parameters.
			/// </summary>
			public class Par_Wert_Szene7_AktorD_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_AktorD_2ByteUnsigned( MELMENEX.jaltaLor.ProductData.Parameter parameter ) : base()
				{
					this.ParentParameter = parameter;
					base.Initialize(275,AddressAttribute.None,2,0xFFFF,0,0,MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,Var_Wert_Szene7_AktorD_2ByteUnsigned.Create(),0,true,1105,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorD_2ByteUnsigned");
				}
				public static Par_Wert_Szene7_AktorD_2ByteUnsigned Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					return new Par_Wert_Szene7_AktorD_2ByteUnsigned(parameter);
				}
				public override bool Exists
				{
					get
					{
						if ( this.Application.Parameters[32].Parameters[30].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[30].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 4 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 4<<this.Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						return false;
					}
				}
				public class Var_Wert_Szene7_AktorD_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert_Szene7_AktorD_2ByteUnsigned() : base()
					{
						// 65535 is the largest value that fits the 0xFFFF mask.
						base.Initialize(0,65535);
					}
					public static Var_Wert_Szene7_AktorD_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene7_AktorD_2ByteUnsigned();
					}
				}
			}
			/// <summary>
			/// Group D value parameter for selector value 5.
			/// </summary>
			public class Par_Wert_Szene7_AktorD_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_AktorD_TempRel( MELMENEX.jaltaLor.ProductData.Parameter parameter ) : base()
				{
					this.ParentParameter = parameter;
					// Matches group C TempRel except for 275 in place of 273.
					base.Initialize(275,AddressAttribute.None,2,0xFFFF,0,0,MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT,Var_Wert_Szene7_AktorD_TempRel.Create(),0,true,1106,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorD_TempRel");
				}
				public static Par_Wert_Szene7_AktorD_TempRel Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					return new Par_Wert_Szene7_AktorD_TempRel(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Same pattern as the other group D values, with the selector required to
						// be 5.
						if ( this.Application.Parameters[32].Parameters[30].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[30].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 5 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 4<<this.Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						return false;
					}
				}
				public class Var_Wert_Szene7_AktorD_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert_Szene7_AktorD_TempRel() : base()
					{
						base.Initialize(-5.0F,5.0F);
					}
					public static Var_Wert_Szene7_AktorD_TempRel Create()
					{
						return new Var_Wert_Szene7_AktorD_TempRel();
					}
				}
			}
			/// <summary>
			/// Group D value parameter for selector value 6; it excludes TempRel, which needs 5.
			/// </summary>
			public class Par_Wert_Szene7_AktorD_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_AktorD_TempAbs( MELMENEX.jaltaLor.ProductData.Parameter parameter ) : base()
				{
					this.ParentParameter = parameter;
					// The sixth argument is 20, as in group C TempAbs; the first argument 275 is
					// shared with the other two-byte group D values.
					base.Initialize(275,AddressAttribute.None,2,0xFFFF,0,20,MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT,Var_Wert_Szene7_AktorD_TempAbs.Create(),0,true,1107,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorD_TempAbs");
				}
				public static Par_Wert_Szene7_AktorD_TempAbs Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					return new Par_Wert_Szene7_AktorD_TempAbs(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Same pattern as the other group D values, with the selector required to
						// be 6.
						if ( this.Application.Parameters[32].Parameters[30].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[30].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 6 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 4<<this.Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						return false;
					}
				}
				public class Var_Wert_Szene7_AktorD_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert_Szene7_AktorD_TempAbs() : base()
					{
						base.Initialize(-33.5F,93.5F);
					}
					public static Var_Wert_Szene7_AktorD_TempAbs Create()
					{
						return new Var_Wert_Szene7_AktorD_TempAbs();
					}
				}
			}
			/// <summary>
			/// Enable switch for group E; it shares first argument 268 with the group D switch.
			/// </summary>
			public class Par_AktorE_Szene7 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_AktorE_Szene7( MELMENEX.jaltaLor.ProductData.Parameter parameter ) : base()
				{
					this.ParentParameter = parameter;
					// Mask 0x10 is 1<<4, paired with 0x04, following the group D pattern of 0x08
					// with 0x03.
					base.Initialize(268,AddressAttribute.None,1,0x10,0x04,0,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,Var_AktorE_Szene7.Create(),0,true,1020,"Text_AktorgruppeE","hlpTxt$GUI_SzenenAktor$Par_AktorE_Szene7");
				}
				public static Par_AktorE_Szene7 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					return new Par_AktorE_Szene7(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Threshold 5<<Shift, e.g. 5 with Shift 0 or 80 with Shift 4.
						if ( this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 5<<this.Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						return false;
					}
				}
				public class Var_AktorE_Szene7 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_AktorE_Szene7() : base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						base.Initialize(options);
					}
					public static Var_AktorE_Szene7 Create()
					{
						return new Var_AktorE_Szene7();
					}
				}
			}
			/// <summary>
			/// Group E counterpart of the group D switch value, driven by enable flag
			/// Application.Parameters[32].Parameters[38] and selector
			/// Application.Parameters[25].Parameters[9].
			/// </summary>
			public class Par_Wert_Szene7_AktorE_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_AktorE_Schalten( MELMENEX.jaltaLor.ProductData.Parameter parameter ) : base()
				{
					this.ParentParameter = parameter;
					// First argument 278, where group D uses 276; mask and sixth argument match
					// the group D Schalten parameter.
					base.Initialize(278,AddressAttribute.None,1,0x01,0,1,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,Var_Wert_Szene7_AktorE_Schalten.Create(),0,true,1101,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorE_Schalten");
				}
				public static Par_Wert_Szene7_AktorE_Schalten Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					return new Par_Wert_Szene7_AktorE_Schalten(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Exists when the group E enable flag is 1, the group E selector is 0, and
						// the threshold reaches 5<<Shift.
						if ( this.Application.Parameters[32].Parameters[38].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[38].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 0 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 5<<this.Application.Parameters[24].Parameters[1].Shift)
						{
							return true;
						}
						return false;
					}
				}
				public class Var_Wert_Szene7_AktorE_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene7_AktorE_Schalten() : base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_Ein"] = 1;
						options["Text_Aus"] = 0;
						base.Initialize(options);
					}
					public static Var_Wert_Szene7_AktorE_Schalten Create()
					{
						return new Var_Wert_Szene7_AktorE_Schalten();
					}
				}
			}
			public partial class Par_Wert_Szene7_AktorE_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Same layout as group D Jalousie: mask 0x01 and sixth argument 0, with 278 in
				/// first position, and a Var object created only for this parameter.
				/// </summary>
				private Par_Wert_Szene7_AktorE_Jalousie( MELMENEX.jaltaLor.ProductData.Parameter parameter ) : base()
				{
					this.ParentParameter = parameter;
					base.Initialize(278,AddressAttribute.None,1,0x01,0,0,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,Var_Wert_Szene7_AktorE_Jalousie.Create(),0,true,1102,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorE_Jalousie");
				}
			}
		}
	}
}
