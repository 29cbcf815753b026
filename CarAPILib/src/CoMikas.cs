namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of CoMikasClass, as the type library importer makes it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F1401E24-1AE0-43B8-AA5D-F4AA4830EFD9")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CarAPILib.CoMikasClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CoMikas : CarAPILib.IMikas, CarAPILib._IConnectionControlEvents_Event {
    }
}
