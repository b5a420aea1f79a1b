/*
 * Defines communication-object variants for three groups of objects, and each variant's Exists
 * property decides from the application's parameters whether that variant is present. Every
 * variant has a private constructor that binds the object to its Application and applies a fixed
 * set of settings through one Initialize call. The static Create factory is the only way to build
 * a variant. Exists reads two shared parameters. Parameters[11] is compared against a group
 * threshold of 6, 7 or 8, shifted left by that parameter's Shift. A per-group selector,
 * Parameters[21], [22] or [23], must match one value from 0 to 8, and each value picks exactly one
 * data type. So for any configuration, at most one send variant and one receive variant per group
 * report true.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Obj_O106 : CommunicationObject
		{
			/// <summary>
			/// Present only when Parameters[11] reaches 6 shifted by its Shift and selector
			/// Parameters[21] is exactly 7. The receive variant O107 uses the same condition, so
			/// the two always appear or disappear together.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// The && chain short-circuits, so each ParameterValue is converted only after
					// that parameter's own Exists check has passed; an absent parameter gives
					// false without being read. Shift binds tighter than >=, so with Shift 0 the
					// test is value >= 6, and with Shift 4 it is value >= 96 (6 << 4).
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift && Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 7)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O108 : CommunicationObject
		{
			/// <summary>
			/// The constructor is private, so instances come only from Create. Application is
			/// assigned first because Exists reads Application.Parameters on every query.
			/// </summary>
			private Obj_O108(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// The number 10 is passed as both the first and the eleventh argument. Send
				// variants pass false in the third and sixth positions, where receive variants
				// such as O109 pass true; the other flags and the 3 are the same in both.
				Initialize(10, true, false, true, false, false, false, true, 3, ObjectType.Bit, 10, "Text_Object6send", null);
			}
			/// <summary>
			/// Each call returns a new, independent instance bound to the given application.
			/// </summary>
			public static Obj_O108 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O108(application);
			}
			public override bool Exists
			{
				get
				{
					// Selector value 8 picks this T1_BitEnable send variant. Any value from 0 to 7
					// leaves it absent even when the Parameters[11] threshold is met.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift && Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 8)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O93 : CommunicationObject
		{
			private Obj_O93(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// This receive variant for number 11 shares the label Text_Object6receive with the
				// eight other receive variants of the group. Only the ObjectType argument tells
				// them apart.
				Initialize(11, true, true, true, false, true, false, true, 3, ObjectType.Bit, 11, "Text_Object6receive", null);
			}
			public static Obj_O93 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O93(application);
			}
			public override bool Exists
			{
				get
				{
					// Selector 0 picks the T1_BitSwitching type. Parameters[21] holds a single
					// value, so none of the other receive variants of this group is true at the
					// same time.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift && Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 0)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O95 : CommunicationObject
		{
			private Obj_O95(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Same settings as O93 except for the data type, T1_2BitControlReceive.
				Initialize(11, true, true, true, false, true, false, true, 3, ObjectType.Bits2, 11, "Text_Object6receive", null);
			}
			public static Obj_O95 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O95(application);
			}
			public override bool Exists
			{
				get
				{
					// Value 1 in Parameters[21] selects this variant. For example, with
					// Parameters[11] at 6 and Shift 0, 6 >= 6 holds, so the result rests on the
					// selector alone.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift && Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O97 : CommunicationObject
		{
			private Obj_O97(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Receive variant carrying the T2_Unsigned type under number 11.
				Initialize(11, true, true, true, false, true, false, true, 3, ObjectType.U8, 11, "Text_Object6receive", null);
			}
			public static Obj_O97 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O97(application);
			}
			public override bool Exists
			{
				get
				{
					// Selector 2 makes this variant exist. If Parameters[11] is below the shifted
					// 6, it stays absent whatever the selector says.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift && Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 2)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O99 : CommunicationObject
		{
			private Obj_O99(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Receive variant with the T2_Percent type. It keeps the receive flag pattern of
				// true in the third and sixth positions.
				Initialize(11, true, true, true, false, true, false, true, 3, ObjectType.Percent8, 11, "Text_Object6receive", null);
			}
			public static Obj_O99 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O99(application);
			}
			public override bool Exists
			{
				get
				{
					// Requires selector value 3. Values outside 0 to 8 match none of the group's
					// variants, so no receive object exists for number 11.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift && Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 3)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O101 : CommunicationObject
		{
			private Obj_O101(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Receive variant with the T2_LightingColor type under number 11.
				Initialize(11, true, true, true, false, true, false, true, 3, ObjectType.U16, 11, "Text_Object6receive", null);
			}
			public static Obj_O101 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O101(application);
			}
			public override bool Exists
			{
				get
				{
					// Selector 4 picks this variant. Its matching send variant in the same group
					// uses the same value.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift && Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 4)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O103 : CommunicationObject
		{
			private Obj_O103(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Receive variant with the T3_1ByteUnsigned type.
				Initialize(11, true, true, true, false, true, false, true, 3, ObjectType.Unsigned8, 11, "Text_Object6receive", null);
			}
			public static Obj_O103 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O103(application);
			}
			public override bool Exists
			{
				get
				{
					// Present when Parameters[21] equals 5 and the group threshold of 6 is
					// reached.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift && Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 5)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O105 : CommunicationObject
		{
			private Obj_O105(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Receive variant with the T3_Angle type under number 11.
				Initialize(11, true, true, true, false, true, false, true, 3, ObjectType.U8, 11, "Text_Object6receive", null);
			}
			public static Obj_O105 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O105(application);
			}
			public override bool Exists
			{
				get
				{
					// Selector 6 picks this variant. Both parameters must exist, because an absent
					// one short-circuits the test to false.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift && Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 6)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O107 : CommunicationObject
		{
			private Obj_O107(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Receive variant with the RGB_ColorDisplay type. It is the counterpart of send
				// variant O106, which uses the same selector value.
				Initialize(11, true, true, true, false, true, false, true, 3, ObjectType.U24, 11, "Text_Object6receive", null);
			}
			public static Obj_O107 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O107(application);
			}
			public override bool Exists
			{
				get
				{
					// Selector 7, the same value that enables O106, so both objects exist
					// together.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift && Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 7)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O109 : CommunicationObject
		{
			private Obj_O109(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Receive variant with the T1_BitEnable type. Its number 11 sits beside number 10
				// of send variant O108.
				Initialize(11, true, true, true, false, true, false, true, 3, ObjectType.Bit, 11, "Text_Object6receive", null);
			}
			public static Obj_O109 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O109(application);
			}
			public override bool Exists
			{
				get
				{
					// Selector 8, the highest value the group checks. It pairs this variant with
					// O108.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift && Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 8)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O110 : CommunicationObject
		{
			private Obj_O110(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// First send variant of the next group. It uses number 12 in the first and
				// eleventh positions and label Text_Object7send.
				Initialize(12, true, false, true, false, false, false, true, 3, ObjectType.Bit, 12, "Text_Object7send", null);
			}
			public static Obj_O110 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O110(application);
			}
			public override bool Exists
			{
				get
				{
					// The group threshold rises to 7 and the selector moves to Parameters[22]. For
					// example, Parameters[11] at 6 with Shift 0 gives 6 >= 7, which is false, so
					// no variant of this group exists, while the threshold-6 group still can.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 7 << Application.Parameters[11].Shift && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 0)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O112 : CommunicationObject
		{
			private Obj_O112(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Send variant despite the enum name T1_2BitControlReceive: its third and sixth
				// arguments are false like every other send variant.
				Initialize(12, true, false, true, false, false, false, true, 3, ObjectType.Bits2, 12, "Text_Object7send", null);
			}
			public static Obj_O112 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O112(application);
			}
			public override bool Exists
			{
				get
				{
					// Selector 1 in Parameters[22]. This group reads Parameters[22], not
					// Parameters[21], so its type is chosen independently of the threshold-6
					// group.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 7 << Application.Parameters[11].Shift && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O114 : CommunicationObject
		{
			private Obj_O114(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Send variant with the T2_Unsigned type under number 12.
				Initialize(12, true, false, true, false, false, false, true, 3, ObjectType.U8, 12, "Text_Object7send", null);
			}
			public static Obj_O114 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O114(application);
			}
			public override bool Exists
			{
				get
				{
					// Value 2 in Parameters[22] picks this variant, provided Parameters[11] is at
					// least 7 << Shift.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 7 << Application.Parameters[11].Shift && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 2)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O116 : CommunicationObject
		{
			private Obj_O116(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Send variant with the T2_Percent type.
				Initialize(12, true, false, true, false, false, false, true, 3, ObjectType.Percent8, 12, "Text_Object7send", null);
			}
			public static Obj_O116 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O116(application);
			}
			public override bool Exists
			{
				get
				{
					// Selector 3. With Shift 2, the threshold is 7 << 2 = 28, so Parameters[11]
					// must hold 28 or more.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 7 << Application.Parameters[11].Shift && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 3)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O118 : CommunicationObject
		{
			private Obj_O118(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Send variant with the T2_LightingColor type under number 12.
				Initialize(12, true, false, true, false, false, false, true, 3, ObjectType.U16, 12, "Text_Object7send", null);
			}
			public static Obj_O118 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O118(application);
			}
			public override bool Exists
			{
				get
				{
					// Present only for selector value 4.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 7 << Application.Parameters[11].Shift && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 4)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O120 : CommunicationObject
		{
			private Obj_O120(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Send variant with the T3_1ByteUnsigned type.
				Initialize(12, true, false, true, false, false, false, true, 3, ObjectType.Unsigned8, 12, "Text_Object7send", null);
			}
			public static Obj_O120 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O120(application);
			}
			public override bool Exists
			{
				get
				{
					// Selector 5. It is paired with receive variant O121, which tests the same
					// value.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 7 << Application.Parameters[11].Shift && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 5)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O122 : CommunicationObject
		{
			private Obj_O122(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Send variant with the T3_Angle type under number 12.
				Initialize(12, true, false, true, false, false, false, true, 3, ObjectType.U8, 12, "Text_Object7send", null);
			}
			public static Obj_O122 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O122(application);
			}
			public override bool Exists
			{
				get
				{
					// Selector 6 enables this variant together with receive variant O123.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 7 << Application.Parameters[11].Shift && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 6)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O124 : CommunicationObject
		{
			private Obj_O124(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Send variant with the RGB_ColorDisplay type.
				Initialize(12, true, false, true, false, false, false, true, 3, ObjectType.U24, 12, "Text_Object7send", null);
			}
			public static Obj_O124 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O124(application);
			}
			public override bool Exists
			{
				get
				{
					// Selector 7, matching receive variant O125.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 7 << Application.Parameters[11].Shift && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 7)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O126 : CommunicationObject
		{
			private Obj_O126(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Send variant with the T1_BitEnable type, the last send type of the group.
				Initialize(12, true, false, true, false, false, false, true, 3, ObjectType.Bit, 12, "Text_Object7send", null);
			}
			public static Obj_O126 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O126(application);
			}
			public override bool Exists
			{
				get
				{
					// Selector 8, matching receive variant O127. Because one value is held,
					// exactly one of the nine send variants here is present when the threshold is
					// met and the value lies between 0 and 8.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 7 << Application.Parameters[11].Shift && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 8)
					{
						return true;
					}
					return false;
				}
			}
		}
		public class Obj_O111 : CommunicationObject
		{
			private Obj_O111(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Receive counterpart for number 13 with label Text_Object7receive. Numbers 12 and
				// 13 are always enabled by the same Parameters[22] value.
				Initialize(13, true, true, true, false, true, false, true, 3, ObjectType.Bit, 13, "Text_Object7receive", null);
			}
			public static Obj_O111 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O111(application);
			}
			public override bool Exists
			{
				get
				{
					// Selector 0, the same condition as send variant O110, so both objects appear
					// together.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 7 << Application.Parameters[11].Shift && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 0)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O113 : CommunicationObject
		{
			private Obj_O113(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Receive variant with the T1_2BitControlReceive type under number 13.
				Initialize(13, true, true, true, false, true, false, true, 3, ObjectType.Bits2, 13, "Text_Object7receive", null);
			}
			public static Obj_O113 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O113(application);
			}
			public override bool Exists
			{
				get
				{
					// Selector 1, shared with send variant O112.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 7 << Application.Parameters[11].Shift && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O115 : CommunicationObject
		{
			private Obj_O115(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Receive variant with the T2_Unsigned type.
				Initialize(13, true, true, true, false, true, false, true, 3, ObjectType.U8, 13, "Text_Object7receive", null);
			}
			public static Obj_O115 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O115(application);
			}
			public override bool Exists
			{
				get
				{
					// Selector 2, shared with O114.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 7 << Application.Parameters[11].Shift && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 2)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O117 : CommunicationObject
		{
			private Obj_O117(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Receive variant with the T2_Percent type under number 13.
				Initialize(13, true, true, true, false, true, false, true, 3, ObjectType.Percent8, 13, "Text_Object7receive", null);
			}
			public static Obj_O117 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O117(application);
			}
			public override bool Exists
			{
				get
				{
					// Selector 3, shared with O116.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 7 << Application.Parameters[11].Shift && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 3)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O119 : CommunicationObject
		{
			private Obj_O119(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Receive variant with the T2_LightingColor type.
				Initialize(13, true, true, true, false, true, false, true, 3, ObjectType.U16, 13, "Text_Object7receive", null);
			}
			public static Obj_O119 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O119(application);
			}
			public override bool Exists
			{
				get
				{
					// Selector 4, shared with O118.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 7 << Application.Parameters[11].Shift && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 4)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O121 : CommunicationObject
		{
			private Obj_O121(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Receive variant with the T3_1ByteUnsigned type under number 13.
				Initialize(13, true, true, true, false, true, false, true, 3, ObjectType.Unsigned8, 13, "Text_Object7receive", null);
			}
			public static Obj_O121 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O121(application);
			}
			public override bool Exists
			{
				get
				{
					// Selector 5, shared with O120.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 7 << Application.Parameters[11].Shift && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 5)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O123 : CommunicationObject
		{
			private Obj_O123(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Receive variant with the T3_Angle type.
				Initialize(13, true, true, true, false, true, false, true, 3, ObjectType.U8, 13, "Text_Object7receive", null);
			}
			public static Obj_O123 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O123(application);
			}
			public override bool Exists
			{
				get
				{
					// Selector 6, shared with O122.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 7 << Application.Parameters[11].Shift && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 6)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O125 : CommunicationObject
		{
			private Obj_O125(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Receive variant with the RGB_ColorDisplay type under number 13.
				Initialize(13, true, true, true, false, true, false, true, 3, ObjectType.U24, 13, "Text_Object7receive", null);
			}
			public static Obj_O125 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O125(application);
			}
			public override bool Exists
			{
				get
				{
					// Selector 7, shared with O124.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 7 << Application.Parameters[11].Shift && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 7)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O127 : CommunicationObject
		{
			private Obj_O127(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Receive variant with the T1_BitEnable type, closing this group.
				Initialize(13, true, true, true, false, true, false, true, 3, ObjectType.Bit, 13, "Text_Object7receive", null);
			}
			public static Obj_O127 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O127(application);
			}
			public override bool Exists
			{
				get
				{
					// Selector 8, shared with O126.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 7 << Application.Parameters[11].Shift && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 8)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O128 : CommunicationObject
		{
			private Obj_O128(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// First send variant of the third group. It uses number 14 and label
				// Text_Object8send.
				Initialize(14, true, false, true, false, false, false, true, 3, ObjectType.Bit, 14, "Text_Object8send", null);
			}
			public static Obj_O128 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O128(application);
			}
			public override bool Exists
			{
				get
				{
					// Threshold 8 with selector Parameters[23]. For example, Parameters[11] at 7
					// with Shift 0 enables the threshold-6 and threshold-7 groups but not this
					// one, because 7 >= 8 fails.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 8 << Application.Parameters[11].Shift && Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == 0)
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_O130 : CommunicationObject
		{
			private Obj_O130(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Another send variant with the T1_2BitControlReceive type. Its flags match the
				// other send variants.
				Initialize(14, true, false, true, false, false, false, true, 3, ObjectType.Bits2, 14, "Text_Object8send", null);
			}
			public static Obj_O130 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O130(application);
			}
			public override bool Exists
			{
				get
				{
					// Selector 1 in Parameters[23], checked only after Parameters[11] reaches 8 <<
					// Shift.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 8 << Application.Parameters[11].Shift && Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}
		}

		public partial class Obj_O132 : CommunicationObject
		{
			/// <summary>
			/// Private constructor. Application is assigned before Initialize, as in every other
			/// variant.
			/// </summary>
			private Obj_O132(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Send variant with the T2_Unsigned type under number 14. It uses the same flag
				// pattern and the same 3 as the other send variants.
				Initialize(14, true, false, true, false, false, false, true, 3, ObjectType.U8, 14, "Text_Object8send", null);
			}
			/// <summary>
			/// The factory is the only way to obtain an instance, because the constructor above is
			/// private.
			/// </summary>
			public static Obj_O132 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_O132(application);
			}
		}
	}
}
