/*
 * Runs the device configuration tool as a COM object for a commissioning host. The host pushes
 * settings through the setter methods and interface callbacks. The class raises events to ask for
 * group addresses, rooms, functions, actions, associations and parameters, and the host answers by
 * calling back methods that append to this object's lists. JaltaLorProject builds the tool project
 * once from those settings and the saved blob, then caches it, so every setter that feeds it must
 * run before its first read. ShowDialog opens the main form on its own STA thread, which reaches
 * this instance through a static field. On save, the Save methods and the image getters raise
 * events that write names, addresses, associations, device settings and packed image and project
 * data back to the host.
 */
using System;
using System.Collections;
using System.IO;
using System.Drawing;
using System.Diagnostics;
using System.Globalization;
using System.Text;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.PT2MainForm;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;

namespace JaltaLorApp {
	/// <summary>
	/// Registered as a COM class whose source interfaces carry the events below, so the host
	/// receives them through connection points. AutoDual exposes the public members to both
	/// early-bound and late-bound callers.
	/// </summary>
	[ComVisible(true), Guid("0E82BDE5-B88E-482f-A144-E766C02ECA8D")]
	[ComSourceInterfaces(typeof(IETSEventSenderInterface), typeof(IPPEventSenderInterface)), ProgId("JaltaLorAppEx.HostApplication"), ClassInterface(ClassInterfaceType.AutoDual)]
	public class HostApplication : IETSInterface, IPowerProjectInterface, IHostBaseInterface, IClassFactory
	{
		#region DLL Import

		/// <summary>
		/// Used to post JALTALOR_CLOSED to the host window when the form thread ends by cancel or by
		/// failure.
		/// </summary>
		[DllImport("user32.dll", CharSet = CharSet.Auto)]
		public static extern bool PostMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);

		/// <summary>
		/// Called only by HostApp, to log the installed physical memory.
		/// </summary>
		[DllImport("kernel32.dll")]
		private static extern void GlobalMemoryStatus (ref MEMORYSTATUS lpBuffer);

		#endregion

		#region Delegates

		/// <summary>
		/// Each delegate matches an event the host handles. Request events such as MainGroupsEvent
		/// return nothing: the host answers by calling the interface methods that append to this
		/// object's lists while the event is still running. The Add* events return the GUID string
		/// the host gave the new item.
		/// </summary>
		public delegate void AddAssociationEvent(short objectSizeOrType, int groupAddress, bool sendFlag, bool groupSpeaker);
		public delegate string AddMainGroupEvent(short mainAddress, string name);
		public delegate string AddMiddleGroupEvent(short mainAddress, short middleAddress, string name);
		public delegate string AddSubGroupEvent(short mainAddress, short middleAddress, short subAddress, string name);
		public delegate string AddressNameEvent(short groupLevel, short main, short middle);
		public delegate void ChangeActionNameEvent(int address, string newName);
		public delegate void ChangeAddressNameEvent(short groupLevel, short main, short middle, int address, string newName);
		public delegate void ChangedAddressesEvent();
		public delegate void DeleteAssociationEvent(short objectSizeOrType, int groupAddress);
		public delegate void GetAllAdressesEvent();
		public delegate void GroupSpeakerChangedEvent(short objectSizeOrType, int address, bool groupSpeaker);
		public delegate void HostAssociationsEvent();
		public delegate void HostNameParamtersEvent(string name);
		public delegate void MainGroupsEvent();
		public delegate void MiddleGroupsEvent(short mainAddress);
		public delegate string PPActionsEvent(short addressParent, string roomGuid, string functionGuid);
		public delegate string PPAddActionEvent(string roomGuid, string functionGuid, int actionAddress, string name, short objectSizeOrType);
		public delegate void PPFunctionsEvent(short itemParent, string parentGuid);
		public delegate void PPRoomsEvent(short itemParent, string parentGuid);
		public delegate void SaveBlobDataEvent(object blobData);
		public delegate void SendFlagChangedEvent(short objectSizeOrType, int address, bool sendFlag);
		public delegate void SetDeviceNameEvent(string newName);
		public delegate bool SetDevicePhysicalAddressEvent(int physicalAddress, bool save);
		public delegate void SetInstallationPlaceEvent(string installationPlace);
		public delegate void SubGroupsEvent(short mainAddress, short middleAddress);

		#endregion

		#region Events

		/// <summary>
		/// Every event is raised only after a null check. A host that has not subscribed simply
		/// skips that step, and several getters then return empty results.
		/// </summary>
		public event SaveBlobDataEvent SaveBlobData;
		public event HostAssociationsEvent HostAssociations;
		public event HostNameParamtersEvent HostNameParamters;
		public event AddAssociationEvent AddAssociation;
		public event DeleteAssociationEvent DeleteAssociation;
		public event SendFlagChangedEvent SendFlagChanged;
		public event GroupSpeakerChangedEvent GroupSpeakerChanged;
		public event GetAllAdressesEvent GetAllAdresses;
		public event SetDeviceNameEvent SetDeviceName;
		public event SetDevicePhysicalAddressEvent SetDevicePhysicalAddress;
		public event MainGroupsEvent MainGroups;
		public event MiddleGroupsEvent MiddleGroups;
		public event SubGroupsEvent SubGroups;
		public event AddMainGroupEvent AddMainGroup;
		public event AddMiddleGroupEvent AddMiddleGroup;
		public event AddSubGroupEvent AddSubGroup;
		public event AddressNameEvent AddressName;
		public event ChangedAddressesEvent ChangedAddresses;
		public event ChangeAddressNameEvent ChangeAddressName;
		public event PPRoomsEvent PPRooms;
		public event PPFunctionsEvent PPFunctions;
		public event PPActionsEvent PPActions;
		public event PPAddActionEvent PPAddAction;
		public event ChangeActionNameEvent ChangeActionName;
		public event SetInstallationPlaceEvent SetInstallationPlace;

		#endregion

		#region Member

		/// <summary>
		/// Shared with the static MainFormThread. JaltaLorExists reports whether both it and
		/// mainFormThread are set.
		/// </summary>
		public static MELMENEX.jaltaLor.PT2MainForm.MainForm mainForm = null;
		/// <summary>
		/// Set by the constructor and read by the static MainFormThread, so the form works on the
		/// most recently constructed instance.
		/// </summary>
		private static HostApplication appHostApplication = null;
		private const int JALTALOR_REQUEST = 0x8070;
		/// <summary>
		/// Posted to ptrHostWnd so the host learns the tool window has closed.
		/// </summary>
		private const int JALTALOR_CLOSED = 0x8080;
		/// <summary>
		/// Windows locale ID, 1033 until LanguageID overrides it. JaltaLorProject and CultureName both
		/// build a CultureInfo from it.
		/// </summary>
		private static int languageID = 1033;
		/// <summary>
		/// Cached by CultureName on first read; later LanguageID calls do not refresh it.
		/// </summary>
		private static string cultureName;
		/// <summary>
		/// Values run 0 to 4 and are cast by number to the library's RoomView. PPRoomView adds one
		/// to the host's value, so host 0 becomes RoomAction, and DefaultView is reached only
		/// through the ETS path in JaltaLorProject.
		/// </summary>
		protected enum RoomView { DefaultView, RoomAction, FunctionAction, RoomFunctionAction, FunctionRoomAction };
		/// <summary>
		/// Cast by number to AddressLevel in JaltaLorProject, so Two gives 0 and Three gives 1. Under
		/// Two the host numbers a sub group with 11 bits (middle bits times 256 plus the low byte);
		/// under Three it uses separate middle and sub parts.
		/// </summary>
		protected enum GroupAddressLevel { Two, Three };
		/// <summary>
		/// Starts at 1 so the short status codes the host passes to ChangedAddress can be cast
		/// directly. compatible is the flag given to addresses read without a change.
		/// </summary>
		protected enum Status { addessChanged = 1, addressDelete, nameChanged, parentAddressChanded, compatible };
		/// <summary>
		/// Keys of ImagePropertyIndex. Each names one image property the host can set through the
		/// setter methods.
		/// </summary>
		protected enum PropertyIndex { RoutingCount, MaxRetryCount, TelegramRateLimitationTimeBase, TelegramRateLimitationNumber, PEIType_0, PEIType_1, ApplicationVersion_0, ApplicationVersion_1 }

		/// <summary>
		/// Object types as the PowerProject host numbers them. PPObjectSize, MappingToJaltaLor and
		/// MappingToPP translate them to and from the tool's size and type enums.
		/// </summary>
		[ComVisible(false)]
		public enum PPObjectType
		{
			NoSymbol = 0,
			EIS1_switch = 1,
			EIS2_dimming_control = 2,
			EIS7_drive_move = 3,
			EIS7_drive_step = 4,
			EIS8_priority_control = 5,
			EIS3_time = 6,
			EIS4_date = 7,
			EIS5_value_temp = 8,
			EIS5_value_temd = 9,
			EIS5_value_temg = 10,
			EIS6_scaling_lux = 11,
			EIS6_scaling_val = 12,
			EIS6_scaling_wet = 13,
			EIS6_scaling_wdr = 14,
			EIS6_scaling_kelvin = 15,
			EIS14_counter_signed = 16,
			EIS14_counter_unsigned = 17,
			EIS10_counter_signed = 18,
			EIS10_counter_unsigned = 19,
			EIS5_value_float = 20,
			EIS5_value_lux = 21,
			EIS5_value_speed_km = 22,
			EIS5_value_speed_ms = 23,
			NoSymbol_1Octet = 24,
			NoSymbol_2Octets = 25,
			NoSymbol_3Octets = 26,
			NoSymbol_4Octets = 27,
			EIS14 = 28,
			EIS9_float_value = 29,
			NoSymbol_14Octets = 30
		}

		/// <summary>
		/// Filled by GlobalMemoryStatus through a ref argument. The fields must stay in this order,
		/// since a struct marshals sequentially.
		/// </summary>
		private struct MEMORYSTATUS
		{
			public int dwLength; 
			public int dwMemoryLoad; 
			public int dwTotalPhys; 
			public int dwAvailPhys; 
			public int dwTotalPageFile; 
			public int dwAvailPageFile; 
			public int dwTotalVirtual; 
			public int dwAvailVirtual; 
		}

		/// <summary>
		/// A group address as reported by the ETS host, either from AllGroupAddresses or as a
		/// change record from ChangedAddress. A negative sizeOrType is stored as -1, which the size
		/// checks treat as matching any object size.
		/// </summary>
		protected class AppETSAddress
		{
			public AppETSGroupLevel groupLevel;
			public Guid guid;
            public string name;
			public ushort number;
			public bool central, groupSpeakerBlocked;
            public ObjectSize sizeOrType;
			public Status changedFlag;

			public AppETSAddress(AppETSGroupLevel groupLevel, Guid guid, string name, ushort number, bool central, short sizeOrType, bool groupSpeakerBlocked)
			{
				this.groupLevel = groupLevel;
				this.guid = guid;
				this.name = name;
				this.number = number;
				this.central = central;
				this.sizeOrType = sizeOrType >= 0 ? (ObjectSize)sizeOrType : (ObjectSize)(-1);
				this.changedFlag = Status.compatible;
				this.groupSpeakerBlocked = groupSpeakerBlocked;
			}

			/// <summary>
			/// Builds a change record: always Sub level, not central, with an empty name, keeping
			/// the host's status in changedFlag.
			/// </summary>
			public AppETSAddress(Guid guid, ushort number, short sizeOrType, Status changedFlag)
			{
				this.groupLevel = AppETSGroupLevel.Sub;
				this.central = false;
				this.name = "";
				this.guid = guid;
				this.number = number;
				this.sizeOrType = sizeOrType >= 0 ? (ObjectSize)sizeOrType : (ObjectSize)(-1);
				this.changedFlag = changedFlag;
				this.groupSpeakerBlocked = false;
			}
		}
		protected class AppPPAddress
		{
			public AppAddressParent groupLevel;
			public Guid guid;
            public string name;
			public int number;
			public bool central;
			public int objectType; 
		}

		protected class AppPPFunction
		{
			public Guid guid;
            public string name;
			public bool central;
			public int display;
		}

		protected class ACTIONDATA
		{
			public string guidExternal;
			public bool guidInternal;
			public int groupAddress;
			public bool send;
			public bool groupSpeaker;
		}

		/// <summary>
		/// One association between the device and a group address as held by the host.
		/// objectTypeOrSize holds an ObjectSize value under ETS and a PPObjectType value under
		/// PowerProject, so every comparison converts the tool side according to hostApp.
		/// </summary>
		protected class HostAssociation
		{
			public Guid addressGuid;
			public ushort number;
			public bool send, groupSpeaker;
			public int objectTypeOrSize;
			public string addressName;

			public HostAssociation()
			{
			}

			public HostAssociation(Guid addressGuid, ushort number, bool send, bool groupSpeaker, int objectTypeOrSize, string addressName)
			{
				this.addressGuid = addressGuid;
				this.number = number;
				this.send = send;
				this.groupSpeaker = groupSpeaker;
				this.objectTypeOrSize = objectTypeOrSize;
				this.addressName = addressName;
			}
		}

		/// <summary>
		/// Object index and property ID that locate one image property in imagePropertyFromHost.
		/// </summary>
		protected class PropertyPair
		{
			public int ObjectIndex;
			public int PropertyID;

			public PropertyPair()
			{
			}

			public PropertyPair(int objIndex, int protID)
			{
				this.ObjectIndex = objIndex;
				this.PropertyID = protID;
			}
		}

		/// <summary>
		/// Device settings pushed by the host before the project is built. PhysicalAddress and
		/// DomainAddress are also compared with the bytes of a stored image in ReadDataFromBlob.
		/// </summary>
		protected class ImageDataInfo
		{
			public bool AbsoluteImage;								// Image is placed at absolute position
			public ushort MinMaskVersion;							// Minimum Mask version the Software runs on
			public ushort MinMaskRevision;							// Minimum Mask revision the Software runs on
			public ushort PhysicalAddress;							// Physical address of the device
			public ushort DomainAddress;							// Domain address of the device
			public bool RepeaterPresent;							// New Flag indicating that a repeater (line repeater etc. is present on the main line)
			public short ManufacturerID;
	        public ImageDataInfo()
			{
				AbsoluteImage = false;
				MinMaskVersion = 0x17B0;
				MinMaskRevision = 0;
				ManufacturerID = 7;
				RepeaterPresent = false;
			}
		}

		/// <summary>
		/// One named value from HostParameter; names are matched without regard to case.
		/// </summary>
		private struct ParameterStruct
		{
			public string name;
			public object paraValue;
		}

		private List<AppETSAddress> allSubAddresses;														// all subaddresses from hostprogramm

		/// <summary>
		/// Change records added by ChangedAddress. ChangedHostAddresses fills it on first read by
		/// raising ChangedAddresses.
		/// </summary>
		private List<AppETSAddress> changedHostAddresses;

		/// <summary>
		/// Main groups fetched once by GetETSAddresses and then kept. The middle and sub lists
		/// below are cleared and refilled on every call.
		/// </summary>
		private List<ETSAddress> mainAddresses = new List<ETSAddress>();

		private List<ETSAddress> middleAddresses = new List<ETSAddress>();

		private List<ETSAddress> subAddresses = new List<ETSAddress>();

		/// <summary>
		/// Result buffer of GetAddresses, cleared at the start of each call.
		/// </summary>
		private List<PPAddress> ppAddresses = new List<PPAddress>();

		/// <summary>
		/// Child functions collected by PPFunction while GetFunctions raises PPFunctions; refilled
		/// per request.
		/// </summary>
		private List<PPFunction> ppFunctions = new List<PPFunction>();

		/// <summary>
		/// Child rooms collected by PPRoom while GetRooms raises PPRooms; refilled per request.
		/// </summary>
		private List<Room> ppRooms = new List<Room>();

		private List<ACTIONDATA> actionDatas = new List<ACTIONDATA>();

		/// <summary>
		/// Root functions reported through PPFunction with a PPRoot parent. Never cleared, so
		/// GetFunctions returns them without asking the host again.
		/// </summary>
		private List<PPFunction> ppRootFunctions = new List<PPFunction>();

		/// <summary>
		/// Root rooms reported through PPRoom with a PPRoot parent; kept for the object's lifetime.
		/// </summary>
		private List<Room> ppRootRooms = new List<Room>();

