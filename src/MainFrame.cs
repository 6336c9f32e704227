/*
 * Runs the main window of a radio settings editor: a tree on the left chooses which settings page
 * form fills the right panel, while the menus and toolbar create, open, save, print and transfer
 * the shared data that YCE07Utility's DataManager holds. Three lookup tables map tree node names
 * to page type names, and UpdateDisplay builds each page by reflection and caches it until
 * Initialize disposes the cache. Initialize then rebuilds the tree from the current data and
 * captures cloned templates of the optional branches. TreeDisplayChanged uses those templates to
 * hide or restore branches according to flags in the data, and AfterSelect maps the selected
 * node's depth and index back to a page name. Every action that installs a new DataManager (New,
 * Open, a model or region change, reading from the radio) ends in Initialize, and the startup mode
 * passed to the constructor decides which roots, menus and toolbar items exist.
 */
#region Using ディレクティブ
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using System.Drawing;
using System.Drawing.Printing;
using System.Management;
using System.Drawing.Imaging;
#endregion

namespace CYDERIO
{
    /// <summary>
    /// The form keeps the page cache and tree state in instance fields, but the edited data itself
    /// is reached through YCE07Utility.GetDataManager and replaced through SetDataManager. Handlers
    /// therefore fetch the manager again rather than holding one across a call that may swap it.
    /// </summary>
    public class MainFrame : Form
    {
        #region Private private readonly メンバ フィールド

        /// <summary>
        /// Maps each root node key (a resource string) to the page type name shown when that root
        /// itself is selected. The constructor assigns it, adding the advanced, EXP and RG roots
        /// only in CYDERIO mode, and Initialize creates one root node per key.
        /// </summary>
        private readonly Dictionary<string, string> _MainControls;
        /// <summary>
        /// Maps a root key to page type names indexed by the selected child's Index, so each
        /// array's order must match the child order that Initialize builds. Children of Menu05 and
        /// Menu06 always use element 0, and TreeDisplayChanged rewrites slot 7 of the Menu01 array
        /// when the ATIS branch is shown or hidden.
        /// </summary>
        private readonly Dictionary<string, string[]> _SubControls = new Dictionary<string, string[]>();
        /// <summary>
        /// Two-level map from root key, then child key, to page names indexed by the grandchild's
        /// Index. Under Menu01_04 and Menu04_03 AfterSelect derives the index from the node name
        /// instead, because hidden groups shift the positions.
        /// </summary>
        private readonly Dictionary<string, Dictionary<string, string[]>> _GrandChildrenControls = new Dictionary<string, Dictionary<string, string[]>>();
        /// <summary>
        /// Cache of page forms built by UpdateDisplay, keyed by type name; each cached form is also
        /// a child of panelStartB. Initialize removes and disposes every entry, so a page keeps its
        /// in-memory state only until the next data reload.
        /// </summary>
        private Dictionary<string, Form> _CreateForm = new Dictionary<string, Form>();
        /// <summary>
        /// Page currently shown in the right panel, or null right after Initialize until the next
        /// UpdateDisplay. BeforeSelect, OnClosing and the save, print and transfer handlers
        /// validate it through IFormBase.
        /// </summary>
        private Form _DispForm = null;
        /// <summary>
        /// Clones of the tree branches whose children can be hidden, captured before any pruning.
        /// TreeDisplayChanged clears the live branches and re-adds children from these templates,
        /// so a hidden child can return without being rebuilt.
        /// </summary>
        private Dictionary<string, TreeNode> _VisibleChangeAbleTreeNode = new Dictionary<string, TreeNode>();
        /// <summary>
        /// True while a new EXP channel that is not yet in the saved list is being edited;
        /// SetEXPChannelsSubNode then appends a placeholder node for it.
        /// </summary>
        private bool _EXPChannelsNewNode = false;
        /// <summary>
        /// Set by the EXPChannelsNewNode setter when the flag really changes and cleared by
        /// SetEXPChannelsSubNode; AfterSelect uses it to decide whether the EXP children must be
        /// rebuilt.
        /// </summary>
        private bool _ChangedNewNodeValue = false;
        /// <summary>
        /// Pool holding one reusable node per possible EXP channel, filled by Initialize;
        /// SetEXPChannelsSubNode takes nodes from here only when the tree needs more children than
        /// it has.
        /// </summary>
        private List<TreeNode> _EXPChannelsSubNode = new List<TreeNode>();
        /// <summary>
        /// RG counterpart of the EXP new-node flag, read by SetSPChannelsSubNode.
        /// </summary>
        private bool _SPChannelsNewNode = false;
        /// <summary>
        /// Marks a real change of SPChannelsNewNode since the last RG rebuild; AfterSelect checks
        /// it.
        /// </summary>
        private bool _ChangedSPNodeValue = false;
        /// <summary>
        /// Pool of reusable RG child nodes, one per possible RG channel, filled by Initialize.
        /// </summary>
        private List<TreeNode> _SPChannelsSubNode = new List<TreeNode>();
        /// <summary>
        /// Path of the file last opened or saved. An empty value makes saveFile ask for a path, and
        /// Initialize and FilePathReset set it back to empty together with the caption.
        /// </summary>
        private string _FilePath = string.Empty;
        /// <summary>
        /// Type name of the ATIS setup page, which TreeDisplayChanged writes back into slot 7 of
        /// the Menu01 page array whenever the Menu01_09 child is present.
        /// </summary>
        private string _ControlName = typeof(FormATISSetup).Name;
        /// <summary>
        /// Edit state that pages can share through the matching public properties below; the form
        /// only stores these values.
        /// </summary>
        private bool _TerminalEditMode = false;
        private int _TerminalIndex = 0;
        private int _ChannelEditGroup;
        private int _ChannelIndex = 0;
        public bool _ChannelEditMode = false;
        private string _Password;
        /// <summary>
        /// Model code, region code and destination saved by the Read from Radio handler before the
        /// first read, so afterReadModelAndDestination can compare against them and write them
        /// back.
        /// </summary>
        private int _ModelCode = 0;
        private int _RegionCode = 0;
        private string _Destination;
        /// <summary>
        /// Monospaced font used both to measure and to draw each printed line, so the width test
        /// and the drawn text agree.
        /// </summary>
        private Font _PrintFont = new Font("Courier New", 9);
        /// <summary>
        /// Strings still waiting to be printed; each string starts on a fresh page, and
        /// pDoc_PrintPage consumes them from the front.
        /// </summary>
        private List<string> _PrintingTextList = null;
        /// <summary>
        /// Character offset into the first pending string, kept between PrintPage calls so one
        /// string can continue across several pages.
        /// </summary>
        private int _PrintingPosition = 0;

        #endregion

        #region パブリック プロパティ

        /// <summary>
        /// Index of the selected root, or of the selected node's root ancestor, set by AfterSelect.
        /// </summary>
        internal int SelectedID
        {
            get;
            private set;
        }

        /// <summary>
        /// Index of the selected child under its root, or -1 when a root is selected; unlike the
        /// other two, this one can be set from outside.
        /// </summary>
        internal int SelectedSubID
        {
            get;
            set;
        }

        /// <summary>
        /// Index of the selected grandchild, or -1 when a root or child is selected.
        /// </summary>
        internal int SelectedGrandChildrenID
        {
            get;
            private set;
        }

        #endregion

        #region Internal プロパティ

        /// <summary>
        /// Only a real change raises _ChangedNewNodeValue, so assigning the current value again
        /// does not cause AfterSelect to rebuild the EXP children.
        /// </summary>
        internal bool EXPChannelsNewNode
        {
            get
            {
                return _EXPChannelsNewNode;
            }
            set
            {
                if (_EXPChannelsNewNode != value)
                {
                    _ChangedNewNodeValue = true;
                }
                _EXPChannelsNewNode = value;
            }
        }

        /// <summary>
        /// Same change tracking as EXPChannelsNewNode, feeding _ChangedSPNodeValue and the RG
        /// rebuild in AfterSelect.
        /// </summary>
        internal bool SPChannelsNewNode
        {
            get
            {
                return _SPChannelsNewNode;
            }
            set
            {
                if (_SPChannelsNewNode != value)
                {
                    _ChangedSPNodeValue = true;
                }
                _SPChannelsNewNode = value;
            }
        }

        /// <summary>
        /// The edit-state properties from here to Password are plain accessors with no validation
        /// or change tracking, unlike the two new-node flags above.
        /// </summary>
        public bool TerminalEditMode
        {
            get
            {
                return _TerminalEditMode;
            }
            set
            {
                _TerminalEditMode = value;
            }
        }

        public int TerminalIndex
        {
            get
            {
                return _TerminalIndex;
            }
            set
            {
                _TerminalIndex = value;
            }
        }

        public int ChannelEditGroup
        {
            get
            {
                return _ChannelEditGroup;
            }
            set
            {
                _ChannelEditGroup = value;
            }
        }

        public int ChannelIndex
        {
            get
            {
                return _ChannelIndex;
            }
            set
            {
                _ChannelIndex = value;
            }
        }

