namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Extends IConnectionControl and redeclares Connect and Disconnect with their DispIds 3 and 4.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("F1401E24-1AE0-43B8-AA5D-F4AA4830EFD9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IMikas : CarAPILib.IConnectionControl {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new bool Connect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        new bool Disconnect();
    }
}
