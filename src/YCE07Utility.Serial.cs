/*
 * Holds the retry and timeout limits for serial commands and the table that judges a reply to each
 * command. A reply is judged as success, failure, or not for this command at all. LogErase.send
 * waits on these judgements.
 */
using System.Collections.Generic;

namespace CYDERIO
{
    internal static partial class YCE07Utility
    {
        /// <summary> 送信リトライ回数 </summary>
        internal const int RetryCount = 3;
        /// <summary> ステータス確認前の待ち時間 (ms)。失敗ごとに倍になる。 </summary>
        internal const int RetryInterval = 10;
        /// <summary> 応答待ちのタイムアウト (ms) </summary>
        internal const int Timeout = 1000;

        /// <summary>
        /// コマンドへの応答の判定。応答が別のコマンドのものなら null (判定不能)、
        /// 最初の項目が期待値 (null なら "NG" 以外) なら true、それ以外は false。
        /// </summary>
        internal struct SerialResult
        {
            private SerialManager.SendCommand _command;
            private string _expected;

            /// <summary>
            /// Each table entry passes its own key as command. A different command here would make
            /// Check return null for every reply to that key.
            /// </summary>
            internal SerialResult(SerialManager.SendCommand command, string expected)
            {
                _command = command;
                _expected = expected;
            }

            internal bool? Check(SerialManager.ReceiveResult result)
            {
                // A reply to another command is left undecided so that the caller keeps waiting
                // for its own.
                if (result.Command != _command)
                {
                    return null;
                }
                // Examples: Sync expects "OK", so "#SY,OK" gives true and "#SY,NG" gives false.
                // FirmVer has null, so any first field except "NG" gives true. A reply with no
                // fields after the code gives false.
                return result.Values.Length > 0 && (_expected == null ? result.Values[0] != "NG" : result.Values[0] == _expected);
            }
        }

        /// <summary> 応答を待つコマンドごとの判定表 </summary>
        internal static readonly Dictionary<SerialManager.SendCommand, SerialResult> SerialResultTable = new Dictionary<SerialManager.SendCommand, SerialResult>
        {
            { SerialManager.SendCommand.Sync, new SerialResult(SerialManager.SendCommand.Sync, "OK") },
            { SerialManager.SendCommand.FirmVer, new SerialResult(SerialManager.SendCommand.FirmVer, null) },
            { SerialManager.SendCommand.CheckStatus, new SerialResult(SerialManager.SendCommand.CheckStatus, "00") },
            { SerialManager.SendCommand.ReadMemory, new SerialResult(SerialManager.SendCommand.ReadMemory, "OK") },
            { SerialManager.SendCommand.WriteMemory, new SerialResult(SerialManager.SendCommand.WriteMemory, "OK") },
            { SerialManager.SendCommand.LogCount, new SerialResult(SerialManager.SendCommand.LogCount, null) },
            { SerialManager.SendCommand.LogRead, new SerialResult(SerialManager.SendCommand.LogRead, null) },
            { SerialManager.SendCommand.LogErase, new SerialResult(SerialManager.SendCommand.LogErase, "OK") },
        };
    }
}
