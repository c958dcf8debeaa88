/*
 * Declares the server's matrix interface of sixteen entries, named e00 through e33. Single entries
 * are read and written by two int indices. All sixteen move at once through out or in parameters,
 * or through a VARIANT array. Void methods such as Identity, Invert, Rotate, Scale, Translate and
 * Transpose act on the COM object itself.
 */
namespace ZENVANIX
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// No InterfaceType attribute appears, so the interface is dual and its vtable slots follow the
    /// declaration order below. The DispIds matter only for late-bound callers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("6A481137-E531-11CF-A115-00A024158DAF")]
    [ComImport]
    public interface IMatrix
    {
        /// <summary>
        /// Reads one double. GetEntries returns all sixteen in a single COM call instead of sixteen
        /// round trips.
        /// </summary>
        [DispId(0x60030000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetEntry([In] int i, [In] int j);

        [DispId(0x60030001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetEntry([In] int i, [In] int j, [In] double e);

        /// <summary>
        /// The sixteen out doubles arrive in the order of their names, e00 through e33. SetEntries
        /// takes them in the same order.
        /// </summary>
        [DispId(0x60030002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetEntries([Out] out double e00, [Out] out double e01, [Out] out double e02, [Out] out double e03, [Out] out double e10, [Out] out double e11, [Out] out double e12, [Out] out double e13, [Out] out double e20, [Out] out double e21, [Out] out double e22, [Out] out double e23, [Out] out double e30, [Out] out double e31, [Out] out double e32, [Out] out double e33);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030003)]
        void SetEntries([In] double e00, [In] double e01, [In] double e02, [In] double e03, [In] double e10, [In] double e11, [In] double e12, [In] double e13, [In] double e20, [In] double e21, [In] double e22, [In] double e23, [In] double e30, [In] double e31, [In] double e32, [In] double e33);

        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        IMatrix Duplicate();

        /// <summary>
        /// ArrayEntries is a VARIANT passed both in and out, so the caller's variable is replaced
        /// by the value the server writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030006)]
        void GetArray([MarshalAs(UnmanagedType.Struct)] [Out] [In] ref object ArrayEntries);

        [DispId(0x60030007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Identity();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030008)]
        void Invert();

        /// <summary>
        /// The three axis components and the angle are required. The center coordinates and Concat
        /// are optional VARIANTs, and leaving them out sends missing arguments.
        /// </summary>
        [DispId(0x60030009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Rotate([In] double XAxis, [In] double YAxis, [In] double ZAxis, [In] double Angle, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object XCenter, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] ref object YCenter, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] ref object ZCenter, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] ref object Concat);

        /// <summary>
        /// Scale ends with the same optional center and Concat VARIANTs as Rotate.
        /// </summary>
        [DispId(0x6003000a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Scale([In] double XScale, [In] double YScale, [In] double ZScale, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object XCenter, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object YCenter, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] ref object ZCenter, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] ref object Concat);

        [DispId(0x6003000b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetArray([MarshalAs(UnmanagedType.Struct)] [In] ref object ArrayEntries);

        /// <summary>
        /// Only the optional Concat VARIANT follows the three offsets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6003000c)]
        void Translate([In] double X, [In] double Y, [In] double Z, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] ref object Concat);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6003000d)]
        void Transpose();

        /// <summary>
        /// Takes translation, three scale factors and an angle in one call, followed by the same
        /// optional center and Concat VARIANTs as Rotate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6003000e)]
        void TranslateScaleAndRotateZ([In] double X, [In] double Y, [In] double Z, [In] double XScale, [In] double YScale, [In] double ZScale, [In] double Angle, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object XCenter, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] ref object YCenter, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] ref object ZCenter, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Concat);

        /// <summary>
        /// Takes any object as an IDispatch pointer. ComAliasName only records the VELRILIN_BOOL
        /// type-library alias for the result and does not change how the bool is marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6003000f)]
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        bool IsEqual([MarshalAs(UnmanagedType.IDispatch)] [In] object pIDisp);
    }
}
