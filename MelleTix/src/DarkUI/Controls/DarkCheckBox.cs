/*
 * Paints a check box by hand: the empty background override and the Clear at the start of OnPaint
 * leave all drawing to OnPaint. A square sized from the font is filled with the text colour when
 * checked and the border colour when not. A strip to its right is filled black, or grey when
 * disabled, and the text is drawn on that strip.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DarkUI.Config;

namespace DarkUI.Controls
{
	[Designer(typeof(DarkCheckBoxDesigner))]
	public class DarkCheckBox : CheckBox
	{
		#region Variables

		#endregion

		#region Constructor

		public DarkCheckBox()
		{
			Font = Fonts.SegoeUi;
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
			g.Clear(BackColor);

			// With Font.Height 15 and Height 17, boxSize is 12 and boxY is 2; the filled outer
			// square is one pixel larger on every side.
			float boxSize = 0.8f * Font.Height;
			int boxY = (Height - (int)boxSize) / 2;
			Rectangle rBox = new Rectangle(0, boxY, (int)boxSize-1, (int)boxSize-1);
			Rectangle rOuterBox = new Rectangle(-1, boxY - 1, (int)boxSize+1, (int)boxSize+1);
			using Brush bText = new SolidBrush(Enabled ? Colors.LightText : Colors.GreyText);
			using Brush bBack = new SolidBrush(BackColor);
			using Brush bNormal = new SolidBrush(Enabled ? Colors.LightBorder : Colors.GreyBorder);
			using Pen pChecked = new Pen(Colors.BlueSelection);

			if (!Checked)
				g.FillRectangle(bNormal, rOuterBox);
			else
			{
				g.FillRectangle(bText, rOuterBox);
			}

			Rectangle bgRect = new Rectangle(rBox.Right + 5, rBox.Y, Width - 12, rBox.Height + 1);
			using (Brush bGrey = new SolidBrush(Colors.GreyBackground)) g.FillRectangle(Enabled ? Brushes.Black : bGrey, bgRect);
			g.DrawString(Text, Font, bText, rBox.Right + 5, rBox.Y - 2);
		}

		#endregion
	}
}
