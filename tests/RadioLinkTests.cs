using System;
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
        [Fact]
        public void ProgramToRadioWritesTheEditedImage()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            using (Radio radio = new Radio(dm.BinaryData))
            {
                dm.SetData(DataManager.DataManagerID.ATISCodeClearCount, 7);
                using (FormProgramToRadio form = new FormProgramToRadio())
                {
                    Assert.True(form.Init(false, false));
                    Assert.Equal(DialogResult.OK, form.ShowDialog());
                }
                byte[] saved = radio.Stop();
                Assert.Equal(7, saved[1057]);
                foreach (WriteArea area in YCE07Utility.WriteAreaTable)
                {
                    Assert.Equal(dm.BinaryData.Skip(area.Position).Take(area.Size), saved.Skip(area.Position).Take(area.Size));
                }
            }
        }

        // Read from Radio: model and region into the document first (callback before readFromRadio returns), then the whole image.
        [Fact]
        public void ReadFromRadioLoadsTheRadiosImage()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO, "USA");
            byte[] image = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO, "EXP").BinaryData;
            YCE07Utility.SetDataManager(dm);
            using (Radio radio = new Radio(image))
            {
                int region = 0;
                using (FormReadFromRadio form = new FormReadFromRadio(YCE07Utility.ReadMode.ModelAndRegion, () => region = (int)dm.GetData(DataManager.DataManagerID.Region), dm))
                {
                    Assert.True(form.Init(true));
                    form.readFromRadio();
                }
                Assert.Equal((int)YCE07Utility.Region.EXP, region);
                using (FormReadFromRadio form = new FormReadFromRadio())
                {
                    Assert.True(form.Init(false));
                    Assert.Equal(DialogResult.OK, form.ShowDialog());
                    Assert.Equal(image, form.GetDataManager().BinaryData);
                    Assert.Equal((int)YCE07Utility.ModelTypes.GX9366, form.GetDataManager().CurrentModel);
                }
            }
        }

        [Fact]
        public void ARadioOfAnotherModelTypeIsRefused()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            byte[] document = (byte[])dm.BinaryData.Clone();
            byte[] image = (byte[])dm.BinaryData.Clone();
            image[0x310] = 2;
            using (Radio radio = new Radio(image))
            {
                bool called = false;
                Assert.Equal(1, Dismiss(() =>
                {
                    using (FormReadFromRadio form = new FormReadFromRadio(YCE07Utility.ReadMode.ModelAndRegion, () => called = true, dm))
                    {
                        Assert.True(form.Init(true));
                        form.readFromRadio();
                    }
                }));
                Assert.False(called);
                Assert.Equal(document, dm.BinaryData);

                bool? written = null;
                using (FormProgramToRadio form = new FormProgramToRadio(YCE07Utility.WriteMode.ATISCodeRegister, (result, message) => written = result))
                {
                    Assert.True(form.Init(false, false));
                    form.ShowDialog();
                }
                Assert.False(written);
                Assert.Equal(image, radio.Stop());
            }
        }

        // Without a radio the write never starts: the code and counters go back. With one, the ATIS area is written.
        [Fact]
        public void ATISCodeRegistrationWritesItsAreaOrRevertsWithoutARadio()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            byte[] document = (byte[])dm.BinaryData.Clone();
            using (Radio radio = new Radio(dm.BinaryData))
            using (FormATISSetup page = new FormATISSetup())
            {
                page.Refresh();
                page.Controls.Find("atisTextBoxATISCode", true)[0].Text = "1234567890";
                YCE07Utility.SetRegistoryData(YCE07Utility.RegistoryDataType.COMPort, Path.Combine(radio.Dir, "none"));
                Assert.Equal(1, Dismiss(() => Click(page, "buttonATISSetupSaveSTISCode_Click")));
                Assert.Equal(document, dm.BinaryData);

                YCE07Utility.SetRegistoryData(YCE07Utility.RegistoryDataType.COMPort, radio.Port);
                Assert.Equal(1, Dismiss(() => Click(page, "buttonATISSetupSaveSTISCode_Click")));
                Assert.Equal("1234567890", dm.GetData(DataManager.DataManagerID.ATISCode));
                byte[] saved = radio.Stop();
                Assert.NotEqual(document.Skip(1030).Take(5), saved.Skip(1030).Take(5));
                foreach (WriteArea area in YCE07Utility.WriteAreaTableForATISCode)
                {
                    Assert.Equal(dm.BinaryData.Skip(area.Position).Take(area.Size), saved.Skip(area.Position).Take(area.Size));
                }
            }
        }

        [Fact]
        public void LoggerTransferWritesNmeaAndKmlAndEraseEmptiesTheLog()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            using (Radio radio = new Radio(dm.BinaryData))
            {
                string[] nmea = Transfer(radio, "log.nmea").Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                Assert.Equal(5, nmea.Length);
                Assert.Equal("$GPRMC,090000,A,3527.1000,N,13938.2000,E,,,010524,,,A*7B", nmea[0]);
                Assert.All(nmea, s => Assert.Equal(Convert.ToInt32(s.Substring(s.Length - 2), 16), s.Substring(1, s.Length - 4).Aggregate(0, (x, c) => x ^ c)));

                string[] points = XDocument.Parse(Transfer(radio, "log.kml")).Descendants().First(e => e.Name.LocalName == "coordinates").Value
                    .Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
                Assert.Equal(5, points.Length);
                Assert.Equal("139.636667,35.451667,0", points[0]);

                Assert.Equal(1, Dismiss(() => new LogErase(null).Start(null)));
                Assert.Equal("", Transfer(radio, "empty.nmea"));
            }
        }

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

        private static void Click(Form form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// Runs a job that opens modal dialogs: confirms FormRegisterATISCode and closes message boxes.
        /// Returns the number of message boxes.
        /// </summary>
        internal static int Dismiss(Action job)
        {
            int boxes = 0;
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (f.GetType().Name == "MessageBoxForm")
                        {
                            boxes++;
                            f.Close();
                        }
                        else if (f is FormRegisterATISCode && f.Visible)
                        {
                            ((Button)f.Controls.Find("buttonRegisterATISCodeOK", true)[0]).PerformClick();
                        }
                    }
                };
                timer.Start();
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
            internal readonly string Dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            internal readonly string Port;

            internal Radio(byte[] image, [CallerFilePath] string here = "")
            {
                Directory.CreateDirectory(Dir);
                File.WriteAllBytes(Path.Combine(Dir, "radio.dat"), image);
                string script = Path.Combine(Path.GetDirectoryName(here), "..", "stubs", "radio.py");
                _process = Process.Start(new ProcessStartInfo("python3", "\"" + script + "\" radio.dat --dir .")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    WorkingDirectory = Dir
                });
                Port = _process.StandardOutput.ReadLine();
                _savedPort = YCE07Utility.GetRegistoryData(YCE07Utility.RegistoryDataType.COMPort);
                YCE07Utility.SetRegistoryData(YCE07Utility.RegistoryDataType.COMPort, Port);
            }

            /// <summary> Stops the radio (SIGTERM: it saves its image) and returns the saved image. </summary>
            internal byte[] Stop()
            {
                if (!_process.HasExited)
                {
                    Process.Start("kill", _process.Id.ToString()).WaitForExit();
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
