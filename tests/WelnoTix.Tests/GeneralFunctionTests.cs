/*
 * Checks three GeneralFunction helpers: pulling spinner values back into a data range and onto a
 * step, finding a channel by alias, and searching for a connected radio. SearchPort is steered
 * through the WELNOTIX_RADIO environment variable, which each case sets before the call.
 */
using System;
using WelnoTix;
using Xunit;

namespace WelnoTix.Tests
{
    public class GeneralFunctionTests
    {
        [Fact]
        public void SpinnerValuesComeBackIntoTheDataRangeAndOntoTheStep()
        {
            // FormMenuItem's hang time: Minimum -1, Maximum 31, Increment 1, data 0..30.
            Assert.Equal(0m, GeneralFunction.NumericUpDownValueHandle(-1m, 31m, -1m, 1m));
            // Minimum -1 gives 0 and Maximum 31 gives 30, so both spare end positions fold onto
            // the nearest data value, while 17 passes unchanged.
            Assert.Equal(30m, GeneralFunction.NumericUpDownValueHandle(31m, 31m, -1m, 1m));
            Assert.Equal(17m, GeneralFunction.NumericUpDownValueHandle(17m, 31m, -1m, 1m));
            // FormDTMFSignal's next-sequence time: steps of 0.1 between 0.1 and 25.6.
            Assert.Equal(2.3m, GeneralFunction.NumericUpDownValueHandle(2.34m, 25.6m, 0.1m, 0.1m));
        }

        [Fact]
        public void ChannelsAreFoundByAlias()
        {
            var data = new DataApplicationInfo();
            Assert.Equal(2, GeneralFunction.GetCHIdx(data.ChList, "Channel3"));
            // A fresh DataApplicationInfo has "Channel3" at index 2, and an alias with no match
            // returns 65535 rather than -1.
            Assert.Equal(65535, GeneralFunction.GetCHIdx(data.ChList, "NoSuchChannel"));
        }

        [Fact]
        public void SearchPortFindsTheRadioOfEitherChipOnlyWhileItIsConnected()
        {
            try
            {
                Environment.SetEnvironmentVariable("WELNOTIX_RADIO", "GD");
                Assert.True(GeneralFunction.SearchPort());
                Assert.NotEqual(0, USB.DFUTYPE);
                Assert.Contains("VID_28E9&PID_0189", Protocol.szDevicePath);
                Assert.NotEqual("", Form1.m_CurrDFUName);

                Environment.SetEnvironmentVariable("WELNOTIX_RADIO", "ST");
                Assert.True(GeneralFunction.SearchPort());
                Assert.Equal(0, USB.DFUTYPE);
                Assert.Contains("VID_0483&PID_DF11", Protocol.szDevicePath);

                Environment.SetEnvironmentVariable("WELNOTIX_RADIO", null);
                Assert.False(GeneralFunction.SearchPort());
            }
            finally
            {
                // Cleared again in finally so that a failed assertion cannot leave the variable
                // set for later tests.
                Environment.SetEnvironmentVariable("WELNOTIX_RADIO", null);
            }
        }
    }
}
