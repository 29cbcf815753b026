/*
 * Declares a small dual COM interface for linking an IDiagnosticsDevice to an object: one call
 * passes the device in, one returns a bool and one takes no arguments. IExchange redeclares all
 * three members with the same DispIds, so any change here has to be repeated there.
 */
namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("86B69095-0FA1-4E36-BF18-51C3249CFCDD")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IDiagnosticsDeviceSupport {
        
        /// <summary>
        /// The device is passed as its COM interface pointer, so any IDiagnosticsDevice reference
        /// can be handed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool AttachDiagnostics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IDiagnosticsDevice diagnostics);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool IsDiagnosticsAttached();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void DetachDiagnostics();
    }
}
