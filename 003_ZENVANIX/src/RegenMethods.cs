/*
 * Declares the managed view of a COM collection of RegenMethod objects so .NET code can call it
 * through the runtime's COM interop. No member has a managed body: the runtime forwards each call
 * to the COM object, either through the vtable when early bound or through IDispatch by dispatch
 * ID, because the interface is dual. Callers read Count, fetch items through the indexer or
 * foreach, and reach the owning objects through Application and Parent. Add, _FindIndex and
 * _ObjectFromID are flagged restricted in the type library.
 */
namespace ZENVANIX {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid ties the interface to the COM interface of that IID, so a wrong
    /// Guid makes the cast from a COM object fail at run time. Because the interface is dual, the
    /// members must be declared in the server's vtable order, since early-bound calls go by slot
    /// and not by name.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport ()
        , System.Runtime.InteropServices.Guid ("6A481114-E531-11CF-A115-00A024158DAF")
        , System.Runtime.InteropServices.TypeLibType (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)
    ]
    public interface RegenMethods : System.Collections.IEnumerable {
        
        /// <summary>
        /// Dispatch IDs run upward from 0x60020000 in declaration order. The indexer and the
        /// enumerator take the reserved IDs 0 and -4 in their places, which is why 0x60020002 and
        /// 0x60020004 never appear here.
        /// </summary>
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
        /// Dispatch ID 0 makes this the default member, so late-bound callers can index the
        /// collection without naming the member. Index is passed as a VARIANT, and the COM object
        /// decides which kinds of key and which ranges it accepts. A failing HRESULT surfaces as an
        /// exception.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId (0)
        ]
        RegenMethod this[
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

        /// <summary>
        /// Parent comes back as a bare IDispatch, so the result is late bound. Cast it to a known
        /// interface or call it through dynamic.
        /// </summary>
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
        /// Dispatch ID -4 marks the COM enumerator. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what makes foreach over this interface work.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [
            System.Runtime.InteropServices.DispId (-4)
            , System.Runtime.InteropServices.TypeLibFunc (System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)
        ]
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Filename crosses as a BSTR. RegensAdded is an in/out VARIANT marked optional, so
        /// whatever the COM side writes into it ends up in the caller's variable after the call.
        /// The member is flagged both restricted and hidden.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId (0x60020005)
            , System.Runtime.InteropServices.TypeLibFunc (System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)
        ]
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Add(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    [System.Runtime.InteropServices.In()]
                    string Filename, 
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                    ref object RegensAdded);
        
        /// <summary>
        /// FRestricted: this member is hidden from scripting clients but
        /// still sits in its vtable slot, so it must not be removed or reordered even if unused.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId (0x60020006)
            , System.Runtime.InteropServices.TypeLibFunc (System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)
        ]
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int _FindIndex(
                    [System.Runtime.InteropServices.In()]
                    int TableEntryID);
        
        /// <summary>
        /// Takes the same int parameter as _FindIndex but returns a RegenMethod interface instead
        /// of an int.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId (0x60020007)
            , System.Runtime.InteropServices.TypeLibFunc (System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)
        ]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        RegenMethod _ObjectFromID(
                    [System.Runtime.InteropServices.In()]
                    int TableEntryID);
    }
}
