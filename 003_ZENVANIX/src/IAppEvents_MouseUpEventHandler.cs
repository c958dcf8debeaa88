/*
 * Defines the handler signature for a COM mouse-up event; Cancel is marshaled in and out, so a
 * value the handler sets is returned to the caller.
 */
using System.Runtime.InteropServices;

namespace ZENVANIX
{
    [ComVisible(false)]
    public delegate void IAppEvents_MouseUpEventHandler([In][MarshalAs(UnmanagedType.Interface)] IDrawing WhichDrawing, [In][MarshalAs(UnmanagedType.Interface)] View WhichView, [In][MarshalAs(UnmanagedType.Interface)] Window WhichWindow, [In] VelrilinMouseButton Button, [In] int Shift, [In] int X, [In] int Y, [In][Out][ComAliasName("ZENVANIX.VELRILIN_BOOL")] ref bool Cancel);
}
