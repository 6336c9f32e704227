/*
 * Checks how EXPChannelData builds its CH label from the CH1, CH2 and CH3 characters as each one
 * is set.
 */
using Xunit;

namespace CYDERIO.Tests
{
    public class ChannelDataTests
    {
        [Fact]
        public void ChannelLabelSkipsBlankBytesAndKeepsTheThirdApart()
        {
            EXPChannelData data = new EXPChannelData();
            Assert.Equal(string.Empty, data.CH);

            data.CH1 = 'A';
            data.CH3 = 'B';
            // With CH2 unset, the middle position comes out as a space.
            Assert.Equal("A B", data.CH);

            data.CH2 = '7';
            Assert.Equal("A7B", data.CH);
        }
    }
}
