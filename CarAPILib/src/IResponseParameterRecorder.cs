/*
 * Declares a COM dual interface that looks up recorded values by a double time stamp.
 * IsTimeStampPresented tests whether a stamp is present, and GetValueByTimeStamp returns the value
 * as a VARIANT. The DispIds begin at 2, so late-bound callers must use 2 to 4 as declared here.
 */
namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Recorder of response parameter values by time stamp.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("E2ECE7AC-7F28-4F4A-BDDD-24E3FCF2300A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IResponseParameterRecorder {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Clear();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool IsTimeStampPresented([System.Runtime.InteropServices.InAttribute()] double TimeStamp);
        
        /// <summary>
        /// UnmanagedType.Struct on the return marshals a VARIANT into object. The managed type
        /// therefore depends on what the callee stored, so check it before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetValueByTimeStamp([System.Runtime.InteropServices.InAttribute()] double TimeStamp);
    }
}
