/*
 * Starts the application. It picks the saved model and destination, loads that pair's initial
 * memory image into a DataManager, checks the image, publishes the manager through
 * YCE07Utility.SetDataManager and runs MainFrame as the main window. Any failure before the window
 * exists shows an error and returns, which ends the program.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// User edition entry class (StartupMode.YCE08); YCE07Main_ForDealer only changes the mode.
    /// </summary>
    public class YCE07Main
    {
        /// <summary> 起動モード (Start の前に決める) </summary>
        internal YCE07Utility.StartupMode startupMode = YCE07Utility.StartupMode.YCE08;

        #region 起動まわり
        /// <summary>
        /// Windows Forms requires the single-threaded apartment on its UI thread.
        /// </summary>
        [STAThread]
        static void Main()
        {
            //YCE07のスタート処理
            YCE07Main yceMain = new YCE07Main();
            yceMain.Start();
        }

        /// <summary>
        /// 保存された機種と仕向け地 (無ければ ModelList / DestinationList の最初) の初期値イメージで
        /// DataManager を作り、メイン画面を表示する。
        /// </summary>
        public void Start()
        {
            Application.EnableVisualStyles();

            int modelCode = YCE07Utility.ModelList[0];
            string model = YCE07Utility.GetRegistoryData(YCE07Utility.RegistoryDataType.Model) as string;
            // Enum.IsDefined with a string matches the member name exactly. "GX9366" therefore
            // gives 1, and any other stored text keeps ModelList[0].
            if (!string.IsNullOrEmpty(model) && Enum.IsDefined(typeof(YCE07Utility.ModelTypes), model))
            {
                modelCode = (int)Enum.Parse(typeof(YCE07Utility.ModelTypes), model);
            }
            string destination = YCE07Utility.GetRegistoryData(YCE07Utility.RegistoryDataType.Region) as string;
            // Only emptiness is checked here. An unknown stored destination gets no image from
            // GetIniFileStream and ends at the error below.
            if (string.IsNullOrEmpty(destination))
            {
                destination = YCE07Utility.DestinationList[0];
            }

            // MainFrame.changeModelAndDestination と同じ手順で読み込む
            Stream stream = YCE07Utility.GetIniFileStream(destination, modelCode);
            if (stream == null)
            {
                // No DataManager is set yet, so CaptionStart formats the title with
                // StartupMode.CYDERIO at this point.
                MessageBox.Show(YCE07Resources.Dialog00_05, YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            byte[] baseBuff = new byte[stream.Length];
            // A single Read fills the buffer because GetIniFileStream returns a MemoryStream over
            // the whole image.
            stream.Read(baseBuff, 0, baseBuff.Length);
            stream.Close();
            stream.Dispose();

            DataManager dataManager = new DataManager(startupMode);
            dataManager.SetMemory(0, baseBuff);
            uint errorSerial;
            if (dataManager.CheckMemory(out errorSerial) == false)
            {
                MessageBox.Show(string.Format(YCE07Resources.Dialog00_10, errorSerial), YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            dataManager.CurrentDestination = destination;
            dataManager.CurrentModel = modelCode;
            // Set before MainFrame is built, so from here on GetDataManager and CaptionStart see
            // this instance and its startup mode.
            YCE07Utility.SetDataManager(dataManager);

            MainFrame mainFrame = new MainFrame(startupMode);
            YCE07Utility.StatusBarMessageSink = mainFrame.ShowStatusBar;
            // ツリーの選択イベントはハンドルができてから発生するので、Load で初期化する
            mainFrame.Load += delegate { mainFrame.Initialize(); };
            Application.Run(mainFrame);
        }
        #endregion
    }
}
