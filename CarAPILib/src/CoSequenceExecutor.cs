namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of CoSequenceExecutorClass, as the type library importer makes it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("937E93AF-1338-4051-876D-46B58FE5C597")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CarAPILib.CoSequenceExecutorClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CoSequenceExecutor : CarAPILib.ISequenceExecutor, CarAPILib._ISequenceExecutorEvents_Event {
    }
}
