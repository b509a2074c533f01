extern alias stand_in;

namespace MelleTix.Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using stand_in::RelayStandIn;
    using TestSupport;
    using Xunit;

    /// <summary>MelleTix as Program starts it, against the relay stand-in on /dev/ttyUSB0 at 500000 baud.</summary>
    public class DeviceTests : IDisposable
    {
        private readonly string records = Path.Combine(Path.GetTempPath(), "relay-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Stays null until Start, or the 1000000-baud test, assigns it; Dispose uses ?. so a test
        /// that never makes a relay still cleans up.
        /// </summary>
        private Relay relay;

        public DeviceTests()
        {
            Directory.CreateDirectory(records);
        }

        public void Dispose()
        {
            relay?.Stop();
            // The relay is stopped first because it uses this folder; the recursive delete also
            // removes the saved subfolders that some tests create.
            Directory.Delete(records, true);
        }

        private Form1 Start(string model, params string[] options)
        {
            // The fixed model, baud and records options come first and any extra options are
            // appended after them, e.g. Start("combo", "--live", "...") passes seven arguments.
            relay = new Relay(new[] { "--model", model, "--baud", "500000", "--records", records }.Concat(options).ToArray());
            relay.Start();
            // The relay is already started here; OfflineTests shows that a form built with no
            // relay reports "Can not find The Relay" from inside this constructor.
            var form = new Form1();
            form.Show();
            // Lets the form's startup work run on the message loop before the test looks at it.
            Ui.Pump(200);
            return form;
        }

        private static T Get<T>(Control form, string name) where T : Control => Ui.Find<T>(form, name);

        private static void ShowPage(Form1 form, string page)
        {
            // Changing the selected tab is what starts the form's page-change handling, which can
            // read settings when Update_CHBox is checked; the pump lets that finish.
            Get<TabControl>(form, "Tab").SelectedTab = Get<TabPage>(form, page);
            Ui.Pump(100);
        }

        [Theory]
        [InlineData("overcurrent", "154.2", "GaldaTix10 Rev 25.3", "I>", "GOC")]
        [InlineData("sensitive-earth", "154.2", "GaldaTix10SEF Rev 25.3", "ISE>", "GOC")]
        [InlineData("voltage", "154.2", "GaldaTix30 Rev 25.3", "V>", "GOC")]
        [InlineData("earth-fault", "154.2", "GaldaTix102 Rev 25.3", "IE>", "GOC")]
        [InlineData("combo", "153.9", "GaldaTix10 Rev 25.3     (Newer version available, Please Upgrade the Device)", "I>", "GOB")]
        public void RelayIsFoundForEachModelAndFirmware_TitleRangesAndRequest(string model, string firmware, string title, string page2, string request)
        {
            Ui.Run(() =>
            {
                // A culture that writes 153,9 reads the relay's "Rev 153.9" all the same.
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                var form = Start(model, "--rev", firmware);
                Assert.Equal(title, form.Text);
                Assert.Equal(page2, Get<TabControl>(form, "Tab").TabPages[2].Text);
                // GetInfoMessage is a private instance field read by reflection, so renaming it
                // breaks this line.
                Assert.Equal(request, typeof(Form1).GetField("GetInfoMessage", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                // Reading events stays enabled once a relay is found; the offline tests check that
                // it is disabled when no relay is found.
                Assert.True(Get<Button>(form, "Read_EventsBTN").Enabled);
                form.Close();
            });
        }

        [Fact]
        public void LiveValuesAppear()
        {
            Ui.Run(() =>
            {
                // The seven live values are formatted in different ways: 1.25 shows as "R=1.2500
                // A", 49.9 as "49.90 Hz" and the last value, 0.0625, as SE.
                var form = Start("combo", "--live", "1.25,1.5,1.75,0.05,49.9,0.125,0.0625");
                // Live values come only after the form polls, so Ui.Until waits up to 3000 ms; if
                // it fails, the message shows the label's actual text.
                Assert.True(Ui.Until(() => Get<Label>(form, "Rlabel").Text == "R=1.2500 A", 3000), Get<Label>(form, "Rlabel").Text);
                Assert.Equal("Line Freq.  49.90 Hz", Get<Label>(form, "Flabel").Text);
                Assert.Equal("SE=0.0625 A", Get<Label>(form, "I1lable").Text);
                form.Close();
            });
        }

        [Fact]
        public void PageChangeWithUpdateCHBox_ReadsBothRecordsIntoTheControls()
        {
            Ui.Run(() =>
            {
                var form = Start("overcurrent");
                var group1 = relay.Group1;
                group1.Rms_I = 2.5f;
                group1.Name = "Feeder7";
                relay.Group1 = group1;
                var group2 = relay.Group2;
                group2.Rms_I = 3.75f;
                group2.Name = "SN1234";
                relay.Group2 = group2;
                // Update_CHBox starts out checked, so this first page change reads both groups;
                // group 2's Name ends up in Relay_serial.
                ShowPage(form, "tP_I");
                Assert.Equal(2.5m, Get<NumericUpDown>(form, "RMSI").Value);
                Assert.Equal(3.75m, Get<NumericUpDown>(form, "RMSI_2").Value);
                Assert.Equal("Feeder7", Get<Control>(form, "Relay_name").Text);
                Assert.Equal("SN1234", Get<Control>(form, "Relay_serial").Text);

                // A stored LED code that its list does not hold stops the fill, and the user is told.
                group1.Under_blk_led = 200;
                relay.Group1 = group1;
                // It has to be checked again because the earlier page change unchecked it.
                Get<CheckBox>(form, "Update_CHBox").Checked = true;
                Ui.AnswerBox("Some settings could not be shown", "OK");
                ShowPage(form, "tP_II");
                Assert.Contains(Ui.Shown, t => t.Contains("Some settings could not be shown"));
                form.Close();
            });
        }

        [Fact]
        public void UpdateAsksThePassword_RefusesAWrongOne_StoresTheSettingsAndSetsTheClock()
        {
            Ui.Run(() =>
            {
                // Update_all also writes the frame to the user's desktop folder.
                Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
                // The password sets the digits the relay accepts, and the clock starts in 2020, so
                // a clock close to now later shows the form set it.
                var form = Start("overcurrent", "--password", "1,2,3,4", "--clock", "2020-01-01 00:00:00");
                ShowPage(form, "tP_I");
                var rms = Get<NumericUpDown>(form, "RMSI");
                rms.Value = 2.25m;
                // The answers are registered in the order the boxes should appear: pickup warning,
                // confirmation, a wrong password, its error, the right password, the time
                // question, and the final notice.
                Ui.AnswerBox("Pickup Relay is Activated", "Yes");
                Ui.AnswerBox("Are you sure!", "OK");
                // The predicate fills the Password form and clicks OK, so it holds only for that
                // form once the digits are entered.
                Ui.Answer(f => f is Password && Enter(f, 1, 2, 3, 5));
                Ui.AnswerBox("Wrong password...", "OK");
                Ui.Answer(f => f is Password && Enter(f, 1, 2, 3, 4));
                Ui.AnswerBox("Do you want to update time?", "Yes");
                Ui.AnswerBox("System updated.", "OK");
                Get<Button>(form, "Update_I_BTN").PerformClick();
                Assert.Contains(Ui.Shown, s => s.Contains("Wrong password..."));
                // 2.25 is exact as a float, so exact equality is safe here.
                Assert.Equal(2.25f, relay.Group1.Rms_I);
                Assert.True(Math.Abs((relay.Clock - DateTime.Now).TotalMinutes) < 1, relay.Clock.ToString());

                // A page change reads the stored settings back (the first page change unchecked the box).
                rms.Value = 1;
                Get<CheckBox>(form, "Update_CHBox").Checked = true;
                ShowPage(form, "tP_II");
                Assert.Equal(2.25m, rms.Value);
                form.Close();
            });
        }

        /// <summary>
        /// Fills Pass1_NUD to Pass4_NUD from the first four numbers, so fewer than four throws, and
        /// returns whether OK could be clicked.
        /// </summary>
        private static bool Enter(Form password, params int[] numbers)
        {
            for (var i = 0; i < 4; i++)
            {
                Get<NumericUpDown>(password, "Pass" + (i + 1) + "_NUD").Value = numbers[i];
            }

            return Ui.Click(password, "OK");
        }

        [Fact]
        public void DisturbanceRecords_AreReadWithProgressAndDeleted()
        {
            // It lives inside records so Dispose removes it.
            var saved = Path.Combine(records, "saved");
            Directory.CreateDirectory(saved);
            Ui.Run(() =>
            {
                // w2's configuration lacks the sample count.
                File.WriteAllText(Path.Combine(records, "w2.cfg"), "GaldaTix10,1,1999\r\n");
                File.WriteAllText(Path.Combine(records, "w2.dat"), "0000000001,0000000000,1,2,3,4\r\n");
                var form = Start("combo", "--record", "w1");
                ShowPage(form, "tP_Settings");
                var progress = Get<ProgressBar>(form, "progressBar1");
                var values = new System.Collections.Generic.HashSet<int>();
                // A WinForms timer samples the progress bar every 5 ms on the UI thread during the
                // blocking read; the set keeps only distinct values.
                var sample = new Timer { Interval = 5 };
                sample.Tick += (s, e) => values.Add(progress.Value);
                sample.Start();
                // w1 is offered as wave 10 and w2 as wave 9, as the file comparisons below show.
                Ui.AnswerBox("Do you want to extract wave 10 file?", "Yes");
                // A name without .cfg gets it, and the data file another name.
                Ui.AnswerFileDialog(form, "saveFileDialog1", Path.Combine(saved, "wave 10"));
                Ui.AnswerBox("wave 10.cfg has been saved successfully", "OK");
                Ui.AnswerBox("wave 10.dat has been saved successfully", "OK");
                Ui.AnswerBox("wave 10.txt has been saved successfully", "OK");
                Ui.AnswerBox("Do you want to extract wave 9 file?", "Yes");
                Ui.AnswerFileDialog(form, "saveFileDialog1", Path.Combine(saved, "wave 9.cfg"));
                Ui.AnswerBox("wave 9.cfg has been saved successfully", "OK");
                Ui.AnswerBox("wave 9.dat has been saved successfully", "OK");
                Ui.AnswerBox("wave 9.txt has been saved successfully", "OK");
                Get<Button>(form, "Read_Disturbance_BTN").PerformClick();
                sample.Stop();
                // Each saved copy equals the relay's file with one space added at the end.
                Assert.Equal(File.ReadAllText(Path.Combine(records, "w1.cfg")) + " ", File.ReadAllText(Path.Combine(saved, "wave 10.cfg")));
                Assert.Equal(File.ReadAllText(Path.Combine(records, "w1.dat")) + " ", File.ReadAllText(Path.Combine(saved, "wave 10.dat")));
                Assert.Contains("Rms_I = ", File.ReadAllText(Path.Combine(saved, "wave 10.txt")));
                // At least one value strictly between 0 and 100 shows that progress was reported
                // partway through, not only at the start or end.
                Assert.True(values.Count(v => v > 0 && v < 100) >= 1, string.Join(",", values));
                // Only the .dat of w2 is compared; its configuration is the one missing the sample
                // count.
                Assert.Equal(File.ReadAllText(Path.Combine(records, "w2.dat")) + " ", File.ReadAllText(Path.Combine(saved, "wave 9.dat")));

                Ui.AnswerBox("Do you want to Delete w1 file?", "OK");
                Ui.AnswerBox("Do you want to Delete w2 file?", "OK");
                Get<Button>(form, "Delet_Disturbance_BTN").PerformClick();
                // The pattern w?.* covers the .cfg and .dat of both w1 and w2.
                Assert.Empty(Directory.GetFiles(records, "w?.*"));
                form.Close();
            });
        }

        [Fact]
        public void EventsAndFaults_AreSavedSortedWithCheckIdentity_CheckCRCAcceptsThemAndRefusesAnEditedFile_DeleteAllClearsThem()
        {
            // Log dates are month/day/year; the saved text writes them as year/month/day.
            File.WriteAllText(Path.Combine(records, "events.log"), "Date: 03/14/25  Time: 12:34:56.789  Trip I>\r\nDate: 03/15/25  Time: 08:00:00.000  Reset\r\n");
            File.WriteAllText(Path.Combine(records, "faults.log"), "Date: 03/14/25  Time: 12:34:56.789  R=12.5 A\r\n");
            var events = Path.Combine(records, "Events.txt");
            var faults = Path.Combine(records, "Faults.txt");
            Ui.Run(() =>
            {
                var form = Start("combo");
                ShowPage(form, "tP_Settings");
                Ui.AnswerFileDialog(form, "saveFileDialog1", events);
                Ui.AnswerBox("Events.txt has been saved successfully", "OK");
                Get<Button>(form, "Read_EventsBTN").PerformClick();
                Ui.AnswerFileDialog(form, "saveFileDialog1", faults);
                Ui.AnswerBox("Faults.txt has been saved successfully", "OK");
                Get<Button>(form, "Read_FaultsBTN").PerformClick();
                // The form must still be open after both reads.
                Assert.Contains(form, Application.OpenForms.Cast<Form>());
                var text = File.ReadAllText(events);
                // The 03/15 event comes before the 03/14 one, so the saved events are sorted
                // newest first.
                Assert.True(text.IndexOf("2025/03/15  08:00:00.000    Reset") < text.IndexOf("2025/03/14  12:34:56.789    Trip I>"), text);
                // The faults file ends with a blank line and then the check_identity line, with
                // nothing after it.
                Assert.Matches(@"R=12.5 A\r\n\r\ncheck_identity= \d+$", File.ReadAllText(faults));

                var shown = Ui.Shown.Count;
                Ui.AnswerFileDialog(form, "openFileDialog1", events);
                Ui.AnswerBox("Identity", "OK");
                Get<Button>(form, "CheckCRC_BTN").PerformClick();
                // Changing one value in the saved faults file should make its identity stop
                // matching.
                File.WriteAllText(faults, File.ReadAllText(faults).Replace("12.5", "10.5"));
                Ui.AnswerFileDialog(form, "openFileDialog1", faults);
                Ui.AnswerBox("Identity", "OK");
                Get<Button>(form, "CheckCRC_BTN").PerformClick();
                // The untouched events file gives Match and the edited faults file gives Mismatch,
                // in that order.
                Assert.Equal(new[] { "Match", "Mismatch" }, Ui.Shown.Skip(shown).Where(s => s.Contains("Identity")).Select(s => s.Contains("Mismatch") ? "Mismatch" : "Match"));

                Ui.AnswerBox("Do you want to Delete All event and faults?", "OK");
                Ui.AnswerBox("Ok!   Done", "OK");
                Get<Button>(form, "DeleteMeBTN").PerformClick();
                Assert.EndsWith("Ok!   Done", Ui.Shown.Last());
                var after = Path.Combine(records, "EventsAfter.txt");
                Ui.AnswerFileDialog(form, "saveFileDialog1", after);
                Ui.AnswerBox("Events.txt has been saved successfully", "OK");
                Get<Button>(form, "Read_EventsBTN").PerformClick();
                // After Delete All, a new read no longer holds the trip event.
                Assert.DoesNotContain("Trip I>", File.ReadAllText(after));
                form.Close();
            });
        }

        [Fact]
        public void ARelayThatStopsAnswering_SettingsReadAndUpdate_GiveUpAndSaySo()
        {
            Ui.Run(
                () =>
            {
                Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
                var form = Start("overcurrent", "--password", "1,2,3,4");
                ShowPage(form, "tP_I");
                var shown = Ui.Shown.Count;
                relay.Silent = "GOC";
                Get<CheckBox>(form, "Update_CHBox").Checked = true;
                Ui.AnswerBox("The Relay does not answer.", "OK");
                ShowPage(form, "tP_II");
                // Unchecking stops the next page change from reading again.
                Get<CheckBox>(form, "Update_CHBox").Checked = false;
                ShowPage(form, "tP_I");
                // With "PAS" silent, the update stops after the confirmation and never shows the
                // Password form.
                relay.Silent = "PAS";
                Ui.AnswerBox("Pickup Relay is Activated", "Yes");
                Ui.AnswerBox("Are you sure!", "OK");
                Ui.AnswerBox("The Relay does not answer.", "OK");
                Get<Button>(form, "Update_I_BTN").PerformClick();

                // Here the password is accepted but "SOB" gets no answer, which the form reports
                // as settings not accepted.
                relay.Silent = "SOB";
                Ui.AnswerBox("Are you sure!", "OK");
                Ui.Answer(f => f is Password && Enter(f, 1, 2, 3, 4));
                Ui.AnswerBox("The Relay did not accept the settings.", "OK");
                Get<Button>(form, "Update_I_BTN").PerformClick();

                // Both entries are silent, so two separate failures are expected, and the form
                // still reports "System updated." after them.
                relay.Silent = "tim,dat";
                Ui.AnswerBox("Are you sure!", "OK");
                Ui.Answer(f => f is Password && Enter(f, 1, 2, 3, 4));
                Ui.AnswerBox("Do you want to update time?", "Yes");
                Ui.AnswerBox("The Relay did not set its time.", "OK");
                Ui.AnswerBox("The Relay did not set its date.", "OK");
                Ui.AnswerBox("System updated.", "OK");
                Get<Button>(form, "Update_I_BTN").PerformClick();
                // The expected strings show that each box is recorded as its caption, ": ", and
                // its text.
                Assert.Equal(
                    new[] { "Reading settings: The Relay does not answer.", "saving settings CFG: The Relay does not answer.", "saving settings CFG: The Relay did not accept the settings.",
                        "Update time...: The Relay did not set its time.", "Update time...: The Relay did not set its date.", " : System updated." },
                    Ui.Shown.Skip(shown).Where(t => t.Contains("Relay d") || t.Contains("System updated")));
                form.Close();
            },
                30000);
        }

        [Fact]
        public void ARelayThatStopsAnswering_RecordsAndLogs_AreGivenUpWithAnError()
        {
            var saved = Path.Combine(records, "saved");
            Directory.CreateDirectory(saved);
            Ui.Run(
                () =>
            {
                var form = Start("combo", "--record", "w1");
                ShowPage(form, "tP_Settings");
                var shown = Ui.Shown.Count;
                // Both requests are silent, so all three saves of the record (cfg, dat, txt) fail.
                relay.Silent = "FRD,FRS";
                Ui.AnswerBox("Do you want to extract wave 10 file?", "Yes");
                Ui.AnswerFileDialog(form, "saveFileDialog1", Path.Combine(saved, "wave 10.cfg"));
                Ui.AnswerBox("Read error!", "OK");
                Ui.AnswerBox("Read error!", "OK");
                Ui.AnswerBox("Read error!", "OK");
                Get<Button>(form, "Read_Disturbance_BTN").PerformClick();

                // Deleting w1 fails twice, for its .dat and then its .cfg.
                relay.Silent = "FDL";
                Ui.AnswerBox("Do you want to Delete w1 file?", "OK");
                Ui.AnswerBox("Delete error!", "OK");
                Ui.AnswerBox("Delete error!", "OK");
                Get<Button>(form, "Delet_Disturbance_BTN").PerformClick();

                relay.Silent = "FER,FFR";
                Ui.AnswerFileDialog(form, "saveFileDialog1", Path.Combine(saved, "Events.txt"));
                Ui.AnswerBox("Read error!", "OK");
                Get<Button>(form, "Read_EventsBTN").PerformClick();
                Ui.AnswerFileDialog(form, "saveFileDialog1", Path.Combine(saved, "Faults.txt"));
                Ui.AnswerBox("Read error!", "OK");
                Get<Button>(form, "Read_FaultsBTN").PerformClick();
                Assert.Equal(
                    new[] { "wave 10.cfg Read error!", "wave 10.dat Read error!", "wave 10.txt Read error!", "w1.dat Delete error!", "w1.cfg Delete error!", "Events.txt Read error!", "Faults.txt Read error!" },
                    Ui.Shown.Skip(shown).Where(t => t.Contains("error!")).Select(t => t.Substring(t.IndexOf(": ") + 2)));
                // No partial file is left after a failed read.
                Assert.Empty(Directory.GetFiles(saved));
                form.Close();
            },
                30000);
        }

        [Fact]
        public void ARelayAt1000000Baud_IsHandedToOverCurrent943_WhichFindsIt()
        {
            // No Form1 runs in this process, so the relay is made and started without Start.
            relay = new Relay("--model", "earth-fault", "--baud", "1000000", "--records", records);
            relay.Start();
            var bin = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries until it finds the folder with Relays.slnx; TrimEnd
            // makes GetDirectoryName go up one level instead of only removing a trailing slash.
            while (!File.Exists(Path.Combine(bin, "Relays.slnx")))
            {
                bin = Path.GetDirectoryName(bin.TrimEnd('/'));
            }

            bin = Path.Combine(bin, "bin");
            // The mark in the environment finds the Over current 943 that this MelleTix starts.
            var mark = Guid.NewGuid().ToString("N");
            // UseShellExecute must be false for EnvironmentVariables to apply to the child
            // process.
            var start = new ProcessStartInfo("mono", "MelleTix.exe") { WorkingDirectory = bin, UseShellExecute = false };
            // Child processes inherit the variable, so any process MelleTix starts carries the
            // mark too.
            start.EnvironmentVariables["RELAY_TEST_MARK"] = mark;
            var melleTix = Process.Start(start);
            try
            {
                // MelleTix is expected to exit within 30 s after handing the relay on.
                Assert.True(melleTix.WaitForExit(30000));
                var end = DateTime.Now.AddSeconds(20);
                while (relay.LastCommand != "PAR" && DateTime.Now < end)
                {
                    System.Threading.Thread.Sleep(100);
                }

                // Over current 943 polls the live values once it has found the relay.
                Assert.Equal("PAR", relay.LastCommand);
            }
            finally
            {
                // Directories in /proc whose names are all digits are process ids; any process
                // whose environment holds the mark is killed, including MelleTix if it is still
                // running.
                foreach (var pid in Directory.GetDirectories("/proc").Select(Path.GetFileName).Where(p => p.All(char.IsDigit)))
                {
                    try
                    {
                        if (File.ReadAllText("/proc/" + pid + "/environ").Contains(mark))
                        {
                            Process.GetProcessById(int.Parse(pid)).Kill();
                        }
                    }
                    catch (Exception)
                    {
                        // A process that ended or is not ours to read.
                    }
                }
            }
        }
    }
}
