/*
 * Exposes one COM drawing object to managed code as a class whose every method and event is
 * implemented by the COM runtime, not by C# bodies. Constructing the class activates the COM
 * object by the class GUID, and each call is forwarded to it through the listed interfaces, with
 * the dispatch IDs identifying the member when IDispatch is used. Arguments are marshaled as
 * BSTRs, interfaces or VARIANTs, as their MarshalAs attributes say. Events come back from the same
 * object through its IAppEvents source interface, so a caller subscribes to them on this instance
 * rather than polling.
 */
namespace ZENVANIX {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the class ID the runtime uses to create the COM object, and FCanCreate marks it
    /// as creatable, so a plain new expression works. ClassInterfaceType.None means no extra class
    /// interface is made; callers reach members only through IDrawing, Drawing and the event
    /// interface. The ComSourceInterfaces string is a null-separated list of source interface
    /// names, ending in a double null, and here it holds one name.
    /// </summary>
    [ComImport()]
    [Guid("6A481002-E531-11CF-A115-00A024158DAF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ZENVANIX.IAppEvents\0\0")]
    public class DrawingClass : IDrawing, Drawing, IAppEvents_Event {
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any failure from the COM object can reach the
        /// caller only as an exception from the interop layer.
        /// </summary>
        [DispId(0x60030021)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        
        /// <summary>
        /// MenuText is an optional BSTR, and a C# caller may leave it out. The returned UndoRecord
        /// is a COM interface the caller then holds.
        /// </summary>
        [DispId(0x60030022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern UndoRecord AddUndoRecord([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string MenuText);
        
        /// <summary>
        /// All three parameters are optional by-ref VARIANTs. A C# caller on a COM type may leave
        /// them out, and each missing one is passed as Type.Missing. Because they are passed by
        /// reference, the COM object can write values back into the caller's variables.
        /// </summary>
        [DispId(0x60030023)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Close([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object SaveChanges, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Filename, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Filter);
        
        /// <summary>
        /// Filename is required as a BSTR, but pReserved is an optional VARIANT that a caller may
        /// leave out.
        /// </summary>
        [DispId(0x60030024)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertFile([MarshalAs(UnmanagedType.BStr)] string Filename, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object pReserved);
        
        /// <summary>
        /// FRestricted and FHidden hide this member from type browsers and keep it from some
        /// scripting clients. Managed callers can still call it directly. It returns the window as
        /// a COM interface.
        /// </summary>
        [DispId(0x60030025)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Window NewWindow();
        
        /// <summary>
        /// Hidden and restricted like NewWindow, and it takes no arguments.
        /// </summary>
        [DispId(0x60030026)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Paste();
        
        /// <summary>
        /// Takes twelve optional by-ref VARIANTs. A caller can pass only the ones it needs by name
        /// and leave out the rest, which then go to the COM object as Type.Missing. The Link,
        /// DisplayAsIcon and reference-point arguments are independent VARIANTs, so the interop
        /// layer checks neither their types nor whether they are consistent with each other.
        /// </summary>
        [DispId(0x60030027)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PasteSpecial([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object DataType, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Link, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object DisplayAsIcon, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object IconFileName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object IconIndex, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object IconLabel, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object XRef, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object YRef, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object ZRef, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Width, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Height, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Anchor);
        
        /// <summary>
        /// Type is the only required argument and is passed as an enum value. The six filter flags
        /// that follow are optional VARIANTs, so a caller can set only the ones that matter for
        /// this pick. The result comes back as a PickResult interface.
        /// </summary>
        [DispId(0x60030028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PickResult PickInteractive([In()] VelrilinPickType Type, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object TopLevel, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Arcs, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Text, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Segments, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Blocks, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Invisible);
        
        /// <summary>
        /// Restricted and hidden. All seven print options are optional VARIANTs, so a call with no
        /// arguments leaves each of them to the COM object's own handling of missing values.
        /// </summary>
        [DispId(0x60030029)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintOut([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object From, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object To, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Copies, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object ActivePrinter, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object FitToPage, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Collate);
        
        /// <summary>
        /// VELRILIN_BOOL is a type-library alias mapped to a managed bool; the result tells whether
        /// the redo happened. Times is an optional count VARIANT.
        /// </summary>
        [DispId(0x6003002a)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        public virtual extern bool Redo([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Times);
        
        /// <summary>
        /// Unlike Redo and Undo, Times is not optional here, so a caller must supply a VARIANT,
        /// even if it only holds Type.Missing. The result uses the same boolean alias.
        /// </summary>
        [DispId(0x6003002b)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        public virtual extern bool Repeat([In()] [MarshalAs(UnmanagedType.Struct)] ref object Times);
        
        /// <summary>
        /// Takes no arguments, so no file name or format is given. Compare SaveAs and SaveCopyAs,
        /// which take both.
        /// </summary>
        [DispId(0x6003002c)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        /// <summary>
        /// Filename is a required BSTR, and Filter is an optional VARIANT passed by reference.
        /// </summary>
        [DispId(0x6003002d)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string Filename, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Filter);
        
        /// <summary>
        /// Has the same signature and marshaling as SaveAs. Only the dispatch ID differs, so
        /// swapping the two calls would still compile.
        /// </summary>
        [DispId(0x6003002e)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveCopyAs([In()] [MarshalAs(UnmanagedType.BStr)] string Filename, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Filter);
        
        /// <summary>
        /// Takes no arguments and returns nothing. UnselectAll, further down, has the same shape.
        /// </summary>
        [DispId(0x6003002f)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectAll();
        
        /// <summary>
        /// Recipients is the one required VARIANT. Subject, message, copy lists and the receipt
        /// flag are optional, and the member is hidden and restricted.
        /// </summary>
        [DispId(0x60030030)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Send([In()] [MarshalAs(UnmanagedType.Struct)] ref object Recipients, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Subject, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Message, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object CCRecipients, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object BCCRecipients, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object ReturnReceipt);
        
        /// <summary>
        /// Hidden and restricted, with no arguments, unlike Send, which carries the message details
        /// as arguments.
        /// </summary>
        [DispId(0x60030031)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendMail();
        
        /// <summary>
        /// Mirrors Redo: Times is an optional VARIANT and may be left out, and the boolean alias
        /// maps the COM result to a managed bool.
        /// </summary>
        [DispId(0x60030032)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        public virtual extern bool Undo([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Times);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the interop layer gives no sign of how many
        /// records were cleared.
        /// </summary>
        [DispId(0x60030033)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UndoClear();
        
        /// <summary>
        /// The counterpart of SelectAll, with the same empty signature.
        /// </summary>
        [DispId(0x60030034)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnselectAll();
        
        /// <summary>
        /// LinkName is optional, so a call with no arguments sends Type.Missing to the COM object.
        /// Hidden and restricted.
        /// </summary>
        [DispId(0x60030035)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateLink([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object LinkName);
        
        /// <summary>
        /// pDisp is passed as IDispatch, so any automation object is accepted at compile time; flag
        /// uses the VelrilinRenderGraphicUpdate alias to pick the kind of update.
        /// </summary>
        [DispId(0x60030039)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RenderScenesGraphicsUpdate([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDisp, [In()] [ComAliasName("ZENVANIX.VelrilinRenderGraphicUpdate")] VelrilinRenderGraphicUpdate flag);
        
        /// <summary>
        /// Takes no arguments. It pairs by name and by neighbouring dispatch ID with
        /// RenderScenesGraphicsUpdate, which instead names a target object and an update kind.
        /// </summary>
        [DispId(0x6003003a)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RenderScenesUpdateChanges();
        
        /// <summary>
        /// prop is marshaled as IDispatch, so any automation object compiles. The returned mode
        /// enum comes from the COM object.
        /// </summary>
        [DispId(0x60030040)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VelrilinEditContentModeType StartEditContent([In()] [MarshalAs(UnmanagedType.IDispatch)] object prop);
        
        /// <summary>
        /// Takes no arguments but returns the same mode enum type as StartEditContent.
        /// </summary>
        [DispId(0x60030041)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VelrilinEditContentModeType FinishEditContent();
        
        /// <summary>
        /// Adding or removing a handler on this or any event below goes through the runtime's COM
        /// event support for IAppEvents, so subscribing reaches the COM object rather than a
        /// managed list. Removing a handler detaches it again.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_BeforeExitEventHandler BeforeExit;
        /// <summary>
        /// Raised through IAppEvents on the same source connection as BeforeExit.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_DrawingNewEventHandler DrawingNew;
        /// <summary>
        /// Shares the IAppEvents source interface with the other events in this class.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_DrawingOpenEventHandler DrawingOpen;
        /// <summary>
        /// Subscribing here uses the same source interface as DrawingDeactivate below.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_DrawingActivateEventHandler DrawingActivate;
        /// <summary>
        /// Shares the IAppEvents connection with DrawingActivate above.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_DrawingDeactivateEventHandler DrawingDeactivate;
        /// <summary>
        /// Subscribed through the same IAppEvents source interface as the other drawing events.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_DrawingBeforeCloseEventHandler DrawingBeforeClose;
        /// <summary>
        /// Uses the same source interface as DrawingAfterSave at the end of the class.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_DrawingBeforeSaveEventHandler DrawingBeforeSave;
        /// <summary>
        /// Shares its handler plumbing with MouseUp and MouseMove.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_MouseDownEventHandler MouseDown;
        /// <summary>
        /// Subscribed through IAppEvents like MouseDown.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_MouseUpEventHandler MouseUp;
        /// <summary>
        /// Comes through the same source interface as the other mouse events.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_MouseMoveEventHandler MouseMove;
        /// <summary>
        /// Subscribed through the same IAppEvents connection as the mouse events.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_BeforeDoubleClickEventHandler BeforeDoubleClick;
        /// <summary>
        /// Uses the same source interface as BeforeDoubleClick.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_BeforeRightClickEventHandler BeforeRightClick;
        /// <summary>
        /// Shares the IAppEvents connection with CommandBarControlStatus and CommandBarControlDone.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_CommandBarControlHitEventHandler CommandBarControlHit;
        /// <summary>
        /// Subscribed through the same source interface as CommandBarControlHit.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_CommandBarControlStatusEventHandler CommandBarControlStatus;
        /// <summary>
        /// Comes through IAppEvents like every other event declared here.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_RunToolEventHandler RunTool;
        /// <summary>
        /// Subscribed through the same connection as the other command bar events.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_CommandBarControlDoneEventHandler CommandBarControlDone;
        /// <summary>
        /// Its delegate type fixes the handler signature, and subscribing goes through the same
        /// IAppEvents source interface.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_DropEventHandler Drop;
        /// <summary>
        /// The last event of the IAppEvents source interface in this class, matching
        /// DrawingBeforeSave.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_DrawingAfterSaveEventHandler DrawingAfterSave;
    }
}
