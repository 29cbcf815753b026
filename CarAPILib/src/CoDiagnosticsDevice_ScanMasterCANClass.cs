/*
 * Declares a creatable COM device class whose members are all extern and are sent by the runtime
 * to the server under the dispatch IDs shown. new on the CoDiagnosticsDevice_ScanMasterCAN
 * interface creates an instance of this class through its CoClass attribute.
 */
using System.Runtime.InteropServices;

namespace CarAPILib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("83F97807-D0EA-4D37-8B8D-36B7990FB288")]
    public class CoDiagnosticsDevice_ScanMasterCANClass : IDiagnosticsDevice, CoDiagnosticsDevice_ScanMasterCAN
    {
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
        /// <summary>
        /// The IUnknown result is wrapped by the runtime. The underlying COM reference is released
        /// only when that wrapper is collected or freed with Marshal.ReleaseComObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x6002000d)]
        public virtual extern object CatchInternalDevicePointer([In] DeviceFunctionality DeviceFunctionality);
        /// <summary>
        /// The object passed in is marshaled as IUnknown, so any COM object or wrapper satisfies
        /// the signature.
        /// </summary>
        [DispId(0x6002000e)]
        public virtual extern void ReleaseInternalDevicePointer([In] DeviceFunctionality DeviceFunctionality, [In, MarshalAs(UnmanagedType.IUnknown)] object pInterface);
    }
}
