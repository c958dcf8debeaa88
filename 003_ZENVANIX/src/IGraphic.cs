/*
 * Declares a dual COM interface through which managed code works with a graphic object held by an
 * external COM server. It covers reading and replacing the object's brush, layer, line, regen and
 * style settings, setting up arc and text geometry, copying, transforming, ordering, selecting and
 * querying it. Every member is InternalCall with a DispId, so the runtime supplies each body and
 * forwards the call to the COM object. Many results are further COM objects (GraphicSet, IMatrix,
 * IGraphic) that callers keep working on. The IMatrix returned by the move, scale and rotate
 * methods is the same type that Transform accepts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZENVANIX
{
    /// <summary>
    /// ComImport plus the Guid make the runtime treat this as the interface with that IID on an
    /// existing COM object, not as a managed type to implement. With no InterfaceType attribute,
    /// the interface is dual, so early-bound vtable slots follow declaration order after
    /// IDispatch's. Inserting, removing or reordering members shifts those slots and sends calls to
    /// the wrong server method.
    /// </summary>
    [ComImport]
    [Guid("6A481109-E531-11CF-A115-00A024158DAF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGraphic
    {
        // Properties
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BrushStyle get_BrushStyle();
        /// <summary>
        /// The setter shares the getter's DispId, which is how IDispatch pairs a property get with
        /// its put. It takes a VARIANT-marshaled object rather than the BrushStyle type the getter
        /// returns, so a caller can pass any value the server accepts for this property.
        /// </summary>
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_BrushStyle([In, MarshalAs(UnmanagedType.Struct)] ref object prop);
        /// <summary>
        /// The layer property follows the same pattern: the getter returns a typed interface and
        /// the setter accepts a VARIANT under the same DispId.
        /// </summary>
        [DispId(0x60020012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer get_Layer();
        [DispId(0x60020012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Layer([In, MarshalAs(UnmanagedType.Struct)] ref object prop);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LineStyle get_LineStyle();
        [DispId(0x60020014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_LineStyle([In, MarshalAs(UnmanagedType.Struct)] ref object prop);
        /// <summary>
        /// The RegenMethod getter is visible to type-library browsers, but its paired setter
        /// carries the hidden and restricted flags. Scripting clients may therefore see a read-only
        /// property even though managed code can still call set_RegenType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002001B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RegenMethod get_RegenType();
        [DispId(0x6002001B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void set_RegenType([In, MarshalAs(UnmanagedType.Struct)] ref object prop);
        /// <summary>
        /// Both accessors of Style are hidden and restricted, so the property is meant for vtable
        /// callers and not for macro or browser use.
        /// </summary>
        [DispId(0x6002001F)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Style get_Style();
        [DispId(0x6002001F)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Style([MarshalAs(UnmanagedType.Struct), In] ref object prop);

        // Methods
        [DispId(0x60020029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ArcSet([Optional, MarshalAs(UnmanagedType.Struct), In] ref object XCenter, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object YCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object ZCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object MajorAxis, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object MinorAxis, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object StartAngle, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object EndAngle, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object RotationAngle);
        /// <summary>
        /// Transform is optional. C# callers may omit it, in which case the compiler passes
        /// Type.Missing, which reaches the server as an absent VARIANT. The result is a new
        /// BoundingBox interface rather than raw coordinates.
        /// </summary>
        [DispId(0x6002002A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BoundingBox CalcBoundingBox([Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Transform);
        /// <summary>
        /// All eleven parameters are optional VARIANTs. A caller can supply only IgnoreUppercase or
        /// the first dictionaries and omit the rest.
        /// </summary>
        [DispId(0x6002002B)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckSpelling([Optional, MarshalAs(UnmanagedType.Struct), In] ref object CustomDictionary, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object IgnoreUppercase, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary2, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object CustomDictionary3, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object CustomDictionary4, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary5, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object CustomDictionary6, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object CustomDictionary7, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object CustomDictionary8, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary9, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object CustomDictionary10);
        [DispId(0x6002002C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
        /// <summary>
        /// View is optional, so Draw() with no argument is valid from C# and leaves the choice of
        /// view to the server.
        /// </summary>
        [DispId(0x6002002D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Draw([In, MarshalAs(UnmanagedType.Struct), Optional] ref object View);
        /// <summary>
        /// GraphicType is the only required VARIANT here, while RegenMethod may be omitted. Like
        /// the other hidden members, this one is flagged hidden and restricted.
        /// </summary>
        [DispId(0x6002002E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void ConvertType([In, MarshalAs(UnmanagedType.Struct)] ref object GraphicType, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object RegenMethod);
        [DispId(0x6002002F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Duplicate and Clone both hand back another IGraphic through its own runtime wrapper. The
        /// caller holds a COM reference to that object until the wrapper is released.
        /// </summary>
        [DispId(0x60020030)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic Duplicate();
        /// <summary>
        /// Both indexes are optional VARIANTs, and the linked object comes back typed as IGraphic.
        /// </summary>
        [DispId(0x60020031)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic GetSubjectLink([Optional, MarshalAs(UnmanagedType.Struct), In] ref object VertexIndex, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object LinkIndex);
        /// <summary>
        /// RegenLock returns an int. RegenUnlock's optional LockCount is a VARIANT, so an int from
        /// RegenLock can be passed there boxed.
        /// </summary>
        [DispId(0x60020032)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int RegenLock();
        [DispId(0x60020033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RegenUnlock([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object LockCount);
        [DispId(0x60020034)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Select();
        /// <summary>
        /// Every argument of TextSet is optional. Text, position, size and angle can each be
        /// supplied independently.
        /// </summary>
        [DispId(0x60020035)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TextSet([Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Text, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object X, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Y, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object Z, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Width, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object Height, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Angle);
        [DispId(0x60020036)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Unselect();
        /// <summary>
        /// Explode returns a GraphicSet, the same collection type that the copy methods below
        /// return.
        /// </summary>
        [DispId(0x60020037)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet Explode();
        /// <summary>
        /// The offsets and Copies are plain doubles and an int passed by value, and they are
        /// required. Fit and the reference point are optional. Matrix is marked In and Out, so the
        /// server may write a VARIANT back into the caller's variable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020038)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet LinearCopyAbsolute([In] double X, [In] double Y, [In] double Z, [In] int Copies, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Fit, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object XRef, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object YRef, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object ZRef, [MarshalAs(UnmanagedType.Struct), Optional, In, Out] ref object Matrix);
        /// <summary>
        /// The relative form drops the XRef, YRef and ZRef reference point that the absolute form
        /// takes, leaving only the optional Fit and the In/Out Matrix.
        /// </summary>
        [DispId(0x60020039)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet LinearCopyRelative([In] double X, [In] double Y, [In] double Z, [In] int Copies, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object Fit, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Matrix);
        /// <summary>
        /// Direction here comes from a length and an Angle instead of X, Y and Z offsets. The
        /// optional reference point and the writable Matrix are as in LinearCopyAbsolute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002003A)]
        GraphicSet LinearCopyAngle([In] double length, [In] double Angle, [In] int Copies, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Fit, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object XRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object YRef, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object ZRef, [Out, Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Matrix);
        /// <summary>
        /// Two required three-dimensional points (X0..Z0 and X1..Z1) come before Copies, followed
        /// by the same optional Fit, reference point and writable Matrix.
        /// </summary>
        [DispId(0x6002003B)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet RadialCopyAbsolute([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In] int Copies, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object Fit, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object XRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object YRef, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object ZRef, [Out, MarshalAs(UnmanagedType.Struct), In, Optional] ref object Matrix);
        /// <summary>
        /// The radial copy by angle takes a centre point, an Angle and a RotationAngle as required
        /// doubles ahead of Copies.
        /// </summary>
        [DispId(0x6002003C)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        GraphicSet RadialCopyAngle([In] double X, [In] double Y, [In] double Z, [In] double Angle, [In] double RotationAngle, [In] int Copies, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object Fit, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object XRef, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object YRef, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object ZRef, [MarshalAs(UnmanagedType.Struct), Out, Optional, In] ref object Matrix);
        /// <summary>
        /// Rows and Columns replace the single Copies count used by the linear and radial copies.
        /// </summary>
        [DispId(0x6002003D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        GraphicSet ArrayCopyAbsolute([In] double X, [In] double Y, [In] double Z, [In] int Rows, [In] int Columns, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Fit, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object XRef, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object YRef, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object ZRef, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Matrix);
        /// <summary>
        /// Unlike ArrayCopyAbsolute, this takes only X and Y, with no Z, and no reference point.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0x6002003E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet ArrayCopyRelative([In] double X, [In] double Y, [In] int Rows, [In] int Columns, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object Fit, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Matrix);
        /// <summary>
        /// The mirror methods take an optional Copy VARIANT instead of a Copies count, and still
        /// return a GraphicSet with a writable Matrix.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002003F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        GraphicSet MirrorCopyLine([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object Copy, [Out, Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Matrix);
        /// <summary>
        /// The mirror line is given by a point and an Angle rather than two points, with an
        /// optional reference point.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020040)]
        GraphicSet MirrorCopyAngle([In] double X, [In] double Y, [In] double Z, [In] double Angle, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object Copy, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object XRef, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object YRef, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object ZRef, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Matrix);
        /// <summary>
        /// Each of the move, scale and rotate methods returns an IMatrix describing the change.
        /// That matrix can be passed to Transform on this or another IGraphic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020041)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMatrix Scale([In] double XScale, [In] double YScale, [In] double ZScale, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object XRef, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object YRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ZRef);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020042)]
        IMatrix RotateAxis([In] double Angle, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object XAxis, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object YAxis, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object ZAxis, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object X, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object Y, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Z);
        /// <summary>
        /// The six To and From coordinates are required VARIANTs, so none can be omitted. Only the
        /// XRef, YRef and ZRef reference point is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020043)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMatrix RotateAbsolute([MarshalAs(UnmanagedType.Struct), In] ref object XTo, [MarshalAs(UnmanagedType.Struct), In] ref object YTo, [In, MarshalAs(UnmanagedType.Struct)] ref object ZTo, [MarshalAs(UnmanagedType.Struct), In] ref object XFrom, [In, MarshalAs(UnmanagedType.Struct)] ref object YFrom, [MarshalAs(UnmanagedType.Struct), In] ref object ZFrom, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object XRef, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object YRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ZRef);
        [DispId(0x60020044)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IMatrix MoveAbsolute([In] double X, [In] double Y, [In] double Z, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object XRef, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object YRef, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object ZRef);
        /// <summary>
        /// MoveRelative is the only transformation with no optional arguments: just three doubles
        /// by value.
        /// </summary>
        [DispId(0x60020045)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IMatrix MoveRelative([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// Transform takes the matrix as an interface pointer, not a VARIANT, so a null or
        /// non-IMatrix value cannot be passed as a wrapped object.
        /// </summary>
        [DispId(0x60020046)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transform([MarshalAs(UnmanagedType.Interface), In] IMatrix Transform);
        /// <summary>
        /// BringToFront and SendToBack take no arguments and return nothing, so any effect is
        /// visible only through the server.
        /// </summary>
        [DispId(0x60020047)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020048)]
        void SendToBack();
        /// <summary>
        /// The distance is the return value. ClosestVertex and ClosestChild are optional In/Out
        /// VARIANTs that the server can fill, so a caller who wants them must pass variables and
        /// read them after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002004A)]
        double GetDistance([In] double X, [In] double Y, [In] double Z, [MarshalAs(UnmanagedType.Struct), Out, Optional, In] ref object ClosestVertex, [In, Optional, MarshalAs(UnmanagedType.Struct), Out] ref object ClosestChild);
        /// <summary>
        /// All three VARIANTs are required and In/Out. The caller passes variables that the server
        /// can fill with the vertex array, indices and edge flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002004B)]
        void GetFaceData([Out, In, MarshalAs(UnmanagedType.Struct)] ref object VertexArray, [MarshalAs(UnmanagedType.Struct), In, Out] ref object VertexIndices, [Out, MarshalAs(UnmanagedType.Struct), In] ref object EdgeFlags);
        /// <summary>
        /// Coords is an In/Out VARIANT that can come back holding the outline data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002004C)]
        void CreateDragOutline([MarshalAs(UnmanagedType.Struct), Out, In] ref object Coords);
        /// <summary>
        /// The arc data is returned through the single In/Out VARIANT rather than as a return
        /// value.
        /// </summary>
        [DispId(0x6002004F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetArcData([In, Out, MarshalAs(UnmanagedType.Struct)] ref object varArcData);
        [DispId(0x60020050)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
        /// <summary>
        /// M, N and facetCount travel as int references in both directions. The caller passes
        /// initialised ints and reads the values left in them afterwards.
        /// </summary>
        [DispId(0x60020054)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFaceDimension([In, Out] ref int M, [In, Out] ref int N, [In, Out] ref int facetCount);
        /// <summary>
        /// pvarFlags is optional. Clone() with no argument sends Type.Missing, so the server
        /// applies its own defaults.
        /// </summary>
        [DispId(0x6002005A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IGraphic Clone([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvarFlags);
    }
}
