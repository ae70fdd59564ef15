/*
 * Delegate for the DispId 6 callback, kept out of COM by ComVisible(false).
 */
using System.Runtime.InteropServices;

namespace AAOLib
{
  [ComVisible(false)]
  public delegate void _IAAO_Events_AAOEventDeleteBatchEventHandler([MarshalAs(UnmanagedType.IDispatch)] object pdispDeleteBatch);
}
