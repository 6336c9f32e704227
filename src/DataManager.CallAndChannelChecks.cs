/*
 * Validates values held by DataManager: each private method takes an ID, reads the stored object
 * through GetData and returns true if the value is acceptable and false if not. Most methods
 * require a boxed Boolean, turn it into 0 or 1 with Convert.ToInt32 and accept it only when the
 * matching YCE07Utility enum declares a member with that number. checkPositionReplyMenu requires
 * an Int32 instead and tests it against its enum the same way. The channel, scrambler, EXP/SP data
 * and list checks do not look at the value at all; they return false only when GetData throws.
 */
using System;
namespace CYDERIO
{
	/// <summary>
	/// データ管理クラス
	/// </summary>
	internal partial class DataManager
	{
        /// <summary>
        /// 番組呼出許可/不許可(日常)の範囲チェック
        /// </summary>
        private bool checkGroupCallRoutineEnable(DataManager.DataManagerID id)
        {
            // The result depends only on the runtime type and value of this object; if GetData
            // throws, the exception is not caught here and reaches the caller, unlike in the
            // try-based checks further down.
            Object data = GetData(id);

            // Only a boxed Boolean gets past this test: null, an Int32 0 or 1, or any other type
            // goes to the else branch and is rejected.
            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.GroupCallRoutineEnable), Convert.ToInt32(data)))
                {
                    // Reached when the enum has no member equal to the converted value:
                    // Convert.ToInt32 gives 1 for true and 0 for false, so if
                    // GroupCallRoutineEnable declared only 0 a stored true would be rejected here.
                    // Enum.IsDefined with an int argument also needs the enum's underlying type to
                    // be int, otherwise it throws instead of returning false.
                    return false;
                }
            }
            else
            {
                // Type mismatch is reported as out of range, so callers cannot tell a wrong type
                // from a wrong value.
                return false;
            }
            // True only after both the Boolean type test and the enum membership test have passed.
            return true;
        }

        /// <summary>
        /// 番組呼出手動可能/不可能(遇難)の範囲チェック
        /// </summary>
        private bool checkGroupCallDistressPower(DataManager.DataManagerID id)
        {
            // Same Boolean-to-enum pattern as the routine-enable check, here checked against
            // GroupCallDistressPower.
            Object data = GetData(id);

            // A null stored value fails this test, because "is" never matches null.
            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.GroupCallDistressPower), Convert.ToInt32(data)))
                {
                    // Out of range: the 0 or 1 made from the Boolean is not a declared
                    // GroupCallDistressPower value.
                    return false;
                }
            }
            else
            {
                // Non-Boolean data, including a numeric 0 or 1, is rejected without the enum being
                // consulted.
                return false;
            }
            return true;
        }
        /// <summary>
        /// 番組呼出手動可能/不可能(緊急)の範囲チェック
        /// </summary>
        private bool checkGroupCallUrgencyPower(DataManager.DataManagerID id)
        {
            // Reads the urgency-level manual setting; the checks below decide the result from its
            // type and value only.
            Object data = GetData(id);

            // Requires a Boolean even if GroupCallUrgencyPower also declares values other than 0
            // and 1, so those values can never be accepted here.
            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.GroupCallUrgencyPower), Convert.ToInt32(data)))
                {
                    // For example, a stored false becomes 0 and lands here only when 0 is not a
                    // member of GroupCallUrgencyPower.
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
        /// 番組呼出手動可能/不可能(安全)の範囲チェック
        /// </summary>
        private bool checkGroupCallSafetyPower(DataManager.DataManagerID id)
        {
            // Safety-level counterpart of the two checks above, validated against
            // GroupCallSafetyPower.
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.GroupCallSafetyPower), Convert.ToInt32(data)))
                {
                    // Enum membership failed for the converted 0 or 1.
                    return false;
                }
            }
            else
            {
                // Wrong type or null stored under this ID.
                return false;
            }
            return true;
        }

        /// <summary>
        /// 番組呼出手動可能/不可能(日常)の範囲チェック
        /// </summary>
        private bool checkGroupCallRoutinePower(DataManager.DataManagerID id)
        {
            // Routine-level manual setting, checked against GroupCallRoutinePower.
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.GroupCallRoutinePower), Convert.ToInt32(data)))
                {
                    // Rejected because GroupCallRoutinePower has no member with the converted
                    // value.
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
        /// 船位照会要求 呼出許可(遇難)の範囲チェック
        /// </summary>
        private bool checkPositionRequestCallDistressEnable(DataManager.DataManagerID id)
        {
            // Starts the position-request group: eight checks for Enable and Power at the
            // distress, urgency, safety and routine levels, all built the same way.
            Object data = GetData(id);

            // Boolean type gate; anything else returns false at the else branch.
            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.PositionRequestCallDistressEnable), Convert.ToInt32(data)))
                {
                    // The Boolean's 0 or 1 is not a declared PositionRequestCallDistressEnable
                    // value.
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
        /// 船位照会要求 呼出許可(緊急)の範囲チェック
        /// </summary>
        private bool checkPositionRequestCallUrgencyEnable(DataManager.DataManagerID id)
        {
            // Urgency-level enable flag for position requests, tested against
            // PositionRequestCallUrgencyEnable.
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.PositionRequestCallUrgencyEnable), Convert.ToInt32(data)))
                {
                    // Membership failed for the converted value.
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
        /// 船位照会要求 呼出許可(安全)の範囲チェック
        /// </summary>
        private bool checkPositionRequestCallSafetyEnable(DataManager.DataManagerID id)
        {
            // Safety-level enable flag for position requests.
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.PositionRequestCallSafetyEnable), Convert.ToInt32(data)))
                {
                    // Not a PositionRequestCallSafetyEnable member.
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
        /// 船位照会要求 呼出許可(日常)の範囲チェック
        /// </summary>
        private bool checkPositionRequestCallRoutineEnable(DataManager.DataManagerID id)
        {
            // Routine-level enable flag for position requests.
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.PositionRequestCallRoutineEnable), Convert.ToInt32(data)))
                {
                    // Not a PositionRequestCallRoutineEnable member.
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
        /// 船位照会要求 呼出可能/不可能(遇難)の範囲チェック
        /// </summary>
        private bool checkPositionRequestCallDistressPower(DataManager.DataManagerID id)
        {
            // Power flags follow, one per level, each against its own PositionRequestCall...Power
            // enum.
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.PositionRequestCallDistressPower), Convert.ToInt32(data)))
                {
                    // Converted value not declared in PositionRequestCallDistressPower.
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
        /// 船位照会要求 呼出可能/不可能(緊急)の範囲チェック
        /// </summary>
        private bool checkPositionRequestCallUrgencyPower(DataManager.DataManagerID id)
        {
            // Urgency-level power flag for position requests.
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.PositionRequestCallUrgencyPower), Convert.ToInt32(data)))
                {
                    // Converted value not declared in PositionRequestCallUrgencyPower.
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
        /// 船位照会要求 呼出可能/不可能(安全)の範囲チェック
        /// </summary>
        private bool checkPositionRequestCallSafetyPower(DataManager.DataManagerID id)
        {
            // Safety-level power flag for position requests.
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.PositionRequestCallSafetyPower), Convert.ToInt32(data)))
                {
                    // Converted value not declared in PositionRequestCallSafetyPower.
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
        /// 船位照会要求 呼出可能/不可能(日常)の範囲チェック
        /// </summary>
        private bool checkPositionRequestCallRoutinePower(DataManager.DataManagerID id)
        {
            // Routine-level power flag for position requests.
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.PositionRequestCallRoutinePower), Convert.ToInt32(data)))
                {
                    // Converted value not declared in PositionRequestCallRoutinePower.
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
        /// 船位通報要求 呼出許可(遇難)の範囲チェック
        /// </summary>
        private bool checkPositionReportCallDistressEnable(DataManager.DataManagerID id)
        {
            // Starts the position-report group, which mirrors the position-request group level for
            // level with PositionReportCall enums.
            Object data = GetData(id);

            // Boolean type gate as in every Boolean-based check in this class.
            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.PositionReportCallDistressEnable), Convert.ToInt32(data)))
                {
                    // Converted 0 or 1 missing from PositionReportCallDistressEnable.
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
        /// 船位通報要求 呼出許可(緊急)の範囲チェック
        /// </summary>
        private bool checkPositionReportCallUrgencyEnable(DataManager.DataManagerID id)
        {
            // Urgency-level enable flag for position reports.
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.PositionReportCallUrgencyEnable), Convert.ToInt32(data)))
                {
                    // Converted value missing from PositionReportCallUrgencyEnable.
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
        /// 船位通報要求 呼出許可(安全)の範囲チェック
        /// </summary>
        private bool checkPositionReportCallSafetyEnable(DataManager.DataManagerID id)
        {
            // Safety-level enable flag for position reports.
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.PositionReportCallSafetyEnable), Convert.ToInt32(data)))
                {
                    // Converted value missing from PositionReportCallSafetyEnable.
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
        /// 船位通報要求 呼出許可(日常)の範囲チェック
        /// </summary>
        private bool checkPositionReportCallRoutineEnable(DataManager.DataManagerID id)
        {
            // Routine-level enable flag for position reports.
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.PositionReportCallRoutineEnable), Convert.ToInt32(data)))
                {
                    // Converted value missing from PositionReportCallRoutineEnable.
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
        /// 船位通報要求 呼出可能/不可能(遇難)の範囲チェック
        /// </summary>
        private bool checkPositionReportCallDistressPower(DataManager.DataManagerID id)
        {
            // Distress-level power flag for position reports.
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.PositionReportCallDistressPower), Convert.ToInt32(data)))
                {
                    // Converted value missing from PositionReportCallDistressPower.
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
        /// 船位通報要求 呼出可能/不可能(緊急)の範囲チェック
        /// </summary>
        private bool checkPositionReportCallUrgencyPower(DataManager.DataManagerID id)
        {
            // Urgency-level power flag for position reports.
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.PositionReportCallUrgencyPower), Convert.ToInt32(data)))
                {
                    // Converted value missing from PositionReportCallUrgencyPower.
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
        /// 船位通報要求 呼出可能/不可能(安全)の範囲チェック
        /// </summary>
        private bool checkPositionReportCallSafetyPower(DataManager.DataManagerID id)
        {
            // Safety-level power flag for position reports.
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.PositionReportCallSafetyPower), Convert.ToInt32(data)))
                {
                    // Converted value missing from PositionReportCallSafetyPower.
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
        /// 船位通報要求 呼出可能/不可能(日常)の範囲チェック
        /// </summary>
        private bool checkPositionReportCallRoutinePower(DataManager.DataManagerID id)
        {
            // Routine-level power flag for position reports.
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.PositionReportCallRoutinePower), Convert.ToInt32(data)))
                {
                    // Converted value missing from PositionReportCallRoutinePower.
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
        /// 試験実施要求 呼出許可(遇難)の範囲チェック
        /// </summary>
        private bool checkTestCallDistressEnable(DataManager.DataManagerID id)
        {
            // Starts the test-call group, the same eight-check layout with TestCall enums.
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.TestCallDistressEnable), Convert.ToInt32(data)))
                {
                    // Converted value missing from TestCallDistressEnable.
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
        /// 試験実施要求 呼出許可(緊急)の範囲チェック
        /// </summary>
        private bool checkTestCallUrgencyEnable(DataManager.DataManagerID id)
        {
            // Urgency-level enable flag for test calls.
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.TestCallUrgencyEnable), Convert.ToInt32(data)))
                {
                    // Converted value missing from TestCallUrgencyEnable.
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
        /// 試験実施要求 呼出許可(安全)の範囲チェック
        /// </summary>
        private bool checkTestCallSafetyEnable(DataManager.DataManagerID id)
        {
            // Safety-level enable flag for test calls.
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.TestCallSafetyEnable), Convert.ToInt32(data)))
                {
                    // Converted value missing from TestCallSafetyEnable.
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
        ///  試験実施要求 呼出許可(日常)の範囲チェック
        /// </summary>
        private bool checkTestCallRoutineEnable(DataManager.DataManagerID id)
        {
            // Routine-level enable flag for test calls.
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.TestCallRoutineEnable), Convert.ToInt32(data)))
                {
                    // Converted value missing from TestCallRoutineEnable.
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
        /// 試験実施要求 呼出可能/不可能(遇難)の範囲チェック
        /// </summary>
        private bool checkTestCallDistressPower(DataManager.DataManagerID id)
        {
            // Distress-level power flag for test calls.
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.TestCallDistressPower), Convert.ToInt32(data)))
                {
                    // Converted value missing from TestCallDistressPower.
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
        /// 試験実施要求 呼出可能/不可能(緊急)の範囲チェック
        /// </summary>
        private bool checkTestCallUrgencyPower(DataManager.DataManagerID id)
        {
            // Urgency-level power flag for test calls.
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.TestCallUrgencyPower), Convert.ToInt32(data)))
                {
                    // Converted value missing from TestCallUrgencyPower.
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
        /// 試験実施要求 呼出可能/不可能(安全)の範囲チェック
        /// </summary>
        private bool checkTestCallSafetyPower(DataManager.DataManagerID id)
        {
            // Safety-level power flag for test calls.
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.TestCallSafetyPower), Convert.ToInt32(data)))
                {
                    // Converted value missing from TestCallSafetyPower.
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
        ///  試験実施要求 呼出可能/不可能(日常)の範囲チェック
        /// </summary>
        private bool checkTestCallRoutinePower(DataManager.DataManagerID id)
        {
            // Routine-level power flag for test calls.
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.TestCallRoutinePower), Convert.ToInt32(data)))
                {
                    // Converted value missing from TestCallRoutinePower.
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
        /// 個別回答メニューボタンの範囲チェック
        /// </summary>
        private bool checkIndividualReplyMenu(DataManager.DataManagerID id)
        {
            // Menu button state stored as a Boolean and checked against IndividualReplyMenu.
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.IndividualReplyMenu), Convert.ToInt32(data)))
                {
                    // The button's 0 or 1 is not an IndividualReplyMenu member.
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
        /// アドホック回答メニューボタンの範囲チェック
        /// </summary>
        private bool checkIndividualACKMenu(DataManager.DataManagerID id)
        {
            // Same Boolean pattern, validated against IndividualACKMenu.
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.IndividualACKMenu), Convert.ToInt32(data)))
                {
                    // The button's 0 or 1 is not an IndividualACKMenu member.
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
        /// 船位回答メニューボタンの範囲チェック
        /// </summary>
        private bool checkPositionReplyMenu(DataManager.DataManagerID id)
        {
            // Unlike the menu checks above, this one stores a number rather than a flag, so it can
            // accept values beyond 0 and 1.
            Object data = GetData(id);

            // A boxed Boolean is rejected here, the reverse of the other menu checks; only an
            // Int32 proceeds.
            if (data is Int32)
            {
                // Convert.ToInt32 returns an Int32 unchanged, so a stored 2, for example, passes
                // only if PositionReplyMenu declares a member with value 2.
                if (!Enum.IsDefined(typeof(YCE07Utility.PositionReplyMenu), Convert.ToInt32(data)))
                {
                    // The number is not a declared PositionReplyMenu value.
                    return false;
                }
            }
            else
            {
                // Null or any type other than Int32 ends here.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Boolean flag checked against ATISEnable in the same way as the call-permission checks;
        /// exceptions from GetData propagate.
        /// </summary>
        private bool checkATISEnable(DataManager.DataManagerID id)
        {
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.ATISEnable), Convert.ToInt32(data)))
                {
                    // Converted 0 or 1 is not an ATISEnable member.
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
        /// Returns true whenever GetData returns normally, whatever it returns, null included; the
        /// returned value plays no part in the result.
        /// </summary>
        private bool checkChannelTXPO(DataManager.DataManagerID id)
        {
            try
            {
                // The read is done only to learn whether it throws.
                Object data = GetData(id);
            }
            catch
            {
                // The bare catch turns any exception type from GetData into false, so the caller
                // never sees the exception itself.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same try-only check as checkChannelTXPO: true unless GetData throws for this ID.
        /// </summary>
        private bool checkChannelPUP(DataManager.DataManagerID id)
        {
            try
            {
                Object data = GetData(id);
            }
            catch
            {
                // Any exception from the read becomes false.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Try-only check; the stored SMPDUP value is not tested for type or range.
        /// </summary>
        private bool checkChannelSMPDUP(DataManager.DataManagerID id)
        {
            try
            {
                Object data = GetData(id);
            }
            catch
            {
                // Failure of the read is the only way to get false.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Try-only check; no frequency bounds are applied to the stored value.
        /// </summary>
        private bool checkChannelFrequency(DataManager.DataManagerID id)
        {
            try
            {
                Object data = GetData(id);
            }
            catch
            {
                // Returned only when GetData throws.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Try-only check for the inter-ship channel entry.
        /// </summary>
        private bool checkChannelInterShipCH(DataManager.DataManagerID id)
        {
            try
            {
                Object data = GetData(id);
            }
            catch
            {
                // Returned only when GetData throws.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Try-only check for the status icon entry; any stored object, or null, passes.
        /// </summary>
        private bool checkChannelStatusIcon(DataManager.DataManagerID id)
        {
            try
            {
                Object data = GetData(id);
            }
            catch
            {
                // Returned only when GetData throws.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Try-only check; no channel number range is enforced here.
        /// </summary>
        private bool checkChannelNo(DataManager.DataManagerID id)
        {
            try
            {
                Object data = GetData(id);
            }
            catch
            {
                // Returned only when GetData throws.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Try-only check even though the entry is an on/off setting, so it does not use the
        /// Boolean-to-enum test.
        /// </summary>
        private bool checkScramblerOnOff(DataManager.DataManagerID id)
        {
            try
            {
                Object data = GetData(id);
            }
            catch
            {
                // Returned only when GetData throws.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Try-only check for the scrambler type entry.
        /// </summary>
        private bool checkScramblerType(DataManager.DataManagerID id)
        {
            try
            {
                Object data = GetData(id);
            }
            catch
            {
                // Returned only when GetData throws.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Try-only check for the scrambler code entry; the code's value or length is not examined.
        /// </summary>
        private bool checkScramblerCode(DataManager.DataManagerID id)
        {
            try
            {
                Object data = GetData(id);
            }
            catch
            {
                // Returned only when GetData throws.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Try-only check for the EXP channel list; an empty or null list still passes.
        /// </summary>
        private bool checkListEXPChannels(DataManager.DataManagerID id)
        {
            try
            {
                Object data = GetData(id);
            }
            catch
            {
                // Returned only when GetData throws.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Boolean flag checked against EXPEnableBit; unlike the neighbouring EXP checks it has no
        /// try block, so a throwing GetData propagates.
        /// </summary>
        private bool checkEXPEnableBit(DataManager.DataManagerID id)
        {
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.EXPEnableBit), Convert.ToInt32(data)))
                {
                    // Converted 0 or 1 is not an EXPEnableBit member.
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
        /// Try-only check for EXP channel data.
        /// </summary>
        private bool checkEXPChannelData(DataManager.DataManagerID id)
        {
            try
            {
                Object data = GetData(id);
            }
            catch
            {
                // Returned only when GetData throws.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Try-only check; the method name is spelled with three n's, so callers must use that
        /// spelling.
        /// </summary>
        private bool checkEXPChannnelExt(DataManager.DataManagerID id)
        {
            try
            {
                Object data = GetData(id);
            }
            catch
            {
                // Returned only when GetData throws.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Try-only check for the SP channel list; its contents are not examined.
        /// </summary>
        private bool checkListSPChannels(DataManager.DataManagerID id)
        {
            try
            {
                Object data = GetData(id);
            }
            catch
            {
                // Returned only when GetData throws.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Try-only check for SP channel data.
        /// </summary>
        private bool checkSPChannelData(DataManager.DataManagerID id)
        {
            try
            {
                Object data = GetData(id);
            }
            catch
            {
                // Returned only when GetData throws.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Boolean flag checked against SPEnableBit, matching checkEXPEnableBit; GetData exceptions
        /// are not caught.
        /// </summary>
        private bool checkSPEnableBit(DataManager.DataManagerID id)
        {
            Object data = GetData(id);

            if (data is Boolean)
            {
                //Booleanキャスト値をint32にキャスト
                if (!Enum.IsDefined(typeof(YCE07Utility.SPEnableBit), Convert.ToInt32(data)))
                {
                    // Converted 0 or 1 is not an SPEnableBit member.
                    return false;
                }
            }
            else
            {
                // Null or non-Boolean data is rejected.
                return false;
            }
            return true;
        }
	}    
}
