using Xunit;

namespace AAOLib.Tests
{
  /// <summary>
  /// The component passes its codes as plain integers; these are the ones whose numbering is easy
  /// to get wrong.
  /// </summary>
  public class StatusCodeTests
  {
    [Fact]
    public void PlainIntegersDecodeToTheirNames()
    {
      Assert.Equal(AAO_ENUM_MSMETHODSTATUS.AAO_ENUM_MSMTDSTATUS_EQUILIBRATE, (AAO_ENUM_MSMETHODSTATUS)40);
      Assert.Equal(AAO_ENUM_DRIVERSYNCMSG.AAO_ENUM_DRIVERSYNCMSG_ABORT_MISSING_VIAL, (AAO_ENUM_DRIVERSYNCMSG)15);
      Assert.Equal(QSERVER_STATUS.QS_UNDEFINED, (QSERVER_STATUS)(-1));
      Assert.Equal(QSERVER_STATUS.QS_ACQUIRING, (QSERVER_STATUS)10);
      Assert.Equal(AAO_ENUM_BATCHFLAG.AAO_ENUM_BATCHFLAG_START | AAO_ENUM_BATCHFLAG.AAO_ENUM_BATCHFLAG_END, AAO_ENUM_BATCHFLAG.AAO_ENUM_BATCHFLAG_BOTH);
      Assert.Equal(AAO_ENUM_BATCHFLAG.AAO_ENUM_BATCHFLAG_NEITHER, AAO_ENUM_BATCHFLAG.AAO_ENUM_BATCHFLAG_NOBATCH & AAO_ENUM_BATCHFLAG.AAO_ENUM_BATCHFLAG_BOTH);
    }
  }
}
