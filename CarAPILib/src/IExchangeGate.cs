/*
 * Declares a COM-imported dual interface through which managed code calls an exchange object
 * implemented in native code. No member here has a managed body, so each call goes through the
 * runtime's COM wrapper. The thirteen members with DispIds 1 to 13 mirror IExchange under the same
 * ids, so a client can reach them by dispatch id or by vtable slot. Two added methods each pass
 * one IExchangeData. The declared order is the slot order, so inserting or moving a member shifts
 * every later slot and breaks callers bound to the native layout.
 */
namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Extends IExchange and redeclares its inherited members with their original DispIds so the
    /// vtable order holds.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("71AEBD5A-315D-4FFE-945D-454680F080A4")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IExchangeGate : CarAPILib.IExchange {
        
        /// <summary>
        /// InternalCall marks a method with no managed body, and the runtime forwards the call to
        /// the COM object. The interface sets no PreserveSig, so a failing HRESULT comes back as an
        /// exception and the bool is the out-value, marshaled by default as a VARIANT_BOOL. The In
        /// attribute passes diagnostics only from caller to callee, and Interface marshals it as an
        /// IDiagnosticsDevice pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        new bool AttachDiagnostics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IDiagnosticsDevice diagnostics);
        
        /// <summary>
        /// The new keyword hides the IExchange declaration, so a call made through an IExchangeGate
        /// reference binds to this slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        new bool IsDiagnosticsAttached();
        
        /// <summary>
        /// A void return still carries an HRESULT underneath, so a native failure surfaces as an
        /// exception rather than passing silently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new void DetachDiagnostics();
        
        /// <summary>
        /// Slots 4 and 5 must stay in this order. Swapping these two declarations would make a call
        /// to StartListening run the native StopListening.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        new bool StartListening();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        new bool StopListening();
        
        /// <summary>
        /// With only a getter, this property takes one slot and cannot be assigned through the
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        new bool Listening {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share DispId 7. A dispatch client picks between them by the
        /// property-get or property-put invoke flag, while a vtable client sees two consecutive
        /// slots, get then put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        new double TimeFromLastSucceedExchange {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            // The In attribute on the setter means the double is only passed to the native object
            // and never copied back.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Unlike the property above, this one is read-only, so it adds a single slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        new double CurrentTime {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
        }
        
        /// <summary>
        /// The name keeps its case as declared so that it hides the matching IExchange member, and
        /// the getter returns an IExchangeStorage interface pointer.
        /// </summary>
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
            // The setter hands an IXMLDOMNode in by interface pointer and shares DispId 10 with
            // the getter, as with DispId 7.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The parameter type is IExchange, so another IExchangeGate object also fits, since this
        /// interface extends IExchange.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        new bool IsEqualSettings([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IExchange exchangeObj);
        
        /// <summary>
        /// This property is get-only and is returned as an interface pointer of the
        /// CoSequenceExecutor type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        new CarAPILib.CoSequenceExecutor SequenceExecutor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// It has the same shape as DispId 12 and sits one slot after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        new CarAPILib.CoEmulatorExecutor EmulatorExecutor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispIds 14 and 15 continue after those of IExchange. The Fire_ methods take one packet
        /// each, as an interface reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void Fire_OnRequest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IExchangeData exchangeData);
        
        /// <summary>
        /// Like Fire_OnRequest, this method takes its IExchangeData in only. It holds the last
        /// slot, so any new member goes below it to keep the existing slots in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void Fire_OnResponse([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IExchangeData exchangeData);
    }
}
