namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of CoMikasExchangeClass, as the type library importer makes it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1CEA80EC-17B2-4A99-A73A-26E1C093E4BB")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CarAPILib.CoMikasExchangeClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CoMikasExchange : CarAPILib.IMikasExchange, CarAPILib._IExchangeEvents_Event {
    }
}
