/*
 * Runs the YCE07 application in CYDERIO startup mode by subclassing YCE07Main.
 */
using System;
using System.Windows.Forms;

namespace CYDERIO
{
    public class YCE07Main_ForDealer : YCE07Main
    {
        public YCE07Main_ForDealer()
        {
            // Set in the constructor, so the mode is in place before Main calls Start.
            startupMode = YCE07Utility.StartupMode.CYDERIO;
        }

        #region 起動まわり
        [STAThread]
        public static void Main()
        {
            //YCE07のスタート処理
            YCE07Main_ForDealer yceMain = new YCE07Main_ForDealer();
            yceMain.Start();
        }
        #endregion
    }
}
