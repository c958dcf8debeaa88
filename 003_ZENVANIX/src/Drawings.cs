/*
 * Declares the COM collection of open drawings, so .NET code can call a native application's
 * drawing list as if it were an ordinary interface. Every member is implemented by the runtime's
 * COM call path, and each member's DispId lets late-bound callers reach it by number as well as
 * through the dual vtable. Items come back as IDrawing through the indexer, Add and Open. The
 * optional Variant parameters are passed by reference. GetEnumerator uses DispId -4, and its
 * custom marshaler turns the native IEnumVARIANT into an IEnumerator so that foreach works over
 * the collection.
 */
namespace ZENVANIX
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A collection of open Drawings.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("6A481108-E531-11CF-A115-00A024158DAF")]
    public interface Drawings : System.Collections.IEnumerable
    {
        /// <summary> Gets the Application property.
        /// </summary>
        [DispId(0x60020000)]
        IApplication Application
        {
            // InternalCall, together with the interface's ComImport, means there is no managed
            // body: the runtime forwards the call to the COM object and wraps the returned
            // interface pointer as IApplication.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0x60020000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary> Gets the Count property.
        /// </summary>
        [DispId(0x60020001)]
        int Count
        {
            // The count comes back as a plain int, which needs no MarshalAs attribute.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0x60020001)]
            get;
        }

        /// <summary> Gets the Item property.
        /// </summary>
        /// <param name="Index">Mapped from Variant</param>
        [DispId(0)]
        [IndexerName("Item")]
        IDrawing this[[MarshalAs(UnmanagedType.Struct)] [In()] object Index]
        {
            // DispId 0 makes this indexer the default member, so late-bound callers can write the
            // collection name followed by an index. The Index argument is marshalled as a VARIANT,
            // and IndexerName keeps the COM name Item.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary> Gets the Parent property.
        /// </summary>
        [DispId(0x60020003)]
        IApplication Parent
        {
            // Parent has the same IApplication type and interface marshalling as Application, but
            // it is reached through its own DispId.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0x60020003)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary> Processes GetEnumerator method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary> Processes Add method.
        /// </summary>
        /// <param name="Template">Mapped from Variant</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDrawing Add([MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] ref object Template);

        /// <summary> Processes Close method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        void Close();

        /// <summary> Processes Open method.
        /// </summary>
        /// <param name="ReadOnly">Mapped from Variant</param>
        /// <param name="Filter">Mapped from Variant</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDrawing Open([MarshalAs(UnmanagedType.BStr)] [In()] string Filename, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] ref object ReadOnly, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] ref object Filter);

        /// <summary> Processes _FindIndex method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        int _FindIndex([In()] int d);
    }
}
