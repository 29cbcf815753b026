/*
 * Declares a COM dual interface through which a processor starts and stops listening to a sequence
 * executor. Both methods take the CoSequenceExecutor type but marshal it as an interface pointer.
 * The executor therefore reaches the callee as that COM interface, not as a managed object.
 */
namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Sequence processor that listens to a sequence executor.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("B46031BA-1F63-4164-925B-C62C6F161681")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISequenceProcessor {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ListenTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.CoSequenceExecutor SequenceExecutor);
        
        /// <summary>
        /// Takes the executor as its argument and marshals it the same way ListenTo does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void StopListening([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.CoSequenceExecutor SequenceExecutor);
    }
}
