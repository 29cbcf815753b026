/*
 * Binds the COM exchange gate. A diagnostics device is attached or detached, listening is started
 * and stopped, and timing, storage, settings and executor objects are read as properties, with
 * Fire_OnRequest and Fire_OnResponse handing IExchangeData to the server. Most members are
 * declared twice. One copy is a public virtual extern reached through the class or IExchangeGate.
 * The other is an explicit IExchange implementation reached through an IExchange reference. Both
 * copies call into the same COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CarAPILib
{
    /// <summary>
    /// Listing IExchange lets a gate be passed wherever an IExchange is expected, such as the
    /// argument of IsEqualSettings.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B83D1A25-B433-45DC-81B6-0CF00B33888B")]
    [ComImport]
    public class CoExchangeGateClass : IExchangeGate, CoExchangeGate, IExchange
    {
        /// <summary>
        /// The device is marshaled as an interface pointer, so an object of any of the device
        /// classes, all of which implement IDiagnosticsDevice, can be attached.
        /// </summary>
        [DispId(1)]
        public virtual extern bool AttachDiagnostics([In, MarshalAs(UnmanagedType.Interface)] IDiagnosticsDevice diagnostics);
        [DispId(2)]
        public virtual extern bool IsDiagnosticsAttached();
        [DispId(3)]
        public virtual extern void DetachDiagnostics();
        [DispId(4)]
        public virtual extern bool StartListening();
        [DispId(5)]
        public virtual extern bool StopListening();
        [DispId(6)]
        public virtual extern bool Listening
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Unlike CurrentTime, this double can be written as well as read. Both values live on the
        /// server, and no field here caches them.
        /// </summary>
        [DispId(7)]
        public virtual extern double TimeFromLastSucceedExchange
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(8)]
        public virtual extern double CurrentTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Each read goes to the server; the class keeps no field holding the storage object.
        /// </summary>
        [DispId(9)]
        public virtual extern IExchangeStorage exchangeStorage
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The node moves as an IXMLDOMNode interface pointer in both directions, so a node read
        /// from one exchange has the right type to be set on another.
        /// </summary>
        [DispId(10)]
        public virtual extern IXMLDOMNode SettingsAsXML
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Any IExchange is accepted, including the KWP2000 exchange class, which also implements
        /// IExchange.
        /// </summary>
        [DispId(11)]
        public virtual extern bool IsEqualSettings([In, MarshalAs(UnmanagedType.Interface)] IExchange exchangeObj);
        [DispId(12)]
        public virtual extern CoSequenceExecutor SequenceExecutor
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(13)]
        public virtual extern CoEmulatorExecutor EmulatorExecutor
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Fire_OnRequest and Fire_OnResponse pass an IExchangeData to the server. They exist only
        /// on the public surface and have no copy in the IExchange block below.
        /// </summary>
        [DispId(14)]
        public virtual extern void Fire_OnRequest([In, MarshalAs(UnmanagedType.Interface)] IExchangeData exchangeData);
        [DispId(15)]
        public virtual extern void Fire_OnResponse([In, MarshalAs(UnmanagedType.Interface)] IExchangeData exchangeData);

        /// <summary>
        /// This explicit IExchange block is chosen only when the object is used through an
        /// IExchange reference. It repeats the public members without DispIds and calls the same
        /// COM object through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IExchange.AttachDiagnostics([In, MarshalAs(UnmanagedType.Interface)] IDiagnosticsDevice diagnostics);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IExchange.IsDiagnosticsAttached();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExchange.DetachDiagnostics();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IExchange.StartListening();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IExchange.StopListening();

        extern bool IExchange.Listening
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern double IExchange.TimeFromLastSucceedExchange
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern double IExchange.CurrentTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern IExchangeStorage IExchange.exchangeStorage
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern IXMLDOMNode IExchange.SettingsAsXML
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IExchange.IsEqualSettings([In, MarshalAs(UnmanagedType.Interface)] IExchange exchangeObj);

        extern CoSequenceExecutor IExchange.SequenceExecutor
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern CoEmulatorExecutor IExchange.EmulatorExecutor
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
