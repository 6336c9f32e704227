/*
 * Builds the table that maps each DataManagerID setting to a MemoryMapTableData entry. Each entry
 * holds a conversion type, two numbers that read as a position and a length, a check callback and,
 * for Bit entries, a bit index. createMemoryMapTable assigns a new Dictionary to _MemoryMapTable
 * in one collection initializer, so calling it again replaces any earlier table. Many entries
 * share a location: Bit entries split one byte into separately checked flags, and the per-field
 * entries of a channel group all point at the same 512-long block, told apart only by their
 * conversion type. List-type entries such as ChannelGroup1 carry zero for both numbers.
 */
using System;
using System.Collections.Generic;

namespace CYDERIO
{
    internal partial class DataManager
    {
        #region SetData Method
        /// <summary>Set the data arrangement card to the memory map data.</summary>
        private void createMemoryMapTable()
        {
            // Each DataManagerID may appear only once, because a duplicate key makes the
            // collection initializer throw ArgumentException. Bit entries that share a number
            // split one byte into flags: 1049 uses indices 7 down to 0 for eight flags, 331 uses 0
            // to 6, and 1219 uses only 4 and 0. The block ranges tile with no gaps. The
            // channel-group blocks start at 2560, 3072 and 3584 and are each 512 long, so
            // 2560+512=3072. The name blocks step by 2048 from 5120. HeaderModelCode at 256 and
            // FooterModelCode at 65534 (65534+2=65536) both use checkModel.
            _MemoryMapTable = new Dictionary<DataManagerID, MemoryMapTableData>
            {
                {   DataManagerID.HeaderModelCode,
                    new MemoryMapTableData(DataManagerConvType.Int , 256, 2, checkModel)
                },
                {   DataManagerID.Region,
                    new MemoryMapTableData(DataManagerConvType.Int , 799, 1, checkRegion)
                },
                {   DataManagerID.ModelType,
                    new MemoryMapTableData(DataManagerConvType.Int , 784, 1, checkModelType)
                },
                {   DataManagerID.IndividualReply,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1048, 1, checkIndividualReply, 7)
                },
                {   DataManagerID.IndividualAck,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1048, 1, checkIndividualAck, 6)
                },
                {   DataManagerID.IndividualRing,
                    new MemoryMapTableData(DataManagerConvType.Int , 1050, 1, checkIndividualRing)
                },
                {   DataManagerID.PositionReplyEnable,
                    new MemoryMapTableData(DataManagerConvType.Bit , 195, 1, checkPositionReplyEnable, 2)
                },
                {   DataManagerID.PositionReply,
                    new MemoryMapTableData(DataManagerConvType.Bit, 1048, 1, checkPositionReply, 5)
                },
                {   DataManagerID.AutoPOSPolling,
                    new MemoryMapTableData(DataManagerConvType.Int , 1074, 1, checkAutoPOSPolling)
                },
                {   DataManagerID.AutoPOSTime,
                    new MemoryMapTableData(DataManagerConvType.Int , 1077, 1, checkAutoPOSTime)
                },
                {   DataManagerID.CHSwitchTimer,
                    new MemoryMapTableData(DataManagerConvType.Int , 1055, 1, checkCHSwitchTimer)
                },
                {   DataManagerID.NoACTTimer,
                    new MemoryMapTableData(DataManagerConvType.Int , 1052, 1, checkNoACTTimer)
                },
                {   DataManagerID.POSFixWait,
                    new MemoryMapTableData(DataManagerConvType.Int , 1070, 1, checkPOSFixWait)
                },
                {   DataManagerID.Individual,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1049, 1, checkIndividual, 7)
                },
                {   DataManagerID.AllShips,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1049, 1, checkAllShips , 6)
                },
                {   DataManagerID.Group,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1049, 1, checkGroup , 5)
                },
                {   DataManagerID.POSRequest,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1049, 1, checkPOSRequest , 4)
                },
                {   DataManagerID.POSReport,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1049, 1, checkPOSReport , 3)
                },
                {   DataManagerID.Geographic,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1049, 1, checkGeographic , 2)
                },
                {   DataManagerID.Polling,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1049, 1, checkPolling , 1)
                },
                {   DataManagerID.TestCall,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1049, 1, checkTestCall , 0)
                },
                {   DataManagerID.IndividualDirectory,
                    new MemoryMapTableData(DataManagerConvType.IndividualDirectory, 0, 0, checkIndividualDirectory)
                },
                {   DataManagerID.IndividualMMSI,
                    new MemoryMapTableData(DataManagerConvType.IndividualMMSI, 22016, 533, checkIndividualMMSI)
                },
                {   DataManagerID.IndividualName,
                    new MemoryMapTableData(DataManagerConvType.IndividualName, 23040, 1600, checkIndividualName)
                },
                {   DataManagerID.GroupDirectory,
                    new MemoryMapTableData(DataManagerConvType.GroupDirectory, 0, 0, checkGroupDirectory)
                },
                {   DataManagerID.GroupMMSI,
                    new MemoryMapTableData(DataManagerConvType.GroupMMSI, 25600, 197, checkGroupMMSI)
                },
                {   DataManagerID.GroupName,
                    new MemoryMapTableData(DataManagerConvType.GroupName, 25856, 480, checkGroupName)
                },
                {   DataManagerID.GMInterval,
                    new MemoryMapTableData(DataManagerConvType.Int , 642, 1, checkGMInterval)
                },
                {   DataManagerID.GMGroupDirectory,
                    new MemoryMapTableData(DataManagerConvType.GMGroupDirectory, 26624, 639, checkGMGroupDirectory)
                },
                {   DataManagerID.LastGMGroup,
                    new MemoryMapTableData(DataManagerConvType.Int , 643, 1, checkLastGMGroup)
                },
                {   DataManagerID.DisplayRange,
                    new MemoryMapTableData(DataManagerConvType.Int , 1280, 1, checkDisplayRange)
                },
                {   DataManagerID.ArrivalRange,
                    new MemoryMapTableData(DataManagerConvType.Int , 1282, 1, checkArrivalRange)
                },
                {   DataManagerID.RoutingOperation,
                    new MemoryMapTableData(DataManagerConvType.Int , 1283, 1, checkRoutingOperation)
                },
                {   DataManagerID.LastWPTAddress,
                    new MemoryMapTableData(DataManagerConvType.Int , 1281, 1, checkLastWPTAddress)
                },
                {   DataManagerID.LastWaypoint,
                    new MemoryMapTableData(DataManagerConvType.LastWaypoint, 1296, 7, checkLastWaypoint)
                },
                {   DataManagerID.LastViaAddress,
                    new MemoryMapTableData(DataManagerConvType.Int , 1285, 1, checkLastViaAddress)
                },
                {   DataManagerID.WaypointDirectory,
                    new MemoryMapTableData(DataManagerConvType.WaypointDirectory, 55040, 8000, checkWaypointDirectory)
                },
                {   DataManagerID.RouteDirectory,
                    new MemoryMapTableData(DataManagerConvType.RouteDirectory, 50944, 1920, checkRouteDirectory)
                },
                {   DataManagerID.LastRouteAddress,
                    new MemoryMapTableData(DataManagerConvType.Int , 1284, 1, checkLastRouteAddress)
                },
                {   DataManagerID.LastRoute,
                    new MemoryMapTableData(DataManagerConvType.LastRoute, 1312, 7, checkLastRoute)
                },
                {   DataManagerID.SCANType,
                    new MemoryMapTableData(DataManagerConvType.Bit , 354, 1, checkSCANType , 7)
                },
                {   DataManagerID.SCANResumeTime,
                    new MemoryMapTableData(DataManagerConvType.ScanResume , 354, 1, checkSCANResumeTime)
                },
                {   DataManagerID.NoiseCancelTX,
                    new MemoryMapTableData(DataManagerConvType.Int , 356, 1, checkNoiseCancelTX)
                },
                {   DataManagerID.NoiseCancelRXLevel,
                    new MemoryMapTableData(DataManagerConvType.Int , 355, 1, checkNoiseCancelRXLevel)
                },
                {   DataManagerID.AFPitchCONT,
                    new MemoryMapTableData(DataManagerConvType.Int , 357, 1, checkAFPitchCONT)
                },
                {   DataManagerID.WeatherAlert,
                    new MemoryMapTableData(DataManagerConvType.Int , 359, 1, checkWeatherAlert)
                },
                {   DataManagerID.MultiWatch,
                    new MemoryMapTableData(DataManagerConvType.Int , 353, 1, checkMultiWatch)
                },
                {   DataManagerID.LastPresetCHGroup1,
                    new MemoryMapTableData(DataManagerConvType.Int , 512, 1, checkLastPresetCH)
                },
                {   DataManagerID.LastPresetCHGroup2,
                    new MemoryMapTableData(DataManagerConvType.Int , 544, 1, checkLastPresetCH)
                },
                {   DataManagerID.LastPresetCHGroup3,
                    new MemoryMapTableData(DataManagerConvType.Int , 576, 1, checkLastPresetCH)
                },
                {   DataManagerID.CHG1GroupName,
                    new MemoryMapTableData(DataManagerConvType.CHGroupName, 2307, 4, checkCHGroupName)
                },
                {   DataManagerID.CHG1PriorityCH,
                    new MemoryMapTableData(DataManagerConvType.Int , 368, 1, checkPriorityCH)
                },
                {   DataManagerID.CHG1SubCH,
                    new MemoryMapTableData(DataManagerConvType.Int , 371, 1, checkSubCH)
                },
                {   DataManagerID.CHG1PresetCH1,
                    new MemoryMapTableData(DataManagerConvType.Int , 513, 1, checkPresetCH)
                },
                {   DataManagerID.CHG1PresetCH2,
                    new MemoryMapTableData(DataManagerConvType.Int , 514, 1, checkPresetCH)
                },
                {   DataManagerID.CHG1PresetCH3,
                    new MemoryMapTableData(DataManagerConvType.Int , 515, 1, checkPresetCH)
                },
                {   DataManagerID.CHG1PresetCH4,
                    new MemoryMapTableData(DataManagerConvType.Int , 516, 1, checkPresetCH)
                },
                {   DataManagerID.CHG1PresetCH5,
                    new MemoryMapTableData(DataManagerConvType.Int , 517, 1, checkPresetCH)
                },
                {   DataManagerID.CHG1PresetCH6,
                    new MemoryMapTableData(DataManagerConvType.Int , 518, 1, checkPresetCH)
                },
                {   DataManagerID.CHG1PresetCH7,
                    new MemoryMapTableData(DataManagerConvType.Int , 519, 1, checkPresetCH)
                },
                {   DataManagerID.CHG1PresetCH8,
                    new MemoryMapTableData(DataManagerConvType.Int , 520, 1, checkPresetCH)
                },
                {   DataManagerID.CHG1PresetCH9,
                    new MemoryMapTableData(DataManagerConvType.Int , 521, 1, checkPresetCH)
                },
                {   DataManagerID.CHG1PresetCH10,
                    new MemoryMapTableData(DataManagerConvType.Int , 522, 1, checkPresetCH)
                },

                {   DataManagerID.CHG2GroupName,
                    new MemoryMapTableData(DataManagerConvType.CHGroupName, 2311, 4, checkCHGroupName)
                },
                {   DataManagerID.CHG2PriorityCH,
                    new MemoryMapTableData(DataManagerConvType.Int , 369, 1, checkPriorityCH)
                },
                {   DataManagerID.CHG2SubCH,
                    new MemoryMapTableData(DataManagerConvType.Int , 372, 1, checkSubCH)
                },
                {   DataManagerID.CHG2PresetCH1,
                    new MemoryMapTableData(DataManagerConvType.Int , 545, 1, checkPresetCH)
                },
                {   DataManagerID.CHG2PresetCH2,
                    new MemoryMapTableData(DataManagerConvType.Int , 546, 1, checkPresetCH)
                },
                {   DataManagerID.CHG2PresetCH3,
                    new MemoryMapTableData(DataManagerConvType.Int , 547, 1, checkPresetCH)
                },
                {   DataManagerID.CHG2PresetCH4,
                    new MemoryMapTableData(DataManagerConvType.Int , 548, 1, checkPresetCH)
                },
                {   DataManagerID.CHG2PresetCH5,
                    new MemoryMapTableData(DataManagerConvType.Int , 549, 1, checkPresetCH)
                },
                {   DataManagerID.CHG2PresetCH6,
                    new MemoryMapTableData(DataManagerConvType.Int , 550, 1, checkPresetCH)
                },
                {   DataManagerID.CHG2PresetCH7,
                    new MemoryMapTableData(DataManagerConvType.Int , 551, 1, checkPresetCH)
                },
                {   DataManagerID.CHG2PresetCH8,
                    new MemoryMapTableData(DataManagerConvType.Int , 552, 1, checkPresetCH)
                },
                {   DataManagerID.CHG2PresetCH9,
                    new MemoryMapTableData(DataManagerConvType.Int , 553, 1, checkPresetCH)
                },
                {   DataManagerID.CHG2PresetCH10,
                    new MemoryMapTableData(DataManagerConvType.Int , 554, 1, checkPresetCH)
                },

                {   DataManagerID.CHG3GroupName,
                    new MemoryMapTableData(DataManagerConvType.CHGroupName, 2315, 4, checkCHGroupName)
                },
                {   DataManagerID.CHG3PriorityCH,
                    new MemoryMapTableData(DataManagerConvType.Int , 370, 1, checkPriorityCH)
                },
                {   DataManagerID.CHG3SubCH,
                    new MemoryMapTableData(DataManagerConvType.Int , 373, 1, checkSubCH)
                },
                {   DataManagerID.CHG3PresetCH1,
                    new MemoryMapTableData(DataManagerConvType.Int , 577, 1, checkPresetCH)
                },
                {   DataManagerID.CHG3PresetCH2,
                    new MemoryMapTableData(DataManagerConvType.Int , 578, 1, checkPresetCH)
                },
                {   DataManagerID.CHG3PresetCH3,
                    new MemoryMapTableData(DataManagerConvType.Int , 579, 1, checkPresetCH)
                },
                {   DataManagerID.CHG3PresetCH4,
                    new MemoryMapTableData(DataManagerConvType.Int , 580, 1, checkPresetCH)
                },
                {   DataManagerID.CHG3PresetCH5,
                    new MemoryMapTableData(DataManagerConvType.Int , 581, 1, checkPresetCH)
                },
                {   DataManagerID.CHG3PresetCH6,
                    new MemoryMapTableData(DataManagerConvType.Int , 582, 1, checkPresetCH)
                },
                {   DataManagerID.CHG3PresetCH7,
                    new MemoryMapTableData(DataManagerConvType.Int , 583, 1, checkPresetCH)
                },
                {   DataManagerID.CHG3PresetCH8,
                    new MemoryMapTableData(DataManagerConvType.Int , 584, 1, checkPresetCH)
                },
                {   DataManagerID.CHG3PresetCH9,
                    new MemoryMapTableData(DataManagerConvType.Int , 585, 1, checkPresetCH)
                },
                {   DataManagerID.CHG3PresetCH10,
                    new MemoryMapTableData(DataManagerConvType.Int , 586, 1, checkPresetCH)
                },
                {   DataManagerID.ChannelGroup1,
                    new MemoryMapTableData(DataManagerConvType.ListChannelGroup1, 0, 0, checkChannelGroup)
                },
                {   DataManagerID.ChannelGroup1DealerName,
                    new MemoryMapTableData(DataManagerConvType.ChannelName, 5120, 2048, checkChannelName)
                },
                {   DataManagerID.ChannelGroup1UserName,
                    new MemoryMapTableData(DataManagerConvType.ChannelName, 7168, 2048, checkChannelName)
                },
                {   DataManagerID.ChannelGroup1ScanMem,
                    new MemoryMapTableData(DataManagerConvType.ScanMem, 2432, 16, checkScanMem)
                },
                {   DataManagerID.ChannelGroup2,
                    new MemoryMapTableData(DataManagerConvType.ListChannelGroup2, 0, 0, checkChannelGroup)
                },
                {   DataManagerID.ChannelGroup2DealerName,
                    new MemoryMapTableData(DataManagerConvType.ChannelName, 9216, 2048, checkChannelName)
                },
                {   DataManagerID.ChannelGroup2UserName,
                    new MemoryMapTableData(DataManagerConvType.ChannelName, 11264, 2048, checkChannelName)
                },
                {   DataManagerID.ChannelGroup2ScanMem,
                    new MemoryMapTableData(DataManagerConvType.ScanMem, 2448, 16, checkScanMem)
                },
                {   DataManagerID.ChannelGroup3,
                    new MemoryMapTableData(DataManagerConvType.ListChannelGroup3, 0, 0, checkChannelGroup)
                },
                {   DataManagerID.ChannelGroup3DealerName,
                    new MemoryMapTableData(DataManagerConvType.ChannelName, 13312, 2048, checkChannelName)
                },
                {   DataManagerID.ChannelGroup3UserName,
                    new MemoryMapTableData(DataManagerConvType.ChannelName, 15360, 2048, checkChannelName)
                },
                {   DataManagerID.ChannelGroup3ScanMem,
                    new MemoryMapTableData(DataManagerConvType.ScanMem, 2464, 16, checkScanMem)
                },
                {   DataManagerID.WeatherChannel,
                    new MemoryMapTableData(DataManagerConvType.ListWeatherChannel, 0, 0, checkWeatherChannel)
                },
                {   DataManagerID.WeatherChannelDealerName,
                    new MemoryMapTableData(DataManagerConvType.ChannelName, 17408, 160, checkChannelName)
                },
                {   DataManagerID.WeatherChannelUserName,
                    new MemoryMapTableData(DataManagerConvType.ChannelName, 17664, 160, checkChannelName)
                },
                {   DataManagerID.WeatherChannelScanMem,
                    new MemoryMapTableData(DataManagerConvType.ScanMem, 2480, 2, checkScanMem)
                },
                {   DataManagerID.UnitPower,
                    new MemoryMapTableData(DataManagerConvType.Int , 320, 1, checkUnitPower)
                },
                {   DataManagerID.OrderOfPriority,
                    new MemoryMapTableData(DataManagerConvType.Int , 321, 1, checkOrderOfPriority)
                },
                {   DataManagerID.CompassDirection,
                    new MemoryMapTableData(DataManagerConvType.Int , 322, 1, checkCompassDirection)
                },
                {   DataManagerID.LocationFormat,
                    new MemoryMapTableData(DataManagerConvType.Int , 323, 1, checkLocationFormat)
                },
                {   DataManagerID.TimeSetup,
                    new MemoryMapTableData(DataManagerConvType.GPSTimeSetup, 324, 1, checkGPSTimeSetup)
                },
                {   DataManagerID.UnitsOfMeasureSetupSpeed,
                    new MemoryMapTableData(DataManagerConvType.Int , 325, 1, checkUnitOfMeasureSetupSpeed)
                },
                {   DataManagerID.UnitsOfMeasureSetupDistance,
                    new MemoryMapTableData(DataManagerConvType.Int , 326, 1, checkUnitOfMeasureSetupDistance)
                },
                {   DataManagerID.UnitsOfMeasureSetupAltitude,
                    new MemoryMapTableData(DataManagerConvType.Int , 327, 1, checkUnitOfMeasureSetupAltitude)
                },
                {   DataManagerID.Pinning,
                    new MemoryMapTableData(DataManagerConvType.Int , 328, 1, checkPinning)
                },
                {   DataManagerID.DifferentialGPS,
                    new MemoryMapTableData(DataManagerConvType.Int , 329, 1, checkDifferentialGPS)
                },
                {   DataManagerID.MagneticVariation,
                    new MemoryMapTableData(DataManagerConvType.Int , 330, 1, checkMagneticVariation)
                },
                {   DataManagerID.GLL,
                    new MemoryMapTableData(DataManagerConvType.Bit , 331, 1, checkGLL , 0)
                },
                {   DataManagerID.GGA,
                    new MemoryMapTableData(DataManagerConvType.Bit , 331, 1, checkGGA , 1)
                },
                {   DataManagerID.GSA,
                    new MemoryMapTableData(DataManagerConvType.Bit , 331, 1, checkGSA , 2)
                },
                {   DataManagerID.GSV,
                    new MemoryMapTableData(DataManagerConvType.Bit , 331, 1, checkGSV , 3)
                },
                {   DataManagerID.RMC,
                    new MemoryMapTableData(DataManagerConvType.Bit , 331, 1, checkRMC , 4)
                },
                {   DataManagerID.DSCDSE,
                    new MemoryMapTableData(DataManagerConvType.Bit , 331, 1, checkDSCDSE , 5)
                },
                {   DataManagerID.AIS,
                    new MemoryMapTableData(DataManagerConvType.Bit , 331, 1, checkAIS , 6)
                },
                {   DataManagerID.NMEA0183BaudRate,
                    new MemoryMapTableData(DataManagerConvType.Int , 332, 1, checkNMEA0183BaudRate)
                },
                {   DataManagerID.LoggerInterval,
                    new MemoryMapTableData(DataManagerConvType.Int , 333, 1, checkLoggerInterval)
                },
                {   DataManagerID.AISSetupDisplayRange,
                    new MemoryMapTableData(DataManagerConvType.Int , 1216, 1, checkAISSetupDisplayRange)
                },
                {   DataManagerID.CPA,
                    new MemoryMapTableData(DataManagerConvType.Int , 1217, 1, checkCPA)
                },
                {   DataManagerID.TCPA,
                    new MemoryMapTableData(DataManagerConvType.Int , 1218, 1, checkTCPA)
                },
                {   DataManagerID.AlarmCPA,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1219, 1, checkAlarmCPA , 4)
                },
                {   DataManagerID.AlarmTCPA,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1219, 1, checkAlarmTCPA , 0)
                },
                {   DataManagerID.AlarmTime,
                    new MemoryMapTableData(DataManagerConvType.Int , 1220, 1, checkAlarmTime)
                },
                {   DataManagerID.Transponder,
                    new MemoryMapTableData(DataManagerConvType.Int , 1152, 1, checkTransponder)
                },
                {   DataManagerID.TransponderTX,
                    new MemoryMapTableData(DataManagerConvType.Int , 1153, 1, checkTransponderTX)
                },
                {   DataManagerID.CallSign,
                    new MemoryMapTableData(DataManagerConvType.CallSign , 1154, 7, checkCallSign)
                },
                {   DataManagerID.VessalName,
                    new MemoryMapTableData(DataManagerConvType.VessalName , 1184, WAYPOINTDATA_SIZE, checkVessalName)
                },
                {   DataManagerID.VessalType,
                    new MemoryMapTableData(DataManagerConvType.Int , 1168, 1, checkVessalType)
                },
                {   DataManagerID.GPSAntennaLocationA,
                    new MemoryMapTableData(DataManagerConvType.Int , 1161, 2, checkGPSAntennaLocation)
                },
                {   DataManagerID.GPSAntennaLocationB,
                    new MemoryMapTableData(DataManagerConvType.Int , 1163, 2, checkGPSAntennaLocation)
                },
                {   DataManagerID.GPSAntennaLocationC,
                    new MemoryMapTableData(DataManagerConvType.Int , 1165, 1, checkGPSAntennaLocation)
                },
                {   DataManagerID.GPSAntennaLocationD,
                    new MemoryMapTableData(DataManagerConvType.Int , 1166, 1, checkGPSAntennaLocation)
                },
                {   DataManagerID.DeviceInstance,
                    new MemoryMapTableData(DataManagerConvType.Int , 1123, 1, checkDeviceInstance)
                },
                {   DataManagerID.SystemInstance,
                    new MemoryMapTableData(DataManagerConvType.Int , 1124, 1, checkSystemInstance)
                },
                {   DataManagerID.DisplayMode,
                    new MemoryMapTableData(DataManagerConvType.Int , 400, 1, checkDisplayMode)
                },
                {   DataManagerID.DimmerDayMode,
                    new MemoryMapTableData(DataManagerConvType.Int , 401, 1, checkDimmer)
                },
                {   DataManagerID.DimmerNightMode,
                    new MemoryMapTableData(DataManagerConvType.Int , 402, 1, checkDimmer )
                },
                {   DataManagerID.Contrast,
                    new MemoryMapTableData(DataManagerConvType.Int , 403, 1, checkContrast)
                },
                {   DataManagerID.KeyBeep,
                    new MemoryMapTableData(DataManagerConvType.Int , 404, 1, checkKeyBeep)
                },
                {   DataManagerID.MICKeyLock,
                    new MemoryMapTableData(DataManagerConvType.Int , 415, 1, checkMICKeyLock)
                },
                {   DataManagerID.FOGFrequency,
                    new MemoryMapTableData(DataManagerConvType.Int , 406, 1, checkFOGFrequency)
                },
                {   DataManagerID.KeyTimer,
                    new MemoryMapTableData(DataManagerConvType.Int , 417, 1, checkKeyTimer)
                },
                {   DataManagerID.SoftKeyGroup1_1,
                    new MemoryMapTableData(DataManagerConvType.Int , 418, 1, checkSoftKey)
                },
                {   DataManagerID.SoftKeyGroup1_2,
                    new MemoryMapTableData(DataManagerConvType.Int , 419, 1, checkSoftKey)
                },
                {   DataManagerID.SoftKeyGroup1_3,
                    new MemoryMapTableData(DataManagerConvType.Int , 420, 1, checkSoftKey)
                },
                {   DataManagerID.SoftKeyGroup2_1,
                    new MemoryMapTableData(DataManagerConvType.Int , 421, 1, checkSoftKey)
                },
                {   DataManagerID.SoftKeyGroup2_2,
                    new MemoryMapTableData(DataManagerConvType.Int , 422, 1, checkSoftKey)
                },
                {   DataManagerID.SoftKeyGroup2_3,
                    new MemoryMapTableData(DataManagerConvType.Int , 423, 1, checkSoftKey)
                },
                {   DataManagerID.SoftKeyGroup3_1,
                    new MemoryMapTableData(DataManagerConvType.Int , 424, 1, checkSoftKey)
                },
                {   DataManagerID.SoftKeyGroup3_2,
                    new MemoryMapTableData(DataManagerConvType.Int , 425, 1, checkSoftKey)
                },
                {   DataManagerID.SoftKeyGroup3_3,
                    new MemoryMapTableData(DataManagerConvType.Int , 426, 1, checkSoftKey)
                },
                {   DataManagerID.SoftKeyGroup4_1,
                    new MemoryMapTableData(DataManagerConvType.Int , 427, 1, checkSoftKey)
                },
                {   DataManagerID.SoftKeyGroup4_2,
                    new MemoryMapTableData(DataManagerConvType.Int , 428, 1, checkSoftKey)
                },
                {   DataManagerID.SoftKeyGroup4_3,
                    new MemoryMapTableData(DataManagerConvType.Int , 429, 1, checkSoftKey)
                },
                {   DataManagerID.LastSoftLeyGroup,
                    new MemoryMapTableData(DataManagerConvType.Int , 416, 1, checkLastSoftKeyGroup)
                },
                {   DataManagerID.ATISCode,
                    new MemoryMapTableData(DataManagerConvType.ATISCode , 1030, 5, checkATISCode)
                },
                {   DataManagerID.ATISCodeRegistrationCount,
                    new MemoryMapTableData(DataManagerConvType.Int , 1035, 1, checkATISCodeRegistrationCount)
                },
                {   DataManagerID.ATISCodeClearCount,
                    new MemoryMapTableData(DataManagerConvType.Int , 1057, 1, checkATISCodeClearCount)
                },
                {   DataManagerID.UsableATISCHGroup1,
                    new MemoryMapTableData(DataManagerConvType.Bit , 2306, 1, checkUsableATISCHGroup, 7)
                },
                {   DataManagerID.UsableATISCHGroup2,
                    new MemoryMapTableData(DataManagerConvType.Bit , 2306, 1, checkUsableATISCHGroup, 6)
                },
                {   DataManagerID.UsableATISCHGroup3,
                    new MemoryMapTableData(DataManagerConvType.Bit , 2306, 1, checkUsableATISCHGroup, 5)
                },
                {   DataManagerID.TransmittedLogs,
                    new MemoryMapTableData(DataManagerConvType.TransmittedLogs, 32768, 6400, checkTransmittedLogs)
                },
                {   DataManagerID.RXDistressLogs,
                    new MemoryMapTableData(DataManagerConvType.RXDistressLogs, 45568, 3200, checkRXDistressLogs)
                },
                {   DataManagerID.RXOtherCallLogs,
                    new MemoryMapTableData(DataManagerConvType.RXOtherCallLogs, 39168, 6400, checkRXOtherCallLogs)
                },
                {   DataManagerID.UserMMSI,
                    new MemoryMapTableData(DataManagerConvType.UserMMSI, 1024, 5, checkUserMMSI)
                },
                {   DataManagerID.UserMMSIRegistrationCount,
                    new MemoryMapTableData(DataManagerConvType.Int , 1029, 1, checkUserMMSIRegistrationCount)
                },
                {   DataManagerID.UserMMSIClearCount,
                    new MemoryMapTableData(DataManagerConvType.Int , 1056, 1, checkUserMMSIClearCount)
                },
                {   DataManagerID.UsableCHGroup1,
                    new MemoryMapTableData(DataManagerConvType.Bit , 2304, 1, checkUsableCHGroup, 7)
                },
                {   DataManagerID.UsableCHGroup2,
                    new MemoryMapTableData(DataManagerConvType.Bit , 2304, 1, checkUsableCHGroup, 6)
                },
                {   DataManagerID.UsableCHGroup3,
                    new MemoryMapTableData(DataManagerConvType.Bit , 2304, 1, checkUsableCHGroup, 5)
                },
                {   DataManagerID.UsableWXCH,
                    new MemoryMapTableData(DataManagerConvType.Bit , 2304, 1, checkUsableCHGroup, 3)
                },
                {   DataManagerID.UsableEXPCH,
                    new MemoryMapTableData(DataManagerConvType.Bit , 2304, 1, checkUsableCHGroup, 4)
                },
                {   DataManagerID.UsableSPCH,
                    new MemoryMapTableData(DataManagerConvType.Bit , 2304, 1, checkUsableCHGroup, 2)
                },
                {   DataManagerID.TxPoDisplay,
                    new MemoryMapTableData(DataManagerConvType.Int , 275, 1, checkTxPoDisplay)
                },
                {   DataManagerID.TxTOTTimer,
                    new MemoryMapTableData(DataManagerConvType.Int , 293, 1, checkTxTOTTimer)
                },
                {   DataManagerID.Scan,
                    new MemoryMapTableData(DataManagerConvType.Bit , 352, 1, checkScan , 0)
                },
                {   DataManagerID.DualWatch,
                    new MemoryMapTableData(DataManagerConvType.Bit , 352, 1, checkDualWatch , 4)
                },
                {   DataManagerID.BusyLockOut,
                    new MemoryMapTableData(DataManagerConvType.Int , 362, 1, checkBusyLockOut)
                },
                {   DataManagerID.Scrambler,
                    new MemoryMapTableData(DataManagerConvType.Int , 365, 1, checkScrambler)
                },
                {   DataManagerID.LastChannelGroup,
                    new MemoryMapTableData(DataManagerConvType.Int , 260, 1, checkLastChannelGroup)
                },
                {   DataManagerID.ChannelDisplayMode,
                    new MemoryMapTableData(DataManagerConvType.Int , 259, 1, checkChannelDisplayMode)
                },
                {   DataManagerID.ALLShipCallDistressEnable,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1042, 1, checkALLShipsCallDistressEnable, 7)
                },
                {   DataManagerID.ALLShipCallUrgencyEnable,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1042, 1, checkALLShipsCallUrgencyEnable, 6)
                },
                {   DataManagerID.ALLShipCallSafetyEnable,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1042, 1, checkALLShipsCallSafetyEnable, 5)
                },
                {   DataManagerID.ALLShipCallRoutineEnable,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1042, 1, checkALLShipsCallRoutineEnable, 4)
                },
                {   DataManagerID.ALLShipCallDistressPower,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1042, 1, checkALLShipsCallDistressPower, 3)
                },
                {   DataManagerID.ALLShipCallUrgencyPower,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1042, 1, checkALLShipsCallUrgencyPower, 2)
                },
                {   DataManagerID.ALLShipCallSafetyPower,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1042, 1, checkALLShipsCallSafetyPower, 1)
                },
                {   DataManagerID.ALLShipCallRoutinePower,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1042, 1, checkALLShipsCallRoutinePower, 0)
                },
                {   DataManagerID.IndividualCallDistressEnable,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1041, 1, checkIndividualCallDistressEnable, 7)
                },
                {   DataManagerID.IndividualCallUrgencyEnable,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1041, 1, checkIndividualCallUrgencyEnable, 6)
                },
                {   DataManagerID.IndividualCallSafetyEnable,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1041, 1, checkIndividualCallSafetyEnable, 5)
                },
                {   DataManagerID.IndividualCallRoutineEnable,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1041, 1, checkIndividualCallRoutineEnable, 4)
                },
                {   DataManagerID.IndividualCallDistressPower,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1041, 1, checkIndividualCallDistressPower, 3)
                },
                {   DataManagerID.IndividualCallUrgencyPower,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1041, 1, checkIndividualCallUrgencyPower, 2)
                },
                {   DataManagerID.IndividualCallSafetyPower,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1041, 1, checkIndividualCallSafetyPower, 1)
                },
                {   DataManagerID.IndividualCallRoutinePower,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1041, 1, checkIndividualCallRoutinePower, 0)
                },
                {   DataManagerID.GroupCallDistressEnable,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1043, 1, checkGroupCallDistressEnable, 7)
                },
                {   DataManagerID.GroupCallUrgencyEnable,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1043, 1, checkGroupCallUrgencyEnable, 6)
                },
                {   DataManagerID.GroupCallSafetyEnable,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1043, 1, checkGroupCallSafetyEnable, 5)
                },
                {   DataManagerID.GroupCallRoutineEnable,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1043, 1, checkGroupCallRoutineEnable, 4)
                },
                {   DataManagerID.GroupCallDistressPower,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1043, 1, checkGroupCallDistressPower, 3)
                },
                {   DataManagerID.GroupCallUrgencyPower,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1043, 1, checkGroupCallUrgencyPower, 2)
                },
                {   DataManagerID.GroupCallSafetyPower,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1043, 1, checkGroupCallSafetyPower, 1)
                },
                {   DataManagerID.GroupCallRoutinePower,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1043, 1, checkGroupCallRoutinePower, 0)
                },
                {   DataManagerID.PositionRequestCallDistressEnable,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1044, 1, checkPositionRequestCallDistressEnable, 7)
                },
                {   DataManagerID.PositionRequestCallUrgencyEnable,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1044, 1, checkPositionRequestCallUrgencyEnable, 6)
                },
                {   DataManagerID.PositionRequestCallSafetyEnable,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1044, 1, checkPositionRequestCallSafetyEnable, 5)
                },
                {   DataManagerID.PositionRequestCallRoutineEnable,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1044, 1, checkPositionRequestCallRoutineEnable, 4)
                },
                {   DataManagerID.PositionRequestCallDistressPower,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1044, 1, checkPositionRequestCallDistressPower, 3)
                },
                {   DataManagerID.PositionRequestCallUrgencyPower,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1044, 1, checkPositionRequestCallUrgencyPower, 2)
                },
                {   DataManagerID.PositionRequestCallSafetyPower,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1044, 1, checkPositionRequestCallSafetyPower, 1)
                },
                {   DataManagerID.PositionRequestCallRoutinePower,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1044, 1, checkPositionRequestCallRoutinePower, 0)
                },
                {   DataManagerID.PositionReportCallDistressEnable,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1045, 1, checkPositionReportCallDistressEnable, 7)
                },
                {   DataManagerID.PositionReportCallUrgencyEnable,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1045, 1, checkPositionReportCallUrgencyEnable, 6)
                },
                {   DataManagerID.PositionReportCallSafetyEnable,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1045, 1, checkPositionReportCallSafetyEnable, 5)
                },
                {   DataManagerID.PositionReportCallRoutineEnable,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1045, 1, checkPositionReportCallRoutineEnable, 4)
                },
                {   DataManagerID.PositionReportCallDistressPower,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1045, 1, checkPositionReportCallDistressPower, 3)
                },
                {   DataManagerID.PositionReportCallUrgencyPower,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1045, 1, checkPositionReportCallUrgencyPower, 2)
                },
                {   DataManagerID.PositionReportCallSafetyPower,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1045, 1, checkPositionReportCallSafetyPower, 1)
                },
                {   DataManagerID.PositionReportCallRoutinePower,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1045, 1, checkPositionReportCallRoutinePower, 0)
                },
                {   DataManagerID.TestCallDistressEnable,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1046, 1, checkTestCallDistressEnable , 7)
                },
                {   DataManagerID.TestCallUrgencyEnable,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1046, 1, checkTestCallUrgencyEnable , 6)
                },
                {   DataManagerID.TestCallSafetyEnable,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1046, 1, checkTestCallSafetyEnable , 5)
                },
                {   DataManagerID.TestCallRoutineEnable,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1046, 1, checkTestCallRoutineEnable , 4)
                },
                {   DataManagerID.TestCallDistressPower,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1046, 1, checkTestCallDistressPower , 3)
                },
                {   DataManagerID.TestCallUrgencyPower,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1046, 1, checkTestCallUrgencyPower , 2)
                },
                {   DataManagerID.TestCallSafetyPower,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1046, 1, checkTestCallSafetyPower , 1)
                },
                {   DataManagerID.TestCallRoutinePower,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1046, 1, checkTestCallRoutinePower , 0)
                },
                {   DataManagerID.IndividualReplyMenu,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1047, 1, checkIndividualReplyMenu, 4)
                },
                {   DataManagerID.IndividualACKMenu,
                    new MemoryMapTableData(DataManagerConvType.Bit , 1047, 1, checkIndividualACKMenu, 3)
                },
                {   DataManagerID.PositionReplyMenu,
                    new MemoryMapTableData(DataManagerConvType.Int , 1072, 1, checkPositionReplyMenu)
                },
                {   DataManagerID.ATISEnable,
                    new MemoryMapTableData(DataManagerConvType.Bit , 2306, 1, checkATISEnable, 0)
                },
                {   DataManagerID.LastChannel,
                    new MemoryMapTableData(DataManagerConvType.Int , 272, 1, checkLastChannel)
                },
                {   DataManagerID.marineEXPChannel,
                    new MemoryMapTableData(DataManagerConvType.Int , 273, 1, checkMarineEXPChannel)
                },
                {   DataManagerID.ChannelGroup1ALL,
                    new MemoryMapTableData(DataManagerConvType.ListChannelGroup1ALL, 0, 0, checkChannelGroupALL)
                },
                {   DataManagerID.ChannelGroup1EnableBit,
                    new MemoryMapTableData(DataManagerConvType.ChannelEnableBit , 2352, 16, checkChannelEnableBit )
                },
                {   DataManagerID.ChannelGroup1TXPO,
                    new MemoryMapTableData(DataManagerConvType.ChannelTXPO, 2560, 512, checkChannelTXPO )
                },
                {   DataManagerID.ChannelGroup1PUP,
                    new MemoryMapTableData(DataManagerConvType.ChannelPUP, 2560, 512, checkChannelPUP )
                },
                {   DataManagerID.ChannelGroup1SMPDUP,
                    new MemoryMapTableData(DataManagerConvType.ChannelSMPDUP, 2560, 512, checkChannelSMPDUP )
                },
                {   DataManagerID.ChannelGroup1Rx,
                    new MemoryMapTableData(DataManagerConvType.ChannelRx, 2560, 512, checkChannelFrequency )
                },
                {   DataManagerID.ChannelGroup1Tx,
                    new MemoryMapTableData(DataManagerConvType.ChannelTx, 2560, 512, checkChannelFrequency )
                },
                {   DataManagerID.ChannelGroup1InterShipCH,
                    new MemoryMapTableData(DataManagerConvType.ChannelInterShipCH, 2560, 512, checkChannelInterShipCH )
                },
                {   DataManagerID.ChannelGroup1StatusIcon,
                    new MemoryMapTableData(DataManagerConvType.ChannelStatusIcon, 2560, 512, checkChannelStatusIcon )
                },
                {   DataManagerID.ChannelGroup1ChannelNo,
                    new MemoryMapTableData(DataManagerConvType.ChannelNo, 2560, 512, checkChannelNo )
                },
                {   DataManagerID.ChannelGroup1ScramblerOnOff,
                    new MemoryMapTableData(DataManagerConvType.ScramblerOnOff, 2560, 512, checkScramblerOnOff )
                },
                {   DataManagerID.ChannelGroup1ScramblerType,
                    new MemoryMapTableData(DataManagerConvType.ScramblerType, 2560, 512, checkScramblerType )
                },
                {   DataManagerID.ChannelGroup1ScramblerCode,
                    new MemoryMapTableData(DataManagerConvType.ScramblerCode, 2560, 512, checkScramblerCode )
                },
                {   DataManagerID.ChannelGroup2ALL,
                    new MemoryMapTableData(DataManagerConvType.ListChannelGroup2ALL, 0, 0, checkChannelGroupALL)
                },
                {   DataManagerID.ChannelGroup2EnableBit,
                    new MemoryMapTableData(DataManagerConvType.ChannelEnableBit , 2368, 16, checkChannelEnableBit )
                },
                {   DataManagerID.ChannelGroup2TXPO,
                    new MemoryMapTableData(DataManagerConvType.ChannelTXPO, 3072, 512, checkChannelTXPO )
                },
                {   DataManagerID.ChannelGroup2PUP,
                    new MemoryMapTableData(DataManagerConvType.ChannelPUP, 3072, 512, checkChannelPUP )
                },
                {   DataManagerID.ChannelGroup2SMPDUP,
                    new MemoryMapTableData(DataManagerConvType.ChannelSMPDUP, 3072, 512, checkChannelSMPDUP )
                },
                {   DataManagerID.ChannelGroup2Rx,
                    new MemoryMapTableData(DataManagerConvType.ChannelRx, 3072, 512, checkChannelFrequency )
                },
                {   DataManagerID.ChannelGroup2Tx,
                    new MemoryMapTableData(DataManagerConvType.ChannelTx, 3072, 512, checkChannelFrequency )
                },
                {   DataManagerID.ChannelGroup2InterShipCH,
                    new MemoryMapTableData(DataManagerConvType.ChannelInterShipCH, 3072, 512, checkChannelInterShipCH )
                },
                {   DataManagerID.ChannelGroup2StatusIcon,
                    new MemoryMapTableData(DataManagerConvType.ChannelStatusIcon, 3072, 512, checkChannelStatusIcon )
                },
                {   DataManagerID.ChannelGroup2ChannelNo,
                    new MemoryMapTableData(DataManagerConvType.ChannelNo, 3072, 512, checkChannelNo )
                },
                {   DataManagerID.ChannelGroup2ScramblerOnOff,
                    new MemoryMapTableData(DataManagerConvType.ScramblerOnOff, 3072, 512, checkScramblerOnOff )
                },
                {   DataManagerID.ChannelGroup2ScramblerType,
                    new MemoryMapTableData(DataManagerConvType.ScramblerType, 3072, 512, checkScramblerType )
                },
                {   DataManagerID.ChannelGroup2ScramblerCode,
                    new MemoryMapTableData(DataManagerConvType.ScramblerCode, 3072, 512, checkScramblerCode )
                },
                {   DataManagerID.ChannelGroup3ALL,
                    new MemoryMapTableData(DataManagerConvType.ListChannelGroup3ALL, 0, 0, checkChannelGroupALL)
                },
                {   DataManagerID.ChannelGroup3EnableBit,
                    new MemoryMapTableData(DataManagerConvType.ChannelEnableBit , 2384, 16, checkChannelEnableBit )
                },
                {   DataManagerID.ChannelGroup3TXPO,
                    new MemoryMapTableData(DataManagerConvType.ChannelTXPO, 3584, 512, checkChannelTXPO )
                },
                {   DataManagerID.ChannelGroup3PUP,
                    new MemoryMapTableData(DataManagerConvType.ChannelPUP, 3584, 512, checkChannelPUP )
                },
                {   DataManagerID.ChannelGroup3SMPDUP,
                    new MemoryMapTableData(DataManagerConvType.ChannelSMPDUP, 3584, 512, checkChannelSMPDUP )
                },
                {   DataManagerID.ChannelGroup3Rx,
                    new MemoryMapTableData(DataManagerConvType.ChannelRx, 3584, 512, checkChannelFrequency )
                },
                {   DataManagerID.ChannelGroup3Tx,
                    new MemoryMapTableData(DataManagerConvType.ChannelTx, 3584, 512, checkChannelFrequency )
                },
                {   DataManagerID.ChannelGroup3InterShipCH,
                    new MemoryMapTableData(DataManagerConvType.ChannelInterShipCH, 3584, 512, checkChannelInterShipCH )
                },
                {   DataManagerID.ChannelGroup3StatusIcon,
                    new MemoryMapTableData(DataManagerConvType.ChannelStatusIcon, 3584, 512, checkChannelStatusIcon )
                },
                {   DataManagerID.ChannelGroup3ChannelNo,
                    new MemoryMapTableData(DataManagerConvType.ChannelNo, 3584, 512, checkChannelNo )
                },
                {   DataManagerID.ChannelGroup3ScramblerOnOff,
                    new MemoryMapTableData(DataManagerConvType.ScramblerOnOff, 3584, 512, checkScramblerOnOff )
                },
                {   DataManagerID.ChannelGroup3ScramblerType,
                    new MemoryMapTableData(DataManagerConvType.ScramblerType, 3584, 512, checkScramblerType )
                },
                {   DataManagerID.ChannelGroup3ScramblerCode,
                    new MemoryMapTableData(DataManagerConvType.ScramblerCode, 3584, 512, checkScramblerCode )
                },
                {   DataManagerID.WeatherChannelALL,
                    new MemoryMapTableData(DataManagerConvType.ListWeatherChannelALL, 0, 0, checkWeatherChannelALL)
                },

                {   DataManagerID.WeatherChannelEnableBit,
                    new MemoryMapTableData(DataManagerConvType.ChannelEnableBit , 2400, 2, checkChannelEnableBit )
                },
                {   DataManagerID.LastWeatherChannel,
                    new MemoryMapTableData(DataManagerConvType.Int , 274, 1, checkLastWeatherChannel)
                },
                {   DataManagerID.ListEXPChannels,
                    new MemoryMapTableData(DataManagerConvType.ListEXPChannels, 0, 0, checkListEXPChannels)
                },
                {   DataManagerID.EXPEnableBit,
                    new MemoryMapTableData(DataManagerConvType.BitReverse , 2404, 5, checkEXPEnableBit )
                },
                {   DataManagerID.EXPCHGroupName,
                    new MemoryMapTableData(DataManagerConvType.CHGroupName, 2320, 4, checkCHGroupName)
                },
                {   DataManagerID.EXPCHData,
                    new MemoryMapTableData(DataManagerConvType.String , 4096, 640, checkEXPChannelData)
                },
                {   DataManagerID.EXPChannelName,
                    new MemoryMapTableData(DataManagerConvType.ChannelName , 17920, 640, checkChannelName)
                },
                {   DataManagerID.EXPChannelNameUser,
                    new MemoryMapTableData(DataManagerConvType.ChannelName , 18688, 640, checkChannelName)
                },
                {   DataManagerID.EXPChannelScanMem,
                    new MemoryMapTableData(DataManagerConvType.ScanMem , 2484, 5, checkScanMem)
                },
                {   DataManagerID.ListSPChannels,
                    new MemoryMapTableData(DataManagerConvType.ListSPChannels, 0, 0, checkListSPChannels)
                },
                {   DataManagerID.SPEnableBit,
                    new MemoryMapTableData(DataManagerConvType.BitReverse , 2409, 2, checkSPEnableBit )
                },
                {   DataManagerID.SPCHData,//Caution DataManagerConvType.String
                    new MemoryMapTableData(DataManagerConvType.String , 4864, 256, checkSPChannelData)
                },
                {   DataManagerID.SPChannelName,
                    new MemoryMapTableData(DataManagerConvType.ChannelName , 19456, 256, checkChannelName)
                },
                {   DataManagerID.SPChannelNameUser,
                    new MemoryMapTableData(DataManagerConvType.ChannelName , 19712, 256, checkChannelName)
                },
                {   DataManagerID.SPChannelScanMem,
                    new MemoryMapTableData(DataManagerConvType.ScanMem , 2489, 2, checkScanMem)
                },
                {   DataManagerID.FooterModelCode,
                    new MemoryMapTableData(DataManagerConvType.Int , 65534, 2, checkModel)
                }
            };
        }
        #endregion

    }
}
