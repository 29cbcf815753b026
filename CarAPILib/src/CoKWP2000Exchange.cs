namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of CoKWP2000ExchangeClass, as the type library importer makes it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5A36E02A-2363-4CAC-ABCC-EF6E7C86C709")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CarAPILib.CoKWP2000ExchangeClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CoKWP2000Exchange : CarAPILib.IKWP2000Exchange, CarAPILib._IExchangeEvents_Event {
    }
}
