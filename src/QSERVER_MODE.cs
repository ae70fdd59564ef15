/*
 * Numbers the two QSERVER modes from 0, so MAX_QS_MODES is 2, their count.
 */
using System;
using System.Runtime.InteropServices;

namespace AAOLib
{
  [Guid("D9A74080-2ACD-11D5-8AB6-00C04F1961F5")]
  public enum QSERVER_MODE
  {
    QM_ORD,
    QM_TUNE,
    MAX_QS_MODES
  }
}
