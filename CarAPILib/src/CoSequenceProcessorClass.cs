/*
 * Managed proxy for a creatable COM sequence processor. It has two extern members, ListenTo and
 * StopListening. Both take a CoSequenceExecutor, the interface implemented by
 * CoSequenceExecutorClass, so an instance of that class can be passed directly.
 */
namespace CarAPILib {


	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("076BD6D0-A4EA-4903-95E6-B73D19BC136F")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class CoSequenceProcessorClass : ISequenceProcessor, CoSequenceProcessor {
		
		/// <summary>
		/// The executor is marshaled as an interface pointer. StopListening takes the same type, so
		/// the instance passed here is the one to hand back there.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern void ListenTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CoSequenceExecutor SequenceExecutor);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void StopListening([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CoSequenceExecutor SequenceExecutor);
	}
}
