/*
 * Wraps a creatable COM device that offers the IDiagnosticsDevice calls shared with the other
 * device classes and also raises events through _IRCEvents_Event. Adding a handler there makes the
 * runtime connect a sink to the server's connection point for _IRCEvents.
 */
using System.Runtime.InteropServices;

namespace CarAPILib
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CarAPILib._IRCEvents\x0\x0")]
    [Guid("B56EAB42-0415-4E73-9914-10BACAC180DE")]
    public class CoDiagnosticsDevice_MMKeyClass : IDiagnosticsDevice, CoDiagnosticsDevice_MMKey, _IRCEvents_Event
    {
        /// <summary>
        /// The DeviceType is passed by value, and both strings are marshaled as BSTRs, so a null
        /// string arrives as a null BSTR.
        /// </summary>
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
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x6002000d)]
        public virtual extern object CatchInternalDevicePointer([In] DeviceFunctionality DeviceFunctionality);
        [DispId(0x6002000e)]
        public virtual extern void ReleaseInternalDevicePointer([In] DeviceFunctionality DeviceFunctionality, [In, MarshalAs(UnmanagedType.IUnknown)] object pInterface);
    }
}
