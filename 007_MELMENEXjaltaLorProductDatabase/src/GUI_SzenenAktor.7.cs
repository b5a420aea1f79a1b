/*
 * Defines, as types nested in the Scene 2 page, the Scene 2 value parameters for actor groups G
 * and H and the on/off switches for groups H and I. Each parameter class holds a nested variable
 * type that fixes a value range or enum options. Its private constructor passes the parent
 * parameter, that variable and fixed layout values to Initialize, and callers build it only
 * through the static Create factory. Each Exists override decides whether the parameter is shown
 * by reading other Application parameters by fixed index. These are a group enable flag, a type
 * selector and a lower limit on Parameters[24].Parameters[1].
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor:GenericApplication
	{
		#region foldingPages
		public partial class Pag_Szene2:Parameter
		{
			
			#region foldingParameters
			public partial class Par_Wert_Szene2_AktorG_1Byte0_255:Parameter
			{
				#region foldingVariables
				/// <summary>
				/// Value holder for the group G one-byte parameter; the private constructor means
				/// instances come only from Create.
				/// </summary>
				public class Var_Wert_Szene2_AktorG_1Byte0_255:VariableUnSigned
				{
					//---------------------------- constructor --------------------------------
					private Var_Wert_Szene2_AktorG_1Byte0_255()
					{
						// Bounds 0 and 255 cover the whole range of one unsigned byte.
						this.Initialize(0,255);
					}
					
					public static Var_Wert_Szene2_AktorG_1Byte0_255 Create()
					{
						return new Var_Wert_Szene2_AktorG_1Byte0_255();
					}
				}
				#endregion foldingVariables
				
				/// <summary>
				/// Requires all three conditions at once: the group G enable flag, the type
				/// selector set to 3, and the limit on Parameters[24].Parameters[1]; any one
				/// missing hides this parameter.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Each Exists test comes before the matching value read, and &&
						// short-circuits, so the value of a parameter that does not exist is never
						// converted. The limit is 7 shifted into the field's own bit position.
						// With Shift 4 the limit is 7 << 4 = 112, so a raw 112 passes and 96 (6 <<
						// 4) fails; with Shift 0 the limit is simply 7. The indices are positions
						// in the Application collections, so reordering those collections would
						// silently point these checks at other parameters.
						if
							(
								Application.Parameters[27].Parameters[54].Exists &&
								Convert.ToInt64(Application.Parameters[27].Parameters[54].ParameterValue) == 1 &&
								Application.Parameters[25].Parameters[13].Exists &&
								Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 3 &&
								Application.Parameters[24].Parameters[1].Exists &&
								Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}
			#endregion foldingParameters
			
			#region foldingParameters
			/// <summary>
			/// Group G two-byte unsigned value; it uses the same first Initialize value 0x00A6 and
			/// width 2 as the group G TempRel and TempAbs parameters, and their selector values 4,
			/// 5 and 6 let at most one of the three exist at a time.
			/// </summary>
			public class Par_Wert_Szene2_AktorG_2ByteUnsigned:Parameter
			{
				#region foldingVariables
				/// <summary>
				/// Value holder whose range covers a full two-byte unsigned value.
				/// </summary>
				public class Var_Wert_Szene2_AktorG_2ByteUnsigned:VariableUnSigned
				{
					//---------------------------- constructor --------------------------------
					private Var_Wert_Szene2_AktorG_2ByteUnsigned()
					{
						// 65535 equals the fourth Initialize argument of the owning parameter, so
						// the variable range and the parameter's value limit agree.
						this.Initialize(0,65535);
					}
					
					public static Var_Wert_Szene2_AktorG_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene2_AktorG_2ByteUnsigned();
					}
				}
				#endregion foldingVariables
				
				//---------------------------- constructor --------------------------------
				
				private Par_Wert_Szene2_AktorG_2ByteUnsigned(Parameter parameter)
				{
					// The parent link is assigned first, so it is already set when Initialize
					// runs.
					this.ParentParameter = parameter;
					// Positional layout values: 0x00A6 is shared with the TempRel and TempAbs
					// siblings, width 2 with 65535 fits an unsigned 16-bit value, the type is
					// V_CONST, and 1105 is also passed by the group H two-byte variant. The help
					// key ends in this class's name.
					this.Initialize
						(
							0x00A6,
							AddressAttribute.None,
							2,
							65535,
							0,
							0,
							ParameterType.V_CONST,
							Var_Wert_Szene2_AktorG_2ByteUnsigned.Create(),
							0x00,
							true,
							1105,
							"Text_Wert",
							"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorG_2ByteUnsigned"
						);
				}
				
				/// <summary>
				/// Sole way to build this parameter, since the constructor is private; each call
				/// returns a new instance bound to the given parent.
				/// </summary>
				public static Par_Wert_Szene2_AktorG_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorG_2ByteUnsigned(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// Same enable flag (Parameters[27].Parameters[54] == 1) and limit 7 as the
						// other group G values; only selector value 4 picks this one.
						if
							(
								Application.Parameters[27].Parameters[54].Exists &&
								Convert.ToInt64(Application.Parameters[27].Parameters[54].ParameterValue) == 1 &&
								Application.Parameters[25].Parameters[13].Exists &&
								Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 4 &&
								Application.Parameters[24].Parameters[1].Exists &&
								Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}
			#endregion foldingParameters
			
			#region foldingParameters
			/// <summary>
			/// Group G float value of type DPT, sharing 0x00A6 with the two-byte and TempAbs
			/// siblings.
			/// </summary>
			public class Par_Wert_Szene2_AktorG_TempRel:Parameter
			{
				#region foldingVariables
				/// <summary>
				/// Float value holder with a range that is symmetric around zero.
				/// </summary>
				public class Var_Wert_Szene2_AktorG_TempRel:VariableFloat
				{
					//---------------------------- constructor --------------------------------
					private Var_Wert_Szene2_AktorG_TempRel()
					{
						// Accepted range is -5.0 to 5.0 inclusive of both ends as passed to
						// Initialize.
						this.Initialize(-5.0f,5.0f);
					}
					
					public static Var_Wert_Szene2_AktorG_TempRel Create()
					{
						return new Var_Wert_Szene2_AktorG_TempRel();
					}
				}
				#endregion foldingVariables
				
				//---------------------------- constructor --------------------------------
				
				private Par_Wert_Szene2_AktorG_TempRel(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Matches the two-byte sibling except for ParameterType.DPT, the float
					// variable and the number 1106.
					this.Initialize
						(
							0x00A6,
							AddressAttribute.None,
							2,
							65535,
							0,
							0,
							ParameterType.DPT,
							Var_Wert_Szene2_AktorG_TempRel.Create(),
							0x00,
							true,
							1106,
							"Text_Wert",
							"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorG_TempRel"
						);
				}
				
				public static Par_Wert_Szene2_AktorG_TempRel Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorG_TempRel(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// Selector value 5 picks this parameter over its 0x00A6 siblings.
						if
							(
								Application.Parameters[27].Parameters[54].Exists &&
								Convert.ToInt64(Application.Parameters[27].Parameters[54].ParameterValue) == 1 &&
								Application.Parameters[25].Parameters[13].Exists &&
								Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 5 &&
								Application.Parameters[24].Parameters[1].Exists &&
								Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}
			#endregion foldingParameters
			
			#region foldingParameters
			/// <summary>
			/// Group G float value with a wider, asymmetric range; last of the 0x00A6 siblings.
			/// </summary>
			public class Par_Wert_Szene2_AktorG_TempAbs:Parameter
			{
				#region foldingVariables
				public class Var_Wert_Szene2_AktorG_TempAbs:VariableFloat
				{
					//---------------------------- constructor --------------------------------
					private Var_Wert_Szene2_AktorG_TempAbs()
					{
						// Range -33.5 to 93.5, unlike the -5.0 to 5.0 of TempRel.
						this.Initialize(-33.5f,93.5f);
					}
					
					public static Var_Wert_Szene2_AktorG_TempAbs Create()
					{
						return new Var_Wert_Szene2_AktorG_TempAbs();
					}
				}
				#endregion foldingVariables
				
				//---------------------------- constructor --------------------------------
				
				private Par_Wert_Szene2_AktorG_TempAbs(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Differs from the TempRel sibling in the sixth argument (20 instead of 0),
					// the variable range and the number 1107.
					this.Initialize
						(
							0x00A6,
							AddressAttribute.None,
							2,
							65535,
							0,
							20,
							ParameterType.DPT,
							Var_Wert_Szene2_AktorG_TempAbs.Create(),
							0x00,
							true,
							1107,
							"Text_Wert",
							"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorG_TempAbs"
						);
				}
				
				public static Par_Wert_Szene2_AktorG_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorG_TempAbs(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// Selector value 6; together with 3, 4 and 5 for the other group G values,
						// each selector value shows at most one of them.
						if
							(
								Application.Parameters[27].Parameters[54].Exists &&
								Convert.ToInt64(Application.Parameters[27].Parameters[54].ParameterValue) == 1 &&
								Application.Parameters[25].Parameters[13].Exists &&
								Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 6 &&
								Application.Parameters[24].Parameters[1].Exists &&
								Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}
			#endregion foldingParameters
			
			#region foldingParameters
			/// <summary>
			/// On/off switch for actor group H in Scene 2; it is gated only by the limit on
			/// Parameters[24].Parameters[1].
			/// </summary>
			public class Par_AktorH_Szene2:Parameter
			{
				#region foldingVariables
				/// <summary>
				/// Two-option enum: deactivated and activated.
				/// </summary>
				public class Var_AktorH_Szene2:VariableEnum
				{
					//---------------------------- constructor --------------------------------
					private Var_AktorH_Szene2()
					{
						// The options map Text_deaktiviert to 0 and Text_aktiviert to 1.
						Options EnumItems = new Options();
                    	EnumItems["Text_deaktiviert"]	= 0;
                    	EnumItems["Text_aktiviert"]	= 1;
                    	this.Initialize(EnumItems);
					}
					
					public static Var_AktorH_Szene2 Create()
					{
						return new Var_AktorH_Szene2();
					}
				}
				#endregion foldingVariables
				
				//---------------------------- constructor --------------------------------
				
				private Par_AktorH_Szene2(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize
						(
							0x0099,
							AddressAttribute.None,
							1,
							128,
							7,
							0,
							ParameterType.ENUM,
							Var_AktorH_Szene2.Create(),
							0x00,
							true,
							1020,
							"Text_AktorgruppeH",
							"hlpTxt$GUI_SzenenAktor$Par_AktorH_Szene2"
						);
				}
				
				public static Par_AktorH_Szene2 Create(Parameter parameter)
				{
					return new Par_AktorH_Szene2(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// Only the limit matters here: the raw value must reach 8 << Shift (8 when
						// Shift is 0), one step above the 7 required by group G. No enable flag or
						// selector is read.
						if
							(
								Application.Parameters[24].Parameters[1].Exists &&
								Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}
			#endregion foldingParameters
			
			#region foldingParameters
			/// <summary>
			/// Group H on/off value; it is shown when the group H selector
			/// Parameters[25].Parameters[15] equals 0.
			/// </summary>
			public class Par_Wert_Szene2_AktorH_Schalten:Parameter
			{
				#region foldingVariables
				public class Var_Wert_Szene2_AktorH_Schalten:VariableEnum
				{
					//---------------------------- constructor --------------------------------
					private Var_Wert_Szene2_AktorH_Schalten()
					{
						// Ein is stored as 1 and Aus as 0; Ein is added first even though its
						// value is higher.
						Options EnumItems = new Options();
                    	EnumItems["Text_Ein"]	= 1;
                    	EnumItems["Text_Aus"]	= 0;
                    	this.Initialize(EnumItems);
					}
					
					public static Var_Wert_Szene2_AktorH_Schalten Create()
					{
						return new Var_Wert_Szene2_AktorH_Schalten();
					}
				}
				#endregion foldingVariables
				
				//---------------------------- constructor --------------------------------
				
				private Par_Wert_Szene2_AktorH_Schalten(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// One byte at 0x00A9, shared with the Jalousie, percent and 0 to 255 group H
					// values. The fourth argument is 1 to match the two enum values, and the sixth
					// is 1 where Jalousie passes 0.
					this.Initialize
						(
							0x00A9,
							AddressAttribute.None,
							1,
							1,
							0,
							1,
							ParameterType.ENUM,
							Var_Wert_Szene2_AktorH_Schalten.Create(),
							0x00,
							true,
							1101,
							"Text_Wert",
							"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorH_Schalten"
						);
				}
				
				public static Par_Wert_Szene2_AktorH_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorH_Schalten(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// Group H uses enable flag Parameters[27].Parameters[62] and selector
						// Parameters[25].Parameters[15], where group G uses [54] and [13]. The
						// limit rises to 8.
						if
							(
								Application.Parameters[27].Parameters[62].Exists &&
								Convert.ToInt64(Application.Parameters[27].Parameters[62].ParameterValue) == 1 &&
								Application.Parameters[25].Parameters[15].Exists &&
								Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 0 &&
								Application.Parameters[24].Parameters[1].Exists &&
								Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}
			#endregion foldingParameters
			
			#region foldingParameters
			/// <summary>
			/// Group H up/down value; shown for selector value 1.
			/// </summary>
			public class Par_Wert_Szene2_AktorH_Jalousie:Parameter
			{
				#region foldingVariables
				public class Var_Wert_Szene2_AktorH_Jalousie:VariableEnum
				{
					//---------------------------- constructor --------------------------------
					private Var_Wert_Szene2_AktorH_Jalousie()
					{
						Options EnumItems = new Options();
                    	// Auf maps to 0 and Ab to 1.
                    	EnumItems["Text_Auf"]	= 0;
                    	EnumItems["Text_Ab"]	= 1;
                    	this.Initialize(EnumItems);
					}
					
					public static Var_Wert_Szene2_AktorH_Jalousie Create()
					{
						return new Var_Wert_Szene2_AktorH_Jalousie();
					}
				}
				#endregion foldingVariables
				
				//---------------------------- constructor --------------------------------
				
				private Par_Wert_Szene2_AktorH_Jalousie(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Same layout as the on/off sibling except the sixth argument 0 and the number
					// 1102.
					this.Initialize
						(
							0x00A9,
							AddressAttribute.None,
							1,
							1,
							0,
							0,
							ParameterType.ENUM,
							Var_Wert_Szene2_AktorH_Jalousie.Create(),
							0x00,
							true,
							1102,
							"Text_Wert",
							"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorH_Jalousie"
						);
				}
				
				public static Par_Wert_Szene2_AktorH_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorH_Jalousie(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// Selector value 1 picks this parameter among the 0x00A9 siblings.
						if
							(
								Application.Parameters[27].Parameters[62].Exists &&
								Convert.ToInt64(Application.Parameters[27].Parameters[62].ParameterValue) == 1 &&
								Application.Parameters[25].Parameters[15].Exists &&
								Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 1 &&
								Application.Parameters[24].Parameters[1].Exists &&
								Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}
			#endregion foldingParameters
			
			#region foldingParameters
			/// <summary>
			/// Group H percentage value, shown for selector value 2.
			/// </summary>
			public class Par_Wert_Szene2_AktorH_1ByteProzent:Parameter
			{
				#region foldingVariables
				public class Var_Wert_Szene2_AktorH_1ByteProzent:VariableUnSigned
				{
					//---------------------------- constructor --------------------------------
					private Var_Wert_Szene2_AktorH_1ByteProzent()
					{
						// The user-facing range is 0 to 100.
						this.Initialize(0,100);
						// Factor 2.55 ties the 0..100 range to the 255 limit passed by the owning
						// parameter: 100 × 2.55 = 255, and 50 × 2.55 = 127.5.
						this.Factor             = 2.55F;
					}
					
					public static Var_Wert_Szene2_AktorH_1ByteProzent Create()
					{
						return new Var_Wert_Szene2_AktorH_1ByteProzent();
					}
				}
				#endregion foldingVariables
				
				//---------------------------- constructor --------------------------------
				
				private Par_Wert_Szene2_AktorH_1ByteProzent(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The limit is 255 rather than 100, matching the byte range reached through
					// Factor. It uses the text key Text_WertProzent where the siblings use
					// Text_Wert, and the number 1103.
					this.Initialize
						(
							0x00A9,
							AddressAttribute.None,
							1,
							255,
							0,
							0,
							ParameterType.V_CONST,
							Var_Wert_Szene2_AktorH_1ByteProzent.Create(),
							0x00,
							true,
							1103,
							"Text_WertProzent",
							"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorH_1ByteProzent"
						);
				}
				
				public static Par_Wert_Szene2_AktorH_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorH_1ByteProzent(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// Selector value 2 picks this parameter among the 0x00A9 siblings.
						if
							(
								Application.Parameters[27].Parameters[62].Exists &&
								Convert.ToInt64(Application.Parameters[27].Parameters[62].ParameterValue) == 1 &&
								Application.Parameters[25].Parameters[15].Exists &&
								Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 2 &&
								Application.Parameters[24].Parameters[1].Exists &&
								Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}
			#endregion foldingParameters
			
			#region foldingParameters
			/// <summary>
			/// Group H value covering a full unsigned byte, shown for selector value 3.
			/// </summary>
			public class Par_Wert_Szene2_AktorH_1Byte0_255:Parameter
			{
				#region foldingVariables
				public class Var_Wert_Szene2_AktorH_1Byte0_255:VariableUnSigned
				{
					//---------------------------- constructor --------------------------------
					private Var_Wert_Szene2_AktorH_1Byte0_255()
					{
						this.Initialize(0,255);
					}
					
					public static Var_Wert_Szene2_AktorH_1Byte0_255 Create()
					{
						return new Var_Wert_Szene2_AktorH_1Byte0_255();
					}
				}
				#endregion foldingVariables
				
				//---------------------------- constructor --------------------------------
				
				private Par_Wert_Szene2_AktorH_1Byte0_255(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Same 0x00A9 byte as selector values 0 to 2, with the number 1104.
					this.Initialize
						(
							0x00A9,
							AddressAttribute.None,
							1,
							255,
							0,
							0,
							ParameterType.V_CONST,
							Var_Wert_Szene2_AktorH_1Byte0_255.Create(),
							0x00,
							true,
							1104,
							"Text_Wert",
							"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorH_1Byte0_255"
						);
				}
				
				public static Par_Wert_Szene2_AktorH_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorH_1Byte0_255(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// Selector value 3; with 0, 1 and 2 this completes the one-byte group, so
						// at most one of those four exists for a given selector value.
						if
							(
								Application.Parameters[27].Parameters[62].Exists &&
								Convert.ToInt64(Application.Parameters[27].Parameters[62].ParameterValue) == 1 &&
								Application.Parameters[25].Parameters[15].Exists &&
								Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 3 &&
								Application.Parameters[24].Parameters[1].Exists &&
								Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}
			#endregion foldingParameters
			
			#region foldingParameters
			/// <summary>
			/// Group H two-byte unsigned value at 0x00A8, shared with the group H TempRel and
			/// TempAbs parameters.
			/// </summary>
			public class Par_Wert_Szene2_AktorH_2ByteUnsigned:Parameter
			{
				#region foldingVariables
				public class Var_Wert_Szene2_AktorH_2ByteUnsigned:VariableUnSigned
				{
					//---------------------------- constructor --------------------------------
					private Var_Wert_Szene2_AktorH_2ByteUnsigned()
					{
						this.Initialize(0,65535);
					}
					
					public static Var_Wert_Szene2_AktorH_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene2_AktorH_2ByteUnsigned();
					}
				}
				#endregion foldingVariables
				
				//---------------------------- constructor --------------------------------
				
				private Par_Wert_Szene2_AktorH_2ByteUnsigned(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Same values as the group G two-byte parameter except 0x00A8 instead of
					// 0x00A6; the number 1105 is identical.
					this.Initialize
						(
							0x00A8,
							AddressAttribute.None,
							2,
							65535,
							0,
							0,
							ParameterType.V_CONST,
							Var_Wert_Szene2_AktorH_2ByteUnsigned.Create(),
							0x00,
							true,
							1105,
							"Text_Wert",
							"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorH_2ByteUnsigned"
						);
				}
				
				public static Par_Wert_Szene2_AktorH_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorH_2ByteUnsigned(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// Selector value 4 picks this parameter among the 0x00A8 siblings.
						if
							(
								Application.Parameters[27].Parameters[62].Exists &&
								Convert.ToInt64(Application.Parameters[27].Parameters[62].ParameterValue) == 1 &&
								Application.Parameters[25].Parameters[15].Exists &&
								Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 4 &&
								Application.Parameters[24].Parameters[1].Exists &&
								Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}
			#endregion foldingParameters
			
			#region foldingParameters
			/// <summary>
			/// Group H float value of type DPT, sharing 0x00A8 with the two-byte and TempAbs
			/// siblings.
			/// </summary>
			public class Par_Wert_Szene2_AktorH_TempRel:Parameter
			{
				#region foldingVariables
				public class Var_Wert_Szene2_AktorH_TempRel:VariableFloat
				{
					//---------------------------- constructor --------------------------------
					private Var_Wert_Szene2_AktorH_TempRel()
					{
						this.Initialize(-5.0f,5.0f);
					}
					
					public static Var_Wert_Szene2_AktorH_TempRel Create()
					{
						return new Var_Wert_Szene2_AktorH_TempRel();
					}
				}
				#endregion foldingVariables
				
				//---------------------------- constructor --------------------------------
				
				private Par_Wert_Szene2_AktorH_TempRel(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Matches the group H two-byte sibling except for DPT, the float variable and
					// the number 1106.
					this.Initialize
						(
							0x00A8,
							AddressAttribute.None,
							2,
							65535,
							0,
							0,
							ParameterType.DPT,
							Var_Wert_Szene2_AktorH_TempRel.Create(),
							0x00,
							true,
							1106,
							"Text_Wert",
							"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorH_TempRel"
						);
				}
				
				public static Par_Wert_Szene2_AktorH_TempRel Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorH_TempRel(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// Selector value 5 picks this parameter among the 0x00A8 siblings.
						if
							(
								Application.Parameters[27].Parameters[62].Exists &&
								Convert.ToInt64(Application.Parameters[27].Parameters[62].ParameterValue) == 1 &&
								Application.Parameters[25].Parameters[15].Exists &&
								Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 5 &&
								Application.Parameters[24].Parameters[1].Exists &&
								Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}
			#endregion foldingParameters
			
			#region foldingParameters
			/// <summary>
			/// Group H float value with the -33.5 to 93.5 range; last of the 0x00A8 siblings.
			/// </summary>
			public class Par_Wert_Szene2_AktorH_TempAbs:Parameter
			{
				#region foldingVariables
				public class Var_Wert_Szene2_AktorH_TempAbs:VariableFloat
				{
					//---------------------------- constructor --------------------------------
					private Var_Wert_Szene2_AktorH_TempAbs()
					{
						this.Initialize(-33.5f,93.5f);
					}
					
					public static Var_Wert_Szene2_AktorH_TempAbs Create()
					{
						return new Var_Wert_Szene2_AktorH_TempAbs();
					}
				}
				#endregion foldingVariables
				
				//---------------------------- constructor --------------------------------
				
				private Par_Wert_Szene2_AktorH_TempAbs(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// As with group G TempAbs, the sixth argument is 20 and the number is 1107.
					this.Initialize
						(
							0x00A8,
							AddressAttribute.None,
							2,
							65535,
							0,
							20,
							ParameterType.DPT,
							Var_Wert_Szene2_AktorH_TempAbs.Create(),
							0x00,
							true,
							1107,
							"Text_Wert",
							"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorH_TempAbs"
						);
				}
				
				public static Par_Wert_Szene2_AktorH_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorH_TempAbs(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// Selector value 6; with 4 and 5, at most one 0x00A8 group H value exists
						// at a time.
						if
							(
								Application.Parameters[27].Parameters[62].Exists &&
								Convert.ToInt64(Application.Parameters[27].Parameters[62].ParameterValue) == 1 &&
								Application.Parameters[25].Parameters[15].Exists &&
								Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 6 &&
								Application.Parameters[24].Parameters[1].Exists &&
								Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}
			#endregion foldingParameters
			
			#region foldingParameters
			public class Par_AktorI_Szene2:Parameter
			{
				#region foldingVariables
				public class Var_AktorI_Szene2:VariableEnum
				{
					//---------------------------- constructor --------------------------------
					private Var_AktorI_Szene2()
					{
						Options EnumItems = new Options();
                    	EnumItems["Text_deaktiviert"]	= 0;
                    	EnumItems["Text_aktiviert"]	= 1;
                    	this.Initialize(EnumItems);
					}
					
					public static Var_AktorI_Szene2 Create()
					{
						return new Var_AktorI_Szene2();
					}
				}
				#endregion foldingVariables
				
				//---------------------------- constructor --------------------------------
				
				private Par_AktorI_Szene2(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Byte 0x0098, one below the group H switch at 0x0099, with 64 and 6,
					// consistent with a single bit since 1 << 6 = 64. The number 1020 is shared
					// with the group H switch.
					this.Initialize
						(
							0x0098,
							AddressAttribute.None,
							1,
							64,
							6,
							0,
							ParameterType.ENUM,
							Var_AktorI_Szene2.Create(),
							0x00,
							true,
							1020,
							"Text_AktorgruppeI",
							"hlpTxt$GUI_SzenenAktor$Par_AktorI_Szene2"
						);
				}
				
				public static Par_AktorI_Szene2 Create(Parameter parameter)
				{
					return new Par_AktorI_Szene2(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// Visible once the raw value reaches 9 << Shift; with Shift 0, values 9
						// and up pass and 8 does not.
						if
							(
								Application.Parameters[24].Parameters[1].Exists &&
								Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}
			#endregion foldingParameters
		}
		#endregion foldingPages		
	}
}
