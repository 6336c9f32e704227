/*
 * An empty borderless page that fits the IFormBase pattern: its check always passes with no error
 * message, and activating it only gives it focus.
 */
using System;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// GPSログ(Menu03のルート)画面。子ノードは無く、自身の設定項目も持たない。
    /// </summary>
    public partial class FormGPSLogData : Form, IFormBase
    {
        public FormGPSLogData()
        {
            InitializeComponent();
        }

        /// <summary>画面のチェック: 入力項目が無いので常にOK</summary>
        public bool CheckData(out string errMessage)
        {
            errMessage = null;
            return true;
        }

        /// <summary>画面のアクティベート</summary>
        public void ActivateForm()
        {
            this.Focus();
        }
    }
}
