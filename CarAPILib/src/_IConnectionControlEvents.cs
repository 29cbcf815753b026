/*
 * Declares a dispatch-only COM interface whose two methods report a connection state with its
 * progress, and an ECU finder event with a preset id. It also declares one delegate per method
 * with the same parameters.
 */
namespace CarAPILib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// InterfaceIsIDispatch routes every call through IDispatch::Invoke by DispId. The DispIds, not
    /// the declaration order, must therefore match the type library.
    /// </summary>
    [Guid("0F0497BF-81CC-4FF8-86EE-3AB7A4355C21")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _IConnectionControlEvents
    {
        /// <summary>
        /// PreserveSig stops the runtime from turning a failing HRESULT into an exception.
        /// currentProgress arrives as a double alongside the state.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnChangeConnectionState(ConnectionState currentConnectionState, double currentProgress);
        
        /// <summary>
        /// presetID arrives as a VARIANT, so its managed type depends on the sender.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnECUFinderEvent(ECUFinderEvent ECUFinderEvent, [MarshalAs(UnmanagedType.Struct)] object presetID);
    }
    
    /// <summary>
    /// These delegates mirror the two methods parameter for parameter, so a change to either method
    /// must be repeated here.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IConnectionControlEvents_OnChangeConnectionStateEventHandler(ConnectionState currentConnectionState, double currentProgress);
    
    [ComVisible(false)]
    public delegate void _IConnectionControlEvents_OnECUFinderEventEventHandler(ECUFinderEvent ECUFinderEvent, [MarshalAs(UnmanagedType.Struct)] object presetID);
}
