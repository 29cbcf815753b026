/*
 * Makes a COM device class creatable from managed code and maps each IDiagnosticsDevice member to
 * an extern stub with a fixed dispatch ID. The runtime carries every call to the registered server
 * and turns a failing HRESULT into an exception.
 */
using System.Runtime.InteropServices;

namespace CarAPILib
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("051904F9-D37A-4E4B-8EE5-DDB0B6C82168")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CoDiagnosticsDevice_SMClass : IDiagnosticsDevice, CoDiagnosticsDevice_SM
    {
        /// <summary>
        /// The bool is marshaled as VARIANT_BOOL by default and is the server's answer. A COM error
        /// does not show up as false; it is thrown as an exception.
        /// </summary>
        [DispId(2)]
        public virtual extern bool AttachDevice([In] DeviceType DeviceType, [MarshalAs(UnmanagedType.BStr), In] string deviceSerial, [MarshalAs(UnmanagedType.BStr), In] string deviceGUID);
        /// <summary>
        /// This call has no result, so any failure can only come back as an exception.
        /// </summary>
        [DispId(3)]
        public virtual extern void DetachDevice();
        [DispId(0x60020007)]
        public virtual extern bool IsDeviceFunctionalitySupported([In] DeviceFunctionality DeviceFunctionality);
        [DispId(0x60020008)]
        public virtual extern bool IsDeviceFunctionalityAvailableForOpening([In] DeviceFunctionality DeviceFunctionality);
        [DispId(0x60020009)]
        public virtual extern bool IsDeviceFunctionalityOpened([In] DeviceFunctionality DeviceFunctionality);
        [DispId(0x6002000a)]
        public virtual extern void OpenDeviceFunctionality([In] DeviceFunctionality DeviceFunctionality);
        [DispId(0x6002000b)]
        public virtual extern void CloseDeviceFunctionality([In] DeviceFunctionality DeviceFunctionality);
        [DispId(0x6002000c)]
        public virtual extern bool IsInternalDevicePointerAvailable([In] DeviceFunctionality DeviceFunctionality);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x6002000d)]
        public virtual extern object CatchInternalDevicePointer([In] DeviceFunctionality DeviceFunctionality);
        [DispId(0x6002000e)]
        public virtual extern void ReleaseInternalDevicePointer([In] DeviceFunctionality DeviceFunctionality, [MarshalAs(UnmanagedType.IUnknown), In] object pInterface);
    }
}
