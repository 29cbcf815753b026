/*
 * Declares a dispatch-only COM interface with four notifications from an ECU search. They cover a
 * change of searching state, an ecuPreparing VARIANT sent before verifying, the connection state
 * with its progress, and a verifying event with a preset id. Each method has a ComVisible(false)
 * delegate with the same parameters. The delegates are declared in name order rather than DispId
 * order.
 */
namespace CarAPILib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("86431C7E-6EF6-4233-A5E7-F449D3005EEC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _IECUFinderEvents
    {
        /// <summary>
        /// The state comes from SearchingState, so it is either started (0) or completed (1).
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSearchingStateChange(SearchingState currentSearchingState);
        
        /// <summary>
        /// ecuPreparing arrives as a VARIANT, so its managed type is whatever the sender stored in
        /// it.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPrepareVerifying([MarshalAs(UnmanagedType.Struct)] object ecuPreparing);
        
        /// <summary>
        /// Same parameters as _IConnectionControlEvents.OnChangeConnectionState, but this method
        /// has DispId 3 on this interface.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnChangeFinderConnectionState(ConnectionState currentConnectionState, double currentProgress);
        
        /// <summary>
        /// Same parameters as _IConnectionControlEvents.OnECUFinderEvent, but this method has
        /// DispId 4 here.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnVerifyingEvent(ECUFinderEvent ECUFinderEvent, [MarshalAs(UnmanagedType.Struct)] object presetID);
    }
    
    /// <summary>
    /// Each delegate below matches the method that shares its name, so change both together.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IECUFinderEvents_OnChangeFinderConnectionStateEventHandler(ConnectionState currentConnectionState, double currentProgress);
    
    [ComVisible(false)]
    public delegate void _IECUFinderEvents_OnPrepareVerifyingEventHandler([MarshalAs(UnmanagedType.Struct)] object ecuPreparing);
    
    [ComVisible(false)]
    public delegate void _IECUFinderEvents_OnSearchingStateChangeEventHandler(SearchingState currentSearchingState);
    
    [ComVisible(false)]
    public delegate void _IECUFinderEvents_OnVerifyingEventEventHandler(ECUFinderEvent ECUFinderEvent, [MarshalAs(UnmanagedType.Struct)] object presetID);
}
