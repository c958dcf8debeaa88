/*
 * Binds a COM collection of command bar controls for early-bound calls. The members must stay in
 * vtable order, because the runtime dispatches each call by slot position rather than by name, so
 * inserting or reordering members breaks every call after the change. Each DispId is 0x60030000
 * plus the member's position, except where a standard ID replaces it: the indexer at position 2
 * takes 0, the enumerator at position 4 takes -4, and Add at position 5 is 0x60030005.
 */
namespace ZENVANIX {
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("6A481140-E531-11CF-A115-00A024158DAF")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FRestricted | TypeLibTypeFlags.FDispatchable)]
    public interface CommandBarControls : System.Collections.IEnumerable {
        
        [DispId(0x60030000)]
        IApplication Application {
            [DispId(0x60030000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60030001)]
        int Count {
            [DispId(0x60030001)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this the default member. The object passed as Index is wrapped in a
        /// VARIANT, and the server decides which kinds of index it accepts.
        /// </summary>
        [DispId(0)]
        CommandBarControl this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60030003)]
        object Parent {
            [DispId(0x60030003)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard new-enum ID. The custom marshaler turns the returned
        /// enumerator into an IEnumerator, which lets foreach walk the collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Each optional argument is a ref VARIANT; passing Type.Missing leaves that argument out.
        /// </summary>
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        CommandBarControl Add([In()] VelrilinControlType Type, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object ID, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Parameter, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Before, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Temporary);
    }
}
