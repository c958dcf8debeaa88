/*
 * Declares the server's brush pattern interface, which adds, reads and rewrites pattern items
 * through COM.
 */
namespace ZENVANIX
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute the runtime treats the interface as dual, so the declaration
    /// order of the methods fixes their vtable slots.
    /// </summary>
    [ComImport, Guid("6A481145-E531-11CF-A115-00A024158DAF"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FRestricted | TypeLibTypeFlags.FDispatchable)]
    public interface IBrushPattern
    {
        /// <summary>
        /// Dashes is marshaled as a VARIANT, so it can carry whatever array form the server
        /// accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        void AddItem([In, MarshalAs(UnmanagedType.Struct)] ref object Dashes, [In] double XOrigin, [In] double YOrigin, [In] double Angle);
        /// <summary>
        /// GetItem also returns Width and Height, which AddItem does not take but SetItem does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        void GetItem([In] int Index, [MarshalAs(UnmanagedType.Struct)] out object Dashes, out double XOrigin, out double YOrigin, out double Width, out double Height, out double Angle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        void SetItem([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] ref object Dashes, [In] double XOrigin, [In] double YOrigin, [In] double Width, [In] double Height, [In] double Angle);
    }
}
