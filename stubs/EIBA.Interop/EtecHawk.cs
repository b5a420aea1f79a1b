// Stand-in for the commissioning host's download interop types (EIBA.Interop.EtecHawk), as far as the ETS
// plugin (009) and the stand-in image helper (stubs/NativeWin/PT2ImageHelper.c) use them.
using System;
using System.Runtime.InteropServices;

namespace EIBA.Interop.EtecHawk
{
	/// <summary>The device being downloaded, as the host hands it to the image plugin.</summary>
	[ComVisible(true), Guid("32b2e631-b2a9-4d3e-ae18-c890e5bd1f2e"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDeviceData { void get_DeviceRef(out object device); }

	/// <summary>The physical device on the bus; the image helper reads its firmware version from it.</summary>
	[ComVisible(true), Guid("d890a460-89e7-480b-85a1-751caeda172e"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDeviceDescriptor { int FirmwareVersion { get; } }

	[ComVisible(true), Guid("61bb5176-2b8a-4963-903a-5524464221f4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IHawkUICallback { }

	[ComVisible(true), Guid("0000000c-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IStream { }

	public enum DEVICE_ACCESS_TYPE { DEVICE_ACCESS_DOWNLOAD = 0 }

	/// <summary>cSegments segments at pSegments, each an IMAGE_SEGMENT.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct IMAGE_SEGMENTS
	{
		public int cSegments;
		public IntPtr pSegments;
	}

	/// <summary>One memory block to load: its resource number, start address and bytes.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct IMAGE_SEGMENT
	{
		public uint Resource;
		public uint Address;
		public uint Length;
		public IntPtr Data;
	}
}
