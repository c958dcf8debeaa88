/*
 * Declares a creatable COM wrapper whose members add, read and replace pattern items, each holding
 * a dash VARIANT, an origin and an angle; the runtime forwards every call to the COM object.
 */
namespace ZENVANIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hidden and restricted in the type library, and with no class interface, so callers reach it
    /// only through its two interfaces.
    /// </summary>
    [ComImport, Guid("6A481809-E531-11CF-A115-00A024158DAF"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FRestricted), ClassInterface(ClassInterfaceType.None)]
    public class XBrushPatternClass : IBrushPattern, XBrushPattern
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        public virtual extern void AddItem([In, MarshalAs(UnmanagedType.Struct)] ref object Dashes, [In] double XOrigin, [In] double YOrigin, [In] double Angle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        public virtual extern void GetItem([In] int Index, [MarshalAs(UnmanagedType.Struct)] out object Dashes, out double XOrigin, out double YOrigin, out double Width, out double Height, out double Angle);
        /// <summary>
        /// Unlike AddItem, this takes Width and Height, matching the values GetItem returns.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetItem([In] int Index, [MarshalAs(UnmanagedType.Struct), In] ref object Dashes, [In] double XOrigin, [In] double YOrigin, [In] double Width, [In] double Height, [In] double Angle);
    }
}
