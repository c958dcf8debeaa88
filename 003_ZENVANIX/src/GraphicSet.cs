namespace ZENVANIX
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Supports operations on a collection of all active graphics.</summary>
    [ComImport]
    [Guid("6A481134-E531-11CF-A115-00A024158DAF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface GraphicSet : IEnumerable
    {
        
        /// <summary>
        ///Returns the Application interface to which this graphic set belongs.</summary>
        [DispId(0x60020000)]
        IApplication Application
        {
            // This getter has no managed body, and the runtime forwards the call through the COM
            // vtable. Because the interface is dual (FDual), its members must stay in the same
            // order as the type library's vtable slots. Moving, adding or removing a member, or
            // changing an accessor, shifts every later slot, so calls land on the wrong native
            // method. The DispId on both the property and the getter has to match the type
            // library, because late-bound script callers go through IDispatch by that id, not by
            // the name.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x60020000)]
            get;
        }
        
        /// <summary>
        ///Gets the number of graphics contained in the graphic set.</summary>
        [DispId(0x60020001)]
        int Count
        {
            // Count is read live from the native set on every call and is not cached. Graphics
            // added, removed or cleared through the other members change it immediately. Loops
            // that remove items while they index up to a Count read once beforehand can therefore
            // step past the end.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020001)]
            get;
        }
        
        /// <summary>
        ///Returns the IDrawing interface of the drawing the graphic set belongs to.</summary>
        [DispId(0x60020002)]
        IDrawing Drawing
        {
            // The drawing is returned as an interface pointer that the runtime wraps in a callable
            // wrapper. Each read may hand back a wrapper for the same native object, so test
            // identity on the native object rather than assuming a new drawing.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x60020002)]
            get;
        }
        
        /// <summary>
        ///Returns an IGraphic interface to the item identified by Index
        ///(either a numeric index or a graphic name).</summary>
        [DispId(0)]
        IGraphic this[[In, MarshalAs(UnmanagedType.Struct)] in object Index]
        {
            // DispId 0 makes this the default member. Script code such as set(3) or set("name")
            // resolves here without naming the property. Index is marshalled as a VARIANT, so one
            // slot takes either a numeric position or a graphic name, and the native side decides
            // which by the variant's type. The parameter is passed by reference (in), which
            // matches the VARIANT* the type library declares. Changing it to by-value would change
            // the native signature the vtable slot expects. The result is marshalled as an
            // interface pointer, so a miss can only surface as a COM error HRESULT (raised as an
            // exception) or a null reference. Callers should handle both.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }
        
        /// <summary>
        ///A reference to the parent object for this object. </summary>
        [DispId(0x60020004)]
        object Parent
        {
            // The parent is marshalled as a bare IDispatch, not a typed interface, so the managed
            // side gets a plain object. Reaching its members needs late binding (dynamic or
            // reflection), or a cast to an interface the object is known to implement. Changing
            // the MarshalAs kind here would change how the returned pointer is interpreted across
            // the boundary.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0x60020004)]
            get;
        }
        
        /// <summary>
        ///Enables the use of the For-Next statement to iterate through the graphics in a graphic set.</summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumerator GetEnumerator();
        
        /// <summary>
        ///Invokes a style on every graphic in the set.</summary>
        [DispId(0x60020006)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void ApplyStyle([In, MarshalAs(UnmanagedType.Interface)] Style StyleToApply);
        
        /// <summary>
        ///Initiates the spell checker to spell check all the text graphics
        ///in the current graphic set.</summary>
        [DispId(0x60020007)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void CheckSpelling([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object IgnoreUppercase, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object AlwaysSuggest, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary3, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary4, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary5, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary6, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary7, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary8, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary9, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary10);
        
        /// <summary>
        ///Adds a hatch graphic to the graphic set.</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0x60020008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddHatch();
        
        /// <summary>
        ///Creates a new style based on the style object specified.</summary>
        [DispId(0x60020009)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Style CreateStyle([In, MarshalAs(UnmanagedType.Interface)] Style BasedOn);
        
        /// <summary>
        ///Adds an object graphic to the graphic set.</summary>
        [DispId(0x6002000A)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddObject([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ClassType, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Filename, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object LinkToFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object DisplayAsIcon, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object IconFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object IconIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object IconLabel, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object X, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Y, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Z, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Width, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Height, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Anchor);
        
        /// <summary>
        ///Adds a line tan to arc graphic to the graphic set.</summary>
        [DispId(0x6002000B)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddLineTanArcPoint([In, MarshalAs(UnmanagedType.Interface)] IGraphic TangentTo, [In] double X0, [In] double Y0, [In] double Z0, [In] double length);
        
        /// <summary>
        ///Adds a line tan to arc (tangent to arc) graphic to the graphic set.</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0x6002000C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddLineTanToArc([In, MarshalAs(UnmanagedType.Interface)] IGraphic TangentTo, [In] double X0, [In] double Y0, [In] double Z0);
        
        /// <summary>
        ///Adds a line tan from arc graphic to the graphic set.</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0x6002000D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddLineTanFromArc([In, MarshalAs(UnmanagedType.Interface)] IGraphic TangentFrom, [In] double X0, [In] double Y0, [In] double Z0);
        
        /// <summary>
        ///Adds a line tan 2 arcs graphic to the graphic set.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0x6002000E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddLineTan2Arcs([In, MarshalAs(UnmanagedType.Interface)] IGraphic Arc1, [In, MarshalAs(UnmanagedType.Interface)] IGraphic Arc2, [In, ComAliasName("ZENVANIX.VELRILIN_BOOL")] bool CounterClockwise);
        
        /// <summary>
        ///Adds a dimension leader graphic to the graphic set.</summary>
        [DispId(0x6002000F)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDimensionLeader([In] double X0, [In] double Y0, [In] double Z0, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        ///Adds a dimension baseline graphic to the graphic set.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020010)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDimensionBaseline([In, MarshalAs(UnmanagedType.Interface)] IGraphic AddTo, [In] double X0, [In] double Y0, [In] double Z0);
        
        /// <summary>
        ///Adds a dimension continuous graphic to the graphic set.</summary>
        [DispId(0x60020011)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDimensionContinuous([In, MarshalAs(UnmanagedType.Interface)] IGraphic AddTo, [In] double X0, [In] double Y0, [In] double Z0);
        
        /// <summary>
        ///Adds a double line single (line) graphic to the graphic set.</summary>
        [DispId(0x60020012)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDoubleLineSingle([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object DoubleLineOffset);
        
        /// <summary>
        ///Adds a double line polygon graphic to the graphic set.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020013)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDoubleLinePolygon([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In] int Sides, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object DoubleLineOffset);
        
        /// <summary>
        ///Adds a double line rectangle graphic to the graphic set.</summary>
        [DispId(0x60020014)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDoubleLineRectangle([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object DoubleLineOffset);
        
        /// <summary>
        ///Adds a double line rotated rectangle graphic to the graphic set.</summary>
        [DispId(0x60020015)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddDoubleLineRotatedRectangle([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In] double Angle, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object DoubleLineOffset);
        
        /// <summary>
        ///Adds a double line perpendicular graphic to the graphic set.</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0x60020016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddDoubleLinePerpendicular([In, MarshalAs(UnmanagedType.Interface)] IGraphic PerpTo, [In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object DoubleLineOffset);
        
        /// <summary>
        ///Adds a double line multiline graphic to the graphic set.</summary>
        [DispId(0x60020017)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddDoubleLineMultiline([In] double X0, [In] double Y0, [In] double Z0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object DoubleLineOffset);
        
        /// <summary>
        ///Adds a double line irregular polygon graphic to the graphic set.</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0x60020018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddDoubleLineIrregularPolygon([In] double X0, [In] double Y0, [In] double Z0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object DoubleLineOffset);
        
        /// <summary>
        ///Adds a double line parallel graphic to the graphic set.</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0x60020019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddDoubleLineParallel([In, MarshalAs(UnmanagedType.Interface)] IGraphic ParallelTo, [In] double X0, [In] double Y0, [In] double Z0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object DoubleLineOffset);
        
        /// <summary>
        ///Adds a circle tangent to an arc graphic to the graphic set.</summary>
        [DispId(0x6002001A)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddCircleTanToArc([In, MarshalAs(UnmanagedType.Interface)] IGraphic TangentTo, [In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1);
        
        /// <summary>
        ///Adds a circle tangent to any line graphic to the graphic set.</summary>
        [DispId(0x6002001B)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddCircleTanToLine([In, MarshalAs(UnmanagedType.Interface)] IGraphic TangentTo, [In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1);
        
        /// <summary>
        ///Adds a circle tangent to three arcs graphic to the graphic set.</summary>
        [DispId(0x6002001C)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddCircleTan3Arcs([In, MarshalAs(UnmanagedType.Interface)] IGraphic Arc1, [In, MarshalAs(UnmanagedType.Interface)] IGraphic Arc2, [In, MarshalAs(UnmanagedType.Interface)] IGraphic Arc3);
        
        /// <summary>
        ///Adds an arc tangent to an arc graphic to the graphic set.</summary>
        [DispId(0x6002001D)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddArcTanToArc([In, MarshalAs(UnmanagedType.Interface)] IGraphic TangentTo, [In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In] double StartAngle, [In] double EndAngle);
        
        /// <summary>
        ///Adds an arc tangent to a line graphic to the graphic set.</summary>
        [DispId(0x6002001E)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddArcTanToLine([In, MarshalAs(UnmanagedType.Interface)] IGraphic TangentTo, [In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In] double StartAngle, [In] double EndAngle);
        
        /// <summary>
        ///Adds an arc tangent to three arcs graphic to the graphic set.</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0x6002001F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddArcTanTo3Arcs([In, MarshalAs(UnmanagedType.Interface)] IGraphic Arc1, [In, MarshalAs(UnmanagedType.Interface)] IGraphic Arc2, [In, MarshalAs(UnmanagedType.Interface)] IGraphic Arc3, [In] double StartAngle, [In] double EndAngle);
        
        /// <summary>
        ///Adds a dimension horizontal graphic to the graphic set.</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0x60020020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddDimensionHorizontal([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);
        
        /// <summary>
        ///Adds a dimension vertical graphic to the graphic set.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020021)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDimensionVertical([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);
        
        /// <summary>
        ///Adds a dimension parallel graphic to the graphic set.</summary>
        [DispId(0x60020022)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDimensionParallel([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);
        
        /// <summary>
        ///Adds a dimension rotated graphic to the graphic set.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0x60020023)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDimensionRotated([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2, [In] double X3, [In] double Y3, [In] double Z3, [In] double X4, [In] double Y4, [In] double Z4);
        
        /// <summary>
        ///Adds a dimension datum graphic to the graphic set.</summary>
        [DispId(0x60020024)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDimensionDatum([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);
        
        /// <summary>
        ///Adds a dimension angular graphic to the graphic set.</summary>
        [DispId(0x60020025)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddDimensionAngular([In, MarshalAs(UnmanagedType.Interface)] IGraphic Line1, [In, MarshalAs(UnmanagedType.Interface)] IGraphic Line2, [In] double X0, [In] double Y0, [In] double Z0);
        
        /// <summary>
        ///Adds a dimension radius graphic to the graphic set.</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0x60020026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDimensionRadius([In, MarshalAs(UnmanagedType.Interface)] IGraphic Arc, [In] double X0, [In] double Y0, [In] double Z0);
        
        /// <summary>
        ///Adds a dimension diameter graphic to the graphic set.</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddDimensionDiameter([In, MarshalAs(UnmanagedType.Interface)] IGraphic Arc, [In] double X0, [In] double Y0, [In] double Z0);
        
        /// <summary>
        ///Adds a graphic of a specific type to the graphic set.</summary>
        [DispId(0x60020028)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic Add([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object GraphicType, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object RegenMethod, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Inherit, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Style, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Before, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object After);
        
        /// <summary>
        ///Adds an existing graphic to the graphic set.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020029)]
        void AddGraphic([In, MarshalAs(UnmanagedType.Interface)] IGraphic Graphic, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Before, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object After);
        
        /// <summary>
        ///Returns information about the area that encloses all the graphics
        ///in the set.</summary>
        [DispId(0x6002002A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BoundingBox CalcBoundingBox([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Transform);
        
        /// <summary>
        ///Deletes the drawn graphics in the set, or, if the CosmeticOnly
        ///parameter is False, it deletes all graphics except attribute definitions.</summary>
        [DispId(0x6002002B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CosmeticOnly);
        
        /// <summary>
        ///Deletes construction graphics from the drawing.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0x6002002C)]
        void ClearConstruction();
        
        /// <summary>
        ///Copies the graphics to the clipboard.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0x6002002D)]
        void Copy();
        
        /// <summary>
        ///Deletes the graphics and copies them to the clipboard.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002002E)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void Cut();
        
        /// <summary>
        ///Draws all the graphics in the set.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002002F)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void Draw([In, MarshalAs(UnmanagedType.Struct)] ref object View);
        
        /// <summary>
        ///Removes the specified graphic.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020030)]
        IGraphic Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        ///Selects all the graphics in the set.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020031)]
        void Select();
        
        /// <summary>
        ///Deselects all the graphics in the set.</summary>
        [DispId(0x60020032)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Unselect();
        
        /// <summary>
        ///Adds a construction angular line graphic to the graphic set.</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020033)]
        IGraphic AddConstructionAngularLine([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1);
        
        /// <summary>
        ///Adds a construction horizontal line graphic to the graphic set.</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0x60020034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddConstructionHorizontalLine([In] double X0, [In] double Y0, [In] double Z0);
        
        /// <summary>
        ///Adds a construction vertical line graphic to the graphic set.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020035)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddConstructionVerticalLine([In] double X0, [In] double Y0, [In] double Z0);
        
        /// <summary>
        ///Adds a construction center and point circle graphic to the graphic set.</summary>
        [DispId(0x60020036)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddConstructionCenterAndPointCircle([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1);
        
        /// <summary>
        ///Adds a construction double point circle graphic to the graphic set.</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0x60020037)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddConstructionDoublePointCircle([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1);
        
        /// <summary>
        ///Adds a construction triple point circle graphic to the graphic set.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0x60020038)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddConstructionTriplePointCircle([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);
        
        /// <summary>
        ///Adds a dot graphic to the graphic set.</summary>
        [DispId(0x60020039)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddDot([In] double X0, [In] double Y0, [In] double Z0);
        
        /// <summary>
        ///Adds a star graphic to the graphic set.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002003A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddStar([In] double X0, [In] double Y0, [In] double Z0);
        
        /// <summary>
        ///Adds a square graphic to the graphic set.</summary>
        [DispId(0x6002003B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddSquare([In] double X0, [In] double Y0, [In] double Z0);
        
        /// <summary>
        ///Adds a cross graphic to the graphic set.</summary>
        [DispId(0x6002003C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddCross([In] double X0, [In] double Y0, [In] double Z0);
        
        /// <summary>
        ///Adds a circle graphic to the graphic set.</summary>
        [DispId(0x6002003D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddCircle([In] double X0, [In] double Y0, [In] double Z0);
        
        /// <summary>
        ///Adds a line single graphic to the graphic set.</summary>
        [DispId(0x6002003E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddLineSingle([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1);
        
        /// <summary>
        ///Adds a line polygon graphic to the graphic set.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002003F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddLinePolygon([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In] int nsides);
        
        /// <summary>
        ///Adds a rectangle line graphic to the graphic set.</summary>
        [DispId(0x60020040)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddLineRectangle([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1);
        
        /// <summary>
        ///Adds a line rotated rectangle graphic to the graphic set.</summary>
        [DispId(0x60020041)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddLineRotatedRectangle([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In] double Height);
        
        /// <summary>
        ///Adds a line perpendicular graphic to the graphic set.</summary>
        [DispId(0x60020042)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddLinePerpendicular([In, MarshalAs(UnmanagedType.Interface)] IGraphic PerpTo, [In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1);
        
        /// <summary>
        ///Adds a line parallel graphic to the graphic set.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020043)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddLineParallel([In, MarshalAs(UnmanagedType.Interface)] IGraphic ParallelTo, [In] double X0, [In] double Y0, [In] double Z0);
        
        /// <summary>
        ///Adds a line multiline graphic to the graphic set.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020044)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddLineMultiline([In] double X0, [In] double Y0, [In] double Z0);
        
        /// <summary>
        ///Adds a line irregular polygon graphic to the graphic set.</summary>
        [DispId(0x60020045)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddLineIrregularPolygon([In] double X0, [In] double Y0, [In] double Z0);
        
        /// <summary>
        ///Adds a bezier graphic to the graphic set.</summary>
        [DispId(0x60020046)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddCurveBezier([In] double X0, [In] double Y0, [In] double Z0);
        
        /// <summary>
        ///Adds a spline curve graphic to the graphic set.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020047)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddCurveSpline([In] double X0, [In] double Y0, [In] double Z0);
        
        /// <summary>
        ///Adds a circle center and point graphic to the graphic set.</summary>
        [DispId(0x60020048)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddCircleCenterAndPoint([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1);
        
        /// <summary>
        ///Adds a circle double point graphic to the graphic set.</summary>
        [DispId(0x60020049)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddCircleDoublePoint([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1);
        
        /// <summary>
        ///Adds a circle triple point graphic to the graphic set.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002004A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddCircleTriplePoint([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);
        
        /// <summary>
        ///Adds an ellipse graphic to the graphic set.</summary>
        [DispId(0x6002004B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddEllipse([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1);
        
        /// <summary>
        ///Adds a rotated ellipse graphic to the graphic set.</summary>
        [DispId(0x6002004C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddEllipseRotatedEllipse([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);
        
        /// <summary>
        ///Adds an ellipse fixed ratio graphic to the graphic set.</summary>
        [DispId(0x6002004D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddEllipseFixedRatio([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In] double XToYRatio);
        
        /// <summary>
        ///Adds an arc center and point graphic to the graphic set.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002004E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddArcCenterAndPoint([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In] double StartAngle, [In] double EndAngle);
        
        /// <summary>
        ///Adds an arc double point graphic to the graphic set.</summary>
        [DispId(0x6002004F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddArcDoublePoint([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In] double StartAngle, [In] double EndAngle);
        
        /// <summary>
        ///Adds an arc triple point graphic to the graphic set.</summary>
        [DispId(0x60020050)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddArcTriplePoint([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);
        
        /// <summary>
        ///Adds an arc elliptical graphic to the graphic set.</summary>
        [DispId(0x60020051)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddArcElliptical([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In] double StartAngle, [In] double EndAngle);
        
        /// <summary>
        ///Adds an arc rotated elliptical graphic to the graphic set.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020052)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddArcRotatedElliptical([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2, [In] double StartAngle, [In] double EndAngle);
        
        /// <summary>
        ///Adds an arc elliptical fixed ratio graphic to the graphic set.</summary>
        [DispId(0x60020053)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddArcEllipticalFixedRatio([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In] double XToYRatio, [In] double StartAngle, [In] double EndAngle);
        
        /// <summary>
        ///Adds a text graphic to the graphic set.</summary>
        [DispId(0x60020054)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddText([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] double X0, [In] double Y0, [In] double Z0, [In] double Height, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Angle, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Width, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Offset, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Justification);
        
        /// <summary>
        ///Creates a block from the graphics in the set.</summary>
        [DispId(0x60020055)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Block CreateBlock([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object XRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object YRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ZRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CopyGraphics, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object InsertBlock, [Out, In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Insert);
        
        /// <summary>
        ///Adds a BlockInsert graphic to the graphic set.</summary>
        [DispId(0x60020056)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddBlockInsertion([In, MarshalAs(UnmanagedType.Struct)] ref object Block, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object X0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Y0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Z0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object XScale, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object YScale, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ZScale, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Angle);
        
        /// <summary>
        ///Adds a group graphic to the graphic set.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020057)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddGroup([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Copy);
        
        /// <summary>
        ///Transforms objects that are contained in collections into lines, arcs, text, and so on.</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0x60020058)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GraphicSet Explode();
        
        /// <summary>
        ///Copies the graphics in a linear manner to an absolute location.</summary>
        [DispId(0x60020059)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet LinearCopyAbsolute([In] double X, [In] double Y, [In] double Z, [In] int Copies, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Fit, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object XRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object YRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ZRef, [Out, In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Matrix);
        
        /// <summary>
        ///Copies the graphics in a linear manner to a relative location.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002005A)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet LinearCopyRelative([In] double X, [In] double Y, [In] double Z, [In] int Copies, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Fit, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Matrix);
        
        /// <summary>
        ///Copies the graphics in a linear manner at a specified angle.</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002005B)]
        GraphicSet LinearCopyAngle([In] double length, [In] double Angle, [In] int Copies, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Fit, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object XRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object YRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ZRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Workplane, [Out, In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Matrix);
        
        /// <summary>
        ///Copies the graphics in a radial manner to an absolute location.</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0x6002005C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GraphicSet RadialCopyAbsolute([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In] int Copies, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Fit, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object XRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object YRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ZRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Workplane, [Out, In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Matrix);
        
        /// <summary>
        ///Copies the graphics in a radial manner by a specified angle.</summary>
        [DispId(0x6002005D)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet RadialCopyAngle([In] double X, [In] double Y, [In] double Z, [In] double Angle, [In] double RotationAngle, [In] int Copies, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Fit, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object XRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object YRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ZRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Workplane, [Out, In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Matrix);
        
        /// <summary>
        ///Copies the graphics in an array manner to an absolute location.</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002005E)]
        GraphicSet ArrayCopyAbsolute([In] double X, [In] double Y, [In] double Z, [In] int Rows, [In] int Columns, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Fit, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object XRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object YRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ZRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Workplane, [Out, In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Matrix);
        
        /// <summary>
        ///Copies the graphics in an array manner to a relative location.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002005F)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet ArrayCopyRelative([In] double U, [In] double V, [In] int Rows, [In] int Columns, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Fit, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Workplane, [Out, In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Matrix);
        
        /// <summary>
        ///Mirrors the graphics about a line.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020060)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet MirrorCopyLine([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Copy, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Workplane, [Out, In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Matrix);
        
        /// <summary>
        ///Mirrors the graphics about a line at a specified angle.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0x60020061)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet MirrorCopyAngle([In] double X, [In] double Y, [In] double Z, [In] double Angle, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Copy, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object XRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object YRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ZRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Workplane, [Out, In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Matrix);
        
        /// <summary>
        ///Scales the graphics in the set by the scale factors provided and
        ///returns the transformation matrix.</summary>
        [DispId(0x60020062)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMatrix Scale([In] double XScale, [In] double YScale, [In] double ZScale, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object XRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object YRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ZRef);
        
        /// <summary>
        ///Rotates the graphics in the set about an axis and returns the
        ///transformation matrix.</summary>
        [DispId(0x60020063)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMatrix RotateAxis([In] double Angle, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object XAxis, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object YAxis, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ZAxis, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object X, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Y, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Z);
        
        /// <summary>
        ///Rotates the graphics in the set from one direction to another and
        ///returns the transformation matrix.</summary>
        [DispId(0x60020064)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMatrix RotateAbsolute([In, MarshalAs(UnmanagedType.Struct)] ref object XTo, [In, MarshalAs(UnmanagedType.Struct)] ref object YTo, [In, MarshalAs(UnmanagedType.Struct)] ref object ZTo, [In, MarshalAs(UnmanagedType.Struct)] ref object XFrom, [In, MarshalAs(UnmanagedType.Struct)] ref object YFrom, [In, MarshalAs(UnmanagedType.Struct)] ref object ZFrom, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object XRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object YRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ZRef);
        
        /// <summary>
        ///Moves the graphics in the set to an absolute location and returns
        ///the transformation matrix.</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0x60020065)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMatrix MoveAbsolute([In] double X, [In] double Y, [In] double Z, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object XRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object YRef, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ZRef);
        
        /// <summary>
        ///Moves the graphics in the set by the offsets provided and returns
        ///the transformation matrix.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0x60020066)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMatrix MoveRelative([In] double X, [In] double Y, [In] double Z);
        
        /// <summary>
        ///Transforms the graphics in the set by the given matrix.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020067)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void Transform([In, MarshalAs(UnmanagedType.Interface)] IMatrix Transform);
        
        /// <summary>
        ///Aligns the graphics in the set based on the alignment type selected. </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0x60020068)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Align([In] VelrilinAlignType AlignType);
        
        /// <summary>
        ///Aligns the graphics in the set along a line.</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0x60020069)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AlignAlongLine([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1);
        
        /// <summary>
        ///Finds the index of a graphic in the graphic set.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002006A)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        int _FindIndex([In] int g);
        
        /// <summary>
        ///Produces a set of graphics whose attributes match the query expression.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002006B)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet QuerySet([In, MarshalAs(UnmanagedType.BStr)] string Query);
        
        /// <summary>
        ///Adds graphics of the specified type to the set.</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0x6002006C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet AddPolys([In] VelrilinPolyType Type, [In, MarshalAs(UnmanagedType.Struct)] ref object Coords);
        
        /// <summary>
        ///Creates the drag outline of the graphic set.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0x6002006D)]
        void CreateDragOutline([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Coords);
        
        /// <summary>
        ///Creates poly-line objects from the input data and adds them to the
        ///graphic set.</summary>
        [DispId(0x6002006E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        GraphicSet AddPolylines([In] int NumberOfPolylines, [In, MarshalAs(UnmanagedType.Struct)] ref object Coords, [In, ComAliasName("ZENVANIX.VELRILIN_BOOL")] bool Closed);
        
        /// <summary>
        ///Gets the graphic with the specified ID value.</summary>
        [DispId(0x6002006F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic GraphicFromID([In] int ID);
        
        /// <summary>
        ///Adds an attribute definition to the set of graphics.</summary>
        [DispId(0x60020070)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGraphic AddAttributeDefinition([In, MarshalAs(UnmanagedType.BStr)] string Tag, [In] double X0, [In] double Y0, [In] double Z0, [In] double Height, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Angle, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Width, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Offset, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Justification, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object AttFlags, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Default, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Prompt);
        
        /// <summary>
        ///The index ordinal value of the graphic set.</summary>
        [DispId(0x60020071)]
        int Index
        {
            // The getter is hidden and restricted, but the property declaration itself is not.
            // Script hosts that honour those flags will not offer this value. Early-bound callers
            // through this interface can still read it. Only a get accessor is declared, so no
            // vtable slot for setting the index exists here. Adding a setter without a matching
            // slot in the type library would misalign every member after it.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
            [DispId(0x60020071)]
            get;
        }
        
        /// <summary>
        ///The name of the graphic set. </summary>
        [DispId(0x60020072)]
        string Name
        {
            // The name comes back as a BSTR, which the marshaller turns into a managed string and
            // frees on the native side. There is no setter, so through this interface the name is
            // fixed once the set exists. A differently named set has to come from Duplicate, which
            // takes the new name as its argument.
            [DispId(0x60020072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///Deletes the graphic set.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020073)]
        void Delete();
        
        /// <summary>
        ///Duplicates the graphics into a new graphic set.</summary>
        [DispId(0x60020074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicSet Duplicate([In, MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        ///Sets a property value on all the graphics.</summary>
        [DispId(0x60020075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetForAll([In, MarshalAs(UnmanagedType.Struct)] ref object PropertyName, [In, MarshalAs(UnmanagedType.Struct)] ref object prop);
        
        /// <summary>
        ///Creates a region graphic from the graphics in the set.</summary>
        [DispId(0x60020076)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGraphic AddRegion([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvarName, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvarCopy);
    }
}
