/*
 * Declares a dispatch-only COM callback interface, imported by its GUID, whose one method passes a
 * power line and its new state. It also declares a managed delegate with the same parameters for
 * handling that callback.
 */
namespace CarAPILib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("2F21369B-A879-4C10-B5B8-C453398DA689")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface _IPowerManagmentEvents
    {
        /// <summary>
        /// Dispatch id 1 is the id the server calls this method by, so it must match the type
        /// library.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPowerLineStateChanged(PowerLine PowerLine, PowerLineState PowerLineState);
    }
    
    [ComVisible(false)]
    public delegate void _IPowerManagmentEvents_OnPowerLineStateChangedEventHandler(PowerLine PowerLine, PowerLineState PowerLineState);
}
