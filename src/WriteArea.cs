namespace CYDERIO
{
    /// <summary>
    /// One address range of the memory image that FormProgramToRadio writes to the radio.
    /// </summary>
    internal class WriteArea
    {
        /// <summary> 先頭アドレス (イメージと無線機で同じ) </summary>
        internal int Position;
        /// <summary> バイト数 </summary>
        internal int Size;

        internal WriteArea(int position, int size)
        {
            Position = position;
            Size = size;
        }
    }
}
