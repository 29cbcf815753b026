/*
 * Declares a dispatch-only COM interface that reports each request and response of an exchange as
 * IExchangeData, and a repeated request as IPacket. It also declares one delegate per method.
 */
namespace CarAPILib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("0233155F-3C0D-4139-8F34-EBDA078E19F9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _IExchangeEvents
    {
        /// <summary>
        /// OnRequest and OnResponse share the same parameter type and differ only in DispId, 1 and
        /// 2.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnRequest([MarshalAs(UnmanagedType.Interface)] IExchangeData exchangeData);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnResponse([MarshalAs(UnmanagedType.Interface)] IExchangeData exchangeData);
        
        /// <summary>
        /// Unlike the other two methods, this one receives only the request IPacket, not an
        /// IExchangeData.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnBusyRepeatRequest([MarshalAs(UnmanagedType.Interface)] IPacket request);
    }
    
    /// <summary>
    /// The delegates are declared in name order, not DispId order. Each mirrors the method of the
    /// same name, so change both together.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IExchangeEvents_OnBusyRepeatRequestEventHandler([MarshalAs(UnmanagedType.Interface)] IPacket request);
    
    [ComVisible(false)]
    public delegate void _IExchangeEvents_OnRequestEventHandler([MarshalAs(UnmanagedType.Interface)] IExchangeData exchangeData);
    
    [ComVisible(false)]
    public delegate void _IExchangeEvents_OnResponseEventHandler([MarshalAs(UnmanagedType.Interface)] IExchangeData exchangeData);
}
