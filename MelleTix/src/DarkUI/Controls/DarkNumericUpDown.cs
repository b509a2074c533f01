using System.Drawing;
using System.Windows.Forms;
using DarkUI.Config;

namespace DarkUI.Controls
{
	public partial class DarkNumericUpDown : NumericUpDown
	{
		#region Variables

		#endregion

		#region Constructor

		public DarkNumericUpDown()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint |
					  ControlStyles.OptimizedDoubleBuffer |
					  ControlStyles.ResizeRedraw |
					  ControlStyles.UserPaint, true);
		}

		#endregion

		#region Control Paint

		protected override void OnPaintBackground(PaintEventArgs e)
		{ }

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;

			Rectangle bgRect = new Rectangle(1, 1, Width - 3, Height - 3);
			Rectangle uRect = new Rectangle(Width - 20, 1, 18, Height - 4);
			Rectangle dRect = new Rectangle(Width - 20, Height / 2, 18, Height/2-2);

			// A disabled control uses a darker grey background and grey text.
			using Brush bgBrush = new SolidBrush(Enabled?Colors.GreyBackground: Color.FromArgb(45, 45, 45));
			using Brush buttonBrush = new SolidBrush(Color.FromArgb(48, 48, 48));
			using Brush upbuttonBrush = new SolidBrush(Color.FromArgb(48, 48, 48));
			using Brush dwbuttonBrush = new SolidBrush(Color.FromArgb(48, 48, 48));
			
			using Brush arrowBrush = new SolidBrush(Color.FromArgb(220, 220, 220));
			using Brush dArrowBrush = new SolidBrush(Color.FromArgb(100, 100, 100));
			using Font unitFont = new Font("Consolas", 9f);
			
			using Brush textBrush = new SolidBrush(Enabled ? Colors.LightText : Colors.GreyText);
			
			// Paint background
			g.Clear(BackColor);
			g.FillRectangle(bgBrush, bgRect);

			// Paint buttons
			g.FillRectangle(buttonBrush, uRect);

			// Paint text
			g.DrawString(Value.ToString(), Font, textBrush, 3, 4);
         g.DrawString(_upDownText, unitFont, textBrush, 4 + TextRenderer.MeasureText(Value.ToString(), Font).Width, 3);
			// A black patch is painted just after the measured width of the number, and
			// _upDownText is drawn on top of it, so the unit appears right after the digits. The
			// earlier draw at the same place is hidden under the patch.
			using (Brush greyBrush = new SolidBrush(Colors.GreyBackground)) g.FillRectangle(Enabled ? Brushes.Black : greyBrush, 4+TextRenderer.MeasureText(Value.ToString(), Font).Width, 4, 30, 15);
         g.DrawString(_upDownText, unitFont, textBrush, 4 + TextRenderer.MeasureText(Value.ToString(), Font).Width, 3);
      }
		#endregion
	}
}
