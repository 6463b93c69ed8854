/*
 * Drives the static macro recorder with built input snapshots and checks the steps it returns,
 * along with the lookups between key codes, mouse data and names. Each test calls Start first to
 * reset the shared step counter and last-key state, because RecordMacro numbers steps across calls
 * and compares each snapshot with the one before it.
 */
using System.Collections;
using Xunit;
using KeyMacro = Macro.Macro;

namespace Tests
{
    public class MacroTests
    {
        /// <summary>One input snapshot in RecordMacro's layout: lists of 3, 8, 6, 1 and 1.</summary>
        static ArrayList[] Keyboard(int virtualKey, int action)
        {
            ArrayList[] data = Snapshot();
            // Keyboard snapshots set data[0][1] to 1, while mouse snapshots leave it 0.
            data[0][1] = 1;
            // Action 0 is recorded as Press and 1 as Release in the tests below.
            data[2][1] = action;
            data[2][5] = virtualKey;
            return data;
        }

        static ArrayList[] Mouse(int buttons, int wheel)
        {
            ArrayList[] data = Snapshot();
            // A wheel value of 120 records as Scroll Up and -120 as Scroll Down, with buttons set
            // to 1024.
            data[1][0] = wheel;
            data[1][1] = buttons;
            return data;
        }

        static ArrayList[] Snapshot()
        {
            int[] sizes = { 3, 8, 6, 1, 1 };
            ArrayList[] data = new ArrayList[5];
            for (int i = 0; i < 5; i++)
                data[i] = new ArrayList(new int[sizes[i]]);
            return data;
        }

        static void Start()
        {
            KeyMacro.MacroCount = 1;
            KeyMacro.initLastKeyboardData();
            KeyMacro.StartRecord();
        }

        [Fact]
        public void PressThenReleaseBecomeTwoStepsWithADelayOnTheSecond()
        {
            Start();

            KeyMacro.Macrox press = KeyMacro.RecordMacro(Keyboard(0x41, 0));
            KeyMacro.Macrox repeat = KeyMacro.RecordMacro(Keyboard(0x41, 0));
            KeyMacro.Macrox release = KeyMacro.RecordMacro(Keyboard(0x41, 1));

            Assert.Equal(new[] { "1", "A", "Press", null }, new[] { press.No, press.Button, press.Action, press.Delay });
            // A second press of a key that is still held gives an empty step and takes no number.
            Assert.Null(repeat.No);
            Assert.Equal(new[] { "2", "A", "Release" }, new[] { release.No, release.Button, release.Action });
            // The first press has no delay, while a later step records one.
            Assert.NotNull(release.Delay);
        }

        [Fact]
        public void RightWindowsKeyIsRecordedAsPressThenRelease()
        {
            Start();

            // Virtual key 0x5B is recorded under the name R-Win.
            KeyMacro.Macrox press = KeyMacro.RecordMacro(Keyboard(0x5B, 0));
            KeyMacro.Macrox release = KeyMacro.RecordMacro(Keyboard(0x5B, 1));

            Assert.Equal(new[] { "R-Win", "Press" }, new[] { press.Button, press.Action });
            Assert.Equal(new[] { "R-Win", "Release" }, new[] { release.Button, release.Action });
        }

        [Fact]
        public void MouseButtonsAndWheelNotchesBecomeSteps()
        {
            Start();

            KeyMacro.Macrox click = KeyMacro.RecordMacro(Mouse(1, 0));
            KeyMacro.Macrox notch = KeyMacro.RecordMacro(Mouse(1024, 120));
            KeyMacro.Macrox again = KeyMacro.RecordMacro(Mouse(1024, 120));

            Assert.Equal(new[] { "1", "Left Click", "Press" }, new[] { click.No, click.Button, click.Action });
            Assert.Equal(new[] { "2", "Scroll Up" }, new[] { notch.No, notch.Button });
            // Unlike a repeated key press, a repeated wheel notch gets its own step, numbered 3.
            Assert.Equal("3", again.No);
        }

        [Fact]
        public void InputWithNoMappingGivesAnEmptyStep()
        {
            Start();

            Assert.Null(KeyMacro.RecordMacro(Keyboard(0x0A, 0)).No);
            Assert.Null(KeyMacro.RecordMacro(Mouse(3, 0)).No);
            // Unmapped inputs take no number, so the first mapped key is still step 1.
            Assert.Equal("1", KeyMacro.RecordMacro(Keyboard(0x42, 0)).No);
        }

        [Fact]
        public void KeyCodesAndNamesGiveEachOtherBack()
        {
            Assert.Equal(new[] { "A", "Press" }, KeyMacro.GetKeyData((byte)0x04));
            // 0x84 is 0x04 with the high bit set, which turns Press into Release for the same key.
            Assert.Equal(new[] { "A", "Release" }, KeyMacro.GetKeyData((byte)0x84));
            Assert.Equal(new[] { "Keyboard Paste", "Press" }, KeyMacro.GetKeyData((byte)0x7D));
            // Every code that has a name must map back to itself; for example, A with Release
            // gives 0x84.
            for (int code = 1; code < 256; code++)
            {
                string[] key = KeyMacro.GetKeyData((byte)code);
                if (key[0] != "")
                    Assert.Equal(code, KeyMacro.GetKeyScanCode(key[0], key[1]));
            }
            // The string form takes the action, then the name, and returns the name, then the
            // action. Without a comma, both parts come back empty.
            Assert.Equal(new[] { "A", "Press" }, KeyMacro.GetKeyData("Press,A"));
            Assert.Equal(new[] { "", "" }, KeyMacro.GetKeyData("no comma"));
        }

        [Fact]
        public void MouseDataForAButtonAndTheWheel()
        {
            Assert.Equal(new[] { "Right Click", "Release" }, KeyMacro.GetMouseData(8, 0));
            Assert.Equal(new[] { "Scroll Down", "Release" }, KeyMacro.GetMouseData(1024, -120));
            // A wheel value of 60 matches no step, while 120 and -120 do.
            Assert.Equal(new[] { "", "" }, KeyMacro.GetMouseData(1024, 60));
        }
    }
}
