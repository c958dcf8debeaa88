/*
 * Declares the managed face of a dual COM interface whose object lives in an external server.
 * Through it, .NET code can read and set a view's linked application, camera and drawing, its DC
 * and HWND values, its screen and view rectangles and its mode flags. It can also pick graphics by
 * point, rectangle, polygon or box, convert coordinates between screen, view and world spaces,
 * invalidate regions and drag outlines. No member has a body: each call passes through the
 * runtime's COM wrapper to the server, matched by vtable position and DispId.
 */
namespace ZENVANIX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport marks this as an interface implemented by an existing COM object, so the runtime
    /// builds a wrapper around the server's object when it is cast to View, and the Guid must match
    /// the server's interface identifier for that cast to succeed. Because the type is dual,
    /// early-bound calls go through the vtable in the order members are declared here. Inserting,
    /// removing or reordering members shifts every later slot and sends calls to the wrong server
    /// function, even though the code still compiles.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("6A481110-E531-11CF-A115-00A024158DAF")]
    public interface View {
        
        /// <summary>
        /// Read-only link to the application object, returned as a COM interface pointer and
        /// wrapped for managed use. The getter repeats the property's DispId; late-bound callers
        /// find the member by that number, so both copies must stay equal to the server's id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        IApplication Application {
            // MethodImplOptions.InternalCall on each accessor tells the runtime that it supplies
            // the call itself, which is what routes it to the COM object instead of looking for
            // managed code.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write interface property. Reading returns a wrapped interface pointer; writing
        /// hands the server a pointer to the camera object itself rather than a copy of its fields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        ICamera Camera {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter carries the same DispId as the getter, as COM property accessors share
            // one id. Its [In] parameter sends the interface pointer only inward.
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The VELRILIN_BOOL alias only records the type library's name for the type. The
        /// marshalling of this bool is the default for COM interface members, so changing the alias
        /// changes nothing at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")]
        bool CenterOnExtents {
            // The getter's return alias and the setter's parameter alias repeat the property-level
            // alias; if that alias name ever changes, all three places must change together.
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")]
            set;
        }
        
        /// <summary>
        /// Read-write 32-bit integer with no marshalling attribute, so the value crosses unchanged,
        /// and the runtime attaches no ownership or lifetime tracking to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        int DC {
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Because the type is int, any value written here must fit in 32 bits; the runtime
            // does no range conversion on the way in.
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only interface property typed IDrawing, the same type Parent returns. The two are
        /// separate members with separate DispIds, and nothing in this declaration says they yield
        /// the same object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        IDrawing Drawing {
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same bool alias and marshalling as CenterOnExtents; it is read-write, so both accessors
        /// are declared and each carries the property's DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")]
        bool FixedAspectRatio {
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")]
            set;
        }
        
        /// <summary>
        /// The HWND value crosses as a plain 32-bit integer, not as IntPtr or a handle wrapper.
        /// Managed code can read and write the raw number, but the runtime takes no part in its
        /// lifetime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        int HWND {
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only int with no setter declared. Assigning to it from C# is a compile error rather
        /// than a failed COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        int Index {
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Typed as a plain int rather than an enum, so the compiler accepts any 32-bit value; this
        /// declaration sets no range on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        int MappingMode {
            [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write bool using the same VELRILIN_BOOL alias as the other flag properties in this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")]
        bool Margins {
            [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")]
            set;
        }
        
        /// <summary>
        /// The string crosses as a BSTR in both directions, and a null managed string is sent as a
        /// null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        string Name {
            // FRestricted and FHidden are type-library flags that keep the member out of object
            // browsers and restricted scripting contexts. A C# caller holding this interface can
            // still read and write it normally.
            [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// One of four read-write doubles (ScreenHeight, ScreenLeft, ScreenTop, ScreenWidth) that
        /// describe the view on the screen side. Each setter is a separate COM call, so setting all
        /// four takes four round trips to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        double ScreenHeight {
            [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Plain double in and out; no marshalling attribute is needed because a double has the
        /// same layout on both sides.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        double ScreenLeft {
            [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        double ScreenTop {
            [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        double ScreenWidth {
            [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only interface property typed as IDrawing. It has no setter, so a view's Parent
        /// cannot be reassigned through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        IDrawing Parent {
            [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write bool; like every flag property here, it marshals with the default COM bool
        /// representation described on CenterOnExtents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")]
        bool Update {
            [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")]
            set;
        }
        
        /// <summary>
        /// One of four read-write doubles (ViewHeight, ViewLeft, ViewTop, ViewWidth) that describe
        /// the view-space rectangle, paired with the Screen* properties. ScreenToView and
        /// ViewToScreen convert individual points between the two spaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        double ViewHeight {
            [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        double ViewLeft {
            [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        double ViewTop {
            [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        double ViewWidth {
            [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only int flagged FRestricted, which hides it from restricted type-library clients;
        /// C# can still read it through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        int _Handle {
            [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns an int and takes no arguments. Three other Close variants for bitmaps differ
        /// only in result type: int here, a VARIANT from CloseBitmapBitsDC and an IDispatch from
        /// CloseBitmapPictDC.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CloseBitmapDC();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CloseMetafileDC();
        
        /// <summary>
        /// Takes no arguments and returns nothing. As with every member here, a failing HRESULT
        /// from the server is raised in managed code as an exception rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743849)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Returns an int and takes no arguments. The interface does not tie an Open call to a
        /// particular Close call; the declaration only fixes the types crossing the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OpenBitmapDC();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OpenMetafileDC();
        
        /// <summary>
        /// X and Y are required doubles; the seven trailing parameters are optional VARIANTs passed
        /// by [In] ref. C# callers may leave any of them out, and each missing one is sent as
        /// Type.Missing, which the marshaller turns into COM's "parameter not found" VARIANT.
        /// _PickPoint offers the same operation with fixed-type arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PickResult PickPoint(
                    [System.Runtime.InteropServices.InAttribute()] double X, 
                    [System.Runtime.InteropServices.InAttribute()] double Y, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Aperture, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TopLevel, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Arcs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Text, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Segments, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Blocks, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Invisible);
        
        /// <summary>
        /// The rectangle is given by its edges (Left, Top, Right, Bottom), unlike
        /// InvalidateScreenRect and InvalidateViewRect, which take a width and height. For example,
        /// the area from (10, 20) to (110, 70) is passed here as 10, 20, 110, 70 but to the
        /// Invalidate methods as 10, 20, 100, 50. Unlike PickPoint, there is no Aperture slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PickResult PickRect(
                    [System.Runtime.InteropServices.InAttribute()] double Left, 
                    [System.Runtime.InteropServices.InAttribute()] double Top, 
                    [System.Runtime.InteropServices.InAttribute()] double Right, 
                    [System.Runtime.InteropServices.InAttribute()] double Bottom, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TopLevel, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Arcs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Text, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Segments, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Blocks, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Invisible);
        
        /// <summary>
        /// The polygon argument is required and crosses as a COM interface pointer to an IGraphic.
        /// The six option slots after it match those of PickRect and PickCube. The member is
        /// restricted and hidden in the type library but callable from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PickResult PickPolygon(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGraphic Polygon, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TopLevel, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Arcs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Text, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Segments, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Blocks, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Invisible);
        
        /// <summary>
        /// Takes a box as six required doubles, three minimum corners then three maximum corners,
        /// followed by the same six optional VARIANT slots as PickRect. It carries the same
        /// restricted and hidden flags as PickPolygon.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PickResult PickCube(
                    [System.Runtime.InteropServices.InAttribute()] double XMin, 
                    [System.Runtime.InteropServices.InAttribute()] double YMin, 
                    [System.Runtime.InteropServices.InAttribute()] double ZMin, 
                    [System.Runtime.InteropServices.InAttribute()] double XMax, 
                    [System.Runtime.InteropServices.InAttribute()] double YMax, 
                    [System.Runtime.InteropServices.InAttribute()] double ZMax, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TopLevel, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Arcs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Text, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Segments, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Blocks, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Invisible);
        
        /// <summary>
        /// Takes no arguments and returns nothing; the call completes when the server's method
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// Two doubles go in and two come back through out parameters, which are marshalled
        /// out-only, so their values on entry are not sent. Unlike ViewToScreen, this direction
        /// returns nothing beyond the outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScreenToView(
                    [System.Runtime.InteropServices.InAttribute()] double XScreen, 
                    [System.Runtime.InteropServices.InAttribute()] double YScreen, 
                    out double XView, 
                    out double YView);
        
        /// <summary>
        /// The reverse of ScreenToView, but it also returns a bool with the VELRILIN_BOOL alias
        /// alongside the two out doubles. Callers get both the flag and the converted point from
        /// one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")]
        bool ViewToScreen(
                    [System.Runtime.InteropServices.InAttribute()] double XView, 
                    [System.Runtime.InteropServices.InAttribute()] double YView, 
                    out double XScreen, 
                    out double YScreen);
        
        /// <summary>
        /// Takes no arguments; any change it makes to the view is seen afterwards by reading the
        /// View* and Screen* properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoomToExtents();
        
        /// <summary>
        /// Returns its point only through two out doubles; the declaration does not say which
        /// coordinate space they are in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMouseClick(out double X, out double Y);
        
        /// <summary>
        /// A fixed-type counterpart of PickPoint with no optional parameters: Aperture is a double
        /// here instead of a VARIANT, and the Snap, GGD and two bool arguments must all be
        /// supplied. Both methods return a PickResult interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PickResult _PickPoint(
                    [System.Runtime.InteropServices.InAttribute()] double X, 
                    [System.Runtime.InteropServices.InAttribute()] double Y, 
                    [System.Runtime.InteropServices.InAttribute()] double Aperture, 
                    [System.Runtime.InteropServices.InAttribute()] int Snap, 
                    [System.Runtime.InteropServices.InAttribute()] int GGD, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")] bool bTopLevel, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")] bool bInvisible);
        
        /// <summary>
        /// A fixed-type counterpart of PickRect: the rectangle is again given as edges, followed by
        /// the int Snap and GGD values and two bool flags, all required.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PickResult _PickRect(
                    [System.Runtime.InteropServices.InAttribute()] double Left, 
                    [System.Runtime.InteropServices.InAttribute()] double Top, 
                    [System.Runtime.InteropServices.InAttribute()] double Right, 
                    [System.Runtime.InteropServices.InAttribute()] double Bottom, 
                    [System.Runtime.InteropServices.InAttribute()] int Snap, 
                    [System.Runtime.InteropServices.InAttribute()] int GGD, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")] bool bTopLevel, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")] bool bInvisible);
        
        /// <summary>
        /// All three arguments are plain 32-bit integers, and the result is a PickResult interface
        /// like the pick methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PickResult _VirtualIntersection(
                    [System.Runtime.InteropServices.InAttribute()] int V, 
                    [System.Runtime.InteropServices.InAttribute()] int g1, 
                    [System.Runtime.InteropServices.InAttribute()] int g2);
        
        /// <summary>
        /// Coords is a required VARIANT passed by [In] ref, so any VARIANT-compatible value, such
        /// as an array, can be supplied, and it is sent only inward. XScreen and YScreen are plain
        /// doubles; DragState is optional and may be omitted from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743864)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DragOutline(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Coords, 
                    [System.Runtime.InteropServices.InAttribute()] double XScreen, 
                    [System.Runtime.InteropServices.InAttribute()] double YScreen, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DragState);
        
        /// <summary>
        /// The argument is marshalled as an IDispatch pointer, so it must be an object that can
        /// supply one; a typed COM object wrapper obtained from this library would qualify.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743865)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InvalidateObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object);
        
        /// <summary>
        /// Takes the rectangle as an origin plus size (Left, Top, Width, Height) in screen terms.
        /// Passing a right edge where Width is expected would enlarge the area by the Left value,
        /// e.g. 110 instead of 100 for Left 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743866)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InvalidateScreenRect(
                    [System.Runtime.InteropServices.InAttribute()] double Left, 
                    [System.Runtime.InteropServices.InAttribute()] double Top, 
                    [System.Runtime.InteropServices.InAttribute()] double Width, 
                    [System.Runtime.InteropServices.InAttribute()] double Height);
        
        /// <summary>
        /// Same origin-plus-size layout as InvalidateScreenRect, but the values are in view terms
        /// rather than screen terms.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InvalidateViewRect(
                    [System.Runtime.InteropServices.InAttribute()] double Left, 
                    [System.Runtime.InteropServices.InAttribute()] double Top, 
                    [System.Runtime.InteropServices.InAttribute()] double Width, 
                    [System.Runtime.InteropServices.InAttribute()] double Height);
        
        /// <summary>
        /// Read-write bool with the same alias and marshalling as the other flag properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743868)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")]
        bool AutoRedraw {
            [System.Runtime.InteropServices.DispIdAttribute(1610743868)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743868)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")]
            set;
        }
        
        /// <summary>
        /// Unlike most by-ref VARIANTs here, NamedView has neither [In] nor Optional. It is
        /// required, and a by-ref parameter without [In] marshals both ways, so a value the server
        /// writes into it is copied back to the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoomToNamedView([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object NamedView);
        
        /// <summary>
        /// Same shape as DragOutline, with a required by-ref Coords VARIANT and an optional
        /// DragState, except that a double Angle replaces the two screen coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotateDragOutline(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Coords, 
                    [System.Runtime.InteropServices.InAttribute()] double Angle, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DragState);
        
        /// <summary>
        /// Read-write IMatrix interface property flagged FRestricted on both accessors; from C# it
        /// behaves like any other interface property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743872)]
        IMatrix _Matrix {
            [System.Runtime.InteropServices.DispIdAttribute(1610743872)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743872)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Typed as an enum, which crosses as its underlying integer value; the compiler will still
        /// accept a cast integer that names no declared member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743874)]
        VelrilinSpaceModeType SpaceMode {
            [System.Runtime.InteropServices.DispIdAttribute(1610743874)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743874)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write bool with the same VELRILIN_BOOL alias as the other flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743876)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")]
        bool ExternalView {
            [System.Runtime.InteropServices.DispIdAttribute(1610743876)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743876)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")]
            set;
        }
        
        /// <summary>
        /// Three doubles in, three out: the three-dimensional counterpart of the two-dimensional
        /// screen/view conversions. Like ScreenToView, it returns nothing beyond its outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743878)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WorldToView(
                    [System.Runtime.InteropServices.InAttribute()] double XWorld, 
                    [System.Runtime.InteropServices.InAttribute()] double YWorld, 
                    [System.Runtime.InteropServices.InAttribute()] double ZWorld, 
                    out double XView, 
                    out double YView, 
                    out double ZView);
        
        /// <summary>
        /// The inverse direction of WorldToView with the same six-double shape; neither method
        /// returns a flag, unlike ViewToScreen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743879)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ViewToWorld(
                    [System.Runtime.InteropServices.InAttribute()] double XView, 
                    [System.Runtime.InteropServices.InAttribute()] double YView, 
                    [System.Runtime.InteropServices.InAttribute()] double ZView, 
                    out double XWorld, 
                    out double YWorld, 
                    out double ZWorld);
        
        /// <summary>
        /// Read-only and typed only as object marshalled from IDispatch, so managed code gets a
        /// wrapper with no static members; it must be used late-bound, for example through dynamic,
        /// or cast to an interface the object supports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743880)]
        object RenderView {
            [System.Runtime.InteropServices.DispIdAttribute(1610743880)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a VARIANT as object, so the runtime type of the result is chosen by the server;
        /// callers must test it before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743881)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object CloseBitmapBitsDC();
        
        /// <summary>
        /// Metafile counterpart of CloseBitmapBitsDC, with the same VARIANT result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743882)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object CloseMetafileBitsDC();
        
        /// <summary>
        /// Returns an IDispatch-backed object rather than an int or VARIANT; like RenderView, it
        /// carries no static type beyond object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743883)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CloseBitmapPictDC();
        
        /// <summary>
        /// Metafile counterpart of CloseBitmapPictDC, also returning an IDispatch-backed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743884)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CloseMetafilePictDC();
        
        /// <summary>
        /// PaperSpace is declared as an accessor pair of methods rather than a property because its
        /// setter takes the value by ref, which a C# property setter cannot declare. SpecialName
        /// and the DispId shared with set_PaperSpace keep the pair recognised as one COM property.
        /// The getter returns an IDispatch-backed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743885)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_PaperSpace();
        
        /// <summary>
        /// The setter takes a by-ref VARIANT marked [In], so callers must pass a variable and the
        /// value travels only inward. The getter, by contrast, returns an IDispatch, so what can be
        /// set and what is read back have different declared forms.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743885)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_PaperSpace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object prop);
        
        /// <summary>
        /// Read-write int with no marshalling attributes; the value crosses unchanged in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743887)]
        int LayersSetID {
            [System.Runtime.InteropServices.DispIdAttribute(1610743887)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743887)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
