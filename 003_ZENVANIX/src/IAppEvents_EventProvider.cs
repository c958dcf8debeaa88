/*
 * Connects managed handlers to the server's IAppEvents callbacks through a single sink object.
 * Each event accessor passes the sink's matching delegate field by reference to Add or Remove.
 * Those two change the field while holding a lock on the provider. The server later calls the
 * sink, which invokes whatever delegate the field holds at that moment. Advising happens lazily on
 * the first handler. When the handler count falls to zero, Remove calls Dispose to unadvise, and a
 * later Add then starts again from FindConnectionPoint.
 */
namespace ZENVANIX
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Named by IAppEvents_Event's ComEventInterface: the runtime builds one over the COM object when
    /// a handler is first added through that interface. The first handler advises one sink on the
    /// object's IAppEvents connection point, and removing the last handler unadvises it.
    /// </summary>
    internal sealed class IAppEvents_EventProvider : IAppEvents_Event, IDisposable
    {
        /// <summary>
        /// Taken from the object given to the constructor. It is the only route to the connection
        /// point, and Add looks the point up again on each fresh advise.
        /// </summary>
        private readonly IConnectionPointContainer m_container;
        /// <summary>
        /// Created once with the provider and reused across every advise cycle. Delegates already
        /// stored in its fields therefore survive an unadvise.
        /// </summary>
        private readonly IAppEvents_SinkHelper m_sink = new IAppEvents_SinkHelper();
        /// <summary>
        /// Set when Add advises and cleared by Dispose. Add advises only while it is null, and
        /// Dispose unadvises only while it is set.
        /// </summary>
        private IConnectionPoint m_point;
        /// <summary>
        /// Token returned by Advise and passed back to Unadvise; it is not reset afterwards.
        /// </summary>
        private int m_cookie;
        /// <summary>
        /// Running count across all events. Add raises it by one for each non-null delegate it is
        /// given. Remove lowers it by the number of invocation-list entries the removal actually
        /// dropped. Reaching zero in Remove triggers Dispose.
        /// </summary>
        private int m_handlers;

        public IAppEvents_EventProvider(object startingObject)
        {
            // For a COM object this cast queries for IConnectionPointContainer and throws
            // InvalidCastException if the object lacks it, so construction fails before any
            // handler is stored.
            m_container = (IConnectionPointContainer)startingObject;
        }

        /// <summary>
        /// The field comes in by reference, so the result of Combine is written straight into the
        /// field the sink reads when the server calls back.
        /// </summary>
        private void Add<T>(ref T field, T value) where T : Delegate
        {
            // Locking the provider serializes Add, Remove and Dispose. Monitor locks are
            // reentrant, so Remove can call Dispose while it already holds this lock.
            lock (this)
            {
                // A null handler returns before advising or counting, so adding null never opens a
                // connection.
                if (value == null)
                    return;
                // Only the first handler after construction, or after Dispose, finds the
                // connection point and advises. Later handlers just join the delegate.
                if (m_point == null)
                {
                    // The IID is the GUID attribute of the IAppEvents type. If the server offers
                    // no connection point for it, FindConnectionPoint throws and no handler is
                    // added.
                    Guid iid = typeof(IAppEvents).GUID;
                    m_container.FindConnectionPoint(ref iid, out m_point);
                    // Advise hands the sink to the server and returns the cookie Dispose needs. It
                    // runs before the delegate is stored, so if it throws, the field and the count
                    // stay unchanged.
                    m_point.Advise(m_sink, out m_cookie);
                }
                // When the field is null, Delegate.Combine returns value itself; otherwise it
                // appends value's invocation list. The same handler added twice therefore runs
                // twice per callback.
                field = (T)Delegate.Combine(field, value);
                m_handlers++;
            }
        }

        /// <summary>
        /// Removing a handler that is not in the field leaves the field and the count unchanged.
        /// </summary>
        private void Remove<T>(ref T field, T value) where T : Delegate
        {
            lock (this)
            {
                // Counting the invocation list before and after measures what Delegate.Remove
                // really dropped. Example: the field holds A, B, A and A is removed; Remove drops
                // the last A, the list becomes A, B, and the count falls by one.
                int before = field == null ? 0 : field.GetInvocationList().Length;
                field = (T)Delegate.Remove(field, value);
                m_handlers -= before - (field == null ? 0 : field.GetInvocationList().Length);
                // Dispose runs while this lock is still held. Afterwards m_point is null, so the
                // next Add advises again.
                if (m_handlers == 0)
                    Dispose();
            }
        }

        /// <summary>
        /// Public, so it can be called while handlers are still stored. It only unadvises and
        /// leaves the sink's delegate fields as they are. A later Add advises the same sink again,
        /// and delegates still stored then receive callbacks once more.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (m_point != null)
                {
                    // Unadvise needs the cookie saved by Advise. Clearing m_point afterwards makes
                    // a second Dispose do nothing.
                    m_point.Unadvise(m_cookie);
                    m_point = null;
                }
            }
        }

        /// <summary>
        /// Every accessor follows this pattern: pass the sink field of the same name by reference
        /// to Add or Remove.
        /// </summary>
        public event IAppEvents_BeforeExitEventHandler BeforeExit { add { Add(ref m_sink.m_BeforeExit, value); } remove { Remove(ref m_sink.m_BeforeExit, value); } }
        public event IAppEvents_DrawingNewEventHandler DrawingNew { add { Add(ref m_sink.m_DrawingNew, value); } remove { Remove(ref m_sink.m_DrawingNew, value); } }
        public event IAppEvents_DrawingOpenEventHandler DrawingOpen { add { Add(ref m_sink.m_DrawingOpen, value); } remove { Remove(ref m_sink.m_DrawingOpen, value); } }
        public event IAppEvents_DrawingActivateEventHandler DrawingActivate { add { Add(ref m_sink.m_DrawingActivate, value); } remove { Remove(ref m_sink.m_DrawingActivate, value); } }
        public event IAppEvents_DrawingDeactivateEventHandler DrawingDeactivate { add { Add(ref m_sink.m_DrawingDeactivate, value); } remove { Remove(ref m_sink.m_DrawingDeactivate, value); } }
        public event IAppEvents_DrawingBeforeCloseEventHandler DrawingBeforeClose { add { Add(ref m_sink.m_DrawingBeforeClose, value); } remove { Remove(ref m_sink.m_DrawingBeforeClose, value); } }
        public event IAppEvents_DrawingBeforeSaveEventHandler DrawingBeforeSave { add { Add(ref m_sink.m_DrawingBeforeSave, value); } remove { Remove(ref m_sink.m_DrawingBeforeSave, value); } }
        public event IAppEvents_MouseDownEventHandler MouseDown { add { Add(ref m_sink.m_MouseDown, value); } remove { Remove(ref m_sink.m_MouseDown, value); } }
        public event IAppEvents_MouseUpEventHandler MouseUp { add { Add(ref m_sink.m_MouseUp, value); } remove { Remove(ref m_sink.m_MouseUp, value); } }
        public event IAppEvents_MouseMoveEventHandler MouseMove { add { Add(ref m_sink.m_MouseMove, value); } remove { Remove(ref m_sink.m_MouseMove, value); } }
        public event IAppEvents_BeforeDoubleClickEventHandler BeforeDoubleClick { add { Add(ref m_sink.m_BeforeDoubleClick, value); } remove { Remove(ref m_sink.m_BeforeDoubleClick, value); } }
        public event IAppEvents_BeforeRightClickEventHandler BeforeRightClick { add { Add(ref m_sink.m_BeforeRightClick, value); } remove { Remove(ref m_sink.m_BeforeRightClick, value); } }
        public event IAppEvents_CommandBarControlHitEventHandler CommandBarControlHit { add { Add(ref m_sink.m_CommandBarControlHit, value); } remove { Remove(ref m_sink.m_CommandBarControlHit, value); } }
        public event IAppEvents_CommandBarControlStatusEventHandler CommandBarControlStatus { add { Add(ref m_sink.m_CommandBarControlStatus, value); } remove { Remove(ref m_sink.m_CommandBarControlStatus, value); } }
        public event IAppEvents_RunToolEventHandler RunTool { add { Add(ref m_sink.m_RunTool, value); } remove { Remove(ref m_sink.m_RunTool, value); } }
        public event IAppEvents_CommandBarControlDoneEventHandler CommandBarControlDone { add { Add(ref m_sink.m_CommandBarControlDone, value); } remove { Remove(ref m_sink.m_CommandBarControlDone, value); } }
        public event IAppEvents_DropEventHandler Drop { add { Add(ref m_sink.m_Drop, value); } remove { Remove(ref m_sink.m_Drop, value); } }
        public event IAppEvents_DrawingAfterSaveEventHandler DrawingAfterSave { add { Add(ref m_sink.m_DrawingAfterSave, value); } remove { Remove(ref m_sink.m_DrawingAfterSave, value); } }
    }

    /// <summary>
    /// The one sink the provider advises: the server calls its IAppEvents methods, and each calls the
    /// handlers of its event. Events without a handler delegate are taken and ignored.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IAppEvents_SinkHelper : IAppEvents
    {
        /// <summary>
        /// Written only through the provider's Add and Remove. A null field means no handler, and
        /// the matching sink method then returns without calling anything.
        /// </summary>
        internal IAppEvents_BeforeExitEventHandler m_BeforeExit;
        internal IAppEvents_DrawingNewEventHandler m_DrawingNew;
        internal IAppEvents_DrawingOpenEventHandler m_DrawingOpen;
        internal IAppEvents_DrawingActivateEventHandler m_DrawingActivate;
        internal IAppEvents_DrawingDeactivateEventHandler m_DrawingDeactivate;
        internal IAppEvents_DrawingBeforeCloseEventHandler m_DrawingBeforeClose;
        internal IAppEvents_DrawingBeforeSaveEventHandler m_DrawingBeforeSave;
        internal IAppEvents_MouseDownEventHandler m_MouseDown;
        internal IAppEvents_MouseUpEventHandler m_MouseUp;
        internal IAppEvents_MouseMoveEventHandler m_MouseMove;
        internal IAppEvents_BeforeDoubleClickEventHandler m_BeforeDoubleClick;
        internal IAppEvents_BeforeRightClickEventHandler m_BeforeRightClick;
        internal IAppEvents_CommandBarControlHitEventHandler m_CommandBarControlHit;
        internal IAppEvents_CommandBarControlStatusEventHandler m_CommandBarControlStatus;
        internal IAppEvents_RunToolEventHandler m_RunTool;
        internal IAppEvents_CommandBarControlDoneEventHandler m_CommandBarControlDone;
        internal IAppEvents_DropEventHandler m_Drop;
        internal IAppEvents_DrawingAfterSaveEventHandler m_DrawingAfterSave;

        /// <summary>
        /// Internal, so only code in this assembly, such as the provider's field initializer, can
        /// create a sink.
        /// </summary>
        internal IAppEvents_SinkHelper()
        {
        }

        /// <summary>
        /// Cancel is passed by reference along the whole invocation list. Each handler sees the
        /// value left by the one before it, and the server receives the value left by the last.
        /// With no handler it returns unchanged.
        /// </summary>
        public void BeforeExit(IApplication TheApp, ref bool Cancel) { if (m_BeforeExit != null) m_BeforeExit(TheApp, ref Cancel); }
        public void DrawingNew(IDrawing WhichDrawing) { if (m_DrawingNew != null) m_DrawingNew(WhichDrawing); }
        public void DrawingOpen(IDrawing WhichDrawing) { if (m_DrawingOpen != null) m_DrawingOpen(WhichDrawing); }
        public void DrawingActivate(IDrawing WhichDrawing) { if (m_DrawingActivate != null) m_DrawingActivate(WhichDrawing); }
        public void DrawingDeactivate(IDrawing WhichDrawing) { if (m_DrawingDeactivate != null) m_DrawingDeactivate(WhichDrawing); }
        public void DrawingBeforeClose(IDrawing WhichDrawing, ref bool Cancel) { if (m_DrawingBeforeClose != null) m_DrawingBeforeClose(WhichDrawing, ref Cancel); }
        /// <summary>
        /// SaveAs and Cancel both flow back the same way, so a handler can change either before the
        /// server acts on them.
        /// </summary>
        public void DrawingBeforeSave(IDrawing WhichDrawing, ref bool SaveAs, ref bool Cancel) { if (m_DrawingBeforeSave != null) m_DrawingBeforeSave(WhichDrawing, ref SaveAs, ref Cancel); }
        /// <summary>
        /// The three window callbacks have empty bodies. The server's call returns at once and
        /// reaches no managed handler.
        /// </summary>
        public void WindowResize(IDrawing WhichDrawing, View WhichView, Window WhichWindow) { }
        public void WindowActivate(IDrawing WhichDrawing, View WhichView, Window WhichWindow) { }
        public void WindowDeactivate(IDrawing WhichDrawing, View WhichView, Window WhichWindow) { }
        /// <summary>
        /// Button, Shift, X and Y are forwarded unchanged. Only Cancel can carry a handler's answer
        /// back to the server.
        /// </summary>
        public void MouseDown(IDrawing WhichDrawing, View WhichView, Window WhichWindow, VelrilinMouseButton Button, int Shift, int X, int Y, ref bool Cancel) { if (m_MouseDown != null) m_MouseDown(WhichDrawing, WhichView, WhichWindow, Button, Shift, X, Y, ref Cancel); }
        public void MouseUp(IDrawing WhichDrawing, View WhichView, Window WhichWindow, VelrilinMouseButton Button, int Shift, int X, int Y, ref bool Cancel) { if (m_MouseUp != null) m_MouseUp(WhichDrawing, WhichView, WhichWindow, Button, Shift, X, Y, ref Cancel); }
        public void MouseMove(IDrawing WhichDrawing, View WhichView, Window WhichWindow, int Shift, int X, int Y, ref bool Cancel) { if (m_MouseMove != null) m_MouseMove(WhichDrawing, WhichView, WhichWindow, Shift, X, Y, ref Cancel); }
        public void BeforeDoubleClick(IDrawing WhichDrawing, View WhichView, Window WhichWindow, Selection Sel, ref bool Cancel) { if (m_BeforeDoubleClick != null) m_BeforeDoubleClick(WhichDrawing, WhichView, WhichWindow, Sel, ref Cancel); }
        public void BeforeRightClick(IDrawing WhichDrawing, View WhichView, Window WhichWindow, Selection Sel, ref bool Cancel) { if (m_BeforeRightClick != null) m_BeforeRightClick(WhichDrawing, WhichView, WhichWindow, Sel, ref Cancel); }
        /// <summary>
        /// Taken and ignored, like the window callbacks.
        /// </summary>
        public void SelectionChange(IDrawing WhichDrawing, View WhichView, Window WhichWindow, Selection Sel) { }
        public void CommandBarControlHit(CommandBarControl WhichControl, ref bool Cancel) { if (m_CommandBarControlHit != null) m_CommandBarControlHit(WhichControl, ref Cancel); }
        public void CommandBarControlStatus(CommandBarControl WhichControl) { if (m_CommandBarControlStatus != null) m_CommandBarControlStatus(WhichControl); }
        public void RunTool(Tool WhichTool) { if (m_RunTool != null) m_RunTool(WhichTool); }
        /// <summary>
        /// The snap, pick and redraw callbacks down to VirtualIntersectionPick also have empty
        /// bodies. Handling one of them needs a new delegate field, a forwarding call and a
        /// provider event.
        /// </summary>
        public void PointSnapped(IDrawing WhichDrawing, View WhichView, int X, int Y, IVertex PointRaw, IVertex PointSnapped) { }
        public void PointPick(IDrawing WhichDrawing, View WhichView, PickResult Result, bool PickWasCanceled) { }
        public void RectanglePick(IDrawing WhichDrawing, View WhichView, PickResult Result, bool PickWasCanceled) { }
        public void PolygonPick(IDrawing WhichDrawing, View WhichView, PickResult Result, bool PickWasCanceled) { }
        public void ViewBeforeRedraw(IDrawing WhichDrawing, View WhichView) { }
        public void ViewAfterRedraw(IDrawing WhichDrawing, View WhichView) { }
        public void VirtualIntersectionPick(IDrawing WhichDrawing, View WhichView, PickResult Result, bool PickWasCanceled) { }
        public void CommandBarControlDone(CommandBarControl WhichControl) { if (m_CommandBarControlDone != null) m_CommandBarControlDone(WhichControl); }
        public void Drop(IDrawing WhichDrawing, View WhichView, Window WhichWindow, Selection Sel) { if (m_Drop != null) m_Drop(WhichDrawing, WhichView, WhichWindow, Sel); }
        public void DrawingAfterSave(IDrawing WhichDrawing) { if (m_DrawingAfterSave != null) m_DrawingAfterSave(WhichDrawing); }
    }
}
