/*
 * Declares a COM dual, dispatchable interface through which .NET code reaches a native collection
 * of key bindings. Each member is carried out by the COM object and called through its dispatch
 * ID, with strings marshaled as BSTRs and loose arguments as VARIANTs. Callers can count, index,
 * enumerate, add, clear, look up by key codes, and load or save the collection by file name.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZENVANIX
{
    /// <summary>
    /// ComImport with this Guid binds the interface to the COM interface of that IID, so instances
    /// come from the native side.
    /// </summary>
    [ComImport, Guid("6A481127-E531-11CF-A115-00A024158DAF"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FRestricted | TypeLibTypeFlags.FDispatchable)]
    public interface KeyBindings : IEnumerable
    {
        [DispId(0x60020000)]
        ZENVANIX.IApplication Application { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        int Count { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DispId 0 makes this the default member, which late-bound callers reach when indexing the
        /// collection. Index travels as a VARIANT, so any type the native side accepts can be
        /// passed.
        /// </summary>
        [DispId(0)]
        ZENVANIX.KeyBinding this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020003)]
        object Parent { [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// DispId -4 is the standard COM new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT so foreach works over the collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// KeyCode2 goes by reference as a VARIANT, and CommandParameter may be omitted.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZENVANIX.KeyBinding Add([In] ZENVANIX.VelrilinKeyCategory KeyCategory, [In, MarshalAs(UnmanagedType.BStr)] string Command, [In] int KeyCode, [In, MarshalAs(UnmanagedType.Struct)] ref object KeyCode2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CommandParameter);
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearAll();
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        void Open([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZENVANIX.KeyBinding Key([In] int KeyCode, [In, MarshalAs(UnmanagedType.Struct)] ref object KeyCode2);
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string Filename);
    }
}
