/*
 * Binds CoPowerManagmentClass to a creatable COM class used through IPowerManagment, with events
 * coming from _IPowerManagmentEvents. Every member is an extern InternalCall forwarded to the COM
 * object: three diagnostics methods with DispIds 1 to 3 and three power line methods with DispIds
 * from 0x60030000.
 */
namespace CarAPILib
{
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [Guid("4F6C18B1-C46C-42CF-94D0-037647DB766C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CarAPILib._IPowerManagmentEvents\x0\x0")]
    public class CoPowerManagmentClass : IPowerManagment, CoPowerManagment, _IPowerManagmentEvents_Event
    {

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool AttachDiagnostics([In()] [MarshalAs(UnmanagedType.Interface)] IDiagnosticsDevice diagnostics);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool IsDiagnosticsAttached();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void DetachDiagnostics();
        
        /// <summary>
        /// PowerLine is an enum passed by value, and the COM object's bool answer is returned
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        public virtual extern bool IsPowerLineSupported([In()] PowerLine PowerLine);
        
        /// <summary>
        /// Both enum values go in by value only; the outcome comes back as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        public virtual extern bool SetPowerLineState([In()] PowerLine PowerLine, [In()] PowerLineState PowerLineState);
        
        /// <summary>
        /// The line state is written into an out PowerLineState, separately from the bool return. A
        /// failing HRESULT still surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern bool GetPowerLineState([In()] PowerLine PowerLine, out PowerLineState PowerLineState);
    }
}
