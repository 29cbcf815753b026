/*
 * COM dual interface for a DTC collection. It supports enumeration for foreach, adding an item,
 * removing one by index, clearing, and comparing with another list.
 */
namespace CarAPILib {


	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.Guid("BD6CAF4E-F6E0-46fc-AE79-00302DEE8F87")]
	public interface IDTCList : System.Collections.IEnumerable {
		
		/// <summary>
		/// DispId -4 is the standard COM new-enum id. The custom marshaler turns the native
		/// IEnumVARIANT into an IEnumerator so foreach works. The new modifier hides the base
		/// IEnumerable method, and FRestricted hides it from script browsers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
			"CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
			"a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.CoDTCItem dtcItem);
		
		/// <summary>
		/// Removal is by int position, whereas Add takes an item, so a caller must know the item's
		/// index to remove it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		void Remove([System.Runtime.InteropServices.In()] int index);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		void Clear();
		
		/// <summary>
		/// The bool argument chooses whether timestamps are included in the comparison. The other
		/// list is passed as the CoDTCList interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		bool IsEqual([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.CoDTCList dtcList, [System.Runtime.InteropServices.In()] bool vefiryTimestamp);
	}
}
