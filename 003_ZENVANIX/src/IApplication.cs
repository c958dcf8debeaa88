/*
 * Declares how .NET code reaches a COM automation object under a fixed interface GUID, covering
 * host path and version, profile strings and ints, message and file dialogs, undo/redo/repeat,
 * macros and expressions, graphic and vertex default stacks, and event hookup. The runtime
 * supplies every body, so each call passes through the runtime callable wrapper to the COM object.
 * Strings cross as BSTRs and optional loose values as VARIANTs. Event sinks attach through
 * ConnectEvents, which returns an int, and detach through DisconnectEvents, which takes an int
 * connection ID.
 */
namespace ZENVANIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport marks this as a COM interface, so the .NET object only forwards calls and holds no
    /// state of its own. FDual plus FDispatchable lets callers bind early through the vtable or
    /// late through IDispatch::Invoke by DispId. Changing a GUID or DispId here breaks whichever
    /// binding uses it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6A481101-E531-11CF-A115-00A024158DAF")]
    public interface IApplication
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means there is no managed body, and the call
        /// goes straight to the COM slot. The optional lcid is a plain int with no default value,
        /// so a C# caller that omits it sends 0.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In, Optional] int lcid);
        /// <summary>
        /// The getter and the setter below share DispId 0x6002002e, as a single COM property with a
        /// get and a put. SpecialName keeps them as accessor methods, not a C# property, so callers
        /// invoke get_ and set_ directly.
        /// </summary>
        [SpecialName, DispId(0x6002002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ProfileName([In, Optional] int lcid);
        /// <summary>
        /// The lcid comes before the new value, so positional callers must supply or omit the lcid
        /// first.
        /// </summary>
        [SpecialName, DispId(0x6002002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ProfileName([In, Optional] int lcid, [In, MarshalAs(UnmanagedType.BStr)] string prop);
        /// <summary>
        /// Flags is an optional VARIANT passed by ref. With a ComImport interface, C# lets the
        /// caller leave it out, and the compiler then passes Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020030)]
        int MessageBox([In, MarshalAs(UnmanagedType.BStr)] string Message, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Flags);
        /// <summary>
        /// This is a write-only property accessor with no matching getter here. Its optional
        /// Replace VARIANT comes before the required BSTR text.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x6002003c)]
        void set_StatusDialogText([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Replace, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// The version comes back as a BSTR string, not a number, so callers that compare versions
        /// must parse it themselves.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002004a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Version([In, Optional] int lcid);
        /// <summary>
        /// The base key is a typed VelrilinKey, while up to three modifiers go as untyped VARIANTs.
        /// The int result has the same type that KeyString takes as KeyCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020052)]
        int BuildKeyCode([In] VelrilinKey BaseKey, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ModKey, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ModKey2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ModKey3);
        /// <summary>
        /// The return carries the library's VELRILIN_BOOL alias but marshals as a .NET bool. Up to
        /// ten custom dictionaries can be passed as separate variants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020053)]
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        bool CheckSpelling([In, MarshalAs(UnmanagedType.BStr)] string Word, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object IgnoreUppercase, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary3, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary4, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary5, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary6, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary7, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary8, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary9, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary10);
        /// <summary>
        /// The four options are all optional VARIANTs, so any subset can be passed. The result is a
        /// single BSTR, even when MultiSelect is given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020054)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOpenFilename([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Filter, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Title, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ButtonText, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object MultiSelect);
        /// <summary>
        /// InitialFilename comes first here, so its argument order differs from GetOpenFilename
        /// even though the other three options share names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020055)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSaveAsFilename([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object InitialFilename, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Filter, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Title, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ButtonText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020056)]
        void Help([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object HelpFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object HelpContextID);
        /// <summary>
        /// Even the prompt is a VARIANT, not a BSTR. The result is also a VARIANT, so its runtime
        /// type depends on the callee and the caller should test it before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020057)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InputBox([In, MarshalAs(UnmanagedType.Struct)] ref object bstrPrompt, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object bstrTitle, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object Default, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object sLeft, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object sTop, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object bstrHelpFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ulHelpContextID, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object sType);
        /// <summary>
        /// KeyCode is a required int, while the optional KeyCode2 is a VARIANT, so a second code
        /// may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020058)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string KeyString([In] int KeyCode, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object KeyCode2);
        /// <summary>
        /// Each Pop takes one optional VARIANT, while each Push takes flag VARIANTs and returns an
        /// int. The graphic and vertex pairs are declared as separate entry points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020059)]
        void PopGraphicDefaults([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object PrevDefaults);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002005a)]
        void PopVertexDefaults([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object PrevDefaults);
        /// <summary>
        /// All four flags are optional, so a call with none still returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002005b)]
        int PushGraphicDefaults([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Editable, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Visible, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Cosmetic, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Unbounded);
        /// <summary>
        /// Six optional vertex flags, all VARIANTs. Editable appears here and in
        /// PushGraphicDefaults as separate parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002005c)]
        int PushVertexDefaults([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object PenDown, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Selectable, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Snappable, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Editable, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Linkable, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Calculated);
        /// <summary>
        /// Quit has no arguments or result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002005d)]
        void Quit();
        /// <summary>
        /// Times is an optional VARIANT. Undo shares this shape, and Repeat differs only by making
        /// Times required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002005e)]
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        bool Redo([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Times);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x6002005f)]
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        bool Repeat([In, MarshalAs(UnmanagedType.Struct)] ref object Times);
        /// <summary>
        /// Macro and sixteen positional arguments are all optional VARIANTs, and the result is a
        /// VARIANT whose type the caller must check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020060)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RunMacro([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Macro, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Arg1, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Arg2, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Arg3, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Arg4, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Arg5, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Arg6, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Arg7, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Arg8, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Arg9, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Arg10, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Arg11, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Arg12, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Arg13, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Arg14, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Arg15, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Arg16);
        /// <summary>
        /// The filename is an optional VARIANT even though its name follows the BSTR prefix style.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020061)]
        void SaveWorkspace([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object bstrFilename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020062)]
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        bool Undo([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Times);
        /// <summary>
        /// Members flagged FRestricted are internal entry points. They still occupy
        /// slots and must stay in place, or the members after them move.
        /// </summary>
        [DispId(0x60020063), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _GDispatch([In] int hGraphic, [MarshalAs(UnmanagedType.IUnknown), In] object pIUnkOuter, [MarshalAs(UnmanagedType.Interface)] out IGraphic ppIGraphic, [MarshalAs(UnmanagedType.Interface)] out Graphics ppGraphics);
        /// <summary>
        /// Returns its Tool through an out interface pointer, which the runtime wraps as a managed
        /// object.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x60020064), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _TDispatch([In] int nFamilyIndex, [In] int nToolIndex, [MarshalAs(UnmanagedType.Interface)] out Tool ppTool);
        /// <summary>
        /// Two out interfaces come back from one call, a View and an IDrawing, both for the given
        /// viewport handle.
        /// </summary>
        [DispId(0x60020065), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _VDispatch([In] int hViewport, [MarshalAs(UnmanagedType.Interface)] out View ppView, [MarshalAs(UnmanagedType.Interface)] out IDrawing ppIDrawing);
        /// <summary>
        /// EventSink is marshaled as IDispatch, so the sink object must expose IDispatch to COM.
        /// The optional EventMask goes as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020066)]
        int ConnectEvents([In, MarshalAs(UnmanagedType.IDispatch)] object EventSink, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object EventMask);
        /// <summary>
        /// ConnectionID is a plain int, the same type ConnectEvents returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020067)]
        void DisconnectEvents([In] int ConnectionID);
        /// <summary>
        /// Expression is a BSTR passed by reference and marked [In]. The result is returned
        /// separately as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020068)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string RunTurboLISP([In, MarshalAs(UnmanagedType.BStr)] ref string Expression);
        /// <summary>
        /// The result is marshaled as IDispatch, so callers get a late-bound object and must reach
        /// its members through dynamic or reflection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002006f)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateObject([In, MarshalAs(UnmanagedType.BStr)] string bstrProgID);
        /// <summary>
        /// All three arguments are required BSTRs, the third being bstrDefVal. The profile getters
        /// and putters take section and name first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020070)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProfileString([In, MarshalAs(UnmanagedType.BStr)] string bstrSection, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrDefVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020071)]
        void PutProfileString([In, MarshalAs(UnmanagedType.BStr)] string bstrSection, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string prop);
        /// <summary>
        /// The int form mirrors the string form: section, name, then an int default, with
        /// PutProfileInt taking the value last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020072)]
        int GetProfileInt([In, MarshalAs(UnmanagedType.BStr)] string bstrSection, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] int nDefVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020073)]
        void PutProfileInt([In, MarshalAs(UnmanagedType.BStr)] string bstrSection, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] int prop);
        /// <summary>
        /// Takes no lcid and returns a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020074)]
        int GetProcessId();
    }
}
