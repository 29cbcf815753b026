namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of CoDiagnosticsDevice_ScanMasterCANClass, as the type library importer makes it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("375359F6-70C6-49D3-967A-83DA27A0B0C1")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CarAPILib.CoDiagnosticsDevice_ScanMasterCANClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CoDiagnosticsDevice_ScanMasterCAN : CarAPILib.IDiagnosticsDevice {
    }
}
