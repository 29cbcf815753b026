namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of CoDiagnosticsDevice_DiSco2CANClass, as the type library importer makes it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("375359F6-70C6-49D3-967A-83DA27A0B0C1")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CarAPILib.CoDiagnosticsDevice_DiSco2CANClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CoDiagnosticsDevice_DiSco2CAN : CarAPILib.IDiagnosticsDevice {
    }
}
