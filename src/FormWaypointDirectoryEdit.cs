using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// Waypointディレクトリ編集画面。
    /// Edits the waypoint FormWaypointDirectory.SelectedDataIndex names (-1: a new waypoint): its
    /// name and its position, typed in the location format set in GPS Setup. SAVE stores it and
    /// returns to the directory; CANCEL returns through MainFrame.UpdateDisplayForDirEditCancel.
    /// </summary>
    public partial class FormWaypointDirectoryEdit : Form, IFormBase
    {
        private bool _Initializing;

        /// <summary>The directory page, set by MainFrame right after this page is created.</summary>
        private FormWaypointDirectory _DirectoryForm;

        /// <summary>The waypoint as stored (a blank one in the first free slot when new).</summary>
        private WaypointData _WaypointData;

        /// <summary>The location format the position boxes are shown and read in.</summary>
        private YCE07Utility.LocationFormatType _Format;

        public FormWaypointDirectoryEdit()
        {
            _Initializing = true;
            InitializeComponent();
            comboBoxWaypointDirectoryEditNS.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.NS)));
            comboBoxWaypointDirectoryEditEW.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.EW)));
            _Initializing = false;
        }

        /// <summary>
        /// 一覧画面を設定します。
        /// </summary>
        internal void SetDirectoryForm(FormWaypointDirectory directoryForm)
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
            _Format = (YCE07Utility.LocationFormatType)dataMgr.GetData(DataManager.DataManagerID.LocationFormat);
            List<WaypointData> dataList = (List<WaypointData>)dataMgr.GetData(DataManager.DataManagerID.WaypointDirectory);
            _WaypointData = dataList.Find(data => data.Index == _DirectoryForm.SelectedDataIndex);
            if (_WaypointData == null)
            {
                // 新規作成: the waypoint takes the first free slot.
                _WaypointData = new WaypointData();
                _WaypointData.PositionLatNS = (byte)YCE07Utility.NS.N;
                _WaypointData.PositionLonEW = (byte)YCE07Utility.EW.E;
                while (dataList.Exists(data => data.Index == _WaypointData.Index))
                {
                    _WaypointData.Index++;
                }
            }
            textBoxWaypointDirectoryEditName.Text = _WaypointData.WPTName;
            textBoxWaypointDirectoryEditLat.Text = getUIText(_WaypointData.PositionLat, true);
            textBoxWaypointDirectoryEditLon.Text = getUIText(_WaypointData.PositionLon, false);
            comboBoxWaypointDirectoryEditNS.SelectedItem = Enum.GetName(typeof(YCE07Utility.NS), _WaypointData.PositionLatNS);
            comboBoxWaypointDirectoryEditEW.SelectedItem = Enum.GetName(typeof(YCE07Utility.EW), _WaypointData.PositionLonEW);

            _Initializing = false;

            base.Refresh();
        }

        /// <summary>
        /// The stored digits in the current location format; empty for a new waypoint.
        /// </summary>
        private string getUIText(string position, bool isLatitude)
        {
            if (string.IsNullOrEmpty(position))
            {
                return string.Empty;
            }
            string uiText;
            YCE07Utility.CreateUIText(position, _Format, isLatitude, out uiText);
            return uiText;
        }

        /// <summary>
        /// Reads a typed position back into the stored digits (degrees, minutes and four digits of
        /// the minute's fraction). The numbers may be separated by any other characters: degrees,
        /// minutes and the minute's fraction, or, in degrees-minutes-seconds, degrees, minutes,
        /// seconds and tenths of a second. Null when the text is not a position.
        /// </summary>
        private string getPosition(string text, bool isLatitude)
        {
            MatchCollection numbers = Regex.Matches(text, "[0-9]+");
            int maxDegrees = isLatitude ? 90 : 180;
            int degrees, minutes, fraction;
            if (numbers.Count < 2 || numbers.Count > 4 || !int.TryParse(numbers[0].Value, out degrees) || !int.TryParse(numbers[1].Value, out minutes))
            {
                return null;
            }
            if (_Format == YCE07Utility.LocationFormatType.DegreesMinutesSeconds)
            {
                int seconds = (numbers.Count > 2) ? int.Parse(numbers[2].Value) : 0;
                int tenths = (numbers.Count > 3) ? int.Parse(numbers[3].Value.Substring(0, 1)) : 0;
                if (seconds >= 60)
                {
                    return null;
                }
                // Rounded up, so that the shown seconds, which are cut to tenths, read the same again.
                fraction = ((seconds * 10 + tenths) * 1000 + 59) / 60;
            }
            else
            {
                if (numbers.Count > 3)
                {
                    return null;
                }
                fraction = (numbers.Count > 2) ? int.Parse((numbers[2].Value + "000").Substring(0, 4)) : 0;
            }
            if (minutes >= 60 || degrees > maxDegrees || (degrees == maxDegrees && (minutes > 0 || fraction > 0)))
            {
                return null;
            }
            return degrees.ToString(isLatitude ? "D2" : "D3") + minutes.ToString("D2") + fraction.ToString("D4");
        }

        /// <summary>
        /// Builds the waypoint from the controls. False when the name is empty or a position can't
        /// be read. On success outputData is the new waypoint if it differs from the stored one,
        /// otherwise null.
        /// </summary>
        private bool createData(out WaypointData outputData)
        {
            outputData = null;
            string lat = getPosition(textBoxWaypointDirectoryEditLat.Text, true);
            string lon = getPosition(textBoxWaypointDirectoryEditLon.Text, false);
            if (string.IsNullOrEmpty(textBoxWaypointDirectoryEditName.Text) || lat == null || lon == null
                || comboBoxWaypointDirectoryEditNS.SelectedIndex < 0 || comboBoxWaypointDirectoryEditEW.SelectedIndex < 0)
            {
                return false;
            }
            if (isModified())
            {
                outputData = new WaypointData();
                outputData.Index = _WaypointData.Index;
                outputData.WPTName = textBoxWaypointDirectoryEditName.Text;
                // A position whose box was left as shown keeps its stored digits.
                outputData.PositionLat = (textBoxWaypointDirectoryEditLat.Text == getUIText(_WaypointData.PositionLat, true)) ? _WaypointData.PositionLat : lat;
                outputData.PositionLon = (textBoxWaypointDirectoryEditLon.Text == getUIText(_WaypointData.PositionLon, false)) ? _WaypointData.PositionLon : lon;
                outputData.PositionLatNS = (byte)Enum.Parse(typeof(YCE07Utility.NS), (string)comboBoxWaypointDirectoryEditNS.SelectedItem);
                outputData.PositionLonEW = (byte)Enum.Parse(typeof(YCE07Utility.EW), (string)comboBoxWaypointDirectoryEditEW.SelectedItem);
            }
            return true;
        }

        /// <summary>
        /// True when a control differs from the waypoint as stored (for a new one: when anything was typed).
        /// </summary>
        private bool isModified()
        {
            return textBoxWaypointDirectoryEditName.Text != _WaypointData.WPTName
                || textBoxWaypointDirectoryEditLat.Text != getUIText(_WaypointData.PositionLat, true)
                || textBoxWaypointDirectoryEditLon.Text != getUIText(_WaypointData.PositionLon, false)
                || (string)comboBoxWaypointDirectoryEditNS.SelectedItem != Enum.GetName(typeof(YCE07Utility.NS), _WaypointData.PositionLatNS)
                || (string)comboBoxWaypointDirectoryEditEW.SelectedItem != Enum.GetName(typeof(YCE07Utility.EW), _WaypointData.PositionLonEW);
        }

        /// <summary>
        /// セーブボタン押下イベント
        /// </summary>
        private void buttonWaypointDirectoryEditSave_Click(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            WaypointData data;
            if (!createData(out data))
            {
                // Invalid input leaves the screen open with nothing saved.
                MessageBox.Show(YCE07Resources.Dialog00_24, YCE07Resources.Menu01_03_01, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (data != null)
            {
                DataManager dataMgr = YCE07Utility.GetDataManager();
                List<WaypointData> dataList = (List<WaypointData>)dataMgr.GetData(DataManager.DataManagerID.WaypointDirectory);
                dataList.RemoveAll(item => item.Index == data.Index);
                dataList.Add(data);
                dataMgr.SetData(DataManager.DataManagerID.WaypointDirectory, dataList);
                _WaypointData = data;
            }

            MainFrame frame = this.ParentForm as MainFrame;
            if (frame != null)
            {
                frame.UpdateDisplay(typeof(FormWaypointDirectory).Name);
                frame.ActiveDispForm();
            }
        }

        /// <summary>
        /// キャンセルボタン押下イベント
        /// </summary>
        private void buttonWaypointDirectoryEditCancel_Click(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            MainFrame frame = this.ParentForm as MainFrame;
            if (frame != null)
            {
                frame.UpdateDisplayForDirEditCancel(typeof(FormWaypointDirectory).Name);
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
        private void textBoxWaypointDirectoryEditName_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status94);
        }

        private void textBoxWaypointDirectoryEditPosition_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status12);
        }

        private void buttonWaypointDirectoryEditSave_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status93);
        }
        #endregion
    }
}
