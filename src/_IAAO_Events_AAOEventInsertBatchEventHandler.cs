/*
 * Delegate for the DispId 8 callback, kept out of COM by ComVisible(false).
 */
using System.Runtime.InteropServices;

namespace AAOLib
{
  [ComVisible(false)]
  public delegate void _IAAO_Events_AAOEventInsertBatchEventHandler([MarshalAs(UnmanagedType.IDispatch)] object pdispInsertBatch);
}
