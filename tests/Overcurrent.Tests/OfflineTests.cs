/*
 * Checks the form started without a relay. StartOffline answers the not-found prompt with Ignore
 * and picks a model radio button in Relay_type before constructing Form1. Tests then look at page
 * texts, ranges and button states for a model, the range warning and clamping of a NumericUpDown
 * entry, and a save-and-load round trip of every setting. Read, Write and Change turn each setting
 * control into a string and back, so that all values can be captured, restored and altered the
 * same way.
 */
namespace Overcurrent.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Over_current;
    using TestSupport;
    using Xunit;

    /// <summary>Over current 943 started as Program starts it, with no relay: Ignore, then a model in Relay_type.</summary>
    public class OfflineTests
    {
        private static Form1 StartOffline(string model)
        {
            Ui.AnswerBox("Can not find The Relay", "Ignore");
            // The assignment evaluates to true, so the && chain goes on to click OK, and does so
            // only on the Relay_type dialog.
            Ui.Answer(f => f is Relay_type && (Ui.Find<RadioButton>(f, model).Checked = true) && Ui.Click(f, "OK"));
            // The count is taken before construction, so Ui.Shown[shown] is the first message the
            // constructor shows.
            var shown = Ui.Shown.Count;
            var form = new Form1();
            Assert.StartsWith("Notice!: Can not find The Relay...", Ui.Shown[shown]);
            form.Show();
            Ui.Pump(200);
            return form;
        }

        private static T Get<T>(Form form, string name) where T : Control => Ui.Find<T>(form, name);

        [Fact]
        public void Offline_EarthFaultModel_ShowsItsPagesRangesAndNoDeviceButtons()
        {
            Ui.Run(() =>
            {
                var form = StartOffline("Earth_fault_RB");
                var pages = Get<TabControl>(form, "tabControl1").TabPages;
                Assert.Equal("Over current 943", form.Text);
                // Range(2, 11) covers pages 2 to 12; on the earth-fault model only pages 5 to 7
                // carry a function name.
                Assert.Equal(new[] { "-", "-", "-", "IE>", "IE>>", "IE>>>", "-", "-", "-", "-", "-" }, Enumerable.Range(2, 11).Select(i => pages[i].Text));
                Assert.Equal(0.02m, Get<NumericUpDown>(form, "RMSI").Minimum);
                Assert.Equal(8m, Get<NumericUpDown>(form, "RMSIIIE_2").Maximum);
                Assert.Equal(3, Get<NumericUpDown>(form, "RMSIE").DecimalPlaces);
                Assert.False(Get<Label>(form, "Rlabel").Visible);
                Assert.True(Get<Label>(form, "Elabel").Visible);
                // Buttons that need the relay are disabled offline, while Save stays enabled.
                foreach (var button in new[] { "UpdateAll_BTN", "Update_IE_BTN", "Update_CFG_BTN", "Update_AR_BTN", "Read_Disturbance_BTN", "Read_EventsBTN" })
                {
                    Assert.False(Get<Button>(form, button).Enabled, button);
                }

                Assert.True(Get<Button>(form, "Save_BTN").Enabled);
                form.Close();
            });
        }

        [Fact]
        public void RangeRule_AnEntryAboveTheLimitIsWarnedAndClampedToIt()
        {
            Ui.Run(() =>
            {
                var form = StartOffline("Over_current_RB");
                var rms = Get<NumericUpDown>(form, "RMSIII");
                Ui.AnswerBox("is out of range", "OK");
                // 45 exceeds RMSIII's limit of 40 on this model: the warning names the entry and
                // the range, and the value ends at 40.
                rms.Value = 45m;
                Assert.Equal(40m, rms.Value);
                Assert.Equal("warning: 45 is out of range! valid values are 0.5 ... 40.0", Ui.Shown.Last());
                form.Close();
            });
        }

        [Fact]
        public void SaveThenLoad_RestoresEverySetting()
        {
            // A unique name, and the finally block deletes the file even when an assertion fails.
            var path = Path.Combine(Path.GetTempPath(), "overcurrent-" + Guid.NewGuid().ToString("N") + ".CyriVik10");
            try
            {
                Ui.Run(() =>
                {
                    var form = StartOffline("Over_current_RB");
                    // Every setting of the over current model: Update_CHBox is none, and the V*_CMB
                    // combos belong to the voltage model only.
                    var settings = Ui.All(form).Where(c => c.Name != "Update_CHBox" && !c.Name.Contains("_CMB") && (c is NumericUpDown || c is ComboBox || c is CheckBox)).ToList();
                    // 315 is the number of settings for this model, so adding or removing a
                    // setting control changes it.
                    Assert.Equal(315, settings.Count);
                    var before = settings.Select(Read).ToList();
                    foreach (var control in settings)
                    {
                        Change(control);
                    }

                    var saved = settings.Select(Read).ToList();
                    // Each control must have changed, or the round trip could pass for it by
                    // accident.
                    Assert.All(Enumerable.Range(0, settings.Count), i => Assert.NotEqual(before[i], saved[i]));
                    // Saved over a longer file, of which nothing may stay (confirmed beforehand: the
                    // answers cannot reach the overwrite prompt that Mono's dialog shows inside its click).
                    File.WriteAllText(path, new string('x', 100000));
                    ((SaveFileDialog)typeof(Form1).GetField("saveFileDialog1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).OverwritePrompt = false;
                    // With the prompt off, saving over the 100000-character file must replace it
                    // entirely rather than leave its tail.
                    Ui.AnswerFileDialog(form, "saveFileDialog1", path);
                    Get<Button>(form, "Save_BTN").PerformClick();
                    Assert.DoesNotContain("xxxx", File.ReadAllText(path));

                    // Controls go back to their design-time values, so only Load can bring back
                    // the changed ones.
                    for (var i = 0; i < settings.Count; i++)
                    {
                        Write(settings[i], before[i]);
                    }

                    Ui.AnswerFileDialog(form, "openFileDialog1", path);
                    Get<Button>(form, "Load_BTN").PerformClick();
                    Assert.Equal(saved, settings.Select(Read).ToList());

                    // A truncated file is reported, not thrown out of the click.
                    File.WriteAllBytes(path, File.ReadAllBytes(path).Take(2000).ToArray());
                    Ui.Pump(100);
                    Ui.AnswerFileDialog(form, "openFileDialog1", path);
                    Ui.AnswerBox("Read error!", "OK");
                    // The first 2000 bytes end part way through the settings, and the error
                    // message names the file.
                    Get<Button>(form, "Load_BTN").PerformClick();
                    Assert.EndsWith(path + " Read error!", Ui.Shown.Last());
                    form.Close();
                });
            }
            finally
            {
                File.Delete(path);
            }
        }

        /// <summary>
        /// Pairs with Write: values are printed and parsed in the same current culture; a control
        /// of any other type throws on the CheckBox cast.
        /// </summary>
        private static string Read(Control control)
        {
            switch (control)
            {
                case NumericUpDown n: return n.Value.ToString();
                case ComboBox c: return c.SelectedIndex.ToString();
                default: return ((CheckBox)control).Checked.ToString();
            }
        }

        private static void Write(Control control, string value)
        {
            switch (control)
            {
                case NumericUpDown n: n.Value = decimal.Parse(value); break;
                case ComboBox c: c.SelectedIndex = int.Parse(value); break;
                default: ((CheckBox)control).Checked = bool.Parse(value); break;
            }
        }

        // A value inside every model's range that differs from the design-time one.
        private static void Change(Control control)
        {
            switch (control)
            {
                // Integer controls get 3 and decimal ones 1.25; a combo moves to its last item, so
                // a combo with 4 items lands on index 3; a check box is flipped.
                case NumericUpDown n: n.Value = n.DecimalPlaces == 0 ? 3m : 1.25m; break;
                case ComboBox c: c.SelectedIndex = c.Items.Count - 1; break;
                default: ((CheckBox)control).Checked = !((CheckBox)control).Checked; break;
            }
        }
    }
}
