/*
 * Checks that radio settings set outside their range are brought back into it: a transmit timeout
 * of 496 becomes 0 while 495 stays, and a remote-monitor duration is held between 10 and 120.
 */
using WelnoTix;
using Xunit;

namespace WelnoTix.Tests
{
    public class DataRuleTests
    {
        [Fact]
        public void OutOfRangeSettingsAreBroughtIntoTheRadiosRange()
        {
            var ch = new CHOptionInfoData();
            ch.TxTimeOut = 496;
            Assert.Equal(0, ch.TxTimeOut);
            ch.TxTimeOut = 495;
            Assert.Equal(495, ch.TxTimeOut);

            var sys = new DigitalEmergencySysBaseInfoData();
            sys.RemoteMonitorDuration = 5;
            Assert.Equal(10, sys.RemoteMonitorDuration);
            sys.RemoteMonitorDuration = 200;
            Assert.Equal(120, sys.RemoteMonitorDuration);
        }
    }
}
