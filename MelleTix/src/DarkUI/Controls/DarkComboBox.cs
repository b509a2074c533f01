using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DarkUI.Config;

namespace DarkUI.Controls
{
	[Designer(typeof(DarkComboBoxDesigner))]
	public class DarkComboBox : ComboBox
	{
		#region Variables

		#endregion

		#region Constructor

		public DarkComboBox()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint |
					  ControlStyles.OptimizedDoubleBuffer |
					  ControlStyles.ResizeRedraw |
					  ControlStyles.UserPaint, true);
		}

		#endregion

		#region Control Paint

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			// This rectangle leaves a one-pixel margin, so the BackColor cleared just above shows
			// as a thin frame around the black field.
			Rectangle bgRect = new Rectangle(1, 1, Width - 2, Height - 2);

			// Paint background
			g.Clear(BackColor);
			using (Brush greyBrush = new SolidBrush(Colors.GreyBackground)) g.FillRectangle(Enabled ? Brushes.Black : greyBrush, bgRect);

			// Paint text
			string text = Text;
			// An empty Text on an enabled box is replaced with the first item, once there is one.
			// The fallback item is only added after this point, further down.
			if (string.IsNullOrEmpty(text) && this.Enabled == true && this.Items.Count > 0)
			{
				text = this.Items[0].ToString();
				this.Text = text;  // System.Windows.Forms.ComboBox.Text
			}
			using Brush textBrush = new SolidBrush(Enabled ? Colors.LightText : Colors.GreyText);
			g.DrawString(text, Font, textBrush, 6, Height / 2 - (Font.Height/2));
         // The "off" item is added at the end of the paint, so a list that starts empty only has
         // an entry from the next repaint on.
         if(this.Items.Count == 0)
         {
            this.Items.Add("off");
         }
      }

      protected override void OnPaintBackground(PaintEventArgs e)
		{ }
		#endregion
	}
}
