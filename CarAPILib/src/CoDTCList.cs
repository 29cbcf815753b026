namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of a trouble-code list; no class for it exists here.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BD6CAF4E-F6E0-46fc-AE79-00302DEE8F87")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CoDTCList : CarAPILib.IDTCList {
    }
}
