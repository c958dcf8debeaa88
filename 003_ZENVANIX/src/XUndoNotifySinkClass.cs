/*
 * Wraps a hidden, restricted COM class with Undo and Redo calls that take no arguments and return
 * nothing, so any undo state lives on the COM side.
 */
namespace ZENVANIX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6A481817-E531-11CF-A115-00A024158DAF"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FRestricted)]
    public class XUndoNotifySinkClass : IUndoNotifySink, XUndoNotifySink
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Undo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Redo();
    }
}
