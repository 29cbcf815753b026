/*
 * Declares, for .NET COM interop, a text node's interface from a COM XML document object model, so
 * managed code can call a native object through a runtime-generated wrapper. No member has a body:
 * InternalCall marks each one as implemented by the runtime's COM call stub. That stub marshals
 * strings as BSTRs, object values as VARIANTs and node references as interface pointers. A caller
 * gets an instance by casting a COM object to this type, which queries the object for the
 * interface ID given below. Members are listed in vtable order: the generic node members, then the
 * character-data members, then splitText.
 */
namespace CarAPILib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The GUID is the interface ID requested on a cast. FDual means the same members can be
    /// reached through the vtable or through IDispatch by the DispIds below. FNonExtensible
    /// declares that the object adds no members at run time.
    /// </summary>
    [Guid("2933BF87-7B36-11D2-B20E-00C04F983E60")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IXMLDOMText : IXMLDOMCharacterData
    {
        /// <summary>
        /// A ComImport interface does not take its slots from the interfaces it extends, so
        /// inherited members are repeated here. Their declaration order fixes the vtable slot of
        /// each call. Reordering, inserting or removing one shifts every later slot and sends
        /// early-bound calls to the wrong native method.
        /// </summary>
        [DispId(2)]
        string nodeName
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter and setter share DispId 3 and pass the value as a VARIANT, so any boxed value the
        /// native side accepts can be set.
        /// </summary>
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
        /// ComAliasName keeps the type library's alias for the enum so type information still shows
        /// the original typedef; the value itself crosses as the enum's integer.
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
        /// Returned as a raw IntPtr rather than an interface, so no runtime callable wrapper is
        /// created. Under COM rules a returned pointer carries a reference the caller must release,
        /// for example after wrapping it with Marshal.GetObjectForIUnknown.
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
        /// A raw pointer like childNodes, with the same ownership rule.
        /// </summary>
        [DispId(12)]
        IntPtr attributes
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// refChild is a VARIANT here, unlike the interface parameters of replaceChild, so anything
        /// the marshaler can put in a VARIANT can be passed, with null going across as an empty
        /// VARIANT.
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
        
        /// <summary>
        /// bool results and parameters on COM interfaces marshal as VARIANT_BOOL by default, so no
        /// MarshalAs is needed here or on specified, parsed and cloneNode's deep flag.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool hasChildNodes();
        
        /// <summary>
        /// Another raw pointer that the caller must wrap and release itself.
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
        
        /// <summary>
        /// DispIds run 21, 24, 22, 23 across the next members. Leave this order alone, because the
        /// slot order and not the DispId sequence has to match the native vtable.
        /// </summary>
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
        /// dataType is a method pair instead of a property because the getter returns a VARIANT
        /// while the setter takes a BSTR. One C# property type cannot express both, so SpecialName
        /// and the shared DispId 26 keep the two a get/set pair for COM.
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
        
        /// <summary>
        /// The result is wrapped as IXMLDOMNodeList, unlike childNodes, which comes back as a raw
        /// pointer.
        /// </summary>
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
        
        /// <summary>
        /// outputObject goes across as a VARIANT, so the caller may pass any object the marshaler
        /// can place in one.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void transformNodeToObject([In()] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode stylesheet, [In()] [MarshalAs(UnmanagedType.Struct)] object outputObject);
        
        /// <summary>
        /// DispIds 109 to 115 are the character-data members, repeated so their slots follow the
        /// node members in the same order as the base interface.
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
        /// offset and Count cross as 32-bit signed ints with no managed range check. A failing
        /// HRESULT from the native method is thrown as an exception by the interop layer.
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
        /// This is the last slot, after the character-data members. The node it returns is wrapped
        /// as IXMLDOMText, so a caller can call splitText on it again.
        /// </summary>
        [DispId(123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMText splitText([In()] int offset);
    }
}
