/*
 * Delegate for the DispId 21 callback, kept out of COM by ComVisible(false).
 */
using System.Runtime.InteropServices;

namespace AAOLib
{
  [ComVisible(false)]
  public delegate void _IAAO_Events_AAOEventDriverSampleInfoEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object pDriverSampleObject);
}
