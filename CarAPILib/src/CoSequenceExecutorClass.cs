/*
 * Managed proxy for a creatable COM object that runs an IExchangeStorage sequence. There are three
 * entry points: one takes byte addresses, one takes no addresses and one takes ushort addresses.
 * All three also take a task identifier passed as a VARIANT and a flag that selects whether to
 * wait for completion. TerminateSequence and Reset take no arguments. The object raises events
 * through its source interface, which a CoSequenceProcessorClass can subscribe to through
 * ListenTo.
 */
namespace CarAPILib {


	/// <summary>
	/// The event interface named in this null-terminated list must match the
	/// _ISequenceExecutorEvents_Event interface implemented below.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("057F837B-968C-4205-813A-9EFEE9B31AE2")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComSourceInterfaces("CarAPILib._ISequenceExecutorEvents\0\0")]
	public class CoSequenceExecutorClass : ISequenceExecutor, CoSequenceExecutor, _ISequenceExecutorEvents_Event {
		
		/// <summary>
		/// targetID and sourceID are bytes, so they are limited to 0 to 255. Casting a wider int
		/// truncates it: for example, (byte)0x7E0 gives 0xE0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern bool ProcessSequence_KWP2000([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IExchangeStorage sequence, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object taskID, [System.Runtime.InteropServices.In()] bool waitForCompletion, [System.Runtime.InteropServices.In()] byte targetID, [System.Runtime.InteropServices.In()] byte sourceID);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern bool ProcessSequence_Mikas([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IExchangeStorage sequence, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object taskID, [System.Runtime.InteropServices.In()] bool waitForCompletion);
		
		/// <summary>
		/// In this overload the identifiers are ushort, covering 0 to 65535, so a value such as
		/// 0x7E0 fits without truncation.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern bool ProcessSequence_ISOTP([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IExchangeStorage sequence, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object taskID, [System.Runtime.InteropServices.In()] bool waitForCompletion, [System.Runtime.InteropServices.In()] ushort targetID, [System.Runtime.InteropServices.In()] ushort sourceID);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(6)]
		public virtual extern void TerminateSequence();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(7)]
		public virtual extern void Reset();
	}
}
