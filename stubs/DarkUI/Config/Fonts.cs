// Stands in for DarkUI.Config.Fonts of the third-party DarkUI library: the one font DarkCheckBox sets.
using System.Drawing;

namespace DarkUI.Config
{
    public static class Fonts
    {
        public static readonly Font SegoeUi = new Font("Segoe UI", 9F);
    }
}
