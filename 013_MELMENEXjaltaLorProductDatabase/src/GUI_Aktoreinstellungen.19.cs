/*
 * Defines a tree of device settings as nested Parameter classes, where each class builds itself
 * through a static Create factory that sets its parent and then calls the inherited Initialize
 * with layout, range and label arguments plus a freshly created value object. Visibility is
 * decided top-down: every overridden Exists getter first asks the parent parameter, then compares
 * one selector parameter, reached by index path through Application.Parameters, against a fixed
 * number. Two release settings follow the selector at 21→1→0 being 1. The step-width and
 * minimum-value families each offer variants tied to selector values 0 to 6 at 21→0→5, so changing
 * that selector swaps which variant of each family appears.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Outer application type whose only content is the nested page and parameter classes; it
	/// declares no fields or methods of its own.
	/// </summary>
	public partial class GUI_Aktoreinstellungen : GenericApplication
	{
		/// <summary>
		/// Itself a Parameter subtype that adds no members here and only encloses the nested page
		/// below.
		/// </summary>
		public partial class Pag_Eintrag6 : Parameter
		{
			/// <summary>
			/// Groups the release-logic, step-width and minimum-value parameters; each of them
			/// decides its own visibility through the Exists rules declared in the classes.
			/// </summary>
			public partial class Pag_Erweitert : Parameter
			{
				/// <summary>
				/// Two-option setting shown only when its parent exists and the selector at
				/// Application.Parameters[21].Parameters[1].Parameters[0] equals 1;
				/// Par_Freigabe_nach_Reset uses the same rule, so both appear and disappear
				/// together.
				/// </summary>
				public partial class Par_Logik_Freigabefunktion : Parameter
				{
					/// <summary>
					/// Create Method of class Par_Logik_Freigabefunktion
					/// </summary>
					public static Par_Logik_Freigabefunktion Create(Parameter parameter)
					{
						// The constructor is private, so this factory is the only way to build the
						// parameter; the caller must pass a non-null parent because Exists
						// dereferences it on every read.
						return new Par_Logik_Freigabefunktion(parameter) ;
					}

					/// <summary>
					/// Enumerated value type with exactly two options, built once per parameter
					/// through its own private constructor and Create factory.
					/// </summary>
					public class Var_Logik_Freigabefunktion : VariableEnum
					{
						/// <summary>
						/// Create Method of class Var_Logik_Freigabefunktion
						/// </summary>
						public static Var_Logik_Freigabefunktion Create()
						{
							return new Var_Logik_Freigabefunktion();
						}
						private Var_Logik_Freigabefunktion()
						{
							Options options = new Options () ;
							// Each option key is a text identifier mapped to a number: Text_normal
							// to 0 and Text_invers to 1. Both entries are added before Initialize
							// receives the map, so the value type never sees a partial list.
							options[(string)("Text_normal")] = 0 ;
							options[(string)("Text_invers")] = 1 ;
							Initialize(options) ;
						}
					}


					/// <summary>
					/// Property Exists of class Par_Logik_Freigabefunktion
					/// </summary>
					public override bool Exists
					{
						get
						{
								// A hidden parent hides this parameter whatever the selector says,
								// so visibility cascades down the page tree.
								if (!(bool)(ParentParameter.Exists))
									return false;
								// The && short-circuits, so the selector's value is read only when
								// the selector itself exists. Convert.ToInt64 turns the boxed
								// value into a long before comparing, so a 1 held as byte, int or
								// long all match; any other value, e.g. 0, falls through to false.
								if ((Application.Parameters[21].Parameters[1].Parameters[0].Exists) &&
								 (Convert.ToInt64(Application.Parameters[21].Parameters[1].Parameters[0].ParameterValue) == 1))
									return true;
								return false;
						}
					}
				}

				/// <summary>
				/// Second two-option release setting under the same 21→1→0 selector rule as
				/// Par_Logik_Freigabefunktion.
				/// </summary>
				public class Par_Freigabe_nach_Reset : Parameter
				{

					/// <summary>
					/// Same construction order as the other parameters: parent assigned first, then
					/// Initialize with a new enum value object created inline.
					/// </summary>
					private Par_Freigabe_nach_Reset(Parameter parameter)
					{
						ParentParameter = parameter ;
						// Differs from the release-logic parameter only in its arguments (212, 4
						// and 2 instead of 220, 1 and 3, and 302 instead of 301); the object
						// argument 0 equals the number mapped to Text_gesperrt.
						Initialize (212, (AddressAttribute)(0),
							(UInt32)(1), (UInt64)(4), (Byte)(2),
							(object)(0), 
							ParameterType.ENUM, Par_Freigabe_nach_Reset.Var_Freigabe_nach_Reset.Create(),
							(Byte)(0), true, (int)(long)(302),
							(string)("Text_VerhaltenFreigabenachSpannungswiederkehr"),
							(string)(null)) ;
					}
					/// <summary>
					/// Create Method of class Par_Freigabe_nach_Reset
					/// </summary>
					public static Par_Freigabe_nach_Reset Create(Parameter parameter)
					{
						return new Par_Freigabe_nach_Reset(parameter) ;
					}

					public class Var_Freigabe_nach_Reset : VariableEnum
					{
						/// <summary>
						/// Create Method of class Var_Freigabe_nach_Reset
						/// </summary>
						public static Var_Freigabe_nach_Reset Create()
						{
							return new Var_Freigabe_nach_Reset();
						}
						private Var_Freigabe_nach_Reset()
						{
							// Maps Text_gesperrt to 0 and Text_freigegeben to 1.
							Options options = new Options () ;
							options[(string)("Text_gesperrt")] = 0 ;
							options[(string)("Text_freigegeben")] = 1 ;
							Initialize(options) ;
						}
					}


					/// <summary>
					/// Property Exists of class Par_Freigabe_nach_Reset
					/// </summary>
					public override bool Exists
					{
						get
						{
								if (!(bool)(ParentParameter.Exists))
									return false;
								// Identical test to the release-logic parameter: true only while
								// the 21→1→0 selector exists and converts to 1, for example false
								// when it holds 0.
								if ((Application.Parameters[21].Parameters[1].Parameters[0].Exists) &&
								 (Convert.ToInt64(Application.Parameters[21].Parameters[1].Parameters[0].ParameterValue) == 1))
									return true;
								return false;
						}
					}
				}

				/// <summary>
				/// First of seven step-width variants, each bound to one value of the selector at
				/// Application.Parameters[21].Parameters[0].Parameters[5]; this one-byte unsigned
				/// variant answers to 0.
				/// </summary>
				public class Par_StepWidth_1Byte0_255 : Parameter
				{
					/// <summary>
					/// Create Method of class Par_StepWidth_1Byte0_255
					/// </summary>
					public static Par_StepWidth_1Byte0_255 Create(Parameter parameter)
					{
						return new Par_StepWidth_1Byte0_255(parameter) ;
					}
					private Par_StepWidth_1Byte0_255(Parameter parameter)
					{
						ParentParameter = parameter ;
						// The UInt32 and UInt64 arguments pair a byte count with the largest
						// unsigned number that fits in that many bytes: 1 and 255 here, 2 and
						// 65535 or 4 and 4294967295 in the wider variants. Every step width passes
						// 1 as its object argument, while every minimum value passes 0.
						Initialize (232, (AddressAttribute)(0),
							(UInt32)(1), (UInt64)(255), (Byte)(0),
							(object)(1), 
							ParameterType.V_CONST, Par_StepWidth_1Byte0_255.Var_StepWidth_1Byte0_255.Create(),
							(Byte)(0), true, (int)(long)(304),
							(string)("Text_Schrittweite"),
							(string)(null)) ;
					}

					/// <summary>
					/// Unsigned value type whose bounds are given as UInt64 even for one byte, so
					/// the same type serves the 1-, 2- and 4-byte variants.
					/// </summary>
					public class Var_StepWidth_1Byte0_255 : VariableUnSigned
					{
						/// <summary>
						/// Create Method of class Var_StepWidth_1Byte0_255
						/// </summary>
						public static Var_StepWidth_1Byte0_255 Create()
						{
							return new Var_StepWidth_1Byte0_255();
						}
						private Var_StepWidth_1Byte0_255()
						{
							// Range 0 to 255, the whole span of one unsigned byte.
							UInt64 minValue = (UInt64)(0);
							UInt64 maxValue = (UInt64)(255);
							Initialize (minValue, maxValue) ;
						}
					}


					/// <summary>
					/// Property Exists of class Par_StepWidth_1Byte0_255
					/// </summary>
					public override bool Exists
					{
						get
						{
								if (!(bool)(ParentParameter.Exists))
									return false;
								// Matches selector value 0, the same value as
								// Par_MinimumValue_1Byte0_255, so selecting 0 shows that pair
								// together.
								if ((Application.Parameters[21].Parameters[0].Parameters[5].Exists) &&
								 (Convert.ToInt64(Application.Parameters[21].Parameters[0].Parameters[5].ParameterValue) == 0))
									return true;
								return false;
						}
					}
				}

				/// <summary>
				/// Float step-width variant stored in two bytes, shown for selector value 1.
				/// </summary>
				public class Par_StepWidth_2ByteFloat : Parameter
				{
					/// <summary>
					/// Create Method of class Par_StepWidth_2ByteFloat
					/// </summary>
					public static Par_StepWidth_2ByteFloat Create(Parameter parameter)
					{
						return new Par_StepWidth_2ByteFloat(parameter) ;
					}
					private Par_StepWidth_2ByteFloat(Parameter parameter)
					{
						ParentParameter = parameter ;
						// The first argument 231 is shared by all three 2-byte step-width
						// variants. Their Exists getters match different selector values (1, 2 and
						// 3), so only one of them is visible for any one selector setting.
						Initialize (231, (AddressAttribute)(0),
							(UInt32)(2), (UInt64)(65535), (Byte)(0),
							(object)(1), 
							ParameterType.DPT, Par_StepWidth_2ByteFloat.Var_StepWidth_2ByteFloat.Create(),
							(Byte)(0), true, (int)(long)(305),
							(string)("Text_Schrittweite"),
							(string)(null)) ;
					}

					/// <summary>
					/// Float bounds are held as Single, so decimal literals are rounded to the
					/// nearest representable Single when cast.
					/// </summary>
					public class Var_StepWidth_2ByteFloat : VariableFloat
					{
						/// <summary>
						/// Create Method of class Var_StepWidth_2ByteFloat
						/// </summary>
						public static Var_StepWidth_2ByteFloat Create()
						{
							return new Var_StepWidth_2ByteFloat();
						}
						private Var_StepWidth_2ByteFloat()
						{
							Single minValue = (Single)(0);
							// Upper bound equals that of the 2-byte float minimum value; the lower
							// bound stays at 0 because step widths here admit no negative values.
							Single maxValue = (Single)(670760.94);
							Initialize (minValue, maxValue) ;
						}
					}


					/// <summary>
					/// Property Exists of class Par_StepWidth_2ByteFloat
					/// </summary>
					public override bool Exists
					{
						get
						{
								if (!(bool)(ParentParameter.Exists))
									return false;
								// Selector value 1, shared with Par_MinimumValue_2ByteFloat.
								if ((Application.Parameters[21].Parameters[0].Parameters[5].Exists) &&
								 (Convert.ToInt64(Application.Parameters[21].Parameters[0].Parameters[5].ParameterValue) == 1))
									return true;
								return false;
						}
					}
				}

				/// <summary>
				/// Signed step-width variant over two bytes, shown for selector value 2.
				/// </summary>
				public class Par_StepWidth_2ByteSigned : Parameter
				{
					/// <summary>
					/// Create Method of class Par_StepWidth_2ByteSigned
					/// </summary>
					public static Par_StepWidth_2ByteSigned Create(Parameter parameter)
					{
						return new Par_StepWidth_2ByteSigned(parameter) ;
					}
					private Par_StepWidth_2ByteSigned(Parameter parameter)
					{
						ParentParameter = parameter ;
						// Same layout arguments as the float and unsigned 2-byte variants; only
						// ParameterType (3 here, 6 for float, 4 for unsigned), the value object
						// and the numeric argument 306 differ.
						Initialize (231, (AddressAttribute)(0),
							(UInt32)(2), (UInt64)(65535), (Byte)(0),
							(object)(1), 
							ParameterType.V_CONST, Par_StepWidth_2ByteSigned.Var_StepWidth_2ByteSigned.Create(),
							(Byte)(0), true, (int)(long)(306),
							(string)("Text_Schrittweite"),
							(string)(null)) ;
					}

					public class Var_StepWidth_2ByteSigned : VariableSigned
					{
						/// <summary>
						/// Create Method of class Var_StepWidth_2ByteSigned
						/// </summary>
						public static Var_StepWidth_2ByteSigned Create()
						{
							return new Var_StepWidth_2ByteSigned();
						}
						private Var_StepWidth_2ByteSigned()
						{
							// Only the non-negative half of the signed 16-bit range is allowed, 0
							// to 32767, whereas the signed 2-byte minimum value spans -32768 to
							// 32767.
							Int64 minValue = (Int64)(0);
							Int64 maxValue = (Int64)(32767);
							Initialize (minValue, maxValue) ;
						}
					}


					/// <summary>
					/// Property Exists of class Par_StepWidth_2ByteSigned
					/// </summary>
					public override bool Exists
					{
						get
						{
								if (!(bool)(ParentParameter.Exists))
									return false;
								// Selector value 2; with that setting this parameter and
								// Par_MinimumValue_2ByteSigned are the visible pair.
								if ((Application.Parameters[21].Parameters[0].Parameters[5].Exists) &&
								 (Convert.ToInt64(Application.Parameters[21].Parameters[0].Parameters[5].ParameterValue) == 2))
									return true;
								return false;
						}
					}
				}

				/// <summary>
				/// Unsigned step-width variant over two bytes, shown for selector value 3.
				/// </summary>
				public class Par_StepWidth_2ByteUnsigned : Parameter
				{
					/// <summary>
					/// Create Method of class Par_StepWidth_2ByteUnsigned
					/// </summary>
					public static Par_StepWidth_2ByteUnsigned Create(Parameter parameter)
					{
						return new Par_StepWidth_2ByteUnsigned(parameter) ;
					}
					private Par_StepWidth_2ByteUnsigned(Parameter parameter)
					{
						ParentParameter = parameter ;
						// ParameterType 4 is the same value every unsigned variant in this file
						// passes alongside a VariableUnSigned object.
						Initialize (231, (AddressAttribute)(0),
							(UInt32)(2), (UInt64)(65535), (Byte)(0),
							(object)(1), 
							ParameterType.V_CONST, Par_StepWidth_2ByteUnsigned.Var_StepWidth_2ByteUnsigned.Create(),
							(Byte)(0), true, (int)(long)(307),
							(string)("Text_Schrittweite"),
							(string)(null)) ;
					}

					public class Var_StepWidth_2ByteUnsigned : VariableUnSigned
					{
						/// <summary>
						/// Create Method of class Var_StepWidth_2ByteUnsigned
						/// </summary>
						public static Var_StepWidth_2ByteUnsigned Create()
						{
							return new Var_StepWidth_2ByteUnsigned();
						}
						private Var_StepWidth_2ByteUnsigned()
						{
							// Full 16-bit unsigned span, 0 to 65535, equal to the UInt64 layout
							// argument passed by the constructor.
							UInt64 minValue = (UInt64)(0);
							UInt64 maxValue = (UInt64)(65535);
							Initialize (minValue, maxValue) ;
						}
					}


					/// <summary>
					/// Property Exists of class Par_StepWidth_2ByteUnsigned
					/// </summary>
					public override bool Exists
					{
						get
						{
								if (!(bool)(ParentParameter.Exists))
									return false;
								// Selector value 3.
								if ((Application.Parameters[21].Parameters[0].Parameters[5].Exists) &&
								 (Convert.ToInt64(Application.Parameters[21].Parameters[0].Parameters[5].ParameterValue) == 3))
									return true;
								return false;
						}
					}
				}

				/// <summary>
				/// Float step-width variant over four bytes, shown for selector value 4.
				/// </summary>
				public class Par_StepWidth_4ByteFloat : Parameter
				{
					/// <summary>
					/// Create Method of class Par_StepWidth_4ByteFloat
					/// </summary>
					public static Par_StepWidth_4ByteFloat Create(Parameter parameter)
					{
						return new Par_StepWidth_4ByteFloat(parameter) ;
					}
					private Par_StepWidth_4ByteFloat(Parameter parameter)
					{
						ParentParameter = parameter ;
						// The first argument 229 is shared by the three 4-byte step-width
						// variants, which differ only in ParameterType, value object and their
						// numeric argument (308, 309, 310).
						Initialize (229, (AddressAttribute)(0),
							(UInt32)(4), (UInt64)(4294967295), (Byte)(0),
							(object)(1), 
							ParameterType.DPT, Par_StepWidth_4ByteFloat.Var_StepWidth_4ByteFloat.Create(),
							(Byte)(0), true, (int)(long)(308),
							(string)("Text_Schrittweite"),
							(string)(null)) ;
					}

					public class Var_StepWidth_4ByteFloat : VariableFloat
					{
						/// <summary>
						/// Create Method of class Var_StepWidth_4ByteFloat
						/// </summary>
						public static Var_StepWidth_4ByteFloat Create()
						{
							return new Var_StepWidth_4ByteFloat();
						}
						private Var_StepWidth_4ByteFloat()
						{
							// Bounded at 0 to 4000000; the 4-byte float minimum value uses the
							// same upper bound and -4000000 as its lower one.
							Single minValue = (Single)(0);
							Single maxValue = (Single)(4000000);
							Initialize (minValue, maxValue) ;
						}
					}


					/// <summary>
					/// Property Exists of class Par_StepWidth_4ByteFloat
					/// </summary>
					public override bool Exists
					{
						get
						{
								if (!(bool)(ParentParameter.Exists))
									return false;
								// Selector value 4.
								if ((Application.Parameters[21].Parameters[0].Parameters[5].Exists) &&
								 (Convert.ToInt64(Application.Parameters[21].Parameters[0].Parameters[5].ParameterValue) == 4))
									return true;
								return false;
						}
					}
				}

				/// <summary>
				/// Signed step-width variant over four bytes, shown for selector value 5.
				/// </summary>
				public class Par_StepWidth_4ByteSigned : Parameter
				{
					/// <summary>
					/// Create Method of class Par_StepWidth_4ByteSigned
					/// </summary>
					public static Par_StepWidth_4ByteSigned Create(Parameter parameter)
					{
						return new Par_StepWidth_4ByteSigned(parameter) ;
					}
					private Par_StepWidth_4ByteSigned(Parameter parameter)
					{
						ParentParameter = parameter ;
						// ParameterType 3 pairs with a VariableSigned object here, as in the
						// 2-byte signed variant.
						Initialize (229, (AddressAttribute)(0),
							(UInt32)(4), (UInt64)(4294967295), (Byte)(0),
							(object)(1), 
							ParameterType.V_CONST, Par_StepWidth_4ByteSigned.Var_StepWidth_4ByteSigned.Create(),
							(Byte)(0), true, (int)(long)(309),
							(string)("Text_Schrittweite"),
							(string)(null)) ;
					}

					public class Var_StepWidth_4ByteSigned : VariableSigned
					{
						/// <summary>
						/// Create Method of class Var_StepWidth_4ByteSigned
						/// </summary>
						public static Var_StepWidth_4ByteSigned Create()
						{
							return new Var_StepWidth_4ByteSigned();
						}
						private Var_StepWidth_4ByteSigned()
						{
							// Bounds are Int64 but capped at 2147483647, the largest signed 32-bit
							// number, and start at 0, so the negative half is excluded.
							Int64 minValue = (Int64)(0);
							Int64 maxValue = (Int64)(2147483647);
							Initialize (minValue, maxValue) ;
						}
					}


					/// <summary>
					/// Property Exists of class Par_StepWidth_4ByteSigned
					/// </summary>
					public override bool Exists
					{
						get
						{
								if (!(bool)(ParentParameter.Exists))
									return false;
								// Selector value 5; the same value also matches
								// Par_MinimumValue_4ByteSigned.
								if ((Application.Parameters[21].Parameters[0].Parameters[5].Exists) &&
								 (Convert.ToInt64(Application.Parameters[21].Parameters[0].Parameters[5].ParameterValue) == 5))
									return true;
								return false;
						}
					}
				}

				/// <summary>
				/// Unsigned step-width variant over four bytes, shown for selector value 6, the
				/// highest value any variant here checks.
				/// </summary>
				public class Par_StepWidth_4ByteUnsigned : Parameter
				{
					/// <summary>
					/// Create Method of class Par_StepWidth_4ByteUnsigned
					/// </summary>
					public static Par_StepWidth_4ByteUnsigned Create(Parameter parameter)
					{
						return new Par_StepWidth_4ByteUnsigned(parameter) ;
					}
					private Par_StepWidth_4ByteUnsigned(Parameter parameter)
					{
						ParentParameter = parameter ;
						// Uses the shared 4-byte arguments 229, 4 and 4294967295 with
						// ParameterType 4 and the numeric argument 310.
						Initialize (229, (AddressAttribute)(0),
							(UInt32)(4), (UInt64)(4294967295), (Byte)(0),
							(object)(1), 
							ParameterType.V_CONST, Par_StepWidth_4ByteUnsigned.Var_StepWidth_4ByteUnsigned.Create(),
							(Byte)(0), true, (int)(long)(310),
							(string)("Text_Schrittweite"),
							(string)(null)) ;
					}

					public class Var_StepWidth_4ByteUnsigned : VariableUnSigned
					{
						/// <summary>
						/// Create Method of class Var_StepWidth_4ByteUnsigned
						/// </summary>
						public static Var_StepWidth_4ByteUnsigned Create()
						{
							return new Var_StepWidth_4ByteUnsigned();
						}
						private Var_StepWidth_4ByteUnsigned()
						{
							// Full 32-bit unsigned span, 0 to 4294967295, which the UInt64 bound
							// holds without overflow.
							UInt64 minValue = (UInt64)(0);
							UInt64 maxValue = (UInt64)(4294967295);
							Initialize (minValue, maxValue) ;
						}
					}


					/// <summary>
					/// Property Exists of class Par_StepWidth_4ByteUnsigned
					/// </summary>
					public override bool Exists
					{
						get
						{
								if (!(bool)(ParentParameter.Exists))
									return false;
								// Selector value 6; a selector outside 0 to 6 leaves every
								// step-width variant hidden.
								if ((Application.Parameters[21].Parameters[0].Parameters[5].Exists) &&
								 (Convert.ToInt64(Application.Parameters[21].Parameters[0].Parameters[5].ParameterValue) == 6))
									return true;
								return false;
						}
					}
				}

				/// <summary>
				/// First of the minimum-value variants, tied to the same selector as the step
				/// widths; this one-byte unsigned variant answers to 0.
				/// </summary>
				public class Par_MinimumValue_1Byte0_255 : Parameter
				{
					/// <summary>
					/// Create Method of class Par_MinimumValue_1Byte0_255
					/// </summary>
					public static Par_MinimumValue_1Byte0_255 Create(Parameter parameter)
					{
						return new Par_MinimumValue_1Byte0_255(parameter) ;
					}
					private Par_MinimumValue_1Byte0_255(Parameter parameter)
					{
						ParentParameter = parameter ;
						// Shares the one-byte layout of the step width but with first argument
						// 216, object argument 0 and numeric argument 313.
						Initialize (216, (AddressAttribute)(0),
							(UInt32)(1), (UInt64)(255), (Byte)(0),
							(object)(0), 
							ParameterType.V_CONST, Par_MinimumValue_1Byte0_255.Var_MinimumValue_1Byte0_255.Create(),
							(Byte)(0), true, (int)(long)(313),
							(string)("Text_Minimalwert"),
							(string)(null)) ;
					}

					public class Var_MinimumValue_1Byte0_255 : VariableUnSigned
					{
						/// <summary>
						/// Create Method of class Var_MinimumValue_1Byte0_255
						/// </summary>
						public static Var_MinimumValue_1Byte0_255 Create()
						{
							return new Var_MinimumValue_1Byte0_255();
						}
						private Var_MinimumValue_1Byte0_255()
						{
							// Range 0 to 255, identical to the one-byte step width.
							UInt64 minValue = (UInt64)(0);
							UInt64 maxValue = (UInt64)(255);
							Initialize (minValue, maxValue) ;
						}
					}


					/// <summary>
					/// Property Exists of class Par_MinimumValue_1Byte0_255
					/// </summary>
					public override bool Exists
					{
						get
						{
								if (!(bool)(ParentParameter.Exists))
									return false;
								// Selector value 0.
								if ((Application.Parameters[21].Parameters[0].Parameters[5].Exists) &&
								 (Convert.ToInt64(Application.Parameters[21].Parameters[0].Parameters[5].ParameterValue) == 0))
									return true;
								return false;
						}
					}
				}

				/// <summary>
				/// Float minimum value over two bytes, shown for selector value 1.
				/// </summary>
				public class Par_MinimumValue_2ByteFloat : Parameter
				{
					/// <summary>
					/// Create Method of class Par_MinimumValue_2ByteFloat
					/// </summary>
					public static Par_MinimumValue_2ByteFloat Create(Parameter parameter)
					{
						return new Par_MinimumValue_2ByteFloat(parameter) ;
					}
					private Par_MinimumValue_2ByteFloat(Parameter parameter)
					{
						ParentParameter = parameter ;
						// The object argument is boxed as the double 0d here and in the 4-byte
						// float variant, while the integer variants box an int 0.
						Initialize (215, (AddressAttribute)(0),
							(UInt32)(2), (UInt64)(65535), (Byte)(0),
							(object)(0d), 
							ParameterType.DPT, Par_MinimumValue_2ByteFloat.Var_MinimumValue_2ByteFloat.Create(),
							(Byte)(0), true, (int)(long)(314),
							(string)("Text_Minimalwert"),
							(string)(null)) ;
					}

					public class Var_MinimumValue_2ByteFloat : VariableFloat
					{
						/// <summary>
						/// Create Method of class Var_MinimumValue_2ByteFloat
						/// </summary>
						public static Var_MinimumValue_2ByteFloat Create()
						{
							return new Var_MinimumValue_2ByteFloat();
						}
						private Var_MinimumValue_2ByteFloat()
						{
							// Unlike the step width, this range reaches below zero: -671088.64 up
							// to 670760.94, so the negative bound is slightly larger in magnitude
							// than the positive one.
							Single minValue = (Single)(-671088.64);
							Single maxValue = (Single)(670760.94);
							Initialize (minValue, maxValue) ;
						}
					}


					/// <summary>
					/// Property Exists of class Par_MinimumValue_2ByteFloat
					/// </summary>
					public override bool Exists
					{
						get
						{
								if (!(bool)(ParentParameter.Exists))
									return false;
								// Selector value 1; with it, this parameter and
								// Par_StepWidth_2ByteFloat are shown.
								if ((Application.Parameters[21].Parameters[0].Parameters[5].Exists) &&
								 (Convert.ToInt64(Application.Parameters[21].Parameters[0].Parameters[5].ParameterValue) == 1))
									return true;
								return false;
						}
					}
				}

				/// <summary>
				/// Signed minimum value over two bytes, shown for selector value 2.
				/// </summary>
				public class Par_MinimumValue_2ByteSigned : Parameter
				{
					/// <summary>
					/// Create Method of class Par_MinimumValue_2ByteSigned
					/// </summary>
					public static Par_MinimumValue_2ByteSigned Create(Parameter parameter)
					{
						return new Par_MinimumValue_2ByteSigned(parameter) ;
					}
					private Par_MinimumValue_2ByteSigned(Parameter parameter)
					{
						ParentParameter = parameter ;
						// The first argument 215 is shared by the three 2-byte minimum-value
						// variants, which match different selector values, so only one is visible
						// at a time.
						Initialize (215, (AddressAttribute)(0),
							(UInt32)(2), (UInt64)(65535), (Byte)(0),
							(object)(0), 
							ParameterType.V_CONST, Par_MinimumValue_2ByteSigned.Var_MinimumValue_2ByteSigned.Create(),
							(Byte)(0), true, (int)(long)(315),
							(string)("Text_Minimalwert"),
							(string)(null)) ;
					}

					public class Var_MinimumValue_2ByteSigned : VariableSigned
					{
						/// <summary>
						/// Create Method of class Var_MinimumValue_2ByteSigned
						/// </summary>
						public static Var_MinimumValue_2ByteSigned Create()
						{
							return new Var_MinimumValue_2ByteSigned();
						}
						private Var_MinimumValue_2ByteSigned()
						{
							// Full signed 16-bit range, -32768 to 32767.
							Int64 minValue = (Int64)(-32768);
							Int64 maxValue = (Int64)(32767);
							Initialize (minValue, maxValue) ;
						}
					}


					/// <summary>
					/// Property Exists of class Par_MinimumValue_2ByteSigned
					/// </summary>
					public override bool Exists
					{
						get
						{
								if (!(bool)(ParentParameter.Exists))
									return false;
								// Selector value 2.
								if ((Application.Parameters[21].Parameters[0].Parameters[5].Exists) &&
								 (Convert.ToInt64(Application.Parameters[21].Parameters[0].Parameters[5].ParameterValue) == 2))
									return true;
								return false;
						}
					}
				}

				/// <summary>
				/// Unsigned minimum value over two bytes, shown for selector value 3.
				/// </summary>
				public class Par_MinimumValue_2ByteUnsigned : Parameter
				{
					/// <summary>
					/// Create Method of class Par_MinimumValue_2ByteUnsigned
					/// </summary>
					public static Par_MinimumValue_2ByteUnsigned Create(Parameter parameter)
					{
						return new Par_MinimumValue_2ByteUnsigned(parameter) ;
					}
					private Par_MinimumValue_2ByteUnsigned(Parameter parameter)
					{
						ParentParameter = parameter ;
						// Same layout arguments as the other 2-byte minimum values, with
						// ParameterType 4 and numeric argument 316.
						Initialize (215, (AddressAttribute)(0),
							(UInt32)(2), (UInt64)(65535), (Byte)(0),
							(object)(0), 
							ParameterType.V_CONST, Par_MinimumValue_2ByteUnsigned.Var_MinimumValue_2ByteUnsigned.Create(),
							(Byte)(0), true, (int)(long)(316),
							(string)("Text_Minimalwert"),
							(string)(null)) ;
					}

					public class Var_MinimumValue_2ByteUnsigned : VariableUnSigned
					{
						/// <summary>
						/// Create Method of class Var_MinimumValue_2ByteUnsigned
						/// </summary>
						public static Var_MinimumValue_2ByteUnsigned Create()
						{
							return new Var_MinimumValue_2ByteUnsigned();
						}
						private Var_MinimumValue_2ByteUnsigned()
						{
							// Range 0 to 65535, identical to the 2-byte unsigned step width.
							UInt64 minValue = (UInt64)(0);
							UInt64 maxValue = (UInt64)(65535);
							Initialize (minValue, maxValue) ;
						}
					}


					/// <summary>
					/// Property Exists of class Par_MinimumValue_2ByteUnsigned
					/// </summary>
					public override bool Exists
					{
						get
						{
								if (!(bool)(ParentParameter.Exists))
									return false;
								// Selector value 3.
								if ((Application.Parameters[21].Parameters[0].Parameters[5].Exists) &&
								 (Convert.ToInt64(Application.Parameters[21].Parameters[0].Parameters[5].ParameterValue) == 3))
									return true;
								return false;
						}
					}
				}

				/// <summary>
				/// Float minimum value over four bytes, shown for selector value 4.
				/// </summary>
				public class Par_MinimumValue_4ByteFloat : Parameter
				{
					/// <summary>
					/// Create Method of class Par_MinimumValue_4ByteFloat
					/// </summary>
					public static Par_MinimumValue_4ByteFloat Create(Parameter parameter)
					{
						return new Par_MinimumValue_4ByteFloat(parameter) ;
					}
					private Par_MinimumValue_4ByteFloat(Parameter parameter)
					{
						ParentParameter = parameter ;
						// The first argument 213 is shared by the 4-byte minimum-value variants;
						// the object argument is the double 0d.
						Initialize (213, (AddressAttribute)(0),
							(UInt32)(4), (UInt64)(4294967295), (Byte)(0),
							(object)(0d), 
							ParameterType.DPT, Par_MinimumValue_4ByteFloat.Var_MinimumValue_4ByteFloat.Create(),
							(Byte)(0), true, (int)(long)(317),
							(string)("Text_Minimalwert"),
							(string)(null)) ;
					}

					public class Var_MinimumValue_4ByteFloat : VariableFloat
					{
						/// <summary>
						/// Create Method of class Var_MinimumValue_4ByteFloat
						/// </summary>
						public static Var_MinimumValue_4ByteFloat Create()
						{
							return new Var_MinimumValue_4ByteFloat();
						}
						private Var_MinimumValue_4ByteFloat()
						{
							// Symmetric range -4000000 to 4000000.
							Single minValue = (Single)(-4000000);
							Single maxValue = (Single)(4000000);
							Initialize (minValue, maxValue) ;
						}
					}


					/// <summary>
					/// Property Exists of class Par_MinimumValue_4ByteFloat
					/// </summary>
					public override bool Exists
					{
						get
						{
								if (!(bool)(ParentParameter.Exists))
									return false;
								// Selector value 4.
								if ((Application.Parameters[21].Parameters[0].Parameters[5].Exists) &&
								 (Convert.ToInt64(Application.Parameters[21].Parameters[0].Parameters[5].ParameterValue) == 4))
									return true;
								return false;
						}
					}
				}

				/// <summary>
				/// Signed 4-byte minimum value; unlike its siblings this class declares no Exists
				/// override, so the inherited Exists property decides its visibility.
				/// </summary>
				public partial class Par_MinimumValue_4ByteSigned : Parameter
				{
					/// <summary>
					/// Create Method of class Par_MinimumValue_4ByteSigned
					/// </summary>
					public static Par_MinimumValue_4ByteSigned Create(Parameter parameter)
					{
						return new Par_MinimumValue_4ByteSigned(parameter) ;
					}
					private Par_MinimumValue_4ByteSigned(Parameter parameter)
					{
						ParentParameter = parameter ;
						// Uses ParameterType 3 with a VariableSigned object and numeric argument
						// 318, the highest in the file.
						Initialize (213, (AddressAttribute)(0),
							(UInt32)(4), (UInt64)(4294967295), (Byte)(0),
							(object)(0), 
							ParameterType.V_CONST, Par_MinimumValue_4ByteSigned.Var_MinimumValue_4ByteSigned.Create(),
							(Byte)(0), true, (int)(long)(318),
							(string)("Text_Minimalwert"),
							(string)(null)) ;
					}

					public class Var_MinimumValue_4ByteSigned : VariableSigned
					{
						/// <summary>
						/// Create Method of class Var_MinimumValue_4ByteSigned
						/// </summary>
						public static Var_MinimumValue_4ByteSigned Create()
						{
							return new Var_MinimumValue_4ByteSigned();
						}
						private Var_MinimumValue_4ByteSigned()
						{
							// Full signed 32-bit range, -2147483648 to 2147483647, held in Int64
							// bounds.
							Int64 minValue = (Int64)(-2147483648);
							Int64 maxValue = (Int64)(2147483647);
							Initialize (minValue, maxValue) ;
						}
					}
				}
			}
		}

	}
}
