namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of CoProtocolManagerClass, as the type library importer makes it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("06E60A00-31B1-4851-BA0B-6FF15B648351")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CarAPILib.CoProtocolManagerClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CoProtocolManager : CarAPILib.IProtocolManager {
    }
}
