/*
 * Models one communication object of a device and translates between object types, size classes
 * and bit widths. Subclasses call Initialize once to fill every field. Type normally returns the
 * stored type, but a GetTrueObjectType delegate, when set, overrides it. Size and anything else
 * derived from Type follow that override. The static GetSize, GetObjectType and GetSizeInBits
 * share the ObjectSize enum as their common key: a type maps to a size class, and a size class
 * maps back to a generic type or on to a bit count.
 */
using System;
using System.Collections.Generic;
using MELMENEX.jaltaLor.PDBEnums;


namespace MELMENEX.jaltaLor.ProductData
{
	/// <summary>
	/// Base class for all communication objects. 
	/// Used to communicate with other stations.
	/// </summary>
	public abstract class CommunicationObject : Element
	{
		/// <summary>
		/// Initialize sets all of these fields together. Afterwards only the enable flags and
		/// Priority can change, through their virtual setters. Position, DisplayOrder and the
		/// stored type stay read-only.
		/// </summary>
		private int position;
		private bool responseUpdateEnable;
		private bool transmitEnable;
		private bool readOnInitEnable;
		private bool writeEnable;
		private bool readEnable;
		private bool communicationEnable;
		private byte priority;
		private ObjectType objectType;
		private int displayOrder;
		private Application application;

		public Application Application
		{
			get { return application; }
			// Setting the application also makes it the Parent, so the two references always point
			// to the same object.
			set
			{
				application = value;
				Parent = application;
			}
		}

		/// <summary>
		/// The three methods Type, -InternalType, Size
		/// are at the moment redundant methods. No need to remove them 
		/// to prevent a direct implementation of the logic, 
		/// which may through a new created device by integration of a new PDBEnum.dll
		/// </summary>
		public virtual ObjectType Type
		{ get { return GetTrueObjectType == null ? objectType : GetTrueObjectType(); } }
		
		/// <summary>
		/// Returns the type given to Initialize and ignores GetTrueObjectType, whereas Type and
		/// Size follow the delegate when it is set.
		/// </summary>
		public ObjectType InternalType { get { return objectType; } }

		/// <summary>
		/// The three methods Type, -InternalType, Size
		/// are at the moment redundant methods. No need to remove them 
		/// to prevent a direct implementation of the logic, 
		/// which may through a new created device by integration of a new PDBEnum.dll
		/// </summary>
		public ObjectSize Size
		{ get { return GetSize(Type); } }

		public int Position { get { return position; } }

		public virtual bool TransmitEnable
		{ get { return transmitEnable; } set { transmitEnable = value; } }

		public virtual bool WriteEnable
		{ get { return writeEnable; } set { writeEnable = value; } }

		public virtual bool CommunicationEnable
		{ get { return communicationEnable; } set { communicationEnable = value; } }

		public virtual bool ReadEnable { get { return readEnable; } set { readEnable = value; } }

		public virtual bool ResponseUpdateEnable
		{ get { return responseUpdateEnable; } set { responseUpdateEnable = value; } }

		public virtual bool ReadOnInitEnable
		{ get { return readOnInitEnable; } set { readOnInitEnable = value; } }

		public virtual byte Priority { get { return priority; } set { priority = value; } }
		public int DisplayOrder { get { return displayOrder; } }

		/// <summary>
		/// Hook that a caller can assign so Type reports a type decided at run time; while it is
		/// null the stored type is used.
		/// </summary>
		public delegate ObjectType GetTrueType();
		public GetTrueType GetTrueObjectType;

