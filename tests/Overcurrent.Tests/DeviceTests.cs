namespace Overcurrent.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Over_current;
    using RelayStandIn;
    using TestSupport;
    using Xunit;

    /// <summary>Over current 943 as Program starts it, against the relay stand-in on /dev/ttyUSB0 at 1000000 baud.</summary>
    public class DeviceTests : IDisposable
    {
        /// <summary>
        /// A new GUID per instance, so separate tests and runs do not share record files.
        /// </summary>
        private readonly string records = Path.Combine(Path.GetTempPath(), "relay-" + Guid.NewGuid().ToString("N"));
        private Relay relay;

        public DeviceTests()
        {
            Directory.CreateDirectory(records);
        }

        public void Dispose()
        {
            relay?.Stop();
            Directory.Delete(records, true);
        }

        private Form1 Start(string model, params string[] options)
        {
            // Caller options are appended after the fixed ones, so Start("overcurrent",
            // "--record", "DR001") gives --model overcurrent --baud 1000000 --records <folder>
            // --record DR001.
            relay = new Relay(new[] { "--model", model, "--baud", "1000000", "--records", records }.Concat(options).ToArray());
            relay.Start();
            var form = new Form1();
            form.Show();
            // Gives the shown form 200 ms to process messages before the test inspects it.
            Ui.Pump(200);
            return form;
        }

        private static T Get<T>(Form form, string name) where T : Control => Ui.Find<T>(form, name);

        private static TabControl Pages(Form form) => Get<TabControl>(form, "tabControl1");

        // Opens the page that holds the control, as the user does (a page change reads ART).
        private static void Open(Form form, Control control)
        {
            // Walks up the parents to the enclosing page; a control outside any TabPage reaches
            // null and throws on Parent.
            while (!(control is TabPage))
            {
                control = control.Parent;
            }

            Pages(form).SelectedTab = (TabPage)control;
            Ui.Pump(100);
        }

        [Theory]
        [InlineData("overcurrent", "GaldaTix10 Rev 1.0", "I>", "-", 300, 2)]
        [InlineData("sensitive-earth", "GaldaTix10SEF Rev 1.0", "-", "-", 300, 3)]
        [InlineData("voltage", "GaldaTix30 Rev 1.0", "V>", "V<", 300, 2)]
        [InlineData("earth-fault", "GaldaTix102 Rev 1.0", "-", "-", 8, 3)]
        public void RelayIsFoundForEachModel_TitleRangesAndPolling(string model, string title, string page2, string page9, int rmsIEMaximum, int rmsIEDecimals)
        {
            Ui.Run(() =>
            {
                var form = Start(model);
                Assert.Equal(title, form.Text);
                Assert.Equal(page2, Pages(form).TabPages[2].Text);
                Assert.Equal(page9, Pages(form).TabPages[9].Text);
                Assert.Equal(rmsIEMaximum, Get<NumericUpDown>(form, "RMSIE").Maximum);
                Assert.Equal(rmsIEDecimals, Get<NumericUpDown>(form, "RMSIE").DecimalPlaces);
                // timer1 is private, so it is read by reflection; being enabled is the sign that
                // polling started after the relay was found.
                var timer = (Timer)typeof(Form1).GetField("timer1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.True(timer.Enabled);
                Assert.True(Get<Button>(form, "Read_EventsBTN").Enabled);
                form.Close();
            });
        }

        [Fact]
        public void RelayConnectedAfterStartUp_IsFoundOnRetry()
        {
            Ui.Run(() =>
            {
                Ui.Answer(f =>
                {
                    if (!Ui.Text(f).Contains("Can not find The Relay"))
                    {
                        return false;
                    }

                    relay = new Relay("--model", "voltage", "--baud", "1000000", "--records", records);
                    relay.Start();
                    return Ui.Click(f, "Retry");
                });
                // Fallbacks if the retry still finds nothing, so the test reaches the title
                // assertion instead of waiting on a prompt.
                Ui.AnswerBox("Can not find The Relay", "Ignore");
                Ui.Answer(f => f is Relay_type && Ui.Click(f, "OK"));
                // The form is only constructed, never shown, and its title is checked right after
                // the constructor.
                using (var form = new Form1())
                {
                    Assert.Equal("GaldaTix30 Rev 1.0", form.Text);
                }
            });
        }

        [Fact]
        public void LiveValuesAppearOnPage0()
        {
            Ui.Run(() =>
            {
                // Values are used by position on the voltage model: the first gives A=230.5000 V,
                // the third C, the fifth the line frequency, the sixth V2 and the seventh V1, with
                // voltages printed to four decimals.
                var form = Start("voltage", "--live", "230.5,231,229.25,0.5,49.98,1.5,230");
                // Waits up to 3000 ms for polling to fill Rlabel, and the label's current text
                // becomes the failure message.
                Assert.True(Ui.Until(() => Get<Label>(form, "Rlabel").Text == "A=230.5000 V", 3000), Get<Label>(form, "Rlabel").Text);
                Assert.Equal("C=229.2500 V", Get<Label>(form, "Tlabel").Text);
                Assert.Equal("Line Freq.  49.98 Hz", Get<Label>(form, "Flabel").Text);
                Assert.Equal("V2=1.5000 V", Get<Label>(form, "I2label").Text);
                Assert.Equal("V1=230.0000 V", Get<Label>(form, "I1lable").Text);
                form.Close();
            });
        }

        [Fact]
        public void PageChangeWithUpdateCHBox_ReadsTheRelaySettingsIntoTheControls()
        {
            Ui.Run(() =>
            {
                var form = Start("overcurrent");
                // The form reads whatever Art holds at the page change; for example, 250
                // hundredths at 283 becomes 2.5 in AR_d1, and 3 at 315 becomes index 3 - 2 = 1.
                relay.Art[1] = "2.5";       // RMSI
                relay.Art[8] = "1";         // FunctionI
                relay.Art[87] = "3.75";     // RMSIII_2
                relay.Art[283] = "250";     // AR_d1 in hundredths
                relay.Art[315] = "3";       // under_blk_led, index + 2
                // The page change itself is what reads ART into the controls.
                Pages(form).SelectedIndex = 2;
                Ui.Pump(100);
                Assert.Equal(2.5m, Get<NumericUpDown>(form, "RMSI").Value);
                Assert.Equal(1, Get<ComboBox>(form, "FunctionI").SelectedIndex);
                Assert.Equal(3.75m, Get<NumericUpDown>(form, "RMSIII_2").Value);
                Assert.Equal(2.5m, Get<NumericUpDown>(form, "AR_d1").Value);
                Assert.Equal(1, Get<ComboBox>(form, "under_blk_led").SelectedIndex);

                // A token that does not parse ends the read with an error.
                relay.Art[200] = "x";
                // The box is checked again because the earlier page change cleared it; without
                // this, the next page change would not read and no error would appear.
                Get<CheckBox>(form, "Update_CHBox").Checked = true;
                Ui.AnswerBox("Read error!", "OK");
                Pages(form).SelectedIndex = 3;
                // The shown text keeps the leading " : " of the message, so the asserted string
                // keeps it too.
                Assert.Equal(" : Settings Read error!", Ui.Shown.Last());
                form.Close();
            });
        }

        [Fact]
        public void UpdateOfOneSectionAndUpdateAll_ChangeTheRelaySettingsAndArtShowsThemAgain()
        {
            Ui.Run(() =>
            {
                var form = Start("overcurrent");
                var rmsI = Get<NumericUpDown>(form, "RMSI");
                Open(form, rmsI);
                rmsI.Value = 3.5m;
                // A refusal box would be answered rather than left blocking, and the
                // DoesNotContain check at the end then fails the test.
                Ui.AnswerBox("did not accept", "OK");
                // Updates only the section holding RMSI, which is Art index 1, so 3.5 arrives as
                // the string "3.5".
                Get<Button>(form, "Update_I_BTN").PerformClick();
                Assert.Equal("3.5", relay.Art[1]);

                var rmsIII2 = Get<NumericUpDown>(form, "RMSIII_2");
                var primary = Get<NumericUpDown>(form, "primary_PHcurrent");
                var cycles = Get<NumericUpDown>(form, "AR_cycles");
                rmsIII2.Value = 4.25m;
                primary.Value = 400;
                cycles.Value = 3;
                Get<Button>(form, "UpdateAll_BTN").PerformClick();
                // One UpdateAll covers settings from three pages: RMSIII_2 goes to Art[87],
                // primary_PHcurrent to 265 and AR_cycles to 288.
                Assert.Equal(new[] { "4.25", "400", "3" }, new[] { relay.Art[87], relay.Art[265], relay.Art[288] });

                // Local edits are replaced by what the relay holds when a page opens again with the box checked
                // (the first page change unchecked it).
                Get<CheckBox>(form, "Update_CHBox").Checked = true;
                // Every local value differs from the relay's, so the restore at the page change is
                // visible.
                rmsI.Value = 1;
                rmsIII2.Value = 1;
                primary.Value = 100;
                cycles.Value = 1;
                Pages(form).SelectedIndex = 3;
                Ui.Pump(100);
                Assert.Equal(new[] { 3.5m, 4.25m, 400m, 3m }, new[] { rmsI.Value, rmsIII2.Value, primary.Value, cycles.Value });
                Assert.DoesNotContain(Ui.Shown, s => s.Contains("did not accept"));
                form.Close();
            });
        }

        [Theory]
        [InlineData("DR001.cfg")]
        [InlineData("DR001.rec")]
        public void DisturbanceRecords_AreReadWithProgressAndDeleted(string name)
        {
            // The save target is inside the records folder, so Dispose removes it as well.
            var saved = Path.Combine(records, "saved");
            Directory.CreateDirectory(saved);
            Ui.Run(() =>
            {
                var form = Start("overcurrent", "--record", "DR001", "--record", "DR002");
                var read = Get<Button>(form, "Read_Disturbance_BTN");
                Open(form, read);
                var progress = Get<ProgressBar>(form, "progressBar1");
                // The progress bar is sampled every 5 ms while the read runs, and the highest
                // value seen shows that the bar moved.
                var most = 0;
                var sample = new Timer { Interval = 5 };
                sample.Tick += (s, e) => most = Math.Max(most, progress.Value);
                sample.Start();
                // Answers follow the read in order: extract DR001, where to save, three saved
                // notices (the last matched only by its common suffix), then decline DR002.
                Ui.AnswerBox("Do you want to extract DR001 file?", "Yes");
                Ui.AnswerFileDialog(form, "saveFileDialog1", Path.Combine(saved, name));
                Ui.AnswerBox("DR001.cfg has been saved successfully", "OK");
                Ui.AnswerBox("DR001.dat has been saved successfully", "OK");
                Ui.AnswerBox("has been saved successfully", "OK");
                Ui.AnswerBox("Do you want to extract DR002 file?", "Cancel");
                read.PerformClick();
                sample.Stop();
                Assert.Equal(File.ReadAllText(Path.Combine(records, "DR001.cfg")) + " ", File.ReadAllText(Path.Combine(saved, name)));
                Assert.Equal(File.ReadAllText(Path.Combine(records, "DR001.dat")) + " ", File.ReadAllText(Path.Combine(saved, "DR001.dat")));
                Assert.Contains("Settings report", File.ReadAllText(Path.Combine(saved, "DR001.txt")));
                Assert.True(most > 0);

                // A relay that leaves the record reads unanswered, and a record whose .dat is gone.
                var shown = Ui.Shown.Count;
                relay.Silent = "FRD";
                Ui.AnswerBox("Do you want to extract DR001 file?", "Yes");
                Ui.AnswerFileDialog(form, "saveFileDialog1", Path.Combine(saved, "quiet.cfg"));
                Ui.AnswerBox("DR001.cfg Read error!", "OK");
                Ui.AnswerBox("DR001.dat Read error!", "OK");
                Ui.AnswerBox("has been saved successfully", "OK");
                Ui.AnswerBox("Do you want to extract DR002 file?", "Cancel");
                Get<Button>(form, "Read_Disturbance_BTN").PerformClick();
                relay.Silent = "";
                // Removing DR002.dat makes the second delete report an error, yet no DR00* file is
                // left afterwards.
                File.Delete(Path.Combine(records, "DR002.dat"));
                Ui.AnswerBox("Do you want to Delete DR001 file?", "OK");
                Ui.AnswerBox("Do you want to Delete DR002 file?", "OK");
                Ui.AnswerBox("DR002.dat Delete error!", "OK");
                Get<Button>(form, "Delet_Disturbance_BTN").PerformClick();
                Assert.Empty(Directory.GetFiles(records, "DR00*"));
                // Only messages after the count taken above are compared, in the order they were
                // shown.
                Assert.Equal(new[] { " : DR001.cfg Read error!", " : DR001.dat Read error!", "Deleting file: DR002.dat Delete error!" }, Ui.Shown.Skip(shown).Where(t => t.Contains("error")));
                form.Close();
            }, 30000);
        }

        [Fact]
        public void EventsAndFaults_AreSavedWithCheckIdentity_CheckCRCAcceptsThemAndRefusesAnEditedFile()
        {
            File.WriteAllText(Path.Combine(records, "events.log"), "Date: 03/14/25  Time: 12:34:56.789  Trip I>\r\nDate: 03/15/25  Time: 08:00:00.000  Reset\r\n");
            File.WriteAllText(Path.Combine(records, "faults.log"), "Date: 03/14/25  Time: 12:34:56.789  R=12.5 A S=0.9 A T=1.0 A\r\n");
            var events = Path.Combine(records, "Events.txt");
            var faults = Path.Combine(records, "Faults.txt");
            Ui.Run(() =>
            {
                var form = Start("overcurrent");
                Open(form, Get<Button>(form, "Read_EventsBTN"));
                Ui.AnswerFileDialog(form, "saveFileDialog1", events);
                Ui.AnswerBox("Events.txt has been saved successfully", "OK");
                Get<Button>(form, "Read_EventsBTN").PerformClick();
                Ui.AnswerFileDialog(form, "saveFileDialog1", faults);
                Ui.AnswerBox("Faults.txt has been saved successfully", "OK");
                Get<Button>(form, "Read_FaultsBTN").PerformClick();
                Assert.Contains("Trip I>", File.ReadAllText(events));
                Assert.Contains("R=12.5 A", File.ReadAllText(faults));
                // The saved faults file must end with a check_identity line of digits, which
                // CheckCRC below checks the file against.
                Assert.Matches(@"\r\n check_identity= \d+$", File.ReadAllText(faults));

                var shown = Ui.Shown.Count;
                Ui.AnswerFileDialog(form, "openFileDialog1", events);
                Ui.AnswerBox("Identity", "OK");
                // The unchanged events file must match, and the faults file with 12.5 edited to
                // 10.5 must mismatch.
                Get<Button>(form, "CheckCRC_BTN").PerformClick();
                File.WriteAllText(faults, File.ReadAllText(faults).Replace("12.5", "10.5"));
                Ui.AnswerFileDialog(form, "openFileDialog1", faults);
                Ui.AnswerBox("Identity", "OK");
                Get<Button>(form, "CheckCRC_BTN").PerformClick();
                Assert.Equal(new[] { " : Identity Match...!", " : Identity Mismatch...!" }, Ui.Shown.Skip(shown).Where(s => s.Contains("Identity")));

                // A relay that sends no log at all: each read ends with its error and writes no file.
                relay.Silent = "FER,FFR";
                foreach (var log in new[] { "Events", "Faults" })
                {
                    Ui.AnswerFileDialog(form, "saveFileDialog1", Path.Combine(records, "none.txt"));
                    Ui.AnswerBox(log + ".txt Read error!", "OK");
                    Get<Button>(form, "Read_" + log + "BTN").PerformClick();
                }

                // A failed read must not create the file chosen in the dialog.
                Assert.False(File.Exists(Path.Combine(records, "none.txt")));
                Assert.Equal(new[] { " : Events.txt Read error!", " : Faults.txt Read error!" }, Ui.Shown.Skip(shown).Where(s => s.Contains("Read error")));
                form.Close();
            }, 30000);
        }
    }
}
