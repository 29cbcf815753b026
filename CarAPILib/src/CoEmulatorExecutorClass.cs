/*
 * Makes the COM emulator executor creatable. Its only declared member, TerminateExecution, is
 * forwarded to the server by dispatch ID.
 */
using System.Runtime.InteropServices;

namespace CarAPILib
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("37DDC381-4B82-4A9A-AB72-EB66ECE11EAD")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CoEmulatorExecutorClass : IEmulatorExecutor, CoEmulatorExecutor
    {
        [DispId(4)]
        public virtual extern void TerminateExecution();
    }
}
