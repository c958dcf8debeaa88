/*
 * Declares an IUnknown-based interface with undo and redo calls.
 */
namespace ZENVANIX
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// InterfaceIsIUnknown means no IDispatch slots and no DispIds. Undo and Redo take the two
    /// slots after IUnknown, in this order.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("6A4811F1-8D02-11D2-8DAF-000021452DB6"), ComImport]
    public interface IUndoNotifySink
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Undo();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Redo();
    }
}
