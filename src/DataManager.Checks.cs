/*
 * Validates individual settings held by DataManager: each private check method takes a
 * DataManagerID, reads the stored value through GetData, and returns true only when that value has
 * the expected runtime type and lies in an allowed set from YCE07Utility. That set is either the
 * key set of a lookup table or the members of an enum. Boolean settings are mapped to 0 or 1 with
 * Convert.ToInt32 before the same kind of lookup, and channel lists pass only when every entry's
 * SCANMemory is a defined enum member. Many checks test no value at all and report only whether
 * GetData completes without throwing, while the typed checks let such an exception reach their
 * caller. The location format and order of priority checks write a replacement value back through
 * SetData before testing it, so calling them can change stored state.
 */
using System;
using System.Collections.Generic;

namespace CYDERIO
{
	/// <summary>
	/// YCE07ユーティリティクラス
	/// 設定・状態の保持を行う
	/// 設定項目の追加・変更時には、ここの項目も併せて変更する
	/// </summary>
	internal partial class DataManager
	{
        #region 入力値チェック周り

        /// <summary>
        /// Accepts only a boxed int that is a key of the YCE07Utility.VOX table. A null, a value of
        /// another numeric type such as long or short, or an int missing from the table all fall
        /// through to false. GetData is called outside any try block, so an exception from it
        /// propagates to the caller instead of becoming false.
        /// </summary>
        private bool checkVOX(DataManagerID id)
        {
            object val = GetData(id);
            // The is test is false for null, so a missing value ends at the final false rather
            // than failing in the cast below.
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.VOX.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Uses the same key-membership rule as the VOX check, but against the VOXLEVEL table; only
        /// the key set matters, and the table's values are never read.
        /// </summary>
        private bool checkVOXLEVEL(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.VOXLEVEL.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Passes when the stored int is one of the delay choices keyed in VOXDelayTime. For
        /// example, a stored 3 is valid only if 3 is a key there, whatever 3 maps to.
        /// </summary>
        private bool checkVOXDelayTime(DataManagerID id)
        {
            object val = GetData(id);            
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.VOXDelayTime.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Validates the weather alert setting by key lookup in WeatherAlert; a bool stored under
        /// this ID fails, since only an int passes the type test.
        /// </summary>
        private bool checkWeatherAlert(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.WeatherAlert.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Multi-watch is validated against the MultiWatch key set, under the same int-only rule.
        /// </summary>
        private bool checkMultiWatch(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.MultiWatch.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Performs no range or type test. The result is true whenever GetData returns, including
        /// when it returns null, and false for any exception it throws, because the bare catch
        /// takes every exception type. The value read is discarded.
        /// </summary>
        private bool checkLastPresetCH(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Readability check like the last preset channel check: a stored group name of any
        /// content, or null, is reported valid.
        /// </summary>
        private bool checkCHGroupName(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Only confirms that the priority channel can be read; the channel number itself is not
        /// compared with any table here.
        /// </summary>
        private bool checkPriorityCH(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sub channel setting: the result depends only on whether GetData throws.
        /// </summary>
        private bool checkSubCH(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Preset channel setting: no bounds are applied, and any readable value passes.
        /// </summary>
        private bool checkPresetCH(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Requires the stored value to be a List&lt;ChannelData&gt; and walks its entries,
        /// returning false at the first entry whose SCANMemory is not a defined member of the
        /// SCANMemory enum. An empty list passes because the loop body never runs. A null value or
        /// any other collection type fails through the else branch.
        /// </summary>
        private bool checkChannelGroup(DataManagerID id)
        {
            object val = GetData(id);
            if (val is List<ChannelData>)
            {
                // The walk stops at the first invalid entry. With entries whose SCANMemory values
                // are defined, undefined, defined, the result is false after the second entry, and
                // the third is never examined.
                foreach (ChannelData item in (List<ChannelData>)val)
                {
                    if (!Enum.IsDefined(typeof(YCE07Utility.SCANMemory), item.SCANMemory))
                    {
                        return false;
                    }
                }
            }
            else
            {
                return false;
            }
            return true;
        }

        private bool checkLastChannel(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }

        private bool checkMarineEXPChannel(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Applies the same per-entry SCANMemory rule as the channel group check to the value under
        /// this ID. The two methods share no code, so a change made to one rule does not carry over
        /// to the other.
        /// </summary>
        private bool checkChannelGroupALL(DataManagerID id)
        {
            object val = GetData(id);
            if (val is List<ChannelData>)
            {
                foreach (ChannelData item in (List<ChannelData>)val)
                {
                    if (!Enum.IsDefined(typeof(YCE07Utility.SCANMemory), item.SCANMemory))
                    {
                        return false;
                    }
                }
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same list walk as the channel group checks, but the value must be a
        /// List&lt;WeatherChannelData&gt;. A List&lt;ChannelData&gt; stored under this ID fails the
        /// type test even if every entry is valid.
        /// </summary>
        private bool checkWeatherChannel(DataManagerID id)
        {
            object val = GetData(id);
            if (val is List<WeatherChannelData>)
            {
                foreach (WeatherChannelData item in (List<WeatherChannelData>)val)
                {
                    if (!Enum.IsDefined(typeof(YCE07Utility.SCANMemory), item.SCANMemory))
                    {
                        return false;
                    }
                }
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Identical rule to the weather channel check, applied to the full weather channel list
        /// under its own ID; an empty list passes.
        /// </summary>
        private bool checkWeatherChannelALL(DataManagerID id)
        {
            object val = GetData(id);
            if (val is List<WeatherChannelData>)
            {
                foreach (WeatherChannelData item in (List<WeatherChannelData>)val)
                {
                    if (!Enum.IsDefined(typeof(YCE07Utility.SCANMemory), item.SCANMemory))
                    {
                        return false;
                    }
                }
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Last weather channel: a readability check only, with no bounds applied to the channel.
        /// </summary>
        private bool checkLastWeatherChannel(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// A channel name of any content, or null, passes; only an exception from GetData gives
        /// false.
        /// </summary>
        private bool checkChannelName(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Only readability is tested here; the SCANMemory enum used by the list checks is not
        /// consulted.
        /// </summary>
        private bool checkScanMem(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// The enable bits are not inspected, so any readable value is reported valid.
        /// </summary>
        private bool checkChannelEnableBit(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Unit power must be an int key of the UnitPower table.
        /// </summary>
        private bool checkUnitPower(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.UnitPower.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Power save must be an int key of the PowerSave table; other types give false.
        /// </summary>
        private bool checkPowerSave(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.PowerSave.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Validates the location display format and repairs one value on the way. A stored 1 is
        /// replaced by 2 both in the store, through SetData, and in the local copy, and the
        /// replacement is then checked against the LocationFormat keys. Example: a stored 1 becomes
        /// a stored 2, and the result is whether 2 is a key; a stored 3 is left as it is and
        /// checked directly. The store can change even when the method returns false.
        /// </summary>
        private bool checkLocationFormat(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                // The rewrite happens before the membership test, and the test uses the local 2
                // rather than reading the store again.
                if (intdata == 1){
                    intdata = 2;
                    SetData(id,intdata);
                }
                if (YCE07Utility.LocationFormat.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Requires a GPSTimeSetupData value and tests three of its fields in turn, returning false
        /// at the first failure: Area must be a defined TimeSetupDisplay member, Format a key of
        /// TimeSetupFormat, and Offset a key of TimeSetupOffset. Control reaches the final true
        /// only when all three pass; a null or any other type fails in the else branch.
        /// </summary>
        private bool checkGPSTimeSetup(DataManagerID id)
        {
            object val = GetData(id);
            if (val is GPSTimeSetupData)
            {
                GPSTimeSetupData tmp = (GPSTimeSetupData)val;
                // Area is tested against enum members, while Format and Offset are tested against
                // dictionary key sets, so adding a choice means editing the enum for Area and the
                // tables for the other two.
                if (!Enum.IsDefined(typeof(YCE07Utility.TimeSetupDisplay), tmp.Area))
                {
                    return false;
                }

                if (!YCE07Utility.TimeSetupFormat.ContainsKey(tmp.Format))
                {
                    return false;
                }

                if (!YCE07Utility.TimeSetupOffset.ContainsKey(tmp.Offset))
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
        /// The distance unit must be an int key of UnitsOfMeasureSetupDistance.
        /// </summary>
        private bool checkUnitOfMeasureSetupDistance(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.UnitsOfMeasureSetupDistance.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The speed unit must be an int key of UnitsOfMeasureSetupSpeed.
        /// </summary>
        private bool checkUnitOfMeasureSetupSpeed(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.UnitsOfMeasureSetupSpeed.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Unlike distance and speed, the altitude unit is validated against enum members rather
        /// than a lookup table, so adding an altitude choice means adding a member to
        /// UnitsOfMeasureSetupAltitude.
        /// </summary>
        private bool checkUnitOfMeasureSetupAltitude(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (Enum.IsDefined(typeof(YCE07Utility.UnitsOfMeasureSetupAltitude), intdata))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Pinning is valid when the int is the numeric value of a member of the Pinning enum.
        /// </summary>
        private bool checkPinning(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (Enum.IsDefined(typeof(YCE07Utility.Pinning), intdata))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// The DifferentialGPS enum defines the accepted ints; any other int or type gives false.
        /// </summary>
        private bool checkDifferentialGPS(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (Enum.IsDefined(typeof(YCE07Utility.DifferentialGPS),intdata))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The logger interval must be an int key of LoggerInterval; the interval length the key
        /// maps to is not read here.
        /// </summary>
        private bool checkLoggerInterval(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.LoggerInterval.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Compass direction mode is accepted when its int is a key of CompassDirection.
        /// </summary>
        private bool checkCompassDirection(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.CompassDirection.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Written in inverted form: an int outside the MagneticVariation enum returns false inside
        /// the branch, a non-int returns false in the else branch, and only a defined member
        /// reaches the closing true. The outcome matches that of the positive-form enum checks
        /// above.
        /// </summary>
        private bool checkMagneticVariation(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (!Enum.IsDefined(typeof(YCE07Utility.MagneticVariation), intdata))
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
        /// The stored int must be a key of NMEA0183BaudRate; only membership in the key set is
        /// tested, and the meaning of each key is left to that table.
        /// </summary>
        private bool checkNMEA0183BaudRate(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.NMEA0183BaudRate.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Like the location format check, this one rewrites before validating. Any stored int
        /// below 2, including 0 and negatives, is replaced by 3 in the store through SetData and
        /// then checked as 3. Example: a stored 1 becomes 3 and passes only if 3 is an
        /// OrderOfPriority key; a stored 2 is kept and checked as it is. A write can happen on a
        /// call that still returns false.
        /// </summary>
        private bool checkOrderOfPriority(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                // The threshold is a less-than test, so every value from int.MinValue through 1
                // becomes the same 3.
                if (intdata < 2){
                    intdata = 3;
                    SetData(id,intdata);
                }
                if (YCE07Utility.OrderOfPriority.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// The GLL output setting is stored as a bool. Convert.ToInt32 turns false into 0 and true
        /// into 1 before the membership test against the GLL enum, so each state passes only if the
        /// enum defines the matching number. An int stored here fails the bool test even if it is 0
        /// or 1.
        /// </summary>
        private bool checkGLL(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.GLL),Convert.ToInt32(val)))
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
        /// Same bool-to-0-or-1 mapping as the GLL check, tested against the GGA enum.
        /// </summary>
        private bool checkGGA(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.GGA), Convert.ToInt32(val)))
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
        /// GSA output flag: false is tested as 0 and true as 1 against the GSA enum.
        /// </summary>
        private bool checkGSA(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.GSA), Convert.ToInt32(val)))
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
        /// GSV output flag, validated through the GSV enum after the bool is converted to 0 or 1.
        /// </summary>
        private bool checkGSV(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.GSV), Convert.ToInt32(val)))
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
        /// RMC output flag; a non-bool value, null included, gives false.
        /// </summary>
        private bool checkRMC(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.RMC), Convert.ToInt32(val)))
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
        /// The DSCDSE flag is a bool whose 0 or 1 form must be a DSCDSE enum value.
        /// </summary>
        private bool checkDSCDSE(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.DSCDSE), Convert.ToInt32(val)))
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
        /// The AIS flag follows the same bool and enum rule as the NMEA sentence flags above.
        /// </summary>
        private bool checkAIS(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.AIS), Convert.ToInt32(val)))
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
        /// The AIS display range must be an int key of AISSetupDisplayRange.
        /// </summary>
        private bool checkAISSetupDisplayRange(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.AISSetupDisplayRange.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The CPA setting must be an int key of the CPA table; the distance a key stands for is
        /// not read here.
        /// </summary>
        private bool checkCPA(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.CPA.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// The TCPA setting is checked against the key set of the TCPA table.
        /// </summary>
        private bool checkTCPA(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.TCPA.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// The CPA alarm switch is a bool, mapped to 0 or 1 and tested against the AlarmCPA enum.
        /// </summary>
        private bool checkAlarmCPA(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.AlarmCPA), Convert.ToInt32(val)))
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
        /// The TCPA alarm switch is mapped from bool to 0 or 1 and tested against the AlarmTCPA
        /// enum.
        /// </summary>
        private bool checkAlarmTCPA(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.AlarmTCPA), Convert.ToInt32(val)))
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
        /// The alarm time must be an int key of the AlarmTime table.
        /// </summary>
        private bool checkAlarmTime(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.AlarmTime.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Transponder mode: the int must be a defined Transponder enum value.
        /// </summary>
        private bool checkTransponder(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (Enum.IsDefined(typeof(YCE07Utility.Transponder), intdata))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Transponder transmit setting: the int must be a defined TransponderTX enum value.
        /// </summary>
        private bool checkTransponderTX(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (Enum.IsDefined(typeof(YCE07Utility.TransponderTX), intdata))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// The call sign is not parsed or length-checked; a value that can be read passes.
        /// </summary>
        private bool checkCallSign(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Vessel name: a readability check only, so any readable content, null included, passes.
        /// </summary>
        private bool checkVessalName(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Checks only the runtime type. Any int, negative or large, is accepted, with no table or
        /// enum limiting the value; a null or non-int gives false.
        /// </summary>
        private bool checkVessalType(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Antenna location is accepted whenever GetData returns without throwing.
        /// </summary>
        private bool checkGPSAntennaLocation(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// The DHCP mode int must be a defined member of the DHCP enum.
        /// </summary>
        private bool checkDHCP(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (Enum.IsDefined(typeof(YCE07Utility.DHCP), intdata))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// The start address is not parsed or range-checked here; the check only confirms it can be
        /// read.
        /// </summary>
        private bool checkDHCPStartAddress(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Stop address: like the start address, no ordering between start and stop is tested.
        /// </summary>
        private bool checkDHCPStopAddress(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// IP address: readability only, with no format test.
        /// </summary>
        private bool checkIPAddress(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Subnet mask: readability only; the mask's bit pattern is not examined.
        /// </summary>
        private bool checkSUBNetMask(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Default gateway: true whenever GetData returns.
        /// </summary>
        private bool checkDefaultGateway(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// DNS setting: true whenever GetData returns, false on any exception.
        /// </summary>
        private bool checkDNS(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// DHCP server setting: readability only.
        /// </summary>
        private bool checkDHCPServer(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// The security mode must be an int key of the Security table.
        /// </summary>
        private bool checkSecurity(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.Security.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// The SSID is not length- or character-checked; a readable value passes.
        /// </summary>
        private bool checkSSID(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Password: readability only, so the content is neither inspected nor compared.
        /// </summary>
        private bool checkPassword(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// MAC address: no format test, only whether GetData throws.
        /// </summary>
        private bool checkMACAddress(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Returns true unconditionally without calling GetData, so neither a missing value nor an
        /// exception from the store can make this check fail.
        /// </summary>
        private bool checkTerminalList(DataManagerID id)
        {
            return true;
        }
        
        /// <summary>
        /// The device instance must be an int key of DeviceInstance.
        /// </summary>
        private bool checkDeviceInstance(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.DeviceInstance.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// The system instance must be an int key of SystemInstance.
        /// </summary>
        private bool checkSystemInstance(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.SystemInstance.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// The dimmer level must be an int key of the Dimmer table; out-of-table levels give false.
        /// </summary>
        private bool checkDimmer(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.Dimmer.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Display mode is validated by key lookup in DisplayMode.
        /// </summary>
        private bool checkDisplayMode(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.DisplayMode.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Lamp setting: the int must be a key of the Lamp table.
        /// </summary>
        private bool checkLamp(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.Lamp.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Contrast level must be an int key of the Contrast table.
        /// </summary>
        private bool checkContrast(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.Contrast.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Key beep setting must be an int key of the KeyBeep table.
        /// </summary>
        private bool checkKeyBeep(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.KeyBeep.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// After the is int test the boxed int is handed to Enum.IsDefined as it is, rather than
        /// unboxed into a local first; it must match a member value of MICKeyLock. A non-int gives
        /// false in the else branch.
        /// </summary>
        private bool checkMICKeyLock(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.MICKeyLock),val))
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
        /// FOG frequency must be an int key of the FOGFrequency table.
        /// </summary>
        private bool checkFOGFrequency(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.FOGFrequency.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Battery save mode is validated against the key set of BatterySave.
        /// </summary>
        private bool checkBatterySave(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.BatterySave.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// The emergency LED setting must be an int key of EmergencyLED.
        /// </summary>
        private bool checkEmergencyLED(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.EmergencyLED.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// The water hazard LED setting must be an int key of WaterHazardLED.
        /// </summary>
        private bool checkWaterHazardLED(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.WaterHazardLED.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// The key timer value must be an int key of KeyTimer.
        /// </summary>
        private bool checkKeyTimer(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.KeyTimer.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// The soft key assignment must be an int key of SoftKey.
        /// </summary>
        private bool checkSoftKey(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.SoftKey.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The last soft key group must be an int key of LastSoftKeyGroup.
        /// </summary>
        private bool checkLastSoftKeyGroup(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.LastSoftKeyGroup.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The ATIS code is not validated as a number; any readable value passes.
        /// </summary>
        private bool checkATISCode(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Caps the count from above only. An int at or below MaxDealerATISWriteCount passes, so
        /// zero and negative counts pass too, while a value above the limit or a non-int fails.
        /// Example: with a limit of N, a stored N passes and N + 1 fails.
        /// </summary>
        private bool checkATISCodeRegistrationCount(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                if ((int)val <= YCE07Utility.MaxDealerATISWriteCount)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Unlike the registration count, the clear count has no limit applied here; any readable
        /// value passes.
        /// </summary>
        private bool checkATISCodeClearCount(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Maps the stored bool to 0 or 1 and looks that number up in the UsableATISCHGroup table
        /// rather than an enum, so the table needs a key for each accepted state. For example, a
        /// stored true passes only if key 1 is present.
        /// </summary>
        private bool checkUsableATISCHGroup(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (YCE07Utility.UsableATISCHGroup.ContainsKey(Convert.ToInt32(val)))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Transmitted call logs: readability only; the log entries are not inspected.
        /// </summary>
        private bool checkTransmittedLogs(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Received distress logs: true whenever GetData returns.
        /// </summary>
        private bool checkRXDistressLogs(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Received other-call logs: false only when GetData throws.
        /// </summary>
        private bool checkRXOtherCallLogs(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// The MMSI digits are not checked here, only that the value can be read.
        /// </summary>
        private bool checkUserMMSI(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same upper-bound-only rule as the ATIS registration count, using
        /// MaxDealerMMSIWriteCount; a count equal to the limit passes, and one above it fails.
        /// </summary>
        private bool checkUserMMSIRegistrationCount(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                if ((int)val <= YCE07Utility.MaxDealerMMSIWriteCount)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The MMSI clear count is accepted whenever it can be read, with no limit applied.
        /// </summary>
        private bool checkUserMMSIClearCount(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Bool flag tested as 0 or 1 against the UsableCHGroup enum, whereas the ATIS counterpart
        /// above uses a dictionary key set.
        /// </summary>
        private bool checkUsableCHGroup(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.UsableCHGroup), Convert.ToInt32(val)))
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
        /// The transmit power display setting must be an int key of TxPoDisplay.
        /// </summary>
        private bool checkTxPoDisplay(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.TxPoDisplay.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// The transmit time-out timer must be an int key of TxTOTTimer.
        /// </summary>
        private bool checkTxTOTTimer(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int intdata = (int)val;
                if (YCE07Utility.TxTOTTimer.ContainsKey(intdata))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// The scan switch is a bool whose 0 or 1 form must be a Scan enum value.
        /// </summary>
        private bool checkScan(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.Scan),Convert.ToInt32(val)))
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
        /// The dual watch switch is a bool, validated the same way against the DualWatch enum.
        /// </summary>
        private bool checkDualWatch(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.DualWatch), Convert.ToInt32(val)))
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
        /// As with the MIC key lock check, the boxed int goes straight to Enum.IsDefined and must
        /// match a BusyLockOut member value.
        /// </summary>
        private bool checkBusyLockOut(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.BusyLockOut), val))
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
        /// The boxed int is passed as it is and must match a Scrambler member value; any other type
        /// fails.
        /// </summary>
        private bool checkScrambler(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                if(!Enum.IsDefined(typeof(YCE07Utility.Scrambler),val))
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
        /// Unboxes to a local before the enum test; the int must be a LastChannelGroup member
        /// value.
        /// </summary>
        private bool checkLastChannelGroup(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int data = (int)val;
                if (!Enum.IsDefined(typeof(YCE07Utility.LastChannelGroup),data))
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
        /// The channel display mode int must be a ChannelDisplayMode member value.
        /// </summary>
        private bool checkChannelDisplayMode(DataManagerID id)
        {
            object val = GetData(id);
            if (val is int)
            {
                int data = (int)val;
                if (!Enum.IsDefined(typeof(YCE07Utility.ChannelDisplayMode),data))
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
        /// All-ships call settings form a set of eight bool checks, enable and power for each of
        /// distress, urgency, safety and routine; each maps false to 0 and true to 1 and requires
        /// that number in its own enum.
        /// </summary>
        private bool checkALLShipsCallDistressEnable(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.ALLShipsCallDistressEnable), Convert.ToInt32(val)))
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
        /// All-ships urgency enable flag, checked as 0 or 1 against its enum.
        /// </summary>
        private bool checkALLShipsCallUrgencyEnable(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.ALLShipsCallUrgencyEnable), Convert.ToInt32(val)))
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
        /// All-ships safety enable flag; null or a non-bool gives false.
        /// </summary>
        private bool checkALLShipsCallSafetyEnable(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.ALLShipsCallSafetyEnable), Convert.ToInt32(val)))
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
        /// All-ships routine enable flag, using the same bool-to-int mapping.
        /// </summary>
        private bool checkALLShipsCallRoutineEnable(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.ALLShipsCallRoutineEnable), Convert.ToInt32(val)))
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
        /// The distress power choice is also stored as a bool, so only two states exist, and each
        /// passes only if ALLShipsCallDistressPower defines 0 or 1 respectively.
        /// </summary>
        private bool checkALLShipsCallDistressPower(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.ALLShipsCallDistressPower), Convert.ToInt32(val)))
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
        /// All-ships urgency power flag, tested as 0 or 1.
        /// </summary>
        private bool checkALLShipsCallUrgencyPower(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.ALLShipsCallUrgencyPower), Convert.ToInt32(val)))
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
        /// All-ships safety power flag, tested as 0 or 1 against its enum.
        /// </summary>
        private bool checkALLShipsCallSafetyPower(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.ALLShipsCallSafetyPower), Convert.ToInt32(val)))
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
        /// All-ships routine power flag, under the same rule as the other power flags.
        /// </summary>
        private bool checkALLShipsCallRoutinePower(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.ALLShipsCallRoutinePower), Convert.ToInt32(val)))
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
        /// Individual call settings repeat the all-ships pattern with their own eight enums; a bool
        /// stored as true is tested as 1, and false as 0.
        /// </summary>
        private bool checkIndividualCallDistressEnable(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.IndividualCallDistressEnable), Convert.ToInt32(val)))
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
        /// Individual urgency enable flag, checked against IndividualCallUrgencyEnable.
        /// </summary>
        private bool checkIndividualCallUrgencyEnable(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.IndividualCallUrgencyEnable), Convert.ToInt32(val)))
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
        /// Individual safety enable flag; a non-bool fails in the else branch.
        /// </summary>
        private bool checkIndividualCallSafetyEnable(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.IndividualCallSafetyEnable), Convert.ToInt32(val)))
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
        /// Individual routine enable flag, tested as 0 or 1.
        /// </summary>
        private bool checkIndividualCallRoutineEnable(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.IndividualCallRoutineEnable), Convert.ToInt32(val)))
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
        /// Individual distress power flag, validated as a two-state bool.
        /// </summary>
        private bool checkIndividualCallDistressPower(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.IndividualCallDistressPower), Convert.ToInt32(val)))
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
        /// Individual urgency power flag, tested against its own enum.
        /// </summary>
        private bool checkIndividualCallUrgencyPower(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.IndividualCallUrgencyPower), Convert.ToInt32(val)))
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
        /// Individual safety power flag, mapped to 0 or 1 before the enum test.
        /// </summary>
        private bool checkIndividualCallSafetyPower(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.IndividualCallSafetyPower), Convert.ToInt32(val)))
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
        /// Individual routine power flag, under the same bool and enum rule.
        /// </summary>
        private bool checkIndividualCallRoutinePower(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.IndividualCallRoutinePower), Convert.ToInt32(val)))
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
        /// Group call distress enable flag: the bool is converted to 0 or 1 and tested against
        /// GroupCallDistressEnable.
        /// </summary>
        private bool checkGroupCallDistressEnable(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.GroupCallDistressEnable), Convert.ToInt32(val)))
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
        /// Group call urgency enable flag, tested as 0 or 1 against its enum.
        /// </summary>
        private bool checkGroupCallUrgencyEnable(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.GroupCallUrgencyEnable), Convert.ToInt32(val)))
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
        /// Group call safety enable flag; a null or non-bool value gives false.
        /// </summary>
        private bool checkGroupCallSafetyEnable(DataManagerID id)
        {
            object val = GetData(id);
            if (val is bool)
            {
                if (!Enum.IsDefined(typeof(YCE07Utility.GroupCallSafetyEnable), Convert.ToInt32(val)))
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
        #endregion

	}
}
