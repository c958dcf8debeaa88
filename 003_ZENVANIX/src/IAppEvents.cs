/*
 * Declares the COM event interface through which the host application calls a sink to report
 * application, drawing, window, mouse, selection, command-bar, tool, pick and redraw
 * notifications, plus managed delegate types matching several of those event signatures. The
 * interface is imported rather than implemented here: ComImport with a fixed IID, the dual and
 * dispatchable flags, and a DispId on each member let the host call a sink either through vtable
 * slots in declaration order or late-bound through IDispatch by number. Most parameters flow only
 * from host to sink; the ref bool parameters marked both In and Out are the only values a sink
 * hands back. The delegates are hidden from COM and copy their interface member's parameter list,
 * so a method written to one of them also fits the matching interface member.
 */
namespace ZENVANIX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // The Application's events
    [GuidAttribute("6A481301-E531-11CF-A115-00A024158DAF")]
    [ComImport()]
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IAppEvents {
        /// <summary>
        /// InternalCall marks every member of this interface as supplied by the runtime, so none
        /// has a managed body. BeforeExit receives the application object rather than a drawing.
        /// Cancel enters with the host's value, and because it is both In and Out, whatever the
        /// sink leaves in it is copied back to the caller when the call returns. What the host then
        /// does with it is decided outside this code.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void BeforeExit(
                [In()]
                [MarshalAs(UnmanagedType.Interface)] IApplication TheApp, 
                [In()]
                [Out()]
                [ComAliasName("ZENVANIX.VELRILIN_BOOL")] 
                ref bool Cancel);
        
        /// <summary>
        /// DrawingNew, DispId 2, takes one in-only drawing reference and returns nothing, so a sink
        /// can observe the new drawing but has no parameter with which to veto it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void DrawingNew(
                [In()]
                [MarshalAs(UnmanagedType.Interface)] IDrawing WhichDrawing);
        
        /// <summary>
        /// DrawingOpen has exactly DrawingNew's parameter list. Only the DispId and the vtable slot
        /// tell them apart. Swapping the two declarations would route each notification to the
        /// other method for vtable callers, while dispatch callers, which match by DispId, would
        /// still reach the right one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void DrawingOpen(
                [In()]
                [MarshalAs(UnmanagedType.Interface)] IDrawing WhichDrawing);
        
        /// <summary>
        /// DrawingActivate and DrawingDeactivate, DispIds 4 and 5, form an in-only pair; neither
        /// sends anything back to the host.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void DrawingActivate(
                [In()]
                [MarshalAs(UnmanagedType.Interface)] IDrawing WhichDrawing);
        
        /// <summary>
        /// The drawing argument is marshalled as an interface pointer, so the sink receives a
        /// reference to the host's object rather than a value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void DrawingDeactivate(
                [In()]
                [MarshalAs(UnmanagedType.Interface)] IDrawing WhichDrawing);
        
        /// <summary>
        /// DrawingBeforeClose pairs the drawing with an in/out Cancel. Cancel is the only parameter
        /// here whose change the host can see after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void DrawingBeforeClose(
                [In()]
                [MarshalAs(UnmanagedType.Interface)] IDrawing WhichDrawing, 
                [In()]
                [Out()]
                [ComAliasName("ZENVANIX.VELRILIN_BOOL")] 
                ref bool Cancel);
        
        /// <summary>
        /// Both SaveAs and Cancel are in/out and both are copied back, so a sink may change either,
        /// both or neither. Example: entering with SaveAs false and Cancel false, a sink that sets
        /// only SaveAs to true returns SaveAs true and Cancel false. SaveAs must stay before
        /// Cancel, since argument position is part of the contract.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void DrawingBeforeSave(
                [In()]
                [MarshalAs(UnmanagedType.Interface)] IDrawing WhichDrawing, 
                [In()]
                [Out()]
                [ComAliasName("ZENVANIX.VELRILIN_BOOL")] 
                ref bool SaveAs, 
                [In()]
                [Out()]
                [ComAliasName("ZENVANIX.VELRILIN_BOOL")] 
                ref bool Cancel);
        
        /// <summary>
        /// WindowResize, WindowActivate and WindowDeactivate, DispIds 8 to 10, share one signature
        /// of drawing, view and window references. All three are in-only, so these members only
        /// report.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void WindowResize(
                [In()]
                [MarshalAs(UnmanagedType.Interface)] IDrawing WhichDrawing, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] View WhichView, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] Window WhichWindow);
        
        /// <summary>
        /// Same three-reference shape as WindowResize; only DispId 9 and its slot identify it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void WindowActivate(
                [In()]
                [MarshalAs(UnmanagedType.Interface)] IDrawing WhichDrawing, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] View WhichView, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] Window WhichWindow);
        
        /// <summary>
        /// Same shape again under DispId 10, so the order of these three declarations fixes which
        /// vtable slot each notification uses.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void WindowDeactivate(
                [In()]
                [MarshalAs(UnmanagedType.Interface)] IDrawing WhichDrawing, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] View WhichView, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] Window WhichWindow);
        
        /// <summary>
        /// MouseDown passes Button as the VelrilinMouseButton enum and Shift, X and Y as 32-bit
        /// ints by value, so changes a sink makes to them stay local. Only Cancel flows back. The
        /// order drawing, view, window, Button, Shift, X, Y, Cancel must stay as declared.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void MouseDown(
                [In()]
                [MarshalAs(UnmanagedType.Interface)] IDrawing WhichDrawing, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] View WhichView, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] Window WhichWindow, 
                [In()] 
                VelrilinMouseButton Button, 
                [In()] 
                int Shift, 
                [In()] 
                int X, 
                [In()] 
                int Y, 
                [In()]
                [Out()]
                [ComAliasName("ZENVANIX.VELRILIN_BOOL")] 
                ref bool Cancel);
        
        /// <summary>
        /// MouseUp repeats MouseDown's eight parameters exactly. Only DispId 12 and its vtable
        /// position tell the host which of the two it is calling.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void MouseUp(
                [In()]
                [MarshalAs(UnmanagedType.Interface)] IDrawing WhichDrawing, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] View WhichView, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] Window WhichWindow, 
                [In()] 
                VelrilinMouseButton Button, 
                [In()] 
                int Shift, 
                [In()] 
                int X, 
                [In()] 
                int Y, 
                [In()]
                [Out()]
                [ComAliasName("ZENVANIX.VELRILIN_BOOL")] 
                ref bool Cancel);
        
        /// <summary>
        /// MouseMove has no Button parameter, so it takes seven arguments where MouseDown and
        /// MouseUp take eight. A method shaped like those two does not match this member.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void MouseMove(
                [In()]
                [MarshalAs(UnmanagedType.Interface)] IDrawing WhichDrawing, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] View WhichView, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] Window WhichWindow, 
                [In()] 
                int Shift, 
                [In()] 
                int X, 
                [In()] 
                int Y, 
                [In()]
                [Out()]
                [ComAliasName("ZENVANIX.VELRILIN_BOOL")] 
                ref bool Cancel);
        
        /// <summary>
        /// BeforeDoubleClick adds a Selection after the drawing, view and window and ends with an
        /// in/out Cancel. BeforeRightClick has the same five-parameter shape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void BeforeDoubleClick(
                [In()]
                [MarshalAs(UnmanagedType.Interface)] IDrawing WhichDrawing, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] View WhichView, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] Window WhichWindow, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] Selection Sel, 
                [In()]
                [Out()]
                [ComAliasName("ZENVANIX.VELRILIN_BOOL")] 
                ref bool Cancel);
        
        /// <summary>
        /// Identical in shape to BeforeDoubleClick; DispId 15 distinguishes it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void BeforeRightClick(
                [In()]
                [MarshalAs(UnmanagedType.Interface)] IDrawing WhichDrawing, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] View WhichView, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] Window WhichWindow, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] Selection Sel, 
                [In()]
                [Out()]
                [ComAliasName("ZENVANIX.VELRILIN_BOOL")] 
                ref bool Cancel);
        
        /// <summary>
        /// SelectionChange carries the same four references as BeforeDoubleClick but has no Cancel,
        /// so it only reports the selection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void SelectionChange(
                [In()]
                [MarshalAs(UnmanagedType.Interface)] IDrawing WhichDrawing, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] View WhichView, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] Window WhichWindow, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] Selection Sel);
        
        /// <summary>
        /// Of the three command-bar members, only CommandBarControlHit has a Cancel;
        /// CommandBarControlStatus and CommandBarControlDone take just the control.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void CommandBarControlHit(
                [In()]
                [MarshalAs(UnmanagedType.Interface)] CommandBarControl WhichControl, 
                [In()]
                [Out()]
                [ComAliasName("ZENVANIX.VELRILIN_BOOL")] 
                ref bool Cancel);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void CommandBarControlStatus(
                [In()]
                [MarshalAs(UnmanagedType.Interface)] CommandBarControl WhichControl);
        
        /// <summary>
        /// RunTool takes a single Tool reference and has no value to return.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(19)]
        void RunTool(
                [In()]
                [MarshalAs(UnmanagedType.Interface)] Tool WhichTool);
        
        /// <summary>
        /// The parameter named PointSnapped shares the method's name. Inside the parameter list it
        /// means the second IVertex argument, passed alongside PointRaw and the by-value X and Y
        /// ints. Nothing here is in/out.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void PointSnapped(
                [In()]
                [MarshalAs(UnmanagedType.Interface)] IDrawing WhichDrawing, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] View WhichView, 
                [In()] 
                int X, 
                [In()] 
                int Y, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] IVertex PointRaw, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] IVertex PointSnapped);
        
        /// <summary>
        /// PointPick, RectanglePick, PolygonPick and VirtualIntersectionPick share one signature.
        /// PickWasCanceled is In-only and passed by value, unlike the Cancel parameters elsewhere.
        /// It reports a state to the sink, and any change the sink makes to it is not seen by the
        /// host.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void PointPick(
                [In()]
                [MarshalAs(UnmanagedType.Interface)] IDrawing WhichDrawing, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] View WhichView, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] PickResult Result, 
                [In()]
                [ComAliasName("ZENVANIX.VELRILIN_BOOL")] 
                bool PickWasCanceled);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void RectanglePick(
                [In()]
                [MarshalAs(UnmanagedType.Interface)] IDrawing WhichDrawing, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] View WhichView, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] PickResult Result, 
                [In()]
                [ComAliasName("ZENVANIX.VELRILIN_BOOL")] 
                bool PickWasCanceled);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void PolygonPick(
                [In()]
                [MarshalAs(UnmanagedType.Interface)] IDrawing WhichDrawing, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] View WhichView, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] PickResult Result, 
                [In()]
                [ComAliasName("ZENVANIX.VELRILIN_BOOL")] 
                bool PickWasCanceled);
        
        /// <summary>
        /// ViewBeforeRedraw and ViewAfterRedraw, DispIds 24 and 25, take only the drawing and view,
        /// with no window and no Cancel.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void ViewBeforeRedraw(
                [In()]
                [MarshalAs(UnmanagedType.Interface)] IDrawing WhichDrawing, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] View WhichView);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void ViewAfterRedraw(
                [In()]
                [MarshalAs(UnmanagedType.Interface)] IDrawing WhichDrawing, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] View WhichView);
        
        /// <summary>
        /// VirtualIntersectionPick matches the other pick members in shape but sits after the
        /// redraw pair, so its vtable slot follows this position rather than grouping with them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void VirtualIntersectionPick(
                [In()]
                [MarshalAs(UnmanagedType.Interface)] IDrawing WhichDrawing, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] View WhichView, 
                [In()]
                [MarshalAs(UnmanagedType.Interface)] PickResult Result, 
                [In()]
                [ComAliasName("ZENVANIX.VELRILIN_BOOL")] 
                bool PickWasCanceled);
        
        /// <summary>
        /// From here on the attributes are spelled DispIdAttribute, InAttribute and
        /// MarshalAsAttribute. These are the same attribute types as the short spellings above, so
        /// marshalling is unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(27)]
        void CommandBarControlDone(
                [InAttribute()]
                [MarshalAsAttribute(UnmanagedType.Interface)] 
                CommandBarControl WhichControl);
        
        /// <summary>
        /// Drop carries the same four references as SelectionChange and, like it, has no Cancel.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(28)]
        void Drop(
                [InAttribute()]
                [MarshalAsAttribute(UnmanagedType.Interface)] 
                IDrawing WhichDrawing, 
                [InAttribute()]
                [MarshalAsAttribute(UnmanagedType.Interface)] 
                View WhichView, 
                [InAttribute()]
                [MarshalAsAttribute(UnmanagedType.Interface)] 
                Window WhichWindow, 
                [InAttribute()]
                [MarshalAsAttribute(UnmanagedType.Interface)] 
                Selection Sel);
        
        /// <summary>
        /// DrawingAfterSave has the highest DispId, 29, and takes only the drawing, with none of
        /// DrawingBeforeSave's flags. Any member added after it must come later in the declaration
        /// so that earlier vtable slots keep their positions.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(29)]
        void DrawingAfterSave(
                [InAttribute()]
                [MarshalAsAttribute(UnmanagedType.Interface)] 
                IDrawing WhichDrawing);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of what COM clients see. Its parameters match
    /// BeforeDoubleClick one for one, including the in/out ref Cancel. Listing Out before In has no
    /// effect.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IAppEvents_BeforeDoubleClickEventHandler(
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            IDrawing WhichDrawing, 
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            View WhichView, 
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            Window WhichWindow, 
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            Selection Sel, 
            [Out()]
            [InAttribute()]
            [ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")] 
            ref bool Cancel);

    /// <summary>
    /// Mirrors BeforeExit: the application reference plus an in/out Cancel.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IAppEvents_BeforeExitEventHandler(
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            IApplication TheApp, 
            [Out()]
            [InAttribute()]
            [ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")] 
            ref bool Cancel);

    /// <summary>
    /// Mirrors BeforeRightClick, which has the same parameter list as the double-click delegate.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IAppEvents_BeforeRightClickEventHandler(
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            IDrawing WhichDrawing, 
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            View WhichView, 
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            Window WhichWindow, 
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            Selection Sel, 
            [Out()]
            [InAttribute()]
            [ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")] 
            ref bool Cancel);

    /// <summary>
    /// Mirrors CommandBarControlDone: one control reference and no return value.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IAppEvents_CommandBarControlDoneEventHandler(
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            CommandBarControl WhichControl);

    /// <summary>
    /// Mirrors CommandBarControlHit, keeping its in/out Cancel as the second parameter.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IAppEvents_CommandBarControlHitEventHandler(
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            CommandBarControl WhichControl, 
            [Out()]
            [InAttribute()]
            [ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")] 
            ref bool Cancel);

    /// <summary>
    /// Mirrors CommandBarControlStatus, whose shape is the same as the Done delegate's.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IAppEvents_CommandBarControlStatusEventHandler(
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            CommandBarControl WhichControl);

    /// <summary>
    /// Mirrors DrawingActivate; the delegates for DrawingDeactivate, DrawingNew, DrawingOpen and
    /// DrawingAfterSave share this single-drawing shape.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IAppEvents_DrawingActivateEventHandler(
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            IDrawing WhichDrawing);

    [ComVisibleAttribute(false)]
    public delegate void IAppEvents_DrawingAfterSaveEventHandler(
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            IDrawing WhichDrawing);

    /// <summary>
    /// Mirrors DrawingBeforeClose: the drawing and an in/out Cancel.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IAppEvents_DrawingBeforeCloseEventHandler(
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            IDrawing WhichDrawing, 
            [Out()]
            [InAttribute()]
            [ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")] 
            ref bool Cancel);

    /// <summary>
    /// Mirrors DrawingBeforeSave with SaveAs before Cancel, both in/out, in the same order as the
    /// interface member.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IAppEvents_DrawingBeforeSaveEventHandler(
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            IDrawing WhichDrawing, 
            [Out()]
            [InAttribute()]
            [ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")] 
            ref bool SaveAs, 
            [Out()]
            [InAttribute()]
            [ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")] 
            ref bool Cancel);

    [ComVisibleAttribute(false)]
    public delegate void IAppEvents_DrawingDeactivateEventHandler(
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            IDrawing WhichDrawing);

    [ComVisibleAttribute(false)]
    public delegate void IAppEvents_DrawingNewEventHandler(
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            IDrawing WhichDrawing);

    [ComVisibleAttribute(false)]
    public delegate void IAppEvents_DrawingOpenEventHandler(
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            IDrawing WhichDrawing);

    /// <summary>
    /// Mirrors Drop: four in-only references and no Cancel.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IAppEvents_DropEventHandler(
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            IDrawing WhichDrawing, 
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            View WhichView, 
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            Window WhichWindow, 
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            Selection Sel);

    /// <summary>
    /// Mirrors MouseDown, including the VelrilinMouseButton argument and the trailing in/out
    /// Cancel.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IAppEvents_MouseDownEventHandler(
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            IDrawing WhichDrawing, 
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            View WhichView, 
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            Window WhichWindow, 
            [InAttribute()] 
            VelrilinMouseButton Button, 
            [InAttribute()] 
            int Shift, 
            [InAttribute()] 
            int X, 
            [InAttribute()] 
            int Y, 
            [Out()]
            [InAttribute()]
            [ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")] 
            ref bool Cancel);

    /// <summary>
    /// Mirrors MouseMove, which has no Button parameter, so a method written for the MouseDown
    /// delegate cannot be used where this one is expected.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IAppEvents_MouseMoveEventHandler(
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            IDrawing WhichDrawing, 
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            View WhichView, 
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)] 
            Window WhichWindow, 
            [InAttribute()] 
            int Shift, 
            [InAttribute()] 
            int X, 
            [InAttribute()] 
            int Y, 
            [Out()]
            [InAttribute()]
            [ComAliasNameAttribute("ZENVANIX.VELRILIN_BOOL")] 
            ref bool Cancel);
}
