/*
 * COM dual interface for a packet processor. Protocols are registered with AddProtocol and dropped
 * with RemoveProtocol or ClearProtocols. IExchangeData items are handed to ProcessExchangeData,
 * which returns a bool, and ClearStoredData resets held data separately from the protocol list.
 */
namespace CarAPILib {


	/// <summary>
	/// FDual lets clients call through either the vtable or IDispatch, and FNonExtensible forbids
	/// adding members at run time.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.Guid("FEB24FB5-D778-42AD-93D1-D22600D6A53A")]
	public interface ICustomPacketProcessor {
		
		/// <summary>
		/// Protocols cross as IDispatch, and RemoveProtocol uses the same marshaling, so a protocol
		/// object added here can be passed back to remove it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		void AddProtocol([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object loadedProtocol);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		void RemoveProtocol([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object removedProtocol);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		void ClearProtocols();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(6)]
		bool ProcessExchangeData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IExchangeData exchangeData);
		
		/// <summary>
		/// ClearStoredData is separate from ClearProtocols, so clearing data leaves the registered
		/// protocols in place.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(7)]
		void ClearStoredData();
	}
}
