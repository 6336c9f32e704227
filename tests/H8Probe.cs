using System;
using System.Collections.Generic;
using Xunit;
using Xunit.Abstractions;
namespace CYDERIO.Tests {
public class H8Probe {
  ITestOutputHelper o; public H8Probe(ITestOutputHelper o){this.o=o;}
  [Fact] public void Probe() {
    var dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
    foreach (int g in new[]{1,2,3}) {
      var all = (List<ChannelData>)dm.GetData((DataManager.DataManagerID)Enum.Parse(typeof(DataManager.DataManagerID), "ChannelGroup"+g+"ALL"));
      int en=0; foreach (var c in all) if (c.Enable!=0) en++;
      o.WriteLine("group "+g+" all="+all.Count+" enabled="+en+" list="+dm.getChannelDataList(g).Count+" usable="+dm.GetData((DataManager.DataManagerID)Enum.Parse(typeof(DataManager.DataManagerID), "UsableCHGroup"+g)));
      for (int i=0;i<all.Count;i+=9) { var c=all[i]; o.WriteLine(i+" "+c.CHDisp+" tx="+c.FrequencyTx+" rx="+c.FrequencyRx+" en="+c.Enable+" name="+c.DealerName+" txpo="+c.TXPO+" pup="+c.PUP+" sd="+c.SIMPDUP+" is="+c.InterShipCH); }
    }
    var wx=(List<WeatherChannelData>)dm.GetData(DataManager.DataManagerID.WeatherChannelALL);
    foreach (var w in wx) o.WriteLine("wx "+w.Address+" "+w.Frequency+" en="+w.Enable+" "+w.DealerName+" scan="+w.SCANMemory);
    o.WriteLine("TXPO: "+string.Join(",", YCE07Utility.TXPO)); o.WriteLine("low="+YCE07Utility.TXPO_LOW_VALUE+" off="+YCE07Utility.TXPO_OFF_VALUE);
    o.WriteLine("PUP: "+string.Join(",", Enum.GetNames(typeof(YCE07Utility.PUP)))+" SD: "+string.Join(",", Enum.GetNames(typeof(YCE07Utility.UsableCHFreqSIMPDUP)))+" IS: "+string.Join(",", Enum.GetNames(typeof(YCE07Utility.UsableCHInterShipCH))));
    o.WriteLine("logs "+((System.Collections.IList)dm.GetData(DataManager.DataManagerID.TransmittedLogs)).Count+" "+((System.Collections.IList)dm.GetData(DataManager.DataManagerID.RXDistressLogs)).Count);
    o.WriteLine("masks "+(YCE07Resources.TransmittedLogsErase==null?"null":YCE07Resources.TransmittedLogsErase.Length.ToString()));
  }
}}
