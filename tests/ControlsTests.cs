using Xunit;

namespace CYDERIO.Tests
{
    public class ControlsTests
    {
        // The pages read these boxes with int.Parse, Convert.ToInt32(text, 16) and Convert.ToByte(char),
        // unguarded: whatever reaches Text (typed, pasted or set by code) must parse.
        [Fact]
        public void BoxesKeepOutWhatTheirCallersCannotParse()
        {
            Assert.Equal("123", new AntennaPositionLength { Text = "1a2-3" }.Text);
            Assert.Equal("12", new AntennaPositionWidth { Text = " 1.2" }.Text);
            Assert.Equal("", new IPAddressTextBox { Text = " " }.Text);
            Assert.Equal("1F", new MACAddressTextBox { Text = "1g-F" }.Text);
            Assert.Equal("\u00e9", new CHDispTextBox { Text = "\u3042\u00e9" }.Text);
        }

        // A blank TX frequency is allowed: the edit pages test it with string.IsNullOrEmpty.
        [Fact]
        public void FrequencyTextIsEmptyWhileTheBoxIsEmpty()
        {
            FrequencyTextBox box = new FrequencyTextBox { Mask = "000\\.000" };
            Assert.Equal("", box.Text);
            box.Text = "156050";
            Assert.Equal("156050", box.Text);
            box.Text = "";
            Assert.Equal("", box.Text);
        }
    }
}
