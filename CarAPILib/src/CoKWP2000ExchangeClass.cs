/*
 * Binds the COM KWP2000 exchange, which adds packet calls to the exchange members it shares with
 * the exchange gate. It can attach a diagnostics device, wait for the line to go idle, send single
 * packets, exchange request and response pairs, and process or terminate whole sequences. Every
 * member is an extern stub that the runtime forwards to one COM object, whatever interface it is
 * reached through. The attach, check and detach calls appear three times: as public members, as
 * IExchange members and as IDiagnosticsDeviceSupport members. The other exchange members appear
 * twice.
 */
namespace CarAPILib
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Events of _IExchangeEvents, the source interface named in ComSourceInterfaces, reach managed
    /// handlers through _IExchangeEvents_Event. The CoClass attribute on CoKWP2000Exchange makes
    /// new on that interface create this class.
    /// </summary>
    [ComImport()]
    [Guid("A7795B38-61E8-4B42-AD0B-F48CF8D6159E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CarAPILib._IExchangeEvents\x0\x0")]
    public class CoKWP2000ExchangeClass : IKWP2000Exchange, CoKWP2000Exchange, _IExchangeEvents_Event, IExchange, IDiagnosticsDeviceSupport
    {
        
        /// <summary>
        /// The device crosses as an interface pointer. All three AttachDiagnostics copies in this
        /// class take the same IDiagnosticsDevice type.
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
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool StartListening();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool StopListening();
        
        [DispId(6)]
        public virtual extern bool Listening
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Here the getter is declared before the setter, the reverse of the exchange gate.
        /// Accessor order has no effect on the call.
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
        /// CurrentTime is read-only, unlike TimeFromLastSucceedExchange, and is fetched from the
        /// server on every read.
        /// </summary>
        [DispId(8)]
        public virtual extern double CurrentTime
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(9)]
        public virtual extern IExchangeStorage exchangeStorage
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The getter returns and the setter takes an IXMLDOMNode interface pointer, the same type
        /// as on the exchange gate. Settings read here therefore have the right type to be written
        /// there.
        /// </summary>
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
        /// The exchange gate is also accepted here, since it implements IExchange.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool IsEqualSettings([In()] [MarshalAs(UnmanagedType.Interface)] IExchange exchangeObj);
        
        /// <summary>
        /// Each read of either executor property is a new call to the server; no executor is held
        /// in a field here.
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
        /// The rate is passed as a double. Dispatch ID 14 belongs to this interface and does not
        /// clash with Fire_OnRequest, which uses 14 on the gate's interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern bool IsExchangeBaudrateSupported([In()] double baudrate);
        
        /// <summary>
        /// The signature does not state the timeout's unit. The bool is the server's answer, while
        /// a COM error raises an exception instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool WaitForLineIDLE([In()] double timeout);
        
        /// <summary>
        /// The packet goes in as an interface pointer, and pSendedPacketIndex comes back through an
        /// out uint. If the call throws, the caller's variable is not assigned and should not be
        /// read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern bool SendPacket([In()] [MarshalAs(UnmanagedType.Interface)] IKWP2000Packet packet, out uint pSendedPacketIndex);
        
        /// <summary>
        /// The reply comes back in responsePacket, wrapped by the runtime as an IKWP2000Packet.
        /// failsAtNegativeResponse has no In attribute, but as a bool passed by value it is
        /// marshaled inward anyway. If the call throws, responsePacket is not assigned for the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern bool ExchangePackets([In()] [MarshalAs(UnmanagedType.Interface)] IKWP2000Packet requestPacket, [MarshalAs(UnmanagedType.Interface)] out IKWP2000Packet responsePacket, bool failsAtNegativeResponse);
        
        /// <summary>
        /// taskID is marshaled as a VARIANT, so the signature accepts a number, a string or any
        /// other value COM can hold in one. targetID and sourceID are bytes, so each is limited to
        /// 0 through 255, and a wider value must be narrowed before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern bool ProcessSequence([In()] [MarshalAs(UnmanagedType.Interface)] IExchangeStorage sequence, [In()] [MarshalAs(UnmanagedType.Struct)] object taskID, [In()] bool waitForCompletion, [In()] byte targetID, [In()] byte sourceID);
        
        /// <summary>
        /// No result is returned, so a failure to terminate can only show up as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void TerminateSequence();

        /// <summary>
        /// From here to the IDiagnosticsDeviceSupport members, each member explicitly implements
        /// IExchange. These carry no DispId and are chosen only through an IExchange reference,
        /// such as the argument of IsEqualSettings.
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
        
        /// <summary>
        /// This returns the same IExchangeStorage type as the public property and as the sequence
        /// parameter of ProcessSequence.
        /// </summary>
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
        
        /// <summary>
        /// The executor properties return the coclass interfaces CoSequenceExecutor and
        /// CoEmulatorExecutor, the same types as the public properties.
        /// </summary>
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
        /// IDiagnosticsDeviceSupport repeats only the attach, check and detach calls. Code that
        /// holds just this interface can manage the device without seeing the IExchange members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IDiagnosticsDeviceSupport.AttachDiagnostics([In()] [MarshalAs(UnmanagedType.Interface)] IDiagnosticsDevice diagnostics);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IDiagnosticsDeviceSupport.IsDiagnosticsAttached();
        
        /// <summary>
        /// Detaching through this interface returns nothing, so errors come back only as
        /// exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDiagnosticsDeviceSupport.DetachDiagnostics();
    }
}
