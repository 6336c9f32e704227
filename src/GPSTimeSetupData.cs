/*
 * Holds three integer time-setup values, Area, Offset and Format, each zero on construction.
 */
namespace CYDERIO
{
    class GPSTimeSetupData
    {
        internal GPSTimeSetupData()
        {
            Area = 0;
            Format = 0;
            Offset = 0;
        }

        internal int Area { get; set; }

        internal int Offset { get; set; }

        internal int Format { get; set; }
    }
}
