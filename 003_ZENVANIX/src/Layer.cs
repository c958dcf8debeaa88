/*
 * Declares the managed view of a dual COM interface through which .NET code drives a native layer
 * object that holds graphic objects. Through it code can read how many graphics the layer holds
 * and fetch them by index or by enumeration. It can create new graphics from X/Y/Z coordinates,
 * copy, mirror or transform them, and read or set layer-wide values such as color, visibility,
 * name, width and line style. No member has a managed body: the runtime forwards every call to the
 * native object, so results, accepted ranges and errors all come from that object. Creation calls
 * return IGraphic and the copy calls return GraphicSet. Scale, RotateAxis, RotateAbsolute,
 * MoveAbsolute and MoveRelative return IMatrix, the same type that Transform accepts.
 */
namespace ZENVANIX {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// ComImport with this Guid tells the runtime that the interface is implemented natively.
    /// Managed code never constructs it; it receives it from other COM calls, wrapped in a runtime
    /// callable wrapper, and a cast to Layer runs QueryInterface with this Guid. Because the
    /// interface is dual, vtable callers bind by slot, in declaration order after the IDispatch
    /// methods, while late-bound callers bind by DispId. Reordering, inserting or deleting any
    /// member, including the restricted and hidden ones, therefore breaks vtable binding. Deriving
    /// from IEnumerable lets foreach reach GetEnumerator, which is bound to the standard
    /// enumeration DispId -4 and bridged from IEnumVARIANT by the custom marshaler.
    /// </summary>
    [ComImport()]
    [Guid("6A481115-E531-11CF-A115-00A024158DAF")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Layer : System.Collections.IEnumerable {
        
        /// <summary>
        /// Read Property
        /// </summary>
        [DispId(1610743808)]
        IApplication Application {
            // The owning application comes back as an interface pointer, which the runtime wraps
            // in a runtime callable wrapper. Reading the property twice can yield the same wrapper
            // when the native side returns the same COM identity. The getter repeats the
            // property's DispId so that late-bound IDispatch callers and vtable callers reach the
            // same native entry. Application, Drawing and Parent are the upward links from the
            // layer; only Parent is untyped.
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read Property
        /// </summary>
        [DispId(1610743809)]
        int Count {
            // Count is a blittable int, so it crosses without any MarshalAs conversion. The value
            // reflects native state at the moment of the call. A count read before Add,
            // AddGraphic, Remove or Clear does not follow later changes, so read it again after
            // such calls before using it as a loop bound with the indexer. Nothing on the managed
            // side caches it; each read is a separate COM call.
            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read Property
        /// </summary>
        [DispId(1610743810)]
        IDrawing Drawing {
            // The drawing that owns the layer is returned typed as IDrawing. Unlike Parent,
            // callers can use it directly without a cast or late binding. Each read crosses to the
            // native object, so storing the result once is cheaper than reading the property
            // repeatedly inside a loop.
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read Property
        /// </summary>
        [DispId(0)]
        IGraphic this[[In()]
        [MarshalAs(UnmanagedType.Struct)]
        in object Index] {
            // DispId 0 is the COM default member, so late-bound callers that use default-property
            // syntax reach this getter. The index is declared as a VARIANT passed through a
            // read-only reference, so C# callers write layer[value] with any boxed value. Which
            // kinds of key the native side accepts, and from what base it counts, is decided
            // there, and a rejected key surfaces as an exception mapped from the failing HRESULT.
            // Remove takes the same VARIANT-shaped Index, by ref, and also returns the IGraphic it
            // names.
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read Property
        /// </summary>
        [DispId(1610743812)]
        object Parent {
            // Parent is marshaled as a bare IDispatch and surfaces as object, so its concrete
            // interface is not fixed by this declaration. A cast to a known ComImport interface
            // runs QueryInterface with that interface's Guid and throws InvalidCastException when
            // the native object does not support it. Using dynamic instead binds late through
            // IDispatch by member name.
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Wrapper function for [-4] get__NewEnum
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId((-4))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Function ApplyStyle
        /// </summary>
        [DispId(1610743814)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyStyle([In()]
        [MarshalAs(UnmanagedType.Interface)]
        Style StyleToApply);
        
        /// <summary>
        /// Function CheckSpelling
        /// </summary>
        [DispId(1610743815)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckSpelling(
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object CustomDictionary, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object IgnoreUppercase, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object AlwaysSuggest, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object CustomDictionary2, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object CustomDictionary3, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object CustomDictionary4, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object CustomDictionary5, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object CustomDictionary6, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object CustomDictionary7, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object CustomDictionary8, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object CustomDictionary9, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object CustomDictionary10);
        
        /// <summary>
        /// Function AddHatch
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddHatch();
        
        /// <summary>
        /// Function CreateStyle
        /// </summary>
        [DispId(1610743817)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Style CreateStyle(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    Style BasedOn);
        
        /// <summary>
        /// Function AddObject
        /// </summary>
        [DispId(1610743818)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddObject(
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object ClassType, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Filename, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object LinkToFile, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object DisplayAsIcon, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object IconFileName, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object IconIndex, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object IconLabel, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object X, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Y, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Z, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Width, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Height, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Anchor);
        
        /// <summary>
        /// Function AddLineTanArcPoint
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddLineTanArcPoint(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IGraphic TangentTo, 
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double length);
        
        /// <summary>
        /// Function AddLineTanToArc
        /// </summary>
        [DispId(1610743820)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddLineTanToArc(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IGraphic TangentTo, 
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0);
        
        /// <summary>
        /// Function AddLineTanFromArc
        /// </summary>
        [DispId(1610743821)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddLineTanFromArc(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IGraphic TangentFrom, 
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0);
        
        /// <summary>
        /// Function AddLineTan2Arcs
        /// </summary>
        [DispId(1610743822)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddLineTan2Arcs(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IGraphic Arc1, 
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IGraphic Arc2, 
                    [In()]
                    [ComAliasName("ZENVANIX.VELRILIN_BOOL")]
                    bool CounterClockwise);
        
        /// <summary>
        /// Function AddDimensionLeader
        /// </summary>
        [DispId(1610743823)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDimensionLeader(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string Text);
        
        /// <summary>
        /// Function AddDimensionBaseline
        /// </summary>
        [DispId(1610743824)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDimensionBaseline(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IGraphic AddTo, 
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0);
        
        /// <summary>
        /// Function AddDimensionContinuous
        /// </summary>
        [DispId(1610743825)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDimensionContinuous(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IGraphic AddTo, 
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0);
        
        /// <summary>
        /// Function AddDoubleLineSingle
        /// </summary>
        [DispId(1610743826)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDoubleLineSingle(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object DoubleLineOffset);
        
        /// <summary>
        /// Function AddDoubleLinePolygon
        /// </summary>
        [DispId(1610743827)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDoubleLinePolygon(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1, 
                    [In()]
                    int Sides, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object DoubleLineOffset);
        
        /// <summary>
        /// Function AddDoubleLineRectangle
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDoubleLineRectangle(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object DoubleLineOffset);
        
        /// <summary>
        /// Function AddDoubleLineRotatedRectangle
        /// </summary>
        [DispId(1610743829)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDoubleLineRotatedRectangle(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1, 
                    [In()]
                    double Angle, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object DoubleLineOffset);
        
        /// <summary>
        /// Function AddDoubleLinePerpendicular
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDoubleLinePerpendicular(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IGraphic PerpTo, 
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object DoubleLineOffset);
        
        /// <summary>
        /// Function AddDoubleLineMultiline
        /// </summary>
        [DispId(1610743831)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDoubleLineMultiline(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object DoubleLineOffset);
        
        /// <summary>
        /// Function AddDoubleLineIrregularPolygon
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDoubleLineIrregularPolygon(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object DoubleLineOffset);
        
        /// <summary>
        /// Function AddDoubleLineParallel
        /// </summary>
        [DispId(1610743833)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDoubleLineParallel(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IGraphic ParallelTo, 
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object DoubleLineOffset);
        
        /// <summary>
        /// Function AddCircleTanToArc
        /// </summary>
        [DispId(1610743834)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddCircleTanToArc(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IGraphic TangentTo, 
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1);
        
        /// <summary>
        /// Function AddCircleTanToLine
        /// </summary>
        [DispId(1610743835)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddCircleTanToLine(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IGraphic TangentTo, 
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1);
        
        /// <summary>
        /// Function AddCircleTan3Arcs
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743836)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddCircleTan3Arcs(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IGraphic Arc1, 
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IGraphic Arc2, 
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IGraphic Arc3);
        
        /// <summary>
        /// Function AddArcTanToArc
        /// </summary>
        [DispId(1610743837)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddArcTanToArc(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IGraphic TangentTo, 
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1, 
                    [In()]
                    double StartAngle, 
                    [In()]
                    double EndAngle);
        
        /// <summary>
        /// Function AddArcTanToLine
        /// </summary>
        [DispId(1610743838)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddArcTanToLine(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IGraphic TangentTo, 
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1, 
                    [In()]
                    double StartAngle, 
                    [In()]
                    double EndAngle);
        
        /// <summary>
        /// Function AddArcTanTo3Arcs
        /// </summary>
        [DispId(1610743839)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddArcTanTo3Arcs(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IGraphic Arc1, 
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IGraphic Arc2, 
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IGraphic Arc3, 
                    [In()]
                    double StartAngle, 
                    [In()]
                    double EndAngle);
        
        /// <summary>
        /// Function AddDimensionHorizontal
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743840)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDimensionHorizontal(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1, 
                    [In()]
                    double X2, 
                    [In()]
                    double Y2, 
                    [In()]
                    double Z2);
        
        /// <summary>
        /// Function AddDimensionVertical
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743841)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDimensionVertical(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1, 
                    [In()]
                    double X2, 
                    [In()]
                    double Y2, 
                    [In()]
                    double Z2);
        
        /// <summary>
        /// Function AddDimensionParallel
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDimensionParallel(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1, 
                    [In()]
                    double X2, 
                    [In()]
                    double Y2, 
                    [In()]
                    double Z2);
        
        /// <summary>
        /// Function AddDimensionRotated
        /// </summary>
        [DispId(1610743843)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDimensionRotated(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1, 
                    [In()]
                    double X2, 
                    [In()]
                    double Y2, 
                    [In()]
                    double Z2, 
                    [In()]
                    double X3, 
                    [In()]
                    double Y3, 
                    [In()]
                    double Z3, 
                    [In()]
                    double X4, 
                    [In()]
                    double Y4, 
                    [In()]
                    double Z4);
        
        /// <summary>
        /// Function AddDimensionDatum
        /// </summary>
        [DispId(1610743844)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDimensionDatum(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1, 
                    [In()]
                    double X2, 
                    [In()]
                    double Y2, 
                    [In()]
                    double Z2);
        
        /// <summary>
        /// Function AddDimensionAngular
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743845)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDimensionAngular(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IGraphic Line1, 
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IGraphic Line2, 
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0);
        
        /// <summary>
        /// Function AddDimensionRadius
        /// </summary>
        [DispId(1610743846)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDimensionRadius(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IGraphic Arc, 
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0);
        
        /// <summary>
        /// Function AddDimensionDiameter
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743847)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDimensionDiameter(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IGraphic Arc, 
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0);
        
        /// <summary>
        /// Function Add
        /// </summary>
        [DispId(1610743848)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic Add(
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object GraphicType, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object RegenMethod, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Inherit, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Style, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Before, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object After);
        
        /// <summary>
        /// Function AddGraphic
        /// </summary>
        [DispId(1610743849)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddGraphic(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IGraphic Graphic, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Before, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object After);
        
        /// <summary>
        /// Function CalcBoundingBox
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743850)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BoundingBox CalcBoundingBox(
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Transform);
        
        /// <summary>
        /// Void Clear
        /// </summary>
        [DispId(1610743851)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear(
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object CosmeticOnly);
        
        /// <summary>
        /// Function ClearConstruction
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743852)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearConstruction();
        
        /// <summary>
        /// Function Copy
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743853)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();
        
        /// <summary>
        /// Function Cut
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();
        
        /// <summary>
        /// Void Draw
        /// </summary>
        [DispId(1610743855)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Draw([In()]
        [MarshalAs(UnmanagedType.Struct)]
        ref object View);
        
        /// <summary>
        /// Function Remove
        /// </summary>
        [DispId(1610743856)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic Remove(
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Index);
        
        /// <summary>
        /// Function Select
        /// </summary>
        [DispId(1610743857)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Select();
        
        /// <summary>
        /// Function Unselect
        /// </summary>
        [DispId(1610743858)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Unselect();
        
        /// <summary>
        /// Function AddConstructionAngularLine
        /// </summary>
        [DispId(1610743859)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddConstructionAngularLine(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1);
        
        /// <summary>
        /// Function AddConstructionHorizontalLine
        /// </summary>
        [DispId(1610743860)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddConstructionHorizontalLine(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0);
        
        /// <summary>
        /// Function AddConstructionVerticalLine
        /// </summary>
        [DispId(1610743861)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddConstructionVerticalLine(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0);
        
        /// <summary>
        /// Function AddConstructionCenterAndPointCircle
        /// </summary>
        [DispId(1610743862)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddConstructionCenterAndPointCircle(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1);
        
        /// <summary>
        /// Function AddConstructionDoublePointCircle
        /// </summary>
        [DispId(1610743863)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddConstructionDoublePointCircle(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1);
        
        /// <summary>
        /// Function AddConstructionTriplePointCircle
        /// </summary>
        [DispId(1610743864)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddConstructionTriplePointCircle(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1, 
                    [In()]
                    double X2, 
                    [In()]
                    double Y2, 
                    [In()]
                    double Z2);
        
        /// <summary>
        /// Function AddDot
        /// </summary>
        [DispId(1610743865)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDot(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0);
        
        /// <summary>
        /// Function AddStar
        /// </summary>
        [DispId(1610743866)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddStar(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0);
        
        /// <summary>
        /// Function AddSquare
        /// </summary>
        [DispId(1610743867)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddSquare(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0);
        
        /// <summary>
        /// Function AddCross
        /// </summary>
        [DispId(1610743868)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddCross(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0);
        
        /// <summary>
        /// Function AddCircle
        /// </summary>
        [DispId(1610743869)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddCircle(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0);
        
        /// <summary>
        /// Function AddLineSingle
        /// </summary>
        [DispId(1610743870)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddLineSingle(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1);
        
        /// <summary>
        /// Function AddLinePolygon
        /// </summary>
        [DispId(1610743871)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddLinePolygon(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1, 
                    [In()]
                    int nsides);
        
        /// <summary>
        /// Function AddLineRectangle
        /// </summary>
        [DispId(1610743872)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddLineRectangle(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1);
        
        /// <summary>
        /// Function AddLineRotatedRectangle
        /// </summary>
        [DispId(1610743873)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddLineRotatedRectangle(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1, 
                    [In()]
                    double Height);
        
        /// <summary>
        /// Function AddLinePerpendicular
        /// </summary>
        [DispId(1610743874)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddLinePerpendicular(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IGraphic PerpTo, 
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1);
        
        /// <summary>
        /// Function AddLineParallel
        /// </summary>
        [DispId(1610743875)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddLineParallel(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IGraphic ParallelTo, 
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0);
        
        /// <summary>
        /// Function AddLineMultiline
        /// </summary>
        [DispId(1610743876)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddLineMultiline(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0);
        
        /// <summary>
        /// Function AddLineIrregularPolygon
        /// </summary>
        [DispId(1610743877)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddLineIrregularPolygon(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0);
        
        /// <summary>
        /// Function AddCurveBezier
        /// </summary>
        [DispId(1610743878)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddCurveBezier(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0);
        
        /// <summary>
        /// Function AddCurveSpline
        /// </summary>
        [DispId(1610743879)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddCurveSpline(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0);
        
        /// <summary>
        /// Function AddCircleCenterAndPoint
        /// </summary>
        [DispId(1610743880)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddCircleCenterAndPoint(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1);
        
        /// <summary>
        /// Function AddCircleDoublePoint
        /// </summary>
        [DispId(1610743881)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddCircleDoublePoint(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1);
        
        /// <summary>
        /// Function AddCircleTriplePoint
        /// </summary>
        [DispId(1610743882)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddCircleTriplePoint(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1, 
                    [In()]
                    double X2, 
                    [In()]
                    double Y2, 
                    [In()]
                    double Z2);
        
        /// <summary>
        /// Function AddEllipse
        /// </summary>
        [DispId(1610743883)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddEllipse(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1);
        
        /// <summary>
        /// Function AddEllipseRotatedEllipse
        /// </summary>
        [DispId(1610743884)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddEllipseRotatedEllipse(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1, 
                    [In()]
                    double X2, 
                    [In()]
                    double Y2, 
                    [In()]
                    double Z2);
        
        /// <summary>
        /// Function AddEllipseFixedRatio
        /// </summary>
        [DispId(1610743885)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddEllipseFixedRatio(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1, 
                    [In()]
                    double XToYRatio);
        
        /// <summary>
        /// Function AddArcCenterAndPoint
        /// </summary>
        [DispId(1610743886)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddArcCenterAndPoint(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1, 
                    [In()]
                    double StartAngle, 
                    [In()]
                    double EndAngle);
        
        /// <summary>
        /// Function AddArcDoublePoint
        /// </summary>
        [DispId(1610743887)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddArcDoublePoint(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1, 
                    [In()]
                    double StartAngle, 
                    [In()]
                    double EndAngle);
        
        /// <summary>
        /// Function AddArcTriplePoint
        /// </summary>
        [DispId(1610743888)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddArcTriplePoint(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1, 
                    [In()]
                    double X2, 
                    [In()]
                    double Y2, 
                    [In()]
                    double Z2);
        
        /// <summary>
        /// Function AddArcElliptical
        /// </summary>
        [DispId(1610743889)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddArcElliptical(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1, 
                    [In()]
                    double StartAngle, 
                    [In()]
                    double EndAngle);
        
        /// <summary>
        /// Function AddArcRotatedElliptical
        /// </summary>
        [DispId(1610743890)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddArcRotatedElliptical(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1, 
                    [In()]
                    double X2, 
                    [In()]
                    double Y2, 
                    [In()]
                    double Z2, 
                    [In()]
                    double StartAngle, 
                    [In()]
                    double EndAngle);
        
        /// <summary>
        /// Function AddArcEllipticalFixedRatio
        /// </summary>
        [DispId(1610743891)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddArcEllipticalFixedRatio(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1, 
                    [In()]
                    double XToYRatio, 
                    [In()]
                    double StartAngle, 
                    [In()]
                    double EndAngle);
        
        /// <summary>
        /// Function AddText
        /// </summary>
        [DispId(1610743892)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddText(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string Text, 
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double Height, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Angle, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Width, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Offset, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Justification);
        
        /// <summary>
        /// Function CreateBlock
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743893)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Block CreateBlock(
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string Name, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object XRef, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object YRef, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object ZRef, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object CopyGraphics, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object InsertBlock, 
                    [Optional()]
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Insert);
        
        /// <summary>
        /// Function AddBlockInsertion
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743894)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddBlockInsertion(
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Block, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object X0, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Y0, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Z0, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object XScale, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object YScale, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object ZScale, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Angle);
        
        /// <summary>
        /// Function AddGroup
        /// </summary>
        [DispId(1610743895)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddGroup(
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Name, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Copy);
        
        /// <summary>
        /// Function Explode
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743896)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet Explode();
        
        /// <summary>
        /// Function LinearCopyAbsolute
        /// </summary>
        [DispId(1610743897)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet LinearCopyAbsolute(
                    [In()]
                    double X, 
                    [In()]
                    double Y, 
                    [In()]
                    double Z, 
                    [In()]
                    int Copies, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Fit, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object XRef, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object YRef, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object ZRef, 
                    [Optional()]
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Matrix);
        
        /// <summary>
        /// Function LinearCopyRelative
        /// </summary>
        [DispId(1610743898)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet LinearCopyRelative(
                    [In()]
                    double X, 
                    [In()]
                    double Y, 
                    [In()]
                    double Z, 
                    [In()]
                    int Copies, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Fit, 
                    [Optional()]
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Matrix);
        
        /// <summary>
        /// Function LinearCopyAngle
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743899)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet LinearCopyAngle(
                    [In()]
                    double length, 
                    [In()]
                    double Angle, 
                    [In()]
                    int Copies, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Fit, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object XRef, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object YRef, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object ZRef, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Workplane, 
                    [Optional()]
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Matrix);
        
        /// <summary>
        /// Function RadialCopyAbsolute
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743900)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet RadialCopyAbsolute(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1, 
                    [In()]
                    int Copies, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Fit, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object XRef, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object YRef, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object ZRef, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Workplane, 
                    [Optional()]
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Matrix);
        
        /// <summary>
        /// Function RadialCopyAngle
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743901)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet RadialCopyAngle(
                    [In()]
                    double X, 
                    [In()]
                    double Y, 
                    [In()]
                    double Z, 
                    [In()]
                    double Angle, 
                    [In()]
                    double RotationAngle, 
                    [In()]
                    int Copies, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Fit, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object XRef, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object YRef, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object ZRef, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Workplane, 
                    [Optional()]
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Matrix);
        
        /// <summary>
        /// Function ArrayCopyAbsolute
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743902)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet ArrayCopyAbsolute(
                    [In()]
                    double X, 
                    [In()]
                    double Y, 
                    [In()]
                    double Z, 
                    [In()]
                    int Rows, 
                    [In()]
                    int Columns, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Fit, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object XRef, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object YRef, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object ZRef, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Workplane, 
                    [Optional()]
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Matrix);
        
        /// <summary>
        /// Function ArrayCopyRelative
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743903)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet ArrayCopyRelative(
                    [In()]
                    double U, 
                    [In()]
                    double V, 
                    [In()]
                    int Rows, 
                    [In()]
                    int Columns, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Fit, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Workplane, 
                    [Optional()]
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Matrix);
        
        /// <summary>
        /// Function MirrorCopyLine
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743904)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet MirrorCopyLine(
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double X1, 
                    [In()]
                    double Y1, 
                    [In()]
                    double Z1, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Copy, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Workplane, 
                    [Optional()]
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Matrix);
        
        /// <summary>
        /// Function MirrorCopyAngle
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743905)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet MirrorCopyAngle(
                    [In()]
                    double X, 
                    [In()]
                    double Y, 
                    [In()]
                    double Z, 
                    [In()]
                    double Angle, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Copy, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object XRef, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object YRef, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object ZRef, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Workplane, 
                    [Optional()]
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Matrix);
        
        /// <summary>
        /// Function Scale
        /// </summary>
        [DispId(1610743906)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMatrix Scale(
                    [In()]
                    double XScale, 
                    [In()]
                    double YScale, 
                    [In()]
                    double ZScale, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object XRef, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object YRef, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object ZRef);
        
        /// <summary>
        /// Function RotateAxis
        /// </summary>
        [DispId(1610743907)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMatrix RotateAxis(
                    [In()]
                    double Angle, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object XAxis, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object YAxis, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object ZAxis, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object X, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Y, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Z);
        
        /// <summary>
        /// Function RotateAbsolute
        /// </summary>
        [DispId(1610743908)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMatrix RotateAbsolute(
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object XTo, 
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object YTo, 
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object ZTo, 
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object XFrom, 
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object YFrom, 
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object ZFrom, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object XRef, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object YRef, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object ZRef);
        
        /// <summary>
        /// Function MoveAbsolute
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743909)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMatrix MoveAbsolute(
                    [In()]
                    double X, 
                    [In()]
                    double Y, 
                    [In()]
                    double Z, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object XRef, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object YRef, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object ZRef);
        
        /// <summary>
        /// Function MoveRelative
        /// </summary>
        [DispId(1610743910)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMatrix MoveRelative(
                    [In()]
                    double X, 
                    [In()]
                    double Y, 
                    [In()]
                    double Z);
        
        /// <summary>
        /// Void Transform
        /// </summary>
        [DispId(1610743911)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transform(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IMatrix Transform);
        
        /// <summary>
        /// Void Align
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743912)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Align([In()]
        VelrilinAlignType AlignType);
        
        /// <summary>
        /// Void AlignAlongLine
        /// </summary>
        [DispId(1610743913)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignAlongLine([In()]
        double X0, [In()]
        double Y0, [In()]
        double Z0, [In()]
        double X1, [In()]
        double Y1, [In()]
        double Z1);
        
        /// <summary>
        /// Function _FindIndex
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(1610743914)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int _FindIndex([In()]
        int g);
        
        /// <summary>
        /// Function QuerySet
        /// </summary>
        [DispId(1610743915)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet QuerySet([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string Query);
        
        /// <summary>
        /// Function AddPolys
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743916)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet AddPolys([In()]
        VelrilinPolyType Type, [In()]
        [MarshalAs(UnmanagedType.Struct)]
        ref object Coords);
        
        /// <summary>
        /// Void CreateDragOutline
        /// </summary>
        [DispId(1610743917)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateDragOutline([In()]
        [Out()]
        [MarshalAs(UnmanagedType.Struct)]
        ref object Coords);
        
        /// <summary>
        /// Function AddPolylines
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743918)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet AddPolylines([In()]
        int NumberOfPolylines, [In()]
        [MarshalAs(UnmanagedType.Struct)]
        ref object Coords, [In()]
        [ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        bool Closed);
        
        /// <summary>
        /// Function GraphicFromID
        /// </summary>
        [DispId(1610743919)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic GraphicFromID([In()]
        int ID);
        
        /// <summary>
        /// Function AddAttributeDefinition
        /// </summary>
        [DispId(1610743920)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddAttributeDefinition(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string Tag, 
                    [In()]
                    double X0, 
                    [In()]
                    double Y0, 
                    [In()]
                    double Z0, 
                    [In()]
                    double Height, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Angle, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Width, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Offset, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Justification, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object AttFlags, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Default, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Prompt);
        
        /// <summary>
        /// Read Property BrushStyle
        /// </summary>
        [DispId(1610743921)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        BrushStyle get_BrushStyle();
        
        /// <summary>
        /// Write Property BrushStyle
        /// </summary>
        [DispId(1610743921)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_BrushStyle([In()]
        [MarshalAs(UnmanagedType.Struct)]
        ref object prop);
        
        /// <summary>
        /// Write Property
        /// </summary>
        [DispId(1610743923)]
        [ComAliasName("ZENVANIX.VELRILIN_COLOR")]
        int Color {
            // Color uses the VELRILIN_COLOR alias, which crosses as an int. Its packing is defined
            // by the native side. The getter and setter share one DispId, as COM property get/put
            // pairs do.
            [DispId(1610743923)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("ZENVANIX.VELRILIN_COLOR")]
            get;
            // The setter passes the int by value and shares DispId 1610743923 with the getter. The
            // next member, Editable, is at 1610743925, a step of two after this read-write
            // property. The same step appears from Editable to Frozen at 1610743927 and from
            // Frozen to Index at 1610743929. Index, which is read-only, is followed by LineStyle
            // at 1610743930, a step of one. These numbers must match the native type library for
            // late-bound calls to reach the right entry.
            [DispId(1610743923)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("ZENVANIX.VELRILIN_COLOR")]
            set;
        }
        
        /// <summary>
        /// Write Property
        /// </summary>
        [DispId(1610743925)]
        [ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        bool Editable {
            // The bool carries the VELRILIN_BOOL alias. In a COM interface, a bool marshals by
            // default as a VARIANT_BOOL, where true is -1 and false is 0.
            [DispId(1610743925)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
            get;
            // Reading and writing are two separate COM calls. An expression such as layer.Editable
            // = !layer.Editable performs one get and then one put, and nothing joins them into a
            // single step. If another caller changes the layer between the two calls, that change
            // is overwritten. The [param: In()] marks the value as flowing only to the native
            // side.
            [DispId(1610743925)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
            set;
        }
        
        /// <summary>
        /// Write Property
        /// </summary>
        [DispId(1610743927)]
        [ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        bool Frozen {
            // Frozen is a VELRILIN_BOOL property with the same get/put DispId pairing as Editable.
            // Its get and put must keep sharing this number.
            [DispId(1610743927)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
            get;
            // Frozen and Editable are separate properties, each with its own get and put calls.
            // Writing one here does not write the other on the managed side, so any dependency
            // between them exists only inside the native object. Code that needs both values
            // should read each one after writing, rather than assuming what the other holds.
            [DispId(1610743927)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
            set;
        }
        
        /// <summary>
        /// Read Property
        /// </summary>
        [DispId(1610743929)]
        int Index {
            // Index here is the layer's own position as reported by the native object. It is
            // distinct from the Index argument of the indexer and of Remove, which selects a
            // graphic inside the layer. The property is read-only, so its value changes only
            // through native-side operations. Its base and range are not fixed by this
            // declaration.
            [DispId(1610743929)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read Property LineStyle
        /// </summary>
        [DispId(1610743930)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        LineStyle get_LineStyle();
        
        /// <summary>
        /// Write Property LineStyle
        /// </summary>
        [DispId(1610743930)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_LineStyle([In()]
        [MarshalAs(UnmanagedType.Struct)]
        ref object prop);
        
        /// <summary>
        /// Write Property
        /// </summary>
        [DispId(1610743932)]
        string Name {
            // The native BSTR is copied into a managed string and the native copy is released by
            // the marshaler, so the caller owns no native memory afterwards. A null BSTR from the
            // native side arrives as a null string, not an empty one. Callers comparing names
            // should handle both cases.
            [DispId(1610743932)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // For each call the marshaler allocates a BSTR copy of the managed string and frees it
            // when the call returns, so the native side cannot keep a pointer into managed memory.
            // A null string goes across as a null BSTR. Whether names must be unique or non-empty
            // is enforced, if at all, by the native object. Duplicate also takes a name as a BSTR,
            // through the same conversion.
            [DispId(1610743932)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read Property
        /// </summary>
        [DispId(1610743934)]
        Properties Properties {
            // The TypeLibFunc value combines the restricted and hidden flags. The getter is
            // left out of browsing, but its slot and DispId must stay as declared.
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [DispId(1610743934)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read Property Style
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743935)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        Style get_Style();
        
        /// <summary>
        /// Write Property Style
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743935)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Style([In()]
        [MarshalAs(UnmanagedType.Struct)]
        ref object prop);
        
        /// <summary>
        /// Write Property
        /// </summary>
        [DispId(1610743937)]
        [ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        bool Visible {
            // ComAliasName records the native alias for the type library and does not change how
            // the value is marshaled. The bool therefore crosses exactly as it does for Editable
            // and Frozen, which carry the same alias. Each read is a fresh COM call, so the value
            // reflects any change made through other references to the same layer.
            [DispId(1610743937)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
            get;
            // The put uses the getter's DispId, 1610743937, and the next member, ZOrder, is at
            // 1610743939, following the step of two seen after the other read-write properties.
            // The [param: In()] makes the call one-way, so nothing is copied back into the
            // caller's variable. Any native effect of hiding a layer, such as on drawing, happens
            // inside the native object and is not shown here.
            [DispId(1610743937)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
            set;
        }
        
        /// <summary>
        /// Write Property
        /// </summary>
        [DispId(1610743939)]
        int ZOrder {
            // ZOrder is a plain int read by value. Its meaning and range are defined by the native
            // object, since the managed side performs no check. Code that compares the ZOrder of
            // several layers should read them all after any write, because each read is
            // independent.
            [DispId(1610743939)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The value is passed as is, so a negative or out-of-range number reaches the native
            // call unchanged. Any rejection surfaces as an exception mapped from the failing
            // HRESULT, raised at the assignment itself. The put shares DispId 1610743939 with the
            // getter.
            [DispId(1610743939)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read Property
        /// </summary>
        [DispId(1610743941)]
        int _TableEntryID {
            // FRestricted marks this getter as restricted in the type library. It
            // keeps its vtable slot, and removing it would shift every member declared after it.
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [DispId(1610743941)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Function Delete
        /// </summary>
        [DispId(1610743942)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Function Duplicate
        /// </summary>
        [DispId(1610743943)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer Duplicate(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string Name);
        
        /// <summary>
        /// Write Property
        /// </summary>
        [DispId(1610743944)]
        double Width {
            // Width crosses as an 8-byte double by value, with no conversion. It is the layer-wide
            // property and is separate from the optional VARIANT Width arguments of AddObject,
            // AddText and AddAttributeDefinition. Those arguments belong to single calls and do
            // not read or change this property in managed code.
            [DispId(1610743944)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // No check sits on the managed side, so zero, negative, NaN or infinite values are
            // passed to the native object unchanged. Whether they are accepted or rejected, and
            // with what exception, depends on that object. The put shares DispId 1610743944 with
            // the getter.
            [DispId(1610743944)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read Property PrintStyle
        /// </summary>
        [DispId(1610743946)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PrintStyle();
        
        /// <summary>
        /// Write Property PrintStyle
        /// </summary>
        [DispId(1610743946)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_PrintStyle([In()]
        [MarshalAs(UnmanagedType.Struct)]
        ref object prop);
        
        /// <summary>
        /// Function AddRegion
        /// </summary>
        [DispId(1610743948)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddRegion(
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object pvarName, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object pvarCopy);
    }
}
