/*
 * Checks on the real screen that BlinkyComboBox's hot border blinks: inside Ui.Run it shows the
 * box on a form at the origin, samples the outer HotBorderWidth pixels for red twelve times about
 * 100 ms apart while flashing, then expects none after flashing stops.
 */
namespace BlinkyItemsLibrary.Tests
{
    using System.Drawing;
    using System.Windows.Forms;
    using TestSupport;
    using Xunit;

    public class BlinkyComboBoxTests
    {
        [Fact]
        public void FlashHotBorder_BlinksARedBorderOnScreen_AndFalseLeavesNone()
        {
            var seen = 0;
            Ui.Run(() =>
            {
                var form = new Form { StartPosition = FormStartPosition.Manual, Location = new Point(0, 0), Size = new Size(300, 120) };
                var box = new BlinkyComboBox { Location = new Point(20, 20), Width = 200 };
                form.Controls.Add(box);
                form.Show();
                Ui.Pump(300);

                box.FlashHotBorder(true);
                for (var i = 0; i < 12; i++)
                {
                    Ui.Pump(100);
                    if (Ui.RedPixelsAtEdge(box, (int)box.HotBorderWidth) > 0) seen++;
                }

                box.FlashHotBorder(false);
                // 700 ms of pumping lets the painting after FlashHotBorder(false) reach the screen
                // before the final check.
                Ui.Pump(700);
                Assert.Equal(0, Ui.RedPixelsAtEdge(box, (int)box.HotBorderWidth));
                form.Close();
            });
            // Over 1.2 s of a 250 ms toggle the border is seen on some frames and missed on others.
            Assert.InRange(seen, 2, 10);
        }
    }
}
