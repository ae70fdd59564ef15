/*
 * Delegate for the DispId 7 callback, kept out of COM by ComVisible(false).
 */
using System.Runtime.InteropServices;

namespace AAOLib
{
  [ComVisible(false)]
  public delegate void _IAAO_Events_AAOEventDeleteSampleEventHandler([MarshalAs(UnmanagedType.IDispatch)] object pdispDeleteSample);
}
