/*
 * Managed proxy for a creatable COM class that handles power lines. Creating it with new obtains
 * the native object registered under the class GUID. Every method here is extern, so each call
 * goes straight into that object with no managed logic. Three members manage a link to an
 * IDiagnosticsDevice, and three take a PowerLine value to test support, set a PowerLineState and
 * read one back.
 */
namespace CarAPILib {


	/// <summary>
	/// ComImport together with FCanCreate is what lets new build the COM object.
	/// ClassInterfaceType.None stops the runtime from generating a class interface, so the members
	/// are reached through the implemented interfaces.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("7C053904-0F17-44ad-91C9-B990CEDADEB8")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class CoPowerManagment_SM_UARTClass : IPowerManagment, CoPowerManagment_SM_UART {
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern bool AttachDiagnostics([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDiagnosticsDevice diagnostics);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		public virtual extern bool IsDiagnosticsAttached();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern void DetachDiagnostics();
		
		/// <summary>
		/// These DispIds lie outside the 1 to 3 range used above and must match the type library,
		/// because late-bound callers find members by DispId rather than by name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809344)]
		public virtual extern bool IsPowerLineSupported([System.Runtime.InteropServices.In()] PowerLine PowerLine);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809345)]
		public virtual extern bool SetPowerLineState([System.Runtime.InteropServices.In()] PowerLine PowerLine, [System.Runtime.InteropServices.In()] PowerLineState PowerLineState);
		
		/// <summary>
		/// The PowerLineState is returned through the out parameter, separately from the bool
		/// result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809346)]
		public virtual extern bool GetPowerLineState([System.Runtime.InteropServices.In()] PowerLine PowerLine, out PowerLineState PowerLineState);
	}
}
