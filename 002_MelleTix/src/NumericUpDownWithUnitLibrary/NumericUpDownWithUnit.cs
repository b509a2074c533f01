using System.Windows.Forms;

namespace NumericUpDownWithUnitLibrary
{
    /// <summary>
    /// A NumericUpDown with a whole-number Value that shows its unit after the number.
    /// </summary>
    public class NumericUpDownWithUnit : NumericUpDown
    {
        private string unit = string.Empty;

        /// <summary>The text shown after the number, e.g. "%".</summary>
        public string Unit
        {
            get => unit;
            set { unit = value; UpdateEditText(); }
        }

        /// <summary>The value as a whole number (relay masks are tested bit by bit).</summary>
        public new int Value
        {
            get => (int)base.Value;
            set => base.Value = value;
        }

        protected override void UpdateEditText()
        {
            base.UpdateEditText();
            if (unit.Length > 0)
            {
                // Marks the change as the control's own, not as a user edit to be parsed.
                ChangingText = true;
                Text += " " + unit;
            }
        }

        protected override void ValidateEditText()
        {
            // The number is parsed without the unit.
            if (unit.Length > 0 && Text.EndsWith(unit))
            {
                Text = Text.Substring(0, Text.Length - unit.Length).Trim();
            }

            base.ValidateEditText();
        }
    }
}
