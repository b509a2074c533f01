/*
 * Checks DarkUI controls by what the screen really shows: each test puts controls on a form at the
 * screen origin inside Ui.Run, drives them through their properties or through protected mouse
 * handlers called by reflection, and compares captured pixels with colours from Colors or with
 * each other. Show places and paints the controls, Mouse calls a handler and waits, and Pixel,
 * Snapshot and ThumbColumns each pump 200 ms before capturing so pending painting reaches the
 * screen first.
 */
namespace DarkUI.Tests
{
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using DarkUI.Config;
    using DarkUI.Controls;
    using DarkUI.Forms;
    using TestSupport;
    using Xunit;

    public class DarkControlsTests
    {
        [Fact]
        public void DarkForm_PaintsGreyBackgroundInsideAOnePixelBorder()
        {
            Ui.Run(() =>
            {
                // Without a title bar the form's Width and Height, which the border is drawn with, are its client size.
                var form = new DarkForm { FormBorderStyle = FormBorderStyle.None, StartPosition = FormStartPosition.Manual, Location = new Point(0, 0), Size = new Size(200, 100) };
                form.Show();
                Ui.Pump(300);
                // Capture covers the client rectangle, here 200 by 100, so the loops check every
                // pixel: columns 0 and 199 and rows 0 and 99 must be the border colour, all others
                // the background.
                using (var screen = Ui.Capture(form))
                {
                    for (var x = 0; x < 200; x++)
                    {
                        for (var y = 0; y < 100; y++)
                        {
                            var edge = x == 0 || y == 0 || x == 199 || y == 99;
                            Assert.Equal((edge ? Colors.GreyBorder : Colors.GreyBackground).ToArgb(), screen.GetPixel(x, y).ToArgb());
                        }
                    }
                }
            });
        }

        [Fact]
        public void DarkButton_PaintsItsPressedBackgroundOnlyWhileTheMouseIsDown_AndItsBorderColour()
        {
            Ui.Run(() =>
            {
                var button = new DarkButton { Text = "Press", Size = new Size(120, 30), BorderColor = Color.Red };
                Show(button);
                // (60, 15) is the middle of the 120 by 30 button; the same arguments serve for
                // both press and release.
                var down = new MouseEventArgs(MouseButtons.Left, 1, 60, 15, 0);

                // Handlers run in the order a real click sends them: enter, down, then up after
                // the first check.
                Mouse(button, "OnMouseEnter", EventArgs.Empty);
                Mouse(button, "OnMouseDown", down);
                Assert.Equal(Colors.DarkGreyBackground.ToArgb(), Pixel(button, 3, 3));

                Mouse(button, "OnMouseUp", down);
                Assert.Equal(Colors.GreyBackground.ToArgb(), Pixel(button, 3, 3));
                Assert.Equal(Color.Red.ToArgb(), Pixel(button, 1, 1));
            });
        }

        [Fact]
        public void DarkCheckBox_FillsItsBoxInTheTextColourWhenChecked()
        {
            Ui.Run(() =>
            {
                var box = new DarkCheckBox { Text = "Check", Size = new Size(150, 20) };
                Show(box);
                // The check reads the middle row at 0.4 of the font height in from the left, e.g.
                // a font 13 px high gives (int)5.2 = 5; unchecked it expects the border colour
                // there, checked the text colour.
                var centre = (int)(0.4f * box.Font.Height);
                Assert.Equal(Colors.LightBorder.ToArgb(), Pixel(box, centre, box.Height / 2));

                box.Checked = true;
                Assert.Equal(Colors.LightText.ToArgb(), Pixel(box, centre, box.Height / 2));
            });
        }

