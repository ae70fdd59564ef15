// The component is a host this machine lacks, and there is no COM here: this example stands in
// for it by calling the sink through _IAAO_Events, as the component calls its connection point.
using System;
using AAOLib;

var sink = new _IAAO_Events_SinkHelper();
sink.AAOEventInsertBatch += batch => Console.WriteLine($"InsertBatch: {batch}");
sink.AAOEventBatchStartTime += startTime => Console.WriteLine($"BatchStartTime: {startTime}");
sink.AAOEventDriverSampleInfo += sample => Console.WriteLine($"DriverSampleInfo: {sample}");
sink.AAOEventDriverSampleInfo2 += (batch, flag) => Console.WriteLine($"DriverSampleInfo2: {batch}, {flag}");
sink.AAOEventDeleteSample += sample => Console.WriteLine($"DeleteSample: {sample}");
sink.AAOEventDeleteBatch += batch => Console.WriteLine($"DeleteBatch: {batch}");

_IAAO_Events component = sink;
component.AAOEventInsertBatch("batch 1");
component.AAOEventBatchStartTime("batch 1 starts at 09:00");
component.AAOEventDriverSampleInfo("sample 1 in batch 1");
component.AAOEventDriverSampleInfo2("batch 1, sample 1", AAO_ENUM_BATCHFLAG.AAO_ENUM_BATCHFLAG_START);
component.AAOEventDriverSampleInfo2("batch 1, sample 2", AAO_ENUM_BATCHFLAG.AAO_ENUM_BATCHFLAG_END);
component.AAOEventDeleteSample("sample 2 in batch 1");
component.AAOEventDeleteBatch("batch 1");
