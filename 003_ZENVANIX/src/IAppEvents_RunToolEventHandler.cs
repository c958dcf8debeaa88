/*
 * Defines the handler signature for a COM event that receives one Tool interface.
 */
using System.Runtime.InteropServices;

namespace ZENVANIX
{
    [ComVisible(false)]
    public delegate void IAppEvents_RunToolEventHandler([In][MarshalAs(UnmanagedType.Interface)] Tool WhichTool);
}
