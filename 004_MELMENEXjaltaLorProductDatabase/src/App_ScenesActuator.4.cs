/*
 * Defines a family of communication-object classes for one application, each of which decides from
 * two configuration parameters whether it is present. A class is built only through its static
 * Create, which binds it to an Application and passes a fixed argument set to base.Initialize. Its
 * Exists getter re-reads parameter 11 and one group parameter (19, 20 or 21) on every access.
 * Parameter 11 must reach a group threshold of 4, 5 or 6 shifted left by that parameter's Shift,
 * and the group parameter must equal one exact value. So within a group and direction at most one
 * class answers true, and since nothing is cached, a changed parameter changes the answer on the
 * next read.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using ObjectType = MELMENEX.jaltaLor.PDBEnums.ObjectType;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Obj_O63 : CommunicationObject
		{
						/// <summary>
						/// Computed on every read with no stored state; it is true only when
						/// parameter 11 exists and reaches 4 &lt;&lt; Shift, and parameter 19
						/// exists and equals 3.
						/// </summary>
						public override bool Exists
			{
				get
				{
                                        // The && chain short-circuits from left to right, so a
                                        // parameter's ParameterValue is converted only after its
                                        // Exists has returned true, and a hidden parameter yields
                                        // false without its value being read. Example: with Shift
                                        // 0 the bar is 4, so a value of 4 passes and 3 fails; with
                                        // Shift 2 the bar is 4 << 2 = 16.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift)) && Application.Parameters[19].Exists && (Convert.ToInt64(Application.Parameters[19].ParameterValue) == 3))
                                        {
                                            return true;
                                        }
                                        // Reached when any of the four conditions fails, including
                                        // when either parameter does not exist.
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// The parameter-19 variant picked when parameter 19 equals 4; it differs from the other
		/// parameter-19 variants below only in the ObjectType argument and the value it tests for.
		/// </summary>
		public class Obj_O65 : CommunicationObject
		{
			/// <summary>
			/// The constructor is private, so the static Create is the only way to get an instance;
			/// the Application is assigned before Initialize is called, so it is already set while
			/// Initialize runs.
			/// </summary>
			private Obj_O65(Application application)
			{
				this.Application = application;
				// The first and eleventh arguments are both 7 in every parameter-19 variant, and
				// the flags and the ninth argument 3 are the same across them as well; only the
				// ObjectType cast changes with the tested value.
				base.Initialize(7, true, true, true, false, true, false, true, 3, (ObjectType)29, 7, "Text_Object4receive", null);
			}

			/// <summary>
			/// Returns a fresh instance on every call; repeated calls with the same Application
			/// give separate objects that share that Application.
			/// </summary>
			public static Obj_O65 Create(Application application)
			{
				return new Obj_O65(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // Same threshold as the other parameter-19 variants (4 <<
                                        // Shift); only the equality value 4 differs. Example:
                                        // parameter 11 at 4 with Shift 0 and parameter 19 at 4
                                        // gives true, while parameter 19 at 3 makes this false.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift)) && Application.Parameters[19].Exists && (Convert.ToInt64(Application.Parameters[19].ParameterValue) == 4))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// The parameter-19 variant for the value 5, passing (ObjectType)48.
		/// </summary>
		public class Obj_O67 : CommunicationObject
		{
			private Obj_O67(Application application)
			{
				this.Application = application;
				// Apart from the ObjectType cast, this argument list matches the one in Obj_O65
				// exactly, text key included.
				base.Initialize(7, true, true, true, false, true, false, true, 3, (ObjectType)48, 7, "Text_Object4receive", null);
			}

			public static Obj_O67 Create(Application application)
			{
				return new Obj_O67(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // Needs parameter 19 to equal 5. Because each variant
                                        // tests a different constant, parameter 19 can satisfy at
                                        // most one of them at a time.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift)) && Application.Parameters[19].Exists && (Convert.ToInt64(Application.Parameters[19].ParameterValue) == 5))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// The parameter-19 variant for the value 6, passing (ObjectType)30.
		/// </summary>
		public class Obj_O69 : CommunicationObject
		{
			private Obj_O69(Application application)
			{
				this.Application = application;
				// The value-to-type pairing used here (6 to 30) also appears in the parameter-20
				// and parameter-21 groups below.
				base.Initialize(7, true, true, true, false, true, false, true, 3, (ObjectType)30, 7, "Text_Object4receive", null);
			}

			public static Obj_O69 Create(Application application)
			{
				return new Obj_O69(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // True only for parameter 19 equal to 6 together with
                                        // parameter 11 at or above 4 << Shift; a larger value in
                                        // parameter 11 never turns this off.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift)) && Application.Parameters[19].Exists && (Convert.ToInt64(Application.Parameters[19].ParameterValue) == 6))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// The parameter-19 variant for the value 7, passing (ObjectType)21.
		/// </summary>
		public class Obj_O71 : CommunicationObject
		{
			private Obj_O71(Application application)
			{
				this.Application = application;
				// The argument pattern matches the other parameter-19 variants; only the
				// ObjectType cast (21) differs.
				base.Initialize(7, true, true, true, false, true, false, true, 3, (ObjectType)21, 7, "Text_Object4receive", null);
			}

			public static Obj_O71 Create(Application application)
			{
				return new Obj_O71(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // Example: parameter 11 at 8 with Shift 1 gives a bar of 4
                                        // << 1 = 8, which passes; with parameter 19 at 7 the
                                        // result is true.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift)) && Application.Parameters[19].Exists && (Convert.ToInt64(Application.Parameters[19].ParameterValue) == 7))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// The parameter-19 variant for the value 8, the highest value any group in these classes
		/// tests for; it passes (ObjectType)19.
		/// </summary>
		public class Obj_O73 : CommunicationObject
		{
			private Obj_O73(Application application)
			{
				this.Application = application;
				// The first and eleventh arguments stay at 7 and the text key stays the same, so
				// all parameter-19 variants share those settings whatever the chosen value.
				base.Initialize(7, true, true, true, false, true, false, true, 3, (ObjectType)19, 7, "Text_Object4receive", null);
			}

			public static Obj_O73 Create(Application application)
			{
				return new Obj_O73(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // If parameter 19 holds a value that no variant tests,
                                        // such as 9, then none of the parameter-19 variants
                                        // exists.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift)) && Application.Parameters[19].Exists && (Convert.ToInt64(Application.Parameters[19].ParameterValue) == 8))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// Opens the parameter-20 group with a higher bar in parameter 11 (5 &lt;&lt; Shift); each
		/// value of parameter 20 is served by two classes, this send-text one with 8 and a
		/// receive-text one with 9.
		/// </summary>
		public class Obj_O74 : CommunicationObject
		{
			private Obj_O74(Application application)
			{
				this.Application = application;
				// The ObjectType argument is the literal 0 with no cast, which C# converts
				// implicitly to any enum; in this group and the parameter-21 group, value 0 of the
				// group parameter pairs with it.
				base.Initialize(8, true, false, true, false, false, false, true, 3, ObjectType.Bit, 8, "Text_Object5send", null);
			}

			/// <summary>
			/// Only way to build this class; each call allocates a new object.
			/// </summary>
			public static Obj_O74 Create(Application application)
			{
				return new Obj_O74(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // Parameter 11 must reach 5 << Shift here, so a value that
                                        // passes the parameter-19 bar of 4 << Shift can still
                                        // fail. Example with Shift 0: a value of 4 enables the
                                        // parameter-19 variants but none of the parameter-20 ones.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift)) && Application.Parameters[20].Exists && (Convert.ToInt64(Application.Parameters[20].ParameterValue) == 0))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// Send-text variant of parameter 20 for the value 1, passing (ObjectType)16.
		/// </summary>
		public class Obj_O76 : CommunicationObject
		{
			private Obj_O76(Application application)
			{
				this.Application = application;
				// Compared with the receive-text counterpart Obj_O77, only the first and eleventh
				// numbers (8 against 9) and the second and fifth booleans differ.
				base.Initialize(8, true, false, true, false, false, false, true, 3, (ObjectType)16, 8, "Text_Object5send", null);
			}

			public static Obj_O76 Create(Application application)
			{
				return new Obj_O76(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // Exists uses the same condition as Obj_O77, so for any
                                        // given parameter values the two classes are either both
                                        // present or both absent.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift)) && Application.Parameters[20].Exists && (Convert.ToInt64(Application.Parameters[20].ParameterValue) == 1))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// Send-text variant of parameter 20 for the value 2, passing (ObjectType)33.
		/// </summary>
		public class Obj_O78 : CommunicationObject
		{
			private Obj_O78(Application application)
			{
				this.Application = application;
				// Only the ObjectType cast separates this argument list from the other send-text
				// variants in the parameter-20 group.
				base.Initialize(8, true, false, true, false, false, false, true, 3, (ObjectType)33, 8, "Text_Object5send", null);
			}

			public static Obj_O78 Create(Application application)
			{
				return new Obj_O78(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // Requires parameter 20 to equal 2 exactly; values are
                                        // compared as Int64 after Convert.ToInt64.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift)) && Application.Parameters[20].Exists && (Convert.ToInt64(Application.Parameters[20].ParameterValue) == 2))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// Send-text variant of parameter 20 for the value 3, passing ObjectType.U8.
		/// </summary>
		public class Obj_O80 : CommunicationObject
		{
			private Obj_O80(Application application)
			{
				this.Application = application;
				// The value 3 pairs with type 3 here, and the same pairing is used in the
				// parameter-19 and parameter-21 groups.
				base.Initialize(8, true, false, true, false, false, false, true, 3, ObjectType.U8, 8, "Text_Object5send", null);
			}

			public static Obj_O80 Create(Application application)
			{
				return new Obj_O80(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // Example: parameter 11 at 10 with Shift 1 gives a bar of
                                        // 5 << 1 = 10, which passes, and with parameter 20 at 3
                                        // this returns true.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift)) && Application.Parameters[20].Exists && (Convert.ToInt64(Application.Parameters[20].ParameterValue) == 3))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// Send-text variant of parameter 20 for the value 4, passing (ObjectType)29, the same type
		/// the parameter-19 group pairs with 4.
		/// </summary>
		public class Obj_O82 : CommunicationObject
		{
			private Obj_O82(Application application)
			{
				this.Application = application;
				// The ninth argument is 3 and the trailing argument is null in every class here.
				base.Initialize(8, true, false, true, false, false, false, true, 3, (ObjectType)29, 8, "Text_Object5send", null);
			}

			public static Obj_O82 Create(Application application)
			{
				return new Obj_O82(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // True only for parameter 20 equal to 4, with the
                                        // parameter-11 bar at 5 << Shift.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift)) && Application.Parameters[20].Exists && (Convert.ToInt64(Application.Parameters[20].ParameterValue) == 4))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// Send-text variant of parameter 20 for the value 5, passing (ObjectType)48.
		/// </summary>
		public class Obj_O84 : CommunicationObject
		{
			private Obj_O84(Application application)
			{
				this.Application = application;
				// Shares the text key and the numbers 8 with the other send-text variants, so they
				// differ only in type.
				base.Initialize(8, true, false, true, false, false, false, true, 3, (ObjectType)48, 8, "Text_Object5send", null);
			}

			public static Obj_O84 Create(Application application)
			{
				return new Obj_O84(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // Parameter 20 must equal 5; the test on parameter 11
                                        // comes first, so a too-low count gives false before
                                        // parameter 20 is checked.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift)) && Application.Parameters[20].Exists && (Convert.ToInt64(Application.Parameters[20].ParameterValue) == 5))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// Send-text variant of parameter 20 for the value 6, passing (ObjectType)30.
		/// </summary>
		public class Obj_O86 : CommunicationObject
		{
			private Obj_O86(Application application)
			{
				this.Application = application;
				// Keeps the send-text flag pattern, whose second and fifth booleans are false,
				// unlike the receive-text pattern where they are true.
				base.Initialize(8, true, false, true, false, false, false, true, 3, (ObjectType)30, 8, "Text_Object5send", null);
			}

			public static Obj_O86 Create(Application application)
			{
				return new Obj_O86(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // Example: Shift 0 and parameter 11 at 5 meets the bar
                                        // exactly (5 >= 5), so only parameter 20 equal to 6
                                        // decides the result.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift)) && Application.Parameters[20].Exists && (Convert.ToInt64(Application.Parameters[20].ParameterValue) == 6))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// Send-text variant of parameter 20 for the value 7, passing (ObjectType)21.
		/// </summary>
		public class Obj_O88 : CommunicationObject
		{
			private Obj_O88(Application application)
			{
				this.Application = application;
				// Differs from its receive-text counterpart Obj_O89 only in the numbers 8 against
				// 9, the second and fifth flags, and the text key.
				base.Initialize(8, true, false, true, false, false, false, true, 3, (ObjectType)21, 8, "Text_Object5send", null);
			}

			public static Obj_O88 Create(Application application)
			{
				return new Obj_O88(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // Same condition as Obj_O89, so the two appear and
                                        // disappear together.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift)) && Application.Parameters[20].Exists && (Convert.ToInt64(Application.Parameters[20].ParameterValue) == 7))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// Send-text variant of parameter 20 for the value 8, passing (ObjectType)19.
		/// </summary>
		public class Obj_O90 : CommunicationObject
		{
			private Obj_O90(Application application)
			{
				this.Application = application;
				// Completes the send-text set for parameter 20, which covers the values 0 through
				// 8, one class per value.
				base.Initialize(8, true, false, true, false, false, false, true, 3, (ObjectType)19, 8, "Text_Object5send", null);
			}

			public static Obj_O90 Create(Application application)
			{
				return new Obj_O90(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // Parameter 20 equal to 8 is the only value that enables
                                        // this class; a value above 8 enables no parameter-20
                                        // class at all.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift)) && Application.Parameters[20].Exists && (Convert.ToInt64(Application.Parameters[20].ParameterValue) == 8))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// Receive-text variant of parameter 20 for the value 0; the first and eleventh arguments
		/// are 9, and the flags follow the same pattern as the parameter-19 group.
		/// </summary>
		public class Obj_O75 : CommunicationObject
		{
			private Obj_O75(Application application)
			{
				this.Application = application;
				// As in Obj_O74, the literal 0 is passed straight into the enum parameter without
				// a cast.
				base.Initialize(9, true, true, true, false, true, false, true, 3, ObjectType.Bit, 9, "Text_Object5receive", null);
			}

			public static Obj_O75 Create(Application application)
			{
				return new Obj_O75(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // Identical condition to Obj_O74, so this class and that
                                        // one always exist together.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift)) && Application.Parameters[20].Exists && (Convert.ToInt64(Application.Parameters[20].ParameterValue) == 0))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// Receive-text variant of parameter 20 for the value 1, passing (ObjectType)16.
		/// </summary>
		public class Obj_O77 : CommunicationObject
		{
			private Obj_O77(Application application)
			{
				this.Application = application;
				// Uses the receive-text key and the numbers 9; the ObjectType cast is the only
				// argument that differs from the other receive-text variants.
				base.Initialize(9, true, true, true, false, true, false, true, 3, (ObjectType)16, 9, "Text_Object5receive", null);
			}

			public static Obj_O77 Create(Application application)
			{
				return new Obj_O77(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // Matches Obj_O76's condition; together they form the pair
                                        // enabled by parameter 20 equal to 1.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift)) && Application.Parameters[20].Exists && (Convert.ToInt64(Application.Parameters[20].ParameterValue) == 1))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// Receive-text variant of parameter 20 for the value 2, passing (ObjectType)33.
		/// </summary>
		public class Obj_O79 : CommunicationObject
		{
			private Obj_O79(Application application)
			{
				this.Application = application;
				// The second and fifth booleans are true here, in contrast to the send-text twin
				// Obj_O78.
				base.Initialize(9, true, true, true, false, true, false, true, 3, (ObjectType)33, 9, "Text_Object5receive", null);
			}

			public static Obj_O79 Create(Application application)
			{
				return new Obj_O79(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // Example: Shift 0, parameter 11 at 6 and parameter 20 at
                                        // 2 gives true; the same setting also satisfies Obj_O78.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift)) && Application.Parameters[20].Exists && (Convert.ToInt64(Application.Parameters[20].ParameterValue) == 2))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// Receive-text variant of parameter 20 for the value 3, passing ObjectType.U8.
		/// </summary>
		public class Obj_O81 : CommunicationObject
		{
			private Obj_O81(Application application)
			{
				this.Application = application;
				// The argument list matches Obj_O80 except for the numbers 9, the two differing
				// flags and the text key.
				base.Initialize(9, true, true, true, false, true, false, true, 3, ObjectType.U8, 9, "Text_Object5receive", null);
			}

			public static Obj_O81 Create(Application application)
			{
				return new Obj_O81(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // Parameter 20 must equal 3, the same value tested by
                                        // Obj_O80.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift)) && Application.Parameters[20].Exists && (Convert.ToInt64(Application.Parameters[20].ParameterValue) == 3))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// Receive-text variant of parameter 20 for the value 4, passing (ObjectType)29.
		/// </summary>
		public class Obj_O83 : CommunicationObject
		{
			private Obj_O83(Application application)
			{
				this.Application = application;
				// Keeps the shared receive-text settings; only the cast ties it to the value 4.
				base.Initialize(9, true, true, true, false, true, false, true, 3, (ObjectType)29, 9, "Text_Object5receive", null);
			}

			public static Obj_O83 Create(Application application)
			{
				return new Obj_O83(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // The threshold uses 5, not 4, even though the tested
                                        // value is 4; the shift count and the value tested are
                                        // independent of each other.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift)) && Application.Parameters[20].Exists && (Convert.ToInt64(Application.Parameters[20].ParameterValue) == 4))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// Receive-text variant of parameter 20 for the value 5, passing (ObjectType)48.
		/// </summary>
		public class Obj_O85 : CommunicationObject
		{
			private Obj_O85(Application application)
			{
				this.Application = application;
				// Same type cast as Obj_O84, the send-text variant for the same value.
				base.Initialize(9, true, true, true, false, true, false, true, 3, (ObjectType)48, 9, "Text_Object5receive", null);
			}

			public static Obj_O85 Create(Application application)
			{
				return new Obj_O85(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // Becomes true only for parameter 20 equal to 5 once
                                        // parameter 11 reaches 5 << Shift.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift)) && Application.Parameters[20].Exists && (Convert.ToInt64(Application.Parameters[20].ParameterValue) == 5))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// Receive-text variant of parameter 20 for the value 6, passing (ObjectType)30.
		/// </summary>
		public class Obj_O87 : CommunicationObject
		{
			private Obj_O87(Application application)
			{
				this.Application = application;
				// Only the ObjectType cast separates this from the other receive-text variants.
				base.Initialize(9, true, true, true, false, true, false, true, 3, (ObjectType)30, 9, "Text_Object5receive", null);
			}

			public static Obj_O87 Create(Application application)
			{
				return new Obj_O87(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // Shares Obj_O86's condition, so the pair switches
                                        // together on parameter 20 equal to 6.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift)) && Application.Parameters[20].Exists && (Convert.ToInt64(Application.Parameters[20].ParameterValue) == 6))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// Receive-text variant of parameter 20 for the value 7, passing (ObjectType)21.
		/// </summary>
		public class Obj_O89 : CommunicationObject
		{
			private Obj_O89(Application application)
			{
				this.Application = application;
				// The numbers 9, the text key and the flags match every receive-text variant of
				// this group.
				base.Initialize(9, true, true, true, false, true, false, true, 3, (ObjectType)21, 9, "Text_Object5receive", null);
			}

			public static Obj_O89 Create(Application application)
			{
				return new Obj_O89(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // Example: Shift 2 sets the bar at 5 << 2 = 20, so
                                        // parameter 11 at 19 gives false even when parameter 20 is
                                        // 7.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift)) && Application.Parameters[20].Exists && (Convert.ToInt64(Application.Parameters[20].ParameterValue) == 7))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// Receive-text variant of parameter 20 for the value 8, the last of the receive-text set.
		/// </summary>
		public class Obj_O91 : CommunicationObject
		{
			private Obj_O91(Application application)
			{
				this.Application = application;
				// Passes (ObjectType)19, the same type that the value 8 pairs with in the other
				// groups.
				base.Initialize(9, true, true, true, false, true, false, true, 3, (ObjectType)19, 9, "Text_Object5receive", null);
			}

			public static Obj_O91 Create(Application application)
			{
				return new Obj_O91(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // Requires parameter 20 to equal 8 and shares its
                                        // condition with Obj_O90.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift)) && Application.Parameters[20].Exists && (Convert.ToInt64(Application.Parameters[20].ParameterValue) == 8))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// Opens the parameter-21 group, whose bar in parameter 11 is 6 &lt;&lt; Shift and whose
		/// classes all use 10 and the send-text flag pattern.
		/// </summary>
		public class Obj_O92 : CommunicationObject
		{
			private Obj_O92(Application application)
			{
				this.Application = application;
				// As in the parameter-20 group, value 0 pairs with the uncast literal 0 for the
				// enum argument.
				base.Initialize(10, true, false, true, false, false, false, true, 3, ObjectType.Bit, 10, "Text_Object6send", null);
			}

			public static Obj_O92 Create(Application application)
			{
				return new Obj_O92(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // Parameter 11 must reach 6 << Shift. Example with Shift
                                        // 0: a value of 5 enables parameter-20 classes but no
                                        // parameter-21 ones.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift)) && Application.Parameters[21].Exists && (Convert.ToInt64(Application.Parameters[21].ParameterValue) == 0))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// Parameter-21 variant for the value 1, passing (ObjectType)16.
		/// </summary>
		public class Obj_O94 : CommunicationObject
		{
			private Obj_O94(Application application)
			{
				this.Application = application;
				// Apart from the cast, the arguments match every other parameter-21 class.
				base.Initialize(10, true, false, true, false, false, false, true, 3, (ObjectType)16, 10, "Text_Object6send", null);
			}

			public static Obj_O94 Create(Application application)
			{
				return new Obj_O94(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // Parameter 21 must equal 1; parameter 19 and parameter 20
                                        // play no part in this check.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift)) && Application.Parameters[21].Exists && (Convert.ToInt64(Application.Parameters[21].ParameterValue) == 1))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// Parameter-21 variant for the value 2, passing (ObjectType)33.
		/// </summary>
		public class Obj_O96 : CommunicationObject
		{
			private Obj_O96(Application application)
			{
				this.Application = application;
				// Keeps the numbers 10 and the shared send-text key of this group.
				base.Initialize(10, true, false, true, false, false, false, true, 3, (ObjectType)33, 10, "Text_Object6send", null);
			}

			public static Obj_O96 Create(Application application)
			{
				return new Obj_O96(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // Example: Shift 1 gives a bar of 6 << 1 = 12, so
                                        // parameter 11 at 12 with parameter 21 at 2 returns true.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift)) && Application.Parameters[21].Exists && (Convert.ToInt64(Application.Parameters[21].ParameterValue) == 2))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// Parameter-21 variant for the value 3, passing ObjectType.U8.
		/// </summary>
		public class Obj_O98 : CommunicationObject
		{
			private Obj_O98(Application application)
			{
				this.Application = application;
				// Same value-to-type pairing (3 to 3) as in the other groups.
				base.Initialize(10, true, false, true, false, false, false, true, 3, ObjectType.U8, 10, "Text_Object6send", null);
			}

			public static Obj_O98 Create(Application application)
			{
				return new Obj_O98(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // True only when parameter 21 equals 3 and parameter 11 is
                                        // at or above the group bar.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift)) && Application.Parameters[21].Exists && (Convert.ToInt64(Application.Parameters[21].ParameterValue) == 3))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// Parameter-21 variant for the value 4, passing (ObjectType)29.
		/// </summary>
		public class Obj_O100 : CommunicationObject
		{
			private Obj_O100(Application application)
			{
				this.Application = application;
				// Only the cast differs from the other parameter-21 argument lists.
				base.Initialize(10, true, false, true, false, false, false, true, 3, (ObjectType)29, 10, "Text_Object6send", null);
			}

			public static Obj_O100 Create(Application application)
			{
				return new Obj_O100(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // Parameter 21 must equal 4; any other value leaves this
                                        // class absent.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift)) && Application.Parameters[21].Exists && (Convert.ToInt64(Application.Parameters[21].ParameterValue) == 4))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// Parameter-21 variant for the value 5, passing (ObjectType)48.
		/// </summary>
		public class Obj_O102 : CommunicationObject
		{
			private Obj_O102(Application application)
			{
				this.Application = application;
				// Shares the numbers 10, the flags and the text key with the rest of the group.
				base.Initialize(10, true, false, true, false, false, false, true, 3, (ObjectType)48, 10, "Text_Object6send", null);
			}

			public static Obj_O102 Create(Application application)
			{
				return new Obj_O102(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // Example: with Shift 0, parameter 11 at 7 exceeds the bar
                                        // of 6 and parameter 21 at 5 gives true.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift)) && Application.Parameters[21].Exists && (Convert.ToInt64(Application.Parameters[21].ParameterValue) == 5))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		/// <summary>
		/// Parameter-21 variant for the value 6, passing (ObjectType)30.
		/// </summary>
		public class Obj_O104 : CommunicationObject
		{
			private Obj_O104(Application application)
			{
				this.Application = application;
				// Same argument pattern as the other parameter-21 variants, apart from the cast.
				base.Initialize(10, true, false, true, false, false, false, true, 3, (ObjectType)30, 10, "Text_Object6send", null);
			}

			public static Obj_O104 Create(Application application)
			{
				return new Obj_O104(application);
			}
			
						public override bool Exists
			{
				get
				{
                                        // Requires parameter 21 to equal 6, on top of parameter 11
                                        // reaching 6 << Shift.
                                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift)) && Application.Parameters[21].Exists && (Convert.ToInt64(Application.Parameters[21].ParameterValue) == 6))
                                        {
                                            return true;
                                        }
                                        return false;
				}
			}
						
		}

		public partial class Obj_O106 : CommunicationObject
		{
			/// <summary>
			/// Parameter-21 variant for the value 7; as with the other classes, the private
			/// constructor leaves Create as the only way to build it.
			/// </summary>
			private Obj_O106(Application application)
			{
				this.Application = application;
				// Passes (ObjectType)21, matching the type that the value 7 pairs with in the
				// parameter-19 and parameter-20 groups.
				base.Initialize(10, true, false, true, false, false, false, true, 3, (ObjectType)21, 10, "Text_Object6send", null);
			}

			/// <summary>
			/// Returns a new Obj_O106 bound to the given Application, the same way every other
			/// factory here does.
			/// </summary>
			public static Obj_O106 Create(Application application)
			{
				return new Obj_O106(application);
			}
		}
	}
}
