/*
 * Wraps a creatable COM vertex object whose calls pass straight to it. Delete takes no arguments
 * and returns nothing, and Duplicate returns the copy as an IVertex interface.
 */
namespace ZENVANIX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6A481804-E531-11CF-A115-00A024158DAF"), ClassInterface(ClassInterfaceType.None)]
    public class XVertexClass : IVertex, XVertex
    {
        [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVertex Duplicate();
    }
}
