/*
 * Removes entries from the route, EXP channel, SP channel and marine channel tables and from three
 * log areas, and renumbers the preset, priority and sub channel slots after a channel is removed.
 * Each table deletion moves every later entry down one slot and writes a blank or 0xff-filled
 * record into the freed last slot. For the channel tables it then rewrites the enable-bit run so
 * that only a leading block of slots stays on. The log deletions copy raw bytes inside
 * _BinaryData. The check methods test one value read through GetData, either by catching a failed
 * read or by looking the value up in a YCE07Utility enum or key table.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CYDERIO
{
    /// <summary>
    /// データを保持する
    /// このインスタンスが生死すれば、パネルに書き込むデータが消える
    /// </summary>
    internal partial class DataManager
    {
        /// <summary>
        /// 受信指示内容アドレス削除
        /// </summary>
        /// <param name="delIndexList"></param>
        internal void DeleteRouteData(
            List<int> delIndexList)
        {
            // Sorting changes the caller's list in place. The entries to remove are gathered by
            // the ascending scan below, so their order follows slot order whatever order the list
            // had.
            delIndexList.Sort();
            List<RouteData> list = new List<RouteData>();

            // Scans from slot 0 and stops at the first slot where GetRouteData returns null, so a
            // listed index past that point is never collected.
            for (int i = 0; i < YCE07Utility.MaxRouteDirectoryCount; i++)
            {
                RouteData wp = GetRouteData(i);
                if (wp == null) break;

                // Only membership is tested, so every matching entry is collected once.
                if (delIndexList.Contains(wp.Index))
                {
                    list.Add(wp);
                }
            }

            // plus counts the entries already removed. Each removal has moved every later entry
            // down one slot.
            int plus = 0;
            for (int i = 0; i < list.Count; i++)
            {
                // The pass starts at the entry's scanned Index less plus. For example, an entry
                // scanned at index 3 after one earlier removal now sits at 2, so the second pass
                // starts at 2.
                for (int j = (list[i].Index - plus); j < YCE07Utility.MaxRouteDirectoryCount; j++)
                {
                    // Slot j takes the contents of slot j+1. For entries 0–4 with 1 deleted, slot
                    // 1 takes 2, slot 2 takes 3 and slot 3 takes 4; reading slot 5 then returns
                    // null.
                    RouteData data = GetRouteData(j + 1);

                    // When slot j+1 is empty, slot j is the last occupied slot and its contents
                    // have already been copied down, or it is the deleted entry itself. It is
                    // overwritten with a blank route and the pass ends.
                    if (data == null)
                    {
                        RouteData setData = new RouteData();
                        setData.Index = j;
                        setData.RouteName = string.Empty;
                        // Each of the MaxRouteDirectoryMemberCount member numbers of the blank
                        // route is set to 255.
                        for (int z = 0; z < YCE07Utility.MaxRouteDirectoryMemberCount; z++)
                        {
                            setData.MemberNumberArray[z] = 255;
                        }
                        // The blank goes through SetRouteDataWithSort, while the shifted entries
                        // are written through SetRouteData.
                        SetRouteDataWithSort(setData);
                        break;
                    }

                    // 値の入れ替え
                    data.Index = j;

                    // SetRouteData receives only the entry, so changing Index to j just before the
                    // call is what places the entry in slot j.
                    SetRouteData(data);
                }
                // Counted after the whole pass, so the next entry's start slot accounts for this
                // removal.
                plus++;
            }
        }

        /// <summary>
        /// EXPチャンネルデータ削除
        /// </summary>
        /// <param name="delIndexList">削除多重化用</param>
        internal void DeleteEXPChannelData(
            List<int> delIndexList)
        {
            // Sorts the caller's list in place. The removal order comes from the ascending scan
            // that follows.
            delIndexList.Sort();
            List<EXPChannelData> list = new List<EXPChannelData>();

            // Read before any entry is moved, so it reflects the table before deletion. A result
            // of -1 is treated as MaxEXPChannelsCount.
            int kepepeIndex = this.GetNewEXPChannelDataIndex();
            if (kepepeIndex == -1)
                kepepeIndex = YCE07Utility.MaxEXPChannelsCount;

            // データ数の把握
            for (int i = 0; i < YCE07Utility.MaxEXPChannelsCount; i++)
            {
                // A null entry ends the scan, so only the contiguous entries from slot 0 are
                // checked against the list.
                EXPChannelData tmp = GetEXPChannelData(i);
                if (tmp == null) break;

                if (delIndexList.Contains(tmp.Index))
                {
                    list.Add(tmp);
                }
            }

            int plus = 0;
            for (int i = 0; i < list.Count; i++)
            {
                // The start slot is the scanned Index minus the removals already done, because
                // each removal has moved the later entries down by one.
                for (int j = (list[i].Index - plus); j < YCE07Utility.MaxEXPChannelsCount; j++)
                {
                    // Reads the entry one slot above the one being filled. A null result means the
                    // end of the data has been reached.
                    EXPChannelData data = GetEXPChannelData(j + 1);

                    if (data == null)
                    {
                        // The blank EXP entry at slot j has CH1–CH3 set to '\0' and the name and
                        // frequency strings set to empty.
                        EXPChannelData setData = new EXPChannelData();
                        setData.Index = j;
                        setData.CH1 = '\0';
                        setData.CH2 = '\0';
                        setData.CH3 = '\0';
                        setData.ChannelName = string.Empty;
                        setData.ChannelNameUser = string.Empty;
                        setData.FrequencyRX = string.Empty;
                        setData.FrequencyTX = string.Empty;
                        // Written at slot j through its Index, then the pass stops because nothing
                        // above it remains to move.
                        SetEXPChannelData(setData);
                        break;
                    }

                    // 値の入れ替え
                    data.Index = j;

                    // The entry read from slot j+1 is stored again under Index j, which moves it
                    // down one slot.
                    SetEXPChannelData(data);
                }
                plus++;
            }

            // EnableBitのメモリマップ情報
            DataManager.MemoryMapTableData wpData =
                this._MemoryMapTable[DataManager.DataManagerID.EXPEnableBit];

            // 削除したい個数
            int delCount = delIndexList.Count;

            // visibleAddressEnd is the value captured before deletion minus the length of the
            // caller's list. For example, 10 minus 2 deletions gives 8, so bits 0–7 are set and
            // the rest are cleared.
            int visibleAddressEnd = kepepeIndex - delCount;

            // EXPEnableBit設定
            for (int i = 0; i < YCE07Utility.MaxEXPChannelsCount; i++)
            {
                bool bValue = false;
                if (i < visibleAddressEnd)
                {
                    bValue = true;
                }

                // Writes bit i at the EXPEnableBit memory position; bValue is true only below
                // visibleAddressEnd.
                setBool(bValue, wpData.MemoryPosition, i, true);
            }
        }

        /// <summary>
        /// SPチャンネルデータ削除
        /// </summary>
        /// <param name="delIndexList">削除多重化用</param>
        internal void DeleteSPChannelData(
            List<int> delIndexList)
        {
            // Sorts the caller's list in place before the SP table is processed.
            delIndexList.Sort();
            List<SPChannelData> list = new List<SPChannelData>();

            // Read before the SP entries are moved. A result of -1 falls back to
            // MaxSPChannelsCount.
            int kepepeIndex = this.GetNewSPChannelDataIndex();
            if (kepepeIndex == -1)
                kepepeIndex = YCE07Utility.MaxSPChannelsCount;

            // データ数の把握
            for (int i = 0; i < YCE07Utility.MaxSPChannelsCount; i++)
            {
                // Collection stops at the first null SP entry, so the list holds existing entries
                // in ascending slot order.
                SPChannelData tmp = GetSPChannelData(i);
                if (tmp == null) break;

                if (delIndexList.Contains(tmp.Index))
                {
                    list.Add(tmp);
                }
            }

            int plus = 0;
            for (int i = 0; i < list.Count; i++)
            {
                // The pass begins at the removed entry's current slot, which is its scanned Index
                // minus plus.
                for (int j = (list[i].Index - plus); j < YCE07Utility.MaxSPChannelsCount; j++)
                {
                    SPChannelData data = GetSPChannelData(j + 1);

                    // The empty slot above marks the end of the data. Slot j is cleared with '\0'
                    // channel characters and empty strings, then the pass ends.
                    if (data == null)
                    {
                        SPChannelData setData = new SPChannelData();
                        setData.Index = j;
                        setData.CH1 = '\0';
                        setData.CH2 = '\0';
                        setData.CH3 = '\0';
                        setData.ChannelName = string.Empty;
                        setData.ChannelNameUser = string.Empty;
                        setData.FrequencyRX = string.Empty;
                        setData.FrequencyTX = string.Empty;
                        SetSPChannelData(setData);
                        break;
                    }

                    // 値の入れ替え
                    data.Index = j;

                    // Moves the entry down by rewriting it under Index j.
                    SetSPChannelData(data);
                }
                plus++;
            }

            // EnableBitのメモリマップ情報
            DataManager.MemoryMapTableData wpData =
                this._MemoryMapTable[DataManager.DataManagerID.SPEnableBit];

            // 削除したい個数
            int delCount = delIndexList.Count;

            // For example, 6 before deletion with 1 deletion leaves bits 0–4 set.
            int visibleAddressEnd = kepepeIndex - delCount;

            // SPEnableBit設定
            for (int i = 0; i < YCE07Utility.MaxSPChannelsCount; i++)
            {
                bool bValue = false;
                if (i < visibleAddressEnd)
                {
                    bValue = true;
                }

                // Rewrites every SP enable bit so that only slots below visibleAddressEnd remain
                // on.
                setBool(bValue, wpData.MemoryPosition, i, true);
            }
        }

        /// <summary>
        /// チャンネルデータ削除
        /// </summary>
        /// <param name="groupNumber">チャンネルグループ番号</param>
        /// <param name="delIndexList">削除多重化用</param>
        internal void DeleteChannelData(
            int groupNumber, List<int> delIndexList)
        {
            // Sorts the caller's list in place; groupNumber selects which channel group is edited
            // throughout.
            delIndexList.Sort();
            List<ChannelData> list = new List<ChannelData>();

            // Read for this group before any entry moves. A result of -1 stands for a full group
            // of MaxMarineChannelCount entries.
            int kepepeIndex = this.GetNewChannelDataIndex(groupNumber);
            if (kepepeIndex == -1)
                kepepeIndex = YCE07Utility.MaxMarineChannelCount;

            // データ数の把握
            for (int i = 0; i < YCE07Utility.MaxMarineChannelCount; i++)
            {
                // Collects this group's entries up to the first empty slot whose Index is in the
                // list.
                ChannelData tmp = GetChannelData(groupNumber, i);
                if (tmp == null) break;

                if (delIndexList.Contains(tmp.Index))
                {
                    list.Add(tmp);
                }
            }

            int plus = 0;
            for (int i = 0; i < list.Count; i++)
            {
                // Starts at the entry's scanned Index less the removals already done in this
                // group.
                for (int j = (list[i].Index - plus); j < YCE07Utility.MaxMarineChannelCount; j++)
                {
                    // A null result at j+1 means slot j holds the last, already copied or deleted,
                    // entry of the group.
                    ChannelData data = GetChannelData(groupNumber, j + 1);

                    if (data == null)
                    {
                        // The blank channel has empty frequency, name and display strings. Enable
                        // is Convert.ToByte(true), which is 1.
                        ChannelData setData = new ChannelData();
                        setData.Index = j;
                        setData.FrequencyTx = "";
                        setData.FrequencyRxSIMP = "";
                        setData.FrequencyRxDUP = "";
                        setData.DealerName = "";
                        setData.UserName = "";
                        setData.CHDisp = "";
                        setData.Enable = Convert.ToByte(true);
                        SetChannelData(groupNumber, setData);
                        break;
                    }

                    // 値の入れ替え
                    data.Index = j;

                    // Writes the moved entry back under Index j of the same group.
                    SetChannelData(groupNumber , data);
                }
                plus++;
            }

            // EnableBitのメモリマップ情報
            DataManager.MemoryMapTableData wpData;
            // Group 1 and group 2 each use their own enable-bit table. Any other number, 3 or
            // otherwise, uses the group 3 table.
            switch (groupNumber)
            {
                case 1: wpData = this._MemoryMapTable[DataManager.DataManagerID.ChannelGroup1EnableBit];
                    break;
                case 2: wpData = this._MemoryMapTable[DataManager.DataManagerID.ChannelGroup2EnableBit];
                    break;
                default: wpData = this._MemoryMapTable[DataManager.DataManagerID.ChannelGroup3EnableBit];
                    break;
            }

            // 削除したい個数
            int delCount = delIndexList.Count;

            // For example, a group that reported 20 before deleting 3 ends with bits 0–16 set.
            int visibleAddressEnd = kepepeIndex - delCount;

            // ChannelGroupxEnableBit設定
            for (int i = 0; i < YCE07Utility.MaxMarineChannelCount; i++)
            {
                bool bValue = false;
                if (i < visibleAddressEnd)
                {
                    bValue = true;
                }

                // Writes every bit of the selected group's table, from slot 0 to
                // MaxMarineChannelCount − 1.
                setBool(bValue, wpData.MemoryPosition, i, true);
            }
        }

        /// <summary>
        /// プリセットチャンネル削除
        /// </summary>
        /// <param name="channelNumber">プリセットチャンネルから削除するチャンネル番号</param>
        /// <param name="GroupNumber">チャンネルグループ番号（1～3）</param>
        internal void DeletePresetChannel(int channelNumber, int GroupNumber)
        {
            // Each pair holds the channel number currently stored in a preset slot and that slot's
            // ID. The numbers are read once here, so writes inside the loop below do not change
            // the Key being compared.
            List<KeyValuePair<int, DataManager.DataManagerID>> presetChannelList = new List<KeyValuePair<int, DataManager.DataManagerID>>();
            // Slots are gathered by group: GroupNumber 1, 2 or 3 collects only that group's ten
            // preset slots, and any other value collects all thirty.
            if ((GroupNumber != 2) && (GroupNumber != 3))
            {
                presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG1PresetCH1), DataManager.DataManagerID.CHG1PresetCH1));
                presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG1PresetCH2), DataManager.DataManagerID.CHG1PresetCH2));
                presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG1PresetCH3), DataManager.DataManagerID.CHG1PresetCH3));
                presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG1PresetCH4), DataManager.DataManagerID.CHG1PresetCH4));
                presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG1PresetCH5), DataManager.DataManagerID.CHG1PresetCH5));
                presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG1PresetCH6), DataManager.DataManagerID.CHG1PresetCH6));
                presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG1PresetCH7), DataManager.DataManagerID.CHG1PresetCH7));
                presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG1PresetCH8), DataManager.DataManagerID.CHG1PresetCH8));
                presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG1PresetCH9), DataManager.DataManagerID.CHG1PresetCH9));
                presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG1PresetCH10), DataManager.DataManagerID.CHG1PresetCH10));
            }

            // The default branch collects the group 2 slots for every value except 1 and 3.
            switch (GroupNumber)
            {
                case 1:
                    break;
                case 3:
                    break;
                default:
                    presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG2PresetCH1), DataManager.DataManagerID.CHG2PresetCH1));
                    presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG2PresetCH2), DataManager.DataManagerID.CHG2PresetCH2));
                    presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG2PresetCH3), DataManager.DataManagerID.CHG2PresetCH3));
                    presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG2PresetCH4), DataManager.DataManagerID.CHG2PresetCH4));
                    presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG2PresetCH5), DataManager.DataManagerID.CHG2PresetCH5));
                    presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG2PresetCH6), DataManager.DataManagerID.CHG2PresetCH6));
                    presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG2PresetCH7), DataManager.DataManagerID.CHG2PresetCH7));
                    presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG2PresetCH8), DataManager.DataManagerID.CHG2PresetCH8));
                    presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG2PresetCH9), DataManager.DataManagerID.CHG2PresetCH9));
                    presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG2PresetCH10), DataManager.DataManagerID.CHG2PresetCH10));
                    break;
            }
            // Group 3 slots are collected for every value except 1 and 2.
            if ((GroupNumber != 1) && (GroupNumber != 2))
            {
                presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG3PresetCH1), DataManager.DataManagerID.CHG3PresetCH1));
                presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG3PresetCH2), DataManager.DataManagerID.CHG3PresetCH2));
                presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG3PresetCH3), DataManager.DataManagerID.CHG3PresetCH3));
                presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG3PresetCH4), DataManager.DataManagerID.CHG3PresetCH4));
                presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG3PresetCH5), DataManager.DataManagerID.CHG3PresetCH5));
                presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG3PresetCH6), DataManager.DataManagerID.CHG3PresetCH6));
                presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG3PresetCH7), DataManager.DataManagerID.CHG3PresetCH7));
                presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG3PresetCH8), DataManager.DataManagerID.CHG3PresetCH8));
                presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG3PresetCH9), DataManager.DataManagerID.CHG3PresetCH9));
                presetChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG3PresetCH10), DataManager.DataManagerID.CHG3PresetCH10));
            }

            foreach (KeyValuePair<int, DataManager.DataManagerID> presetChannelData in presetChannelList)
            {
                // A preset slot holding the deleted channel is set to 255. The last-preset record
                // of the same group is then checked.
                if (presetChannelData.Key == channelNumber)
                {
                    // 削除
                    SetData(presetChannelData.Value, 255);

                    // The group and slot number come from the ID's enum name. "CHG2PresetCH7"
                    // gives group 2 and slot 7, and for "CHG1PresetCH10" LastIndexOf finds the CH
                    // before 10, giving slot 10. Renaming these enum members would change the
                    // parsing.
                    string name = presetChannelData.Value.ToString();
                    int numberIndex = name.IndexOf("CHG") + "CHG".Length;
                    int preset_group = Convert.ToInt32(name[numberIndex].ToString()); // 1,2,3
                    int channelIndex = name.LastIndexOf("CH") + "CH".Length;
                    int lastpresetCH = Convert.ToInt32(name.Substring(channelIndex));
                    // Stays -1 when the parsed group is not 1–3, which skips the clearing step
                    // below.
                    int last_preset_channel = -1;
                    switch (preset_group)
                    {
                        case 1:
                            last_preset_channel = (int)GetData(DataManager.DataManagerID.LastPresetCHGroup1);
                            break;
                        case 2:
                            last_preset_channel = (int)GetData(DataManager.DataManagerID.LastPresetCHGroup2);
                            break;
                        case 3:
                            last_preset_channel = (int)GetData(DataManager.DataManagerID.LastPresetCHGroup3);
                            break;
                    }
                    //最後にプリセットされたチャンネルと削除対象のチャンネルが同じならLastPresetCHGroup番地の値をクリアする
                     if (last_preset_channel != -1 && last_preset_channel == lastpresetCH)
                     {
                         switch (preset_group)
                         {
                             case 1:
                                 SetData(DataManager.DataManagerID.LastPresetCHGroup1, 255);
                                 break;
                             case 2:
                                 SetData(DataManager.DataManagerID.LastPresetCHGroup2, 255);
                                 break;
                             case 3:
                                 SetData(DataManager.DataManagerID.LastPresetCHGroup3, 255);
                                 break;
                             default:
                                 break;
                         }
                     }
                }
                // A stored number is lowered by one only when it and the deleted channel fall in
                // the same band: 1–128, 129–168 or 169–184. For example, deleting 40 turns 41 into
                // 40, while 150 and 255 stay unchanged. A slot just cleared keeps its old Key,
                // equal to channelNumber, so it is not lowered.
                if ((presetChannelData.Key > channelNumber) && (presetChannelData.Key < 129) && (channelNumber < 129))
                {
                    // チャンネル番号（1～128）が減る。
                    SetData(presetChannelData.Value, presetChannelData.Key - 1);
                }
                else if ((presetChannelData.Key > channelNumber) && (presetChannelData.Key > 128) && (presetChannelData.Key < 169) && (channelNumber > 128) && (channelNumber < 169))
                {
                    // チャンネル番号（129～168）が減る。
                    SetData(presetChannelData.Value, presetChannelData.Key - 1);
                }
                else if ((presetChannelData.Key > channelNumber) && (presetChannelData.Key > 168) && (presetChannelData.Key < 185) && (channelNumber > 168) && (channelNumber < 185))
                {
                    // チャンネル番号（169～184）が減る。
                    SetData(presetChannelData.Value, presetChannelData.Key - 1);
                }
            }
        }

        /// <summary>
        /// 優先副チャンネル削除
        /// </summary>
        /// <param name="channelNumber">優先副チャンネルから削除するチャンネル番号</param>
        /// <param name="channelGroup">優先副を含むチャンネルグループ番号（1～3）</param>
        internal void DeletePrioritySubChannel(int channelNumber, int channelGroup)
        {
            // Holds the current priority and sub channel numbers of one group, each paired with
            // its slot ID. They are read before any write.
            List<KeyValuePair<int, DataManager.DataManagerID>> prioritySubChannelList = new List<KeyValuePair<int, DataManager.DataManagerID>>();
            // A channelGroup outside 1–3 leaves the list empty, so nothing is changed.
            switch (channelGroup)
            {
                case 1:
                    prioritySubChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG1PriorityCH),DataManager.DataManagerID.CHG1PriorityCH));
                    prioritySubChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG1SubCH),DataManager.DataManagerID.CHG1SubCH));
                    break;
                case 2:
                    prioritySubChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG2PriorityCH),DataManager.DataManagerID.CHG2PriorityCH));
                    prioritySubChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG2SubCH),DataManager.DataManagerID.CHG2SubCH));
                    break;
                case 3:
                    prioritySubChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG3PriorityCH),DataManager.DataManagerID.CHG3PriorityCH));
                    prioritySubChannelList.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)GetData(DataManager.DataManagerID.CHG3SubCH),DataManager.DataManagerID.CHG3SubCH));
                    break;
                default:
                    break;
            }
            foreach (KeyValuePair<int, DataManager.DataManagerID> prioritySubChannelData in prioritySubChannelList)
            {

                // A slot holding the deleted channel is set to 255. Its Key was read earlier, so
                // the decrement below cannot also apply to it.
                if (prioritySubChannelData.Key == channelNumber)
                {
                    // PriorityまたはSub Channelから削除したチャンネル番号
                    SetData(prioritySubChannelData.Value, 255);
                }
                // Unlike the preset slots, there is no band check here: any stored number above
                // the deleted one except 255 drops by one. For example, deleting 5 turns 12 into
                // 11 and leaves 255 as it is.
                if ((prioritySubChannelData.Key > channelNumber) && (prioritySubChannelData.Key != 255))
                {
                    // 削除したチャンネルより大きい番号（255除く）の値が減る。
                    SetData(prioritySubChannelData.Value, prioritySubChannelData.Key - 1);
                }
            }
        }

        /// <summary>
        /// 送信ログ削除
        /// </summary>
        /// <param name="delIndexList">削除多重化用</param>
        internal void DeleteTransmittedLogData(
            List<int> delIndexList)
        {
            // The order matters here because the loop walks delIndexList itself and subtracts plus
            // from each index.
            delIndexList.Sort();

            int plus = 0;
            for (int i = 0; i < delIndexList.Count; i++)
            {
                // Each earlier removal has moved later logs down one slot. Deleting [2, 5]
                // therefore removes slot 2, then slot 5 − 1 = 4, where the original log 5 now
                // sits.
                int realIndex = delIndexList[i] - plus;
                getTransmittedLogDataMemoryPosition(realIndex);

                for (int j2 = realIndex; j2 < YCE07Utility.MaxTransmittedLogDataCount; j2++)
                {
                    // Reads the log one slot above j2. A null result means j2 is the last occupied
                    // slot.
                    TransmittedLogData wp = GetTransmittedLogData(j2 + 1);

                    if (wp == null)
                    {
                        // Fills the LOGDATA_SIZE bytes of slot j2 with 0xff and ends the pass.
                        int end = getTransmittedLogDataMemoryPosition(j2);

                        for (int z = 0; z < LOGDATA_SIZE; z++)
                        {
                            _BinaryData[z + end] = 0xff;
                        }
                        break;
                    }

                    // 値の入れ替え
                    int start = getTransmittedLogDataMemoryPosition(j2);

                    for (int z = 0; z < LOGDATA_SIZE; z++)
                    {
                        _BinaryData[z + start] = wp.LogByteData[z];
                    }
                }
                plus++;
            }
        }

        /// <summary>
        /// RX遭難ログ削除
        /// </summary>
        /// <param name="delIndexList">削除多重化用</param>
        internal void DeleteRXDistressLogData(
            List<int> delIndexList)
        {
            // Sorted because each index is adjusted by the number of removals before it; this only
            // works if the indices are in ascending order.
            delIndexList.Sort();

            int plus = 0;
            for (int i = 0; i < delIndexList.Count; i++)
            {
                // The current slot of the log to remove: its listed index minus the logs already
                // removed.
                int realIndex = delIndexList[i] - plus;
                getRXDistressLogDataMemoryPosition(realIndex);

                for (int j2 = realIndex; j2 < YCE07Utility.MaxRXDistressLogDataCount; j2++)
                {
                    // Only checks whether slot j2+1 is occupied. When it is empty, slot j2 is
                    // filled with 0xff bytes and the pass stops.
                    if (GetRXDistressLogData(j2 + 1) == null)
                    {
                        int end = getRXDistressLogDataMemoryPosition(j2);

                        for (int z = 0; z < LOGDATA_SIZE; z++)
                        {
                            _BinaryData[z + end] = 0xff;
                        }
                        break;
                    }

                    // 値の入れ替え
                    int start = getRXDistressLogDataMemoryPosition(j2 + 1);
                    int end2 = getRXDistressLogDataMemoryPosition(j2);

                    for (int z = 0; z < LOGDATA_SIZE; z++)
                    {
                        _BinaryData[z + end2] = _BinaryData[z + start];
                    }
                }
                plus++;
            }
        }

        /// <summary>
        /// RX他局通信ログ削除
        /// </summary>
        /// <param name="delIndexList">削除多重化用</param>
        internal void DeleteRXOtherCallLogData(
            List<int> delIndexList)
        {
            // Sorted so that subtracting plus gives the right slot for each later index, the same
            // scheme as the other log deletions.
            delIndexList.Sort();

            int plus = 0;
            for (int i = 0; i < delIndexList.Count; i++)
            {
                // For example, deleting [0, 1] removes slot 0 twice: the original log 1 moves into
                // slot 0 before the second pass.
                int realIndex = delIndexList[i] - plus;
                getRXOtherCallLogDataMemoryPosition(realIndex);

                for (int j2 = realIndex; j2 < YCE07Utility.MaxRXOtherCallDataCount; j2++)
                {
                    // An empty slot j2+1 ends the data. Slot j2 is filled with 0xff bytes across
                    // LOGDATA_SIZE.
                    if (GetRXOtherCallLogData(j2 + 1) == null)
                    {
                        int end = getRXOtherCallLogDataMemoryPosition(j2);

                        for (int z = 0; z < LOGDATA_SIZE; z++)
                        {
                            _BinaryData[z + end] = 0xff;
                        }
                        break;
                    }

                    // 値の入れ替え
                    int start = getRXOtherCallLogDataMemoryPosition(j2 + 1);
                    int end2 = getRXOtherCallLogDataMemoryPosition(j2);

                    for (int z = 0; z < LOGDATA_SIZE; z++)
                    {
                        _BinaryData[z + end2] = _BinaryData[z + start];
                    }
                }
                plus++;
            }
        }

        /// <summary>
        /// 機種の値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkModel(
            DataManager.DataManagerID id)
        {
            // The id parameter is not read. The check passes only when the header and footer model
            // codes, unboxed as int, are equal.
            int codeFromHeader = (int)this.GetData(DataManager.DataManagerID.HeaderModelCode);
            int codeFromFooter = (int)this.GetData(DataManager.DataManagerID.FooterModelCode);

            if (codeFromHeader == codeFromFooter)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 仕向の値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkDestination(
            DataManager.DataManagerID id)
        {
            // Passes when GetData(id) returns without throwing. The returned value itself is not
            // examined.
            try
            {
                this.GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 地域の値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkRegion(
            DataManager.DataManagerID id)
        {
            // A read-only test like checkDestination: any exception from GetData makes the region
            // invalid.
            try
            {
                this.GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// ModelTypeの値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkModelType(
            DataManager.DataManagerID id)
        {
            // Requires a boxed int that is a defined ModelTypes value. Only then is CurrentModel
            // updated, so a failed check leaves the earlier model in place.
            object val = this.GetData(id);

            if (val is int)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.ModelTypes), val))
                {
                    return false;
                }
                else
                {
                    CurrentModel = (int)val;
                }
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 個別の自動返信の値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkIndividualReply(
            DataManager.DataManagerID id)
        {
            // Accepts only a bool value. Convert.ToInt32 maps false to 0 and true to 1, and that
            // number must be defined in IndividualReply.
            object val = this.GetData(id);

            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.IndividualReply), Convert.ToInt32(val)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 個別の自動応答ACKの値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkIndividualAck(
            DataManager.DataManagerID id)
        {
            // A bool is turned into 0 or 1 and must be a key of IndividualAck. Any other value
            // type falls through to false.
            object val = this.GetData(id);

            if (val is bool)
            {
                int i = Convert.ToInt32(val);

                if (YCE07Utility.IndividualAck.ContainsKey(i))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// INDIVIDUAL RINGの値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkIndividualRing(
            DataManager.DataManagerID id)
        {
            // The value must be a boxed int that appears as a key of IndividualRing.
            object val = this.GetData(id);

            if (val is int)
            {
                int i = (int)val;

                if (YCE07Utility.IndividualRing.ContainsKey(i))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 自動POS送信許可の値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkPositionReplyEnable(
            DataManager.DataManagerID id)
        {
            // A bool value, as 0 or 1, must be defined in PositionReplyEnable; a non-bool value
            // fails.
            object val = this.GetData(id);

            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.PositionReplyEnable), Convert.ToInt32(val)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// POS位置情報の自動送信の値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkPositionReply(
            DataManager.DataManagerID id)
        {
            // The same bool-to-0/1 test, here against the PositionReply enum.
            object val = this.GetData(id);

            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.PositionReply), Convert.ToInt32(val)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// POSレポートの値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkAutoPOSPolling(
            DataManager.DataManagerID id)
        {
            // Valid only for an int that appears as a key of AutoPOSPolling.
            object val = this.GetData(id);

            if (val is int)
            {
                int i = (int)val;

                if (YCE07Utility.AutoPOSPolling.ContainsKey(i))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 自動POS間隔の値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkAutoPOSTime(
            DataManager.DataManagerID id)
        {
            // The int must be one of AutoPOSTime's keys; a value of any other type returns false.
            object val = this.GetData(id);

            if (val is int)
            {
                int i = (int)val;

                if (YCE07Utility.AutoPOSTime.ContainsKey(i))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// マルチウォッチ-スイッチタイマの値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkCHSwitchTimer(
            DataManager.DataManagerID id)
        {
            // Checks the int against the CHSwitchTimer keys.
            object val = this.GetData(id);

            if (val is int)
            {
                int i = (int)val;

                if (YCE07Utility.CHSwitchTimer.ContainsKey(i))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// マルチウォッチ-Noアクションタイマの値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkNoACTTimer(
            DataManager.DataManagerID id)
        {
            // Checks the int against the NoACTTimer keys.
            object val = this.GetData(id);

            if (val is int)
            {
                int i = (int)val;

                if (YCE07Utility.NoACTTimer.ContainsKey(i))
                {
                    return true;
                }
            }

            return false;
        }
        /// <summary>
        /// POS時刻訂正タイマの値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkPOSFixWait(
            DataManager.DataManagerID id)
        {
            // Checks the int against the POSFixWait keys; a missing key or a non-int value fails.
            object val = this.GetData(id);

            if (val is int)
            {
                int i = (int)val;

                if (YCE07Utility.POSFixWait.ContainsKey(i))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// ディレクトリ コールチャンネル Individual機能の値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkIndividual(
            DataManager.DataManagerID id)
        {
            // The bool is converted to 0 or 1 and must be defined in the Individual enum.
            object val = this.GetData(id);

            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.Individual), Convert.ToInt32(val)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// ディレクトリ コールチャンネル ALL SHIPS機能の値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkAllShips(
            DataManager.DataManagerID id)
        {
            // The bool, as 0 or 1, must be defined in AllShips.
            object val = this.GetData(id);

            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.AllShips), Convert.ToInt32(val)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// ディレクトリ コールチャンネル GROUP機能の値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkGroup(
            DataManager.DataManagerID id)
        {
            // The bool, as 0 or 1, must be defined in the Group enum.
            object val = this.GetData(id);

            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.Group), Convert.ToInt32(val)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// ディレクトリ コールチャンネル POSリクエストの値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkPOSRequest(
            DataManager.DataManagerID id)
        {
            // The bool, as 0 or 1, must be defined in POSRequest.
            object val = this.GetData(id);

            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.POSRequest), Convert.ToInt32(val)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// ディレクトリ コールチャンネル POSレポートの値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkPOSReport(
            DataManager.DataManagerID id)
        {
            // The bool, as 0 or 1, must be defined in POSReport.
            object val = this.GetData(id);

            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.POSReport), Convert.ToInt32(val)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// ディレクトリ コールチャンネル ジオグラフィックの値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkGeographic(
            DataManager.DataManagerID id)
        {
            // The bool, as 0 or 1, must be defined in Geographic.
            object val = this.GetData(id);

            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.Geographic), Convert.ToInt32(val)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// ディレクトリ コールチャンネル ポーリングの値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkPolling(
            DataManager.DataManagerID id)
        {
            // The bool, as 0 or 1, must be defined in Polling.
            object val = this.GetData(id);

            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.Polling), Convert.ToInt32(val)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// ディレクトリ コールチャンネル テスト通信の値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkTestCall(
            DataManager.DataManagerID id)
        {
            // The bool, as 0 or 1, must be defined in TestCall.
            object val = this.GetData(id);

            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.TestCall), Convert.ToInt32(val)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// DSCショートビープの値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkDSCShipBeep(
            DataManager.DataManagerID id)
        {
            // Only tests that the value can be read; an exception from GetData returns false.
            try
            {
                this.GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Individualディレクトリの値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkIndividualDirectory(
            DataManager.DataManagerID id)
        {
            // Validity here means only that GetData(id) completes without an exception.
            try
            {
                this.GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Individual MMSI番号の値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkIndividualMMSI(
            DataManager.DataManagerID id)
        {
            // No format or range test is made on the number; a successful read is enough.
            try
            {
                this.GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Individual 船舶局名の値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkIndividualName(
            DataManager.DataManagerID id)
        {
            // Passes on any successful read of the name.
            try
            {
                this.GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Groupディレクトリの値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkGroupDirectory(
            DataManager.DataManagerID id)
        {
            // Fails only when reading the value throws.
            try
            {
                this.GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Group MMSI番号の値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkGroupMMSI(
            DataManager.DataManagerID id)
        {
            // A successful GetData call is the whole test.
            try
            {
                this.GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Group 船舶局名の値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkGroupName(
            DataManager.DataManagerID id)
        {
            // Any exception during the read makes the name invalid; otherwise it passes.
            try
            {
                this.GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// GM出力間隔の値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkGMInterval(
            DataManager.DataManagerID id)
        {
            // The int must be a key of GMInterval.
            object val = this.GetData(id);

            if (val is int)
            {
                int i = (int)val;

                if (YCE07Utility.GMInterval.ContainsKey(i))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Group Motion Directoryの値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkGMGroupDirectory(
            DataManager.DataManagerID id)
        {
            // Passes when the directory value can be read through GetData.
            try
            {
                this.GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 最後に使用したGMレンジの値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkLastGMGroup(
            DataManager.DataManagerID id)
        {
            // Checked only for a successful read; the stored group is not compared with anything.
            try
            {
                this.GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 航跡設定-表示レンジの値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkDisplayRange(
            DataManager.DataManagerID id)
        {
            // The int must be a key of DisplayRange.
            object val = this.GetData(id);

            if (val is int)
            {
                int i = (int)val;

                if (YCE07Utility.DisplayRange.ContainsKey(i))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 航跡設定-到着判定値の値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkArrivalRange(
            DataManager.DataManagerID id)
        {
            // The int must be a key of ArrivalRange; a value of another type fails.
            object val = this.GetData(id);

            if (val is int)
            {
                int i = (int)val;

                if (YCE07Utility.ArrivalRange.ContainsKey(i))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 航跡設定-航行の値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkRoutingOperation(
            DataManager.DataManagerID id)
        {
            // The int must be a key of RoutingOperation.
            object val = this.GetData(id);

            if (val is int)
            {
                int i = (int)val;

                if (YCE07Utility.RoutingOperation.ContainsKey(i))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Last WPT Addressの値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkLastWPTAddress(
            DataManager.DataManagerID id)
        {
            // Valid whenever the address can be read without an exception.
            try
            {
                this.GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Last Waypointの値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkLastWaypoint(
            DataManager.DataManagerID id)
        {
            // Only a read failure makes this false.
            try
            {
                this.GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Last VIA Addressの値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkLastViaAddress(
            DataManager.DataManagerID id)
        {
            // Passes on a successful read of the address.
            try
            {
                this.GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Waypointディレクトリの値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkWaypointDirectory(
            DataManager.DataManagerID id)
        {
            // The directory value is read and discarded; only an exception fails the check.
            try
            {
                this.GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 受信指示項目の値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkRouteDirectory(
            DataManager.DataManagerID id)
        {
            // Always returns true without reading the value.
            return true;
        }

        /// <summary>
        /// Last Addressの値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkLastRouteAddress(
            DataManager.DataManagerID id)
        {
            // Fails only when GetData throws for this id.
            try
            {
                this.GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Last Routeの値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkLastRoute(
            DataManager.DataManagerID id)
        {
            // A successful read is the only requirement.
            try
            {
                this.GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// SCAN条件の値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkSCANType(
            DataManager.DataManagerID id)
        {
            // The scan type is read but not matched against any table.
            try
            {
                this.GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// SCAN再開時間の値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkSCANResumeTime(
            DataManager.DataManagerID id)
        {
            // Only an exception during the read makes the resume time invalid.
            try
            {
                this.GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// ノイズキャンセル（送）の値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkNoiseCancelTX(
            DataManager.DataManagerID id)
        {
            // The int must be a key of NoiseCancelTX.
            object val = this.GetData(id);

            if (val is int)
            {
                int i = (int)val;

                if (YCE07Utility.NoiseCancelTX.ContainsKey(i))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// ノイズキャンセル（受）の値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkNoiseCancelRX(
            DataManager.DataManagerID id)
        {
            // The int must be a key of NoiseCancelRX.
            object val = this.GetData(id);

            if (val is int)
            {
                int i = (int)val;

                if (YCE07Utility.NoiseCancelRX.ContainsKey(i))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// ノイズキャンセル（レベル）の値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkNoiseCancelRXLevel(
            DataManager.DataManagerID id)
        {
            // The int must be a key of NoiseCancelRXLevel.
            object val = this.GetData(id);

            if (val is int)
            {
                int i = (int)val;

                if (YCE07Utility.NoiseCancelRXLevel.ContainsKey(i))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// CONT. PITCHの値をチェックする
        /// </summary>
        /// <param name="id">チェック対象のプロパティ</param>
        /// <returns>適切な場合はtrueを返す</returns>
        private bool checkAFPitchCONT(
            DataManager.DataManagerID id)
        {
            // The int must be a key of AFPitchCONT; anything else returns false.
            object val = this.GetData(id);

            if (val is int)
            {
                int i = (int)val;

                if (YCE07Utility.AFPitchCONT.ContainsKey(i))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
