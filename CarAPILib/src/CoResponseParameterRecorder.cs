namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of CoResponseParameterRecorderClass, as the type library importer makes it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E2ECE7AC-7F28-4F4A-BDDD-24E3FCF2300A")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CarAPILib.CoResponseParameterRecorderClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CoResponseParameterRecorder : CarAPILib.IResponseParameterRecorder, CarAPILib._IResponseParameterRecorderEvents_Event {
    }
}
