/*
 * Declares the managed view of a dual COM interface, identified by its GUID, through which the
 * program reaches a collection of IGraphic objects and the operations defined on it. Because the
 * interface is ComImport, the runtime supplies the implementation: each member is an InternalCall
 * stub forwarded to the underlying COM object, with arguments converted as the MarshalAs
 * attributes say (VARIANT for object, BSTR for string, COM interface pointers for the interface
 * types). Reading the collection runs through Count, the default indexer and a COM enumerator
 * adapted to IEnumerator. The Add methods hand back IGraphic or GraphicSet results, the copy
 * methods return GraphicSet and the move, rotate and scale methods return IMatrix.
 */
namespace ZENVANIX {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// FDual and FDispatchable mark the interface as reachable both through its vtable and through
    /// IDispatch by DispId. For a dual ComImport interface the runtime maps declaration order onto
    /// vtable slots after the seven IUnknown and IDispatch slots, so the Application getter sits in
    /// slot 7. Reordering, inserting or removing a member shifts every later slot and sends calls
    /// to the wrong COM method. The GUID must match the interface id the COM object answers to in
    /// QueryInterface, or the cast from the COM object fails.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("6A48110A-E531-11cf-A115-00A024158DAF")]
    [ComImport()]
    public interface Graphics : System.Collections.IEnumerable {

