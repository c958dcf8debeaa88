/*
 * Declares the server's global helper interface, which exposes two key-code helpers through COM.
 */
namespace ZENVANIX
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6A481100-E531-11CF-A115-00A024158DAF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Name")]
    public interface IGlobal
    {
        /// <summary>
        /// Builds an int key code from a VelrilinKey and up to three optional modifier VARIANTs.
        /// Omitted modifiers reach the server as missing arguments.
        /// </summary>
        [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        int BuildKeyCode([In] VelrilinKey BaseKey, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object ModKey, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object ModKey2, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object ModKey3);
        /// <summary>
        /// Returns a BSTR, marshaled to a string, for one key code and an optional second code.
        /// KeyBinding exposes the same pair of ints as KeyCode and KeyCode2.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        string KeyString([In] int KeyCode, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object KeyCode2);
    }
}
