/*
 * Declares the COM dual interface of a security manager. After the three inherited attach members,
 * it hands out a pipe id for a SecurityType and exchanges data over a pipe named by that id. Both
 * ids travel as VARIANTs. PipeExchange takes the same marshalled type that QueryPipeID returns, so
 * the value from one can be passed to the other without conversion.
 */
namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Security manager; redeclares the IDiagnosticsDeviceSupport members with DispIds 1 to 3.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("95C73A97-F688-4B6D-8025-6900F3FDBB21")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISecurityManager : CarAPILib.IDiagnosticsDeviceSupport {
        
        /// <summary>
        /// Redeclared with new so the base members keep the first three slots, in front of
        /// QueryPipeID and PipeExchange.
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
        /// SecurityType declares only StandardSecurity (0), so that is the only named value to pass
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object QueryPipeID([System.Runtime.InteropServices.InAttribute()] CarAPILib.SecurityType SecurityType);
        
        /// <summary>
        /// The argument and the result both marshal as VARIANT. The returned object can hold any
        /// VARIANT-compatible type, so test its type before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PipeExchange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pipeID);
    }
}