		/// <summary>
		/// Return the object type.
		/// </summary>
		/// <param name="size"></param>
		/// <returns></returns>
		public static ObjectType GetObjectType(ObjectSize size)
		{
			// Maps a size class back to the generic type of that width, for example U16 to
			// ObjectType.U16, so GetObjectType(GetSize(Scene)) yields U8 rather than Scene.
			switch (size)
			{
				case ObjectSize.Bit1:
					return PDBEnums.ObjectType.Bit;
				case ObjectSize.Bit2:
					return PDBEnums.ObjectType.Bits2;
				case ObjectSize.Bit4:
					return PDBEnums.ObjectType.Control4;
				case ObjectSize.U8:
					return PDBEnums.ObjectType.U8;
				case ObjectSize.U16:
					return PDBEnums.ObjectType.U16;
				case ObjectSize.U24:
					return PDBEnums.ObjectType.U24;
				case ObjectSize.U32:
					return PDBEnums.ObjectType.U32;
				case ObjectSize.Char14:
					return PDBEnums.ObjectType.Char14;
				case ObjectSize.U64:
					return PDBEnums.ObjectType.U64;
				case ObjectSize.Unable:
					return PDBEnums.ObjectType.OriginalData;
				
				// Size classes with no generic type, such as Bit3 or Char10, give Unknown instead
				// of throwing.
				default:
					return PDBEnums.ObjectType.Unknown;
			}
		}

		public static ObjectSize GetSize(ObjectType type)
		{
			// Groups every supported type into its size class, for example DimmingControl into U16
			// and LightSceneConfig into Char14. OriginalData is the only type mapped to Unable.
			switch (type)
			{
				case ObjectType.OriginalData:
					return ObjectSize.Unable;
				case ObjectType.Bit:
				case ObjectType.KeyCode:
				case ObjectType.OperationState:
				case ObjectType.ProtectionMode:
				case ObjectType.BlindData:
				case ObjectType.DimmingData:
				case ObjectType.FanStageControl:
				case ObjectType.StatusChannel:
				case ObjectType.ValveState:
				case ObjectType.PIR_Detection:
				case ObjectType.MotionState:
				case ObjectType.LightOutputState:
				case ObjectType.DimmingOutputState:
					return ObjectSize.Bit1;
				case ObjectType.Bits2:
				case ObjectType.BlindStatus:
					return ObjectSize.Bit2;
				case ObjectType.Control4:
					return ObjectSize.Bit4;
				case ObjectType.U8:
				case ObjectType.Scaling:
				case ObjectType.Percent8:
				case ObjectType.Unsigned8:
				case ObjectType.Scene:
				case ObjectType.SceneControl:
				case ObjectType.HVAC_ModeSet:
				case ObjectType.HVAC_Status:
					return ObjectSize.U8;
				case ObjectType.U16:
				case ObjectType.S16:
				case ObjectType.F16:
				case ObjectType.LightScene:
				case ObjectType.LightControl:
				case ObjectType.BlindControl:
				case ObjectType.DimmingControl:
				case ObjectType.ErrorInfo:
				case ObjectType.HVAC_Status_L2:
				case ObjectType.SceneInfo:
				case ObjectType.SceneLayer:
				case ObjectType.CommandStructure:
				case ObjectType.PWM_Timer:
					return ObjectSize.U16;
				case ObjectType.U24:
				case ObjectType.TimeSetting:
				case ObjectType.ChronTimer:
					return ObjectSize.U24;
				case ObjectType.U32:
				case ObjectType.S32:
				case ObjectType.F32:
				case ObjectType.SceneInfo_L2:
					return ObjectSize.U32;
				case ObjectType.Char14:
				case ObjectType.LightSceneConfig:
					return ObjectSize.Char14;
				case ObjectType.U64:
					return ObjectSize.U64;
				// Any type not listed, including Unknown, throws, so Size throws for such a type.
				default:
					throw new InvalidOperationException("{AFFE5998-0144-4f38-A6F7-ED4F4E751401}Object type is not supported.");
			}
		}

