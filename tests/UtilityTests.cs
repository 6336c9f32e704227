/*
 * Checks YCE07Utility's shared helpers and tables: the start of each edition, registry round
 * trips, frequency and character checks, location text formatting, the embedded default images,
 * and the reset masks against the areas written for them. Tests that touch HKCU\SOFTWARE\CYDERIO
 * read the old value first and put it back in a finally block through restore. A run therefore
 * leaves the stored settings as it found them. The start test also resets the static
 * StatusBarMessageSink afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace CYDERIO.Tests
{
    public class UtilityTests
    {
        /// <summary>
        /// Reads a non-public instance field by reflection. A wrong name makes GetField return
        /// null, so the call throws NullReferenceException and the test fails instead of reading
        /// nothing.
        /// </summary>
        private static object field(object obj, string name)
        {
            return obj.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(obj);
        }

        /// <summary> Puts a setting back as it was before the test. </summary>
        private static void restore(YCE07Utility.RegistoryDataType type, object before)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\CYDERIO"))
            {
                // A null previous value means the setting was absent, so it is deleted again.
                // Passing false lets the delete succeed when the value is already gone.
                if (before == null) key.DeleteValue(type.ToString(), false);
                else YCE07Utility.SetRegistoryData(type, before);
            }
        }

        /// <summary>
        /// Each edition's start loads the stored destination's default image, shows the main
        /// window with its first page and routes the status-bar hints to it; the user edition hides
        /// the tree.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void StartLoadsTheStoredDestinationAndShowsTheMainWindow(bool dealer)
        {
            // The old Region is kept so the finally block can restore it. EXP is then written so
            // both editions start from the EXP destination.
            object region = YCE07Utility.GetRegistoryData(YCE07Utility.RegistoryDataType.Region);
            YCE07Utility.SetRegistoryData(YCE07Utility.RegistoryDataType.Region, "EXP");
            bool treeVisible = false;
            object page = null;
            string status = null;
            string message = null;
            // The checks run from Application.Idle because the window only exists while Start is
            // running. Closing the form the handler finds is what lets Start come back.
            EventHandler idle = (sender, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.Modal)
                    {
                        // A message box on the way in means the start failed; close it so the test ends.
                        message = form.Text;
                        form.Close();
                        // Returning right after Close ends the foreach over Application.OpenForms,
                        // whose contents Close changes.
                        return;
                    }
                    MainFrame frame = form as MainFrame;
                    if (frame != null && frame.Visible)
                    {
                        page = field(frame, "_DispForm");
                        treeVisible = ((Control)field(frame, "treeViewStart")).Visible;
                        // Sending a probe text and reading the label proves the status-bar hints
                        // reach this window.
                        YCE07Utility.SetStatusBarMessage("probe");
                        status = ((ToolStripItem)field(frame, "toolStripStatusLabelStartA")).Text;
                        frame.Close();
                        return;
                    }
                }
            };
            Application.Idle += idle;
            try
            {
                (dealer ? new YCE07Main_ForDealer() : new YCE07Main()).Start();
            }
            finally
            {
                Application.Idle -= idle;
                // Cleared so that later status messages are not routed to the closed window's
                // label.
                YCE07Utility.StatusBarMessageSink = null;
                restore(YCE07Utility.RegistoryDataType.Region, region);
            }
            // A message box seen during start fails the test here, after the settings have been
            // restored. The remaining asserts check the global DataManager that the start left
            // behind: EXP destination, GX9366 model, and CYDERIO for the dealer edition versus
            // YCE08 for the user edition.
            Assert.Null(message);
            DataManager dataManager = YCE07Utility.GetDataManager();
            Assert.Equal("EXP", dataManager.CurrentDestination);
            Assert.Equal((int)YCE07Utility.ModelTypes.GX9366, dataManager.CurrentModel);
            Assert.Equal(dealer ? YCE07Utility.StartupMode.CYDERIO : YCE07Utility.StartupMode.YCE08, dataManager.StartupMode);
            Assert.NotNull(page);
            Assert.Equal(dealer, treeVisible);
            Assert.Equal("probe", status);
        }

        [Fact]
        public void PrintOptionSavedAsUintComesBackAsInt()
        {
            // FormPrintOption saves a uint; PrintFormat and FormPrintOption unbox the value with (int).
            object before = YCE07Utility.GetRegistoryData(YCE07Utility.RegistoryDataType.PrintOption);
            try
            {
                // Two flags are combined so that the value read back has more than one bit set.
                uint saved = YCE07Utility.PrintOptionBitFlagGPSSetup | YCE07Utility.PrintOptionBitFlagAISSetup;
                YCE07Utility.SetRegistoryData(YCE07Utility.RegistoryDataType.PrintOption, saved);
                object read = YCE07Utility.GetRegistoryData(YCE07Utility.RegistoryDataType.PrintOption);
                // The value must come back boxed as int. Unboxing a boxed uint with (int) throws
                // InvalidCastException.
                Assert.IsType<int>(read);
                Assert.Equal((int)saved, (int)read);
            }
            finally
            {
                restore(YCE07Utility.RegistoryDataType.PrintOption, before);
            }
        }

        /// <summary>
        /// Accepted strings are six digits on a 25 kHz step from 156000 up to 161775. 155975 lies
        /// below the band, 161800 is the excluded upper bound and 156010 is off the step. The
        /// five-digit and dotted strings are refused by their form.
        /// </summary>
        [Theory]
        [InlineData("156000", true)]
        [InlineData("156025", true)]
        [InlineData("161775", true)]
        [InlineData("155975", false)]
        [InlineData("161800", false)]
        [InlineData("161825", false)]
        [InlineData("156010", false)]
        [InlineData("15600", false)]
        [InlineData("156.00", false)]
        public void EXP25BandTakesThe25kHzStepsBelow161800(string frequency, bool accepted)
        {
            Assert.Equal(accepted, YCE07Utility.CheckEXP25Band(frequency));
        }

        [Fact]
        public void ChannelNameTakesPrintableAsciiAndBackspace()
        {
            // Backspace must pass so that editing a name still works. Space and tilde are the two
            // ends of printable ASCII; tab and the non-ASCII é are refused.
            Assert.True(YCE07Utility.CheckInputChar('\b'));
            Assert.True(YCE07Utility.CheckInputChar('A'));
            Assert.True(YCE07Utility.CheckInputChar(' '));
            Assert.True(YCE07Utility.CheckInputChar('~'));
            Assert.False(YCE07Utility.CheckInputChar('\t'));
            Assert.False(YCE07Utility.CheckInputChar('\u00e9'));
        }

        [Fact]
        public void CreateUITextFormatsStoredDigitsInTheLocationFormat()
        {
            string text;
            // The digits are degrees followed by minutes with four decimals: "35411234" is 35°
            // 41.1234'.
            YCE07Utility.CreateUIText("35411234", YCE07Utility.LocationFormatType.DegreesMinutes, true, out text);
            Assert.Equal("35°41.1234'", text);
            // For seconds, the minute fraction is multiplied by 60: 45.3000' gives 0.3 × 60 =
            // 18.0".
            YCE07Utility.CreateUIText("139453000", YCE07Utility.LocationFormatType.DegreesMinutesSeconds, false, out text);
            Assert.Equal("139°45'18.0\"", text);
            // 41.9999' gives 59.994 seconds, which is shown as 59.9 and not rounded up to 60.0, so
            // the minutes never carry.
            YCE07Utility.CreateUIText("35419999", YCE07Utility.LocationFormatType.DegreesMinutesSeconds, true, out text);
            Assert.Equal("35°41'59.9\"", text);
            // Empty digits must give empty text, with no exception.
            YCE07Utility.CreateUIText(string.Empty, YCE07Utility.LocationFormatType.DegreesMinutes, true, out text);
            Assert.Equal(string.Empty, text);
        }

        [Fact]
        public void IniFileStreamGivesTheImageOfAKnownModelAndDestinationOnly()
        {
            // Every listed model and destination pair must yield an image exactly one memory map
            // long.
            foreach (YCE07Utility.IniFileInfo info in YCE07Utility.IniFileInfoList)
            {
                using (Stream stream = YCE07Utility.GetIniFileStream(info._regionName, info._model))
                {
                    Assert.Equal(YCE07Utility.MemoryMapSize, stream.Length);
                }
            }
            // Model 0, and JPN with GX9366, must both give null instead of a stream.
            Assert.Null(YCE07Utility.GetIniFileStream("USA", 0));
            Assert.Null(YCE07Utility.GetIniFileStream("JPN", (int)YCE07Utility.ModelTypes.GX9366));
        }

        /// <summary>
        /// A reset or clear changes the bytes its mask marks and then sends its write mode's areas;
        /// a marked byte outside those areas would never reach the radio.
        /// </summary>
        [Fact]
        public void MaskedBytesLieInsideTheAreasTheirWriteModeSends()
        {
            // Each reset or clear mask is paired with the write table that its command sends.
            var pairs = new List<Tuple<byte[], List<WriteArea>>>
            {
                Tuple.Create(YCE07Resources.SaveMask_WiFi_Excluded, YCE07Utility.WriteAreaTable),
                Tuple.Create(YCE07Resources.DscGmSetupReset, YCE07Utility.WriteAreaTable),
                Tuple.Create(YCE07Resources.ChSetupReset, YCE07Utility.WriteAreaTable),
                Tuple.Create(YCE07Resources.ChSetupResetForYCE08, YCE07Utility.WriteAreaTable),
                Tuple.Create(YCE07Resources.WaypointGpsReset, YCE07Utility.WriteAreaTable),
                Tuple.Create(YCE07Resources.ConfigurationReset, YCE07Utility.WriteAreaTableForResetConfiguration),
                Tuple.Create(YCE07Resources.AISReset, YCE07Utility.WriteAreaTableForAIS),
                Tuple.Create(YCE07Resources.FactoryReset_WiFi_Excluded, YCE07Utility.WriteAreaTableForResetFactory),
                Tuple.Create(YCE07Resources.FactoryResetForYCE08_WiFi_Excluded, YCE07Utility.WriteAreaTableForResetFactory),
                Tuple.Create(YCE07Resources.AllDscClear, YCE07Utility.WriteAreaTableForClearAllDscData),
                Tuple.Create(YCE07Resources.IndividualDirectoryClear, YCE07Utility.WriteAreaTableForClearIndividualDirectory),
                Tuple.Create(YCE07Resources.GroupDirectoryClear, YCE07Utility.WriteAreaTableForClearGroupDirectory),
                Tuple.Create(YCE07Resources.AllDscLogsErase, YCE07Utility.WriteAreaTableForAllDscLogs),
                Tuple.Create(YCE07Resources.TransmittedLogsErase, YCE07Utility.WriteAreaTableForTransmittedLogs),
                Tuple.Create(YCE07Resources.RxDistressLogsErase, YCE07Utility.WriteAreaTableForRXDistressLogs),
                Tuple.Create(YCE07Resources.RxOtherCallLogsErase, YCE07Utility.WriteAreaTableForRXOtherCallLogs),
            };
            foreach (var pair in pairs)
            {
                // Marks every byte covered by some area of the table. An area reaching past
                // MemoryMapSize throws here.
                bool[] sent = new bool[YCE07Utility.MemoryMapSize];
                foreach (WriteArea area in pair.Item2)
                {
                    for (int i = area.Position; i < area.Position + area.Size; i++) sent[i] = true;
                }
                // Each mask is indexed up to MemoryMapSize, so it must be at least that long. The
                // failure text names the byte and the mask's place in the list.
                for (int i = 0; i < YCE07Utility.MemoryMapSize; i++)
                {
                    Assert.False(pair.Item1[i] != 0 && !sent[i], "byte " + i + " of mask " + pairs.IndexOf(pair) + " is not written");
                }
            }
            // The radio's identity (model codes, model type, region) is not rewritten by a factory reset.
            Assert.DoesNotContain(YCE07Utility.WriteAreaTableForResetFactory, a => a.Position <= 799 && 799 < a.Position + a.Size);
        }

        [Fact]
        public void TablesHoldTheKeysTheirCallersNeed()
        {
            // The migrations in DataManager.Checks.cs rewrite LocationFormat 1 to 2 and OrderOfPriority < 2 to 3.
            Assert.True(YCE07Utility.LocationFormat.ContainsKey(2));
            Assert.True(YCE07Utility.OrderOfPriority.ContainsKey(3));
            foreach (int key in YCE07Utility.LocationFormat.Keys)
            {
                Assert.True(Enum.IsDefined(typeof(YCE07Utility.LocationFormatType), key));
            }
            // Bools are looked up as 0 and 1.
            Assert.True(YCE07Utility.IndividualAck.ContainsKey(0) && YCE07Utility.IndividualAck.ContainsKey(1));
            Assert.True(YCE07Utility.UsableATISCHGroup.ContainsKey(0) && YCE07Utility.UsableATISCHGroup.ContainsKey(1));
            // Scrambler cells take code 0 after a type change and SCRAMBLER_OFF when off.
            foreach (var codes in new[] { YCE07Utility.ScramblerCode_4CH, YCE07Utility.ScramblerCode_32CH })
            {
                Assert.True(codes.ContainsKey(0) && codes.ContainsKey(YCE07Utility.SCRAMBLER_OFF));
            }
            // SCRAMBLER_OFF must differ from 0 so that the two required keys are distinct entries.
            Assert.NotEqual(0, YCE07Utility.SCRAMBLER_OFF);
            // The low-power entry can be chosen on the EXP/RG pages; TX off prints "---".
            Assert.False(string.IsNullOrEmpty(YCE07Utility.TXPO[YCE07Utility.TXPO_LOW_VALUE]));
            Assert.True(YCE07Utility.TXPO.ContainsKey(YCE07Utility.TXPO_OFF_VALUE));
            // PrintFormat cuts a group name to 6 characters.
            Assert.True(string.Format(YCE07Utility.DefaultChGroupNameFormat, "3").Length <= 6);
            // The multi-watch soft-key text is a format string and must carry a {0} placeholder.
            Assert.Contains("{0}", YCE07Utility.SoftKey[YCE07Utility.SOFTKEY_MULTIWATCH_VALUE]);
            Assert.Contains(YCE07Utility.SOFTKEY_NON, YCE07Utility.SoftKey.Values);
            Assert.Contains(YCE07Utility.MultiWatchDual, YCE07Utility.MultiWatch.Values);
            // Presets up to the last SP channel (184) print; the empty preset 255 prints "---".
            int count = YCE07Utility.GetChannelFrequencyList().Count;
            Assert.True(count > 184 && count <= 255);
        }
    }
}
