/*
 * Declares the server's regen method interface through COM. Read-only properties describe the
 * method and the one it is based on, and Detail can be read and written. Two indexed string lists
 * sit next to their count properties, and Delete, RunPropertyPage and RunWizard act on the object.
 * Every attribute is written with its full namespace.
 */
namespace ZENVANIX {
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute the interface is dual, so the member order below fixes the
    /// vtable slots. Reordering members would send early-bound calls to different native methods.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport ()
        , System.Runtime.InteropServices.Guid ("6A481113-E531-11CF-A115-00A024158DAF")
        , System.Runtime.InteropServices.TypeLibType (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)
    ]
    public interface RegenMethod {
        
        /// <summary>
        /// The property-level and accessor-level DispIds name the same member. Late-bound callers
        /// use the number, while early-bound calls use the vtable slot.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId (0x60020000)
        ]
        IApplication Application {
            // InternalCall with MethodCodeType.Runtime means the runtime's COM call path supplies
            // the getter's body, not managed code. The result arrives as an IApplication interface
            // pointer.
            [
                System.Runtime.InteropServices.DispId (0x60020000)
            ]
            [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// BasedOn returns another RegenMethod as an interface pointer.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId (0x60020001)
        ]
        RegenMethod BasedOn {
            // FRestricted together with FHidden: the member stays in the vtable but is kept out of
            // browsers and scripting hosts.
            [
                System.Runtime.InteropServices.DispId (0x60020001)
                , System.Runtime.InteropServices.TypeLibFunc (System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)
            ]
            [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Description and Name are BSTRs marshaled to managed strings, and both can only be read.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId (0x60020002)
        ]
        string Description {
            [
                System.Runtime.InteropServices.DispId (0x60020002)
            ]
            [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Detail is a 16-bit short with both a getter and a setter, each restricted and hidden.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId (0x60020003)
        ]
        short Detail {
            [
                System.Runtime.InteropServices.DispId (0x60020003)
                , System.Runtime.InteropServices.TypeLibFunc (System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)
            ]
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The setter's value is marked In only, so nothing is copied back to the caller.
            [
                System.Runtime.InteropServices.DispId (0x60020003)
                , System.Runtime.InteropServices.TypeLibFunc (System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)
            ]
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [
            System.Runtime.InteropServices.DispId (0x60020005)
        ]
        int Index {
            [
                System.Runtime.InteropServices.DispId (0x60020005)
            ]
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        [
            System.Runtime.InteropServices.DispId (0x60020006)
        ]
        string Name {
            [
                System.Runtime.InteropServices.DispId (0x60020006)
            ]
            [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Parent comes back as an IDispatch pointer typed object, so callers cast it or bind late.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId (0x60020007)
        ]
        object Parent {
            [
                System.Runtime.InteropServices.DispId (0x60020007)
            ]
            [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Restricted and hidden. The result is marshaled as an interface pointer of type
        /// Properties.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId (0x60020008)
        ]
        Properties Properties {
            [
                System.Runtime.InteropServices.DispId (0x60020008)
                , System.Runtime.InteropServices.TypeLibFunc (System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)
            ]
            [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// IndexerName renames the indexer's accessor to get_PropertyPage, so the type library sees
        /// a property named PropertyPage. C# code still reads it as an indexer, regen[i], with an
        /// int index. PropertyPageCount sits beside it by name.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId (0x60020009)
            , System.Runtime.CompilerServices.IndexerName("PropertyPage")
        ]
        string this[
                    [System.Runtime.InteropServices.In()]
                    int Index]
        {
            
            [
                System.Runtime.InteropServices.DispId (0x60020009)
                , System.Runtime.InteropServices.TypeLibFunc (System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)
            ]
            [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        [
            System.Runtime.InteropServices.DispId (0x6002000A)
        ]
        int PropertyPageCount {
            [
                System.Runtime.InteropServices.DispId (0x6002000A)
                , System.Runtime.InteropServices.TypeLibFunc (System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)
            ]
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Type returns the VelrilinRegenMethodType enumeration, marshaled as its underlying
        /// integer.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId (0x6002000B)
        ]
        ZENVANIX.VelrilinRegenMethodType Type {
            [
                System.Runtime.InteropServices.DispId (0x6002000B)
            ]
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Declared as a plain method named get_Wizard with SpecialName set, because C# cannot
        /// declare a named property that takes a parameter. C# callers call get_Wizard(i) directly,
        /// and DispId 0x6002000C reaches the same member for late-bound callers.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId (0x6002000C)
            , System.Runtime.InteropServices.TypeLibFunc (System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)
        ]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName]
        string get_Wizard(
                    [System.Runtime.InteropServices.In()]
                    int Index);
        
        /// <summary>
        /// WizardCount sits beside get_Wizard, just as PropertyPageCount sits beside the indexer.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId (0x6002000D)
        ]
        int WizardCount {
            [
                System.Runtime.InteropServices.DispId (0x6002000D)
                , System.Runtime.InteropServices.TypeLibFunc (System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)
            ]
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// _TableEntryID is restricted but, unlike most members here, not hidden.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId (0x6002000E)
        ]
        int _TableEntryID {
            [
                System.Runtime.InteropServices.DispId (0x6002000E)
                , System.Runtime.InteropServices.TypeLibFunc (System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)
            ]
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Delete takes no arguments and returns nothing. A failing HRESULT from the server comes
        /// back as a managed exception.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId (0x6002000F)
            , System.Runtime.InteropServices.TypeLibFunc (System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)
        ]
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// Graphics is passed as an interface pointer and Index as an optional VARIANT. The bool
        /// result carries the same VELRILIN_BOOL alias as IMatrix.IsEqual.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId (0x60020010)
            , System.Runtime.InteropServices.TypeLibFunc (System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)
        ]
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        bool RunPropertyPage(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    [System.Runtime.InteropServices.In()]
                    Graphics Objects, 
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    [System.Runtime.InteropServices.In()]
                    ref object Index);
        
        /// <summary>
        /// Same shape as RunPropertyPage, except that the optional VARIANT is named Name rather
        /// than Index.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId (0x60020011)
            , System.Runtime.InteropServices.TypeLibFunc (System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)
        ]
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        bool RunWizard(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    [System.Runtime.InteropServices.In()]
                    Graphics Objects, 
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    [System.Runtime.InteropServices.In()]
                    ref object Name);
    }
}
