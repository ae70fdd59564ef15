/*
 * Lists the QSERVER states; QS_UNDEFINED is pinned at -1, so QS_NOT_READY starts the implicit
 * count at 0.
 */
using System;
using System.Runtime.InteropServices;

namespace AAOLib
{
  [Guid("D9A74081-2ACD-11D5-8AB6-00C04F1961F5")]
  public enum QSERVER_STATUS
  {
    QS_UNDEFINED = -1,
    QS_NOT_READY,
    QS_WAITING_SMSETSTATEREADY,
    QS_WAITING_SMSETSTATENOTREADY,
    QS_WAITING_SMSTANDBY,
    QS_STANDBY,
    QS_WARMING_UP,
    QS_WAITING_SMREADY,
    QS_READY,
    QS_WAITING_SAMPLE,
    QS_DOWNLOADING,
    QS_ACQUIRING,
    QS_STOPPING,
    QS_ABORTING,
    QS_PAUSED,
    /// <summary>
    /// Equals 14, the number of states from QS_NOT_READY through QS_PAUSED.
    /// </summary>
    MAX_QS_STATUS
  }
}
