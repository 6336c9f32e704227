/*
 * Runs the radio transfers end to end against a Python process (stubs/radio.py). That process
 * serves a copy of an image on a pty and saves it when sent SIGTERM. Radio starts the process,
 * reads the port name it prints first, and points the COM port setting at it. Dismiss runs a job
 * while a timer presses the start buttons of the transfer dialogs and answers message boxes,
 * counting them. Tests then compare the process's saved image, or the document's bytes, with the
 * expected areas. The COM port and data manager are process-wide, so each Radio puts back the
 * previous port when disposed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace CYDERIO.Tests
{
    // The stand-in radio runs on a pty: the test host needs the LD_PRELOAD shim (stubs/ptyshim.c), as .ci/run sets it.
    public class RadioLinkTests
    {
        // Option > Port lists the radios the stand-in System.Management reports (the build's, not Mono's) and keeps the one picked.
        [Fact]
        public void PortMenuListsTheRadioAndKeepsThePortPicked()
        {
            Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            using (Radio radio = new Radio(YCE07Utility.GetDataManager().BinaryData))
            using (MainFrame frame = new MainFrame(YCE07Utility.StartupMode.CYDERIO))
            {
                Environment.SetEnvironmentVariable("CYDERIO_PORTS", radio.Dir);
                // The stored port is cleared first, so the check below passes only if clicking the
                // menu entry stored the port.
                YCE07Utility.SetRegistoryData(YCE07Utility.RegistoryDataType.COMPort, "");
                // Calls the drop-down handler directly so the Port menu is filled before its items
                // are searched.
                Click(frame, "toolStripMenuItemPort_DropDownOpening");
                ToolStripMenuItem menu = (ToolStripMenuItem)typeof(MainFrame).GetField("toolStripMenuItemPort", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frame);
                // Single needs exactly one entry starting with GX9366; none or several fail the
                // test.
                menu.DropDownItems.Cast<ToolStripItem>().Single(item => item.Text.StartsWith("GX9366")).PerformClick();
                Assert.Equal(radio.Port, YCE07Utility.GetRegistoryData(YCE07Utility.RegistoryDataType.COMPort));
            }
        }

        // Transfer > Program: the edited image goes into the radio.
        [Fact]
        public void ProgramToRadioWritesTheEditedImage()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            using (Radio radio = new Radio(dm.BinaryData))
            using (MainFrame frame = new MainFrame(YCE07Utility.StartupMode.CYDERIO))
            {
                frame.Show();
                frame.Initialize();
                // The setting changes after the radio got its copy, so the radio holds 7 only if
                // the program step wrote it.
                dm.SetData(DataManager.DataManagerID.ATISCodeClearCount, 7);
                Assert.Equal(1, Dismiss(() => Click(frame, "toolStripMenuItemProgramToRadio_Click")));
                // Stop makes the radio save its image and returns that file, so the bytes compared
                // are the ones the radio received.
                byte[] saved = radio.Stop();
                Assert.Equal(7, saved[1057]);
                // Every area in WriteAreaTable must match the document byte for byte. Bytes
                // outside these areas are not checked.
                foreach (WriteArea area in YCE07Utility.WriteAreaTable)
                {
                    Assert.Equal(dm.BinaryData.Skip(area.Position).Take(area.Size), saved.Skip(area.Position).Take(area.Size));
                }
            }
        }

        // Transfer > Read: model and region first (here the region differs: one question), then the whole image replaces the document.
        [Fact]
        public void ReadFromRadioLoadsTheRadiosImage()
        {
            // The radio gets a clone of the EXP image, then the document is loaded again as USA,
            // so the two regions differ.
            byte[] image = (byte[])Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO, "EXP").BinaryData.Clone();
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO, "USA");
            using (Radio radio = new Radio(image))
            using (MainFrame frame = new MainFrame(YCE07Utility.StartupMode.CYDERIO))
            {
                frame.Show();
                frame.Initialize();
                // Dismiss answers the region question with Yes, so the read goes on.
                Assert.Equal(1, Dismiss(() => Click(frame, "toolStripMenuItemReadFromRadio_Click")));
                DataManager read = YCE07Utility.GetDataManager();
                // The read puts a new data manager in place instead of filling dm.
                Assert.NotSame(dm, read);
                Assert.Equal(image, read.BinaryData);
                Assert.Equal("EXP", read.CurrentDestination);
                Assert.Equal((int)YCE07Utility.ModelTypes.GX9366, read.CurrentModel);
            }
        }

        [Fact]
        public void ARadioOfAnotherModelTypeIsRefused()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            byte[] document = (byte[])dm.BinaryData.Clone();
            byte[] image = (byte[])dm.BinaryData.Clone();
            // Only this one byte of the radio's copy differs from the document.
            image[0x310] = 2;
            using (Radio radio = new Radio(image))
            {
                bool called = false;
                Assert.Equal(1, Dismiss(() =>
                {
                    using (FormReadFromRadio form = new FormReadFromRadio(YCE07Utility.ReadMode.ModelAndRegion, () => called = true, dm))
                    {
                        // Init must succeed before readFromRadio is called by hand. The form is
                        // never shown, so no start button is pressed.
                        Assert.True(form.Init(true));
                        form.readFromRadio();
                    }
                }));
                Assert.False(called);
                Assert.Equal(document, dm.BinaryData);

                // Starts as null, so the check below fails both when the callback never ran and
                // when it reported true.
                bool? written = null;
                using (FormProgramToRadio form = new FormProgramToRadio(YCE07Utility.WriteMode.ATISCodeRegister, (result, message) => written = result))
                {
                    Assert.True(form.Init(false, false));
                    // No Dismiss timer is running here; the test expects the dialog to close by
                    // itself after the model check.
                    form.ShowDialog();
                }
                Assert.False(written);
                // The radio's image is unchanged, so nothing was written to it.
                Assert.Equal(image, radio.Stop());
            }

            // A radio of another region, declined with No, cancels the write and still calls back.
            image = (byte[])dm.BinaryData.Clone();
            // This copy differs from the document only at 799, which now holds Region.EXP.
            image[799] = (byte)YCE07Utility.Region.EXP;
            using (Radio radio = new Radio(image))
            {
                string message = null;
                using (FormProgramToRadio form = new FormProgramToRadio(YCE07Utility.WriteMode.ATISCodeRegister, (result, text) => message = text))
                {
                    Assert.True(form.Init(false, false));
                    // Answering No to the one question cancels the write. The callback still
                    // receives Dialog01_22, and WrittingRadio stays false.
                    Assert.Equal(1, Dismiss(() => form.ShowDialog(), DialogResult.No));
                }
                Assert.Equal(YCE07Resources.Dialog01_22, message);
                Assert.False(dm.WrittingRadio);
                Assert.Equal(image, radio.Stop());
            }
        }

        // A radio that doesn't answer ends the write as a time-out, not as a refused model.
        [Fact]
        public void ASilentRadioEndsTheWriteAsATimeout()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            using (Radio radio = new Radio(dm.BinaryData))
            {
                // SIGSTOP freezes the radio process, so its pty stays open but nothing is
                // answered. Stop later sends SIGCONT after SIGTERM so the process can act on the
                // TERM.
                Process.Start("kill", "-STOP " + radio.Id).WaitForExit();
                string message = null;
                using (FormProgramToRadio form = new FormProgramToRadio(YCE07Utility.WriteMode.ATISCodeRegister, (result, text) => message = text))
                {
                    Assert.True(form.Init(false, false));
                    form.ShowDialog();
                }
                // The message is Dialog00_12 formatted with the Sync command, not the message for
                // a refused model.
                Assert.Equal(string.Format(YCE07Resources.Dialog00_12, SerialManager.SendCommand.Sync), message);
            }
        }

        // Without a radio the write never starts: the code and counters go back. With one, the code typed on the ATIS page
        // (as MainFrame shows it) is registered: the ATIS area is written and the page shows the code.
        [Fact]
        public void ATISCodeRegistrationWritesItsAreaOrRevertsWithoutARadio()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            // ATIS is enabled so Host can open the ATIS page, Menu01_09.
            dm.SetData(DataManager.DataManagerID.ATISEnable, true);
            // Snapshot used to show that the failed attempt left every byte as it was.
            byte[] document = (byte[])dm.BinaryData.Clone();
            using (Radio radio = new Radio(dm.BinaryData))
            using (MainFrame frame = Support.Host(YCE07Resources.Menu01_09))
            {
                TextBox code = Support.Find<TextBox>(Support.Shown(frame), "atisTextBoxATISCode");
                code.Text = "9211234567";
                // The port points at a path named none in the radio's folder instead of at the
                // radio. The press must then show one box and leave the document equal to the
                // snapshot, code and counters included.
                YCE07Utility.SetRegistoryData(YCE07Utility.RegistoryDataType.COMPort, Path.Combine(radio.Dir, "none"));
                Assert.Equal(1, Dismiss(Support.Find<Button>(Support.Shown(frame), "buttonATISSetupSaveSTISCode").PerformClick));
                Assert.Equal(document, dm.BinaryData);

                YCE07Utility.SetRegistoryData(YCE07Utility.RegistoryDataType.COMPort, radio.Port);
                // The code is typed again before the second press, which now goes to the radio's
                // port.
                code.Text = "9211234567";
                Assert.Equal(1, Dismiss(Support.Find<Button>(Support.Shown(frame), "buttonATISSetupSaveSTISCode").PerformClick));
                // After the write, the code is in the data and still shown in the page's box.
                Assert.Equal("9211234567", dm.GetData(DataManager.DataManagerID.ATISCode));
                Assert.Equal("9211234567", code.Text);
                byte[] saved = radio.Stop();
                // Bytes 1030 to 1034 of the radio's image must differ from the document taken
                // before registration.
                Assert.NotEqual(document.Skip(1030).Take(5), saved.Skip(1030).Take(5));
                // Only the areas in WriteAreaTableForATISCode are compared; the rest of the image
                // is not checked.
                foreach (WriteArea area in YCE07Utility.WriteAreaTableForATISCode)
                {
                    Assert.Equal(dm.BinaryData.Skip(area.Position).Take(area.Size), saved.Skip(area.Position).Take(area.Size));
                }
            }
        }

        // The logger transfer writes NMEA or KML by the file's extension; the GPS page's erase empties the log.
        [Fact]
        public void LoggerTransferWritesNmeaAndKmlAndEraseEmptiesTheLog()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            using (Radio radio = new Radio(dm.BinaryData))
            {
                // The NMEA output is split on CRLF, with empty entries dropped; five sentences are
                // expected.
                string[] nmea = Transfer(radio, "log.nmea").Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                Assert.Equal(5, nmea.Length);
                Assert.Equal("$GPRMC,090000,A,3527.1000,N,13938.2000,E,,,010524,,,A*7B", nmea[0]);
                // Checks each sentence's checksum: the XOR of the characters between $ and * must
                // equal the two hex digits at the end. For the first sentence, Substring(1, Length
                // - 4) drops the $ and the trailing *7B, so the XOR must be 0x7B.
                Assert.All(nmea, s => Assert.Equal(Convert.ToInt32(s.Substring(s.Length - 2), 16), s.Substring(1, s.Length - 4).Aggregate(0, (x, c) => x ^ c)));

                // The first coordinates element is found by local name, so the KML namespace
                // doesn't matter. Its value is split on newlines into points.
                string[] points = XDocument.Parse(Transfer(radio, "log.kml")).Descendants().First(e => e.Name.LocalName == "coordinates").Value
                    .Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
                Assert.Equal(5, points.Length);
                // KML gives longitude,latitude,altitude. 139.636667 is 139 degrees 38.2 minutes
                // (38.2 / 60 = 0.636667), and 35.451667 is 35 degrees 27.1 minutes, both from the
                // first NMEA sentence.
                Assert.Equal("139.636667,35.451667,0", points[0]);

                using (FormOptionGPSSetup page = new FormOptionGPSSetup())
                {
                    // The erase shows two message boxes, both answered Yes.
                    Assert.Equal(2, Dismiss(() => Click(page, "buttonOptionGPSSetupErase_Click")));
                }
                // After the erase, a transfer writes an empty NMEA file.
                Assert.Equal("", Transfer(radio, "empty.nmea"));
            }
        }

        /// <summary>
        /// Init must succeed and the output path must be set before ShowDialog. End is called once
        /// the dialog returns OK, and only then is the file read back.
        /// </summary>
        private static string Transfer(Radio radio, string name)
        {
            string path = Path.Combine(radio.Dir, name);
            using (FormLoggerDataTransfer form = new FormLoggerDataTransfer())
            {
                Assert.True(form.Init());
                form.OutputFilePath = path;
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                form.End();
            }
            return File.ReadAllText(path);
        }

        /// <summary>
        /// Calls a private event handler by name with a null sender and empty arguments, in place
        /// of a real click.
        /// </summary>
        private static void Click(Form form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// Maps each transfer dialog type to the name of the button that starts it; Dismiss presses
        /// these while its job runs.
        /// </summary>
        private static readonly Dictionary<Type, string> Start = new Dictionary<Type, string>
        {
            { typeof(FormProgramToRadio), "buttonProgramToRadioStart" },
            { typeof(FormReadFromRadio), "buttonReadFromRadioStart" },
            { typeof(FormRegisterATISCode), "buttonRegisterATISCodeOK" },
        };

        /// <summary>
        /// Runs a job that opens modal dialogs: presses Start (OK) on the radio dialogs and gives message
        /// boxes the answer (Yes). Returns the number of message boxes.
        /// </summary>
        internal static int Dismiss(Action job, DialogResult answer = DialogResult.Yes)
        {
            int boxes = 0;
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // The open forms are copied because setting DialogResult closes a box and so
                    // changes the collection.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // Message boxes are recognised only by the type name MessageBoxForm, and
                        // each one is counted and given the chosen answer.
                        if (f.GetType().Name == "MessageBoxForm")
                        {
                            boxes++;
                            f.DialogResult = answer;
                        }
                        else if (f.Visible && Start.ContainsKey(f.GetType()))
                        {
                            // Posted, not clicked here: Mono doesn't tick a timer again while its handler runs.
                            Button start = (Button)f.Controls.Find(Start[f.GetType()], true)[0];
                            // BeginInvoke queues the click on the dialog's message loop, so the
                            // tick handler returns before the transfer runs.
                            f.BeginInvoke((Action)start.PerformClick);
                        }
                    }
                };
                timer.Start();
                // The job runs on this thread and blocks in its modal loops. The timer ticks
                // inside those loops, and leaving the using stops the timer.
                job();
            }
            return boxes;
        }

        /// <summary>
        /// The stand-in radio (stubs/radio.py) on its own pty, holding a copy of an image; the COM port setting points at it.
        /// </summary>
        internal sealed class Radio : IDisposable
        {
            private readonly Process _process;
            private readonly object _savedPort;
            /// <summary>
            /// Each radio gets its own random temp folder, which holds its image and any transfer
            /// output.
            /// </summary>
            internal readonly string Dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            internal readonly string Port;
            internal int Id { get { return _process.Id; } }

            /// <summary>
            /// CallerFilePath supplies this source file's path, so stubs/radio.py is found beside
            /// the tests folder whatever the working directory.
            /// </summary>
            internal Radio(byte[] image, [CallerFilePath] string here = "")
            {
                Directory.CreateDirectory(Dir);
                File.WriteAllBytes(Path.Combine(Dir, "radio.dat"), image);
                string script = Path.Combine(Path.GetDirectoryName(here), "..", "stubs", "radio.py");
                // The image name is passed relative to the folder, because the folder is the
                // process's working directory.
                _process = Process.Start(new ProcessStartInfo("python3", "\"" + script + "\" radio.dat --dir .")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    WorkingDirectory = Dir
                });
                // ReadLine blocks until the script prints its port name, so the constructor
                // returns only after the port has been reported.
                Port = _process.StandardOutput.ReadLine();
                // The previous COM port is kept so Dispose can put it back; a null value is put
                // back as an empty string.
                _savedPort = YCE07Utility.GetRegistoryData(YCE07Utility.RegistoryDataType.COMPort);
                YCE07Utility.SetRegistoryData(YCE07Utility.RegistoryDataType.COMPort, Port);
            }

            /// <summary> Stops the radio (SIGTERM: it saves its image) and returns the saved image. </summary>
            internal byte[] Stop()
            {
                // Stop can run twice (once from a test, then from Dispose). An exited process is
                // left alone and the file is simply read again.
                if (!_process.HasExited)
                {
                    // SIGCONT follows SIGTERM so a process frozen with SIGSTOP can act on the
                    // pending TERM. The image is read only after the process has exited.
                    Process.Start("kill", "-TERM " + Id).WaitForExit();
                    Process.Start("kill", "-CONT " + Id).WaitForExit();
                    _process.WaitForExit();
                }
                return File.ReadAllBytes(Path.Combine(Dir, "radio.dat"));
            }

            public void Dispose()
            {
                Stop();
                YCE07Utility.SetRegistoryData(YCE07Utility.RegistoryDataType.COMPort, _savedPort ?? "");
                Directory.Delete(Dir, true);
            }
        }
    }
}
