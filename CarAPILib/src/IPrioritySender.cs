/*
 * Declares the COM dual interface of a priority sender. After the three inherited attach members,
 * it can load a protocol object, unload it and force a pause. Its DispIds jump from 3 to 5, 6 and
 * 10. Late-bound calls therefore depend on those exact numbers, while vtable calls depend on the
 * declaration order.
 */
namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Priority sender; redeclares the IDiagnosticsDeviceSupport members with DispIds 1 to 3.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("E9479BA8-73B8-430E-ACA7-C5ECF013E4A8")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPrioritySender : CarAPILib.IDiagnosticsDeviceSupport {
        
        /// <summary>
        /// Redeclared with new so these three members take the first slots after the IDispatch
        /// slots, ahead of LoadProtocol.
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
        /// Takes the protocol as a plain IUnknown pointer and returns a bool. This differs from
        /// IProtocolManager.LoadProtocol, which marshals its argument as IDispatch and returns
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool LoadProtocol([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pIProtocol);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void UnloadProtocol();
        
        /// <summary>
        /// ForcePause has DispId 10, so this interface declares no member with DispId 4 or with 7
        /// to 9.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void ForcePause();
    }
}