        public bool ChannelEditMode
        {
            get
            {
                return _ChannelEditMode;
            }
            set
            {
                _ChannelEditMode = value;
            }
        }

        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
            }
        }
        #endregion


        #region 公開メソッド

        /// <summary>
        /// The public constructor always starts in CYDERIO mode; the internal one lets a caller
        /// choose YCE08.
        /// </summary>
        public MainFrame()
            : this(YCE07Utility.StartupMode.CYDERIO)
        {
        }

        #endregion

        #region Internal メソッド

        /// <summary>
        /// コンストラクタ処理を行います。
        /// </summary>
        internal MainFrame(YCE07Utility.StartupMode startupMode)
        {
            // The designer controls must exist before initialize runs. initialize also stores the
            // startup mode in the shared DataManager, and the CYDERIO checks further down read it
            // back from there, so that call has to come before them. The tree stays empty until a
            // caller runs Initialize.
            InitializeComponent();

            // 初期化します。
            initialize(startupMode);

            // The logo starts hidden; updateTreeAndToolBarDispForUser shows it in YCE08 mode while
            // the tree is hidden.
            pictureBoxLogo.Visible = false;
            Bitmap bitmap = new Bitmap(YCE07Resources.New_DallaLio);
            bitmap.MakeTransparent();
            pictureBoxLogo.Image = bitmap;

            // メインツールストリップのモデル初期化。
            foreach (int key in YCE07Utility.ModelList)
            {
                // ツールストリップメニューアイテムを作成。
                ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem();

                // テキストに値を設定。
                toolStripMenuItem.Text = Enum.GetName(typeof(YCE07Utility.ModelTypes), key);

                // アイテムタグを設定。
                toolStripMenuItem.Tag = key;

                // クリック時のイベントメソッドを登録。
                toolStripMenuItem.Click += new EventHandler(toolStripModelItem_Click);

                // 添え字に追加。
                toolStripMenuItemModel.DropDownItems.Add(toolStripMenuItem);
            }

            // メインツールストリップの地域初期化。
            foreach (string name in YCE07Utility.DestinationList)
            {
                // ツールストリップメニューアイテムを作成。
                ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem();

                // テキストに値を設定。
                toolStripMenuItem.Text = name;

                // アイテムタグを設定。
                toolStripMenuItem.Tag = name;

                // クリック時のイベントメソッドを登録。
                toolStripMenuItem.Click += new EventHandler(toolStripDestinationItem_Click);

                // 添え字に追加。
                toolStripMenuItemDestination.DropDownItems.Add(toolStripMenuItem);
            }

            // WindowTextを変更します。
            this.Text = YCE07Utility.CaptionStart;

            // メニューを作成。
            _MainControls = new Dictionary<string, string>() 
            {
                { YCE07Resources.Menu01, typeof(FormSetupMenu).Name }, 
                { YCE07Resources.Menu02, typeof(FormDSCLogData).Name },
                { YCE07Resources.Menu03, typeof(FormGPSLogData).Name }
            };

            // The advanced, EXP and RG roots exist only in CYDERIO mode, and TreeDisplayChanged's
            // CYDERIO branch depends on them.
            if (YCE07Utility.GetDataManager().StartupMode == YCE07Utility.StartupMode.CYDERIO)
            {
                // These three roots come after Menu01 to Menu03, so they follow them in the tree
                // that Initialize builds.
                _MainControls.Add(YCE07Resources.Menu04, typeof(FormAdvancedSetup).Name);
                _MainControls.Add(YCE07Resources.Menu05, typeof(FormEXPChannels).Name);
                _MainControls.Add(YCE07Resources.Menu06, typeof(FormRGChannels).Name);
            }

            string[] subControl;

            // The order must match Menu01's child list in Initialize, which has nine entries:
            // index 7 is the ATIS setup page, at the position of Menu01_09, and index 8 is the
            // configuration page, at Menu01_10. When Menu01_09 is removed, TreeDisplayChanged
            // copies slot 8 into slot 7.
            subControl = new string[]
                {
                    typeof(FormDSCSetup).Name,
                    typeof(FormGMSetup).Name, 
                    typeof(FormWaypointSetup).Name,
                    typeof(FormChannelsSetup).Name,
                    typeof(FormGPSSetup).Name,
                    typeof(FormAISSetup).Name,
                    typeof(FormNMEA2000Setup).Name,
                    typeof(FormATISSetup).Name,
                    typeof(FormConfiguration).Name 
                };
            _SubControls.Add(YCE07Resources.Menu01, subControl);

            // The three log pages line up with the Menu02_01 to Menu02_03 children that Initialize
            // builds.
            subControl = new string[]
                {
                    typeof(FormTransmittedLogs).Name,
                    typeof(FormRXDistressLogs).Name, 
                    typeof(FormRXOtherCallLogs).Name
                };
            _SubControls.Add(YCE07Resources.Menu02, subControl);

            // These line up with the Menu04_01 to Menu04_03 children built in Initialize.
            subControl = new string[]
                {
                    typeof(FormAdvancedDSCSetup).Name,
                    typeof(FormAdvancedATISSetup).Name,
                    typeof(FormAdvancedUsableChannels).Name
                };
            _SubControls.Add(YCE07Resources.Menu04, subControl);

            // A single entry, because AfterSelect uses element 0 for every numbered EXP child.
            subControl = new string[]
                {
                    typeof(FormEXPChannelsEdit).Name
                };
            _SubControls.Add(YCE07Resources.Menu05, subControl);

            // A single entry, because AfterSelect uses element 0 for every numbered RG child.
            subControl = new string[]
                {
                   typeof(FormRGChannelsEdit).Name
                };
            _SubControls.Add(YCE07Resources.Menu06, subControl);

            Dictionary<string, string[]> grandChildrenControl = null;

            // A new dictionary is built for each root; the Menu04 one is created separately
            // further down.
            grandChildrenControl = new Dictionary<string, string[]>();
            // The individual and group directory pages line up with the two children of Menu01_01.
            subControl = new string[]
                {
                    typeof(FormIndividualDirectory).Name, 
                    typeof(FormGroupDirectory).Name
                };
            grandChildrenControl.Add(YCE07Resources.Menu01_01, subControl);

            // The waypoint and route directory pages line up with the two children of Menu01_03.
            subControl = new string[]
                {
                    typeof(FormWaypointDirectory).Name, 
                    typeof(FormRouteDirectory).Name
                };
            grandChildrenControl.Add(YCE07Resources.Menu01_03, subControl);

            // The array order is groups 1 to 3, then SP, WX and EXP. The tree children are
            // Menu01_04_01 to _06, and TreeDisplayChanged ties _04 to the WX flag, _05 to the EXP
            // flag and _06 to the SP flag, so AfterSelect picks the slot from the node name rather
            // than from its position.
            subControl = new string[]
                {
                    typeof(FormChannelsSetupCHGroup1).Name,
                    typeof(FormChannelsSetupCHGroup2).Name,
                    typeof(FormChannelsSetupCHGroup3).Name,
                    typeof(FormChannelsSetupSPCHGroup).Name,
                    typeof(FormChannelsSetupWXCHGroup).Name,
                    typeof(FormChannelsSetupEXPCHGroup).Name
                };
            grandChildrenControl.Add(YCE07Resources.Menu01_04, subControl);

            // The only page for the single child Menu01_05_01.
            subControl = new string[]
                {
                    typeof(FormOptionGPSSetup).Name
                };
            grandChildrenControl.Add(YCE07Resources.Menu01_05, subControl);

            subControl = new string[]
                {
                    typeof(FormTerminal).Name
                };
            grandChildrenControl.Add(YCE07Resources.Menu01_07, subControl);

            // This registers the Menu01 grandchild map; only the keys whose children exist in the
            // tree are reached by AfterSelect.
            _GrandChildrenControls.Add(YCE07Resources.Menu01, grandChildrenControl);

            grandChildrenControl = new Dictionary<string, string[]>();

            // Index 3 is the RG channel page. Initialize adds Menu04_03's children in the order
            // 01, 02, 03, 05, 04, and AfterSelect maps them by name as well.
            subControl = new string[]
                {
                    typeof(FormUsableChannelsCHGroup1).Name,
                    typeof(FormUsableChannelsCHGroup2).Name, 
                    typeof(FormUsableChannelsCHGroup3).Name,
                    typeof(FormRGChannels).Name,
                    typeof(FormUsableChannelsWXCHGroup).Name
                };
            grandChildrenControl.Add(YCE07Resources.Menu04_03, subControl);

            _GrandChildrenControls.Add(YCE07Resources.Menu04, grandChildrenControl);
        }

        /// <summary>
        /// 初期化します。
        /// </summary>
        internal bool Initialize()
        {
            if (_DispForm != null)
            {
                _DispForm.Refresh();
            }

            // 表示済みのコントローラを削除。
            foreach (string controlName in _CreateForm.Keys)
            {
                // Each cached page is detached from the panel before it is disposed. The
                // dictionary is cleared only after the loop, because changing a Dictionary while
                // enumerating its Keys throws.
                this.panelStartB.Controls.Remove(_CreateForm[controlName]);
                _CreateForm[controlName].Dispose();
            }
            _CreateForm.Clear();
            // Clearing the reference keeps BeforeSelect and the save handlers from calling
            // CheckData on a disposed page.
            _DispForm = null;

            // The manager is fetched here because callers install a new one through SetDataManager
            // just before calling Initialize.
            DataManager dataManager = YCE07Utility.GetDataManager();
            foreach (ToolStripMenuItem toolStripMenuItem in this.toolStripMenuItemModel.DropDownItems)
            {
                // The model item whose Tag equals CurrentModel becomes the only checked one, and
                // its text goes to status label C; if no Tag matches, every item ends up
                // unchecked.
                if ((int)toolStripMenuItem.Tag == dataManager.CurrentModel)
                {
                    toolStripMenuItem.Checked = true;
                    this.toolStripStatusLabelStartC.Text = toolStripMenuItem.Text;
                }
                else
                {
                    toolStripMenuItem.Checked = false;
                }
            }

            // The Region menu is rebuilt for the current model before the destination checks
            // below, because updateRegionList replaces all of its items.
            updateRegionList(dataManager.CurrentModel);

            foreach (ToolStripMenuItem toolStripMenuItem in this.toolStripMenuItemDestination.DropDownItems)
            {
                // The checks are synced with CurrentDestination by Tag; the items were just
                // recreated by updateRegionList.
                if ((string)toolStripMenuItem.Tag == dataManager.CurrentDestination)
                {
                    toolStripMenuItem.Checked = true;
                }
                else
                {
                    toolStripMenuItem.Checked = false;
                }
            }

            // Every root and child gets its resource key as Name, so findNode and the three page
            // maps can look nodes up by the same strings.
            this.treeViewStart.Nodes.Clear();

            // メインコントローラを表示。
            foreach (string key in _MainControls.Keys)
            {
                TreeNode node = new TreeNode(key);
                node.Name = key;
                this.treeViewStart.Nodes.Add(node);
                if (key == YCE07Resources.Menu01)
                {
                    // The nine keys here must stay in step with the nine-element Menu01 page array
                    // built in the constructor, since AfterSelect indexes that array by child
                    // position.
                    List<string> list = new List<string>();
                    list.Add(YCE07Resources.Menu01_01);
                    list.Add(YCE07Resources.Menu01_02);
                    list.Add(YCE07Resources.Menu01_03);
                    list.Add(YCE07Resources.Menu01_04);
                    list.Add(YCE07Resources.Menu01_05);
                    list.Add(YCE07Resources.Menu01_06);
                    list.Add(YCE07Resources.Menu01_08);
                    list.Add(YCE07Resources.Menu01_09);
                    list.Add(YCE07Resources.Menu01_10);
                    foreach (string subKey in list)
                    {
                        TreeNode subNode = null;
                        if (subKey == YCE07Resources.Menu01_01)
                        {
                            // Children get Names as well as Text so that findNode and the
                            // grandchild page map can find them.
                            TreeNode[] treeNode = new TreeNode[] { new TreeNode(YCE07Resources.Menu01_01_01), new TreeNode(YCE07Resources.Menu01_01_02) };
                            treeNode[0].Name = YCE07Resources.Menu01_01_01;
                            treeNode[1].Name = YCE07Resources.Menu01_01_02;
                            subNode = new TreeNode(subKey, treeNode);
                        }
                        else if (subKey == YCE07Resources.Menu01_03)
                        {
                            TreeNode[] treeNode = new TreeNode[] { new TreeNode(YCE07Resources.Menu01_03_01), new TreeNode(YCE07Resources.Menu01_03_02) };
                            treeNode[0].Name = YCE07Resources.Menu01_03_01;
                            treeNode[1].Name = YCE07Resources.Menu01_03_02;
                            subNode = new TreeNode(subKey, treeNode);
                        }
                        else if (subKey == YCE07Resources.Menu01_04)
                        {
                            // The six channel-group children are built in resource order;
                            // TreeDisplayChanged later keeps only those whose group is enabled.
                            TreeNode[] treeNode = new TreeNode[] 
                            { 
                                new TreeNode(YCE07Resources.Menu01_04_01), 
                                new TreeNode(YCE07Resources.Menu01_04_02), 
                                new TreeNode(YCE07Resources.Menu01_04_03), 
                                new TreeNode(YCE07Resources.Menu01_04_04),
                                new TreeNode(YCE07Resources.Menu01_04_05),
                                new TreeNode(YCE07Resources.Menu01_04_06)
                            };
                            treeNode[0].Name = YCE07Resources.Menu01_04_01;
                            treeNode[1].Name = YCE07Resources.Menu01_04_02;
                            treeNode[2].Name = YCE07Resources.Menu01_04_03;
                            treeNode[3].Name = YCE07Resources.Menu01_04_04;
                            treeNode[4].Name = YCE07Resources.Menu01_04_05;
                            treeNode[5].Name = YCE07Resources.Menu01_04_06;

                            // Formatting with an empty string leaves any {0} placeholder blank
                            // until TreeDisplayChanged fills in the group names from the data.
                            string name = string.Format(YCE07Resources.Menu01_04_01_Text, string.Empty);
                            treeNode[0].Text = name;
                            name = string.Format(YCE07Resources.Menu01_04_02_Text, string.Empty);
                            treeNode[1].Text = name;
                            name = string.Format(YCE07Resources.Menu01_04_03_Text, string.Empty);
                            treeNode[2].Text = name;
                            treeNode[3].Text = YCE07Resources.Menu01_04_04_Text;
                            name = YCE07Resources.Menu01_04_05;
                            treeNode[4].Text = name;
                            name = YCE07Resources.Menu01_04_06;
                            treeNode[5].Text = name;

                            subNode = new TreeNode(subKey, treeNode);
                        }
                        else if (subKey == YCE07Resources.Menu01_05)
                        {
                            TreeNode[] treeNode = new TreeNode[] { new TreeNode(YCE07Resources.Menu01_05_01) };
                            treeNode[0].Name = YCE07Resources.Menu01_05_01;
                            subNode = new TreeNode(subKey, treeNode);
                        }
                        else if (subKey == YCE07Resources.Menu01_07)
                        {
                            TreeNode[] treeNode = new TreeNode[] { new TreeNode(YCE07Resources.Menu01_07_01) };
                            treeNode[0].Name = YCE07Resources.Menu01_07_01;
                            subNode = new TreeNode(subKey, treeNode);
                        }
                        else
                        {
                            subNode = new TreeNode(subKey);
                        }
                        subNode.Name = subKey;
                        node.Nodes.Add(subNode);
                    }
                    // continue skips the root-type checks below, which never match Menu01.
                    continue;
                }

                if (key == YCE07Resources.Menu02)
                {
                    List<string> list = new List<string>();
                    list.Add(YCE07Resources.Menu02_01);
                    list.Add(YCE07Resources.Menu02_02);
                    list.Add(YCE07Resources.Menu02_03);
                    foreach (string subKey in list)
                    {
                        TreeNode subNode = new TreeNode(subKey);
                        subNode.Name = subKey;
                        node.Nodes.Add(subNode);
                    }
                    continue;
                }
                else if (key == YCE07Resources.Menu03)
                {
                    continue;
                }
                else if (key == YCE07Resources.Menu04)
                {
                    List<string> list = new List<string>();
                    list.Add(YCE07Resources.Menu04_01);
                    list.Add(YCE07Resources.Menu04_02);
                    list.Add(YCE07Resources.Menu04_03);
                    foreach (string subKey in list)
                    {
                        TreeNode subNode = null;
                        // This child shows Menu04_02_Name as its text while its Name, set below,
                        // stays the key used for lookup.
                        if (subKey == YCE07Resources.Menu04_02)
                        {
                            subNode = new TreeNode(subKey);
                            subNode.Text = YCE07Resources.Menu04_02_Name;
                        }
                        else if (subKey == YCE07Resources.Menu04_03)
                        {
                            // The order 01, 02, 03, 05, 04 differs from the resource numbering, so
                            // the template indices that TreeDisplayChanged uses (0 to 4) follow
                            // this array and not the suffixes.
                            TreeNode[] treeNode = new TreeNode[] 
                            { 
                                new TreeNode(YCE07Resources.Menu04_03_01), 
                                new TreeNode(YCE07Resources.Menu04_03_02), 
                                new TreeNode(YCE07Resources.Menu04_03_03),
                                new TreeNode(YCE07Resources.Menu04_03_05),
                                new TreeNode(YCE07Resources.Menu04_03_04),
                            };
                            treeNode[0].Name = YCE07Resources.Menu04_03_01;
                            treeNode[1].Name = YCE07Resources.Menu04_03_02;
                            treeNode[2].Name = YCE07Resources.Menu04_03_03;
                            treeNode[3].Name = YCE07Resources.Menu04_03_05;
                            treeNode[4].Name = YCE07Resources.Menu04_03_04;

                            string name = string.Format(YCE07Resources.Menu04_03_01_Text, string.Empty);
                            treeNode[0].Text = name;
                            name = string.Format(YCE07Resources.Menu04_03_02_Text, string.Empty);
                            treeNode[1].Text = name;
                            name = string.Format(YCE07Resources.Menu04_03_03_Text, string.Empty);
                            treeNode[2].Text = name;
                            treeNode[3].Text = YCE07Resources.Menu04_03_05_Text;
                            treeNode[4].Text = YCE07Resources.Menu04_03_04_Text;

                            subNode = new TreeNode(subKey, treeNode);
                        }
                        else
                        {
                            subNode = new TreeNode(subKey);
                        }
                        subNode.Name = subKey;
                        node.Nodes.Add(subNode);
                    }
                    continue;
                }
                else if (key == YCE07Resources.Menu05)
                {
                    // The EXP pool is refilled; SetEXPChannelsSubNode draws only on what is in it.
                    _EXPChannelsSubNode.Clear();
                    // Pool nodes are named with three-digit ordinals (i = 7 gives "007");
                    // SetEXPChannelsSubNode later replaces their Text with EXP labels but leaves
                    // Name unchanged.
                    for (int i = 1; i <= YCE07Utility.MaxEXPChannelsCount; i++)
                    {
                        TreeNode subNode = new TreeNode(i.ToString("D3"));
                        subNode.Name = subNode.Text;
                        _EXPChannelsSubNode.Add(subNode);
                    }
                    SetEXPChannelsSubNode();
                }
                else if (key == YCE07Resources.Menu06)
                {
                    // The RG pool is refilled on every Initialize, like the EXP pool, so
                    // SetSPChannelsSubNode only sees nodes from this rebuild.
                    _SPChannelsSubNode.Clear();

                    // スペシャルチャンネルサブノードを作成します。
                    for (int i = 1; i <= YCE07Utility.MaxSPChannelsCount; i++)
                    {
                        // For example, i = 12 gives the Name "012".
                        string name = i.ToString("D3");
                        TreeNode subNode = new TreeNode(name);
                        subNode.Name = name;
                        _SPChannelsSubNode.Add(subNode);
                    }

                    // スペシャルチャンネルsサブノードを設定します。
                    SetSPChannelsSubNode();
                }
            }

            // ファイルパスを初期化します。
            _FilePath = string.Empty;
            // The caption loses the file name because the data now shown may not come from
            // _FilePath.
            this.Text = YCE07Utility.CaptionStart;

            // In YCE08 mode the tree and the file actions stay hidden until a file is opened or
            // data is read from the radio.
            if (YCE07Utility.GetDataManager().StartupMode == YCE07Utility.StartupMode.YCE08)
            {
                updateTreeAndToolBarDispForUser(false);
            }

            // Templates are captured once the tree is complete and before TreeDisplayChanged
            // prunes it, so the clones still hold every optional child.
            setVisibleChangeNodes();

            // Nodes[0] always exists, because Menu01 to Menu03 are added in every mode.
            TreeNode treeNode_ = this.treeViewStart.Nodes[0];
            this.treeViewStart.SelectedNode = treeNode_;
            // The tree structure and labels are then adjusted to the enable flags of the data that
            // was just loaded.
            this.TreeDisplayChanged();

            return true;
        }

        /// <summary>
        /// EXPのサブノードを設定します。
        /// </summary>
        internal void SetEXPChannelsSubNode()
        {
            // findNode returns null in YCE08 mode or after TreeDisplayChanged has removed the EXP
            // root; in that case nothing changes and _ChangedNewNodeValue is left set.
            TreeNode treeNode = findNode(YCE07Resources.Menu05);
            if (treeNode != null)
            {
                // The saved EXP list is read from the shared data on each call, so the labels
                // follow the latest edits.
                List<EXPChannelData> dataList = (List<EXPChannelData>)YCE07Utility.GetDataManager().GetData(DataManager.DataManagerID.ListEXPChannels);
                int i = 0;
                // This reconciles the tree with the list. For example, with 2 saved channels and 4
                // existing children: i = 0 and i = 1 rename nodes, then index 2 is removed twice,
                // after which both counts are exhausted and the loop breaks with i = 2. The pool
                // size caps how many channels can appear.
                while (i < _EXPChannelsSubNode.Count)
                {
                    if (i < dataList.Count)
                    {
                        string name = "EXP{0}[{1}]";
                        // The label uses a two-digit, one-based position and the channel value, so
                        // i = 0 with CH 16 gives "EXP01[16]".
                        name = string.Format(name, (i + 1).ToString("D2"), dataList[i].CH);
                        // Existing nodes are renamed in place, so their identity and the current
                        // selection survive.
                        if (i < treeNode.Nodes.Count)
                        {
                            //存在してる場合
                            treeNode.Nodes[i].Text = name;
                        }
                        else
                        {
                            //存在してない場合
                            TreeNode node = _EXPChannelsSubNode[i];
                            node.Text = name;
                            // A pool node is attached only when the tree has fewer children than
                            // the list needs.
                            treeNode.Nodes.Add(node);
                        }
                        i++;
                        continue;
                    }
                    else
                    {
                        if (i < treeNode.Nodes.Count)
                        {
                            // listよりも多い場合は削除
                            treeNode.Nodes.RemoveAt(i);
                            // i is not advanced, because RemoveAt moves the next surplus node into
                            // slot i.
                            continue;
                        }
                        break;
                    }
                }

                // もし新規ならcsvにないので編集中の物をサブノードに追加します。
                if (EXPChannelsNewNode)
                {
                    // The placeholder takes the next position after the saved channels (two saved
                    // channels give "EXP03[]"), and only if the pool still has a node for it.
                    if (i < _EXPChannelsSubNode.Count)
                    {
                        TreeNode node = _EXPChannelsSubNode[i];
                        string name = "EXP{0}[]";
                        node.Text = string.Format(name, (i + 1).ToString("D2"));
                        treeNode.Nodes.Add(node);
                    }
                }
                // Clearing the flag stops AfterSelect from rebuilding again until
                // EXPChannelsNewNode changes.
                _ChangedNewNodeValue = false;
            }
        }

        /// <summary>
        /// SPのサブノードを設定します。
        /// </summary>
        internal void SetSPChannelsSubNode()
        {
            // Same reconciliation as SetEXPChannelsSubNode, applied to the RG root, the saved RG
            // list and the RG pool.
            TreeNode treeNode = findNode(YCE07Resources.Menu06);
            if (treeNode != null)
            {
                List<SPChannelData> dataList = (List<SPChannelData>)YCE07Utility.GetDataManager().GetData(DataManager.DataManagerID.ListSPChannels);
                int i = 0;
                while (i < _SPChannelsSubNode.Count)
                {
                    if (i < dataList.Count)
                    {
                        string name = "RG{0}[{1}]";
                        // For example, i = 2 with CH 21 gives "RG03[21]".
                        name = string.Format(name, (i + 1).ToString("D2"), dataList[i].CH);
                        if (i < treeNode.Nodes.Count)
                        {
                            //存在してる場合
                            treeNode.Nodes[i].Text = name;
                        }
                        else
                        {
                            //存在してない場合
                            TreeNode node = _SPChannelsSubNode[i];
                            node.Text = name;
                            treeNode.Nodes.Add(node);
                        }
                        i++;
                        continue;
                    }
                    else
                    {
                        if (i < treeNode.Nodes.Count)
                        {
                            // listよりも多い場合は削除
                            treeNode.Nodes.RemoveAt(i);
                            // The index stays the same after RemoveAt so the next surplus node is
                            // examined.
                            continue;
                        }
                        break;
                    }
                }

                // もし新規ならcsvにないので編集中の物をサブノードに追加します。
                if (SPChannelsNewNode)
                {
                    if (i < _SPChannelsSubNode.Count)
                    {
                        // The placeholder for an unsaved RG channel follows the saved ones; three
                        // saved channels give "RG04[]".
                        TreeNode node = _SPChannelsSubNode[i];
                        string name = "RG{0}[]";
                        node.Text = string.Format(name, (i + 1).ToString("D2"));
                        treeNode.Nodes.Add(node);
                    }

                }
                // Resets the RG change marker that AfterSelect checks.
                _ChangedSPNodeValue = false;
            }
        }

        /// <summary>
        /// ステータスバーにメッセージを表示します。
        /// </summary>
        /// <param name="message">メッセージ</param>
        internal void ShowStatusBar(string message)
        {
            // Writes to the left-hand status label, which is the one showing messages.
            this.toolStripStatusLabelStartA.Text = message;
        }

        /// <summary>
        /// 表示するフォームを更新します。
        /// </summary>
        /// <param name="controlName">コントローラー名</param>
        internal void UpdateDisplay(string controlName)
        {
            // The previous page is only hidden; it stays in the cache with its state until
            // Initialize.
            if (_DispForm != null)
            {
                _DispForm.Hide();
            }

            // Page classes are looked up by name in the CYDERIO namespace and built through a public
            // parameterless constructor. Each is created once and cached until Initialize.
            Type managerType = Assembly.GetExecutingAssembly().GetType("CYDERIO." + controlName);
            // GetType returns null when no type with that name exists in this assembly's CYDERIO
            // namespace.
            if (managerType != null)
            {
                Form form;
                // A cached page is reused, so switching back keeps whatever it currently displays.
                if (_CreateForm.ContainsKey(controlName) == true)
                {
                    form = _CreateForm[controlName];
                }
                else
                {
                    // CreateInstance with a null argument list calls the public parameterless
                    // constructor; "as Form" turns a non-Form result into null.
                    form = managerType.InvokeMember(null,
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.CreateInstance,
                            null,
                            null,
                            null) as Form;
                    _CreateForm.Add(controlName, form);

                    // TopLevel must be turned off before the form is added to another control's
                    // Controls, since WinForms refuses a top-level form as a child.
                    form.TopLevel = false;
                    this.panelStartB.Controls.Add(form);
                    form.FormBorderStyle = FormBorderStyle.None;
                    form.TransparencyKey = SystemColors.Control;
                    // Docking with Fill makes the page take the whole right panel as the splitter
                    // moves.
                    form.Dock = DockStyle.Fill;

                    if (form is FormIndividualDirectoryEdit)
                    {
                        // An edit page is linked to its list page, which must already be cached
                        // under its type name; otherwise this indexer throws KeyNotFoundException.
                        // The string keys here must match the typeof names used elsewhere.
                        FormIndividualDirectory formIndividualDirectory = (FormIndividualDirectory)_CreateForm["FormIndividualDirectory"];
                        ((FormIndividualDirectoryEdit)form).SetDirectoryForm(formIndividualDirectory);
                    }
                    else if (form is FormGroupDirectoryEdit)
                    {
                        FormGroupDirectory formIndividualDirectory = (FormGroupDirectory)_CreateForm["FormGroupDirectory"];
                        ((FormGroupDirectoryEdit)form).SetDirectoryForm(formIndividualDirectory);
                    }
                    else if (form is FormGMSetupGMGroupDirectoryEdit)
                    {
                        // The group directory edit page is linked to the GM setup page, which must
                        // have been shown before.
                        FormGMSetup formGMSetup = (FormGMSetup)_CreateForm["FormGMSetup"];
                        ((FormGMSetupGMGroupDirectoryEdit)form).SetDirectoryForm(formGMSetup);
                    }
                    else if (form is FormWaypointDirectoryEdit)
                    {
                        FormWaypointDirectory formWaypointDirectory = (FormWaypointDirectory)_CreateForm["FormWaypointDirectory"];
                        ((FormWaypointDirectoryEdit)form).SetDirectoryForm(formWaypointDirectory);
                    }
                    else if (form is FormRouteDirectoryEdit)
                    {
                        FormRouteDirectory formRouteDirectory = (FormRouteDirectory)_CreateForm["FormRouteDirectory"];
                        ((FormRouteDirectoryEdit)form).SetDirectoryForm(formRouteDirectory);
                    }
                }

                // The page becomes current whether it came from the cache or was just built.
                _DispForm = form;
            }
            // The page is refreshed before it is shown, and the status bar then gets the standard
            // message.
            _DispForm.Refresh();
            _DispForm.Show();
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status01);
        }

        /// <summary>
        /// 編集の終了を判定してフォームを更新します。
        /// </summary>
        /// <param name="controlName">コントローラー名</param>
        internal void UpdateDisplayForDirEditCancel(string controlName)
        {
            // The switch happens only when the current page passes CheckData or the user agrees to
            // leave it; otherwise the current page stays.
            if (beforeSwitchintgDisplayForDirEditCancel())
            {
                UpdateDisplay(controlName);
            }
        }

        /// <summary>
        /// Only pages that implement IFormBase are asked to activate; other pages are left as they
        /// are.
        /// </summary>
        internal void ActiveDispForm()
        {
            if (_DispForm is IFormBase)
            {
                (_DispForm as IFormBase).ActivateForm();
            }
        }

        #endregion

        #region Private bool メソッド
        /// <summary>
        /// 地域とモデルを変更します。
        /// </summary>
        private bool changeModelAndDestination()
        {
            // modelCode and find come from the checked Model item; find stays false when none is
            // checked, which leads to the error below.
            int modelCode = 0;
            string destination = string.Empty;
            bool find = false;

            // モデルコードを取得。
            foreach (ToolStripMenuItem toolStripMenuItem in this.toolStripMenuItemModel.DropDownItems)
            {
                // The first checked model item wins.
                if (toolStripMenuItem.Checked == true)
                {
                    modelCode = (int)toolStripMenuItem.Tag;
                    find = true;
                    break;
                }
            }

            DataManager dataManager = YCE07Utility.GetDataManager();
            // The current destination is kept so its menu item can be checked again if the new
            // data fails the integrity check.
            string currentDestination = dataManager.CurrentDestination;

            if (YCE07Utility.GetDataManager().StartupMode == YCE07Utility.StartupMode.CYDERIO)
            {
                // If several Region items are checked, the last one wins, because the loop does
                // not stop.
                foreach (ToolStripMenuItem toolStripMenuItem in this.toolStripMenuItemDestination.DropDownItems)
                {
                    if (toolStripMenuItem.Checked == true)
                    {
                        destination = (string)toolStripMenuItem.Tag;
                    }
                }
            }
            else
            {
                // YCE08 mode has no Region menu, so model and region come from the loaded data; a
                // stored region code of 255 is replaced by 2 before it is turned into an enum
                // name.
                modelCode = (int)YCE07Utility.GetDataManager().GetData(DataManager.DataManagerID.ModelType);
                find = true;
                int regionCode = (int)YCE07Utility.GetDataManager().GetData(DataManager.DataManagerID.Region);
                if (regionCode == 255)
                {
                    regionCode = 2;
                }
                // Enum.GetName returns null for an undefined code, and the IsNullOrEmpty test
                // below turns that into the error dialog.
                destination = Enum.GetName(typeof(YCE07Utility.Region), regionCode);
            }

            if (find == false || string.IsNullOrEmpty(destination))
            {
                MessageBox.Show(YCE07Resources.Dialog00_05, YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            Stream stream = null;
            try
            {
                // The template image for this destination and model comes from YCE07Utility; both
                // a throw and a null stream end with the same error dialog.
                stream = YCE07Utility.GetIniFileStream(destination, modelCode);
            }
            catch
            {
                MessageBox.Show(YCE07Resources.Dialog00_05, YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (stream == null)
            {
                MessageBox.Show(YCE07Resources.Dialog00_05, YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // The whole template goes into one buffer through a single Read call sized to the
            // stream length.
            byte[] baseBuff = new byte[stream.Length];
            stream.Read(baseBuff, 0, baseBuff.Length);
            stream.Close();
            stream.Dispose();

            // A new manager in the same startup mode is filled, so the current data stays
            // untouched until the checks pass.
            dataManager = new DataManager(YCE07Utility.GetDataManager().StartupMode);
            try
            {
                // SetMemory errors are shown with their message, and the switch is abandoned.
                dataManager.SetMemory(0, baseBuff);
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message, YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // 完全性チェックします。
            uint errorSerial;
            // On failure, CheckMemory reports a serial that is shown in the error message.
            if (dataManager.CheckMemory(out errorSerial) == false)
            {
                MessageBox.Show(string.Format(YCE07Resources.Dialog00_10, errorSerial), YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The previous destination is checked again so the menu still points at the data
                // that stays loaded.
                foreach (ToolStripMenuItem toolStripMenuItem in this.toolStripMenuItemDestination.DropDownItems)
                {
                    if ((string)toolStripMenuItem.Tag == currentDestination)
                    {
                        toolStripMenuItem.Checked = true;
                    }
                }
                return false;
            }

            // データを更新します。
            dataManager.CurrentDestination = destination;
            // The new manager gets its current model and destination before it is installed,
            // because Initialize reads these values back from the shared manager.
            dataManager.CurrentModel = modelCode;
            // From here on, every GetDataManager call sees the new data.
            YCE07Utility.SetDataManager(dataManager);

            // レジストリデータを設定。
            YCE07Utility.SetRegistoryData(YCE07Utility.RegistoryDataType.Model, Enum.GetName(typeof(YCE07Utility.ModelTypes), modelCode));
            // The chosen model and region are saved to the registry by name.
            YCE07Utility.SetRegistoryData(YCE07Utility.RegistoryDataType.Region, destination);

            // Initialize throws away the cached pages, which still show the old data, and rebuilds
            // the tree.
            Initialize();

            return true;
        }
        #endregion

        #region Internal void メソッド

        /// <summary>
        /// Forgets the file so the next Save asks for a path, and drops the file name from the
        /// caption.
        /// </summary>
        internal void FilePathReset()
        {
            _FilePath = string.Empty;
            this.Text = YCE07Utility.CaptionStart;
        }

        /// <summary>
        /// Treeに関わる表示を変更します。
        /// </summary>
        internal void TreeDisplayChanged()
        {
            // Names and enable flags are read once from the current data and drive both the
            // structure and the labels below.
            DataManager dataManager = YCE07Utility.GetDataManager();
            string group1name = (string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName);
            string group2name = (string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName);
            string group3name = (string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName);
            string expGroupName = (string)dataManager.GetData(DataManager.DataManagerID.EXPCHGroupName);
            string spGroupName = (string)dataManager.GetData(DataManager.DataManagerID.EXPCHGroupName);
            // Convert.ToBoolean treats any nonzero numeric value as true.
            bool atisEnable = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.ATISEnable));
            bool enableUsableChannelCHGroup1 = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1));
            bool enableUsableChannelCHGroup2 = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2));
            bool enableUsableChannelCHGroup3 = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3));
            bool enableUsableChannelWXGroup = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableWXCH));
            bool enableUsableChannelEXPGroup = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableEXPCH));
            bool enableUsableChannelSPGroup = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableSPCH));
  
            // EXPCHのサブノード情報を更新します。
            int expChanelCount = 0;

            // The EXP count stays 0 when the group is disabled or the list is null, which keeps
            // the Menu01_04 EXP child out of the tree.
            if (enableUsableChannelEXPGroup)
            {
                List<EXPChannelData> expList = (List<EXPChannelData>)dataManager.GetData(DataManager.DataManagerID.ListEXPChannels);
                if (expList != null)
                {
                    expChanelCount = expList.Count;
                }
            }

            // SPの更新をします。
            int spChanelCount = 0;
            int regionCode = (int)YCE07Utility.GetDataManager().GetData(DataManager.DataManagerID.Region);
            // The RG count likewise stays 0 unless the SP group is enabled and the list exists.
            if (enableUsableChannelSPGroup)
            {
                List<SPChannelData> spList = (List<SPChannelData>)dataManager.GetData(DataManager.DataManagerID.ListSPChannels);
                if (spList != null)
                {
                    spChanelCount = spList.Count;
                }
            }

            // The usable-channel subtree and the EXP root exist only in CYDERIO mode, so they are
            // handled only there.
            if (YCE07Utility.GetDataManager().StartupMode == YCE07Utility.StartupMode.CYDERIO)
            {
                // Menu04_03's children are cleared and refilled from the template. Template
                // indices 0 to 4 follow the order Initialize used (01, 02, 03, 05, 04), so index 3
                // follows the SP flag and index 4 the WX flag.
                TreeNode treeCloneNode = _VisibleChangeAbleTreeNode[YCE07Resources.Menu04_03];
                TreeNode treeNode = findNode(YCE07Resources.Menu04_03);
                treeNode.Nodes.Clear();
                if (enableUsableChannelCHGroup1)
                {
                    treeNode.Nodes.Add(treeCloneNode.Nodes[0]);
                }
                if (enableUsableChannelCHGroup2)
                {
                    treeNode.Nodes.Add(treeCloneNode.Nodes[1]);
                }
                if (enableUsableChannelCHGroup3)
                {
                    treeNode.Nodes.Add(treeCloneNode.Nodes[2]);
                }
                if (enableUsableChannelSPGroup)
                {
                    treeNode.Nodes.Add(treeCloneNode.Nodes[3]);
                }
                if (enableUsableChannelWXGroup)
                {
                    treeNode.Nodes.Add(treeCloneNode.Nodes[4]);
                }

                // The EXP root is appended from its template when it is enabled and missing, and
                // detached when it is disabled. Nodes.Add appends, so a restored root goes after
                // all other roots.
                TreeNode cloneNode = _VisibleChangeAbleTreeNode[YCE07Resources.Menu05];
                TreeNode findNode_ = findNode(YCE07Resources.Menu05);
                if (enableUsableChannelEXPGroup)
                {
                    if (findNode_ == null)
                    {
                        treeViewStart.Nodes.Add(cloneNode);
                    }
                }
                else
                {
                    if (findNode_ != null)
                    {
                        findNode_.Remove();
                    }
                }

                // SPのツリー情報を変更します。
                TreeNode cloneNode1 = _VisibleChangeAbleTreeNode[YCE07Resources.Menu06];
                // The RG root follows the same add-or-remove rule, driven by the SP flag.
                TreeNode findNode1 = findNode(YCE07Resources.Menu06);
                if (enableUsableChannelSPGroup)
                {
                    if (findNode1 == null)
                    {
                        treeViewStart.Nodes.Add(cloneNode1);
                    }
                }
                else
                {
                    if (findNode1 != null)
                    {
                        findNode1.Remove();
                    }
                }
            }

            // Menu01_09 is either a live child of Menu01 or, after a removal, found only as the
            // template; phs is null in the second case.
            TreeNode cloneNode2 = _VisibleChangeAbleTreeNode[YCE07Resources.Menu01_09];
            TreeNode phs = findNode(YCE07Resources.Menu01_09);
            TreeNode cogDisplay = findNode(YCE07Resources.Menu01_10);
            // Menu01_10 is always built under Menu01, so its parent gives the Menu01 key and that
            // root's page array.
            TreeNode parentNode = cogDisplay.Parent;
            string[] subControl = _SubControls[parentNode.Name];
            // The insert point is Menu01_10's current index, so a restored Menu01_09 lands just
            // before it, as in Initialize.
            int addPoint = findNode(YCE07Resources.Menu01).Nodes.IndexOf(cogDisplay);
            int phsIndex = findNode(YCE07Resources.Menu01).Nodes.IndexOf(phs);
            // Slot 7 of the Menu01 array is the ATIS page, matching Menu01_09's eighth place among
            // the nine children.
            int subPoint = 7;
            if (atisEnable)
            {
                // When ATIS is enabled and the child is missing, it is inserted back and slot 7
                // gets the ATIS page name again.
                if (phs == null)
                {
                    findNode(YCE07Resources.Menu01).Nodes.Insert(addPoint, cloneNode2);
                    if (subControl.Length > subPoint)
                    {
                        subControl[subPoint] = _ControlName;
                    }
                }
                else
                {
                    if (subControl.Length > subPoint)
                    {
                        subControl[subPoint] = _ControlName;
                    }
                }
            }
            else
            {
                // When ATIS is disabled and the child is present, it is removed and Menu01_10
                // moves from index 8 to 7, so slot 7 takes slot 8's page name. Selecting that node
                // then still opens the configuration page.
                if (phs != null)
                {
                    phs.Remove();
                    if (subControl.Length > subPoint + 1)
                    {
                        subControl[subPoint] = subControl[subPoint + 1];
                    }
                }
            }
            _SubControls[parentNode.Name] = subControl;


            // COGDisplayのツリー情報を変更します。
            TreeNode treeCloneNode1 = _VisibleChangeAbleTreeNode[YCE07Resources.Menu01_04];
            // Menu01_04 is rebuilt from its template. Template indices 0 to 2 are groups 1 to 3, 3
            // follows the WX flag, and 4 and 5 need both their flag and at least one saved
            // channel, so an enabled but empty EXP or RG list leaves its child out.
            TreeNode treeNode1 = findNode(YCE07Resources.Menu01_04);
            treeNode1.Nodes.Clear();
            if (enableUsableChannelCHGroup1)
            {
                treeNode1.Nodes.Add(treeCloneNode1.Nodes[0]);
            }
            if (enableUsableChannelCHGroup2)
            {
                treeNode1.Nodes.Add(treeCloneNode1.Nodes[1]);
            }
            if (enableUsableChannelCHGroup3)
            {
                treeNode1.Nodes.Add(treeCloneNode1.Nodes[2]);
            }
            if (enableUsableChannelWXGroup)
            {
                treeNode1.Nodes.Add(treeCloneNode1.Nodes[3]);
            }
            if (enableUsableChannelEXPGroup && expChanelCount > 0)
            {
                treeNode1.Nodes.Add(treeCloneNode1.Nodes[4]);
            }
            if (enableUsableChannelSPGroup && spChanelCount > 0)
            {
                treeNode1.Nodes.Add(treeCloneNode1.Nodes[5]);
            }

            // Labels are only set for children that were just added; findNode would return null
            // for the others.
            if (enableUsableChannelCHGroup1)
            {
                findNode(YCE07Resources.Menu01_04_01).Text = string.Format(YCE07Resources.Menu01_04_01_Text, group1name);
            }
            if (enableUsableChannelCHGroup2)
            {
                findNode(YCE07Resources.Menu01_04_02).Text = string.Format(YCE07Resources.Menu01_04_02_Text, group2name);
            }
            if (enableUsableChannelCHGroup3)
            {
                findNode(YCE07Resources.Menu01_04_03).Text = string.Format(YCE07Resources.Menu01_04_03_Text, group3name);
            }
            if (enableUsableChannelWXGroup)
            {
                // The WX label gets no group name.
                findNode(YCE07Resources.Menu01_04_04).Text = string.Format(YCE07Resources.Menu01_04_04_Text, string.Empty);
            }
            if (enableUsableChannelEXPGroup && expChanelCount > 0)
            {
                findNode(YCE07Resources.Menu01_04_05).Text = string.Format(YCE07Resources.Menu01_04_05_Text, expGroupName);
            }
            if (enableUsableChannelSPGroup && spChanelCount > 0)
            {
                // The RG child shows its resource key as text.
                findNode(YCE07Resources.Menu01_04_06).Text = YCE07Resources.Menu01_04_06;
            }

            // The advanced and channel-root labels exist only in CYDERIO mode.
            if (YCE07Utility.GetDataManager().StartupMode == YCE07Utility.StartupMode.CYDERIO)
            {
                if (enableUsableChannelCHGroup1)
                {
                    findNode(YCE07Resources.Menu04_03_01).Text = string.Format(YCE07Resources.Menu04_03_01_Text, group1name);
                }
                if (enableUsableChannelCHGroup2)
                {
                    findNode(YCE07Resources.Menu04_03_02).Text = string.Format(YCE07Resources.Menu04_03_02_Text, group2name);
                }
                if (enableUsableChannelCHGroup3)
                {
                    findNode(YCE07Resources.Menu04_03_03).Text = string.Format(YCE07Resources.Menu04_03_03_Text, group3name);
                }
                if (enableUsableChannelEXPGroup)
                {
                    findNode(YCE07Resources.Menu05).Text = string.Format(YCE07Resources.Menu05_Text, expGroupName);
                }
                if (enableUsableChannelSPGroup)
                {
                    findNode(YCE07Resources.Menu06).Text = string.Format(YCE07Resources.Menu06, spGroupName);
                }
            }
        }

        /// <summary>
        /// 表示状態を変更します。
        /// </summary>
        private void updateTreeAndToolBarDispForUser(bool status)
        {
            // With status false the tree and the save, print and program actions are hidden and
            // the logo is shown; with true they come back. Button 0 (New), the New item and the
            // Region, Edit and Model menus are hidden either way, while buttons 1 (Open) and 7
            // (Read) are never touched.
            treeViewStart.Visible = status;
            toolBarStart.Buttons[0].Visible = false;
            toolBarStart.Buttons[2].Visible = status;
            toolBarStart.Buttons[3].Visible = status;
            toolBarStart.Buttons[4].Visible = status;
            toolBarStart.Buttons[5].Visible = status;
            toolBarStart.Buttons[6].Visible = status;
            toolStripMenuItemNew.Visible = false;
            toolStripSeparatorFileA.Visible = status;
            toolStripMenuItemSave.Visible = status;
            toolStripMenuItemSaveAs.Visible = status;
            toolStripSeparatorFileB.Visible = status;
            toolStripMenuItemPrint.Visible = status;
            toolStripMenuItemPrintToFile.Visible = status;
            toolStripMenuItemProgramToRadio.Visible = status;
            toolStripMenuItemDestination.Visible = false;
            toolStripMenuItemEdit.Visible = false;
            toolStripMenuItemModel.Visible = false;
            pictureBoxLogo.Visible = !status;
        }
        #endregion

        #region Internal void メソッド

        /// <summary>
        /// Setting SelectedNode goes through the same selection handlers as a click, so the
        /// pending-edit check in BeforeSelect can still cancel it.
        /// </summary>
        internal void SetSelectedNode(int index)
        {
            this.treeViewStart.SelectedNode = this.treeViewStart.Nodes[index];
        }

        /// <summary>
        /// A child is selected only while a root is selected; at deeper levels the call does
        /// nothing.
        /// </summary>
        internal void SetSelectedSubNode(int index)
        {
            if (this.treeViewStart.SelectedNode.Level == 0)
            {
                this.treeViewStart.SelectedNode = this.treeViewStart.SelectedNode.Nodes[index];
            }
        }

        #endregion
        #region Private bool メソッド

        /// <summary>
        /// 編集の終了を判定しします。
        /// </summary>
        /// <returns>編集の終了操作が終了した場合はtrueを返します。</returns>
        private bool beforeSwitchintgDisplayForDirEditCancel()
        {
            // The result is true when the page is not an IFormBase, its data is valid, or the user
            // agrees to discard; agreeing also clears the EXP new-node flag, while the RG flag
            // keeps its value here.
            bool result = true;
            IFormBase formBase = _DispForm as IFormBase;
            string name;
            if (formBase != null)
            {
                // CheckData reports through name which item failed, and that goes into the prompt.
                if (formBase.CheckData(out name) == false)
                {
                    if (MessageBox.Show(string.Format(YCE07Resources.Dialog00_02, name), treeViewStart.SelectedNode.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    {
                        result = false;
                    }
                    else
                    {
                        EXPChannelsNewNode = false;
                    }
                }
            }
            return result;
        }
        #endregion

        #region Private イベント メソッド

        /// <summary>
        /// ノードの選択が変わる前に呼ばれます。
        /// </summary>
        private void treeViewStart_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            // Leaving a page whose data fails CheckData needs the user's consent; answering No
            // cancels the selection change and the current page stays.
            IFormBase formBase = _DispForm as IFormBase;
            string name;
            if (formBase != null)
            {
                if (formBase.CheckData(out name) == false)
                {
                    // The dialog title is the text of the node being left, since the selection has
                    // not changed yet.
                    if (MessageBox.Show(string.Format(YCE07Resources.Dialog00_02, name), treeViewStart.SelectedNode.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    {
                        e.Cancel = true;
                        return;
                    }
                    else
                    {
                        // Discarding drops both unsaved-channel placeholders. The setters raise
                        // the change markers, and AfterSelect rebuilds the lists from them.
                        EXPChannelsNewNode = false;
                        SPChannelsNewNode = false;
                    }
                }
            }
        }

        /// <summary>
        /// ノードの選択が変わってから呼ばれます。
        /// </summary>
        private void treeViewStart_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The EXP and RG children are rebuilt first, because BeforeSelect may just have
            // cleared the new-node flags.
            if (_ChangedNewNodeValue)
            {
                SetEXPChannelsSubNode();
            }
            if (_ChangedSPNodeValue)
            {
                SetSPChannelsSubNode();
            }

            string controlName = null;

            // The depth of the selection comes from the parent chain: no parent means a root, one
            // parent means a child, and two parents mean a grandchild.
            TreeNode selectNode = this.treeViewStart.SelectedNode;
            TreeNode parentNode = selectNode.Parent;
            TreeNode parent2Node = null;
            if (parentNode != null)
            {
                parent2Node = parentNode.Parent;
            }

            if (parent2Node == null && parentNode == null)
            {
                SelectedID = selectNode.Index;
                SelectedSubID = -1;
                SelectedGrandChildrenID = -1;

                // A root shows the page listed for its key in _MainControls.
                controlName = _MainControls[selectNode.Name];
            }
            else if (parent2Node == null && parentNode != null)
            {
                SelectedID = parentNode.Index;
                SelectedSubID = selectNode.Index;
                SelectedGrandChildrenID = -1;

                // A child shows the entry at its Index in its root's page array; every numbered
                // EXP or RG child uses the single element 0.
                string[] subControl = _SubControls[parentNode.Name];
                if (parentNode.Name.Equals(YCE07Resources.Menu05))
                {
                    // EXPチャンネルの場合。
                    controlName = subControl[0];
                }
                else if (parentNode.Name.Equals(YCE07Resources.Menu06))
                {
                    controlName = subControl[0];
                }
                else
                {
                    controlName = subControl[SelectedSubID];
                }
            }
            else
            {
                SelectedID = parent2Node.Index;
                SelectedSubID = parentNode.Index;
                SelectedGrandChildrenID = selectNode.Index;

                // A grandchild is looked up through both ancestor names.
                string[] subControl = _GrandChildrenControls[parent2Node.Name][parentNode.Name];
                // Hidden groups shift positions under Menu01_04 and Menu04_03, so the slot comes
                // from the node name instead. The checks look for "RG", "WX" and "EXP" in that
                // order and then for the digits 1 to 3, so a Name that contains both RG and a
                // digit gives slot 3. For example, with group 2 disabled, a child at Index 2 whose
                // Name contains WX still maps to slot 4.
                if (parentNode.Name.Equals(YCE07Resources.Menu01_04) || parentNode.Name.Equals(YCE07Resources.Menu04_03))
                {
                    DataManager dataManager = YCE07Utility.GetDataManager();
                    bool enableChannelCHGroup1 = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1));
                    bool enableChannelCHGroup2 = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2));
                    bool enableChannelCHGroup3 = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3));

                    // If no test matches, the position itself is used.
                    int index = SelectedGrandChildrenID;
                    if (!selectNode.Name.Contains("RG"))
                    {
                        if (!selectNode.Name.Contains("WX"))
                        {
                            if (!selectNode.Name.Contains("EXP"))
                            {
                                if (selectNode.Name.Contains("1"))
                                {
                                    index = 0;
                                }
                                else if (selectNode.Name.Contains("2"))
                                {
                                    index = 1;
                                }
                                else if (selectNode.Name.Contains("3"))
                                {
                                    index = 2;
                                }
                            }
                            else
                            {
                                index = 5;
                            }
                        }
                        else
                        {
                            index = 4;
                        }
                    }
                    else
                    {
                        index = 3;
                    }
                    
                    controlName = subControl[index];
                }
                else
                {
                    controlName = subControl[SelectedGrandChildrenID];
                }
            }

            // Every branch above ends in the same page switch.
            UpdateDisplay(controlName);
        }
        #endregion

        #region Private void メソッド

        /// <summary>
        /// Roots are searched one by one, each root's children and grandchildren before the next
        /// root; the first Name match wins. Nodes deeper than grandchildren are never found, and
        /// null comes back when nothing matches.
        /// </summary>
        private TreeNode findNode(string name)
        {
            foreach (TreeNode node in this.treeViewStart.Nodes)
            {
                if (node.Name == name)
                {
                    return node;
                }

                foreach (TreeNode subNode in node.Nodes)
                {
                    if (subNode.Name == name)
                    {
                        return subNode;
                    }

                    foreach (TreeNode subNode2 in subNode.Nodes)
                    {
                        if (subNode2.Name == name)
                        {
                            return subNode2;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// 表示の変更があるノード情報を取得。
        /// </summary>
        private void setVisibleChangeNodes()
        {
            // The old templates are dropped and new ones are captured from the live tree. Clone
            // copies each node together with its children.
            _VisibleChangeAbleTreeNode.Clear();

            // PHSチェック
            TreeNode visibleChangeAbleNode = findNode(YCE07Resources.Menu01_09);
            // A key is added only when the node exists, so in YCE08 mode the Menu04_03, Menu05 and
            // Menu06 keys are absent.
            if (visibleChangeAbleNode != null)
            {
                _VisibleChangeAbleTreeNode.Add(YCE07Resources.Menu01_09, (TreeNode)visibleChangeAbleNode.Clone());
            }

            // COGDisplayチェック
            visibleChangeAbleNode = findNode(YCE07Resources.Menu01_04);
            if (visibleChangeAbleNode != null)
            {
                _VisibleChangeAbleTreeNode.Add(YCE07Resources.Menu01_04, (TreeNode)visibleChangeAbleNode.Clone());
            }

            // アドバンストのユーザブルチャンネルチェック
            visibleChangeAbleNode = findNode(YCE07Resources.Menu04_03);
            if (visibleChangeAbleNode != null)
            {
                _VisibleChangeAbleTreeNode.Add(YCE07Resources.Menu04_03, (TreeNode)visibleChangeAbleNode.Clone());
            }

            // EXPチャンネルチェック
            visibleChangeAbleNode = findNode(YCE07Resources.Menu05);
            if (visibleChangeAbleNode != null)
            {
                _VisibleChangeAbleTreeNode.Add(YCE07Resources.Menu05, (TreeNode)visibleChangeAbleNode.Clone());
            }

            // SPチャンネルチェック
            visibleChangeAbleNode = findNode(YCE07Resources.Menu06);
            if (visibleChangeAbleNode != null)
            {
                _VisibleChangeAbleTreeNode.Add(YCE07Resources.Menu06, (TreeNode)visibleChangeAbleNode.Clone());
            }
        }

        // EXPチャンネルのクローンノードを更新します。
        public void UpdateEXPCHCloneNode()
        {
            // Replaces the EXP template with the current live branch so that a later
            // TreeDisplayChanged restores today's children; nothing happens when the EXP root is
            // not in the tree.
            TreeNode visibleChangeAbleNode = findNode(YCE07Resources.Menu05);
            if (visibleChangeAbleNode != null)
            {
                // The entry is removed before Add, because Dictionary.Add throws on an existing
                // key.
                _VisibleChangeAbleTreeNode.Remove(YCE07Resources.Menu05);
                _VisibleChangeAbleTreeNode.Add(YCE07Resources.Menu05, (TreeNode)visibleChangeAbleNode.Clone());
            }
        }

        // SPチャンネルのクローンノードを更新します。
        public void UpdateSPCHCloneNode()
        {
            // Same refresh for the RG template.
            TreeNode visibleChangeAbleNode = findNode(YCE07Resources.Menu06);
            if (visibleChangeAbleNode != null)
            {
                _VisibleChangeAbleTreeNode.Remove(YCE07Resources.Menu06);
                _VisibleChangeAbleTreeNode.Add(YCE07Resources.Menu06, (TreeNode)visibleChangeAbleNode.Clone());
            }
        }

        #endregion

        #region Private イベント メソッド
        /// <summary>
        /// [新規]オプションを選択した時の動作です。
        /// </summary>
        private void toolStripMenuItemNew_Click(object sender, EventArgs e)
        {
            // New reloads the template data for the checked model and region;
            // changeModelAndDestination shows its own errors, so its result is ignored here.
            changeModelAndDestination();
        }

        /// <summary>
        /// [開く]オプションを選択した時の動作です。
        /// </summary>
        private void toolStripMenuItemOpen_Click(object sender, EventArgs e)
        {
            // ファイルオープンダイアログを作成。
            OpenFileDialog fileDialog = new OpenFileDialog();

            // 選択可能なファイルの絞り込みを行います。
            fileDialog.Filter = "dat files|*.dat";

            // 前のを取得
            string initialDirectory = (string)YCE07Utility.GetRegistoryData(YCE07Utility.RegistoryDataType.SavePathData);
            // The last folder used comes from the registry; when none is stored, the folder of the
            // running executable is used.
            if (string.IsNullOrEmpty(initialDirectory))
            {
                initialDirectory = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            }
            fileDialog.InitialDirectory = initialDirectory;

            // ダイアログを表示するかチェック。
            if (fileDialog.ShowDialog(this) == DialogResult.OK)
            {
                // ファイルをオープンします。
                try
                {
                    //「.dat」であるか。
                    if (fileDialog.FileName.EndsWith(".dat"))
                    {
                        // Only names ending in ".dat" with that exact case pass the test above.
                        // The whole file is read into one buffer.
                        FileStream fileStream = new FileStream(fileDialog.FileName, FileMode.Open, FileAccess.Read);
                        byte[] buff = new byte[fileStream.Length];
                        fileStream.Read(buff, 0, buff.Length);
                        fileStream.Close();
                        fileStream.Dispose();

                        // The file goes into a new manager in the current startup mode, so the
                        // loaded data survives a failed check.
                        DataManager dataManager = new DataManager(YCE07Utility.GetDataManager().StartupMode);
                        dataManager.SetMemory(0, buff);

                        // 完全性チェックします。
                        uint errorSerial;
                        if (dataManager.CheckMemory(out errorSerial) == true)
                        {
                            DataManager temp = YCE07Utility.GetDataManager();
                            // The current model and destination are copied over first; the
                            // branches below replace them with values derived from the file.
                            dataManager.CurrentDestination = temp.CurrentDestination;
                            dataManager.CurrentModel = temp.CurrentModel;

                            if (temp.StartupMode == YCE07Utility.StartupMode.CYDERIO)
                            {
                                int beforeRegionCode = (int)temp.GetData(DataManager.DataManagerID.Region);
                                int afterRegionCode = (int)dataManager.GetData(DataManager.DataManagerID.Region);
                                int beforeModelTypeCode = temp.CurrentModel;
                                int afterModelTypeCode = (int)dataManager.GetData(DataManager.DataManagerID.ModelType);
                                // In CYDERIO mode the user must confirm before a file with a
                                // different model or region replaces the current one; No closes
                                // the dialog and keeps the current data.
                                if (beforeModelTypeCode != afterModelTypeCode ||
                                    beforeRegionCode != afterRegionCode)
                                {
                                    if (MessageBox.Show(YCE07Resources.Dialog00_29, string.Format(YCE07Resources.CaptionStart, YCE07Utility.StartupMode.CYDERIO, YCE07Utility.Model6500), MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                                    {
                                        fileDialog.Dispose();
                                        return;
                                    }
                                }
                                dataManager.CurrentModel = afterModelTypeCode;

                                // founded starts true and becomes false once an entry with the
                                // file's region code is found. The loop does not stop, so the last
                                // matching entry supplies the destination name.
                                bool founded = true;


                                // A stored region code of 255 is compared as 2.
                                if(afterRegionCode == 255)
                                {
                                    afterRegionCode = 2;
                                }

                                foreach (YCE07Utility.IniFileInfo info in YCE07Utility.IniFileInfoList)
                                {
                                    if (info._regionCode == afterRegionCode)
                                    {
                                        dataManager.CurrentDestination = info._regionName;
                                        founded = false;
                                    }
                                }

                                // 地域情報がないと編集できないので見つからなかったらエラーで返す。                                
                                if (founded)
                                {
                                    MessageBox.Show(YCE07Resources.Dialog00_31, string.Format(YCE07Resources.CaptionStart, YCE07Utility.StartupMode.CYDERIO, YCE07Utility.Model6500), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }

                                // The Model and Region menus are synced by text with the file's
                                // model and destination.
                                this.SetDestination(dataManager.CurrentDestination);
                                this.SetModel(Enum.GetName(typeof(YCE07Utility.ModelTypes), afterModelTypeCode));
                            }
                            else
                            {
                                // YCE08 mode uses the enum name for the region; undefined codes
                                // keep the carried-over destination.
                                int regionCode = (int)dataManager.GetData(DataManager.DataManagerID.Region);
                                if (regionCode == 255)
                                {
                                    regionCode = 2;
                                }
                                if (Enum.IsDefined(typeof(YCE07Utility.Region), regionCode))
                                {
                                    dataManager.CurrentDestination = Enum.GetName(typeof(YCE07Utility.Region), regionCode);
                                }
                            }

                            // The manager is installed before Initialize so the rebuilt tree reads
                            // the file's data.
                            YCE07Utility.SetDataManager(dataManager);

                            Initialize();

                            // The path and caption are set after Initialize, which clears them.
                            _FilePath = fileDialog.FileName;
                            this.Text = YCE07Utility.CaptionStart + " - " + Path.GetFileName(_FilePath);
                            // 保存パスを取得。
                            string directoryName = Path.GetDirectoryName(_FilePath);
                            // 保存パスを設定。
                            YCE07Utility.SetRegistoryData(YCE07Utility.RegistoryDataType.SavePathData, directoryName);

                            // YCE08 mode reveals the tree and file actions once a file has been
                            // loaded.
                            if (YCE07Utility.GetDataManager().StartupMode == YCE07Utility.StartupMode.YCE08)
                            {
                                updateTreeAndToolBarDispForUser(true);
                            }
                        }
                        else
                        {
                            // The integrity failure message shows the serial reported by
                            // CheckMemory.
                            MessageBox.Show(string.Format(YCE07Resources.Dialog01_20, errorSerial), YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        MessageBox.Show(YCE07Resources.Dialog01_23, YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception ex)
                {
                    // Read or parse errors are reported with their message, and the current data
                    // stays loaded.
                    MessageBox.Show(ex.Message, YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            fileDialog.Dispose();
        }

        /// <summary>
        /// [保存]オプションを選択した時の動作です。
        /// </summary>
        private void toolStripMenuItemSave_Click(object sender, EventArgs e)
        {
            // フォームのチェックをします。
            string controlName;
            // Saving is refused while the displayed page holds data that fails its own check.
            if ((_DispForm as IFormBase).CheckData(out controlName) == false)
            {
                MessageBox.Show(string.Format(YCE07Resources.Dialog00_08, controlName), YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            saveFile();
        }

        private bool saveFile()
        {
            // A dialog is shown only when no path is known yet; cancelling it returns false, which
            // makes OnClosing stop the close.
            if (String.IsNullOrEmpty(_FilePath))
            {
                // ファイル保存ダイアログを作成。
                SaveFileDialog fileDialog = new SaveFileDialog();

                // 選択可能なファイルの絞り込みを行います。
                fileDialog.Filter = "dat files|*.dat|All files|*.*";
                string initialDirectory = (string)YCE07Utility.GetRegistoryData(YCE07Utility.RegistoryDataType.SavePathData);
                if (string.IsNullOrEmpty(initialDirectory))
                {
                    initialDirectory = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
                }
                fileDialog.InitialDirectory = initialDirectory;

                // ダイアログを表示するかチェック。
                if (fileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    // The chosen path becomes current and its folder is stored as the next
                    // starting folder.
                    _FilePath = fileDialog.FileName;
                    this.Text = YCE07Utility.CaptionStart + " - " + Path.GetFileName(_FilePath);
                    // 保存パスを取得。
                    string directoryName = Path.GetDirectoryName(_FilePath);
                    // 保存パスを設定。
                    YCE07Utility.SetRegistoryData(YCE07Utility.RegistoryDataType.SavePathData, directoryName);
                    fileDialog.Dispose();
                }
                else
                {
                    fileDialog.Dispose();
                    return false;
                }
            }

            DataManager dataManager = YCE07Utility.GetDataManager();

            // 完全性チェックします。
            uint errorSerial;
            // The shared data must pass CheckMemory before anything is written; otherwise an error
            // is shown and false returned.
            if (dataManager.CheckMemory(out errorSerial) == true)
            {
                // ファイルオープンします。
                byte[] writeBuff = createSaveData();
                if (writeBuff != null)
                {
                    // FileMode.Create replaces the content of an existing file.
                    FileStream fileStream = new FileStream(_FilePath, FileMode.Create);
                    fileStream.Write(writeBuff, 0, writeBuff.Length);
                    fileStream.Close();
                    fileStream.Dispose();
                    // Clearing Edited keeps OnClosing from asking to save again.
                    dataManager.Edited = false;
                }
            }
            else
            {
                MessageBox.Show(string.Format(YCE07Resources.Dialog00_11, errorSerial), YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }

        /// <summary>
        /// [名前を付けて保存]オプションを選択した時の動作です。
        /// </summary>
        private void toolStripMenuItemSaveAs_Click(object sender, EventArgs e)
        {
            // フォームのチェックをします。
            string controlName;
            // Save As also requires the current page's data to pass its check first.
            if ((_DispForm as IFormBase).CheckData(out controlName) == false)
            {
                MessageBox.Show(string.Format(YCE07Resources.Dialog00_08, controlName), YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // ファイル保存ダイアログを作成。
            SaveFileDialog fileDialog = new SaveFileDialog();

            // 選択可能なファイルの絞り込みを行います。
            fileDialog.Filter = "dat files|*.dat|All files|*.*";
            string initialDirectory = (string)YCE07Utility.GetRegistoryData(YCE07Utility.RegistoryDataType.SavePathData);
            if (string.IsNullOrEmpty(initialDirectory))
            {
                initialDirectory = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            }
            fileDialog.InitialDirectory = initialDirectory;

            // ダイアログを表示するかチェック。
            if (fileDialog.ShowDialog(this) == DialogResult.OK)
            {
                DataManager dataManager = YCE07Utility.GetDataManager();

                // 完全性チェックします。
                uint errorSerial;
                // Unlike saveFile, the path and caption change only after a successful write.
                if (dataManager.CheckMemory(out errorSerial) == true)
                {
                    // ファイルオープンします。
                    byte[] writeBuff = createSaveData();
                    if (writeBuff != null)
                    {
                        FileStream fileStream = new FileStream(fileDialog.FileName, FileMode.Create);
                        fileStream.Write(writeBuff, 0, writeBuff.Length);
                        fileStream.Close();
                        fileStream.Dispose();

                        _FilePath = fileDialog.FileName;
                        this.Text = YCE07Utility.CaptionStart + " - " + Path.GetFileName(_FilePath);
                        // 保存パスを取得。
                        string directoryName = Path.GetDirectoryName(_FilePath);
                        // 保存パスを設定。
                        YCE07Utility.SetRegistoryData(YCE07Utility.RegistoryDataType.SavePathData, directoryName);
                        dataManager.Edited = false;
                    }
                }
                else
                {
                    MessageBox.Show(string.Format(YCE07Resources.Dialog00_11, errorSerial), YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            fileDialog.Dispose();
        }

        /// <summary>
        /// [印刷]-[印刷]オプションを選択した時の動作です。
        /// </summary>
        private void toolStripMenuItemPrintPrint_Click(object sender, EventArgs e)
        {
            // フォームのチェックをします。
            string controlName;
            if ((_DispForm as IFormBase).CheckData(out controlName) == false)
            {
                MessageBox.Show(string.Format(YCE07Resources.Dialog00_08, controlName), YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The text to print depends on the startup mode.
            if (YCE07Utility.GetDataManager().StartupMode == YCE07Utility.StartupMode.CYDERIO)
            {
                _PrintingTextList = PrintFormat.GetPrintingTextForCYDERIO();
            }
            else if (YCE07Utility.GetDataManager().StartupMode == YCE07Utility.StartupMode.YCE08)
            {
                _PrintingTextList = PrintFormat.GetPrintingTextForYCE08();
            }

            // Nothing is printed when the formatter returns no strings.
            if (_PrintingTextList.Count == 0)
            {
                MessageBox.Show(YCE07Resources.Dialog01_19, YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            PrintDialog printDialog = new PrintDialog();

            if (printDialog.ShowDialog(this) == DialogResult.OK)
            {
                // The offset is reset so a new job starts at the beginning of the first string.
                _PrintingPosition = 0;
                PrintDocument printDocument = new PrintDocument();
                printDocument.PrintPage += new PrintPageEventHandler(pDoc_PrintPage);
                printDocument.PrinterSettings = printDialog.PrinterSettings;
                printDocument.DocumentName = YCE07Utility.DocumentName;
                // Margins are given in hundredths of an inch, so 30 means 0.3 inch on every side.
                printDocument.PrinterSettings.DefaultPageSettings.Margins = new Margins(30, 30, 30, 30);
                // Print raises PrintPage once per page until a handler sets HasMorePages to false.
                printDocument.Print();
            }
            printDialog.Dispose();
        }

        /// <summary>
        /// 印刷をさせます。
        /// </summary>
        private void pDoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            // The front string is normalised again on every page; the result is the same each
            // time, so _PrintingPosition keeps pointing at the same character.
            string str = _PrintingTextList[0];
            str = str.Replace("\r\n", "\n");
            str = str.Replace("\r", "\n");
            // マージン領域の左上隅から文字列を印刷する
            int left = e.MarginBounds.Left;
            // Drawing starts at the top-left corner of the margin area.
            int top = e.MarginBounds.Top;

            // 印刷矩形の下辺までに1行の高さ以上のスペースがあり、印刷文字が残っている限り、LOOPをまわす
            while (e.MarginBounds.Bottom > top + _PrintFont.Height && _PrintingPosition < str.Length)
            {
                // 1行の印刷文字列を生成
                string str_1 = "";
                // Characters are added until a newline, the end of the text, or a width overflow.
                // For "AB\nC": the first line is "AB" and the newline is skipped (offset 3); the
                // second line is "C" and the offset moves past the end to 5.
                while (true)
                {
                    // 印刷文字が最後の1文字になるか、改行文字に到達したら改行なので印刷文字_for_1_rowを確定
                    // つまり、印刷文字列のポインター値が印刷文字列の値と同値になるか、印刷文字列の文字が改行文字の場合
                    if (_PrintingPosition >= str.Length || str[_PrintingPosition] == '\n')
                    {
                        // ポインターを印刷文字の次の文字に続く改行文字の次の文字に移し、印刷文字を確定しLoopを抜ける
                        _PrintingPosition++;
                        break;
                    }
                    // 印刷文字_for_1_rowの文末に印刷文字を追加
                    str_1 += str[_PrintingPosition];
                    // When the line becomes too wide, the last character is dropped and the offset
                    // is not advanced, so that character starts the next line.
                    if (e.Graphics.MeasureString(str_1, _PrintFont).Width > e.MarginBounds.Width)
                    {
                        // 1行ぶんの印刷範囲幅を超えた、超えた文字を取り除いて、Loopを抜ける
                        str_1 = str_1.Substring(0, str_1.Length - 1);
                        break;
                    }
                    _PrintingPosition++;
                }
                e.Graphics.DrawString(str_1, _PrintFont, Brushes.Black, left, top);
                // The line step uses the font height for this Graphics, while the loop test uses
                // the font's Height property.
                top += (int)_PrintFont.GetHeight(e.Graphics);
            }
            // A finished string is dropped and the offset reset; any further string starts on a
            // new page.
            if (_PrintingPosition >= str.Length)
            {
                _PrintingTextList.RemoveAt(0);
                _PrintingPosition = 0;
                if (_PrintingTextList.Count == 0)
                {
                    e.HasMorePages = false;
                }
                else
                {
                    e.HasMorePages = true;
                }
            }
            else
            {
                // まだ印刷文字が残っていたら印刷継続の指示。
                e.HasMorePages = true;
            }
        }

        /// <summary>
        /// [印刷]-[印刷オプション]オプションを選択した時の動作です。
        /// </summary>
        private void toolStripMenuItemPrintOption_Click(object sender, EventArgs e)
        {
            // The print option dialog is modal and disposed as soon as it closes.
            FormPrintOption formPrintOption = new FormPrintOption();
            formPrintOption.ShowDialog(this);
            formPrintOption.Dispose();
        }

        /// <summary>
        /// [印刷]-[ファイル出力の印刷]オプションを選択した時の動作です。
        /// </summary>
        private void toolStripMenuItemPrintToFile_Click(object sender, EventArgs e)
        {
            // フォームのチェックをします。
            string controlName;
            // Print to File checks the page first, like the other output actions.
            if ((_DispForm as IFormBase).CheckData(out controlName) == false)
            {
                MessageBox.Show(string.Format(YCE07Resources.Dialog00_08, controlName), YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            List<string> list = null;

            if (YCE07Utility.GetDataManager().StartupMode == YCE07Utility.StartupMode.CYDERIO)
            {
                list = PrintFormat.GetPrintingTextForCYDERIO();
            }
            else if (YCE07Utility.GetDataManager().StartupMode == YCE07Utility.StartupMode.YCE08)
            {
                list = PrintFormat.GetPrintingTextForYCE08();
            }

            if (list.Count == 0)
            {
                MessageBox.Show(YCE07Resources.Dialog01_19, YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The text list is handed to the output dialog, which does the writing.
            FormPrintToFile form = new FormPrintToFile();
            form.PrintText = list;
            form.ShowDialog(this);
            form.Dispose();
        }

        /// <summary>
        /// [地域]オプションを選択した時の動作です。
        /// </summary>
        private void toolStripDestinationItem_Click(object sender, EventArgs e)
        {
            // The clicked item carries its destination name in Tag.
            ToolStripMenuItem toolStripMenuItem = sender as ToolStripMenuItem;
            string destination = (string)toolStripMenuItem.Tag;
            if (MessageBox.Show(string.Format(YCE07Resources.Dialog01_08, destination), YCE07Utility.CaptionStart, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                ToolStripMenuItem fallbackItem = null;
                // The clicked item's own previous check state is kept as well, so a failure can
                // restore both items.
                bool fallbackValue = toolStripMenuItem.Checked;
                foreach (ToolStripMenuItem tempItem in this.toolStripMenuItemDestination.DropDownItems)
                {
                    if (tempItem.Checked)
                    {
                        fallbackItem = tempItem;
                    }
                    // All items are unchecked so that only the clicked one is checked when
                    // changeModelAndDestination reads the menu.
                    tempItem.Checked = false;
                }

                toolStripMenuItem.Checked = true;

                // If the reload fails, the previously checked item is checked again.
                if (changeModelAndDestination() == false)
                {
                    // 変更が失敗した場合は変更元に戻す。
                    if (fallbackItem != null)
                    {
                        fallbackItem.Checked = true;
                    }
                    toolStripMenuItem.Checked = fallbackValue;
                }
            }
        }
        /// <summary>
        /// [ファイル]-[終了]オプションを選択した時の動作です。
        /// </summary>
        private void toolStripMenuItemExit_Click(object sender, System.EventArgs e)
        {
            // Close goes through OnClosing, so the writing and unsaved-data prompts still apply.
            this.Close();
        }

        /// <summary>
        /// [トランスファー]-[読みこみ]オプションを選択した時の動作です。
        /// </summary>
        private void toolStripMenuItemReadFromRadio_Click(object sender, System.EventArgs e)
        {
            // The form first reads only the model and region, then calls
            // afterReadModelAndDestination through the AfterMethod delegate; that method compares
            // against the values saved below.
            FormReadFromRadio form = new FormReadFromRadio(YCE07Utility.ReadMode.ModelAndRegion, new FormReadFromRadio.AfterMethod(afterReadModelAndDestination), YCE07Utility.GetDataManager());

            DataManager dataManager = YCE07Utility.GetDataManager();
            _ModelCode = dataManager.CurrentModel;
            _Destination = dataManager.CurrentDestination;
            _RegionCode = (int)dataManager.GetData(DataManager.DataManagerID.Region);

            // The form is disposed and nothing is read when Init fails.
            if (form.Init(true) == false)
            {
                MessageBox.Show(YCE07Resources.Dialog01_14, YCE07Resources.CaptionReadFromRadio, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                form.Dispose();
                return;
            }
            // The model-and-region read runs with the form kept invisible.
            form.Visible = false;
            form.readFromRadio();
            form.Dispose();
        }

        private void afterReadModelAndDestination()
        {
            DataManager dataManager = YCE07Utility.GetDataManager();
            // At this point the shared data holds the model and region just read from the radio.
            int afterModelCode = (int)dataManager.GetData(DataManager.DataManagerID.ModelType);
            int afterRegionCode = (int)dataManager.GetData(DataManager.DataManagerID.Region);

            // In CYDERIO mode a different model or region from the radio needs confirmation.
            // Declining writes the kept codes back and stops before the full read.
            if (dataManager.StartupMode == YCE07Utility.StartupMode.CYDERIO)
            {
                if (_ModelCode != afterModelCode)
                {
                    if (MessageBox.Show(YCE07Resources.Dialog00_27, YCE07Resources.CaptionReadFromRadio, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    {
                        // Declining writes the saved codes back into the data and stops before the
                        // full read.
                        dataManager.SetData(DataManager.DataManagerID.ModelType, _ModelCode);
                        dataManager.SetData(DataManager.DataManagerID.Region, _RegionCode);
                        return;
                    }
                }

                if (_RegionCode != afterRegionCode)
                {
                    if (MessageBox.Show(YCE07Resources.Dialog00_28, YCE07Resources.CaptionReadFromRadio, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    {
                        dataManager.SetData(DataManager.DataManagerID.ModelType, _ModelCode);
                        dataManager.SetData(DataManager.DataManagerID.Region, _RegionCode);
                        return;
                    }
                }
            }
            else
            {
                // YCE08 mode always writes the saved model and region codes back before the full
                // read.
                dataManager.SetData(DataManager.DataManagerID.ModelType, _ModelCode);
                dataManager.SetData(DataManager.DataManagerID.Region, _RegionCode);
            }

            // A second form performs the full read; its result replaces the data only when its
            // dialog ends with OK.
            FormReadFromRadio form = new FormReadFromRadio();

            if (form.Init(true) == true)
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    DataManager beforeDataManager = YCE07Utility.GetDataManager();
                    DataManager afterDataManager = form.GetDataManager();

                    if (beforeDataManager.StartupMode == YCE07Utility.StartupMode.CYDERIO)
                    {
                        int afterRegionCode_ = (int)afterDataManager.GetData(DataManager.DataManagerID.Region);

                        // The current destination is carried over, then replaced by the name of
                        // the last IniFileInfoList entry whose region code matches.
                        afterDataManager.CurrentDestination = beforeDataManager.CurrentDestination;
                        bool founded = true;


                        // A region code of 255 is compared as 2, as when opening a file.
                        if(afterRegionCode_ == 255)
                        {
                            afterRegionCode_ = 2;
                        }

                        foreach (YCE07Utility.IniFileInfo info in YCE07Utility.IniFileInfoList)
                        {
                            if (info._regionCode == afterRegionCode_)
                            {
                                founded = false;
                                afterDataManager.CurrentDestination = info._regionName;
                            }
                        }

                        // 地域情報がないと編集できないので見つからなかったらエラーで返す。                                
                        if (founded)
                        {
                            // Without a matching region entry the read data is discarded and the
                            // current data stays.
                            MessageBox.Show(YCE07Resources.Dialog00_31, YCE07Resources.CaptionReadFromRadio, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            form.Dispose();
                            return;
                        }

                        this.SetDestination(afterDataManager.CurrentDestination);
                        this.SetModel(Enum.GetName(typeof(YCE07Utility.ModelTypes), afterDataManager.CurrentModel));
                    }
                    else
                    {
                        // YCE08 mode names the region through the enum when the code is defined,
                        // and otherwise keeps the carried-over destination.
                        afterDataManager.CurrentDestination = beforeDataManager.CurrentDestination;
                        int regionCode = (int)afterDataManager.GetData(DataManager.DataManagerID.Region);
                        if (regionCode == 255)
                        {
                            regionCode = 2;
                        }
                        if (Enum.IsDefined(typeof(YCE07Utility.Region), regionCode))
                        {
                            afterDataManager.CurrentDestination = Enum.GetName(typeof(YCE07Utility.Region), regionCode);
                        }
                    }

                    // The read data becomes the shared data, and Initialize rebuilds the pages and
                    // tree from it.
                    YCE07Utility.SetDataManager(afterDataManager);

                    Initialize();

                    // YCE08 mode reveals the tree and file actions once data has been read.
                    if (YCE07Utility.GetDataManager().StartupMode == YCE07Utility.StartupMode.YCE08)
                    {
                        updateTreeAndToolBarDispForUser(true);
                    }
                }
            }
            else
            {
                MessageBox.Show(YCE07Resources.Dialog01_14, YCE07Resources.CaptionReadFromRadio, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            form.Dispose();
        }

        /// <summary>
        /// [トランスファー]-[書きこみ]オプションを選択した時の動作です。
        /// </summary>
        private void toolStripMenuItemProgramToRadio_Click(object sender, System.EventArgs e)
        {
            // フォームのチェックをします。
            string controlName;
            // Nothing is sent to the radio while the current page's data fails its check.
            if ((_DispForm as IFormBase).CheckData(out controlName) == false)
            {
                MessageBox.Show(string.Format(YCE07Resources.Dialog00_08, controlName), YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            FormProgramToRadio form = new FormProgramToRadio();
            // The form is shown only when Init succeeds; otherwise a warning appears and it is
            // disposed.
            if (form.Init(true, true) == false)
            {
                MessageBox.Show(YCE07Resources.Dialog01_14, YCE07Resources.CaptionProgramToRadio, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                form.Dispose();
                return;
            }
            form.ShowDialog(this);
            form.Dispose();
        }

        /// <summary>
        /// [編集]-[モデル]オプションを選択した時の動作です。
        /// </summary>
        private void toolStripModelItem_Click(object sender, System.EventArgs e)
        {
            ToolStripMenuItem toolStripMenuItem = sender as ToolStripMenuItem;
            // Model items carry their model code in Tag.
            int modelCode = (int)toolStripMenuItem.Tag;
            changeModel(modelCode);
        }

        private bool changeModel(int modelCode)
        {
            bool result = false;
            DataManager dataManager = YCE07Utility.GetDataManager();
            // In YCE08 mode the model cannot be changed here, and true is reported without doing
            // anything.
            if (dataManager.StartupMode == YCE07Utility.StartupMode.YCE08)
            {
                return true;
            }

            // Nothing changes unless the user confirms; Cancel returns false.
            if (MessageBox.Show(string.Format(YCE07Resources.Dialog01_11, Enum.GetName(typeof(YCE07Utility.ModelTypes), modelCode)), YCE07Utility.CaptionStart, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                ToolStripMenuItem toolStripMenuItem_1 = null;
                ToolStripMenuItem toolStripMenuItem_2 = null;
                // The target item is found by Tag while the previously checked one is remembered
                // and unchecked.
                foreach (ToolStripMenuItem toolStripMenuItem in this.toolStripMenuItemModel.DropDownItems)
                {
                    if (modelCode == (int)toolStripMenuItem.Tag)
                    {
                        toolStripMenuItem_2 = toolStripMenuItem;
                    }

                    if (toolStripMenuItem.Checked == true)
                    {
                        toolStripMenuItem.Checked = false;
                        toolStripMenuItem_1 = toolStripMenuItem;
                    }
                }

                // When no item has the requested code, every item has already been unchecked and
                // false is returned.
                if (toolStripMenuItem_2 != null)
                {
                    toolStripMenuItem_2.Checked = true;

                    if (dataManager.StartupMode == YCE07Utility.StartupMode.CYDERIO)
                    {
                        // The Region menu is rebuilt for the new model before the reload reads the
                        // checked destination from it.
                        updateRegionList(modelCode);

                        if (changeModelAndDestination() == false)
                        {
                            // A failed reload puts the check back on the previous model.
                            toolStripMenuItem_2.Checked = false;
                            toolStripMenuItem_1.Checked = true;
                        }
                        else
                        {
                            result = true;
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// 設定名称で地域欄を選択する。
        /// </summary>
        /// <param name="destination">地域名</param>
        public void SetDestination(string destination)
        {
            // Items are matched by Text, which updateRegionList sets to the same string as Tag.
            foreach (ToolStripMenuItem toolStripMenuItem_1 in this.toolStripMenuItemDestination.DropDownItems)
            {
                if (toolStripMenuItem_1.Text.Equals(destination))
                {
                    toolStripMenuItem_1.Checked = true;
                }
                else
                {
                    toolStripMenuItem_1.Checked = false;
                }
            }
        }

        /// <summary>
        /// 設定名称でモデル欄を選択する。
        /// </summary>
        /// <param name="model">モデル名</param>
        public void SetModel(string model)
        {
            // Items are matched by Text, which holds the ModelTypes enum name set in the
            // constructor.
            foreach (ToolStripMenuItem toolStripMenuItem_1 in this.toolStripMenuItemModel.DropDownItems)
            {
                if (toolStripMenuItem_1.Text.Equals(model))
                {
                    toolStripMenuItem_1.Checked = true;
                }
                else
                {
                    toolStripMenuItem_1.Checked = false;
                }
            }
        }

        /// <summary>
        /// [オプション]-[ポート]のサブオプションを選択した時の動作です。
        /// </summary>
        private void toolStripComPortItem_Click(object sender, System.EventArgs e)
        {
            // The None item has a null Tag and stores an empty port; the other items carry { port
            // name, model code }.
            ToolStripMenuItem toolStripMenuItem = sender as ToolStripMenuItem;

            string comPort = string.Empty;
            if (toolStripMenuItem.Tag != null)
            {
                object[] values = (object[])toolStripMenuItem.Tag;
                comPort = (string)values[0];
                int modelCode = (int)values[1];

                DataManager dataManager = YCE07Utility.GetDataManager();
                if (modelCode != dataManager.CurrentModel)
                {
                    // When the port belongs to a different model, that model must be switched
                    // first; a refused or failed switch leaves the port menu and registry
                    // untouched.
                    if (changeModel(modelCode) == false)
                    {
                        return;
                    }
                }
            }

            // The checks behave like radio buttons: only the clicked item stays checked.
            foreach (ToolStripMenuItem temp in this.toolStripMenuItemPort.DropDownItems)
            {
                temp.Checked = false;
            }

            toolStripMenuItem.Checked = true;

            // The chosen port is saved to the registry.
            YCE07Utility.SetRegistoryData(YCE07Utility.RegistoryDataType.COMPort, comPort);
        }

        /// <summary>
        /// [オプション]-[ポート]オプションを選択した時の動作です。
        /// </summary>
        private void toolStripMenuItemPort_DropDownOpening(object sender, System.EventArgs e)
        {
            // The port list is rebuilt every time the menu opens, which replaces the designer's
            // None item with a new one.
            this.toolStripMenuItemPort.DropDownItems.Clear();

            string comPort = (string)YCE07Utility.GetRegistoryData(YCE07Utility.RegistoryDataType.COMPort);

            ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem();
            toolStripMenuItem.Text = "None";
            toolStripMenuItem.Tag = null;
            toolStripMenuItem.Click += new EventHandler(toolStripComPortItem_Click);
            this.toolStripMenuItemPort.DropDownItems.Add(toolStripMenuItem);
            // None is checked unless a listed port matches the saved one.
            toolStripMenuItem.Checked = true;

            // Serial ports come from the WMI class Win32_SerialPort.
            ManagementClass managementClass = new ManagementClass("Win32_SerialPort");
            foreach (ManagementObject managementObject in managementClass.GetInstances())
            {
                // デバイス名を取得
                string comName = (string)managementObject.GetPropertyValue("DeviceID");

                // キャプションを取得
                string modelName = (string)managementObject.GetPropertyValue("Caption");
                // Only ports whose caption starts with "GX" are listed.
                if (modelName.StartsWith("GX"))
                {
                    string numberString = string.Empty;
                    int number;
                    // Collects the first run of digits: a caption "GX123 X4" gives "123", and the
                    // loop stops at the space because digits have already been collected.
                    foreach (char c in modelName)
                    {
                        bool isNumber = Char.IsNumber(c);

                        if (isNumber == false && string.IsNullOrEmpty(numberString) == false)
                        {
                            break;
                        }

                        if (isNumber)
                        {
                            numberString += c.ToString();
                        }
                    }

                    if (int.TryParse(numberString, out number))
                    {
                        // A parsed number of 0 gets the device ID appended to its label, for
                        // example "(COM3)".
                        if (number == 0)
                        {
                            modelName = modelName + "(" + comName + ")";
                        }
                        ToolStripMenuItem toolStripMenuItem_ = new ToolStripMenuItem();
                        toolStripMenuItem_.Text = modelName;
                        // Enum.Parse throws ArgumentException when "GX" plus the number is not a
                        // ModelTypes member.
                        int modelCode = (int)Enum.Parse(typeof(YCE07Utility.ModelTypes), "GX" + number.ToString());
                        toolStripMenuItem_.Tag = new object[] { comName, modelCode };
                        toolStripMenuItem_.Click += new EventHandler(toolStripComPortItem_Click);
                        this.toolStripMenuItemPort.DropDownItems.Add(toolStripMenuItem_);

                        // The item matching the saved port is checked and None is unchecked.
                        if (comPort == comName)
                        {
                            toolStripMenuItem_.Checked = true;
                            toolStripMenuItem.Checked = false;
                        }
                        else
                        {
                            toolStripMenuItem_.Checked = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// [ヘルプ]-[パージョン情報]オプションを選択した時の動作です。
        /// </summary>
        private void toolStripMenuItemAboutVersion_Click(object sender, EventArgs e)
        {
            // The version dialog is modal and disposed after it closes.
            FormAboutVersion formAboutVersion = new FormAboutVersion();
            formAboutVersion.ShowDialog(this);
            formAboutVersion.Dispose();
        }

        /// <summary>
        /// ボタンをクリックした時の動作です。
        /// </summary>
        private void toolBarStart_ButtonClick(object sender, ToolBarButtonClickEventArgs e)
        {
            // Button indices follow the designer order: 0 New, 1 Open, 2 Save, 4 Print, 6 Program,
            // 7 Read. Indices 3 and 5 are separators and do nothing.
            switch (this.toolBarStart.Buttons.IndexOf(e.Button))
            {
                case 0:
                    this.toolStripMenuItemNew.PerformClick();
                    break;
                case 1:
                    this.toolStripMenuItemOpen.PerformClick();
                    break;
                case 2:
                    this.toolStripMenuItemSave.PerformClick();
                    break;
                case 4:
                    this.toolStripMenuItemPrintPrint.PerformClick();
                    break;
                case 6:
                    this.toolStripMenuItemProgramToRadio.PerformClick();
                    break;
                case 7:
                    this.toolStripMenuItemReadFromRadio.PerformClick();
                    break;
            }
        }

        #endregion

        /// <summary>
        /// While data is being written to the radio, Cancel is set here, and the page and
        /// unsaved-data checks below still run afterwards.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            // 書き込み中の場合
            if (YCE07Utility.GetDataManager().WrittingRadio)
            {
                MessageBox.Show(YCE07Resources.Message00_05, YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }

            // Without an IFormBase page there is nothing to check, and closing goes straight to
            // the base handler.
            IFormBase formBase = _DispForm as IFormBase;
            if (formBase == null)
            {
                base.OnClosing(e);
                return;
            }

            // チェックをします。
            string controlName;
            // Invalid page data: No keeps the window open, while Yes closes it without the
            // unsaved-data prompt.
            if (formBase.CheckData(out controlName) == false)
            {
                if (MessageBox.Show(string.Format(YCE07Resources.Dialog00_09, controlName), YCE07Utility.CaptionStart, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
            else if (YCE07Utility.GetDataManager().Edited == true)
            {
                // Yes saves and closes only if the save succeeds, No closes without saving, and
                // Cancel keeps the window open.
                DialogResult dialogResult = MessageBox.Show(YCE07Resources.Dialog01_03, YCE07Utility.CaptionStart, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
                if (dialogResult == DialogResult.Yes)
                {
                    if (saveFile() == false)
                    {
                        e.Cancel = true;
                    }
                }
                else if (dialogResult != DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
            base.OnClosing(e);
        }

        /// <summary>
        /// 保存用のデータを作成します。
        /// </summary>
        private byte[] createSaveData()
        {
            // In CYDERIO mode the model and region come from the menu checks. In YCE08 mode they
            // come from the loaded data, because that mode has no Region menu.
            int modelCode = 0;
            // In CYDERIO mode the model and region come from the menu checks. In YCE08 mode they
            // come from the loaded data, because that mode has no Region menu.
            bool find = false;
            string destination = string.Empty;

            // モデルコードを取得。
            foreach (ToolStripMenuItem toolStripMenuItem in this.toolStripMenuItemModel.DropDownItems)
            {
                if (toolStripMenuItem.Checked == true)
                {
                    modelCode = (int)toolStripMenuItem.Tag;
                    find = true;
                    break;
                }
            }

            DataManager dataManager = YCE07Utility.GetDataManager();

            if (dataManager.StartupMode == YCE07Utility.StartupMode.CYDERIO)
            {
                foreach (ToolStripMenuItem toolStripMenuItem in this.toolStripMenuItemDestination.DropDownItems)
                {
                    if (toolStripMenuItem.Checked == true)
                    {
                        destination = (string)toolStripMenuItem.Tag;
                    }
                }
            }
            else
            {
                // A region code of 255 is treated as 2, and an undefined code leaves the
                // destination empty, which leads to the error below.
                int regionCode = (int)dataManager.GetData(DataManager.DataManagerID.Region);
                modelCode = (int)dataManager.GetData(DataManager.DataManagerID.ModelType);
                find = true;
                if (regionCode == 255)
                {
                    regionCode = 2;
                }
                if (Enum.IsDefined(typeof(YCE07Utility.Region), regionCode))
                {
                    destination = Enum.GetName(typeof(YCE07Utility.Region), regionCode);
                }

            }

            if (find == false || string.IsNullOrEmpty(destination))
            {
                MessageBox.Show(YCE07Resources.Dialog00_05, YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

            Stream stream = null;
            try
            {
                // The template image for this model and region is the base of the saved file; a
                // throw or a null stream returns null, and no file is written.
                stream = YCE07Utility.GetIniFileStream(destination, modelCode);

            }
            catch
            {
                MessageBox.Show(YCE07Resources.Dialog00_05, YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            if (stream == null)
            {
                MessageBox.Show(YCE07Resources.Dialog00_05, YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

            byte[] baseBuff = new byte[stream.Length];
            stream.Read(baseBuff, 0, baseBuff.Length);
            stream.Close();
            stream.Dispose();

            // Bytes from the current data are laid over the template only where the mask is
            // nonzero. The loop runs over the template's length, so the mask and the current data
            // must be at least that long.
            byte[] writeBuff = YCE07Utility.GetDataManager().BinaryData;

            byte[] wifiMask = YCE07Resources.SaveMask_WiFi_Excluded;

            for (int i = 0; i < baseBuff.Length; i++)
            {
                // For example, a mask byte of 0 at index i keeps the template byte, while any
                // nonzero mask byte copies the edited byte at i.
                if (wifiMask[i] != 0)
                {
                    baseBuff[i] = writeBuff[i];
                }
            }

            return baseBuff;
        }

        private void updateRegionList(int modelCode)
        {
            List<string> destinationList = new List<string>();
            // Region names available for the model are gathered without duplicates.
            foreach (YCE07Utility.IniFileInfo info in YCE07Utility.IniFileInfoList)
            {
                if (info._model == modelCode)
                {
                    if (!destinationList.Contains(info._regionName))
                    {
                        destinationList.Add(info._regionName);
                    }
                }
            }

            // The names are sorted so the Region menu lists them in a stable order.
            destinationList.Sort();

            // The old items are replaced; each new item carries its name in both Text and Tag.
            this.toolStripMenuItemDestination.DropDownItems.Clear();
            foreach (string name in destinationList)
            {
                // ツールストリップメニューアイテムを作成。
                ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem();

                // テキストに値を設定。
                toolStripMenuItem.Text = name;

                // アイテムタグを設定。
                toolStripMenuItem.Tag = name;

                // クリック時のイベントメソッドを登録。
                toolStripMenuItem.Click += new EventHandler(toolStripDestinationItem_Click);

                // 添え字に追加。
                toolStripMenuItemDestination.DropDownItems.Add(toolStripMenuItem);
            }

            DataManager dataManager = YCE07Utility.GetDataManager();
            bool find = false;
            // The item matching CurrentDestination is checked; when none matches, the first item
            // is checked.
            foreach (ToolStripMenuItem toolStripMenuItem in this.toolStripMenuItemDestination.DropDownItems)
            {
                if ((string)toolStripMenuItem.Tag == dataManager.CurrentDestination)
                {
                    toolStripMenuItem.Checked = true;
                    find = true;
                    break;
                }
            }

            if (find == false && this.toolStripMenuItemDestination.DropDownItems.Count > 0)
            {
                ((ToolStripMenuItem)this.toolStripMenuItemDestination.DropDownItems[0]).Checked = true;
            }
        }

        /// <summary>
        /// Designer components, such as the image list, are released together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// Container for the non-control components, disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuStrip menuStripStart;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemFile;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemNew;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemOpen;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSave;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSaveAs;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPrint;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPrintPrint;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPrintOption;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPrintToFile;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemExit;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemEdit;
        /// <summary>
        /// Filled in the constructor with one item per model, each with its code in Tag.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemModel;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTransfer;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemReadFromRadio;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemProgramToRadio;
        /// <summary>
        /// The Region menu; initialize leaves it off the menu strip in YCE08 mode, and
        /// updateRegionList rebuilds its items.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDestination;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemOption;
        /// <summary>
        /// Port menu whose items are rebuilt from the serial ports each time it opens.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPort;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemHelp;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAboutVersion;
        private System.Windows.Forms.StatusStrip statusStripStart;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelStartA;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelStartB;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelStartC;
        private System.Windows.Forms.SplitContainer splitContainerStartB;
        /// <summary>
        /// Navigation tree whose selection decides which page form is shown.
        /// </summary>
        private System.Windows.Forms.TreeView treeViewStart;
        /// <summary>
        /// Host panel for the cached page forms and the logo.
        /// </summary>
        private System.Windows.Forms.Panel panelStartB;
        private System.Windows.Forms.Panel panelStartA;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorFileA;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorFileB;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorFileC;
        private System.Windows.Forms.SplitContainer splitContainerStartA;
        /// <summary>
        /// Toolbar whose buttons are dispatched by their index in toolBarStart_ButtonClick.
        /// </summary>
        private System.Windows.Forms.ToolBar toolBarStart;
        private System.Windows.Forms.ToolBarButton toolBarButtonStartNew;
        private System.Windows.Forms.ToolBarButton toolBarButtonStartOpen;
        private System.Windows.Forms.ToolBarButton toolBarButtonStartSave;
        private System.Windows.Forms.ToolBarButton toolBarButtonStartSeparatorA;
        private System.Windows.Forms.ToolBarButton toolBarButtonStartPrint;
        private System.Windows.Forms.ToolBarButton toolBarButtonStartSeparatorB;
        private System.Windows.Forms.ToolBarButton toolBarButtonStartProgramToRadio;
        private System.Windows.Forms.ToolBarButton toolBarButtonStartReadFromRadio;
        private System.Windows.Forms.ImageList imageListStart;
        /// <summary>
        /// Designer placeholder, replaced when the Port menu first opens.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem nonToolStripMenuItem;
        /// <summary>
        /// Logo shown in YCE08 mode while no data is loaded.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxLogo;

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainFrame));
            this.menuStripStart = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItemFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemNew = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorFileA = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemSave = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorFileB = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPrintPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPrintOption = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPrintToFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorFileC = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemExit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemModel = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemTransfer = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemReadFromRadio = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemProgramToRadio = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDestination = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemOption = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPort = new System.Windows.Forms.ToolStripMenuItem();
            this.nonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemAboutVersion = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStripStart = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelStartA = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelStartB = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelStartC = new System.Windows.Forms.ToolStripStatusLabel();
            this.splitContainerStartB = new System.Windows.Forms.SplitContainer();
            this.panelStartA = new System.Windows.Forms.Panel();
            this.treeViewStart = new System.Windows.Forms.TreeView();
            this.panelStartB = new System.Windows.Forms.Panel();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.splitContainerStartA = new System.Windows.Forms.SplitContainer();
            this.toolBarStart = new System.Windows.Forms.ToolBar();
            this.toolBarButtonStartNew = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonStartOpen = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonStartSave = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonStartSeparatorA = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonStartPrint = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonStartSeparatorB = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonStartProgramToRadio = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonStartReadFromRadio = new System.Windows.Forms.ToolBarButton();
            this.imageListStart = new System.Windows.Forms.ImageList(this.components);
            this.menuStripStart.SuspendLayout();
            this.statusStripStart.SuspendLayout();
            this.splitContainerStartB.Panel1.SuspendLayout();
            this.splitContainerStartB.Panel2.SuspendLayout();
            this.splitContainerStartB.SuspendLayout();
            this.panelStartA.SuspendLayout();
            this.panelStartB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.splitContainerStartA.Panel1.SuspendLayout();
            this.splitContainerStartA.Panel2.SuspendLayout();
            this.splitContainerStartA.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripStart
            // 
            this.menuStripStart.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.menuStripStart.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemFile,
            this.toolStripMenuItemEdit,
            this.toolStripMenuItemTransfer,
            this.toolStripMenuItemDestination,
            this.toolStripMenuItemOption,
            this.toolStripMenuItemHelp});
            this.menuStripStart.Location = new System.Drawing.Point(0, 0);
            this.menuStripStart.Name = "menuStripStart";
            this.menuStripStart.Padding = new System.Windows.Forms.Padding(7, 1, 0, 1);
            this.menuStripStart.Size = new System.Drawing.Size(714, 24);
            this.menuStripStart.TabIndex = 0;
            // 
            // toolStripMenuItemFile
            // 
            this.toolStripMenuItemFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemNew,
            this.toolStripMenuItemOpen,
            this.toolStripSeparatorFileA,
            this.toolStripMenuItemSave,
            this.toolStripMenuItemSaveAs,
            this.toolStripSeparatorFileB,
            this.toolStripMenuItemPrint,
            this.toolStripMenuItemPrintToFile,
            this.toolStripSeparatorFileC,
            this.toolStripMenuItemExit});
            this.toolStripMenuItemFile.Name = "toolStripMenuItemFile";
            this.toolStripMenuItemFile.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F)));
            this.toolStripMenuItemFile.Size = new System.Drawing.Size(39, 22);
            this.toolStripMenuItemFile.Text = "&File";
            // 
            // toolStripMenuItemNew
            // 
            this.toolStripMenuItemNew.Name = "toolStripMenuItemNew";
            this.toolStripMenuItemNew.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.N)));
            this.toolStripMenuItemNew.ShowShortcutKeys = false;
            this.toolStripMenuItemNew.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItemNew.Text = "&New";
            this.toolStripMenuItemNew.Click += new System.EventHandler(this.toolStripMenuItemNew_Click);
            // 
            // toolStripMenuItemOpen
            // 
            this.toolStripMenuItemOpen.Name = "toolStripMenuItemOpen";
            this.toolStripMenuItemOpen.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.O)));
            this.toolStripMenuItemOpen.ShowShortcutKeys = false;
            this.toolStripMenuItemOpen.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItemOpen.Text = "&Open";
            this.toolStripMenuItemOpen.Click += new System.EventHandler(this.toolStripMenuItemOpen_Click);
            // 
            // toolStripSeparatorFileA
            // 
            this.toolStripSeparatorFileA.Name = "toolStripSeparatorFileA";
            this.toolStripSeparatorFileA.Size = new System.Drawing.Size(149, 6);
            // 
            // toolStripMenuItemSave
            // 
            this.toolStripMenuItemSave.Name = "toolStripMenuItemSave";
            this.toolStripMenuItemSave.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.S)));
            this.toolStripMenuItemSave.ShowShortcutKeys = false;
            this.toolStripMenuItemSave.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItemSave.Text = "&Save";
            this.toolStripMenuItemSave.Click += new System.EventHandler(this.toolStripMenuItemSave_Click);
            // 
            // toolStripMenuItemSaveAs
            // 
            this.toolStripMenuItemSaveAs.Name = "toolStripMenuItemSaveAs";
            this.toolStripMenuItemSaveAs.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.A)));
            this.toolStripMenuItemSaveAs.ShowShortcutKeys = false;
            this.toolStripMenuItemSaveAs.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItemSaveAs.Text = "Save &As...";
            this.toolStripMenuItemSaveAs.Click += new System.EventHandler(this.toolStripMenuItemSaveAs_Click);
            // 
            // toolStripSeparatorFileB
            // 
            this.toolStripSeparatorFileB.Name = "toolStripSeparatorFileB";
            this.toolStripSeparatorFileB.Size = new System.Drawing.Size(149, 6);
            // 
            // toolStripMenuItemPrint
            // 
            this.toolStripMenuItemPrint.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemPrintPrint,
            this.toolStripMenuItemPrintOption});
            this.toolStripMenuItemPrint.Name = "toolStripMenuItemPrint";
            this.toolStripMenuItemPrint.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.P)));
            this.toolStripMenuItemPrint.ShowShortcutKeys = false;
            this.toolStripMenuItemPrint.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItemPrint.Text = "&Print";
            // 
            // toolStripMenuItemPrintPrint
            // 
            this.toolStripMenuItemPrintPrint.Name = "toolStripMenuItemPrintPrint";
            this.toolStripMenuItemPrintPrint.Size = new System.Drawing.Size(138, 22);
            this.toolStripMenuItemPrintPrint.Text = "&Print";
            this.toolStripMenuItemPrintPrint.Click += new System.EventHandler(this.toolStripMenuItemPrintPrint_Click);
            // 
            // toolStripMenuItemPrintOption
            // 
            this.toolStripMenuItemPrintOption.Name = "toolStripMenuItemPrintOption";
            this.toolStripMenuItemPrintOption.Size = new System.Drawing.Size(138, 22);
            this.toolStripMenuItemPrintOption.Text = "Print &Option";
            this.toolStripMenuItemPrintOption.Click += new System.EventHandler(this.toolStripMenuItemPrintOption_Click);
            // 
            // toolStripMenuItemPrintToFile
            // 
            this.toolStripMenuItemPrintToFile.Name = "toolStripMenuItemPrintToFile";
            this.toolStripMenuItemPrintToFile.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.R)));
            this.toolStripMenuItemPrintToFile.ShowShortcutKeys = false;
            this.toolStripMenuItemPrintToFile.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItemPrintToFile.Text = "P&rint to File";
            this.toolStripMenuItemPrintToFile.Click += new System.EventHandler(this.toolStripMenuItemPrintToFile_Click);
            // 
            // toolStripSeparatorFileC
            // 
            this.toolStripSeparatorFileC.Name = "toolStripSeparatorFileC";
            this.toolStripSeparatorFileC.Size = new System.Drawing.Size(149, 6);
            // 
            // toolStripMenuItemExit
            // 
            this.toolStripMenuItemExit.Name = "toolStripMenuItemExit";
            this.toolStripMenuItemExit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.X)));
            this.toolStripMenuItemExit.ShowShortcutKeys = false;
            this.toolStripMenuItemExit.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItemExit.Text = "E&xit";
            this.toolStripMenuItemExit.Click += new System.EventHandler(this.toolStripMenuItemExit_Click);
            // 
            // toolStripMenuItemEdit
            // 
            this.toolStripMenuItemEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemModel});
            this.toolStripMenuItemEdit.Name = "toolStripMenuItemEdit";
            this.toolStripMenuItemEdit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.E)));
            this.toolStripMenuItemEdit.Size = new System.Drawing.Size(40, 22);
            this.toolStripMenuItemEdit.Text = "&Edit";
            // 
            // toolStripMenuItemModel
            // 
            this.toolStripMenuItemModel.Name = "toolStripMenuItemModel";
            this.toolStripMenuItemModel.Size = new System.Drawing.Size(107, 22);
            this.toolStripMenuItemModel.Text = "&Model";
            // 
            // toolStripMenuItemTransfer
            // 
            this.toolStripMenuItemTransfer.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemReadFromRadio,
            this.toolStripMenuItemProgramToRadio});
            this.toolStripMenuItemTransfer.Name = "toolStripMenuItemTransfer";
            this.toolStripMenuItemTransfer.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.T)));
            this.toolStripMenuItemTransfer.Size = new System.Drawing.Size(65, 22);
            this.toolStripMenuItemTransfer.Text = "&Transfer";
            // 
            // toolStripMenuItemReadFromRadio
            // 
            this.toolStripMenuItemReadFromRadio.Name = "toolStripMenuItemReadFromRadio";
            this.toolStripMenuItemReadFromRadio.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.R)));
            this.toolStripMenuItemReadFromRadio.ShowShortcutKeys = false;
            this.toolStripMenuItemReadFromRadio.Size = new System.Drawing.Size(164, 22);
            this.toolStripMenuItemReadFromRadio.Text = "&Read from Radio";
            this.toolStripMenuItemReadFromRadio.Click += new System.EventHandler(this.toolStripMenuItemReadFromRadio_Click);
            // 
            // toolStripMenuItemProgramToRadio
            // 
            this.toolStripMenuItemProgramToRadio.Name = "toolStripMenuItemProgramToRadio";
            this.toolStripMenuItemProgramToRadio.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.P)));
            this.toolStripMenuItemProgramToRadio.ShowShortcutKeys = false;
            this.toolStripMenuItemProgramToRadio.Size = new System.Drawing.Size(164, 22);
            this.toolStripMenuItemProgramToRadio.Text = "&Program to Radio";
            this.toolStripMenuItemProgramToRadio.Click += new System.EventHandler(this.toolStripMenuItemProgramToRadio_Click);
            // 
            // toolStripMenuItemDestination
            // 
            this.toolStripMenuItemDestination.Name = "toolStripMenuItemDestination";
            this.toolStripMenuItemDestination.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D)));
            this.toolStripMenuItemDestination.Size = new System.Drawing.Size(59, 22);
            this.toolStripMenuItemDestination.Text = "&Region";
            // 
            // toolStripMenuItemOption
            // 
            this.toolStripMenuItemOption.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemPort});
            this.toolStripMenuItemOption.Name = "toolStripMenuItemOption";
            this.toolStripMenuItemOption.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.O)));
            this.toolStripMenuItemOption.Size = new System.Drawing.Size(55, 22);
            this.toolStripMenuItemOption.Text = "&Option";
            // 
            // toolStripMenuItemPort
            // 
            this.toolStripMenuItemPort.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nonToolStripMenuItem});
            this.toolStripMenuItemPort.Name = "toolStripMenuItemPort";
            this.toolStripMenuItemPort.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.P)));
            this.toolStripMenuItemPort.ShowShortcutKeys = false;
            this.toolStripMenuItemPort.Size = new System.Drawing.Size(89, 22);
            this.toolStripMenuItemPort.Text = "&Port";
            this.toolStripMenuItemPort.DropDownOpening += new System.EventHandler(this.toolStripMenuItemPort_DropDownOpening);
            // 
            // nonToolStripMenuItem
            // 
            this.nonToolStripMenuItem.Checked = true;
            this.nonToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.nonToolStripMenuItem.Name = "nonToolStripMenuItem";
            this.nonToolStripMenuItem.Size = new System.Drawing.Size(104, 22);
            this.nonToolStripMenuItem.Text = "None";
            // 
            // toolStripMenuItemHelp
            // 
            this.toolStripMenuItemHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemAboutVersion});
            this.toolStripMenuItemHelp.Name = "toolStripMenuItemHelp";
            this.toolStripMenuItemHelp.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.H)));
            this.toolStripMenuItemHelp.Size = new System.Drawing.Size(45, 22);
            this.toolStripMenuItemHelp.Text = "&Help";
            // 
            // toolStripMenuItemAboutVersion
            // 
            this.toolStripMenuItemAboutVersion.Name = "toolStripMenuItemAboutVersion";
            this.toolStripMenuItemAboutVersion.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.A)));
            this.toolStripMenuItemAboutVersion.ShowShortcutKeys = false;
            this.toolStripMenuItemAboutVersion.Size = new System.Drawing.Size(142, 22);
            this.toolStripMenuItemAboutVersion.Text = "&About Version";
            this.toolStripMenuItemAboutVersion.Click += new System.EventHandler(this.toolStripMenuItemAboutVersion_Click);
            // 
            // statusStripStart
            // 
            this.statusStripStart.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusStripStart.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelStartA,
            this.toolStripStatusLabelStartB,
            this.toolStripStatusLabelStartC});
            this.statusStripStart.Location = new System.Drawing.Point(0, 540);
            this.statusStripStart.Name = "statusStripStart";
            this.statusStripStart.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.statusStripStart.Size = new System.Drawing.Size(714, 22);
            this.statusStripStart.TabIndex = 1;
            this.statusStripStart.Text = "statusStrip1";
            // 
            // toolStripStatusLabelStartA
            // 
            this.toolStripStatusLabelStartA.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.toolStripStatusLabelStartA.Name = "toolStripStatusLabelStartA";
            this.toolStripStatusLabelStartA.Size = new System.Drawing.Size(73, 17);
            this.toolStripStatusLabelStartA.Text = "(Infomation)";
            // 
            // toolStripStatusLabelStartB
            // 
            this.toolStripStatusLabelStartB.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.toolStripStatusLabelStartB.Name = "toolStripStatusLabelStartB";
            this.toolStripStatusLabelStartB.Size = new System.Drawing.Size(539, 17);
            this.toolStripStatusLabelStartB.Spring = true;
            // 
            // toolStripStatusLabelStartC
            // 
            this.toolStripStatusLabelStartC.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.toolStripStatusLabelStartC.Name = "toolStripStatusLabelStartC";
            this.toolStripStatusLabelStartC.Size = new System.Drawing.Size(85, 17);
            this.toolStripStatusLabelStartC.Text = "(Model Name)";
            // 
            // splitContainerStartB
            // 
            this.splitContainerStartB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerStartB.Location = new System.Drawing.Point(0, 0);
            this.splitContainerStartB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.splitContainerStartB.Name = "splitContainerStartB";
            // 
            // splitContainerStartB.Panel1
            // 
            this.splitContainerStartB.Panel1.Controls.Add(this.panelStartA);
            this.splitContainerStartB.Panel1MinSize = 180;
            // 
            // splitContainerStartB.Panel2
            // 
            this.splitContainerStartB.Panel2.Controls.Add(this.panelStartB);
            this.splitContainerStartB.Size = new System.Drawing.Size(714, 486);
            this.splitContainerStartB.SplitterDistance = 180;
            this.splitContainerStartB.SplitterWidth = 5;
            this.splitContainerStartB.TabIndex = 3;
            this.splitContainerStartB.TabStop = false;
            // 
            // panelStartA
            // 
            this.panelStartA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelStartA.Controls.Add(this.treeViewStart);
            this.panelStartA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelStartA.Location = new System.Drawing.Point(0, 0);
            this.panelStartA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelStartA.Name = "panelStartA";
            this.panelStartA.Size = new System.Drawing.Size(180, 486);
            this.panelStartA.TabIndex = 0;
            // 
            // treeViewStart
            // 
            this.treeViewStart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewStart.HideSelection = false;
            this.treeViewStart.HotTracking = true;
            this.treeViewStart.Location = new System.Drawing.Point(0, 0);
            this.treeViewStart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.treeViewStart.Name = "treeViewStart";
            this.treeViewStart.Size = new System.Drawing.Size(176, 482);
            this.treeViewStart.TabIndex = 0;
            this.treeViewStart.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeViewStart_BeforeSelect);
            this.treeViewStart.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewStart_AfterSelect);
            // 
            // panelStartB
            // 
            this.panelStartB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelStartB.Controls.Add(this.pictureBoxLogo);
            this.panelStartB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelStartB.Location = new System.Drawing.Point(0, 0);
            this.panelStartB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelStartB.Name = "panelStartB";
            this.panelStartB.Size = new System.Drawing.Size(529, 486);
            this.panelStartB.TabIndex = 0;
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBoxLogo.Location = new System.Drawing.Point(28, 48);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(468, 333);
            this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxLogo.TabIndex = 6;
            this.pictureBoxLogo.TabStop = false;
            // 
            // splitContainerStartA
            // 
            this.splitContainerStartA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerStartA.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainerStartA.IsSplitterFixed = true;
            this.splitContainerStartA.Location = new System.Drawing.Point(0, 24);
            this.splitContainerStartA.Name = "splitContainerStartA";
            this.splitContainerStartA.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerStartA.Panel1
            // 
            this.splitContainerStartA.Panel1.Controls.Add(this.toolBarStart);
            this.splitContainerStartA.Panel1MinSize = 27;
            // 
            // splitContainerStartA.Panel2
            // 
            this.splitContainerStartA.Panel2.Controls.Add(this.splitContainerStartB);
            this.splitContainerStartA.Size = new System.Drawing.Size(714, 516);
            this.splitContainerStartA.SplitterDistance = 29;
            this.splitContainerStartA.SplitterWidth = 1;
            this.splitContainerStartA.TabIndex = 5;
            this.splitContainerStartA.TabStop = false;
            // 
            // toolBarStart
            // 
            this.toolBarStart.AutoSize = false;
            this.toolBarStart.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
            this.toolBarButtonStartNew,
            this.toolBarButtonStartOpen,
            this.toolBarButtonStartSave,
            this.toolBarButtonStartSeparatorA,
            this.toolBarButtonStartPrint,
            this.toolBarButtonStartSeparatorB,
            this.toolBarButtonStartProgramToRadio,
            this.toolBarButtonStartReadFromRadio});
            this.toolBarStart.DropDownArrows = true;
            this.toolBarStart.ImageList = this.imageListStart;
            this.toolBarStart.Location = new System.Drawing.Point(0, 0);
            this.toolBarStart.Name = "toolBarStart";
            this.toolBarStart.ShowToolTips = true;
            this.toolBarStart.Size = new System.Drawing.Size(714, 27);
            this.toolBarStart.TabIndex = 0;
            this.toolBarStart.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolBarStart_ButtonClick);
            // 
            // toolBarButtonStartNew
            // 
            this.toolBarButtonStartNew.ImageIndex = 0;
            this.toolBarButtonStartNew.Name = "toolBarButtonStartNew";
            this.toolBarButtonStartNew.ToolTipText = "New";
            // 
            // toolBarButtonStartOpen
            // 
            this.toolBarButtonStartOpen.ImageIndex = 1;
            this.toolBarButtonStartOpen.Name = "toolBarButtonStartOpen";
            this.toolBarButtonStartOpen.ToolTipText = "Open";
            // 
            // toolBarButtonStartSave
            // 
            this.toolBarButtonStartSave.ImageIndex = 2;
            this.toolBarButtonStartSave.Name = "toolBarButtonStartSave";
            this.toolBarButtonStartSave.ToolTipText = "Save";
            // 
            // toolBarButtonStartSeparatorA
            // 
            this.toolBarButtonStartSeparatorA.Name = "toolBarButtonStartSeparatorA";
            this.toolBarButtonStartSeparatorA.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            // 
            // toolBarButtonStartPrint
            // 
            this.toolBarButtonStartPrint.ImageIndex = 3;
            this.toolBarButtonStartPrint.Name = "toolBarButtonStartPrint";
            this.toolBarButtonStartPrint.ToolTipText = "Print";
            // 
            // toolBarButtonStartSeparatorB
            // 
            this.toolBarButtonStartSeparatorB.Name = "toolBarButtonStartSeparatorB";
            this.toolBarButtonStartSeparatorB.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            // 
            // toolBarButtonStartProgramToRadio
            // 
            this.toolBarButtonStartProgramToRadio.ImageIndex = 4;
            this.toolBarButtonStartProgramToRadio.Name = "toolBarButtonStartProgramToRadio";
            this.toolBarButtonStartProgramToRadio.ToolTipText = "Program to Radio";
            // 
            // toolBarButtonStartReadFromRadio
            // 
            this.toolBarButtonStartReadFromRadio.ImageIndex = 5;
            this.toolBarButtonStartReadFromRadio.Name = "toolBarButtonStartReadFromRadio";
            this.toolBarButtonStartReadFromRadio.ToolTipText = "Read from Radio";
            // 
            // imageListStart
            // 
            this.imageListStart.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListStart.ImageStream")));
            this.imageListStart.TransparentColor = System.Drawing.Color.Magenta;
            this.imageListStart.Images.SetKeyName(0, "Generic_Document.ico");
            this.imageListStart.Images.SetKeyName(1, "OpenPH.bmp");
            this.imageListStart.Images.SetKeyName(2, "Save.bmp");
            this.imageListStart.Images.SetKeyName(3, "PrintHS.png");
            this.imageListStart.Images.SetKeyName(4, "Program to Radio.ico");
            this.imageListStart.Images.SetKeyName(5, "Read from Radio.ico");
            // 
            // MainFrame
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(714, 562);
            this.Controls.Add(this.splitContainerStartA);
            this.Controls.Add(this.statusStripStart);
            this.Controls.Add(this.menuStripStart);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStripStart;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MinimumSize = new System.Drawing.Size(730, 600);
            this.Name = "MainFrame";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.menuStripStart.ResumeLayout(false);
            this.menuStripStart.PerformLayout();
            this.statusStripStart.ResumeLayout(false);
            this.statusStripStart.PerformLayout();
            this.splitContainerStartB.Panel1.ResumeLayout(false);
            this.splitContainerStartB.Panel2.ResumeLayout(false);
            this.splitContainerStartB.ResumeLayout(false);
            this.panelStartA.ResumeLayout(false);
            this.panelStartB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.splitContainerStartA.Panel1.ResumeLayout(false);
            this.splitContainerStartA.Panel2.ResumeLayout(false);
            this.splitContainerStartA.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private void initialize(YCE07Utility.StartupMode startupMode)
        {
            // The mode is stored in the shared DataManager before anything reads it; the
            // constructor and the handlers all read it from there.
            YCE07Utility.GetDataManager().StartupMode = startupMode;
            if (YCE07Utility.GetDataManager().StartupMode == YCE07Utility.StartupMode.YCE08)
            {
                // In YCE08 mode the strip is taken off the form, refilled without the Region menu
                // and added back.
                this.Controls.Remove(this.menuStripStart);
                menuStripStart.Items.Clear();

                List<ToolStripItem> items = new List<ToolStripItem>();

                // The remaining top-level menus keep their designer order.
                items.Add(toolStripMenuItemFile);
                items.Add(toolStripMenuItemEdit);
                items.Add(toolStripMenuItemTransfer);
                items.Add(toolStripMenuItemOption);
                items.Add(toolStripMenuItemHelp);

                menuStripStart.Items.AddRange(items.ToArray());
                this.Controls.Add(this.menuStripStart);
            }
        }
    }
}
