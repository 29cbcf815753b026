/*
 * Declares a COM interface that is imported, not implemented in managed code. It covers attaching
 * and detaching a device, checking, opening and closing its functionalities, and borrowing an
 * internal interface pointer for one functionality. Every method is InternalCall and has no
 * managed body, so the runtime forwards each call to the COM object behind the reference. A
 * DeviceFunctionality argument links the query, open, close and pointer members. Because this is a
 * ComImport interface, the declaration order must match the COM vtable order, and the GUID is the
 * identity the runtime uses when it queries the object for this interface.
 */
namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dual means each member can be reached through the vtable or late-bound through IDispatch
    /// with the DispIds below. FNonExtensible marks the dispatch set as fixed, so late-bound calls
    /// to undeclared names fail.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("375359F6-70C6-49D3-967A-83DA27A0B0C1")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IDiagnosticsDevice {
        
        /// <summary>
        /// All three arguments are In only, and both strings are sent as BSTRs. The bool comes back
        /// through the COM return value, so a failing HRESULT is raised as an exception rather than
        /// returned as false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool AttachDevice([System.Runtime.InteropServices.InAttribute()] CarAPILib.DeviceType DeviceType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string deviceSerial, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string deviceGUID);
        
        /// <summary>
        /// No device is named here, so what is detached depends on state the COM object keeps
        /// itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void DetachDevice();
        
        /// <summary>
        /// This and the next two queries take the same DeviceFunctionality value and differ only in
        /// DispId. Each answers a yes-or-no question about one functionality.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        bool IsDeviceFunctionalitySupported([System.Runtime.InteropServices.InAttribute()] CarAPILib.DeviceFunctionality DeviceFunctionality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        bool IsDeviceFunctionalityAvailableForOpening([System.Runtime.InteropServices.InAttribute()] CarAPILib.DeviceFunctionality DeviceFunctionality);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        bool IsDeviceFunctionalityOpened([System.Runtime.InteropServices.InAttribute()] CarAPILib.DeviceFunctionality DeviceFunctionality);
        
        /// <summary>
        /// Returns nothing, so the only way to tell whether the open worked is
        /// IsDeviceFunctionalityOpened or an exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        void OpenDeviceFunctionality([System.Runtime.InteropServices.InAttribute()] CarAPILib.DeviceFunctionality DeviceFunctionality);
        
        /// <summary>
        /// Mirrors OpenDeviceFunctionality with the same argument and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        void CloseDeviceFunctionality([System.Runtime.InteropServices.InAttribute()] CarAPILib.DeviceFunctionality DeviceFunctionality);
        
        /// <summary>
        /// A bool check on the same functionality value that CatchInternalDevicePointer takes, so
        /// it can be asked before that call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        bool IsInternalDevicePointerAvailable([System.Runtime.InteropServices.InAttribute()] CarAPILib.DeviceFunctionality DeviceFunctionality);
        
        /// <summary>
        /// The result is marshalled as a raw IUnknown. The caller receives an untyped object and
        /// must cast it to whatever interface it expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object CatchInternalDevicePointer([System.Runtime.InteropServices.InAttribute()] CarAPILib.DeviceFunctionality DeviceFunctionality);
        
        /// <summary>
        /// Takes the same functionality value plus an IUnknown object, which is the shape
        /// CatchInternalDevicePointer returns, so the two calls form a matching pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        void ReleaseInternalDevicePointer([System.Runtime.InteropServices.InAttribute()] CarAPILib.DeviceFunctionality DeviceFunctionality, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pInterface);
    }
}
