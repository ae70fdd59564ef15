/*
 * Delegate for the DispId 23 callback, taking the batch object and its AAO_ENUM_BATCHFLAG, kept
 * out of COM.
 */
using System.Runtime.InteropServices;

namespace AAOLib
{
  [ComVisible(false)]
  public delegate void _IAAO_Events_AAOEventDriverSampleInfo2EventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object pAAOBatch, [ComAliasName("AAOLib.AAO_ENUM_BATCHFLAG")][In] AAO_ENUM_BATCHFLAG batchFlag);
}
