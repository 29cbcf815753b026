/*
 * Declares a dual COM interface with a recalculation call and an Execute call that takes an
 * IConnectionControl. It has the same two members and marshalling as IExchangeUnitExecutor, except
 * that Execute uses DispId 4 here and 5 there.
 */
namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("2CFD4249-F856-4F14-BCEF-13DF7F22FBD9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IExchangeGroupExecutor {
        
        /// <summary>
        /// DispIds start at 3 on this interface, so late-bound callers must use these values rather
        /// than counting members from 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void RecalculateContent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object constants);
        
        /// <summary>
        /// The connection control is passed as an interface pointer. The bool reports the result,
        /// and a failing HRESULT is thrown instead of returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool Execute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IConnectionControl ConnectionControl);
    }
}
