/*
 * Erases the radio's logger data over a SerialManager and reports the outcome in a message box.
 * Start opens the port and sends the 50h, 30h and StartCP lead-in without waiting for replies. It
 * then runs Sync and LogErase through send, which blocks the UI thread on _waitEvent.
 * serialManager_DataReceived runs on the receive thread, stores a verdict in _result and sets the
 * event; _currentCommand is shared by both threads so each reply is judged against the command
 * being waited for.
 */
using System.Threading;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// 無線機の GPS ロガーデータを消去し、結果を表示する。
    /// </summary>
    internal class LogErase
    {
        private string _caption;
        /// <summary>
        /// Manual reset: send resets it before every attempt so that a signal left by an earlier
        /// reply cannot end the next wait.
        /// </summary>
        private ManualResetEvent _waitEvent = new ManualResetEvent(false);
        private SerialManager.SendCommand _currentCommand;
        private bool? _result;

        /// <param name="caption">メッセージのキャプション。null なら CaptionLoggerDataErase。</param>
        internal LogErase(string caption)
        {
            _caption = (caption != null) ? caption : YCE07Resources.CaptionLoggerDataErase;
        }

        internal void Start(Form owner)
        {
            SerialManager serialManager = new SerialManager();
            serialManager.DataReceived += new SerialManager.ReceivedNotifyEventHandler(serialManager_DataReceived);
            if (!serialManager.Start())
            {
                MessageBox.Show(owner, YCE07Resources.Dialog01_14, _caption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            Cursor.Current = Cursors.WaitCursor;
            serialManager.SendSerial(SerialManager.SendCommand.CharCode50h);
            serialManager.SendSerial(SerialManager.SendCommand.CharCode30h);
            serialManager.SendSerial(SerialManager.SendCommand.StartCP);
            // && stops at the first failure, so afterwards _currentCommand names whichever of Sync
            // or LogErase failed, and that name goes into the error message.
            bool success = send(serialManager, SerialManager.SendCommand.Sync) && send(serialManager, SerialManager.SendCommand.LogErase);
            serialManager.Close();
            Cursor.Current = Cursors.Default;

            if (success)
            {
                MessageBox.Show(owner, YCE07Resources.Dialog00_01, _caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show(owner, string.Format(YCE07Resources.Dialog00_04, _currentCommand), _caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// コマンドを送り、判定できる応答を待つ。RetryCount 回まで送り直す。
        /// </summary>
        private bool send(SerialManager serialManager, SerialManager.SendCommand command)
        {
            _currentCommand = command;
            for (int loop = 0; loop < YCE07Utility.RetryCount; loop++)
            {
                _result = null;
                _waitEvent.Reset();
                if (serialManager.SendSerial(command))
                {
                    // The wait's return value is ignored. On timeout _result stays null, and a
                    // null or false result simply starts the next attempt, so one command can take
                    // up to RetryCount × Timeout, 3 × 1000 ms.
                    _waitEvent.WaitOne(YCE07Utility.Timeout, false);
                }
                if (_result == true)
                {
                    return true;
                }
            }
            return false;
        }

        private void serialManager_DataReceived(SerialManager.ReceiveResult result)
        {
            // null means the reply belongs to some other command, so the event stays unset and
            // send keeps waiting for its own reply.
            bool? ret = YCE07Utility.SerialResultTable[_currentCommand].Check(result);
            if (ret != null)
            {
                _result = ret;
                _waitEvent.Set();
            }
        }
    }
}
