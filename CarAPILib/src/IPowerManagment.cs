/*
 * Declares a COM dual interface for driving the supply lines of a device. The three inherited
 * attach members come first, followed by calls that test, switch and read one PowerLine at a time.
 * Every method is InternalCall, so it has no managed body: the runtime forwards each call through
 * the COM wrapper to the object behind it.
 */
namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Switches the supply lines through the attached diagnostics device; redeclares the
    /// IDiagnosticsDeviceSupport members with DispIds 1 to 3 to keep the vtable order.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("2D9BA1C1-07C1-4FC4-B8C3-D918326519D3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPowerManagment : CarAPILib.IDiagnosticsDeviceSupport {
        
        /// <summary>
        /// These are redeclared with new because a ComImport interface does not take over its
        /// base's vtable slots. The declaration order sets the slot order, so moving these three
        /// below the power-line methods would send calls to the wrong slots.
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
        /// The power-line DispIds are three consecutive values, set apart from 1 to 3. Late-bound
        /// IDispatch callers reach these methods by those numbers, so the numbers must keep
        /// matching the type library.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        bool IsPowerLineSupported([System.Runtime.InteropServices.InAttribute()] CarAPILib.PowerLine PowerLine);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        bool SetPowerLineState([System.Runtime.InteropServices.InAttribute()] CarAPILib.PowerLine PowerLine, [System.Runtime.InteropServices.InAttribute()] CarAPILib.PowerLineState PowerLineState);
        
        /// <summary>
        /// The state read back arrives in the out parameter, separate from the bool that the method
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        bool GetPowerLineState([System.Runtime.InteropServices.InAttribute()] CarAPILib.PowerLine PowerLine, out CarAPILib.PowerLineState PowerLineState);
    }
}
