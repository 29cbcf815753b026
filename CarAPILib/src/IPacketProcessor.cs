/*
 * Defines the COM interface through which exchanges, protocols and custom packet processors are
 * registered with one processor object. Exchanges come in as IExchange pointers through ListenTo
 * and StopListening. Protocols are added, removed and cleared as plain IDispatch objects. Custom
 * processors are added and removed as ICustomPacketProcessor pointers, and
 * get_customPacketProcessor looks one up by a Guid.
 */
namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Packet processor: listens to exchanges and hands their packets to protocols and custom
    /// processors.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("27E9F3C8-FBD5-48D0-A7F0-DA245A007208")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPacketProcessor {
        
        /// <summary>
        /// ListenTo and StopListening both take IExchange, so either exchange interface in this
        /// library can be passed. This StopListening takes an exchange argument, unlike the
        /// parameterless StopListening that the exchange interfaces declare.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ListenTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IExchange sourceExchange);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void StopListening([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IExchange sourceExchange);
        
        /// <summary>
        /// Protocols are typed only as object and marshaled as IDispatch, so the compiler checks
        /// nothing about what is passed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void AddProtocol([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object loadedProtocol);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void RemoveProtocol([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object removedProtocol);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void ClearProtocols();
        
        /// <summary>
        /// Custom processors, by contrast, are typed as ICustomPacketProcessor, so only objects
        /// implementing that interface compile as arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void AddCustomPacketProcessor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.ICustomPacketProcessor customPacketProcessor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void RemoveCustomPacketProcessor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.ICustomPacketProcessor customPacketProcessor);
        
        /// <summary>
        /// SpecialName together with the get_ prefix marks this as the getter of an indexed
        /// property, which C# can only call as a method. The caller passes the Guid of the wanted
        /// interface, which goes by value as a 16-byte structure, and receives an
        /// ICustomPacketProcessor pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CarAPILib.ICustomPacketProcessor get_customPacketProcessor([System.Runtime.InteropServices.InAttribute()] System.Guid IID);
    }
}
