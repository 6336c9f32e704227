using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// EXPチャンネル一覧(Menu05のルート、ディーラーのみ)画面。
    /// NEW/EDITはツリーのEXPチャンネルノードを選択してFormEXPChannelsEditを開き、DELETEはここで削除する。
    /// </summary>
    public partial class FormEXPChannels : Form, IFormBase
    {
        /// <summary>画面初期化中かどうか</summary>
        private bool _Initializing = false;

        public FormEXPChannels()
        {
            _Initializing = true;

            InitializeComponent();

            _Initializing = false;
        }

        // Mono disables every open form around a dialog, and the base then calls Refresh, which would reload this page.
        protected override void OnEnabledChanged(EventArgs e) { }

        /// <summary>
        /// 画面の更新
        /// </summary>
        public override void Refresh()
        {
            _Initializing = true;

            DataManager dataManager = YCE07Utility.GetDataManager();

            // CHグループの列見出しはグループ名(未設定なら既定の名前)
            string[] groupNames = new string[3];
            for (int i = 0; i < 3; i++)
            {
                groupNames[i] = (string)dataManager.GetData((DataManager.DataManagerID)Enum.Parse(typeof(DataManager.DataManagerID), "CHG" + (i + 1) + "GroupName"));
                if (string.IsNullOrEmpty(groupNames[i]))
                {
                    groupNames[i] = string.Format(YCE07Utility.DefaultChGroupNameFormat, (i + 1).ToString());
                }
            }
            columnEXPChannelsChGroup1.HeaderText = groupNames[0];
            columnEXPChannelsChGroup2.HeaderText = groupNames[1];
            columnEXPChannelsChGroup3.HeaderText = groupNames[2];

            dataGridViewEXPChannels.Rows.Clear();
            foreach (EXPChannelData data in (List<EXPChannelData>)dataManager.GetData(DataManager.DataManagerID.ListEXPChannels))
            {
                DataGridViewRow row = dataGridViewEXPChannels.Rows[dataGridViewEXPChannels.Rows.Add()];

                // Indexは非表示(0始まり)、番号は"EXP01"から
                row.Cells[columnEXPChannelsIndex.Index].Value = data.Index.ToString("D2");
                row.Cells[columnEXPChannelsNo.Index].Value = "EXP" + (data.Index + 1).ToString("D2");
                row.Cells[columnEXPChannelsChGroup1.Index].Value = data.ChGroup1Enable ? "On" : string.Empty;
                row.Cells[columnEXPChannelsChGroup2.Index].Value = data.ChGroup2Enable ? "On" : string.Empty;
                row.Cells[columnEXPChannelsChGroup3.Index].Value = data.ChGroup3Enable ? "On" : string.Empty;
                row.Cells[columnEXPChannelsCH.Index].Value = data.CH;
                row.Cells[columnEXPChannelsRX.Index].Value = string.IsNullOrEmpty(data.FrequencyRX) ? "---.---" : data.FrequencyRX.Insert(3, ".");
                row.Cells[columnEXPChannelsTX.Index].Value = string.IsNullOrEmpty(data.FrequencyTX) ? "---.---" : data.FrequencyTX.Insert(3, ".");
                row.Cells[columnEXPChannelsChannelName.Index].Value = data.ChannelName;
                row.Cells[columnEXPChannelsLowPowerOnly.Index].Value = Enum.Parse(typeof(YCE07Utility.EXPChannelLowPowerOnly), data.LowPowerOnly.ToString()).ToString();
                // パワーアップは送信Lowのみの時だけ表示
                if (data.LowPowerOnly == Convert.ToByte(true))
                {
                    row.Cells[columnEXPChannelsPowerUp.Index].Value = Enum.Parse(typeof(YCE07Utility.EXPChannelPowerUp), data.PowerUp.ToString()).ToString();
                }
            }
            dataGridViewEXPChannels.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            controlButtons();

            _Initializing = false;

            base.Refresh();
        }

        /// <summary>
        /// ボタンの有効/無効を設定する(NEWは空きがある時、EDITは1行選択時、DELETEは1行以上選択時)。
        /// </summary>
        private void controlButtons()
        {
            buttonEXPChannelsNew.Enabled = (YCE07Utility.GetDataManager().GetNewEXPChannelDataIndex() != -1);
            buttonEXPChannelsEdit.Enabled = (dataGridViewEXPChannels.SelectedRows.Count == 1);
            buttonEXPChannelsDelete.Enabled = (dataGridViewEXPChannels.SelectedRows.Count >= 1);
        }

        /// <summary>画面のチェック: 一覧のみなので常にOK</summary>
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

        /// <summary>
        /// [NEW]: 新規用のノード(EXPnn[])を追加して選択し、FormEXPChannelsEditを開く。
        /// </summary>
        private void buttonEXPChannelsNew_Click(object sender, EventArgs e)
        {
            MainFrame frame = this.ParentForm as MainFrame;
            int newIndex = YCE07Utility.GetDataManager().GetNewEXPChannelDataIndex();
            if (frame == null || newIndex == -1)
            {
                return;
            }

            frame.EXPChannelsNewNode = true;
            frame.SetEXPChannelsSubNode();
            frame.SetSelectedSubNode(newIndex);
            frame.ActiveDispForm();
        }

        /// <summary>
        /// [EDIT]
        /// </summary>
        private void buttonEXPChannelsEdit_Click(object sender, EventArgs e)
        {
            if (dataGridViewEXPChannels.SelectedRows.Count == 1)
            {
                openEdit(dataGridViewEXPChannels.SelectedRows[0].Index);
            }
        }

        private void dataGridViewEXPChannels_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            openEdit(e.RowIndex);
        }

        private void dataGridViewEXPChannels_KeyDown(object sender, KeyEventArgs e)
        {
            // Enterで選択中の1行を編集
            if (e.KeyCode == Keys.Return && dataGridViewEXPChannels.SelectedRows.Count == 1)
            {
                openEdit(dataGridViewEXPChannels.SelectedRows[0].Index);
            }
        }

        /// <summary>
        /// 行のEXPチャンネルのノードを選択し、FormEXPChannelsEditを開く(ノードの並びはチャンネルのIndex順)。
        /// </summary>
        private void openEdit(int rowIndex)
        {
            MainFrame frame = this.ParentForm as MainFrame;
            if (frame == null || rowIndex < 0)
            {
                return;
            }

            frame.SetSelectedSubNode(Convert.ToInt32(dataGridViewEXPChannels.Rows[rowIndex].Cells[columnEXPChannelsIndex.Index].Value));
            frame.ActiveDispForm();
        }

        /// <summary>
        /// [DELETE]: 確認後、選択したEXPチャンネルを削除してツリーを更新する。
        /// </summary>
        private void buttonEXPChannelsDelete_Click(object sender, EventArgs e)
        {
            List<int> indexList = new List<int>();
            foreach (DataGridViewRow row in dataGridViewEXPChannels.SelectedRows)
            {
                indexList.Add(Convert.ToInt32(row.Cells[columnEXPChannelsIndex.Index].Value));
            }
            if (indexList.Count == 0)
            {
                return;
            }

            // 選択データ(複数行)の削除しますか？
            if (MessageBox.Show(indexList.Count == 1 ? YCE07Resources.Dialog04_04 : YCE07Resources.Dialog04_03, YCE07Resources.Menu05, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
            {
                return;
            }

            deleteEXPChannels(indexList);

            this.Refresh();

            // 削除が完了しました。
            MessageBox.Show(indexList.Count == 1 ? YCE07Resources.Dialog04_05 : YCE07Resources.Dialog04_06, YCE07Resources.Menu05, MessageBoxButtons.OK);
        }

        /// <summary>
        /// EXPチャンネルを削除する。EXPチャンネルnはCH番号128+nで参照されるので、
        /// 削除するCHを指すプリセットCHをクリアし(後ろのCHは詰める)、最終CHは遭難CHに戻す。
        /// 件数に連動するツリーのノードも更新する。
        /// </summary>
        private void deleteEXPChannels(List<int> indexList)
        {
            DataManager dataManager = YCE07Utility.GetDataManager();
            dataManager.DeleteChannelReferences(indexList, 128);

            dataManager.DeleteEXPChannelData(indexList);

            // EXPのサブノードとチャンネル設定のEXPグループノードが件数に連動する
            MainFrame frame = this.ParentForm as MainFrame;
            if (frame != null)
            {
                frame.SetEXPChannelsSubNode();
                frame.UpdateEXPCHCloneNode();
                frame.TreeDisplayChanged();
            }
        }

        private void dataGridViewEXPChannels_SelectionChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            controlButtons();
        }

        private void dataGridViewEXPChannels_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status04);
        }

        private void buttonEXPChannelsNew_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status46);
        }

        private void buttonEXPChannelsEdit_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status47);
        }

        private void buttonEXPChannelsDelete_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status48);
        }
    }
}
