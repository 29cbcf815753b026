/*
 * Declares a dispatch-only COM callback interface, imported by its GUID, whose one method reports
 * a new value by its double time stamp. It also declares a delegate with the matching signature.
 */
namespace CarAPILib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("D722981A-1DEB-420D-A847-8616AC035DD4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _IResponseParameterRecorderEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnNewValue([In()] double TimeStamp);
    }
    
    [ComVisible(false)]
    public delegate void _IResponseParameterRecorderEvents_OnNewValueEventHandler([In()] double TimeStamp);
}
