/*
 * Copies the in-memory radio image held by the data manager to a radio over a serial link, on a
 * BackgroundWorker thread, and reports the outcome to the user and to an optional callback. Init
 * creates and starts the SerialManager and must run before programToRadio. programToRadio is
 * called by the Start button or, in caller-driven mode, by the Load event. The worker sends a
 * handshake, reads back model and region bytes from the radio, compares them with the loaded data,
 * then writes each WriteArea of the chosen mode in runs of at most 64 bytes. The serial reply
 * handlers hand results to the worker through the shared _status field and _waitEvent, and every
 * send helper resets both before sending. RunWorkerCompleted turns the worker's cancel flag or
 * error text into a DialogResult, closes the serial link and invokes the AfterWrite callback.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;

namespace CYDERIO
{
    public class FormProgramToRadio : Form
    {
        /// <summary>
        /// Largest payload of one WriteMemory command; each write area is split into runs of this
        /// many bytes with a shorter final run, and the value fits the byte size argument that
        /// SendSerial takes.
        /// </summary>
        private const int MAX_WRITE_SIZE = 64;

        SerialManager _serialManager;
        /// <summary>
        /// Set by the reply handlers and by the Cancel button, and never reset automatically; each
        /// send resets it before transmitting and wait() blocks on it, so a Set left over from an
        /// earlier command cannot end the next wait.
        /// </summary>
        ManualResetEvent _waitEvent = new ManualResetEvent(false);
        /// <summary>
        /// Command whose reply is awaited; DataReceived uses it to pick the result checker from
        /// SerialResultTable, and the worker's error messages format it into their text, so it is
        /// set before each send.
        /// </summary>
        SerialManager.SendCommand _currentCommand;
        /// <summary>
        /// Outcome of the command in flight, written by the reply handlers and by wait() and read
        /// by the worker; Processing means no conclusive reply has arrived yet.
        /// </summary>
        SerialStatus _status;

        /// <summary>
        /// Filled by ReadReceived during the pre-write reads; of these, only _region and _modeltype
        /// are compared with the loaded data.
        /// </summary>
        int _headerModelCode;
        int _footerModelCode;
        int _region;
        int _modeltype;

        //パラメータ情報のアドレス
        private const int HEADER_POSITION = 0x100;
        /// <summary>
        /// ReadReceived recognises which value a read reply carries by matching both its position
        /// and its size against these addresses: two bytes at the header and footer positions, one
        /// byte at the region and model-type positions.
        /// </summary>
        private const int FOOTER_POSITION = 0xFFFE;
        private const int REGION_POSITION = 0x31F;
        private const int MODELTYPE_POSITION = 0x310;

        /// <summary>
        /// False means caller-driven mode: Init hides the buttons, Load starts writing at once,
        /// CreateParams adds CS_NOCLOSE and a successful ALL write uses the reset caption.
        /// _bCompMessage controls only the success message box.
        /// </summary>
        private bool _bStartEnabled = true;
        private bool _bCompMessage = true;

        /// <summary>
        /// In ALL mode progress follows the memory address being written, while other modes advance
        /// it once per area; some modes also change the caption or suppress message boxes in
        /// RunWorkerCompleted.
        /// </summary>
        YCE07Utility.WriteMode writeMode;
        /// <summary>
        /// Areas are written in list order; the initializer gives the full table to forms built
        /// with the parameterless constructor, and the mode constructor replaces it.
        /// </summary>
        List<WriteArea> writeArea = YCE07Utility.WriteAreaTable;
		
		
		public delegate void Register(AfterWrite afterWrite);
		/// <summary> ライティング終了後に実行される処理を記述した関数のデリゲート。 </summary>
		/// <param name="result">書き込み結果。成功ならtrue。</param>
		/// <param name="message">失敗した場合のメッセージ。</param>
		public delegate void AfterWrite(bool result, string message);
		/// <summary>
		/// Optional callback set by the three-argument constructor; RunWorkerCompleted calls it
		/// after closing the form and releasing the serial link, while WrittingRadio is still true.
		/// </summary>
		private AfterWrite _afterMethod = null;
		
		
        #region 初期設定
        /// <summary>
        /// クラスのインスタンスを初期化します。
        /// </summary>
        public FormProgramToRadio()
        {
            InitializeComponent();
            this.Text = YCE07Resources.CaptionProgramToRadio;
            labelProgramToRadio.Text = YCE07Resources.Dialog01_02;

            // 背景透過
            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(YCE07Resources.Radio);
            // MakeTransparent with no argument makes the colour of the bitmap's lower-left pixel
            // transparent; the resource image is first copied into a new Bitmap, and the copy is
            // the one changed.
            bmp.MakeTransparent();
            this.pictureBoxProgramRadio.Image = bmp;

            // 背景透過
            System.Drawing.Bitmap bmpPC = new System.Drawing.Bitmap(YCE07Resources.PC);
            bmpPC.MakeTransparent();
            this.pictureBoxProgramPC.Image = bmpPC;
        }

        /// <summary>
        /// 指定した書き込みモードを指定して、クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="mode">書き込みモード</param>
        internal FormProgramToRadio(YCE07Utility.WriteMode mode)
            : this()
        {
            // The clear and register variants of MMSI and of ATIS codes each share one table, and
            // any mode not listed falls back to the full table. writeMode keeps the real mode, so
            // progress and captions still differ from ALL.
            this.writeMode = mode;
            switch (mode)
            {
                case YCE07Utility.WriteMode.ALL:
                    writeArea = YCE07Utility.WriteAreaTable;
                    break;

                case YCE07Utility.WriteMode.MMSIClear:
                    writeArea = YCE07Utility.WriteAreaTableForMMSI;
                    break;

                case YCE07Utility.WriteMode.MMSIRegister:
                    writeArea = YCE07Utility.WriteAreaTableForMMSI;
                    break;

                case YCE07Utility.WriteMode.ATISCodeClear:
                    writeArea = YCE07Utility.WriteAreaTableForATISCode;
                    break;

                case YCE07Utility.WriteMode.ATISCodeRegister:
                    writeArea = YCE07Utility.WriteAreaTableForATISCode;
                    break;

                case YCE07Utility.WriteMode.TransmittedLogs:
                    writeArea = YCE07Utility.WriteAreaTableForTransmittedLogs;
                    break;

                case YCE07Utility.WriteMode.RXDistressLogs:
                    writeArea = YCE07Utility.WriteAreaTableForRXDistressLogs;
                    break;

                case YCE07Utility.WriteMode.RXOtherCallLogs:
                    writeArea = YCE07Utility.WriteAreaTableForRXOtherCallLogs;
                    break;

                case YCE07Utility.WriteMode.AllDscLogs:
                    writeArea = YCE07Utility.WriteAreaTableForAllDscLogs;
                    break;

                case YCE07Utility.WriteMode.ResetConfiguration:
                    writeArea = YCE07Utility.WriteAreaTableForResetConfiguration;
                    break;

                case YCE07Utility.WriteMode.ResetFactory:
                    writeArea = YCE07Utility.WriteAreaTableForResetFactory;
                    break;

                case YCE07Utility.WriteMode.ClearIndividualDirectory:
                    writeArea = YCE07Utility.WriteAreaTableForClearIndividualDirectory;
                    break;

                case YCE07Utility.WriteMode.ClearGroupDirectory:
                    writeArea = YCE07Utility.WriteAreaTableForClearGroupDirectory;
                    break;

                case YCE07Utility.WriteMode.ClearAllDscData:
                    writeArea = YCE07Utility.WriteAreaTableForClearAllDscData;
                    break;

                case YCE07Utility.WriteMode.ResetAIS:
                    writeArea = YCE07Utility.WriteAreaTableForAIS;
                    break;

                case YCE07Utility.WriteMode.Password:
                    writeArea = YCE07Utility.WriteAreaTableForPassword;
                    break;

                default:
                    writeArea = YCE07Utility.WriteAreaTable;
                    break;
            }
        }
		
		
		/// <summary>
        /// ライティング終了後に、引数で指定したメソッドを実行する、コンストラクタ。
        /// </summary>
        /// <param name="mode">書き込みモード</param>
        /// <param name="afterMethod">処理完了後に実行する処理</param>
        internal FormProgramToRadio(YCE07Utility.WriteMode mode, AfterWrite afterMethod)
            : this(mode)
        {
            // Chains through the mode constructor, so the area table is already chosen when the
            // callback is stored.
            this._afterMethod = afterMethod;
        }
		
		
        /// <summary>
        /// Form初期化。
        /// </summary>
        /// <param name="bStartEnabled">ライティング開始されるか。falseならば呼び出し側に制御を任せる</param>
        /// <param name="bCompMessage">完了メッセージを表示するか</param>
        internal bool Init(bool bStartEnabled = true, bool bCompMessage = true)
        {
            // Must run before the form is shown. It creates the SerialManager the worker uses and
            // sets the flags that Load and CreateParams read. In caller-driven mode the Start and
            // Cancel buttons are hidden, so the write can neither be restarted nor cancelled from
            // the dialog.
            if (!bStartEnabled)
            {
                _bStartEnabled = false;
                buttonProgramToRadioStart.Visible = false;
                buttonProgramToRadioCancel.Visible = false;
                labelProgramToRadio.Text = string.Empty;
            }

            this._bCompMessage = bCompMessage;

            // Each call creates a fresh SerialManager and attaches both reply handlers before
            // Start; FormClosing and RunWorkerCompleted close it and set the field to null. The
            // return value is whatever Start reports.
            _serialManager = new SerialManager();
            _serialManager.DataReceived += new CYDERIO.SerialManager.ReceivedNotifyEventHandler(_serialManager_DataReceived);
            _serialManager.ReadReceived += new SerialManager.DataReadReceivedHandler(_serialManager_ReadReceived);
            return _serialManager.Start();
        }

        #endregion

        #region イベント
        private void _serialManager_DataReceived(SerialManager.ReceiveResult result)
        {
            // The checker registered for the current command decides the outcome. A null result
            // means the reply is not yet conclusive, so the worker keeps waiting; true or false
            // ends the wait with Success or Error. For a command with no entry in the table, this
            // handler leaves _status and the event untouched.
            if (YCE07Utility.SerialResultTable.ContainsKey(_currentCommand))
            {
                bool? ret = YCE07Utility.SerialResultTable[_currentCommand].Check(result);
                if (ret != null)
                {
                    if (ret == true)
                    {
                        _status = SerialStatus.Success;
                    }
                    else
                    {
                        _status = SerialStatus.Error;
                    }

                    _waitEvent.Set();
                }
            }
        }

        private void _serialManager_ReadReceived(byte[] data, int position, int size)
        {
            // Two-byte values are combined big-endian: bytes 0x12 then 0x34 give 0x1234. A reply
            // at any other position or size is stored nowhere, but it still sets Success and
            // releases the worker.
            if (size == 2)
            {
                if (position == HEADER_POSITION)
                {
                    _headerModelCode = (int)data[0] * 0x100 + (int)data[1];
                }
                else if (position == FOOTER_POSITION)
                {
                    _footerModelCode = (int)data[0] * 0x100 + (int)data[1];
                }
            }
            else if(size == 1)
            {
                if (position == REGION_POSITION)
                {
                    _region = (int)data[0];
                }
                else if (position == MODELTYPE_POSITION)
                {
                    _modeltype = (int)data[0];
                }
            }

            _status = SerialStatus.Success;
            _waitEvent.Set();
        }

        private void buttonProgramToRadioStart_Click(object sender, EventArgs e)
        {
            programToRadio();
        }
        #endregion

        #region ライティング関連

        /// <summary>
        /// [Start]ボタンが押されると呼び出される。
        /// </summary>
        public void programToRadio()
        {
            // Returns early while a write is running, so a second click or call cannot start a
            // second worker on the same serial link.
            if (backgroundWorkerProgramToRadio.IsBusy)
            {
                return;
            }

            // This global flag stays true until the last line of RunWorkerCompleted.
            YCE07Utility.GetDataManager().WrittingRadio = true;

            this.buttonProgramToRadioStart.Enabled = false;
            this.buttonProgramToRadioCancel.Enabled = true;

            this.progressBarProgramToRadio.Minimum = 0;
            // The bar's range is the memory map size; in ALL mode progress is the address being
            // written, and other modes scale their area index into the same range.
            this.progressBarProgramToRadio.Maximum = YCE07Utility.MemoryMapSize;

            this.backgroundWorkerProgramToRadio.WorkerReportsProgress = true;
            this.backgroundWorkerProgramToRadio.WorkerSupportsCancellation = true;
            // The map size travels as the worker argument and is reported once more at the end of
            // DoWork to fill the bar.
            this.backgroundWorkerProgramToRadio.RunWorkerAsync(YCE07Utility.MemoryMapSize);
        }

        private void buttonProgramToRadioCancel_Click(object sender, EventArgs e)
        {
            // Setting the event wakes a worker blocked in wait(); Close then raises FormClosing,
            // which requests cancellation and closes the serial link.
            _waitEvent.Set();
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void FormProgramToRadio_FormClosing(object sender, FormClosingEventArgs e)
        {
            // CancelAsync only sets CancellationPending, which the worker checks in wait() and in
            // the status retry loop. Nulling the manager makes any later worker call on it throw,
            // and DoWork's catch block then reports a cancellation.
            if (backgroundWorkerProgramToRadio.IsBusy)
            {
                backgroundWorkerProgramToRadio.CancelAsync();
            }

            if (_serialManager != null)
            {
                _serialManager.Close();
                _serialManager = null;
            }
        }

        private void backgroundWorkerProgramToRadio_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on a thread-pool thread. Leaving Result null with Cancel false means success;
            // any string placed in Result is the error text that RunWorkerCompleted shows.
            BackgroundWorker backgroundWorker = (BackgroundWorker)sender;

            e.Result = null;

            int maximum = (int)e.Argument;

            try
            {
              //接続確認
              _serialManager.SendSerial(SerialManager.SendCommand.CharCode50h);
              _serialManager.SendSerial(SerialManager.SendCommand.CharCode30h);

              //探査開始
              _serialManager.SendSerial(SerialManager.SendCommand.StartCP);

              // The 50h, 30h and StartCP sends above are neither awaited nor checked. From here
              // each step must succeed in turn, and Cancel, Error and Timeout each end the worker
              // with their own outcome.
              SerialStatus result;

              // 同期確認
              result = sendSerial(SerialManager.SendCommand.Sync);

              // Sync is sent twice, each time with its own retries, and both must succeed before
              // the firmware query.
              if (result == SerialStatus.Cancel)
              {
                  e.Cancel = true;
                  return;
              }
              else if (result == SerialStatus.Error)
              {
                  // 受信したエラー内容を取得する(警告状態であればAckコマンドを返却)
                  e.Result = string.Format(YCE07Resources.Dialog00_04, _currentCommand);
                  return;
              }
              else if (result == SerialStatus.Timeout)
              {
                  e.Result = string.Format(YCE07Resources.Dialog00_12, _currentCommand);
                  return;
              }

              result = sendSerial(SerialManager.SendCommand.Sync);
              if (result == SerialStatus.Cancel)
              {
                  e.Cancel = true;
                  return;
              }
              else if (result == SerialStatus.Error)
              {
                  // 受信したエラー内容を取得する(警告状態であればAckコマンドを返却)
                  e.Result = string.Format(YCE07Resources.Dialog00_04, _currentCommand);
                  return;
              }
              else if (result == SerialStatus.Timeout)
              {
                  e.Result = string.Format(YCE07Resources.Dialog00_12, _currentCommand);
                  return;
              }

              // An Error reply to FirmVer uses its own message resource, unlike the other steps.
              result = sendSerial(SerialManager.SendCommand.FirmVer);
              if (result == SerialStatus.Cancel)
              {
                  e.Cancel = true;
                  return;
              }
              else if (result == SerialStatus.Error)
              {
                  // 受信したエラー内容を取得する(警告状態であればAckコマンドを返却)
                  e.Result = string.Format(YCE07Resources.Dialog00_26, _currentCommand);
                  return;
              }
              else if (result == SerialStatus.Timeout)
              {
                  e.Result = string.Format(YCE07Resources.Dialog00_12, _currentCommand);
                  return;
              }

              // 読み出し
              result = sendReadSerial(HEADER_POSITION, 2);
              // sendReadSerial polls the radio's status before each read; ReadReceived stores the
              // header code before it signals the worker.
              if (result == SerialStatus.Cancel)
              {
                  e.Cancel = true;
                  return;
              }
              else if (result == SerialStatus.Error)
              {
                  // 受信したエラー内容を取得する(警告状態であればAckコマンドを返却)
                  e.Result = string.Format(YCE07Resources.Dialog00_04, _currentCommand);
                  return;
              }
              else if (result == SerialStatus.Timeout)
              {
                  e.Result = string.Format(YCE07Resources.Dialog00_12, _currentCommand);
                  return;
              }
              // 読み出し
              result = sendReadSerial(FOOTER_POSITION, 2);
              if (result == SerialStatus.Cancel)
              {
                  e.Cancel = true;
                  return;
              }
              else if (result == SerialStatus.Error)
              {
                  // 受信したエラー内容を取得する(警告状態であればAckコマンドを返却)
                  e.Result = string.Format(YCE07Resources.Dialog00_04, _currentCommand);
                  return;
              }
              else if (result == SerialStatus.Timeout)
              {
                  e.Result = string.Format(YCE07Resources.Dialog00_12, _currentCommand);
                  return;
              }
              // 読み出し
              result = sendReadSerial(REGION_POSITION, 1);
              if (result == SerialStatus.Cancel)
              {
                  e.Cancel = true;
                  return;
              }
              else if (result == SerialStatus.Error)
              {
                  // 受信したエラー内容を取得する(警告状態であればAckコマンドを返却)
                  e.Result = string.Format(YCE07Resources.Dialog00_04, _currentCommand);
                  return;
              }
              else if (result == SerialStatus.Timeout)
              {
                  e.Result = string.Format(YCE07Resources.Dialog00_12, _currentCommand);
                  return;
              }
              // 読み出し
              result = sendReadSerial(MODELTYPE_POSITION, 1);
              // Last of the four reads; after it, _region and _modeltype hold the radio's bytes
              // for the checks below.
              if (result == SerialStatus.Cancel)
              {
                  e.Cancel = true;
                  return;
              }
              else if (result == SerialStatus.Error)
              {
                  // 受信したエラー内容を取得する(警告状態であればAckコマンドを返却)
                  e.Result = string.Format(YCE07Resources.Dialog00_04, _currentCommand);
                  return;
              }
              else if (result == SerialStatus.Timeout)
              {
                  e.Result = string.Format(YCE07Resources.Dialog00_12, _currentCommand);
                  return;
              }

              // A model-type mismatch between the radio and the loaded data always refuses the
              // write.
              DataManager dataManager = YCE07Utility.GetDataManager();

              int dataheadercode = (int)dataManager.GetData(DataManager.DataManagerID.HeaderModelCode);
              int datamodeltype = (int)dataManager.GetData(DataManager.DataManagerID.ModelType);
              if (_modeltype != datamodeltype)
              {
                  e.Result = YCE07Resources.Dialog01_17;
                  return;
              }
              int dataRegion = (int)dataManager.GetData(DataManager.DataManagerID.Region);
              // A radio region of 0xFF skips the region check. Otherwise a mismatch is refused
              // when either side is 0, and two different non-zero regions prompt the user, where
              // No cancels. For example: radio 2 with data 0 is refused, radio 2 with data 3
              // prompts, and radio 0xFF proceeds with any data.
              if (_region != 0xFF)
              {
                  if (_region != dataRegion)
                  {
                      if (_region == 0)
                      {
                          //旧型のデータはリージョンなしタイプなので送信不可
                          e.Result = YCE07Resources.Dialog01_17;
                          return;
                      }
                      else
                      {
                          if (dataRegion == 0)
                          {
                              //旧型データの場合送信不可
                              e.Result = YCE07Resources.Dialog01_17;
                              return;
                          }
                          // The question is shown from the worker thread, which blocks until the
                          // user answers.
                          if (MessageBox.Show(YCE07Resources.Dialog00_30, YCE07Resources.CaptionReadFromRadio, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                          {
                              e.Cancel = true;
                              return;
                          }
                      }
                  }
              }

              // process counts fully written areas and drives progress only in non-ALL modes.
              int process = 0;
              foreach (WriteArea area in writeArea)
              {
                  // endPosition is exclusive. For an area at 0x200 of 150 bytes, the loop sends 64
                  // bytes at 0x200, 64 at 0x240 and the remaining 22 at 0x280, stopping at 0x296.
                  int endPosition = area.Position + area.Size;

                  for (int position = area.Position; position < endPosition; position += MAX_WRITE_SIZE)
                  {
                      int prog = position;

                      // With a map size of 0x8000 and four areas, every chunk of the third area
                      // (process 2) reports 0x4000.
                      if (writeMode != YCE07Utility.WriteMode.ALL)
                      {
                          prog = process * YCE07Utility.MemoryMapSize / writeArea.Count;
                      }

                      backgroundWorker.ReportProgress(prog);

                      int size = MAX_WRITE_SIZE;
                      if (position + MAX_WRITE_SIZE > endPosition)
                      {
                          size = endPosition - position;
                      }

                      byte[] binBufer = new byte[size];
                      // Bytes come from the same offset in the loaded image that is sent as the
                      // radio address, so image offsets and radio addresses coincide.
                      Array.Copy(dataManager.BinaryData, position, binBufer, 0, size);

                      // Each attempt first polls status with backoff, and a failed poll ends the
                      // worker at once. A write that is not acknowledged is tried up to RetryCount
                      // times in total.
                      int loop = 0;
                      do
                      {
                          result = sendCheckStatusSerial();
                          if (result == SerialStatus.Cancel)
                          {
                              e.Cancel = true;
                              return;
                          }
                          else if (result == SerialStatus.Error)
                          {
                              // 受信したエラー内容を取得する(警告状態であればAckコマンドを返却)
                              e.Result = string.Format(YCE07Resources.Dialog00_04, _currentCommand);
                              return;
                          }
                          else if (result == SerialStatus.Timeout)
                          {
                              e.Result = string.Format(YCE07Resources.Dialog00_12, _currentCommand);
                              return;
                          }

						  
                        // Reset after the status poll, which leaves its own Success in _status and
                        // its own command in _currentCommand.
                        _status = SerialStatus.Processing;
                        _waitEvent.Reset();

                        _currentCommand = SerialManager.SendCommand.WriteMemory;
                        // If SendSerial returns false, no wait happens and _status stays
                        // Processing, so the attempt counts as failed.
                        if (_serialManager.SendSerial(_currentCommand, position, (byte)size, binBufer))
                        {
                            if (wait() == SerialStatus.Cancel)
                            {
                                e.Cancel = true;
                                return;
                            }
                        }

                        if (_status == SerialStatus.Success)
                        {
                            break;
                        }
						
                        loop++;
                      } while (loop < YCE07Utility.RetryCount);

                      // Once every attempt has failed, a timeout gets the timeout message;
                      // anything else, including an Error reply or a send that never went out,
                      // gets the generic message. Both messages name WriteMemory.
                      if (_status != SerialStatus.Success)
                      {
                          if (_status == SerialStatus.Timeout)
                          {
                              e.Result = string.Format(YCE07Resources.Dialog00_12, _currentCommand);
                          }
                          else
                          {
                              e.Result = string.Format(YCE07Resources.Dialog00_04, _currentCommand);
                          }

                          return;
                      }
                  }
                  // Incremented only after every chunk of the area has been written.
                  process++;
              }

              // Per-chunk reports in non-ALL modes stop at (Count−1)/Count of the map size, so
              // this final report is what fills the bar.
              backgroundWorker.ReportProgress(maximum);
              }
            catch
            {
                // Any exception ends up here, including the NullReferenceException that follows
                // FormClosing nulling _serialManager. A null manager is treated as the dialog
                // having closed and reported as a cancellation; any other failure gets the generic
                // write error.
                if (_serialManager == null)
                {
                    e.Cancel = true;
                }
                else
                {
                    e.Result = YCE07Resources.Dialog01_22;
                }
            }
        }

        /// <summary>
        /// イベント受信データにより、送受信スレッドを解除。
        /// </summary>
        private SerialStatus wait()
        {
            // 期待、受信結果 or タイムアウトまで待機
            if (!_waitEvent.WaitOne(YCE07Utility.Timeout, false) && _status == SerialStatus.Processing)
            {
                // Only a wait that timed out while no conclusive reply was stored becomes Timeout;
                // an Error or Success already stored is kept.
                _status = SerialStatus.Timeout;
            }
            // This returns Success both when a reply set the event and when the wait timed out.
            // Callers must read _status for the real outcome; it becomes Timeout if no conclusive
            // reply arrived.
            if (backgroundWorkerProgramToRadio.CancellationPending)
            {
                // Cancellation is checked only after the wait ends, whether that was by a reply,
                // by the Cancel button's Set or by the timeout.
                return SerialStatus.Cancel;
            }

            return SerialStatus.Success;
        }

        /// <summary>
        /// 簡単に指定可能な送信処理。
        /// </summary>
        private SerialStatus sendSerial(SerialManager.SendCommand serialCommand)
        {
            // _status is reset to Processing only once, before the retries. An attempt that times
            // out after an earlier Error reply therefore keeps Error, and once all RetryCount
            // attempts fail, the last stored status is returned.
            int loop = 0;

            _status = SerialStatus.Processing;
            _currentCommand = serialCommand;

            do
            {
                // Reset before every attempt so a Set from the previous attempt cannot end this
                // wait early.
                _waitEvent.Reset();

                if (_serialManager.SendSerial(serialCommand))
                {
                    if (wait() == SerialStatus.Cancel)
                    {
                        return SerialStatus.Cancel;
                    }
                }

                if (_status == SerialStatus.Success)
                {
                    return SerialStatus.Success;
                }

                loop++;
            } while (loop < YCE07Utility.RetryCount);

            return _status;
        }

        /// <summary>
        /// ステータス確認の送信を行う
        /// </summary>
        /// <returns>処理の結果</returns>
        private SerialStatus sendCheckStatusSerial()
        {
            // Sleeps before the first poll and doubles the pause after each failure; with a
            // RetryInterval of 100 ms, the pauses are 100, 200, 400 ms and so on.
            int interval = YCE07Utility.RetryInterval;
            System.Threading.Thread.Sleep(interval);

            int loop = 0;

            _status = SerialStatus.Processing;
            _currentCommand = SerialManager.SendCommand.CheckStatus;
            do
            {
                _waitEvent.Reset();

                // On failure, RepOK is sent without waiting for any reply before the backoff pause
                // and the next attempt.
                if (_serialManager.SendSerial(_currentCommand))
                {
                    if (wait() == SerialStatus.Cancel)
                    {
                        return SerialStatus.Cancel;
                    }
                }

                // エラーの場合の処理
                if (_status != SerialStatus.Success)
                {
                    // ステータス確認のエラー時はRepOKを送信
                    _serialManager.SendSerial(SerialManager.SendCommand.RepOK);
                }

                if (_status == SerialStatus.Success)
                {
                    return SerialStatus.Success;
                }

                //一定時間待ってリトライする
                interval = interval * 2;
                System.Threading.Thread.Sleep(interval);

                loop++;
                // Cancellation is checked after each backoff sleep as well as in wait(), so a
                // pending cancel stops the remaining retries.
                if (backgroundWorkerProgramToRadio.CancellationPending)
                {
                    return SerialStatus.Cancel;
                }
            } while (loop < YCE07Utility.RetryCount);

            return _status;
        }

        /// <summary>
        /// 簡単に指定可能な受信処理。
        /// </summary>
        private SerialStatus sendReadSerial(int position, byte size)
        {
            // Each attempt starts with a full status poll that has its own retries and backoff,
            // and a failed poll returns its result at once. RetryCount here therefore repeats only
            // ReadMemory attempts whose poll succeeded; unlike sendSerial, _status is reset on
            // every attempt.
            int loop = 0;

            do
            {
                //ステータス確認
                SerialStatus sendCheckStatusSerialResult = sendCheckStatusSerial();
                if (sendCheckStatusSerialResult != SerialStatus.Success)
                {
                    return sendCheckStatusSerialResult;
                }

                //リード開始
                _status = SerialStatus.Processing;

                _waitEvent.Reset();

                _currentCommand = SerialManager.SendCommand.ReadMemory;
                // size is a byte, so one read can ask for at most 255 bytes; the callers here ask
                // for 1 or 2.
                if (_serialManager.SendSerial(_currentCommand, position, size))
                {
                    if (wait() == SerialStatus.Cancel)
                    {
                        return SerialStatus.Cancel;
                    }
                }

                // エラーの場合の処理
                if (_status != SerialStatus.Success)
                {
                    // 読み出し処理のエラー時はRepOKを送信
                    _serialManager.SendSerial(SerialManager.SendCommand.RepOK);
                }

                if (_status == SerialStatus.Success)
                {
                    return SerialStatus.Success;
                }

                loop++;
            } while (loop < YCE07Utility.RetryCount);

            return _status;
        }

        /// <summary>
        /// 書き込みの進行状況を反映
        /// </summary>
        private void backgroundWorkerProgramToRadio_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Reports not above the current value are ignored, so the bar never moves backwards.
            if (this.progressBarProgramToRadio.Value >= e.ProgressPercentage)
            {
                return;
            }

            this.progressBarProgramToRadio.Value = e.ProgressPercentage;
        }

        /// <summary>
        /// 書き込み完了後に、処理結果の判断、並びに呼び出し側への応答を行う。
        /// </summary>
        private void backgroundWorkerProgramToRadio_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Runs after DoWork returns. Outcomes are checked in this order: cancelled, an error
            // string in Result, an exception in Error, and otherwise success.
            this.buttonProgramToRadioCancel.Enabled = false;			// Cancelボタンをクリック不可に。
            bool success = false;
			// MessageBox表示のキャプションをライティングに設定する
            string title = YCE07Resources.CaptionProgramToRadio;
            // Only the seven modes listed get their own caption; every other mode keeps the write
            // caption.
            switch (writeMode)			// 通常のライティング以外、キャプションを設定
            {
                case YCE07Utility.WriteMode.MMSIClear:
                    title = YCE07Resources.CaptionMMSIClear;
                    break;
                case YCE07Utility.WriteMode.MMSIRegister:
                    title = YCE07Resources.CaptionRegisterMMSI;
                    break;
                case YCE07Utility.WriteMode.ATISCodeClear:
                    title = YCE07Resources.CaptionATISCodeClear;
                    break;
                case YCE07Utility.WriteMode.ATISCodeRegister:
                    title = YCE07Resources.CaptionRegisterATISCode;
                    break;
                case YCE07Utility.WriteMode.TransmittedLogs:
                    title = YCE07Resources.CaptionTransmittedLogs;
                    break;
                case YCE07Utility.WriteMode.RXDistressLogs:
                    title =  YCE07Resources.CaptionRXDistressLogs;
                    break;
                case YCE07Utility.WriteMode.RXOtherCallLogs:
                    title = YCE07Resources.CaptionRXOtherCallLogs;
                    break;
            }
            if (e.Cancelled)			// [Cancel]ボタンを押下
            {
                this.DialogResult = DialogResult.Cancel;
            }
            else if (e.Result != null)
            {
                this.DialogResult = DialogResult.Abort;
                // In MMSI and ATIS-code register modes no box is shown here; the caller learns the
                // result through DialogResult and the callback.
                string message = (string)e.Result;
				//MMSI・ATISコード登録時は、ここではメッセージを出さない
                if (writeMode != YCE07Utility.WriteMode.MMSIRegister && writeMode != YCE07Utility.WriteMode.ATISCodeRegister)
                {
                    MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else if (e.Error != null)
            {
                // Reached only if an exception escaped DoWork; the generic write-failure text is
                // shown.
                this.DialogResult = DialogResult.Abort;
				//MMSI・ATISコード登録時は、ここではメッセージを出さない
                if (writeMode != YCE07Utility.WriteMode.MMSIRegister && writeMode != YCE07Utility.WriteMode.ATISCodeRegister)
                {
                    MessageBox.Show(YCE07Resources.Dialog01_22, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                success = true;		// ライティングの処理が成功
                this.DialogResult = DialogResult.OK;
                if (this._bCompMessage)
                {
                    string message = YCE07Resources.Dialog00_01;
                    // In caller-driven mode, a full write is reported under the reset caption.
                    if (!_bStartEnabled && writeMode == YCE07Utility.WriteMode.ALL)
                    {
                        title = YCE07Resources.CaptionReset;
                    }
					//MMSI・ATISコード登録時は、ここではメッセージを出さない
                    if (writeMode != YCE07Utility.WriteMode.MMSIRegister && writeMode != YCE07Utility.WriteMode.ATISCodeRegister)
                    {
                        MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }

            // The form is closed before the serial link and the callback are dealt with;
            // FormClosing may already have closed and nulled the manager, and the null check below
            // allows for that.
            this.Close();

            if (_serialManager != null)
            {
                _serialManager.Close();
                _serialManager = null;
            }
			
            //ライティング終了後に処理するメソッドが登録されている時。
            if (this._afterMethod != null)
            {
                // e.Cancelled is tested first because reading Result from a cancelled run throws.
                // Cancellation keeps the generic failure text, and only a worker error string
                // replaces it; on success the text is still passed, with success true.
                string errMessage = YCE07Resources.Dialog01_22;		// 書き込み失敗
                if (!e.Cancelled && e.Result != null)		// 書き込み失敗の理由
                {
                    errMessage = (string)e.Result;
                }
                this._afterMethod(success, errMessage);
            }
			
            // Cleared last, so the flag is still true while the callback runs.
            YCE07Utility.GetDataManager().WrittingRadio = false;
        }
        #endregion

        private void FormProgramToRadio_Load(object sender, EventArgs e)
        {
            // In caller-driven mode the Start button is hidden, so writing begins as soon as the
            // form loads.
            if (!_bStartEnabled)
            {
                programToRadio();
            }
        }

        protected override CreateParams CreateParams
        {
            [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, Flags = System.Security.Permissions.SecurityPermissionFlag.UnmanagedCode)]
            get
            {
                // CS_NOCLOSE disables the window's close command. CreateParams is read when the
                // handle is created, so Init must have cleared _bStartEnabled before the form is
                // first shown.
                CreateParams cp = base.CreateParams;
                if (!_bStartEnabled)
                {
                    const Int32 CS_NOCLOSE = 512;
                    cp.ClassStyle = cp.ClassStyle | CS_NOCLOSE;
                }
                return cp;
            }
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, then lets the base form release its own
            // resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormProgramToRadio));
            this.labelProgramToRadio = new System.Windows.Forms.Label();
            this.progressBarProgramToRadio = new System.Windows.Forms.ProgressBar();
            this.buttonProgramToRadioStart = new System.Windows.Forms.Button();
            this.buttonProgramToRadioCancel = new System.Windows.Forms.Button();
            this.backgroundWorkerProgramToRadio = new System.ComponentModel.BackgroundWorker();
            this.pictureBoxProgramPC = new System.Windows.Forms.PictureBox();
            this.pictureBoxProgramRadio = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProgramPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProgramRadio)).BeginInit();
            this.SuspendLayout();
            // 
            // labelProgramToRadio
            // 
            this.labelProgramToRadio.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelProgramToRadio.Location = new System.Drawing.Point(58, 0);
            this.labelProgramToRadio.Name = "labelProgramToRadio";
            this.labelProgramToRadio.Size = new System.Drawing.Size(336, 100);
            this.labelProgramToRadio.TabIndex = 0;
            this.labelProgramToRadio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // progressBarProgramToRadio
            // 
            this.progressBarProgramToRadio.Location = new System.Drawing.Point(147, 125);
            this.progressBarProgramToRadio.Name = "progressBarProgramToRadio";
            this.progressBarProgramToRadio.Size = new System.Drawing.Size(100, 23);
            this.progressBarProgramToRadio.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBarProgramToRadio.TabIndex = 1;
            // 
            // buttonProgramToRadioStart
            // 
            this.buttonProgramToRadioStart.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonProgramToRadioStart.Location = new System.Drawing.Point(71, 220);
            this.buttonProgramToRadioStart.Name = "buttonProgramToRadioStart";
            this.buttonProgramToRadioStart.Size = new System.Drawing.Size(100, 30);
            this.buttonProgramToRadioStart.TabIndex = 2;
            this.buttonProgramToRadioStart.Text = "Start";
            this.buttonProgramToRadioStart.UseVisualStyleBackColor = true;
            this.buttonProgramToRadioStart.Click += new System.EventHandler(this.buttonProgramToRadioStart_Click);
            // 
            // buttonProgramToRadioCancel
            // 
            this.buttonProgramToRadioCancel.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonProgramToRadioCancel.Location = new System.Drawing.Point(223, 220);
            this.buttonProgramToRadioCancel.Name = "buttonProgramToRadioCancel";
            this.buttonProgramToRadioCancel.Size = new System.Drawing.Size(100, 30);
            this.buttonProgramToRadioCancel.TabIndex = 3;
            this.buttonProgramToRadioCancel.Text = "Cancel";
            this.buttonProgramToRadioCancel.UseVisualStyleBackColor = true;
            this.buttonProgramToRadioCancel.Click += new System.EventHandler(this.buttonProgramToRadioCancel_Click);
            // 
            // backgroundWorkerProgramToRadio
            // 
            this.backgroundWorkerProgramToRadio.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerProgramToRadio_DoWork);
            this.backgroundWorkerProgramToRadio.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerProgramToRadio_ProgressChanged);
            this.backgroundWorkerProgramToRadio.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerProgramToRadio_RunWorkerCompleted);
            // 
            // pictureBoxProgramPC
            // 
            this.pictureBoxProgramPC.Location = new System.Drawing.Point(7, 65);
            this.pictureBoxProgramPC.Name = "pictureBoxProgramPC";
            this.pictureBoxProgramPC.Size = new System.Drawing.Size(135, 150);
            this.pictureBoxProgramPC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxProgramPC.TabIndex = 7;
            this.pictureBoxProgramPC.TabStop = false;
            // 
            // pictureBoxProgramRadio
            // 
            this.pictureBoxProgramRadio.Location = new System.Drawing.Point(238, 65);
            this.pictureBoxProgramRadio.Name = "pictureBoxProgramRadio";
            this.pictureBoxProgramRadio.Size = new System.Drawing.Size(135, 150);
            this.pictureBoxProgramRadio.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxProgramRadio.TabIndex = 6;
            this.pictureBoxProgramRadio.TabStop = false;
            // 
            // FormProgramToRadio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 272);
            this.Controls.Add(this.pictureBoxProgramPC);
            this.Controls.Add(this.pictureBoxProgramRadio);
            this.Controls.Add(this.buttonProgramToRadioCancel);
            this.Controls.Add(this.buttonProgramToRadioStart);
            this.Controls.Add(this.progressBarProgramToRadio);
            this.Controls.Add(this.labelProgramToRadio);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormProgramToRadio";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormProgramToRadio_FormClosing);
            this.Load += new System.EventHandler(this.FormProgramToRadio_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProgramPC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProgramRadio)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Designer-created controls. Init hides the two buttons in caller-driven mode, and
        /// InitializeComponent wires the worker's three events.
        /// </summary>
        private System.Windows.Forms.Label labelProgramToRadio;
        private System.Windows.Forms.ProgressBar progressBarProgramToRadio;
        private System.Windows.Forms.Button buttonProgramToRadioStart;
        private System.Windows.Forms.Button buttonProgramToRadioCancel;
        private System.ComponentModel.BackgroundWorker backgroundWorkerProgramToRadio;
        private System.Windows.Forms.PictureBox pictureBoxProgramPC;
        private System.Windows.Forms.PictureBox pictureBoxProgramRadio;

        #endregion

    }
}
