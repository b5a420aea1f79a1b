/*
 * Describes one control frame application for a product database: the constructor registers fixed
 * identity values, and two lazily built arrays list 21 communication objects and 13 top-level
 * parameters, three of which are label sections that hold their own nested parameter arrays. Each
 * parameter records where its value lives in the configuration block (offset, byte length and, for
 * packed options, a mask), along with its default and its allowed values. Visibility is decided on
 * demand by Exists overrides, which look up other parameters through Application.Parameters using
 * the ParameterIndex enums as array positions, so each enum's order must match its array's order.
 * Several options share configuration bytes 79 and 80 and are told apart only by their masks.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
// ===============================================================================
public class App_RtcControlFrame: GenericApplication
{
	/// <summary>
	/// Each member's numeric value is used as an index into Parameters, so the members must follow
	/// the array's exact order: Par_G is 10, Par_Tr is 11 and Par_Of is 12. If a member is inserted
	/// out of step with the array, every Exists lookup reads the wrong parameter.
	/// </summary>
	public enum ParameterIndex: int
	{
		Par_NumberDatapoint,
		Par_SizeOfConfigBlock,
		Par_ApplicationId,
		Par_ApplicationVersion,
		Par_DeviceConfigSize,
		Par_ControlId,
		Par_ParentId,
		Par_Position,
		Par_ControlType,
		Par_DatapointConfig,
		Par_G,
		Par_Tr,
		Par_Of
	}

	/// <summary>
	/// The constructor is private, so instances come only from Create. It stores the channel and
	/// then passes the fixed application number, type, manufacturer id, version and instance text
	/// to Initialize.
	/// </summary>
	private App_RtcControlFrame(Channel channel)
	{
		Channel = channel;
		// The applicationVersion given here is a separate value from the default of
		// Par_ApplicationVersion. That default is written into the configuration block at offset
		// 74 and is not passed to Initialize.
		Initialize(1,
			AppType.Control,
			0xB000,
			85,
			"Text_RTCControlframe");
	}

	/// <summary>
	/// Create adds no logic of its own, so every instance starts with the same identity. No objects
	/// or parameters exist yet, because both arrays are built on first read.
	/// </summary>
	public static App_RtcControlFrame Create(Channel channel)
	{
		var application = new App_RtcControlFrame(channel);
		return application;
	}

	/// <summary>
	/// The ??= assignment builds this array once, on first read, and reuses it afterwards, so each
	/// object constructor runs once per application. Array position equals each object's number (0
	/// through 20) and its idForTranslation, so a new object belongs at the end with the next
	/// number. The count of 21 matches the default of Par_NumberDatapoint.
	/// </summary>
	public override CommunicationObject[] CommunicationObjects => communicationObjects ??= new CommunicationObject[]
	{
		Obj_CO.Create(application: this),
		Obj_At.Create(application: this),
		Obj_Eat.Create(application: this),
		Obj_Fat.Create(application: this),
		Obj_Om.Create(application: this),
		Obj_Som.Create(application: this),
		Obj_Wc.Create(application: this),
		Obj_Pd.Create(application: this),
		Obj_Fcm.Create(application: this),
		Obj_Cwa.Create(application: this),
		Obj_Us.Create(application: this),
		Obj_or.Create(application: this),
		Obj_Sd.Create(application: this),
		Obj_Rs.Create(application: this),
		Obj_Cs.Create(application: this),
		Obj_Hcr.Create(application: this),
		Obj_Rfslm.Create(application: this),
		Obj_Rfsl.Create(application: this),
		Obj_Cfsl.Create(application: this),
		Obj_CsH.Create(application: this),
		Obj_D.Create(application: this)
	};        

	/// <summary>
	/// This array is also cached on first read. Its order must match ParameterIndex exactly,
	/// because Exists overrides fetch entries by casting an enum member to int. Building this array
	/// does not build the three sections' nested arrays; each of those is created on its own first
	/// access.
	/// </summary>
	public override Parameter[] Parameters => parameters ??= new Parameter[]
	{
		Par_NumberDatapoint.Create(application: this),
		Par_SizeOfConfigBlock.Create(application: this),
		Par_ApplicationId.Create(application: this),
		Par_ApplicationVersion.Create(application: this),
		Par_DeviceConfigSize.Create(application: this),
		Par_ControlId.Create(application: this),
		Par_ParentId.Create(application: this),
		Par_Position.Create(application: this),
		Par_ControlType.Create(application: this),
		Par_DatapointConfig.Create(application: this),
		Par_G.Create(application: this),
		Par_Tr.Create(application: this),
		Par_Of.Create(application: this)
	};



	// ===============================================================================
	public class Obj_CO : CommunicationObject
	{
		/// <summary>
		/// Object 0 accepts and answers both reads and writes, but transmit is disabled. It has no
		/// Exists override, so no parameter in this file can hide it.
		/// </summary>
		private Obj_CO(Application application)
		{
			Application = application;
			Initialize(0,
				true,
				true,
				true,
				false,
				true,
				false,
				true,
				(byte)3,
				ObjectType.Bit,
				0,
				"Text_ControlOnOffslave");
		}

		public static Obj_CO Create(Application application)
		{
			return new Obj_CO(application);
		}
	}
	// ===============================================================================
	public class Obj_At : CommunicationObject
	{
		/// <summary>
		/// Object 1 is read-only: writes are neither accepted nor answered, while reads are
		/// answered.
		/// </summary>
		private Obj_At(Application application)
		{
			Application = application;
			Initialize(1,
				true,
				false,
				true,
				false,
				false,
				false,
				true,
				(byte)3,
				ObjectType.S16,
				1,
				"Text_Actualtemperature");
		}

		public static Obj_At Create(Application application)
		{
			return new Obj_At(application);
		}
		
		/// <summary>
		/// The object is shown only when Par_Itr exists and holds 0, the Text_Internalmeasurement
		/// option. Obj_Eat uses the same lookup with 1, so at most one of the two objects is
		/// present at a time. With Par_Itr at its default of 1, this object is hidden.
		/// </summary>
		public override bool Exists
		{
			get
			{
				// The lookup uses two indexes: first the Par_Tr section in the application's
				// array, then Par_Itr inside that section's own array.
				var input = Application.Parameters[(int) App_RtcControlFrame.ParameterIndex.Par_Tr].Parameters[(int) Par_Tr.ParameterIndex.Par_Itr];
				// The && short-circuits, so a hidden Par_Itr gives false without its value being
				// read. Convert.ToInt64 lets the comparison work on the stored value whatever
				// numeric type ParameterValue holds.
				return input.Exists && Convert.ToInt64(input.ParameterValue) == 0;
			}
		}
	}
	// ===============================================================================
	public class Obj_Eat : CommunicationObject
	{
		/// <summary>
		/// Object 2 has the same 2-byte signed type as Obj_At but, unlike it, accepts and answers
		/// writes.
		/// </summary>
		private Obj_Eat(Application application)
		{
			Application = application;
			Initialize(2,
				true,
				true,
				true,
				false,
				true,
				false,
				true,
				(byte)3,
				ObjectType.S16,
				2,
				"Text_Externalactualtemperature");
		}

		public static Obj_Eat Create(Application application)
		{
			return new Obj_Eat(application);
		}
		
		/// <summary>
		/// This is the counterpart of Obj_At.Exists and is true only when Par_Itr is 1. Because 1
		/// is Par_Itr's default, this object appears on a fresh configuration. If Par_Itr is
		/// hidden, neither Obj_At nor this object exists.
		/// </summary>
		public override bool Exists
		{
			get
			{
				var input = Application.Parameters[(int) App_RtcControlFrame.ParameterIndex.Par_Tr].Parameters[(int) Par_Tr.ParameterIndex.Par_Itr];
				return input.Exists && Convert.ToInt64(input.ParameterValue) == 1;
			}
		}
	}
	// ===============================================================================
	public class Obj_Fat : CommunicationObject
	{
		/// <summary>
		/// Object 3 accepts writes but has respondToRead set to false. It has no Exists override,
		/// so no parameter in this file hides it.
		/// </summary>
		private Obj_Fat(Application application)
		{
			Application = application;
			Initialize(3,
				true,
				true,
				false,
				false,
				true,
				false,
				true,
				(byte)3,
				ObjectType.Bit,
				3,
				"Text_Faultactualtemperatureslave");
		}

		public static Obj_Fat Create(Application application)
		{
			return new Obj_Fat(application);
		}
	}
	// ===============================================================================
	public class Obj_Om : CommunicationObject
	{
		/// <summary>
		/// Objects 4 and 5 share the 1-byte enumerated type and the full read/write flag set, and
		/// neither overrides Exists.
		/// </summary>
		private Obj_Om(Application application)
		{
			Application = application;
			Initialize(4,
				true,
				true,
				true,
				false,
				true,
				false,
				true,
				(byte)3,
				ObjectType.U8,
				4,
				"Text_Operationmodeslave");
		}

		public static Obj_Om Create(Application application)
		{
			return new Obj_Om(application);
		}
	}
	// ===============================================================================
	public class Obj_Som : CommunicationObject
	{
		/// <summary>
		/// The flags and type are the same as Obj_Om; only the number, translation id and instance
		/// text differ.
		/// </summary>
		private Obj_Som(Application application)
		{
			Application = application;
			Initialize(5,
				true,
				true,
				true,
				false,
				true,
				false,
				true,
				(byte)3,
				ObjectType.U8,
				5,
				"Text_Superimposedoperationmodemasterslave");
		}

		public static Obj_Som Create(Application application)
		{
			return new Obj_Som(application);
		}
	}
	// ===============================================================================
	public class Obj_Wc : CommunicationObject
	{
		/// <summary>
		/// Object 6 uses the window/door type. Its presence depends on Par_Afo, as the override
		/// below shows.
		/// </summary>
		private Obj_Wc(Application application)
		{
			Application = application;
			Initialize(6,
				true,
				true,
				true,
				false,
				true,
				false,
				true,
				(byte)3,
				ObjectType.Bit,
				6,
				"Text_Windowcontactmasterslave");
		}

		public static Obj_Wc Create(Application application)
		{
			return new Obj_Wc(application);
		}
		
		/// <summary>
		/// The object is shown only while Par_Afo inside the Par_G section is 1. Obj_Pd and
		/// Par_Dtrtar test the same value, so those three items appear and disappear together.
		/// Par_Afo defaults to 0, so all three start hidden.
		/// </summary>
		public override bool Exists
		{
			get
			{
				// Par_Afo is found through Par_G.ParameterIndex, which indexes the section's own
				// array rather than the application's.
				var additional = Application.Parameters[(int) App_RtcControlFrame.ParameterIndex.Par_G].Parameters[(int) Par_G.ParameterIndex.Par_Afo];
				return additional.Exists && Convert.ToInt64(additional.ParameterValue) == 1;
			}
		}
	}
	// ===============================================================================
	public class Obj_Pd : CommunicationObject
	{
		/// <summary>
		/// Object 7 uses the occupancy type and is gated by the same option as Obj_Wc.
		/// </summary>
		private Obj_Pd(Application application)
		{
			Application = application;
			Initialize(7,
				true,
				true,
				true,
				false,
				true,
				false,
				true,
				(byte)3,
				ObjectType.Bit,
				7,
				"Text_Presencedetectormasterslave");
		}

		public static Obj_Pd Create(Application application)
		{
			return new Obj_Pd(application);
		}
		
		/// <summary>
		/// The condition is identical to Obj_Wc.Exists. If the rule for these items changes,
		/// Obj_Wc, this object and Par_Dtrtar must all be updated.
		/// </summary>
		public override bool Exists
		{
			get
			{
				var additional = Application.Parameters[(int) App_RtcControlFrame.ParameterIndex.Par_G].Parameters[(int) Par_G.ParameterIndex.Par_Afo];
				return additional.Exists && Convert.ToInt64(additional.ParameterValue) == 1;
			}
		}
	}
	// ===============================================================================
	public class Obj_Fcm : CommunicationObject
	{
		/// <summary>
		/// Object 8 is one of four objects (8, 16, 17 and 18) that share the fan-coil condition
		/// below.
		/// </summary>
		private Obj_Fcm(Application application)
		{
			Application = application;
			Initialize(8,
				true,
				true,
				true,
				false,
				true,
				false,
				true,
				(byte)3,
				ObjectType.U8,
				8,
				"Text_Fancoilmanualslave");
		}

		public static Obj_Fcm Create(Application application)
		{
			return new Obj_Fcm(application);
		}
		
		/// <summary>
		/// The result is true when either Par_Fccdhm or Par_Fccdcm exists and holds 1; because of
		/// the ||, one enabled mode is enough. Both default to 1, so with defaults the object is
		/// present. It disappears only when both options are 0 or hidden.
		/// </summary>
		public override bool Exists
		{
			get
			{
				// Both options live in the Par_Of section and are packed into byte 79 under
				// different masks.
				var heating = Application.Parameters[(int) App_RtcControlFrame.ParameterIndex.Par_Of].Parameters[(int) Par_Of.ParameterIndex.Par_Fccdhm];
				var cooling = Application.Parameters[(int) App_RtcControlFrame.ParameterIndex.Par_Of].Parameters[(int) Par_Of.ParameterIndex.Par_Fccdcm];
				return (heating.Exists && Convert.ToInt64(heating.ParameterValue) == 1)
					|| (cooling.Exists && Convert.ToInt64(cooling.ParameterValue) == 1);
			}
		}
	}
	// ===============================================================================
	public class Obj_Cwa : CommunicationObject
	{
		/// <summary>
		/// Object 9 uses the alarm type. It has no Exists override, so no option in this file hides
		/// it.
		/// </summary>
		private Obj_Cwa(Application application)
		{
			Application = application;
			Initialize(9,
				true,
				true,
				true,
				false,
				true,
				false,
				true,
				(byte)3,
				ObjectType.Bit,
				9,
				"Text_Condensatewateralarmmasterslave");
		}

		public static Obj_Cwa Create(Application application)
		{
			return new Obj_Cwa(application);
		}
	}
	// ===============================================================================
	public class Obj_Us : CommunicationObject
	{
		/// <summary>
		/// Object 10 is a one-bit switch whose presence is controlled by Par_Stuvo.
		/// </summary>
		private Obj_Us(Application application)
		{
			Application = application;
			Initialize(10,
				true,
				true,
				true,
				false,
				true,
				false,
				true,
				(byte)3,
				ObjectType.Bit,
				10,
				"Text_Unitsswitchoverslave");
		}

		public static Obj_Us Create(Application application)
		{
			return new Obj_Us(application);
		}
		
		/// <summary>
		/// The object is present only while Par_Stuvo is 1. Par_Stuvo defaults to 1, so the object
		/// is shown until that option is set to 0.
		/// </summary>
		public override bool Exists
		{
			get
			{
				var unitViaObject = Application.Parameters[(int) App_RtcControlFrame.ParameterIndex.Par_Of].Parameters[(int) Par_Of.ParameterIndex.Par_Stuvo];
				return unitViaObject.Exists && Convert.ToInt64(unitViaObject.ParameterValue) == 1;
			}
		}
	}
	// ===============================================================================
	public class Obj_or : CommunicationObject
	{
		/// <summary>
		/// Objects 11, 13, 15, 16 and 17 share this read-only flag set: writes are neither accepted
		/// nor answered, while reads are answered. Object 11 has no Exists override.
		/// </summary>
		private Obj_or(Application application)
		{
			Application = application;
			Initialize(11,
				true,
				false,
				true,
				false,
				false,
				false,
				true,
				(byte)3,
				ObjectType.Bit,
				11,
				"Text_Onoffrequestslave");
		}

		public static Obj_or Create(Application application)
		{
			return new Obj_or(application);
		}
	}
	// ===============================================================================
	public class Obj_Sd : CommunicationObject
	{
		/// <summary>
		/// Object 12 is writable and uses the same 2-byte signed type as objects 1 and 2.
		/// </summary>
		private Obj_Sd(Application application)
		{
			Application = application;
			Initialize(12,
				true,
				true,
				true,
				false,
				true,
				false,
				true,
				(byte)3,
				ObjectType.S16,
				12,
				"Text_Setpointdisplayslave");
		}

		public static Obj_Sd Create(Application application)
		{
			return new Obj_Sd(application);
		}
	}
	// ===============================================================================
	public class Obj_Rs : CommunicationObject
	{
		/// <summary>
		/// Object 13 is read-only and uses the scaling type, which objects 14, 17 and 18 also use.
		/// </summary>
		private Obj_Rs(Application application)
		{
			Application = application;
			Initialize(13,
				true,
				false,
				true,
				false,
				false,
				false,
				true,
				(byte)3,
				ObjectType.Scaling,
				13,
				"Text_Requestsetpointslave");
		}

		public static Obj_Rs Create(Application application)
		{
			return new Obj_Rs(application);
		}
	}
	// ===============================================================================
	public class Obj_Cs : CommunicationObject
	{
		/// <summary>
		/// Object 14 pairs with Obj_Rs: it has the same scaling type but accepts and answers
		/// writes.
		/// </summary>
		private Obj_Cs(Application application)
		{
			Application = application;
			Initialize(14,
				true,
				true,
				true,
				false,
				true,
				false,
				true,
				(byte)3,
				ObjectType.Scaling,
				14,
				"Text_Confirmsetpointslave");
		}

		public static Obj_Cs Create(Application application)
		{
			return new Obj_Cs(application);
		}
	}
	// ===============================================================================
	public class Obj_Hcr : CommunicationObject
	{
		/// <summary>
		/// Object 15 uses the heat/cool type and is read-only.
		/// </summary>
		private Obj_Hcr(Application application)
		{
			Application = application;
			Initialize(15,
				true,
				false,
				true,
				false,
				false,
				false,
				true,
				(byte)3,
				ObjectType.Bit,
				15,
				"Text_Heatingcoolingrequestslave");
		}

		public static Obj_Hcr Create(Application application)
		{
			return new Obj_Hcr(application);
		}
		
		/// <summary>
		/// Par_Shc controls this object and defaults to 1, so the object exists by default and goes
		/// away when that option is set to 0.
		/// </summary>
		public override bool Exists
		{
			get
			{
				var switchOver = Application.Parameters[(int) App_RtcControlFrame.ParameterIndex.Par_Of].Parameters[(int) Par_Of.ParameterIndex.Par_Shc];
				return switchOver.Exists && Convert.ToInt64(switchOver.ParameterValue) == 1;
			}
		}
	}
	// ===============================================================================
	public class Obj_Rfslm : CommunicationObject
	{
		/// <summary>
		/// Object 16 is a read-only one-bit switch in the fan-coil group.
		/// </summary>
		private Obj_Rfslm(Application application)
		{
			Application = application;
			Initialize(16,
				true,
				false,
				true,
				false,
				false,
				false,
				true,
				(byte)3,
				ObjectType.Bit,
				16,
				"Text_Requestfanspeedlevelmanualslave");
		}

		public static Obj_Rfslm Create(Application application)
		{
			return new Obj_Rfslm(application);
		}
		
		/// <summary>
		/// This repeats Obj_Fcm.Exists inline. The four copies in objects 8, 16, 17 and 18 must be
		/// kept in step by hand.
		/// </summary>
		public override bool Exists
		{
			get
			{
				var heating = Application.Parameters[(int) App_RtcControlFrame.ParameterIndex.Par_Of].Parameters[(int) Par_Of.ParameterIndex.Par_Fccdhm];
				var cooling = Application.Parameters[(int) App_RtcControlFrame.ParameterIndex.Par_Of].Parameters[(int) Par_Of.ParameterIndex.Par_Fccdcm];
				return (heating.Exists && Convert.ToInt64(heating.ParameterValue) == 1)
					|| (cooling.Exists && Convert.ToInt64(cooling.ParameterValue) == 1);
			}
		}
	}
	// ===============================================================================
	public class Obj_Rfsl : CommunicationObject
	{
		/// <summary>
		/// Object 17 is the read-only scaling member of the fan-coil group.
		/// </summary>
		private Obj_Rfsl(Application application)
		{
			Application = application;
			Initialize(17,
				true,
				false,
				true,
				false,
				false,
				false,
				true,
				(byte)3,
				ObjectType.Scaling,
				17,
				"Text_Requestfanspeedlevelslave");
		}

		public static Obj_Rfsl Create(Application application)
		{
			return new Obj_Rfsl(application);
		}
		
		/// <summary>
		/// This is the third copy of the fan-coil condition: it is true if either heating-mode or
		/// cooling-mode fan control holds 1.
		/// </summary>
		public override bool Exists
		{
			get
			{
				var heating = Application.Parameters[(int) App_RtcControlFrame.ParameterIndex.Par_Of].Parameters[(int) Par_Of.ParameterIndex.Par_Fccdhm];
				var cooling = Application.Parameters[(int) App_RtcControlFrame.ParameterIndex.Par_Of].Parameters[(int) Par_Of.ParameterIndex.Par_Fccdcm];
				return (heating.Exists && Convert.ToInt64(heating.ParameterValue) == 1)
					|| (cooling.Exists && Convert.ToInt64(cooling.ParameterValue) == 1);
			}
		}
	}
	// ===============================================================================
	public class Obj_Cfsl : CommunicationObject
	{
		/// <summary>
		/// Object 18 is the writable scaling member of the fan-coil group.
		/// </summary>
		private Obj_Cfsl(Application application)
		{
			Application = application;
			Initialize(18,
				true,
				true,
				true,
				false,
				true,
				false,
				true,
				(byte)3,
				ObjectType.Scaling,
				18,
				"Text_Confirmfanspeedlevelslave");
		}

		public static Obj_Cfsl Create(Application application)
		{
			return new Obj_Cfsl(application);
		}
		
		/// <summary>
		/// This is the fourth copy of the fan-coil condition and must match the other three.
		/// </summary>
		public override bool Exists
		{
			get
			{
				var heating = Application.Parameters[(int) App_RtcControlFrame.ParameterIndex.Par_Of].Parameters[(int) Par_Of.ParameterIndex.Par_Fccdhm];
				var cooling = Application.Parameters[(int) App_RtcControlFrame.ParameterIndex.Par_Of].Parameters[(int) Par_Of.ParameterIndex.Par_Fccdcm];
				return (heating.Exists && Convert.ToInt64(heating.ParameterValue) == 1)
					|| (cooling.Exists && Convert.ToInt64(cooling.ParameterValue) == 1);
			}
		}
	}
	// ===============================================================================
	public class Obj_CsH : CommunicationObject
	{
		/// <summary>
		/// Object 19 uses the HVAC mode type. With no Exists override, it is not tied to any option
		/// in this file.
		/// </summary>
		private Obj_CsH(Application application)
		{
			Application = application;
			Initialize(19,
				true,
				true,
				true,
				false,
				true,
				false,
				true,
				(byte)3,
				ObjectType.HVAC_ModeSet,
				19,
				"Text_ControllerstatusHVACslave");
		}

		public static Obj_CsH Create(Application application)
		{
			return new Obj_CsH(application);
		}
	}
	// ===============================================================================
	public class Obj_D : CommunicationObject
	{
		/// <summary>
		/// Object 20 has respondToRead set to false, like Obj_Fat. As the last entry, its number
		/// equals the array length minus one.
		/// </summary>
		private Obj_D(Application application)
		{
			Application = application;
			Initialize(20,
				true,
				true,
				false,
				false,
				true,
				false,
				true,
				(byte)3,
				ObjectType.Bit,
				20,
				"Text_Disable");
		}

		public static Obj_D Create(Application application)
		{
			return new Obj_D(application);
		}
		
		/// <summary>
		/// The object is present only while Par_EcoDb is 1. Par_EcoDb defaults to 0, so this object
		/// starts hidden.
		/// </summary>
		public override bool Exists
		{
			get
			{
				var disable = Application.Parameters[(int) App_RtcControlFrame.ParameterIndex.Par_Of].Parameters[(int) Par_Of.ParameterIndex.Par_EcoDb];
				return disable.Exists && Convert.ToInt64(disable.ParameterValue) == 1;
			}
		}
	}

	// ===============================================================================
	/// <summary>
	/// Number of Datapoints
	/// </summary>
	public class Par_NumberDatapoint : Parameter
	{
		/// <summary>
		/// The count is stored as one unsigned byte at offset 6. Its default of 21 equals the
		/// number of entries in CommunicationObjects, so adding or removing an object calls for a
		/// matching change here.
		/// </summary>
		private Par_NumberDatapoint(Application application)
		{
			Application = application;
			Initialize(6,
				AddressAttribute.None,
				1,
				255,
				0,
				21,
				ParameterType.V_CONST,
				Var_NumberDatapoint.Create(),
				0x00,
				false,
				0,
				"Text_NumberofDatapoints");
		}

		public static Par_NumberDatapoint Create(Application application)
		{
			return new Par_NumberDatapoint(application);
		}
		/// <summary>
		/// The variable allows the full 0 to 255 range of one byte, the same as maxValue above.
		/// </summary>
		public class Var_NumberDatapoint : VariableUnSigned
		{
			private Var_NumberDatapoint()
			{
				Initialize(0,
					255);
			}

			public static Var_NumberDatapoint Create()
			{
				return new Var_NumberDatapoint();
			}
		}
	}
	// ===============================================================================
	/// <summary>
	/// Size of the config block.
	/// </summary>
	public class Par_SizeOfConfigBlock : Parameter
	{
		/// <summary>
		/// The value takes two bytes at offsets 7 and 8, directly before Par_DatapointConfig at
		/// offset 9. The 0xffff limits match a 16-bit unsigned field.
		/// </summary>
		private Par_SizeOfConfigBlock(Application application)
		{
			Application = application;
			Initialize(7,
				AddressAttribute.None,
				2,
				0xffff,
				0,
				81,
				ParameterType.V_CONST,
				Var_SizeOfConfigBlock.Create(),
				0x00,
				false,
				0,
				"Text_SizeofConfigBlock");
		}

		public static Par_SizeOfConfigBlock Create(Application application)
		{
			return new Par_SizeOfConfigBlock(application);
		}
		public class Var_SizeOfConfigBlock : VariableUnSigned
		{
			private Var_SizeOfConfigBlock()
			{
				Initialize(0,
					0xffff);
			}

			public static Var_SizeOfConfigBlock Create()
			{
				return new Var_SizeOfConfigBlock();
			}
		}
	}
	// ===============================================================================
	/// <summary>
	/// Application ID of this control.
	/// </summary>
	public class Par_ApplicationId : Parameter
	{
		/// <summary>
		/// The value takes two bytes at offsets 72 and 73, the first address after the 63-byte
		/// datapoint block, which runs from offset 9 through 71.
		/// </summary>
		private Par_ApplicationId(Application application)
		{
			Application = application;
			Initialize(72,
				AddressAttribute.None,
				2,
				0xffff,
				0,
				49723,
				ParameterType.V_CONST,
				Var_ApplicationId.Create(),
				0x00,
				false,
				0,
				"Text_ApplicationId");
		}

		public static Par_ApplicationId Create(Application application)
		{
			return new Par_ApplicationId(application);
		}
		public class Var_ApplicationId : VariableUnSigned
		{
			private Var_ApplicationId()
			{
				Initialize(0,
					0xffff);
			}

			public static Var_ApplicationId Create()
			{
				return new Var_ApplicationId();
			}
		}
	}
	// ===============================================================================
	/// <summary>
	/// Version of this control app.
	/// </summary>
	public class Par_ApplicationVersion : Parameter
	{
		/// <summary>
		/// The value occupies offsets 74 and 75, so Par_ColorScheme at offset 76 follows directly.
		/// </summary>
		private Par_ApplicationVersion(Application application)
		{
			Application = application;
			Initialize(74,
				AddressAttribute.None,
				2,
				0xffff,
				0,
				64,
				ParameterType.V_CONST,
				Var_ApplicationVersion.Create(),
				0x00,
				false,
				0,
				"Text_Applicationversion");
		}

		public static Par_ApplicationVersion Create(Application application)
		{
			return new Par_ApplicationVersion(application);
		}
		public class Var_ApplicationVersion : VariableUnSigned
		{
			private Var_ApplicationVersion()
			{
				Initialize(0,
					0xffff);
			}

			public static Var_ApplicationVersion Create()
			{
				return new Var_ApplicationVersion();
			}
		}
	}
	// ===============================================================================
	/// <summary>
	/// Size of the device config.
	/// </summary>
	public class Par_DeviceConfigSize : Parameter
	{
		/// <summary>
		/// The value occupies offsets 85 and 86, just after the single-byte temperature settings at
		/// offsets 82 to 84.
		/// </summary>
		private Par_DeviceConfigSize(Application application)
		{
			Application = application;
			Initialize(85,
				AddressAttribute.None,
				2,
				0xffff,
				0,
				6,
				ParameterType.V_CONST,
				Var_DeviceConfigSize.Create(),
				0x00,
				false,
				0,
				"Text_SizeofDeviceConfig");
		}

		public static Par_DeviceConfigSize Create(Application application)
		{
			return new Par_DeviceConfigSize(application);
		}
		public class Var_DeviceConfigSize : VariableUnSigned
		{
			private Var_DeviceConfigSize()
			{
				Initialize(0,
					0xffff);
			}

			public static Var_DeviceConfigSize Create()
			{
				return new Var_DeviceConfigSize();
			}
		}
	}
	// ===============================================================================
	/// <summary>
	/// Id of this control.
	/// </summary>
	public class Par_ControlId : Parameter
	{
		/// <summary>
		/// The value occupies offsets 87 and 88 and defaults to 0.
		/// </summary>
		private Par_ControlId(Application application)
		{
			Application = application;
			Initialize(87,
				AddressAttribute.None,
				2,
				0xffff,
				0,
				0,
				ParameterType.V_CONST,
				Var_ControlId.Create(),
				0x00,
				false,
				0,
				"Text_IdofControl");
			// The extension tag is set after Initialize, on top of the plain parameter type.
			// Par_ParentId, Par_Position, Par_DatapointConfig and Par_ControlName set their own
			// tags the same way.
			ParameterTypeExtension = ParameterTypeExtension.ChannelID;
		}

		public static Par_ControlId Create(Application application)
		{
			return new Par_ControlId(application);
		}
		public class Var_ControlId : VariableUnSigned
		{
			private Var_ControlId()
			{
				Initialize(0,
					0xffff);
			}

			public static Var_ControlId Create()
			{
				return new Var_ControlId();
			}
		}
	}
	// ===============================================================================
	/// <summary>
	/// Id of the parent.
	/// </summary>
	public class Par_ParentId : Parameter
	{
		/// <summary>
		/// The value occupies offsets 89 and 90 and defaults to 1000.
		/// </summary>
		private Par_ParentId(Application application)
		{
			Application = application;
			Initialize(89,
				AddressAttribute.None,
				2,
				0xffff,
				0,
				1000,
				ParameterType.V_CONST,
				Var_ParentId.Create(),
				0x00,
				false,
				0,
				"Text_IdofParent");
			ParameterTypeExtension = ParameterTypeExtension.Page;
		}

		public static Par_ParentId Create(Application application)
		{
			return new Par_ParentId(application);
		}
		public class Var_ParentId : VariableUnSigned
		{
			private Var_ParentId()
			{
				Initialize(0,
					0xffff);
			}

			public static Var_ParentId Create()
			{
				return new Var_ParentId();
			}
		}
	}
	// ===============================================================================
	/// <summary>
	/// Position of this control.
	/// </summary>
	public class Par_Position : Parameter
	{
		/// <summary>
		/// The value is one byte at offset 91. Unlike the other plain fields, it has group set to
		/// true. maxValue allows 255, but its variable narrows input to 0 through 15.
		/// </summary>
		private Par_Position(Application application)
		{
			Application = application;
			Initialize(91,
				AddressAttribute.None,
				1,
				255,
				0,
				0,
				ParameterType.V_CONST,
				Var_Position.Create(),
				0x00,
				true,
				0,
				"Text_Position");
			ParameterTypeExtension = ParameterTypeExtension.Position;
		}

		public static Par_Position Create(Application application)
		{
			return new Par_Position(application);
		}
		/// <summary>
		/// This 0 to 15 range is what limits entry; a value such as 20 fits the byte but falls
		/// outside the variable.
		/// </summary>
		public class Var_Position : VariableUnSigned
		{
			private Var_Position()
			{
				Initialize(0,
					15);
			}

			public static Var_Position Create()
			{
				return new Var_Position();
			}
		}
	}
	// ===============================================================================
	/// <summary>
	/// Type of control.
	/// </summary>
	public class Par_ControlType : Parameter
	{
		/// <summary>
		/// The value is one byte at offset 92, chosen from a drop-down list instead of being typed
		/// in.
		/// </summary>
		private Par_ControlType(Application application)
		{
			Application = application;
			Initialize(92,
				AddressAttribute.None,
				1,
				255,
				0,
				6,
				ParameterType.ENUM,
				Ext_PT_ControlType.Create(),
				0x00,
				false,
				0,
				"Text_TypeofControl");
		}

		public static Par_ControlType Create(Application application)
		{
			return new Par_ControlType(application);
		}
		/// <summary>
		/// The option values step by 10 from 0 to 60. The stored byte is the numeric value; the
		/// text key is only the label shown for it.
		/// </summary>
		public class Ext_PT_ControlType : VariableEnum
		{
			private Ext_PT_ControlType()
			{
				Options options = new Options();
				options["Text_NoType"] = 0;
				options["Text_Homepage"] = 10;
				options["Text_ExtraPage"] = 20;
				options["Text_Floor"] = 30;
				options["Text_Room"] = 40;
				options["Text_Page"] = 50;
				options["Text_Control"] = 60;
				Initialize(options);
			}

			public static Ext_PT_ControlType Create()
			{
				return new Ext_PT_ControlType();
			}
		}
	}

	// ===============================================================================
	/// <summary>
	/// Datapoint configuration.
	/// </summary>
	public class Par_DatapointConfig : Parameter
	{
		/// <summary>
		/// The block spans 63 bytes, from offset 9 through 71. It is a Text parameter with no
		/// variable, and its default is the Text_-prefixed form of the hex literal that BinaryValue
		/// uses again.
		/// </summary>
		private Par_DatapointConfig(Application application)
		{
			Application = application;
			Initialize(9,
				AddressAttribute.None,
				63,
				0,
				0,
				"Text_000101010200020303030004040505050606060707070808080909090A0A0A0B0B0B0C0C0C0D0D0D0E0E0E0F0F0F1010101111111212121313131414140015",
				ParameterType.STRING,
				null,
				0x00,
				false,
				0,
				"Text_DatapointConfig");
			// The dynamic datapoint tag is set after Initialize, like the other extension tags in
			// this file.
			ParameterTypeExtension = ParameterTypeExtension.DatapointConfig;
		}

		/// <summary>
		/// This getter converts a fixed hex literal on every read and ignores ParameterValue and
		/// defaultValue, so the binary output stays the same whatever is entered for this
		/// parameter. The literal equals defaultValue without its Text_ prefix, so change both
		/// strings together.
		/// </summary>
		public override byte[] BinaryValue
        {
            get
            {
                // The result is kept only in a local variable, so the conversion runs again each
                // time the getter is read.
                var bytes = ByteConverter.BinHexFromText ("000101010200020303030004040505050606060707070808080909090A0A0A0B0B0B0C0C0C0D0D0D0E0E0E0F0F0F1010101111111212121313131414140015");

                return bytes;
            }
        }

		public static Par_DatapointConfig Create(Application application)
		{
			return new Par_DatapointConfig(application);
		}
	}

	// ===============================================================================
	public class Par_G : Parameter
	{
		/// <summary>
		/// These members index Par_G's own Parameters array. Obj_Wc, Obj_Pd and Par_Dtrtar rely on
		/// Par_Afo being at position 2, so this enum and the array below must keep the same order.
		/// </summary>
		public enum ParameterIndex: int
		{
			Par_ControlName,
			Par_ColorScheme,
			Par_Afo,
			Par_Dtrtar
		}

		/// <summary>
		/// As a LabelSection with offset 0, AddressAttribute.None, no default and no variable,
		/// this parameter heads a section without holding a value of its own. Its children carry
		/// their own offsets.
		/// </summary>
		private Par_G(Application application)
		{
			Application = application;
			Initialize(0,
				AddressAttribute.None,
				1,
				255,
				0,
				null,
				ParameterType.V_PAGE,
				null,
				0x00,
				true,
				0,
				"Text_General");
		}

		public static Par_G Create(Application application)
		{
			return new Par_G(application);
		}

		/// <summary>
		/// The array is built once, on first read. Each child receives this section as
		/// ParentParameter rather than the application.
		/// </summary>
		public override Parameter[] Parameters => parameters ??= new Parameter[]
		{
			Par_ControlName.Create(parameter: this),
			Par_ColorScheme.Create(parameter: this),
			Par_Afo.Create(parameter: this),
			Par_Dtrtar.Create(parameter: this)
		};


		// ---------------------------------------------------------------------------------
		/// <summary>
		/// Name which will be showed for this Control.
		/// </summary>
		public class Par_ControlName : Parameter
		{
			/// <summary>
			/// The name is a 60-byte String parameter starting at offset 77. It is tagged
			/// PT_EXT_Name after Initialize.
			/// </summary>
			private Par_ControlName(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(77,
					AddressAttribute.None,
					60,
					0xffff,
					0,
					"Text_RTCControlframe_0",
					ParameterType.STRING,
					null,
					0x00,
					true,
					0,
					"Text_Nameofcontrolelement");
				ParameterTypeExtension = ParameterTypeExtension.Name;
			}

			public static Par_ControlName Create(Parameter parameter)
			{
				return new Par_ControlName(parameter);
			}
		}
		// ---------------------------------------------------------------------------------
		/// <summary>
		/// Defines the color scheme for this control.
		/// </summary>
		public class Par_ColorScheme : Parameter
		{
			/// <summary>
			/// The value is one byte at offset 76, chosen from Var_Fce. Its default of 3 selects
			/// the Text_TemperatureOrange entry.
			/// </summary>
			private Par_ColorScheme(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(76,
					AddressAttribute.None,
					1,
					255,
					0,
					3,
					ParameterType.ENUM,
					Var_Fce.Create(),
					0x00,
					true,
					0,
					"Text_Functionofcontrolelement");
			}

			public static Par_ColorScheme Create(Parameter parameter)
			{
				return new Par_ColorScheme(parameter);
			}
			/// <summary>
			/// The values 0 through 6 are consecutive, so the stored byte equals the option's
			/// position in this list.
			/// </summary>
			public class Var_Fce : VariableEnum
			{
				private Var_Fce()
				{
					Options options = new Options();
					options["Text_UndefinedGrey"] = 0;
					options["Text_LightYellow"] = 1;
					options["Text_BlindBlue"] = 2;
					options["Text_TemperatureOrange"] = 3;
					options["Text_SceneMagenta"] = 4;
					options["Text_AlarmRed"] = 5;
					options["Text_FeedbackGreen"] = 6;
					Initialize(options);
				}

				public static Var_Fce Create()
				{
					return new Var_Fce();
				}
			}
		}
		// ---------------------------------------------------------------------------------
		/// <summary>
		/// Can turn on Additional Function Objects.
		/// </summary>
		public class Par_Afo : Parameter
		{
			/// <summary>
			/// Par_Afo shares byte 80 with Par_Itr, Par_Tu, Par_Sr, Par_Stuvo and Par_EcoDb, and
			/// its mask 0x06 keeps it apart from them. In every packed option in this file,
			/// maxValue equals 1 shifted left by the mask, here 1 &lt;&lt; 6 = 64, so a changed
			/// mask needs a matching maxValue.
			/// </summary>
			private Par_Afo(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(80,
					AddressAttribute.None,
					1,
					64,
					0,
					0,
					ParameterType.ENUM,
					Var_Afo.Create(),
					0x06,
					true,
					0,
					"Text_Additionalfunctionsobjects");
			}

			public static Par_Afo Create(Parameter parameter)
			{
				return new Par_Afo(parameter);
			}
			/// <summary>
			/// Only 0 and 1 are offered. The visibility checks compare against 1, so 0 hides
			/// Obj_Wc, Obj_Pd and Par_Dtrtar.
			/// </summary>
			public class Var_Afo : VariableEnum
			{
				private Var_Afo()
				{
					Options options = new Options();
					options["Text_No"] = 0;
					options["Text_Yes"] = 1;
					Initialize(options);
				}

				public static Var_Afo Create()
				{
					return new Var_Afo();
				}
			}
		}
		// ---------------------------------------------------------------------------------
		/// <summary>
		/// Delay time for reading telegrams after resets.
		/// </summary>
		public class Par_Dtrtar : Parameter
		{
			/// <summary>
			/// The value is one byte at offset 81 with a default of 5. Whether it is shown depends
			/// on Par_Afo.
			/// </summary>
			private Par_Dtrtar(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(81,
					AddressAttribute.None,
					1,
					255,
					0,
					5,
					ParameterType.V_CONST,
					Var_Dtrtar.Create(),
					0x00,
					true,
					0,
					"Text_Delaytimeforreadingtelegramsafterresets");
			}

			public static Par_Dtrtar Create(Parameter parameter)
			{
				return new Par_Dtrtar(parameter);
			}
			/// <summary>
			/// This is the same test as Obj_Wc.Exists. It reaches the sibling Par_Afo through
			/// Application.Parameters and the two enums, not through ParentParameter. With Par_Afo
			/// at 0, this setting is hidden.
			/// </summary>
			public override bool Exists
			{
				get
				{
					var additional = Application.Parameters[(int) App_RtcControlFrame.ParameterIndex.Par_G].Parameters[(int) Par_G.ParameterIndex.Par_Afo];
					return additional.Exists && Convert.ToInt64(additional.ParameterValue) == 1;
				}
			}

			/// <summary>
			/// The minimum of 1 means 0 cannot be entered even though the byte can hold it. The
			/// default of 5 lies inside the 1 to 255 range.
			/// </summary>
			public class Var_Dtrtar : VariableUnSigned
			{
				private Var_Dtrtar()
				{
					Initialize(1,
						255);
				}

				public static Var_Dtrtar Create()
				{
					return new Var_Dtrtar();
				}
			}
		}
	}
	// ===============================================================================
	public class Par_Tr : Parameter
	{
		/// <summary>
		/// These members are positions in Par_Tr's array. Par_Itr must stay first, because Obj_At,
		/// Obj_Eat and the three siblings below all read index 0 through this enum.
		/// </summary>
		public enum ParameterIndex: int
		{
			Par_Itr,
			Par_Cscat,
			Par_Dvsat,
			Par_Avitm
		}

		/// <summary>
		/// This is another LabelSection, built like Par_G, with no value of its own and offset 0.
		/// </summary>
		private Par_Tr(Application application)
		{
			Application = application;
			Initialize(0,
				AddressAttribute.None,
				1,
				255,
				0,
				null,
				ParameterType.V_PAGE,
				null,
				0x00,
				true,
				0,
				"Text_Temperaturereading");
		}

		public static Par_Tr Create(Application application)
		{
			return new Par_Tr(application);
		}

		/// <summary>
		/// The array is cached like the other section arrays, and Par_Itr comes first to match the
		/// enum.
		/// </summary>
		public override Parameter[] Parameters => parameters ??= new Parameter[]
		{
			Par_Itr.Create(parameter: this),
			Par_Cscat.Create(parameter: this),
			Par_Dvsat.Create(parameter: this),
			Par_Avitm.Create(parameter: this)
		};


		// ---------------------------------------------------------------------------------
		/// <summary>
		/// Input of temperature reading: internal or external measurement.
		/// </summary>
		public class Par_Itr : Parameter
		{
			/// <summary>
			/// The value is packed into byte 80 with mask 0x07 and maxValue 128, which is 1
			/// &lt;&lt; 7. The default of 1 selects external measurement, which shows Obj_Eat and
			/// hides Obj_At, Par_Cscat, Par_Dvsat and Par_Avitm.
			/// </summary>
			private Par_Itr(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(80,
					AddressAttribute.None,
					1,
					128,
					0,
					1,
					ParameterType.ENUM,
					Var_Itr.Create(),
					0x07,
					true,
					0,
					"Text_Inputsoftemperaturereading");
			}

			public static Par_Itr Create(Parameter parameter)
			{
				return new Par_Itr(parameter);
			}
			/// <summary>
			/// Only 0 and 1 are offered. The Exists checks treat these as the only two cases, so
			/// any other value would hide Obj_At, Obj_Eat and all three siblings at once.
			/// </summary>
			public class Var_Itr : VariableEnum
			{
				private Var_Itr()
				{
					Options options = new Options();
					options["Text_Internalmeasurement"] = 0;
					options["Text_Externalmeasurement"] = 1;
					Initialize(options);
				}

				public static Var_Itr Create()
				{
					return new Var_Itr();
				}
			}
		}
		// ---------------------------------------------------------------------------------
		/// <summary>
		/// Periodic repeating of actual temp.
		/// </summary>
		public class Par_Cscat : Parameter
		{
			/// <summary>
			/// The value uses the whole byte at offset 82, defaults to 15, and has no mask.
			/// </summary>
			private Par_Cscat(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(82,
					AddressAttribute.None,
					1,
					255,
					0,
					15,
					ParameterType.V_CONST,
					Var_Cscat.Create(),
					0x00,
					true,
					0,
					"Text_Cyclicalsendingofthecurrentactualtemperaturemin");
			}

			public static Par_Cscat Create(Parameter parameter)
			{
				return new Par_Cscat(parameter);
			}
			/// <summary>
			/// The setting is shown only for internal measurement (Par_Itr equal to 0), the same
			/// condition as Obj_At. Par_Dvsat and Par_Avitm repeat this check.
			/// </summary>
			public override bool Exists
			{
				get
				{
					var input = Application.Parameters[(int) App_RtcControlFrame.ParameterIndex.Par_Tr].Parameters[(int) Par_Tr.ParameterIndex.Par_Itr];
					return input.Exists && Convert.ToInt64(input.ParameterValue) == 0;
				}
			}

			/// <summary>
			/// Entries are limited to 5 through 240, and the default of 15 lies inside that range.
			/// </summary>
			public class Var_Cscat : VariableUnSigned
			{
				private Var_Cscat()
				{
					Initialize(5,
						240);
				}

				public static Var_Cscat Create()
				{
					return new Var_Cscat();
				}
			}
		}
		// ---------------------------------------------------------------------------------
		/// <summary>
		/// Difference of value for sending the actual temperature.
		/// </summary>
		public class Par_Dvsat : Parameter
		{
			/// <summary>
			/// The value uses the whole byte at offset 83 and defaults to 5.
			/// </summary>
			private Par_Dvsat(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(83,
					AddressAttribute.None,
					1,
					255,
					0,
					5,
					ParameterType.V_CONST,
					Var_Dvsat.Create(),
					0x00,
					true,
					0,
					"Text_Differenceofvalueforsendingtheactualtemperaturex01C");
			}

			public static Par_Dvsat Create(Parameter parameter)
			{
				return new Par_Dvsat(parameter);
			}
			/// <summary>
			/// The condition is identical to Par_Cscat.Exists, so the two settings are always shown
			/// or hidden together.
			/// </summary>
			public override bool Exists
			{
				get
				{
					var input = Application.Parameters[(int) App_RtcControlFrame.ParameterIndex.Par_Tr].Parameters[(int) Par_Tr.ParameterIndex.Par_Itr];
					return input.Exists && Convert.ToInt64(input.ParameterValue) == 0;
				}
			}

			/// <summary>
			/// The range is 1 to 100, so 0 cannot be set even though the byte allows it.
			/// </summary>
			public class Var_Dvsat : VariableUnSigned
			{
				private Var_Dvsat()
				{
					Initialize(1,
						100);
				}

				public static Var_Dvsat Create()
				{
					return new Var_Dvsat();
				}
			}
		}
		// ---------------------------------------------------------------------------------
		/// <summary>
		/// Adjustment value for internal temperature measurement.
		/// </summary>
		public class Par_Avitm : Parameter
		{
			/// <summary>
			/// The value is at offset 84 and has type SignedNumber, so the byte is treated as
			/// signed. maxValue 255 covers the raw byte, while the variable limits what can be
			/// entered.
			/// </summary>
			private Par_Avitm(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(84,
					AddressAttribute.None,
					1,
					255,
					0,
					0,
					ParameterType.V_CONST,
					Var_Avitm.Create(),
					0x00,
					true,
					0,
					"Text_Adjustmentvalueforinternaltemperaturemeasurementx01C");
			}

			public static Par_Avitm Create(Parameter parameter)
			{
				return new Par_Avitm(parameter);
			}
			public override bool Exists
			{
				get
				{
					var input = Application.Parameters[(int) App_RtcControlFrame.ParameterIndex.Par_Tr].Parameters[(int) Par_Tr.ParameterIndex.Par_Itr];
					return input.Exists && Convert.ToInt64(input.ParameterValue) == 0;
				}
			}

			/// <summary>
			/// The range of -127 to 127 leaves out -128, the one signed byte value outside the
			/// symmetric range. The default of 0 lies in the middle.
			/// </summary>
			public class Var_Avitm : VariableSigned
			{
				private Var_Avitm()
				{
					Initialize(-127,
						127);
				}

				public static Var_Avitm Create()
				{
					return new Var_Avitm();
				}
			}
		}
	}
	// ===============================================================================
	public class Par_Of : Parameter
	{
		/// <summary>
		/// These members are positions in Par_Of's array: Par_Shc is 3, Par_Fccdhm is 4, Par_Fccdcm
		/// is 5, Par_Stuvo is 6 and Par_EcoDb is 7. The object Exists checks use these indexes, so
		/// reordering the array without the enum makes them read other options.
		/// </summary>
		public enum ParameterIndex: int
		{
			Par_Sat,
			Par_Tu,
			Par_Sr,
			Par_Shc,
			Par_Fccdhm,
			Par_Fccdcm,
			Par_Stuvo,
			Par_EcoDb
		}

		/// <summary>
		/// This is the third LabelSection, with the same empty-value settings as Par_G and Par_Tr.
		/// </summary>
		private Par_Of(Application application)
		{
			Application = application;
			Initialize(0,
				AddressAttribute.None,
				1,
				255,
				0,
				null,
				ParameterType.V_PAGE,
				null,
				0x00,
				true,
				0,
				"Text_Operatingfunctions");
		}

		public static Par_Of Create(Application application)
		{
			return new Par_Of(application);
		}

		/// <summary>
		/// The array holds four options packed into byte 79 and four into byte 80. Each child's
		/// mask selects its own bit within the shared byte.
		/// </summary>
		public override Parameter[] Parameters => parameters ??= new Parameter[]
		{
			Par_Sat.Create(parameter: this),
			Par_Tu.Create(parameter: this),
			Par_Sr.Create(parameter: this),
			Par_Shc.Create(parameter: this),
			Par_Fccdhm.Create(parameter: this),
			Par_Fccdcm.Create(parameter: this),
			Par_Stuvo.Create(parameter: this),
			Par_EcoDb.Create(parameter: this)
		};



		// ---------------------------------------------------------------------------------
		/// <summary>
		/// Show actual temperature.
		/// </summary>
		public class Par_Sat : Parameter
		{
			/// <summary>
			/// The value is in byte 79 with mask 0x05 and maxValue 32, which is 1 &lt;&lt; 5. The
			/// other users of byte 79 are Par_Shc (0x03), Par_Fccdhm (0x06) and Par_Fccdcm (0x07),
			/// so no two options in that byte share a mask.
			/// </summary>
			private Par_Sat(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(79,
					AddressAttribute.None,
					1,
					32,
					0,
					0,
					ParameterType.ENUM,
					Var_Sat.Create(),
					0x05,
					true,
					0,
					"Text_Showactualtemperature");
			}

			public static Par_Sat Create(Parameter parameter)
			{
				return new Par_Sat(parameter);
			}
			public class Var_Sat : VariableEnum
			{
				private Var_Sat()
				{
					Options options = new Options();
					options["Text_No"] = 0;
					options["Text_Yes"] = 1;
					Initialize(options);
				}

				public static Var_Sat Create()
				{
					return new Var_Sat();
				}
			}
		}
		// ---------------------------------------------------------------------------------
		/// <summary>
		/// Temperature unit.
		/// </summary>
		public class Par_Tu : Parameter
		{
			/// <summary>
			/// The value is in byte 80 with mask 0x01 and maxValue 2, which is 1 &lt;&lt; 1. It
			/// defaults to option 0.
			/// </summary>
			private Par_Tu(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(80,
					AddressAttribute.None,
					1,
					2,
					0,
					0,
					ParameterType.ENUM,
					Var_Tu.Create(),
					0x01,
					true,
					0,
					"Text_Temperatureunit");
			}

			public static Par_Tu Create(Parameter parameter)
			{
				return new Par_Tu(parameter);
			}
			public class Var_Tu : VariableEnum
			{
				private Var_Tu()
				{
					Options options = new Options();
					options["Text_C"] = 0;
					options["Text_F"] = 1;
					Initialize(options);
				}

				public static Var_Tu Create()
				{
					return new Var_Tu();
				}
			}
		}
		// ---------------------------------------------------------------------------------
		/// <summary>
		/// Setpoint is relative.
		/// </summary>
		public class Par_Sr : Parameter
		{
			/// <summary>
			/// The value is in byte 80 with mask 0x00 and maxValue 1, which fits the same pairing
			/// for bit 0. The masks used on byte 80 are 0, 1, 2, 4, 6 and 7, each used once.
			/// </summary>
			private Par_Sr(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(80,
					AddressAttribute.None,
					1,
					1,
					0,
					0,
					ParameterType.ENUM,
					Var_Sr.Create(),
					0x00,
					true,
					0,
					"Text_Setpointisrelative");
			}

			public static Par_Sr Create(Parameter parameter)
			{
				return new Par_Sr(parameter);
			}
			public class Var_Sr : VariableEnum
			{
				private Var_Sr()
				{
					Options options = new Options();
					options["Text_No"] = 0;
					options["Text_Yes"] = 1;
					Initialize(options);
				}

				public static Var_Sr Create()
				{
					return new Var_Sr();
				}
			}
		}
		// ---------------------------------------------------------------------------------
		/// <summary>
		/// Switch over between heating and cooling.
		/// </summary>
		public class Par_Shc : Parameter
		{
			/// <summary>
			/// The value is in byte 79 with mask 0x03 and maxValue 8, which is 1 &lt;&lt; 3. It is
			/// the only input to Obj_Hcr.Exists.
			/// </summary>
			private Par_Shc(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(79,
					AddressAttribute.None,
					1,
					8,
					0,
					1,
					ParameterType.ENUM,
					Var_Shc.Create(),
					0x03,
					true,
					0,
					"Text_Switchoverheatingcooling");
			}

			public static Par_Shc Create(Parameter parameter)
			{
				return new Par_Shc(parameter);
			}
			public class Var_Shc : VariableEnum
			{
				private Var_Shc()
				{
					Options options = new Options();
					options["Text_No"] = 0;
					options["Text_Yes"] = 1;
					Initialize(options);
				}

				public static Var_Shc Create()
				{
					return new Var_Shc();
				}
			}
		}
		// ---------------------------------------------------------------------------------
		public class Par_Fccdhm : Parameter
		{
			/// <summary>
			/// The value is in byte 79 with mask 0x06 and maxValue 64. Par_Afo uses the same mask,
			/// but on byte 80, so the two do not collide.
			/// </summary>
			private Par_Fccdhm(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(79,
					AddressAttribute.None,
					1,
					64,
					0,
					1,
					ParameterType.ENUM,
					Var_Fccdhm.Create(),
					0x06,
					true,
					0,
					"Text_Fancoilcontrolduringheatingmode");
			}

			public static Par_Fccdhm Create(Parameter parameter)
			{
				return new Par_Fccdhm(parameter);
			}
			public class Var_Fccdhm : VariableEnum
			{
				private Var_Fccdhm()
				{
					Options options = new Options();
					options["Text_No"] = 0;
					options["Text_Yes"] = 1;
					Initialize(options);
				}

				public static Var_Fccdhm Create()
				{
					return new Var_Fccdhm();
				}
			}
		}
		// ---------------------------------------------------------------------------------
		public class Par_Fccdcm : Parameter
		{
			/// <summary>
			/// The value is in byte 79 with mask 0x07 and maxValue 128, the same mask Par_Itr uses
			/// on byte 80. Together with Par_Fccdhm it controls the four fan-coil objects, which
			/// vanish only when both options are 0.
			/// </summary>
			private Par_Fccdcm(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(79,
					AddressAttribute.None,
					1,
					128,
					0,
					1,
					ParameterType.ENUM,
					Var_Fccdcm.Create(),
					0x07,
					true,
					0,
					"Text_Fancoilcontrolduringcoolingmode");
			}

			public static Par_Fccdcm Create(Parameter parameter)
			{
				return new Par_Fccdcm(parameter);
			}
			public class Var_Fccdcm : VariableEnum
			{
				private Var_Fccdcm()
				{
					Options options = new Options();
					options["Text_No"] = 0;
					options["Text_Yes"] = 1;
					Initialize(options);
				}

				public static Var_Fccdcm Create()
				{
					return new Var_Fccdcm();
				}
			}
		}
		// ---------------------------------------------------------------------------------
		/// <summary>
		/// Setting the temperature unit via object.
		/// </summary>
		public class Par_Stuvo : Parameter
		{
			/// <summary>
			/// The value is in byte 80 with mask 0x02 and maxValue 4, which is 1 &lt;&lt; 2. A
			/// value of 1 enables Obj_Us.
			/// </summary>
			private Par_Stuvo(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(80,
					AddressAttribute.None,
					1,
					4,
					0,
					1,
					ParameterType.ENUM,
					Var_Stuvo.Create(),
					0x02,
					true,
					0,
					"Text_Settingtemperatureunitviaobject");
			}

			public static Par_Stuvo Create(Parameter parameter)
			{
				return new Par_Stuvo(parameter);
			}
			public class Var_Stuvo : VariableEnum
			{
				private Var_Stuvo()
				{
					Options options = new Options();
					options["Text_No"] = 0;
					options["Text_Yes"] = 1;
					Initialize(options);
				}

				public static Var_Stuvo Create()
				{
					return new Var_Stuvo();
				}
			}
		}
		// ---------------------------------------------------------------------------------
		/// <summary>
		/// Enables the communication object Disable (1 bit).
		/// </summary>
		public class Par_EcoDb : Parameter
		{
			/// <summary>
			/// The value is in byte 80 with mask 0x04 and maxValue 16, which is 1 &lt;&lt; 4. It is
			/// the only input to Obj_D.Exists.
			/// </summary>
			private Par_EcoDb(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(80,
					AddressAttribute.None,
					1,
					16,
					0,
					0,
					ParameterType.ENUM,
					Var_EcoDb.Create(),
					0x04,
					true,
					0,
					"Text_EnablecommunicationobjectDisable1bit");
			}

			public static Par_EcoDb Create(Parameter parameter)
			{
				return new Par_EcoDb(parameter);
			}
			/// <summary>
			/// Obj_D.Exists compares the stored value with 1, the Text_Yes value here, so selecting
			/// Text_No hides that object.
			/// </summary>
			public class Var_EcoDb : VariableEnum
			{
				private Var_EcoDb()
				{
					Options options = new Options();
					options["Text_No"] = 0;
					options["Text_Yes"] = 1;
					Initialize(options);
				}

				public static Var_EcoDb Create()
				{
					return new Var_EcoDb();
				}
			}
		}
	}
}

}
