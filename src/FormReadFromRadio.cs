/*
 * Reads radio memory over a SerialManager link into a byte image the size of the whole memory map,
 * then either builds and checks a new DataManager or copies the areas read into the given one.
 * Init must run first, since it creates the SerialManager and hooks its two events. Each read
 * sends a handshake, two Syncs and FirmVer, then pulls every area in chunks. Each command sets
 * _status to Processing, resets _waitEvent and blocks in wait until a handler records Success or
 * Error and sets the event, or the timeout passes. Full reads run on the BackgroundWorker with
 * progress, while ModelAndRegion and Password run on the calling thread and close the port when
 * done.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// 無線機からの読み出し。モードなしはメモリ全体を新しい DataManager に読み、ModelAndRegion は機種と
    /// 地域を、Reset はメモリ全体を、Password はパスワード領域を、渡された DataManager に読む。
    /// </summary>
    public partial class FormReadFromRadio : Form
    {
        /// <summary> 1 回に読み出すサイズ。サイズは 1 バイトで送るので 255 以下。 </summary>
        private const int MAX_READ_SIZE = 128;
        /// <summary>
        /// Byte offsets into _readData. The model byte is read in every mode except Password, and
        /// after the read it is checked against ModelTypes.
        /// </summary>
        private const int REGION_POSITION = 0x31F;
        private const int MODELTYPE_POSITION = 0x310;

        /// <summary> 読み出し完了後に実行される処理 </summary>
        public delegate void AfterMethod();

        /// <summary>
        /// Created by Init and set to null by closeSerial; a null value tells DoWork that the port
        /// was closed during the read.
        /// </summary>
        SerialManager _serialManager;
        /// <summary>
        /// Manual reset: every send resets it first, and the two serial handlers or the Cancel
        /// button set it to release wait.
        /// </summary>
        ManualResetEvent _waitEvent = new ManualResetEvent(false);
        /// <summary>
        /// The command now awaiting a reply; it selects the result checker in the DataReceived
        /// handler and fills the {0} of error messages.
        /// </summary>
        SerialManager.SendCommand _currentCommand;
        /// <summary>
        /// Outcome of the last command, written by the handlers and by wait on timeout or cancel,
        /// and read by the retry loops.
        /// </summary>
        SerialStatus _status;

        /// <summary> null ならメモリ全体を新しい DataManager に読む </summary>
        YCE07Utility.ReadMode? _readMode;
        AfterMethod _afterMethod;
        /// <summary>
        /// Holds the DataManager passed in for the moded reads, or the new one a full read builds;
        /// with the parameterless constructor it stays null until a full read succeeds.
        /// </summary>
        DataManager _dataManager;
        /// <summary>
        /// Each ReadMemory reply is copied in at its own offset, so bytes that are never read stay
        /// zero.
        /// </summary>
        byte[] _readData = new byte[YCE07Utility.MemoryMapSize];
        private bool _bStartEnabled = true;

        #region 初期設定
        /// <summary>
        /// Leaves _readMode null, so a read fetches the whole memory into a new DataManager.
        /// </summary>
        public FormReadFromRadio()
        {
            InitializeComponent();
            this.Text = YCE07Resources.CaptionReadFromRadio;
            labelReadFromRadio.Text = YCE07Resources.Dialog00_06;
        }

        internal FormReadFromRadio(YCE07Utility.ReadMode mode, DataManager dataManager)
            : this()
        {
            _readMode = mode;
            _dataManager = dataManager;
        }

        /// <summary>
        /// afterMethod is called only by readFromRadio, only for ModelAndRegion and Password, and
        /// only after a read that returned no error.
        /// </summary>
        internal FormReadFromRadio(YCE07Utility.ReadMode mode, AfterMethod afterMethod, DataManager dataManager)
            : this(mode, dataManager)
        {
            _afterMethod = afterMethod;
        }

        /// <summary>
        /// Form初期化。
        /// </summary>
        /// <param name="bStartEnabled">falseならばボタンを隠し、表示と同時に読み出しを開始する</param>
        internal bool Init(bool bStartEnabled)
        {
            if (!bStartEnabled)
            {
                _bStartEnabled = false;
                buttonReadFromRadioStart.Visible = false;
                buttonReadFromRadioCancel.Visible = false;
            }

            _serialManager = new SerialManager();
            _serialManager.DataReceived += new SerialManager.ReceivedNotifyEventHandler(_serialManager_DataReceived);
            _serialManager.ReadReceived += new SerialManager.DataReadReceivedHandler(_serialManager_ReadReceived);
            // Passes back SerialManager.Start's result unchanged.
            return _serialManager.Start();
        }

        /// <summary>
        /// Read after the dialog closes to pick up the DataManager that a full read created.
        /// </summary>
        internal DataManager GetDataManager()
        {
            return _dataManager;
        }
        #endregion

        #region イベント
        private void _serialManager_DataReceived(SerialManager.ReceiveResult result)
        {
            if (YCE07Utility.SerialResultTable.ContainsKey(_currentCommand))
            {
                // A null from Check means this reply does not settle the command, so the event
                // stays unset and wait keeps blocking; true or false ends the wait as Success or
                // Error.
                bool? ret = YCE07Utility.SerialResultTable[_currentCommand].Check(result);
                if (ret != null)
                {
                    _status = (ret == true) ? SerialStatus.Success : SerialStatus.Error;
                    _waitEvent.Set();
                }
            }
        }

        private void _serialManager_ReadReceived(byte[] data, int position, int size)
        {
            // A ReadMemory reply of size bytes lands at position, so the chunks fill _readData in
            // place.
            Array.Copy(data, 0, _readData, position, size);
            _status = SerialStatus.Success;
            _waitEvent.Set();
        }

        private void FormReadFromRadio_Load(object sender, EventArgs e)
        {
            if (!_bStartEnabled)
            {
                readFromRadio();
            }
        }

        private void buttonReadFromRadioStart_Click(object sender, EventArgs e)
        {
            readFromRadio();
        }

        private void buttonReadFromRadioCancel_Click(object sender, EventArgs e)
        {
            // Releases any wait in progress before the form closes.
            _waitEvent.Set();
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void FormReadFromRadio_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Asks the worker to stop; closeSerial then drops the port, and any exception DoWork
            // then meets is swallowed by its catch filter because _serialManager is null.
            if (backgroundWorkerReadFromRadio.IsBusy)
            {
                backgroundWorkerReadFromRadio.CancelAsync();
            }
            closeSerial();
        }
        #endregion

        #region 読み出し
        /// <summary>
        /// 読み出しを開始する。ModelAndRegion と Password は読み出しとコールバックを終えてから戻る。
        /// </summary>
        public void readFromRadio()
        {
            // These two modes block the calling thread with no worker, so there is no progress bar
            // and no cancel. The port is closed afterwards, so the form reads only once this way.
            // On error the message is shown and the callback is skipped.
            if (_readMode == YCE07Utility.ReadMode.ModelAndRegion || _readMode == YCE07Utility.ReadMode.Password)
            {
                string message = read(null);
                closeSerial();
                if (message != null)
                {
                    MessageBox.Show(message, YCE07Resources.CaptionReadFromRadio, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (_afterMethod != null)
                {
                    _afterMethod();
                }
                return;
            }

            // Ignores a second start while a full read is still running.
            if (backgroundWorkerReadFromRadio.IsBusy)
            {
                return;
            }
            this.buttonReadFromRadioStart.Enabled = false;
            // ReportProgress is given byte offsets, so the bar's maximum is the memory size rather
            // than 100.
            this.progressBarReadFromRadio.Maximum = YCE07Utility.MemoryMapSize;
            this.backgroundWorkerReadFromRadio.RunWorkerAsync();
        }

        private void backgroundWorkerReadFromRadio_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Result is null on success or cancel, and the error text otherwise.
                e.Result = read((BackgroundWorker)sender);
            }
            catch when (_serialManager == null)
            {
                // 読み出し中に画面が閉じられ、ポートも閉じられた
            }
            // Both a Cancel status and a port closed during the read report the run as cancelled.
            e.Cancel = (_status == SerialStatus.Cancel || _serialManager == null);
        }

        private void backgroundWorkerReadFromRadio_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            this.progressBarReadFromRadio.Value = e.ProgressPercentage;
        }

        private void backgroundWorkerReadFromRadio_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Cancelled is tested first, because reading Result of a cancelled run throws.
            if (e.Cancelled)
            {
                this.DialogResult = DialogResult.Cancel;
            }
            else if (e.Error != null || e.Result != null)
            {
                // An exception shows a fixed message, while a returned string is shown as it is.
                this.DialogResult = DialogResult.Abort;
                MessageBox.Show(e.Error != null ? YCE07Resources.Dialog01_22 : (string)e.Result, YCE07Resources.CaptionReadFromRadio, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                this.DialogResult = DialogResult.OK;
            }
            this.Close();
        }

        /// <summary>
        /// 接続確認の後、モードの領域を読み、DataManager に設定する。
        /// </summary>
        /// <returns>失敗した場合のメッセージ。成功・キャンセルは null。</returns>
        private string read(BackgroundWorker worker)
        {
            // These three are sent once each without waiting for a reply; the Syncs that follow
            // are the first commands whose replies are checked.
            _serialManager.SendSerial(SerialManager.SendCommand.CharCode50h);
            _serialManager.SendSerial(SerialManager.SendCommand.CharCode30h);
            _serialManager.SendSerial(SerialManager.SendCommand.StartCP);

            // Both Syncs must succeed in turn, each with its own retries, and then FirmVer must
            // succeed.
            if (sendSerial(SerialManager.SendCommand.Sync, worker) != SerialStatus.Success
                || sendSerial(SerialManager.SendCommand.Sync, worker) != SerialStatus.Success)
            {
                return errorMessage(YCE07Resources.Dialog00_04);
            }
            if (sendSerial(SerialManager.SendCommand.FirmVer, worker) != SerialStatus.Success)
            {
                return errorMessage(YCE07Resources.Dialog00_26);
            }

            // The same list of (Position, Size) areas later picks the slices that are copied into
            // the DataManager.
            List<WriteArea> areas = new List<WriteArea>();
            if (_readMode == YCE07Utility.ReadMode.ModelAndRegion)
            {
                areas.Add(new WriteArea(MODELTYPE_POSITION, 1));
                areas.Add(new WriteArea(REGION_POSITION, 1));
            }
            else if (_readMode == YCE07Utility.ReadMode.Password)
            {
                areas = YCE07Utility.WriteAreaTableForPassword;
            }
            else
            {
                areas.Add(new WriteArea(0, YCE07Utility.MemoryMapSize));
            }

            foreach (WriteArea area in areas)
            {
                // Steps through each area in chunks of at most MAX_READ_SIZE. For example, a
                // 300-byte area at 0 is read as 0+128, 128+128 and 256+44, where the last size
                // comes from Math.Min.
                for (int position = area.Position; position < area.Position + area.Size; position += MAX_READ_SIZE)
                {
                    if (worker != null)
                    {
                        worker.ReportProgress(position);
                    }
                    // size never exceeds 128, so the byte cast below keeps it whole.
                    int size = Math.Min(MAX_READ_SIZE, area.Position + area.Size - position);
                    if (sendReadSerial(position, (byte)size, worker) != SerialStatus.Success)
                    {
                        return errorMessage(YCE07Resources.Dialog00_04);
                    }
                }
            }

            // 機種が違う無線機は読み込まない
            if (_readMode != YCE07Utility.ReadMode.Password && !Enum.IsDefined(typeof(YCE07Utility.ModelTypes), (int)_readData[MODELTYPE_POSITION]))
            {
                // Also returned in ModelAndRegion mode, so the given DataManager is left
                // unchanged.
                return YCE07Resources.Dialog01_17;
            }

            if (_readMode == null)
            {
                // 開くと同じく、新しい DataManager に設定して完全性をチェックする
                DataManager dataManager = new DataManager(YCE07Utility.GetDataManager().StartupMode);
                // _dataManager is replaced only after CheckMemory passes, so an image that fails
                // the check never reaches the caller.
                dataManager.SetMemory(0, _readData);
                uint errorSerial;
                if (!dataManager.CheckMemory(out errorSerial))
                {
                    return string.Format(YCE07Resources.Dialog01_20, errorSerial);
                }
                // Carries over the current destination from the global DataManager.
                dataManager.CurrentDestination = YCE07Utility.GetDataManager().CurrentDestination;
                _dataManager = dataManager;
            }
            else
            {
                // Only the bytes that were read are copied in; the rest of the given DataManager
                // is untouched.
                foreach (WriteArea area in areas)
                {
                    byte[] data = new byte[area.Size];
                    Array.Copy(_readData, area.Position, data, 0, area.Size);
                    _dataManager.SetMemory(area.Position, data);
                }
            }
            return null;
        }

        /// <summary> 応答なしはタイムアウト、キャンセルは null、それ以外は指定のメッセージ。 </summary>
        private string errorMessage(string format)
        {
            // A cancel is not an error, so read returns null and the dialog ends as cancelled.
            if (_status == SerialStatus.Cancel)
            {
                return null;
            }
            // Timeout replaces the given format, and either way {0} is filled with the command
            // that failed.
            return string.Format(_status == SerialStatus.Timeout ? YCE07Resources.Dialog00_12 : format, _currentCommand);
        }

        private void wait(BackgroundWorker worker)
        {
            // A timeout is recorded only if no handler stored a result before the wait ended.
            if (!_waitEvent.WaitOne(YCE07Utility.Timeout, false) && _status == SerialStatus.Processing)
            {
                _status = SerialStatus.Timeout;
            }
            // A pending cancel overrides any result, including Success, which stops both retry
            // loops.
            if (worker != null && worker.CancellationPending)
            {
                _status = SerialStatus.Cancel;
            }
        }

        private SerialStatus sendSerial(SerialManager.SendCommand serialCommand, BackgroundWorker worker)
        {
            _currentCommand = serialCommand;
            // Makes up to RetryCount tries. A failed send skips the wait and leaves Processing,
            // which counts as a failure. A Cancel left over from an earlier command ends the loop
            // before any try.
            for (int loop = 0; loop < YCE07Utility.RetryCount && _status != SerialStatus.Cancel; loop++)
            {
                _status = SerialStatus.Processing;
                _waitEvent.Reset();
                if (_serialManager.SendSerial(serialCommand))
                {
                    wait(worker);
                }
                if (_status == SerialStatus.Success)
                {
                    break;
                }
            }
            return _status;
        }

        /// <summary>
        /// ステータス確認の後に読み出す。失敗したら RepOK を送ってリトライする。
        /// </summary>
        private SerialStatus sendReadSerial(int position, byte size, BackgroundWorker worker)
        {
            // Each try sleeps RetryInterval, confirms CheckStatus, then sends ReadMemory, and
            // either failure sends RepOK before the next try. CheckStatus has its own retries, so
            // up to RetryCount squared status sends can occur.
            for (int loop = 0; loop < YCE07Utility.RetryCount && _status != SerialStatus.Cancel; loop++)
            {
                Thread.Sleep(YCE07Utility.RetryInterval);
                if (sendSerial(SerialManager.SendCommand.CheckStatus, worker) != SerialStatus.Success)
                {
                    _serialManager.SendSerial(SerialManager.SendCommand.RepOK);
                    continue;
                }

                // Set here by hand, because this send takes a position and size and so does not go
                // through sendSerial.
                _status = SerialStatus.Processing;
                _waitEvent.Reset();
                _currentCommand = SerialManager.SendCommand.ReadMemory;
                if (_serialManager.SendSerial(_currentCommand, position, size))
                {
                    wait(worker);
                }
                if (_status == SerialStatus.Success)
                {
                    break;
                }
                _serialManager.SendSerial(SerialManager.SendCommand.RepOK);
            }
            return _status;
        }

        private void closeSerial()
        {
            // The null check makes a second call, such as from readFromRadio and then FormClosing,
            // do nothing.
            if (_serialManager != null)
            {
                _serialManager.Close();
                _serialManager = null;
            }
        }
        #endregion
    }
}
