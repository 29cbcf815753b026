using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CarAPILib
{
    /// <summary>
    /// COM coclass wrapper: the Guid selects the native class to create, so it must match the
    /// registered component exactly; methods are extern and carry no managed logic.
    /// </summary>
    [ComImport]
    [Guid("2A522F2A-1AA1-4394-8378-20B65B064E2B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CoDiagnosticsDevice_DiSco2CANClass : IDiagnosticsDevice, CoDiagnosticsDevice_DiSco2CAN
    {
        /// <summary>
        /// DispId values must match the type library's dispatch ids; renumbering breaks late-bound
        /// calls even though vtable order governs early-bound ones.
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
        /// <summary>
        /// The returned pointer is marshaled as raw IUnknown, so callers must cast it to the
        /// interface they expect and hand the same object back to ReleaseInternalDevicePointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x6002000d)]
        public virtual extern object CatchInternalDevicePointer([In] DeviceFunctionality DeviceFunctionality);
        /// <summary>
        /// Pairs with CatchInternalDevicePointer for the same DeviceFunctionality; pass the object
        /// obtained from that call.
        /// </summary>
        [DispId(0x6002000e)]
        public virtual extern void ReleaseInternalDevicePointer([In] DeviceFunctionality DeviceFunctionality, [MarshalAs(UnmanagedType.IUnknown), In] object pInterface);
    }

    /// <summary>
    /// Same member layout and DispIds as the other device wrappers, since all implement
    /// IDiagnosticsDevice; keep the four classes in step when the interface changes.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("051904F9-D37A-4E4B-8EE5-DDB0B6C82168")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CoDiagnosticsDevice_SMClass : IDiagnosticsDevice, CoDiagnosticsDevice_SM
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
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x6002000d)]
        public virtual extern object CatchInternalDevicePointer([In] DeviceFunctionality DeviceFunctionality);
        [DispId(0x6002000e)]
        public virtual extern void ReleaseInternalDevicePointer([In] DeviceFunctionality DeviceFunctionality, [MarshalAs(UnmanagedType.IUnknown), In] object pInterface);
    }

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
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x6002000d)]
        public virtual extern object CatchInternalDevicePointer([In] DeviceFunctionality DeviceFunctionality);
        [DispId(0x6002000e)]
        public virtual extern void ReleaseInternalDevicePointer([In] DeviceFunctionality DeviceFunctionality, [In, MarshalAs(UnmanagedType.IUnknown)] object pInterface);
    }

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
        [DispId(0x6002000d)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object CatchInternalDevicePointer([In] DeviceFunctionality DeviceFunctionality);
        [DispId(0x6002000e)]
        public virtual extern void ReleaseInternalDevicePointer([In] DeviceFunctionality DeviceFunctionality, [MarshalAs(UnmanagedType.IUnknown), In] object pInterface);
    }

    /// <summary>
    /// Only this device wrapper exposes _IRCEvents, so event subscription is available on this
    /// class alone among the device wrappers.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CarAPILib._IRCEvents\x0\x0")]
    [Guid("B56EAB42-0415-4E73-9914-10BACAC180DE")]
    public class CoDiagnosticsDevice_MMKeyClass : IDiagnosticsDevice, CoDiagnosticsDevice_MMKey, _IRCEvents_Event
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
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x6002000d)]
        public virtual extern object CatchInternalDevicePointer([In] DeviceFunctionality DeviceFunctionality);
        [DispId(0x6002000e)]
        public virtual extern void ReleaseInternalDevicePointer([In] DeviceFunctionality DeviceFunctionality, [In, MarshalAs(UnmanagedType.IUnknown)] object pInterface);
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("68FB1425-6568-4F4B-B477-554FAE15B347")]
    [ComSourceInterfaces("CarAPILib._IECUFinderEvents\x0\x0")]
    public class CoECUFinderClass : IECUFinder, CoECUFinder, _IECUFinderEvents_Event
    {
        [DispId(1)]
        public virtual extern void Clear();
        /// <summary>
        /// varECURequired is marshaled as a VARIANT (UnmanagedType.Struct), so any object the COM
        /// VARIANT conversion accepts can be passed.
        /// </summary>
        [DispId(2)]
        public virtual extern bool load([In, MarshalAs(UnmanagedType.Struct)] object varECURequired);
        [DispId(3)]
        public virtual extern bool Start();
        [DispId(4)]
        public virtual extern bool Stop();
        /// <summary>
        /// fileName goes across as a BSTR; the bool result reports success rather than throwing.
        /// </summary>
        [DispId(9)]
        public virtual extern bool ExportToXML([MarshalAs(UnmanagedType.BStr), In] string fileName);
    }

    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("37DDC381-4B82-4A9A-AB72-EB66ECE11EAD")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CoEmulatorExecutorClass : IEmulatorExecutor, CoEmulatorExecutor
    {
        [DispId(4)]
        public virtual extern void TerminateExecution();
    }

    /// <summary>
    /// Implements both IExchangeGate and IExchange; the public methods serve the class interface
    /// while the explicit IExchange members below serve callers holding an IExchange reference.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B83D1A25-B433-45DC-81B6-0CF00B33888B")]
    [ComImport]
    public class CoExchangeGateClass : IExchangeGate, CoExchangeGate, IExchange
    {
        /// <summary>
        /// Takes the device through its IDiagnosticsDevice interface, so any of the device wrappers
        /// above can be attached.
        /// </summary>
        [DispId(1)]
        public virtual extern bool AttachDiagnostics([In, MarshalAs(UnmanagedType.Interface)] IDiagnosticsDevice diagnostics);
        [DispId(2)]
        public virtual extern bool IsDiagnosticsAttached();
        [DispId(3)]
        public virtual extern void DetachDiagnostics();
        [DispId(4)]
        public virtual extern bool StartListening();
        [DispId(5)]
        public virtual extern bool StopListening();
        [DispId(6)]
        public virtual extern bool Listening
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(7)]
        public virtual extern double TimeFromLastSucceedExchange
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(8)]
        public virtual extern double CurrentTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(9)]
        public virtual extern IExchangeStorage exchangeStorage
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(10)]
        public virtual extern IXMLDOMNode SettingsAsXML
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(11)]
        public virtual extern bool IsEqualSettings([In, MarshalAs(UnmanagedType.Interface)] IExchange exchangeObj);
        [DispId(12)]
        public virtual extern CoSequenceExecutor SequenceExecutor
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(13)]
        public virtual extern CoEmulatorExecutor EmulatorExecutor
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Fire_OnRequest and Fire_OnResponse raise the request and response events from outside;
        /// DispIds 14 and 15 must match the type library.
        /// </summary>
        [DispId(14)]
        public virtual extern void Fire_OnRequest([In, MarshalAs(UnmanagedType.Interface)] IExchangeData exchangeData);
        [DispId(15)]
        public virtual extern void Fire_OnResponse([In, MarshalAs(UnmanagedType.Interface)] IExchangeData exchangeData);

        /// <summary>
        /// These explicit implementations route IExchange calls through the COM runtime;
        /// InternalCall with no body means the CLR dispatches to the COM object, so adding a body
        /// or removing the attribute breaks the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IExchange.AttachDiagnostics([In, MarshalAs(UnmanagedType.Interface)] IDiagnosticsDevice diagnostics);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IExchange.IsDiagnosticsAttached();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExchange.DetachDiagnostics();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IExchange.StartListening();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IExchange.StopListening();

        extern bool IExchange.Listening
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// TimeFromLastSucceedExchange is the only writable IExchange numeric property; the setter
        /// parameter is marked In.
        /// </summary>
        extern double IExchange.TimeFromLastSucceedExchange
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern double IExchange.CurrentTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern IExchangeStorage IExchange.exchangeStorage
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The settings are exchanged as an XML DOM node interface both ways, so the setter expects
        /// a node and not a string.
        /// </summary>
        extern IXMLDOMNode IExchange.SettingsAsXML
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IExchange.IsEqualSettings([In, MarshalAs(UnmanagedType.Interface)] IExchange exchangeObj);

        /// <summary>
        /// Returns the CoSequenceExecutor coclass interface rather than a concrete class; callers
        /// cast as needed.
        /// </summary>
        extern CoSequenceExecutor IExchange.SequenceExecutor
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the emulator executor interface; TerminateExecution on CoEmulatorExecutorClass
        /// stops it.
        /// </summary>
        extern CoEmulatorExecutor IExchange.EmulatorExecutor
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

}
