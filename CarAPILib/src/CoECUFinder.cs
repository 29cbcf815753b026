namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of CoECUFinderClass, as the type library importer makes it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4DDB17A6-259D-4C63-A128-D19CDA8ED867")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CarAPILib.CoECUFinderClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CoECUFinder : CarAPILib.IECUFinder, CarAPILib._IECUFinderEvents_Event {
    }
}
