/*
 * COM dual interface for a single DTC item. It compares the item with another CoDTCItem and
 * produces a CoDTCItem through Duplicate. Both members use interface-pointer marshaling.
 */
namespace CarAPILib {


	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.Guid("896C414E-A984-4c48-9AC6-210AAB113BB9")]
	public interface IDTCItem {
		
		/// <summary>
		/// The comparison argument is typed as the coclass interface CoDTCItem, not IDTCItem, so
		/// callers pass the object they hold directly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		bool IsEqual([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.CoDTCItem dtcItem);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		CarAPILib.CoDTCItem Duplicate();
	}
}
