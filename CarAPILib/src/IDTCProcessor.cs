/*
 * COM dual interface for a DTC processor. It clears stored DTCs and imports them from an
 * IExchangeStorage sequence, with the same storage type that CoSequenceExecutorClass takes.
 */
namespace CarAPILib {


	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.Guid("4D675E19-EEB7-4b43-A15E-78E789CC0E04")]
	public interface IDTCProcessor {
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		void ClearStoredDTC();
		
		/// <summary>
		/// The sequence is passed by interface pointer, and nothing is returned, so a failed import
		/// only surfaces as a COM exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		void ImportFromSequence([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IExchangeStorage sequence);
	}
}
