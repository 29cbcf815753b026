/*
 * Managed proxy for a creatable COM security manager. Alongside the shared diagnostics members, it
 * turns a SecurityType into a pipe identifier and exchanges data for a given pipe identifier. Both
 * of those values travel as VARIANTs typed object, so their contents are defined by the native
 * object. Every method is extern and forwards directly to that object.
 */
namespace CarAPILib {


	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("7570F8B3-3143-43CE-BE13-D231636EB9FA")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class CoSecurityManagerClass : ISecurityManager, CoSecurityManager {
		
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
		/// UnmanagedType.Struct on an object return means a VARIANT, so the identifier may be any
		/// type the native object chooses.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object QueryPipeID([System.Runtime.InteropServices.In()] SecurityType SecurityType);
		
		/// <summary>
		/// pipeID uses the same VARIANT marshaling as the QueryPipeID result, so that result fits
		/// this parameter without conversion. The return value is again a VARIANT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object PipeExchange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pipeID);
	}
}
