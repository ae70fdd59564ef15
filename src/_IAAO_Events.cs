/*
 * Declares the callbacks a COM component raises to its event sinks. Each member is tied to its
 * event by its DispId, 1 through 28, not by its position. Arguments cross as BSTR strings, enum
 * values, VARIANTs (UnmanagedType.Struct) or IDispatch objects.
 */
using System;
using System.Runtime.InteropServices;

namespace AAOLib
{
  /// <summary>
  /// Event source interface: InterfaceIsIDispatch makes it dispatch-only, so the component calls these
  /// members by DispId and never by vtable order.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [Guid("5F8C2836-5779-40ED-8FF2-898BDA0B7F34")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface _IAAO_Events
  {
    /// <summary>
    /// The profile arrives as a VARIANT, so its runtime type is whatever the component packs, and a
    /// sink must check it before casting.
    /// </summary>
    [DispId(1)]
    void AAOEventHardwareProfile([In, MarshalAs(UnmanagedType.Struct)] object hwp);

    /// <summary>
    /// deviceStatus is typed by AAO_ENUM_DEVSTATUS, while methodStatus is a bare int with no enum
    /// behind it in this signature.
    /// </summary>
    [DispId(2)]
    void AAOEventInstrumentStatus([In][MarshalAs(UnmanagedType.BStr)] string deviceID, [ComAliasName("AAOLib.AAO_ENUM_DEVSTATUS")][In] AAO_ENUM_DEVSTATUS deviceStatus, [In] int methodStatus);

    /// <summary>
    /// These IDispatch arguments carry no [In] attribute, but a by-value parameter still marshals
    /// inward only, the same as the attributed ones.
    /// </summary>
    [DispId(3)]
    void AAOEventBatchStartTime([MarshalAs(UnmanagedType.IDispatch)] object pdispBatchStartTime);

    [DispId(4)]
    void AAOEventSampleDuration([MarshalAs(UnmanagedType.IDispatch)] object pdispSampleDuration);

    [DispId(5)]
    void AAOEventSampleChangeStatus([MarshalAs(UnmanagedType.IDispatch)] object pdispChangeStatus);

    [DispId(6)]
    void AAOEventDeleteBatch([MarshalAs(UnmanagedType.IDispatch)] object pdispDeleteBatch);

    [DispId(7)]
    void AAOEventDeleteSample([MarshalAs(UnmanagedType.IDispatch)] object pdispDeleteSample);

    [DispId(8)]
    void AAOEventInsertBatch([MarshalAs(UnmanagedType.IDispatch)] object pdispInsertBatch);

    [DispId(9)]
    void AAOEventManualSync([MarshalAs(UnmanagedType.IDispatch)] object pdispManualSync);

    [DispId(10)]
    void AAOEventMoveBatch([MarshalAs(UnmanagedType.IDispatch)] object pdispMoveBatch);

    [DispId(11)]
    void AAOEventQueueStatus([MarshalAs(UnmanagedType.IDispatch)] object pdispQServerState);

    [DispId(12)]
    void AAOEventQueueSnapshot([MarshalAs(UnmanagedType.IDispatch)] object pdispQueueSnapshot);

    [DispId(13)]
    void AAOEventSampleStartTime([MarshalAs(UnmanagedType.IDispatch)] object pdispSampleStartTime);

    [DispId(14)]
    void AAOEventStartTimeCount([MarshalAs(UnmanagedType.IDispatch)] object pdispStartTimeCount);

    [DispId(15)]
    void AAOEventMSAcquisitionStatus([MarshalAs(UnmanagedType.IDispatch)] object pdispMSAcquisitionStatus);

    /// <summary>
    /// The second argument is an untyped VARIANT that travels alongside the AAO_ENUM_DRIVERSYNCMSG
    /// value.
    /// </summary>
    [DispId(16)]
    void AAOEventDriverSyncMsg([ComAliasName("AAOLib.AAO_ENUM_DRIVERSYNCMSG")][In] AAO_ENUM_DRIVERSYNCMSG msg, [In][MarshalAs(UnmanagedType.Struct)] object param);

    [DispId(17)]
    void AAOEventMethodInfo([In][MarshalAs(UnmanagedType.BStr)] string methodFilename, [In][MarshalAs(UnmanagedType.Struct)] object methodData);

    [DispId(18)]
    void AAOEventRawMSStatus([In][MarshalAs(UnmanagedType.Struct)] object rawStatus);

    [DispId(19)]
    void AAOEventMSErrorMsg([In][MarshalAs(UnmanagedType.BStr)] string errMsg);

    /// <summary>
    /// Only the event kind is typed; the duration, elapsed time and tic values all arrive as
    /// VARIANTs.
    /// </summary>
    [DispId(20)]
    void AAOEventMSTic([ComAliasName("AAOLib.AAO_ENUM_MSTICEVENT")][In] AAO_ENUM_MSTICEVENT MSTicEvent, [In][MarshalAs(UnmanagedType.Struct)] object methodDuration, [In][MarshalAs(UnmanagedType.Struct)] object elapsedTime, [In][MarshalAs(UnmanagedType.Struct)] object tic);

    [DispId(21)]
    void AAOEventDriverSampleInfo([In][MarshalAs(UnmanagedType.IDispatch)] object pDriverSampleObject);

    [DispId(22)]
    void AAOEventVendorConfigData([In][MarshalAs(UnmanagedType.Struct)] object configData);

    /// <summary>
    /// This DispId 23 callback adds a batch flag to the object form of DispId 21. They are separate
    /// events, so a sink that handles one does not receive the other.
    /// </summary>
    [DispId(23)]
    void AAOEventDriverSampleInfo2([In][MarshalAs(UnmanagedType.IDispatch)] object pAAOBatch, [ComAliasName("AAOLib.AAO_ENUM_BATCHFLAG")][In] AAO_ENUM_BATCHFLAG batchFlag);

    /// <summary>
    /// This extends the DispId 17 arguments with hiddenMethodData and is raised under its own
    /// DispId.
    /// </summary>
    [DispId(24)]
    void AAOEventMethodInfo2([In][MarshalAs(UnmanagedType.BStr)] string methodFilename, [In][MarshalAs(UnmanagedType.Struct)] object methodData, [In][MarshalAs(UnmanagedType.Struct)] object hiddenMethodData);

    [DispId(25)]
    void AAOEventProjectChange([In][MarshalAs(UnmanagedType.BStr)] string projectName);

    [DispId(26)]
    void AAOEventMethodRequested([In] int methodRequested, [In][MarshalAs(UnmanagedType.BStr)] string methodName);

    /// <summary>
    /// All five arguments after the event kind are VARIANTs, including the byte count and the scan
    /// data.
    /// </summary>
    [DispId(27)]
    void AAOEventMSScanData([ComAliasName("AAOLib.AAO_ENUM_MSSCANDATAEVENT")][In] AAO_ENUM_MSSCANDATAEVENT MSScanDataEvent, [In][MarshalAs(UnmanagedType.Struct)] object methodDuration, [In][MarshalAs(UnmanagedType.Struct)] object elapsedTime, [In][MarshalAs(UnmanagedType.Struct)] object tic, [In][MarshalAs(UnmanagedType.Struct)] object numBytesWritten, [In][MarshalAs(UnmanagedType.Struct)] object scanData);

    /// <summary>
    /// A short marshals as a signed 16-bit value.
    /// </summary>
    [DispId(28)]
    void AAOEventMSSourceID([In] short MSSourceID);
  }
}
