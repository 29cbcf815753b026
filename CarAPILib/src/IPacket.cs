namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Packet interface only passed as a parameter or result; no members are declared.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("60900AD2-92A7-49B6-84D8-17A324C261C3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPacket {
    }
}
