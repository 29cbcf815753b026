/*
 * Exposes a creatable COM device class under the IDiagnosticsDevice contract, and the runtime
 * forwards each extern member to the registered server object. Its members and dispatch IDs are
 * the same as those of the other device classes, so the same IDiagnosticsDevice calls work on any
 * of them.
 */
using System.Runtime.InteropServices;

namespace CarAPILib
{
    /// <summary>
    /// ClassInterface None means no class interface is generated, so callers reach the object only
    /// through the interfaces listed on the class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EB44177F-5F6D-4C97-82F4-B95B93886F45")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CoDiagnosticsDevice_ELM327Class : IDiagnosticsDevice, CoDiagnosticsDevice_ELM327
    {
        [DispId(2)]
        public virtual extern bool AttachDevice([In] DeviceType DeviceType, [MarshalAs(UnmanagedType.BStr), In] string deviceSerial, [In, MarshalAs(UnmanagedType.BStr)] string deviceGUID);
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
        /// <summary>
        /// The result is marshaled as a bare IUnknown, so the caller gets a plain COM object and
        /// must cast it to a known interface before using it.
        /// </summary>
        [DispId(0x6002000d)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object CatchInternalDevicePointer([In] DeviceFunctionality DeviceFunctionality);
        /// <summary>
        /// This takes the same functionality value and an IUnknown-marshaled object, the same pair
        /// that CatchInternalDevicePointer deals in.
        /// </summary>
        [DispId(0x6002000e)]
        public virtual extern void ReleaseInternalDevicePointer([In] DeviceFunctionality DeviceFunctionality, [MarshalAs(UnmanagedType.IUnknown), In] object pInterface);
    }
}
