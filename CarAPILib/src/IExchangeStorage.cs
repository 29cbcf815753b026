/*
 * Declares the dual COM interface of an indexed store of IExchangeData items. The store also holds
 * a GUID, an owner object and named script event text. Items are reached through Count and a uint
 * indexer, added with AddItem, removed by index with DeleteItem, or all dropped with Clear. The
 * comparison, recalculation, duplication, XML and search members follow IExchangeData, giving each
 * item-level call a store-level counterpart. Every member is forwarded to the COM object with no
 * managed body.
 */
namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("125BA426-38B4-4A3C-80A4-FC917B092CD9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IExchangeStorage {
        
        /// <summary>
        /// Typed as object and marshalled as a VARIANT, unlike IExchangeData.RuntimeGUID, which is
        /// a System.Guid. Callers therefore have to check what the getter returns before converting
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object GUID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Marshalled as IDispatch, so any object given to the setter must support dispatch. The
        /// getter hands back a late-bound object that needs a cast or dynamic calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Owner {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Event names are sent as BSTRs. This bool check can be made before GetScriptEventByName
        /// when a name may not be present.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool IsScriptEventPresented([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string eventName);
        
        /// <summary>
        /// Returns the text stored under the name as a BSTR. What comes back for a name that is not
        /// present is up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetScriptEventByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string eventName);
        
        /// <summary>
        /// Setter counterpart of GetScriptEventByName, with both the name and the content passed In
        /// as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void SetScriptEventByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string eventName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string eventContent);
        
        /// <summary>
        /// Read-only uint count of stored items; it is the bound callers use with the indexer and
        /// DeleteItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        uint Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
        }
        
        /// <summary>
        /// IndexerName("Items") gives the indexer the metadata name Items instead of the default
        /// Item, so reflection and other .NET languages see a property called Items. The get and
        /// put share DispId 7, and the index is a uint, so negative indexes cannot be written.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Items")]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        CarAPILib.IExchangeData this[[System.Runtime.InteropServices.InAttribute()] uint index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Takes the packet as an IExchangeData interface pointer and returns nothing, so the call
        /// does not report where the item was placed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void AddItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IExchangeData packet);
        
        /// <summary>
        /// Takes only a uint position, so an item has to be found by scanning the indexer before it
        /// can be removed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void DeleteItem([System.Runtime.InteropServices.InAttribute()] uint index);
        
        /// <summary>
        /// Takes no arguments; which parts of the store it resets, whether items, GUID, owner or
        /// script events, is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void Clear();
        
        /// <summary>
        /// Compares against another whole store, using the same verifyTimestamp flag as
        /// IExchangeData.IsEqual.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IExchangeStorage exchangeStorage, [System.Runtime.InteropServices.InAttribute()] bool verifyTimestamp);
        
        /// <summary>
        /// Takes the same VARIANT constants argument as IExchangeData.RecalculateContent, here
        /// applied to the whole store.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void RecalculateContent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object constants);
        
        /// <summary>
        /// Returns the duplicate as an IExchangeStorage interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CarAPILib.IExchangeStorage Duplicate();
        
        /// <summary>
        /// Exports the whole store as a single IXMLDOMNode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CarAPILib.IXMLDOMNode ExportToXML();
        
        /// <summary>
        /// One of two import paths: this one takes a node, while ImportFromXMLText below takes raw
        /// text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool ImportFromXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CarAPILib.IXMLDOMNode xmlDOMNode);
        
        /// <summary>
        /// The XML text is sent as a BSTR. Like the node version, it returns a bool, and a failing
        /// HRESULT raises an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool ImportFromXMLText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlText);
        
        /// <summary>
        /// Same signature as the IExchangeData version, with both object arguments and the result
        /// passed as raw IUnknown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object FindEqualObjectParent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object searchedObject, [System.Runtime.InteropServices.InAttribute()] bool useSelfIsEqualOptions, [System.Runtime.InteropServices.InAttribute()] bool verifyTimestamp);
        
        /// <summary>
        /// The result is IUnknown and must be cast to the interface the caller needs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object FindParent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object childObject);
        
        /// <summary>
        /// Options in and data out are VARIANTs, matching IExchangeData.ExportData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ExportData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object exportOptions);
        
        /// <summary>
        /// Read-only double under DispId 20, the store-level counterpart of
        /// IExchangeData.LastTimeStamp.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        double LastTimeStamp {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            get;
        }
    }
}
