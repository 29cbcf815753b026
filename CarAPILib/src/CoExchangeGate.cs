namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of CoExchangeGateClass, as the type library importer makes it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("71AEBD5A-315D-4FFE-945D-454680F080A4")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CarAPILib.CoExchangeGateClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CoExchangeGate : CarAPILib.IExchangeGate {
    }
}
