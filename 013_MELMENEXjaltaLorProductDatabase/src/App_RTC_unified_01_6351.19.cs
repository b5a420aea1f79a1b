/*
 * Describes one settings page in an application's parameter tree, where each setting is a nested
 * Parameter subclass that fixes its metadata through Initialize and decides its own visibility in
 * an Exists override. Every Exists getter reads other settings through the shared
 * Application.Parameters tree by fixed numeric indices. Reordering any list reached that way
 * therefore changes which settings these checks read. The page shows only under a two-stage test,
 * and each child repeats that same test before adding its own. The page builds its child list
 * once, on first access, and reuses it afterwards.
 */
using System;
using System.IO;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Application program
	/// </summary>
	public partial class App_RTC_unified_01_6351 : GenericApplication
	{
		/// <summary>HeatingController</summary>
		public partial class Pag_HeatingController : Parameter
		{
			/// <summary>
			/// The page is visible only when index 7 or index 8 under Application.Parameters[50]
			/// exists with value 0 or 1, and index 12 there exists with value 0, 1, 4 or 5. For
			/// example, 7 = 1 with 12 = 4 shows the page, while 7 = 1 with 12 = 2 hides it.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Because && binds tighter than ||, each presence test pairs only with the
					// comparison beside it. The presence test runs first, so the stored value of
					// an absent setting never counts toward the result.
					if ( ( ( Element ) Application.Parameters[ 50 ].Parameters[ 7 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 7 ].ParameterValue ) == 0 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 7 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 7 ].ParameterValue ) == 1 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 8 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 8 ].ParameterValue ) == 0 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 8 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 8 ].ParameterValue ) == 1)
					{
						// Every child repeats this list of allowed values (0, 1, 4 and 5) word for
						// word in its own Exists, so a change here must be made in all of them or
						// a child could appear on a hidden page.
						if ( ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 0 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 1 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 4 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 5)
						{
							return true;
						}                    
					}
					// Every failed stage ends here. An absent index 12 also ends here, because
					// every alternative in the second test requires it to exist.
					return false;
				}
			}

			/// <summary>
			/// The children are created only on the first read and kept in the parameters field.
			/// Each child receives this page as ParentParameter through its static Create factory.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					if ( parameters == null )
					{
						parameters = new Parameter[] { Par_ReglertypHeizen.Create( this ), 
							Par_Dummy_HeatingSystem_PI.Create( this ),
							Par_Dummy_HeatingSystem_Fancoil.Create( this ),
							Par_P_Controller_Convector_Heater.Create( this ), 
							Par_I_Controller_Convector_Heater.Create( this ), 
							Par_P_Controller_Surface_Heater.Create( this ), 
							Par_I_Controller_Surface_Heater.Create( this ), 
							Par_P_Controller_Fancoil_Heater.Create( this ), 
							Par_I_Controller_Fancoil_Heater.Create( this ), 
							Par_ReglerHeizenPAnteil.Create( this ), 
							Par_ReglerHeizenIAnteil.Create( this ),
							Par_Dummy_Extd_Settings_Main_Heating.Create(this),
							Pag_Extd_Main_Heater.Create(this)};
					}
					// Every later read returns the same array instance, so the child objects and
					// their state live as long as the page does.
					return parameters;
				}
			}        

			/// <summary>
			/// Temperature control
			/// </summary>
			public class Par_ReglertypHeizen : Parameter
			{
				private Par_ReglertypHeizen( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 156u, AddressAttribute.None, 1u, 7u, (byte)0, 0, ParameterType.ENUM, Var_ReglertypHeizen.Create(), (byte)0, true, 0, "Text_ArtderStellgroeße", null );
				}

				/// <summary>
				/// The constructor is private, so Create is the only way to build this setting; the
				/// page's child list calls it with the page as parent.
				/// </summary>
				public static Par_ReglertypHeizen Create( Parameter parameter )
				{
					return new Par_ReglertypHeizen( parameter );
				}

				public override bool Exists
				{
					get
					{
						// This is the page's own two-stage test, unchanged, so this setting is
						// visible exactly when its page is.
						if ( ( ( Element ) Application.Parameters[ 50 ].Parameters[ 7 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 7 ].ParameterValue ) == 0 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 7 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 7 ].ParameterValue ) == 1 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 8 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 8 ].ParameterValue ) == 0 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 8 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 8 ].ParameterValue ) == 1)
						{
							if ( ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 0 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 1 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 4 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 5)
							{
								return true;
							}                    
						}
						return false;
					}
				}

				/// <summary>
				/// The selector maps text keys to the numbers written to the device, 1 to 5; the
				/// setting holds the option's position, 0 to 4.
				/// </summary>
				public class Var_ReglertypHeizen : VariableEnum
				{
					private Var_ReglertypHeizen()
					{
						Options options = new Options();
						// The key on the left is a text identifier, and the number on the right is
						// what the device receives when that option is chosen.
						options[ "Text_2_Punkt1BitAusEin" ] = 1;
						options[ "Text_2_Punkt1Byte0100Prozent" ] = 2;
						options[ "Text_PIstetig0_100Prozent" ] = 3;
						options[ "Text_PIPWMEinAus" ] = 4;
						options[ "Text_Fancoil" ] = 5;
						// Initialize receives the whole option set at once, so every option must
						// be added before this call.
						Initialize( options );
					}

					public static Var_ReglertypHeizen Create()
					{
						return new Var_ReglertypHeizen();
					}
				}
			}
			/// <summary>
			/// heating system (PI)
			/// </summary>
			public class Par_Dummy_HeatingSystem_PI : Parameter
			{
				private Par_Dummy_HeatingSystem_PI( Parameter parameter )
				{
					ParentParameter = parameter;
					// This selector shares the text key Text_ArtderHeizung with the fan-coil
					// selector. Their Exists tests keep them apart: this one needs value 2 or 3 at
					// index 0 under Parameters[52], the other needs 4.
					Initialize( 0u, AddressAttribute.None, 1u, 255u, (byte)0, 1, ParameterType.ENUM, Var_Dummy_HeatingSystem_PI.Create(), (byte)0, true, 0, "Text_ArtderHeizung", null );
				}

				public static Par_Dummy_HeatingSystem_PI Create( Parameter parameter )
				{
					return new Par_Dummy_HeatingSystem_PI( parameter );
				}

				public override bool Exists
				{
					get
					{
						// The first two stages repeat the page's own visibility test.
						if ( ( ( Element ) Application.Parameters[ 50 ].Parameters[ 7 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 7 ].ParameterValue ) == 0 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 7 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 7 ].ParameterValue ) == 1 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 8 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 8 ].ParameterValue ) == 0 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 8 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 8 ].ParameterValue ) == 1)
						{
							if ( ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 0 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 1 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 4 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 5)
							{
								// Third stage: index 0 under Application.Parameters[52] must exist
								// and equal 2 or 3. For example, 3 shows this selector and 4 hides
								// it.
								if ( ( ( Element ) Application.Parameters[ 52 ].Parameters[ 0 ] ).Exists && Convert.ToInt64( Application.Parameters[ 52 ].Parameters[ 0 ].ParameterValue ) == 2 || ( ( Element ) Application.Parameters[ 52 ].Parameters[ 0 ] ).Exists && Convert.ToInt64( Application.Parameters[ 52 ].Parameters[ 0 ].ParameterValue ) == 3)
								{
									return true;
								}                          
							}
						}
						// The method also returns false when index 0 under Parameters[52] is
						// absent, even if the page itself is visible.
						return false;
					}
				}

				public class Var_Dummy_HeatingSystem_PI : VariableEnum
				{
					private Var_Dummy_HeatingSystem_PI()
					{
						Options options = new Options();
						options[ "Text_FlaechezBFußbodenheizung4C200min" ] = 0;
						options[ "Text_KonvektorzBHeizkoerper15C100min" ] = 1;
						// Value 2 is the free-configuration option. The fan-coil selector uses the
						// same key with the same value, so 2 means the same choice in both lists.
						options[ "Text_FreieKonfiguration" ] = 2;
						Initialize( options );
					}

					public static Var_Dummy_HeatingSystem_PI Create()
					{
						return new Var_Dummy_HeatingSystem_PI();
					}
				}
			}
			/// <summary>
			/// heating system (Fancoil)
			/// </summary>
			public class Par_Dummy_HeatingSystem_Fancoil : Parameter
			{
				private Par_Dummy_HeatingSystem_Fancoil( Parameter parameter )
				{
					ParentParameter = parameter;
					// Apart from the sixth argument (0 here, 1 in the PI selector) and the option
					// class, this Initialize call matches the PI selector's.
					Initialize( 0u, AddressAttribute.None, 1u, 255u, (byte)0, 0, ParameterType.ENUM, Var_Dummy_HeatingSystem_Fancoil.Create(), (byte)0, true, 0, "Text_ArtderHeizung", null );
				}

				public static Par_Dummy_HeatingSystem_Fancoil Create( Parameter parameter )
				{
					return new Par_Dummy_HeatingSystem_Fancoil( parameter );
				}

				public override bool Exists
				{
					get
					{
						if ( ( ( Element ) Application.Parameters[ 50 ].Parameters[ 7 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 7 ].ParameterValue ) == 0 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 7 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 7 ].ParameterValue ) == 1 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 8 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 8 ].ParameterValue ) == 0 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 8 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 8 ].ParameterValue ) == 1)
						{
							if ( ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 0 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 1 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 4 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 5)
							{
								// Only value 4 qualifies here, while the PI selector needs 2 or 3,
								// so at most one of the two selectors is shown at a time.
								if ( ( ( Element ) Application.Parameters[ 52 ].Parameters[ 0 ] ).Exists && Convert.ToInt64( Application.Parameters[ 52 ].Parameters[ 0 ].ParameterValue ) == 4)
								{
									return true;
								}                          
							}
						}
						return false;
					}
				}

				public class Var_Dummy_HeatingSystem_Fancoil : VariableEnum
				{
					private Var_Dummy_HeatingSystem_Fancoil()
					{
						Options options = new Options();
						// Options need not be added in ascending order: 3 is added before 2, and
						// Initialize receives both together.
						options[ "Text_Fancoil4C90min" ] = 3;
						options[ "Text_FreieKonfiguration" ] = 2;
						Initialize( options );
					}

					public static Var_Dummy_HeatingSystem_Fancoil Create()
					{
						return new Var_Dummy_HeatingSystem_Fancoil();
					}
				}
			}
			/// <summary>
			/// P controller of heating system (Convector)
			/// </summary>
			public class Par_P_Controller_Convector_Heater : Parameter
			{
				private Par_P_Controller_Convector_Heater( Parameter parameter )
				{
					ParentParameter = parameter;
					// This numeric setting passes 181u and AddressAttribute.None, like the surface
					// and fan-coil P settings. Its sixth argument is 15, where those two pass 40.
					// The value 15 lies inside the 10 to 100 bounds given by
					// Var_P_Controller_Convector_Heater.
					Initialize( 181u, AddressAttribute.None, 1u, 255u, (byte)0, 15, ParameterType.V_CONST, Var_P_Controller_Convector_Heater.Create(), (byte)0, false, 0, "Text_P_AnteilHeizenx01C", null );
				}

				public static Par_P_Controller_Convector_Heater Create( Parameter parameter )
				{
					return new Par_P_Controller_Convector_Heater( parameter );
				}

				public override bool Exists
				{
					get
					{
						// The first two stages repeat the page's visibility test, so this setting
						// never shows on a hidden page.
						if ( ( ( Element ) Application.Parameters[ 50 ].Parameters[ 7 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 7 ].ParameterValue ) == 0 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 7 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 7 ].ParameterValue ) == 1 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 8 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 8 ].ParameterValue ) == 0 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 8 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 8 ].ParameterValue ) == 1)
						{
							if ( ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 0 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 1 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 4 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 5)
							{
								// Only value 1 qualifies. The surface pair requires 0, so when the
								// earlier stages pass, value 0 or 1 shows exactly one pair and any
								// other value shows neither.
								if ( ( ( Element ) Application.Parameters[ 52 ].Parameters[ 1 ] ).Exists && Convert.ToInt64( Application.Parameters[ 52 ].Parameters[ 1 ].ParameterValue ) == 1)
								{
									return true;
								}                          
							}
						}
						return false;
					}
				}
			
				/// <summary>
				/// This class supplies the unsigned bounds that this setting's value is held to.
				/// </summary>
				public class Var_P_Controller_Convector_Heater : VariableUnSigned
				{
					private Var_P_Controller_Convector_Heater()
					{
						// The bounds are 10 and 100, so the 15 passed by the parameter, and the 40
						// passed by the surface setting, both fall inside them.
						Initialize( 10u, 100u );
					}
					public static Var_P_Controller_Convector_Heater Create()
					{
						return new Var_P_Controller_Convector_Heater();
					}
				}
			}
			/// <summary>
			/// I controller of heating system (Convector)
			/// </summary>
			public class Par_I_Controller_Convector_Heater : Parameter
			{
				private Par_I_Controller_Convector_Heater( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 182u, AddressAttribute.None, 1u, 255u, (byte)0, 100, ParameterType.V_CONST, Var_I_Controller_Convector_Heater.Create(), (byte)0, false, 0, "Text_I_AnteilHeizenmin", null );
				}

				public static Par_I_Controller_Convector_Heater Create( Parameter parameter )
				{
					return new Par_I_Controller_Convector_Heater( parameter );
				}

				public override bool Exists
				{
					get
					{
						if ( ( ( Element ) Application.Parameters[ 50 ].Parameters[ 7 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 7 ].ParameterValue ) == 0 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 7 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 7 ].ParameterValue ) == 1 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 8 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 8 ].ParameterValue ) == 0 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 8 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 8 ].ParameterValue ) == 1)
						{
							if ( ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 0 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 1 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 4 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 5)
							{
								if ( ( ( Element ) Application.Parameters[ 52 ].Parameters[ 1 ] ).Exists && Convert.ToInt64( Application.Parameters[ 52 ].Parameters[ 1 ].ParameterValue ) == 1)
								{
									return true;
								}                          
							}
						}
						return false;
					}
				}

				public class Var_I_Controller_Convector_Heater : VariableUnSigned
				{
					private Var_I_Controller_Convector_Heater()
					{
						// The bounds 0 and 255 span the full unsigned byte range, so both 100 and
						// 200 fit. 200 would not fit the P settings' 10 to 100 bounds.
						Initialize( 0u, 255u );
					}
					public static Var_I_Controller_Convector_Heater Create()
					{
						return new Var_I_Controller_Convector_Heater();
					}
				}
			}
			/// <summary>
			/// P controller of heating system (Surface)
			/// </summary>
			public class Par_P_Controller_Surface_Heater : Parameter
			{
				private Par_P_Controller_Surface_Heater( Parameter parameter )
				{
					ParentParameter = parameter;
					// This call is identical to the convector P call apart from the sixth argument
					// (40 instead of 15) and the bounds class it uses.
					Initialize( 181u, AddressAttribute.None, 1u, 255u, (byte)0, 40, ParameterType.V_CONST, Var_P_Controller_Surface_Heater.Create(), (byte)0, false, 0, "Text_P_AnteilHeizenx01C", null );
				}

				public static Par_P_Controller_Surface_Heater Create( Parameter parameter )
				{
					return new Par_P_Controller_Surface_Heater( parameter );
				}

				public override bool Exists
				{
					get
					{
						if ( ( ( Element ) Application.Parameters[ 50 ].Parameters[ 7 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 7 ].ParameterValue ) == 0 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 7 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 7 ].ParameterValue ) == 1 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 8 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 8 ].ParameterValue ) == 0 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 8 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 8 ].ParameterValue ) == 1)
						{
							if ( ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 0 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 1 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 4 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 5)
							{
								// Value 0 selects this setting, which is the counterpart of the
								// convector setting's 1 at the same index.
								if ( ( ( Element ) Application.Parameters[ 52 ].Parameters[ 1 ] ).Exists && Convert.ToInt64( Application.Parameters[ 52 ].Parameters[ 1 ].ParameterValue ) == 0)
								{
									return true;
								}                          
							}
						}
						return false;
					}
				}
				public class Var_P_Controller_Surface_Heater : VariableUnSigned
				{
					private Var_P_Controller_Surface_Heater()
					{
						// The bounds are the same as for the convector P setting, so both settings
						// accept the same values even though their sixth arguments differ.
						Initialize( 10u, 100u );
					}
					public static Var_P_Controller_Surface_Heater Create()
					{
						return new Var_P_Controller_Surface_Heater();
					}
				}
			}
			/// <summary>
			/// I Controller of heating System (Surface)
			/// </summary>
			public class Par_I_Controller_Surface_Heater : Parameter
			{
				private Par_I_Controller_Surface_Heater( Parameter parameter )
				{
					ParentParameter = parameter;
					// The sixth argument is 200 here, and the 0 to 255 bounds from
					// Var_I_Controller_Surface_Heater admit it.
					Initialize( 182u, AddressAttribute.None, 1u, 255u, (byte)0, 200, ParameterType.V_CONST, Var_I_Controller_Surface_Heater.Create(), (byte)0, false, 0, "Text_I_AnteilHeizenmin", null );
				}

				public static Par_I_Controller_Surface_Heater Create( Parameter parameter )
				{
					return new Par_I_Controller_Surface_Heater( parameter );
				}

				public override bool Exists
				{
					get
					{
						if ( ( ( Element ) Application.Parameters[ 50 ].Parameters[ 7 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 7 ].ParameterValue ) == 0 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 7 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 7 ].ParameterValue ) == 1 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 8 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 8 ].ParameterValue ) == 0 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 8 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 8 ].ParameterValue ) == 1)
						{
							if ( ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 0 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 1 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 4 || ( ( Element ) Application.Parameters[ 50 ].Parameters[ 12 ] ).Exists && Convert.ToInt64( Application.Parameters[ 50 ].Parameters[ 12 ].ParameterValue ) == 5)
							{
								// This matches the surface P test, so the two surface settings are
								// always visible together.
								if ( ( ( Element ) Application.Parameters[ 52 ].Parameters[ 1 ] ).Exists && Convert.ToInt64( Application.Parameters[ 52 ].Parameters[ 1 ].ParameterValue ) == 0)
								{
									return true;
								}                          
							}
						}
						return false;
					}
				}

				public class Var_I_Controller_Surface_Heater : VariableUnSigned
				{
					private Var_I_Controller_Surface_Heater()
					{
						Initialize( 0u, 255u );
					}
					public static Var_I_Controller_Surface_Heater Create()
					{
						return new Var_I_Controller_Surface_Heater();
					}
				}
			}
			/// <summary>
			/// P Controller of heating system (Fancoil)
			/// </summary>
			public partial class Par_P_Controller_Fancoil_Heater : Parameter
			{
				private Par_P_Controller_Fancoil_Heater( Parameter parameter )
				{
					ParentParameter = parameter;
					// This setting also passes 181u with AddressAttribute.None and 40 as its sixth
					// argument. Its bounds come from Var_P_Controller_Fancoil_Heater.
					Initialize( 181u, AddressAttribute.None, 1u, 255u, (byte)0, 40, ParameterType.V_CONST, Var_P_Controller_Fancoil_Heater.Create(), (byte)0, false, 0, "Text_P_AnteilHeizenx01C", null );
				}

				/// <summary>
				/// The page's child list calls this factory, passing the page as the parent.
				/// </summary>
				public static Par_P_Controller_Fancoil_Heater Create( Parameter parameter )
				{
					return new Par_P_Controller_Fancoil_Heater( parameter );
				}
			}


		}
	}
}
