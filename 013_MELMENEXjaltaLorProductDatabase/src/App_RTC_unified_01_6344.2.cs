/*
 * Declares the communication objects of one room temperature controller application as nested
 * classes. Each class is built through a static Create factory that binds it to the owning
 * application and passes fixed Initialize arguments. Each class overrides Exists, which reads the
 * application's parameter tree again on every call and returns true only when the current values
 * select that object. Several classes pass the same first Initialize argument. For the switch and
 * scaling pairs, the Exists conditions of those classes test disjoint values of one parameter, so
 * the pair members never appear together. Every condition follows one pattern: a parameter must
 * exist, and its value, converted with Convert.ToInt64, must equal an integer literal.
 */
#define USING_APPLICATION

using System;
using System.Windows.Forms;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;


namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6344: MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		public partial class Obj_ZusatzstufeHeizen_Switch_SingleOutput : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			/// <summary>
			/// Three groups must all hold. Parameters[50].Parameters[8] or [9] must exist with
			/// value 0 or 1. Parameters[50].Parameters[13] must be 5 while
			/// Parameters[57].Parameters[3] is 0. Parameters[53].Parameters[0] must be 0 or 3. Each
			/// Exists test comes before its Convert.ToInt64 call, and &amp;&amp; short-circuits, so
			/// a parameter that doesn't exist is never converted.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// The {0, 3} set for Parameters[53].Parameters[0] doesn't overlap the {1, 2,
					// 4} set used by Obj_ZusatzstufeHeizen_Scaling_SingleOutput, whose other
					// groups are identical, so at most one of the two is shown. A value in neither
					// set, or a missing parameter, hides both.
					if ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1) && (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5 && Application.Parameters[57].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[57].Parameters[3].ParameterValue) == 0) && (Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 0 || Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 3))
					{
						return true;
					};
						
					return false;
				}
			}
		}
		public class Obj_ZusatzstufeHeizen_Scaling : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			/// <summary>
			/// The constructor is private, so instances come only from Create. Application is
			/// assigned before Initialize because Exists reads it on every call.
			/// </summary>
			private Obj_ZusatzstufeHeizen_Scaling(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// The first and eleventh arguments are both 1 here, the same as in
				// Obj_ZusatzstufeHeizen_Scaling_SingleOutput. The two classes differ in the text
				// key passed and in their Exists conditions.
				Initialize(1, true, false, true, false, false, false, true, 3, ObjectType.U8, 1, "Text_ZusatzstufeHeizen", null);
			}
			/// <summary>
			/// Create is the only way to obtain an instance and binds it to the given application.
			/// </summary>
			public static Obj_ZusatzstufeHeizen_Scaling Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_ZusatzstufeHeizen_Scaling(application);
			}
			public override bool Exists
			{
				get
				{
					// Because && binds tighter than ||, the middle group reads as:
					// Parameters[50].Parameters[13] equals 1, or it equals 5 with
					// Parameters[57].Parameters[3] at 1. For example, [50][8]=1, [50][13]=5,
					// [57][3]=1 and [53][0]=2 give true. Setting [57][3] to 0 gives false here and
					// makes the SingleOutput variant true instead.
					if ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1) && (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1
						|| Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5 && Application.Parameters[57].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[57].Parameters[3].ParameterValue) == 1) && (Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 1 || Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 2 || Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4))
					{
						return true;
					};
						
					return false;
				}
			}
		}
		public class Obj_ZusatzstufeHeizen_Scaling_SingleOutput : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_ZusatzstufeHeizen_Scaling_SingleOutput(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// The object slot is the same as in Obj_ZusatzstufeHeizen_Scaling, but a different
				// text key is passed.
				Initialize(1, true, false, true, false, false, false, true, 3, ObjectType.U8, 1, "Text_ZusatzstufeHeizenKuehlen", null);
			}
			public static Obj_ZusatzstufeHeizen_Scaling_SingleOutput Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_ZusatzstufeHeizen_Scaling_SingleOutput(application);
			}
			public override bool Exists
			{
				get
				{
					// The first and last groups match Obj_ZusatzstufeHeizen_Scaling. The middle
					// group accepts only [50][13]=5 with [57][3]=0, which can't hold while the
					// Scaling variant's [57][3]=1 branch holds. So whenever [50][13] is 5, the two
					// are never true together.
					if ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1) && (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5 && Application.Parameters[57].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[57].Parameters[3].ParameterValue) == 0) && (Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 1 || Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 2 || Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4))
					{
						return true;
					};
						
					return false;
				}
			}
		}
		public class Obj_StellgroesseKuehlen_Switch : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_StellgroesseKuehlen_Switch(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// The first argument, 2, is shared with Obj_StellgroesseKuehlen_Scaling. This
				// class passes ObjectType.Bit, while the scaling variant passes
				// DPT_Value_1_UCount.
				Initialize(2, true, false, true, false, false, false, true, 3, ObjectType.Bit, 2, "Text_StellgroeßeKuehlen", null);
			}
			public static Obj_StellgroesseKuehlen_Switch Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_StellgroesseKuehlen_Switch(application);
			}
			public override bool Exists
			{
				get
				{
					// The middle group accepts [50][13] of 2 or 3 outright. It accepts 4 or 5 only
					// when Parameters[57].Parameters[2] is 1; the inner parentheses keep 4 and 5
					// together under that extra test. For example, [50][13]=4 with [57][2]=0 gives
					// false, while [50][13]=2 gives true whatever [57][2] holds.
					if ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1) && (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 2 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3
						|| (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5) && Application.Parameters[57].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[57].Parameters[2].ParameterValue) == 1) && (Application.Parameters[54].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 0 || Application.Parameters[54].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 3))
					{
						return true;
					};
						
					return false;
				}
			}
		}
		public class Obj_StellgroesseKuehlen_Scaling : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_StellgroesseKuehlen_Scaling(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// The slot and text key are the same as Obj_StellgroesseKuehlen_Switch; only the
				// object type differs.
				Initialize(2, true, false, true, false, false, false, true, 3, ObjectType.U8, 2, "Text_StellgroeßeKuehlen", null);
			}
			public static Obj_StellgroesseKuehlen_Scaling Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_StellgroesseKuehlen_Scaling(application);
			}
			public override bool Exists
			{
				get
				{
					// The condition is identical to the Switch variant except for the last group.
					// Parameters[54].Parameters[0] must be 1, 2 or 4 instead of 0 or 3, so the two
					// variants never both return true.
					if ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1) && (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 2 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3
						|| (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5) && Application.Parameters[57].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[57].Parameters[2].ParameterValue) == 1) && (Application.Parameters[54].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 1 || Application.Parameters[54].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 2 || Application.Parameters[54].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4))
					{
						return true;
					};
						
					return false;
				}
			}
		}
		public class Obj_ZusatzstufeKuehlen_Switch : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_ZusatzstufeKuehlen_Switch(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// The first argument is 3, shared with Obj_ZusatzstufeKuehlen_Scaling. Its object
				// type is DPT_Switch.
				Initialize(3, true, false, true, false, false, false, true, 3, ObjectType.Bit, 3, "Text_ZusatzstufeKuehlen", null);
			}
			public static Obj_ZusatzstufeKuehlen_Switch Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_ZusatzstufeKuehlen_Switch(application);
			}
			public override bool Exists
			{
				get
				{
					// The middle group is [50][13]=3, or [50][13]=5 with [57][3]=1. With 5 and 1,
					// this object and Obj_ZusatzstufeHeizen_Scaling can both be true; they pass
					// different first arguments, 3 and 1. The last group, [55][0] at 0 or 3,
					// separates this class from its scaling variant.
					if ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1) && (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5 && Application.Parameters[57].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[57].Parameters[3].ParameterValue) == 1) && (Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 0 || Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 3))
					{
						return true;
					};
						
					return false;
				}
			}
		}
		public class Obj_ZusatzstufeKuehlen_Scaling : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_ZusatzstufeKuehlen_Scaling(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				Initialize(3, true, false, true, false, false, false, true, 3, ObjectType.U8, 3, "Text_ZusatzstufeKuehlen", null);
			}
			public static Obj_ZusatzstufeKuehlen_Scaling Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_ZusatzstufeKuehlen_Scaling(application);
			}
			public override bool Exists
			{
				get
				{
					// This differs from Obj_ZusatzstufeKuehlen_Switch only in requiring
					// Parameters[55].Parameters[0] to be 1, 2 or 4, so the pair is disjoint.
					if ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1) && (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5 && Application.Parameters[57].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[57].Parameters[3].ParameterValue) == 1) && (Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 1 || Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 2 || Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4))
					{
						return true;
					};
						
					return false;
				}
			}
		}
		public class Obj_RegelungSchalten_Single : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_RegelungSchalten_Single(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Its Initialize boolean flags differ from the stage objects above in the second
				// and fifth positions, which are true here.
				Initialize(4, true, true, true, false, true, false, true, 3, ObjectType.Bit, 4, "Text_RegelungEinAus", null);
			}
			public static Obj_RegelungSchalten_Single Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_RegelungSchalten_Single(application);
			}
			public override bool Exists
			{
				get
				{
					// Parameters[50].Parameters[8] or [9] must be 0, and
					// Parameters[50].Parameters[21] must be 1. This is the same test as
					// Obj_StoerungIstTemperatur_Single uses.
					if ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) && (Application.Parameters[50].Parameters[21].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[21].ParameterValue) == 1))
					{
						return true;
					};
						
					return false;
				}
			}
		}
		public class Obj_RegelungSchalten_Master : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_RegelungSchalten_Master(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// The arguments match Obj_RegelungSchalten_Single except for the sixth boolean,
				// which is true here, and the text key.
				Initialize(4, true, true, true, false, true, true, true, 3, ObjectType.Bit, 4, "Text_RegelungEinAusMaster", null);
			}
			public static Obj_RegelungSchalten_Master Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_RegelungSchalten_Master(application);
			}
			public override bool Exists
			{
				get
				{
					// Only a value of 1 in Parameters[50].Parameters[8] or [9] matters;
					// Parameters[50].Parameters[21] isn't tested here.
					if (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)
					{
						return true;
					};
						
					return false;
				}
			}
		}
		public class Obj_RegelungSchalten_Slave : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_RegelungSchalten_Slave(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				Initialize(4, true, true, true, false, true, false, true, 3, ObjectType.Bit, 4, "Text_RegelungEinAusSlave", null);
			}
			public static Obj_RegelungSchalten_Slave Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_RegelungSchalten_Slave(application);
			}
			public override bool Exists
			{
				get
				{
					// Only [50][8]=2 selects this class; [50][9] isn't consulted. When [50][8] is
					// 2, the stage objects above are shown only if [50][9] is 0 or 1, since their
					// first group accepts no other values.
					if (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 2)
					{
						return true;
					};
						
					return false;
				}
			}
		}
		public class Obj_AktuelleIstTemperatur : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_AktuelleIstTemperatur(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// The first argument is 5, shared with Obj_AktuelleIstTemperatur_gewichtet, and
				// the object type is DPT_Value_Temp.
				Initialize(5, true, false, true, false, false, false, true, 3, ObjectType.F16, 5, "Text_Ist_Temperatur", null);
			}
			public static Obj_AktuelleIstTemperatur Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_AktuelleIstTemperatur(application);
			}
			public override bool Exists
			{
				get
				{
					// This is true when any of Parameters[60].Parameters[1], [2] or [3] exists
					// with value 0.
					if (Application.Parameters[60].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[1].ParameterValue) == 0 || Application.Parameters[60].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[2].ParameterValue) == 0 || Application.Parameters[60].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[3].ParameterValue) == 0)
					{
						return true;
					};
						
					return false;
				}
			}
		}
		public class Obj_AktuelleIstTemperatur_gewichtet : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_AktuelleIstTemperatur_gewichtet(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// It has the same slot, object type and boolean flags as
				// Obj_AktuelleIstTemperatur; only the text key differs.
				Initialize(5, true, false, true, false, false, false, true, 3, ObjectType.F16, 5, "Text_Ist_Temperaturgewichtet", null);
			}
			public static Obj_AktuelleIstTemperatur_gewichtet Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_AktuelleIstTemperatur_gewichtet(application);
			}
			public override bool Exists
			{
				get
				{
					// This is true for [60][1]=2 or [60][4]=1. For example, [60][1]=2 also
					// satisfies Obj_ExterneIstTemperatur_1.
					if (Application.Parameters[60].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[1].ParameterValue) == 2 || Application.Parameters[60].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[4].ParameterValue) == 1)
					{
						return true;
					};
						
					return false;
				}
			}
		}
		public class Obj_ExterneIstTemperatur_1 : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_ExterneIstTemperatur_1(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// This uses slot 6 with DPT_Value_Temp. Its flags match the other objects that
				// pass true in the second and fifth positions.
				Initialize(6, true, true, true, false, true, false, true, 3, ObjectType.F16, 6, "Text_ExterneIst_Temperatur", null);
			}
			public static Obj_ExterneIstTemperatur_1 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_ExterneIstTemperatur_1(application);
			}
			public override bool Exists
			{
				get
				{
					// Any one of five alternatives is enough. [60][1] accepts both 1 and 2, and a
					// value of 1 in [60][2] or [60][3] also counts. So [60][1]=2 shows this object
					// together with the weighted actual temperature object.
					if (Application.Parameters[60].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[0].ParameterValue) == 0 || Application.Parameters[60].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[1].ParameterValue) == 1 || Application.Parameters[60].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[1].ParameterValue) == 2 || Application.Parameters[60].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[2].ParameterValue) == 1 || Application.Parameters[60].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[3].ParameterValue) == 1)
					{
						return true;
					};
						
					return false;
				}
			}
		}
		public class Obj_ExterneIstTemperatur_2 : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_ExterneIstTemperatur_2(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Slot 7 is used by this class only.
				Initialize(7, true, true, true, false, true, false, true, 3, ObjectType.F16, 7, "Text_ExterneIst_Temperatur2", null);
			}
			public static Obj_ExterneIstTemperatur_2 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_ExterneIstTemperatur_2(application);
			}
			public override bool Exists
			{
				get
				{
					// The && groups the last two tests, so the condition reads: [60][4]=1, or
					// [60][1]=2 with [60][8] at 1 or 2. For example, [60][1]=2 and [60][8]=0 give
					// false, while [60][8]=1 gives true. [60][4]=1 alone is also enough.
					if (Application.Parameters[60].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[4].ParameterValue) == 1 || Application.Parameters[60].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[1].ParameterValue) == 2 && (Application.Parameters[60].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[8].ParameterValue) == 1 || Application.Parameters[60].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[8].ParameterValue) == 2))
					{
						return true;
					};
						
					return false;
				}
			}
		}
		public class Obj_StoerungIstTemperatur_Single : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_StoerungIstTemperatur_Single(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Slot 8 uses DPT_Switch. It has the same flag pattern as the stage objects, and a
				// different text key.
				Initialize(8, true, false, true, false, false, false, true, 3, ObjectType.Bit, 8, "Text_StoerungIst_Temperatur", null);
			}
			public static Obj_StoerungIstTemperatur_Single Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_StoerungIstTemperatur_Single(application);
			}
			public override bool Exists
			{
				get
				{
					// This is the same condition as Obj_RegelungSchalten_Single, so both objects
					// appear or hide together.
					if ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) && (Application.Parameters[50].Parameters[21].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[21].ParameterValue) == 1))
					{
						return true;
					};
						
					return false;
				}
			}
		}
		public partial class Obj_StoerungIstTemperatur_Master : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			/// <summary>
			/// The constructor is private, so Create is the only way in. Application is set first,
			/// as in the other classes.
			/// </summary>
			private Obj_StoerungIstTemperatur_Master(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// These arguments differ from Obj_StoerungIstTemperatur_Single only in the sixth
				// boolean, which is true here, and in the text key. The same split separates the
				// single and master RegelungSchalten classes.
				Initialize(8, true, false, true, false, false, true, true, 3, ObjectType.Bit, 8, "Text_StoerungIst_TemperaturMaster", null);
			}
			public static Obj_StoerungIstTemperatur_Master Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_StoerungIstTemperatur_Master(application);
			}
		}
	}
}
