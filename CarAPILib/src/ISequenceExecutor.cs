/*
 * Declares a COM dual interface that runs a sequence of exchanges, held in an IExchangeStorage,
 * over one of three protocols. Each protocol has its own entry point, and the interface can also
 * terminate a run or reset the executor. Every run takes a task id as a VARIANT and a
 * waitForCompletion flag. The KWP2000 variant also takes a byte target and source address, and the
 * ISO-TP variant a ushort of each; the Mikas variant takes no addresses. The DispIds begin at 3.
 */
namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Runs an exchange sequence for one protocol; DispIds 3 to 7.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("937E93AF-1338-4051-876D-46B58FE5C597")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISequenceExecutor {
        
        /// <summary>
        /// targetID and sourceID are bytes, so KWP2000 addresses range from 0 to 255; a wider value
        /// must be narrowed before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool ProcessSequence_KWP2000([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IExchangeStorage sequence, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object taskID, [System.Runtime.InteropServices.InAttribute()] bool waitForCompletion, [System.Runtime.InteropServices.InAttribute()] byte targetID, [System.Runtime.InteropServices.InAttribute()] byte sourceID);
        
        /// <summary>
        /// The Mikas variant has no address parameters, so only the sequence, the task id and the
        /// wait flag reach the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool ProcessSequence_Mikas([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IExchangeStorage sequence, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object taskID, [System.Runtime.InteropServices.InAttribute()] bool waitForCompletion);
        
        /// <summary>
        /// ISO-TP addresses are ushort, ranging from 0 to 65535, which is wider than the KWP2000
        /// bytes. The target is listed before the source, as in ProcessSequence_KWP2000.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool ProcessSequence_ISOTP([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IExchangeStorage sequence, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object taskID, [System.Runtime.InteropServices.InAttribute()] bool waitForCompletion, [System.Runtime.InteropServices.InAttribute()] ushort targetID, [System.Runtime.InteropServices.InAttribute()] ushort sourceID);
        
        /// <summary>
        /// TerminateSequence and Reset take no arguments and return nothing, so a failing HRESULT
        /// reaches managed code as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void TerminateSequence();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Reset();
    }
}
