/*
 * Shows a slider that snaps to the stops in Values, spaced evenly by _notchWidth, which
 * SetNotchWidth recomputes when Values or the size changes. A press or left-button drag stores the
 * stop under the pointer in TrackingValue as a preview. On release, Value takes the stop under the
 * pointer after a drag, or moves one stop toward a click. OnPaint draws the thumb at TrackingValue
 * when it is set, else at Value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DarkUI.Config;

namespace DarkUI.Controls
{
	[Designer(typeof(DarkSliderDesigner))]
	public class DarkSlider : Control
	{
		#region Variables

		/// <summary>
		/// OnPaint finds the thumb's stop by an exact match of Value or TrackingValue in this
		/// array.
		/// </summary>
		private int[] _values = { 0, 200, 400, 600, 800, 1000 };
		public int[] Values
		{
			get { return _values; }
			set
			{
				_values = value;
				SetNotchWidth();
				Invalidate();
			}
		}

		private int _value = 0;
		public int Value
		{
			get { return _value; }
			set
			{
				_value = value;
				Invalidate();
			}
		}

		private int _sliderWidth = 11;

		private int _notchHeight = 6;
		public int NotchHeight
		{
			get { return _notchHeight; }
			set
			{
				_notchHeight = value;
				if (_notchHeight < 1)
					_notchHeight = 1;
				// The height follows the notch height, which is clamped to at least 1, so 6 gives
				// 14 and 0 gives 9.
				Height = _notchHeight + 8;
				Invalidate();
			}
		}

		private int _notchWidth = 5;

		private int _trackingValue = -1;
		public int TrackingValue
		{
			get { return _trackingValue; }
			set { _trackingValue = value; }
		}

		private int _dragX = 0;

		#endregion

		#region Constructor

		public DarkSlider()
		{
			SetStyle(ControlStyles.DoubleBuffer |
				ControlStyles.AllPaintingInWmPaint |
				ControlStyles.UserPaint |
				ControlStyles.ResizeRedraw, true);

			Height = _notchHeight + 8;
			TabStop = true;
			SetNotchWidth();
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Width 211 with the 11-pixel thumb and six stops gives (211 - 11) / 5 = 40 pixels between
		/// stops; with one stop or none, the whole 200-pixel track is used.
		/// </summary>
		private void SetNotchWidth()
		{
			// Set notch width.
			int listLen = _values.Length;
			int trackWidth = Width - _sliderWidth;

			if (listLen <= 1)
				_notchWidth = trackWidth;
			else
				_notchWidth = (Width - _sliderWidth) / (listLen - 1);
		}

		/// <summary>
		/// The zones overlap and the loop returns the first hit, so the lower index wins. With
		/// spacing 40 and Width 211, x 1 to 44 gives index 0, x 45 to 84 index 1, and x 205 to 210
		/// index 5; x 0 matches no zone and falls back to 0.
		/// </summary>
		private int GetIndexAt(int x)
		{
			// Find notch at x.
			int listLen = _values.Length;
			for (int i = 0; i < listLen; i++)
			{
				int xStart = (i > 0) ? (_notchWidth * i) + (_sliderWidth / 4) : 0;
				int xEnd = (i < listLen - 1) ? (_notchWidth * i) + _notchWidth + (_sliderWidth / 2) : Width;

				if (x > xStart && x < xEnd)
					return i;
			}

			// Default to first index if nothing found.
			return 0;
		}

		/// <summary>
		/// The last stop is pinned to Width - 11 so the thumb sits flush right even when integer
		/// spacing leaves a remainder: Width 213 gives spacing 40, and stop 5 moves from 200 to
		/// 202.
		/// </summary>
		private int GetOffsetAt(int index)
		{
			// Find offset for sldier position.
			int offset = index * _notchWidth;

			// If last index we need to draw it at the end.
			if (index >= _values.Length - 1)
				offset = Width - _sliderWidth;

			return offset;
		}

		private int GetValueAt(int index)
		{
			// Find value at index.
			return _values[index];
		}

		private int GetIndexAtValue(int value)
		{
			// Find index for value.
			int listLen = _values.Length;
			for (int i = 0; i < listLen; i++)
			{
				if (value == _values[i])
					return i;
			}

			// Default to -1.
			return -1;
		}

		#endregion

		#region Event Methods

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);

			// Find offset from X location.
			int index = GetIndexAt(e.X);
			TrackingValue = GetValueAt(index);
			_dragX = e.X;
			Invalidate();
			Update();
			
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);

			// Find offset from X location.
			if (e.Button == MouseButtons.Left)
			{
				int index = GetIndexAt(e.X);
				TrackingValue = GetValueAt(index);
			}

			// Redraw control.
			Invalidate();
			Update();
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);

			if (TrackingValue == -1)
				TrackingValue = Value;

			// Find offset from X location.
			int index = 0;
			// A release more than 2 pixels from the press point counts as a drag and commits the
			// stop under the release point; a smaller move is handled as a click.
			if (Math.Abs(e.X - _dragX) > 2)
			{
				index = GetIndexAt(e.X);
				Value = GetValueAt(index);
				TrackingValue = -1;
			}
			else
			{
				index = GetIndexAt(e.X);
				int intent = GetValueAt(index);
				// For example, with the default Values, Value 400 and spacing 40, a click at x 180
				// hits index 4 (value 800). The current index 2 then steps to 3, and Value becomes
				// 600.
				index = GetIndexAtValue(Value);
				// A click to the right of the current value steps one stop up and a click to its
				// left one stop down. A click on the current stop leaves it.
				if (Value < intent)
				{
					index++;
				}
				else if (Value > intent)
				{
					index--;
				}
				// The clamp keeps the step inside the list. If Value is not in Values, the index
				// starts at -1 and always ends at 0.
				index = Math.Max(Math.Min(_values.Length - 1, index), 0);
				Value = GetValueAt(index);
				TrackingValue = -1;
			}
			Invalidate();
			Update();
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			Invalidate();
		}

		protected override void OnLostFocus(EventArgs e)
		{
			base.OnLostFocus(e);

			TrackingValue = -1;
			Invalidate();
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			SetNotchWidth();
		}

		#endregion

		#region Control Paint
		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			Rectangle bgRect = new Rectangle(0, 4, Width - 1, _notchHeight);
			using SolidBrush bNotch = new SolidBrush(Focused ? Colors.OrangeSelection : Colors.LightBorder);
			using SolidBrush bSlider = new SolidBrush(Focused ? Colors.BlueSelection : Colors.GreySelection);

			// Paint background
			g.Clear(BackColor);
			using (SolidBrush bGrey = new SolidBrush(Colors.GreyBackground)) g.FillRectangle(Enabled ? Brushes.Black : bGrey, bgRect);

			// Paint notches
			int listLen = _values.Length;
			for (int x = 0; x < listLen; x++)
			{
				string stVal = _values[x].ToString();
				Size stSize = TextRenderer.MeasureText(stVal, this.Font);
				// Labels sit at Height - 30 and are centred under the inner notches. The first
				// label is left-aligned at 0, and the last ends at spacing times its index plus
				// the thumb width.
				Point noLocation = new Point((_notchWidth * x) + (_sliderWidth / 2) - (stSize.Width / 2), Height - 30);
				if (x == 0)
				{
					noLocation = new Point((_notchWidth * x), Height - 30);
					g.FillRectangle(bNotch, (_notchWidth * x) + 1, 4, 2, _notchHeight);
				}
				else if (x == (listLen - 1))
				{
					noLocation = new Point(((_notchWidth * x) + _sliderWidth - stSize.Width), Height - 30);
					g.FillRectangle(bNotch, (_notchWidth * x) + (_sliderWidth / 2) - 1, 4, 2, _notchHeight);
				}
				else
					g.FillRectangle(bNotch, (_notchWidth * x) + (_sliderWidth / 2), 4, 2, _notchHeight);
					
				g.DrawString(_values[x].ToString(), this.Font, Brushes.White, noLocation);
			}
         g.FillRectangle(bNotch, (_notchWidth * (listLen - 1)) + (_sliderWidth / 2) + 2, 4, 2, _notchHeight);
         // Paint slider
         int offset = GetIndexAtValue((TrackingValue == -1) ? Value : TrackingValue);
			offset = GetOffsetAt(offset);
			g.FillRectangle(bSlider, offset, 1, _sliderWidth, Height - 3);
		}
		#endregion
	}
}
