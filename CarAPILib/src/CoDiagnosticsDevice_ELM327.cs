namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of CoDiagnosticsDevice_ELM327Class, as the type library importer makes it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("375359F6-70C6-49D3-967A-83DA27A0B0C1")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CarAPILib.CoDiagnosticsDevice_ELM327Class))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CoDiagnosticsDevice_ELM327 : CarAPILib.IDiagnosticsDevice {
    }
}
