/*
 * Managed proxy for a creatable COM sender class whose extern methods all forward to the native
 * object. It shares the diagnostics attach, query and detach members, with the same DispIds 1 to
 * 3, as the other classes in this library. It also takes a protocol object, releases it through
 * UnloadProtocol and exposes ForcePause. No state is kept on the managed side, so any pairing of
 * load and unload calls is tracked by the COM object.
 */
namespace CarAPILib {


	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("195685BF-0574-48bb-8852-C61B5CD317E6")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class CoPrioritySenderClass : IPrioritySender, CoPrioritySender {
		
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
		/// The protocol is marshaled as a bare IUnknown pointer, so the object parameter accepts
		/// any COM object. CoProtocolManagerClass instead marshals its protocol as IDispatch and
		/// returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern bool LoadProtocol([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pIProtocol);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(6)]
		public virtual extern void UnloadProtocol();
		
		/// <summary>
		/// DispId 10 leaves a gap after 6, so the number must be copied from the type library as it
		/// is rather than renumbered in sequence.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10)]
		public virtual extern void ForcePause();
	}
}
