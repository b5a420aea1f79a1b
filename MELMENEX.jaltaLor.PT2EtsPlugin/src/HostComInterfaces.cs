/*
 * Declares COM interfaces with fixed GUIDs and IUnknown-based layouts, for exchange with the host:
 * bulk-operation hints, service lookup, event subscriptions, a parameter dialog and multi-pass
 * image creation. COM calls are matched by vtable slot, so each interface's method order must
 * match the native definition. Reordering or inserting members would send calls to the wrong
 * slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using EIBA.Interop.EtecFwk;
using EIBA.Interop.EtecHawk;

namespace MELMENEX.jaltaLor.PT2EtsPlugin
{

    /// <summary>
    /// Being IUnknown-based, these two methods take the vtable slots right after QueryInterface,
    /// AddRef and Release, in this order.
    /// </summary>
    [Guid("6477B87D-52AC-4BAC-908F-1AF852E65D19"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComVisible(true)]
    public interface IDomBulkOperationUIHint
    {
        void StartBulkOperation();
        void EndBulkOperation();
    }

    // OLE Container Service interface
    [Guid("6D5140C1-7436-11CE-8034-00AA006009FA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComVisible(true)]
    public interface UCOMIServiceProvider
    {
        /// <summary>
        /// The service comes back as a raw IUnknown that the caller must cast. Without PreserveSig,
        /// a failing HRESULT surfaces as a COMException.
        /// </summary>
        void QueryService(ref Guid guidService, ref Guid riid, [MarshalAs(UnmanagedType.IUnknown)] out object ppvObject);
    }

    [Guid("8C87E224-F3FC-11D3-B299-00104B091E6B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComVisible(true)]
    public interface IEtecFwkEventManager
    {
        // Subscriptions
        void RegisterSubscription(ref Guid riid, object pItf, out uint pdwCookie);
        /// <summary>
        /// It takes the cookie that RegisterSubscription returned.
        /// </summary>
        void RevokeSubscription(uint dwCookie);

        void GetEventInterface(ref Guid riid, [MarshalAs(UnmanagedType.IUnknown)] out object ppItf);
    }
}

namespace MELMENEX.jaltaLor.PT2EtsPlugin
{
    [Guid("9E81CEC9-B33D-4E4D-B035-B1A26112A53C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComVisible(true)]
    public interface IDeviceParameterDialogCorrected
    {
        /// <summary>
        /// SizeParamIndex = 0 ties the array length to cObjects, so cObjects must equal
        /// ppUnk.Length.
        /// </summary>
        void SetObjects(uint cObjects, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0, ArraySubType = UnmanagedType.IUnknown)] object[] ppUnk);
        /// <summary>
        /// hWndOwner is the native window handle that owns the modal dialog.
        /// </summary>
        void ShowModal(System.IntPtr hWndOwner);
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComVisible(true), Guid("FE7A6D92-E1DD-4521-BADA-8E34241938F3")]
    public interface IDeviceMultiPassCreateImageCorrected
    {
        /// <summary>
        /// PreserveSig makes the HRESULT the return value instead of an exception, so callers must
        /// check it themselves. The input segments go in by reference, and the output segments,
        /// procedure stream and percentage come back as out values.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        long MultiPassCreateImage([In, MarshalAs(UnmanagedType.Interface)] IDeviceData pDeviceData, [In, MarshalAs(UnmanagedType.Interface)] IDeviceDescriptor pTarget, [In] DEVICE_ACCESS_TYPE eDeviceAccess, [In, MarshalAs(UnmanagedType.Interface)] IHawkUICallback pCallback, [In] uint dwOptions, [In] ref IMAGE_SEGMENTS pImageIn, out IMAGE_SEGMENTS pImageOut, [MarshalAs(UnmanagedType.Interface)] out EIBA.Interop.EtecHawk.IStream ppProcedureStream, out short pnPercent);
    }
}
