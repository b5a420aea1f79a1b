/*
 * Declares, inside Pag_Eintrag4.Pag_Erweitert, one parameter class per data format for three
 * settings: the minimum displayable value, the maximum value and the maximum displayable value. A
 * parameter can only be built through its static Create. Create passes the parent to the private
 * constructor, which stores the parent link and calls Initialize with an address, byte length,
 * type, default and a fresh value variable whose nested class fixes the allowed range. Exists
 * gates every variant on one shared selector at
 * Application.Parameters[19].Parameters[0].Parameters[5]: the parent must exist, the selector must
 * exist, and its value must equal the variant's code, from 0 to 6. Variants of the same setting
 * and width share an address, and the selector holds one value at a time, so at most one of them
 * exists.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// The class GUI_Aktoreinstellungen defines the application of the product database part for the actuator settings.
	/// </summary>
	public partial class  GUI_Aktoreinstellungen : GenericApplication
	{
		/// <summary>
		/// The class Pag_Eintrag4 is a parameter class of the application. The function of the class can be controlled with the ParameterValue property and
		/// can be tested with the Exists property.
		/// </summary>
		public partial class Pag_Eintrag4 : Parameter
		{
			#region Internal Application Initializer
			// **************************************************

			/// <summary>
			/// The class Pag_Erweitert is a parameter class of the application. The function of the class can be controlled with the ParameterValue property and
			/// can be tested with the Exists property.
			/// </summary>
			public partial class Pag_Erweitert : Parameter
			{
				#region Internal Variable Initializer
				// **************************************************

				#region Internal Variable Initializer for the Par_MinimumVisibleValue_2ByteUnsigned
				/// <summary>
				/// Parameter default initializer
				/// </summary>
				public class Par_MinimumVisibleValue_2ByteUnsigned : Parameter
				{
					#region internal parameter constructor
					// ***********************************************************************

					private Par_MinimumVisibleValue_2ByteUnsigned ( Parameter parameter )
					{
						// The parent link is stored before Initialize runs, and Exists later reads
						// this parent without a null check, so Create needs a non-null parent.
						// Initialize then registers address 161 with length 2. MaxRange 65535 is
						// the largest number 2 bytes hold (2^16 − 1). The default 0 lies at the
						// bottom of the variable's range. No other minimum-visible variant uses
						// address 161, and this one is tied to selector code 3.
						this.ParentParameter = parameter;
						// (Adress Nr, AddressAttribute, Length, MaxRange, BitOffset, DefaultValue, ParameterTyp, ValueVariable, MaskValue, Visibility, OnlineStorage, MMI-LineNr, MMI-Line, MMI-Help)
						Initialize ( 161, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_MinimumVisibleValue_2ByteUnsigned.Create ( ), 0x0000, true, 214, @"Text_anzeigbarerMinimalwert", null );
					}

					/// <summary>
					/// The constructor is private, so this factory is the only way to build the
					/// parameter. The new modifier hides the inherited Create member of the same
					/// name, and every call returns a separate instance bound to the parent it is
					/// given.
					/// </summary>
					static public new Pag_Eintrag4.Pag_Erweitert.Par_MinimumVisibleValue_2ByteUnsigned Create ( Parameter parameter )
					{
						return ( new Pag_Eintrag4.Pag_Erweitert.Par_MinimumVisibleValue_2ByteUnsigned ( parameter ) );
					}

					// ***********************************************************************
					#endregion internal parameter constructor

					// ***********************************************************************

					#region internal test for the existence of the parameter
					// ***********************************************************************

					public override bool Exists
					{
						// The getter keeps no state; it recomputes the answer on each read, so the
						// result follows the selector as soon as the selector's value changes.
						get
						{
							// The parent is tested first, so an absent parent makes this parameter
							// absent whatever the selector holds. Inside, the selector's own
							// Exists is tested before its value is read, and && stops at the first
							// false part, so an absent selector's value is never read.
							// Convert.ToInt64 turns the stored value into a 64-bit integer, so it
							// can be compared with the literal 3 whatever numeric type holds it.
							if ( this.ParentParameter.Exists )
							{
								// here the application is using the variable value of another parameter to check the
								// existence of the Par_MinimumVisibleValue_2ByteUnsigned.
								if (
									( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].Exists )
								&&
									( Convert.ToInt64 ( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].ParameterValue ) == 3 )
								) return true;
							}

							// Reached when the parent is absent, the selector is absent, or the
							// selector holds anything but 3. For example, code 6 leaves this one
							// absent and enables the 4-byte unsigned minimum at address 159
							// instead.
							return false;
						}
					}
					// ***********************************************************************
					#endregion internal test for the existence of the parameter

					// ***********************************************************************

					#region internal class for Var_MinimumVisibleValue_2ByteUnsigned
					public class Var_MinimumVisibleValue_2ByteUnsigned : VariableUnSigned
					{
						/// <summary>
						/// The bounds 0 and 65535 match the MaxRange given to Initialize, so the
						/// variable accepts exactly the values that MaxRange allows and nothing
						/// wider.
						/// </summary>
						private Var_MinimumVisibleValue_2ByteUnsigned ( )
						{
							// ( Min_value, Max_value )
							Initialize ( 0, 65535 );
						}

						/// <summary>
						/// The private constructor makes this factory the only entry point. The
						/// parameter's constructor calls it once per parameter, so each parameter
						/// owns its own variable instance.
						/// </summary>
						static public Var_MinimumVisibleValue_2ByteUnsigned Create ( )
						{
							return ( new Var_MinimumVisibleValue_2ByteUnsigned ( ) );
						}

					}
					#endregion internal class for Var_MinimumVisibleValue_2ByteUnsigned
				}
				#endregion Internal Variable Initializer for the Par_MinimumVisibleValue_2ByteUnsigned

				// **************************************************

				#region Internal Variable Initializer for the Par_MinimumVisibleValue_4ByteFloat
				/// <summary>
				/// Parameter default initializer
				/// </summary>
				public class Par_MinimumVisibleValue_4ByteFloat : Parameter
				{
					#region internal parameter constructor
					// ***********************************************************************

					private Par_MinimumVisibleValue_4ByteFloat ( Parameter parameter )
					{
						// Address 159 with length 4 is shared by the float, signed and unsigned
						// minimum variants. Their selector codes 4, 5 and 6 differ, so only one of
						// the three is present at a time. MaxRange 4294967295 is 2^32 − 1. The
						// default is written as 0.0, a floating literal matching
						// ParameterType.Float, while the integer variants pass 0.
						this.ParentParameter = parameter;
						// (Adress Nr, AddressAttribute, Length, MaxRange, BitOffset, DefaultValue, ParameterTyp, ValueVariable, MaskValue, Visibility, OnlineStorage, MMI-LineNr, MMI-Line, MMI-Help)
						Initialize ( 159, AddressAttribute.None, 4, 4294967295, 0, 0.0, ParameterType.DPT, Var_MinimumVisibleValue_4ByteFloat.Create ( ), 0x00, true, 215, @"Text_anzeigbarerMinimalwert", null );
					}

					/// <summary>
					/// This factory is the only way in, because the constructor is private; each
					/// call yields a new instance linked to the given parent.
					/// </summary>
					static public new Pag_Eintrag4.Pag_Erweitert.Par_MinimumVisibleValue_4ByteFloat Create ( Parameter parameter )
					{
						return ( new Pag_Eintrag4.Pag_Erweitert.Par_MinimumVisibleValue_4ByteFloat ( parameter ) );
					}

					// ***********************************************************************
					#endregion internal parameter constructor

					// ***********************************************************************

					#region internal test for the existence of the parameter
					// ***********************************************************************

					public override bool Exists
					{
						// The gate is the same as in the other variants, but only selector code 4
						// opens it. The 4-byte float maximum at address 155 uses the same code, so
						// both float bounds appear together.
						get
						{
							// If the parent is absent, the selector is never examined and the
							// getter falls through to false.
							if ( this.ParentParameter.Exists )
							{
								// here the application is using the variable value of another parameter to check the
								// existence of the Par_MinimumVisibleValue_4ByteFloat.
								if (
									( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].Exists )
								&&
									( Convert.ToInt64 ( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].ParameterValue ) == 4 )
								) return true;
							}

							// For example, a selector value of 3 makes this false, while the
							// 2-byte unsigned minimum at address 161 becomes present.
							return false;
						}
					}
					// ***********************************************************************
					#endregion internal test for the existence of the parameter

					// ***********************************************************************

					#region internal class for Var_MinimumVisibleValue_4ByteFloat
					public class Var_MinimumVisibleValue_4ByteFloat : VariableFloat
					{
						/// <summary>
						/// The bounds −4000000 and 4000000 are symmetric around the default 0.0, so
						/// the default lies inside them. They are much narrower than the float type
						/// itself, and MaxRange above does not express them.
						/// </summary>
						private Var_MinimumVisibleValue_4ByteFloat ( )
						{
							// ( Min_value, Max_value )
							Initialize ( -4000000.0F, 4000000.0F );
						}

						/// <summary>
						/// This is the only way to obtain the variable, since its constructor is
						/// private; each call builds a new instance.
						/// </summary>
						static public Var_MinimumVisibleValue_4ByteFloat Create ( )
						{
							return ( new Var_MinimumVisibleValue_4ByteFloat ( ) );
						}

					}
					#endregion internal class for Var_MinimumVisibleValue_4ByteFloat
				}
				#endregion Internal Variable Initializer for the Par_MinimumVisibleValue_4ByteFloat

				// **************************************************

				#region Internal Variable Initializer for the Par_MinimumVisibleValue_4ByteSigned
				/// <summary>
				/// Parameter default initializer
				/// </summary>
				public class Par_MinimumVisibleValue_4ByteSigned : Parameter
				{
					#region internal parameter constructor
					// ***********************************************************************

					private Par_MinimumVisibleValue_4ByteSigned ( Parameter parameter )
					{
						// This is the third parameter on address 159: signed, default 0, present
						// only while the selector holds 5. Its MMI line number 216 sits between
						// the float variant's 215 and the unsigned variant's 217, so the three
						// variants that share the address keep separate interface lines.
						this.ParentParameter = parameter;
						// (Adress Nr, AddressAttribute, Length, MaxRange, BitOffset, DefaultValue, ParameterTyp, ValueVariable, MaskValue, Visibility, OnlineStorage, MMI-LineNr, MMI-Line, MMI-Help)
						Initialize ( 159, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_MinimumVisibleValue_4ByteSigned.Create ( ), 0x00, true, 216, @"Text_anzeigbarerMinimalwert", null );
					}

					/// <summary>
					/// The private constructor leaves this as the only way to create the parameter;
					/// the parent passed in becomes ParentParameter.
					/// </summary>
					static public new Pag_Eintrag4.Pag_Erweitert.Par_MinimumVisibleValue_4ByteSigned Create ( Parameter parameter )
					{
						return ( new Pag_Eintrag4.Pag_Erweitert.Par_MinimumVisibleValue_4ByteSigned ( parameter ) );
					}

					// ***********************************************************************
					#endregion internal parameter constructor

					// ***********************************************************************

					#region internal test for the existence of the parameter
					// ***********************************************************************

					public override bool Exists
					{
						// Opens only for selector code 5, the code the 4-byte signed maximum at
						// address 155 also uses. Under that code the defaults give a minimum of 0
						// and a maximum of 1.
						get
						{
							// Parent existence is a precondition; without it the selector check is
							// skipped entirely.
							if ( this.ParentParameter.Exists )
							{
								// here the application is using the variable value of another parameter to check the
								// existence of the Par_MinimumVisibleValue_4ByteSigned.
								if (
									( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].Exists )
								&&
									( Convert.ToInt64 ( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].ParameterValue ) == 5 )
								) return true;
							}

							// False for codes 0 to 4 and 6, for an absent selector, and for an
							// absent parent.
							return false;
						}
					}
					// ***********************************************************************
					#endregion internal test for the existence of the parameter

					// ***********************************************************************

					#region internal class for Var_MinimumVisibleValue_4ByteSigned
					public class Var_MinimumVisibleValue_4ByteSigned : VariableSigned
					{
						/// <summary>
						/// This is the full 32-bit signed range, −2^31 to 2^31 − 1. The variable
						/// therefore accepts every value a 32-bit signed integer can hold, and the
						/// default 0 sits in the middle.
						/// </summary>
						private Var_MinimumVisibleValue_4ByteSigned ( )
						{
							// ( Min_value, Max_value )
							Initialize ( -2147483648, 2147483647 );
						}

						/// <summary>
						/// A new variable per call; the parameter's constructor is the caller that
						/// attaches it through Initialize.
						/// </summary>
						static public Var_MinimumVisibleValue_4ByteSigned Create ( )
						{
							return ( new Var_MinimumVisibleValue_4ByteSigned ( ) );
						}

					}
					#endregion internal class for Var_MinimumVisibleValue_4ByteSigned
				}
				#endregion Internal Variable Initializer for the Par_MinimumVisibleValue_4ByteSigned

				// **************************************************

				#region Internal Variable Initializer for the Par_MinimumVisibleValue_4ByteUnsigned
				/// <summary>
				/// Parameter default initializer
				/// </summary>
				public class Par_MinimumVisibleValue_4ByteUnsigned : Parameter
				{
					#region internal parameter constructor
					// ***********************************************************************

					private Par_MinimumVisibleValue_4ByteUnsigned ( Parameter parameter )
					{
						// This is the unsigned user of address 159, present only under selector
						// code 6. The default 0 is the lowest value its range allows, and the MMI
						// line number 217 sets it apart from the float and signed variants on the
						// same address.
						this.ParentParameter = parameter;
						// (Adress Nr, AddressAttribute, Length, MaxRange, BitOffset, DefaultValue, ParameterTyp, ValueVariable, MaskValue, Visibility, OnlineStorage, MMI-LineNr, MMI-Line, MMI-Help)
						Initialize ( 159, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_MinimumVisibleValue_4ByteUnsigned.Create ( ), 0x00, true, 217, @"Text_anzeigbarerMinimalwert", null );
					}

					/// <summary>
					/// This factory is the only way to build the parameter, because its constructor
					/// is private.
					/// </summary>
					static public new Pag_Eintrag4.Pag_Erweitert.Par_MinimumVisibleValue_4ByteUnsigned Create ( Parameter parameter )
					{
						return ( new Pag_Eintrag4.Pag_Erweitert.Par_MinimumVisibleValue_4ByteUnsigned ( parameter ) );
					}

					// ***********************************************************************
					#endregion internal parameter constructor

					// ***********************************************************************

					#region internal test for the existence of the parameter
					// ***********************************************************************

					public override bool Exists
					{
						// Opens only for selector code 6. The 4-byte unsigned maximum at address
						// 155 uses the same code, and its default of 4294967295 sits at the
						// opposite end of the range from this default of 0.
						get
						{
							// The parent is checked first; an absent parent short-circuits
							// straight to false.
							if ( this.ParentParameter.Exists )
							{
								// here the application is using the variable value of another parameter to check the
								// existence of the Par_MinimumVisibleValue_4ByteUnsigned.
								if (
									( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].Exists )
								&&
									( Convert.ToInt64 ( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].ParameterValue ) == 6 )
								) return true;
							}

							// Reached for every selector code except 6, and whenever the parent or
							// selector is absent.
							return false;
						}
					}
					// ***********************************************************************
					#endregion internal test for the existence of the parameter

					// ***********************************************************************

					#region internal class for Var_MinimumVisibleValue_4ByteUnsigned
					public class Var_MinimumVisibleValue_4ByteUnsigned : VariableUnSigned
					{
						/// <summary>
						/// The bounds 0 and 4294967295 equal the MaxRange given to Initialize (2^32
						/// − 1), so an entry of 4294967295 sits exactly on the upper limit.
						/// </summary>
						private Var_MinimumVisibleValue_4ByteUnsigned ( )
						{
							// ( Min_value, Max_value )
							Initialize ( 0, 4294967295 );
						}

						/// <summary>
						/// A new variable per call; the constructor is private, so this factory is
						/// the only way in.
						/// </summary>
						static public Var_MinimumVisibleValue_4ByteUnsigned Create ( )
						{
							return ( new Var_MinimumVisibleValue_4ByteUnsigned ( ) );
						}

					}
					#endregion internal class for Var_MinimumVisibleValue_4ByteUnsigned
				}
				#endregion Internal Variable Initializer for the Par_MinimumVisibleValue_4ByteUnsigned

				// **************************************************

				#region Internal Variable Initializer for the Par_MaximumValue_1Byte0_255
				/// <summary>
				/// Parameter default initializer
				/// </summary>
				public class Par_MaximumValue_1Byte0_255 : Parameter
				{
					#region internal parameter constructor
					// ***********************************************************************

					private Par_MaximumValue_1Byte0_255 ( Parameter parameter )
					{
						// Address 158 with length 1. MaxRange 255 is 2^8 − 1, and the default 255
						// starts the maximum at the top of that range, unlike the minimum
						// variants, which default to 0. The text key Text_Maximalwert is shared by
						// all maximum-value variants, while each keeps its own MMI line number,
						// here 219.
						this.ParentParameter = parameter;
						// (Adress Nr, AddressAttribute, Length, MaxRange, BitOffset, DefaultValue, ParameterTyp, ValueVariable, MaskValue, Visibility, OnlineStorage, MMI-LineNr, MMI-Line, MMI-Help)
						Initialize ( 158, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_MaximumValue_1Byte0_255.Create ( ), 0x00, true, 219, @"Text_Maximalwert", null );
					}

					/// <summary>
					/// The private constructor makes this the only route to an instance; the parent
					/// given here is what Exists consults first.
					/// </summary>
					static public new Pag_Eintrag4.Pag_Erweitert.Par_MaximumValue_1Byte0_255 Create ( Parameter parameter )
					{
						return ( new Pag_Eintrag4.Pag_Erweitert.Par_MaximumValue_1Byte0_255 ( parameter ) );
					}

					// ***********************************************************************
					#endregion internal parameter constructor

					// ***********************************************************************

					#region internal test for the existence of the parameter
					// ***********************************************************************

					public override bool Exists
					{
						// Selector code 0 belongs to the 1-byte variants: this one and the
						// maximum-visible one at address 166. Both read the same selector with the
						// same test, so they appear and vanish together.
						get
						{
							// An absent parent ends the check before the selector is looked at.
							if ( this.ParentParameter.Exists )
							{
								// here the application is using the variable value of another parameter to check the
								// existence of the Par_MaximumValue_1Byte0_255.
								if (
									( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].Exists )
								&&
									( Convert.ToInt64 ( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].ParameterValue ) == 0 )
								) return true;
							}

							// False whenever the selector holds 1 to 6, is absent, or the parent
							// is absent.
							return false;
						}
					}
					// ***********************************************************************
					#endregion internal test for the existence of the parameter

					// ***********************************************************************

					#region internal class for Var_MaximumValue_1Byte0_255
					public class Var_MaximumValue_1Byte0_255 : VariableUnSigned
					{
						/// <summary>
						/// The bounds 0 and 255 equal MaxRange, and the default 255 passed to
						/// Initialize equals the upper bound.
						/// </summary>
						private Var_MaximumValue_1Byte0_255 ( )
						{
							// ( Min_value, Max_value )
							Initialize ( 0, 255 );
						}

						/// <summary>
						/// Each call returns a new variable; this is the only entry because the
						/// constructor is private.
						/// </summary>
						static public Var_MaximumValue_1Byte0_255 Create ( )
						{
							return ( new Var_MaximumValue_1Byte0_255 ( ) );
						}

					}
					#endregion internal class for Var_MaximumValue_1Byte0_255
				}
				#endregion Internal Variable Initializer for the Par_MaximumValue_1Byte0_255

				// **************************************************

				#region Internal Variable Initializer for the Par_MaximumValue_2ByteFloat
				/// <summary>
				/// Parameter default initializer
				/// </summary>
				public class Par_MaximumValue_2ByteFloat : Parameter
				{
					#region internal parameter constructor
					// ***********************************************************************

					private Par_MaximumValue_2ByteFloat ( Parameter parameter )
					{
						// Address 157 with length 2 is shared by the three 2-byte maximum
						// variants: float, signed and unsigned, with selector codes 1, 2 and 3.
						// Only one of them exists at a time. The default 1.0 is a floating literal
						// for ParameterType.Float and lies inside the variable bounds below.
						this.ParentParameter = parameter;
						// (Adress Nr, AddressAttribute, Length, MaxRange, BitOffset, DefaultValue, ParameterTyp, ValueVariable, MaskValue, Visibility, OnlineStorage, MMI-LineNr, MMI-Line, MMI-Help)
						Initialize ( 157, AddressAttribute.None, 2, 65535, 0, 1.0, ParameterType.DPT, Var_MaximumValue_2ByteFloat.Create ( ), 0x00, true, 220, @"Text_Maximalwert", null );
					}

					/// <summary>
					/// This is the only constructor path, since the constructor is private; it
					/// returns a new parameter bound to the given parent.
					/// </summary>
					static public new Pag_Eintrag4.Pag_Erweitert.Par_MaximumValue_2ByteFloat Create ( Parameter parameter )
					{
						return ( new Pag_Eintrag4.Pag_Erweitert.Par_MaximumValue_2ByteFloat ( parameter ) );
					}

					// ***********************************************************************
					#endregion internal parameter constructor

					// ***********************************************************************

					#region internal test for the existence of the parameter
					// ***********************************************************************

					public override bool Exists
					{
						// Code 1 also enables the 2-byte float maximum-visible variant at address
						// 165, so the two float entries share one selector state.
						get
						{
							// The parent is tested first; when it is absent, the selector test
							// never runs.
							if ( this.ParentParameter.Exists )
							{
								// here the application is using the variable value of another parameter to check the
								// existence of the Par_MaximumValue_2ByteFloat.
								if (
									( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].Exists )
								&&
									( Convert.ToInt64 ( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].ParameterValue ) == 1 )
								) return true;
							}

							// For example, a selector value of 2 makes this false and brings up
							// the signed 2-byte maximum on the same address 157.
							return false;
						}
					}
					// ***********************************************************************
					#endregion internal test for the existence of the parameter

					// ***********************************************************************

					#region internal class for Var_MaximumValue_2ByteFloat
					public class Var_MaximumValue_2ByteFloat : VariableFloat
					{
						/// <summary>
						/// The bounds are asymmetric: −671088.65 at the low end and 670760.94 at
						/// the high end. The same pair appears in
						/// Var_MaximumVisibleValue_2ByteFloat, so editing one range without the
						/// other lets the two settings accept different values.
						/// </summary>
						private Var_MaximumValue_2ByteFloat ( )
						{
							// ( Min_value, Max_value )
							Initialize ( -671088.65F, 670760.94F );
						}

						/// <summary>
						/// A new variable per call; the private constructor makes this the only
						/// entry.
						/// </summary>
						static public Var_MaximumValue_2ByteFloat Create ( )
						{
							return ( new Var_MaximumValue_2ByteFloat ( ) );
						}

					}
					#endregion internal class for Var_MaximumValue_2ByteFloat
				}
				#endregion Internal Variable Initializer for the Par_MaximumValue_2ByteFloat

				// **************************************************

				#region Internal Variable Initializer for the Par_MaximumValue_2ByteSigned
				/// <summary>
				/// Parameter default initializer
				/// </summary>
				public class Par_MaximumValue_2ByteSigned : Parameter
				{
					#region internal parameter constructor
					// ***********************************************************************

					private Par_MaximumValue_2ByteSigned ( Parameter parameter )
					{
						// This is the signed user of address 157, default 1, present only under
						// selector code 2. MaxRange stays the unsigned 65535 that every length-2
						// parameter in this class passes, even though the value itself is signed.
						this.ParentParameter = parameter;
						// (Adress Nr, AddressAttribute, Length, MaxRange, BitOffset, DefaultValue, ParameterTyp, ValueVariable, MaskValue, Visibility, OnlineStorage, MMI-LineNr, MMI-Line, MMI-Help)
						Initialize ( 157, AddressAttribute.None, 2, 65535, 0, 1, ParameterType.V_CONST, Var_MaximumValue_2ByteSigned.Create ( ), 0x00, true, 221, @"Text_Maximalwert", null );
					}

					/// <summary>
					/// This factory is the only way to build the parameter; each call makes a new
					/// instance.
					/// </summary>
					static public new Pag_Eintrag4.Pag_Erweitert.Par_MaximumValue_2ByteSigned Create ( Parameter parameter )
					{
						return ( new Pag_Eintrag4.Pag_Erweitert.Par_MaximumValue_2ByteSigned ( parameter ) );
					}

					// ***********************************************************************
					#endregion internal parameter constructor

					// ***********************************************************************

					#region internal test for the existence of the parameter
					// ***********************************************************************

					public override bool Exists
					{
						// Opens only for selector code 2, shared with the 2-byte signed
						// maximum-visible variant at address 165, which also defaults to 1.
						get
						{
							// The parent must exist before the selector is considered at all.
							if ( this.ParentParameter.Exists )
							{
								// here the application is using the variable value of another parameter to check the
								// existence of the Par_MaximumValue_2ByteSigned.
								if (
									( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].Exists )
								&&
									( Convert.ToInt64 ( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].ParameterValue ) == 2 )
								) return true;
							}

							// False for selector codes other than 2 and when the parent or
							// selector is absent.
							return false;
						}
					}
					// ***********************************************************************
					#endregion internal test for the existence of the parameter

					// ***********************************************************************

					#region internal class for Var_MaximumValue_2ByteSigned
					public class Var_MaximumValue_2ByteSigned : VariableSigned
					{
						/// <summary>
						/// This is the 16-bit signed range, −2^15 to 2^15 − 1. It holds 32767 −
						/// (−32768) + 1 = 65536 values, the same count as MaxRange 65535 + 1 passed
						/// to Initialize.
						/// </summary>
						private Var_MaximumValue_2ByteSigned ( )
						{
							// ( Min_value, Max_value )
							Initialize ( -32768, 32767 );
						}

						/// <summary>
						/// Returns a new variable each time; the constructor is private.
						/// </summary>
						static public Var_MaximumValue_2ByteSigned Create ( )
						{
							return ( new Var_MaximumValue_2ByteSigned ( ) );
						}

					}
					#endregion internal class for Var_MaximumValue_2ByteSigned
				}
				#endregion Internal Variable Initializer for the Par_MaximumValue_2ByteSigned

				// **************************************************

				#region Internal Variable Initializer for the Par_MaximumValue_2ByteUnsigned
				/// <summary>
				/// Parameter default initializer
				/// </summary>
				public class Par_MaximumValue_2ByteUnsigned : Parameter
				{
					#region internal parameter constructor
					// ***********************************************************************

					private Par_MaximumValue_2ByteUnsigned ( Parameter parameter )
					{
						// This is the unsigned user of address 157, present under selector code 3.
						// Its default 65535 equals both MaxRange and the variable's upper bound,
						// so a fresh maximum starts at the top of the range, while the 2-byte
						// unsigned minimum-visible variant, enabled by the same code, starts at 0.
						this.ParentParameter = parameter;
						// (Adress Nr, AddressAttribute, Length, MaxRange, BitOffset, DefaultValue, ParameterTyp, ValueVariable, MaskValue, Visibility, OnlineStorage, MMI-LineNr, MMI-Line, MMI-Help)
						Initialize ( 157, AddressAttribute.None, 2, 65535, 0, 65535, ParameterType.V_CONST, Var_MaximumValue_2ByteUnsigned.Create ( ), 0x00, true, 222, @"Text_Maximalwert", null );
					}

					/// <summary>
					/// The private constructor leaves this factory as the only way in; the given
					/// parent becomes ParentParameter.
					/// </summary>
					static public new Pag_Eintrag4.Pag_Erweitert.Par_MaximumValue_2ByteUnsigned Create ( Parameter parameter )
					{
						return ( new Pag_Eintrag4.Pag_Erweitert.Par_MaximumValue_2ByteUnsigned ( parameter ) );
					}

					// ***********************************************************************
					#endregion internal parameter constructor

					// ***********************************************************************

					#region internal test for the existence of the parameter
					// ***********************************************************************

					public override bool Exists
					{
						// Opens only for selector code 3, the same code that enables the
						// minimum-visible parameter at address 161.
						get
						{
							// An absent parent yields false without reading the selector.
							if ( this.ParentParameter.Exists )
							{
								// here the application is using the variable value of another parameter to check the
								// existence of the Par_MaximumValue_2ByteUnsigned.
								if (
									( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].Exists )
								&&
									( Convert.ToInt64 ( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].ParameterValue ) == 3 )
								) return true;
							}

							// Reached for all selector codes except 3, and when the parent or
							// selector is absent.
							return false;
						}
					}
					// ***********************************************************************
					#endregion internal test for the existence of the parameter

					// ***********************************************************************

					#region internal class for Var_MaximumValue_2ByteUnsigned
					public class Var_MaximumValue_2ByteUnsigned : VariableUnSigned
					{
						/// <summary>
						/// The bounds 0 and 65535 match the MaxRange given to Initialize, and the
						/// default 65535 sits on the upper bound.
						/// </summary>
						private Var_MaximumValue_2ByteUnsigned ( )
						{
							// ( Min_value, Max_value )
							Initialize ( 0, 65535 );
						}

						/// <summary>
						/// Each call builds a separate variable; the private constructor makes this
						/// the only entry.
						/// </summary>
						static public Var_MaximumValue_2ByteUnsigned Create ( )
						{
							return ( new Var_MaximumValue_2ByteUnsigned ( ) );
						}

					}
					#endregion internal class for Var_MaximumValue_2ByteUnsigned
				}
				#endregion Internal Variable Initializer for the Par_MaximumValue_2ByteUnsigned

				// **************************************************

				#region Internal Variable Initializer for the Par_MaximumValue_4ByteFloat
				/// <summary>
				/// Parameter default initializer
				/// </summary>
				public class Par_MaximumValue_4ByteFloat : Parameter
				{
					#region internal parameter constructor
					// ***********************************************************************

					private Par_MaximumValue_4ByteFloat ( Parameter parameter )
					{
						// Address 155 with length 4 is shared by the 4-byte float, signed and
						// unsigned maximum variants, with codes 4, 5 and 6, so only one is present
						// at a time. The default 1.0 is above the 0.0 default of the 4-byte float
						// minimum-visible variant enabled by the same code.
						this.ParentParameter = parameter;
						// (Adress Nr, AddressAttribute, Length, MaxRange, BitOffset, DefaultValue, ParameterTyp, ValueVariable, MaskValue, Visibility, OnlineStorage, MMI-LineNr, MMI-Line, MMI-Help)
						Initialize ( 155, AddressAttribute.None, 4, 4294967295, 0, 1.0, ParameterType.DPT, Var_MaximumValue_4ByteFloat.Create ( ), 0x00, true, 223, @"Text_Maximalwert", null );
					}

					/// <summary>
					/// The only constructor path; returns a new instance linked to the given
					/// parent.
					/// </summary>
					static public new Pag_Eintrag4.Pag_Erweitert.Par_MaximumValue_4ByteFloat Create ( Parameter parameter )
					{
						return ( new Pag_Eintrag4.Pag_Erweitert.Par_MaximumValue_4ByteFloat ( parameter ) );
					}

					// ***********************************************************************
					#endregion internal parameter constructor

					// ***********************************************************************

					#region internal test for the existence of the parameter
					// ***********************************************************************

					public override bool Exists
					{
						// Opens only for selector code 4, shared with the 4-byte float
						// minimum-visible variant at address 159.
						get
						{
							// The parent check comes first; when it fails, the getter goes
							// straight to false.
							if ( this.ParentParameter.Exists )
							{
								// here the application is using the variable value of another parameter to check the
								// existence of the Par_MaximumValue_4ByteFloat.
								if (
									( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].Exists )
								&&
									( Convert.ToInt64 ( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].ParameterValue ) == 4 )
								) return true;
							}

							// For example, code 5 makes this false and brings up the 4-byte signed
							// maximum on the same address 155.
							return false;
						}
					}
					// ***********************************************************************
					#endregion internal test for the existence of the parameter

					// ***********************************************************************

					#region internal class for Var_MaximumValue_4ByteFloat
					public class Var_MaximumValue_4ByteFloat : VariableFloat
					{
						/// <summary>
						/// The same ±4000000 bounds as Var_MinimumVisibleValue_4ByteFloat; the
						/// default 1.0 lies inside them.
						/// </summary>
						private Var_MaximumValue_4ByteFloat ( )
						{
							// ( Min_value, Max_value )
							Initialize ( -4000000.0F, 4000000.0F );
						}

						/// <summary>
						/// A new variable per call; the constructor is private.
						/// </summary>
						static public Var_MaximumValue_4ByteFloat Create ( )
						{
							return ( new Var_MaximumValue_4ByteFloat ( ) );
						}

					}
					#endregion internal class for Var_MaximumValue_4ByteFloat
				}
				#endregion Internal Variable Initializer for the Par_MaximumValue_4ByteFloat

				// **************************************************

				#region Internal Variable Initializer for the Par_MaximumValue_4ByteSigned
				/// <summary>
				/// Parameter default initializer
				/// </summary>
				public class Par_MaximumValue_4ByteSigned : Parameter
				{
					#region internal parameter constructor
					// ***********************************************************************

					private Par_MaximumValue_4ByteSigned ( Parameter parameter )
					{
						// This is the signed user of address 155, present only under selector code
						// 5. Its default 1 is one above the 0 default of the 4-byte signed minimum
						// enabled by the same code.
						this.ParentParameter = parameter;
						// (Adress Nr, AddressAttribute, Length, MaxRange, BitOffset, DefaultValue, ParameterTyp, ValueVariable, MaskValue, Visibility, OnlineStorage, MMI-LineNr, MMI-Line, MMI-Help)
						Initialize ( 155, AddressAttribute.None, 4, 4294967295, 0, 1, ParameterType.V_CONST, Var_MaximumValue_4ByteSigned.Create ( ), 0x00, true, 224, @"Text_Maximalwert", null );
					}

					/// <summary>
					/// The only way to obtain an instance, because the constructor is private.
					/// </summary>
					static public new Pag_Eintrag4.Pag_Erweitert.Par_MaximumValue_4ByteSigned Create ( Parameter parameter )
					{
						return ( new Pag_Eintrag4.Pag_Erweitert.Par_MaximumValue_4ByteSigned ( parameter ) );
					}

					// ***********************************************************************
					#endregion internal parameter constructor

					// ***********************************************************************

					#region internal test for the existence of the parameter
					// ***********************************************************************

					public override bool Exists
					{
						// Opens only for selector code 5; codes 4 and 6 enable the float and
						// unsigned variants on the same address instead.
						get
						{
							// An absent parent makes this parameter absent without reading the
							// selector.
							if ( this.ParentParameter.Exists )
							{
								// here the application is using the variable value of another parameter to check the
								// existence of the Par_MaximumValue_4ByteSigned.
								if (
									( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].Exists )
								&&
									( Convert.ToInt64 ( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].ParameterValue ) == 5 )
								) return true;
							}

							// False unless the parent exists, the selector exists and its value
							// converts to exactly 5.
							return false;
						}
					}
					// ***********************************************************************
					#endregion internal test for the existence of the parameter

					// ***********************************************************************

					#region internal class for Var_MaximumValue_4ByteSigned
					public class Var_MaximumValue_4ByteSigned : VariableSigned
					{
						/// <summary>
						/// The full 32-bit signed range, matching the range of the 4-byte signed
						/// minimum-visible variable.
						/// </summary>
						private Var_MaximumValue_4ByteSigned ( )
						{
							// ( Min_value, Max_value )
							Initialize ( -2147483648, 2147483647 );
						}

						/// <summary>
						/// Builds a new variable on each call; the private constructor makes this
						/// the only entry.
						/// </summary>
						static public Var_MaximumValue_4ByteSigned Create ( )
						{
							return ( new Var_MaximumValue_4ByteSigned ( ) );
						}

					}
					#endregion internal class for Var_MaximumValue_4ByteSigned
				}
				#endregion Internal Variable Initializer for the Par_MaximumValue_4ByteSigned

				// **************************************************

				#region Internal Variable Initializer for the Par_MaximumValue_4ByteUnsigned
				/// <summary>
				/// Parameter default initializer
				/// </summary>
				public class Par_MaximumValue_4ByteUnsigned : Parameter
				{
					#region internal parameter constructor
					// ***********************************************************************

					private Par_MaximumValue_4ByteUnsigned ( Parameter parameter )
					{
						// This is the unsigned user of address 155, present only under selector
						// code 6. The default 4294967295 equals MaxRange and the variable's upper
						// bound (2^32 − 1), so a fresh maximum starts at the top of the range.
						this.ParentParameter = parameter;
						// (Adress Nr, AddressAttribute, Length, MaxRange, BitOffset, DefaultValue, ParameterTyp, ValueVariable, MaskValue, Visibility, OnlineStorage, MMI-LineNr, MMI-Line, MMI-Help)
						Initialize ( 155, AddressAttribute.None, 4, 4294967295, 0, 4294967295, ParameterType.V_CONST, Var_MaximumValue_4ByteUnsigned.Create ( ), 0x00, true, 225, @"Text_Maximalwert", null );
					}

					/// <summary>
					/// This factory is the only route to an instance; the parent passed in becomes
					/// ParentParameter.
					/// </summary>
					static public new Pag_Eintrag4.Pag_Erweitert.Par_MaximumValue_4ByteUnsigned Create ( Parameter parameter )
					{
						return ( new Pag_Eintrag4.Pag_Erweitert.Par_MaximumValue_4ByteUnsigned ( parameter ) );
					}

					// ***********************************************************************
					#endregion internal parameter constructor

					// ***********************************************************************

					#region internal test for the existence of the parameter
					// ***********************************************************************

					public override bool Exists
					{
						// Opens only for selector code 6, shared with the 4-byte unsigned
						// minimum-visible variant at address 159, whose default of 0 is the other
						// end of the same range.
						get
						{
							// The parent must exist before the selector is read.
							if ( this.ParentParameter.Exists )
							{
								// here the application is using the variable value of another parameter to check the
								// existence of the Par_MaximumValue_4ByteUnsigned.
								if (
									( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].Exists )
								&&
									( Convert.ToInt64 ( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].ParameterValue ) == 6 )
								) return true;
							}

							// Reached for selector codes 0 to 5, and when the parent or selector
							// is absent.
							return false;
						}
					}
					// ***********************************************************************
					#endregion internal test for the existence of the parameter

					// ***********************************************************************

					#region internal class for Var_MaximumValue_4ByteUnsigned
					public class Var_MaximumValue_4ByteUnsigned : VariableUnSigned
					{
						/// <summary>
						/// The bounds 0 and 4294967295 equal MaxRange, and the default passed to
						/// Initialize sits exactly on the upper bound.
						/// </summary>
						private Var_MaximumValue_4ByteUnsigned ( )
						{
							// ( Min_value, Max_value )
							Initialize ( 0, 4294967295 );
						}

						/// <summary>
						/// Each call returns a separate variable; the constructor is private.
						/// </summary>
						static public Var_MaximumValue_4ByteUnsigned Create ( )
						{
							return ( new Var_MaximumValue_4ByteUnsigned ( ) );
						}

					}
					#endregion internal class for Var_MaximumValue_4ByteUnsigned
				}
				#endregion Internal Variable Initializer for the Par_MaximumValue_4ByteUnsigned

				// **************************************************

				#region Internal Variable Initializer for the Par_MaximumVisibleValue_1Byte0_255
				/// <summary>
				/// Parameter default initializer
				/// </summary>
				public class Par_MaximumVisibleValue_1Byte0_255 : Parameter
				{
					#region internal parameter constructor
					// ***********************************************************************

					private Par_MaximumVisibleValue_1Byte0_255 ( Parameter parameter )
					{
						// Address 166 with length 1. MaxRange 255 is 2^8 − 1, and the default 255
						// matches the 1-byte maximum value at address 158, so both start at the
						// top of the range under selector code 0. The text key
						// Text_anzeigbarerMaximalwert is shared by all maximum-visible variants.
						this.ParentParameter = parameter;
						// (Adress Nr, AddressAttribute, Length, MaxRange, BitOffset, DefaultValue, ParameterTyp, ValueVariable, MaskValue, Visibility, OnlineStorage, MMI-LineNr, MMI-Line, MMI-Help)
						Initialize ( 166, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_MaximumVisibleValue_1Byte0_255.Create ( ), 0x00, true, 227, @"Text_anzeigbarerMaximalwert", null );
					}

					/// <summary>
					/// The only constructor path, since the constructor is private; returns a new
					/// instance bound to the given parent.
					/// </summary>
					static public new Pag_Eintrag4.Pag_Erweitert.Par_MaximumVisibleValue_1Byte0_255 Create ( Parameter parameter )
					{
						return ( new Pag_Eintrag4.Pag_Erweitert.Par_MaximumVisibleValue_1Byte0_255 ( parameter ) );
					}

					// ***********************************************************************
					#endregion internal parameter constructor

					// ***********************************************************************

					#region internal test for the existence of the parameter
					// ***********************************************************************

					public override bool Exists
					{
						// Opens only for selector code 0, the same test the 1-byte maximum value
						// uses, so the two always exist together.
						get
						{
							// When the parent is absent, this getter never reaches the selector.
							if ( this.ParentParameter.Exists )
							{
								// here the application is using the variable value of another parameter to check the
								// existence of the Par_MaximumVisibleValue_1Byte0_255.
								if (
									( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].Exists )
								&&
									( Convert.ToInt64 ( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].ParameterValue ) == 0 )
								) return true;
							}

							// For example, selector code 1 makes this false and brings up the
							// 2-byte float maximum-visible variant at address 165.
							return false;
						}
					}
					// ***********************************************************************
					#endregion internal test for the existence of the parameter

					// ***********************************************************************

					#region internal class for Var_MaximumVisibleValue_1Byte0_255
					public class Var_MaximumVisibleValue_1Byte0_255 : VariableUnSigned
					{
						/// <summary>
						/// The bounds 0 and 255 equal MaxRange, and the default 255 lies on the
						/// upper bound.
						/// </summary>
						private Var_MaximumVisibleValue_1Byte0_255 ( )
						{
							// ( Min_value, Max_value )
							Initialize ( 0, 255 );
						}

						/// <summary>
						/// A new variable per call; the private constructor makes this the only
						/// entry.
						/// </summary>
						static public Var_MaximumVisibleValue_1Byte0_255 Create ( )
						{
							return ( new Var_MaximumVisibleValue_1Byte0_255 ( ) );
						}

					}
					#endregion internal class for Var_MaximumVisibleValue_1Byte0_255
				}
				#endregion Internal Variable Initializer for the Par_MaximumVisibleValue_1Byte0_255

				// **************************************************

				#region Internal Variable Initializer for the Par_MaximumVisibleValue_2ByteFloat
				/// <summary>
				/// Parameter default initializer
				/// </summary>
				public class Par_MaximumVisibleValue_2ByteFloat : Parameter
				{
					#region internal parameter constructor
					// ***********************************************************************

					private Par_MaximumVisibleValue_2ByteFloat ( Parameter parameter )
					{
						// Address 165 with length 2 is shared by the 2-byte float and signed
						// maximum-visible variants, with codes 1 and 2, so only one is present at
						// a time. The default 1.0 matches the 2-byte float maximum value enabled
						// by the same code.
						this.ParentParameter = parameter;
						// (Adress Nr, AddressAttribute, Length, MaxRange, BitOffset, DefaultValue, ParameterTyp, ValueVariable, MaskValue, Visibility, OnlineStorage, MMI-LineNr, MMI-Line, MMI-Help)
						Initialize ( 165, AddressAttribute.None, 2, 65535, 0, 1.0, ParameterType.DPT, Var_MaximumVisibleValue_2ByteFloat.Create ( ), 0x00, true, 228, @"Text_anzeigbarerMaximalwert", null );
					}

					/// <summary>
					/// This factory is the only way to build the parameter; each call gives a new
					/// instance.
					/// </summary>
					static public new Pag_Eintrag4.Pag_Erweitert.Par_MaximumVisibleValue_2ByteFloat Create ( Parameter parameter )
					{
						return ( new Pag_Eintrag4.Pag_Erweitert.Par_MaximumVisibleValue_2ByteFloat ( parameter ) );
					}

					// ***********************************************************************
					#endregion internal parameter constructor

					// ***********************************************************************

					#region internal test for the existence of the parameter
					// ***********************************************************************

					public override bool Exists
					{
						// Opens only for selector code 1, shared with the 2-byte float maximum
						// value at address 157.
						get
						{
							// The parent is checked first; an absent parent means false without
							// reading the selector.
							if ( this.ParentParameter.Exists )
							{
								// here the application is using the variable value of another parameter to check the
								// existence of the Par_MaximumVisibleValue_2ByteFloat.
								if (
									( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].Exists )
								&&
									( Convert.ToInt64 ( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].ParameterValue ) == 1 )
								) return true;
							}

							// False for every selector code except 1, and when the parent or
							// selector is absent.
							return false;
						}
					}
					// ***********************************************************************
					#endregion internal test for the existence of the parameter

					// ***********************************************************************

					#region internal class for Var_MaximumVisibleValue_2ByteFloat
					public class Var_MaximumVisibleValue_2ByteFloat : VariableFloat
					{
						/// <summary>
						/// The same asymmetric bounds as Var_MaximumValue_2ByteFloat, −671088.65 to
						/// 670760.94; keeping the pairs equal lets both settings accept the same
						/// values.
						/// </summary>
						private Var_MaximumVisibleValue_2ByteFloat ( )
						{
							// ( Min_value, Max_value )
							Initialize ( -671088.65F, 670760.94F );
						}

						/// <summary>
						/// Each call creates a new variable; the constructor is private.
						/// </summary>
						static public Var_MaximumVisibleValue_2ByteFloat Create ( )
						{
							return ( new Var_MaximumVisibleValue_2ByteFloat ( ) );
						}

					}
					#endregion internal class for Var_MaximumVisibleValue_2ByteFloat
				}
				#endregion Internal Variable Initializer for the Par_MaximumVisibleValue_2ByteFloat

				// **************************************************

				#region Internal Variable Initializer for the Par_MaximumVisibleValue_2ByteSigned
				/// <summary>
				/// Parameter default initializer
				/// </summary>
				public partial class Par_MaximumVisibleValue_2ByteSigned : Parameter
				{
					#region internal parameter constructor
					// ***********************************************************************

					private Par_MaximumVisibleValue_2ByteSigned ( Parameter parameter )
					{
						// The signed user of address 165, default 1, present only under selector
						// code 2. Its value variable comes from
						// Var_MaximumVisibleValue_2ByteSigned.Create. That class's constructor is
						// private, so instances come only from that factory.
						this.ParentParameter = parameter;
						// (Adress Nr, AddressAttribute, Length, MaxRange, BitOffset, DefaultValue, ParameterTyp, ValueVariable, MaskValue, Visibility, OnlineStorage, MMI-LineNr, MMI-Line, MMI-Help)
						Initialize ( 165, AddressAttribute.None, 2, 65535, 0, 1, ParameterType.V_CONST, Var_MaximumVisibleValue_2ByteSigned.Create ( ), 0x00, true, 229, @"Text_anzeigbarerMaximalwert", null );
					}

					/// <summary>
					/// The private constructor leaves this as the only entry point; the parent
					/// given here is what Exists checks first.
					/// </summary>
					static public new Pag_Eintrag4.Pag_Erweitert.Par_MaximumVisibleValue_2ByteSigned Create ( Parameter parameter )
					{
						return ( new Pag_Eintrag4.Pag_Erweitert.Par_MaximumVisibleValue_2ByteSigned ( parameter ) );
					}

					// ***********************************************************************
					#endregion internal parameter constructor

					// ***********************************************************************

					#region internal test for the existence of the parameter
					// ***********************************************************************

					public override bool Exists
					{
						// Opens only for selector code 2, shared with the 2-byte signed maximum
						// value at address 157; both default to 1.
						get
						{
							// An absent parent ends the check before the selector is read.
							if ( this.ParentParameter.Exists )
							{
								// here the application is using the variable value of another parameter to check the
								// existence of the Par_MaximumVisibleValue_2ByteSigned.
								if (
									( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].Exists )
								&&
									( Convert.ToInt64 ( Application.Parameters [ 19].Parameters [ 0].Parameters [ 5].ParameterValue ) == 2 )
								) return true;
							}

							// Reached for every selector code except 2, and when the parent or
							// selector is absent.
							return false;
						}
					}
					// ***********************************************************************
					#endregion internal test for the existence of the parameter

					// ***********************************************************************

					#region internal class for Var_MaximumVisibleValue_2ByteSigned
					public partial class Var_MaximumVisibleValue_2ByteSigned : VariableSigned
					{
						/// <summary>
						/// The 16-bit signed range, −32768 to 32767, the same bounds as
						/// Var_MaximumValue_2ByteSigned, so the maximum value and the maximum
						/// visible value under code 2 accept identical ranges.
						/// </summary>
						private Var_MaximumVisibleValue_2ByteSigned ( )
						{
							// ( Min_value, Max_value )
							Initialize ( -32768, 32767 );
						}

					}
					#endregion internal class for Var_MaximumVisibleValue_2ByteSigned
				}
				#endregion Internal Variable Initializer for the Par_MaximumVisibleValue_2ByteSigned

				// **************************************************
				#endregion Internal Variable Initializer
			}
			#endregion Internal Application Initializer
		}
	}
}
