using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// ルートディレクトリ編集画面。
    /// Edits the route FormRouteDirectory.SelectedDataIndex names (-1: a new route): its name, its
    /// WPT and Via1 to Via30, each picked from the waypoint directory. SAVE stores it and returns
    /// to the directory; CANCEL returns through MainFrame.UpdateDisplayForDirEditCancel.
    /// </summary>
    public partial class FormRouteDirectoryEdit : Form, IFormBase
    {
        private bool _Initializing;

        /// <summary>The directory page, set by MainFrame right after this page is created.</summary>
        private FormRouteDirectory _DirectoryForm;

        /// <summary>The route as stored (a blank one after the last route when new).</summary>
        private RouteData _RouteData;

        /// <summary>WPT, then Via1 to Via30: one combo per element of MemberNumberArray.</summary>
        private ComboBox[] _MemberComboBoxes;

        public FormRouteDirectoryEdit()
        {
            _Initializing = true;
            InitializeComponent();
            _MemberComboBoxes = new ComboBox[] {
                comboBoxRouteDirectoryEditWPT,
                comboBoxRouteDirectoryEditVia1, comboBoxRouteDirectoryEditVia2, comboBoxRouteDirectoryEditVia3, comboBoxRouteDirectoryEditVia4, comboBoxRouteDirectoryEditVia5,
                comboBoxRouteDirectoryEditVia6, comboBoxRouteDirectoryEditVia7, comboBoxRouteDirectoryEditVia8, comboBoxRouteDirectoryEditVia9, comboBoxRouteDirectoryEditVia10,
                comboBoxRouteDirectoryEditVia11, comboBoxRouteDirectoryEditVia12, comboBoxRouteDirectoryEditVia13, comboBoxRouteDirectoryEditVia14, comboBoxRouteDirectoryEditVia15,
                comboBoxRouteDirectoryEditVia16, comboBoxRouteDirectoryEditVia17, comboBoxRouteDirectoryEditVia18, comboBoxRouteDirectoryEditVia19, comboBoxRouteDirectoryEditVia20,
                comboBoxRouteDirectoryEditVia21, comboBoxRouteDirectoryEditVia22, comboBoxRouteDirectoryEditVia23, comboBoxRouteDirectoryEditVia24, comboBoxRouteDirectoryEditVia25,
                comboBoxRouteDirectoryEditVia26, comboBoxRouteDirectoryEditVia27, comboBoxRouteDirectoryEditVia28, comboBoxRouteDirectoryEditVia29, comboBoxRouteDirectoryEditVia30 };
            _Initializing = false;
        }

        /// <summary>
        /// 一覧画面を設定します。
        /// </summary>
        internal void SetDirectoryForm(FormRouteDirectory directoryForm)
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
            List<RouteData> dataList = (List<RouteData>)dataMgr.GetData(DataManager.DataManagerID.RouteDirectory);
            _RouteData = dataList.Find(data => data.Index == _DirectoryForm.SelectedDataIndex);
            if (_RouteData == null)
            {
                // 新規作成: the routes are kept packed from slot 0, so a new one goes after them.
                _RouteData = new RouteData();
                _RouteData.Index = dataList.Count;
            }
            textBoxRouteDirectoryEditName.Text = _RouteData.RouteName;

            // Items: waypoint number -> name; 255 is the unused member. A number with no waypoint
            // is kept as an item showing the number.
            List<WaypointData> waypointList = (List<WaypointData>)dataMgr.GetData(DataManager.DataManagerID.WaypointDirectory);
            for (int i = 0; i < _MemberComboBoxes.Length; i++)
            {
                int member = (i < _RouteData.MemberNumberArray.Length) ? _RouteData.MemberNumberArray[i] : 255;
                List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();
                items.Add(new KeyValuePair<int, string>(255, string.Empty));
                foreach (WaypointData waypoint in waypointList)
                {
                    items.Add(new KeyValuePair<int, string>(waypoint.Index, waypoint.WPTName));
                }
                if (!items.Exists(item => item.Key == member))
                {
                    items.Add(new KeyValuePair<int, string>(member, member.ToString()));
                }
                _MemberComboBoxes[i].DisplayMember = "Value";
                _MemberComboBoxes[i].ValueMember = "Key";
                _MemberComboBoxes[i].DataSource = items;
                _MemberComboBoxes[i].SelectedValue = member;
                _MemberComboBoxes[i].Enabled = i < _RouteData.MemberNumberArray.Length;
            }

            _Initializing = false;

            base.Refresh();
        }

        /// <summary>
        /// The waypoint number chosen for an element, 255 for none.
        /// </summary>
        private int getMember(int element)
        {
            object value = _MemberComboBoxes[element].SelectedValue;
            return (value is int) ? (int)value : 255;
        }

        /// <summary>
        /// Builds the route from the controls. False when the name is empty or no WPT is chosen.
        /// On success outputData is the new route if it differs from the stored one, otherwise null.
        /// </summary>
        private bool createData(out RouteData outputData)
        {
            outputData = null;
            if (string.IsNullOrEmpty(textBoxRouteDirectoryEditName.Text) || getMember(0) == 255)
            {
                return false;
            }
            if (isModified())
            {
                outputData = new RouteData();
                outputData.Index = _RouteData.Index;
                outputData.RouteName = textBoxRouteDirectoryEditName.Text;
                for (int i = 0; i < outputData.MemberNumberArray.Length && i < _MemberComboBoxes.Length; i++)
                {
                    outputData.MemberNumberArray[i] = getMember(i);
                }
            }
            return true;
        }

        /// <summary>
        /// True when a control differs from the route as stored (for a new route: when anything was set).
        /// </summary>
        private bool isModified()
        {
            if (textBoxRouteDirectoryEditName.Text != _RouteData.RouteName)
            {
                return true;
            }
            for (int i = 0; i < _RouteData.MemberNumberArray.Length && i < _MemberComboBoxes.Length; i++)
            {
                if (getMember(i) != _RouteData.MemberNumberArray[i])
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// セーブボタン押下イベント
        /// </summary>
        private void buttonRouteDirectoryEditSave_Click(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            RouteData data;
            if (!createData(out data))
            {
                // Invalid input leaves the screen open with nothing saved.
                MessageBox.Show(YCE07Resources.Dialog00_24, YCE07Resources.Menu01_03_02, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (data != null)
            {
                YCE07Utility.GetDataManager().SetRouteDataWithSort(data);
                _RouteData = data;
            }

            MainFrame frame = this.ParentForm as MainFrame;
            if (frame != null)
            {
                frame.UpdateDisplay(typeof(FormRouteDirectory).Name);
                frame.ActiveDispForm();
            }
        }

        /// <summary>
        /// キャンセルボタン押下イベント
        /// </summary>
        private void buttonRouteDirectoryEditCancel_Click(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            MainFrame frame = this.ParentForm as MainFrame;
            if (frame != null)
            {
                frame.UpdateDisplayForDirEditCancel(typeof(FormRouteDirectory).Name);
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
        private void textBoxRouteDirectoryEditName_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status94);
        }

        private void comboBoxRouteDirectoryEditMember_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
        }

        private void buttonRouteDirectoryEditSave_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status93);
        }
        #endregion
    }
}
