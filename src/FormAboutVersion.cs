/*
 * Fills an About dialog's labels from the program caption and the running assembly's version; OK
 * closes it.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// バージョン情報ダイアログ。プログラム名とバージョンを表示する。
    /// </summary>
    public partial class FormAboutVersion : Form
    {
        public FormAboutVersion()
        {
            // InitializeComponent must run first, since it creates the labels written below.
            InitializeComponent();

            labelAboutVersionName.Text = YCE07Utility.CaptionStart;
            labelAboutVersionVersion.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        private void buttonAboutVersionOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