		/// <summary>
		/// The size is given in bits. Return 65535 if device type is list and no object exists. Return the standard
		/// size of a list object.
		/// </summary>
		/// <param name="type">List is also think as an self defined list object.</param>
		/// <returns></returns>
		public static ushort GetSizeInBits(ObjectType type)
		{
			// Resolves the type through GetSize first, so an unsupported type throws there before
			// any bit count is chosen. Example: TimeSetting maps to U24 and gives 24;
			// LightSceneConfig maps to Char14 and gives 112, which is 14 bytes of 8 bits.
			switch (GetSize(type))
			{
				case ObjectSize.Bit1:
					return 1;
				case ObjectSize.Bit2:
					return 2;
				case ObjectSize.Bit3:
					return 3;
				case ObjectSize.Bit4:
					return 4;
				case ObjectSize.Bit5:
					return 5;
				case ObjectSize.Bit6:
					return 6;
				case ObjectSize.Bit7:
					return 7;
				case ObjectSize.U8:
					return 8;
				case ObjectSize.U16:
					return 16;
				case ObjectSize.U24:
					return 24;
				case ObjectSize.U32:
					return 32;
				case ObjectSize.Char6:
					return 48;
				case ObjectSize.U64:
					return 64;
				case ObjectSize.Char10:
					return 80;
				case ObjectSize.Char14:
					return 112;
				// OriginalData is the only type that reaches this case, and it gets 65535 as its
				// marker.
				case ObjectSize.Unable:
					return 65535;
				default:
					throw new InvalidOperationException("{DB61B8D1-3D4A-4cb1-AEE1-52A351DEF69A}Unsupported object type.");
			}
		}

		/// <summary>
		/// The object implements abstract datapoints. Initialize it at construction time of the implicated type.
		/// </summary>
		/// <param name="position">The position.</param>
		/// <param name="visible">Global visibiliy of the datapoint.</param>
		/// <param name="responseUpdateEnable">ResponseUpdateEnable flag.</param>
		/// <param name="transmitEnable">TransmitEnable flag.</param>
		/// <param name="readOnInitEnable">ReadOnInitEnable flag.</param>
		/// <param name="writeEnable">WriteEnable flag.</param>
		/// <param name="readEnable">ReadEnable flag.</param>
		/// <param name="communicationEnable">CommunicationEnable flag.</param>
		/// <param name="priority">Priority flag.</param>
		/// <param name="objectType">The DataType of the datapoint.</param>
		/// <param name="displayOrder">DisplayOrder flag.</param>
		/// <param name="nameResourceID">Resource id to the name of the datapoint.</param>
		/// <param name="helpTextResourceID">Resource id to the helptext for this datapoint.</param>
		protected void Initialize(int position, bool visible, bool responseUpdateEnable, bool transmitEnable, bool readOnInitEnable, bool writeEnable,
			bool readEnable, bool communicationEnable, byte priority, ObjectType objectType, int displayOrder, string nameResourceID)
		{
			Initialize(position, visible, responseUpdateEnable, transmitEnable, readOnInitEnable, writeEnable, readEnable,
				communicationEnable, priority, objectType, displayOrder, nameResourceID, null);
		}

		protected void Initialize(int position, bool visible, bool responseUpdateEnable, bool transmitEnable, bool readOnInitEnable, bool writeEnable,
			bool readEnable, bool communicationEnable, byte priority, ObjectType objectType, int displayOrder,
			string nameResourceID, string helpTextResourceID)
		{
			// Visible, NameResourceID and HelpTextResourceID belong to the base class; every other
			// value goes into this class's private fields. No value is checked.
			this.position = position;
			this.Visible = visible;
			this.responseUpdateEnable = responseUpdateEnable;
			this.transmitEnable = transmitEnable;
			this.readOnInitEnable = readOnInitEnable;
			this.writeEnable = writeEnable;
			this.readEnable = readEnable;
			this.communicationEnable = communicationEnable;
			this.priority = priority;
			this.objectType = objectType;
			this.displayOrder = displayOrder;
			this.NameResourceID = nameResourceID;
			this.HelpTextResourceID = helpTextResourceID;
		}
	}
}
