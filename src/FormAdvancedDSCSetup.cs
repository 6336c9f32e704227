/*
 * Shows and edits DSC call settings stored in the shared DataManager. Refresh reads each stored
 * bool, maps it through its own YCE07Utility enum to a member name, and selects that name in the
 * matching combo box. Each SelectedIndexChanged handler reverses this: it parses the chosen name
 * back through the same enum and writes the resulting bool with SetData. The _Initializing field
 * links the two directions, because Refresh raises it around its own SelectedItem assignments so
 * the handlers skip the write-back those assignments would trigger. The combo items must therefore
 * be exactly the member names of the enum paired with each control. CheckData accepts any state,
 * and ActivateForm only moves focus to the form.
 */
using System;
using System.Windows.Forms;

namespace CYDERIO
{
    public partial class FormAdvancedDSCSetup : Form, IFormBase
    {
        #region パブリック メソッド

        // Mono disables every open form around a dialog, and the base then calls Refresh, which would reload this page.
        protected override void OnEnabledChanged(EventArgs e) { }

        /// <summary>
        /// 表示を更新します。
        /// </summary>
        public override void Refresh()
        {
            // Raised before the first SelectedItem assignment. Changing a combo's selection calls
            // its SelectedIndexChanged handler synchronously, and the handlers return at once
            // while this is true. Without it, every handler fired during the load would pass the
            // value just read straight back to SetData.
            _Initializing = true;

            // One DataManager reference serves every GetData call in this pass. Each result is
            // unboxed with a direct (bool) cast, which throws InvalidCastException if the stored
            // object is not a bool and NullReferenceException if it is null.
            DataManager dataManager = YCE07Utility.GetDataManager();

            //全船呼[DSC発信能力]を表示。
            bool allShipCallDistressEnable = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallDistressEnable);
            // The stored bool becomes the enum member with the same underlying value. True gives
            // Convert.ToInt32 = 1, then "1", then Enum.Parse returns the member whose value is 1;
            // false follows the same path to 0. Enum.Parse accepts a numeric string even when no
            // member has that value, and then ToString yields the digit itself instead of a name.
            YCE07Utility.ALLShipsCallDistressEnable allShipCallDistress = (YCE07Utility.ALLShipsCallDistressEnable)Enum.Parse(typeof(YCE07Utility.ALLShipsCallDistressEnable), Convert.ToInt32(allShipCallDistressEnable).ToString());
            // SelectedItem is matched against the combo's items by this name string, so a row
            // shows a selection only when its items are the exact enum member names. The parse in
            // the matching handler relies on the same names.
            comboBoxAdvancedSetupAllShipsCallDistressEnable.SelectedItem = allShipCallDistress.ToString();

            //全船呼[DSC発信電力]を表示。
            bool allShipCallDistressPower = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallDistressPower);
            // Power settings are held as a bool just like the Enable settings, so the same 0/1
            // mapping applies, here through ALLShipsCallDistressPower. A stored false selects
            // whichever member of that enum has value 0.
            YCE07Utility.ALLShipsCallDistressPower allShipCallDistress2 = (YCE07Utility.ALLShipsCallDistressPower)Enum.Parse(typeof(YCE07Utility.ALLShipsCallDistressPower), Convert.ToInt32(allShipCallDistressPower).ToString());
            // While _Initializing is true, this assignment's handler fires and returns at its
            // guard, so only the display changes.
            comboBoxAdvancedSetupAllShipsCallDistressPower.SelectedItem = allShipCallDistress2.ToString();
            
