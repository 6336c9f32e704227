/*
 * Downloads the GPS log from the radio through SerialManager on a BackgroundWorker and writes it
 * to OutputFilePath as KML or as NMEA $GPRMC lines. Init must run before the form is shown,
 * because Load starts the worker at once and the worker uses the SerialManager that Init creates;
 * End closes it afterwards. The worker talks through send, which sets _currentCommand and then
 * waits on _waitEvent. The DataReceived handler judges each reply against that command, stores it
 * in _result and _status, and signals the event. Cancel and close requests only set the cancel
 * flag and wake the wait, and RunWorkerCompleted picks the DialogResult and closes the form.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// GPS ロガーデータを無線機から読み出し、OutputFilePath に保存する。拡張子 .kml は KML、それ以外は
    /// NMEA ($GPRMC) で書く。表示と同時に転送を開始する。
    /// </summary>
    public partial class FormLoggerDataTransfer : Form
    {
        SerialManager _serialManager;
        /// <summary>
        /// Starts unsignalled. send resets it before every attempt, and the receive handler and the
        /// cancel button set it.
        /// </summary>
        ManualResetEvent _waitEvent = new ManualResetEvent(false);
        /// <summary>
        /// The command whose reply is awaited. It is set before sending so the handler checks
        /// replies with the right table entry, and it names the failed command in the error
        /// message.
        /// </summary>
        SerialManager.SendCommand _currentCommand;
        SerialManager.ReceiveResult _result;
        SerialStatus _status;

        /// <summary> 保存するファイル </summary>
        public string OutputFilePath { get; set; }

        public FormLoggerDataTransfer()
        {
            InitializeComponent();
            this.Text = YCE07Resources.CaptionLoggerDataTransfer;
            labelLoggerDataTransfer.Text = YCE07Resources.Dialog00_06;
        }

        /// <summary>
        /// 無線機との通信を開始する。
        /// </summary>
        internal bool Init()
        {
            _serialManager = new SerialManager();
            _serialManager.DataReceived += new SerialManager.ReceivedNotifyEventHandler(_serialManager_DataReceived);
            return _serialManager.Start();
        }

        /// <summary>
        /// 無線機との通信を終了する。
        /// </summary>
        internal void End()
        {
            if (_serialManager != null)
            {
                _serialManager.Close();
                _serialManager = null;
            }
        }

        private void _serialManager_DataReceived(SerialManager.ReceiveResult result)
        {
            // Check returns null while a reply cannot yet be judged for the current command, so
            // the wait continues. true becomes Success and false becomes Error, and either one
            // ends the wait.
            bool? ret = YCE07Utility.SerialResultTable[_currentCommand].Check(result);
            if (ret != null)
            {
                // _result is stored before the event is set, so the waiting worker reads the reply
                // that ended its wait.
                _result = result;
                _status = (ret == true) ? SerialStatus.Success : SerialStatus.Error;
                _waitEvent.Set();
            }
        }

        private void FormLoggerDataTransfer_Load(object sender, EventArgs e)
        {
            backgroundWorkerLoggerDataTransfer.RunWorkerAsync(OutputFilePath);
        }

        private void buttonLoggerDataTransferCancel_Click(object sender, EventArgs e)
        {
            // 転送を止め、RunWorkerCompleted で閉じる
            backgroundWorkerLoggerDataTransfer.CancelAsync();
            // Wakes a send that is blocked in WaitOne so cancellation takes effect without waiting
            // for the timeout.
            _waitEvent.Set();
        }

        private void FormLoggerDataTransfer_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 転送中は止めるだけにし、RunWorkerCompleted で閉じる
            if (backgroundWorkerLoggerDataTransfer.IsBusy)
            {
                // The later Close from RunWorkerCompleted gets through, because IsBusy is already
                // false when that event runs.
                e.Cancel = true;
                buttonLoggerDataTransferCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// コマンドを送り、判定できる応答を待つ。RetryCount 回まで送り直す。
        /// </summary>
        private bool send(SerialManager.SendCommand command, int number)
        {
            for (int loop = 0; loop < YCE07Utility.RetryCount && !backgroundWorkerLoggerDataTransfer.CancellationPending; loop++)
            {
                // Each attempt starts as Processing. If WaitOne times out with no judged reply,
                // the status stays Processing and the loop retries, exactly as after an Error
                // reply.
                _status = SerialStatus.Processing;
                _waitEvent.Reset();
                _currentCommand = command;
                // Only LogRead carries a record number (and a count of 1). When SendSerial returns
                // false, the wait is skipped and the attempt counts as failed.
                if (command == SerialManager.SendCommand.LogRead ? _serialManager.SendSerial(command, number, 1) : _serialManager.SendSerial(command))
                {
                    _waitEvent.WaitOne(YCE07Utility.Timeout, false);
                }
                if (_status == SerialStatus.Success)
                {
                    return true;
                }
            }
            // Reached after RetryCount failed attempts or on cancellation, because the loop also
            // stops as soon as CancellationPending is set.
            return false;
        }

        private void backgroundWorkerLoggerDataTransfer_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = (BackgroundWorker)sender;
            string path = (string)e.Argument;

            // These three commands are sent once with no reply awaited, before the checked Sync
            // and LogCount exchange.
            _serialManager.SendSerial(SerialManager.SendCommand.CharCode50h);
            _serialManager.SendSerial(SerialManager.SendCommand.CharCode30h);
            _serialManager.SendSerial(SerialManager.SendCommand.StartCP);
            if (!send(SerialManager.SendCommand.Sync, 0) || !send(SerialManager.SendCommand.LogCount, 0))
            {
                // _currentCommand still holds whichever command failed, Sync or LogCount.
                e.Result = string.Format(YCE07Resources.Dialog00_04, _currentCommand);
                // On cancellation, Cancel is true and RunWorkerCompleted ignores the message.
                // Otherwise the message is shown as an error.
                e.Cancel = worker.CancellationPending;
                return;
            }

            // 1 件ずつ読む: 番号, 日時 yyMMddHHmmss, 緯度 ddmm.mmmm, N/S, 経度 dddmm.mmmm, E/W
            int count = Convert.ToInt32(_result.Values[0], 16);
            string[][] records = new string[count][];
            for (int i = 0; i < count; i++)
            {
                // Progress runs from 0 up to below 100 during the reads. The final 100 is reported
                // only after the file is written.
                worker.ReportProgress(i * 100 / count);
                if (!send(SerialManager.SendCommand.LogRead, i))
                {
                    e.Result = string.Format(YCE07Resources.Dialog00_04, _currentCommand);
                    e.Cancel = worker.CancellationPending;
                    return;
                }
                // Values from the LogRead reply are kept as they are. The field positions used
                // below are 1 for the time stamp, 2/3 for latitude and hemisphere, and 4/5 for
                // longitude and hemisphere.
                records[i] = _result.Values;
            }

            StringBuilder text = new StringBuilder();
            if (Path.GetExtension(path).Equals(".kml", StringComparison.OrdinalIgnoreCase))
            {
                text.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<kml xmlns=\"http://www.opengis.net/kml/2.2\">\n<Document>\n<Placemark>\n<name>GPS Log</name>\n<LineString>\n<coordinates>\n");
                foreach (string[] r in records)
                {
                    // KML coordinates are longitude,latitude,altitude, so fields 4/5 come before
                    // 2/3. InvariantCulture keeps the decimal point a '.' in every locale.
                    text.AppendFormat(CultureInfo.InvariantCulture, "{0:0.000000},{1:0.000000},0\n", degree(r[4], r[5]), degree(r[2], r[3]));
                }
                text.Append("</coordinates>\n</LineString>\n</Placemark>\n</Document>\n</kml>\n");
            }
            else
            {
                foreach (string[] r in records)
                {
                    // The time stamp is split into the RMC time field HHmmss (Substring(6)) and
                    // the date field ddMMyy, which is built from the yyMMdd parts in reverse
                    // order. Speed and course are left empty.
                    string sentence = string.Format("GPRMC,{0},A,{1},{2},{3},{4},,,{5}{6}{7},,,A", r[1].Substring(6), r[2], r[3], r[4], r[5], r[1].Substring(4, 2), r[1].Substring(2, 2), r[1].Substring(0, 2));
                    int sum = 0;
                    foreach (char c in sentence)
                    {
                        // The NMEA checksum is the XOR of every character between '$' and '*'. The
                        // sentence is built without those two characters for this reason, and X2
                        // then writes the result as two hex digits.
                        sum ^= c;
                    }
                    text.AppendFormat("${0}*{1:X2}\r\n", sentence, sum);
                }
            }
            // File.WriteAllText writes UTF-8, which matches the encoding declared in the KML
            // header.
            File.WriteAllText(path, text.ToString());
            worker.ReportProgress(100);
        }

        /// <summary> ddmm.mmmm と N/S (E/W) を度に変換する。 </summary>
        private static double degree(string value, string hemisphere)
        {
            double v = double.Parse(value, CultureInfo.InvariantCulture);
            // Splits ddmm.mmmm into degrees and minutes: 3540.1234 gives 35 + 40.1234/60 =
            // 35.668723.
            double deg = Math.Floor(v / 100) + (v % 100) / 60;
            // Southern and western hemispheres become negative, as KML expects.
            return (hemisphere == "S" || hemisphere == "W") ? -deg : deg;
        }

        private void backgroundWorkerLoggerDataTransfer_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarLoggerDataTransfer.Value = e.ProgressPercentage;
        }

        private void backgroundWorkerLoggerDataTransfer_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                // Cancelled is checked first. Reading e.Result after a cancel or an error would
                // throw, and here it is read only when Error is null.
                this.DialogResult = DialogResult.Cancel;
            }
            else if (e.Error != null || e.Result != null)
            {
                // Abort covers both an exception thrown in DoWork and a failure message that
                // DoWork placed in Result. Success leaves Result null.
                this.DialogResult = DialogResult.Abort;
                MessageBox.Show(e.Error != null ? e.Error.Message : (string)e.Result, YCE07Resources.CaptionLoggerDataDownload, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                this.DialogResult = DialogResult.OK;
            }
            this.Close();
        }
    }
}
