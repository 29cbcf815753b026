namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Event interface of the coclass; no class here declares an event, so it has no members.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _IPowerManagmentEvents_Event {
    }
}
