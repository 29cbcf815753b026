namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of CoPowerManagment_SM_UARTClass, as the type library importer makes it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2D9BA1C1-07C1-4FC4-B8C3-D918326519D3")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CarAPILib.CoPowerManagment_SM_UARTClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CoPowerManagment_SM_UART : CarAPILib.IPowerManagment {
    }
}
