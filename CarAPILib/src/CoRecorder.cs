namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of CoRecorderClass, as the type library importer makes it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("55BD713B-99D0-4944-88CE-5315F0CDFDF1")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CarAPILib.CoRecorderClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CoRecorder : CarAPILib.IRecorder {
    }
}
