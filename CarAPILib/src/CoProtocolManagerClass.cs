/*
 * Managed proxy for a creatable COM protocol manager. new creates the native object by class GUID,
 * and each extern method hands its call to that object. Besides the shared diagnostics members, it
 * loads and unloads one protocol object, and both of those calls return void, so failures can only
 * surface as COM exceptions.
 */
namespace CarAPILib {


	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("DD427048-2480-4BC2-A20A-578E43556F68")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class CoProtocolManagerClass : IProtocolManager, CoProtocolManager {
		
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
		/// Unlike CoPrioritySenderClass, the protocol argument here is marshaled as IDispatch, so
		/// the object passed must expose that interface for marshaling to succeed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void LoadProtocol([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Protocol);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void UnloadProtocol();
	}
}
