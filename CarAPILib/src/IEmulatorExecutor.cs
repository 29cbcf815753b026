/*
 * Declares a dual COM interface whose only member takes no arguments and returns nothing, so a
 * call yields no result beyond a possible exception from a failing HRESULT.
 */
namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("0EED2026-0A85-43CA-A028-CC1E80AFC515")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IEmulatorExecutor {
        
        /// <summary>
        /// DispId 4 is the only identifier late-bound callers can use on this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void TerminateExecution();
    }
}
