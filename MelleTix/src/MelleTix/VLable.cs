/*
 * A Label subclass that paints its text top-to-bottom with a vertical, far-aligned StringFormat
 * and, by default, rotates it 180 degrees so it reads bottom-to-top. Setting Flip180 stores the
 * flag and invalidates the control, so the next paint uses the new value.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace MelleTix
{
    internal class VLable : System.Windows.Forms.Label
    {
        private bool bFlip = true;

        [Description("When this parameter is true the VLabel flips at 180 degrees."), Category("Appearance")]
        public bool Flip180
        {
            get
            {
                return bFlip;
            }
            set
            {
                bFlip = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            using StringFormat oFormat = new StringFormat();
            oFormat.Alignment = StringAlignment.Far;
            oFormat.Trimming = StringTrimming.None;
            oFormat.FormatFlags = StringFormatFlags.DirectionVertical;
            using Brush oBrush = new SolidBrush(ForeColor);
            // Graphics.Transform returns a copy, saved here and restored after drawing so later
            // painting is not left rotated.
            using var oMatrix = g.Transform;
            if (Flip180)
            {
                g.RotateTransform(180f);
                // A 180-degree rotation alone maps the client area to negative coordinates. The
                // translation is prepended, so a point p ends at (Width, Height) minus p; for
                // example, (0,0) goes to (Width, Height), which keeps the text inside the control.
                g.TranslateTransform(-ClientRectangle.Width, -ClientRectangle.Height);
            }
            g.DrawString(Text, Font, oBrush, ClientRectangle, oFormat);
            g.Transform = oMatrix;
        }
    }
}
