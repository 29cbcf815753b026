/*
 * Managed proxy for a creatable COM recorder that is keyed by a double timestamp. It can be
 * cleared, asked whether a timestamp is present, and asked for the value stored at a timestamp. It
 * also raises COM events through the source interface named in its attributes.
 */
namespace CarAPILib {


	/// <summary>
	/// ComSourceInterfaces lists the event interface in a null-separated string ending in a double
	/// null. That name must match the events interface this class implements, or event hookup
	/// fails.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("A646081B-82E4-40A9-84EE-024152955FA4")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComSourceInterfaces("CarAPILib._IResponseParameterRecorderEvents\0\0")]
	public class CoResponseParameterRecorderClass : IResponseParameterRecorder, CoResponseParameterRecorder, _IResponseParameterRecorderEvents_Event {
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		public virtual extern void Clear();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern bool IsTimeStampPresented([System.Runtime.InteropServices.In()] double TimeStamp);
		
		/// <summary>
		/// The value comes back as a VARIANT, so its managed type depends on what the native side
		/// stored, and the caller must cast it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object GetValueByTimeStamp([System.Runtime.InteropServices.In()] double TimeStamp);
	}
}
