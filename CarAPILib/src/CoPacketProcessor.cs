namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of CoPacketProcessorClass, as the type library importer makes it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("27E9F3C8-FBD5-48D0-A7F0-DA245A007208")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CarAPILib.CoPacketProcessorClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CoPacketProcessor : CarAPILib.IPacketProcessor {
    }
}
