using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// Groupディレクトリ編集画面。
    /// Edits the entry FormGroupDirectory.SelectedDataIndex names (-1: a new entry). SAVE
    /// stores it and returns to the directory; CANCEL returns through
    /// MainFrame.UpdateDisplayForDirEditCancel, which asks while CheckData fails.
    /// </summary>
    public partial class FormGroupDirectoryEdit : Form, IFormBase
    {
        private bool _Initializing;

        /// <summary>The directory page, set by MainFrame right after this page is created.</summary>
        private FormGroupDirectory _DirectoryForm;

        /// <summary>The entry as stored (a blank one with the next free Index when new).</summary>
        private GroupData _GroupData;

        public FormGroupDirectoryEdit()
        {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        /// <summary>
        /// 一覧画面を設定します。
        /// </summary>
        internal void SetDirectoryForm(FormGroupDirectory directoryForm)
        {
            this._DirectoryForm = directoryForm;
        }

        // Mono disables every open form around a dialog, and the base then calls Refresh, which would reload this page.
        protected override void OnEnabledChanged(EventArgs e) { }

        /// <summary>
        /// 各フォームの表示内容を再取得して描画
        /// </summary>
        public override void Refresh()
        {
            // MainFrame refreshes the page while it is hidden, just before showing it. Under Mono a
            // message box refreshes the visible page too (it disables and enables the main
            // window); the edit in progress is kept then.
            if (this.Visible)
            {
                base.Refresh();
                return;
            }

            _Initializing = true;

            List<GroupData> dataList = (List<GroupData>)YCE07Utility.GetDataManager().GetData(DataManager.DataManagerID.GroupDirectory);
            _GroupData = dataList.Find(data => data.Index == _DirectoryForm.SelectedDataIndex);
            if (_GroupData == null)
            {
                // 新規作成: the entry takes the first free slot.
                _GroupData = new GroupData();
                while (dataList.Exists(data => data.Index == _GroupData.Index))
                {
                    _GroupData.Index++;
                }
            }
            textBoxGroupDirectoryEditName.Text = _GroupData.GroupName;
            userMMSITextBoxGroupDirectoryEditMMSI.Text = _GroupData.MMSI;

            _Initializing = false;

            base.Refresh();
        }

        /// <summary>
        /// Builds the entry from the boxes. False when the name is empty or the MMSI has fewer
        /// digits than the box allows. On success outputData is the new entry if it differs from
        /// the stored one, otherwise null.
        /// </summary>
        private bool createData(out GroupData outputData)
        {
            outputData = null;
            if (string.IsNullOrEmpty(textBoxGroupDirectoryEditName.Text)
                || userMMSITextBoxGroupDirectoryEditMMSI.Text.Length < userMMSITextBoxGroupDirectoryEditMMSI.MaxLength)
            {
                return false;
            }
            if (isModified())
            {
                outputData = new GroupData();
                outputData.Index = _GroupData.Index;
                outputData.GroupName = textBoxGroupDirectoryEditName.Text;
                outputData.MMSI = userMMSITextBoxGroupDirectoryEditMMSI.Text;
                outputData.Enable = true;
            }
            return true;
        }

        /// <summary>
        /// True when a box differs from the entry as stored (for a new entry: when anything was typed).
        /// </summary>
        private bool isModified()
        {
            return textBoxGroupDirectoryEditName.Text != _GroupData.GroupName
                || userMMSITextBoxGroupDirectoryEditMMSI.Text != _GroupData.MMSI;
        }

        /// <summary>
        /// セーブボタン押下イベント
        /// </summary>
        private void buttonGroupDirectoryEditSave_Click(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            GroupData data;
            if (!createData(out data))
            {
                // Invalid input leaves the screen open with nothing saved.
                MessageBox.Show(YCE07Resources.Dialog00_24, YCE07Resources.Menu01_01_02, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (data != null)
            {
                DataManager dataMgr = YCE07Utility.GetDataManager();
                List<GroupData> dataList = (List<GroupData>)dataMgr.GetData(DataManager.DataManagerID.GroupDirectory);
                int position = dataList.FindIndex(item => item.Index == data.Index);
                if (position >= 0)
                {
                    dataList[position] = data;
                }
                else
                {
                    dataList.Add(data);
                }
                dataMgr.SetData(DataManager.DataManagerID.GroupDirectory, dataList);
                _GroupData = data;
            }

            MainFrame frame = this.ParentForm as MainFrame;
            if (frame != null)
            {
                frame.UpdateDisplay(typeof(FormGroupDirectory).Name);
                frame.ActiveDispForm();
            }
        }

        /// <summary>
        /// キャンセルボタン押下イベント
        /// </summary>
        private void buttonGroupDirectoryEditCancel_Click(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            MainFrame frame = this.ParentForm as MainFrame;
            if (frame != null)
            {
                frame.UpdateDisplayForDirEditCancel(typeof(FormGroupDirectory).Name);
            }
        }

        #region IForm メンバ
        /// <summary>
        /// False while the boxes hold an edit that is not saved, valid or not.
        /// </summary>
        public bool CheckData(out string errMessage)
        {
            if (isModified())
            {
                errMessage = YCE07Resources.Message00_22;
                return false;
            }
            errMessage = null;
            return true;
        }

        public void ActivateForm()
        {
            this.Focus();
        }
        #endregion

        #region ステータスバー表示
        private void textBoxGroupDirectoryEditName_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status94);
        }

        private void userMMSITextBoxGroupDirectoryEditMMSI_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status12);
        }

        private void buttonGroupDirectoryEditSave_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status93);
        }
        #endregion
    }
}
