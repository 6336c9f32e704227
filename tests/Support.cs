using System;
using System.IO;

namespace CYDERIO.Tests
{
    /// <summary>
    /// Test support shared by every test file.
    /// </summary>
    internal static class Support
    {
        /// <summary>
        /// Loads the default image of the destination the way MainFrame.changeModelAndDestination
        /// does (GetIniFileStream, new DataManager, SetMemory, CheckMemory, CurrentDestination and
        /// CurrentModel, SetDataManager) and returns the new shared DataManager.
        /// </summary>
        internal static DataManager LoadDefault(YCE07Utility.StartupMode mode, string destination = "USA")
        {
            int modelCode = (int)YCE07Utility.ModelTypes.GX9366;
            byte[] image;
            using (Stream stream = YCE07Utility.GetIniFileStream(destination, modelCode))
            {
                image = new byte[stream.Length];
                stream.Read(image, 0, image.Length);
            }

            DataManager dataManager = new DataManager(mode);
            dataManager.SetMemory(0, image);
            uint errorSerial;
            if (!dataManager.CheckMemory(out errorSerial))
            {
                throw new InvalidOperationException("The default image fails CheckMemory at " + (DataManager.DataManagerID)errorSerial);
            }
            dataManager.CurrentDestination = destination;
            dataManager.CurrentModel = modelCode;
            YCE07Utility.SetDataManager(dataManager);
            return dataManager;
        }
    }
}
