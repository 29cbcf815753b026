namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of CoEmulatorExecutorClass, as the type library importer makes it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0EED2026-0A85-43CA-A028-CC1E80AFC515")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CarAPILib.CoEmulatorExecutorClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CoEmulatorExecutor : CarAPILib.IEmulatorExecutor {
    }
}