        /// <summary>
        /// DispIds count up by one per member in declaration order, starting at 1610743808 here.
        /// The two exceptions are the default indexer, which uses 0, and GetEnumerator, which uses
        /// -4. AddRegion, the last member, carries 1610743921, which is 113 above this first id.
        /// </summary>
        [DispId(1610743808)]
        IApplication Application {
            // InternalCall tells the runtime that no managed body exists and the call goes to the
            // COM object. The returned interface pointer is wrapped in a runtime callable wrapper,
            // and a null pointer comes back as null.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Count is read from the COM object on every access rather than cached on the managed
        /// side, so it reflects adds and removes made through any other reference to the same
        /// object.
        /// </summary>
        [DispId(1610743809)]
        int Count {
            // A failing HRESULT from any of these stubs is turned into a managed exception,
            // COMException or a mapped type, because none of the members is marked PreserveSig.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            get;
        }

        /// <summary>
        /// Drawing comes back as an IDrawing interface wrapper; nothing on this side checks that
        /// the object is set, so callers must handle null.
        /// </summary>
        [DispId(1610743810)]
        IDrawing Drawing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId 0 is the COM default member, which is why the numbering skips 1610743811 here:
        /// Parent, the next member, is 1610743812. Index is marshaled as a VARIANT, so an int, a
        /// string or any other value convertible to a VARIANT can be passed. Which kinds of index
        /// are accepted, and whether counting starts at 0 or 1, is decided by the COM object, which
        /// reports a bad index as a failing HRESULT that becomes an exception.
        /// </summary>
        [DispId(0)]
        IGraphic this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            // The getter carries the same DispId 0 as the property so late-bound callers that ask
            // for the default value land on this accessor.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent is marshaled as IDispatch and typed object, so its concrete interface is not
        /// fixed here. Callers must cast it to a known interface or use late binding through
        /// dynamic.
        /// </summary>
        [DispId(1610743812)]
        object Parent {
            // Returning IDispatch means the wrapper can always be used for late-bound calls even
            // when no early-bound interface for the parent is declared.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM: the COM object returns an IEnumVARIANT and
        /// EnumeratorToEnumVariantMarshaler adapts it to IEnumerator. That makes foreach over a
        /// Graphics value work, each item arriving as an object to be cast to IGraphic. The new
        /// modifier hides IEnumerable.GetEnumerator so the marshaled version is used. The marshaler
        /// type is resolved at run time from the assembly-qualified name given in the attribute, so
        /// that string must name a loadable assembly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// FRestricted and FHidden keep this member out of object browsers and away from
        /// macro-level callers, but managed code can still call it through this declaration.
        /// StyleToApply is passed as an interface pointer and may be null as far as the managed
        /// stub is concerned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743814)]
        void ApplyStyle([In()] [MarshalAs(UnmanagedType.Interface)] Style StyleToApply);

        /// <summary>
        /// Each optional parameter is a VARIANT passed by reference and marked In, so the marshaler
        /// copies it to the COM side only, and changes the callee makes are not copied back. C#
        /// lets callers omit optional parameters on a ComImport interface and fills each omitted
        /// object parameter with Type.Missing, which the COM side sees as an argument that was not
        /// supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743815)]
        void CheckSpelling(
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object IgnoreUppercase, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object AlwaysSuggest, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary2, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary3, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary4, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary5, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary6, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary7, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary8, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary9, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary10);

        /// <summary>
        /// AddHatch is one of the few Add members that is neither restricted nor hidden, and it
        /// takes no arguments; all input comes from the COM object's own state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743816)]
        IGraphic AddHatch();

        /// <summary>
        /// BasedOn is passed as an interface pointer; the Style wrapper that comes back refers to
        /// whatever object the COM side returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743817)]
        Style CreateStyle([In()] [MarshalAs(UnmanagedType.Interface)] Style BasedOn);

        /// <summary>
        /// All thirteen parameters are optional by-reference VARIANTs marked In, so a call may
        /// supply any subset, for example only ClassType and Filename. Every omitted one arrives as
        /// Type.Missing. Coordinates here are VARIANTs rather than doubles, so the COM side can
        /// tell a coordinate that was left out from one passed as zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743818)]
        IGraphic AddObject(
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object ClassType, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Filename, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object LinkToFile, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object DisplayAsIcon, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object IconFileName, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object IconIndex, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object IconLabel, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object X, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Y, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Z, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Width, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Height, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Anchor);

        /// <summary>
        /// Restricted and hidden like most tangent and dimension helpers below. TangentTo travels
        /// as an interface pointer, while the point and length travel as plain doubles passed by
        /// value, so none of those values can be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743819)]
        IGraphic AddLineTanArcPoint(
            [In()] [MarshalAs(UnmanagedType.Interface)] IGraphic TangentTo, 
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double length);

        /// <summary>
        /// TangentTo is an IGraphic interface pointer, and the point X0, Y0, Z0 is three doubles
        /// passed by value. The result comes back as an IGraphic wrapper, null if the COM object
        /// returns no interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743820)]
        IGraphic AddLineTanToArc(
            [In()] [MarshalAs(UnmanagedType.Interface)] IGraphic TangentTo, 
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0);

        /// <summary>
        /// Same shape as AddLineTanToArc, with TangentFrom in place of TangentTo; both carry
        /// DispIds one apart (1610743820 and 1610743821), in declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743821)]
        IGraphic AddLineTanFromArc(
            [In()] [MarshalAs(UnmanagedType.Interface)] IGraphic TangentFrom, 
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0);

        /// <summary>
        /// ComAliasName records the type library's alias for the CounterClockwise parameter; the
        /// value itself is marshaled as a Boolean. Arc1 and Arc2 are both required interface
        /// pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743822)]
        IGraphic AddLineTan2Arcs(
            [In()] [MarshalAs(UnmanagedType.Interface)] IGraphic Arc1, 
            [In()] [MarshalAs(UnmanagedType.Interface)] IGraphic Arc2, 
            [ComAliasName("ZENVANIX.VELRILIN_BOOL")] [In()] bool CounterClockwise);

        /// <summary>
        /// Text is an optional string marshaled as a BSTR. An omitted string does not get
        /// Type.Missing, since that only applies to object parameters, and the value passed in its
        /// place is decided by the compiler rather than by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743823)]
        IGraphic AddDimensionLeader(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// AddTo is an existing IGraphic passed as an interface pointer, followed by one point as
        /// three doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743824)]
        IGraphic AddDimensionBaseline(
            [In()] [MarshalAs(UnmanagedType.Interface)] IGraphic AddTo, 
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0);

        /// <summary>
        /// Takes the same parameters as AddDimensionBaseline, and only the DispId, 1610743825
        /// instead of 1610743824, and the vtable slot tell the two apart on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743825)]
        IGraphic AddDimensionContinuous(
            [In()] [MarshalAs(UnmanagedType.Interface)] IGraphic AddTo, 
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0);

        /// <summary>
        /// The two points are six doubles passed by value. DoubleLineOffset is the only optional
        /// parameter and goes as an inbound VARIANT, so omitting it sends Type.Missing rather than
        /// 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743826)]
        IGraphic AddDoubleLineSingle(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object DoubleLineOffset);

        /// <summary>
        /// Sides is a 32-bit int passed by value; the stub does no range check, so a zero or
        /// negative count reaches the COM object, which decides whether to fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743827)]
        IGraphic AddDoubleLinePolygon(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1, 
            [In()] int Sides, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object DoubleLineOffset);

        /// <summary>
        /// Same parameters as AddDoubleLineSingle; the COM side distinguishes the two only by slot
        /// and DispId (1610743828 against 1610743826).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743828)]
        IGraphic AddDoubleLineRectangle(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object DoubleLineOffset);

        /// <summary>
        /// Adds a by-value Angle double between the second point and the optional offset. The unit
        /// Angle is measured in is set by the COM object, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743829)]
        IGraphic AddDoubleLineRotatedRectangle(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1, 
            [In()] double Angle, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object DoubleLineOffset);

        /// <summary>
        /// PerpTo is a required interface pointer ahead of two points. The six doubles are passed
        /// by value in the order X0, Y0, Z0, X1, Y1, Z1, so swapping argument order silently
        /// changes the geometry sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743830)]
        IGraphic AddDoubleLinePerpendicular(
            [In()] [MarshalAs(UnmanagedType.Interface)] IGraphic PerpTo, 
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object DoubleLineOffset);

        /// <summary>
        /// Takes only a single point plus the optional offset, so any further points have to be
        /// supplied through other calls on the returned IGraphic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743831)]
        IGraphic AddDoubleLineMultiline(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object DoubleLineOffset);

        /// <summary>
        /// Same signature as AddDoubleLineMultiline, with DispId 1610743832 instead of 1610743831.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743832)]
        IGraphic AddDoubleLineIrregularPolygon(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object DoubleLineOffset);

        /// <summary>
        /// ParallelTo is passed as an interface pointer, then one point and the optional
        /// DoubleLineOffset VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743833)]
        IGraphic AddDoubleLineParallel(
            [In()] [MarshalAs(UnmanagedType.Interface)] IGraphic ParallelTo, 
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object DoubleLineOffset);

        /// <summary>
        /// The tangent target is an IGraphic interface pointer followed by two points; all six
        /// coordinates are required doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743834)]
        IGraphic AddCircleTanToArc(
            [In()] [MarshalAs(UnmanagedType.Interface)] IGraphic TangentTo, 
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1);

        /// <summary>
        /// Identical parameter shape to AddCircleTanToArc; only the slot and DispId (1610743835)
        /// differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743835)]
        IGraphic AddCircleTanToLine(
            [In()] [MarshalAs(UnmanagedType.Interface)] IGraphic TangentTo, 
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1);

        /// <summary>
        /// Takes three IGraphic interface pointers and no coordinates. Any of them may be passed as
        /// null from managed code; the stub forwards null pointers unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743836)]
        IGraphic AddCircleTan3Arcs(
            [In()] [MarshalAs(UnmanagedType.Interface)] IGraphic Arc1, 
            [In()] [MarshalAs(UnmanagedType.Interface)] IGraphic Arc2, 
            [In()] [MarshalAs(UnmanagedType.Interface)] IGraphic Arc3);

        /// <summary>
        /// After the interface pointer and two points come StartAngle and EndAngle as required
        /// doubles, nine parameters in all, none optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743837)]
        IGraphic AddArcTanToArc(
            [In()] [MarshalAs(UnmanagedType.Interface)] IGraphic TangentTo, 
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1, 
            [In()] double StartAngle, 
            [In()] double EndAngle);

        /// <summary>
        /// Same nine-parameter shape as AddArcTanToArc, with DispId 1610743838.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743838)]
        IGraphic AddArcTanToLine(
            [In()] [MarshalAs(UnmanagedType.Interface)] IGraphic TangentTo, 
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1, 
            [In()] double StartAngle, 
            [In()] double EndAngle);

        /// <summary>
        /// Three interface pointers followed by StartAngle and EndAngle, both required doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743839)]
        IGraphic AddArcTanTo3Arcs(
            [In()] [MarshalAs(UnmanagedType.Interface)] IGraphic Arc1, 
            [In()] [MarshalAs(UnmanagedType.Interface)] IGraphic Arc2, 
            [In()] [MarshalAs(UnmanagedType.Interface)] IGraphic Arc3, 
            [In()] double StartAngle, 
            [In()] double EndAngle);

        /// <summary>
        /// Three points as nine required doubles. Neither this stub nor AddDimensionVertical,
        /// Parallel or Datum validates that the points differ; degenerate input is left to the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743840)]
        IGraphic AddDimensionHorizontal(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1, 
            [In()] double X2, 
            [In()] double Y2, 
            [In()] double Z2);

        /// <summary>
        /// Same nine-double signature as AddDimensionHorizontal, with DispId 1610743841.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743841)]
        IGraphic AddDimensionVertical(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1, 
            [In()] double X2, 
            [In()] double Y2, 
            [In()] double Z2);

        /// <summary>
        /// Same nine-double signature again, with DispId 1610743842; a wrong vtable order would
        /// swap these three members without any compile-time error, because their signatures match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743842)]
        IGraphic AddDimensionParallel(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1, 
            [In()] double X2, 
            [In()] double Y2, 
            [In()] double Z2);

        /// <summary>
        /// Five points as fifteen required doubles, the longest all-double parameter list in the
        /// interface, so argument order must follow X0 through Z4 exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743843)]
        IGraphic AddDimensionRotated(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1, 
            [In()] double X2, 
            [In()] double Y2, 
            [In()] double Z2, 
            [In()] double X3, 
            [In()] double Y3, 
            [In()] double Z3, 
            [In()] double X4, 
            [In()] double Y4, 
            [In()] double Z4);

        /// <summary>
        /// Nine required doubles with DispId 1610743844; the signature matches
        /// AddDimensionHorizontal, so only the slot separates them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743844)]
        IGraphic AddDimensionDatum(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1, 
            [In()] double X2, 
            [In()] double Y2, 
            [In()] double Z2);

        /// <summary>
        /// Line1 and Line2 are interface pointers, followed by one point. The stub accepts any
        /// IGraphic, so whether the two objects are usable for this call is checked on the COM
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743845)]
        IGraphic AddDimensionAngular(
            [In()] [MarshalAs(UnmanagedType.Interface)] IGraphic Line1, 
            [In()] [MarshalAs(UnmanagedType.Interface)] IGraphic Line2, 
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0);

        /// <summary>
        /// Arc is an IGraphic interface pointer plus one point; AddDimensionDiameter below has the
        /// same signature with the next DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743846)]
        IGraphic AddDimensionRadius(
            [In()] [MarshalAs(UnmanagedType.Interface)] IGraphic Arc, 
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0);

        /// <summary>
        /// Same signature as AddDimensionRadius, with DispId 1610743847.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743847)]
        IGraphic AddDimensionDiameter(
            [In()] [MarshalAs(UnmanagedType.Interface)] IGraphic Arc, 
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0);

        /// <summary>
        /// All six parameters are optional inbound VARIANTs, so a bare Add() call is legal and
        /// sends Type.Missing for each. Before and After are VARIANTs, so they can carry an index
        /// or another value; what the COM object accepts there is decided on its side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743848)]
        IGraphic Add(
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object GraphicType, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object RegenMethod, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Inherit, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Style, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Before, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object After);

        /// <summary>
        /// Graphic is a required interface pointer; Before and After are optional VARIANTs as in
        /// Add. The method returns nothing, so the caller keeps using the IGraphic it passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743849)]
        void AddGraphic(
            [In()] [MarshalAs(UnmanagedType.Interface)] IGraphic Graphic, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Before, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object After);

        /// <summary>
        /// Transform is optional; when omitted it arrives as Type.Missing. The result is a
        /// BoundingBox interface wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743850)]
        BoundingBox CalcBoundingBox([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Transform);

        /// <summary>
        /// CosmeticOnly is optional and travels as a VARIANT, so leaving it out sends Type.Missing
        /// rather than false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        void Clear([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object CosmeticOnly);

        /// <summary>
        /// Restricted, hidden and parameterless; it reports failure only through an exception from
        /// the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743852)]
        void ClearConstruction();

        /// <summary>
        /// Copy and Cut take no arguments and return nothing, so anything they produce stays on the
        /// COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743853)]
        void Copy();

        /// <summary>
        /// Same empty signature as Copy with the next DispId, 1610743854.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743854)]
        void Cut();

        /// <summary>
        /// View is required despite being a ref VARIANT: there is no Optional attribute, so callers
        /// must pass a value. It is marked In only, so the variable is not updated after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743855)]
        void Draw([In()] [MarshalAs(UnmanagedType.Struct)] ref object View);

        /// <summary>
        /// Index is a required inbound VARIANT, like the indexer's argument, and the method returns
        /// an IGraphic wrapper for whatever the COM object hands back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743856)]
        IGraphic Remove([In()] [MarshalAs(UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// Select and Unselect take no arguments; any selection state they change lives in the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743857)]
        void Select();

        /// <summary>
        /// Parameterless counterpart of Select with DispId 1610743858.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743858)]
        void Unselect();

        /// <summary>
        /// Unlike the restricted helpers above, this and the following construction, marker, line,
        /// curve, circle, ellipse and arc members are visible to all callers. This one takes two
        /// points as six required doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743859)]
        IGraphic AddConstructionAngularLine(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1);

        /// <summary>
        /// A single point as three required doubles; AddConstructionVerticalLine below has the
        /// identical signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743860)]
        IGraphic AddConstructionHorizontalLine(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0);

        /// <summary>
        /// Same three-double signature as AddConstructionHorizontalLine, with DispId 1610743861.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743861)]
        IGraphic AddConstructionVerticalLine(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0);

        /// <summary>
        /// Two points as six doubles; AddConstructionDoublePointCircle has the same shape with the
        /// next DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743862)]
        IGraphic AddConstructionCenterAndPointCircle(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1);

        /// <summary>
        /// Same six-double signature as AddConstructionCenterAndPointCircle, with DispId
        /// 1610743863.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743863)]
        IGraphic AddConstructionDoublePointCircle(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1);

        /// <summary>
        /// Three points as nine doubles, with DispId 1610743864.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743864)]
        IGraphic AddConstructionTriplePointCircle(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1, 
            [In()] double X2, 
            [In()] double Y2, 
            [In()] double Z2);

        /// <summary>
        /// AddDot, AddStar, AddSquare, AddCross and AddCircle all take one point as three doubles
        /// and differ only in slot and DispId, 1610743865 to 1610743869.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743865)]
        IGraphic AddDot(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0);

        /// <summary>
        /// Same single-point signature as AddDot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743866)]
        IGraphic AddStar(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0);

        /// <summary>
        /// Same single-point signature as AddDot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743867)]
        IGraphic AddSquare(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0);

        /// <summary>
        /// Same single-point signature as AddDot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743868)]
        IGraphic AddCross(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0);

        /// <summary>
        /// Same single-point signature as AddDot; unlike AddCircleCenterAndPoint it carries no
        /// second point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743869)]
        IGraphic AddCircle(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0);

        /// <summary>
        /// Two points as six doubles passed by value, returning an IGraphic wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743870)]
        IGraphic AddLineSingle(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1);

        /// <summary>
        /// nsides is a 32-bit int after the two points. As with Sides in AddDoubleLinePolygon, no
        /// range check happens in the stub.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743871)]
        IGraphic AddLinePolygon(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1, 
            [In()] int nsides);

        /// <summary>
        /// Two points as six doubles, the same shape as AddLineSingle with DispId 1610743872.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743872)]
        IGraphic AddLineRectangle(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1);

        /// <summary>
        /// A seventh double, Height, follows the two points; it is required and passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743873)]
        IGraphic AddLineRotatedRectangle(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1, 
            [In()] double Height);

        /// <summary>
        /// PerpTo is an interface pointer ahead of two points, the same order as
        /// AddDoubleLinePerpendicular but without the optional offset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743874)]
        IGraphic AddLinePerpendicular(
            [In()] [MarshalAs(UnmanagedType.Interface)] IGraphic PerpTo, 
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1);

        /// <summary>
        /// ParallelTo plus one point, all required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743875)]
        IGraphic AddLineParallel(
            [In()] [MarshalAs(UnmanagedType.Interface)] IGraphic ParallelTo, 
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0);

        /// <summary>
        /// AddLineMultiline, AddLineIrregularPolygon, AddCurveBezier and AddCurveSpline each take
        /// only a starting point; any further points must be supplied through the returned
        /// IGraphic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743876)]
        IGraphic AddLineMultiline(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0);

        /// <summary>
        /// Same single-point signature as AddLineMultiline, with DispId 1610743877.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743877)]
        IGraphic AddLineIrregularPolygon(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0);

        /// <summary>
        /// Same single-point signature, with DispId 1610743878.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743878)]
        IGraphic AddCurveBezier(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0);

        /// <summary>
        /// Same single-point signature, with DispId 1610743879.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743879)]
        IGraphic AddCurveSpline(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0);

        /// <summary>
        /// Two points as six doubles; AddCircleDoublePoint has the same signature with the next
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743880)]
        IGraphic AddCircleCenterAndPoint(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1);

        /// <summary>
        /// Same six-double signature as AddCircleCenterAndPoint, with DispId 1610743881.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743881)]
        IGraphic AddCircleDoublePoint(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1);

        /// <summary>
        /// Three points as nine doubles, with DispId 1610743882.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743882)]
        IGraphic AddCircleTriplePoint(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1, 
            [In()] double X2, 
            [In()] double Y2, 
            [In()] double Z2);

        /// <summary>
        /// Two points as six doubles, with DispId 1610743883.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743883)]
        IGraphic AddEllipse(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1);

        /// <summary>
        /// Three points as nine doubles, with DispId 1610743884.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743884)]
        IGraphic AddEllipseRotatedEllipse(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1, 
            [In()] double X2, 
            [In()] double Y2, 
            [In()] double Z2);

        /// <summary>
        /// XToYRatio is a required double after the two points; a zero or negative value is not
        /// rejected by the stub.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743885)]
        IGraphic AddEllipseFixedRatio(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1, 
            [In()] double XToYRatio);

        /// <summary>
        /// Two points followed by StartAngle and EndAngle, eight required doubles in all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743886)]
        IGraphic AddArcCenterAndPoint(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1, 
            [In()] double StartAngle, 
            [In()] double EndAngle);

        /// <summary>
        /// Same eight-double signature as AddArcCenterAndPoint, with DispId 1610743887.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743887)]
        IGraphic AddArcDoublePoint(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1, 
            [In()] double StartAngle, 
            [In()] double EndAngle);

        /// <summary>
        /// Three points as nine doubles, with no angle parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743888)]
        IGraphic AddArcTriplePoint(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1, 
            [In()] double X2, 
            [In()] double Y2, 
            [In()] double Z2);

        /// <summary>
        /// Same eight-double shape as AddArcCenterAndPoint, with DispId 1610743889.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743889)]
        IGraphic AddArcElliptical(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1, 
            [In()] double StartAngle, 
            [In()] double EndAngle);

        /// <summary>
        /// Three points then StartAngle and EndAngle, eleven required doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743890)]
        IGraphic AddArcRotatedElliptical(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1, 
            [In()] double X2, 
            [In()] double Y2, 
            [In()] double Z2, 
            [In()] double StartAngle, 
            [In()] double EndAngle);

        /// <summary>
        /// Two points, XToYRatio, then StartAngle and EndAngle; nine required doubles with the
        /// ratio placed before the angles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743891)]
        IGraphic AddArcEllipticalFixedRatio(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1, 
            [In()] double XToYRatio, 
            [In()] double StartAngle, 
            [In()] double EndAngle);

        /// <summary>
        /// Text goes as a BSTR and Height as a required double. Angle, Width, Offset and
        /// Justification are optional inbound VARIANTs, so any of them can be left out and arrives
        /// as Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743892)]
        IGraphic AddText(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Text, 
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double Height, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Angle, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Width, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Offset, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Justification);

        /// <summary>
        /// Name is an optional BSTR and the rest are optional VARIANTs. Insert alone is marked In
        /// and Out, so the variable the caller passes is overwritten with whatever the COM object
        /// writes into it. The return value is a Block interface wrapper, not an IGraphic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743893)]
        Block CreateBlock(
            [Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] string Name, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object XRef, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object YRef, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object ZRef, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object CopyGraphics, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object InsertBlock, 
            [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Insert);

        /// <summary>
        /// Block is a required VARIANT with no Optional attribute, while the position, scale and
        /// angle values are optional VARIANTs. This lets a call supply only the block and leave the
        /// rest as Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743894)]
        IGraphic AddBlockInsertion(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object Block, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object X0, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Y0, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Z0, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object XScale, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object YScale, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object ZScale, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Angle);

        /// <summary>
        /// Name is required and Copy optional, both as inbound VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743895)]
        IGraphic AddGroup(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object Name, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Copy);

        /// <summary>
        /// Restricted and hidden; returns a GraphicSet wrapper and takes no input, so what it acts
        /// on is determined by the COM object's state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743896)]
        GraphicSet Explode();

        /// <summary>
        /// X, Y, Z and Copies are required by-value arguments. Fit and the reference point are
        /// optional inbound VARIANTs, while Matrix is In and Out, so after the call the caller's
        /// variable holds the value written by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743897)]
        GraphicSet LinearCopyAbsolute(
            [In()] double X, 
            [In()] double Y, 
            [In()] double Z, 
            [In()] int Copies, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Fit, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object XRef, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object YRef, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object ZRef, 
            [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Matrix);

        /// <summary>
        /// A shorter form with only Fit and the in-out Matrix as optional values; Copies is a
        /// 32-bit int with no range check in the stub.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743898)]
        GraphicSet LinearCopyRelative(
            [In()] double X, 
            [In()] double Y, 
            [In()] double Z, 
            [In()] int Copies, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Fit, 
            [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Matrix);

        /// <summary>
        /// length, Angle and Copies are required; Workplane is an extra optional VARIANT, and
        /// Matrix again comes back through its In and Out marking.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743899)]
        GraphicSet LinearCopyAngle(
            [In()] double length, 
            [In()] double Angle, 
            [In()] int Copies, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Fit, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object XRef, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object YRef, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object ZRef, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Workplane, 
            [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Matrix);

        /// <summary>
        /// Two points and Copies are required; the same optional Fit, reference point, Workplane
        /// and in-out Matrix follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743900)]
        GraphicSet RadialCopyAbsolute(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1, 
            [In()] int Copies, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Fit, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object XRef, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object YRef, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object ZRef, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Workplane, 
            [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Matrix);

        /// <summary>
        /// X, Y, Z, Angle, RotationAngle and Copies are required, then the optional tail shared
        /// with RadialCopyAbsolute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743901)]
        GraphicSet RadialCopyAngle(
            [In()] double X, 
            [In()] double Y, 
            [In()] double Z, 
            [In()] double Angle, 
            [In()] double RotationAngle, 
            [In()] int Copies, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Fit, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object XRef, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object YRef, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object ZRef, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Workplane, 
            [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Matrix);

        /// <summary>
        /// Rows and Columns are separate required 32-bit ints, followed by the optional tail ending
        /// in the in-out Matrix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743902)]
        GraphicSet ArrayCopyAbsolute(
            [In()] double X, 
            [In()] double Y, 
            [In()] double Z, 
            [In()] int Rows, 
            [In()] int Columns, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Fit, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object XRef, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object YRef, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object ZRef, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Workplane, 
            [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Matrix);

        /// <summary>
        /// Only two coordinates, U and V, are passed, with Rows and Columns as required ints; there
        /// is no reference point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743903)]
        GraphicSet ArrayCopyRelative(
            [In()] double U, 
            [In()] double V, 
            [In()] int Rows, 
            [In()] int Columns, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Fit, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Workplane, 
            [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Matrix);

        /// <summary>
        /// Two points are required; Copy, Workplane and the in-out Matrix are optional. Copy being
        /// a VARIANT lets the COM side tell an omitted value from an explicit false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743904)]
        GraphicSet MirrorCopyLine(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Copy, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Workplane, 
            [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Matrix);

        /// <summary>
        /// One point and Angle are required, followed by optional Copy, reference point, Workplane
        /// and the in-out Matrix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743905)]
        GraphicSet MirrorCopyAngle(
            [In()] double X, 
            [In()] double Y, 
            [In()] double Z, 
            [In()] double Angle, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Copy, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object XRef, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object YRef, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object ZRef, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Workplane, 
            [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Matrix);

        /// <summary>
        /// The three scale factors are required doubles, while the reference point is optional. The
        /// result is an IMatrix wrapper; nothing in this declaration requires the caller to pass it
        /// on to Transform.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743906)]
        IMatrix Scale(
            [In()] double XScale, 
            [In()] double YScale, 
            [In()] double ZScale, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object XRef, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object YRef, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object ZRef);

        /// <summary>
        /// Angle is required; the axis components and the point are all optional VARIANTs, so a
        /// call can pass only Angle and leave the other six as Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743907)]
        IMatrix RotateAxis(
            [In()] double Angle, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object XAxis, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object YAxis, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object ZAxis, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object X, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Y, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Z);

        /// <summary>
        /// The six To and From values are required by-reference VARIANTs despite being coordinates,
        /// since none carries Optional; only the reference point may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743908)]
        IMatrix RotateAbsolute(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object XTo, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object YTo, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object ZTo, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object XFrom, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object YFrom, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object ZFrom, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object XRef, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object YRef, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object ZRef);

        /// <summary>
        /// X, Y and Z are required doubles and the reference point is optional; MoveRelative below
        /// takes only the three doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743909)]
        IMatrix MoveAbsolute(
            [In()] double X, 
            [In()] double Y, 
            [In()] double Z, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object XRef, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object YRef, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object ZRef);

        /// <summary>
        /// The only transform method with no optional parameters; it returns an IMatrix wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743910)]
        IMatrix MoveRelative(
            [In()] double X, 
            [In()] double Y, 
            [In()] double Z);

        /// <summary>
        /// Takes an IMatrix interface pointer and returns nothing. The parameter has the same name
        /// as the method, which C# permits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743911)]
        void Transform([In()] [MarshalAs(UnmanagedType.Interface)] IMatrix Transform);

        /// <summary>
        /// VelrilinAlignType is an enum, marshaled as its underlying integer value; values outside
        /// the declared members are passed through unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743912)]
        void Align([In()] VelrilinAlignType AlignType);

        /// <summary>
        /// Restricted and hidden; two points as six required doubles and no return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743913)]
        void AlignAlongLine(
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double Z1);

        /// <summary>
        /// Restricted but not hidden; takes and returns a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(1610743914)]
        int _FindIndex([In()] int g);

        /// <summary>
        /// Query is passed as a BSTR and the result is a GraphicSet wrapper. How the query string
        /// is interpreted, and what an empty or malformed one does, is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743915)]
        GraphicSet QuerySet([In()] [MarshalAs(UnmanagedType.BStr)] string Query);

        /// <summary>
        /// Type is an enum passed as its underlying integer. Coords is a required VARIANT; a
        /// managed array placed in it travels as a SAFEARRAY inside the VARIANT, and it is marked
        /// In only, so nothing is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743916)]
        GraphicSet AddPolys(
            [In()] VelrilinPolyType Type, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object Coords);

        /// <summary>
        /// Coords is marked In and Out, so the VARIANT goes to the COM object and whatever it
        /// writes back replaces the caller's value, including its type. Callers should re-read the
        /// variable after the call rather than reuse the array they passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743917)]
        void CreateDragOutline([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Coords);

        /// <summary>
        /// NumberOfPolylines is a separate int from Coords, so the COM side cannot rely on the
        /// array's length alone; the two must agree. Closed carries the type library's Boolean
        /// alias like CounterClockwise in AddLineTan2Arcs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743918)]
        GraphicSet AddPolylines(
            [In()] int NumberOfPolylines, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object Coords, 
            [In()] [ComAliasName("ZENVANIX.VELRILIN_BOOL")] bool Closed);

        /// <summary>
        /// ID is a 32-bit int; an id the COM object does not recognise surfaces as an exception or
        /// a null wrapper depending on what the object returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743919)]
        IGraphic GraphicFromID([In()] int ID);

        /// <summary>
        /// Tag is a required BSTR and Height a required double. Seven trailing VARIANTs are
        /// optional, so a call may stop after Height and leave each of them as Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743920)]
        IGraphic AddAttributeDefinition(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Tag, 
            [In()] double X0, 
            [In()] double Y0, 
            [In()] double Z0, 
            [In()] double Height, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Angle, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Width, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Offset, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Justification, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object AttFlags, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Default, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Prompt);

        /// <summary>
        /// Both parameters are optional inbound VARIANTs, so AddRegion() with no arguments is legal
        /// and sends Type.Missing for each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743921)]
        IGraphic AddRegion(
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarName, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarCopy);
    }
}
