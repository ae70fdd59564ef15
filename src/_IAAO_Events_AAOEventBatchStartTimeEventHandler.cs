/*
 * Delegate for the DispId 3 callback, kept out of COM by ComVisible(false).
 */
using System.Runtime.InteropServices;

namespace AAOLib
{
  [ComVisible(false)]
  public delegate void _IAAO_Events_AAOEventBatchStartTimeEventHandler([MarshalAs(UnmanagedType.IDispatch)] object pdispBatchStartTime);
}
