/*
 * Defines nested Parameter types for one scene. Each type's Exists property decides whether it is
 * shown by reading other elements of Application.Parameters. Every parameter is built through a
 * static Create that sets ParentParameter and then calls Initialize, passing in a nested Variable
 * type that limits the allowed values. The G and H group switches depend only on the count stored
 * at Parameters[24].Parameters[1]. Each value parameter also needs its group's entry in
 * Parameters[32] to equal 1 and its group's selector in Parameters[25] to equal one constant from
 * 0 to 6, so at most one value type per group is visible at a time. Exists reads those elements
 * afresh on every get and caches nothing.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;


namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SzenenAktor : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        #region Implementierung der Pagereferenzen der Seiten zur Bearbeitung

        public partial class Pag_Szene7 : MELMENEX.jaltaLor.ProductData.Parameter
        {

			#region PrivateParameter Par_Wert_Szene7_AktorF_TempAbs

			public partial class Par_Wert_Szene7_AktorF_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Float range for the group F absolute value, from -33.5 to 93.5. It matches the
				/// range of Var_Wert_Szene7_AktorG_TempAbs, so both groups accept the same bounds.
				/// </summary>
				public class Var_Wert_Szene7_AktorF_TempAbs : VariableFloat
				{
					/// <summary>
					/// The constructor is private, so an instance can only come from Create. The
					/// range is therefore always set before the object is used.
					/// </summary>
					private Var_Wert_Szene7_AktorF_TempAbs ()
					{
						Initialize ( -33.5f, 93.5f );
					}
					public static Var_Wert_Szene7_AktorF_TempAbs Create()
					{
						return new Var_Wert_Szene7_AktorF_TempAbs();
					}
				}
			}
			#endregion

			#region PrivateParameter Par_AktorG_Szene7

			/// <summary>
			/// Switch that turns group G on or off for this scene. Only the configured count
			/// decides whether it is visible, not any value type.
			/// </summary>
			public class Par_AktorG_Szene7 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_AktorG_Szene7(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Shares the first argument 268 and the id 1020 with Par_AktorH_Szene7. That
					// type passes 128 and 7 where this one passes 64 and 6, and the two labels
					// differ.
					Initialize ( 268, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM, Var_AktorG_Szene7.Create( ), 0, true, 1020, "Text_AktorgruppeG", "hlpTxt$GUI_SzenenAktor$Par_AktorG_Szene7");
				}

			    /// <summary>
			    /// The new modifier hides a static Create inherited from the base Parameter.
			    /// Callers must use this factory, because the constructor is private.
			    /// </summary>
			    public static new Par_AktorG_Szene7 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_AktorG_Szene7(parameter);
				}
				#region Overrides MELMENEX.jaltaLor.ProductData.Parameter.Exists member
        
				/// <summary>
				/// True only when the count element itself exists and its raw value reaches 7
				/// shifted left by that element's Shift. For example, with Shift 0 the value must
				/// be 7 or more, and with Shift 3 it must be at least 56.
				/// </summary>
				public override bool Exists
				{
					get
					{          
						// The && chain stops at the first false term. A hidden count element
						// therefore returns false before its value is converted.
						if 
						(
						( ((Element)Application.Parameters[24].Parameters[1]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[24].Parameters[1].ParameterValue ) >= 7<<Application.Parameters[24].Parameters[1].Shift )	)
						{
							return true;
						}
						return false;
					}
				}
				#endregion

				/// <summary>
				/// Two-choice list for the group switch: deaktiviert maps to 0 and aktiviert maps
				/// to 1.
				/// </summary>
				public class Var_AktorG_Szene7 : VariableEnum
				{
					private Var_AktorG_Szene7 ()
					{
						Options options = new Options ( );
					options[ "Text_deaktiviert" ]		= 0;
					options[ "Text_aktiviert" ]		= 1;
						Initialize ( options );
					}
					public static Var_AktorG_Szene7 Create()
					{
						return new Var_AktorG_Szene7();
					}
				}
			}
			#endregion

			#region PrivateParameter Par_Wert_Szene7_AktorG_Schalten

			/// <summary>
			/// On/off value that group G sends in this scene. It is offered when the group's value
			/// type selector is 0.
			/// </summary>
			public class Par_Wert_Szene7_AktorG_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_AktorG_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 1 as the range limit and ParameterType.Enumeration, and it shares the
					// first argument 282 with the other one-byte G values. Because each G value
					// tests a different selector constant, at most one of them exists at once.
					Initialize ( 282, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene7_AktorG_Schalten.Create( ), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorG_Schalten");
				}

			    public static new Par_Wert_Szene7_AktorG_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorG_Schalten(parameter);
				}
				#region Overrides MELMENEX.jaltaLor.ProductData.Parameter.Exists member
        
				/// <summary>
				/// Three conditions must all hold: the entry at Parameters[32].Parameters[54]
				/// equals 1, the selector at Parameters[25].Parameters[13] equals 0, and the group
				/// count reaches 7. If any of them fails, the switch value stays hidden.
				/// </summary>
				public override bool Exists
				{
					get
					{          
						// Each element's Exists is tested before its value is read. A selector
						// that is itself hidden therefore never makes this value visible, even if
						// it still holds 0.
						if 
						(
						( ((Element)Application.Parameters[32].Parameters[54]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[32].Parameters[54].ParameterValue ) == 1 )
						&&  ( ((Element)Application.Parameters[25].Parameters[13]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[25].Parameters[13].ParameterValue ) == 0 )
						&&  ( ((Element)Application.Parameters[24].Parameters[1]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[24].Parameters[1].ParameterValue ) >= 7<<Application.Parameters[24].Parameters[1].Shift )	)
						{
							return true;
						}
						return false;
					}
				}
				#endregion

				/// <summary>
				/// Ein is listed first but still maps to 1, and Aus maps to 0. Display order does
				/// not change the stored numbers.
				/// </summary>
				public class Var_Wert_Szene7_AktorG_Schalten : VariableEnum
				{
					private Var_Wert_Szene7_AktorG_Schalten ()
					{
						Options options = new Options ( );
					options[ "Text_Ein" ]		= 1;
					options[ "Text_Aus" ]		= 0;
						Initialize ( options );
					}
					public static Var_Wert_Szene7_AktorG_Schalten Create()
					{
						return new Var_Wert_Szene7_AktorG_Schalten();
					}
				}
			}
			#endregion

			#region PrivateParameter Par_Wert_Szene7_AktorG_Jalousie

			/// <summary>
			/// Up/down value for group G, offered when the selector equals 1. It takes the switch
			/// value's place, since the two conditions exclude each other.
			/// </summary>
			public class Par_Wert_Szene7_AktorG_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_AktorG_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Same arguments as the switch value except the id 1102 and a 0 where the
					// switch passes 1.
					Initialize ( 282, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene7_AktorG_Jalousie.Create( ), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorG_Jalousie");
				}

			    public static new Par_Wert_Szene7_AktorG_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorG_Jalousie(parameter);
				}
				#region Overrides MELMENEX.jaltaLor.ProductData.Parameter.Exists member
        
				public override bool Exists
				{
					get
					{          
						// Identical to the switch test except that the selector must be 1 instead
						// of 0. Changing the selector constant here would let two G value types
						// show at once.
						if 
						(
						( ((Element)Application.Parameters[32].Parameters[54]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[32].Parameters[54].ParameterValue ) == 1 )
						&&  ( ((Element)Application.Parameters[25].Parameters[13]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[25].Parameters[13].ParameterValue ) == 1 )
						&&  ( ((Element)Application.Parameters[24].Parameters[1]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[24].Parameters[1].ParameterValue ) >= 7<<Application.Parameters[24].Parameters[1].Shift )	)
						{
							return true;
						}
						return false;
					}
				}
				#endregion

				/// <summary>
				/// Auf maps to 0 and Ab maps to 1.
				/// </summary>
				public class Var_Wert_Szene7_AktorG_Jalousie : VariableEnum
				{
					private Var_Wert_Szene7_AktorG_Jalousie ()
					{
						Options options = new Options ( );
					options[ "Text_Auf" ]		= 0;
					options[ "Text_Ab" ]		= 1;
						Initialize ( options );
					}
					public static Var_Wert_Szene7_AktorG_Jalousie Create()
					{
						return new Var_Wert_Szene7_AktorG_Jalousie();
					}
				}
			}
			#endregion

			#region PrivateParameter Par_Wert_Szene7_AktorG_1ByteProzent

			/// <summary>
			/// Percent value for group G, offered when the selector equals 2. The user enters 0 to
			/// 100.
			/// </summary>
			public class Par_Wert_Szene7_AktorG_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_AktorG_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// The limit passed here is 255, while the variable allows only 0 to 100.
					// Factor connects the two, because 100 times 2.55 is 255.
					Initialize ( 282, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene7_AktorG_1ByteProzent.Create( ), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorG_1ByteProzent");
				}

			    public static new Par_Wert_Szene7_AktorG_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorG_1ByteProzent(parameter);
				}
				#region Overrides MELMENEX.jaltaLor.ProductData.Parameter.Exists member
        
				public override bool Exists
				{
					get
					{          
						// Selector constant 2 selects this percent value. All other terms match
						// the other G value parameters.
						if 
						(
						( ((Element)Application.Parameters[32].Parameters[54]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[32].Parameters[54].ParameterValue ) == 1 )
						&&  ( ((Element)Application.Parameters[25].Parameters[13]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[25].Parameters[13].ParameterValue ) == 2 )
						&&  ( ((Element)Application.Parameters[24].Parameters[1]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[24].Parameters[1].ParameterValue ) >= 7<<Application.Parameters[24].Parameters[1].Shift )	)
						{
							return true;
						}
						return false;
					}
				}
				#endregion

				/// <summary>
				/// Unsigned variable whose input range is set before Factor is assigned.
				/// </summary>
				public class Var_Wert_Szene7_AktorG_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene7_AktorG_1ByteProzent ()
					{
						// The user-facing bounds are 0 to 100. For example, an entry of 50
						// corresponds to 127.5 on the 0 to 255 scale through the factor.
						Initialize ( 0, 100 );
						// 2.55 is 255 divided by 100, so the top of the input range lines up with
						// the 255 limit of the enclosing parameter.
						Factor = 2.55f;
					}
					public static Var_Wert_Szene7_AktorG_1ByteProzent Create()
					{
						return new Var_Wert_Szene7_AktorG_1ByteProzent();
					}
				}
			}
			#endregion

			#region PrivateParameter Par_Wert_Szene7_AktorG_1Byte0_255

			/// <summary>
			/// Plain byte value for group G, offered when the selector equals 3. Unlike the percent
			/// value, it has no factor.
			/// </summary>
			public class Par_Wert_Szene7_AktorG_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_AktorG_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// The limit 255 matches the variable's 0 to 255 range directly, so entered
					// numbers need no scaling.
					Initialize ( 282, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene7_AktorG_1Byte0_255.Create( ), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorG_1Byte0_255");
				}

			    public static new Par_Wert_Szene7_AktorG_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorG_1Byte0_255(parameter);
				}
				#region Overrides MELMENEX.jaltaLor.ProductData.Parameter.Exists member
        
				public override bool Exists
				{
					get
					{          
						// The selector must equal 3, and the same existence and count checks as
						// the other G values apply.
						if 
						(
						( ((Element)Application.Parameters[32].Parameters[54]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[32].Parameters[54].ParameterValue ) == 1 )
						&&  ( ((Element)Application.Parameters[25].Parameters[13]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[25].Parameters[13].ParameterValue ) == 3 )
						&&  ( ((Element)Application.Parameters[24].Parameters[1]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[24].Parameters[1].ParameterValue ) >= 7<<Application.Parameters[24].Parameters[1].Shift )	)
						{
							return true;
						}
						return false;
					}
				}
				#endregion

				/// <summary>
				/// Accepts every whole number from 0 to 255 without a factor.
				/// </summary>
				public class Var_Wert_Szene7_AktorG_1Byte0_255 : VariableUnSigned
				{
					private Var_Wert_Szene7_AktorG_1Byte0_255 ()
					{
						Initialize ( 0, 255 );
					}
					public static Var_Wert_Szene7_AktorG_1Byte0_255 Create()
					{
						return new Var_Wert_Szene7_AktorG_1Byte0_255();
					}
				}
			}
			#endregion

			#region PrivateParameter Par_Wert_Szene7_AktorG_2ByteUnsigned

			/// <summary>
			/// Two-byte unsigned value for group G, offered when the selector equals 4.
			/// </summary>
			public class Par_Wert_Szene7_AktorG_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_AktorG_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses 281 and a size of 2 with limit 65535, where the one-byte G values use
					// 282, 1 and 255. This and the two temperature parameters share 281.
					Initialize ( 281, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene7_AktorG_2ByteUnsigned.Create( ), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorG_2ByteUnsigned");
				}

			    public static new Par_Wert_Szene7_AktorG_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorG_2ByteUnsigned(parameter);
				}
				#region Overrides MELMENEX.jaltaLor.ProductData.Parameter.Exists member
        
				public override bool Exists
				{
					get
					{          
						// Selector 4 selects this value. The count still has to reach 7 in its
						// shifted position.
						if 
						(
						( ((Element)Application.Parameters[32].Parameters[54]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[32].Parameters[54].ParameterValue ) == 1 )
						&&  ( ((Element)Application.Parameters[25].Parameters[13]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[25].Parameters[13].ParameterValue ) == 4 )
						&&  ( ((Element)Application.Parameters[24].Parameters[1]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[24].Parameters[1].ParameterValue ) >= 7<<Application.Parameters[24].Parameters[1].Shift )	)
						{
							return true;
						}
						return false;
					}
				}
				#endregion

				/// <summary>
				/// The full unsigned 16-bit range, 0 to 65535, with no factor.
				/// </summary>
				public class Var_Wert_Szene7_AktorG_2ByteUnsigned : VariableUnSigned
				{
					private Var_Wert_Szene7_AktorG_2ByteUnsigned ()
					{
						Initialize ( 0, 65535 );
					}
					public static Var_Wert_Szene7_AktorG_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene7_AktorG_2ByteUnsigned();
					}
				}
			}
			#endregion

			#region PrivateParameter Par_Wert_Szene7_AktorG_TempRel

			/// <summary>
			/// Relative temperature value for group G, offered when the selector equals 5. It is
			/// declared as ParameterType.Float on two bytes.
			/// </summary>
			public class Par_Wert_Szene7_AktorG_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_AktorG_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Has the same size and limit as the two-byte unsigned value, but is declared
					// as Float. Value checks therefore use the float variable's range rather than
					// 0 to 65535.
					Initialize ( 281, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene7_AktorG_TempRel.Create( ), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorG_TempRel");
				}

			    public static new Par_Wert_Szene7_AktorG_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorG_TempRel(parameter);
				}
				#region Overrides MELMENEX.jaltaLor.ProductData.Parameter.Exists member
        
				public override bool Exists
				{
					get
					{          
						// Selector 5 selects this value. As with every G value, the test also
						// needs Parameters[32].Parameters[54] to equal 1.
						if 
						(
						( ((Element)Application.Parameters[32].Parameters[54]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[32].Parameters[54].ParameterValue ) == 1 )
						&&  ( ((Element)Application.Parameters[25].Parameters[13]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[25].Parameters[13].ParameterValue ) == 5 )
						&&  ( ((Element)Application.Parameters[24].Parameters[1]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[24].Parameters[1].ParameterValue ) >= 7<<Application.Parameters[24].Parameters[1].Shift )	)
						{
							return true;
						}
						return false;
					}
				}
				#endregion

				/// <summary>
				/// Float range from -5 to 5. Integer literals are passed here, while the absolute
				/// types pass float literals.
				/// </summary>
				public class Var_Wert_Szene7_AktorG_TempRel : VariableFloat
				{
					private Var_Wert_Szene7_AktorG_TempRel ()
					{
						Initialize ( -5, 5 );
					}
					public static Var_Wert_Szene7_AktorG_TempRel Create()
					{
						return new Var_Wert_Szene7_AktorG_TempRel();
					}
				}
			}
			#endregion

			#region PrivateParameter Par_Wert_Szene7_AktorG_TempAbs

			/// <summary>
			/// Absolute temperature value for group G, offered when the selector equals 6. It has
			/// the same bounds as the group F absolute value.
			/// </summary>
			public class Par_Wert_Szene7_AktorG_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_AktorG_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Differs from the relative temperature only in its id, 1107, and in passing
					// 20 where the relative one passes 0.
					Initialize ( 281, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene7_AktorG_TempAbs.Create( ), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorG_TempAbs");
				}

			    public static new Par_Wert_Szene7_AktorG_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorG_TempAbs(parameter);
				}
				#region Overrides MELMENEX.jaltaLor.ProductData.Parameter.Exists member
        
				public override bool Exists
				{
					get
					{          
						// Selector 6 is the last constant tested for group G. A selector outside 0
						// to 6 leaves every G value hidden, while the group switch itself can
						// still show.
						if 
						(
						( ((Element)Application.Parameters[32].Parameters[54]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[32].Parameters[54].ParameterValue ) == 1 )
						&&  ( ((Element)Application.Parameters[25].Parameters[13]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[25].Parameters[13].ParameterValue ) == 6 )
						&&  ( ((Element)Application.Parameters[24].Parameters[1]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[24].Parameters[1].ParameterValue ) >= 7<<Application.Parameters[24].Parameters[1].Shift )	)
						{
							return true;
						}
						return false;
					}
				}
				#endregion

				/// <summary>
				/// Float range from -33.5 to 93.5, the same as Var_Wert_Szene7_AktorF_TempAbs.
				/// </summary>
				public class Var_Wert_Szene7_AktorG_TempAbs : VariableFloat
				{
					private Var_Wert_Szene7_AktorG_TempAbs ()
					{
						Initialize ( -33.5f, 93.5f );
					}
					public static Var_Wert_Szene7_AktorG_TempAbs Create()
					{
						return new Var_Wert_Szene7_AktorG_TempAbs();
					}
				}
			}
			#endregion

			#region PrivateParameter Par_AktorH_Szene7

			/// <summary>
			/// Switch that turns group H on or off for this scene. It needs one more configured
			/// group than group G.
			/// </summary>
			public class Par_AktorH_Szene7 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_AktorH_Szene7(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 128 and 7 where the group G switch passes 64 and 6. The id 1020 is
					// shared, and the label is Text_AktorgruppeH.
					Initialize ( 268, AddressAttribute.None, 1, 128, 7, 0, ParameterType.ENUM, Var_AktorH_Szene7.Create( ), 0, true, 1020, "Text_AktorgruppeH", "hlpTxt$GUI_SzenenAktor$Par_AktorH_Szene7");
				}

			    public static new Par_AktorH_Szene7 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_AktorH_Szene7(parameter);
				}
				#region Overrides MELMENEX.jaltaLor.ProductData.Parameter.Exists member
        
				public override bool Exists
				{
					get
					{          
						// The threshold is 8 shifted by the element's Shift. For example, with
						// Shift 0 a count of 7 shows G but not H, and with Shift 2 the raw value
						// must be at least 32.
						if 
						(
						( ((Element)Application.Parameters[24].Parameters[1]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[24].Parameters[1].ParameterValue ) >= 8<<Application.Parameters[24].Parameters[1].Shift )	)
						{
							return true;
						}
						return false;
					}
				}
				#endregion

				/// <summary>
				/// The same two options as the group G switch: deaktiviert maps to 0 and aktiviert
				/// maps to 1.
				/// </summary>
				public class Var_AktorH_Szene7 : VariableEnum
				{
					private Var_AktorH_Szene7 ()
					{
						Options options = new Options ( );
					options[ "Text_deaktiviert" ]		= 0;
					options[ "Text_aktiviert" ]		= 1;
						Initialize ( options );
					}
					public static Var_AktorH_Szene7 Create()
					{
						return new Var_AktorH_Szene7();
					}
				}
			}
			#endregion

			#region PrivateParameter Par_Wert_Szene7_AktorH_Schalten

			/// <summary>
			/// On/off value for group H, offered when group H's selector equals 0.
			/// </summary>
			public class Par_Wert_Szene7_AktorH_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_AktorH_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses 284 where group G's one-byte values use 282. The remaining arguments
					// match the group G switch value.
					Initialize ( 284, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene7_AktorH_Schalten.Create( ), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorH_Schalten");
				}

			    public static new Par_Wert_Szene7_AktorH_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorH_Schalten(parameter);
				}
				#region Overrides MELMENEX.jaltaLor.ProductData.Parameter.Exists member
        
				public override bool Exists
				{
					get
					{          
						// Group H reads Parameters[32].Parameters[62] and the selector
						// Parameters[25].Parameters[15], where group G reads indexes 54 and 13.
						// The count threshold is 8 here, not 7.
						if 
						(
						( ((Element)Application.Parameters[32].Parameters[62]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[32].Parameters[62].ParameterValue ) == 1 )
						&&  ( ((Element)Application.Parameters[25].Parameters[15]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[25].Parameters[15].ParameterValue ) == 0 )
						&&  ( ((Element)Application.Parameters[24].Parameters[1]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[24].Parameters[1].ParameterValue ) >= 8<<Application.Parameters[24].Parameters[1].Shift )	)
						{
							return true;
						}
						return false;
					}
				}
				#endregion

				/// <summary>
				/// Ein maps to 1 and Aus maps to 0, as for group G.
				/// </summary>
				public class Var_Wert_Szene7_AktorH_Schalten : VariableEnum
				{
					private Var_Wert_Szene7_AktorH_Schalten ()
					{
						Options options = new Options ( );
					options[ "Text_Ein" ]		= 1;
					options[ "Text_Aus" ]		= 0;
						Initialize ( options );
					}
					public static Var_Wert_Szene7_AktorH_Schalten Create()
					{
						return new Var_Wert_Szene7_AktorH_Schalten();
					}
				}
			}
			#endregion

			#region PrivateParameter Par_Wert_Szene7_AktorH_Jalousie

			/// <summary>
			/// Up/down value for group H, offered when the group H selector equals 1.
			/// </summary>
			public class Par_Wert_Szene7_AktorH_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_AktorH_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// The same arguments as the group H switch value except the id 1102 and a 0
					// where the switch passes 1.
					Initialize ( 284, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene7_AktorH_Jalousie.Create( ), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorH_Jalousie");
				}

			    public static new Par_Wert_Szene7_AktorH_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorH_Jalousie(parameter);
				}
				#region Overrides MELMENEX.jaltaLor.ProductData.Parameter.Exists member
        
				public override bool Exists
				{
					get
					{          
						// The selector must be 1. Otherwise the test matches the group H switch
						// value, so the two cannot show together.
						if 
						(
						( ((Element)Application.Parameters[32].Parameters[62]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[32].Parameters[62].ParameterValue ) == 1 )
						&&  ( ((Element)Application.Parameters[25].Parameters[15]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[25].Parameters[15].ParameterValue ) == 1 )
						&&  ( ((Element)Application.Parameters[24].Parameters[1]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[24].Parameters[1].ParameterValue ) >= 8<<Application.Parameters[24].Parameters[1].Shift )	)
						{
							return true;
						}
						return false;
					}
				}
				#endregion

				/// <summary>
				/// Auf maps to 0 and Ab maps to 1.
				/// </summary>
				public class Var_Wert_Szene7_AktorH_Jalousie : VariableEnum
				{
					private Var_Wert_Szene7_AktorH_Jalousie ()
					{
						Options options = new Options ( );
					options[ "Text_Auf" ]		= 0;
					options[ "Text_Ab" ]		= 1;
						Initialize ( options );
					}
					public static Var_Wert_Szene7_AktorH_Jalousie Create()
					{
						return new Var_Wert_Szene7_AktorH_Jalousie();
					}
				}
			}
			#endregion

			#region PrivateParameter Par_Wert_Szene7_AktorH_1ByteProzent

			/// <summary>
			/// Percent value for group H, offered when the group H selector equals 2.
			/// </summary>
			public class Par_Wert_Szene7_AktorH_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene7_AktorH_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// The limit 255 again pairs with a 0 to 100 input range through a 2.55 factor,
					// as in the group G percent parameter.
					Initialize ( 284, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene7_AktorH_1ByteProzent.Create( ), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorH_1ByteProzent");
				}

			    public static new Par_Wert_Szene7_AktorH_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorH_1ByteProzent(parameter);
				}
				#region Overrides MELMENEX.jaltaLor.ProductData.Parameter.Exists member
        
				public override bool Exists
				{
					get
					{          
						// Selector constant 2 and the H-specific indexes 62 and 15 decide
						// visibility. The count must reach 8 in its shifted position.
						if 
						(
						( ((Element)Application.Parameters[32].Parameters[62]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[32].Parameters[62].ParameterValue ) == 1 )
						&&  ( ((Element)Application.Parameters[25].Parameters[15]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[25].Parameters[15].ParameterValue ) == 2 )
						&&  ( ((Element)Application.Parameters[24].Parameters[1]).Exists )
						&&  ( Convert.ToInt64 ( Application.Parameters[24].Parameters[1].ParameterValue ) >= 8<<Application.Parameters[24].Parameters[1].Shift )	)
						{
							return true;
						}
						return false;
					}
				}
				#endregion

				public class Var_Wert_Szene7_AktorH_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene7_AktorH_1ByteProzent ()
					{
						// An entry of 100 scales to 255 through the factor set on the next line,
						// and an entry of 0 stays 0.
						Initialize ( 0, 100 );
						// 2.55 is 255 divided by 100, matching the limit passed to this
						// parameter's Initialize.
						Factor = 2.55f;
					}
					public static Var_Wert_Szene7_AktorH_1ByteProzent Create()
					{
						return new Var_Wert_Szene7_AktorH_1ByteProzent();
					}
				}
			}
			#endregion

        }
        #endregion
    }
}
