namespace CarAPILib
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// COM coclass wrapper: every member is implemented by the registered native server, so
    /// signatures, GUID and DispIds must match the type library exactly or late-bound calls and
    /// marshaling fail at run time.
    /// </summary>
    [ComImport()]
    [Guid("A7795B38-61E8-4B42-AD0B-F48CF8D6159E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CarAPILib._IExchangeEvents\x0\x0")]
    public class CoKWP2000ExchangeClass : IKWP2000Exchange, CoKWP2000Exchange, _IExchangeEvents_Event, IExchange, IDiagnosticsDeviceSupport
    {
        
        /// <summary>
        /// InternalCall with extern means the runtime forwards the call through the COM interface;
        /// adding a body or changing parameter attributes breaks the binding.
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
        
        [DispId(7)]
        public virtual extern double TimeFromLastSucceedExchange
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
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
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool IsEqualSettings([In()] [MarshalAs(UnmanagedType.Interface)] IExchange exchangeObj);
        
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
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern bool IsExchangeBaudrateSupported([In()] double baudrate);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool WaitForLineIDLE([In()] double timeout);
        
        /// <summary>
        /// The index of the sent packet comes back through the out parameter; the boolean result
        /// reports whether the send succeeded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern bool SendPacket([In()] [MarshalAs(UnmanagedType.Interface)] IKWP2000Packet packet, out uint pSendedPacketIndex);
        
        /// <summary>
        /// When failsAtNegativeResponse is true, a negative reply from the ECU is reported as
        /// failure rather than returned as a normal response packet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern bool ExchangePackets([In()] [MarshalAs(UnmanagedType.Interface)] IKWP2000Packet requestPacket, [MarshalAs(UnmanagedType.Interface)] out IKWP2000Packet responsePacket, bool failsAtNegativeResponse);
        
        /// <summary>
        /// The taskID travels as a VARIANT, so any value type the native side accepts can be
        /// passed; targetID and sourceID are single bytes, limiting addresses to 0 through 255.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern bool ProcessSequence([In()] [MarshalAs(UnmanagedType.Interface)] IExchangeStorage sequence, [In()] [MarshalAs(UnmanagedType.Struct)] object taskID, [In()] bool waitForCompletion, [In()] byte targetID, [In()] byte sourceID);
        
        /// <summary>
        /// Stops a sequence started by ProcessSequence, which matters when it was launched with
        /// waitForCompletion set to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void TerminateSequence();

        /// <summary>
        /// Explicit implementations for IExchange repeat the public members so calls through the
        /// interface reach the same native methods; their order follows the interface vtable and
        /// must not be rearranged.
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
        
        /// <summary>
        /// Read-only through IExchange; the native side owns the listening state set by
        /// StartListening and StopListening.
        /// </summary>
        extern bool IExchange.Listening
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike CurrentTime, this value can be written through the interface, so callers can
        /// reset the elapsed-time measure.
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
        /// IDiagnosticsDeviceSupport declares the same three diagnostics methods again; each
        /// interface needs its own explicit slot even though the names coincide.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IDiagnosticsDeviceSupport.AttachDiagnostics([In()] [MarshalAs(UnmanagedType.Interface)] IDiagnosticsDevice diagnostics);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IDiagnosticsDeviceSupport.IsDiagnosticsAttached();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDiagnosticsDeviceSupport.DetachDiagnostics();
    }
    
    /// <summary>
    /// Connection control wrapper that also manages presets through IMultiConnectionControl.
    /// </summary>
    [ComImport()]
    [Guid("1F9526DB-E670-4F04-96BB-3D4019EE92B0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CarAPILib._IConnectionControlEvents\x0\x0")]
    public class CoMikasClass : IMikas, CoMikas, _IConnectionControlEvents_Event, IConnectionControl, IMultiConnectionControl
    {

        /// <summary>
        /// Only the IMikas members carry DispIds here; the preset members below are reached
        /// through their interface, so their dispatch identifiers come from the type library
        /// instead.
        /// </summary>
        [DispId(1)]
        public virtual extern ProtocolType ProtocolType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2)]
        public virtual extern ConnectionMode ConnectionMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Connect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Disconnect();
        
        [DispId(5)]
        public virtual extern ConnectionState ConnectionState
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(6)]
        public virtual extern double currentProgress
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(7)]
        public virtual extern IExchange Exchange
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(8)]
        public virtual extern CoSecurityManager SecurityManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(9)]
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
        
        extern ProtocolType IConnectionControl.ProtocolType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern ConnectionMode IConnectionControl.ConnectionMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IConnectionControl.Connect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IConnectionControl.Disconnect();
        
        /// <summary>
        /// Connection state is settable as well as readable, so callers can force the state seen by
        /// the native object.
        /// </summary>
        extern ConnectionState IConnectionControl.ConnectionState
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern double IConnectionControl.currentProgress
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern IExchange IConnectionControl.Exchange
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern CoSecurityManager IConnectionControl.SecurityManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        extern IXMLDOMNode IConnectionControl.SettingsAsXML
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
        public virtual extern bool IsPresetSupported([In()] [MarshalAs(UnmanagedType.Interface)] IConnectionControl connectionControlObj);
        
        /// <summary>
        /// The preset identifier is passed as a VARIANT and the script host as IDispatch, so any
        /// automation object may be supplied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddPreset([In()] [MarshalAs(UnmanagedType.Interface)] IConnectionControl connectionControlObj, [In()] [MarshalAs(UnmanagedType.Struct)] object presetID, [In()] [MarshalAs(UnmanagedType.IDispatch)] object scriptHostObj);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearPresets();
        
        /// <summary>
        /// Fills the caller's VARIANT by reference instead of returning a value; the passed object
        /// is overwritten with the list of preset identifiers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PresetsID([In()] [MarshalAs(UnmanagedType.Struct)] ref object pVal);
    }
    
    /// <summary>
    /// Exchange wrapper for the second protocol; it mirrors the KWP2000 exchange but uses its own
    /// packet interface.
    /// </summary>
    [ComImport()]
    [Guid("22B108D0-2D97-4EBF-90AA-86F8A3A5BD4D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CarAPILib._IExchangeEvents\x0\x0")]
    public class CoMikasExchangeClass : IMikasExchange, CoMikasExchange, _IExchangeEvents_Event, IExchange, IDiagnosticsDeviceSupport
    {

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
        
        [DispId(7)]
        public virtual extern double TimeFromLastSucceedExchange
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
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
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool IsEqualSettings([In()] [MarshalAs(UnmanagedType.Interface)] IExchange exchangeObj);
        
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
        /// DispIds for the packet methods here start at 20, one lower than in the KWP2000 exchange,
        /// so identifiers cannot be copied between the two classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern bool WaitForLineIDLE([In()] double timeout);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool SendPacket([In()] [MarshalAs(UnmanagedType.Interface)] IMikasPacket packet, out uint pSendedPacketIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern bool ExchangePackets([In()] [MarshalAs(UnmanagedType.Interface)] IMikasPacket requestPacket, [MarshalAs(UnmanagedType.Interface)] out IMikasPacket responsePacket, bool failsAtNegativeResponse);
        
        /// <summary>
        /// This ProcessSequence takes no target or source address, unlike the KWP2000 version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern bool ProcessSequence([In()] [MarshalAs(UnmanagedType.Interface)] IExchangeStorage sequence, [In()] [MarshalAs(UnmanagedType.Struct)] object taskID, [In()] bool waitForCompletion);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void TerminateSequence();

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
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IDiagnosticsDeviceSupport.AttachDiagnostics([In()] [MarshalAs(UnmanagedType.Interface)] IDiagnosticsDevice diagnostics);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IDiagnosticsDeviceSupport.IsDiagnosticsAttached();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDiagnosticsDeviceSupport.DetachDiagnostics();
    }
    
    /// <summary>
    /// Packet processor that receives traffic from exchanges and passes it to the protocol handlers
    /// and custom processors registered on it.
    /// </summary>
    [ComImport()]
    [Guid("3BC2E275-322B-4EAC-9526-67908A405DFF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CoPacketProcessorClass : IPacketProcessor, CoPacketProcessor
    {

        /// <summary>
        /// Each ListenTo call should be paired with StopListening for the same exchange object so
        /// the processor detaches from its source.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ListenTo([In()] [MarshalAs(UnmanagedType.Interface)] IExchange sourceExchange);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void StopListening([In()] [MarshalAs(UnmanagedType.Interface)] IExchange sourceExchange);
        
        /// <summary>
        /// Protocols are passed as IDispatch objects and are matched by identity when removed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void AddProtocol([In()] [MarshalAs(UnmanagedType.IDispatch)] object loadedProtocol);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void RemoveProtocol([In()] [MarshalAs(UnmanagedType.IDispatch)] object removedProtocol);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void ClearProtocols();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void AddCustomPacketProcessor([In()] [MarshalAs(UnmanagedType.Interface)] ICustomPacketProcessor customPacketProcessor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void RemoveCustomPacketProcessor([In()] [MarshalAs(UnmanagedType.Interface)] ICustomPacketProcessor customPacketProcessor);
        
        /// <summary>
        /// SpecialName marks this as an indexed property getter exposed as a method; the Guid
        /// selects which registered custom processor is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICustomPacketProcessor get_customPacketProcessor([In()] System.Guid IID);
    }
    
    /// <summary>
    /// Power management wrapper that switches supply lines through an attached diagnostics device.
    /// </summary>
    [ComImport()]
    [Guid("4F6C18B1-C46C-42CF-94D0-037647DB766C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CarAPILib._IPowerManagmentEvents\x0\x0")]
    public class CoPowerManagmentClass : IPowerManagment, CoPowerManagment, _IPowerManagmentEvents_Event
    {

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
        /// These DispIds use the high range assigned automatically by the type library rather than
        /// small numbers; they must stay as listed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        public virtual extern bool IsPowerLineSupported([In()] PowerLine PowerLine);
        
        /// <summary>
        /// Check IsPowerLineSupported first; the boolean result reports whether the line state was
        /// changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        public virtual extern bool SetPowerLineState([In()] PowerLine PowerLine, [In()] PowerLineState PowerLineState);
        
        /// <summary>
        /// The current state comes back through the out parameter, and it is meaningful only when
        /// the call returns true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern bool GetPowerLineState([In()] PowerLine PowerLine, out PowerLineState PowerLineState);
    }
}
