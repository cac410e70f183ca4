using System.Runtime.InteropServices;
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

        [Fact]
        public void DfuStatusHasTheSixByteWireLayout()
        {
            Assert.Equal(6, Marshal.SizeOf(typeof(DFUSTATUS)));
            Assert.Equal(4, (int)Marshal.OffsetOf(typeof(DFUSTATUS), "bState"));
            Assert.Equal(18, Marshal.SizeOf(typeof(USB_DEVICE_DESCRIPTOR)));
        }
    }
}
