// Stand-in for the commissioning host's DOM interop types (EIBA.Interop.EtecDOM): only the members the
// ETS plugin (009) calls, over a device held in memory (ext data, parameters, communication objects and
// their associations, group addresses, individual address, medium, application program), so that what
// the plugin writes can be read back by the stand-in host program.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace EIBA.Interop.EtecDOM
{
	public interface IDomBaseObject { }
	public interface IDomBaseCollection : IEnumerable { int Count { get; } }
	public interface IDomOperationProgress { }

	public interface IDataPluginDeviceEvent
	{
		void OnAddDevice(IDomBaseObject clDevice, IDomBaseObject clCreatedFrom);
		void OnDeleteDevice(IDomBaseObject clDevice);
	}

	public interface IDataPluginDeviceTransferParameters
	{
		void TransferParameters(IDomBaseObject clSource, IDomBaseCollection clTargetDevices, IDomOperationProgress clProgress);
		void CanTransferParameters();
	}

	[ComVisible(true), Guid("fb2b76ed-aa1f-4088-a2cc-17a26b1368c6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDeviceExtData
	{
		object ReadExtData(string creator);
		void WriteExtData(string creator, object data);
	}

	/// <summary>Marks a device for programming; the image helper (stubs/NativeWin/PT2ImageHelper.c) calls it.</summary>
	[ComVisible(true), Guid("4052c21a-c37b-40f8-bdfe-a74858ef919a"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDeviceProgrammingFlags { void SetProgrammingFlags(); }

	public interface IDeviceTemplate : IDomBaseObject { }

	[ComVisible(true), Guid("9d4f7c1e-5b2a-4e8f-a6d3-2c1b0e9f8a71"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDevice : IDomBaseObject
	{
		string Name { get; set; }
		IProject Project { get; }
		string OrderNumber { get; }
		string IndividualAddressText { get; }
		object IndividualAddress { get; }
		DeviceCommunicationObjects VisibleDeviceCommunicationObjects { get; }
		DeviceCommunicationObjects DeviceCommunicationObjects { get; }
		DeviceParameters DeviceParameters { get; }
		IApplicationProgram ApplicationProgram { get; }
		IApplicationProgram PEIProgram { get; }
		ILine Line { get; }
		int ReNumber { get; }
		object DomRoot { get; }
	}

	public interface IDeviceCommunicationObjects : IEnumerable { int Count { get; } }
	public interface IDeviceParameters : IEnumerable { int Count { get; } }

	public enum EtecTransmissionPriority { System = 0, Alarm = 1, High = 2, Low = 3 }

	public interface IDeviceCommunicationObject
	{
		short CommunicationObjectNumber { get; }
		short CommunicationObjectLength { get; }
		string Name { get; set; }
		string Description { get; set; }
		bool CommunicationEnabled { get; set; }
		bool ReadEnabled { get; set; }
		bool WriteEnabled { get; set; }
		bool TransmissionEnabled { get; set; }
		bool UpdateEnabled { get; set; }
		EtecTransmissionPriority TransmissionPriority { get; set; }
		IAssociations Associations { get; }
	}

	public interface IAssociations : IEnumerable
	{
		int Count { get; }
		IAssociation this[int index] { get; }
		IAssociation Add(IGroupAddress groupAddress);
	}

	public interface IRefAssociations
	{
		int Count { get; }
		IAssociation this[int index] { get; }
	}

	public interface IAssociation
	{
		IGroupAddress GroupAddress { get; }
		string StdText { get; }
		bool Send { get; set; }
		bool Acknowledge { get; set; }
		IDeviceCommunicationObject Parent { get; }
		void Delete();
	}

	public interface IGroupAddress
	{
		string UniqueName { get; }
		string Name { get; set; }
		object Address { get; set; }
		object GroupAddress { get; }
		short CommunicationObjectLength { get; }
		IRefAssociations Associations { get; }
		void Delete();
	}

	public interface IGroupAddress2 : IGroupAddress { }

	public interface IMainGroup
	{
		string UniqueName { get; }
		string Name { get; set; }
		object Address { get; set; }
		MiddleGroups MiddleGroups { get; }
		GroupAddresses2 GroupAddresses { get; }
		void Delete();
	}

	public interface IMiddleGroup
	{
		string UniqueName { get; }
		string Name { get; set; }
		object Address { get; set; }
		GroupAddresses GroupAddresses { get; }
		void Delete();
	}

	public interface ICollectionOfItemsWithAddress { void GetAddressRange(out short min, out short max); }

	public interface IProject
	{
		string Name { get; }
		MainGroups MainGroups { get; }
		GroupAddresses2 GroupAddresses { get; }
		IAreas Areas { get; }
	}

	public interface IAreas : IEnumerable { }
	public interface ILines : IEnumerable { }
	public interface IRefDevices : IEnumerable { }
	public interface IArea { ILines Lines { get; } }
	public interface IMediumType { int ID { get; } }

	public interface ILine
	{
		IMediumType MediumType { get; }
		object DomainAddress { get; }
		IRefDevices Devices { get; }
	}

	public interface IManufacturer { int ID { get; } }

	public interface IApplicationProgram
	{
		IManufacturer Manufacturer { get; }
		int DeviceType { get; }
		int Version { get; }
		object PEIType { get; }
	}

	public interface IDeviceParameter
	{
		string Name { get; }
		object Value { get; set; }
	}

	public interface IEiba { EibDataTypes EibDataTypes { get; } }
	public interface IDomRoot { IEiba Eiba { get; } }

	// ---- the host's data, held in memory ----

	/// <summary>A list the host hands out: counted and enumerable.</summary>
	public class DomList<T> : IDomBaseCollection, IAreas, ILines, IRefDevices
	{
		public readonly List<T> Items;
		public DomList(IEnumerable<T> items) { Items = new List<T>(items); }
		public int Count { get { return Items.Count; } }
		public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
	}

	public class HostProject : IProject
	{
		public string Name { get; set; }
		public MainGroups MainGroups { get; private set; }
		public readonly List<Area> AreaList = new List<Area>();
		public HostProject(string name) { Name = name; MainGroups = new MainGroups(this); }
		public GroupAddresses2 GroupAddresses
		{ get { return new GroupAddresses2(MainGroups.Items.SelectMany(m => m.AllGroupAddresses())); } }
		public IAreas Areas { get { return new DomList<Area>(AreaList); } }
	}

	public class Area : IArea
	{
		public readonly List<Line> LineList = new List<Line>();
		public ILines Lines { get { return new DomList<Line>(LineList); } }
	}

	public class MediumType : IMediumType { public int ID { get; set; } }

	public class Line : ILine
	{
		public readonly List<HostDevice> DeviceList = new List<HostDevice>();
		public IMediumType MediumType { get; set; }
		public object DomainAddress { get; set; }
		public IRefDevices Devices { get { return new DomList<HostDevice>(DeviceList); } }
	}

	public class Manufacturer : IManufacturer { public int ID { get; set; } }

	public class ApplicationProgram : IApplicationProgram
	{
		public IManufacturer Manufacturer { get; set; }
		public int DeviceType { get; set; }
		public int Version { get; set; }
		public object PEIType { get; set; }
	}

	public class DeviceParameter : IDeviceParameter
	{
		public string Name { get; set; }
		public object Value { get; set; }
	}

	public class DeviceParameters : DomList<IDeviceParameter>, IDeviceParameters
	{ public DeviceParameters(IEnumerable<IDeviceParameter> items) : base(items) { } }

	public class DeviceCommunicationObjects : DomList<DeviceCommunicationObject>, IDeviceCommunicationObjects
	{ public DeviceCommunicationObjects(IEnumerable<DeviceCommunicationObject> items) : base(items) { } }

	public class DeviceTemplate : IDeviceTemplate { }

	public class DomRoot : IDomRoot, IEiba
	{
		public IEiba Eiba { get { return this; } }
		public EibDataTypes EibDataTypes { get { return new EibDataTypes(); } }
	}

	public class EibDataTypes
	{
		public readonly List<EibDataType> Items = new List<EibDataType>();
		public int Count { get { return Items.Count; } }
		public EibDataType this[int index] { get { return Items[index - 1]; } }
	}

	public class EibDataType
	{
		public short ID { get; set; }
		public EibDataSubtypes EibDataSubtypes { get; set; }
	}

	public class EibDataSubtypes
	{
		public readonly List<EibDataSubtype> Items = new List<EibDataSubtype>();
		public int Count { get { return Items.Count; } }
		public EibDataSubtype this[int index] { get { return Items[index - 1]; } }
	}

	public class EibDataSubtype { public short ID { get; set; } }

	/// <summary>
	/// A device in the host project. A communication object is visible while its
	/// "ControlParameter Obj#n" parameter is not 0 (or, without one, when it was made visible); its
	/// length then follows that parameter's size index (1..3 = 1..3 bit, 4..7 = 1..4 byte, 8 = 14 byte).
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class HostDevice : IDevice, IDeviceExtData, IDeviceProgrammingFlags
	{
		public readonly Dictionary<string, object> ExtData = new Dictionary<string, object>();
		public readonly List<IDeviceParameter> Parameters = new List<IDeviceParameter>();
		public readonly List<DeviceCommunicationObject> Objects = new List<DeviceCommunicationObject>();

		public string Name { get; set; }
		public IProject Project { get; set; }
		public string OrderNumber { get; set; }
		/// <summary>DBNull until the device gets an individual address (area &lt;&lt; 12 | line &lt;&lt; 8 | device).</summary>
		public object IndividualAddress { get; set; } = DBNull.Value;
		public IApplicationProgram ApplicationProgram { get; set; }
		public IApplicationProgram PEIProgram { get; set; }
		public ILine Line { get; set; }
		public int ReNumber { get; set; }
		public object DomRoot { get; } = new DomRoot();
		/// <summary>Set by the image helper when the device has to be programmed again.</summary>
		public bool ProgrammingFlags { get; set; }
		public void SetProgrammingFlags() { ProgrammingFlags = true; }

		public string IndividualAddressText
		{
			get
			{
				if (IndividualAddress == DBNull.Value) return "_._._";
				int a = Convert.ToInt32(IndividualAddress);
				return string.Format("{0}.{1}.{2}", (a >> 12) & 0xF, (a >> 8) & 0xF, a & 0xFF);
			}
		}

		public DeviceCommunicationObjects DeviceCommunicationObjects
		{ get { return new DeviceCommunicationObjects(Objects); } }

		public DeviceCommunicationObjects VisibleDeviceCommunicationObjects
		{ get { return new DeviceCommunicationObjects(Objects.Where(o => o.Visible)); } }

		public DeviceParameters DeviceParameters { get { return new DeviceParameters(Parameters); } }

		public IDeviceParameter Parameter(string name) { return Parameters.FirstOrDefault(p => p.Name == name); }

		public object ReadExtData(string creator)
		{
			object data;
			return ExtData.TryGetValue(creator, out data) ? data : DBNull.Value;
		}

		public void WriteExtData(string creator, object data) { ExtData[creator] = data; }

		public DeviceCommunicationObject AddObject(short number, short length, string name)
		{
			var obj = new DeviceCommunicationObject(this, number, length) { Name = name };
			Objects.Add(obj);
			return obj;
		}
	}

	public class DeviceCommunicationObject : IDeviceCommunicationObject, IAssociations
	{
		static readonly short[] LengthOfSizeIndex = { -1, 0, 1, 2, 7, 8, 9, 10, 14 };
		readonly HostDevice device;
		readonly short length;
		internal readonly List<HostAssociation> AssociationList = new List<HostAssociation>();

		public DeviceCommunicationObject(HostDevice device, short number, short length)
		{
			this.device = device;
			CommunicationObjectNumber = number;
			this.length = length;
			Shown = true;
		}

		/// <summary>Shown when the object has no control parameter.</summary>
		public bool Shown { get; set; }
		IDeviceParameter ControlParameter { get { return device.Parameter("ControlParameter Obj#" + CommunicationObjectNumber); } }
		public bool Visible
		{ get { var p = ControlParameter; return p == null ? Shown : Convert.ToInt32(p.Value) != 0; } }

		public short CommunicationObjectNumber { get; private set; }
		public short CommunicationObjectLength
		{
			get
			{
				var p = ControlParameter;
				int index = p == null ? 0 : Convert.ToInt32(p.Value);
				return index > 0 && index < LengthOfSizeIndex.Length ? LengthOfSizeIndex[index] : length;
			}
		}
		public string Name { get; set; }
		public string Description { get; set; }
		public bool CommunicationEnabled { get; set; }
		public bool ReadEnabled { get; set; }
		public bool WriteEnabled { get; set; }
		public bool TransmissionEnabled { get; set; }
		public bool UpdateEnabled { get; set; }
		public EtecTransmissionPriority TransmissionPriority { get; set; } = EtecTransmissionPriority.Low;
		public IAssociations Associations { get { return this; } }

		int IAssociations.Count { get { return AssociationList.Count; } }
		IAssociation IAssociations.this[int index] { get { return AssociationList[index - 1]; } }
		IEnumerator IEnumerable.GetEnumerator() { return AssociationList.ToList().GetEnumerator(); }

		/// <summary>The first association of an object is its sending one.</summary>
		public IAssociation Add(IGroupAddress groupAddress)
		{
			if (groupAddress == null) throw new ArgumentNullException("groupAddress");
			var ga = (HostGroupAddress)groupAddress;
			var a = new HostAssociation(this, ga) { Send = AssociationList.Count == 0 };
			AssociationList.Add(a);
			ga.Refs.Add(a);
			return a;
		}
	}

	public class HostAssociation : IAssociation
	{
		readonly DeviceCommunicationObject parent;
		readonly HostGroupAddress groupAddress;
		internal HostAssociation(DeviceCommunicationObject parent, HostGroupAddress groupAddress)
		{ this.parent = parent; this.groupAddress = groupAddress; }
		public IGroupAddress GroupAddress { get { return groupAddress; } }
		public IDeviceCommunicationObject Parent { get { return parent; } }
		public string StdText { get { return groupAddress.Text + " - " + parent.CommunicationObjectNumber; } }
		public bool Send { get; set; }
		public bool Acknowledge { get; set; }
		public void Delete()
		{
			parent.AssociationList.Remove(this);
			groupAddress.Refs.Remove(this);
		}
	}

	/// <summary>Looks an item up by "$(Address)=n"; null when none has that number.</summary>
	public abstract class AddressedList<T> : IEnumerable where T : class
	{
		public readonly List<T> Items = new List<T>();
		protected abstract ushort NumberOf(T item);
		public int Count { get { return Items.Count; } }
		public IEnumerator GetEnumerator() { return Items.ToList().GetEnumerator(); }
		public T this[string query]
		{
			get
			{
				ushort n = Convert.ToUInt16(query.Substring(query.IndexOf('=') + 1));
				return Items.FirstOrDefault(i => NumberOf(i) == n);
			}
		}
	}

	public class MainGroups : AddressedList<MainGroup>, ICollectionOfItemsWithAddress
	{
		readonly HostProject project;
		internal MainGroups(HostProject project) { this.project = project; }
		protected override ushort NumberOf(MainGroup item) { return item.Number; }
		public IMainGroup Add(ushort number, string name)
		{
			var m = new MainGroup(this) { Number = number, Name = name };
			Items.Add(m);
			return m;
		}
		/// <summary>Main groups 0..31.</summary>
		public void GetAddressRange(out short min, out short max) { min = 0; max = 31; }
	}

	public class MainGroup : IMainGroup
	{
		readonly MainGroups owner;
		internal MainGroup(MainGroups owner) { this.owner = owner; MiddleGroups = new MiddleGroups(this); }
		public string UniqueName { get; } = Guid.NewGuid().ToString();
		public string Name { get; set; }
		public ushort Number;
		public object Address { get { return Number; } set { Number = Convert.ToUInt16(value); } }
		public MiddleGroups MiddleGroups { get; private set; }
		public GroupAddresses2 GroupAddresses { get { return new GroupAddresses2(AllGroupAddresses()); } }
		internal IEnumerable<HostGroupAddress> AllGroupAddresses() { return MiddleGroups.Items.SelectMany(m => m.GroupAddresses.Items); }
		public void Delete()
		{
			foreach (var m in MiddleGroups.Items.ToList()) m.Delete();
			owner.Items.Remove(this);
		}
	}

	public class MiddleGroups : AddressedList<MiddleGroup>
	{
		readonly MainGroup main;
		internal MiddleGroups(MainGroup main) { this.main = main; }
		protected override ushort NumberOf(MiddleGroup item) { return item.Number; }
		public IMiddleGroup Add(ushort number, string name)
		{
			var m = new MiddleGroup(main, this) { Number = number, Name = name };
			Items.Add(m);
			return m;
		}
	}

	public class MiddleGroup : IMiddleGroup
	{
		readonly MiddleGroups owner;
		internal readonly MainGroup Main;
		internal MiddleGroup(MainGroup main, MiddleGroups owner) { Main = main; this.owner = owner; GroupAddresses = new GroupAddresses(this); }
		public string UniqueName { get; } = Guid.NewGuid().ToString();
		public string Name { get; set; }
		public ushort Number;
		public object Address { get { return Number; } set { Number = Convert.ToUInt16(value); } }
		public GroupAddresses GroupAddresses { get; private set; }
		public void Delete()
		{
			foreach (var g in GroupAddresses.Items.ToList()) g.Delete();
			owner.Items.Remove(this);
		}
	}

	public class GroupAddresses : AddressedList<HostGroupAddress>
	{
		readonly MiddleGroup middle;
		internal GroupAddresses(MiddleGroup middle) { this.middle = middle; }
		protected override ushort NumberOf(HostGroupAddress item) { return item.Number; }
		public IGroupAddress Add(ushort number, string name)
		{
			var g = new HostGroupAddress(middle) { Number = number, Name = name };
			Items.Add(g);
			return g;
		}
	}

	public class GroupAddresses2 : DomList<HostGroupAddress>
	{ public GroupAddresses2(IEnumerable<HostGroupAddress> items) : base(items) { } }

	/// <summary>A group address main/middle/sub; its length is that of its first associated object, else -1.</summary>
	public class HostGroupAddress : IGroupAddress2, IRefAssociations
	{
		internal readonly MiddleGroup Middle;
		internal readonly List<HostAssociation> Refs = new List<HostAssociation>();
		internal HostGroupAddress(MiddleGroup middle) { Middle = middle; }
		public string UniqueName { get; } = Guid.NewGuid().ToString();
		public string Name { get; set; }
		public ushort Number;
		public object Address { get { return Number; } set { Number = Convert.ToUInt16(value); } }
		public object GroupAddress { get { return (ushort)(Middle.Main.Number << 11 | Middle.Number << 8 | Number); } }
		public string Text { get { return string.Format("{0}/{1}/{2}", Middle.Main.Number, Middle.Number, Number); } }
		public short CommunicationObjectLength { get { return Refs.Count > 0 ? Refs[0].Parent.CommunicationObjectLength : (short)-1; } }
		public IRefAssociations Associations { get { return this; } }
		int IRefAssociations.Count { get { return Refs.Count; } }
		IAssociation IRefAssociations.this[int index] { get { return Refs[index - 1]; } }
		public void Delete()
		{
			foreach (var a in Refs.ToList()) a.Delete();
			Middle.GroupAddresses.Items.Remove(this);
		}
	}
}
