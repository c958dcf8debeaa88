/*
 * Wraps a creatable COM camera object whose methods move, turn and zoom the view, or set it from
 * three vertex objects. No member has a managed body, and the runtime forwards each call to the
 * COM object under its dispatch id.
 */
namespace ZENVANIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Only FCanCreate is set, so unlike the pattern class this type stays visible in the type
    /// library; new XCameraClass() creates the COM object registered under this GUID.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("6A481806-E531-11CF-A115-00A024158DAF"), ComImport]
    public class XCameraClass : ICamera, XCamera
    {
        /// <summary>
        /// TypeLibFunc marks this member as restricted and hidden in the type library. It
        /// returns a new interface reference, not this wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern ICamera Duplicate();
        /// <summary>
        /// Angle is required. The four trailing VARIANTs are optional, and any that are omitted
        /// reach the COM side as missing arguments rather than as values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        public virtual extern void Orbit([In] double Angle, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object CameraCoordinates, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object XOrRight, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object YOrUp, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object ZOrDirection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        public virtual extern void Pan([In] double AngleRight);
        /// <summary>
        /// Has the same parameter list as Orbit: one required angle and four optional VARIANTs.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate([In] double Angle, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object CameraCoordinates, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object XOrRight, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object YOrUp, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object ZOrDirection);
        /// <summary>
        /// This is the only move that takes two distances. Track takes one distance, and Pan, Tilt
        /// and Zoom each take one angle or factor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)]
        public virtual extern void Slide([In] double DistanceUp, [In] double DistanceRight);
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Tilt([In] double AngleUp);
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Track([In] double DistanceForward);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        public virtual extern void Zoom([In] double ZoomFactor);
        /// <summary>
        /// All three vertices are passed as interface pointers marked In, so the call is not
        /// declared to write back through them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        public virtual extern void CameraSetSpaceParameters([In, MarshalAs(UnmanagedType.Interface)] IVertex pvPos, [MarshalAs(UnmanagedType.Interface), In] IVertex pvLook, [MarshalAs(UnmanagedType.Interface), In] IVertex pvU);
    }
}
