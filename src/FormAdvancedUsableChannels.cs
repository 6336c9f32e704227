/*
 * Page with no settings of its own, so CheckData always passes with a null message and
 * ActivateForm only gives the form focus; nothing is read or saved here.
 */
using System;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// 使用可能チャンネル(Menu04_03)画面。各グループの画面を束ねるだけで、自身の設定項目は持たない。
    /// </summary>
    public partial class FormAdvancedUsableChannels : Form, IFormBase
    {
        public FormAdvancedUsableChannels()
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
