// Stands in for the other half of the partial DarkNumericUpDown, which is not vendored: the unit
// text that OnPaint draws after the value.
namespace DarkUI.Controls
{
    public partial class DarkNumericUpDown
    {
        private string _upDownText = string.Empty;

        public string UpDownText
        {
            get => _upDownText;
            set { _upDownText = value; Invalidate(); }
        }
    }
}
