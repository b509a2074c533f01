/*
 * Flashes a colored rectangle around the combo box's edge. A timer flips a flag every 250 ms and
 * invalidates the control; the WM_PAINT handler draws the border over default painting only while
 * the flag is set. Turning flashing off stops the timer, clears the flag and repaints.
 */
namespace BlinkyItemsLibrary
{
    using System.Drawing;
    using System.Windows.Forms;

    public class BlinkyComboBox : ComboBox
    {
        private const int WM_PAINT = 0x000F;

        private readonly Timer timer;

        public BlinkyComboBox()
        {
            this.HotBorderColor = Color.Red;
            this.HotBorderWidth = 3;

            this.timer = new Timer { Interval = 250 };
            this.timer.Tick += this.Timer_Tick;
        }

        public Color HotBorderColor { get; set; }

        public float HotBorderWidth { get; set; }

        private bool DrawBorder { get; set; }

        protected override void WndProc(ref Message m)
        {
            // Default painting runs first so the border drawn afterwards stays on top.
            base.WndProc(ref m);

            if (m.Msg != WM_PAINT || !this.DrawBorder)
            {
                return;
            }

            using (var graphics = Graphics.FromHwnd(this.Handle))
            using (var pen = new Pen(this.HotBorderColor, this.HotBorderWidth))
            {
                // Subtracting 1 keeps the right and bottom edges visible; a 120x21 box gets a
                // 119x20 rectangle.
                graphics.DrawRectangle(pen, 0, 0, this.Width - 1, this.Height - 1);
            }
        }

        public void FlashHotBorder(bool on)
        {
            if (on)
            {
                this.timer.Start();
            }
            else
            {
                this.timer.Stop();
                // Clearing the flag removes a border still showing when the timer stops mid-flash.
                this.DrawBorder = false;
                this.Invalidate();
            }
        }

        private void Timer_Tick(object sender, System.EventArgs e)
        {
            // At 250 ms per toggle, one on-off cycle takes 500 ms.
            this.DrawBorder = !this.DrawBorder;
            this.Invalidate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.timer.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
