// Stands in for DarkUI.Config.Colors of the third-party DarkUI library (not served by NuGet):
// only the ten colours the vendored controls in MelleTix/src/DarkUI paint with, in a dark theme.
using System.Drawing;

namespace DarkUI.Config
{
    public static class Colors
    {
        public static Color GreyBackground => Color.FromArgb(60, 63, 65);

        public static Color DarkGreyBackground => Color.FromArgb(43, 43, 43);

        public static Color LightText => Color.FromArgb(220, 220, 220);

        public static Color GreyText => Color.FromArgb(153, 153, 153);

        public static Color LightBorder => Color.FromArgb(81, 81, 81);

        public static Color GreyBorder => Color.FromArgb(51, 51, 51);

        public static Color BlueSelection => Color.FromArgb(75, 110, 175);

        public static Color GreySelection => Color.FromArgb(92, 92, 92);

        public static Color OrangeSelection => Color.FromArgb(204, 120, 50);

        public static Color HotkeyBackground => Color.FromArgb(104, 151, 187);
    }
}
