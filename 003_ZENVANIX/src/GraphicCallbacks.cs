namespace ZENVANIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface GraphicCallbacks holding the autocallback action.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FRestricted | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("6A48113E-E531-11CF-A115-00A024158DAF")]
    public interface GraphicCallbacks
    {
        /// <summary> Gets the OnAction property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_OnAction();

        /// <summary> Sets the OnAction property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020000)]
        void set_OnAction([MarshalAs(UnmanagedType.Struct)] [In()] ref object retval);
    }
}
