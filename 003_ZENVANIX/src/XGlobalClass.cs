/*
 * Wraps the COM global application object, which exposes two hidden key-code helpers: one returns
 * an int code, and the other returns a string for an int code.
 */
namespace ZENVANIX
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FAppObject and FPreDeclId let COM clients use this object's members without creating or
    /// naming an instance. DefaultMember marks Name as the member used when none is named.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId | TypeLibTypeFlags.FHidden), DefaultMember("Name"), ComImport, Guid("6A481800-E531-11CF-A115-00A024158DAF"), ClassInterface(ClassInterfaceType.None)]
    public class XGlobalClass : IGlobal, XGlobal
    {
        /// <summary>
        /// BaseKey is required, and each of the three modifier VARIANTs may be omitted.
        /// </summary>
        [DispId(0x60030013), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int BuildKeyCode([In] VelrilinKey BaseKey, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object ModKey, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object ModKey2, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object ModKey3);
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        public virtual extern string KeyString([In] int KeyCode, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object KeyCode2);
    }
}
