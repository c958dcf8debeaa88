/*
 * Gives managed code the events that the server raises through IAppEvents. A handler added through
 * this interface goes to the provider, which stores it in the sink field of the same name.
 * ComVisible(false) keeps this interface out of what COM clients see. There are eighteen events.
 * Server callbacks with no event here, such as the window, pick and redraw ones, cannot be handled
 * through this interface.
 */
namespace ZENVANIX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of IAppEvents, one for each handler delegate. Handlers added through this interface
    /// go to IAppEvents_EventProvider, which joins them to the server's connection point.
    /// </summary>
    [ComEventInterface(typeof(IAppEvents), typeof(IAppEvents_EventProvider))]
    [ComVisible(false)]
    public interface IAppEvents_Event
    {
        /// <summary>
        /// IAppEvents_EventProvider implements this interface, so every event added here needs a
        /// matching provider event. It also needs its own delegate field in IAppEvents_SinkHelper
        /// and a sink method that invokes that field.
        /// </summary>
        event IAppEvents_BeforeExitEventHandler BeforeExit;
        event IAppEvents_DrawingNewEventHandler DrawingNew;
        event IAppEvents_DrawingOpenEventHandler DrawingOpen;
        event IAppEvents_DrawingActivateEventHandler DrawingActivate;
        event IAppEvents_DrawingDeactivateEventHandler DrawingDeactivate;
        event IAppEvents_DrawingBeforeCloseEventHandler DrawingBeforeClose;
        event IAppEvents_DrawingBeforeSaveEventHandler DrawingBeforeSave;
        event IAppEvents_MouseDownEventHandler MouseDown;
        event IAppEvents_MouseUpEventHandler MouseUp;
        event IAppEvents_MouseMoveEventHandler MouseMove;
        event IAppEvents_BeforeDoubleClickEventHandler BeforeDoubleClick;
        event IAppEvents_BeforeRightClickEventHandler BeforeRightClick;
        event IAppEvents_CommandBarControlHitEventHandler CommandBarControlHit;
        event IAppEvents_CommandBarControlStatusEventHandler CommandBarControlStatus;
        event IAppEvents_RunToolEventHandler RunTool;
        event IAppEvents_CommandBarControlDoneEventHandler CommandBarControlDone;
        event IAppEvents_DropEventHandler Drop;
        event IAppEvents_DrawingAfterSaveEventHandler DrawingAfterSave;
    }
}