		/// <summary>
		/// Three until AddressLevel is called. It decides how addresses are split in
		/// SplitGroupAddress and rebuilt in the Save methods.
		/// </summary>
		private GroupAddressLevel addressLevel = GroupAddressLevel.Three;

		/// <summary>
		/// Parent that ETSGroupAddress attaches incoming middle and sub groups to. GetETSAddresses
		/// resets it and lets SetETSAddressParent set it before raising the request event.
		/// </summary>
		private ETSAddress parentAddress;

		private byte[] updateBlob;

		/// <summary>
		/// Library MediaType value chosen by MediumType; read only on the ETS path.
		/// </summary>
		private short mediumType;

		private RoomView roomView;

		private string actualRoom;

		private string installationPlace;

		/// <summary>
		/// Replaced by RamSize and copied into the device when the project is built.
		/// </summary>
		private int maxObjectTableSize = 2050;

		private ImageDataInfo imageDataInfo = new ImageDataInfo();

		/// <summary>
		/// Null until PPAllAddresses or SetActionData creates it. AllActions appends to it without
		/// creating it.
		/// </summary>
		private List<PPAddress> ppAllAddresses;

        /// <summary>
        /// Pairs pushed by HostParameter. Duplicates are kept, and GetParameter returns the first
        /// match.
        /// </summary>
        private List<ParameterStruct> parameters = new List<ParameterStruct>();

        /// <summary>
        /// Host window that receives JALTALOR_CLOSED. Only a non-modal ShowDialog sets it.
        /// </summary>
        public static IntPtr ptrHostWnd;

		/// <summary>
		/// Created lazily by JaltaLorProject and reused afterwards.
		/// </summary>
		public MELMENEX.jaltaLor.PT2Logic.Project project;

		public static Thread mainFormThread;

		/// <summary>
		/// Maps object index to a nested Hashtable of property ID to value. AddImageProperty fills
		/// it, and the device receives it when the project is built.
		/// </summary>
		private Hashtable imagePropertyFromHost = new Hashtable();
		
		/// <summary>
		/// Set by ReadDataFromBlob when the stored image held a different physical address; it
		/// forces ProjectDataChanged.
		/// </summary>
		private bool PhysicalAddressChanged;

		/// <summary>
		/// Set by ReadDataFromBlob when the stored image held a different domain address; it forces
		/// ProjectDataChanged.
		/// </summary>
		private bool SystemIdChanged;

		/// <summary>
		/// Selects the ETS or PowerProject behavior of almost every method.
		/// </summary>
		private HostProgramm hostApp;

		String projectName;

		String physicalAddressText;

		/// <summary>
		/// Raw data the host saved earlier, handed over by OuterDevice and split by
		/// ReadDataFromBlob.
		/// </summary>
		byte[] blob;

		/// <summary>
		/// Project part of the stored blob, passed to the device when the project is built.
		/// </summary>
		byte[] projectData;

		private string orderNumber;

		private string deviceName;

		private short code;

		private string sourcePDBPath;

		/// <summary>
		/// Image part of the stored blob, with the address bytes patched to the current settings.
		/// </summary>
		private byte[] jaltaLorImage;

		/// <summary>
		/// Start type from JaltaLorStartType. It chooses between the download and update paths of the
		/// image getters and the address checks.
		/// </summary>
		private StartType type;
		#endregion

		#region Interface

		#region property

		/// <summary>
		/// Fetched on first read by raising GetAllAdresses; the host answers through
		/// AllGroupAddresses for each address. An exception is logged and the list built so far is
		/// returned. The list is not fetched again afterwards, even when it is empty.
		/// </summary>
		private List<AppETSAddress> AllSubAddresses
		{
			get
			{
				if (allSubAddresses == null)
				{
					Logging.WriteLine("{3A9913CC-7BAC-4d00-80B9-7C90FC970120}Get all subgroups from hostprogram.");
					try
					{
                        allSubAddresses = new List<AppETSAddress>();
						if (this.GetAllAdresses != null)
							this.GetAllAdresses();
						Logging.WriteLine(String.Format("{0} subgroups were found.", allSubAddresses.Count.ToString()));
					}
					catch (Exception exc)
					{
						Logging.WriteLine(exc);
					}
				}
				return allSubAddresses;
			}
		}

		/// <summary>
		/// Same lazy pattern as AllSubAddresses, with ChangedAddresses as the request and
		/// ChangedAddress as the callback.
		/// </summary>
		private List<AppETSAddress> ChangedHostAddresses
		{
			get
			{
				if (changedHostAddresses == null)
				{
					try
					{
						Logging.WriteLine("{1583B95A-5483-4f62-B1A7-9197B658FDBC}Get all subgroups changed from hostprogram.");
						changedHostAddresses = new List<AppETSAddress>();
						if (this.ChangedAddresses != null)
							this.ChangedAddresses();
						Logging.WriteLine(String.Format("{0} subgroups changed were found.", changedHostAddresses.Count.ToString()));
					}
					catch (Exception exc)
					{
						Logging.WriteLine(exc);
					}
				}
				return changedHostAddresses;
			}
		}
		#endregion

		#region ETS Host

        /// <summary>
        /// Callback the host uses while answering MainGroups, MiddleGroups or SubGroups. The full
        /// 16-bit address is split and only the part for the level is stored. Example under Three:
        /// address 0x0A05 at Sub level is split into 1, 2 and 5, so it stores number 5 under the
        /// parent found for 1/2. An invalid GUID string makes new Guid throw, and that is rethrown
        /// to the host.
        /// </summary>
        void IETSInterface.ETSGroupAddress(AppETSGroupLevel groupLevel, short mainAddress, short middleAddress, int address, string name, string guid, bool central, short sizeOrType, bool groupSpeakerBlocked)
		{
            short main, middle, sub;
			this.SplitGroupAddress((ushort)address, out main, out middle, out sub);
			switch (groupLevel)
			{
				case AppETSGroupLevel.Main:
				// Root is handled as a main group.
				case AppETSGroupLevel.Root:
				{
					try
					{
						ETSAddress address1 = new ETSAddress(ETSGroupLevel.Main, null, new Guid(guid), name, (ushort)main, null);
                        address1.GroupSpeakerBlocked = groupSpeakerBlocked;
                        this.mainAddresses.Add(address1);
					}

					catch (Exception exc)
					{
						throw exc;
					}
					break;
				}
				case AppETSGroupLevel.Middle:
				{
					try
					{
						// parentAddress is whatever GetETSAddresses set before raising the event,
						// and it may be null.
						ETSAddress address1 = new ETSAddress(ETSGroupLevel.Middle, this.parentAddress, new Guid(guid), name, (ushort)middle, null);
                        address1.GroupSpeakerBlocked = groupSpeakerBlocked;
                        this.middleAddresses.Add(address1);
					}
					catch (Exception exc)
					{
						throw exc;
					}
					break;
				}
				case AppETSGroupLevel.Sub:
				{
					try
					{
						// Under Two the sub number from SplitGroupAddress already includes the
						// middle bits, such as 517 for 1/2/5.
						ETSAddress address1 = new ETSAddress(ETSGroupLevel.Sub, this.parentAddress, new Guid(guid), name, (ushort)sub, sizeOrType >= 0 ? (ObjectSize)sizeOrType : (ObjectSize)(-1));
                        address1.GroupSpeakerBlocked = groupSpeakerBlocked;
                        this.subAddresses.Add(address1);
					}
					catch (Exception exc)
					{
						throw exc;
					}
					break;
				}
				default:
					break;
			}
		}

        /// <summary>
        /// Callback during GetAllAdresses. The address is kept whole, not split, because the size
        /// checks compare it with AddressItem.Number. The list is created if the host calls this
        /// outside that event.
        /// </summary>
        void IETSInterface.AllGroupAddresses(string name, int address, string guid, bool central, short sizeOrType, bool groupSpeakerBlocked)
        {
            AppETSAddress appAddress = new AppETSAddress(AppETSGroupLevel.Sub, new Guid(guid), name, (ushort)address, central, sizeOrType, groupSpeakerBlocked);
            if (this.allSubAddresses == null)
				this.allSubAddresses = new List<AppETSAddress>();
			this.allSubAddresses.Add(appAddress);
        }

        /// <summary>
        /// Host 0 selects TP1 and 1 selects PL. Any other value falls back to TP1 and is logged.
        /// JaltaLorProject uses the result only under ETS.
        /// </summary>
        void IETSInterface.MediumType(short mediumType)
		{
			if(mediumType == 0)
				this.mediumType = (short)MELMENEX.jaltaLor.PDBEnums.MediaType.TP;
            else if (mediumType == 1)
				this.mediumType = (short)MELMENEX.jaltaLor.PDBEnums.MediaType.PL_132;
			else
			{
                this.mediumType = (short)MELMENEX.jaltaLor.PDBEnums.MediaType.TP;
				Logging.WriteLine(String.Format("Warning: MediumType = {0}.", mediumType.ToString()));
			}
		}

		/// <summary>
		/// For a download start it returns the product database path string instead of bytes.
		/// Otherwise it packs flag 1, the image taken from the stored blob and freshly saved
		/// project data. The layout is one flag byte, a 4-byte little-endian length, the image, a
		/// second length, then the project data, as ReadDataFromBlob reads it. Example: a 100-byte
		/// image and 20 bytes of project data give 1+4+100+4+20 = 129 bytes. The private
		/// UpdatedBlob instead writes flag 0 with a newly created image.
		/// </summary>
		object IETSInterface.UpdatedBlob
		{
			get
			{
                if(this.type == StartType.download && this.JaltaLorProject != null)
                    return this.JaltaLorProject.ProductDbPath;
                
				byte flag = (byte)1;
				uint imageLength = (uint)(this.jaltaLorImage == null ? 0 : this.jaltaLorImage.Length), projectLength;
				byte[] projectData = null;

                // Reading JaltaLorProject builds the project if this is its first use.
                projectData = SerializedProjectData(this.JaltaLorProject);
				projectLength = (uint)projectData.Length;

				int length = 0;
				length += 1;								// Flag
				length += 4;								// Image-Length
				length += (int)imageLength;					// Image
				length += 4;								// ProjectData-Length
				length += (int)projectLength;				// ProjectData
				// The buffer has exactly the computed length. A MemoryStream over a given array
				// cannot grow, so a write past this length would throw.
				byte[] buffer = new byte[length];
				using (MemoryStream memStream = new MemoryStream(buffer))
				{
					BinaryWriter binWriter = new BinaryWriter(memStream);
					binWriter.Write(flag);
					binWriter.Write(imageLength);
					if (this.jaltaLorImage != null)
						binWriter.Write(this.jaltaLorImage);
					binWriter.Write(projectLength);
					binWriter.Write(projectData);
				}
				return buffer;
			}
		}

		/// <summary>
		/// Keeps one decisive record per GUID. If the GUID already has a delete or parent-change
		/// record, the new one is dropped. If it has an address-change record and the new status is
		/// a parent change, the old record is replaced. In every other case the new record is added
		/// next to the existing one.
		/// </summary>
		void IETSInterface.ChangedAddress(short status, int address, string guid, short sizeOrType)
		{
			if(this.changedHostAddresses == null)
				this.changedHostAddresses = new List<AppETSAddress>();

			AppETSAddress changedAddress = new AppETSAddress(new Guid(guid), (ushort)address, sizeOrType, (Status)status);
			
			bool result = false;
			foreach(AppETSAddress addr in this.changedHostAddresses)
			{
                if (addr.guid.Equals(new Guid(guid)))
				{
					if (addr.changedFlag == Status.addressDelete || addr.changedFlag == Status.parentAddressChanded)
					{
						result = true;
						break;
					}

					if (addr.changedFlag == Status.addessChanged && status == (short)Status.parentAddressChanded)
					{
						// The removal is followed at once by break, so the enumerator never
						// advances over the changed list.
						this.changedHostAddresses.Remove(addr);
						break;
					}

					break;
				}
				
			}
			if (!result)
				this.changedHostAddresses.Add(changedAddress);
		}

		/// <summary>
		/// Finds the group that new middle or sub groups belong to. For Middle, and for Sub under
		/// Two, it is the main group with the given number. For Sub under Three it is the middle
		/// group numbered middle inside that main group: for 3/4 that is middle group 4 of main
		/// group 3. Without a project or a match, parentAddress keeps the null its caller set.
		/// </summary>
		private void SetETSAddressParent(ETSGroupLevel groupLevel, ushort main, ushort middle)
		{
			if (this.project == null)
				return;
			ETSAddress[] groups = this.project.ETSAddresses;
			if (groups != null && groups.Length > 0)
			{
				foreach (ETSAddress grp in groups)
				{
					if (grp.Number == main)
					{
						if (groupLevel == ETSGroupLevel.Middle || (this.addressLevel == GroupAddressLevel.Two && groupLevel == ETSGroupLevel.Sub))
						{
							this.parentAddress = grp;
							break;
						}
						else if (this.addressLevel == GroupAddressLevel.Three && groupLevel == ETSGroupLevel.Sub)
						{
							ETSAddress[] midGroups = grp.SubAddresses;
							if (midGroups != null && midGroups.Length > 0)
							{
								foreach (ETSAddress midGrp in midGroups)
								{
									if (midGrp.Number == middle)
									{
										this.parentAddress = midGrp;
										return;
									}
								}
							}
						}
					}
				}
			}
		}
		#endregion

		#region PowerProject Host

        /// <summary>
        /// Size in the tool's ObjectSize enum for a PowerProject type. NoSymbol and any value
        /// outside the enum give Unkown. Example: EIS3_time gives Bytes_3. Association and the size
        /// comparisons rely on it to compare host types with tool sizes.
        /// </summary>
        [ComVisible(false)]
        public MELMENEX.jaltaLor.PDBEnums.ObjectSize PPObjectSize(PPObjectType type)
		{
            switch (type)
			{
			
				case PPObjectType.EIS1_switch:
				case PPObjectType.EIS7_drive_move:
				case PPObjectType.EIS7_drive_step:
                    return ObjectSize.Bit1;

				case PPObjectType.EIS8_priority_control:
                    return ObjectSize.Bit2;

				case PPObjectType.EIS2_dimming_control:
                    return ObjectSize.Bit4;

				case PPObjectType.EIS6_scaling_lux:
				case PPObjectType.EIS6_scaling_val:
				case PPObjectType.EIS6_scaling_wet:
				case PPObjectType.EIS6_scaling_wdr:
				case PPObjectType.EIS6_scaling_kelvin:
				case PPObjectType.NoSymbol_1Octet:
                    return ObjectSize.U8;

                case PPObjectType.EIS5_value_temp:
				case PPObjectType.EIS5_value_temd:
				case PPObjectType.EIS5_value_temg:
				case PPObjectType.EIS10_counter_signed:
				case PPObjectType.EIS10_counter_unsigned:
				case PPObjectType.EIS5_value_float:
				case PPObjectType.EIS5_value_lux:
				case PPObjectType.EIS5_value_speed_km:
				case PPObjectType.EIS5_value_speed_ms:
				case PPObjectType.NoSymbol_2Octets:
                    return ObjectSize.U16;

                case PPObjectType.EIS3_time:
				case PPObjectType.EIS4_date:
				case PPObjectType.NoSymbol_3Octets:
                    return ObjectSize.U24;

				case PPObjectType.EIS14_counter_signed:
				case PPObjectType.EIS14_counter_unsigned:
				case PPObjectType.NoSymbol_4Octets:
				case PPObjectType.EIS9_float_value:
                    return ObjectSize.U32;

				case PPObjectType.EIS14:
				case PPObjectType.NoSymbol_14Octets:
                    return ObjectSize.Char14;

				case PPObjectType.NoSymbol:
                    return ObjectSize.None;
			}

            return ObjectSize.None;
		}

