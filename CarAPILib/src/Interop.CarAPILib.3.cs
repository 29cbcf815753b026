namespace CarAPILib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// COM import of the MSXML text-node interface; member order and DispIds must match the native
    /// vtable, so members are declared in slot order, not grouped by meaning, and none may be
    /// removed or reordered.
    /// </summary>
    [Guid("2933BF87-7B36-11D2-B20E-00C04F983E60")]
    [TypeLibType(((short)(4288)))]
    [ComImport()]
    public interface IXMLDOMText : IXMLDOMCharacterData
    {
        /// <summary>
        /// Inherited IXMLDOMNode members are redeclared here because a ComImport interface must
        /// list every slot of its base interfaces in order; dropping them shifts the vtable and
        /// calls land on the wrong native method.
        /// </summary>
        [DispId(2)]
        string nodeName
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(3)]
        object nodeValue
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// ComAliasName only records the typelib alias; the value still marshals as the underlying
        /// enum integer.
        /// </summary>
        [ComAliasName("CarAPILib.DOMNodeType")]
        [DispId(4)]
        DOMNodeType nodeType
        {
            [DispId(4)]
            [return: ComAliasName("CarAPILib.DOMNodeType")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(6)]
        IXMLDOMNode parentNode
        {
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Exposed as a raw IntPtr rather than a typed list, so the caller receives an unmanaged
        /// interface pointer and is responsible for wrapping and releasing it.
        /// </summary>
        [DispId(7)]
        IntPtr childNodes
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(8)]
        IXMLDOMNode firstChild
        {
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(9)]
        IXMLDOMNode lastChild
        {
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(10)]
        IXMLDOMNode previousSibling
        {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(11)]
        IXMLDOMNode nextSibling
        {
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Raw interface pointer, as with childNodes; no runtime callable wrapper is created for
        /// it.
        /// </summary>
        [DispId(12)]
        IntPtr attributes
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// refChild is a VARIANT, so null or an empty value is passed where the node should be
        /// appended at the end.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMNode insertBefore([In()] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode newChild, [In()] [MarshalAs(UnmanagedType.Struct)] object refChild);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMNode replaceChild([In()] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode newChild, [In()] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode oldChild);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMNode removeChild([In()] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode childNode);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMNode appendChild([In()] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode newChild);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool hasChildNodes();
        
        /// <summary>
        /// Raw pointer again; the owning document is not wrapped, so the reference count is the
        /// caller's concern.
        /// </summary>
        [DispId(18)]
        IntPtr ownerDocument
        {
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMNode cloneNode([In()] bool deep);
        
        [DispId(21)]
        string nodeTypeString
        {
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(24)]
        string text
        {
            [DispId(24)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(24)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DispIds 22 and 23 are declared after 24 on purpose: placement follows the native vtable
        /// slot, not the DispId number.
        /// </summary>
        [DispId(22)]
        bool specified
        {
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(23)]
        IXMLDOMNode definition
        {
            [DispId(23)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(25)]
        object nodeTypedValue
        {
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(25)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// dataType is split into explicit get_/set_ methods because the getter returns a VARIANT
        /// while the setter takes a BSTR, and a C# property cannot have differently typed
        /// accessors. SpecialName keeps them recognisable as accessors.
        /// </summary>
        [DispId(26)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_dataType();
        
        [DispId(26)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_dataType([In()] [MarshalAs(UnmanagedType.BStr)] string dataTypeName);
        
        [DispId(27)]
        string xml
        {
            [DispId(27)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string transformNode([In()] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode stylesheet);
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMNodeList selectNodes([In()] [MarshalAs(UnmanagedType.BStr)] string queryString);
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMNode selectSingleNode([In()] [MarshalAs(UnmanagedType.BStr)] string queryString);
        
        [DispId(31)]
        bool parsed
        {
            [DispId(31)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(32)]
        string namespaceURI
        {
            [DispId(32)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(33)]
        string prefix
        {
            [DispId(33)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(34)]
        string baseName
        {
            [DispId(34)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void transformNodeToObject([In()] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode stylesheet, [In()] [MarshalAs(UnmanagedType.Struct)] object outputObject);
        
        /// <summary>
        /// Members from DispId 109 onward belong to IXMLDOMCharacterData and must follow all node
        /// members in this order.
        /// </summary>
        [DispId(109)]
        string data
        {
            [DispId(109)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(110)]
        int length
        {
            [DispId(110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// offset and Count are in characters of the text data; the native side defines what
        /// happens when they run past length.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string substringData([In()] int offset, [In()] int Count);
        
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void appendData([In()] [MarshalAs(UnmanagedType.BStr)] string data);
        
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void insertData([In()] int offset, [In()] [MarshalAs(UnmanagedType.BStr)] string data);
        
        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void deleteData([In()] int offset, [In()] int Count);
        
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void replaceData([In()] int offset, [In()] int Count, [In()] [MarshalAs(UnmanagedType.BStr)] string data);
        
        /// <summary>
        /// Splits this node at offset and returns the new trailing text node; both nodes stay in
        /// the tree.
        /// </summary>
        [DispId(123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMText splitText([In()] int offset);
    }
    
    /// <summary>
    /// Values are passed across COM as integers, so the numbers must stay as they are; renaming a
    /// member is harmless, renumbering breaks callers.
    /// </summary>
    public enum KWP2000Packet_PacketType
    {
        
        KWP2000Packet_NoAddress = 0,
        
        KWP2000Packet_CARB = 1,
        
        /// <summary>
        /// The spelling is part of the generated member name; correcting it changes the public .NET
        /// name, though not the wire value.
        /// </summary>
        KWP2000Packet_PhisicalAddressing = 2,
        
        KWP2000Packet_FunctionalAddressing = 3,
    }
    
    public enum KWP2000SendingType
    {
        
        KWP2000SendingType_Normal = 0,
        
        KWP2000SendingType_FastInitialization = 1,
    }
    
    /// <summary>
    /// Numbering must match the native type library; adding a member in the middle shifts every
    /// value after it.
    /// </summary>
    public enum Packet_PacketType
    {
        
        Packet_Undefined = 0,
        
        Packet_ScriptableUnit = 1,
        
        Packet_KWP2000 = 2,
        
        Packet_Mikas = 3,
        
        Packet_CAN = 4,
        
        Packet_ISOTP = 5,
    }
    
    /// <summary>
    /// Each value selects one controllable power line; the same numbers arrive back in
    /// OnPowerLineStateChanged.
    /// </summary>
    public enum PowerLine
    {
        
        MainPowerLine = 0,
        
        ProgramEnableLine = 1,
        
        Q1Line = 2,
        
        Q2Line = 3,
        
        Q3Line = 4,
    }
    
    public enum PowerLineState
    {
        
        DisablePowerLine = 0,
        
        EnablePowerLine = 1,
    }
    
    /// <summary>
    /// Protocol numbering is independent of Packet_PacketType: KWP2000 is 1 here but 2 there, so
    /// the two must never be cast into each other.
    /// </summary>
    public enum ProtocolType
    {
        
        Protocol_Undefined = 0,
        
        Protocol_KWP2000 = 1,
        
        Protocol_Mikas = 2,
        
        Protocol_ISO15765 = 3,
    }
    
    public enum SearchingState
    {
        
        SearchingState_Started = 0,
        
        SearchingState_Completed = 1,
    }
    
    /// <summary>
    /// Only one security kind is defined; any other value sent to the native side is outside this
    /// enum.
    /// </summary>
    public enum SecurityType
    {
        
        StandardSecurity = 0,
    }
    
    /// <summary>
    /// Dispatch-only source interface: the component raises these events through IDispatch::Invoke
    /// by DispId, so DispIds, not method order, must match.
    /// </summary>
    [Guid("0F0497BF-81CC-4FF8-86EE-3AB7A4355C21")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(((short)(4096)))]
    [ComImport()]
    public interface _IConnectionControlEvents
    {
        /// <summary>
        /// PreserveSig keeps the native call from turning a failure HRESULT into an exception; a
        /// handler that throws does not report back to the component through a return value.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnChangeConnectionState(ConnectionState currentConnectionState, double currentProgress);
        
        /// <summary>
        /// presetID is a VARIANT, so its runtime type depends on what the component sends and must
        /// be checked before use.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnECUFinderEvent(ECUFinderEvent ECUFinderEvent, [MarshalAs(UnmanagedType.Struct)] object presetID);
    }
    
    /// <summary>
    /// Delegates are ComVisible(false) because they exist only on the managed side, to bind .NET
    /// handlers to the event interface above.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IConnectionControlEvents_OnChangeConnectionStateEventHandler(ConnectionState currentConnectionState, double currentProgress);
    
    [ComVisible(false)]
    public delegate void _IConnectionControlEvents_OnECUFinderEventEventHandler(ECUFinderEvent ECUFinderEvent, [MarshalAs(UnmanagedType.Struct)] object presetID);
    
    [Guid("5FA72CF2-4ABB-42E1-8A03-FB9DD5511720")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(((short)(4096)))]
    [ComImport()]
    public interface _IDTCEvents
    {
        /// <summary>
        /// The list object is a COM reference owned by the component; holding it past the handler
        /// keeps the native object alive.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnUpdateDTCCodes([MarshalAs(UnmanagedType.Interface)] CoDTCList dtcList);
    }
    
    [ComVisible(false)]
    public delegate void _IDTCEvents_OnUpdateDTCCodesEventHandler([MarshalAs(UnmanagedType.Interface)] CoDTCList dtcList);
    
    [Guid("86431C7E-6EF6-4233-A5E7-F449D3005EEC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(((short)(4096)))]
    [ComImport()]
    public interface _IECUFinderEvents
    {
        /// <summary>
        /// Started and Completed bracket one search; the verifying and connection events for that
        /// search arrive between them.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSearchingStateChange(SearchingState currentSearchingState);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPrepareVerifying([MarshalAs(UnmanagedType.Struct)] object ecuPreparing);
        
        /// <summary>
        /// Same signature as OnChangeConnectionState, but reports the finder's own connection while
        /// it searches rather than the main connection.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnChangeFinderConnectionState(ConnectionState currentConnectionState, double currentProgress);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnVerifyingEvent(ECUFinderEvent ECUFinderEvent, [MarshalAs(UnmanagedType.Struct)] object presetID);
    }
    
    [ComVisible(false)]
    public delegate void _IECUFinderEvents_OnChangeFinderConnectionStateEventHandler(ConnectionState currentConnectionState, double currentProgress);
    
    [ComVisible(false)]
    public delegate void _IECUFinderEvents_OnPrepareVerifyingEventHandler([MarshalAs(UnmanagedType.Struct)] object ecuPreparing);
    
    [ComVisible(false)]
    public delegate void _IECUFinderEvents_OnSearchingStateChangeEventHandler(SearchingState currentSearchingState);
    
    [ComVisible(false)]
    public delegate void _IECUFinderEvents_OnVerifyingEventEventHandler(ECUFinderEvent ECUFinderEvent, [MarshalAs(UnmanagedType.Struct)] object presetID);
    
    [Guid("0233155F-3C0D-4139-8F34-EBDA078E19F9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(((short)(4096)))]
    [ComImport()]
    public interface _IExchangeEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnRequest([MarshalAs(UnmanagedType.Interface)] IExchangeData exchangeData);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnResponse([MarshalAs(UnmanagedType.Interface)] IExchangeData exchangeData);
        
        /// <summary>
        /// Raised when a request is sent again because the unit answered busy; the packet passed in
        /// is the request, not a response.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnBusyRepeatRequest([MarshalAs(UnmanagedType.Interface)] IPacket request);
    }
    
    [ComVisible(false)]
    public delegate void _IExchangeEvents_OnBusyRepeatRequestEventHandler([MarshalAs(UnmanagedType.Interface)] IPacket request);
    
    [ComVisible(false)]
    public delegate void _IExchangeEvents_OnRequestEventHandler([MarshalAs(UnmanagedType.Interface)] IExchangeData exchangeData);
    
    [ComVisible(false)]
    public delegate void _IExchangeEvents_OnResponseEventHandler([MarshalAs(UnmanagedType.Interface)] IExchangeData exchangeData);
    
    /// <summary>
    /// The spelling in the name is part of the COM contract and the generated delegate names; it
    /// cannot be changed here alone.
    /// </summary>
    [Guid("2F21369B-A879-4C10-B5B8-C453398DA689")]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface _IPowerManagmentEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPowerLineStateChanged(PowerLine PowerLine, PowerLineState PowerLineState);
    }
    
    [ComVisible(false)]
    public delegate void _IPowerManagmentEvents_OnPowerLineStateChangedEventHandler(PowerLine PowerLine, PowerLineState PowerLineState);
    
    [Guid("95B2DA03-6A50-4DF4-A1E5-7BFAC5B455C8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(((short)(4096)))]
    [ComImport()]
    public interface _IRCEvents
    {
        /// <summary>
        /// The command arrives as a BSTR marshalled to a managed string; its format is defined by
        /// the component.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnNewCommand([MarshalAs(UnmanagedType.BStr)] string command);
    }
    
    [ComVisible(false)]
    public delegate void _IRCEvents_OnNewCommandEventHandler([MarshalAs(UnmanagedType.BStr)] string command);
    
    [Guid("D722981A-1DEB-420D-A847-8616AC035DD4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(((short)(4096)))]
    [ComImport()]
    public interface _IResponseParameterRecorderEvents
    {
        /// <summary>
        /// Carries only a time stamp; the recorded value itself has to be read from the recorder
        /// that raised the event.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnNewValue([In()] double TimeStamp);
    }
    
    [ComVisible(false)]
    public delegate void _IResponseParameterRecorderEvents_OnNewValueEventHandler([In()] double TimeStamp);
}
