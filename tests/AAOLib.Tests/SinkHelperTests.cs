/*
 * Checks, through the _IAAO_Events interface, that each of the six forwarding members reaches only
 * the handler of its own event, with the same argument objects it was given. Also checks that
 * calling these members with no handlers attached does not throw.
 */
using System.Collections.Generic;
using Xunit;

namespace AAOLib.Tests
{
  /// <summary>
  /// Calls the sink through _IAAO_Events, as the component does, with a client's handlers added.
  /// </summary>
  public class SinkHelperTests
  {
    [Fact]
    public void EachMemberReachesItsOwnHandlerOnly()
    {
      var sink = new _IAAO_Events_SinkHelper();
      // Records a tag and the arguments in arrival order, so one list shows both which handler ran
      // and in what sequence. DriverSampleInfo2 stores its two arguments together as a tuple.
      var received = new List<(string, object)>();
      sink.AAOEventBatchStartTime += o => received.Add(("BatchStartTime", o));
      sink.AAOEventDeleteBatch += o => received.Add(("DeleteBatch", o));
      sink.AAOEventDeleteSample += o => received.Add(("DeleteSample", o));
      sink.AAOEventInsertBatch += o => received.Add(("InsertBatch", o));
      sink.AAOEventDriverSampleInfo += o => received.Add(("DriverSampleInfo", o));
      sink.AAOEventDriverSampleInfo2 += (o, flag) => received.Add(("DriverSampleInfo2", (o, flag)));
      _IAAO_Events events = sink;
      // Each argument is a separate new object, and plain objects compare by reference. A member
      // that passed another member's argument would therefore fail the assertion.
      object start = new(), deleteBatch = new(), deleteSample = new(), insert = new(), info = new(), batch = new();

      events.AAOEventBatchStartTime(start);
      events.AAOEventDeleteBatch(deleteBatch);
      events.AAOEventDeleteSample(deleteSample);
      events.AAOEventInsertBatch(insert);
      events.AAOEventDriverSampleInfo(info);
      events.AAOEventDriverSampleInfo2(batch, AAO_ENUM_BATCHFLAG.AAO_ENUM_BATCHFLAG_END);

      // List equality compares the entries one by one, in order. A missing call, an extra call, a
      // handler run twice or an entry with the wrong tag each makes it fail.
      Assert.Equal(new List<(string, object)>
      {
        ("BatchStartTime", start),
        ("DeleteBatch", deleteBatch),
        ("DeleteSample", deleteSample),
        ("InsertBatch", insert),
        ("DriverSampleInfo", info),
        ("DriverSampleInfo2", (batch, AAO_ENUM_BATCHFLAG.AAO_ENUM_BATCHFLAG_END)),
      }, received);
    }

    [Fact]
    public void MembersWithNoHandlerDoNothing()
    {
      // No handler is added, so every event is null. With no assertion, the test passes as long as
      // none of these calls throws.
      _IAAO_Events events = new _IAAO_Events_SinkHelper();

      events.AAOEventBatchStartTime(new object());
      events.AAOEventDeleteBatch(new object());
      events.AAOEventDeleteSample(new object());
      events.AAOEventInsertBatch(new object());
      events.AAOEventDriverSampleInfo(new object());
      events.AAOEventDriverSampleInfo2(new object(), AAO_ENUM_BATCHFLAG.AAO_ENUM_BATCHFLAG_START);
    }
  }
}
