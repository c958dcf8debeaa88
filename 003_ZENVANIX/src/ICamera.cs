/*
 * Declares the server's camera interface. Each call moves or reorients a camera through COM, and
 * Duplicate returns another ICamera.
 */
namespace ZENVANIX
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This interface is dual by default, so member order sets the vtable slots and the methods
    /// must keep this order.
    /// </summary>
    [ComImport, Guid("6A481112-E531-11CF-A115-00A024158DAF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICamera
    {
        /// <summary>
        /// Restricted and hidden in the type library, yet still callable early-bound. The result is
        /// marshaled as an ICamera interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020015), MethodImpl(MethodImplOptions.InternalCall)]
        ICamera Duplicate();
        /// <summary>
        /// Each Optional ref object is marshaled as a VARIANT. C# callers may leave it out, and the
        /// runtime then passes a missing-argument value, so the server sees that argument as
        /// absent.
        /// </summary>
        [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall)]
        void Orbit([In] double Angle, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object CameraCoordinates, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object XOrRight, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object YOrUp, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object ZOrDirection);
        [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall)]
        void Pan([In] double AngleRight);
        /// <summary>
        /// Rotate has Orbit's parameter shape: one angle followed by the same four optional
        /// VARIANTs.
        /// </summary>
        [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In] double Angle, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object CameraCoordinates, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object XOrRight, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object YOrUp, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object ZOrDirection);
        [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall)]
        void Slide([In] double DistanceUp, [In] double DistanceRight);
        [DispId(0x6002001a), MethodImpl(MethodImplOptions.InternalCall)]
        void Tilt([In] double AngleUp);
        [DispId(0x6002001b), MethodImpl(MethodImplOptions.InternalCall)]
        void Track([In] double DistanceForward);
        [DispId(0x6002001c), MethodImpl(MethodImplOptions.InternalCall)]
        void Zoom([In] double ZoomFactor);
        /// <summary>
        /// The three IVertex arguments travel as interface pointers, the only typed arguments in
        /// this interface.
        /// </summary>
        [DispId(0x6002001d), MethodImpl(MethodImplOptions.InternalCall)]
        void CameraSetSpaceParameters([In, MarshalAs(UnmanagedType.Interface)] IVertex pvPos, [In, MarshalAs(UnmanagedType.Interface)] IVertex pvLook, [In, MarshalAs(UnmanagedType.Interface)] IVertex pvU);
    }
}
