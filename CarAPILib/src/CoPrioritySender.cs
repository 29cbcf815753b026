namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of CoPrioritySenderClass, as the type library importer makes it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E9479BA8-73B8-430E-ACA7-C5ECF013E4A8")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CarAPILib.CoPrioritySenderClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CoPrioritySender : CarAPILib.IPrioritySender {
    }
}
