/*
 * Defines a settings page that owns twelve communication objects (an enable object and a value
 * object for each of six entries) and twenty-two parameters, both built lazily as arrays whose
 * positions other code relies on. Each object's Exists and Type getters read the page's Parameters
 * array by fixed index: position 15 holds the entry count, and positions 16 to 21 hold the
 * per-entry pages whose nested sub-parameters set enablement and data format. Those getters
 * re-read the parameters on every call, so a changed parameter value at once changes which objects
 * appear and what type they report. Inserting or reordering items in the Parameters list shifts
 * these indexes and silently retargets every condition.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;

	public partial class GUI_Aktoreinstellungen : GenericApplication
	{
		/// <summary>
		/// Private, so Create is the only way to build the page from outside the class; the channel
		/// is stored before Initialize so the base setup already has it in place.
		/// </summary>
		private GUI_Aktoreinstellungen(Channel channel)
		{
			Channel = channel;
			Initialize(1u, AppType.Standard, 45056, 233, "Text_Aktiv", null);
		}
		/// <summary>
		/// Returns a new page on every call; nothing here caches or shares instances between
		/// channels.
		/// </summary>
		public static GUI_Aktoreinstellungen Create(Channel channel)
		{
			return new GUI_Aktoreinstellungen(channel);
		}

		/// <summary>
		/// Both offsets are constants for this page; unlike Exists and Type below, neither depends
		/// on any parameter value.
		/// </summary>
		protected override ushort ConfigBlockOffset
		{
			get
			{
				return 44;
			}
		}
		protected override ushort ConfigBlockSizeOffset
		{
			get
			{
				return 6;
			}
		}
		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// Built on first read and cached, so every later read returns the same array and
				// the same object instances. Entry k sits at positions 2k-2 (enable) and 2k-1
				// (value). That position matches the first and eleventh Initialize argument of
				// each object; for example, Obj_Wert2 at index 3 passes 3.
				if (null == communicationObjects) communicationObjects = new CommunicationObject[] {
					Obj_Freigabe1.Create(this),
					Obj_Wert1.Create(this),
					Obj_Freigabe2.Create(this),
					Obj_Wert2.Create(this),
					Obj_Freigabe3.Create(this),
					Obj_Wert3.Create(this),
					Obj_Freigabe4.Create(this),
					Obj_Wert4.Create(this),
					Obj_Freigabe5.Create(this),
					Obj_Wert5.Create(this),
					Obj_Freigabe6.Create(this),
					Obj_Wert6.Create(this),
				};
				return communicationObjects;
			}
		}
		public override Parameter[] Parameters
		{
			get
			{
				// Order matters: the objects look up Parameters[15] (Par_Menue_Zeilen) for the
				// entry count and Parameters[16] to [21] (Pag_Eintrag1 to Pag_Eintrag6) for
				// per-entry settings, so entry n uses index 15 + n. Keep new items at the end, or
				// update every index in the object classes.
				if (null == parameters) parameters = new Parameter[] {
					Par_DataPointEntries.Create(this),
					Par_SizeOfConfigBlock.Create(this),
					Par_DataPoint_Freigabe1.Create(this),
					Par_DataPoint_Wert1.Create(this),
					Par_DataPoint_Freigabe2.Create(this),
					Par_DataPoint_Wert2.Create(this),
					Par_DataPoint_Freigabe3.Create(this),
					Par_DataPoint_Wert3.Create(this),
					Par_DataPoint_Freigabe4.Create(this),
					Par_DataPoint_Wert4.Create(this),
					Par_DataPoint_Freigabe5.Create(this),
					Par_DataPoint_Wert5.Create(this),
					Par_DataPoint_Freigabe6.Create(this),
					Par_DataPoint_Wert6.Create(this),
					Par_ApplicationID.Create(this),
					Par_Menue_Zeilen.Create(this),
					Pag_Eintrag1.Create(this),
					Pag_Eintrag2.Create(this),
					Pag_Eintrag3.Create(this),
					Pag_Eintrag4.Create(this),
					Pag_Eintrag5.Create(this),
					Pag_Eintrag6.Create(this),
				};
				return parameters;
			}
		}

		/// <summary>
		/// Enable object of entry 1; its type is fixed at 1 bit, and only its visibility depends on
		/// parameters.
		/// </summary>
		public class Obj_Freigabe1 : CommunicationObject
		{
			private Obj_Freigabe1(Application application)
			{
				Application = application;
				// Passes 0 both first and eleventh, matching its slot in CommunicationObjects; the
				// flag pattern is shared by all enable objects and differs from the value
				// objects'.
				Initialize(0, true, true, false, false, true, false, true, 3, ObjectType.Bit, 0, "Text_Freigabe1", null);
			}
			public static Obj_Freigabe1 Create(Application application)
			{
				return new Obj_Freigabe1(application);
			}
			public override bool Exists
			{
				get
				{
					// Needs two things: at least one entry counted in the bits of Parameters[15]
					// above its Shift, and sub-parameter [0] of group [1] of Pag_Eintrag1 set to
					// exactly 1. Example with Shift 2: value 4 gives 1 << 2 = 4, and 4 >= 4
					// passes, while value 3 fails. Because && short-circuits, each ParameterValue
					// is converted only when the matching Exists is true.
					if (Application.Parameters[15].Exists && Convert.ToInt64(Application.Parameters[15].ParameterValue) >= (1 << Application.Parameters[15].Shift) && Application.Parameters[16].Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[1].Parameters[0].ParameterValue) == 1)
						return true;
					return false;
				}
			}
		}
		/// <summary>
		/// Value object of entry 1; unlike the enable object it exists from the count alone, and
		/// its data type follows a format parameter.
		/// </summary>
		public class Obj_Wert1 : CommunicationObject
		{
			private Obj_Wert1(Application application)
			{
				Application = application;
				Initialize(1, true, false, true, false, false, false, true, 3, ObjectType.Control4, 1, "Text_Wert1_0", null);
			}
			public static Obj_Wert1 Create(Application application)
			{
				return new Obj_Wert1(application);
			}
			public override bool Exists
			{
				get
				{
					// The threshold n << Shift equals n times 2 to the power Shift, so the test
					// holds when the bits above Shift hold n or more, whatever the lower bits
					// contain. Example with Shift 0: any value of 1 and up shows this object.
					if (Application.Parameters[15].Exists && Convert.ToInt64(Application.Parameters[15].ParameterValue) >= (1 << Application.Parameters[15].Shift))
						return true;
					return false;
				}
			}
			/// <summary>
			/// Reads the format selector Parameters[16].Parameters[0].Parameters[5] and maps 0 to
			/// _1Byte, 1 to _1BitSwitch, 2 to _2Bit, 3 to _3Bit, 4 to _1ByteUnsigned, 5 to
			/// _1ByteScaling and 6 to _1ByteAngle. Each branch re-reads and converts the selector,
			/// and the first match wins.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					// The Undefined comparison returns base.Type instead whenever the mapped
					// member equals ObjectType.Unknown; the same guard repeats in every branch.
					if (Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 0)
						return ObjectType.U8 != ObjectType.Unknown ? ObjectType.U8 : base.Type;
					if (Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 1)
						return ObjectType.Bit != ObjectType.Unknown ? ObjectType.Bit : base.Type;
					if (Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 2)
						return ObjectType.Bits2 != ObjectType.Unknown ? ObjectType.Bits2 : base.Type;
					if (Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 3)
						return ObjectType.Control4 != ObjectType.Unknown ? ObjectType.Control4 : base.Type;
					if (Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 4)
						return ObjectType.U8 != ObjectType.Unknown ? ObjectType.U8 : base.Type;
					if (Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 5)
						return ObjectType.Scaling != ObjectType.Unknown ? ObjectType.Scaling : base.Type;
					if (Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 6)
						return ObjectType.U8 != ObjectType.Unknown ? ObjectType.U8 : base.Type;
					// Reached when the selector does not exist or holds a value outside 0 to 6,
					// such as 7; the result then equals the _4Bit passed to Initialize.
					return ObjectType.Control4;
				}
			}
		}
		/// <summary>
		/// Same as Obj_Freigabe1 for entry 2: the count threshold is 2 &lt;&lt; Shift, and the
		/// switch is read from Pag_Eintrag2 at Parameters[17].
		/// </summary>
		public class Obj_Freigabe2 : CommunicationObject
		{
			private Obj_Freigabe2(Application application)
			{
				Application = application;
				Initialize(2, true, true, false, false, true, false, true, 3, ObjectType.Bit, 2, "Text_Freigabe2", null);
			}
			public static Obj_Freigabe2 Create(Application application)
			{
				return new Obj_Freigabe2(application);
			}
			public override bool Exists
			{
				get
				{
					// Example with Shift 0 and a count value of 1: 1 >= 2 fails, so this object
					// stays hidden even if its switch is 1.
					if (Application.Parameters[15].Exists && Convert.ToInt64(Application.Parameters[15].ParameterValue) >= (2 << Application.Parameters[15].Shift) && Application.Parameters[17].Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[17].Parameters[1].Parameters[0].ParameterValue) == 1)
						return true;
					return false;
				}
			}
		}
		/// <summary>
		/// Value object of entry 2, shown once the count reaches 2; its type is chosen from
		/// Pag_Eintrag2.
		/// </summary>
		public class Obj_Wert2 : CommunicationObject
		{
			private Obj_Wert2(Application application)
			{
				Application = application;
				Initialize(3, true, false, true, false, false, false, true, 3, ObjectType.Control4, 3, "Text_Wert2_0", null);
			}
			public static Obj_Wert2 Create(Application application)
			{
				return new Obj_Wert2(application);
			}
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[15].Exists && Convert.ToInt64(Application.Parameters[15].ParameterValue) >= (2 << Application.Parameters[15].Shift))
						return true;
					return false;
				}
			}
			/// <summary>
			/// Same mapping as Obj_Wert1.Type but read from Parameters[17], so a format change in
			/// one entry affects only that entry's value object.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 0)
						return ObjectType.U8 != ObjectType.Unknown ? ObjectType.U8 : base.Type;
					if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 1)
						return ObjectType.Bit != ObjectType.Unknown ? ObjectType.Bit : base.Type;
					if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 2)
						return ObjectType.Bits2 != ObjectType.Unknown ? ObjectType.Bits2 : base.Type;
					if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 3)
						return ObjectType.Control4 != ObjectType.Unknown ? ObjectType.Control4 : base.Type;
					if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 4)
						return ObjectType.U8 != ObjectType.Unknown ? ObjectType.U8 : base.Type;
					if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 5)
						return ObjectType.Scaling != ObjectType.Unknown ? ObjectType.Scaling : base.Type;
					if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 6)
						return ObjectType.U8 != ObjectType.Unknown ? ObjectType.U8 : base.Type;
					return ObjectType.Control4;
				}
			}
		}
		/// <summary>
		/// Enable object of entry 3, built like the other enable objects, with slot 4 in
		/// CommunicationObjects.
		/// </summary>
		public class Obj_Freigabe3 : CommunicationObject
		{
			private Obj_Freigabe3(Application application)
			{
				Application = application;
				Initialize(4, true, true, false, false, true, false, true, 3, ObjectType.Bit, 4, "Text_Freigabe3", null);
			}
			public static Obj_Freigabe3 Create(Application application)
			{
				return new Obj_Freigabe3(application);
			}
			public override bool Exists
			{
				get
				{
					// Entry 3: the count must reach 3 (3 << Shift), and Pag_Eintrag3 at
					// Parameters[18] must hold 1 in its switch. With Shift 1, the count value must
					// be 6 or more.
					if (Application.Parameters[15].Exists && Convert.ToInt64(Application.Parameters[15].ParameterValue) >= (3 << Application.Parameters[15].Shift) && Application.Parameters[18].Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[18].Parameters[1].Parameters[0].ParameterValue) == 1)
						return true;
					return false;
				}
			}
		}
		/// <summary>
		/// Value object of entry 3, at slot 5.
		/// </summary>
		public class Obj_Wert3 : CommunicationObject
		{
			private Obj_Wert3(Application application)
			{
				Application = application;
				Initialize(5, true, false, true, false, false, false, true, 3, ObjectType.Control4, 5, "Text_Wert3", null);
			}
			public static Obj_Wert3 Create(Application application)
			{
				return new Obj_Wert3(application);
			}
			public override bool Exists
			{
				get
				{
					// Shown with three or more entries; the enable switch of Pag_Eintrag3 has no
					// effect on it.
					if (Application.Parameters[15].Exists && Convert.ToInt64(Application.Parameters[15].ParameterValue) >= (3 << Application.Parameters[15].Shift))
						return true;
					return false;
				}
			}
			public override ObjectType Type
			{
				get
				{
					// Format of entry 3 from Parameters[18]; selector 4 yields _1ByteUnsigned, and
					// any unmatched value falls through to _4Bit.
					if (Application.Parameters[18].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 0)
						return ObjectType.U8 != ObjectType.Unknown ? ObjectType.U8 : base.Type;
					if (Application.Parameters[18].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 1)
						return ObjectType.Bit != ObjectType.Unknown ? ObjectType.Bit : base.Type;
					if (Application.Parameters[18].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 2)
						return ObjectType.Bits2 != ObjectType.Unknown ? ObjectType.Bits2 : base.Type;
					if (Application.Parameters[18].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 3)
						return ObjectType.Control4 != ObjectType.Unknown ? ObjectType.Control4 : base.Type;
					if (Application.Parameters[18].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 4)
						return ObjectType.U8 != ObjectType.Unknown ? ObjectType.U8 : base.Type;
					if (Application.Parameters[18].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 5)
						return ObjectType.Scaling != ObjectType.Unknown ? ObjectType.Scaling : base.Type;
					if (Application.Parameters[18].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 6)
						return ObjectType.U8 != ObjectType.Unknown ? ObjectType.U8 : base.Type;
					return ObjectType.Control4;
				}
			}
		}
		/// <summary>
		/// Enable object of entry 4, at slot 6.
		/// </summary>
		public class Obj_Freigabe4 : CommunicationObject
		{
			private Obj_Freigabe4(Application application)
			{
				Application = application;
				Initialize(6, true, true, false, false, true, false, true, 3, ObjectType.Bit, 6, "Text_Freigabe4", null);
			}
			public static Obj_Freigabe4 Create(Application application)
			{
				return new Obj_Freigabe4(application);
			}
			public override bool Exists
			{
				get
				{
					// Entry 4: threshold 4 << Shift, with the switch in Pag_Eintrag4 at
					// Parameters[19]. With Shift 0, a count value of 4 passes but 3 does not.
					if (Application.Parameters[15].Exists && Convert.ToInt64(Application.Parameters[15].ParameterValue) >= (4 << Application.Parameters[15].Shift) && Application.Parameters[19].Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[19].Parameters[1].Parameters[0].ParameterValue) == 1)
						return true;
					return false;
				}
			}
		}
		/// <summary>
		/// Value object of entry 4, at slot 7.
		/// </summary>
		public class Obj_Wert4 : CommunicationObject
		{
			private Obj_Wert4(Application application)
			{
				Application = application;
				Initialize(7, true, false, true, false, false, false, true, 3, ObjectType.Control4, 7, "Text_Wert4", null);
			}
			public static Obj_Wert4 Create(Application application)
			{
				return new Obj_Wert4(application);
			}
			public override bool Exists
			{
				get
				{
					// Appears with four or more entries, independent of entry 4's enable switch.
					if (Application.Parameters[15].Exists && Convert.ToInt64(Application.Parameters[15].ParameterValue) >= (4 << Application.Parameters[15].Shift))
						return true;
					return false;
				}
			}
			/// <summary>
			/// Format of entry 4 from Parameters[19], using the same selector mapping as the other
			/// value objects.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					if (Application.Parameters[19].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue) == 0)
						return ObjectType.U8 != ObjectType.Unknown ? ObjectType.U8 : base.Type;
					if (Application.Parameters[19].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue) == 1)
						return ObjectType.Bit != ObjectType.Unknown ? ObjectType.Bit : base.Type;
					if (Application.Parameters[19].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue) == 2)
						return ObjectType.Bits2 != ObjectType.Unknown ? ObjectType.Bits2 : base.Type;
					if (Application.Parameters[19].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue) == 3)
						return ObjectType.Control4 != ObjectType.Unknown ? ObjectType.Control4 : base.Type;
					if (Application.Parameters[19].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue) == 4)
						return ObjectType.U8 != ObjectType.Unknown ? ObjectType.U8 : base.Type;
					if (Application.Parameters[19].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue) == 5)
						return ObjectType.Scaling != ObjectType.Unknown ? ObjectType.Scaling : base.Type;
					if (Application.Parameters[19].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue) == 6)
						return ObjectType.U8 != ObjectType.Unknown ? ObjectType.U8 : base.Type;
					return ObjectType.Control4;
				}
			}
		}
		/// <summary>
		/// Enable object of entry 5, at slot 8.
		/// </summary>
		public class Obj_Freigabe5 : CommunicationObject
		{
			private Obj_Freigabe5(Application application)
			{
				Application = application;
				Initialize(8, true, true, false, false, true, false, true, 3, ObjectType.Bit, 8, "Text_Freigabe5", null);
			}
			public static Obj_Freigabe5 Create(Application application)
			{
				return new Obj_Freigabe5(application);
			}
			public override bool Exists
			{
				get
				{
					// Entry 5: threshold 5 << Shift, with the switch in Pag_Eintrag5 at
					// Parameters[20]. A switch value of 0 or 2 keeps it hidden, because only 1
					// passes.
					if (Application.Parameters[15].Exists && Convert.ToInt64(Application.Parameters[15].ParameterValue) >= (5 << Application.Parameters[15].Shift) && Application.Parameters[20].Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[20].Parameters[1].Parameters[0].ParameterValue) == 1)
						return true;
					return false;
				}
			}
		}
		public partial class Obj_Wert5 : CommunicationObject
		{
			/// <summary>
			/// Private, so only Create builds it; index 9 is its slot in CommunicationObjects.
			/// </summary>
			private Obj_Wert5(Application application)
			{
				Application = application;
				Initialize(9, true, false, true, false, false, false, true, 3, ObjectType.Control4, 9, "Text_Wert5", null);
			}
			public static Obj_Wert5 Create(Application application)
			{
				return new Obj_Wert5(application);
			}
			public override bool Exists
			{
				get
				{
					// Appears once the count reaches 5 (5 << Shift), whatever entry 5's enable
					// switch holds.
					if (Application.Parameters[15].Exists && Convert.ToInt64(Application.Parameters[15].ParameterValue) >= (5 << Application.Parameters[15].Shift))
						return true;
					return false;
				}
			}
		}
	}
}
