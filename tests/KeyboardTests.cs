/*
 * Runs xUnit facts against the keyboard library's Interface and Protocol singletons, checking both
 * their return values and the raw HID reports captured by KeyboardLog. The constructor reopens the
 * HID handle and clears the upgrade folder before every fact, and Dispose clears the folder again,
 * so facts share the singletons but never leave files behind. Several facts close the keyboard by
 * asking getHidHandle for product 0x1821, which fails and makes later calls fail until the handle
 * is reopened. The upgrade facts write setLayout.ini, out.bin and VER, call checkUpgrade, then
 * start upgrade() and wait on its callback.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using ArmouryKeyboard;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The keyboard jobs through Interface and Protocol, against the stand-in keyboard in stubs/.
    /// </summary>
    public class KeyboardTests : IDisposable
    {
        /// <summary>
        /// Only the product id changes between calls to getHidHandle; 0x1821 is the one the facts
        /// expect to fail.
        /// </summary>
        const int VID = 0x0B05, PID = 0x1823, USAGE = 0x1, USAGEPAGE = 0xFF00;

        // Built the way checkUpgrade builds it; on Linux the backslashes are part of the names.
        static readonly string UpgradeFolder = Path.GetDirectoryName(typeof(Interface).Assembly.Location) + "\\Upgrade_KB\\80P";

        /// <summary>
        /// xUnit builds a new instance for each fact, so this reopen also undoes a closed handle
        /// left by an earlier fact.
        /// </summary>
        public KeyboardTests()
        {
            Assert.True(Protocol.getInstance().getHidHandle(VID, PID, USAGE, USAGEPAGE));
            RemoveUpgradeFolder();
        }

        public void Dispose() => RemoveUpgradeFolder();

        static void RemoveUpgradeFolder()
        {
            // Directory.Delete without recursion needs an empty directory, so the three files are
            // deleted first.
            foreach (string name in new[] { "\\setLayout.ini", "\\out.bin", "\\VER" })
                File.Delete(UpgradeFolder + name);
            if (Directory.Exists(UpgradeFolder))
                Directory.Delete(UpgradeFolder);
        }

        /// <summary>
        /// Writes the three files checkUpgrade requires; the hex Version string is what gets
        /// compared with the keyboard's version.
        /// </summary>
        static void WriteUpgradeFolder(string version, byte[] bin, byte[] ver)
        {
            Directory.CreateDirectory(UpgradeFolder);
            File.WriteAllText(UpgradeFolder + "\\setLayout.ini",
                "[IAP]\nLayout=0\n[VER]\nName=KB\nRelease=0x00\nDef=0\nVersion=" + version + "\n");
            File.WriteAllBytes(UpgradeFolder + "\\out.bin", bin);
            File.WriteAllBytes(UpgradeFolder + "\\VER", ver);
        }

        [Fact]
        public void ApplyProfileIsReadBackAndFailsWhileTheKeyboardIsClosed()
        {
            // The profile index read back through getWritableData must equal the one applyProfile
            // sent.
            Assert.True(Interface.getInstance().applyProfile(3));
            Assert.True(Protocol.getInstance().getWritableData(ProtocolDefine.WRITABLE_DATA_PROFILE, out ProtocolInfo info));
            Assert.Equal(3, info.profile.iProfileIndex);

            // After the failed open, applyProfile also fails; reopening PID 0x1823 makes it
            // succeed again.
            Assert.False(Protocol.getInstance().getHidHandle(VID, 0x1821, USAGE, USAGEPAGE));
            Assert.False(Interface.getInstance().applyProfile(2));

            Assert.True(Protocol.getInstance().getHidHandle(VID, PID, USAGE, USAGEPAGE));
            Assert.True(Interface.getInstance().applyProfile(2));
        }

        [Fact]
        public void LightingEffectIsReadBack()
        {
            EffectModeData data = new EffectModeData
            {
                byteSelectedEffect = EffectType.BREATHING,
                byteSpeed = 50,
                byteDirection = 1,
                byteColorR = 10,
                byteColorG = 20,
                byteColorB = 30,
            };
            // Sends the effect for index 0, then reads page 0x2C and compares the six fields in
            // the order they were set.
            Assert.True(Interface.getInstance().effect(0, new[] { data }));

            Assert.True(Interface.getInstance().getProfileInfo(0x2C, out ProtocolInfo info));
            EffectModeData back = info.effectModeData[0];
            Assert.Equal(new byte[] { EffectType.BREATHING, 50, 1, 10, 20, 30 },
                new[] { back.byteSelectedEffect, back.byteSpeed, back.byteDirection, back.byteColorR, back.byteColorG, back.byteColorB });

            // Page 0x28 is refused, so getProfileInfo returns false for it.
            Assert.False(Interface.getInstance().getProfileInfo(0x28, out _));
        }

        [Fact]
        public void FirmwareVersionIsPrintedFromTheVersionPage()
        {
            // The version page prints as "1.03.05" while open, and getFwVersion returns an empty
            // string once the handle is closed.
            Assert.Equal("1.03.05", Interface.getInstance().getFwVersion());

            Protocol.getInstance().getHidHandle(VID, 0x1821, USAGE, USAGEPAGE);
            Assert.Equal("", Interface.getInstance().getFwVersion());
        }

        [Fact]
        public void RepliesWithTheErrorStatusReportFailure()
        {
            // The keyboard has no information page 0x21 and no flash past 0x20000.
            Assert.False(Protocol.getInstance().getInfo(0x21, out _));

            // On a little-endian host the length field holds 0x30000, past 0x20000, so both erase
            // and checksum replies report failure.
            ProtocolInfo range = new ProtocolInfo();
            range.addressCmd.byteLength = BitConverter.GetBytes(0x30000);
            Assert.False(Protocol.getInstance().addressCommand(ProtocolDefine.ERASE_FLASH, range, out _));
            Assert.False(Protocol.getInstance().addressCommand(ProtocolDefine.GET_CHECKSUM, range, out _));

            // Each write sends 52 bytes. The loop allows up to 2521 writes (i from 0 to 2520),
            // which is 131092 bytes and more than 0x20000, so one write must be refused; the loop
            // stops at the first refusal.
            Assert.True(Protocol.getInstance().setFlashWritePoint(ProtocolDefine.VERSION_BLOCK, new ProtocolInfo()));
            bool accepted = true;
            for (int i = 0; accepted && i <= 0x20000 / 52; i++)
                accepted = Protocol.getInstance().writeToFlash(new byte[52], 0);
            Assert.False(accepted);
        }

        [Fact]
        public void CheckUpgradeNeedsTheThreeFilesAndANewerVersion()
        {
            // checkUpgrade fails with no folder and with VER missing. It succeeds when all three
            // files are present and 0x10306 is above 0x10305, and fails when the two versions are
            // equal.
            Assert.False(Interface.getInstance().checkUpgrade(0, 1));

            WriteUpgradeFolder("0x10306", new byte[10], new byte[10]);
            File.Delete(UpgradeFolder + "\\VER");
            Assert.False(Interface.getInstance().checkUpgrade(0, 1));

            // The keyboard holds version bytes {5, 3, 1, 0}, read as 0x10305.
            WriteUpgradeFolder("0x10306", new byte[10], new byte[10]);
            Assert.True(Interface.getInstance().checkUpgrade(0, 1));

            WriteUpgradeFolder("0x10305", new byte[10], new byte[10]);
            Assert.False(Interface.getInstance().checkUpgrade(0, 1));
        }

        /// <summary>Runs upgrade() as the Upgrade window does and collects its steps.</summary>
        static List<(int, int)> RunUpgrade()
        {
            var steps = new List<(int, int)>();
            var done = new ManualResetEventSlim();
            // The callback may run on another thread, hence the lock; any status other than
            // UPGRADE_FW_WAITING is taken as final and releases the wait.
            Interface.getInstance().upgradeCallback = (percentage, status) =>
            {
                lock (steps) steps.Add((percentage, status));
                if (status != (int)EnumCode.Result.UPGRADE_FW_WAITING) done.Set();
            };
            Interface.getInstance().upgrade();
            // The 60-second limit turns a hung upgrade into a failed assertion.
            Assert.True(done.Wait(TimeSpan.FromSeconds(60)));
            return steps;
        }

        [Fact]
        public void UpgradeWritesBothImagesAndEndsInSucceed()
        {
            // Uses varied bytes so a misplaced or reordered chunk changes the compared stream.
            byte[] bin = Enumerable.Range(0, 1000).Select(i => (byte)(i * 7 + 1)).ToArray();
            byte[] ver = Encoding.ASCII.GetBytes("VER 1.03.06");
            WriteUpgradeFolder("0x10306", bin, ver);
            Assert.True(Interface.getInstance().checkUpgrade(0, 1));
            KeyboardLog log = new KeyboardLog();

            List<(int, int)> steps = RunUpgrade();

            Assert.Equal((100, (int)EnumCode.Result.UPGRADE_FW_SUCCEED), steps.Last());
            // Comparing with a sorted copy checks that the reported percentages never go down.
            Assert.Equal(steps.Select(s => s.Item1).OrderBy(p => p), steps.Select(s => s.Item1));
            // Each flash write carries 52 bytes from offset 4; the last is padded with zeros.
            byte[] written = log.Reports().Where(r => r[0] == 0x1F).SelectMany(r => r.Skip(4).Take(52)).ToArray();
            // 1000 bytes need 20 writes of 52 bytes (19 × 52 = 988), leaving 40 zero bytes of
            // padding. The 11-byte VER follows in one write with 41 zeros.
            Assert.Equal(bin.Concat(new byte[20 * 52 - 1000]).Concat(ver).Concat(new byte[52 - ver.Length]), written);
            // The version is still read as 1.03.05 after a successful upgrade.
            Assert.Equal("1.03.05", Interface.getInstance().getFwVersion());
        }

        [Fact]
        public void UpgradeReportsAFailedResetAndStops()
        {
            WriteUpgradeFolder("0x10306", new byte[10], new byte[10]);
            Assert.True(Interface.getInstance().checkUpgrade(0, 1));
            // With the handle closed before upgrade(), only two callbacks arrive: waiting at 1%,
            // then ERROR_RESET_TO_IAP at 1%.
            Protocol.getInstance().getHidHandle(VID, 0x1821, USAGE, USAGEPAGE);

            Assert.Equal(new[] { (1, (int)EnumCode.Result.UPGRADE_FW_WAITING), (1, UpgradeStatus.ERROR_RESET_TO_IAP) }, RunUpgrade());
        }

        [Fact]
        public void LedRangeFillsTheRowsAsked()
        {
            // Column 3, rows 2 to 4, colour bytes 1, 2, 3.
            ProtocolInfo info = new ProtocolInfo();
            info.colorRange.iColIndex = 3;
            info.colorRange.iRowStartIndex = 2;
            info.colorRange.iRowEndIndex = 4;
            info.colorRange.byteColor = new byte[] { 1, 2, 3 };
            KeyboardLog log = new KeyboardLog();

            Assert.True(Protocol.getInstance().setLED(ProtocolDefine.SET_LED_RANGE, info));

            // Expected report: id 0xC0, start row at byte 1, column at byte 2, then one RGB triple
            // per row at offsets 10, 13 and 16, and zeros elsewhere.
            byte[] expected = new byte[64];
            expected[0] = 0xC0;
            expected[1] = 2;
            expected[2] = 3;
            for (int i = 10; i <= 18; i += 3)
            {
                expected[i] = 1;
                expected[i + 1] = 2;
                expected[i + 2] = 3;
            }
            Assert.Equal(expected, log.Last(0xC0));
        }

        [Fact]
        public void MacroFlashPacksEventsAndEndMarker()
        {
            ProtocolInfo info = new ProtocolInfo();
            info.macroFlash.nLength = 3;
            info.macroFlash.macroSettings = new[]
            {
                new MacroSettings { byteKeyByte = 0x04, strKeyEvent = ProtocolDefine.MACRO_EVENT_KEYDOWN, strKeyPage = "00", byteTimer = new byte[] { 0x10, 0x00 } },
                new MacroSettings { byteKeyByte = 0x04, strKeyEvent = ProtocolDefine.MACRO_EVENT_KEYUP, strKeyPage = "10", byteTimer = new byte[] { 0x20, 0x01 } },
            };
            KeyboardLog log = new KeyboardLog();

            // Expected bytes: 0x53, 0x00, nLength 3, 0, then for each event its key byte, an event
            // byte (0x3C for key-down on page "00", 0x5E for key-up on page "10") and two timer
            // bytes, then the marker 0, 0xFC, 0.
            Assert.True(Protocol.getInstance().executeMacroFlash(ProtocolDefine.MACRO_FLASH_START_WRITE, info));

            Assert.Equal(new byte[] { 0x53, 0x00, 3, 0, 0x04, 0x3C, 0x10, 0x00, 0x04, 0x5E, 0x20, 0x01, 0, 0xFC, 0 },
                log.Last(0x53).Take(15));
        }

        [Fact]
        public void MacroChooseSendsIndexKeyAndTypePage()
        {
            ProtocolInfo info = new ProtocolInfo();
            info.macroChoose.iMacroIndex = 0x0102;
            info.macroChoose.byteMacroKeyByte = 0x05;
            info.macroChoose.strMacroType = ProtocolDefine.MACRO_EVENT_KEYUP;
            info.macroChoose.strMacroKeyPage = "00";
            KeyboardLog log = new KeyboardLog();

            Assert.True(Protocol.getInstance().setWritableData(ProtocolDefine.WRITABLE_DATA_MACRO_CHOOSE, info));

            // Index 0x0102 goes low byte first (0x02, 0x01), followed by key 0x05 and 0x5C for the
            // key-up type on page "00".
            Assert.Equal(new byte[] { 0x51, 24, 0x02, 0x01, 0x05, 0x5C, 0 }, log.Last(0x51).Take(7));
        }

        [Fact]
        public void SaveProfileAndConstantValues()
        {
            KeyboardLog log = new KeyboardLog();

            Assert.True(Protocol.getInstance().saveProfileFlash());
            // The three sizes come from the later size query.
            Assert.True(Protocol.getInstance().getConstantValue(ProtocolDefine.CONSTANT_VALUE_MACRO_ARRAY, out ProtocolInfo info));

            // The macro-array query is followed by a size query, whose answer is the one kept.
            Assert.Equal(new[] { 6, 14, 12 }, new int[] { info.constantValue.byteSizeProfile, info.constantValue.byteSizeMacroEachProfile, info.constantValue.byteSizeLenEffectMode });
            // The first two bytes of each report: 5055 from saveProfileFlash, 4061 from the
            // macro-array query, 4020 from the size query.
            Assert.Equal(new[] { "5055", "4061", "4020" }, log.Reports().Select(r => Convert.ToHexString(r, 0, 2)));
        }
    }
}
