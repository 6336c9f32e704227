/*
 * Shows the print text read-only in a monospaced box and saves it to a text file the user picks.
 * The PrintText setter fills the box, and Save writes the box contents and closes the form.
 * Cancelling the file dialog leaves the form open.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// ファイル出力の印刷ダイアログ。印刷テキストを表示し、選んだテキストファイルに保存する。
    /// </summary>
    public partial class FormPrintToFile : Form
    {
        public FormPrintToFile()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 印刷テキスト。1要素が1セクション（印刷では1ページ）。
        /// </summary>
        public List<string> PrintText
        {
            set
            {
                // Each section goes on its own line. Selecting (0, 0) puts the caret at the start
                // with nothing selected.
                textBoxPrintToFile.Text = string.Join(Environment.NewLine, value);
                textBoxPrintToFile.Select(0, 0);
            }
        }

        private void buttonPrintToFileSave_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "text files|*.txt|All files|*.*";
            saveFileDialog.FileName = YCE07Utility.DocumentName + ".txt";
            // The saved folder is used as the starting directory only when one is set. Otherwise
            // the dialog uses its own default.
            string savePath = (string)YCE07Utility.GetRegistoryData(YCE07Utility.RegistoryDataType.SavePathData);
            if (!string.IsNullOrEmpty(savePath))
            {
                saveFileDialog.InitialDirectory = savePath;
            }
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                writeFile(saveFileDialog.FileName);
                // The form closes only after a successful save, so cancelling the file dialog
                // returns to the preview.
                Close();
            }
            saveFileDialog.Dispose();
        }

        /// <summary>
        /// 印刷テキストをファイルに書き出す。
        /// </summary>
        private void writeFile(string path)
        {
            // The text box holds exactly the joined PrintText, so the file matches what is shown.
            File.WriteAllText(path, textBoxPrintToFile.Text);
        }

        private void buttonPrintToFileCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
