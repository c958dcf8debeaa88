/*
 * Wraps a hidden, restricted COM class created from its class ID; its one member shown returns a
 * copy of the grid as an IGrid interface.
 */
namespace ZENVANIX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6A481807-E531-11CF-A115-00A024158DAF"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FRestricted), ClassInterface(ClassInterfaceType.None)]
    public class XGridClass : IGrid, XGrid
    {
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGrid Duplicate();
    }
}