        /// <summary>
        /// Unlike PPObjectSize, a value not listed throws, so AllActions fails for a host object
        /// type outside PPObjectType.
        /// </summary>
        [ComVisible(false)]
        public MELMENEX.jaltaLor.PDBEnums.ObjectType MappingToJaltaLor(PPObjectType type)
        {
            switch (type)
            {
                case PPObjectType.EIS1_switch:
                    return ObjectType.Bit;

                case PPObjectType.EIS2_dimming_control:
                    return ObjectType.Control4;

                case PPObjectType.EIS7_drive_move:
                    return ObjectType.Bit;

                case PPObjectType.EIS7_drive_step:
                    return ObjectType.Bit;

                case PPObjectType.EIS8_priority_control:
                    return ObjectType.Bits2;

                case PPObjectType.EIS3_time:
                    return ObjectType.TimeSetting;

                case PPObjectType.EIS4_date:
                    return ObjectType.U24;

                case PPObjectType.EIS5_value_temp:
                case PPObjectType.EIS5_value_temd:
                case PPObjectType.EIS5_value_temg:
                    return ObjectType.F16;

                case PPObjectType.EIS6_scaling_lux:
                    return ObjectType.U8;

                case PPObjectType.EIS6_scaling_val:
                case PPObjectType.EIS6_scaling_wet:
                case PPObjectType.EIS6_scaling_wdr:
                case PPObjectType.EIS6_scaling_kelvin:
                    return ObjectType.Scaling;

                case PPObjectType.EIS14_counter_signed:
                    return ObjectType.S32;

                case PPObjectType.EIS14_counter_unsigned:
                    return ObjectType.U32;

                case PPObjectType.EIS10_counter_signed:
                    return ObjectType.S16;

                case PPObjectType.EIS10_counter_unsigned:
                    return ObjectType.U16;

                case PPObjectType.EIS5_value_float:
                case PPObjectType.EIS5_value_lux:
                case PPObjectType.EIS5_value_speed_km:
                case PPObjectType.EIS5_value_speed_ms:
                    return ObjectType.F16;

                case PPObjectType.NoSymbol:
                case PPObjectType.NoSymbol_1Octet:
                case PPObjectType.NoSymbol_2Octets:
                case PPObjectType.NoSymbol_3Octets:
                case PPObjectType.NoSymbol_4Octets:
                case PPObjectType.NoSymbol_14Octets:
                    return ObjectType.Unknown;

                case PPObjectType.EIS14:
                    return ObjectType.Char14;
                    
                case PPObjectType.EIS9_float_value:
                    return ObjectType.F32;
            }

            throw new Exception(String.Format("This tool doesn't support this object-type \"{0}\"", type.ToString()));
           
        }

        /// <summary>
        /// Several tool types fold onto one host type, so a round trip through MappingToJaltaLor does
        /// not always return the start value: Scene becomes EIS1_switch, which maps back to Switch.
        /// Types not listed become NoSymbol. The result is the key used for PowerProject
        /// associations and for new actions.
        /// </summary>
        [ComVisible(false)]
        public HostApplication.PPObjectType MappingToPP(ObjectType type)
        {
            switch (type)
            {
                case ObjectType.Unknown:
                    return HostApplication.PPObjectType.NoSymbol;

                case ObjectType.Bit:
                case ObjectType.Scene:
                    return HostApplication.PPObjectType.EIS1_switch;

                case ObjectType.Control4:
                    return PPObjectType.EIS2_dimming_control;

                case ObjectType.Bits2:
                    return PPObjectType.EIS8_priority_control;

                case ObjectType.TimeSetting:
                    return PPObjectType.EIS3_time;

                case ObjectType.U24:
                    return PPObjectType.EIS4_date;

                case ObjectType.F16:
                    return PPObjectType.EIS5_value_temp;

                case ObjectType.Percent8:
                case ObjectType.U8:
                case ObjectType.Unsigned8:
                    return PPObjectType.EIS6_scaling_lux;

                case ObjectType.Scaling:
                    return PPObjectType.EIS6_scaling_val;

                case ObjectType.S32:
                    return PPObjectType.EIS14_counter_signed;

                case ObjectType.U32:
                    return PPObjectType.EIS14_counter_unsigned;

                case ObjectType.S16:
                    return PPObjectType.EIS10_counter_signed;

                case ObjectType.U16:
                    return PPObjectType.EIS10_counter_unsigned;

                case ObjectType.Char14:
                    return PPObjectType.EIS14;
                    
                case ObjectType.F32:
                    return PPObjectType.EIS9_float_value;
                
                default: 
                    return PPObjectType.NoSymbol;
            }  
        }

		/// <summary>
		/// Fetched from the host only for download starts, by raising GetAllAdresses, during which
		/// the host calls AllActions. In other start types, or after a logged failure, it is an
		/// empty list unless SetActionData already filled it.
		/// </summary>
		private List<PPAddress> PPAllAddresses
		{
			get
			{
				if (this.ppAllAddresses == null && this.type == StartType.download)
				{
					try
					{
						Logging.WriteLine("{26E86E16-DE4B-44b4-A531-C8678C0AB827}Get all actions from hostprogram.");
						this.ppAllAddresses = new List<PPAddress>();
						if (this.GetAllAdresses != null)
							this.GetAllAdresses();
						Logging.WriteLine(String.Format("{0} actions were found.", this.ppAllAddresses.Count.ToString()));
					}
					catch (Exception exc)
					{
						Logging.WriteLine(exc);
					}
				}
				if (this.ppAllAddresses == null)
					this.ppAllAddresses = new List<PPAddress>();
				return ppAllAddresses;
			}
		}

        void IPowerProjectInterface.PPRoomView(int roomView)
        {
            this.roomView = (RoomView)roomView + 1;
        }

		void IPowerProjectInterface.ActualRoom(string room) 
        {
            this.actualRoom = room;     
        }

        /// <summary>
        /// A non-root room answers a PPRooms request. Its parent is a function found in the
        /// project, which is null while the project does not exist yet.
        /// </summary>
        void IPowerProjectInterface.PPRoom(AppPPItemParent ppItemParent, string parentGuid, string name, string itemGuid) 
        {
            Room rm = new Room(new Guid(itemGuid), name);
            if (ppItemParent == AppPPItemParent.PPRoot)
                ppRootRooms.Add(rm);
            else
            {
                rm.ParentGuid = new Guid(parentGuid);
                rm.Parent = FindPPFunctionInProject(new Guid(parentGuid));
                ppRooms.Add(rm);
            }
        }

		/// <summary>
		/// The mirror of PPRoom: a non-root function gets its parent room from the project. display
		/// is cast to uint and number to ushort.
		/// </summary>
		void IPowerProjectInterface.PPFunction(AppPPItemParent ppItemParent, string parentGuid, string name, string guid, bool central, int display, short number) 
        {
			PPFunction func = new PPFunction(new Guid(guid), name, central, (uint)display);
            func.Number = (ushort)number;
			if (ppItemParent == AppPPItemParent.PPRoot)
                ppRootFunctions.Add(func);
			else
			{
                func.ParentGuid = new Guid(parentGuid);
                func.Parent = FindRoomInProject(new Guid(parentGuid));
			    ppFunctions.Add(func);
			}
        }
		
        void IPowerProjectInterface.PPAction(string roomGuid, string functionGuid, string name, string guid, int address, bool central, short objectType, bool groupSpeakerBlocked) {}

		/// <summary>
		/// Appends to ppAllAddresses, so the list must already exist; PPAllAddresses creates it
		/// before raising GetAllAdresses. The object type goes through MappingToJaltaLor and can
		/// throw. Room and function are looked up in the project and may be null.
		/// </summary>
		void IPowerProjectInterface.AllActions(string name, string guid, int address, bool central, short objectType, bool groupSpeakerBlocked, string roomGuid, string functionGuid)
		{
            PPAddress action = new PPAddress(new Guid(guid), name, (ushort)address, FindPPFunctionInProject(new Guid(functionGuid)));
            action.ObjectType = this.MappingToJaltaLor((PPObjectType)objectType);
            action.Room = FindRoomInProject(new Guid(roomGuid));
            action.GroupSpeakerBlocked = groupSpeakerBlocked;
            if(this.project != null)
                action.Project = this.project;
            this.ppAllAddresses.Add(action);
		}

		/// <summary>
		/// Replaces the action list with bare entries built from parallel ArrayLists: the GUID
		/// comes from guidExternal and the number from groupAddress, with an empty name and no
		/// function. The unboxing cast needs boxed ushort elements. Any failure is logged and
		/// rethrown. A null guidExternal leaves the list untouched.
		/// </summary>
		void IPowerProjectInterface.SetActionData(object guidExternal, object guidInternal, object groupAddress, object send, object groupSpeaker)
		{
			if (guidExternal == null)
				return;
			try 
			{
				System.Collections.ArrayList iGuidExternal = (System.Collections.ArrayList)guidExternal;
				System.Collections.ArrayList iGuidInternal = (System.Collections.ArrayList)guidInternal;
				System.Collections.ArrayList iGroupAddress = (System.Collections.ArrayList)groupAddress;
				System.Collections.ArrayList iSend = (System.Collections.ArrayList)send;
				System.Collections.ArrayList iGroupSpeaker = (System.Collections.ArrayList)groupSpeaker;
				this.ppAllAddresses = new List<PPAddress>();
				for(int nIndex = 0; nIndex < iGuidExternal.Count; nIndex++) 
				{
                    PPAddress action = new PPAddress(new Guid(iGuidExternal[nIndex].ToString()), "", (ushort)iGroupAddress[nIndex], null);
                    this.ppAllAddresses.Add(action);
				}
			}
			catch (Exception exc)
			{
				Logging.WriteLine(exc);
				throw exc;
			}
		}

		void IPowerProjectInterface.InstallationPlace(string installationPlace)
		{
			this.installationPlace = installationPlace;
		}

		/// <summary>
		/// Parses entries such as "(1, 2, 0x0A0B)", separated by ';', into object index 1, property
		/// ID 2 and bytes {0x0A, 0x0B}. Entries without parentheses or with other than three fields
		/// are skipped silently. A failed conversion is logged, and the loop goes on.
		/// </summary>
		void IPowerProjectInterface.SetAdditionalProperty(string additionalProperty)
		{
			string[] allImageProps = additionalProperty.Split(new Char[] {';'});
			foreach (string propertyString in allImageProps)
			{
				string propStr = propertyString.Trim();
				if (propStr.StartsWith("(") && propStr.EndsWith(")"))
				{
					propStr = propStr.Substring(1, propStr.Length - 2);
					string[] property = propStr.Split(new Char[] {','});
					if (property.Length == 3)
					{
						try
						{
							short objectIndex = Convert.ToInt16(property[0].Trim());
							short propertyID = Convert.ToInt16(property[1].Trim());
							Logging.WriteLine(String.Format("{0}Image-Properties (ObjectIndex:{1}; Property:{2}; PropertyValue:{3})", "{5DC658B4-6745-4451-ACA5-76F59BD876DF}", objectIndex.ToString(), propertyID.ToString(), property[2]));
							byte[] propertyValue = BinHexFromText(property[2].Trim());
							this.AddImageProperty(objectIndex, propertyID, propertyValue);
						}
						catch
						{
							Logging.WriteLine("{5DC658B4-6745-4451-ACA5-76F59BD876DF}the image property given is invalid.");
						}
					}
				}
			}
		}

		/// <summary>
		/// Turns hex text, with an optional 0x or 0X prefix, into bytes two digits at a time:
		/// "0x0A0B" gives {0x0A, 0x0B}. With an odd digit count the length rounds up, and the last
		/// Substring runs past the end and throws. SetAdditionalProperty catches that.
		/// </summary>
		private byte[] BinHexFromText(string hexText)
		{
			if (hexText == null)
				return null;
			if (hexText.StartsWith("0x") || hexText.StartsWith("0X"))
				hexText = hexText.Substring(2);
			uint length = (uint)(hexText.Length + 1) / 2;
			byte[] byteSeq = new byte[length];
			for (uint i = 0; i < length; i++)
			{
				byteSeq[i] = Convert.ToByte(hexText.Substring((int)(2 * i), 2), 16);
			}
			return byteSeq;
		}

        /// <summary>
        /// Linear search by ID. Returns null when the project does not exist yet or nothing
        /// matches.
        /// </summary>
        private Room FindRoomInProject(System.Guid guid)
		{
			if (this.project == null)
				return null;
			foreach (Room room in this.ppRootRooms)
			{
				if (room.ID.Equals(guid))
					return room;
			}
			return null;
		}

        private PPFunction FindPPFunctionInProject(System.Guid guid)
		{
			if (this.project == null)
				return null;
			foreach (PPFunction func in this.ppRootFunctions)
			{
				if (func.ID.Equals(guid))
					return func;
			}
			return null;
		}
		#endregion

		#region Common Interface

		/// <summary>
		/// First sends name changes through ChangeETSAddressName. Then it creates each new address
		/// in the host, recursing into its children, and stores the GUID the host returns. An
		/// exception is logged and rethrown, which stops the remaining addresses. Returns the same
		/// array with the IDs updated.
		/// </summary>
		[ComVisible(false)]
		public ETSAddress[] SaveETSAddresses(ETSAddress[] addresses)
		{
            this.ChangeETSAddressName();
			if (addresses == null || addresses.Length == 0)
				return addresses;
			StringBuilder strBld = new StringBuilder();
			strBld.AppendLine("");
			foreach (ETSAddress addr in addresses)
			{
				string guid = "";
				switch (addr.GroupLevel)
				{
					case ETSGroupLevel.Main:
						if (this.AddMainGroup != null)
							try
							{
								guid = this.AddMainGroup((short)addr.Number, addr.Name);
                                strBld.AppendLine(String.Format("    The new maingroup (adress={0}, name={1}) was created.", addr.Number.ToString(), addr.Name));
								if (addr.SubAddresses != null && addr.SubAddresses.Length > 0)
									this.SaveETSAddresses(addr.SubAddresses);
							}
							catch (Exception exc)
							{
								Logging.WriteLine(exc);
								throw exc;
							}
						break;

					case ETSGroupLevel.Middle:
						if (this.AddMiddleGroup != null)
							try
							{
								guid = this.AddMiddleGroup((short)((ETSAddress)addr.Parent).Number, (short)addr.Number, addr.Name);
                                strBld.AppendLine(String.Format("    The new middlegroup (adress={0}.{1}, name={2}) was created.", ((ETSAddress)addr.Parent).Number.ToString(), addr.Number.ToString(), addr.Name));
								if (addr.SubAddresses != null && addr.SubAddresses.Length > 0)
									this.SaveETSAddresses(addr.SubAddresses);
                                
							}
							catch (Exception exc)
							{
								Logging.WriteLine(exc);
								throw exc;
							}
						break;

					case ETSGroupLevel.Sub:
						if (this.AddSubGroup != null)
							try
							{
								// Under Three the main number sits two levels up, because the
								// direct parent is the middle group.
								short main = this.addressLevel == GroupAddressLevel.Two ? (short)((ETSAddress)addr.Parent).Number : (short)((ETSAddress)addr.Parent.Parent).Number;
								short middle = 0;
								short sub = (short)addr.Number;
								if (this.addressLevel == GroupAddressLevel.Two)
								{
									// Under Two the sub number is split back into parts: 517 gives
									// middle 2 and sub 5, so AddSubGroup receives (main, 2, 5).
									sub = (short)(addr.Number & 0xFF);
									middle = (short)((addr.Number >> 8) & 0x07);
								}
								else
								{
									middle = (short)((ETSAddress)addr.Parent).Number;
								}
								guid = this.AddSubGroup(main, middle, sub, addr.Name);
                                strBld.AppendLine(String.Format("    The new subgroup (adress={0}.{1}.{2}, name={3}) was created.", main.ToString(), middle.ToString(), sub.ToString(), addr.Name));
							}
							catch (Exception exc)
							{
								Logging.WriteLine(exc);
								throw exc;
							}
						break;
				}
				// A null or empty answer from the host leaves the address ID unchanged.
				if (guid != "" && guid != null)
					addr.ID = new Guid(guid);
			}
			Logging.WriteLine(strBld.ToString());
			return addresses;
		}


