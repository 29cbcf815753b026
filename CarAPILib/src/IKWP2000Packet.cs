namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Packet interface only passed as a parameter or result; no members are declared.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("8E36D55F-3DBD-4C50-801C-122EE3EBD9C6")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IKWP2000Packet {
    }
}
