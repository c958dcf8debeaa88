/*
 * Binds the COM collection of command bars, which also offers searches over controls and Open and
 * Save methods that take a file name. As with any imported interface, the declaration order is the
 * vtable order and must not change. DispIds run upward from 0x60030000 by position. The default
 * indexer at position 3 takes 0 and the enumerator at position 5 takes -4, so Add at position 6 is
 * 0x60030006 and Save at position 11 is 0x6003000b.
 */
namespace ZENVANIX {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Flagged dual and dispatchable, so the same object can be called through this vtable or
    /// late-bound through IDispatch using the DispIds below.
    /// </summary>
    [ComImport()]
    [Guid("6A48112B-E531-11CF-A115-00A024158DAF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CommandBars : System.Collections.IEnumerable {
        
        [DispId(0x60030000)]
        CommandBar ActiveMenuBar {
            [DispId(0x60030000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60030001)]
        IApplication Application {
            [DispId(0x60030001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60030002)]
        int Count {
            [DispId(0x60030002)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Default member (DispId 0); the index object reaches the server as a VARIANT.
        /// </summary>
        [DispId(0)]
        CommandBar this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Marshaled as IDispatch and typed as object, so callers cast it or use late binding to
        /// reach the parent's members.
        /// </summary>
        [DispId(0x60030004)]
        object Parent {
            [DispId(0x60030004)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The marshaler wraps the server's enumerator, so foreach over CommandBars yields each bar
        /// typed as object.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Name is passed as a BSTR. The three optional arguments are ref VARIANTs, and passing
        /// Type.Missing omits one so the server applies its own default.
        /// </summary>
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        CommandBar Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Position, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object MenuBar, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Temporary);
        
        /// <summary>
        /// prop is passed as an interface pointer to an existing CommandBar.
        /// </summary>
        [DispId(0x60030007)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddTabbedBar([In()] [MarshalAs(UnmanagedType.Interface)] CommandBar prop, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Position);
        
        /// <summary>
        /// FindControl returns a control object, while FindControlId below searches by command name
        /// or caption and returns only an int.
        /// </summary>
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        CommandBarControl FindControl([In()] VelrilinControlType Type, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object ID, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Tag, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Visible);
        
        [DispId(0x60030009)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FindControlId([In()] VelrilinControlType Type, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object CommandName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Caption, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Tag, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Visible);
        
        /// <summary>
        /// Open and Save take the file name as a BSTR; Sections is optional and may be passed as
        /// Type.Missing.
        /// </summary>
        [DispId(0x6003000a)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Open([In()] [MarshalAs(UnmanagedType.BStr)] string Filename, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Sections);
        
        [DispId(0x6003000b)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([In()] [MarshalAs(UnmanagedType.BStr)] string Filename, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Sections);
    }
}
