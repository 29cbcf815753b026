namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// MSXML DOM node list; only passed through here, so no members are declared.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("2933BF82-7B36-11D2-B20E-00C04F983E60")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IXMLDOMNodeList {
    }
}
