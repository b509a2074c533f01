/*
 * Gives the form a composited extended style, so Windows double-buffers the form together with its
 * child controls. The background is painted grey, with one-pixel lines in the border colour along
 * the four edges.
 */
using System.Drawing;
using System.Windows.Forms;
using DarkUI.Config;
using DarkUI.Win32;
using BlinkyItemsLibrary;
using NumericUpDownWithUnitLibrary;

namespace DarkUI.Forms
{
	public class DarkForm : Form
	{
		#region Properties

		protected override CreateParams CreateParams
		{
			get
			{
				CreateParams cp = base.CreateParams;
				cp.ExStyle |= 0x02000000; //WS_EX_COMPOSITED
				return cp;
			}
		}

		#endregion

		#region Control Painting

		/// <summary>
		/// The base background is painted first, then covered by the grey Clear below.
		/// </summary>
		protected override void OnPaintBackground(PaintEventArgs e)
		{
			base.OnPaintBackground(e);
			Graphics g = e.Graphics;

			// Paint background
			g.Clear(Colors.GreyBackground);

			// Paint borders
			using SolidBrush b = new SolidBrush(Colors.GreyBorder);
			g.FillRectangle(b, new Rectangle(0, 0, Width, 1));
			g.FillRectangle(b, new Rectangle(0, Height - 1, Width, Height - 1));
			g.FillRectangle(b, new Rectangle(0, 0, 1, Height));
			g.FillRectangle(b, new Rectangle(Width - 1, 0, Width - 1, Height));
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
		}

		#endregion
	}
}
