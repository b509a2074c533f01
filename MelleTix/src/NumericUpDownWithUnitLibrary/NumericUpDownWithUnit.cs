using System.Windows.Forms;

namespace NumericUpDownWithUnitLibrary
{
    /// <summary>
    /// A NumericUpDown with a whole-number Value.
    /// </summary>
    public class NumericUpDownWithUnit : NumericUpDown
    {
        /// <summary>The value as a whole number (relay masks are tested bit by bit).</summary>
        public new int Value
        {
            get => (int)base.Value;
            set => base.Value = value;
        }
    }
}
