/*
 * Turns calls made on the _IAAO_Events interface into .NET events that a client can subscribe to.
 * The component, or any caller holding the object as _IAAO_Events, calls a member. Six of the
 * members pass their arguments unchanged to whatever handlers were added to the event of the same
 * name. The remaining members have empty bodies, so those notifications stop here. Nothing is
 * queued, so a handler only sees calls made after it was added.
 */
namespace AAOLib
{
  /// <summary>
  /// The object a client advises on the component's connection point for _IAAO_Events: each member
  /// that has a handler type raises the event of the same name with the arguments it was called
  /// with; the others do nothing.
  /// </summary>
  public class _IAAO_Events_SinkHelper : _IAAO_Events
  {
    /// <summary>
    /// Each event stays null until a handler is added. Adding several handlers builds a multicast
    /// delegate that runs them in the order they were added.
    /// </summary>
    public event _IAAO_Events_AAOEventBatchStartTimeEventHandler AAOEventBatchStartTime;

    public event _IAAO_Events_AAOEventDeleteBatchEventHandler AAOEventDeleteBatch;

    public event _IAAO_Events_AAOEventDeleteSampleEventHandler AAOEventDeleteSample;

    public event _IAAO_Events_AAOEventInsertBatchEventHandler AAOEventInsertBatch;

    public event _IAAO_Events_AAOEventDriverSampleInfoEventHandler AAOEventDriverSampleInfo;

    public event _IAAO_Events_AAOEventDriverSampleInfo2EventHandler AAOEventDriverSampleInfo2;

    /// <summary>
    /// The members are implemented explicitly, so they can be called only through an _IAAO_Events
    /// reference, not through the class itself. This is why callers assign the sink to that
    /// interface type before calling.
    /// </summary>
    void _IAAO_Events.AAOEventBatchStartTime(object pdispBatchStartTime)
    {
      // ?.Invoke reads the delegate once and skips the call when it is null, so a notification
      // with no handler does nothing instead of throwing NullReferenceException. An exception
      // thrown by a handler goes back to the caller, and the handlers after it do not run.
      AAOEventBatchStartTime?.Invoke(pdispBatchStartTime);
    }

    void _IAAO_Events.AAOEventDeleteBatch(object pdispDeleteBatch)
    {
      AAOEventDeleteBatch?.Invoke(pdispDeleteBatch);
    }

    void _IAAO_Events.AAOEventDeleteSample(object pdispDeleteSample)
    {
      AAOEventDeleteSample?.Invoke(pdispDeleteSample);
    }

    void _IAAO_Events.AAOEventInsertBatch(object pdispInsertBatch)
    {
      AAOEventInsertBatch?.Invoke(pdispInsertBatch);
    }

    void _IAAO_Events.AAOEventDriverSampleInfo(object pDriverSampleObject)
    {
      AAOEventDriverSampleInfo?.Invoke(pDriverSampleObject);
    }

    void _IAAO_Events.AAOEventDriverSampleInfo2(object pAAOBatch, AAO_ENUM_BATCHFLAG batchFlag)
    {
      // Both arguments reach the handlers exactly as given. The flag is not checked, so a combined
      // or unexpected value is passed through unchanged.
      AAOEventDriverSampleInfo2?.Invoke(pAAOBatch, batchFlag);
    }

    /// <summary>
    /// This member and the ones after it have no event. Their notifications are accepted and their
    /// arguments ignored, so no client can observe them through this class.
    /// </summary>
    void _IAAO_Events.AAOEventHardwareProfile(object hwp) { }

    void _IAAO_Events.AAOEventInstrumentStatus(string deviceID, AAO_ENUM_DEVSTATUS deviceStatus, int methodStatus) { }

    void _IAAO_Events.AAOEventSampleDuration(object pdispSampleDuration) { }

    void _IAAO_Events.AAOEventSampleChangeStatus(object pdispChangeStatus) { }

    void _IAAO_Events.AAOEventManualSync(object pdispManualSync) { }

    void _IAAO_Events.AAOEventMoveBatch(object pdispMoveBatch) { }

    void _IAAO_Events.AAOEventQueueStatus(object pdispQServerState) { }

    void _IAAO_Events.AAOEventQueueSnapshot(object pdispQueueSnapshot) { }

    void _IAAO_Events.AAOEventSampleStartTime(object pdispSampleStartTime) { }

    void _IAAO_Events.AAOEventStartTimeCount(object pdispStartTimeCount) { }

    void _IAAO_Events.AAOEventMSAcquisitionStatus(object pdispMSAcquisitionStatus) { }

    void _IAAO_Events.AAOEventDriverSyncMsg(AAO_ENUM_DRIVERSYNCMSG msg, object param) { }

    void _IAAO_Events.AAOEventMethodInfo(string methodFilename, object methodData) { }

    void _IAAO_Events.AAOEventRawMSStatus(object rawStatus) { }

    void _IAAO_Events.AAOEventMSErrorMsg(string errMsg) { }

    void _IAAO_Events.AAOEventMSTic(AAO_ENUM_MSTICEVENT MSTicEvent, object methodDuration, object elapsedTime, object tic) { }

    void _IAAO_Events.AAOEventVendorConfigData(object configData) { }

    void _IAAO_Events.AAOEventMethodInfo2(string methodFilename, object methodData, object hiddenMethodData) { }

    void _IAAO_Events.AAOEventProjectChange(string projectName) { }

    void _IAAO_Events.AAOEventMethodRequested(int methodRequested, string methodName) { }

    void _IAAO_Events.AAOEventMSScanData(AAO_ENUM_MSSCANDATAEVENT MSScanDataEvent, object methodDuration, object elapsedTime, object tic, object numBytesWritten, object scanData) { }

    void _IAAO_Events.AAOEventMSSourceID(short MSSourceID) { }
  }
}