		/// <summary>
		/// Returns an empty array unless the host handles all three request events. Main groups are
		/// asked for only while the cache is empty. Middle and sub groups are cleared and asked for
		/// on every call, after setting parentAddress so that ETSGroupAddress can attach them.
		/// Under Two the host receives -1 as the middle number.
		/// </summary>
		[ComVisible(false)]
		public ETSAddress[] GetETSAddresses(ETSGroupLevel groupLevel, ushort main, ushort middle)
		{
			if (this.MainGroups == null || this.MiddleGroups == null || this.SubGroups == null)
			{
				ETSAddress[] groups = new List<ETSAddress>().ToArray();
				return groups;
			}
			if (groupLevel == ETSGroupLevel.Main)
				Logging.WriteLine("Get main groups from hostprogram.");
			else
				Logging.WriteLine(String.Format("Get ETS groups from parent group({0}.{1}).", main.ToString(), middle.ToString()));
			this.parentAddress = null;
			if (groupLevel == ETSGroupLevel.Middle || groupLevel == ETSGroupLevel.Sub)
				this.SetETSAddressParent(groupLevel, main, middle);
			if (groupLevel == ETSGroupLevel.Main)
			{
				if (this.mainAddresses.Count == 0)
				{
					this.MainGroups();
					Logging.WriteLine(String.Format("{0}{1} main groups were found.", "{94C5F110-057F-4e4c-B098-D56D14A0598B}", this.mainAddresses.Count.ToString()));
				}
				return this.mainAddresses.ToArray();
			}
			else if (groupLevel == ETSGroupLevel.Middle)
			{
				this.middleAddresses.Clear();
				this.MiddleGroups((short)main);
				Logging.WriteLine(String.Format("{0}{1} middle groups were found.", "{B70BFD71-D04F-47d5-AA91-C719227BC933}", this.middleAddresses.Count.ToString()));
				return this.middleAddresses.ToArray();
			}
			else 
			{
				this.subAddresses.Clear();
				this.SubGroups((short)main, this.addressLevel == GroupAddressLevel.Two ? (short)-1 : (short)middle);
				Logging.WriteLine(String.Format("{0}{1} sub groups were found.", "{B94D0C05-2C3E-4df1-BEA5-D419A5F26EEA}", this.subAddresses.Count.ToString()));
				return this.subAddresses.ToArray();
			}
		}

		[ComVisible(false)]
		public string GetChangedAddressName(ETSGroupLevel groupLevel, ushort main, ushort middle)
		{
			short hostMain, hostMiddle, hostSub;
			this.SplitGroupAddress(main, out hostMain, out hostMiddle, out hostSub);
			short mainNumber, middleNumber, subNumber;
			this.SplitGroupAddress(middle, out mainNumber, out middleNumber, out subNumber);

			return "test";
		}

		/// <summary>
		/// Sends the current name of every address the project lists as host-external. The level
		/// decides the parts: a main group sends only main, a middle group sends main and middle,
		/// and a sub group sends all three. Under Two a sub number of 517 is split into middle 2
		/// and sub 5. The list is emptied then, so each name is sent once. Without a subscriber to
		/// ChangeAddressName, nothing is sent and the call is logged.
		/// </summary>
		protected internal void ChangeETSAddressName()
		{
			if (this.ChangeAddressName == null)
			{
				Logging.WriteLine("{3D1F5DED-0545-4562-B4A9-299457D017CF}\"ChangeAddressName\" Event doesn't exist.");
				return;
			}
			foreach(HostAddressInfo grp in this.JaltaLorProject.HostExternalAddresses)
			{
				short hostMain = 0;
				short hostMiddle = 0;
				short hostSub = 0;
				switch(grp.Level)
				{
					case ETSGroupLevel.Main:
						hostMain = (short)grp.Number;
					break;

					case ETSGroupLevel.Middle:
						hostMain = (short)grp.ParentNumber;
						hostMiddle = (short)grp.Number;
					break;

					case ETSGroupLevel.Sub:
						hostMain = this.addressLevel == GroupAddressLevel.Two ? (short)grp.ParentNumber : (short)grp.ParentParentNumber;
						hostSub = (short)grp.Number;
						if (this.addressLevel == GroupAddressLevel.Two)
						{
							hostSub = (short)(grp.Number & 0xFF);
							hostMiddle = (short)((grp.Number >> 8) & 0x07);
						}
						else
						{
							hostMiddle = (short)grp.ParentNumber;
						}
					break;
				}
				this.ChangeAddressName((short)grp.Level, hostMain, hostMiddle, hostSub, grp.Name);
                Logging.WriteLine(String.Format("{0}The name (new: {1}) of \"{2} Address\" ({3}\\{4}\\{5}) was changed.", "{E4CEC5BC-83FB-4583-8F5E-1ECDE9F7E0D0}" ,grp.Name, grp.Level.ToString(), hostMain, hostMiddle, hostSub));
			}
			this.JaltaLorProject.HostExternalAddresses.Clear();
		}

		/// <summary>
		/// Splits a 16-bit group address into a 4-bit main part, a 3-bit middle part and a low
		/// byte. Example: 0x0A05 gives main 1, middle 2 and low byte 5. Under Three sub is 5. Under
		/// Two sub is 2*256+5 = 517, so the middle bits travel inside sub.
		/// </summary>
		private void SplitGroupAddress(ushort number, out short main, out short middle, out short sub)
		{
			int intSub = number & 0xFF;
			middle = (short)((number >> 8) & 0x07);
			main = (short)((number >> 11) & 0x0F);
			sub = this.addressLevel == GroupAddressLevel.Two ? (short)((middle * 0x100) + intSub) : (short)intSub;
		}
		#endregion

		#endregion

		#region IClassFactory Members

		/// <summary>
		/// Stores this instance where the static MainFormThread can find it. A later construction
		/// replaces it.
		/// </summary>
		public HostApplication()
		{
			HostApplication.appHostApplication = this;
		}

		/// <summary>
		/// Both creation methods hand out the IDispatch of this same instance, whatever riid and
		/// outer object are passed.
		/// </summary>
		IntPtr IClassFactory.CreateInstance(IntPtr pUnkOuter, ref Guid riid) 
		{
			return Marshal.GetIDispatchForObject(this);
		}

		IntPtr IClassFactory.RemoteCreateInstance(ref Guid riid) 
		{
			return Marshal.GetIDispatchForObject(this);
		}

		void IClassFactory.LockServer([MarshalAs(UnmanagedType.Bool)] bool fLock) 
		{
		}

		void IClassFactory.RemoteLockServer([MarshalAs(UnmanagedType.Bool)] bool fLock) 
		{
		}