        [Fact]
        public void DarkComboBox_ShowsTheFirstItemUntilOneIsChosen_ThenTheChosenOne_AndOffWhenItHasNone()
        {
            Ui.Run(() =>
            {
                // As a drop-down list Mono leaves the whole field to the control's own painting.
                var combo = new DarkComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 150 };
                combo.Items.AddRange(new object[] { "First", "Second" });
                var empty = new DarkComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 150 };
                Show(combo, empty);
                // combo has items but no selection set, and the test expects its Text to be the
                // first item already.
                Assert.Equal("First", combo.Text);
                // Refresh paints the empty box at once; the next assert expects Text to read "off"
                // after that painting.
                empty.Refresh();
                Assert.Equal("off", empty.Text);
                // Snapshot flattens the captured client area row by row into ARGB values, so whole
                // frames can be compared.
                var first = Snapshot(combo);

                combo.SelectedIndex = 1;
                var second = Snapshot(combo);

                // More than 10 light pixels in each frame shows text was drawn, and unequal frames
                // show the drawn text followed the selection.
                Assert.True(first.Count(Light) > 10 && second.Count(Light) > 10, "light text on the field");
                Assert.NotEqual(first, second);
            });
        }

        [Fact]
        public void DarkNumericUpDown_PaintsItsValueFollowedByItsUnit()
        {
            Ui.Run(() =>
            {
                // small and large differ only in value, and bare only lacks the unit, so the
                // comparisons below isolate the number and the unit.
                var small = new DarkNumericUpDown { Width = 150, Maximum = 2000, Value = 250, UpDownText = "mA" };
                var large = new DarkNumericUpDown { Width = 150, Maximum = 2000, Value = 1250, UpDownText = "mA" };
                var bare = new DarkNumericUpDown { Width = 150, Maximum = 2000, Value = 250 };
                Show(small, large, bare);
                // NumericUpDown's own text box covers the client area OnPaint draws on; hidden to see that painting.
                foreach (var number in new[] { small, large, bare })
                {
                    number.Controls.OfType<TextBox>().Single().Visible = false;
                }

                // All three controls are 150 wide, so snapshot index i maps to column i % width in
                // each of them.
                var width = small.ClientSize.Width;
                // The number is taken to end 4 px plus its measured width in: if "250" measures 20
                // px, end is 24 and columns 0 to 23 hold it.
                var end = 4 + TextRenderer.MeasureText("250", small.Font).Width;
                var endLarge = 4 + TextRenderer.MeasureText("1250", small.Font).Width;
                var smallShown = Snapshot(small);
                var largeShown = Snapshot(large);
                // Row 0 is the control's white BackColor frame.
                Func<int[], int, int, bool> lightIn = (s, from, to) => s.Where((p, i) => i >= width && i % width >= from && i % width < to).Any(Light);

                // Different values must change the columns before end, and adding a unit must
                // leave those columns as they are.
                Assert.NotEqual(smallShown.Where((p, i) => i % width < end), largeShown.Where((p, i) => i % width < end));
                Assert.Equal(Snapshot(bare).Where((p, i) => i % width < end), smallShown.Where((p, i) => i % width < end));
                // Light pixels within 30 columns after the number count as the unit; from there to
                // 20 columns short of the right edge nothing light may show.
                Assert.True(lightIn(smallShown, end, end + 30), "unit after 250");
                Assert.True(lightIn(largeShown, endLarge, endLarge + 30), "unit after 1250");
                Assert.False(lightIn(smallShown, end + 30, width - 20), "nothing further right");
            });
        }

        [Fact]
        public void DarkSlider_DraggedSnapsToTheStopUnderTheMouse_AndPaintsItsThumbThere()
        {
            Ui.Run(() =>
            {
                // 511 px leaves 100 px between the six stops 0, 200 ... 1000.
                var slider = new DarkSlider { Width = 511 };
                Show(slider);
                // Press at x 5, drag to 200 and release at 370; stops lie at 5 + value / 2 (600 at
                // 305, 800 at 405), and the release between those two is expected to give 600.
                Mouse(slider, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Mouse(slider, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 200, 5, 0));
                Mouse(slider, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 370, 5, 0));

                Assert.Equal(600, slider.Value);
                // An 11-column thumb from 300 to 310 is centred on the stop at 305.
                Assert.Equal(Enumerable.Range(300, 11), ThumbColumns(slider));
            });
        }

        [Fact]
        public void DarkSlider_ClickStepsOneStopFromItsValueTowardsTheClick_ButNotOnItsThumb()
        {
            Ui.Run(() =>
            {
                // Value 400 puts the thumb on the stop at 205.
                var slider = new DarkSlider { Width = 511, Value = 400 };
                Show(slider);
                var far_right = new MouseEventArgs(MouseButtons.Left, 1, 405, 5, 0);
                // A click at 405, the stop for 800, moves only one stop, to 600.
                Mouse(slider, "OnMouseDown", far_right);
                Mouse(slider, "OnMouseUp", far_right);
                Assert.Equal(600, slider.Value);

                var on_its_stop = new MouseEventArgs(MouseButtons.Left, 1, 305, 5, 0);
                // 305 is now the thumb's own stop, so this click leaves the value alone.
                Mouse(slider, "OnMouseDown", on_its_stop);
                Mouse(slider, "OnMouseUp", on_its_stop);
                Assert.Equal(600, slider.Value);

                var left = new MouseEventArgs(MouseButtons.Left, 1, 105, 5, 0);
                Mouse(slider, "OnMouseDown", left);
                Mouse(slider, "OnMouseUp", left);
                Assert.Equal(400, slider.Value);
                // The thumb ends centred on the stop at 205, in columns 200 to 210.
                Assert.Equal(Enumerable.Range(200, 11), ThumbColumns(slider));
            });
        }

        private static void Show(params Control[] controls)
        {
            // A 600 by 150 form at the origin; controls go at x 20, 40 px apart from y 20, so
            // three fit, and 300 ms of pumping lets the form show and paint before any capture.
            var form = new Form { StartPosition = FormStartPosition.Manual, Location = new Point(0, 0), Size = new Size(600, 150) };
            for (var i = 0; i < controls.Length; i++)
            {
                controls[i].Location = new Point(20, 20 + (40 * i));
                form.Controls.Add(controls[i]);
            }

            form.Show();
            Ui.Pump(300);
        }

        /// <summary>Calls a protected mouse handler as the window's mouse messages would.</summary>
        private static void Mouse(Control control, string handler, EventArgs e)
        {
            // GetMethod on Control finds the protected handler, and Invoke dispatches to the
            // control's override; the 200 ms pump then lets its repaint reach the screen.
            typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
            Ui.Pump(200);
        }

        private static int Pixel(Control control, int x, int y)
        {
            Ui.Pump(200);
            using (var screen = Ui.Capture(control))
            {
                return screen.GetPixel(x, y).ToArgb();
            }
        }

        private static int[] Snapshot(Control control)
        {
            Ui.Pump(200);
            using (var screen = Ui.Capture(control))
            {
                return Enumerable.Range(0, screen.Width * screen.Height).Select(i => screen.GetPixel(i % screen.Width, i / screen.Width).ToArgb()).ToArray();
            }
        }

        private static bool Light(int argb)
        {
            var c = Color.FromArgb(argb);
            // A pixel counts as light only if all three channels exceed 150, e.g. 160, 160, 160
            // does but 255, 100, 100 does not.
            return c.R > 150 && c.G > 150 && c.B > 150;
        }

        /// <summary>The columns where the thumb shows in row 2, above the track, notches and labels.</summary>
        private static int[] ThumbColumns(DarkSlider slider)
        {
            Ui.Pump(200);
            using (var screen = Ui.Capture(slider))
            {
                // Row 2 is compared with BackColor, so any column whose pixel differs there counts
                // as thumb.
                return Enumerable.Range(0, screen.Width).Where(x => screen.GetPixel(x, 2).ToArgb() != slider.BackColor.ToArgb()).ToArray();
            }
        }
    }
}
