namespace ZENVANIX
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A collection of graphics filters.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("6A48111C-E531-11CF-A115-00A024158DAF")]
    public interface Filters : System.Collections.IEnumerable
    {
        /// <summary> Gets the Application property.
        /// </summary>
        [DispId(0x60020000)]
        IApplication Application
        {
            // Runtime-bound stub; the DispId and vtable order must match the type library for the
            // call to reach the right member.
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
            // Read live from the COM object, so Filters.Add can change it between reads.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0x60020001)]
            get;
        }

        /// <summary> Gets the Item property.
        /// </summary>
        /// <param name="Index">Mapped from Variant</param>
        [DispId(0)]
        Filter this[[MarshalAs(UnmanagedType.Struct)] [In()] object Index]
        {
            // Unlike Drawings, this indexer has no IndexerName, so it surfaces under the default
            // .NET name while still using DispId 0.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary> Gets the Parent property.
        /// </summary>
        [DispId(0x60020003)]
        object Parent
        {
            // Returned as IDispatch, so callers need a cast or late binding to use the parent.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0x60020003)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary> Processes GetEnumerator method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary> Processes Add method.
        /// </summary>
        /// <param name="FiltersAdded">Mapped from Variant</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(0x60020005)]
        void Add([MarshalAs(UnmanagedType.BStr)] [In()] string Filename, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional(), Out()] ref object FiltersAdded);

        /// <summary> Processes _FindIndex method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(0x60020006)]
        int _FindIndex([In()] int TableEntryID);

        /// <summary> Processes _ObjectFromID method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        Filter _ObjectFromID([In()] int TableEntryID);
    }

    /// <summary>
    /// CoClass GlobalClass wraps interface Global.
    /// </summary>
    /// <remarks>
    ///    Provides methods to build and format key code values.
    /// </remarks>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [Guid("6A481000-E531-11CF-A115-00A024158DAF")]
    [DefaultMember("Name")]
    public class GlobalClass : IGlobal, Global
    {
        /// <summary> Processes BuildKeyCode method.
        /// </summary>
        /// <param name="ModKey">Mapped from Variant</param>
        /// <param name="ModKey2">Mapped from Variant</param>
        /// <param name="ModKey3">Mapped from Variant</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(0x60020013)]
        public virtual extern int BuildKeyCode([In()] VelrilinKey BaseKey, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] ref object ModKey, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] ref object ModKey2, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] ref object ModKey3);

        /// <summary> Processes KeyString method.
        /// </summary>
        /// <param name="KeyCode2">Mapped from Variant</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60020014)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string KeyString([In()] int KeyCode, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] ref object KeyCode2);
    }
}
