using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// GMグループ編集画面。
    /// Edits the GM group FormGMSetup.SelectedDataIndex names (-1: a new group): its name, its ID
    /// and its members, picked from the individual directory. SAVE stores it and returns to
    /// FormGMSetup; CANCEL returns through MainFrame.UpdateDisplayForDirEditCancel.
    /// </summary>
    public partial class FormGMSetupGMGroupDirectoryEdit : Form, IFormBase
    {
        private bool _Initializing;

        /// <summary>The directory page, set by MainFrame right after this page is created.</summary>
        private FormGMSetup _DirectoryForm;

        /// <summary>The group as stored (a blank one with the next free Index when new).</summary>
        private GMGroupData _GMGroupData;

        /// <summary>One combo per member slot; each lists "" and the individual directory.</summary>
        private ComboBox[] _MemberComboBoxes;

        public FormGMSetupGMGroupDirectoryEdit()
        {
            _Initializing = true;
            InitializeComponent();
            _MemberComboBoxes = new ComboBox[] {
                comboBoxGMGroupDirectoryEditMember1, comboBoxGMGroupDirectoryEditMember2, comboBoxGMGroupDirectoryEditMember3,
                comboBoxGMGroupDirectoryEditMember4, comboBoxGMGroupDirectoryEditMember5, comboBoxGMGroupDirectoryEditMember6,
                comboBoxGMGroupDirectoryEditMember7, comboBoxGMGroupDirectoryEditMember8, comboBoxGMGroupDirectoryEditMember9 };
            _Initializing = false;
        }

        /// <summary>
        /// 一覧画面を設定します。
        /// </summary>
        internal void SetDirectoryForm(FormGMSetup directoryForm)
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

            DataManager dataMgr = YCE07Utility.GetDataManager();
            List<GMGroupData> dataList = (List<GMGroupData>)dataMgr.GetData(DataManager.DataManagerID.GMGroupDirectory);
            _GMGroupData = dataList.Find(data => data.Index == _DirectoryForm.SelectedDataIndex);
            if (_GMGroupData == null)
            {
                // 新規作成: the group takes the first free slot.
                _GMGroupData = new GMGroupData();
                while (dataList.Exists(data => data.Index == _GMGroupData.Index))
                {
                    _GMGroupData.Index++;
                }
            }
            textBoxGMGroupDirectoryEditGMName.Text = _GMGroupData.GMName;
            userMMSITextBoxGMGroupDirectoryEditGMID.Text = _GMGroupData.GMID;

            // Items: MMSI -> name. "" is the empty slot. A stored MMSI that is no longer in the
            // individual directory is kept as an item showing the MMSI itself.
            List<IndividualData> individualList = (List<IndividualData>)dataMgr.GetData(DataManager.DataManagerID.IndividualDirectory);
            for (int i = 0; i < _MemberComboBoxes.Length; i++)
            {
                string member = (i < _GMGroupData.MemberIDArray.Length) ? _GMGroupData.MemberIDArray[i] : string.Empty;
                List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();
                items.Add(new KeyValuePair<string, string>(string.Empty, string.Empty));
                foreach (IndividualData individual in individualList)
                {
                    items.Add(new KeyValuePair<string, string>(individual.MMSI, individual.IndividualName));
                }
                if (!items.Exists(item => item.Key == member))
                {
                    items.Add(new KeyValuePair<string, string>(member, member));
                }
                _MemberComboBoxes[i].DisplayMember = "Value";
                _MemberComboBoxes[i].ValueMember = "Key";
                _MemberComboBoxes[i].DataSource = items;
                _MemberComboBoxes[i].SelectedValue = member;
                _MemberComboBoxes[i].Enabled = i < _GMGroupData.MemberIDArray.Length;
            }

            _Initializing = false;

            base.Refresh();
        }

        /// <summary>
        /// The member MMSI chosen in each slot.
        /// </summary>
        private string getMember(int slot)
        {
            return (string)_MemberComboBoxes[slot].SelectedValue ?? string.Empty;
        }

        /// <summary>
        /// Builds the group from the controls. False when the name is empty or the ID has fewer
        /// digits than the box allows. On success outputData is the new group if it differs from
        /// the stored one, otherwise null.
        /// </summary>
        private bool createData(out GMGroupData outputData)
        {
            outputData = null;
            if (string.IsNullOrEmpty(textBoxGMGroupDirectoryEditGMName.Text)
                || userMMSITextBoxGMGroupDirectoryEditGMID.Text.Length < userMMSITextBoxGMGroupDirectoryEditGMID.MaxLength)
            {
                return false;
            }
            if (isModified())
            {
                outputData = new GMGroupData();
                outputData.Index = _GMGroupData.Index;
                outputData.GMName = textBoxGMGroupDirectoryEditGMName.Text;
                outputData.GMID = userMMSITextBoxGMGroupDirectoryEditGMID.Text;
                outputData.Enable = true;
                for (int i = 0; i < outputData.MemberIDArray.Length && i < _MemberComboBoxes.Length; i++)
                {
                    outputData.MemberIDArray[i] = getMember(i);
                }
            }
            return true;
        }

        /// <summary>
        /// True when a control differs from the group as stored (for a new group: when anything was set).
        /// </summary>
        private bool isModified()
        {
            if (textBoxGMGroupDirectoryEditGMName.Text != _GMGroupData.GMName
                || userMMSITextBoxGMGroupDirectoryEditGMID.Text != _GMGroupData.GMID)
            {
                return true;
            }
            for (int i = 0; i < _GMGroupData.MemberIDArray.Length && i < _MemberComboBoxes.Length; i++)
            {
                if (getMember(i) != _GMGroupData.MemberIDArray[i])
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// セーブボタン押下イベント
        /// </summary>
        private void buttonGMGroupDirectoryEditSave_Click(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            GMGroupData data;
            if (!createData(out data))
            {
                // Invalid input leaves the screen open with nothing saved.
                MessageBox.Show(YCE07Resources.Dialog00_24, YCE07Resources.Menu01_02, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (data != null)
            {
                DataManager dataMgr = YCE07Utility.GetDataManager();
                List<GMGroupData> dataList = (List<GMGroupData>)dataMgr.GetData(DataManager.DataManagerID.GMGroupDirectory);
                int position = dataList.FindIndex(item => item.Index == data.Index);
                if (position >= 0)
                {
                    dataList[position] = data;
                }
                else
                {
                    dataList.Add(data);
                }
                dataMgr.SetData(DataManager.DataManagerID.GMGroupDirectory, dataList);
                _GMGroupData = data;
            }

            MainFrame frame = this.ParentForm as MainFrame;
            if (frame != null)
            {
                frame.UpdateDisplay(typeof(FormGMSetup).Name);
                frame.ActiveDispForm();
            }
        }

        /// <summary>
        /// キャンセルボタン押下イベント
        /// </summary>
        private void buttonGMGroupDirectoryEditCancel_Click(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            MainFrame frame = this.ParentForm as MainFrame;
            if (frame != null)
            {
                frame.UpdateDisplayForDirEditCancel(typeof(FormGMSetup).Name);
            }
        }

        #region IForm メンバ
        /// <summary>
        /// False while the controls hold an edit that is not saved, valid or not.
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
        private void textBoxGMGroupDirectoryEditGMName_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status94);
        }

        private void userMMSITextBoxGMGroupDirectoryEditGMID_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status12);
        }

        private void comboBoxGMGroupDirectoryEditMember_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
        }

        private void buttonGMGroupDirectoryEditSave_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status93);
        }
        #endregion
    }
}
