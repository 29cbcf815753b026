/*
 * Declares the COM dual interface of a protocol manager: the inherited attach members, then a load
 * and unload pair for one protocol object. Here the DispIds run from 1 to 5 without gaps.
 * LoadProtocol marshals its argument as IDispatch, so the object passed in reaches the callee as
 * an IDispatch pointer.
 */
namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Protocol manager; redeclares the IDiagnosticsDeviceSupport members with DispIds 1 to 3.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("06E60A00-31B1-4851-BA0B-6FF15B648351")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IProtocolManager : CarAPILib.IDiagnosticsDeviceSupport {
        
        /// <summary>
        /// Redeclared with new so the vtable starts with the three base slots. Removing them would
        /// shift LoadProtocol and UnloadProtocol into the wrong slots.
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
        /// Returns void without PreserveSig, so a failing HRESULT from the COM object surfaces as
        /// an exception rather than as a result value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void LoadProtocol([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Protocol);
        
        /// <summary>
        /// Takes no argument and returns nothing; a failure surfaces as an exception, as with
        /// LoadProtocol.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void UnloadProtocol();
    }
}
