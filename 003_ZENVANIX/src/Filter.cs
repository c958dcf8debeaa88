namespace ZENVANIX
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// An individual graphics filter.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("6A48111B-E531-11CF-A115-00A024158DAF")]
    public interface Filter
    {
        /// <summary> Gets the Application property.
        /// </summary>
        [DispId(0x60020000)]
        IApplication Application
        {
            // Every getter in this interface is an InternalCall stub, so its vtable position must
            // stay in declaration order to match the COM layout.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0x60020000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary> Gets the Description property.
        /// </summary>
        [DispId(0x60020001)]
        string Description
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0x60020001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary> Gets the Error property.
        /// </summary>
        [DispId(0x60020002)]
        string Error
        {
            // TypeLibFunc marks this member as hidden from browsers, yet it can still be called
            // normally from .NET.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0x60020002)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary> Gets the Extension property.
        /// </summary>
        /// <param name="Index">Mapped from Variant</param>
        [DispId(0x60020003)]
        [IndexerName("Extension")]
        string this[[MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object Index]
        {
            // The index is an optional VARIANT, so calling without one passes a missing value and
            // the COM side picks the result; valid indexes are bounded by ExtensionCount.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0x60020003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary> Gets the ExtensionCount property.
        /// </summary>
        [DispId(0x60020004)]
        int ExtensionCount
        {
            // Use this as the upper bound when reading the Extension indexer above.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0x60020004)]
            get;
        }

        /// <summary> Gets the FilterString property.
        /// </summary>
        [DispId(0x60020005)]
        string FilterString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0x60020005)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary> Gets the Index property.
        /// </summary>
        [DispId(0x60020006)]
        int Index
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0x60020006)]
            get;
        }

        /// <summary> Gets the OpenFlat property.
        /// </summary>
        [DispId(0x60020007)]
        [ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        bool OpenFlat
        {
            // The VELRILIN_BOOL alias keeps the type library's boolean type name while the value
            // is marshalled as a .NET bool.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0x60020007)]
            [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
            get;
        }

        /// <summary> Gets the OpenStream property.
        /// </summary>
        [DispId(0x60020008)]
        [ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        bool OpenStream
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0x60020008)]
            [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
            get;
        }

        /// <summary> Gets the Name property.
        /// </summary>
        [DispId(0x60020009)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0x60020009)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary> Gets the Parent property.
        /// </summary>
        [DispId(0x6002000a)]
        object Parent
        {
            // Returned as IDispatch rather than a typed interface, so callers must cast or use
            // late binding to reach its members.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0x6002000a)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary> Gets or sets the Priority property.
        /// </summary>
        [DispId(0x6002000b)]
        short Priority
        {
            // Priority is a 16-bit short, so values outside -32768 to 32767 cannot be passed
            // through this property.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0x6002000b)]
            get;
            // The setter shares DispId 0x6002000b with the getter; COM tells them apart by invoke
            // kind, so both attributes must stay equal.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0x6002000b)]
            [param: In()]
            set;
        }

        /// <summary> Gets the SaveFlat property.
        /// </summary>
        [DispId(0x6002000d)]
        [ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        bool SaveFlat
        {
            // DispId 0x6002000c is absent from this interface, so the numbering jumps from
            // Priority to SaveFlat.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0x6002000d)]
            [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
            get;
        }

        /// <summary> Gets the SaveStream property.
        /// </summary>
        [DispId(0x6002000e)]
        [ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        bool SaveStream
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0x6002000e)]
            [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
            get;
        }

        /// <summary> Gets the _TableEntryID property.
        /// </summary>
        [DispId(0x6002000f)]
        int _TableEntryID
        {
            // Flags value 1 marks this member as restricted; Filters._FindIndex and
            // Filters._ObjectFromID take this same ID.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [DispId(0x6002000f)]
            get;
        }

        /// <summary> Processes Check method.
        /// </summary>
        /// <param name="Filename">Mapped from Variant</param>
        /// <param name="IStreamContents">Mapped from Variant</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(0x60020010)]
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        bool Check([MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] ref object Filename, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] ref object IStreamContents);

        /// <summary> Processes Delete method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60020011)]
        void Delete();

        /// <summary> Processes Open method.
        /// </summary>
        /// <param name="Filename">Mapped from Variant</param>
        /// <param name="IStreamContents">Mapped from Variant</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(0x60020012)]
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        bool Open([MarshalAs(UnmanagedType.Interface)] [In()] Graphics Dest, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] ref object Filename, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] ref object IStreamContents);

        /// <summary> Processes OpenSetupDialog method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(0x60020013)]
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        bool OpenSetupDialog();

        /// <summary> Processes Save method.
        /// </summary>
        /// <param name="Filename">Mapped from Variant</param>
        /// <param name="IStreamContents">Mapped from Variant</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(0x60020014)]
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        bool Save([MarshalAs(UnmanagedType.Interface)] [In()] Graphics Source, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] ref object Filename, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] ref object IStreamContents);

        /// <summary> Processes SaveSetupDialog method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60020015)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        bool SaveSetupDialog();

        /// <summary> Gets or sets the Capability property.
        /// </summary>
        [DispId(0x60020016)]
        VelrilinFilterCapability Capability
        {
            // The getter and setter must keep the same DispId so that late-bound callers see one
            // property.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0x60020016)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0x60020016)]
            [param: In()]
            set;
        }

        /// <summary> Gets or sets the Hidden property.
        /// </summary>
        [DispId(0x60020018)]
        [ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        bool Hidden
        {
            // The VELRILIN_BOOL alias has to appear on both the return value and the setter
            // parameter so the two sides marshal the same way.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0x60020018)]
            [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0x60020018)]
            [param: In()]
            [param: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
            set;
        }
    }
}
