/*
 * Declares a COM-imported class through which managed code creates and drives a COM server. Every
 * member is an extern InternalCall stub, so the runtime forwards each call to the COM object and
 * runs no managed body. The class exposes no class interface of its own, so calls are dispatched
 * through the IApplication, Application and IAppEvents_Event interfaces it lists. Each DispId ties
 * a member to a member of the server's dispatch interface. Optional VARIANT arguments travel as
 * ref object and strings as BSTR, while server events reach managed handlers through the
 * IAppEvents source interface named on the class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZENVANIX
{
    /// <summary>
    /// The Guid is the class id the runtime hands to COM when code writes new ApplicationClass(),
    /// which FCanCreate permits. With ClassInterfaceType.None no class interface is generated. The
    /// ComSourceInterfaces string names IAppEvents as the outgoing interface, and its doubled null
    /// ends that list.
    /// </summary>
    [ComImport, Guid("6A481001-E531-11CF-A115-00A024158DAF"), ComSourceInterfaces("ZENVANIX.IAppEvents\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ApplicationClass : IApplication, Application, IAppEvents_Event
    {
        /// <summary>
        /// The lcid parameter is marked Optional with no default value, so a C# caller that leaves
        /// it out passes 0. The returned BSTR is converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path([Optional, In] int lcid);
        /// <summary>
        /// get_ProfileName and the setter below share the DispId 0x6002002e, the usual COM pairing
        /// of a property's get and put accessors under one dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ProfileName([Optional, In] int lcid);
        /// <summary>
        /// The new value comes last, after lcid, matching the COM rule that a property put's value
        /// is the final argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002e)]
        public virtual extern void set_ProfileName([Optional, In] int lcid, [MarshalAs(UnmanagedType.BStr), In] string prop);
        /// <summary>
        /// Flags is a VARIANT passed by reference. When a C# caller omits it, the compiler passes
        /// Type.Missing, so the server sees the argument as not supplied rather than as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020030)]
        public virtual extern int MessageBox([MarshalAs(UnmanagedType.BStr), In] string Message, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object Flags);
        /// <summary>
        /// FRestricted and FHidden are type-library metadata that hide this setter from browsers
        /// and macro-language callers. They do not stop managed code from calling it.
        /// </summary>
        [DispId(0x6002003c), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void set_StatusDialogText([MarshalAs(UnmanagedType.Struct), Optional, In] ref object Replace, [MarshalAs(UnmanagedType.BStr), In] string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Version([Optional, In] int lcid);
        /// <summary>
        /// BaseKey is passed by value as a VelrilinKey. The three modifier VARIANTs are all
        /// optional, so any of them may be left out.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020052), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int BuildKeyCode([In] VelrilinKey BaseKey, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object ModKey, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object ModKey2, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object ModKey3);
        /// <summary>
        /// The return is the type library's VELRILIN_BOOL alias, marshaled here as a .NET bool.
        /// </summary>
        [DispId(0x60020053), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        public virtual extern bool CheckSpelling([MarshalAs(UnmanagedType.BStr), In] string Word, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object CustomDictionary, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object IgnoreUppercase, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object CustomDictionary2, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object CustomDictionary3, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary4, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object CustomDictionary5, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary6, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object CustomDictionary7, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object CustomDictionary8, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary9, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object CustomDictionary10);
        /// <summary>
        /// Each dialog option is an optional VARIANT by reference, so callers supply only the ones
        /// they need. The result returns as a BSTR converted to a managed string.
        /// </summary>
        [DispId(0x60020054), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOpenFilename([MarshalAs(UnmanagedType.Struct), Optional, In] ref object Filter, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object Title, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object ButtonText, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object MultiSelect);
        /// <summary>
        /// InitialFilename comes first here, ahead of Filter, Title and ButtonText, so positional
        /// calls must not copy the argument order of GetOpenFilename.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020055)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSaveAsFilename([MarshalAs(UnmanagedType.Struct), Optional, In] ref object InitialFilename, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Filter, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Title, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object ButtonText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020056)]
        public virtual extern void Help([MarshalAs(UnmanagedType.Struct), Optional, In] ref object HelpFile, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object HelpContextID);
        /// <summary>
        /// bstrPrompt is the only parameter without Optional, so it must always be supplied even
        /// though its name suggests a string. The result is a VARIANT unpacked into an object whose
        /// runtime type depends on what the server returns.
        /// </summary>
        [DispId(0x60020057), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object InputBox([MarshalAs(UnmanagedType.Struct), In] ref object bstrPrompt, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object bstrTitle, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Default, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object sLeft, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object sTop, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object bstrHelpFile, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object ulHelpContextID, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object sType);
        /// <summary>
        /// KeyCode is a required int passed by value, while KeyCode2 is an optional VARIANT by
        /// reference.
        /// </summary>
        [DispId(0x60020058), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string KeyString([In] int KeyCode, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object KeyCode2);
        /// <summary>
        /// The Pop methods take one optional VARIANT, and the Push methods below take optional
        /// VARIANT flags and return an int. These are independent stubs, so any pairing or nesting
        /// between pushes and pops is kept by the server, not by this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020059)]
        public virtual extern void PopGraphicDefaults([Optional, MarshalAs(UnmanagedType.Struct), In] ref object PrevDefaults);
        [DispId(0x6002005a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PopVertexDefaults([Optional, In, MarshalAs(UnmanagedType.Struct)] ref object PrevDefaults);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005b)]
        public virtual extern int PushGraphicDefaults([Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Editable, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Visible, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Cosmetic, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Unbounded);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005c)]
        public virtual extern int PushVertexDefaults([MarshalAs(UnmanagedType.Struct), Optional, In] ref object PenDown, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Selectable, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Snappable, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Editable, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Linkable, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Calculated);
        /// <summary>
        /// Quit only makes the call on the server. The managed wrapper for this object stays alive
        /// until it is released, for example with Marshal.ReleaseComObject or by garbage
        /// collection.
        /// </summary>
        [DispId(0x6002005d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Quit();
        /// <summary>
        /// Undo, Redo and Repeat all return the VELRILIN_BOOL alias marshaled as bool. Of the
        /// three, only Repeat requires its Times argument.
        /// </summary>
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005e)]
        public virtual extern bool Redo([Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Times);
        [DispId(0x6002005f), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        public virtual extern bool Repeat([MarshalAs(UnmanagedType.Struct), In] ref object Times);
        /// <summary>
        /// All sixteen arguments after Macro are optional VARIANTs passed by reference. C# callers
        /// may omit any of them, and the omitted ones reach the server as missing values. The
        /// result is a VARIANT unpacked into an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020060), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object RunMacro([MarshalAs(UnmanagedType.Struct), Optional, In] ref object Macro, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Arg1, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Arg2, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Arg3, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Arg4, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Arg5, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object Arg6, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Arg7, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object Arg8, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object Arg9, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Arg10, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object Arg11, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Arg12, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object Arg13, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Arg14, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object Arg15, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Arg16);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020061), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveWorkspace([Optional, In, MarshalAs(UnmanagedType.Struct)] ref object bstrFilename);
        [DispId(0x60020062), MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        public virtual extern bool Undo([Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Times);
        /// <summary>
        /// _GDispatch, _TDispatch and _VDispatch carry FRestricted but not FHidden. Each takes int
        /// values and hands back interface references through out parameters, which the runtime
        /// wraps in managed objects. _GDispatch also passes pIUnkOuter to the server as a raw
        /// IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x60020063)]
        public virtual extern void _GDispatch([In] int hGraphic, [MarshalAs(UnmanagedType.IUnknown), In] object pIUnkOuter, [MarshalAs(UnmanagedType.Interface)] out IGraphic ppIGraphic, [MarshalAs(UnmanagedType.Interface)] out Graphics ppGraphics);
        [DispId(0x60020064), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _TDispatch([In] int nFamilyIndex, [In] int nToolIndex, [MarshalAs(UnmanagedType.Interface)] out Tool ppTool);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x60020065)]
        public virtual extern void _VDispatch([In] int hViewport, [MarshalAs(UnmanagedType.Interface)] out View ppView, [MarshalAs(UnmanagedType.Interface)] out IDrawing ppIDrawing);
        /// <summary>
        /// ConnectEvents takes the sink as an IDispatch plus an optional EventMask VARIANT, and it
        /// returns an int. This path is separate from the managed events declared at the end of the
        /// class, which the runtime wires up on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020066)]
        public virtual extern int ConnectEvents([MarshalAs(UnmanagedType.IDispatch), In] object EventSink, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object EventMask);
        /// <summary>
        /// DisconnectEvents takes an int ConnectionID, the same type ConnectEvents returns, and
        /// gives back nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020067)]
        public virtual extern void DisconnectEvents([In] int ConnectionID);
        /// <summary>
        /// Expression is a BSTR passed by reference, unlike every other string parameter in this
        /// class, so the caller must pass a string variable rather than a literal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020068)]
        public virtual extern string RunTurboLISP([MarshalAs(UnmanagedType.BStr), In] ref string Expression);
        /// <summary>
        /// The ProgID goes out as a BSTR and the new object comes back as an IDispatch reference
        /// typed only as object. Callers must cast it or use late binding to reach its members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002006f)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([MarshalAs(UnmanagedType.BStr), In] string bstrProgID);
        /// <summary>
        /// GetProfileString and PutProfileString address a value by section and name, and the
        /// getter also takes bstrDefVal. The int pair below follows the same pattern with nDefVal.
        /// </summary>
        [DispId(0x60020070), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetProfileString([MarshalAs(UnmanagedType.BStr), In] string bstrSection, [MarshalAs(UnmanagedType.BStr), In] string bstrName, [MarshalAs(UnmanagedType.BStr), In] string bstrDefVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020071)]
        public virtual extern void PutProfileString([MarshalAs(UnmanagedType.BStr), In] string bstrSection, [MarshalAs(UnmanagedType.BStr), In] string bstrName, [MarshalAs(UnmanagedType.BStr), In] string prop);
        /// <summary>
        /// GetProfileInt passes nDefVal by value as a plain int, so no VARIANT conversion happens
        /// on either side.
        /// </summary>
        [DispId(0x60020072), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetProfileInt([In, MarshalAs(UnmanagedType.BStr)] string bstrSection, [MarshalAs(UnmanagedType.BStr), In] string bstrName, [In] int nDefVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020073)]
        public virtual extern void PutProfileInt([In, MarshalAs(UnmanagedType.BStr)] string bstrSection, [MarshalAs(UnmanagedType.BStr), In] string bstrName, [In] int prop);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020074)]
        public virtual extern int GetProcessId();
        /// <summary>
        /// The IAppEvents_Event events; the runtime joins their handlers to the server's connection point.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_BeforeExitEventHandler BeforeExit;
        /// <summary>
        /// These accessors are extern, so no managed delegate field backs any of these events. The
        /// runtime keeps the handler list and the sink that receives the server's calls.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_DrawingNewEventHandler DrawingNew;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_DrawingOpenEventHandler DrawingOpen;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_DrawingActivateEventHandler DrawingActivate;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_DrawingDeactivateEventHandler DrawingDeactivate;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_DrawingBeforeCloseEventHandler DrawingBeforeClose;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_DrawingBeforeSaveEventHandler DrawingBeforeSave;
        /// <summary>
        /// MouseDown, MouseUp and MouseMove handlers run once for each call the server makes. Work
        /// done in a MouseMove handler is therefore repeated for every move it reports.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_MouseDownEventHandler MouseDown;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_MouseUpEventHandler MouseUp;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_MouseMoveEventHandler MouseMove;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_BeforeDoubleClickEventHandler BeforeDoubleClick;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_BeforeRightClickEventHandler BeforeRightClick;
        /// <summary>
        /// CommandBarControlHit, CommandBarControlStatus and CommandBarControlDone each use their
        /// own delegate type, so a handler must match the signature of the specific event it
        /// subscribes to.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_CommandBarControlHitEventHandler CommandBarControlHit;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_CommandBarControlStatusEventHandler CommandBarControlStatus;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_RunToolEventHandler RunTool;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_CommandBarControlDoneEventHandler CommandBarControlDone;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_DropEventHandler Drop;
        /// <summary>
        /// DrawingAfterSave uses the IAppEvents_DrawingAfterSaveEventHandler delegate, whose
        /// signature fixes the arguments the handler receives from the server.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IAppEvents_DrawingAfterSaveEventHandler DrawingAfterSave;
    }
}
