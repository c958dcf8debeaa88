/*
 * Declares a managed proxy for a COM application object, so .NET code can drive the running
 * application through the interfaces IApplication, XApplication and IGlobal. Every member is an
 * extern InternalCall stub: the runtime forwards each call to the COM object, converting strings
 * to BSTRs and the many optional ref object arguments to VARIANTs on the way. The members cover
 * paths, profile settings, dialogs, undo and redo, macro and expression execution, event
 * connections and restricted factory entry points. Some calls pair up by shape: ConnectEvents and
 * DisconnectEvents, and the Push and Pop defaults methods.
 */
namespace ZENVANIX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because of ComImport and the Guid, `new XApplicationClass()` makes the runtime create the
    /// COM class with that CLSID instead of running a managed constructor, and FCanCreate marks the
    /// class as creatable. ClassInterfaceType.None means no class interface is generated, so COM
    /// clients reach the object only through the three interfaces listed. The DispId values on
    /// members must stay as they are, since IDispatch callers invoke members by these numbers.
    /// </summary>
    [ComImport()]
    [Guid("6A481801-E531-11CF-A115-00A024158DAF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class XApplicationClass : IApplication, XApplication, IGlobal {
        
        /// <summary>
        /// The optional int lcid is a locale identifier parameter; the interop layer passes it to
        /// the COM side, which may use it for locale-dependent results.
        /// </summary>
        [DispId(1610743853)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path([In, Optional] int lcid);
        
        /// <summary>
        /// Shares DispId 1610743854 with set_ProfileName below, which is how a COM property getter
        /// and setter pair are exposed under one dispatch id.
        /// </summary>
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ProfileName([In, Optional] int lcid);
        
        /// <summary>
        /// The new value travels as the last argument, prop, after the optional locale id,
        /// following the COM convention that a property put's value is its final parameter.
        /// </summary>
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ProfileName([In, Optional] int lcid, [In, MarshalAs(UnmanagedType.BStr)] string prop);
        
        /// <summary>
        /// Flags is an optional VARIANT; a caller that omits it passes Type.Missing, which the
        /// interop layer sends as a missing argument. The int result is whatever the COM side
        /// reports for the dialog.
        /// </summary>
        [DispId(1610743856)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int MessageBox([In, MarshalAs(UnmanagedType.BStr)] string Message, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Flags);
        
        /// <summary>
        /// Restricted and hidden: FHidden keeps it out of object browsers and FRestricted blocks it
        /// from macro languages, though it can still be called from .NET. The text to set is p1,
        /// the final parameter, while Replace is an optional VARIANT before it.
        /// </summary>
        [DispId(1610743868)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_StatusDialogText([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Replace, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        
        [DispId(1610743882)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Version([In, Optional] int lcid);
        
        /// <summary>
        /// Takes a VelrilinKey base key plus up to three optional modifier VARIANTs and returns an
        /// int key code; KeyString below takes an int KeyCode, so the result of this call has the
        /// right type to pass there. IGlobal gets a separate explicit implementation of the same
        /// signature.
        /// </summary>
        [DispId(1610743890)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int BuildKeyCode([In] VelrilinKey BaseKey, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ModKey, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ModKey2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ModKey3);
        
        /// <summary>
        /// Accepts one word, an IgnoreUppercase flag and up to ten custom dictionary VARIANTs, all
        /// optional except Word. The return carries the ZENVANIX.VELRILIN_BOOL alias from the type
        /// library but surfaces in .NET as bool.
        /// </summary>
        [DispId(1610743891)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckSpelling([In, MarshalAs(UnmanagedType.BStr)] string Word, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object IgnoreUppercase, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary3, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary4, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary5, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary6, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary7, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary8, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary9, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object CustomDictionary10);
        
        /// <summary>
        /// Every argument is an optional VARIANT, so a caller may pass only the ones it needs; the
        /// chosen name comes back as a BSTR converted to a .NET string.
        /// </summary>
        [DispId(1610743892)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOpenFilename([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Filter, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Title, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ButtonText, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object MultiSelect);
        
        /// <summary>
        /// Same argument pattern as GetOpenFilename, with InitialFilename placed first.
        /// </summary>
        [DispId(1610743893)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSaveAsFilename([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object InitialFilename, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Filter, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Title, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ButtonText);
        
        [DispId(1610743894)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object HelpFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object HelpContextID);
        
        /// <summary>
        /// Arguments and result are VARIANTs, so the returned object's runtime type is decided by
        /// the COM side; callers should check it before casting. Only bstrPrompt is required.
        /// </summary>
        [DispId(1610743895)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object InputBox([In, MarshalAs(UnmanagedType.Struct)] ref object bstrPrompt, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object bstrTitle, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Default, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object sLeft, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object sTop, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object bstrHelpFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ulHelpContextID, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object sType);
        
        /// <summary>
        /// KeyCode2 is an optional second code; IGlobal.KeyString at the end of the class is a
        /// distinct explicit implementation with the same signature.
        /// </summary>
        [DispId(1610743896)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string KeyString([In] int KeyCode, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object KeyCode2);
        
        /// <summary>
        /// Takes an optional PrevDefaults VARIANT; PushGraphicDefaults returns an int, a value that
        /// can be passed back here as that argument.
        /// </summary>
        [DispId(1610743897)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PopGraphicDefaults([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object PrevDefaults);
        
        [DispId(1610743898)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PopVertexDefaults([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object PrevDefaults);
        
        /// <summary>
        /// Each flag is an optional VARIANT, so a call can change only some defaults; the int
        /// result pairs with PopGraphicDefaults.
        /// </summary>
        [DispId(1610743899)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int PushGraphicDefaults([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Editable, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Visible, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Cosmetic, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Unbounded);
        
        /// <summary>
        /// Vertex counterpart of PushGraphicDefaults, with six optional flags; its int result pairs
        /// with PopVertexDefaults.
        /// </summary>
        [DispId(1610743900)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int PushVertexDefaults([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object PenDown, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Selectable, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Snappable, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Editable, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Linkable, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Calculated);
        
        [DispId(1610743901)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Quit();
        
        /// <summary>
        /// Times is optional; the bool result carries the VELRILIN_BOOL alias like Undo and Repeat.
        /// </summary>
        [DispId(1610743902)]
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Redo([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Times);
        
        /// <summary>
        /// Unlike Redo and Undo, Times is required here, and the member is restricted and hidden
        /// from macro languages and browsers.
        /// </summary>
        [DispId(1610743903)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Repeat([In, MarshalAs(UnmanagedType.Struct)] ref object Times);
        
        /// <summary>
        /// Macro and sixteen argument slots are all optional VARIANTs; the result is a VARIANT
        /// whose type depends on what the COM side returns.
        /// </summary>
        [DispId(1610743904)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object RunMacro([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Macro, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Arg1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Arg2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Arg3, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Arg4, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Arg5, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Arg6, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Arg7, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Arg8, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Arg9, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Arg10, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Arg11, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Arg12, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Arg13, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Arg14, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Arg15, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Arg16);
        
        [DispId(1610743905)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveWorkspace([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object bstrFilename);
        
        [DispId(1610743906)]
        [return: ComAliasName("ZENVANIX.VELRILIN_BOOL")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Undo([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Times);
        
        /// <summary>
        /// Restricted factory entry point: takes an int graphic handle and an outer IUnknown, and
        /// hands back two interface pointers through out parameters, so both must be assigned by
        /// the COM side before use.
        /// </summary>
        [DispId(1610743907)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _GDispatch([In] int hGraphic, [In, MarshalAs(UnmanagedType.IUnknown)] object pIUnkOuter, [MarshalAs(UnmanagedType.Interface)] out IGraphic ppIGraphic, [MarshalAs(UnmanagedType.Interface)] out Graphics ppGraphics);
        
        /// <summary>
        /// Returns a Tool interface through the out parameter, selected by two int indexes.
        /// </summary>
        [DispId(1610743908)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _TDispatch([In] int nFamilyIndex, [In] int nToolIndex, [MarshalAs(UnmanagedType.Interface)] out Tool ppTool);
        
        /// <summary>
        /// Returns both a View and an IDrawing interface for one int viewport handle through out
        /// parameters.
        /// </summary>
        [DispId(1610743909)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _VDispatch([In] int hViewport, [MarshalAs(UnmanagedType.Interface)] out View ppView, [MarshalAs(UnmanagedType.Interface)] out IDrawing ppIDrawing);
        
        /// <summary>
        /// EventSink is marshaled as IDispatch, so the sink object must be exposable to COM through
        /// IDispatch. EventMask is an optional VARIANT. The int result matches the type
        /// DisconnectEvents takes.
        /// </summary>
        [DispId(1610743910)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ConnectEvents([In, MarshalAs(UnmanagedType.IDispatch)] object EventSink, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object EventMask);
        
        /// <summary>
        /// Takes the int ConnectionID; pass the value ConnectEvents returned to end that
        /// connection.
        /// </summary>
        [DispId(1610743911)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisconnectEvents([In] int ConnectionID);
        
        /// <summary>
        /// Expression is passed by ref but marked [In], so the interop layer marshals the string
        /// toward the COM side only and changes there are not copied back. The result comes back as
        /// a BSTR string.
        /// </summary>
        [DispId(1610743912)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string RunTurboLISP([In, MarshalAs(UnmanagedType.BStr)] ref string Expression);
        
        /// <summary>
        /// The result is marshaled as IDispatch, so callers usually reach its members late-bound
        /// through dynamic or reflection.
        /// </summary>
        [DispId(1610743919)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([In, MarshalAs(UnmanagedType.BStr)] string bstrProgID);
        
        /// <summary>
        /// The default value is sent with the section and name; whether it is returned when the
        /// entry is absent is decided by the COM side.
        /// </summary>
        [DispId(1610743920)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetProfileString([In, MarshalAs(UnmanagedType.BStr)] string bstrSection, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrDefVal);
        
        /// <summary>
        /// The value to store is the last argument, prop, matching the order of PutProfileInt.
        /// </summary>
        [DispId(1610743921)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutProfileString([In, MarshalAs(UnmanagedType.BStr)] string bstrSection, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string prop);
        
        /// <summary>
        /// Integer form of GetProfileString, with an int default instead of a string.
        /// </summary>
        [DispId(1610743922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetProfileInt([In, MarshalAs(UnmanagedType.BStr)] string bstrSection, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] int nDefVal);
        
        [DispId(1610743923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutProfileInt([In, MarshalAs(UnmanagedType.BStr)] string bstrSection, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] int prop);
        
        /// <summary>
        /// Returns an int from the COM side with no arguments.
        /// </summary>
        [DispId(1610743924)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetProcessId();
        
        /// <summary>
        /// Explicit IGlobal implementation: calls made through an IGlobal reference bind here
        /// rather than to the public BuildKeyCode. It has no DispId attribute of its own.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGlobal.BuildKeyCode([In] VelrilinKey BaseKey, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ModKey, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ModKey2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ModKey3);
        
        /// <summary>
        /// Explicit IGlobal implementation matching the public KeyString signature; calls through
        /// an IGlobal reference go through this stub.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGlobal.KeyString([In] int KeyCode, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object KeyCode2);
    }
}
