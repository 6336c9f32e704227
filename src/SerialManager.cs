/*
 * Talks to the radio over the serial port named in the registry. Start opens that port at 38400
 * baud, 8 data bits, no parity and one stop bit, and starts a background thread. The thread reads
 * bytes, cuts them into '#'…CR frames and hands each frame to notify, which maps the first field
 * to a SendCommand and raises ReadReceived or DataReceived on that same thread. SendSerial builds
 * outgoing frames from CommandCode, indexed by enum value, so the array must follow SendCommand's
 * order. Close clears _serialPort, which is the signal the receive loop watches, then waits for
 * the thread and closes the port.
 */
using System;
using System.IO.Ports;
using System.Text;
using System.Threading;

namespace CYDERIO
{
    /// <summary>
    /// 無線機とのシリアル通信。ポートは設定 COMPort のもの。
    /// Frames are ASCII: "#" + command code + ("," + field)* + CR, in both directions. CharCode50h and
    /// CharCode30h are the single bytes 0x50 and 0x30. Addresses, sizes and counts are hexadecimal,
    /// data bytes two hex digits each. A read reply "#RD,AAAA,SS,data" is raised as ReadReceived;
    /// every other reply as DataReceived, judged by YCE07Utility.SerialResultTable.
    /// </summary>
    internal class SerialManager
    {
        public enum SendCommand
        {
            CharCode50h,
            CharCode30h,
            StartCP,
            Sync,
            FirmVer,
            CheckStatus,
            RepOK,
            ReadMemory,
            WriteMemory,
            LogCount,
            LogRead,
            LogErase
        }

        /// <summary> 受信した応答。Command は応答のコマンド、Values はその後に続く項目。 </summary>
        public class ReceiveResult
        {
            public SendCommand Command;
            public string[] Values;
        }

        public delegate void ReceivedNotifyEventHandler(ReceiveResult result);
        public delegate void DataReadReceivedHandler(byte[] data, int position, int size);

        public event ReceivedNotifyEventHandler DataReceived;
        public event DataReadReceivedHandler ReadReceived;

        /// <summary> SendCommand の順の電文コード。 </summary>
        private static readonly string[] CommandCode = { "P", "0", "CP", "SY", "FV", "ST", "OK", "RD", "WR", "LN", "LR", "LE" };

        private SerialPort _serialPort;
        private Thread _receiveThread;

        /// <summary>
        /// 設定されたポートを開き、受信スレッドを開始する。ポート未設定・オープン失敗は false。
        /// </summary>
        public bool Start()
        {
            string portName = (string)YCE07Utility.GetRegistoryData(YCE07Utility.RegistoryDataType.COMPort);
            if (string.IsNullOrEmpty(portName))
            {
                return false;
            }

            try
            {
                _serialPort = new SerialPort(portName, 38400, Parity.None, 8, StopBits.One);
                // The 100 ms timeout makes Read return regularly, so the loop can notice when
                // Close or a later Start has replaced _serialPort.
                _serialPort.ReadTimeout = 100;
                _serialPort.Open();
            }
            catch
            {
                // Leaving the field null makes a later Close return at once.
                _serialPort = null;
                return false;
            }

            _receiveThread = new Thread(receive);
            _receiveThread.IsBackground = true;
            // The port is passed as the thread argument so the loop can compare it with the field
            // and stop once they differ.
            _receiveThread.Start(_serialPort);
            return true;
        }

        public void Close()
        {
            SerialPort serialPort = _serialPort;
            // Cleared before joining, because the receive loop runs only while the field still
            // refers to its own port.
            _serialPort = null;
            if (serialPort == null)
            {
                return;
            }

            // The receive thread ends within one read timeout once the port is dropped.
            if (_receiveThread != null && _receiveThread != Thread.CurrentThread)
            {
                // Close can run on the receive thread, for instance from an event handler; in that
                // case the thread must not wait on itself, so the join is skipped.
                _receiveThread.Join(1000);
            }
            serialPort.Close();
        }

