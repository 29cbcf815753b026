/*
 * Binds CoPacketProcessorClass to a creatable COM class used through IPacketProcessor, and
 * forwards every extern InternalCall member to the COM object. The methods pair up. ListenTo and
 * StopListening both take an IExchange. AddProtocol and RemoveProtocol take IDispatch objects,
 * with ClearProtocols beside them. Custom processors are added, removed and fetched by Guid.
 * Unlike the other classes here, it names no event source interface.
 */
namespace CarAPILib
{
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [Guid("3BC2E275-322B-4EAC-9526-67908A405DFF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CoPacketProcessorClass : IPacketProcessor, CoPacketProcessor
    {

        /// <summary>
        /// The exchange is passed as an interface pointer, so any IExchange, such as a
        /// CoMikasExchangeClass, can be given to ListenTo and later to StopListening.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ListenTo([In()] [MarshalAs(UnmanagedType.Interface)] IExchange sourceExchange);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void StopListening([In()] [MarshalAs(UnmanagedType.Interface)] IExchange sourceExchange);
        
        /// <summary>
        /// Protocols cross as IDispatch pointers, so the object passed needs to support IDispatch
        /// rather than any particular interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void AddProtocol([In()] [MarshalAs(UnmanagedType.IDispatch)] object loadedProtocol);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void RemoveProtocol([In()] [MarshalAs(UnmanagedType.IDispatch)] object removedProtocol);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void ClearProtocols();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void AddCustomPacketProcessor([In()] [MarshalAs(UnmanagedType.Interface)] ICustomPacketProcessor customPacketProcessor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void RemoveCustomPacketProcessor([In()] [MarshalAs(UnmanagedType.Interface)] ICustomPacketProcessor customPacketProcessor);
        
        /// <summary>
        /// SpecialName and the get_ prefix mark this as the getter of a parameterized COM property,
        /// which C# can call only as a method. The Guid is passed by value, and the result is
        /// wrapped as ICustomPacketProcessor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICustomPacketProcessor get_customPacketProcessor([In()] System.Guid IID);
    }
}
