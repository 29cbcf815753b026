/*
 * Binds CoMikasClass to a COM class so that managed code can create that object and call it
 * through IMikas, IConnectionControl and IMultiConnectionControl. No member has a managed body.
 * Each extern member marked InternalCall is forwarded by the runtime to the COM object, which does
 * the work and holds any state the members share; the class has no fields of its own. Nine members
 * are declared twice: once as public virtual members with DispIds 1 to 9, and again as explicit
 * IConnectionControl members. Both routes reach the same COM object. The COM object raises events
 * through _IConnectionControlEvents.
 */
namespace CarAPILib
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with this Guid makes new CoMikasClass() create the COM object registered under
    /// that class identifier, instead of running a managed constructor. FCanCreate marks the class
    /// as creatable. ClassInterfaceType.None exposes no extra class interface, so callers work
    /// through the listed interfaces. The ComSourceInterfaces string is a null-separated list
    /// naming the event source interface, ended by a double null.
    /// </summary>
    [ComImport()]
    [Guid("1F9526DB-E670-4F04-96BB-3D4019EE92B0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CarAPILib._IConnectionControlEvents\x0\x0")]
    public class CoMikasClass : IMikas, CoMikas, _IConnectionControlEvents_Event, IConnectionControl, IMultiConnectionControl
    {

        /// <summary>
        /// Only the IMikas members carry DispIds here; the preset members below are reached
        /// through their interface, so their dispatch identifiers come from the type library
        /// instead.
        /// </summary>
        [DispId(1)]
        public virtual extern ProtocolType ProtocolType
        {
            // With extern and InternalCall the getter has no managed body; the runtime forwards
            // the call to the COM object. A failing HRESULT from that call surfaces as an
            // exception rather than as a returned value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Each DispId on the public members is useful only if it matches the dispatch identifier
        /// that the COM object answers to for that member.
        /// </summary>
        [DispId(2)]
        public virtual extern ConnectionMode ConnectionMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [param: In()] marshals the new value to the COM object in one direction only;
            // nothing is copied back into the caller's value after the call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Connect returns the COM method's bool result. Because this class holds no logic, what a
        /// true or false result means is decided entirely on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Connect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Disconnect();
        
        /// <summary>
        /// ConnectionState is both readable and writable. Each access is a separate COM call, so a
        /// read after a write returns whatever the COM object then reports.
        /// </summary>
        [DispId(5)]
        public virtual extern ConnectionState ConnectionState
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Nothing is cached in managed code, so each read of currentProgress is a fresh call that
        /// returns a double from the COM object.
        /// </summary>
        [DispId(6)]
        public virtual extern double currentProgress
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(7)]
        public virtual extern IExchange Exchange
        {
            // MarshalAs(UnmanagedType.Interface) brings back a COM interface pointer, which is
            // wrapped for managed use and typed as IExchange.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(8)]
        public virtual extern CoSecurityManager SecurityManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter passes the caller's object to COM as an interface pointer, in direction
            // only. The COM side receives the pointer, and the caller's variable is left as it
            // was.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Settings cross as an IXMLDOMNode interface pointer in both directions, so callers build
        /// and read them with the XML DOM.
        /// </summary>
        [DispId(9)]
        public virtual extern IXMLDOMNode SettingsAsXML
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// These explicit IConnectionControl members match the nine public ones above member for
        /// member. They can be reached only when the object is used as IConnectionControl, and they
        /// carry no DispIds.
        /// </summary>
        extern ProtocolType IConnectionControl.ProtocolType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern ConnectionMode IConnectionControl.ConnectionMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The explicit Connect runs the COM object's Connect through the IConnectionControl
        /// interface and reports the same kind of bool result as the public Connect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IConnectionControl.Connect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IConnectionControl.Disconnect();
        
        extern ConnectionState IConnectionControl.ConnectionState
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern double IConnectionControl.currentProgress
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern IExchange IConnectionControl.Exchange
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern CoSecurityManager IConnectionControl.SecurityManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        extern IXMLDOMNode IConnectionControl.SettingsAsXML
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The argument crosses to COM as an interface pointer, so any IConnectionControl may be
        /// passed, including another CoMikasClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsPresetSupported([In()] [MarshalAs(UnmanagedType.Interface)] IConnectionControl connectionControlObj);
        
        /// <summary>
        /// presetID is marshalled as a VARIANT (UnmanagedType.Struct on object), so it can hold any
        /// value a VARIANT can carry. scriptHostObj is passed as an IDispatch pointer, so the
        /// object must be reachable through IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddPreset([In()] [MarshalAs(UnmanagedType.Interface)] IConnectionControl connectionControlObj, [In()] [MarshalAs(UnmanagedType.Struct)] object presetID, [In()] [MarshalAs(UnmanagedType.IDispatch)] object scriptHostObj);
        
        /// <summary>
        /// ClearPresets takes no arguments and returns nothing, so a failure can surface only as an
        /// exception from the COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearPresets();
        
        /// <summary>
        /// pVal is a VARIANT passed by reference: the COM method can read the incoming value and
        /// write a new one back into the caller's variable. The result arrives this way rather than
        /// as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PresetsID([In()] [MarshalAs(UnmanagedType.Struct)] ref object pVal);
    }
}
