/*
 * Holds a terminal's name, a four-element IP address and a six-element MAC address, with every
 * element zero when first created.
 */
namespace CYDERIO
{
    public class TerminalData
    {
        internal string UnitName { get; set; }

        internal int[] IPAddress { get; set; }

        internal int[] MACAddress { get; set; }

        public TerminalData()
        {
            UnitName = "";
            IPAddress = new int[4];
            MACAddress = new int[6];
        }
    }
}
