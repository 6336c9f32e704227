using System.Linq;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// 周波数入力用テキストボックス。The designer sets Mask "000\.000", so only digits go in.
    /// </summary>
    public class FrequencyTextBox : MaskedTextBox
    {
        /// <summary>
        /// Gives the digits alone ("156800"), as the channel data stores them and PrintFormat
        /// prints them with Insert(3, "."), and "" while the box is empty, which the callers test
        /// with string.IsNullOrEmpty (a blank TX frequency is allowed).
        /// </summary>
        public override string Text
        {
            get
            {
                return new string(base.Text.Where(char.IsDigit).ToArray());
            }
            set
            {
                base.Text = value;
            }
        }
    }
}
