/*
 * Declares the COM contract of a connection object; each member is InternalCall without a body, so
 * managed calls pass through the runtime callable wrapper to the native implementation. All nine
 * members repeat IConnectionControl in the same order, so the vtable of IMikas begins with the
 * base's slots. Connect and Disconnect are plain calls, while mode, state, security manager and
 * XML settings are read and written as dual properties.
 */
namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Extends IConnectionControl and redeclares all its members with their DispIds 1 to 9.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("F1401E24-1AE0-43B8-AA5D-F4AA4830EFD9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IMikas : CarAPILib.IConnectionControl {
        
        /// <summary>
        /// Read-only, because only a getter is declared; the ProtocolType enum is returned by
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        new CarAPILib.ProtocolType ProtocolType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// Readable and writable under the single DispId 2. IDispatch tells the get from the put by
        /// the invoke flags of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        new CarAPILib.ConnectionMode ConnectionMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Because PreserveSig is absent, a failing HRESULT becomes an exception, and the bool
        /// result is the native method's return value rather than an error code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new bool Connect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        new bool Disconnect();
        
        /// <summary>
        /// ConnectionState can be assigned as well as read; the setter's argument is passed in
        /// only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        new CarAPILib.ConnectionState ConnectionState {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        new double currentProgress {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
        }
        
        /// <summary>
        /// Returns the base IExchange type. A caller needing IMikasExchange or IKWP2000Exchange
        /// members must cast the result; for a COM object that cast performs a QueryInterface,
        /// which throws InvalidCastException if the object does not support the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        new CarAPILib.IExchange Exchange {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed as the CoSecurityManager coclass interface, which extends ISecurityManager. The
        /// setter takes an interface pointer, passed in only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        new CarAPILib.CoSecurityManager SecurityManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Here SettingsAsXML has DispId 9, while both exchange interfaces give their SettingsAsXML
        /// DispId 10. Late-bound code must therefore look up the ID for each interface rather than
        /// reuse one number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        new CarAPILib.IXMLDOMNode SettingsAsXML {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }
}
