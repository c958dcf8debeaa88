/*
 * Declares the server's key binding interface. Read-only properties describe the binding, Enabled
 * can be read and written, and Delete, Execute and Rebind act on it through COM.
 */
namespace ZENVANIX
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Hidden and non-extensible in the type library. As a dual interface by default, its accessors
    /// and methods take vtable slots in declaration order.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("6A481126-E531-11CF-A115-00A024158DAF")]
    public interface KeyBinding
    {
        /// <summary>
        /// Each property repeats its DispId on the accessor, which is the get_ or set_ method the
        /// runtime actually calls.
        /// </summary>
        [DispId(0x60030000)]
        IApplication Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030000)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60030001)]
        string Command { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030001)] get; }

        [DispId(0x60030002)]
        string CommandParameter { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Enabled is the only settable property here, and its setter parameter is marked In. The
        /// ComAliasName attributes only record the type-library alias.
        /// </summary>
        [DispId(0x60030003), ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030003)] [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030003)] [param: In, ComAliasName("ZENVANIX.VELRILIN_BOOL")] set; }

        [DispId(0x60030005)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030005)] get; }

        [DispId(0x60030006)]
        VelrilinKeyCategory KeyCategory { [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// KeyCode and KeyCode2 are plain ints. IGlobal.KeyString takes the same pair, and
        /// KeyString below returns the server's string for this binding.
        /// </summary>
        [DispId(0x60030007)]
        int KeyCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030007)] get; }

        [DispId(0x60030008)]
        int KeyCode2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030008)] get; }

        [DispId(0x60030009)]
        string KeyString { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030009)] get; }

        /// <summary>
        /// Parent is marshaled as an IDispatch pointer typed object, so callers cast it or bind
        /// late.
        /// </summary>
        [DispId(0x6003000a)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003000a)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6003000b)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6003000c)]
        void Execute();

        /// <summary>
        /// Rebind takes a category and a command BSTR plus an optional CommandParameter VARIANT;
        /// omitting that parameter sends a missing argument.
        /// </summary>
        [DispId(0x6003000d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Rebind([In] VelrilinKeyCategory KeyCategory, [MarshalAs(UnmanagedType.BStr)] [In] string Command, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object CommandParameter);
    }
}
