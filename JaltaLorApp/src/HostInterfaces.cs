/*
 * The host contract of HostApplication, written from its use: the callback interfaces a host calls
 * while answering a request event (ETS or the room-planning host), the class factory, the event
 * source interfaces named for COM and the enums they take.
 */
using System;
using System.Runtime.InteropServices;

namespace JaltaLorApp
{
	public enum AppETSGroupLevel { Root, Main, Middle, Sub }

	public enum AppPPItemParent { PPRoot, PPRoom, PPFunction }

	public enum AppAddressParent { Room, Function }

	public enum HostProgramm { ETS3, POWERPROJECT }

	public enum StartType { download, update }

	/// <summary>Callbacks an ETS host calls, mostly while it answers a request event.</summary>
	[ComVisible(true)]
	public interface IETSInterface
	{
		void ETSGroupAddress(AppETSGroupLevel groupLevel, short mainAddress, short middleAddress, int address, string name, string guid, bool central, short sizeOrType, bool groupSpeakerBlocked);
		void AllGroupAddresses(string name, int address, string guid, bool central, short sizeOrType, bool groupSpeakerBlocked);
		void MediumType(short mediumType);
		object UpdatedBlob { get; }
		void ChangedAddress(short status, int address, string guid, short sizeOrType);
	}

	/// <summary>Callbacks and settings of the room-planning host.</summary>
	[ComVisible(true)]
	public interface IPowerProjectInterface
	{
		void PPRoomView(int roomView);
		void ActualRoom(string room);
		void PPRoom(AppPPItemParent ppItemParent, string parentGuid, string name, string itemGuid);
		void PPFunction(AppPPItemParent ppItemParent, string parentGuid, string name, string guid, bool central, int display, short number);
		void PPAction(string roomGuid, string functionGuid, string name, string guid, int address, bool central, short objectType, bool groupSpeakerBlocked);
		void AllActions(string name, string guid, int address, bool central, short objectType, bool groupSpeakerBlocked, string roomGuid, string functionGuid);
		void SetActionData(object guidExternal, object guidInternal, object groupAddress, object send, object groupSpeaker);
		void InstallationPlace(string installationPlace);
		void SetAdditionalProperty(string additionalProperty);
	}

	/// <summary>The members both hosts use are the class's public ones.</summary>
	[ComVisible(true)]
	public interface IHostBaseInterface
	{
	}

	[ComVisible(true)]
	public interface IClassFactory
	{
		IntPtr CreateInstance(IntPtr pUnkOuter, ref Guid riid);
		IntPtr RemoteCreateInstance(ref Guid riid);
		void LockServer([MarshalAs(UnmanagedType.Bool)] bool fLock);
		void RemoteLockServer([MarshalAs(UnmanagedType.Bool)] bool fLock);
	}

	/// <summary>Event source interface the ETS host connects to.</summary>
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IETSEventSenderInterface
	{
	}

	/// <summary>Event source interface the room-planning host connects to.</summary>
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IPPEventSenderInterface
	{
	}
}
