/*
 * Declares the server's vertex interface with delete and duplicate calls.
 */
namespace ZENVANIX
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// This interface is dual by default, so Delete and Duplicate keep their vtable slots only in
    /// this order.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("6A48110C-E531-11CF-A115-00A024158DAF")]
    public interface IVertex
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030016)]
        void Delete();

        /// <summary>
        /// The returned pointer is marshaled as an IVertex interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030017)]
        IVertex Duplicate();
    }
}
