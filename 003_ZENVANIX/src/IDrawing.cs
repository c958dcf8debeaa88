/*
 * Declares a COM interop binding through which managed code calls methods on a drawing object
 * exposed by a COM server. Nothing is implemented here: each method is an InternalCall stub. The
 * runtime forwards each call through the COM vtable or, since the type is dual and dispatchable,
 * through IDispatch using the listed DispId. Optional arguments are ref object values marshalled
 * as VARIANTs, so callers can pass System.Reflection.Missing.Value to leave one out. Results come
 * back as COM interface references, booleans or enumeration values.
 */
namespace ZENVANIX
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Drawing interface. Members marked FRestricted and FHidden are hidden in the type library but
    /// still callable through this binding.
    /// </summary>
    [ComImport, Guid("6A481107-E531-11CF-A115-00A024158DAF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawing
    {
        /// <summary>
        /// Late-bound callers invoke each member by its DispId rather than by name, so these
        /// numbers must match the entries the server publishes.
        /// </summary>
        [DispId(0x60020021), MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
        /// <summary>
        /// The result is marshalled as a COM interface pointer wrapped in a runtime callable
        /// wrapper, and MenuText travels as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020022), MethodImpl(MethodImplOptions.InternalCall)]
        UndoRecord AddUndoRecord([Optional, In, MarshalAs(UnmanagedType.BStr)] string MenuText);
        /// <summary>
        /// All three arguments are optional VARIANTs passed by reference. Because this is a
        /// ComImport interface, C# lets callers omit them or skip the ref keyword.
        /// </summary>
        [DispId(0x60020023), MethodImpl(MethodImplOptions.InternalCall)]
        void Close([Optional, In, MarshalAs(UnmanagedType.Struct)] ref object SaveChanges, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Filename, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Filter);
        /// <summary>
        /// Filename is required and sent as a BSTR, while pReserved may be omitted.
        /// </summary>
        [DispId(0x60020024), MethodImpl(MethodImplOptions.InternalCall)]
        void InsertFile([MarshalAs(UnmanagedType.BStr)] string Filename, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object pReserved);
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020025), MethodImpl(MethodImplOptions.InternalCall)]
        Window NewWindow();
        [DispId(0x60020026), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void Paste();
        [DispId(0x60020027), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void PasteSpecial([Optional, In, MarshalAs(UnmanagedType.Struct)] ref object DataType, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Link, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object DisplayAsIcon, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object IconFileName, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object IconIndex, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object IconLabel, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object XRef, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object YRef, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object ZRef, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Width, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Height, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Anchor);
        /// <summary>
        /// Type is passed by value as the enumeration, and the six further arguments are optional
        /// VARIANTs that callers may leave out individually.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020028), MethodImpl(MethodImplOptions.InternalCall)]
        PickResult PickInteractive([In] VelrilinPickType Type, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object TopLevel, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Arcs, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Text, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Segments, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Blocks, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Invisible);
        /// <summary>
        /// Every one of the seven arguments is optional, so a caller can invoke PrintOut with none
        /// of them supplied.
        /// </summary>
        [DispId(0x60020029), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintOut([Optional, In, MarshalAs(UnmanagedType.Struct)] ref object From, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object To, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Copies, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object ActivePrinter, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object FitToPage, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Collate);
        /// <summary>
        /// VELRILIN_BOOL is aliased to bool here, so the COM value is marshalled as a
        /// VARIANT_BOOL-compatible result; callers see only true or false.
        /// </summary>
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        [DispId(0x6002002a), MethodImpl(MethodImplOptions.InternalCall)]
        bool Redo([Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Times);
        /// <summary>
        /// Unlike Redo and Undo, Times has no Optional attribute here, so every caller must supply
        /// a value for it.
        /// </summary>
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        [DispId(0x6002002b), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        bool Repeat([In, MarshalAs(UnmanagedType.Struct)] ref object Times);
        /// <summary>
        /// Save takes no arguments, while SaveAs and SaveCopyAs below require a target Filename.
        /// </summary>
        [DispId(0x6002002c), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// SaveAs and SaveCopyAs share the same shape: a required BSTR filename and an optional
        /// Filter VARIANT.
        /// </summary>
        [DispId(0x6002002d), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Filename, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Filter);
        [DispId(0x6002002e), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCopyAs([In, MarshalAs(UnmanagedType.BStr)] string Filename, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Filter);
        [DispId(0x6002002f), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectAll();
        /// <summary>
        /// Recipients is the only required argument, and the five after it are optional VARIANTs.
        /// </summary>
        [DispId(0x60020030), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void Send([In, MarshalAs(UnmanagedType.Struct)] ref object Recipients, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Subject, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Message, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object CCRecipients, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object BCCRecipients, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object ReturnReceipt);
        [DispId(0x60020031), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void SendMail();
        /// <summary>
        /// Undo has the same signature as Redo, so Times may be omitted and the VELRILIN_BOOL
        /// result reaches callers as a plain bool.
        /// </summary>
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020032)]
        bool Undo([Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Times);
        [DispId(0x60020033), MethodImpl(MethodImplOptions.InternalCall)]
        void UndoClear();
        [DispId(0x60020034), MethodImpl(MethodImplOptions.InternalCall)]
        void UnselectAll();
        /// <summary>
        /// LinkName is optional, so UpdateLink can be called with no arguments.
        /// </summary>
        [DispId(0x60020035), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateLink([Optional, In, MarshalAs(UnmanagedType.Struct)] ref object LinkName);
        /// <summary>
        /// pDisp is marshalled as an IDispatch pointer, so the object passed must expose a dispatch
        /// interface to COM. The flag goes across as its enumeration value.
        /// </summary>
        [DispId(0x60020039), MethodImpl(MethodImplOptions.InternalCall)]
        void RenderScenesGraphicsUpdate([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp, [ComAliasName("ZENVANIX.VelrilinRenderGraphicUpdate"), In] VelrilinRenderGraphicUpdate flag);
        /// <summary>
        /// The DispIds jump from 0x60020035 to 0x60020039 here, and each value must still match the
        /// server's own numbering.
        /// </summary>
        [DispId(0x6002003a), MethodImpl(MethodImplOptions.InternalCall)]
        void RenderScenesUpdateChanges();
        /// <summary>
        /// prop is marshalled as IDispatch, and the call returns a VelrilinEditContentModeType
        /// value instead of void.
        /// </summary>
        [DispId(0x60020040), MethodImpl(MethodImplOptions.InternalCall)]
        VelrilinEditContentModeType StartEditContent([In, MarshalAs(UnmanagedType.IDispatch)] object prop);
        /// <summary>
        /// FinishEditContent takes no arguments and returns the same enumeration type as
        /// StartEditContent. This declaration does not enforce calling the two in any order.
        /// </summary>
        [DispId(0x60020041), MethodImpl(MethodImplOptions.InternalCall)]
        VelrilinEditContentModeType FinishEditContent();
    }
}
