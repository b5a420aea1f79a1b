/*
 * Defines one settings page's parameter classes for minimum, minimum-visible and maximum values,
 * each coming in 1-, 2- and 4-byte float, signed and unsigned forms. Each parameter is built
 * through its static Create(parent), which calls a private constructor. That constructor stores
 * the parent and passes Initialize a fresh nested variable object holding the allowed numeric
 * range. Whether a parameter exists depends on two things: its parent must exist, and a selector
 * at Application.Parameters[19].Parameters[0].Parameters[5] must hold one particular integer.
 * Parameters of the same kind and width share Initialize's first argument but test different
 * selector values, so at most one of them exists at a time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

#region C_5418776

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_Aktoreinstellungen : GenericApplication
	{
		#region parameters

		#region GUI_Aktoreinstellungen Pag Eintrag4

		public partial class Pag_Eintrag4 : Parameter
		{
			#region parameters

			#region GUI_Aktoreinstellungen Pag Eintrag4 Pag Erweitert

			public partial class Pag_Erweitert : Parameter
			{
				#region parameters

				#region GUI_Aktoreinstellungen Pag Eintrag4 Pag Erweitert Par MinimumValue 4ByteFloat

				public partial class Par_MinimumValue_4ByteFloat : Parameter
				{
					#region C_5418776!T_141_P_4651_V
					public partial class Var_MinimumValue_4ByteFloat : VariableFloat
					{
						#region constructor

						/// <summary>
						/// Returns a new variable on every call; nothing is cached, so each
						/// parameter that calls this gets its own instance.
						/// </summary>
						public static Var_MinimumValue_4ByteFloat Create()
						{
							return new Var_MinimumValue_4ByteFloat();
						}

						#endregion
					}
					#endregion
				}
				#endregion

				#region GUI_Aktoreinstellungen Pag Eintrag4 Pag Erweitert Par MinimumValue 4ByteSigned

				/// <summary>
				/// Minimum-value parameter paired with a 32-bit signed range; its Exists below is
				/// true only while the selector holds 5.
				/// </summary>
				public class Par_MinimumValue_4ByteSigned : Parameter
				{
					#region constructor

					/// <summary>
					/// Private, so Create is the only way to build one from outside; the parent
					/// passed in must not be null, because Exists reads ParentParameter.Exists
					/// before anything else.
					/// </summary>
					private Par_MinimumValue_4ByteSigned(Parameter parameter)
					{
						ParentParameter = parameter;
						// The parent is assigned before Initialize runs. Size 4 goes with
						// 0xffffffff, the all-ones value of four bytes, matching the 1/0xff and
						// 2/0xffff pairs used further down. The first argument 0x97 is shared with
						// the unsigned sibling, and the two differ here only in 0xd0 versus 0xd1
						// and in the variable type.
						Initialize(0x97, AddressAttribute.None, 4, 0xffffffff, 0, 0, ParameterType.V_CONST, Var_MinimumValue_4ByteSigned.Create(), 0, true, 0xd0, "Text_Minimalwert");
					}

					/// <summary>
					/// Factory used by the owning page: each call yields a distinct parameter with
					/// its own freshly created variable.
					/// </summary>
					public static Par_MinimumValue_4ByteSigned Create(Parameter parameter)
					{
						return new Par_MinimumValue_4ByteSigned(parameter);
					}

					#endregion

					#region properties

					#region Exists
					/// <summary>
					/// Worked through in order: a missing parent gives false at once; otherwise the
					/// selector must itself exist and convert to exactly 5. Selector value 5 gives
					/// true, while 6 gives false here but true for Par_MinimumValue_4ByteUnsigned.
					/// </summary>
					public override bool  Exists
					{
						get
						{
							if (!ParentParameter.Exists) return false;
							// The index path is fixed, so reordering the application's parameter
							// list would make this read a different parameter. A selector that
							// does not exist skips the comparison and ends in false.
							if (Application.Parameters[19].Parameters[0].Parameters[5].Exists)
								if (Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue) == 5) return true;
							// Reached both when the selector is missing and when it holds any
							// value other than 5.
							return false;
						}
					}
					#endregion

					#endregion

					#region C_5418776!T_144_P_151_V
					/// <summary>
					/// Range holder for the signed 4-byte minimum; only its bounds are set here.
					/// </summary>
					public class Var_MinimumValue_4ByteSigned : VariableSigned
					{
						#region constructor

						private Var_MinimumValue_4ByteSigned()
						{
							// The bounds are Int32.MinValue and Int32.MaxValue written as long
							// literals, so the whole 32-bit signed span is allowed.
							Initialize(-2147483648L, 2147483647L);
						}

						public static Var_MinimumValue_4ByteSigned Create()
						{
							return new Var_MinimumValue_4ByteSigned();
						}

						#endregion
					}
					#endregion
				}
				#endregion

				#region GUI_Aktoreinstellungen Pag Eintrag4 Pag Erweitert Par MinimumValue 4ByteUnsigned

				/// <summary>
				/// Unsigned counterpart of the signed minimum above; the same 0x97 first argument
				/// is used, but this one is switched on by selector value 6 instead of 5.
				/// </summary>
				public class Par_MinimumValue_4ByteUnsigned : Parameter
				{
					#region constructor

					private Par_MinimumValue_4ByteUnsigned(Parameter parameter)
					{
						ParentParameter = parameter;
						// Identical to the signed sibling's call except for 0xd1 and the unsigned
						// variable; the two can never both exist, because 5 and 6 are distinct.
						Initialize(0x97, AddressAttribute.None, 4, 0xffffffff, 0, 0, ParameterType.V_CONST, Var_MinimumValue_4ByteUnsigned.Create(), 0, true, 0xd1, "Text_Minimalwert");
					}

					public static Par_MinimumValue_4ByteUnsigned Create(Parameter parameter)
					{
						return new Par_MinimumValue_4ByteUnsigned(parameter);
					}

					#endregion

					#region properties

					#region Exists
					public override bool  Exists
					{
						get
						{
							if (!ParentParameter.Exists) return false;
							// Same parent-then-selector test as the signed version, with 6 as the
							// only accepted value.
							if (Application.Parameters[19].Parameters[0].Parameters[5].Exists)
								if (Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue) == 6) return true;
							return false;
						}
					}
					#endregion

					#endregion

					#region C_5418776!T_145_P_151_V
					public class Var_MinimumValue_4ByteUnsigned : VariableUnSigned
					{
						#region constructor

						private Var_MinimumValue_4ByteUnsigned()
						{
							// 0 to 4294967295 is the full UInt32 span, given as long literals.
							Initialize(0L, 4294967295L);
						}

						public static Var_MinimumValue_4ByteUnsigned Create()
						{
							return new Var_MinimumValue_4ByteUnsigned();
						}

						#endregion
					}
					#endregion
				}
				#endregion

				#region GUI_Aktoreinstellungen Pag Eintrag4 Pag Erweitert Par MinimumVisibleValue 1Byte0 255

				/// <summary>
				/// Single-byte visible minimum; its selector value 0 is the lowest of the seven
				/// cases 0 through 6 used in this page.
				/// </summary>
				public class Par_MinimumVisibleValue_1Byte0_255 : Parameter
				{
					#region constructor

					private Par_MinimumVisibleValue_1Byte0_255(Parameter parameter)
					{
						ParentParameter = parameter;
						// One byte, all-ones value 0xff, integer type V_CONST; the first argument
						// 0xa2 is not used by any other class here.
						Initialize(0xa2, AddressAttribute.None, 1, 0xff, 0, 0, ParameterType.V_CONST, Var_MinimumVisibleValue_1Byte0_255.Create(), 0, true, 0xd3, "Text_anzeigbarerMinimalwert");
					}

					public static Par_MinimumVisibleValue_1Byte0_255 Create(Parameter parameter)
					{
						return new Par_MinimumVisibleValue_1Byte0_255(parameter);
					}

					#endregion

					#region properties

					#region Exists
					public override bool  Exists
					{
						get
						{
							if (!ParentParameter.Exists) return false;
							// Value 0 selects this class. If ParameterValue were a null object,
							// Convert.ToInt64 would return 0 for it and this check would also
							// pass.
							if (Application.Parameters[19].Parameters[0].Parameters[5].Exists)
								if (Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue) == 0) return true;
							return false;
						}
					}
					#endregion

					#endregion

					#region C_5418776!T_148_P_162_V
					public class Var_MinimumVisibleValue_1Byte0_255 : VariableUnSigned
					{
						#region constructor

						private Var_MinimumVisibleValue_1Byte0_255()
						{
							// Allowed range 0 to 255, the span of one unsigned byte.
							Initialize(0L, 255L);
						}

						public static Var_MinimumVisibleValue_1Byte0_255 Create()
						{
							return new Var_MinimumVisibleValue_1Byte0_255();
						}

						#endregion
					}
					#endregion
				}
				#endregion

				#region GUI_Aktoreinstellungen Pag Eintrag4 Pag Erweitert Par MinimumVisibleValue 2ByteFloat

				/// <summary>
				/// Two-byte float visible minimum, chosen by selector value 1.
				/// </summary>
				public class Par_MinimumVisibleValue_2ByteFloat : Parameter
				{
					#region constructor

					private Par_MinimumVisibleValue_2ByteFloat(Parameter parameter)
					{
						ParentParameter = parameter;
						// Unlike the integer classes, this passes ParameterType.DPT and a double
						// literal 0d, and the value 0xd4 continues the sequence begun at 0xd3.
						Initialize(0xa1, AddressAttribute.None, 2, 0xffff, 0, 0d, ParameterType.DPT, Var_MinimumVisibleValue_2ByteFloat.Create(), 0, true, 0xd4, "Text_anzeigbarerMinimalwert");
					}

					public static Par_MinimumVisibleValue_2ByteFloat Create(Parameter parameter)
					{
						return new Par_MinimumVisibleValue_2ByteFloat(parameter);
					}

					#endregion

					#region properties

					#region Exists
					public override bool  Exists
					{
						get
						{
							if (!ParentParameter.Exists) return false;
							if (Application.Parameters[19].Parameters[0].Parameters[5].Exists)
								if (Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue) == 1) return true;
							return false;
						}
					}
					#endregion

					#endregion

					#region C_5418776!T_148_P_162_V_1
					public class Var_MinimumVisibleValue_2ByteFloat : VariableFloat
					{
						#region constructor

						private Var_MinimumVisibleValue_2ByteFloat()
						{
							// The bounds are float literals whose lower magnitude exceeds the
							// upper one, so the range is not symmetric about zero.
							Initialize(-671088.6f, 670760.94f);
						}

						public static Var_MinimumVisibleValue_2ByteFloat Create()
						{
							return new Var_MinimumVisibleValue_2ByteFloat();
						}

						#endregion
					}
					#endregion
				}
				#endregion

				#region GUI_Aktoreinstellungen Pag Eintrag4 Pag Erweitert Par MinimumVisibleValue 2ByteSigned

				/// <summary>
				/// Two-byte signed visible minimum for selector value 2. The 0xa1 argument is
				/// shared with the float and unsigned two-byte classes, whose selectors 1 and 3
				/// differ from 2, so only one of the three can exist.
				/// </summary>
				public class Par_MinimumVisibleValue_2ByteSigned : Parameter
				{
					#region constructor

					private Par_MinimumVisibleValue_2ByteSigned(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(0xa1, AddressAttribute.None, 2, 0xffff, 0, 0, ParameterType.V_CONST, Var_MinimumVisibleValue_2ByteSigned.Create(), 0, true, 0xd5, "Text_anzeigbarerMinimalwert");
					}

					public static Par_MinimumVisibleValue_2ByteSigned Create(Parameter parameter)
					{
						return new Par_MinimumVisibleValue_2ByteSigned(parameter);
					}

					#endregion

					#region properties

					#region Exists
					public override bool  Exists
					{
						get
						{
							if (!ParentParameter.Exists) return false;
							if (Application.Parameters[19].Parameters[0].Parameters[5].Exists)
								if (Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue) == 2) return true;
							return false;
						}
					}
					#endregion

					#endregion

					#region C_5418776!T_148_P_162_V_2
					public class Var_MinimumVisibleValue_2ByteSigned : VariableSigned
					{
						#region constructor

						private Var_MinimumVisibleValue_2ByteSigned()
						{
							// Int16.MinValue and Int16.MaxValue, passed as int literals rather
							// than the long literals used elsewhere.
							Initialize(-32768, 32767);
						}

						public static Var_MinimumVisibleValue_2ByteSigned Create()
						{
							return new Var_MinimumVisibleValue_2ByteSigned();
						}

						#endregion
					}
					#endregion
				}
				#endregion

				#region GUI_Aktoreinstellungen Pag Eintrag4 Pag Erweitert Par MinimumVisibleValue 2ByteUnsigned

				/// <summary>
				/// Two-byte unsigned visible minimum, active only when the selector holds 3.
				/// </summary>
				public class Par_MinimumVisibleValue_2ByteUnsigned : Parameter
				{
					#region constructor

					private Par_MinimumVisibleValue_2ByteUnsigned(Parameter parameter)
					{
						ParentParameter = parameter;
						// Differs from the signed two-byte call only in 0xd6 and the variable it
						// builds.
						Initialize(0xa1, AddressAttribute.None, 2, 0xffff, 0, 0, ParameterType.V_CONST, Var_MinimumVisibleValue_2ByteUnsigned.Create(), 0, true, 0xd6, "Text_anzeigbarerMinimalwert");
					}

					public static Par_MinimumVisibleValue_2ByteUnsigned Create(Parameter parameter)
					{
						return new Par_MinimumVisibleValue_2ByteUnsigned(parameter);
					}

					#endregion

					#region properties

					#region Exists
					public override bool  Exists
					{
						get
						{
							if (!ParentParameter.Exists) return false;
							if (Application.Parameters[19].Parameters[0].Parameters[5].Exists)
								if (Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue) == 3) return true;
							return false;
						}
					}
					#endregion

					#endregion

					#region C_5418776!T_148_P_162_V_3
					public class Var_MinimumVisibleValue_2ByteUnsigned : VariableUnSigned
					{
						#region constructor

						private Var_MinimumVisibleValue_2ByteUnsigned()
						{
							// 0 to 65535, the UInt16 span.
							Initialize(0L, 65535L);
						}

						public static Var_MinimumVisibleValue_2ByteUnsigned Create()
						{
							return new Var_MinimumVisibleValue_2ByteUnsigned();
						}

						#endregion
					}
					#endregion
				}
				#endregion

				#region GUI_Aktoreinstellungen Pag Eintrag4 Pag Erweitert Par MinimumVisibleValue 4ByteFloat

				/// <summary>
				/// Four-byte float visible minimum for selector value 4. Its 0x9f first argument is
				/// also used by the signed and unsigned four-byte visible classes, which need 5 and
				/// 6.
				/// </summary>
				public class Par_MinimumVisibleValue_4ByteFloat : Parameter
				{
					#region constructor

					private Par_MinimumVisibleValue_4ByteFloat(Parameter parameter)
					{
						ParentParameter = parameter;
						// Float parameters use DPT together with a double 0d, matching the
						// two-byte float version, while the four-byte integer classes use V_CONST.
						Initialize(0x9f, AddressAttribute.None, 4, 0xffffffff, 0, 0d, ParameterType.DPT, Var_MinimumVisibleValue_4ByteFloat.Create(), 0, true, 0xd7, "Text_anzeigbarerMinimalwert");
					}

					public static Par_MinimumVisibleValue_4ByteFloat Create(Parameter parameter)
					{
						return new Par_MinimumVisibleValue_4ByteFloat(parameter);
					}

					#endregion

					#region properties

					#region Exists
					public override bool  Exists
					{
						get
						{
							if (!ParentParameter.Exists) return false;
							if (Application.Parameters[19].Parameters[0].Parameters[5].Exists)
								if (Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue) == 4) return true;
							return false;
						}
					}
					#endregion

					#endregion

					#region C_5418776!T_148_P_159_V
					public class Var_MinimumVisibleValue_4ByteFloat : VariableFloat
					{
						#region constructor

						private Var_MinimumVisibleValue_4ByteFloat()
						{
							// A symmetric range of minus to plus four million, given as float
							// literals.
							Initialize(-4e+006f, 4e+006f);
						}

						public static Var_MinimumVisibleValue_4ByteFloat Create()
						{
							return new Var_MinimumVisibleValue_4ByteFloat();
						}

						#endregion
					}
					#endregion
				}
				#endregion

				#region GUI_Aktoreinstellungen Pag Eintrag4 Pag Erweitert Par MinimumVisibleValue 4ByteSigned

				/// <summary>
				/// Four-byte signed visible minimum. Selector 5 also enables
				/// Par_MinimumValue_4ByteSigned, so these two exist together, under different first
				/// arguments (0x9f and 0x97).
				/// </summary>
				public class Par_MinimumVisibleValue_4ByteSigned : Parameter
				{
					#region constructor

					private Par_MinimumVisibleValue_4ByteSigned(Parameter parameter)
					{
						ParentParameter = parameter;
						// The four-byte pattern again: 4 and 0xffffffff, with 0xd8 next in the
						// sequence after 0xd7.
						Initialize(0x9f, AddressAttribute.None, 4, 0xffffffff, 0, 0, ParameterType.V_CONST, Var_MinimumVisibleValue_4ByteSigned.Create(), 0, true, 0xd8, "Text_anzeigbarerMinimalwert");
					}

					public static Par_MinimumVisibleValue_4ByteSigned Create(Parameter parameter)
					{
						return new Par_MinimumVisibleValue_4ByteSigned(parameter);
					}

					#endregion

					#region properties

					#region Exists
					public override bool  Exists
					{
						get
						{
							if (!ParentParameter.Exists) return false;
							if (Application.Parameters[19].Parameters[0].Parameters[5].Exists)
								if (Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue) == 5) return true;
							return false;
						}
					}
					#endregion

					#endregion

					#region C_5418776!T_148_P_159_V_1
					public class Var_MinimumVisibleValue_4ByteSigned : VariableSigned
					{
						#region constructor

						private Var_MinimumVisibleValue_4ByteSigned()
						{
							// Same full Int32 span as the signed minimum-value variable.
							Initialize(-2147483648L, 2147483647L);
						}

						public static Var_MinimumVisibleValue_4ByteSigned Create()
						{
							return new Var_MinimumVisibleValue_4ByteSigned();
						}

						#endregion
					}
					#endregion
				}
				#endregion

				#region GUI_Aktoreinstellungen Pag Eintrag4 Pag Erweitert Par MinimumVisibleValue 4ByteUnsigned

				/// <summary>
				/// Four-byte unsigned visible minimum. It appears alongside
				/// Par_MinimumValue_4ByteUnsigned whenever the selector holds 6.
				/// </summary>
				public class Par_MinimumVisibleValue_4ByteUnsigned : Parameter
				{
					#region constructor

					private Par_MinimumVisibleValue_4ByteUnsigned(Parameter parameter)
					{
						ParentParameter = parameter;
						// Last of the visible-minimum group, ending its run of the eleventh
						// argument at 0xd9.
						Initialize(0x9f, AddressAttribute.None, 4, 0xffffffff, 0, 0, ParameterType.V_CONST, Var_MinimumVisibleValue_4ByteUnsigned.Create(), 0, true, 0xd9, "Text_anzeigbarerMinimalwert");
					}

					public static Par_MinimumVisibleValue_4ByteUnsigned Create(Parameter parameter)
					{
						return new Par_MinimumVisibleValue_4ByteUnsigned(parameter);
					}

					#endregion

					#region properties

					#region Exists
					public override bool  Exists
					{
						get
						{
							if (!ParentParameter.Exists) return false;
							if (Application.Parameters[19].Parameters[0].Parameters[5].Exists)
								if (Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue) == 6) return true;
							return false;
						}
					}
					#endregion

					#endregion

					#region C_5418776!T_148_P_159_V_2
					public class Var_MinimumVisibleValue_4ByteUnsigned : VariableUnSigned
					{
						#region constructor

						private Var_MinimumVisibleValue_4ByteUnsigned()
						{
							// Full UInt32 span, the same bounds as the unsigned minimum-value
							// variable.
							Initialize(0L, 4294967295L);
						}

						public static Var_MinimumVisibleValue_4ByteUnsigned Create()
						{
							return new Var_MinimumVisibleValue_4ByteUnsigned();
						}

						#endregion
					}
					#endregion
				}
				#endregion

				#region GUI_Aktoreinstellungen Pag Eintrag4 Pag Erweitert Par MaximumValue 1Byte0 255

				/// <summary>
				/// Maximum-value group, starting with the single-byte form for selector 0; it
				/// exists together with the single-byte visible minimum.
				/// </summary>
				public class Par_MaximumValue_1Byte0_255 : Parameter
				{
					#region constructor

					private Par_MaximumValue_1Byte0_255(Parameter parameter)
					{
						ParentParameter = parameter;
						// The sixth argument is 0xff here, where every minimum-value class passes
						// 0; 0xff is also the variable's upper bound.
						Initialize(0x9e, AddressAttribute.None, 1, 0xff, 0, 0xff, ParameterType.V_CONST, Var_MaximumValue_1Byte0_255.Create(), 0, true, 0xdb, "Text_Maximalwert");
					}

					public static Par_MaximumValue_1Byte0_255 Create(Parameter parameter)
					{
						return new Par_MaximumValue_1Byte0_255(parameter);
					}

					#endregion

					#region properties

					#region Exists
					public override bool  Exists
					{
						get
						{
							if (!ParentParameter.Exists) return false;
							// Value 0 enables this parameter, just as for the other single-byte
							// class in this page.
							if (Application.Parameters[19].Parameters[0].Parameters[5].Exists)
								if (Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue) == 0) return true;
							return false;
						}
					}
					#endregion

					#endregion

					#region C_5418776!T_148_P_158_V
					public class Var_MaximumValue_1Byte0_255 : VariableUnSigned
					{
						#region constructor

						private Var_MaximumValue_1Byte0_255()
						{
							// 0 to 255, the same as the single-byte visible-minimum variable.
							Initialize(0L, 255L);
						}

						public static Var_MaximumValue_1Byte0_255 Create()
						{
							return new Var_MaximumValue_1Byte0_255();
						}

						#endregion
					}
					#endregion
				}
				#endregion

				#region GUI_Aktoreinstellungen Pag Eintrag4 Pag Erweitert Par MaximumValue 2ByteFloat

				/// <summary>
				/// Two-byte float maximum, enabled by selector value 1.
				/// </summary>
				public class Par_MaximumValue_2ByteFloat : Parameter
				{
					#region constructor

					private Par_MaximumValue_2ByteFloat(Parameter parameter)
					{
						ParentParameter = parameter;
						// 220 is written in decimal but equals 0xdc, so the sequence from 0xdb to
						// 0xdd stays unbroken. The sixth argument is the double 1d instead of 0d.
						Initialize(0x9d, AddressAttribute.None, 2, 0xffff, 0, 1d, ParameterType.DPT, Var_MaximumValue_2ByteFloat.Create(), 0, true, 220, "Text_Maximalwert");
					}

					public static Par_MaximumValue_2ByteFloat Create(Parameter parameter)
					{
						return new Par_MaximumValue_2ByteFloat(parameter);
					}

					#endregion

					#region properties

					#region Exists
					public override bool  Exists
					{
						get
						{
							if (!ParentParameter.Exists) return false;
							if (Application.Parameters[19].Parameters[0].Parameters[5].Exists)
								if (Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue) == 1) return true;
							return false;
						}
					}
					#endregion

					#endregion

					#region C_5418776!T_148_P_157_V
					public class Var_MaximumValue_2ByteFloat : VariableFloat
					{
						#region constructor

						private Var_MaximumValue_2ByteFloat()
						{
							// The bounds are copied exactly from
							// Var_MinimumVisibleValue_2ByteFloat.
							Initialize(-671088.6f, 670760.94f);
						}

						public static Var_MaximumValue_2ByteFloat Create()
						{
							return new Var_MaximumValue_2ByteFloat();
						}

						#endregion
					}
					#endregion
				}
				#endregion

				#region GUI_Aktoreinstellungen Pag Eintrag4 Pag Erweitert Par MaximumValue 2ByteSigned

				/// <summary>
				/// Two-byte signed maximum for selector value 2; it shares 0x9d with the float and
				/// unsigned two-byte maxima.
				/// </summary>
				public class Par_MaximumValue_2ByteSigned : Parameter
				{
					#region constructor

					private Par_MaximumValue_2ByteSigned(Parameter parameter)
					{
						ParentParameter = parameter;
						// The sixth argument is the integer 1, the same quantity the float sibling
						// passes as 1d.
						Initialize(0x9d, AddressAttribute.None, 2, 0xffff, 0, 1, ParameterType.V_CONST, Var_MaximumValue_2ByteSigned.Create(), 0, true, 0xdd, "Text_Maximalwert");
					}

					public static Par_MaximumValue_2ByteSigned Create(Parameter parameter)
					{
						return new Par_MaximumValue_2ByteSigned(parameter);
					}

					#endregion

					#region properties

					#region Exists
					public override bool  Exists
					{
						get
						{
							if (!ParentParameter.Exists) return false;
							// Value 2 here, as for the two-byte signed visible minimum, which
							// therefore exists alongside this class.
							if (Application.Parameters[19].Parameters[0].Parameters[5].Exists)
								if (Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue) == 2) return true;
							return false;
						}
					}
					#endregion

					#endregion

					#region C_5418776!T_148_P_157_V_1
					public class Var_MaximumValue_2ByteSigned : VariableSigned
					{
						#region constructor

						private Var_MaximumValue_2ByteSigned()
						{
							// Int16 span written as int literals, the same bounds as the
							// visible-minimum signed variable.
							Initialize(-32768, 32767);
						}

						public static Var_MaximumValue_2ByteSigned Create()
						{
							return new Var_MaximumValue_2ByteSigned();
						}

						#endregion
					}
					#endregion
				}
				#endregion

				#region GUI_Aktoreinstellungen Pag Eintrag4 Pag Erweitert Par MaximumValue 2ByteUnsigned

				/// <summary>
				/// Two-byte unsigned maximum for selector value 3.
				/// </summary>
				public class Par_MaximumValue_2ByteUnsigned : Parameter
				{
					#region constructor

					private Par_MaximumValue_2ByteUnsigned(Parameter parameter)
					{
						ParentParameter = parameter;
						// The sixth argument 0xffff equals 65535, the upper bound set in
						// Var_MaximumValue_2ByteUnsigned.
						Initialize(0x9d, AddressAttribute.None, 2, 0xffff, 0, 0xffff, ParameterType.V_CONST, Var_MaximumValue_2ByteUnsigned.Create(), 0, true, 0xde, "Text_Maximalwert");
					}

					public static Par_MaximumValue_2ByteUnsigned Create(Parameter parameter)
					{
						return new Par_MaximumValue_2ByteUnsigned(parameter);
					}

					#endregion

					#region properties

					#region Exists
					public override bool  Exists
					{
						get
						{
							if (!ParentParameter.Exists) return false;
							// Value 3 enables this class, as it does the two-byte unsigned visible
							// minimum.
							if (Application.Parameters[19].Parameters[0].Parameters[5].Exists)
								if (Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue) == 3) return true;
							return false;
						}
					}
					#endregion

					#endregion

					#region C_5418776!T_148_P_157_V_2
					public class Var_MaximumValue_2ByteUnsigned : VariableUnSigned
					{
						#region constructor

						private Var_MaximumValue_2ByteUnsigned()
						{
							// 0 to 65535, the UInt16 span.
							Initialize(0L, 65535L);
						}

						public static Var_MaximumValue_2ByteUnsigned Create()
						{
							return new Var_MaximumValue_2ByteUnsigned();
						}

						#endregion
					}
					#endregion
				}
				#endregion

				#region GUI_Aktoreinstellungen Pag Eintrag4 Pag Erweitert Par MaximumValue 4ByteFloat

				public partial class Par_MaximumValue_4ByteFloat : Parameter
				{
					#region constructor

					/// <summary>
					/// Four-byte float maximum; its first argument 0x9b appears nowhere else in
					/// this page.
					/// </summary>
					private Par_MaximumValue_4ByteFloat(Parameter parameter)
					{
						ParentParameter = parameter;
						// Same construction as the two-byte float maximum but four bytes wide,
						// with sixth argument 1d and 0xdf as the last value in the sequence.
						Initialize(0x9b, AddressAttribute.None, 4, 0xffffffff, 0, 1d, ParameterType.DPT, Var_MaximumValue_4ByteFloat.Create(), 0, true, 0xdf, "Text_Maximalwert");
					}

					/// <summary>
					/// As with the other factories, each call produces a new parameter attached to
					/// the given parent.
					/// </summary>
					public static Par_MaximumValue_4ByteFloat Create(Parameter parameter)
					{
						return new Par_MaximumValue_4ByteFloat(parameter);
					}

					#endregion
				}
				#endregion

				#endregion
			}
			#endregion

			#endregion
		}
		#endregion

		#endregion
	}
}
#endregion
