namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of a trouble-code item; no class for it exists here.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("896C414E-A984-4c48-9AC6-210AAB113BB9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CoDTCItem : CarAPILib.IDTCItem {
    }
}
