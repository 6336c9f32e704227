using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Xunit.Abstractions;

namespace CYDERIO.Tests
{
    public class H6Probe
    {
        private readonly ITestOutputHelper o;
        public H6Probe(ITestOutputHelper o) { this.o = o; }
        [Fact]
        public void Probe()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            using (MainFrame frame = new MainFrame(YCE07Utility.StartupMode.CYDERIO))
            {
                frame.UpdateDisplay("FormIndividualDirectory");
                var f = typeof(MainFrame).GetField("_DispForm", BindingFlags.NonPublic | BindingFlags.Instance);
                Form page = (Form)f.GetValue(frame);
                o.WriteLine(page.GetType().Name + " parent " + (page.ParentForm == null ? "null" : page.ParentForm.GetType().Name));
                ((Button)page.Controls.Find("buttonIndividualDirectoryNEW", true)[0]).PerformClick();
                page = (Form)f.GetValue(frame);
                o.WriteLine(page.GetType().Name);
                var m = typeof(MainFrame).GetMethod("createSaveData", BindingFlags.NonPublic | BindingFlags.Instance);
                try { o.WriteLine("save " + ((byte[])m.Invoke(frame, null))?.Length); } catch (Exception e) { o.WriteLine(e.ToString()); }
                o.WriteLine(string.Join(",", YCE07Resources.SaveMask_WiFi_Excluded.Skip(22016).Take(10)));
            }
        }
    }
}
