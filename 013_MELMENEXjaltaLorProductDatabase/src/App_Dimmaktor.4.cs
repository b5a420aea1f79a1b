/*
 * Describes the switch-off dimming settings for the higher ranges as parameter objects, each
 * paired with a nested variable type that fixes its allowed span and scaling factor. Every
 * parameter is built through a static Create that stores the parent before calling Initialize, and
 * the parent's Exists is checked first whenever visibility is evaluated. Visibility then reads two
 * application-wide settings: a range count at
 * Application.Parameters[2].Parameters[7].Parameters[0], compared against the range number shifted
 * by that parameter's Shift, and a display mode at Application.Parameters[0].Parameters[0]. Time
 * settings depend only on the count, while each brightness value comes as a percent form and a raw
 * form that share the same first Initialize argument, and the mode decides which of the two is
 * visible.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Dimmaktor : Application
	{
		public partial class Pag_Dimmingspeed : Parameter
		{
			public partial class Pag_Dimmingspeed_SwitchOff : Parameter
			{
				public partial class Par_DS_OFF_4_Zeit : Parameter
				{
					public partial class Var_DS_OFF_4_Zeit : VariableUnSigned
					{
						/// <summary>
						/// Returns a new instance on every call; nothing is cached or shared
						/// between parameters.
						/// </summary>
						public static Var_DS_OFF_4_Zeit Create()
						{
							return new Var_DS_OFF_4_Zeit();
						}
					}
				}

				/// <summary>
				/// Percent form of the range 4 brightness, the mode 0 twin of
				/// Par_DS_OFF_4_Wert_0_255; both pass 139 and 134 to Initialize, so they describe
				/// the same setting and are never visible together.
				/// </summary>
				public class Par_DS_OFF_4_Wert_Prozent : Parameter
				{
					/// <summary>
					/// Private so instances come only from Create. ParentParameter must be set
					/// before Exists is read, because Exists dereferences it with no null check.
					/// </summary>
					private Par_DS_OFF_4_Wert_Prozent( Parameter parameter )
					{
						ParentParameter = parameter;
						// The 255 here equals the variable's upper bound times its factor, 100 ×
						// 2.55 = 255, so the percent form spans the same range as the raw form.
						Initialize( 139, AddressAttribute.None, 1, 255, 0, 100, ParameterType.V_CONST, Var_DS_OFF_4_Wert_Prozent.Create(), 0, true, 134, "Text_WertProzentfuerBereich4", "hlpTxt$App_Dimmaktor$Par_DS_OFF_4_Wert_Prozent" );
					}

					public static Par_DS_OFF_4_Wert_Prozent Create( Parameter parameter )
					{
						return new Par_DS_OFF_4_Wert_Prozent( parameter );
					}

					/// <summary>
					/// True only when the parent exists, at least four ranges are configured and
					/// the display mode is 0; every other case returns false, including mode values
					/// other than 0 and 1.
					/// </summary>
					public override bool Exists
					{
						get
						{
							bool bExists = false;

							if( ParentParameter.Exists )
							{
								// The count is not extracted; instead, the threshold is shifted
								// into its position. Bits below Shift add less than one step, so
								// they cannot change the result. Example with Shift 4: the
								// threshold is 4 << 4 = 64, so a raw 64 to 79 passes and 63 fails.
								// The Exists test comes first, so && skips reading the value of a
								// hidden count.
								if( Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].Exists && ( Convert.ToInt64( Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].ParameterValue ) >= ( 4 << Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].Shift ) ) )
								{
									// Mode 0 selects this percent form. The raw twin tests for 1,
									// so the two conditions never hold together.
									if( Application.Parameters[ 0 ].Parameters[ 0 ].Exists && ( Convert.ToInt64( Application.Parameters[ 0 ].Parameters[ 0 ].ParameterValue ) == 0 ))
									{
										bExists = true;
									}
								}
							}

							return bExists;
						}
					}

					/// <summary>
					/// The 0 to 100 span and Factor 2.55 tie percent to the raw scale. For example,
					/// 40 percent corresponds to 40 × 2.55 = 102.
					/// </summary>
					public class Var_DS_OFF_4_Wert_Prozent : VariableUnSigned
					{
						private Var_DS_OFF_4_Wert_Prozent()
						{
							Initialize( 0, 100 );
							Factor = 2.55f;
						}

						public static Var_DS_OFF_4_Wert_Prozent Create()
						{
							return new Var_DS_OFF_4_Wert_Prozent();
						}
					}
				}

				/// <summary>
				/// Raw 0 to 255 form of the range 4 brightness, visible only in display mode 1.
				/// </summary>
				public class Par_DS_OFF_4_Wert_0_255 : Parameter
				{
					private Par_DS_OFF_4_Wert_0_255( Parameter parameter )
					{
						ParentParameter = parameter;
						// Same first argument and same 134 as the percent form; only the 100
						// becomes 255, because the variable sets no factor and uses 0 to 255
						// directly.
						Initialize( 139, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_DS_OFF_4_Wert_0_255.Create(), 0, true, 134, "Text_WertfuerBereich4", "hlpTxt$App_Dimmaktor$Par_DS_OFF_4_Wert_0_255" );
					}

					public static Par_DS_OFF_4_Wert_0_255 Create( Parameter parameter )
					{
						return new Par_DS_OFF_4_Wert_0_255( parameter );
					}

					/// <summary>
					/// Same chain as the percent form except for the final mode test, so both forms
					/// follow the range count in the same way.
					/// </summary>
					public override bool Exists
					{
						get
						{
							bool bExists = false;

							if( ParentParameter.Exists )
							{
								if( Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].Exists && ( Convert.ToInt64( Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].ParameterValue ) >= ( 4 << Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].Shift ) ) )
								{
									// Mode 1 selects this raw form.
									if( Application.Parameters[ 0 ].Parameters[ 0 ].Exists && ( Convert.ToInt64( Application.Parameters[ 0 ].Parameters[ 0 ].ParameterValue ) == 1 ))
									{
										bExists = true;
									}
								}
							}

							return bExists;
						}
					}

					public class Var_DS_OFF_4_Wert_0_255 : VariableUnSigned
					{
						private Var_DS_OFF_4_Wert_0_255()
						{
							Initialize( 0, 255 );
						}

						public static Var_DS_OFF_4_Wert_0_255 Create()
						{
							return new Var_DS_OFF_4_Wert_0_255();
						}
					}
				}

				/// <summary>
				/// Time for range 5; unlike the brightness values, it has a single form and ignores
				/// the display mode.
				/// </summary>
				public class Par_DS_OFF_5_Zeit : Parameter
				{
					private Par_DS_OFF_5_Zeit( Parameter parameter )
					{
						ParentParameter = parameter;
						// The 2 here, against 1 for the brightness values, and the 65535 bound
						// leave room for the scaled time: 6000 × 10 = 60000, below 65535. The
						// first argument 140 is one past range 4's 139, and range 5's brightness
						// starts at 142, two past 140.
						Initialize( 140, AddressAttribute.None, 2, 65535, 0, 1, ParameterType.V_CONST, Var_DS_OFF_5_Zeit.Create(), 0, true, 136, "Text_ZeitsfuerBereich5", "hlpTxt$App_Dimmaktor$Par_DS_OFF_5_Zeit" );
					}

					public static Par_DS_OFF_5_Zeit Create( Parameter parameter )
					{
						return new Par_DS_OFF_5_Zeit( parameter );
					}

					/// <summary>
					/// Depends only on the parent and the range count; the display mode is never
					/// read.
					/// </summary>
					public override bool Exists
					{
						get
						{
							bool bExists = false;

							if( ParentParameter.Exists )
							{
								// Threshold 5. With Shift 0 and a count of 4, this returns false
								// while range 4's settings stay visible.
								if( Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].Exists && ( Convert.ToInt64( Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].ParameterValue ) >= ( 5 << Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].Shift ) ) )
								{
									bExists = true;
								}
							}

							return bExists;
						}
					}

					public class Var_DS_OFF_5_Zeit : VariableUnSigned
					{
						private Var_DS_OFF_5_Zeit()
						{
							// The span 0 to 6000 with Factor 10 gives a scaled ceiling of 60000.
							Initialize( 0, 6000 );
							Factor = 10f;
						}

						public static Var_DS_OFF_5_Zeit Create()
						{
							return new Var_DS_OFF_5_Zeit();
						}
					}
				}

				/// <summary>
				/// Percent form of the range 5 brightness. It shares 142 and 137 with
				/// Par_DS_OFF_5_Wert_0_255, so display mode 0 picks this one.
				/// </summary>
				public class Par_DS_OFF_5_Wert_Prozent : Parameter
				{
					private Par_DS_OFF_5_Wert_Prozent( Parameter parameter )
					{
						ParentParameter = parameter;
						// As with range 4, 100 × 2.55 = 255 matches the 255 bound passed here.
						Initialize( 142, AddressAttribute.None, 1, 255, 0, 100, ParameterType.V_CONST, Var_DS_OFF_5_Wert_Prozent.Create(), 0, true, 137, "Text_WertProzentfuerBereich5", "hlpTxt$App_Dimmaktor$Par_DS_OFF_5_Wert_Prozent" );
					}

					public static Par_DS_OFF_5_Wert_Prozent Create( Parameter parameter )
					{
						return new Par_DS_OFF_5_Wert_Prozent( parameter );
					}

					public override bool Exists
					{
						get
						{
							bool bExists = false;

							if( ParentParameter.Exists )
							{
								// Needs at least five ranges, the same threshold as the range 5
								// time.
								if( Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].Exists && ( Convert.ToInt64( Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].ParameterValue ) >= ( 5 << Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].Shift ) ) )
								{
									// Mode 0 only. The raw twin below requires 1.
									if( Application.Parameters[ 0 ].Parameters[ 0 ].Exists && ( Convert.ToInt64( Application.Parameters[ 0 ].Parameters[ 0 ].ParameterValue ) == 0 ))
									{
										bExists = true;
									}
								}
							}

							return bExists;
						}
					}

					public class Var_DS_OFF_5_Wert_Prozent : VariableUnSigned
					{
						private Var_DS_OFF_5_Wert_Prozent()
						{
							Initialize( 0, 100 );
							Factor = 2.55f;
						}

						public static Var_DS_OFF_5_Wert_Prozent Create()
						{
							return new Var_DS_OFF_5_Wert_Prozent();
						}
					}
				}

				/// <summary>
				/// Raw form of the range 5 brightness, visible in display mode 1.
				/// </summary>
				public class Par_DS_OFF_5_Wert_0_255 : Parameter
				{
					private Par_DS_OFF_5_Wert_0_255( Parameter parameter )
					{
						ParentParameter = parameter;
						Initialize( 142, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_DS_OFF_5_Wert_0_255.Create(), 0, true, 137, "Text_WertfuerBereich5", "hlpTxt$App_Dimmaktor$Par_DS_OFF_5_Wert_0_255" );
					}

					public static Par_DS_OFF_5_Wert_0_255 Create( Parameter parameter )
					{
						return new Par_DS_OFF_5_Wert_0_255( parameter );
					}

					public override bool Exists
					{
						get
						{
							bool bExists = false;

							if( ParentParameter.Exists )
							{
								// Uses the same threshold as the percent form, so switching mode
								// swaps the forms without changing which ranges appear.
								if( Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].Exists && ( Convert.ToInt64( Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].ParameterValue ) >= ( 5 << Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].Shift ) ) )
								{
									if( Application.Parameters[ 0 ].Parameters[ 0 ].Exists && ( Convert.ToInt64( Application.Parameters[ 0 ].Parameters[ 0 ].ParameterValue ) == 1 ))
									{
										bExists = true;
									}
								}
							}

							return bExists;
						}
					}

					public class Var_DS_OFF_5_Wert_0_255 : VariableUnSigned
					{
						private Var_DS_OFF_5_Wert_0_255()
						{
							Initialize( 0, 255 );
						}

						public static Var_DS_OFF_5_Wert_0_255 Create()
						{
							return new Var_DS_OFF_5_Wert_0_255();
						}
					}
				}

				/// <summary>
				/// Time for range 6. Its first argument 143 is one past range 5's brightness at
				/// 142.
				/// </summary>
				public class Par_DS_OFF_6_Zeit : Parameter
				{
					private Par_DS_OFF_6_Zeit( Parameter parameter )
					{
						ParentParameter = parameter;
						// Two units from 143 ends before 145, where range 6's brightness begins.
						Initialize( 143, AddressAttribute.None, 2, 65535, 0, 1, ParameterType.V_CONST, Var_DS_OFF_6_Zeit.Create(), 0, true, 139, "Text_ZeitsfuerBereich6", "hlpTxt$App_Dimmaktor$Par_DS_OFF_6_Zeit" );
					}

					public static Par_DS_OFF_6_Zeit Create( Parameter parameter )
					{
						return new Par_DS_OFF_6_Zeit( parameter );
					}

					public override bool Exists
					{
						get
						{
							bool bExists = false;

							if( ParentParameter.Exists )
							{
								// Threshold 6. For example, with Shift 0 a count of 6 or more
								// shows this, and 5 hides it.
								if( Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].Exists && ( Convert.ToInt64( Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].ParameterValue ) >= ( 6 << Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].Shift ) ) )
								{
									bExists = true;
								}
							}

							return bExists;
						}
					}

					public class Var_DS_OFF_6_Zeit : VariableUnSigned
					{
						private Var_DS_OFF_6_Zeit()
						{
							// Same span and factor as the other times: at most 60000 after
							// scaling.
							Initialize( 0, 6000 );
							Factor = 10f;
						}

						public static Var_DS_OFF_6_Zeit Create()
						{
							return new Var_DS_OFF_6_Zeit();
						}
					}
				}

				/// <summary>
				/// Percent form of the range 6 brightness, paired with the raw form through the
				/// shared 145 and 140.
				/// </summary>
				public class Par_DS_OFF_6_Wert_Prozent : Parameter
				{
					private Par_DS_OFF_6_Wert_Prozent( Parameter parameter )
					{
						ParentParameter = parameter;
						Initialize( 145, AddressAttribute.None, 1, 255, 0, 100, ParameterType.V_CONST, Var_DS_OFF_6_Wert_Prozent.Create(), 0, true, 140, "Text_WertProzentfuerBereich6", "hlpTxt$App_Dimmaktor$Par_DS_OFF_6_Wert_Prozent" );
					}

					public static Par_DS_OFF_6_Wert_Prozent Create( Parameter parameter )
					{
						return new Par_DS_OFF_6_Wert_Prozent( parameter );
					}

					public override bool Exists
					{
						get
						{
							bool bExists = false;

							if( ParentParameter.Exists )
							{
								// Needs at least six ranges configured.
								if( Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].Exists && ( Convert.ToInt64( Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].ParameterValue ) >= ( 6 << Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].Shift ) ) )
								{
									// Display mode 0 selects the percent form.
									if( Application.Parameters[ 0 ].Parameters[ 0 ].Exists && ( Convert.ToInt64( Application.Parameters[ 0 ].Parameters[ 0 ].ParameterValue ) == 0 ))
									{
										bExists = true;
									}
								}
							}

							return bExists;
						}
					}

					public class Var_DS_OFF_6_Wert_Prozent : VariableUnSigned
					{
						private Var_DS_OFF_6_Wert_Prozent()
						{
							Initialize( 0, 100 );
							Factor = 2.55f;
						}

						public static Var_DS_OFF_6_Wert_Prozent Create()
						{
							return new Var_DS_OFF_6_Wert_Prozent();
						}
					}
				}

				/// <summary>
				/// Raw form of the range 6 brightness, visible in display mode 1.
				/// </summary>
				public class Par_DS_OFF_6_Wert_0_255 : Parameter
				{
					private Par_DS_OFF_6_Wert_0_255( Parameter parameter )
					{
						ParentParameter = parameter;
						Initialize( 145, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_DS_OFF_6_Wert_0_255.Create(), 0, true, 140, "Text_WertfuerBereich6", "hlpTxt$App_Dimmaktor$Par_DS_OFF_6_Wert_0_255" );
					}

					public static Par_DS_OFF_6_Wert_0_255 Create( Parameter parameter )
					{
						return new Par_DS_OFF_6_Wert_0_255( parameter );
					}

					public override bool Exists
					{
						get
						{
							bool bExists = false;

							if( ParentParameter.Exists )
							{
								if( Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].Exists && ( Convert.ToInt64( Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].ParameterValue ) >= ( 6 << Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].Shift ) ) )
								{
									// Mode 1 only, so exactly one brightness form of range 6 is
									// visible when the mode is 0 or 1.
									if( Application.Parameters[ 0 ].Parameters[ 0 ].Exists && ( Convert.ToInt64( Application.Parameters[ 0 ].Parameters[ 0 ].ParameterValue ) == 1 ))
									{
										bExists = true;
									}
								}
							}

							return bExists;
						}
					}

					public class Var_DS_OFF_6_Wert_0_255 : VariableUnSigned
					{
						private Var_DS_OFF_6_Wert_0_255()
						{
							Initialize( 0, 255 );
						}

						public static Var_DS_OFF_6_Wert_0_255 Create()
						{
							return new Var_DS_OFF_6_Wert_0_255();
						}
					}
				}

				/// <summary>
				/// Time for range 7, starting at 146, one past range 6's brightness at 145.
				/// </summary>
				public class Par_DS_OFF_7_Zeit : Parameter
				{
					private Par_DS_OFF_7_Zeit( Parameter parameter )
					{
						ParentParameter = parameter;
						// 146 plus two units reaches 148, where range 7's brightness starts.
						Initialize( 146, AddressAttribute.None, 2, 65535, 0, 1, ParameterType.V_CONST, Var_DS_OFF_7_Zeit.Create(), 0, true, 142, "Text_ZeitsfuerBereich7", "hlpTxt$App_Dimmaktor$Par_DS_OFF_7_Zeit" );
					}

					public static Par_DS_OFF_7_Zeit Create( Parameter parameter )
					{
						return new Par_DS_OFF_7_Zeit( parameter );
					}

					public override bool Exists
					{
						get
						{
							bool bExists = false;

							if( ParentParameter.Exists )
							{
								// Threshold 7 is the highest count checked among these settings.
								if( Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].Exists && ( Convert.ToInt64( Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].ParameterValue ) >= ( 7 << Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].Shift ) ) )
								{
									bExists = true;
								}
							}

							return bExists;
						}
					}

					public class Var_DS_OFF_7_Zeit : VariableUnSigned
					{
						private Var_DS_OFF_7_Zeit()
						{
							// The scaled ceiling is 6000 × 10 = 60000, the same as the other
							// ranges.
							Initialize( 0, 6000 );
							Factor = 10f;
						}

						public static Var_DS_OFF_7_Zeit Create()
						{
							return new Var_DS_OFF_7_Zeit();
						}
					}
				}

				/// <summary>
				/// Percent form of the range 7 brightness. It shares 148 and 143 with its raw twin.
				/// </summary>
				public class Par_DS_OFF_7_Wert_Prozent : Parameter
				{
					private Par_DS_OFF_7_Wert_Prozent( Parameter parameter )
					{
						ParentParameter = parameter;
						Initialize( 148, AddressAttribute.None, 1, 255, 0, 100, ParameterType.V_CONST, Var_DS_OFF_7_Wert_Prozent.Create(), 0, true, 143, "Text_WertProzentfuerBereich7", "hlpTxt$App_Dimmaktor$Par_DS_OFF_7_Wert_Prozent" );
					}

					public static Par_DS_OFF_7_Wert_Prozent Create( Parameter parameter )
					{
						return new Par_DS_OFF_7_Wert_Prozent( parameter );
					}

					public override bool Exists
					{
						get
						{
							bool bExists = false;

							if( ParentParameter.Exists )
							{
								// Needs at least seven ranges configured.
								if( Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].Exists && ( Convert.ToInt64( Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].ParameterValue ) >= ( 7 << Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].Shift ) ) )
								{
									if( Application.Parameters[ 0 ].Parameters[ 0 ].Exists && ( Convert.ToInt64( Application.Parameters[ 0 ].Parameters[ 0 ].ParameterValue ) == 0 ))
									{
										bExists = true;
									}
								}
							}

							return bExists;
						}
					}

					public class Var_DS_OFF_7_Wert_Prozent : VariableUnSigned
					{
						private Var_DS_OFF_7_Wert_Prozent()
						{
							Initialize( 0, 100 );
							Factor = 2.55f;
						}

						public static Var_DS_OFF_7_Wert_Prozent Create()
						{
							return new Var_DS_OFF_7_Wert_Prozent();
						}
					}
				}

				/// <summary>
				/// Raw form of the range 7 brightness, visible in display mode 1.
				/// </summary>
				public class Par_DS_OFF_7_Wert_0_255 : Parameter
				{
					private Par_DS_OFF_7_Wert_0_255( Parameter parameter )
					{
						ParentParameter = parameter;
						Initialize( 148, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_DS_OFF_7_Wert_0_255.Create(), 0, true, 143, "Text_WertfuerBereich7", "hlpTxt$App_Dimmaktor$Par_DS_OFF_7_Wert_0_255" );
					}

					public static Par_DS_OFF_7_Wert_0_255 Create( Parameter parameter )
					{
						return new Par_DS_OFF_7_Wert_0_255( parameter );
					}

					public override bool Exists
					{
						get
						{
							bool bExists = false;

							if( ParentParameter.Exists )
							{
								if( Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].Exists && ( Convert.ToInt64( Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].ParameterValue ) >= ( 7 << Application.Parameters[ 2 ].Parameters[ 7 ].Parameters[ 0 ].Shift ) ) )
								{
									// Mode 1 only; any other mode value hides this form.
									if( Application.Parameters[ 0 ].Parameters[ 0 ].Exists && ( Convert.ToInt64( Application.Parameters[ 0 ].Parameters[ 0 ].ParameterValue ) == 1 ))
									{
										bExists = true;
									}
								}
							}

							return bExists;
						}
					}

					public class Var_DS_OFF_7_Wert_0_255 : VariableUnSigned
					{
						private Var_DS_OFF_7_Wert_0_255()
						{
							Initialize( 0, 255 );
						}

						public static Var_DS_OFF_7_Wert_0_255 Create()
						{
							return new Var_DS_OFF_7_Wert_0_255();
						}
					}
				}

				public partial class Par_DS_OFF_8_Zeit : Parameter
				{
					/// <summary>
					/// Time for range 8. Its first argument 149 is one past range 7's brightness at
					/// 148, continuing the same layout.
					/// </summary>
					private Par_DS_OFF_8_Zeit( Parameter parameter )
					{
						ParentParameter = parameter;
						// Same 2 and 65535 as the other time settings, so range 8's time follows
						// the same storage pattern.
						Initialize( 149, AddressAttribute.None, 2, 65535, 0, 1, ParameterType.V_CONST, Var_DS_OFF_8_Zeit.Create(), 0, true, 145, "Text_ZeitsfuerBereich8", "hlpTxt$App_Dimmaktor$Par_DS_OFF_8_Zeit" );
					}

					/// <summary>
					/// Like every factory here, it passes the parent through so the parent is set
					/// before Initialize runs.
					/// </summary>
					public static Par_DS_OFF_8_Zeit Create( Parameter parameter )
					{
						return new Par_DS_OFF_8_Zeit( parameter );
					}
				}
			}
		}
	}
}
