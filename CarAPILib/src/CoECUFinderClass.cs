/*
 * Makes the COM ECU finder creatable. Clear, load, Start, Stop and ExportToXML go to the server by
 * dispatch ID, and events arrive through _IECUFinderEvents_Event.
 */
using System.Runtime.InteropServices;

namespace CarAPILib
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("68FB1425-6568-4F4B-B477-554FAE15B347")]
    [ComSourceInterfaces("CarAPILib._IECUFinderEvents\x0\x0")]
    public class CoECUFinderClass : IECUFinder, CoECUFinder, _IECUFinderEvents_Event
    {
        [DispId(1)]
        public virtual extern void Clear();
        /// <summary>
        /// varECURequired is passed as a VARIANT, so the signature accepts any value COM can hold
        /// in one.
        /// </summary>
        [DispId(2)]
        public virtual extern bool load([In, MarshalAs(UnmanagedType.Struct)] object varECURequired);
        [DispId(3)]
        public virtual extern bool Start();
        [DispId(4)]
        public virtual extern bool Stop();
        [DispId(9)]
        public virtual extern bool ExportToXML([MarshalAs(UnmanagedType.BStr), In] string fileName);
    }
}
