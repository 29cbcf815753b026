/*
 * Declares a dual COM interface with a recalculation call and an Execute call that takes an
 * IConnectionControl. It matches IExchangeGroupExecutor except that Execute uses DispId 5 here, so
 * late-bound callers must not share one DispId between the two.
 */
namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("5FC9861C-853D-4762-B9BF-3843F24E5D36")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IExchangeUnitExecutor {
        
        /// <summary>
        /// constants is sent as a VARIANT, the same way as in the other RecalculateContent
        /// declarations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void RecalculateContent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object constants);
        
        /// <summary>
        /// The connection control is passed as an interface pointer. The bool reports the result,
        /// and a failing HRESULT is raised as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool Execute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IConnectionControl ConnectionControl);
    }
}
