/*
 * Lists the SP channels as RG rows in a read-only grid and sends NEW, EDIT, double-click and Enter
 * to FormRGChannelsEdit through the parent MainFrame. Refresh rebuilds the whole grid from
 * DataManager each time and resyncs the tree's RG nodes. DELETE clears channel references, removes
 * the data, and refreshes the grid. _Initializing blocks SelectionChanged while the grid is being
 * filled, so the button states are set once, at the end.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// RG(SP)チャンネル一覧(Menu06のルートとアドバンスドの使用可能チャンネル配下、ディーラーのみ)画面。
    /// NEW/EDITはSelectedSubIDにSPのIndexを設定してFormRGChannelsEditを開き、DELETEはここで削除する。
    /// </summary>
    public partial class FormRGChannels : Form, IFormBase
    {
        /// <summary>画面初期化中かどうか</summary>
        private bool _Initializing = false;

        public FormRGChannels()
        {
            // SelectionChanged can fire while InitializeComponent builds the grid, and the flag
            // keeps controlButtons from running then.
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
            // Clearing and re-adding rows changes the selection many times. The flag blocks those
            // events, and controlButtons runs once below.
            _Initializing = true;

            DataManager dataManager = YCE07Utility.GetDataManager();

            // CHグループの列見出しはグループ名(未設定なら既定の名前)
            string[] groupNames = new string[3];
            for (int i = 0; i < 3; i++)
            {
                // The IDs are looked up by name (CHG1GroupName to CHG3GroupName), so Enum.Parse
                // throws if such a member is renamed.
                groupNames[i] = (string)dataManager.GetData((DataManager.DataManagerID)Enum.Parse(typeof(DataManager.DataManagerID), "CHG" + (i + 1) + "GroupName"));
                if (string.IsNullOrEmpty(groupNames[i]))
                {
                    groupNames[i] = string.Format(YCE07Utility.DefaultChGroupNameFormat, (i + 1).ToString());
                }
            }
            columnRGChannelsChGroup1.HeaderText = groupNames[0];
            columnRGChannelsChGroup2.HeaderText = groupNames[1];
            columnRGChannelsChGroup3.HeaderText = groupNames[2];

            // The grid is rebuilt from scratch on every refresh, so any selection is lost.
            dataGridViewRGChannels.Rows.Clear();
            foreach (SPChannelData data in (List<SPChannelData>)dataManager.GetData(DataManager.DataManagerID.ListSPChannels))
            {
                DataGridViewRow row = dataGridViewRGChannels.Rows[dataGridViewRGChannels.Rows.Add()];

                // Indexは非表示(0始まり)、番号は"RG01"から
                row.Cells[columnRGChannelsIndex.Index].Value = data.Index.ToString("D2");
                // Index 0 is stored hidden as "00" and shown as "RG01". getIndex converts "00"
                // back to 0.
                row.Cells[columnRGChannelsNo.Index].Value = "RG" + (data.Index + 1).ToString("D2");
                row.Cells[columnRGChannelsChGroup1.Index].Value = data.ChGroup1Enable ? "On" : string.Empty;
                row.Cells[columnRGChannelsChGroup2.Index].Value = data.ChGroup2Enable ? "On" : string.Empty;
                row.Cells[columnRGChannelsChGroup3.Index].Value = data.ChGroup3Enable ? "On" : string.Empty;
                row.Cells[columnRGChannelsCH.Index].Value = data.CH;
                // Frequencies are digit strings with the point added after the third character, so
                // "123456" shows as "123.456". A non-empty value needs at least three characters.
                row.Cells[columnRGChannelsRX.Index].Value = string.IsNullOrEmpty(data.FrequencyRX) ? "---.---" : data.FrequencyRX.Insert(3, ".");
                row.Cells[columnRGChannelsTX.Index].Value = string.IsNullOrEmpty(data.FrequencyTX) ? "---.---" : data.FrequencyTX.Insert(3, ".");
                row.Cells[columnRGChannelsChannelName.Index].Value = data.ChannelName;
                // The stored byte is parsed as a number and shown as the matching member name. A
                // value that is not defined shows as the number.
                row.Cells[columnRGChannelsLowPowerOnly.Index].Value = Enum.Parse(typeof(YCE07Utility.EXPChannelLowPowerOnly), data.LowPowerOnly.ToString()).ToString();
                // パワーアップは送信Lowのみの時だけ表示
                if (data.LowPowerOnly == Convert.ToByte(true))
                {
                    row.Cells[columnRGChannelsPowerUp.Index].Value = Enum.Parse(typeof(YCE07Utility.EXPChannelPowerUp), data.PowerUp.ToString()).ToString();
                }
            }
            dataGridViewRGChannels.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            controlButtons();

            // FormRGChannelsEdit returns here after a save: the tree's RG nodes follow the list.
            MainFrame frame = this.ParentForm as MainFrame;
            // ParentForm is null when the page is not hosted in MainFrame, and then the tree is
            // left alone.
            if (frame != null)
            {
                frame.SetSPChannelsSubNode();
                frame.UpdateSPCHCloneNode();
            }

            _Initializing = false;

            base.Refresh();
        }

        /// <summary>
        /// ボタンの有効/無効を設定する(NEWは空きがある時、EDITは1行選択時、DELETEは1行以上選択時)。
        /// </summary>
        private void controlButtons()
        {
            // GetNewSPChannelDataIndex returns -1 when no free index remains, and NEW is then
            // disabled.
            buttonRGChannelsNew.Enabled = (YCE07Utility.GetDataManager().GetNewSPChannelDataIndex() != -1);
            buttonRGChannelsEdit.Enabled = (dataGridViewRGChannels.SelectedRows.Count == 1);
            buttonRGChannelsDelete.Enabled = (dataGridViewRGChannels.SelectedRows.Count >= 1);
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
        /// [NEW]: 新規用のIndexでFormRGChannelsEditを開く。
        /// </summary>
        private void buttonRGChannelsNew_Click(object sender, EventArgs e)
        {
            // The free index is looked up again at click time rather than taken from the button
            // state.
            int newIndex = YCE07Utility.GetDataManager().GetNewSPChannelDataIndex();
            if (newIndex != -1)
            {
                openEdit(newIndex);
            }
        }

        /// <summary>
        /// [EDIT]
        /// </summary>
        private void buttonRGChannelsEdit_Click(object sender, EventArgs e)
        {
            if (dataGridViewRGChannels.SelectedRows.Count == 1)
            {
                openEdit(getIndex(dataGridViewRGChannels.SelectedRows[0]));
            }
        }

        private void dataGridViewRGChannels_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a double-click on the header, which opens nothing.
            if (e.RowIndex >= 0)
            {
                openEdit(getIndex(dataGridViewRGChannels.Rows[e.RowIndex]));
            }
        }

        private void dataGridViewRGChannels_KeyDown(object sender, KeyEventArgs e)
        {
            // Enterで選択中の1行を編集
            if (e.KeyCode == Keys.Return && dataGridViewRGChannels.SelectedRows.Count == 1)
            {
                openEdit(getIndex(dataGridViewRGChannels.SelectedRows[0]));
            }
        }

        /// <summary>
        /// 行のSPチャンネルのIndex(非表示列)を返す。
        /// </summary>
        private int getIndex(DataGridViewRow row)
        {
            // Reads the hidden zero-based Index, so the result does not depend on row order or on
            // the RG label.
            return Convert.ToInt32(row.Cells[columnRGChannelsIndex.Index].Value);
        }

        /// <summary>
        /// FormRGChannelsEditはSelectedSubIDのSPチャンネルを編集する(新規用のIndexなら新規作成)。
        /// </summary>
        private void openEdit(int index)
        {
            MainFrame frame = this.ParentForm as MainFrame;
            if (frame == null)
            {
                return;
            }

            // SelectedSubID must be set before UpdateDisplay so that the edit page loads this
            // index. A free index makes it a new channel.
            frame.SelectedSubID = index;
            frame.UpdateDisplay(typeof(FormRGChannelsEdit).Name);
            frame.ActiveDispForm();
        }

        /// <summary>
        /// [DELETE]: 確認後、選択したSPチャンネルを削除してツリーを更新する。
        /// </summary>
        private void buttonRGChannelsDelete_Click(object sender, EventArgs e)
        {
            List<int> indexList = new List<int>();
            // SelectedRows is not guaranteed to be in index order, so the list may be unsorted.
            foreach (DataGridViewRow row in dataGridViewRGChannels.SelectedRows)
            {
                indexList.Add(Convert.ToInt32(row.Cells[columnRGChannelsIndex.Index].Value));
            }
            if (indexList.Count == 0)
            {
                return;
            }

            // 選択データ(複数行)の削除しますか？
            if (MessageBox.Show(indexList.Count == 1 ? YCE07Resources.Dialog04_04 : YCE07Resources.Dialog04_03, YCE07Resources.Menu06, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
            {
                return;
            }

            deleteRGChannels(indexList);

            // The grid is rebuilt after deletion, so the remaining rows show their updated RG
            // numbers and the button states are recalculated.
            this.Refresh();

            // 削除が完了しました。
            MessageBox.Show(indexList.Count == 1 ? YCE07Resources.Dialog04_05 : YCE07Resources.Dialog04_06, YCE07Resources.Menu06, MessageBoxButtons.OK);
        }

        /// <summary>
        /// SPチャンネルを削除する。SPチャンネルnはCH番号168+nで参照されるので、
        /// 削除するCHを指すプリセットCHをクリアし(後ろのCHは詰める)、最終CHは遭難CHに戻す。
        /// 件数に連動するツリーのノードも更新する。
        /// </summary>
        private void deleteRGChannels(List<int> indexList)
        {
            DataManager dataManager = YCE07Utility.GetDataManager();
            // References are cleared first, while the given indices still name the channels that
            // are being removed.
            dataManager.DeleteChannelReferences(indexList, 168);

            dataManager.DeleteSPChannelData(indexList);

            // RGのサブノードとチャンネル設定のRGグループノードが件数に連動する
            MainFrame frame = this.ParentForm as MainFrame;
            if (frame != null)
            {
                frame.SetSPChannelsSubNode();
                frame.UpdateSPCHCloneNode();
                // Rebuilding the RG nodes changes the tree, so the tree display is told to redraw.
                frame.TreeDisplayChanged();
            }
        }

        private void dataGridViewRGChannels_SelectionChanged(object sender, EventArgs e)
        {
            // Changes made during InitializeComponent or Refresh are ignored here, and Refresh
            // updates the buttons itself.
            if (_Initializing)
            {
                return;
            }
            controlButtons();
        }

        private void dataGridViewRGChannels_Enter(object sender, EventArgs e)
        {
            // Each control shows its own status bar hint when it receives focus.
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status04);
        }

        private void buttonRGChannelsNew_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status46);
        }

        private void buttonRGChannelsEdit_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status47);
        }

        private void buttonRGChannelsDelete_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status48);
        }
    }
}
