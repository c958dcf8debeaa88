/*
 * Declares a single scale system as a COM interface whose calls the runtime forwards to the COM
 * object, with no managed implementation. The object reports its own Name, Index and Count, and it
 * is itself indexable and returns strings, so one instance can be read like a list of entries.
 * Application and Parent lead back to the owning objects. The whole interface is flagged hidden
 * and restricted in its type library, yet .NET code can still call it like any other interface.
 */
namespace ZENVANIX {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is dual, calls reach it through either its vtable or IDispatch. Both
    /// the member order and the dispatch IDs must therefore stay in step with the COM server.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport ()
        , System.Runtime.InteropServices.Guid ("6A481130-E531-11CF-A115-00A024158DAF")
        , System.Runtime.InteropServices.TypeLibType (System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FRestricted | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)
    ]
    public interface ScaleSystem {
        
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
        /// This is a read-only int property of the object itself, separate from the indexer's
        /// VARIANT parameter of the same name.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId (0x60020002)
        ]
        int Index {
            [
                System.Runtime.InteropServices.DispId (0x60020002)
            ]
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Dispatch ID 0 makes this indexer the default member. It sits fourth, in the place whose
        /// sequential ID would have been 0x60020003, so that value is absent here. Results arrive
        /// as BSTRs and are marshalled to managed strings.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId (0)
        ]
        string this[
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    [System.Runtime.InteropServices.In()]
                    object Index]
        {
            
            [
                System.Runtime.InteropServices.DispId (0)
            ]
            [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        [
            System.Runtime.InteropServices.DispId (0x60020004)
        ]
        string Name {
            [
                System.Runtime.InteropServices.DispId (0x60020004)
            ]
            [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        [
            System.Runtime.InteropServices.DispId (0x60020005)
        ]
        object Parent {
            [
                System.Runtime.InteropServices.DispId (0x60020005)
            ]
            [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The accessor is restricted, which keeps it out of macro languages, but it can still be
        /// read from .NET.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId (0x60020006)
        ]
        int _TableEntryID {
            [
                System.Runtime.InteropServices.DispId (0x60020006)
                , System.Runtime.InteropServices.TypeLibFunc (System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)
            ]
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Delete takes no arguments and returns nothing, so a failure on the COM side comes back
        /// only as an exception raised from the failing HRESULT.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId (0x60020007)
        ]
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();
    }
}
