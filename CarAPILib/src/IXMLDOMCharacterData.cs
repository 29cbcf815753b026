namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// MSXML character data node; IXMLDOMText redeclares its members.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("2933BF84-7B36-11D2-B20E-00C04F983E60")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IXMLDOMCharacterData : CarAPILib.IXMLDOMNode {
    }
}
