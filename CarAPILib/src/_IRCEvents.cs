/*
 * Declares a dispatch-only COM callback interface, imported by its GUID, whose one method delivers
 * a command string marshalled as a BSTR. It also declares a managed delegate with the same
 * signature.
 */
namespace CarAPILib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("95B2DA03-6A50-4DF4-A1E5-7BFAC5B455C8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _IRCEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnNewCommand([MarshalAs(UnmanagedType.BStr)] string command);
    }
    
    [ComVisible(false)]
    public delegate void _IRCEvents_OnNewCommandEventHandler([MarshalAs(UnmanagedType.BStr)] string command);
}
