/*
 * Declares the creatable COM class behind Grid, identified by its CLSID and exposing no managed
 * class interface. Duplicate is extern, so each call crosses over to the COM object and returns
 * whatever IGrid the server hands back.
 */
namespace ZENVANIX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [GuidAttribute("6A481007-E531-11CF-A115-00A024158DAF")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FRestricted)]
    public class GridClass : IGrid, Grid {

        [DispId(0x60020002)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGrid Duplicate();
    }
}
