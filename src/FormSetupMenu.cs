/*
 * Setup menu screen with no input fields of its own, so its IFormBase check always passes and
 * activation only focuses the form.
 */
using System;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// セットアップメニュー(Menu01のルート)画面。
    /// 子ノードの各設定画面を束ねるだけで、自身の設定項目は持たない。
    /// </summary>
    public partial class FormSetupMenu : Form, IFormBase
    {
        public FormSetupMenu()
        {
            InitializeComponent();
        }

        /// <summary>画面のチェック: 入力項目が無いので常にOK</summary>
        public bool CheckData(out string errMessage)
        {
            // C# requires the out parameter to be assigned before returning, even on success.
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
