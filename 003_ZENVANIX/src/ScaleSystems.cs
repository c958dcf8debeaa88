/*
 * Declares the COM collection of ScaleSystem objects for .NET code. It is read-only from this side
 * because it offers no add or remove member. Items are reached through the default indexer, or
 * through foreach, which runs on the enumerator marshalled from the COM side, and Count gives the
 * number of items. Like its items, the interface is flagged hidden and restricted in the type
 * library, and the runtime forwards every call to the COM object.
 */
namespace ZENVANIX {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is both dual and IEnumerable. foreach reaches GetEnumerator through the
    /// vtable, while late-bound callers reach the same member by dispatch ID -4.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport ()
        , System.Runtime.InteropServices.Guid ("6A481131-E531-11CF-A115-00A024158DAF")
        , System.Runtime.InteropServices.TypeLibType (System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FRestricted | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)
    ]
    public interface ScaleSystems : System.Collections.IEnumerable {
        
        [
            System.Runtime.InteropServices.DispId (0x60020000)
        ]
        IApplication Application {
            [
                System.Runtime.InteropServices.DispId (0x60020000)
            ]
            [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        [
            System.Runtime.InteropServices.DispId (0x60020001)
        ]
        int Count {
            [
                System.Runtime.InteropServices.DispId (0x60020001)
            ]
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Dispatch IDs follow declaration order: Application 0x60020000, Count 0x60020001, this
        /// indexer 0 in place of 0x60020002, Parent 0x60020003, and the enumerator -4 in place of
        /// 0x60020004. The VARIANT index leaves the accepted kinds of key to the COM object.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId (0)
        ]
        ScaleSystem this[
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    [System.Runtime.InteropServices.In()]
                    object Index]
        {
            
            [
                System.Runtime.InteropServices.DispId (0)
            ]
            [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        [
            System.Runtime.InteropServices.DispId (0x60020003)
        ]
        object Parent {
            [
                System.Runtime.InteropServices.DispId (0x60020003)
            ]
            [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The custom marshaler turns the COM enumerator into an IEnumerator that yields objects,
        /// so a foreach typed as ScaleSystem casts each item as it goes.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [
            System.Runtime.InteropServices.DispId (-4)
            , System.Runtime.InteropServices.TypeLibFunc (System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)
        ]
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        System.Collections.IEnumerator GetEnumerator();
    }
}
