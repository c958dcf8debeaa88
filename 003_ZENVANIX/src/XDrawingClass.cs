/*
 * Wraps a creatable COM drawing object and exposes its document operations: activation, closing,
 * saving and inserting files, undo and redo, selection, interactive picking, printing and sending,
 * and scene render updates. Every method is extern with no managed body, so the runtime marshals
 * the arguments and forwards the call to the COM object under the listed dispatch id. Most options
 * travel as optional VARIANT ref parameters. Results such as UndoRecord, Window and PickResult
 * come back as interface wrappers.
 */
namespace ZENVANIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM clients
    /// see this object only through IDrawing and XDrawing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("6A481802-E531-11CF-A115-00A024158DAF"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class XDrawingClass : IDrawing, XDrawing
    {
        /// <summary>
        /// Takes and returns nothing, so any effect happens inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)]
        public virtual extern void Activate();
        /// <summary>
        /// The returned UndoRecord is an interface wrapper over a COM object, not a managed
        /// instance. MenuText may be omitted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030022)]
        public virtual extern UndoRecord AddUndoRecord([Optional, In, MarshalAs(UnmanagedType.BStr)] string MenuText);
        /// <summary>
        /// Each of the three VARIANTs may be omitted on its own, so a caller can pass a file name
        /// without a filter.
        /// </summary>
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Close([Optional, In, MarshalAs(UnmanagedType.Struct)] ref object SaveChanges, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Filename, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object Filter);
        /// <summary>
        /// Filename has no In attribute but is still marshalled as a BSTR. pReserved is an optional
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030024)]
        public virtual extern void InsertFile([MarshalAs(UnmanagedType.BStr)] string Filename, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object pReserved);
        /// <summary>
        /// Hidden and restricted, and returns a Window interface wrapper rather than a managed
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030025)]
        public virtual extern Window NewWindow();
        [DispId(0x60030026), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Paste();
        /// <summary>
        /// All twelve parameters are optional VARIANTs, so the runtime sends missing markers for
        /// any the caller leaves out.
        /// </summary>
        [DispId(0x60030027), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PasteSpecial([Optional, In, MarshalAs(UnmanagedType.Struct)] ref object DataType, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Link, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object DisplayAsIcon, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object IconFileName, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object IconIndex, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object IconLabel, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object XRef, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object YRef, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object ZRef, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Width, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Height, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object Anchor);
        /// <summary>
        /// Type is an enum passed by value, and each of the six VARIANTs after it is optional; the
        /// result arrives as a PickResult interface wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PickResult PickInteractive([In] VelrilinPickType Type, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object TopLevel, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Arcs, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Text, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object Segments, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Blocks, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object Invisible);
        /// <summary>
        /// Restricted and hidden member, as marked by TypeLibFunc. All print options are
        /// optional VARIANTs.
        /// </summary>
        [DispId(0x60030029), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintOut([MarshalAs(UnmanagedType.Struct), In, Optional] ref object From, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object To, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object Copies, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object ActivePrinter, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object OutputFileName, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object FitToPage, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Collate);
        /// <summary>
        /// The return value carries the library's VELRILIN_BOOL alias and is surfaced as a .NET
        /// bool. Times is optional.
        /// </summary>
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002a)]
        public virtual extern bool Redo([Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Times);
        /// <summary>
        /// Unlike Undo and Redo, Times has no Optional attribute here, so every caller must supply
        /// it, even as an empty VARIANT.
        /// </summary>
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern bool Repeat([In, MarshalAs(UnmanagedType.Struct)] ref object Times);
        /// <summary>
        /// Takes no file name, whereas SaveAs and SaveCopyAs below each take one as a BSTR plus an
        /// optional filter VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002c)]
        public virtual extern void Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002d)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Filename, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Filter);
        /// <summary>
        /// Has the same parameter list as SaveAs; in this declaration only the dispatch id differs.
        /// </summary>
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveCopyAs([In, MarshalAs(UnmanagedType.BStr)] string Filename, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object Filter);
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectAll();
        /// <summary>
        /// Recipients is the only required VARIANT, and the five after it are optional.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void Send([In, MarshalAs(UnmanagedType.Struct)] ref object Recipients, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object Subject, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Message, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CCRecipients, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object BCCRecipients, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ReturnReceipt);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SendMail();
        /// <summary>
        /// Mirrors Redo, with an optional Times and a bool result mapped from the same alias.
        /// </summary>
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Undo([MarshalAs(UnmanagedType.Struct), Optional, In] ref object Times);
        /// <summary>
        /// Takes no arguments and returns nothing, so callers get no count of what was cleared.
        /// </summary>
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UndoClear();
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnselectAll();
        /// <summary>
        /// Hidden and restricted. LinkName is an optional VARIANT.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateLink([Optional, MarshalAs(UnmanagedType.Struct), In] ref object LinkName);
        /// <summary>
        /// pDisp is marshalled as an IDispatch pointer, so it must be a COM-visible object. flag is
        /// passed as an enum value under its type-library alias.
        /// </summary>
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RenderScenesGraphicsUpdate([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp, [ComAliasName("ZENVANIX.VelrilinRenderGraphicUpdate"), In] VelrilinRenderGraphicUpdate flag);
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RenderScenesUpdateChanges();
        /// <summary>
        /// prop is sent as an IDispatch pointer, and the returned mode uses the same enum type that
        /// FinishEditContent returns.
        /// </summary>
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VelrilinEditContentModeType StartEditContent([In, MarshalAs(UnmanagedType.IDispatch)] object prop);
        /// <summary>
        /// Takes no arguments and returns a value of the same mode enum as StartEditContent.
        /// </summary>
        [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VelrilinEditContentModeType FinishEditContent();
    }
}