		/// <summary>
		/// Takes a key such as "HKEY_CLASSES_ROOT\CLSID\{guid}" and derives "CLSID\{guid}" and the
		/// AppID "{guid}". It writes them under HKLM\SOFTWARE\Classes and sets LocalServer32 to the
		/// assembly path, so COM starts this executable as an out-of-process server.
		/// </summary>
		[ComRegisterFunction]
		public static void COMRegister(String key)
		{
			String clsidKey = key.Replace("HKEY_CLASSES_ROOT\\", "");
			String appIdKey = clsidKey.Replace("CLSID\\", "");
			using (RegistryKey classesRootKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Classes", true))
			{
				using (RegistryKey clsidRootKey = classesRootKey.CreateSubKey(clsidKey))
				{
					clsidRootKey.SetValue("AppID", appIdKey);
					RegistryKey localServer32Key = clsidRootKey.CreateSubKey("LocalServer32");
					localServer32Key.SetValue("", Assembly.GetExecutingAssembly().Location);
				}
			}
		}

		/// <summary>
		/// Removes the AppID value and the LocalServer32 key that COMRegister added. Both deletions
		/// pass false, so missing entries do not throw.
		/// </summary>
		[ComUnregisterFunction]
		public static void UnregisterClass(String key)
		{
			String clsidKey = key.Replace("HKEY_CLASSES_ROOT\\", "");
			using (RegistryKey classesRootKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Classes", true))
			{
				using (RegistryKey clsidRootKey = classesRootKey.OpenSubKey(clsidKey, true))
				{
					clsidRootKey.DeleteValue("AppID", false);
					clsidRootKey.DeleteSubKey("LocalServer32", false);
				}
			}
		}
		#endregion

		#region public interface

		#region property

		/// <summary>
		/// Builds the project on first read and returns the cached one afterwards. It gathers host
		/// parameters (asking the host when they are not cached), the image settings and
		/// properties, and the stored blob into an OuterDevice. It then creates the project with an
		/// ETS or PowerProject adapter wrapping this object. Settings pushed after this point do
		/// not reach the project.
		/// </summary>
		[ComVisible(false)]
		public MELMENEX.jaltaLor.PT2Logic.Project JaltaLorProject
		{
			get
			{
				if (this.project == null)
				{
					bool bigAssTableFormat = true;
					bool isEts = this.hostApp == HostProgramm.ETS3;
                    object obj;
					if (isEts)
					{
						// An ATFMT value of "1" selects the small association table format;
						// anything else, or no value, keeps the big one.
						obj = this.GetHostParameter("ATFMT");
						if (obj != null && obj.ToString() == "1")
							bigAssTableFormat = false;

						obj = this.GetHostParameter("RootFolder");
						if (this.sourcePDBPath != null)
						{
							if (obj != null && this.sourcePDBPath.ToLower().LastIndexOf("\\products\\") >= 0)
							{
								string strRootFolder = obj.ToString();
								if (strRootFolder.IndexOf("/") > 0)
									strRootFolder = strRootFolder.Substring(0, strRootFolder.IndexOf("/"));
								// Cuts the path at its last "\products\" in any case and appends
								// the root folder up to its first '/'. Example:
								// "C:\Data\Products\x\" with root folder "Products/abc" becomes
								// "C:\Data\Products\". A path without it is left to the check below.
								this.sourcePDBPath = String.Format("{0}\\{1}\\", this.sourcePDBPath.Substring(0, this.sourcePDBPath.ToLower().LastIndexOf("\\products\\")), strRootFolder);
							}
							// The path is kept only if the directory exists and it ends with
							// "\products\", compared without regard to case. Otherwise the path is
							// set to null.
							if (Directory.Exists(this.sourcePDBPath) == false || !this.sourcePDBPath.ToLower().EndsWith(@"\Products\".ToLower()))
							{
								Logging.WriteLine(String.Format("{0}: No database directory \"{1}\" (\\products\\).", "{5C8F0CBC-C45E-4ef0-AACB-28F9F613F6AB}", this.sourcePDBPath));
								this.sourcePDBPath = null;
							}
							else
							{
								Logging.WriteLine(String.Format("{0}The database directory is \"{1}\".", "{0F5608BD-7EB9-488c-A562-6DAEAD8FBFD1}", this.sourcePDBPath));
							}
						}
					}

					OuterDevice oDevice = new OuterDevice();

					oDevice.Code = this.code;
					oDevice.BigAssociationTableFormat = bigAssTableFormat;

					obj = GetHostParameter("BAUBVersion");
					if (obj != null)
						oDevice.BAUBVersion = obj.ToString();

					// The two hosts use different parameter names for the product type.
					obj = GetHostParameter(isEts ? "ProductType" : "ProductsType");
					if (obj != null)
						oDevice.ProductType = obj.ToString();

					oDevice.CultureName = new System.Globalization.CultureInfo(HostApplication.languageID).Name;

					oDevice.AddressLevel = (Address.Level)this.addressLevel;
					// PowerProject always gets PL; only ETS uses the value from MediumType.
					oDevice.MediaType = (MELMENEX.jaltaLor.PDBEnums.MediaType)(isEts ? this.mediumType : (short)MELMENEX.jaltaLor.PDBEnums.MediaType.PL_132);
					MELMENEX.jaltaLor.PT2Logic.OuterDevice.ManufacturerID = (ushort)imageDataInfo.ManufacturerID;

					// imageData
					oDevice.RepeaterPresent = imageDataInfo.RepeaterPresent;
					oDevice.PhysicalAddress = (ushort)imageDataInfo.PhysicalAddress;
					oDevice.DomainAddress = (ushort)imageDataInfo.DomainAddress;
					// Defaults are added only when the host supplied no image property at all. A
					// table with even one host entry receives no defaults.
					if (imagePropertyFromHost == null || imagePropertyFromHost.Count == 0)
						this.SetDefaultImageProperty();
					oDevice.ImageAdditionalProperty = this.imagePropertyFromHost;

					// Must run before the project and image data are handed over and before the
					// change flags are checked below, because it fills projectData and jaltaLorImage
					// and sets those flags.
					this.ReadDataFromBlob();

					if(this.projectData != null)
						oDevice.SetProjectData(this.projectData);

					if(this.jaltaLorImage != null)
						oDevice.SetImageData(this.jaltaLorImage);

					oDevice.MaxObjectTableSize = (uint)this.maxObjectTableSize;
					oDevice.DeviceName = this.deviceName;
					oDevice.PDBBaggagePath = this.sourcePDBPath;

                    this.project = MELMENEX.jaltaLor.PT2Logic.Project.Create(oDevice, isEts ? (MELMENEX.jaltaLor.PT2Logic.IETS)new GeneralLogicETSHostApplication(this) : (MELMENEX.jaltaLor.PT2Logic.IETS)new GeneralLogicPPHostApplication(this));
					MELMENEX.jaltaLor.PT2Logic.Project.LoadCompleted = true;
					// Without stored project data, the project is marked changed so that its data
					// gets saved.
					if (this.projectData == null)
						this.project.ProjectDataChanged = true;

					if (this.jaltaLorImage != null)
					{
						// A stored image whose address bytes were patched is likewise marked
						// changed.
						if (this.PhysicalAddressChanged || this.SystemIdChanged)
							this.project.ProjectDataChanged = true;
					}

					if (!isEts && this.type == StartType.download)
					{
						//force calling because the function and room and not created when load from host
						PPFunction[] func = this.ppRootFunctions.ToArray();
						Room[] rooms = this.ppRootRooms.ToArray();

						oDevice.InstallationPlace = this.installationPlace;
						oDevice.ActualRoomName = this.actualRoom;
					}
				}
				return this.project;
			}
		}

		/// <summary>
		/// Computed once from languageID and cached; later LanguageID calls do not change it.
		/// </summary>
		public static string CultureName
		{
			get
			{
				if (string.IsNullOrEmpty(HostApplication.cultureName))
					HostApplication.cultureName = new System.Globalization.CultureInfo(HostApplication.languageID).Name;
				return HostApplication.cultureName;
			}
		}
		#endregion

		#region Methods

		/// <summary>
		/// Compares the tool's associations with the host's and sends the differences in order:
		/// deletions, then additions, then group-speaker changes. Group-speaker changes are sent
		/// only for PowerProject, or for ETS on PL. What was sent is kept as the host's, so a later
		/// call (copy on the fly) sends only the edits made since. Returns false without an
		/// AddAssociation subscriber. An error in any host call is logged and rethrown, which stops
		/// the rest.
		/// </summary>
		public bool SaveAssociations(MELMENEX.jaltaLor.PT2Logic.AssociationItem[] associations)
		{
			if (this.AddAssociation == null)
				return false;
			HostApplication.HostAssociation[] changedAsses;
			HostApplication.HostAssociation[] newAsses = this.NewAssociations(associations, out changedAsses);
			HostApplication.HostAssociation[] removedAsses = this.RemoveAssociations(associations);
			if (removedAsses != null && removedAsses.Length > 0)
			{
				StringBuilder strBld = new StringBuilder();
				strBld.AppendLine("");
				foreach (HostApplication.HostAssociation hstAss in removedAsses)
				{
					try
					{
						if (this.DeleteAssociation != null)
							this.DeleteAssociation((short)hstAss.objectTypeOrSize, hstAss.number);
						this.AllHostAssociations.Remove(hstAss);
						strBld.AppendLine(String.Format("  Association (Adress={0}; ObjectSize={1}) was deleted.", hstAss.number.ToString(), hstAss.objectTypeOrSize.ToString()));
					}
					catch (Exception exc)
					{
						Logging.WriteLine(exc);
						throw exc;
					}
				}
				Logging.WriteLine(strBld.ToString());
			}
			if (newAsses != null && newAsses.Length > 0)
			{
				StringBuilder strBld = new StringBuilder();
				strBld.AppendLine("");
				foreach (HostApplication.HostAssociation hstAss in newAsses)
				{
					try
					{
						if (this.AddAssociation != null)
							this.AddAssociation((short)hstAss.objectTypeOrSize, hstAss.number, hstAss.send, hstAss.groupSpeaker);
						this.AllHostAssociations.Add(hstAss);
						strBld.AppendLine(String.Format("  Association (Adress={0}; ObjectSize={1}; send={2}; groupSpeaker={3}) was created.", hstAss.number.ToString(), hstAss.objectTypeOrSize.ToString(), hstAss.send.ToString(), hstAss.groupSpeaker.ToString()));
					}
					catch (Exception exc)
					{
						Logging.WriteLine(exc);
						throw exc;
					}
				}
				Logging.WriteLine(strBld.ToString());
			}
			bool groupSpeakerSupported = this.hostApp == HostProgramm.POWERPROJECT || (this.hostApp == HostProgramm.ETS3 && this.mediumType == (short)MELMENEX.jaltaLor.PDBEnums.MediaType.PL_132);
			if (changedAsses != null && changedAsses.Length > 0 && groupSpeakerSupported)
			{
				StringBuilder strBld = new StringBuilder();
				strBld.AppendLine("");
				foreach (HostApplication.HostAssociation hstAss in changedAsses)
				{
					try
					{
						if (this.GroupSpeakerChanged != null)
							this.GroupSpeakerChanged((short)hstAss.objectTypeOrSize, hstAss.number, hstAss.groupSpeaker);
						HostApplication.HostAssociation held;
						if (this.GetAssociation((short)hstAss.objectTypeOrSize, hstAss.number, out held))
							held.groupSpeaker = hstAss.groupSpeaker;
						strBld.AppendLine(String.Format("  Association (Adress={0}; ObjectSize={1}; groupSpeaker={2}) was changed.", hstAss.number.ToString(), hstAss.objectTypeOrSize.ToString(), hstAss.groupSpeaker.ToString()));
					}
					catch (Exception exc)
					{
						Logging.WriteLine(exc);
						throw exc;
					}
				}
				Logging.WriteLine(strBld.ToString());
			}
			return true;
		}

		/// <summary>
		/// Sends the send flag of one association the ETS host holds when it differs from the
		/// host's (copy on the fly), and keeps it as the host's.
		/// </summary>
		public void ChangeSendFlag(MELMENEX.jaltaLor.PT2Logic.Association association)
		{
			short objectSize = (short)MELMENEX.jaltaLor.PT2Logic.CommunicationObject.GetSize(association.CommunicationObject.Type);
			HostApplication.HostAssociation held;
			if (this.hostApp != HostProgramm.ETS3 || association.Address.IsInternal || !this.GetAssociation(objectSize, association.Address.Number, out held) || held.send == association.Send)
				return;
			if (this.SendFlagChanged != null)
				this.SendFlagChanged(objectSize, held.number, association.Send);
			held.send = association.Send;
		}

		/// <summary>
		/// Reading AssociationFlags asks the host through HostAssociations if no flags exist yet.
		/// </summary>
		public MELMENEX.jaltaLor.PT2Logic.AssociationFlags[] GetAssociationsWithSendFlagAndGroupSpeaker()
		{
            return this.AssociationFlags.ToArray();
		}
		/// <summary>
		/// Returns false when no host handler is attached. Handler errors are logged and rethrown.
		/// </summary>
		public bool SaveBlob(byte[] blob)
		{
			if (this.SaveBlobData != null)
				try
				{
					this.SaveBlobData(blob);
					Logging.WriteLine(String.Format("{0}The new project-blob (length = 0x{1:X8} bytes) was saved.", "{66C04A22-E144-46e2-8AE1-BDD5329371C1}", blob.Length));
				}
				catch(Exception exc)
				{
					Logging.WriteLine(exc);
					throw exc;
				}
			else
				return false;
			return true;
		}

		/// <summary>
		/// Under ETS it hands over to CheckETSAddressSizesForUpdate. Otherwise each item is matched
		/// by number in AllSubAddresses. A match is compatible when the stored size, cast to
		/// ushort, equals SizeInBits, or when the stored size equals the value obtained by casting
		/// ObjectType.Unknown to ObjectSize. Any other match is incompatible, and no match is
		/// notFound. Always returns true.
		/// </summary>
		public bool CheckETSAddressSizes(AddressItem[] addresses)
		{
            if (this.hostApp == HostProgramm.ETS3)
                return this.CheckETSAddressSizesForUpdate(addresses);
			foreach (AddressItem address in addresses)
			{
				bool result = false;
				foreach (AppETSAddress grp in this.AllSubAddresses)
				{
					if (grp.number == address.Number)
					{
                        if (((ushort)grp.sizeOrType == address.SizeInBits) || grp.sizeOrType == (ObjectSize)ObjectType.Unknown)
						{
                            address.Status = AddressStatus.Compatible;
						}
						else
                            address.Status = AddressStatus.Incompatible;
						result = true;
						break;
					}
 				}
				
				if (!result)
                    address.Status = AddressStatus.Deleted;
			}
			return true;
		}

		/// <summary>
		/// Matches by number only. A match whose size equals the item's size, or whose size is -1,
		/// starts as compatible. A different name then gives nameChanged with NewName. A different
		/// GUID gives idChanged with NewID, replacing any name status. A number match with another
		/// size is skipped, and if no other entry matches, the item ends as notFound.
		/// </summary>
		private bool CheckETSAddressSizesForUpdate(AddressItem[] addresses)
		{
			foreach (AddressItem address in addresses)
			{
				bool result = false;
				foreach (AppETSAddress grp in this.AllSubAddresses)
				{
					if (grp.number == address.Number)
					{
                        // The host's stored size is converted to bits and compared with the
                        // item's SizeInBits.
                        if ((this.SizeInBits(grp.sizeOrType) == address.SizeInBits) || (int)grp.sizeOrType == -1)
						{
							result = true;
                            if ((this.SizeInBits(grp.sizeOrType) == address.SizeInBits) || (int)grp.sizeOrType == -1)
							{
								address.Status = AddressStatus.Compatible;
								if (grp.number != address.Number)
								{
									address.Status = AddressStatus.ChangedAddress;
									address.NewNumber = grp.number;
								}
								if (grp.name != address.Name)
								{
									if (address.Status == AddressStatus.ChangedAddress)
										address.Status = AddressStatus.ChangedAddressAndName;
									else
										address.Status = AddressStatus.ChangedName;
									address.NewName = grp.name;
								}
								if (!grp.guid.Equals(address.ID))
								{
									address.Status = AddressStatus.ChangedAddressGuid;
									address.NewID = grp.guid;
								}
								break;
							}
							else
								address.Status = AddressStatus.Incompatible;
							break;
						}
					}
				}
				
				if (!result)
                    address.Status = AddressStatus.Deleted;
			}
			return true;
		}

        /// <summary>
        /// Sets Status and the New* fields on each AddressItem; always returns true, and true for
        /// an empty or null array. An update start, or a detected GUID mismatch, goes through
        /// CheckETSAddressSizes. Otherwise ETS and PowerProject each have two modes: all matches
        /// against every host address, and the other mode against the device's associations only.
        /// </summary>
        public bool CheckAddressSizes(AddressItem[] addresses, bool all)
        {
            if (addresses == null || addresses.Length == 0)
                return true;
            //Some special project have the problems: After update to newer version is some addresses loss the connection between ets-project and the toolbname.
            //This code is to make the repair of the connection.
            bool changeName = false;
            // When the first host association's ID contains one of the two fixed fragments and the
            // first address item's ID does not contain that same fragment, all items are
            // re-matched through CheckETSAddressSizes.
            if (this.AllHostAssociations.Count > 0 && !all)
            {
                string prefix = "-FA49-4BE1-8D2A-136D76476533";
                string prefix2 = "-4BE2-8D2A-136D76476533";
                HostApplication.HostAssociation hostAssociation = this.AllHostAssociations[0];
                string hostAssociationGuid = hostAssociation.addressGuid.ToString().ToLower();
                if (hostAssociationGuid.IndexOf(prefix.ToLower()) > 0 || hostAssociationGuid.IndexOf(prefix2.ToLower()) > 0)
                {
                    AddressItem firstEtsAddress = addresses[0];
                    string etsAddressGuid = firstEtsAddress.ID.ToString().ToLower();
                    changeName = hostAssociationGuid.IndexOf(prefix.ToLower()) > 0 ? etsAddressGuid.IndexOf(prefix.ToLower()) <= 0 : etsAddressGuid.IndexOf(prefix2.ToLower()) <= 0;
                }
            }


            if (this.type == StartType.update || changeName)
				return this.CheckETSAddressSizes(addresses);

			if (this.hostApp == HostProgramm.ETS3)
			{
				foreach (AddressItem address in addresses)
				{
					if (all)
					{
						bool result = false;
						foreach (AppETSAddress grp in this.AllSubAddresses)
						{
							// An item matches by GUID, or by number with a compatible size. A
							// stored size of -1 is compatible with any item.
							if (grp.guid == address.ID || (grp.number == address.Number && ((this.SizeInBits(grp.sizeOrType) == address.SizeInBits) || (int)grp.sizeOrType == -1)))
							{
								result = true;
								if ((this.SizeInBits(grp.sizeOrType) == address.SizeInBits) || (int)grp.sizeOrType == -1)
								{
									address.Status = AddressStatus.Compatible;
									// Statuses build up: compatible, then addressChanged, then
									// nameAndAddressChanged. A GUID difference turns nameChanged
									// into nameAndIdChanged and any other status into idChanged;
									// NewNumber and NewName stay set.
									if (grp.number != address.Number)
									{
										address.Status = AddressStatus.ChangedAddress;
										address.NewNumber = grp.number;
									}
									if (grp.name != address.Name)
									{
										if (address.Status == AddressStatus.ChangedAddress)
											address.Status = AddressStatus.ChangedAddressAndName;
										else
											address.Status = AddressStatus.ChangedName;
										address.NewName = grp.name;
									}
									// An equal GUID ends the search with the status reached so
									// far.
									if (grp.guid.Equals(address.ID))
										break;
									if (address.Status == AddressStatus.ChangedName)
										address.Status = AddressStatus.ChangedAddressGuid;
									else
										address.Status = AddressStatus.ChangedAddressGuid;
									address.NewID = grp.guid;
									break;
								}
								else
									address.Status = AddressStatus.Incompatible;
								break;
							}
						}
						
						if (!result)
                            address.Status = AddressStatus.Deleted;
					}
					else
					{
						// Only the device's own associations count here. An item whose GUID has no
						// association is marked addressDeleted instead of notFound.
						HostApplication.HostAssociation hostAssociation = this.AssociationByAddressGuid(address.ID);
						if (hostAssociation != null)
						{
                            if (this.SizeInBits((ObjectSize)hostAssociation.objectTypeOrSize) == address.SizeInBits)
							{
								address.Status = AddressStatus.Compatible;
								if (hostAssociation.number != address.Number)
								{
									address.Status = AddressStatus.ChangedAddress;
									address.NewNumber = hostAssociation.number;
								}
								if (hostAssociation.addressName != address.Name)
								{
									if (address.Status == AddressStatus.ChangedAddress)
										address.Status = AddressStatus.ChangedAddressAndName;
									else
										address.Status = AddressStatus.ChangedName;
									address.NewName = hostAssociation.addressName;
								}
								if (!hostAssociation.addressGuid.Equals(address.ID))
								{
									if (address.Status == AddressStatus.ChangedName)
										address.Status = AddressStatus.ChangedAddressGuid;
									else
										address.Status = AddressStatus.ChangedAddressGuid;
									address.NewID = hostAssociation.addressGuid;
								}
							}
							else
                                address.Status = AddressStatus.Incompatible;
						}
						else
                            address.Status = AddressStatus.Deleted;
					}
				}
			}
			else
			{
				foreach (AddressItem address in addresses)
				{
					if (all)
					{
						bool result = false;
						foreach (PPAddress grp in this.PPAllAddresses)
						{
							// PowerProject actions store an object type, so both sides are
							// converted to sizes before comparison. A stored Unknown type matches
							// any size.
							if (grp.ID == address.ID || (grp.Number == address.Number && ((this.SizeInBits(MELMENEX.jaltaLor.PT2Logic.CommunicationObject.GetSize(grp.ObjectType)) == address.SizeInBits) || grp.ObjectType == ObjectType.Unknown)))
							{
								result = true;
								if (this.SizeInBits(MELMENEX.jaltaLor.PT2Logic.CommunicationObject.GetSize(grp.ObjectType)) == address.SizeInBits || grp.ObjectType == ObjectType.Unknown)
								{
									address.Status = AddressStatus.Compatible;
									if(grp.Number != address.Number)
									{
										address.Status = AddressStatus.ChangedAddress;
										address.NewNumber = grp.Number;
									}
									if(grp.Name != address.Name)
									{
										if (address.Status == AddressStatus.ChangedAddress)
											address.Status = AddressStatus.ChangedAddressAndName;
										else
											address.Status = AddressStatus.ChangedName;
										address.NewName = grp.Name;
									}
									if(grp.ID.Equals(address.ID))
										break;
									if (address.Status == AddressStatus.ChangedName)
										address.Status = AddressStatus.ChangedAddressGuid;
									else
										address.Status = AddressStatus.ChangedAddressGuid;
									address.NewID = grp.ID;
									break;
								}
								else
									address.Status = AddressStatus.Incompatible;
								break;
							}
						} 
						
						// When no action matches, the device's associations are tried before the
						// item is marked notFound.
						if (!result)
							result = this.CompareAddressWithAssociation(address);
						if (!result)
							address.Status = AddressStatus.Deleted;
					}
					else
					{
						this.CompareAddressWithAssociation(address);
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Looks up the association by GUID first, then by number and size, and sets the status as
		/// in CheckAddressSizes. PowerProject associations store a host type, converted with
		/// PPObjectSize; ETS associations store a size, compared directly. Returns whether an
		/// association was found. When none is found the item becomes addressDeleted.
		/// </summary>
		private bool CompareAddressWithAssociation(AddressItem addItem)
		{
			HostApplication.HostAssociation hostAssociation = this.AssociationByAddressAndType(addItem.ID, addItem.Number, addItem.SizeInBits);
			if (hostAssociation != null)
			{
                if ((this.hostApp == HostProgramm.POWERPROJECT && this.SizeInBits(this.PPObjectSize((PPObjectType)hostAssociation.objectTypeOrSize)) == addItem.SizeInBits) || (this.hostApp == HostProgramm.ETS3 && this.SizeInBits((ObjectSize)hostAssociation.objectTypeOrSize) == addItem.SizeInBits))
				{
					addItem.Status = AddressStatus.Compatible;
					if (hostAssociation.number != addItem.Number)
					{
						addItem.Status = AddressStatus.ChangedAddress;
						addItem.NewNumber = hostAssociation.number;
					}
					if(hostAssociation.addressName != addItem.Name)
					{
						if (addItem.Status == AddressStatus.ChangedAddress)
							addItem.Status = AddressStatus.ChangedAddressAndName;
						else
							addItem.Status = AddressStatus.ChangedName;
						addItem.NewName = hostAssociation.addressName;
					}
					if(!hostAssociation.addressGuid.Equals(addItem.ID))
					{
						// A GUID difference replaces any earlier name or address status with
						// idChanged.
						addItem.Status = AddressStatus.ChangedAddressGuid;
						addItem.NewID = hostAssociation.addressGuid;
					}
				}
				else
                    addItem.Status = AddressStatus.Incompatible;
			}
			else 
                addItem.Status = AddressStatus.Deleted;

			return hostAssociation != null;
		}

		/// <summary>
		/// Returns the first association with this address GUID, or null.
		/// </summary>
		private HostApplication.HostAssociation AssociationByAddressGuid(Guid addressGuid)
		{
			foreach(HostApplication.HostAssociation hostAssociation in this.AllHostAssociations)
			{
				if (hostAssociation.addressGuid.Equals(addressGuid))
					return hostAssociation;
			}
			return null;
		}

        /// <summary>
        /// Falls back to the first association with the same number and an equal size, converting
        /// host types through PPObjectSize under PowerProject.
        /// </summary>
        private HostApplication.HostAssociation AssociationByAddressAndType(Guid addressGuid, ushort number, ushort sizeInBits)
		{
			HostApplication.HostAssociation hSAddress = this.AssociationByAddressGuid(addressGuid);
			if (hSAddress != null)
				return hSAddress;
			foreach(HostApplication.HostAssociation hostAssociation in this.AllHostAssociations)
			{
				if (this.hostApp == HostProgramm.POWERPROJECT && hostAssociation.number == number && this.SizeInBits(this.PPObjectSize((PPObjectType)hostAssociation.objectTypeOrSize)) == sizeInBits)
					return hostAssociation;
				if (this.hostApp == HostProgramm.ETS3 && hostAssociation.number == number && this.SizeInBits((ObjectSize)hostAssociation.objectTypeOrSize) == sizeInBits)
					return hostAssociation;
			}
			return null;
		}

		private List<HostApplication.HostAssociation> allHostAssociations;

		/// <summary>
		/// Fetched once by raising HostAssociations; the host answers by calling Association for
		/// each entry. For a PowerProject download it stays empty without asking the host.
		/// Association also fills associationFlags, so whichever of the two getters runs first
		/// fills both lists.
		/// </summary>
		private List<HostApplication.HostAssociation> AllHostAssociations
		{
			get
			{
				if (allHostAssociations == null)
				{
					try
					{
						Logging.WriteLine("{5A22219C-C7B2-4997-8C47-04DB4A3DAF36}Get all associations of the device from hostprogram.");
						allHostAssociations = new List<HostApplication.HostAssociation>();
						if(this.hostApp == HostProgramm.POWERPROJECT && this.type == StartType.download)
							return allHostAssociations;
						if (this.HostAssociations != null)
							this.HostAssociations();
						Logging.WriteLine(String.Format("{0} associations were found.", allHostAssociations.Count.ToString()));
					}
					catch (Exception exc)
					{
						Logging.WriteLine(exc);
						throw exc;
					}
				}
				return allHostAssociations;
			}
		}

		private List<MELMENEX.jaltaLor.PT2Logic.AssociationFlags> associationFlags;

		/// <summary>
		/// Raises HostAssociations only when Association has not already created the list, so the
		/// host is not asked twice after AllHostAssociations has run.
		/// </summary>
		private List<MELMENEX.jaltaLor.PT2Logic.AssociationFlags> AssociationFlags
		{
			get
			{
				if (associationFlags == null)
				{
					associationFlags = new List<MELMENEX.jaltaLor.PT2Logic.AssociationFlags>();
					if (this.HostAssociations != null)
						this.HostAssociations();
				}
				return associationFlags;
			}
		}

		/// <summary>
		/// Saving sends a changed device name for both hosts and, for PowerProject, the
		/// installation place and physical address. Without save, only PowerProject is asked about
		/// the physical address, with save set to false. Returns the host's answer for the physical
		/// address, and true otherwise.
		/// </summary>
		public bool SaveOuterDeviceSettings(bool save)
		{
			bool retSave = true;
			if (save)
			{
				this.SetHostDeviceName();
				if (this.hostApp == HostProgramm.POWERPROJECT)
				{
					this.SaveDeviceInstallationPlace();
					retSave = this.SaveDevicePhysicalAddress(save);
				}
			}
			else
				if (this.hostApp == HostProgramm.POWERPROJECT)
					retSave = this.SaveDevicePhysicalAddress(save);
			return retSave;
		}
		#endregion

		public void Exit()
		{
		}
		#endregion

		#region private interface

		#region PowerProject Host

		[ComVisible(false)]
		public MELMENEX.jaltaLor.PT2Logic.PPAddress[] GetAllPowerProjectAddresses()
		{
            return this.PPAllAddresses.ToArray();
		}

		/// <summary>
		/// Sends action name changes first. It then creates every given action in the host, passing
		/// room and function GUIDs in braces and the host object type from MappingToPP, and stores
		/// the returned GUID as the action ID. Errors are logged and rethrown, which stops the
		/// rest.
		/// </summary>
		[ComVisible(false)]
        public MELMENEX.jaltaLor.PT2Logic.PPAddress[] SavePowerProjectAddresses(MELMENEX.jaltaLor.PT2Logic.PPAddress[] addresses)
		{
            this.ChangePPActionName();
            if (addresses == null || addresses.Length == 0)
                return addresses;
            Logging.WriteLine("{D1F06D93-73DA-4699-ABFA-E571968CC5CD} Save new PowerProject adresses.");
            StringBuilder strBld = new StringBuilder();
            strBld.AppendLine("");
            foreach (PPAddress action in addresses)
            {
                if (this.PPAddAction != null)
                {
                    try
                    {
                        string guid = this.PPAddAction(this.GuidToString(action.Room.ID), this.GuidToString(action.Function.ID), action.Number, action.Name, (short)this.MappingToPP(action.ObjectType));
                        action.ID = new Guid(guid);
                        strBld.AppendLine(String.Format("The new action (adress={0}; name={1}) was created.", action.Number.ToString(), action.Name));
                    }
                    catch (Exception exc)
                    {
                        Logging.WriteLine(exc);
                        throw exc;
                    }
                }
            }
            Logging.WriteLine(strBld.ToString());
            return addresses;
		}

		/// <summary>
		/// Filters the action list for one tree node. In the two room-and-function views an action
		/// must match both room and function. The room comes from parent when addressParent is Room
		/// and from parentParent otherwise, and the function the other way round. In the other
		/// views it must match only the parent's room or function. An action without the room or
		/// function asked for (SetActionData leaves both unset) matches none.
		/// </summary>
		[ComVisible(false)]
		public MELMENEX.jaltaLor.PT2Logic.PPAddress[] GetAddresses(MELMENEX.jaltaLor.PT2Logic.AddressParent addressParent, System.Guid parent, System.Guid parentParent) 
		{
			this.ppAddresses.Clear();
			bool groupByFunction = this.roomView == RoomView.FunctionRoomAction || this.roomView == RoomView.RoomFunctionAction;
            Guid roomGuid = addressParent == MELMENEX.jaltaLor.PT2Logic.AddressParent.Room ? parent : parentParent;
			Guid functionGuid = addressParent == MELMENEX.jaltaLor.PT2Logic.AddressParent.Function ? parent : parentParent;
            foreach (PPAddress addr in this.PPAllAddresses)
			{
				if (groupByFunction)
				{
					if (addr.Room != null && addr.Room.ID.Equals(roomGuid) && addr.Function != null && addr.Function.ID.Equals(functionGuid))
						this.ppAddresses.Add(addr);
				}
                else if (!groupByFunction && addressParent == MELMENEX.jaltaLor.PT2Logic.AddressParent.Room)
				{
					if (addr.Room != null && addr.Room.ID.Equals(roomGuid))
						this.ppAddresses.Add(addr);
				}
				else if (!groupByFunction && addressParent == MELMENEX.jaltaLor.PT2Logic.AddressParent.Function)
				{
					if (addr.Function != null && addr.Function.ID.Equals(functionGuid))
						this.ppAddresses.Add(addr);
				}
			}
			return this.ppAddresses.ToArray();
		}

		/// <summary>
		/// Root rooms come from the list built while loading. Children are asked for on each call
		/// through PPRooms, and PPRoom collects them.
		/// </summary>
		[ComVisible(false)]
		public MELMENEX.jaltaLor.PT2Logic.Room[] GetRooms(MELMENEX.jaltaLor.PT2Logic.PPItemParent itemParent, System.Guid parent)
		{
			if (itemParent == PPItemParent.PPRoot)
				return this.ppRootRooms.ToArray();
			else
			{
				this.ppRooms.Clear();
				if (this.PPRooms != null)
					this.PPRooms((short)itemParent, this.GuidToString(parent));
				return this.ppRooms.ToArray();
			}
		}

		/// <summary>
		/// Works like GetRooms, with PPFunctions as the request and PPFunction as the callback.
		/// </summary>
		[ComVisible(false)]
		public MELMENEX.jaltaLor.PT2Logic.PPFunction[] GetFunctions(MELMENEX.jaltaLor.PT2Logic.PPItemParent itemParent, System.Guid parent)
		{
			if (itemParent == PPItemParent.PPRoot)
				return this.ppRootFunctions.ToArray();
			else
			{
				this.ppFunctions.Clear();
				if (this.PPFunctions != null)
					this.PPFunctions((short)itemParent, this.GuidToString(parent));
				return this.ppFunctions.ToArray();
			}
		}

        /// <summary>
        /// Sends number and name of every host-external address as an action rename. Without a
        /// subscriber to ChangeActionName, nothing is sent and the call is logged.
        /// </summary>
        protected void ChangePPActionName()
        {
            if (this.ChangeActionName == null)
            {
                Logging.WriteLine("{3D1F5DED-0545-4562-B4A9-299457D017CF}\"ChangeActionName\" Event doesn't exist.");
                return;
            }
            foreach (HostAddressInfo grp in this.JaltaLorProject.HostExternalAddresses)
            {
                this.ChangeActionName(grp.Number, grp.Name);
                Logging.WriteLine(String.Format("{0}The name (new: {1}) of action ({2}) was changed.", "{011CADE6-060B-448e-ADAC-1B2C7ADFCEF4}", grp.Name, grp.Number));
            }
        }

		/// <summary>
		/// Skips when the project has no installation place or it equals the last one sent, and
		/// logs when no handler is attached. After sending, the new value is remembered so it is
		/// not sent again.
		/// </summary>
		protected void SaveDeviceInstallationPlace()
		{
            if (this.JaltaLorProject.OuterDevice.InstallationPlace == null || (this.installationPlace != null && this.installationPlace.Equals(this.JaltaLorProject.OuterDevice.InstallationPlace)))
				return;
			if (this.SetInstallationPlace == null)
			{
                Logging.WriteLine("{14814389-F718-4482-8ADB-8C4E1A292ECB}\"SetInstallationPlace\" Event doesn't exist.");
				return;
			}
            string oldInstallationPlace = this.installationPlace;
            this.SetInstallationPlace(this.JaltaLorProject.OuterDevice.InstallationPlace);
            this.installationPlace = this.JaltaLorProject.OuterDevice.InstallationPlace;
            Logging.WriteLine(String.Format("{0}The installation-place (old:{1}; new{2}) was changed.", "{3D0FF05A-084A-4351-8622-26985780C099}", oldInstallationPlace, this.JaltaLorProject.OuterDevice.InstallationPlace));
		}
		#endregion

		#endregion

		#region Member

		/// <summary>
		/// Stores the host kind and writes a system report to the log. The program name is set only
		/// when the log has none yet.
		/// </summary>
		public void HostApp(HostProgramm hostApp)
		{
			this.hostApp = hostApp;

            if (Logging.ProjectName == null || Logging.ProjectName == "")
                Logging.ProjectName = "PowerTool";

			// Write information about program versions and operating system
			StringBuilder builder = new StringBuilder();
			builder.AppendLine("");
			builder.AppendLine(String.Format("Hostprogram: {0}", hostApp == HostProgramm.ETS3 ? "ETS 3" : "PowerProject 4"));
			string assLocation = Assembly.GetExecutingAssembly().Location;
			FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(assLocation);
			builder.AppendLine(String.Format("Power-Tool Version: {0}.{1}.{2}", fvi.FileMajorPart.ToString(), fvi.FileMinorPart.ToString(), fvi.FileBuildPart.ToString()));
			builder.AppendLine("System Information:");
			builder.AppendLine(String.Format("    Operating System: {0}", Environment.OSVersion.ToString()));
			RegistryKey processorKey = Registry.LocalMachine.OpenSubKey(@"HARDWARE\DESCRIPTION\System\CentralProcessor\0");
			try
			{
				if (processorKey != null)
				{
					try 
					{
						// A missing registry value makes ToString throw on null; the catch logs
						// the processor as unknown.
						builder.AppendLine(String.Format("    Processor: {0}, {1}, {2} MHz", processorKey.GetValue("Identifier").ToString(), processorKey.GetValue("ProcessorNameString").ToString(), processorKey.GetValue("~MHz").ToString()));
					}
					catch (Exception)
					{
						builder.AppendLine("    Processor: unknown.");
					}
					MEMORYSTATUS memStatus = new MEMORYSTATUS();
					GlobalMemoryStatus (ref memStatus);
					// Whole megabytes plus one: a total of 2147483647 bytes gives 2047 + 1 = 2048.
					int physMem = memStatus.dwTotalPhys / 1048576 + 1;
					builder.AppendLine(String.Format("    Physical memory: {0} MB", physMem.ToString("0.00")));
					
					processorKey.Close();
				}
			}
			finally
			{
				if (processorKey != null)
					((IDisposable)processorKey).Dispose();
			}
			// Write information into log file
			Logging.WriteLine(builder.ToString());

		}

		public void ProjectName(string projectName)
		{
			this.projectName = projectName;
		}

		/// <summary>
		/// The blob must be a byte array. Any other type fails the cast, and the error is logged
		/// and rethrown. A null blob is ignored, so the project then starts without stored data.
		/// </summary>
		public void OuterDevice(object blobData)
		{
            if (blobData == null)
                return;
			try
			{
                this.blob = (byte[])blobData;
                Logging.WriteLine(String.Format("{0}The length of blob saved in hostprogram = 0x{1:X8} bytes.", "{A0ADF003-429E-4f2f-9A79-EE2FDFCDB1B3}", this.blob.Length));  
			}
			catch (Exception exc)
			{
				Logging.WriteLine(exc);
				throw exc;
			}
		}

		/// <summary>
		/// Must be called before the project is built or CultureName is first read, because both
		/// take the culture from it then.
		/// </summary>
		public void LanguageID(int languageID)
		{
			HostApplication.languageID = languageID;
		}

		public void OrderNumber(string orderNumber)
		{
			this.orderNumber = orderNumber;
		}

		public void DeviceName(string deviceName)
		{
			this.deviceName = deviceName;
		}

		public void PhysicalAddressText(string physicalAddrText)
		{
			this.physicalAddressText = physicalAddrText;
		}

		public void AddressLevel(short addressLevel)
		{
			// 2 selects Two; any other value selects Three.
			this.addressLevel = addressLevel == 2 ? GroupAddressLevel.Two : GroupAddressLevel.Three;
		}

		public void DatabaseCode(short code)
		{
			this.code = code;
			Logging.WriteLine(String.Format("The code of jaltalor database: {0}", code.ToString()));
		}

		/// <summary>
		/// A null path is logged and ignored, keeping any earlier value.
		/// </summary>
		public void SourcePDBPath(string pdbPath)
		{
			if (pdbPath != null)
				this.sourcePDBPath = pdbPath;
			else
				Logging.WriteLine("The database path unter the baggage is null.");
		}

		/// <summary>
		/// Thread body started by ShowDialog. It sets the UI culture, creates the form on the
		/// shared project, runs PostDeserialize inside the pre-load phase, and fills the title,
		/// order number and device address. ShowDialog blocks this thread until the form closes.
		/// </summary>
		public static void MainFormThread()
		{
			DialogResult result = DialogResult.None;
			try
			{
                System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo(appHostApplication.JaltaLorProject.CultureName);
                (HostApplication.mainForm = new MainForm()).Project = appHostApplication.JaltaLorProject;
                mainForm.PreLoadPhase = true;
                mainForm.Project.PostDeserialize();
                mainForm.PreLoadPhase = false;
				
                mainForm.Text = HostApplication.appHostApplication.MainFrameTitle();
                mainForm.HostProjectName = appHostApplication.projectName;
  				mainForm.OrderNumber = appHostApplication.ReplacePoorChars(appHostApplication.orderNumber);
				mainForm.HostDeviceAddress = appHostApplication.FormatDeviceAddress();
				result = mainForm.ShowDialog();
			}
			catch (Exception exc)
			{
				Logging.WriteLine(exc);
				// On failure the host window is told the tool closed, the statics are cleared, and
				// the message loop is asked to exit before the exception is rethrown on this
				// thread.
				PostMessage(HostApplication.ptrHostWnd, JALTALOR_CLOSED, IntPtr.Zero, IntPtr.Zero);
				mainFormThread = null;
				mainForm = null;
				Trace.Assert(false, "MainFormThread", exc.Message);
				System.Windows.Forms.Application.Exit();
                HostApplication.appHostApplication = null;
				throw exc;
			}
			// Only Cancel notifies the host and clears the statics here; other results leave them
			// set.
			if (result == DialogResult.Cancel)
			{
				PostMessage(HostApplication.ptrHostWnd, JALTALOR_CLOSED, IntPtr.Zero, IntPtr.Zero);
				mainFormThread = null;
				mainForm = null;
			}
		}

		/// <summary>
		/// Only a non-modal call stores the host window that receives JALTALOR_CLOSED. The project is
		/// built on the calling thread first, so any host callbacks during its creation run there.
		/// A failure shows a message box and is rethrown.
		/// </summary>
		public void ShowDialog(bool modal, int hWnd)
		{
			if (!modal)
				ptrHostWnd = new IntPtr(hWnd);
			try
			{
				if(this.JaltaLorProject == null)
					throw new Exception("Failed to create a project!");
			}
			catch (Exception exc)
			{
                StringBuilder builder = new StringBuilder();
                builder.AppendLine(exc.Message);
                builder.AppendLine(exc.StackTrace);
				MessageBox.Show(builder.ToString(), "Error", MessageBoxButtons.OK);
				throw exc;
			}
			mainFormThread = new Thread(new ThreadStart(HostApplication.MainFormThread));
			try
			{
				// Windows Forms needs a single-threaded apartment, so the state is set before
				// Start.
				mainFormThread.TrySetApartmentState(ApartmentState.STA);
				mainFormThread.Start();
			}
			catch (System.Threading.ThreadStateException threadExc)
			{
                MessageBox.Show(threadExc.Message.ToString(), "Error", MessageBoxButtons.OK);
				Trace.Assert(false, "ThreadStart", threadExc.Message);
			}
			catch (System.Threading.ThreadInterruptedException threadExc)
			{
                MessageBox.Show(threadExc.Message.ToString(), "Error", MessageBoxButtons.OK);
				Trace.Assert(false, "ThreadStart", threadExc.Message);
			}
		}

		/// <summary>
		/// True while the form thread's statics are set; MainFormThread clears them on cancel or
		/// failure.
		/// </summary>
		public bool JaltaLorExists()
		{
			return mainForm != null && mainFormThread != null;
		}

		/// <summary>
		/// Clears the form statics and asks the message loop to exit, only if an instance is still
		/// registered.
		/// </summary>
		public void CloseJaltaLor()
		{
			if (appHostApplication != null)
			{
				mainFormThread = null;
				mainForm = null;
				System.Windows.Forms.Application.Exit();
                appHostApplication = null;
			}
		}
		#endregion

		#region privat member

		/// <summary>
		/// Skips when no handler is attached or the project's name equals the last one sent. A null
		/// starting name is therefore always sent. The sent name is remembered so it is not sent
		/// twice.
		/// </summary>
		private void SetHostDeviceName()
		{
			if (this.SetDeviceName == null || (this.deviceName != null && this.deviceName.Equals(this.JaltaLorProject.OuterDevice.DeviceName)))
				return;
			string oldDeviceName = this.deviceName;
			this.SetDeviceName(this.JaltaLorProject.OuterDevice.DeviceName);
			this.deviceName = this.JaltaLorProject.OuterDevice.DeviceName;
			Logging.WriteLine(String.Format("{0} The name of device (old: {1}; new: {2}) has been changed.", "{CE57E961-569C-44c6-BC62-85373EF41D2A}", oldDeviceName, this.JaltaLorProject.OuterDevice.DeviceName));
		}

		/// <summary>
		/// Produces a GUID in braces, such as "{...}", for the host's string parameters.
		/// </summary>
		private string GuidToString(System.Guid guid)
		{
			return String.Format("{0}{1}{2}", "{", guid.ToString(), "}");
		}

		private void PreLoad(object sender, EventArgs e)
		{
			mainForm.Project = JaltaLorProject;
		}

		/// <summary>
		/// ETS titles are "order/address"; PowerProject titles also include the current room:
		/// "order/room/address".
		/// </summary>
		private string MainFrameTitle()
		{
			bool isEts = this.hostApp == HostProgramm.ETS3;
			
			string mainFrameTitle = isEts ? String.Format("{0}/{1}", this.orderNumber, this.physicalAddressText) : String.Format("{0}/{1}/{2}", this.orderNumber, this.actualRoom, physicalAddressText);
			Logging.WriteLine(String.Format("{0} Mainform Title:{1}", "{B0E7F3E0-6E09-4309-A81A-40CAE70BDFB4}", mainFrameTitle));
			return mainFrameTitle;
		}

		/// <summary>
		/// Pads each dotted part to two digits: "1.1.5" gives "010105". Fewer than three parts
		/// throws IndexOutOfRangeException.
		/// </summary>
		private string FormatDeviceAddress()
		{
			string[] address = this.physicalAddressText.Split(new Char[] {'.'});
			Logging.WriteLine(String.Format("{0} PhysicalAddress:{1}/{2}/{3}", "{BCB1974B-27F1-424c-8D04-07E2001DA59A}", address[0], address[1], address[2]));
			return String.Format("{0}{1}{2}", this.ConvertAddressToText(address[0]), this.ConvertAddressToText(address[1]), this.ConvertAddressToText(address[2]));
		}

		/// <summary>
		/// Parts that are not numbers are returned unchanged.
		/// </summary>
		private string ConvertAddressToText(string addr)
		{
			try 
			{
				return String.Format("{0:D2}", Convert.ToInt32(addr));
			}
			catch (Exception) 
			{
				return addr;
			}
		}

		/// <summary>
		/// Keeps ASCII letters, digits, '_' and '.' and replaces every other character with '_':
		/// "AB-12 x" gives "AB_12_x".
		/// </summary>
		private string ReplacePoorChars(string text)
		{
			char[] characters = text.ToCharArray();
			string newName = "";
			foreach (char character in characters)
			{
				int charValue = character;
				if ((charValue >= 0x0041 && charValue <= 0x005A) || (charValue >= 0x0061 && charValue <= 0x007A) || (charValue >= 0x0030 && charValue <= 0x0039) || character == '_' || character == '.')
					newName += character.ToString();
				else
					newName += "_";
			}
			Logging.WriteLine(String.Format("{0} new OrderName:{1}", "{C51EF1A7-735D-492a-9D8F-DD6C1EB448FF}", newName));
			return newName;
		}

		/// <summary>
		/// Reads the layout written by the UpdatedBlob methods: a flag byte (read but not used), a
		/// length, the image, a length, the project data. An empty or null blob leaves image and
		/// project data null.
		/// </summary>
		private void ReadDataFromBlob()
		{
			if (this.blob == null || this.blob.Length == 0)
				return;
			using (MemoryStream memStream = new MemoryStream(this.blob))
			{
				BinaryReader binReader = new BinaryReader(memStream);
				byte flag = binReader.ReadByte();
				int imageLength = (int)binReader.ReadUInt32();
				if (imageLength > 0)
				{
					this.jaltaLorImage = binReader.ReadBytes(imageLength);

					// Image bytes 2-3 hold the physical address and bytes 4-5 the domain address,
					// high byte first. If they differ from the current settings they are
					// overwritten and a flag is set. Example: 0x1105 is stored as 0x11, 0x05.
					ushort phyAddr = (ushort)((this.jaltaLorImage[2] << 8) + this.jaltaLorImage[3]);
					if (phyAddr != this.imageDataInfo.PhysicalAddress)
					{
						this.jaltaLorImage[2] = (byte)((this.imageDataInfo.PhysicalAddress & 0xFF00) >> 8);
						this.jaltaLorImage[3] = (byte)(this.imageDataInfo.PhysicalAddress & 0xFF);
						this.PhysicalAddressChanged = true;
					}

					ushort domainAddr = (ushort)((this.jaltaLorImage[4] << 8) + this.jaltaLorImage[5]);
					if (domainAddr != this.imageDataInfo.DomainAddress)
					{
						this.jaltaLorImage[4] = (byte)((this.imageDataInfo.DomainAddress & 0xFF00) >> 8);
						this.jaltaLorImage[5] = (byte)(this.imageDataInfo.DomainAddress & 0xFF);
						this.SystemIdChanged = true;
					}
				}

				int projectLength = (int)binReader.ReadUInt32();
				this.projectData = binReader.ReadBytes(projectLength);
			}
		}

		/// <summary>
		/// find association by object-type and groupaddress in all association of host
		/// </summary>
		/// <param name="objectTypeOrSize"></param>
		/// <param name="number"></param>
		/// <param name="hstAss"></param>
		/// <returns></returns>
		private bool GetAssociation(short objectTypeOrSize, ushort number, out HostApplication.HostAssociation hstAss)
		{
			// Returns true and the first association with the same number and type-or-size value.
			// Otherwise returns false with a new empty object in hstAss.
			hstAss = new HostApplication.HostAssociation();
			if(AllHostAssociations.Count == 0)
				return false;
			foreach (HostApplication.HostAssociation hA in AllHostAssociations)
			{
				if ((hA.objectTypeOrSize == objectTypeOrSize) && (hA.number == number))
				{
					hstAss = hA;
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Keys each tool association by size under ETS, or by host type under PowerProject,
		/// together with the address number. An address the host lacks becomes new. One it has with
		/// a different group-speaker flag becomes changed. The send flag alone does not cause a
		/// change.
		/// </summary>
		private HostApplication.HostAssociation[] NewAssociations(MELMENEX.jaltaLor.PT2Logic.AssociationItem[] associations, out HostApplication.HostAssociation[] changedAsses)
		{
            bool isEts = this.hostApp == HostProgramm.ETS3;
			List<HostApplication.HostAssociation> nAss = new List<HostApplication.HostAssociation>();
			List<HostApplication.HostAssociation> uAss = new List<HostApplication.HostAssociation>();
			foreach (MELMENEX.jaltaLor.PT2Logic.AssociationItem associationItem in associations)
			{
				foreach (System.Collections.Generic.KeyValuePair<ushort, MELMENEX.jaltaLor.PT2Logic.AddressItem> address in associationItem.addresses)
				{
					HostApplication.HostAssociation hstAss;
                    if (this.GetAssociation(isEts ? (short)MELMENEX.jaltaLor.PT2Logic.CommunicationObject.GetSize(associationItem.objectType) : (short)this.MappingToPP(associationItem.objectType), address.Value.Number, out hstAss))
					{
						if (hstAss.groupSpeaker != address.Value.GroupSpeaker)
						{
							uAss.Add(new HostApplication.HostAssociation(Guid.NewGuid(), address.Value.Number, address.Value.Send, address.Value.GroupSpeaker, isEts ? (short)MELMENEX.jaltaLor.PT2Logic.CommunicationObject.GetSize(associationItem.objectType) : (short)this.MappingToPP(associationItem.objectType), address.Value.Name));
						}
                    }
                    else
                    {
						nAss.Add(new HostApplication.HostAssociation(Guid.NewGuid(), address.Value.Number, address.Value.Send, address.Value.GroupSpeaker, isEts ? (short)MELMENEX.jaltaLor.PT2Logic.CommunicationObject.GetSize(associationItem.objectType) : (short)this.MappingToPP(associationItem.objectType), address.Value.Name));
                    }
				}
			}
			changedAsses = uAss.ToArray();
			return nAss.ToArray();
		}

		/// <summary>
		/// Collects host associations that no tool association matches by type-or-size and number.
		/// Returns null, not an empty array, when the host has none; SaveAssociations checks for
		/// both.
		/// </summary>
		private HostApplication.HostAssociation[] RemoveAssociations(MELMENEX.jaltaLor.PT2Logic.AssociationItem[] associations)
		{
            bool isEts = this.hostApp == HostProgramm.ETS3;
			List<HostApplication.HostAssociation> rAss = new List<HostApplication.HostAssociation>();
			if(AllHostAssociations.Count == 0)
				return null;
			foreach (HostApplication.HostAssociation hstAss in AllHostAssociations)
			{
				bool finded = false;
				foreach (MELMENEX.jaltaLor.PT2Logic.AssociationItem associationItem in associations)
				{
                    short objectSizeOrType = isEts ? (short)MELMENEX.jaltaLor.PT2Logic.CommunicationObject.GetSize(associationItem.objectType) : (short)this.MappingToPP(associationItem.objectType);
					if (objectSizeOrType == hstAss.objectTypeOrSize)
					{
						foreach (System.Collections.Generic.KeyValuePair<ushort, MELMENEX.jaltaLor.PT2Logic.AddressItem> address in associationItem.addresses)
						{
							if (address.Value.Number == hstAss.number)
							{
								finded = true;
								break;
							}
						}
						if (finded)
							break;
					}
				}
				if (!finded)
				{
					rAss.Add(hstAss);
				}
			}
			return rAss.ToArray();
		}

        /// <summary>
        /// Packs manufacturer ID and device type high byte first, then the version. Example: 7,
        /// 0x1234 and 5 give {0x00, 0x07, 0x12, 0x34, 0x05}. The byte swap assumes BitConverter
        /// returns little-endian order.
        /// </summary>
        private byte[] ApplicationProgramID(short manufacturerID, ushort deviceType, byte version)
        {
            byte[] retArray = new byte[5];
            byte[] temp = BitConverter.GetBytes(manufacturerID);
            retArray[0] = temp[1];
            retArray[1] = temp[0];

            temp = BitConverter.GetBytes(deviceType);
            retArray[2] = temp[1];
            retArray[3] = temp[0];

            retArray[4] = version;

            return retArray;
        }

		/// <summary>
		/// Skips when the address is unchanged, or when saving while the project data are
		/// unchanged. It asks the host with the save flag and returns the host's answer. Only a
		/// successful save updates the remembered address, so a check without save can be repeated.
		/// </summary>
		private bool SaveDevicePhysicalAddress(bool save)
		{
			bool retSave = true;
			if (this.imageDataInfo.PhysicalAddress == this.JaltaLorProject.OuterDevice.PhysicalAddress || (save && !this.JaltaLorProject.ProjectDataChanged) == true)
				return retSave;
			if (this.SetDevicePhysicalAddress == null)
			{
				Logging.WriteLine("{2FD31A54-5863-4f3e-9E95-906EA00D34D3}\"SetDevicePhysicalAddress\" Event doesn't exist.");
				return retSave;
			}
			retSave = this.SetDevicePhysicalAddress((int)this.JaltaLorProject.OuterDevice.PhysicalAddress, save);
			if (retSave)
			{
				if (save)
                {
					Logging.WriteLine(String.Format("{0}The physical address (old:{1}; new{2}) was changed.", "{995FF1CF-506A-44af-A268-3E15DBDB3854}", this.imageDataInfo.PhysicalAddress.ToString(), this.JaltaLorProject.OuterDevice.PhysicalAddress.ToString()));
					this.imageDataInfo.PhysicalAddress = (ushort)this.JaltaLorProject.OuterDevice.PhysicalAddress;
                }
			}
			return retSave;
		}

        public void FireEvents()
        {
            if (this.MiddleGroups != null)
                this.MiddleGroups(1);
            if (this.SubGroups != null)
                this.SubGroups(1, 1);
            if (this.AddMainGroup != null)
                this.AddMainGroup(1, "test");
            if (this.AddMiddleGroup != null)
                this.AddMiddleGroup(1, 1, "test");
            if (this.AddSubGroup != null)
                this.AddSubGroup(1, 1, 1, "test");

            if (this.PPRooms != null)
                this.PPRooms(1, "test");
            if (this.PPFunctions != null)
                this.PPFunctions(1, "test");
            if (this.PPActions != null)
                this.PPActions(1, "test", "test");
            if (this.PPAddAction!=null)
                this.PPAddAction("test", "test", 1, "test", 1);

            if (this.AddAssociation != null)
                this.AddAssociation(1, 1, true, true);
            if (this.DeleteAssociation != null)
                this.DeleteAssociation(1, 1);
            if (this.SendFlagChanged != null)
                this.SendFlagChanged(1, 1, true);
            if (this.GroupSpeakerChanged != null)
                this.GroupSpeakerChanged(1, 1, true);

            if (this.SaveBlobData != null)
                this.SaveBlobData("blob");

            if (this.HostAssociations != null)
                this.HostAssociations();

            if (this.HostNameParamters != null)
                this.HostNameParamters("test");

            if (this.ChangedAddresses != null)
                this.ChangedAddresses();
        }

		#endregion

		#region Image Property-Manager Related Methods

		private Dictionary<PropertyIndex, PropertyPair> imagePropertyIndex;

		/// <summary>
		/// Fixed table from each PropertyIndex to its object index and property ID, built on first
		/// use. The setters below and SetDefaultImageProperty look entries up here.
		/// </summary>
		private Dictionary<PropertyIndex, PropertyPair> ImagePropertyIndex
		{
			get
			{
				if (this.imagePropertyIndex == null)
				{
					this.imagePropertyIndex = new Dictionary<PropertyIndex, PropertyPair>(Enum.GetValues(typeof(PropertyIndex)).Length);
					this.imagePropertyIndex.Add(PropertyIndex.RoutingCount, new PropertyPair(0, 51));
					this.imagePropertyIndex.Add(PropertyIndex.MaxRetryCount, new PropertyPair(0, 52));
					this.imagePropertyIndex.Add(PropertyIndex.TelegramRateLimitationTimeBase, new PropertyPair(0, 85));
					this.imagePropertyIndex.Add(PropertyIndex.TelegramRateLimitationNumber, new PropertyPair(0, 86));
					this.imagePropertyIndex.Add(PropertyIndex.PEIType_0, new PropertyPair(4, 16));
					this.imagePropertyIndex.Add(PropertyIndex.PEIType_1, new PropertyPair(5, 16));
					this.imagePropertyIndex.Add(PropertyIndex.ApplicationVersion_0, new PropertyPair(4, 13));
					this.imagePropertyIndex.Add(PropertyIndex.ApplicationVersion_1, new PropertyPair(5, 13));
				}
				return this.imagePropertyIndex;
			}
		}

		/// <summary>
		/// Read when the project is built, both for the device and for the comparison in
		/// ReadDataFromBlob; the int is truncated to 16 bits.
		/// </summary>
		public void PhysicalAddress(int phsicalAddress)
		{
			this.imageDataInfo.PhysicalAddress = (ushort)phsicalAddress;
		}

		public void DomainAddress(int domainAddress)
		{
			this.imageDataInfo.DomainAddress = (ushort)domainAddress;
		}

		public void AbsoluteImage(bool absoulute)
		{
			this.imageDataInfo.AbsoluteImage = absoulute;
		}

		public void MinMaskVersion(int minMaskVersion)
		{
			this.imageDataInfo.MinMaskVersion = (ushort)minMaskVersion;
		}

		public void MinMaskRevision(int minMaskRevision)
		{
			this.imageDataInfo.MinMaskRevision = (ushort)minMaskRevision;
		}

		public void ManufacturerID(int id)
		{
			this.imageDataInfo.ManufacturerID = (short)id;
		}

		public void RepeaterPresent(bool repeaterPresent)
		{
			this.imageDataInfo.RepeaterPresent = repeaterPresent;
		}

		/// <summary>
		/// Uses the manufacturer ID current at call time, so ManufacturerID must run first to
		/// affect these bytes. AddImageProperty keeps the first value, so repeating the call
		/// changes nothing.
		/// </summary>
		public void ApplicationProgramID_0(int deviceType, short version)
		{
			HostApplication.PropertyPair pair = null; 
			if (this.ImagePropertyIndex.TryGetValue(HostApplication.PropertyIndex.ApplicationVersion_0, out pair))
			{
                this.AddImageProperty(pair.ObjectIndex, pair.PropertyID, this.ApplicationProgramID(this.imageDataInfo.ManufacturerID, (ushort)deviceType, (byte)version));
			}
		}

		public void ApplicationProgramID_1(int deviceType, short version)
		{
			HostApplication.PropertyPair pair = null; 
			if (this.ImagePropertyIndex.TryGetValue(HostApplication.PropertyIndex.ApplicationVersion_1, out pair))
			{
                this.AddImageProperty(pair.ObjectIndex, pair.PropertyID, this.ApplicationProgramID(this.imageDataInfo.ManufacturerID, (ushort)deviceType, (byte)version));
			}
		}

		/// <summary>
		/// A value of zero or less is stored as 0 and logged. Only calls made before the project is
		/// built take effect.
		/// </summary>
		public void RamSize(int ramSize)
		{
			if (ramSize <= 0)
			{
				Logging.WriteLine(String.Format("{0}No maximal object-table size was defined.", "{E537EDF5-F497-46b0-820E-D08F6812A3D2}"));
				ramSize = 0;
			}
			else
				Logging.WriteLine(String.Format("{0}The maximal object-table size defined = {1} bytes.", "{ACAC68D4-8465-4bd0-9588-7C49909A0774}", ramSize.ToString()));
			this.maxObjectTableSize = ramSize;
		}

		/// <summary>
		/// Each value is truncated to one byte and stored as a single byte, not an array.
		/// </summary>
		public void PEIType(short peiType_0, short peiType_1)
		{
			HostApplication.PropertyPair pair = null; 
			if (this.ImagePropertyIndex.TryGetValue(HostApplication.PropertyIndex.PEIType_0, out pair))
				this.AddImageProperty(pair.ObjectIndex, pair.PropertyID, (byte)peiType_0);
			if (this.ImagePropertyIndex.TryGetValue(HostApplication.PropertyIndex.PEIType_1, out pair))
				this.AddImageProperty(pair.ObjectIndex, pair.PropertyID, (byte)peiType_1);
		}

		public void RoutingRetryCount(short routingCnt, short maxRetryCnt)
		{
			HostApplication.PropertyPair pair = null; 
			if (this.ImagePropertyIndex.TryGetValue(HostApplication.PropertyIndex.RoutingCount, out pair))
				this.AddImageProperty(pair.ObjectIndex, pair.PropertyID, (byte)routingCnt);
			if (this.ImagePropertyIndex.TryGetValue(HostApplication.PropertyIndex.MaxRetryCount, out pair))
				this.AddImageProperty(pair.ObjectIndex, pair.PropertyID, (byte)maxRetryCnt);

		}

		/// <summary>
		/// Stores each value as two bytes, high byte first: 300 gives {0x01, 0x2C}.
		/// </summary>
		public void TelegramRateLimitaion(int telegramLimitationTimeBase, short telegramLimitationNumber)
		{
			HostApplication.PropertyPair pair = null; 
			if (this.ImagePropertyIndex.TryGetValue(HostApplication.PropertyIndex.TelegramRateLimitationNumber, out pair))
			{
				byte[] number = BitConverter.GetBytes((ushort)telegramLimitationNumber);
				this.AddImageProperty(pair.ObjectIndex, pair.PropertyID, new byte[] {number[1], number[0]});
			}
			if (this.ImagePropertyIndex.TryGetValue(HostApplication.PropertyIndex.TelegramRateLimitationTimeBase, out pair))
			{
				byte[] timeBase = BitConverter.GetBytes((ushort)telegramLimitationTimeBase);
				this.AddImageProperty(pair.ObjectIndex, pair.PropertyID, new byte[] {timeBase[1], timeBase[0]});
			}
		}

		#endregion

		#region Host parameters

		/// <summary>
		/// Callback during HostAssociations. It records a flag entry with the size in bits and a
		/// full association. ETS passes a size; PowerProject passes a host type, converted with
		/// PPObjectSize. Example: EIS3_time gives Bytes_3, that is 24 bits. Both lists are created
		/// if needed, so one host round fills both getters.
		/// </summary>
		public void Association(string addressGuid, int address, bool send, bool groupSpeaker, short objectTypeOrSize, bool groupSpeakerBlocked, string addressName)
		{
            bool isEts = this.hostApp == HostProgramm.ETS3;
			ushort sizeInBits = isEts ? this.SizeInBits((ObjectSize)objectTypeOrSize) : this.SizeInBits(this.PPObjectSize((PPObjectType)objectTypeOrSize));

			MELMENEX.jaltaLor.PT2Logic.AssociationFlags flag = new MELMENEX.jaltaLor.PT2Logic.AssociationFlags((ushort)address, groupSpeaker, sizeInBits, groupSpeakerBlocked);
			if (associationFlags == null)
				associationFlags = new List<MELMENEX.jaltaLor.PT2Logic.AssociationFlags>();
			associationFlags.Add(flag);

			HostApplication.HostAssociation hA = new HostApplication.HostAssociation(new Guid(addressGuid), (ushort)address, send, groupSpeaker, (int)objectTypeOrSize, addressName);
			if (allHostAssociations == null)
				allHostAssociations = new List<HostApplication.HostAssociation>();
			allHostAssociations.Add(hA);
		}
		
		/// <summary>
		/// Appends without checking for duplicates, so the first value pushed under a name wins.
		/// </summary>
		public void HostParameter(string name, object paraValue)
		{
			HostApplication.ParameterStruct hP;
			hP = new ParameterStruct();
			hP.name = name;
			hP.paraValue = paraValue;
			parameters.Add(hP);
		}

		/// <summary>
		/// Asks the host through HostNameParamters only when the name is not already cached, and
		/// never for BAUBVersion. It then looks again and returns null when the host did not
		/// answer.
		/// </summary>
		private object GetHostParameter(string name)
		{
			object retval = this.GetParameter(name);
			if (retval != null || name == "BAUBVersion")
				return retval;
			if (this.HostNameParamters != null)
				this.HostNameParamters(name);
			return this.GetParameter(name);
		}

		private object GetParameter(string name)
		{
			if (parameters != null && parameters.Count > 0)
			{
				foreach (ParameterStruct hP in parameters)
				{
					if (hP.name.ToLower() == name.ToLower())
					{
						return hP.paraValue;
					}
				}
			}
			return null;
		}

		#endregion

		#region Member

		/// <summary>
		/// A download start returns a newly created image. An update start returns the packed blob
		/// from the private UpdatedBlob. Other start types, or a failed project, return null.
		/// Exceptions are logged and rethrown.
		/// </summary>
		public object JaltaLorImage
		{
			get
			{
			    try
			    {
				    if (this.JaltaLorProject != null)
				    {
						if (this.type == StartType.download)
							return this.project.CreateImage(true);
						if (this.type == StartType.update)
							return this.UpdatedBlob();
				    }
				    else
				    {
						Logging.WriteLine("Failed to create a project.");
				    }
				    return null;
			    }
			    catch (Exception exc)
			    {
				    Logging.WriteLine(exc);
				    throw exc;
			    }
			}
		}

		public void JaltaLorStartType(StartType typ)
		{
		    this.type = typ;
			Logging.WriteLine(String.Format("Starttyp: {0}", typ.ToString()));
		}

		/// <summary>
		/// Unlike CloseJaltaLor it leaves the form statics set.
		/// </summary>
		public void JaltaLorExit()
		{
			if (appHostApplication != null)
			{
				appHostApplication = null;
				System.Windows.Forms.Application.Exit();
			}
		}

		/// <summary>
		/// Runs PostDeserialize on the project, creates a fresh image and packs it with flag 0 and
		/// the saved project data, in the same layout as the ETS UpdatedBlob property. Assumes the
		/// project already exists, as JaltaLorImage ensures.
		/// </summary>
		private byte[] UpdatedBlob()
		{
            this.project.PostDeserialize();
            byte flag = (byte)0;
			byte[] imageBytes = this.project.CreateImage(true);


			uint imageLength = (uint)(imageBytes == null ? 0 : imageBytes.Length), projectLength;
			byte[] projectData = null;

            projectData = SerializedProjectData(this.project);
			projectLength = (uint)projectData.Length;

			int length = 0;
			length += 1;								// Flag
			length += 4;								// Image-Length
			length += (int)imageLength;					// Image
			length += 4;								// ProjectData-Length
			length += (int)projectLength;				// ProjectData
			byte[] buffer = new byte[length];
			using (MemoryStream memStream = new MemoryStream(buffer))
			{
				BinaryWriter binWriter = new BinaryWriter(memStream);
				binWriter.Write(flag);
				binWriter.Write(imageLength);
				if (imageBytes != null)
					binWriter.Write(imageBytes);
				binWriter.Write(projectLength);
				binWriter.Write(projectData);
			}
			return buffer;
		}

		/// <summary>
		/// The project serialized as the logic's SaveProjectData hands it to the host.
		/// </summary>
		private static byte[] SerializedProjectData(MELMENEX.jaltaLor.PT2Logic.Project project)
		{
			using (MemoryStream ms = new MemoryStream())
			{
				project.ProjectDataChanged = false;
				new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter(null, new System.Runtime.Serialization.StreamingContext(System.Runtime.Serialization.StreamingContextStates.Persistence)).Serialize(ms, project);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// Example: Bytes_2 gives 16. Unkown gives ushort.MaxValue (65535), which matches no real
		/// size. Any other value not listed throws.
		/// </summary>
		private ushort SizeInBits(MELMENEX.jaltaLor.PDBEnums.ObjectSize size)
		{
			ushort retVal;
			switch (size)
			{
				case ObjectSize.Bit1:
					retVal = 1;
					break;
				case ObjectSize.Bit2:
					retVal = 2;
					break;
				case ObjectSize.Bit3:
					retVal = 3;
					break;
				case ObjectSize.Bit4:
					retVal = 4;
					break;
				case ObjectSize.Bit5:
					retVal = 5;
					break;
				case ObjectSize.Bit6:
					retVal = 6;
					break;
				case ObjectSize.Bit7:
					retVal = 7;
					break;
				case ObjectSize.U8:
					retVal = 8;
					break;
				case ObjectSize.U16:
					retVal = 16;
					break;
				case ObjectSize.U24:
					retVal = 24;
					break;
				case ObjectSize.U32:
					retVal = 32;
					break;
				case ObjectSize.Char6:
					retVal = 48;
					break;
				case ObjectSize.U64:
					retVal = 64;
					break;
				case ObjectSize.Char10:
					retVal = 80;
					break;
				case ObjectSize.Char14:
					retVal = 112;
					break;
				default:
					if (size != ObjectSize.None)
					{
						throw new InvalidOperationException("{DB61B8D1-3D4A-4cb1-AEE1-52A351DEF69A}Unsupported object type.");
					}
					retVal = ushort.MaxValue;
					break;
			}
			return retVal;
		}


		/// <summary>
		/// Object indexes above 5 throw. The first value stored for an object index and property ID
		/// wins, and later calls are ignored. That lets host values set before the project is built
		/// take precedence over defaults.
		/// </summary>
		private void AddImageProperty(int objectIndex, int propertyID, object propertyValue)
		{
			if (objectIndex > 5)
				throw new InvalidOperationException("{9C236424-3537-49eb-9182-96956EE54A71}the object number of property is invalid.");
			if (!imagePropertyFromHost.ContainsKey(objectIndex))
				imagePropertyFromHost.Add(objectIndex, new System.Collections.Hashtable());
			if (!((System.Collections.Hashtable)imagePropertyFromHost[objectIndex]).ContainsKey(propertyID))
				((System.Collections.Hashtable)imagePropertyFromHost[objectIndex]).Add(propertyID, propertyValue);
		}

		/// <summary>
		/// Stores a fixed default for every entry of ImagePropertyIndex. Runs only when the host
		/// supplied no image property. Single-byte defaults are stored as a byte and multi-byte
		/// ones as arrays, as the setters store them.
		/// </summary>
		private void SetDefaultImageProperty()
		{
			System.Collections.IDictionaryEnumerator enumerator = ((System.Collections.IDictionary)this.ImagePropertyIndex).GetEnumerator();
			while(enumerator.MoveNext())
			{
				PropertyPair pair = (PropertyPair)enumerator.Value;
				PropertyIndex index = (PropertyIndex)enumerator.Key;
				switch (index)
				{
					case PropertyIndex.RoutingCount:
						this.AddImageProperty(pair.ObjectIndex, pair.PropertyID, (byte)0x60); //96
						break;
					case PropertyIndex.MaxRetryCount:
						this.AddImageProperty(pair.ObjectIndex, pair.PropertyID, (byte)0x33); //51
						break;
					case PropertyIndex.TelegramRateLimitationTimeBase:
						this.AddImageProperty(pair.ObjectIndex, pair.PropertyID,new byte[] {(byte)0x42, (byte)0x68});
						break;
					case PropertyIndex.TelegramRateLimitationNumber:
						this.AddImageProperty(pair.ObjectIndex, pair.PropertyID, new byte[] {0x00, 0x64}); //100
						break;
					case PropertyIndex.ApplicationVersion_0:
						this.AddImageProperty(pair.ObjectIndex, pair.PropertyID, new byte[] {0x00, 0x07, 0x63, 0x01, 0x10});
						break;
					case PropertyIndex.ApplicationVersion_1:
						this.AddImageProperty(pair.ObjectIndex, pair.PropertyID, new byte[] {0x00, 0x07, 0x63, 0x01, 0x10});
						break;
					case PropertyIndex.PEIType_0:
						this.AddImageProperty(pair.ObjectIndex, pair.PropertyID, (byte)0x0a);
						break;
					case PropertyIndex.PEIType_1:
						this.AddImageProperty(pair.ObjectIndex, pair.PropertyID, (byte)0x0a);
						break;
					default:
						break;
				}
			}
		}
		#endregion
	}
}
