/*
 * Wraps a creatable COM matrix of sixteen doubles. Entries can be read and written one at a time,
 * all sixteen at once, or as an array packed in a VARIANT. Every method is an extern call that
 * passes through the runtime to the COM object, so any result a void method produces stays in that
 * object and is shared by all holders of it. The transform methods take their centre and Concat
 * arguments as optional VARIANTs.
 */
namespace ZENVANIX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6A481805-E531-11CF-A115-00A024158DAF"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class XMatrixClass : IMatrix, XMatrix
    {
        /// <summary>
        /// The indices i and j pick one entry; the accepted range and the result for an index
        /// outside it are decided by the COM side.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetEntry([In] int i, [In] int j);
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEntry([In] int i, [In] int j, [In] double e);
        /// <summary>
        /// Fills all sixteen out parameters in one call, ordered e00 to e33 so the first digit
        /// changes slowest; SetEntries takes the same order.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEntries(out double e00, out double e01, out double e02, out double e03, out double e10, out double e11, out double e12, out double e13, out double e20, out double e21, out double e22, out double e23, out double e30, out double e31, out double e32, out double e33);
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEntries([In] double e00, [In] double e01, [In] double e02, [In] double e03, [In] double e10, [In] double e11, [In] double e12, [In] double e13, [In] double e20, [In] double e21, [In] double e22, [In] double e23, [In] double e30, [In] double e31, [In] double e32, [In] double e33);
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMatrix Duplicate();
        /// <summary>
        /// The VARIANT is passed in and marshalled back out, so the caller's object may be replaced
        /// by the one the COM side returns.
        /// </summary>
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetArray([MarshalAs(UnmanagedType.Struct), In, Out] ref object ArrayEntries);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Identity();
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Invert();
        /// <summary>
        /// The optional VARIANT arguments let a caller leave the centre and Concat unset, but C#
        /// callers still pass each by ref, commonly with Type.Missing.
        /// </summary>
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([In] double XAxis, [In] double YAxis, [In] double ZAxis, [In] double Angle, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object XCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object YCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object ZCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Concat);
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Scale([In] double XScale, [In] double YScale, [In] double ZScale, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object XCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object YCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object ZCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Concat);
        /// <summary>
        /// Unlike GetArray, the VARIANT goes in only, so the caller's object is never replaced.
        /// </summary>
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetArray([MarshalAs(UnmanagedType.Struct), In] ref object ArrayEntries);
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Translate([In] double X, [In] double Y, [In] double Z, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Concat);
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transpose();
        /// <summary>
        /// Takes a translation, three scale factors and an angle in one call, with the same
        /// optional centre and Concat VARIANTs as Rotate and Scale.
        /// </summary>
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateScaleAndRotateZ([In] double X, [In] double Y, [In] double Z, [In] double XScale, [In] double YScale, [In] double ZScale, [In] double Angle, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object XCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object YCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object ZCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Concat);
        /// <summary>
        /// The result is declared as the library's VELRILIN_BOOL alias, converted to a .NET bool by
        /// interop.
        /// </summary>
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.IDispatch)] object pIDisp);
    }
}
