/*
 * Declares the dual COM interface of a single exchange item. An item carries a settable runtime
 * GUID, a read-only type and a last timestamp, and supports clearing, comparison, recalculation,
 * duplication, XML export and import, parent lookup and data export. Most of these members have
 * namesakes in IExchangeStorage with different DispIds, so items and whole stores are handled with
 * the same pattern of calls. Every member is forwarded to the COM object with no managed body.
 */
namespace CarAPILib {
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("29E69C75-D8EE-4CFE-A08C-BDFB23865921")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IExchangeData {
        
        /// <summary>
        /// A System.Guid is marshalled as the 16-byte COM GUID structure. Because the property has
        /// a setter, the identifier can be reassigned from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        System.Guid RuntimeGUID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Get-only, so the type is set by the COM object and cannot be changed through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        CarAPILib.Packet_PacketType Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the reset it performs is entirely defined by
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Clear();
        
        /// <summary>
        /// The other item is passed as an interface pointer. The verifyTimestamp flag lets the
        /// caller choose whether timestamps count in the comparison.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IExchangeData exchangeData, [System.Runtime.InteropServices.InAttribute()] bool verifyTimestamp);
        
        /// <summary>
        /// constants is sent as a VARIANT. IExchangeStorage and both executor interfaces declare a
        /// RecalculateContent with the same marshalling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void RecalculateContent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object constants);
        
        /// <summary>
        /// Returns an IExchangeData interface pointer; IsEqual can be used to check it against the
        /// source.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CarAPILib.IExchangeData Duplicate();
        
        /// <summary>
        /// Returns an IXMLDOMNode interface pointer. ImportFromXML accepts a node of the same type,
        /// so an exported node can be fed back in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CarAPILib.IXMLDOMNode ExportToXML();
        
        /// <summary>
        /// The bool reports whether the import succeeded, while a failing HRESULT still surfaces as
        /// an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool ImportFromXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IXMLDOMNode xmlDOMNode);
        
        /// <summary>
        /// The searched object and the result are both raw IUnknown, so the result must be cast
        /// before use. The two flags choose whose equality options apply and whether timestamps
        /// count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object FindEqualObjectParent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object searchedObject, [System.Runtime.InteropServices.InAttribute()] bool useSelfIsEqualOptions, [System.Runtime.InteropServices.InAttribute()] bool verifyTimestamp);
        
        /// <summary>
        /// The child and the result are both passed as IUnknown, so, as with FindEqualObjectParent,
        /// the result needs a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object FindParent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object childObject);
        
        /// <summary>
        /// Options and result are both VARIANTs, so the shape of the exported data depends on the
        /// options given and on the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ExportData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object exportOptions);
        
        /// <summary>
        /// Read-only, so the value changes only on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        double LastTimeStamp {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
        }
    }
}
