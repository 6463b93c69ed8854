/*
 * Checks the Config singleton's section and key store and DeviceInfo's search for the keyboard's
 * HID interface.
 */
using System;
using ArmouryKeyboard;
using Xunit;

namespace Tests
{
    public class SettingsAndDeviceTests
    {
        [Fact]
        public void SettingIsReadBackAndAnUnwrittenKeyReadsZero()
        {
            // Taken from the tick count, so the value differs between runs and a value stored by
            // an earlier run cannot pass.
            string value = (Environment.TickCount & 0xFFFF).ToString();
            Config.getInstance().setConfig("Lighting", "Color R", value);
            Config.getInstance().setConfig("Lighting", "Color G", "7");
            Config.getInstance().setConfig("Test", "Long", new string('x', 300));

            // Section and key are read back in different case, so the lookup ignores case.
            Assert.Equal(value, Config.getInstance().getConfig("lighting", "color r"));
            Assert.Equal("7", Config.getInstance().getConfig("Lighting", "Color G"));
            Assert.Equal(new string('x', 300), Config.getInstance().getConfig("Test", "Long"));
            // A missing key or section reads as "0".
            Assert.Equal("0", Config.getInstance().getConfig("Lighting", "Never Written"));
            Assert.Equal("0", Config.getInstance().getConfig("No Such Section", "Color R"));
        }

        [Fact]
        public void FindsTheKeyboardsVendorInterfaceOnly()
        {
            string[] device = DeviceInfo.getInstance().get();

            Assert.Contains("mi_01", device[0]);
            // The IDs come back in decimal: 2821 and 6179 are the 0x0B05 and 0x1823 used below,
            // and the last field joins them.
            Assert.Equal(new[] { "2821", "6179", "28216179" }, new[] { device[3], device[4], device[5] });
            // The same IDs with 2 and 0xff00 as the other arguments find nothing.
            Assert.Null(DeviceInfo.getInstance().getHidDeviceInfo(0x0B05, 0x1823, 2, 0xff00));
        }
    }
}
