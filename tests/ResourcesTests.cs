using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CYDERIO.Tests
{
    public class ResourcesTests
    {
        // The embedded resources load under Mono through the program's own code: strings, bitmaps
        // and the icon in FormProgramToRadio's constructor, the toolbar image list of MainFrame,
        // and every mask and default image at one byte per memory byte.
        [Fact]
        public void ResourcesLoadThroughTheProgramsCode()
        {
            using (FormProgramToRadio form = new FormProgramToRadio())
            {
                Assert.False(string.IsNullOrEmpty(form.Text));
                Assert.NotNull(form.Icon);
            }
            Assert.NotNull(YCE07Resources.Checkmark);
            using (ImageList list = new ImageList())
            {
                list.ImageStream = (ImageListStreamer)new ComponentResourceManager(typeof(MainFrame)).GetObject("imageListStart.ImageStream");
                Assert.Equal(6, list.Images.Count);
            }
            foreach (PropertyInfo property in typeof(YCE07Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                if (property.PropertyType == typeof(byte[]))
                {
                    Assert.Equal(YCE07Utility.MemoryMapSize, ((byte[])property.GetValue(null)).Length);
                }
            }
        }

        // The default image of every model and destination passes CheckMemory and holds its own
        // model codes and region.
        [Fact]
        public void EveryDefaultImagePassesCheckMemory()
        {
            foreach (YCE07Utility.IniFileInfo info in YCE07Utility.IniFileInfoList)
            {
                DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO, info._regionName);
                Assert.Equal(info._regionCode, (int)dm.GetData(DataManager.DataManagerID.Region));
                Assert.Equal(info._model, (int)dm.GetData(DataManager.DataManagerID.ModelType));
                Assert.Equal(0x0366, (int)dm.GetData(DataManager.DataManagerID.HeaderModelCode));
                Assert.NotEmpty(dm.getChannelDataList(1));
            }
        }

        // A reset or clear takes no byte that identifies the radio (model codes, ModelType, Region,
        // MMSI and ATIS registration), and every byte a mask takes lies in the areas its write mode
        // sends to the radio (the resets without a table of their own send WriteAreaTable).
        [Fact]
        public void MasksKeepTheIdentityAndStayInsideTheirWriteAreas()
        {
            var masks = new Dictionary<string, List<WriteArea>>
            {
                { "DscGmSetupReset", YCE07Utility.WriteAreaTable }, { "ChSetupReset", YCE07Utility.WriteAreaTable },
                { "ChSetupResetForYCE08", YCE07Utility.WriteAreaTable }, { "WaypointGpsReset", YCE07Utility.WriteAreaTable },
                { "ConfigurationReset", YCE07Utility.WriteAreaTableForResetConfiguration }, { "AISReset", YCE07Utility.WriteAreaTableForAIS },
                { "FactoryReset_WiFi_Excluded", YCE07Utility.WriteAreaTableForResetFactory },
                { "FactoryResetForYCE08_WiFi_Excluded", YCE07Utility.WriteAreaTableForResetFactory },
                { "IndividualDirectoryClear", YCE07Utility.WriteAreaTableForClearIndividualDirectory },
                { "GroupDirectoryClear", YCE07Utility.WriteAreaTableForClearGroupDirectory },
                { "AllDscClear", YCE07Utility.WriteAreaTableForClearAllDscData },
                { "AllDscLogsErase", YCE07Utility.WriteAreaTableForAllDscLogs },
                { "TransmittedLogsErase", YCE07Utility.WriteAreaTableForTransmittedLogs },
                { "RxDistressLogsErase", YCE07Utility.WriteAreaTableForRXDistressLogs },
                { "RxOtherCallLogsErase", YCE07Utility.WriteAreaTableForRXOtherCallLogs },
                { "SaveMask_WiFi_Excluded", YCE07Utility.WriteAreaTable },
            };
            int[] identity = { 0x100, 0x101, 0x310, 0x31F, 0xFFFE, 0xFFFF };
            foreach (KeyValuePair<string, List<WriteArea>> entry in masks)
            {
                byte[] mask = (byte[])typeof(YCE07Resources).GetProperty(entry.Key, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                bool[] written = new bool[YCE07Utility.MemoryMapSize];
                entry.Value.ForEach(area => { for (int i = area.Position; i < area.Position + area.Size; i++) written[i] = true; });
                for (int i = 0; i < mask.Length; i++)
                {
                    Assert.True(mask[i] == 0 || written[i], entry.Key + " takes byte " + i + " outside its write areas");
                }
                if (entry.Key.Contains("Reset"))
                {
                    foreach (int i in identity)
                    {
                        Assert.True(mask[i] == 0, entry.Key + " takes identity byte " + i);
                    }
                    for (int i = 1024; i < 1036; i++)
                    {
                        Assert.True(mask[i] == 0, entry.Key + " takes the MMSI/ATIS byte " + i);
                    }
                }
            }
            Assert.NotEqual(0, YCE07Resources.SaveMask_WiFi_Excluded[0xFFFE]);
        }
    }
}
