/*
 * Declares a dispatch-only COM interface with one method that delivers an updated CoDTCList, plus
 * a delegate of the same shape.
 */
namespace CarAPILib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("5FA72CF2-4ABB-42E1-8A03-FB9DD5511720")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _IDTCEvents
    {
        /// <summary>
        /// PreserveSig stops the runtime from turning a failing HRESULT into an exception for this
        /// call.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnUpdateDTCCodes([MarshalAs(UnmanagedType.Interface)] CoDTCList dtcList);
    }
    
    /// <summary>
    /// Mirrors OnUpdateDTCCodes, so keep the two signatures in step.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDTCEvents_OnUpdateDTCCodesEventHandler([MarshalAs(UnmanagedType.Interface)] CoDTCList dtcList);
}
