/*
 * Declares the scene 8 entries for actuator groups C and D as nested Parameter subclasses. Each
 * entry has a private constructor that passes fixed arguments to Initialize, a static Create
 * factory, and a nested variable class that fixes the allowed values. Each group has one enable
 * entry and a set of value entries, and every Exists override reads other entries through
 * Application.Parameters, so visibility is recomputed from the current settings on every read. The
 * value entries of a group are told apart by one selector entry, Parameters[25].Parameters[5] for
 * C and Parameters[25].Parameters[7] for D. Each override tests a different selector value, so the
 * entries that share an address are never shown together.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor : GenericApplication
	{
		

		#region Classes

		public partial class Pag_Szene8 : Parameter
		{
			/// <summary>
			/// Enable entry for group C; unlike the value entries, its visibility depends only on
			/// Parameters[24].Parameters[1] and not on any selector.
			/// </summary>
			public class Par_AktorC_Szene8 : Parameter
			{
				private Par_AktorC_Szene8(Parameter parameter) : base ()
				{
					ParentParameter = parameter;
					// Shares address 0x123 with the group D enable entry. Here the fourth and
					// fifth arguments are 0x4 and 2, and 1 << 2 == 0x4; group D passes 0x8 and 3,
					// and 1 << 3 == 0x8. Both enable entries pass 1020.
					Initialize( 0x123, AddressAttribute.None, 0x1, 0x4, 2, 0, ParameterType.ENUM, Var_AktorC_Szene8.Create(), 0, true, 1020, "Text_AktorgruppeC", "hlpTxt$GUI_SzenenAktor$Par_AktorC_Szene8" );									
				}

				/// <summary>
				/// Hides the base Create with new. The constructor is private, so this factory is
				/// the only way to build the entry, and the caller's parameter becomes
				/// ParentParameter.
				/// </summary>
				new public static Par_AktorC_Szene8 Create( Parameter parameter ) 
				{ 
					return new Par_AktorC_Szene8 ( parameter ); 
				}

				/// <summary>
				/// Enum variable with raw value 0 for Text_deaktiviert and 1 for Text_aktiviert,
				/// built only through its own Create.
				/// </summary>
				public class Var_AktorC_Szene8 : VariableEnum
				{
					private Var_AktorC_Szene8() : base ()
					{
						Options options = new Options();
						options[ "Text_deaktiviert" ] = 0x0L;
						options[ "Text_aktiviert" ] = 0x1L;		
						Initialize( options );
						
					}

					new public static  Var_AktorC_Szene8 Create( ) 
					{ 
						return new Var_AktorC_Szene8(); 
					}
				}

				public override bool Exists
				{
					get
					{
						// Compares the raw stored value of Parameters[24].Parameters[1] with 3
						// shifted left by that entry's own Shift. For example, with Shift 2 the
						// limit is 12, so a stored 12 passes and a stored 8 fails. Because &&
						// short-circuits, the value is converted only when the source entry
						// exists; if it does not exist, this entry is hidden.
						if ( Application.Parameters[ 24 ].Parameters[ 1 ].Exists && Convert.ToInt64( Application.Parameters[ 24 ].Parameters[ 1 ].ParameterValue ) >= ( (long) 3 << Application.Parameters[ 24 ].Parameters[ 1 ].Shift ) )
						{
							return true;
						}
					return false;
					}
				}
			}

			/// <summary>
			/// Value entry for group C selector value 0, at 0x129 like the other one-byte value
			/// entries. Across the seven value entries the last numeric argument runs from 1101 to
			/// 1107 in selector order.
			/// </summary>
			public class Par_Wert_Szene8_AktorC_Schalten : Parameter
			{
				private Par_Wert_Szene8_AktorC_Schalten(Parameter parameter) : base ()
				{
					ParentParameter = parameter;
					Initialize( 0x129, AddressAttribute.None, 0x1, 0x1, 0, 0x1, ParameterType.ENUM, Var_Wert_Szene8_AktorC_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorC_Schalten" );								
				}

				new public static Par_Wert_Szene8_AktorC_Schalten Create( Parameter parameter ) 
				{ 
					return new Par_Wert_Szene8_AktorC_Schalten ( parameter ); 
				}

				/// <summary>
				/// Enum variable mapping Text_Ein to 1 and Text_Aus to 0; the option listed first
				/// is the one with value 1.
				/// </summary>
				public class Var_Wert_Szene8_AktorC_Schalten : VariableEnum
				{
					private Var_Wert_Szene8_AktorC_Schalten() : base ()
					{
						Options options = new Options();
						options[ "Text_Ein" ] = 0x1L;
						options[ "Text_Aus" ] = 0x0L;		
						Initialize( options );
						
					}

					new public static  Var_Wert_Szene8_AktorC_Schalten Create( ) 
					{ 
						return new Var_Wert_Szene8_AktorC_Schalten(); 
					}
				}

				public override bool Exists
				{
					get
					{
						// All three conditions must hold: Parameters[33].Parameters[22] equals 1,
						// the group C selector Parameters[25].Parameters[5] equals 0, and the same
						// 3 << Shift threshold as the enable entry. Only the selector value
						// differs among the group C value entries, which keeps the entries at
						// shared addresses apart.
						if ( Application.Parameters[ 33 ].Parameters[ 22 ].Exists && Convert.ToInt64( Application.Parameters[ 33 ].Parameters[ 22 ].ParameterValue ) == 1 && Application.Parameters[ 25 ].Parameters[ 5 ].Exists && Convert.ToInt64( Application.Parameters[ 25 ].Parameters[ 5 ].ParameterValue ) == 0 && Application.Parameters[ 24 ].Parameters[ 1 ].Exists && Convert.ToInt64( Application.Parameters[ 24 ].Parameters[ 1 ].ParameterValue ) >= ( (long) 3 << Application.Parameters[ 24 ].Parameters[ 1 ].Shift ) )
						{
							return true;
						}
					return false;
					}
				}
			}

			/// <summary>
			/// Value entry for selector value 1, at the same address 0x129 as the switching entry.
			/// It passes 0 as the sixth argument where the switching entry passes 0x1.
			/// </summary>
			public class Par_Wert_Szene8_AktorC_Jalousie : Parameter
			{
				private Par_Wert_Szene8_AktorC_Jalousie(Parameter parameter) : base ()
				{
					ParentParameter = parameter;
					Initialize( 0x129, AddressAttribute.None, 0x1, 0x1, 0, 0, ParameterType.ENUM, Var_Wert_Szene8_AktorC_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorC_Jalousie" );								
				}

				new public static Par_Wert_Szene8_AktorC_Jalousie Create( Parameter parameter ) 
				{ 
					return new Par_Wert_Szene8_AktorC_Jalousie ( parameter ); 
				}

				/// <summary>
				/// Maps Text_Auf to 0 and Text_Ab to 1.
				/// </summary>
				public class Var_Wert_Szene8_AktorC_Jalousie : VariableEnum
				{
					private Var_Wert_Szene8_AktorC_Jalousie() : base ()
					{
						Options options = new Options();
						options[ "Text_Auf" ] = 0x0L;
						options[ "Text_Ab" ] = 0x1L;		
						Initialize( options );
						
					}

					new public static  Var_Wert_Szene8_AktorC_Jalousie Create( ) 
					{ 
						return new Var_Wert_Szene8_AktorC_Jalousie(); 
					}
				}

				public override bool Exists
				{
					get
					{
						// Same test as the switching entry, except that the group C selector must
						// equal 1.
						if ( Application.Parameters[ 33 ].Parameters[ 22 ].Exists && Convert.ToInt64( Application.Parameters[ 33 ].Parameters[ 22 ].ParameterValue ) == 1 && Application.Parameters[ 25 ].Parameters[ 5 ].Exists && Convert.ToInt64( Application.Parameters[ 25 ].Parameters[ 5 ].ParameterValue ) == 1 && Application.Parameters[ 24 ].Parameters[ 1 ].Exists && Convert.ToInt64( Application.Parameters[ 24 ].Parameters[ 1 ].ParameterValue ) >= ( (long) 3 << Application.Parameters[ 24 ].Parameters[ 1 ].Shift ) )
						{
							return true;
						}
					return false;
					}
				}
			}

			/// <summary>
			/// Percent entry for selector value 2, at 0x129, with 0xFF as the fourth argument and
			/// ParameterType.MultiVariable.
			/// </summary>
			public class Par_Wert_Szene8_AktorC_1ByteProzent : Parameter
			{
				private Par_Wert_Szene8_AktorC_1ByteProzent(Parameter parameter) : base ()
				{
					ParentParameter = parameter;
					Initialize( 0x129, AddressAttribute.None, 0x1, 0xFF, 0, 0, ParameterType.V_CONST, Var_Wert_Szene8_AktorC_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorC_1ByteProzent" );								
				}

				new public static Par_Wert_Szene8_AktorC_1ByteProzent Create( Parameter parameter ) 
				{ 
					return new Par_Wert_Szene8_AktorC_1ByteProzent ( parameter ); 
				}

				public class Var_Wert_Szene8_AktorC_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene8_AktorC_1ByteProzent() : base ()
					{
						// The allowed range is 0 to 0x64, that is 0 to 100. With the factor set
						// next, 100 × 2.55 = 255, which equals the 0xFF passed to the parameter.
						Initialize( 0x0, 0x64 );	
						Factor = ( (float) 2.55 );
					}

					new public static  Var_Wert_Szene8_AktorC_1ByteProzent Create( ) 
					{ 
						return new Var_Wert_Szene8_AktorC_1ByteProzent(); 
					}
				}

				public override bool Exists
				{
					get
					{
						// Requires group C selector value 2, plus the same two other conditions as
						// the sibling entries.
						if ( Application.Parameters[ 33 ].Parameters[ 22 ].Exists && Convert.ToInt64( Application.Parameters[ 33 ].Parameters[ 22 ].ParameterValue ) == 1 && Application.Parameters[ 25 ].Parameters[ 5 ].Exists && Convert.ToInt64( Application.Parameters[ 25 ].Parameters[ 5 ].ParameterValue ) == 2 && Application.Parameters[ 24 ].Parameters[ 1 ].Exists && Convert.ToInt64( Application.Parameters[ 24 ].Parameters[ 1 ].ParameterValue ) >= ( (long) 3 << Application.Parameters[ 24 ].Parameters[ 1 ].Shift ) )
						{
							return true;
						}
					return false;
					}
				}
			}

			/// <summary>
			/// Raw byte entry for selector value 3. It has the same address and 0xFF argument as
			/// the percent entry, but its variable sets no Factor.
			/// </summary>
			public class Par_Wert_Szene8_AktorC_1Byte0_255 : Parameter
			{
				private Par_Wert_Szene8_AktorC_1Byte0_255(Parameter parameter) : base ()
				{
					ParentParameter = parameter;
					Initialize( 0x129, AddressAttribute.None, 0x1, 0xFF, 0, 0, ParameterType.V_CONST, Var_Wert_Szene8_AktorC_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorC_1Byte0_255" );								
				}

				new public static Par_Wert_Szene8_AktorC_1Byte0_255 Create( Parameter parameter ) 
				{ 
					return new Par_Wert_Szene8_AktorC_1Byte0_255 ( parameter ); 
				}

				public class Var_Wert_Szene8_AktorC_1Byte0_255 : VariableUnSigned
				{
					private Var_Wert_Szene8_AktorC_1Byte0_255() : base ()
					{
						// Allows the full byte range 0 to 0xFF directly, with no scaling set.
						Initialize( 0x0, 0xFF );	
					}

					new public static  Var_Wert_Szene8_AktorC_1Byte0_255 Create( ) 
					{ 
						return new Var_Wert_Szene8_AktorC_1Byte0_255(); 
					}
				}

				public override bool Exists
				{
					get
					{
						// Requires group C selector value 3.
						if ( Application.Parameters[ 33 ].Parameters[ 22 ].Exists && Convert.ToInt64( Application.Parameters[ 33 ].Parameters[ 22 ].ParameterValue ) == 1 && Application.Parameters[ 25 ].Parameters[ 5 ].Exists && Convert.ToInt64( Application.Parameters[ 25 ].Parameters[ 5 ].ParameterValue ) == 3 && Application.Parameters[ 24 ].Parameters[ 1 ].Exists && Convert.ToInt64( Application.Parameters[ 24 ].Parameters[ 1 ].ParameterValue ) >= ( (long) 3 << Application.Parameters[ 24 ].Parameters[ 1 ].Shift ) )
						{
							return true;
						}
					return false;
					}
				}
			}

			/// <summary>
			/// Two-byte entry for selector value 4. It starts at 0x128, one below the one-byte
			/// entries at 0x129, and passes 0x2 and 0xFFFF where they pass 0x1 and 0xFF.
			/// </summary>
			public class Par_Wert_Szene8_AktorC_2ByteUnsigned : Parameter
			{
				private Par_Wert_Szene8_AktorC_2ByteUnsigned(Parameter parameter) : base ()
				{
					ParentParameter = parameter;
					Initialize( 0x128, AddressAttribute.None, 0x2, 0xFFFF, 0, 0, ParameterType.V_CONST, Var_Wert_Szene8_AktorC_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorC_2ByteUnsigned" );								
				}

				new public static Par_Wert_Szene8_AktorC_2ByteUnsigned Create( Parameter parameter ) 
				{ 
					return new Par_Wert_Szene8_AktorC_2ByteUnsigned ( parameter ); 
				}

				public class Var_Wert_Szene8_AktorC_2ByteUnsigned : VariableUnSigned
				{
					private Var_Wert_Szene8_AktorC_2ByteUnsigned() : base ()
					{
						// Range 0 to 0xFFFF, that is 0 to 65535.
						Initialize( 0x0, 0xFFFF );	
					}

					new public static  Var_Wert_Szene8_AktorC_2ByteUnsigned Create( ) 
					{ 
						return new Var_Wert_Szene8_AktorC_2ByteUnsigned(); 
					}
				}

				public override bool Exists
				{
					get
					{
						// Requires group C selector value 4.
						if ( Application.Parameters[ 33 ].Parameters[ 22 ].Exists && Convert.ToInt64( Application.Parameters[ 33 ].Parameters[ 22 ].ParameterValue ) == 1 && Application.Parameters[ 25 ].Parameters[ 5 ].Exists && Convert.ToInt64( Application.Parameters[ 25 ].Parameters[ 5 ].ParameterValue ) == 4 && Application.Parameters[ 24 ].Parameters[ 1 ].Exists && Convert.ToInt64( Application.Parameters[ 24 ].Parameters[ 1 ].ParameterValue ) >= ( (long) 3 << Application.Parameters[ 24 ].Parameters[ 1 ].Shift ) )
						{
							return true;
						}
					return false;
					}
				}
			}

			/// <summary>
			/// Relative temperature entry for selector value 5. It has the same address and layout
			/// arguments as the two-byte entry, but uses ParameterType.Float and a VariableFloat.
			/// </summary>
			public class Par_Wert_Szene8_AktorC_TempRel : Parameter
			{
				private Par_Wert_Szene8_AktorC_TempRel(Parameter parameter) : base ()
				{
					ParentParameter = parameter;
					Initialize( 0x128, AddressAttribute.None, 0x2, 0xFFFF, 0, 0, ParameterType.DPT, Var_Wert_Szene8_AktorC_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorC_TempRel" );								
				}

				new public static Par_Wert_Szene8_AktorC_TempRel Create( Parameter parameter ) 
				{ 
					return new Par_Wert_Szene8_AktorC_TempRel ( parameter ); 
				}

				public class Var_Wert_Szene8_AktorC_TempRel : VariableFloat
				{
					private Var_Wert_Szene8_AktorC_TempRel() : base ()
					{
						// Allowed values run from -5 to 5.
						Initialize( -5 ,5 );	
					}

					new public static  Var_Wert_Szene8_AktorC_TempRel Create( ) 
					{ 
						return new Var_Wert_Szene8_AktorC_TempRel(); 
					}
				}

				public override bool Exists
				{
					get
					{
						// Requires group C selector value 5.
						if ( Application.Parameters[ 33 ].Parameters[ 22 ].Exists && Convert.ToInt64( Application.Parameters[ 33 ].Parameters[ 22 ].ParameterValue ) == 1 && Application.Parameters[ 25 ].Parameters[ 5 ].Exists && Convert.ToInt64( Application.Parameters[ 25 ].Parameters[ 5 ].ParameterValue ) == 5 && Application.Parameters[ 24 ].Parameters[ 1 ].Exists && Convert.ToInt64( Application.Parameters[ 24 ].Parameters[ 1 ].ParameterValue ) >= ( (long) 3 << Application.Parameters[ 24 ].Parameters[ 1 ].Shift ) )
						{
							return true;
						}
					return false;
					}
				}
			}

			/// <summary>
			/// Absolute temperature entry for selector value 6, at 0x128 like the relative one. Its
			/// sixth argument is 20 where the relative entry passes 0, and 20 lies inside the range
			/// -33.5 to 93.5 set below.
			/// </summary>
			public class Par_Wert_Szene8_AktorC_TempAbs : Parameter
			{
				private Par_Wert_Szene8_AktorC_TempAbs(Parameter parameter) : base ()
				{
					ParentParameter = parameter;
					Initialize( 0x128, AddressAttribute.None, 0x2, 0xFFFF, 0, 20, ParameterType.DPT, Var_Wert_Szene8_AktorC_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorC_TempAbs" );								
				}

				new public static Par_Wert_Szene8_AktorC_TempAbs Create( Parameter parameter ) 
				{ 
					return new Par_Wert_Szene8_AktorC_TempAbs ( parameter ); 
				}

				public class Var_Wert_Szene8_AktorC_TempAbs : VariableFloat
				{
					private Var_Wert_Szene8_AktorC_TempAbs() : base ()
					{
						// The bounds are float literals, so the half-degree limits are kept
						// exactly.
						Initialize( -33.5f ,93.5f );	
					}

					new public static  Var_Wert_Szene8_AktorC_TempAbs Create( ) 
					{ 
						return new Var_Wert_Szene8_AktorC_TempAbs(); 
					}
				}

				public override bool Exists
				{
					get
					{
						// Requires group C selector value 6. No group C entry tests any other
						// selector value, so a selector value outside 0 to 6 hides all seven group
						// C values.
						if ( Application.Parameters[ 33 ].Parameters[ 22 ].Exists && Convert.ToInt64( Application.Parameters[ 33 ].Parameters[ 22 ].ParameterValue ) == 1 && Application.Parameters[ 25 ].Parameters[ 5 ].Exists && Convert.ToInt64( Application.Parameters[ 25 ].Parameters[ 5 ].ParameterValue ) == 6 && Application.Parameters[ 24 ].Parameters[ 1 ].Exists && Convert.ToInt64( Application.Parameters[ 24 ].Parameters[ 1 ].ParameterValue ) >= ( (long) 3 << Application.Parameters[ 24 ].Parameters[ 1 ].Shift ) )
						{
							return true;
						}
					return false;
					}
				}
			}

			/// <summary>
			/// Enable entry for group D. It differs from group C's by the arguments 0x8 and 3, by
			/// its text, and by a higher threshold.
			/// </summary>
			public class Par_AktorD_Szene8 : Parameter
			{
				private Par_AktorD_Szene8(Parameter parameter) : base ()
				{
					ParentParameter = parameter;
					Initialize( 0x123, AddressAttribute.None, 0x1, 0x8, 3, 0, ParameterType.ENUM, Var_AktorD_Szene8.Create(), 0, true, 1020, "Text_AktorgruppeD", "hlpTxt$GUI_SzenenAktor$Par_AktorD_Szene8" );									
				}

				new public static Par_AktorD_Szene8 Create( Parameter parameter ) 
				{ 
					return new Par_AktorD_Szene8 ( parameter ); 
				}

				/// <summary>
				/// Same two options as the group C enable variable: 0 for Text_deaktiviert and 1
				/// for Text_aktiviert.
				/// </summary>
				public class Var_AktorD_Szene8 : VariableEnum
				{
					private Var_AktorD_Szene8() : base ()
					{
						Options options = new Options();
						options[ "Text_deaktiviert" ] = 0x0L;
						options[ "Text_aktiviert" ] = 0x1L;		
						Initialize( options );
						
					}

					new public static  Var_AktorD_Szene8 Create( ) 
					{ 
						return new Var_AktorD_Szene8(); 
					}
				}

				public override bool Exists
				{
					get
					{
						// The threshold is 4 << Shift instead of 3 << Shift. With Shift 2 that is
						// 16, so a stored 12 shows the group C enable entry but not this one. Any
						// value that passes here also passes the group C test.
						if ( Application.Parameters[ 24 ].Parameters[ 1 ].Exists && Convert.ToInt64( Application.Parameters[ 24 ].Parameters[ 1 ].ParameterValue ) >= ( (long) 4 << Application.Parameters[ 24 ].Parameters[ 1 ].Shift ) )
						{
							return true;
						}
					return false;
					}
				}
			}

			/// <summary>
			/// Group D switching value at 0x12B, two addresses above group C's one-byte address
			/// 0x129. It has the same options and the same 0x1 sixth argument as group C's
			/// switching entry.
			/// </summary>
			public class Par_Wert_Szene8_AktorD_Schalten : Parameter
			{
				private Par_Wert_Szene8_AktorD_Schalten(Parameter parameter) : base ()
				{
					ParentParameter = parameter;
					Initialize( 0x12B, AddressAttribute.None, 0x1, 0x1, 0, 0x1, ParameterType.ENUM, Var_Wert_Szene8_AktorD_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorD_Schalten" );								
				}

				new public static Par_Wert_Szene8_AktorD_Schalten Create( Parameter parameter ) 
				{ 
					return new Par_Wert_Szene8_AktorD_Schalten ( parameter ); 
				}

				public class Var_Wert_Szene8_AktorD_Schalten : VariableEnum
				{
					private Var_Wert_Szene8_AktorD_Schalten() : base ()
					{
						Options options = new Options();
						options[ "Text_Ein" ] = 0x1L;
						options[ "Text_Aus" ] = 0x0L;		
						Initialize( options );
						
					}

					new public static  Var_Wert_Szene8_AktorD_Schalten Create( ) 
					{ 
						return new Var_Wert_Szene8_AktorD_Schalten(); 
					}
				}

				public override bool Exists
				{
					get
					{
						// Group D uses its own pair of entries, Parameters[33].Parameters[30] and
						// selector Parameters[25].Parameters[7], together with the 4 << Shift
						// threshold. Selector value 0 selects this entry.
						if ( Application.Parameters[ 33 ].Parameters[ 30 ].Exists && Convert.ToInt64( Application.Parameters[ 33 ].Parameters[ 30 ].ParameterValue ) == 1 && Application.Parameters[ 25 ].Parameters[ 7 ].Exists && Convert.ToInt64( Application.Parameters[ 25 ].Parameters[ 7 ].ParameterValue ) == 0 && Application.Parameters[ 24 ].Parameters[ 1 ].Exists && Convert.ToInt64( Application.Parameters[ 24 ].Parameters[ 1 ].ParameterValue ) >= ( (long) 4 << Application.Parameters[ 24 ].Parameters[ 1 ].Shift ) )
						{
							return true;
						}
					return false;
					}
				}
			}

			/// <summary>
			/// Group D blind entry for selector value 1, at the same address 0x12B.
			/// </summary>
			public class Par_Wert_Szene8_AktorD_Jalousie : Parameter
			{
				private Par_Wert_Szene8_AktorD_Jalousie(Parameter parameter) : base ()
				{
					ParentParameter = parameter;
					Initialize( 0x12B, AddressAttribute.None, 0x1, 0x1, 0, 0, ParameterType.ENUM, Var_Wert_Szene8_AktorD_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorD_Jalousie" );								
				}

				new public static Par_Wert_Szene8_AktorD_Jalousie Create( Parameter parameter ) 
				{ 
					return new Par_Wert_Szene8_AktorD_Jalousie ( parameter ); 
				}

				public class Var_Wert_Szene8_AktorD_Jalousie : VariableEnum
				{
					private Var_Wert_Szene8_AktorD_Jalousie() : base ()
					{
						Options options = new Options();
						options[ "Text_Auf" ] = 0x0L;
						options[ "Text_Ab" ] = 0x1L;		
						Initialize( options );
						
					}

					new public static  Var_Wert_Szene8_AktorD_Jalousie Create( ) 
					{ 
						return new Var_Wert_Szene8_AktorD_Jalousie(); 
					}
				}

				public override bool Exists
				{
					get
					{
						// Same test as the group D switching entry, except that the selector must
						// equal 1.
						if ( Application.Parameters[ 33 ].Parameters[ 30 ].Exists && Convert.ToInt64( Application.Parameters[ 33 ].Parameters[ 30 ].ParameterValue ) == 1 && Application.Parameters[ 25 ].Parameters[ 7 ].Exists && Convert.ToInt64( Application.Parameters[ 25 ].Parameters[ 7 ].ParameterValue ) == 1 && Application.Parameters[ 24 ].Parameters[ 1 ].Exists && Convert.ToInt64( Application.Parameters[ 24 ].Parameters[ 1 ].ParameterValue ) >= ( (long) 4 << Application.Parameters[ 24 ].Parameters[ 1 ].Shift ) )
						{
							return true;
						}
					return false;
					}
				}
			}

			/// <summary>
			/// Group D percent entry for selector value 2. Apart from the address 0x12B, it matches
			/// the group C percent entry.
			/// </summary>
			public class Par_Wert_Szene8_AktorD_1ByteProzent : Parameter
			{
				private Par_Wert_Szene8_AktorD_1ByteProzent(Parameter parameter) : base ()
				{
					ParentParameter = parameter;
					Initialize( 0x12B, AddressAttribute.None, 0x1, 0xFF, 0, 0, ParameterType.V_CONST, Var_Wert_Szene8_AktorD_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorD_1ByteProzent" );								
				}

				new public static Par_Wert_Szene8_AktorD_1ByteProzent Create( Parameter parameter ) 
				{ 
					return new Par_Wert_Szene8_AktorD_1ByteProzent ( parameter ); 
				}

				public class Var_Wert_Szene8_AktorD_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene8_AktorD_1ByteProzent() : base ()
					{
						// Same scaling as group C: 100 × 2.55 = 255, which matches the 0xFF
						// argument.
						Initialize( 0x0, 0x64 );	
						Factor = ( (float) 2.55 );
					}

					new public static  Var_Wert_Szene8_AktorD_1ByteProzent Create( ) 
					{ 
						return new Var_Wert_Szene8_AktorD_1ByteProzent(); 
					}
				}

				public override bool Exists
				{
					get
					{
						// Requires group D selector value 2 together with
						// Parameters[33].Parameters[30] equal to 1 and the 4 << Shift threshold.
						if ( Application.Parameters[ 33 ].Parameters[ 30 ].Exists && Convert.ToInt64( Application.Parameters[ 33 ].Parameters[ 30 ].ParameterValue ) == 1 && Application.Parameters[ 25 ].Parameters[ 7 ].Exists && Convert.ToInt64( Application.Parameters[ 25 ].Parameters[ 7 ].ParameterValue ) == 2 && Application.Parameters[ 24 ].Parameters[ 1 ].Exists && Convert.ToInt64( Application.Parameters[ 24 ].Parameters[ 1 ].ParameterValue ) >= ( (long) 4 << Application.Parameters[ 24 ].Parameters[ 1 ].Shift ) )
						{
							return true;
						}
					return false;
					}
				}
			}

			public partial class Par_Wert_Szene8_AktorD_1Byte0_255 : Parameter
			{
				/// <summary>
				/// Raw byte entry for group D at 0x12B. Like its group C counterpart, it passes
				/// 0xFF, 1104 and Text_Wert.
				/// </summary>
				private Par_Wert_Szene8_AktorD_1Byte0_255(Parameter parameter) : base ()
				{
					ParentParameter = parameter;
					Initialize( 0x12B, AddressAttribute.None, 0x1, 0xFF, 0, 0, ParameterType.V_CONST, Var_Wert_Szene8_AktorD_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorD_1Byte0_255" );								
				}

				/// <summary>
				/// Static factory; the private constructor makes this the only way to create the
				/// entry with its parent.
				/// </summary>
				new public static Par_Wert_Szene8_AktorD_1Byte0_255 Create( Parameter parameter ) 
				{ 
					return new Par_Wert_Szene8_AktorD_1Byte0_255 ( parameter ); 
				}
			}
		}
		#endregion
	}
}
