/*
 * Runs Form1 with no relay present: the startup "Can not find The Relay" box is answered with
 * Ignore and a model is picked from the Relay_type list, then the tests check behaviour that needs
 * no device. They cover the tabs and buttons each model shows, clamping of out-of-range entries,
 * fields that turn on and off with functions and options, the flashing border of the pickup combo,
 * the actual-value labels, saving and loading settings files, and the connection matrix. Dialog
 * answers are registered before the action that opens them, and Ui.Shown holds the text of every
 * box shown.
 */
namespace MelleTix.Tests
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using BlinkyItemsLibrary;
    using TestSupport;
    using Xunit;

    /// <summary>MelleTix started as Program starts it, with no relay: Ignore, then a model in Relay_type.</summary>
    public class OfflineTests
    {
        /// <summary>
        /// Positions in the Models list of Relay_type.
        /// </summary>
        private const int OverCurrent = 0, SensitiveEarth = 1, Voltage = 2;

        private static Form1 StartOffline(int model)
        {
            Ui.AnswerBox("Can not find The Relay", "Ignore");
            // The selection is made inside the predicate so it happens before OK is clicked; the
            // comparison only chains the steps and always holds.
            Ui.Answer(f => f is Relay_type && (Ui.Find<ListBox>(f, "Models").SelectedIndex = model) == model && Ui.Click(f, "OK"));
            var shown = Ui.Shown.Count;
            var form = new Form1();
            // Both dialogs appear while the constructor runs, so they are the first two entries
            // added after the saved count.
            Assert.StartsWith("MelleTix REV 25.3: Can not find The Relay...", Ui.Shown[shown]);
            Assert.StartsWith("Relay type", Ui.Shown[shown + 1]);
            form.Show();
            Ui.Pump(200);
            return form;
        }

        private static T Get<T>(Control form, string name) where T : Control => Ui.Find<T>(form, name);

        private static void ShowPage(Form1 form, string page)
        {
            Get<TabControl>(form, "Tab").SelectedTab = Get<TabPage>(form, page);
            Ui.Pump(100);
        }

        [Fact]
        public void Offline_VoltageModel_ShowsItsPagesAndCurvesWithoutDeviceButtons()
        {
            Ui.Run(() =>
            {
                var form = StartOffline(Voltage);
                var pages = Get<TabControl>(form, "Tab").TabPages.Cast<TabPage>().Select(p => p.Text);
                Assert.Equal(new[] { "Measurement", "Settings", "V>", "V>>", "V>>>", "VE>", "VE>>", "VE>>>", "V2>", "V<", "V<<", "V<<<", "V1<" }, pages.Take(13));
                // The Voltage model removes the auto-reclose and tP_IL pages.
                Assert.DoesNotContain(Get<TabControl>(form, "Tab").TabPages.Cast<TabPage>(), p => p.Name == "tP_AR" || p.Name == "tP_IL");
                Assert.Equal(new object[] { "IDMT", "DMT" }, Get<ComboBox>(form, "FunctionI").Items.Cast<object>());
                Assert.Equal("Vset(V)", Get<Label>(form, "label25").Text);
                // Every Update button of the form, on every page, the pages this model hides included.
                var updates = typeof(Form1).GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                    .Where(f => f.Name.StartsWith("Update_") && f.FieldType == typeof(Button)).Select(f => (Button)f.GetValue(form)).ToList();
                Assert.Equal(22, updates.Count);
                foreach (var button in updates.Concat(new[] { "Read_EventsBTN", "Read_Disturbance_BTN" }.Select(n => Get<Button>(form, n))))
                {
                    Assert.False(button.Enabled, button.Name);
                }

                // Saving to a file still works with no relay.
                Assert.True(Get<Button>(form, "Save_BTN").Enabled);
                form.Close();
            });
        }

        [Fact]
        public void RangeRule_AnEntryAboveTheLimitIsWarnedAndClampedToIt()
        {
            Ui.Run(() =>
            {
                var form = StartOffline(OverCurrent);
                var rms = Get<NumericUpDown>(form, "RMSI");
                Ui.AnswerBox("is out of range", "OK");
                // 30 is above the maximum of 25, so the value is clamped to 25 and the warning
                // gives the valid range 0.1 ... 25.0.
                rms.Value = 30m;
                Assert.Equal(25m, rms.Value);
                Assert.Equal("warning: 30 is out of range! valid values are 0.1 ... 25.0", Ui.Shown.Last());
                form.Close();
                // The sensitive earth model: group 2's IE> goes no lower than group 1's.
                form = StartOffline(SensitiveEarth);
                Assert.Equal(0.005m, Get<NumericUpDown>(form, "RMSIE_2").Minimum);
                form.Close();
            });
        }

        [Fact]
        public void FunctionDmt_EnablesDmtAndDisablesTms_AndBack()
        {
            Ui.Run(() =>
            {
                var form = StartOffline(OverCurrent);
                var function = Get<ComboBox>(form, "FunctionII_2");
                var dmt = Get<NumericUpDown>(form, "DMTII_2");
                var tms = Get<NumericUpDown>(form, "TMSII_2");
                // Choosing DMT enables the DMT field, disables TMS and resets TMS to its minimum.
                function.SelectedItem = "DMT";
                Assert.True(dmt.Enabled);
                Assert.False(tms.Enabled);
                Assert.Equal(tms.Minimum, tms.Value);
                dmt.Value = 5m;
                // Going back to an inverse curve such as SI resets DMT from 5 to its minimum and
                // enables TMS again.
                function.SelectedItem = "SI";
                Assert.False(dmt.Enabled);
                Assert.Equal(dmt.Minimum, dmt.Value);
                Assert.True(tms.Enabled);
                form.Close();
            });
        }

        [Fact]
        public void AutoRecloseOptions_ShowAndHideTheirFields()
        {
            Ui.Run(() =>
            {
                var form = StartOffline(OverCurrent);
                ShowPage(form, "tP_AR");
                var options = new[] { "Ext_CB_fail", "EXT_Control", "INH_checkbox" }.Select(n => Get<CheckBox>(form, n)).ToArray();
                var fields = new[] { "input_for_CB_fail", "EXT_CB_fail_time", "input_for_Ext_Control", "INHinput", "INHtime" }.Select(n => Get<Control>(form, n)).ToArray();
                // Clearing first means the check below is a real change, whatever the designer's
                // default is.
                Get<CheckBox>(form, "Auto_reclose").Checked = false;
                Assert.All(options, o => Assert.False(o.Visible, o.Name));
                Get<CheckBox>(form, "Auto_reclose").Checked = true;
                Assert.All(options, o => Assert.True(o.Visible, o.Name));
                Assert.All(fields, f => Assert.False(f.Visible, f.Name));
                foreach (var option in options)
                {
                    option.Checked = true;
                }

                Assert.All(fields, f => Assert.True(f.Visible, f.Name));
                Get<CheckBox>(form, "Auto_reclose").Checked = false;
                // Turning auto reclose off both hides and unchecks every option, and hides their
                // fields.
                Assert.All(options, o => Assert.False(o.Visible || o.Checked, o.Name));
                Assert.All(fields, f => Assert.False(f.Visible, f.Name));
                form.Close();
            });
        }

        [Fact]
        public void PickUpRelay_FlashesARedBorderUnlessOff()
        {
            Ui.Run(() =>
            {
                var form = StartOffline(OverCurrent);
                ShowPage(form, "tP_Settings");
                var relay = Get<BlinkyComboBox>(form, "pickUp_Relay");
                // Index 2 is a setting that flashes; eight samples 100 ms apart should see the red
                // border on at least once and off at least once.
                relay.SelectedIndex = 2;
                var seen = 0;
                for (var i = 0; i < 8; i++)
                {
                    Ui.Pump(100);
                    seen += Ui.RedPixelsAtEdge(relay, (int)relay.HotBorderWidth) > 0 ? 1 : 0;
                }

                Assert.InRange(seen, 1, 7);
                // The last item is off, so after 600 ms no red should remain at the edge.
                relay.SelectedIndex = relay.Items.Count - 1;
                Ui.Pump(600);
                Assert.Equal(0, Ui.RedPixelsAtEdge(relay, (int)relay.HotBorderWidth));
                form.Close();
            });
        }

        [Fact]
        public void UnderCurrentPage_ShowsTheActualThreshold()
        {
            Ui.Run(() =>
            {
                var form = StartOffline(OverCurrent);
                // With index 1, a threshold of 30 gives 1.50 A and 10 gives 500.00 mA, so 0.05 A
                // per unit.
                Get<ComboBox>(form, "secondary_PHcurrent").SelectedIndex = 1;
                ((NumericUpDown)Get<NumericUpDownWithUnitLibrary.NumericUpDownWithUnit>(form, "AR_under_current_thershold")).Value = 30;
                ((NumericUpDown)Get<NumericUpDownWithUnitLibrary.NumericUpDownWithUnit>(form, "AR_under_current_thershold_2")).Value = 10;
                Assert.Equal("Act. value = 1.50 A", Get<Label>(form, "actValueLabel").Text);
                Assert.Equal("Act. value = 500.00 mA", Get<Label>(form, "actValueLabel_2").Text);
                Get<ComboBox>(form, "secondary_PHcurrent").SelectedIndex = 0;
                ShowPage(form, "tP_IL");
                // With index 0, the same 30 gives 300.00 mA, so 0.01 A per unit; this is checked
                // after showing tP_IL.
                Assert.Equal("Act. value = 300.00 mA", Get<Label>(form, "actValueLabel").Text);
                form.Close();
            });
        }

        [Fact]
        public void SaveThenLoad_RestoresTheSettings()
        {
            // The GUID keeps parallel runs apart; finally deletes both files even if an assertion
            // fails.
            var path = Path.Combine(Path.GetTempPath(), "melletix-" + Guid.NewGuid().ToString("N") + ".FMA10");
            try
            {
                Ui.Run(() =>
                {
                    var form = StartOffline(OverCurrent);
                    // Settings of both groups from the first, the middle and the last part of the fill.
                    var settings = new[] { "RMSI", "TMSI_2", "FunctionI", "DMTRII_2", "trip_led_III", "trip_relay_IE_2", "latch_output_I2",
                        "AR_cycles_2", "input_for_52a", "close_relay_2", "CLP_level", "AR_under_current_thershold_2", "Logic3_relay",
                        "primary_PHcurrent", "secondary_PHcurrent", "Relay_name" }.Select(n => Get<Control>(form, n)).ToList();
                    var before = settings.Select(Read).ToList();
                    settings.ForEach(Change);
                    var saved = settings.Select(Read).ToList();
                    // Every setting must really change, or the round trip would prove nothing for
                    // it.
                    Assert.All(Enumerable.Range(0, settings.Count), i => Assert.NotEqual(before[i], saved[i]));
                    Ui.AnswerFileDialog(form, "saveFileDialog1", path);
                    Get<Button>(form, "Save_BTN").PerformClick();
                    Assert.True(File.Exists(path));
                    // Putting back the values from before means that only Load can bring back the
                    // saved ones.
                    for (var i = 0; i < settings.Count; i++)
                    {
                        Write(settings[i], before[i]);
                    }

                    Assert.Equal(before, settings.Select(Read).ToList());
                    Ui.AnswerFileDialog(form, "openFileDialog1", path);
                    Get<Button>(form, "Load_BTN").PerformClick();
                    Assert.Equal(saved, settings.Select(Read).ToList());

                    // A file that holds anything but settings records is refused, and the settings stay.
                    var other = path.Replace(".FMA10", "-other.FMA10");
                    using (var stream = File.Create(other))
                    {
                        // A valid binary-serialized ArrayList that holds no settings record.
                        new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Serialize(stream, new System.Collections.ArrayList());
                    }

                    Ui.Pump(100);
                    Ui.AnswerFileDialog(form, "openFileDialog1", other);
                    Ui.AnswerBox("is not a settings record", "OK");
                    Get<Button>(form, "Load_BTN").PerformClick();
                    Assert.Contains("is not a settings record", Ui.Shown.Last());
                    Assert.Equal(saved, settings.Select(Read).ToList());
                    form.Close();
                });
            }
            finally
            {
                File.Delete(path);
                File.Delete(path.Replace(".FMA10", "-other.FMA10"));
            }
        }

        [Fact]
        public void MxButton_ShowsPerGroupTheLedsRelaysAndInputsChosen()
        {
            Ui.Run(() =>
            {
                var form = StartOffline(OverCurrent);
                Get<ComboBox>(form, "trip_led_I").SelectedIndex = 2;
                ((NumericUpDown)Get<NumericUpDownWithUnitLibrary.NumericUpDownWithUnit>(form, "trip_relay_I")).Value = 5;
                Get<ComboBox>(form, "input_for_52a").SelectedIndex = 3;
                Get<ComboBox>(form, "trip_led_I_2").SelectedIndex = 6;
                ((NumericUpDown)Get<NumericUpDownWithUnitLibrary.NumericUpDownWithUnit>(form, "trip_relay_I_2")).Value = 128;
                Get<Button>(form, "MX_BTN").PerformClick();
                Ui.Pump(200);
                var matrix = Application.OpenForms.OfType<Connection_matrix>().Single();
                // Lists the lit labels, those with LightSeaGreen, row by row over 26 rows and 20
                // columns; the space added by callers marks where a name ends.
                Func<string> lit = () => string.Join(" ", Enumerable.Range(0, 26).SelectMany(i => Enumerable.Range(0, 20).Select(j => "MX_" + i + "_" + j))
                    .Where(n => Get<Label>(matrix, n).BackColor == Color.LightSeaGreen));
                // Row 25 is I> (LED 3, relays 1 and 3), row 15 the CB (52a) input (input 4); the other
                // rows hold the defaults of the other functions.
                Assert.Contains("MX_25_2 MX_25_7 MX_25_9 ", lit() + " ");
                Assert.Contains("MX_15_18", lit());
                Assert.DoesNotContain("MX_25_6", lit());
                // Index 1 shows group 2's choices.
                Get<ComboBox>(matrix, "Group").SelectedIndex = 1;
                Assert.Contains("MX_25_6 MX_25_14", lit());
                Assert.DoesNotContain("MX_25_2 ", lit() + " ");
                matrix.Close();
                form.Close();
            });
        }

        /// <summary>
        /// Turns a control's value into text so that lists of settings can be compared; Write
        /// parses the same text back.
        /// </summary>
        private static string Read(Control control)
        {
            switch (control)
            {
                case NumericUpDown n: return n.Value.ToString();
                case ComboBox c: return c.SelectedIndex.ToString();
                case CheckBox c: return c.Checked.ToString();
                default: return control.Text;
            }
        }

        private static void Write(Control control, string value)
        {
            switch (control)
            {
                // Parsing uses the current culture, the same one ToString used in Read.
                case NumericUpDown n: n.Value = decimal.Parse(value); break;
                case ComboBox c: c.SelectedIndex = int.Parse(value); break;
                case CheckBox c: c.Checked = bool.Parse(value); break;
                default: control.Text = value; break;
            }
        }

        // A value inside the over current model's range that differs from the design-time one.
        private static void Change(Control control)
        {
            switch (control)
            {
                // Whole-number fields get 3 and the others 1.25; combos take their last item,
                // check boxes flip, and text becomes "Feeder7".
                case NumericUpDown n: n.Value = n.DecimalPlaces == 0 ? 3m : 1.25m; break;
                case ComboBox c: c.SelectedIndex = c.Items.Count - 1; break;
                case CheckBox c: c.Checked = !c.Checked; break;
                default: control.Text = "Feeder7"; break;
            }
        }
    }
}
