/*
 * Draws a flat button entirely in OnPaint, with colours chosen from the Enabled flag and a private
 * mouse state. The mouse enter, leave, down and up overrides each set that state and call
 * Invalidate, so the next paint shows the new look. OnPaint lays a black frame, then a background
 * and border picked by the state, then centred text that moves inward while the button has focus.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DarkUI.Config;

namespace DarkUI.Controls
{
	[Designer(typeof(DarkButtonDesigner))]
	public class DarkButton : Control
	{
		#region Private Internal Enums

		private enum MouseState
		{
			None,
			Over,
			Down
		}

		#endregion

		#region Variables

		private MouseState State { get; set; }

		/// <summary>
		/// While this stays Color.Empty, the idle border is drawn in BackColor, which hides it, and
		/// the hover border in BlueSelection; the pressed border ignores it.
		/// </summary>
		private Color _borderColor;
		public Color BorderColor
		{
			get { return _borderColor; }
			set
			{
				_borderColor = value;
				Invalidate();
			}
		}

		#endregion

		#region Constructor

		public DarkButton()
		{
			BackColor = Colors.GreyBackground;
			State = MouseState.None;
			SetStyle(ControlStyles.UserPaint, true);
			SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
		}

		#endregion

		#region Private Methods

		private void DrawFocus(Graphics g)
		{
			const int offset = 3;
			// The -1 keeps the right and bottom edges inside the inset, because DrawRectangle
			// covers width plus one pixels; a 75 by 23 button gives (3, 3, 68, 16).
			Rectangle r = new Rectangle(offset, offset, Width - offset * 2 - 1, Height - offset * 2 - 1);

			using (Pen p = new Pen(Colors.HotkeyBackground))
			{
				g.DrawRectangle(p, r);
			}
		}

		#endregion

		#region Overridden Methods

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			// Anti-aliasing is copied from a Graphics made for the window handle. That Graphics
			// object is created on every paint and disposed at once.
			using (Graphics windowGraphics = Graphics.FromHwnd(this.Handle)) g.SmoothingMode = windowGraphics.SmoothingMode;
			Brush bgBrush;
			Pen borderPen;
			using Brush textBrush = new SolidBrush(Enabled ? Colors.LightText : Colors.GreyText);

			// Paint background
			if (!Enabled)
			{
				bgBrush = new SolidBrush(Colors.GreyBackground);
				borderPen = new Pen(Colors.GreyBorder);
			}
			else
			{
				switch (State)
				{
					case MouseState.None:
						bgBrush = new SolidBrush(BackColor);
						borderPen = new Pen(_borderColor != Color.Empty ? _borderColor : BackColor);
						break;
					case MouseState.Over:
						bgBrush = new SolidBrush(Colors.GreyBackground);
						borderPen = new Pen(_borderColor != Color.Empty ? _borderColor : Colors.BlueSelection);
						break;
					case MouseState.Down:
						bgBrush = new SolidBrush(Colors.DarkGreyBackground);
						borderPen = new Pen(Colors.BlueSelection);
						break;
					default:
						bgBrush = new SolidBrush(BackColor);
						borderPen = new Pen(BackColor);
						break;
				}
				
			}

			// Part of this black fill stays visible as a one-pixel ring. For a 75 by 23 button the
			// background covers x 1 to 73 and y 1 to 21, and the border is drawn on that area's
			// outermost pixels.
			g.FillRectangle(Brushes.Black, new Rectangle(0, 0, Width, Height));
			Rectangle bgRect = new Rectangle(1, 1, Width - 2, Height - 2);
			using (bgBrush) g.FillRectangle(bgBrush, bgRect);
			using (borderPen) g.DrawRectangle(borderPen, 1, 1, Width - 3, Height - 3);

			// Paint text
			TextFormatFlags flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordEllipsis;
			Rectangle textRect = new Rectangle(0, 0, Width - 1, Height - 1);
			// While focused, the text area starts 6 pixels in and ends 7 pixels short of the right
			// and bottom edges, so a 75 by 23 button lays out its text in (6, 6, 62, 10).
			if (Focused)
				textRect = new Rectangle(6, 6, Width - 13, Height - 13);

			// A disabled button's text is greyed, as textBrush is.
			TextRenderer.DrawText(g, Text, Font, textRect, Enabled ? Colors.LightText : Colors.GreyText, flags);
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			base.OnMouseEnter(e);
			State = MouseState.Over;
			Invalidate();
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			State = MouseState.None;
			Invalidate();
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			State = MouseState.Down;
			Invalidate();
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			State = MouseState.Over;
			Invalidate();
		}

		#endregion
	}
}
