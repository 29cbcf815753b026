namespace CarAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of CoSecurityManagerClass, as the type library importer makes it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("95C73A97-F688-4B6D-8025-6900F3FDBB21")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CarAPILib.CoSecurityManagerClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CoSecurityManager : CarAPILib.ISecurityManager {
    }
}
