namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Packet interface only passed as a parameter or result; no members are declared.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("8BCF0F9C-C957-45B3-B3EE-734989750AAF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IMikasPacket {
    }
}
