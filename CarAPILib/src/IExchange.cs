/*
 * Declares the main dual COM interface of an exchange object. It inherits the diagnostics attach
 * and detach members and adds start and stop listening calls, time values as doubles, a packet
 * store, XML settings, a settings comparison and two executor objects. Every member is forwarded
 * to the COM object by the runtime. TimeFromLastSucceedExchange and SettingsAsXML can be written
 * as well as read; every other property here is read-only from managed code.
 */
namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("F141B7F3-A8AE-4C0D-AD7C-B347CC8F9D7D")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IExchange : CarAPILib.IDiagnosticsDeviceSupport {
        
        /// <summary>
        /// These three members repeat IDiagnosticsDeviceSupport with new and the same DispIds
        /// because a ComImport interface lays out only its own declared members in its vtable.
        /// Removing them, or moving them below the others, would shift every later slot and call
        /// the wrong COM method.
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
        
        /// <summary>
        /// Returns a bool. The Listening property below reads back the state the object reports
        /// afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool StartListening();
        
        /// <summary>
        /// Counterpart of StartListening, with the same bool result and the same exception on a
        /// failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool StopListening();
        
        /// <summary>
        /// Get-only, so from managed code the listening state changes only through StartListening
        /// and StopListening.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Listening {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share DispId 7 as a COM property get and put. The value is a plain
        /// double, and its unit is not fixed by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        double TimeFromLastSucceedExchange {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only double; its unit and origin come from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        double CurrentTime {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
        }
        
        /// <summary>
        /// Returned as an interface pointer wrapped in IExchangeStorage, which gives access to that
        /// interface's item, script event and XML members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        CarAPILib.IExchangeStorage exchangeStorage {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Settings travel as an IXMLDOMNode interface pointer in both directions, and the setter
        /// takes the node as In only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        CarAPILib.IXMLDOMNode SettingsAsXML {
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
        
        /// <summary>
        /// Takes another IExchange, so the settings of two exchange objects can be compared without
        /// exporting either one to XML first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool IsEqualSettings([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IExchange exchangeObj);
        
        /// <summary>
        /// Marshalled as a plain COM interface pointer and handed back wrapped in the
        /// CoSequenceExecutor type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        CarAPILib.CoSequenceExecutor SequenceExecutor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Marshalled the same way as SequenceExecutor, but handed back as CoEmulatorExecutor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        CarAPILib.CoEmulatorExecutor EmulatorExecutor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
