/*
 * Declares the server's grid interface with its single duplicating method.
 */
namespace ZENVANIX
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("6A481132-E531-11CF-A115-00A024158DAF"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IGrid
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime leaves the body to the runtime. The runtime
        /// forwards the call to the COM object and wraps the returned pointer as IGrid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrid Duplicate();
    }
}
