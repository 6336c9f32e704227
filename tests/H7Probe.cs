using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Xunit.Abstractions;

namespace CYDERIO.Tests
{
    public class H7Probe
    {
        private readonly ITestOutputHelper _out;
        public H7Probe(ITestOutputHelper o) { _out = o; }

        static void Dump(TreeNodeCollection nodes, string indent, ITestOutputHelper o)
        {
            foreach (TreeNode n in nodes) { o.WriteLine(indent + n.Name + " | " + n.Text); Dump(n.Nodes, indent + "  ", o); }
        }

        [Fact]
        public void Probe()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            using (MainFrame frame = new MainFrame(YCE07Utility.StartupMode.CYDERIO))
            {
                frame.Show();
                frame.Initialize();
                TreeView tree = (TreeView)frame.Controls.Find("treeViewStart", true)[0];
                Dump(tree.Nodes, "", _out);
                foreach (string flag in new[] { "UsableCHGroup1","UsableCHGroup2","UsableCHGroup3","UsableWXCH","UsableEXPCH","UsableSPCH","ATISEnable" })
                    _out.WriteLine(flag + "=" + dm.GetData((DataManager.DataManagerID)Enum.Parse(typeof(DataManager.DataManagerID), flag)));
                _out.WriteLine("EXP count " + ((List<EXPChannelData>)dm.GetData(DataManager.DataManagerID.ListEXPChannels)).Count);
                _out.WriteLine("SP count " + ((List<SPChannelData>)dm.GetData(DataManager.DataManagerID.ListSPChannels)).Count);
                foreach (TreeNode root in tree.Nodes)
                {
                    tree.SelectedNode = root;
                    _out.WriteLine("root " + root.Name + " -> " + frame.Controls.Find("panelStartB", true)[0].Controls.Count);
                }
            }
        }
    }
}