            //全船呼[緊迫発信能力]を表示。
            bool allShipCallUrgency = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallUrgencyEnable);
            // Each block names its own enum type. The Enable and Power combos for one call type
            // can therefore carry different item names, even though each stores a single bool.
            YCE07Utility.ALLShipsCallUrgencyEnable allShipCallUrgency2 = (YCE07Utility.ALLShipsCallUrgencyEnable)Enum.Parse(typeof(YCE07Utility.ALLShipsCallUrgencyEnable), Convert.ToInt32(allShipCallUrgency).ToString());
            // Same read, map and select step as the rows above, applied to the all-ships urgency
            // enable setting.
            comboBoxAdvancedSetupAllShipsCallUrgencyEnable.SelectedItem = allShipCallUrgency2.ToString();

            //全船呼[緊迫発信電力]を表示。
            bool allShipCallUrgencyPower = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallUrgencyPower);
            // The blocks do not depend on one another: each reads its own DataManagerID and sets
            // its own combo. Reordering them changes nothing as long as they all stay between the
            // two _Initializing assignments.
            YCE07Utility.ALLShipsCallUrgencyPower allShipCallUrgency3 = (YCE07Utility.ALLShipsCallUrgencyPower)Enum.Parse(typeof(YCE07Utility.ALLShipsCallUrgencyPower), Convert.ToInt32(allShipCallUrgencyPower).ToString());
            comboBoxAdvancedSetupAllShipsCallUrgencyPower.SelectedItem = allShipCallUrgency3.ToString();
          
            //全船呼[安全発信能力]を表示。
            bool allShipCallSafety = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallSafetyEnable);
            // Worked example for this row: if SafetyEnable is stored as false, Convert.ToInt32
            // gives 0, the string "0" parses to the ALLShipsCallSafetyEnable member with value 0,
            // and that member's name becomes the selected item.
            YCE07Utility.ALLShipsCallSafetyEnable allShipCallSafety2 = (YCE07Utility.ALLShipsCallSafetyEnable)Enum.Parse(typeof(YCE07Utility.ALLShipsCallSafetyEnable), Convert.ToInt32(allShipCallSafety).ToString());
            comboBoxAdvancedSetupAllShipsCallSafetyEnable.SelectedItem = allShipCallSafety2.ToString();

            //全船呼[安全発信電力]を表示。
            bool allShipCallSafetyPower = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallSafetyPower);
            // Enum.Parse here takes a numeric string, so this step does not depend on member
            // names. Only the ToString result and the combo items must agree on names.
            YCE07Utility.ALLShipsCallSafetyPower allShipCallSafety3 = (YCE07Utility.ALLShipsCallSafetyPower)Enum.Parse(typeof(YCE07Utility.ALLShipsCallSafetyPower), Convert.ToInt32(allShipCallSafetyPower).ToString());
            comboBoxAdvancedSetupAllShipsCallSafetyPower.SelectedItem = allShipCallSafety3.ToString();

            //全船呼[通常発信能力]を表示。
            bool allShipCallRoutine = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallRoutineEnable);
            // The routine rows close the all-ships group. Like every other row, they map through
            // an underlying value of 0 or 1 only.
            YCE07Utility.ALLShipsCallRoutineEnable allShipCallRoutine2 = (YCE07Utility.ALLShipsCallRoutineEnable)Enum.Parse(typeof(YCE07Utility.ALLShipsCallRoutineEnable), Convert.ToInt32(allShipCallRoutine).ToString());
            comboBoxAdvancedSetupAllShipsCallRoutineEnable.SelectedItem = allShipCallRoutine2.ToString();

            //全船呼[通常発信電力]を表示。
            bool allShipCallRoutinePower = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallRoutinePower);
            // A setting added to this page needs a block here, between the flag assignments, and a
            // handler with the same guard. Without both, its combo is never loaded from, or saved
            // to, the DataManager.
            YCE07Utility.ALLShipsCallRoutinePower allShipCallRoutine3 = (YCE07Utility.ALLShipsCallRoutinePower)Enum.Parse(typeof(YCE07Utility.ALLShipsCallRoutinePower), Convert.ToInt32(allShipCallRoutinePower).ToString());
            comboBoxAdvancedSetupAllShipsCallRoutinePower.SelectedItem = allShipCallRoutine3.ToString();

            //個別呼[DSC発信能力]を表示。
            bool individualCallDistress = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallDistressEnable);
            // Individual-call rows follow the all-ships pattern with their own DataManagerIDs and
            // IndividualCall enum types, so a stored true again selects the member whose value is
            // 1.
            YCE07Utility.IndividualCallDistressEnable individualCallDistress2 = (YCE07Utility.IndividualCallDistressEnable)Enum.Parse(typeof(YCE07Utility.IndividualCallDistressEnable), Convert.ToInt32(individualCallDistress).ToString());
            comboBoxAdvancedSetupIndividualCallDistressEnable.SelectedItem = individualCallDistress2.ToString();

            //個別呼[DSC発信電力]を表示。
            bool individualCallDistressPower = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallDistressPower);
            // The match is by underlying value, not by name. If the members of
            // IndividualCallDistressPower are renumbered, the bool-to-item mapping shifts with
            // them.
            YCE07Utility.IndividualCallDistressPower individualCallDistress3 = (YCE07Utility.IndividualCallDistressPower)Enum.Parse(typeof(YCE07Utility.IndividualCallDistressPower), Convert.ToInt32(individualCallDistressPower).ToString());
            comboBoxAdvancedSetupIndividualCallDistressPower.SelectedItem = individualCallDistress3.ToString();

            //個別呼[緊迫発信能力]を表示。
            bool individualCallUrgency = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallUrgencyEnable);
            // Urgency enable for individual calls; the bool is converted and looked up the same
            // way as the distress rows.
            YCE07Utility.IndividualCallUrgencyEnable individualCallUrgency2 = (YCE07Utility.IndividualCallUrgencyEnable)Enum.Parse(typeof(YCE07Utility.IndividualCallUrgencyEnable), Convert.ToInt32(individualCallUrgency).ToString());
            comboBoxAdvancedSetupIndividualCallUrgencyEnable.SelectedItem = individualCallUrgency2.ToString();

            //個別呼[緊迫発信電力]を表示。
            bool individualCallUrgencyPower = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallUrgencyPower);
            YCE07Utility.IndividualCallUrgencyPower individualCallUrgency3 = (YCE07Utility.IndividualCallUrgencyPower)Enum.Parse(typeof(YCE07Utility.IndividualCallUrgencyPower), Convert.ToInt32(individualCallUrgencyPower).ToString());
            comboBoxAdvancedSetupIndividualCallUrgencyPower.SelectedItem = individualCallUrgency3.ToString();

            //個別呼[安全発信能力]を表示。
            bool individualCallSafety = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallSafetyEnable);
            // A stored true here becomes "1", which parses to the IndividualCallSafetyEnable
            // member with value 1; that member's name is the item selected.
            YCE07Utility.IndividualCallSafetyEnable individualCallSafety2 = (YCE07Utility.IndividualCallSafetyEnable)Enum.Parse(typeof(YCE07Utility.IndividualCallSafetyEnable), Convert.ToInt32(individualCallSafety).ToString());
            comboBoxAdvancedSetupIndividualCallSafetyEnable.SelectedItem = individualCallSafety2.ToString();

            //個別呼[安全発信電力]を表示。
            bool individualCallSafetyPower = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallSafetyPower);
            YCE07Utility.IndividualCallSafetyPower individualCallSafety3 = (YCE07Utility.IndividualCallSafetyPower)Enum.Parse(typeof(YCE07Utility.IndividualCallSafetyPower), Convert.ToInt32(individualCallSafetyPower).ToString());
            comboBoxAdvancedSetupIndividualCallSafetyPower.SelectedItem = individualCallSafety3.ToString();

            //個別呼[通常発信能力]を表示。
            bool individualCallRoutine = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallRoutineEnable);
            // Individual routine enable. Its handler further down reverses this same mapping when
            // the user changes the selection.
            YCE07Utility.IndividualCallRoutineEnable individualCallRoutine2 = (YCE07Utility.IndividualCallRoutineEnable)Enum.Parse(typeof(YCE07Utility.IndividualCallRoutineEnable), Convert.ToInt32(individualCallRoutine).ToString());
            comboBoxAdvancedSetupIndividualCallRoutineEnable.SelectedItem = individualCallRoutine2.ToString();

            //個別呼[通常発信電力]を表示。
            bool individualCallRoutinePower = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallRoutinePower);
            YCE07Utility.IndividualCallRoutinePower individualCallRoutine3 = (YCE07Utility.IndividualCallRoutinePower)Enum.Parse(typeof(YCE07Utility.IndividualCallRoutinePower), Convert.ToInt32(individualCallRoutinePower).ToString());
            comboBoxAdvancedSetupIndividualCallRoutinePower.SelectedItem = individualCallRoutine3.ToString();

            //グループ呼[DSC発信能力]を表示。
            bool groupCallDistress = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallDistressEnable);
            // Group-call rows use the same bool to 0/1 to member-name mapping, with the GroupCall
            // enum types and IDs.
            YCE07Utility.GroupCallDistressEnable groupCallDistress2 = (YCE07Utility.GroupCallDistressEnable)Enum.Parse(typeof(YCE07Utility.GroupCallDistressEnable), Convert.ToInt32(groupCallDistress).ToString());
            comboBoxAdvancedSetupGroupCallDistressEnable.SelectedItem = groupCallDistress2.ToString();

            //グループ呼[DSC発信電力]を表示。
            bool groupCallDistressPower = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallDistressPower);
            YCE07Utility.GroupCallDistressPower groupCallDistress3 = (YCE07Utility.GroupCallDistressPower)Enum.Parse(typeof(YCE07Utility.GroupCallDistressPower), Convert.ToInt32(groupCallDistressPower).ToString());
            comboBoxAdvancedSetupGroupCallDistressPower.SelectedItem = groupCallDistress3.ToString();

            //グループ呼[緊迫発信能力]を表示。
            bool groupCallUrgency = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallUrgencyEnable);
            YCE07Utility.GroupCallUrgencyEnable groupCallUrgency2 = (YCE07Utility.GroupCallUrgencyEnable)Enum.Parse(typeof(YCE07Utility.GroupCallUrgencyEnable), Convert.ToInt32(groupCallUrgency).ToString());
            comboBoxAdvancedSetupGroupCallUrgencyEnable.SelectedItem = groupCallUrgency2.ToString();

            //グループ呼[緊迫発信電力]を表示。
            bool groupCallUrgencyPower = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallUrgencyPower);
            YCE07Utility.GroupCallUrgencyPower groupCallUrgency3 = (YCE07Utility.GroupCallUrgencyPower)Enum.Parse(typeof(YCE07Utility.GroupCallUrgencyPower), Convert.ToInt32(groupCallUrgencyPower).ToString());
            comboBoxAdvancedSetupGroupCallUrgencyPower.SelectedItem = groupCallUrgency3.ToString();

            //グループ呼[安全発信能力]を表示。
            bool groupCallSafety = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallSafetyEnable);
            // Each ID is read exactly once per Refresh, so the combos reflect the DataManager
            // state at the time of this call only. A later change in the store appears after the
            // next Refresh.
            YCE07Utility.GroupCallSafetyEnable groupCallSafety2 = (YCE07Utility.GroupCallSafetyEnable)Enum.Parse(typeof(YCE07Utility.GroupCallSafetyEnable), Convert.ToInt32(groupCallSafety).ToString());
            comboBoxAdvancedSetupGroupCallSafetyEnable.SelectedItem = groupCallSafety2.ToString();

            //グループ呼[安全発信電力]を表示。
            bool groupCallSafetyPower = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallSafetyPower);
            YCE07Utility.GroupCallSafetyPower groupCallSafety3 = (YCE07Utility.GroupCallSafetyPower)Enum.Parse(typeof(YCE07Utility.GroupCallSafetyPower), Convert.ToInt32(groupCallSafetyPower).ToString());
            comboBoxAdvancedSetupGroupCallSafetyPower.SelectedItem = groupCallSafety3.ToString();

            //グループ呼[通常発信能力]を表示。
            bool groupCallRoutine = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallRoutineEnable);
            YCE07Utility.GroupCallRoutineEnable groupCallRoutine2 = (YCE07Utility.GroupCallRoutineEnable)Enum.Parse(typeof(YCE07Utility.GroupCallRoutineEnable), Convert.ToInt32(groupCallRoutine).ToString());
            comboBoxAdvancedSetupGroupCallRoutineEnable.SelectedItem = groupCallRoutine2.ToString();

            //グループ呼[通常発信電力]を表示。
            bool groupCallRoutinePower = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallRoutinePower);
            YCE07Utility.GroupCallRoutinePower groupCallRoutine3 = (YCE07Utility.GroupCallRoutinePower)Enum.Parse(typeof(YCE07Utility.GroupCallRoutinePower), Convert.ToInt32(groupCallRoutinePower).ToString());
            comboBoxAdvancedSetupGroupCallRoutinePower.SelectedItem = groupCallRoutine3.ToString();

            //自船要求呼[DSC発信能力]を表示。
            bool positionRequestCallDistress = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallDistressEnable);
            // Position-request rows use the PositionRequestCall enum types. The conversion is
            // unchanged: false maps to the member with value 0, true to the member with value 1.
            YCE07Utility.PositionRequestCallDistressEnable positionRequestCallDistress2 = (YCE07Utility.PositionRequestCallDistressEnable)Enum.Parse(typeof(YCE07Utility.PositionRequestCallDistressEnable), Convert.ToInt32(positionRequestCallDistress).ToString());
            comboBoxAdvancedSetupPositionRequestCallDistressEnable.SelectedItem = positionRequestCallDistress2.ToString();

            //自船要求呼[DSC発信電力]を表示。
            bool positionRequestCallDistressPower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallDistressPower);
            YCE07Utility.PositionRequestCallDistressPower positionRequestCallDistress3 = (YCE07Utility.PositionRequestCallDistressPower)Enum.Parse(typeof(YCE07Utility.PositionRequestCallDistressPower), Convert.ToInt32(positionRequestCallDistressPower).ToString());
            comboBoxAdvancedSetupPositionRequestCallDistressPower.SelectedItem = positionRequestCallDistress3.ToString();

            //自船要求呼[緊迫発信能力]を表示。
            bool positionRequestCallUrgency = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallUrgencyEnable);
            YCE07Utility.PositionRequestCallUrgencyEnable positionRequestCallUrgency2 = (YCE07Utility.PositionRequestCallUrgencyEnable)Enum.Parse(typeof(YCE07Utility.PositionRequestCallUrgencyEnable), Convert.ToInt32(positionRequestCallUrgency).ToString());
            comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.SelectedItem = positionRequestCallUrgency2.ToString();

            //自船要求呼[緊迫発信電力]を表示。
            bool positionRequestCallUrgencyPower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallUrgencyPower);
            YCE07Utility.PositionRequestCallUrgencyPower positionRequestCallUrgency3 = (YCE07Utility.PositionRequestCallUrgencyPower)Enum.Parse(typeof(YCE07Utility.PositionRequestCallUrgencyPower), Convert.ToInt32(positionRequestCallUrgencyPower).ToString());
            comboBoxAdvancedSetupPositionRequestCallUrgencyPower.SelectedItem = positionRequestCallUrgency3.ToString();

            //自船要求呼[安全発信能力]を表示。
            bool positionRequestCallSafety = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallSafetyEnable);
            YCE07Utility.PositionRequestCallSafetyEnable positionRequestCallSafety2 = (YCE07Utility.PositionRequestCallSafetyEnable)Enum.Parse(typeof(YCE07Utility.PositionRequestCallSafetyEnable), Convert.ToInt32(positionRequestCallSafety).ToString());
            comboBoxAdvancedSetupPositionRequestCallSafetyEnable.SelectedItem = positionRequestCallSafety2.ToString();

            //自船要求呼[安全発信電力]を表示。
            bool positionRequestCallSafetyPower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallSafetyPower);
            YCE07Utility.PositionRequestCallSafetyPower positionRequestCallSafety3 = (YCE07Utility.PositionRequestCallSafetyPower)Enum.Parse(typeof(YCE07Utility.PositionRequestCallSafetyPower), Convert.ToInt32(positionRequestCallSafetyPower).ToString());
            comboBoxAdvancedSetupPositionRequestCallSafetyPower.SelectedItem = positionRequestCallSafety3.ToString();

            //自船要求呼[通常発信能力]を表示。
            bool positionRequestCallRoutine = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallRoutineEnable);
            YCE07Utility.PositionRequestCallRoutineEnable positionRequestCallRoutine2 = (YCE07Utility.PositionRequestCallRoutineEnable)Enum.Parse(typeof(YCE07Utility.PositionRequestCallRoutineEnable), Convert.ToInt32(positionRequestCallRoutine).ToString());
            comboBoxAdvancedSetupPositionRequestCallRoutineEnable.SelectedItem = positionRequestCallRoutine2.ToString();

            //自船要求呼[通常発信電力]を表示。
            bool positionRequestCallRoutinePower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallRoutinePower);
            YCE07Utility.PositionRequestCallRoutinePower positionRequestCallRoutine3 = (YCE07Utility.PositionRequestCallRoutinePower)Enum.Parse(typeof(YCE07Utility.PositionRequestCallRoutinePower), Convert.ToInt32(positionRequestCallRoutinePower).ToString());
            comboBoxAdvancedSetupPositionRequestCallRoutinePower.SelectedItem = positionRequestCallRoutine3.ToString();

            //他船応答[DSC発信能力]を表示。
            bool positionReportCallDistress = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallDistressEnable);
            // Position-report rows use the PositionReportCall enum types and DataManagerIDs,
            // following the same steps as the request rows.
            YCE07Utility.PositionReportCallDistressEnable positionReportCallDistress2 = (YCE07Utility.PositionReportCallDistressEnable)Enum.Parse(typeof(YCE07Utility.PositionReportCallDistressEnable), Convert.ToInt32(positionReportCallDistress).ToString());
            comboBoxAdvancedSetupPositionReportCallDistressEnable.SelectedItem = positionReportCallDistress2.ToString();

            //他船応答[DSC発信電力]を表示。
            bool positionReportCallDistressPower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallDistressPower);
            YCE07Utility.PositionReportCallDistressPower positionReportCallDistress3 = (YCE07Utility.PositionReportCallDistressPower)Enum.Parse(typeof(YCE07Utility.PositionReportCallDistressPower), Convert.ToInt32(positionReportCallDistressPower).ToString());
            comboBoxAdvancedSetupPositionReportCallDistressPower.SelectedItem = positionReportCallDistress3.ToString();

            //他船応答[緊迫発信能力]を表示。
            bool positionReportCallUrgency = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallUrgencyEnable);
            YCE07Utility.PositionReportCallUrgencyEnable positionReportCallUrgency2 = (YCE07Utility.PositionReportCallUrgencyEnable)Enum.Parse(typeof(YCE07Utility.PositionReportCallUrgencyEnable), Convert.ToInt32(positionReportCallUrgency).ToString());
            comboBoxAdvancedSetupPositionReportCallUrgencyEnable.SelectedItem = positionReportCallUrgency2.ToString();

            //他船応答[緊迫発信電力]を表示。
            bool positionReportCallUrgencyPower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallUrgencyPower);
            YCE07Utility.PositionReportCallUrgencyPower positionReportCallUrgency3 = (YCE07Utility.PositionReportCallUrgencyPower)Enum.Parse(typeof(YCE07Utility.PositionReportCallUrgencyPower), Convert.ToInt32(positionReportCallUrgencyPower).ToString());
            comboBoxAdvancedSetupPositionReportCallUrgencyPower.SelectedItem = positionReportCallUrgency3.ToString();

            //他船応答[安全発信能力]を表示。
            bool positionReportCallSafety = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallSafetyEnable);
            YCE07Utility.PositionReportCallSafetyEnable positionReportCallSafety2 = (YCE07Utility.PositionReportCallSafetyEnable)Enum.Parse(typeof(YCE07Utility.PositionReportCallSafetyEnable), Convert.ToInt32(positionReportCallSafety).ToString());
            comboBoxAdvancedSetupPositionReportCallSafetyEnable.SelectedItem = positionReportCallSafety2.ToString();

            //他船応答[安全発信電力]を表示。
            bool positionReportCallSafetyPower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallSafetyPower);
            YCE07Utility.PositionReportCallSafetyPower positionReportCallSafety3 = (YCE07Utility.PositionReportCallSafetyPower)Enum.Parse(typeof(YCE07Utility.PositionReportCallSafetyPower), Convert.ToInt32(positionReportCallSafetyPower).ToString());
            comboBoxAdvancedSetupPositionReportCallSafetyPower.SelectedItem = positionReportCallSafety3.ToString();

            //他船応答[通常発信能力]を表示。
            bool positionReportCallRoutine = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallRoutineEnable);
            YCE07Utility.PositionReportCallRoutineEnable positionReportCallRoutine2 = (YCE07Utility.PositionReportCallRoutineEnable)Enum.Parse(typeof(YCE07Utility.PositionReportCallRoutineEnable), Convert.ToInt32(positionReportCallRoutine).ToString());
            comboBoxAdvancedSetupPositionReportCallRoutineEnable.SelectedItem = positionReportCallRoutine2.ToString();

            //他船応答[通常発信電力]を表示。
            bool positionReportCallRoutinePower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallRoutinePower);
            YCE07Utility.PositionReportCallRoutinePower positionReportCallRoutine3 = (YCE07Utility.PositionReportCallRoutinePower)Enum.Parse(typeof(YCE07Utility.PositionReportCallRoutinePower), Convert.ToInt32(positionReportCallRoutinePower).ToString());
            comboBoxAdvancedSetupPositionReportCallRoutinePower.SelectedItem = positionReportCallRoutine3.ToString();

            //試験呼[DSC発信能力]を表示。
            bool testCallDistress = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallDistressEnable);
            // Test-call rows finish the per-call-type grid; they use the TestCall enum types with
            // the same two-value mapping.
            YCE07Utility.TestCallDistressEnable testCallDistress2 = (YCE07Utility.TestCallDistressEnable)Enum.Parse(typeof(YCE07Utility.TestCallDistressEnable), Convert.ToInt32(testCallDistress).ToString());
            comboBoxAdvancedSetupTestCallDistressEnable.SelectedItem = testCallDistress2.ToString();

            //試験呼[DSC発信電力]を表示。
            bool testCallDistressPower = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallDistressPower);
            YCE07Utility.TestCallDistressPower testCallDistress3 = (YCE07Utility.TestCallDistressPower)Enum.Parse(typeof(YCE07Utility.TestCallDistressPower), Convert.ToInt32(testCallDistressPower).ToString());
            comboBoxAdvancedSetupTestCallDistressPower.SelectedItem = testCallDistress3.ToString();

            //試験呼[緊迫発信能力]を表示。
            bool testCallUrgency = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallUrgencyEnable);
            YCE07Utility.TestCallUrgencyEnable testCallUrgency2 = (YCE07Utility.TestCallUrgencyEnable)Enum.Parse(typeof(YCE07Utility.TestCallUrgencyEnable), Convert.ToInt32(testCallUrgency).ToString());
            comboBoxAdvancedSetupTestCallUrgencyEnable.SelectedItem = testCallUrgency2.ToString();

            //試験呼[緊迫発信電力]を表示。
            bool testCallUrgencyPower = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallUrgencyPower);
            YCE07Utility.TestCallUrgencyPower testCallUrgency3 = (YCE07Utility.TestCallUrgencyPower)Enum.Parse(typeof(YCE07Utility.TestCallUrgencyPower), Convert.ToInt32(testCallUrgencyPower).ToString());
            comboBoxAdvancedSetupTestCallUrgencyPower.SelectedItem = testCallUrgency3.ToString();

            //試験呼[安全発信能力]を表示。
            bool testCallSafety = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallSafetyEnable);
            YCE07Utility.TestCallSafetyEnable testCallSafety2 = (YCE07Utility.TestCallSafetyEnable)Enum.Parse(typeof(YCE07Utility.TestCallSafetyEnable), Convert.ToInt32(testCallSafety).ToString());
            comboBoxAdvancedSetupTestCallSafetyEnable.SelectedItem = testCallSafety2.ToString();

            //試験呼[安全発信電力]を表示。
            bool testCallSafetyPower = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallSafetyPower);
            YCE07Utility.TestCallSafetyPower testCallSafety3 = (YCE07Utility.TestCallSafetyPower)Enum.Parse(typeof(YCE07Utility.TestCallSafetyPower), Convert.ToInt32(testCallSafetyPower).ToString());
            comboBoxAdvancedSetupTestCallSafetyPower.SelectedItem = testCallSafety3.ToString();

            //試験呼[通常発信能力]を表示。
            bool testCallRoutine = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallRoutineEnable);
            YCE07Utility.TestCallRoutineEnable testCallRoutine2 = (YCE07Utility.TestCallRoutineEnable)Enum.Parse(typeof(YCE07Utility.TestCallRoutineEnable), Convert.ToInt32(testCallRoutine).ToString());
            comboBoxAdvancedSetupTestCallRoutineEnable.SelectedItem = testCallRoutine2.ToString();

            //試験呼[通常発信電力]を表示。
            bool testCallRoutinePower = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallRoutinePower);
            YCE07Utility.TestCallRoutinePower testCallRoutine3 = (YCE07Utility.TestCallRoutinePower)Enum.Parse(typeof(YCE07Utility.TestCallRoutinePower), Convert.ToInt32(testCallRoutinePower).ToString());
            comboBoxAdvancedSetupTestCallRoutinePower.SelectedItem = testCallRoutine3.ToString();

            //初期設定2[自船MMSI]を表示。
            userMMSITextBoxAdvancedSetupDSCSetup2MMSI.Text = (string)dataManager.GetData(DataManager.DataManagerID.UserMMSI);

            //個別通信[応答入力メニュー]を表示
            bool individualReplyMenu = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualReplyMenu);
            // Menu flags are stored as a bool just like the call settings, so the same 0/1 member
            // lookup selects the reply-menu item.
            YCE07Utility.IndividualReplyMenu individualReplyMenu2 = (YCE07Utility.IndividualReplyMenu)Enum.Parse(typeof(YCE07Utility.IndividualReplyMenu), Convert.ToInt32(individualReplyMenu).ToString());
            comboBoxAdvancedSetupIndividualReplyMenu.SelectedItem = individualReplyMenu2.ToString();

            //個別通信[ACK入力メニュー]を表示
            bool individualACKMenu = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualACKMenu);
            // The ACK menu flag follows the same bool, int, enum-name path through
            // IndividualACKMenu.
            YCE07Utility.IndividualACKMenu individualACKMenu2 = (YCE07Utility.IndividualACKMenu)Enum.Parse(typeof(YCE07Utility.IndividualACKMenu), Convert.ToInt32(individualACKMenu).ToString());
            comboBoxAdvancedSetupIndividualACKMenu.SelectedItem = individualACKMenu2.ToString();

            //位置要求[応答入力メニュー]を表示
            // Stored as an int, not a bool; the item is the PositionReplyMenu member name.
            YCE07Utility.PositionReplyMenu positionReplyMenu = (YCE07Utility.PositionReplyMenu)(int)dataManager.GetData(DataManager.DataManagerID.PositionReplyMenu);
            // The (int) unboxing cast needs the stored object to be a boxed int exactly. Casting
            // an int to an enum does no range check, so a value with no PositionReplyMenu member
            // produces its digits as the item string.
            comboBoxAdvancedSetupPOSRequestMenu.SelectedItem = positionReplyMenu.ToString();

            // Cleared only after every combo is set; from here on, a user change to a selection
            // reaches SetData. If any cast or Enum.Parse above throws, this line is not reached
            // and the flag stays true, so the handlers skip saving until a later Refresh
            // completes.
            _Initializing = false;

            // Control.Refresh runs after the flag is cleared; it invalidates and redraws the form
            // and its child controls and does not read the DataManager.
            base.Refresh();
        }

        #region IFormBase メンバ

        /// <summary>
        /// データチェックを行ないます。
        /// </summary>
        /// <param name="errMessage">見つかったエラーに対応するエラー メッセージ。</param>
        /// <returns>データチェックに成功すれば true、失敗すれば false。</returns>
        public bool CheckData(out string errMessage)
        {
            // No error text is ever produced, so callers always receive null here.
            errMessage = null;

            // Every call succeeds. The handlers have already written each setting to the
            // DataManager as its selection changed, so there is nothing pending to validate.
            return true;
        }

        /// <summary>
        /// フォームを有効化します。
        /// </summary>
        public void ActivateForm()
        {
            //フォーカスを当てる。
            this.Focus();
        }
        #endregion

        #region 全船呼_DSC発信能力_SelectedIndexChanged
        /// <summary>
        /// Saves the all-ships distress enable choice as soon as the selection changes. The item
        /// name is parsed as an ALLShipsCallDistressEnable member, and that member's underlying
        /// value becomes the stored bool.
        /// </summary>
        private void comboBoxAdvancedSetupAllShipsCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            // True only while Refresh is filling the combos. Returning here keeps that load from
            // writing the value it has just read.
            if (_Initializing)
            {
                return;
            }

            //全船呼[DSC発信能力]変更。
            DataManager dataManager = YCE07Utility.GetDataManager();
            // The as cast yields null when nothing is selected or the item is not a string, and
            // Enum.Parse then throws ArgumentNullException.
            string s = comboBoxAdvancedSetupAllShipsCallDistressEnable.SelectedItem as string;        
            // Convert.ToBoolean goes through the enum's IConvertible, giving false for value 0 and
            // true for any other value. Example: the item whose member has value 1 is stored as
            // true, matching the mapping Refresh used to select it.
            bool allShipCallDistress = Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.ALLShipsCallDistressEnable), s));
            
            // The write happens immediately on each change, with no confirm step; CheckData does
            // not gate it.
            dataManager.SetData(DataManager.DataManagerID.ALLShipCallDistressEnable, allShipCallDistress);
        }
        #endregion
        #region 全船呼_DSC発信電力_SelectedIndexChanged
        /// <summary>
        /// Same flow for the distress power combo, parsed through ALLShipsCallDistressPower. The
        /// local keeps the name allShipCallDistress but holds the power flag.
        /// </summary>
        private void comboBoxAdvancedSetupAllShipsCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            //全船呼[DSC発信電力]変更。
            DataManager dataManager = YCE07Utility.GetDataManager();
            string s = comboBoxAdvancedSetupAllShipsCallDistressPower.SelectedItem as string;
            // This Enum.Parse overload is case-sensitive and throws ArgumentException for a string
            // that is neither a member name nor a number, so the combo's items and this enum must
            // stay in step.
            bool allShipCallDistress = Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.ALLShipsCallDistressPower), s));

            // Only the power ID is written; the enable setting for the same call type is left
            // unchanged.
            dataManager.SetData(DataManager.DataManagerID.ALLShipCallDistressPower, allShipCallDistress);
        }
        #endregion
        #region 全船呼_緊迫発信能力_SelectedIndexChanged
        /// <summary>
        /// Stores the all-ships urgency enable flag, parsed through ALLShipsCallUrgencyEnable,
        /// using the same guard and conversion.
        /// </summary>
        private void comboBoxAdvancedSetupAllShipsCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            //全船呼[緊迫発信能力]変更。
            DataManager dataManager = YCE07Utility.GetDataManager();
            // A numeric item string such as "1" would also parse, to the value 1, so digit items
            // behave like the member with that value.
            string s = comboBoxAdvancedSetupAllShipsCallUrgencyEnable.SelectedItem as string;
            // A member with value 0 gives false and any nonzero value gives true. A member
            // numbered 2 would therefore also save as true, and Refresh would then select the
            // value-1 member.
            bool allShipCallUrgency = Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.ALLShipsCallUrgencyEnable), s));

            dataManager.SetData(DataManager.DataManagerID.ALLShipCallUrgencyEnable, allShipCallUrgency);
        }
        #endregion
        #region 全船呼_緊迫発信電力_SelectedIndexChanged
        /// <summary>
        /// Urgency power handler. It mirrors the urgency enable handler but parses through
        /// ALLShipsCallUrgencyPower and writes ALLShipCallUrgencyPower.
        /// </summary>
        private void comboBoxAdvancedSetupAllShipsCallUrgencyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            //全船呼[緊迫発信電力]変更。
            DataManager dataManager = YCE07Utility.GetDataManager();
            // SelectedItem is read at event time, so the value saved is the selection after the
            // change.
            string s = comboBoxAdvancedSetupAllShipsCallUrgencyPower.SelectedItem as string;
            bool allShipCallUrgency = Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.ALLShipsCallUrgencyPower), s));

            dataManager.SetData(DataManager.DataManagerID.ALLShipCallUrgencyPower, allShipCallUrgency);
        }
        #endregion
        #region 全船呼_安全発信能力_SelectedIndexChanged
        /// <summary>
        /// Stores the all-ships safety enable flag from the member chosen in
        /// ALLShipsCallSafetyEnable.
        /// </summary>
        private void comboBoxAdvancedSetupAllShipsCallSafetyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            //全船呼[安全発信能力]変更。
            DataManager dataManager = YCE07Utility.GetDataManager();
            string s = comboBoxAdvancedSetupAllShipsCallSafetyEnable.SelectedItem as string;
            // Example: choosing the member with value 0 stores false; on the next Refresh, false
            // maps back to "0" and selects that same item.
            bool allShipCallSafety = Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.ALLShipsCallSafetyEnable), s));

            dataManager.SetData(DataManager.DataManagerID.ALLShipCallSafetyEnable, allShipCallSafety);
        }
        #endregion
        #region 全船呼_安全発信電力_SelectedIndexChanged
        /// <summary>
        /// Safety power handler. The DataManager is fetched again on each event rather than kept
        /// from Refresh.
        /// </summary>
        private void comboBoxAdvancedSetupAllShipsCallSafetyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            //全船呼[安全発信電力]変更。
            DataManager dataManager = YCE07Utility.GetDataManager();
            string s = comboBoxAdvancedSetupAllShipsCallSafetyPower.SelectedItem as string;
            // Parsed through ALLShipsCallSafetyPower, the same enum Refresh used to choose this
            // combo's item.
            bool allShipCallSafety = Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.ALLShipsCallSafetyPower), s));

            dataManager.SetData(DataManager.DataManagerID.ALLShipCallSafetyPower, allShipCallSafety);
        }
        #endregion
        #region 全船呼_通常発信能力_SelectedIndexChanged
        /// <summary>
        /// Stores the all-ships routine enable flag; the guard, parse and write steps match the
        /// handlers above.
        /// </summary>
        private void comboBoxAdvancedSetupAllShipsCallRoutineEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            //全船呼[通常発信能力]変更。
            DataManager dataManager = YCE07Utility.GetDataManager();
            string s = comboBoxAdvancedSetupAllShipsCallRoutineEnable.SelectedItem as string;
            // The underlying value of the ALLShipsCallRoutineEnable member decides the bool: 0
            // gives false, anything else gives true.
            bool allShipCallRoutine = Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.ALLShipsCallRoutineEnable), s));

            dataManager.SetData(DataManager.DataManagerID.ALLShipCallRoutineEnable, allShipCallRoutine);
        }
        #endregion
        #region 全船呼_通常発信電力_SelectedIndexChanged
        /// <summary>
        /// Routine power handler for all-ships calls, which writes ALLShipCallRoutinePower.
        /// </summary>
        private void comboBoxAdvancedSetupAllShipsCallRoutinePower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            //全船呼[通常発信電力]変更。
            DataManager dataManager = YCE07Utility.GetDataManager();
            string s = comboBoxAdvancedSetupAllShipsCallRoutinePower.SelectedItem as string;
            // If the item string is not a member of ALLShipsCallRoutinePower, Enum.Parse throws
            // before SetData runs, so the stored value stays unchanged.
            bool allShipCallRoutine = Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.ALLShipsCallRoutinePower), s));

            dataManager.SetData(DataManager.DataManagerID.ALLShipCallRoutinePower, allShipCallRoutine);
        }
        #endregion
        #region 個別呼_DSC発信能力_SelectedIndexChanged

        /// <summary>
        /// Start of the individual-call handlers. Each writes the IndividualCall DataManagerID that
        /// its Refresh block reads.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            //個別呼[DSC発信能力]変更。
            DataManager dataManager = YCE07Utility.GetDataManager();
            string s = comboBoxAdvancedSetupIndividualCallDistressEnable.SelectedItem as string;
            // Parsed through IndividualCallDistressEnable; the resulting bool is true for any
            // member whose value is not 0.
            bool individualCallDistress = Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.IndividualCallDistressEnable), s));

            dataManager.SetData(DataManager.DataManagerID.IndividualCallDistressEnable, individualCallDistress);
        }
        #endregion
        #region 個別呼_DSC発信電力_SelectedIndexChanged
        /// <summary>
        /// Individual distress power handler, which writes IndividualCallDistressPower.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            //個別呼[DSC発信電力]変更。
            DataManager dataManager = YCE07Utility.GetDataManager();
            string s = comboBoxAdvancedSetupIndividualCallDistressPower.SelectedItem as string;
            // The enum here must be the same one Refresh uses for this combo, or a selected name
            // would fail to parse or map to a different value.
            bool individualCallDistress = Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.IndividualCallDistressPower), s));

            dataManager.SetData(DataManager.DataManagerID.IndividualCallDistressPower, individualCallDistress);
        }
        #endregion
        #region 個別呼_緊迫発信能力_SelectedIndexChanged
        /// <summary>
        /// Individual urgency enable handler, which follows the same guard, parse and write
        /// sequence.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            //個別呼[緊迫発信能力]変更。
            DataManager dataManager = YCE07Utility.GetDataManager();
            string s = comboBoxAdvancedSetupIndividualCallUrgencyEnable.SelectedItem as string;
            // Example: the IndividualCallUrgencyEnable member with value 1 is stored as true.
            bool individualCallUrgency = Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.IndividualCallUrgencyEnable), s));

            dataManager.SetData(DataManager.DataManagerID.IndividualCallUrgencyEnable, individualCallUrgency);
        }
        #endregion
        #region 個別呼_緊迫発信電力_SelectedIndexChanged
        /// <summary>
        /// Individual urgency power handler, which writes IndividualCallUrgencyPower.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualCallUrgencyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            //個別呼[緊迫発信電力]変更。
            DataManager dataManager = YCE07Utility.GetDataManager();
            string s = comboBoxAdvancedSetupIndividualCallUrgencyPower.SelectedItem as string;
            // A null selection throws here, before the write, leaving the stored value unchanged.
            bool individualCallUrgency = Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.IndividualCallUrgencyPower), s));

            dataManager.SetData(DataManager.DataManagerID.IndividualCallUrgencyPower, individualCallUrgency);
        }
        #endregion
        #region 個別呼_安全発信能力_SelectedIndexChanged
        /// <summary>
        /// Individual safety enable handler, which writes IndividualCallSafetyEnable.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualCallSafetyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            //個別呼[安全発信能力]変更。
            DataManager dataManager = YCE07Utility.GetDataManager();
            string s = comboBoxAdvancedSetupIndividualCallSafetyEnable.SelectedItem as string;
            // Conversion through IConvertible on the parsed IndividualCallSafetyEnable value gives
            // false only for 0.
            bool individualCallSafety = Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.IndividualCallSafetyEnable), s));

            dataManager.SetData(DataManager.DataManagerID.IndividualCallSafetyEnable, individualCallSafety);
        }
        #endregion
        #region 個別呼_安全発信電力_SelectedIndexChanged
        /// <summary>
        /// Individual safety power handler, parsed through IndividualCallSafetyPower.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualCallSafetyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            //個別呼[安全発信電力]変更。
            DataManager dataManager = YCE07Utility.GetDataManager();
            string s = comboBoxAdvancedSetupIndividualCallSafetyPower.SelectedItem as string;
            // Refresh's mapping of true to the value-1 member is reversed here, so a load followed
            // by no user change writes nothing.
            bool individualCallSafety = Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.IndividualCallSafetyPower), s));

            dataManager.SetData(DataManager.DataManagerID.IndividualCallSafetyPower, individualCallSafety);
        }
        #endregion
        #region 個別呼_通常発信能力_SelectedIndexChanged
        /// <summary>
        /// Individual routine enable handler, the last in this group. It writes
        /// IndividualCallRoutineEnable.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualCallRoutineEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            //個別呼[通常発信能力]変更。
            DataManager dataManager = YCE07Utility.GetDataManager();
            string s = comboBoxAdvancedSetupIndividualCallRoutineEnable.SelectedItem as string;
            // The selected IndividualCallRoutineEnable name becomes its underlying value, which
            // then becomes the stored bool: 0 is false and any other value is true.
            bool individualCallRoutine = Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.IndividualCallRoutineEnable), s));

            // Each change overwrites the stored flag immediately; other views reading this ID
            // through the DataManager see the new value from this point.
            dataManager.SetData(DataManager.DataManagerID.IndividualCallRoutineEnable, individualCallRoutine);
        }
        #endregion
        #endregion
    }
}
