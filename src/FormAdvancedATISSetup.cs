/*
 * A settings page hosted in the main frame that shows and edits the ATIS enable flag through a
 * drop-down list. Refresh reads the stored bool from the shared data manager and selects the
 * matching enum name, with _Initializing set so the selection handler writes nothing back. A user
 * choice is turned back into a bool, stored, and the parent MainFrame is asked to update its tree.
 */
using System;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// アドバンスドATIS設定画面(ディーラーのみ)。
    /// ATISの有効/無効を切り替え、ツリーのATIS設定ノードを連動させる。
    /// </summary>
    public partial class FormAdvancedATISSetup : Form, IFormBase
    {
        /// <summary>画面初期化中かどうか</summary>
        private bool _Initializing = false;

        public FormAdvancedATISSetup()
        {
            _Initializing = true;

            InitializeComponent();

            // 選択肢はATISEnableの列挙名(0:無効、1:有効)
            comboBoxAdvancedATISSetupATISEnable.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.ATISEnable)));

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

            // ATISEnableはboolで保持されているので、列挙値(0/1)の名前で選択する
            comboBoxAdvancedATISSetupATISEnable.SelectedItem = Enum.GetName(typeof(YCE07Utility.ATISEnable), Convert.ToInt32(dataManager.GetData(DataManager.DataManagerID.ATISEnable)));

            _Initializing = false;

            base.Refresh();
        }

        /// <summary>画面のチェック: 入力値は選択肢に限られるので常にOK</summary>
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

        private void comboBoxAdvancedATISSetupATISEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            ComboBox comboBox = sender as ComboBox;
            // With no item selected there is no name to parse, so nothing is stored.
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }

            DataManager dataManager = YCE07Utility.GetDataManager();
            // The enum member parsed from the name converts to a bool by its value, so value 1
            // stores true and 0 stores false.
            dataManager.SetData(DataManager.DataManagerID.ATISEnable, Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.ATISEnable), comboBox.SelectedItem as string)));

            // ATIS設定ノード(Menu01_09)の表示/非表示を切り替える
            MainFrame frame = this.ParentForm as MainFrame;
            // The cast yields null when the page is not hosted in a MainFrame, and the tree is
            // then left as it is.
            if (frame != null)
            {
                frame.TreeDisplayChanged();
            }
        }

        private void comboBoxAdvancedATISSetupATISEnable_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
        }
    }
}
