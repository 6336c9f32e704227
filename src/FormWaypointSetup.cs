using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// Waypoint設定画面 (Setup > Waypoint)。
    /// Display Range, Arrival Range and Routing Operation, each written to the DataManager at once.
    /// </summary>
    public partial class FormWaypointSetup : Form, IFormBase
    {
        /// <summary>画面初期化中かどうか</summary>
        private bool _Initializing;

        public FormWaypointSetup()
        {
            // Binding DataSource below raises SelectedIndexChanged; the handlers must not store it.
            _Initializing = true;

            InitializeComponent();

            comboBoxWaypointSetupDisplayRange.DisplayMember = "Value";
            comboBoxWaypointSetupDisplayRange.ValueMember = "Key";
            comboBoxWaypointSetupDisplayRange.DataSource = new BindingSource(YCE07Utility.DisplayRange, null);

            comboBoxWaypointSetupArrivalRange.DisplayMember = "Value";
            comboBoxWaypointSetupArrivalRange.ValueMember = "Key";
            comboBoxWaypointSetupArrivalRange.DataSource = new BindingSource(YCE07Utility.ArrivalRange, null);

            comboBoxWaypointSetupRoutingOperation.DisplayMember = "Value";
            comboBoxWaypointSetupRoutingOperation.ValueMember = "Key";
            comboBoxWaypointSetupRoutingOperation.DataSource = new BindingSource(YCE07Utility.RoutingOperation, null);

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
            comboBoxWaypointSetupDisplayRange.SelectedValue = dataManager.GetData(DataManager.DataManagerID.DisplayRange);
            comboBoxWaypointSetupArrivalRange.SelectedValue = dataManager.GetData(DataManager.DataManagerID.ArrivalRange);
            comboBoxWaypointSetupRoutingOperation.SelectedValue = dataManager.GetData(DataManager.DataManagerID.RoutingOperation);

            // The ranges are in the distance unit set in GPS Setup, as the print shows them.
            string unit = "";
            int distance = (int)dataManager.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupDistance);
            if (YCE07Utility.UnitsOfMeasureSetupDistance.ContainsKey(distance))
            {
                unit = YCE07Utility.UnitsOfMeasureSetupDistance[distance];
            }
            labelWaypointSetupDisplayRangeUnit.Text = unit;
            labelWaypointSetupArrivalRangeUnit.Text = unit;

            _Initializing = false;

            base.Refresh();
        }

        /// <summary>画面のチェック</summary>
        public bool CheckData(out string errMessage)
        {
            errMessage = null;
            return true;
        }

        /// <summary>
        /// 画面のアクティベート
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }

        #region Event

        private void comboBoxWaypointSetupDisplayRange_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.setData(sender as ComboBox, DataManager.DataManagerID.DisplayRange);
        }

        private void comboBoxWaypointSetupArrivalRange_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.setData(sender as ComboBox, DataManager.DataManagerID.ArrivalRange);
        }

        private void comboBoxWaypointSetupRoutingOperation_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.setData(sender as ComboBox, DataManager.DataManagerID.RoutingOperation);
        }

        /// <summary>
        /// The Key of the selected item is stored as an int.
        /// </summary>
        private void setData(ComboBox comboBox, DataManager.DataManagerID id)
        {
            if (_Initializing || comboBox.SelectedIndex < 0)
            {
                return;
            }
            YCE07Utility.GetDataManager().SetData(id, (int)comboBox.SelectedValue);
        }

        private void comboBoxWaypointSetup_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
        }

        #endregion
    }
}
