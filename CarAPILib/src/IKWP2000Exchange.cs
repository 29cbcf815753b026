/*
 * Declares the COM contract through which managed code drives a KWP2000 exchange object; every
 * member is marked InternalCall and has no managed body, so each call passes through the runtime
 * callable wrapper to the native object. The first thirteen members repeat IExchange in its order,
 * so this interface's vtable starts with the same slots as the base. The members after them add a
 * baud rate query, line waiting, packet sending, request and response exchange, and sequence
 * processing. Packets travel as IKWP2000Packet interface pointers and sequences as
 * IExchangeStorage. Because FDual is set, the members are reachable through vtable slots in
 * declaration order and through IDispatch by the DispIds given.
 */
namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Extends IExchange and redeclares all its members, of DispIds 1 to 13; its own
    /// members continue from DispId 14.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("5A36E02A-2363-4CAC-ABCC-EF6E7C86C709")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IKWP2000Exchange : CarAPILib.IExchange {
        
        /// <summary>
        /// Redeclared with new because COM interop does not place a base interface's members in a
        /// derived interface's vtable. Removing or reordering any of these redeclarations shifts
        /// every later slot and sends calls to the wrong native method. Since PreserveSig is not
        /// set, the bool is the native return value and a failing HRESULT is thrown as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        new bool AttachDiagnostics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IDiagnosticsDevice diagnostics);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        new bool IsDiagnosticsAttached();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new void DetachDiagnostics();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        new bool StartListening();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        new bool StopListening();
        
        /// <summary>
        /// Only a getter is declared, so Listening cannot be assigned from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        new bool Listening {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
        }
        
        /// <summary>
        /// Both accessors use DispId 7, one as property get and one as property put, so late-bound
        /// callers read and assign this value under the same identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        new double TimeFromLastSucceedExchange {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        new double CurrentTime {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        new CarAPILib.IExchangeStorage exchangeStorage {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        new CarAPILib.IXMLDOMNode SettingsAsXML {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        new bool IsEqualSettings([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IExchange exchangeObj);
        
        /// <summary>
        /// The returned CoSequenceExecutor combines ISequenceExecutor with its events interface, so
        /// one reference serves both for calls and for subscribing to its events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        new CarAPILib.CoSequenceExecutor SequenceExecutor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        new CarAPILib.CoEmulatorExecutor EmulatorExecutor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 14 follows the inherited range directly, while the next member is numbered 21.
        /// Late-bound callers bind by these exact numbers, so renumbering one breaks them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool IsExchangeBaudrateSupported([System.Runtime.InteropServices.InAttribute()] double baudrate);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool WaitForLineIDLE([System.Runtime.InteropServices.InAttribute()] double timeout);
        
        /// <summary>
        /// The packet goes in as an interface pointer. The callee writes the sent packet's index
        /// into pSendedPacketIndex, which, as an out parameter, the caller need not initialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        bool SendPacket([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IKWP2000Packet packet, out uint pSendedPacketIndex);
        
        /// <summary>
        /// The reply comes back through responsePacket as an out interface pointer.
        /// failsAtNegativeResponse has no InAttribute, but as a bool passed by value it still only
        /// travels into the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        bool ExchangePackets([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IKWP2000Packet requestPacket, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out CarAPILib.IKWP2000Packet responsePacket, bool failsAtNegativeResponse);
        
        /// <summary>
        /// taskID is marshaled as a VARIANT, so any automation value can serve as the identifier,
        /// and targetID and sourceID pass as single bytes. Unlike the IMikasExchange form of this
        /// method, this one takes those two extra byte arguments after waitForCompletion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool ProcessSequence([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IExchangeStorage sequence, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object taskID, [System.Runtime.InteropServices.InAttribute()] bool waitForCompletion, [System.Runtime.InteropServices.InAttribute()] byte targetID, [System.Runtime.InteropServices.InAttribute()] byte sourceID);
        
        /// <summary>
        /// This is the last vtable slot of the interface. A member appended after it keeps all
        /// earlier slots in place, whereas one inserted above would shift them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void TerminateSequence();
    }
}
