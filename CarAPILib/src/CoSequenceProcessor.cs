namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of CoSequenceProcessorClass, as the type library importer makes it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B46031BA-1F63-4164-925B-C62C6F161681")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CarAPILib.CoSequenceProcessorClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CoSequenceProcessor : CarAPILib.ISequenceProcessor {
    }
}
