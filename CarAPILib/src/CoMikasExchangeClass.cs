/*
 * Binds CoMikasExchangeClass to a COM class so that managed code can create it and call it through
 * IMikasExchange, IExchange and IDiagnosticsDeviceSupport. Every member is an extern InternalCall
 * declaration with no managed body, so each call goes straight to the COM object; the class has no
 * fields, and any shared state lives on the COM side. The public members carry DispIds 1 to 13 and
 * 20 to 24. The thirteen members with DispIds 1 to 13 are declared again as explicit IExchange
 * members, and the three diagnostics methods appear a third time for IDiagnosticsDeviceSupport.
 * The COM object raises events through _IExchangeEvents.
 */
namespace CarAPILib
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// As with the other creatable classes here, the Guid chooses which COM object new creates.
    /// ComSourceInterfaces names _IExchangeEvents as the source of the events this object raises.
    /// </summary>
    [ComImport()]
    [Guid("22B108D0-2D97-4EBF-90AA-86F8A3A5BD4D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CarAPILib._IExchangeEvents\x0\x0")]
    public class CoMikasExchangeClass : IMikasExchange, CoMikasExchange, _IExchangeEvents_Event, IExchange, IDiagnosticsDeviceSupport
    {

        /// <summary>
        /// The diagnostics device is handed to COM as an interface pointer, and success is reported
        /// as a bool. This method is exposed three times, publicly and through IExchange and
        /// IDiagnosticsDeviceSupport, and every route reaches the same COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool AttachDiagnostics([In()] [MarshalAs(UnmanagedType.Interface)] IDiagnosticsDevice diagnostics);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool IsDiagnosticsAttached();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void DetachDiagnostics();
        
        /// <summary>
        /// StartListening and StopListening each return the COM method's bool. A failing HRESULT
        /// raises an exception instead of returning false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool StartListening();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool StopListening();
        
        /// <summary>
        /// Listening is read-only here. Its value comes from the COM object on every read and is
        /// never stored in managed code.
        /// </summary>
        [DispId(6)]
        public virtual extern bool Listening
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TimeFromLastSucceedExchange is a read-write double. The setter passes the value in only,
        /// so a later read returns whatever the COM object then holds.
        /// </summary>
        [DispId(7)]
        public virtual extern double TimeFromLastSucceedExchange
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// CurrentTime is a read-only double fetched from the COM object on each access.
        /// </summary>
        [DispId(8)]
        public virtual extern double CurrentTime
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// exchangeStorage returns an IExchangeStorage interface pointer, the same type that
        /// ProcessSequence accepts as its sequence argument.
        /// </summary>
        [DispId(9)]
        public virtual extern IExchangeStorage exchangeStorage
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(10)]
        public virtual extern IXMLDOMNode SettingsAsXML
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The other exchange is passed as an IExchange interface pointer. Because this class
        /// implements IExchange, another CoMikasExchangeClass can be compared with this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool IsEqualSettings([In()] [MarshalAs(UnmanagedType.Interface)] IExchange exchangeObj);
        
        /// <summary>
        /// SequenceExecutor and EmulatorExecutor are read-only, are typed by their coclass
        /// interfaces and come back as wrapped COM interface pointers.
        /// </summary>
        [DispId(12)]
        public virtual extern CoSequenceExecutor SequenceExecutor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(13)]
        public virtual extern CoEmulatorExecutor EmulatorExecutor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The DispIds go from 13 to 20 here; each number only has to match the identifier the COM
        /// object uses. The timeout is passed as a double by value, and the outcome comes back as a
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern bool WaitForLineIDLE([In()] double timeout);
        
        /// <summary>
        /// The packet goes in as an interface pointer. pSendedPacketIndex is an out uint that the
        /// COM method writes, so any value the caller held before the call is replaced; read it
        /// only after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool SendPacket([In()] [MarshalAs(UnmanagedType.Interface)] IMikasPacket packet, out uint pSendedPacketIndex);
        
        /// <summary>
        /// requestPacket goes in. responsePacket comes back as an interface reference written by
        /// the COM method. failsAtNegativeResponse is a plain by-value bool, which is passed in
        /// only even without an In attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern bool ExchangePackets([In()] [MarshalAs(UnmanagedType.Interface)] IMikasPacket requestPacket, [MarshalAs(UnmanagedType.Interface)] out IMikasPacket responsePacket, bool failsAtNegativeResponse);
        
        /// <summary>
        /// taskID is a VARIANT (Struct on object), so any VARIANT-compatible value can be passed.
        /// The sequence uses the same IExchangeStorage type that exchangeStorage returns.
        /// waitForCompletion is handed to COM as a bool, and the outcome returns as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern bool ProcessSequence([In()] [MarshalAs(UnmanagedType.Interface)] IExchangeStorage sequence, [In()] [MarshalAs(UnmanagedType.Struct)] object taskID, [In()] bool waitForCompletion);
        
        /// <summary>
        /// TerminateSequence takes no arguments and returns nothing, so a failure can surface only
        /// as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void TerminateSequence();

        /// <summary>
        /// The explicit IExchange members below mirror DispIds 1 to 13 above and can be reached
        /// only through an IExchange reference. Each forwards to the same COM object and carries no
        /// DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IExchange.AttachDiagnostics([In()] [MarshalAs(UnmanagedType.Interface)] IDiagnosticsDevice diagnostics);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IExchange.IsDiagnosticsAttached();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IExchange.DetachDiagnostics();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IExchange.StartListening();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IExchange.StopListening();
        
        extern bool IExchange.Listening
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The explicit setter, like the public one, passes the double in only and keeps no copy in
        /// managed code.
        /// </summary>
        extern double IExchange.TimeFromLastSucceedExchange
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern double IExchange.CurrentTime
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern IExchangeStorage IExchange.exchangeStorage
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern IXMLDOMNode IExchange.SettingsAsXML
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IExchange.IsEqualSettings([In()] [MarshalAs(UnmanagedType.Interface)] IExchange exchangeObj);
        
        extern CoSequenceExecutor IExchange.SequenceExecutor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern CoEmulatorExecutor IExchange.EmulatorExecutor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// These three explicit IDiagnosticsDeviceSupport methods give callers holding only that
        /// interface the same attach, query and detach calls, and they reach the same COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IDiagnosticsDeviceSupport.AttachDiagnostics([In()] [MarshalAs(UnmanagedType.Interface)] IDiagnosticsDevice diagnostics);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IDiagnosticsDeviceSupport.IsDiagnosticsAttached();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDiagnosticsDeviceSupport.DetachDiagnostics();
    }
}
