/*
 * Declares a dual COM interface that manages presets over IConnectionControl objects. Its members
 * carry no DispIdAttribute, so managed calls rely on vtable order alone, and the four declarations
 * must keep their sequence.
 */
namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Preset management of a connection; the members carry no DispIds of their own.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("167E778F-37E3-4A4E-86FA-C237D3327C0E")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IMultiConnectionControl {
        
        /// <summary>
        /// The parameter is the base IConnectionControl interface, so an IMikas object, which
        /// extends it, can be passed too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsPresetSupported([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IConnectionControl connectionControlObj);
        
        /// <summary>
        /// The preset ID travels as a VARIANT, so any automation value fits. scriptHostObj is
        /// marshaled as IDispatch, and the connection goes in as an IConnectionControl pointer, the
        /// same type IsPresetSupported takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddPreset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IConnectionControl connectionControlObj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object presetID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object scriptHostObj);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearPresets();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PresetsID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pVal);
    }
}
