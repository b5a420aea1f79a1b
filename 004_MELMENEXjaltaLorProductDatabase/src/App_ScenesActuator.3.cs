/*
 * Declares the communication objects of the scenes actuator application, as nested classes of that
 * application. They cover the third and fourth scene objects, in send and receive form and in
 * data-type variants numbered 0 to 8. Each class is built through its static Create method, which
 * stores the owning application before calling Initialize, so that the Exists getter can later
 * read that application's parameters. Exists needs two checks to pass: parameter 11 must reach a
 * count threshold scaled by its Shift, and a per-object type parameter (17, 18 or 19) must equal
 * the variant's number. Because the type check is an equality, one type value selects at most one
 * variant for each object and direction.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Obj_O37 : CommunicationObject
		{
			/// <summary>
			/// Visibility is worked out again on every read from the current parameter values, so a
			/// change to parameter 11 or 17 shows up at once without any refresh call. Both
			/// conditions are nested, and every path that does not reach the inner return falls
			/// through to false.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// The count threshold is shifted by the parameter's own Shift, so the stored
					// value is compared with the count moved into its bit position. With Shift 0
					// the threshold is 2, and a stored 2 or 3 passes. With Shift 4 the threshold
					// is 2 << 4 = 32, so a stored 16 fails and a stored 32 passes. The &&
					// short-circuits, so ParameterValue is never converted when the parameter does
					// not exist. A value that Convert.ToInt64 cannot turn into a number throws
					// from this getter instead of returning false.
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (2 << this.Application.Parameters[11].Shift) )
					{
						// Parameter 17 is compared unshifted against the variant number. Only the
						// value 8 makes this object appear, so any other value, or a hidden
						// parameter 17, keeps it absent even when the count is high enough.
						if (this.Application.Parameters[17].Exists && System.Convert.ToInt64(this.Application.Parameters[17].ParameterValue) == (8) )
						{
							return true;
						}
					}
					// Reached when either parameter is hidden, the count is below the threshold or
					// the type does not match. In every one of these cases the object does not
					// exist.
					return false;
				}
			}

			
		}

		/// <summary>
		/// Send variant 0 of the third object, using DPT_Switch. It shares its visibility rule with
		/// Obj_O39, the receive variant 0, so the two always appear and disappear together.
		/// </summary>
		public class Obj_O38 : CommunicationObject
		{
			/// <summary>
			/// The constructor is private, so Create is the only way to get an instance. That keeps
			/// Application assigned before Initialize and before any read of Exists, which
			/// dereferences it.
			/// </summary>
			private Obj_O38(Application application)
			{
				this.Application = application;
				// Application is set first, on the line above, so that it is already in place when
				// Initialize runs. All third-object send classes pass this same argument list.
				// Only the ObjectType differs from one variant to the next, and the text key
				// "Text_Object3send" is shared by all of them.
				this.Initialize(4, true, false, true, false, false, false, true, 3, ObjectType.Bit, 4, "Text_Object3send", null);
			}

			/// <summary>
			/// Each call returns a new instance bound to the given application. Nothing is cached,
			/// so two calls give two separate objects.
			/// </summary>
			public static Obj_O38 Create(Application application)
			{
				return new Obj_O38(application);
			}

			public override bool Exists
			{
				get
				{
					// For the third object the threshold is 3 << Shift. With Shift 0 a stored
					// count of 3 or more passes, and with Shift 2 the stored value must be at
					// least 12. Below that, none of the third-object classes exist, whatever
					// parameter 18 holds.
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (3 << this.Application.Parameters[11].Shift) )
					{
						// Parameter 18 acts as the type selector for the third object. Here the
						// value 0 picks this switch variant. Values 1 to 8 pick the classes below,
						// and a value outside 0 to 8 makes every third-object class report false.
						if (this.Application.Parameters[18].Exists && System.Convert.ToInt64(this.Application.Parameters[18].ParameterValue) == (0) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Send variant 1 of the third object (DPT_1Count), paired with Obj_O41 under parameter 18
		/// = 1.
		/// </summary>
		public class Obj_O40 : CommunicationObject
		{
			private Obj_O40(Application application)
			{
				this.Application = application;
				// The argument list is the same as in Obj_O38 apart from the ObjectType, so the
				// object keeps the same identity for every type choice and only its data type
				// changes.
				this.Initialize(4, true, false, true, false, false, false, true, 3, ObjectType.U8, 4, "Text_Object3send", null);
			}

			public static Obj_O40 Create(Application application)
			{
				return new Obj_O40(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (3 << this.Application.Parameters[11].Shift) )
					{
						// The value 1 selects this variant. For example, with parameter 11 at 3
						// (Shift 0) and parameter 18 at 1, this class and Obj_O41 return true
						// while Obj_O38 and Obj_O39 return false.
						if (this.Application.Parameters[18].Exists && System.Convert.ToInt64(this.Application.Parameters[18].ParameterValue) == (1) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Send variant 2 of the third object (DPT_UpDown), shown together with Obj_O43 when
		/// parameter 18 is 2.
		/// </summary>
		public class Obj_O42 : CommunicationObject
		{
			private Obj_O42(Application application)
			{
				this.Application = application;
				this.Initialize(4, true, false, true, false, false, false, true, 3, ObjectType.Bit, 4, "Text_Object3send", null);
			}

			public static Obj_O42 Create(Application application)
			{
				return new Obj_O42(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (3 << this.Application.Parameters[11].Shift) )
					{
						// The number compared here must stay equal to the one in Obj_O43.
						// Otherwise the send and receive forms of this data type would appear
						// under different selections.
						if (this.Application.Parameters[18].Exists && System.Convert.ToInt64(this.Application.Parameters[18].ParameterValue) == (2) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Send variant 3 of the third object (DPT_SceneControl), paired with Obj_O45 under
		/// parameter 18 = 3.
		/// </summary>
		public class Obj_O44 : CommunicationObject
		{
			private Obj_O44(Application application)
			{
				this.Application = application;
				this.Initialize(4, true, false, true, false, false, false, true, 3, ObjectType.SceneControl, 4, "Text_Object3send", null);
			}

			public static Obj_O44 Create(Application application)
			{
				return new Obj_O44(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (3 << this.Application.Parameters[11].Shift) )
					{
						// Parameter 18 must exist as well as equal 3. If it is hidden, the object
						// stays absent even with a sufficient count.
						if (this.Application.Parameters[18].Exists && System.Convert.ToInt64(this.Application.Parameters[18].ParameterValue) == (3) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Send variant 4 of the third object (DPT_Value_1_Ucount), paired with Obj_O47 under
		/// parameter 18 = 4.
		/// </summary>
		public class Obj_O46 : CommunicationObject
		{
			private Obj_O46(Application application)
			{
				this.Application = application;
				this.Initialize(4, true, false, true, false, false, false, true, 3, ObjectType.Unsigned8, 4, "Text_Object3send", null);
			}

			public static Obj_O46 Create(Application application)
			{
				return new Obj_O46(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (3 << this.Application.Parameters[11].Shift) )
					{
						if (this.Application.Parameters[18].Exists && System.Convert.ToInt64(this.Application.Parameters[18].ParameterValue) == (4) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Send variant 5 of the third object (DPT_Scaling), paired with Obj_O49 under parameter 18
		/// = 5.
		/// </summary>
		public class Obj_O48 : CommunicationObject
		{
			private Obj_O48(Application application)
			{
				this.Application = application;
				this.Initialize(4, true, false, true, false, false, false, true, 3, ObjectType.Scaling, 4, "Text_Object3send", null);
			}

			public static Obj_O48 Create(Application application)
			{
				return new Obj_O48(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (3 << this.Application.Parameters[11].Shift) )
					{
						if (this.Application.Parameters[18].Exists && System.Convert.ToInt64(this.Application.Parameters[18].ParameterValue) == (5) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Send variant 6 of the third object (DPT_Value_1_Count), paired with Obj_O51 under
		/// parameter 18 = 6.
		/// </summary>
		public class Obj_O50 : CommunicationObject
		{
			private Obj_O50(Application application)
			{
				this.Application = application;
				this.Initialize(4, true, false, true, false, false, false, true, 3, ObjectType.U8, 4, "Text_Object3send", null);
			}

			public static Obj_O50 Create(Application application)
			{
				return new Obj_O50(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (3 << this.Application.Parameters[11].Shift) )
					{
						if (this.Application.Parameters[18].Exists && System.Convert.ToInt64(this.Application.Parameters[18].ParameterValue) == (6) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Send variant 7 of the third object (DPT_SceneNumber), paired with Obj_O53 under
		/// parameter 18 = 7.
		/// </summary>
		public class Obj_O52 : CommunicationObject
		{
			private Obj_O52(Application application)
			{
				this.Application = application;
				this.Initialize(4, true, false, true, false, false, false, true, 3, ObjectType.Scene, 4, "Text_Object3send", null);
			}

			public static Obj_O52 Create(Application application)
			{
				return new Obj_O52(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (3 << this.Application.Parameters[11].Shift) )
					{
						if (this.Application.Parameters[18].Exists && System.Convert.ToInt64(this.Application.Parameters[18].ParameterValue) == (7) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Send variant 8 of the third object (DPT_SceneInfo), paired with Obj_O55 under parameter
		/// 18 = 8. This is the highest selector value that the third-object classes test.
		/// </summary>
		public class Obj_O54 : CommunicationObject
		{
			private Obj_O54(Application application)
			{
				this.Application = application;
				this.Initialize(4, true, false, true, false, false, false, true, 3, ObjectType.SceneInfo, 4, "Text_Object3send", null);
			}

			public static Obj_O54 Create(Application application)
			{
				return new Obj_O54(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (3 << this.Application.Parameters[11].Shift) )
					{
						if (this.Application.Parameters[18].Exists && System.Convert.ToInt64(this.Application.Parameters[18].ParameterValue) == (8) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Receive variant 0 of the third object (DPT_Switch). Its Exists body is the same as in
		/// Obj_O38, so exactly these two classes become visible when parameter 18 holds 0 and the
		/// count reaches 3.
		/// </summary>
		public class Obj_O39 : CommunicationObject
		{
			private Obj_O39(Application application)
			{
				this.Application = application;
				// Compared with the third-object send classes, the receive classes pass 5 instead
				// of 4 as the first and the eleventh argument. They also pass true instead of
				// false as the third and sixth arguments, and use the text key
				// "Text_Object3receive". All receive variants of this object share these values
				// and differ only in ObjectType.
				this.Initialize(5, true, true, true, false, true, false, true, 3, ObjectType.Bit, 5, "Text_Object3receive", null);
			}

			public static Obj_O39 Create(Application application)
			{
				return new Obj_O39(application);
			}

			public override bool Exists
			{
				get
				{
					// The same count threshold as the send classes, 3 << Shift. A change to the
					// threshold must be made in both groups, or one direction could appear without
					// the other.
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (3 << this.Application.Parameters[11].Shift) )
					{
						if (this.Application.Parameters[18].Exists && System.Convert.ToInt64(this.Application.Parameters[18].ParameterValue) == (0) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Receive variant 1 of the third object (DPT_1Count), matched with Obj_O40 under parameter
		/// 18 = 1.
		/// </summary>
		public class Obj_O41 : CommunicationObject
		{
			private Obj_O41(Application application)
			{
				this.Application = application;
				this.Initialize(5, true, true, true, false, true, false, true, 3, ObjectType.U8, 5, "Text_Object3receive", null);
			}

			public static Obj_O41 Create(Application application)
			{
				return new Obj_O41(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (3 << this.Application.Parameters[11].Shift) )
					{
						if (this.Application.Parameters[18].Exists && System.Convert.ToInt64(this.Application.Parameters[18].ParameterValue) == (1) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Receive variant 2 of the third object (DPT_UpDown), matched with Obj_O42 under parameter
		/// 18 = 2.
		/// </summary>
		public class Obj_O43 : CommunicationObject
		{
			private Obj_O43(Application application)
			{
				this.Application = application;
				this.Initialize(5, true, true, true, false, true, false, true, 3, ObjectType.Bit, 5, "Text_Object3receive", null);
			}

			public static Obj_O43 Create(Application application)
			{
				return new Obj_O43(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (3 << this.Application.Parameters[11].Shift) )
					{
						if (this.Application.Parameters[18].Exists && System.Convert.ToInt64(this.Application.Parameters[18].ParameterValue) == (2) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Receive variant 3 of the third object (DPT_SceneControl), matched with Obj_O44 under
		/// parameter 18 = 3.
		/// </summary>
		public class Obj_O45 : CommunicationObject
		{
			private Obj_O45(Application application)
			{
				this.Application = application;
				this.Initialize(5, true, true, true, false, true, false, true, 3, ObjectType.SceneControl, 5, "Text_Object3receive", null);
			}

			public static Obj_O45 Create(Application application)
			{
				return new Obj_O45(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (3 << this.Application.Parameters[11].Shift) )
					{
						if (this.Application.Parameters[18].Exists && System.Convert.ToInt64(this.Application.Parameters[18].ParameterValue) == (3) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Receive variant 4 of the third object (DPT_Value_1_Ucount), matched with Obj_O46 under
		/// parameter 18 = 4.
		/// </summary>
		public class Obj_O47 : CommunicationObject
		{
			private Obj_O47(Application application)
			{
				this.Application = application;
				this.Initialize(5, true, true, true, false, true, false, true, 3, ObjectType.Unsigned8, 5, "Text_Object3receive", null);
			}

			public static Obj_O47 Create(Application application)
			{
				return new Obj_O47(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (3 << this.Application.Parameters[11].Shift) )
					{
						if (this.Application.Parameters[18].Exists && System.Convert.ToInt64(this.Application.Parameters[18].ParameterValue) == (4) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Receive variant 5 of the third object (DPT_Scaling), matched with Obj_O48 under
		/// parameter 18 = 5.
		/// </summary>
		public class Obj_O49 : CommunicationObject
		{
			private Obj_O49(Application application)
			{
				this.Application = application;
				this.Initialize(5, true, true, true, false, true, false, true, 3, ObjectType.Scaling, 5, "Text_Object3receive", null);
			}

			public static Obj_O49 Create(Application application)
			{
				return new Obj_O49(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (3 << this.Application.Parameters[11].Shift) )
					{
						if (this.Application.Parameters[18].Exists && System.Convert.ToInt64(this.Application.Parameters[18].ParameterValue) == (5) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Receive variant 6 of the third object (DPT_Value_1_Count), matched with Obj_O50 under
		/// parameter 18 = 6.
		/// </summary>
		public class Obj_O51 : CommunicationObject
		{
			private Obj_O51(Application application)
			{
				this.Application = application;
				this.Initialize(5, true, true, true, false, true, false, true, 3, ObjectType.U8, 5, "Text_Object3receive", null);
			}

			public static Obj_O51 Create(Application application)
			{
				return new Obj_O51(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (3 << this.Application.Parameters[11].Shift) )
					{
						if (this.Application.Parameters[18].Exists && System.Convert.ToInt64(this.Application.Parameters[18].ParameterValue) == (6) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Receive variant 7 of the third object (DPT_SceneNumber), matched with Obj_O52 under
		/// parameter 18 = 7.
		/// </summary>
		public class Obj_O53 : CommunicationObject
		{
			private Obj_O53(Application application)
			{
				this.Application = application;
				this.Initialize(5, true, true, true, false, true, false, true, 3, ObjectType.Scene, 5, "Text_Object3receive", null);
			}

			public static Obj_O53 Create(Application application)
			{
				return new Obj_O53(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (3 << this.Application.Parameters[11].Shift) )
					{
						if (this.Application.Parameters[18].Exists && System.Convert.ToInt64(this.Application.Parameters[18].ParameterValue) == (7) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Receive variant 8 of the third object (DPT_SceneInfo), matched with Obj_O54 under
		/// parameter 18 = 8.
		/// </summary>
		public class Obj_O55 : CommunicationObject
		{
			private Obj_O55(Application application)
			{
				this.Application = application;
				this.Initialize(5, true, true, true, false, true, false, true, 3, ObjectType.SceneInfo, 5, "Text_Object3receive", null);
			}

			public static Obj_O55 Create(Application application)
			{
				return new Obj_O55(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (3 << this.Application.Parameters[11].Shift) )
					{
						if (this.Application.Parameters[18].Exists && System.Convert.ToInt64(this.Application.Parameters[18].ParameterValue) == (8) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Send variant 0 of the fourth object (DPT_Switch). The fourth-object classes use the same
		/// scheme as the third-object ones, but with a higher count threshold and with parameter 19
		/// as the type selector.
		/// </summary>
		public class Obj_O56 : CommunicationObject
		{
			private Obj_O56(Application application)
			{
				this.Application = application;
				// The fourth-object send classes pass 6 as the first and eleventh arguments and
				// use "Text_Object4send". Otherwise the argument list matches the third-object
				// send classes.
				this.Initialize(6, true, false, true, false, false, false, true, 3, ObjectType.Bit, 6, "Text_Object4send", null);
			}

			public static Obj_O56 Create(Application application)
			{
				return new Obj_O56(application);
			}

			public override bool Exists
			{
				get
				{
					// The threshold here is 4 << Shift, so a count that shows the third object
					// does not yet show this one. With Shift 0, a stored 3 passes the third-object
					// check (3 >= 3) but fails here (3 < 4). A stored 4 passes both.
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (4 << this.Application.Parameters[11].Shift) )
					{
						// Parameter 19 selects the fourth object's data type in the same way that
						// parameter 18 does for the third. The two selectors are independent, so
						// the third and fourth objects can have different types.
						if (this.Application.Parameters[19].Exists && System.Convert.ToInt64(this.Application.Parameters[19].ParameterValue) == (0) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Send variant 1 of the fourth object (DPT_1Count), shown when parameter 19 is 1, together
		/// with Obj_O59.
		/// </summary>
		public class Obj_O58 : CommunicationObject
		{
			private Obj_O58(Application application)
			{
				this.Application = application;
				this.Initialize(6, true, false, true, false, false, false, true, 3, ObjectType.U8, 6, "Text_Object4send", null);
			}

			public static Obj_O58 Create(Application application)
			{
				return new Obj_O58(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (4 << this.Application.Parameters[11].Shift) )
					{
						if (this.Application.Parameters[19].Exists && System.Convert.ToInt64(this.Application.Parameters[19].ParameterValue) == (1) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Send variant 2 of the fourth object (DPT_UpDown), shown when parameter 19 is 2, together
		/// with Obj_O61.
		/// </summary>
		public class Obj_O60 : CommunicationObject
		{
			private Obj_O60(Application application)
			{
				this.Application = application;
				this.Initialize(6, true, false, true, false, false, false, true, 3, ObjectType.Bit, 6, "Text_Object4send", null);
			}

			public static Obj_O60 Create(Application application)
			{
				return new Obj_O60(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (4 << this.Application.Parameters[11].Shift) )
					{
						if (this.Application.Parameters[19].Exists && System.Convert.ToInt64(this.Application.Parameters[19].ParameterValue) == (2) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Send variant 3 of the fourth object (DPT_SceneControl), selected by parameter 19 = 3.
		/// </summary>
		public class Obj_O62 : CommunicationObject
		{
			private Obj_O62(Application application)
			{
				this.Application = application;
				this.Initialize(6, true, false, true, false, false, false, true, 3, ObjectType.SceneControl, 6, "Text_Object4send", null);
			}

			public static Obj_O62 Create(Application application)
			{
				return new Obj_O62(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (4 << this.Application.Parameters[11].Shift) )
					{
						if (this.Application.Parameters[19].Exists && System.Convert.ToInt64(this.Application.Parameters[19].ParameterValue) == (3) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Send variant 4 of the fourth object (DPT_Value_1_Ucount), selected by parameter 19 = 4.
		/// </summary>
		public class Obj_O64 : CommunicationObject
		{
			private Obj_O64(Application application)
			{
				this.Application = application;
				this.Initialize(6, true, false, true, false, false, false, true, 3, ObjectType.Unsigned8, 6, "Text_Object4send", null);
			}

			public static Obj_O64 Create(Application application)
			{
				return new Obj_O64(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (4 << this.Application.Parameters[11].Shift) )
					{
						if (this.Application.Parameters[19].Exists && System.Convert.ToInt64(this.Application.Parameters[19].ParameterValue) == (4) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Send variant 5 of the fourth object (DPT_Scaling), selected by parameter 19 = 5.
		/// </summary>
		public class Obj_O66 : CommunicationObject
		{
			private Obj_O66(Application application)
			{
				this.Application = application;
				this.Initialize(6, true, false, true, false, false, false, true, 3, ObjectType.Scaling, 6, "Text_Object4send", null);
			}

			public static Obj_O66 Create(Application application)
			{
				return new Obj_O66(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (4 << this.Application.Parameters[11].Shift) )
					{
						if (this.Application.Parameters[19].Exists && System.Convert.ToInt64(this.Application.Parameters[19].ParameterValue) == (5) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Send variant 6 of the fourth object (DPT_Value_1_Count), selected by parameter 19 = 6.
		/// </summary>
		public class Obj_O68 : CommunicationObject
		{
			private Obj_O68(Application application)
			{
				this.Application = application;
				this.Initialize(6, true, false, true, false, false, false, true, 3, ObjectType.U8, 6, "Text_Object4send", null);
			}

			public static Obj_O68 Create(Application application)
			{
				return new Obj_O68(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (4 << this.Application.Parameters[11].Shift) )
					{
						if (this.Application.Parameters[19].Exists && System.Convert.ToInt64(this.Application.Parameters[19].ParameterValue) == (6) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Send variant 7 of the fourth object (DPT_SceneNumber), selected by parameter 19 = 7.
		/// </summary>
		public class Obj_O70 : CommunicationObject
		{
			private Obj_O70(Application application)
			{
				this.Application = application;
				this.Initialize(6, true, false, true, false, false, false, true, 3, ObjectType.Scene, 6, "Text_Object4send", null);
			}

			public static Obj_O70 Create(Application application)
			{
				return new Obj_O70(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (4 << this.Application.Parameters[11].Shift) )
					{
						if (this.Application.Parameters[19].Exists && System.Convert.ToInt64(this.Application.Parameters[19].ParameterValue) == (7) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Send variant 8 of the fourth object (DPT_SceneInfo), selected by parameter 19 = 8.
		/// </summary>
		public class Obj_O72 : CommunicationObject
		{
			private Obj_O72(Application application)
			{
				this.Application = application;
				this.Initialize(6, true, false, true, false, false, false, true, 3, ObjectType.SceneInfo, 6, "Text_Object4send", null);
			}

			public static Obj_O72 Create(Application application)
			{
				return new Obj_O72(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (4 << this.Application.Parameters[11].Shift) )
					{
						if (this.Application.Parameters[19].Exists && System.Convert.ToInt64(this.Application.Parameters[19].ParameterValue) == (8) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Receive variant 0 of the fourth object (DPT_Switch). It appears together with Obj_O56,
		/// because both need parameter 11 at or above 4 &lt;&lt; Shift and parameter 19 equal to 0.
		/// </summary>
		public class Obj_O57 : CommunicationObject
		{
			private Obj_O57(Application application)
			{
				this.Application = application;
				// Relative to the fourth-object send classes, this group passes 7 instead of 6 and
				// the same two bool changes seen in the third-object receive classes. It uses the
				// text key "Text_Object4receive".
				this.Initialize(7, true, true, true, false, true, false, true, 3, ObjectType.Bit, 7, "Text_Object4receive", null);
			}

			public static Obj_O57 Create(Application application)
			{
				return new Obj_O57(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (4 << this.Application.Parameters[11].Shift) )
					{
						if (this.Application.Parameters[19].Exists && System.Convert.ToInt64(this.Application.Parameters[19].ParameterValue) == (0) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Receive variant 1 of the fourth object (DPT_1Count), shown alongside Obj_O58 under
		/// parameter 19 = 1.
		/// </summary>
		public class Obj_O59 : CommunicationObject
		{
			private Obj_O59(Application application)
			{
				this.Application = application;
				this.Initialize(7, true, true, true, false, true, false, true, 3, ObjectType.U8, 7, "Text_Object4receive", null);
			}

			public static Obj_O59 Create(Application application)
			{
				return new Obj_O59(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (4 << this.Application.Parameters[11].Shift) )
					{
						if (this.Application.Parameters[19].Exists && System.Convert.ToInt64(this.Application.Parameters[19].ParameterValue) == (1) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		/// <summary>
		/// Receive variant 2 of the fourth object (DPT_UpDown), shown alongside Obj_O60 under
		/// parameter 19 = 2.
		/// </summary>
		public class Obj_O61 : CommunicationObject
		{
			private Obj_O61(Application application)
			{
				this.Application = application;
				this.Initialize(7, true, true, true, false, true, false, true, 3, ObjectType.Bit, 7, "Text_Object4receive", null);
			}

			public static Obj_O61 Create(Application application)
			{
				return new Obj_O61(application);
			}

			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (4 << this.Application.Parameters[11].Shift) )
					{
						if (this.Application.Parameters[19].Exists && System.Convert.ToInt64(this.Application.Parameters[19].ParameterValue) == (2) )
						{
							return true;
						}
					}
					return false;
				}
			}

			
		}

		public partial class Obj_O63 : CommunicationObject
		{
			/// <summary>
			/// Receive variant 3 of the fourth object (DPT_SceneControl). Like every class here, it
			/// is built only through Create, so Application is set before Initialize runs.
			/// </summary>
			private Obj_O63(Application application)
			{
				this.Application = application;
				// The argument list matches the other fourth-object receive classes except for
				// ObjectType.SceneControl, which pairs this object with the send class
				// Obj_O62.
				this.Initialize(7, true, true, true, false, true, false, true, 3, ObjectType.SceneControl, 7, "Text_Object4receive", null);
			}

			public static Obj_O63 Create(Application application)
			{
				return new Obj_O63(application);
			}
		}
	}
}
