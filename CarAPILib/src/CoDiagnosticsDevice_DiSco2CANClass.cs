/*
 * Lets managed code create this COM diagnostics device and drive it through IDiagnosticsDevice.
 * Every member is an extern stub with no managed body: the runtime forwards each call to the
 * registered COM object and turns a failing HRESULT into an exception instead of a return value.
 * The CoDiagnosticsDevice_DiSco2CAN interface shares its Guid with the other device interfaces,
 * and its CoClass attribute is what makes new on that interface create this class.
 */
using System.Runtime.InteropServices;

namespace CarAPILib
{
    /// <summary>
    /// With ComImport and FCanCreate, new creates the object from the Guid on this class, not from
    /// the interface Guid.
    /// </summary>
    [ComImport]
    [Guid("2A522F2A-1AA1-4394-8378-20B65B064E2B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CoDiagnosticsDevice_DiSco2CANClass : IDiagnosticsDevice, CoDiagnosticsDevice_DiSco2CAN
    {
        /// <summary>
        /// Both strings cross as BSTRs, so a null managed string arrives as a null BSTR. The bool
        /// is the server's own answer; COM errors arrive as exceptions instead.
        /// </summary>
        [DispId(2)]
        public virtual extern bool AttachDevice([In] DeviceType DeviceType, [MarshalAs(UnmanagedType.BStr), In] string deviceSerial, [MarshalAs(UnmanagedType.BStr), In] string deviceGUID);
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