        public bool SendSerial(SendCommand command)
        {
            if (command == SendCommand.CharCode50h || command == SendCommand.CharCode30h)
            {
                // These two go out as bare code characters, with no '#' and no CR.
                return send(CommandCode[(int)command]);
            }
            return send("#" + CommandCode[(int)command] + "\r");
        }

        public bool SendSerial(SendCommand command, int position, byte size)
        {
            // Example: ReadMemory with position 256 and size 16 gives "#RD,0100,10\r". X4 and X2
            // pad to at least four and two hex digits.
            return send(string.Format("#{0},{1:X4},{2:X2}\r", CommandCode[(int)command], position, size));
        }

        public bool SendSerial(SendCommand command, int position, byte size, byte[] data)
        {
            // BitConverter gives "01-AB" for the bytes 0x01 and 0xAB, and removing the dashes
            // sends "01AB". Only the first size bytes of data are sent.
            return send(string.Format("#{0},{1:X4},{2:X2},{3}\r", CommandCode[(int)command], position, size, BitConverter.ToString(data, 0, size).Replace("-", "")));
        }

        private bool send(string text)
        {
            try
            {
                // After Close the field is null, so the write throws into the catch and SendSerial
                // returns false.
                _serialPort.Write(text);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 受信スレッド。CR までを 1 電文として解析し、イベントを発行する。
        /// </summary>
        private void receive(object port)
        {
            SerialPort serialPort = (SerialPort)port;
            StringBuilder frame = null;
            byte[] buffer = new byte[1024];

            while (_serialPort == serialPort)
            {
                int count;
                try
                {
                    count = serialPort.Read(buffer, 0, buffer.Length);
                }
                catch (TimeoutException)
                {
                    continue;
                }
                catch
                {
                    // Any read error other than a timeout ends the thread for good; a timeout just
                    // loops back to the port check.
                    return;
                }

                for (int i = 0; i < count; i++)
                {
                    char c = (char)buffer[i];
                    // A '#' always starts a fresh frame and drops any unfinished one. Bytes before
                    // the first '#', and between a CR and the next '#', are ignored. Because frame
                    // lives outside the read loop, a frame may span several reads.
                    if (c == '#')
                    {
                        frame = new StringBuilder();
                    }
                    else if (c == '\r' && frame != null)
                    {
                        notify(frame.ToString().Split(','));
                        frame = null;
                    }
                    else if (frame != null)
                    {
                        frame.Append(c);
                    }
                }
            }
        }

        private void notify(string[] fields)
        {
            // A frame whose code is not in CommandCode is dropped without raising any event.
            int index = Array.IndexOf(CommandCode, fields[0]);
            if (index < 0)
            {
                return;
            }

            ReceiveResult result = new ReceiveResult();
            result.Command = (SendCommand)index;
            result.Values = new string[fields.Length - 1];
            Array.Copy(fields, 1, result.Values, 0, result.Values.Length);

            // 読み出し応答 (アドレス, サイズ, データ)
            if (result.Command == SendCommand.ReadMemory && result.Values.Length == 3)
            {
                // Example: "#RD,0100,02,01AB" gives Values "0100", "02" and "01AB", so position
                // 256, size 2 and data {0x01, 0xAB}. An RD reply with any other field count, such
                // as "#RD,OK", goes to DataReceived instead.
                int position = Convert.ToInt32(result.Values[0], 16);
                int size = Convert.ToInt32(result.Values[1], 16);
                byte[] data = new byte[size];
                for (int i = 0; i < size; i++)
                {
                    data[i] = Convert.ToByte(result.Values[2].Substring(i * 2, 2), 16);
                }
                if (ReadReceived != null)
                {
                    ReadReceived(data, position, size);
                }
            }
            else if (DataReceived != null)
            {
                DataReceived(result);
            }
        }
    }
}
