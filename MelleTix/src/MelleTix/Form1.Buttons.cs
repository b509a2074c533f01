/*
 * Button and value handlers of the main form that talk to the relay over serialPort and store what
 * comes back. Each exchange follows one pattern: drain stale input, send a short text command,
 * then add up ReadExisting chunks until an end marker appears or Wait_for_reply reports silence.
 * Event and fault logs go through EditTextFile, which sorts their dated lines newest first, and
 * they get a character-sum check value that CheckCRC_BTN_Click recomputes later. Settings are
 * written as two binary-serialized records and read back through Settings_binder in the same
 * order. The other handlers call Update_all or clamp setting values to a range that depends on
 * typeOfRelay. All of this runs on the UI thread, with fixed sleeps between the steps.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Globalization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using BlinkyItemsLibrary;
using System.Diagnostics;
using NumericUpDownWithUnitLibrary;

namespace MelleTix
{
    public partial class Form1 : Form
    {
        #region Disturbance
        /// <summary>
        /// Asks the relay for its disturbance file list, then deletes the .dat and the .cfg file of
        /// each name the user confirms, one after the other. The .cfg delete is still tried when
        /// the .dat delete reported an error.
        /// </summary>
        private void Delet_Disturbance_BTN_Click(object sender, EventArgs e)
        {
            // The pause and the discarded ReadExisting clear out whatever the relay sent before,
            // so the FLG reply starts clean.
            Thread.Sleep(1000);
            serialPort.ReadExisting();
            serialPort.Write("FLG");
            Thread.Sleep(100);
            // The listing is read once, after the fixed pause, and anything that arrives later
            // stays in the port buffer. Names come separated by spaces, so a reply such as "w1 w2"
            // gives two entries.
            string str = serialPort.ReadExisting();
            string[] files = str.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            // If there are no names, or the first token contains "Error", the handler ends before
            // any prompt.
            if ((files.Length < 1) || ((files[0]).Contains("Error")))
            {
                MessageBox.Show("There is no Disturbance file!", "Deleting file", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            for (int i = 0; i < files.Length; i++)
            {
                // Only OK deletes. Cancel skips just this name, and the loop moves on to the next
                // one.
                DialogResult result = MessageBox.Show(string.Format("Do you want to Delete {0} file?", files[i]), "saving file",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (result == DialogResult.OK)
                {
                    // How the retry rule plays out: two empty replies each resend the command, and
                    // a third empty reply shows the error. A non-empty reply without "Deleted OK"
                    // shows the error on the first try.
                    for (int tries = 1; ; tries++)
                    {
                        // The relay gets the base name plus an extension. The listing itself
                        // carries names without one.
                        serialPort.Write("FDL " + files[i] + ".dat");
                        Thread.Sleep(500);
                        string str_file = serialPort.ReadExisting();
                        if (str_file.Contains("Deleted OK"))
                        {
                            break;
                        }
                        // Only a silent relay is asked again, three times at most.
                        if (str_file.Length > 0 || tries == 3)
                        {
                            MessageBox.Show(string.Format("{0}.dat Delete error!", files[i]), "Deleting file", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            break;
                        }
                    }
                    // Same retry pattern as the .dat loop above, for the matching .cfg file.
                    for (int tries = 1; ; tries++)
                    {
                        serialPort.Write("FDL " + files[i] + ".cfg");
                        Thread.Sleep(500);
                        string str_file = serialPort.ReadExisting();
                        if (str_file.Contains("Deleted OK"))
                        {
                            break;
                        }
                        // Only a silent relay is asked again, three times at most.
                        if (str_file.Length > 0 || tries == 3)
                        {
                            MessageBox.Show(string.Format("{0}.cfg Delete error!", files[i]), "Deleting file", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// For each listed disturbance the user confirms, three replies are saved side by side
        /// under the base name picked in the save dialog: the .cfg file, the .dat file with a
        /// progress bar, and the text reply to FRS.
        /// </summary>
        private void Read_Disturbance_BTN_Click(object sender, EventArgs e)
        {
            Thread.Sleep(1000);
            serialPort.ReadExisting();
            // This is the same listing request as in the delete handler, but the reply gets a 200
            // ms pause instead of 100 ms.
            serialPort.Write("FLG");
            Thread.Sleep(200);
            string str = serialPort.ReadExisting();
            string[] files = str.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if ((files.Length < 1) || ((files[0]).Contains("Error")))
            {
                MessageBox.Show("There is no Disturbance file!", "Reading file", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            for (int i = 0; i < files.Length; i++)
            {
                // The offered wave number counts down with the list index: the first name is shown
                // as wave 10, the second as wave 9, and so on.
                DialogResult result = MessageBox.Show(string.Format("Do you want to extract wave {0} file?", 10 - i),
                "saving file", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                // Cancel ends the whole handler, including the remaining names. No only skips this
                // one.
                if (result == DialogResult.Cancel) return;
                if (result == DialogResult.Yes)
                {
                    saveFileDialog1.InitialDirectory = @"c:\Users\Administrator\Documents";
                    saveFileDialog1.Filter = "All Files (*.*)|*.*";
                    saveFileDialog1.FileName = string.Format("wave {0}.cfg", 10 - i);
                    saveFileDialog1.CheckFileExists = false;
                    saveFileDialog1.CheckPathExists = true;
                    DialogResult res = saveFileDialog1.ShowDialog();
                    if (res == DialogResult.OK)
                    {
                        // The test uses Contains, so a name with ".cfg" anywhere in it is left as
                        // it is. Otherwise "wave 10" becomes "wave 10.cfg".
                        if (!saveFileDialog1.FileName.Contains(".cfg"))
                        {
                            saveFileDialog1.FileName += ".cfg";
                        }
                        // Discarding the input buffer before each request keeps leftover bytes
                        // from an earlier reply out of this file.
                        serialPort.DiscardInBuffer();
                        serialPort.Write("FRD " + files[i] + ".cfg");
                        string str_cfg = string.Empty;
                        // The reply grows chunk by chunk until the end marker appears, and the
                        // marker is swapped for a space before the text is written. "File not
                        // found", or silence longer than ReadTimeout, ends the loop with an error
                        // message instead.
                        while (true)
                        {
                            str_cfg += serialPort.ReadExisting();
                            if (str_cfg.Contains("ASiD End file"))
                            {
                                str_cfg = str_cfg.Replace("ASiD End file", " ");
                                File.WriteAllText(saveFileDialog1.FileName, str_cfg);
                                MessageBox.Show(string.Format("wave {0}.cfg has been saved successfully", 10 - i), " ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                break;
                            }
                            if (str_cfg.Contains("File not found") || !Wait_for_reply())
                            {
                                MessageBox.Show(string.Format("wave {0}.cfg Read error!", 10 - i), " ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                break;
                            }
                        }
                        // A failed .cfg read does not stop the handler: the .dat and text reads
                        // below still run, and they use the same base name.
                        Thread.Sleep(300);
                        #region
                        //Dat file******************
                        string path_name_dat = saveFileDialog1.FileName;
                        // The .dat file goes next to the .cfg file with the same base name, so
                        // "wave 10.cfg" gives "wave 10.dat".
                        path_name_dat = path_name_dat.Replace(".cfg", ".dat");
                        // The expected total is the rest of the .cfg line that follows "800,". If
                        // that text does not parse as an int, _temp_sampls stays 0 and the bar is
                        // never moved.
                        string total_samples = Regex.Match(str_cfg, @"(?<=(800,)).*").Value;
                        if (int.TryParse(total_samples, out int _temp_sampls))
                        {
                            // Maximum is 100 because Value is set below as a percentage, not as a
                            // sample count.
                            progressBar1.Maximum = 100;
                        }
                        serialPort.DiscardInBuffer();
                        serialPort.Write("FRD " + files[i] + ".dat");
                        string str_dat = string.Empty;
                        while (true)
                        {
                            str_dat += serialPort.ReadExisting();
                            // With RightToLeft and Multiline, this finds the last line that starts
                            // with ten digits, which is the latest sample number received so far.
                            total_samples = Regex.Match(str_dat, @"^\d{10}", RegexOptions.Multiline | RegexOptions.RightToLeft).Value;

                            if (int.TryParse(total_samples, out int samples) && _temp_sampls > 0)
                            {
                                // Percentage received so far: 250 of 1000 gives 100*250/1000 = 25.
                                // Multiplying before the integer division keeps small fractions
                                // from becoming 0.
                                progressBar1.Value = (100 * samples) / _temp_sampls;
                            }

                            // The short sleep and DoEvents let the form repaint the bar while this
                            // loop holds the UI thread. Other queued UI events also run at this
                            // point.
                            Thread.Sleep(25);
                            Application.DoEvents();
                            if (str_dat.Contains("ASiD End file"))
                            {
                                // The bar is set to full once the marker arrives, whatever the
                                // last computed percentage was.
                                progressBar1.Value = progressBar1.Maximum;
                                str_dat = str_dat.Replace("ASiD End file", " ");
                                File.WriteAllText(path_name_dat, str_dat);
                                MessageBox.Show(string.Format("wave {0}.dat has been saved successfully", 10 - i), " ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                break;
                            }
                            if (str_dat.Contains("File not found") || !Wait_for_reply())
                            {
                                MessageBox.Show(string.Format("wave {0}.dat Read error!", 10 - i), " ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                break;
                            }
                        }
                        // The bar is reset after the .dat read ends, whether it succeeded or not.
                        progressBar1.Value = 0;

                        Thread.Sleep(150);

                        Thread.Sleep(300);
                        #region        
                        //*******Txt file******************
                        string path_name_txt = saveFileDialog1.FileName;
                        // The text reply is saved as the base name plus .txt, next to the other
                        // two files.
                        path_name_txt = path_name_txt.Replace(".cfg", ".txt");
                        serialPort.DiscardInBuffer();
                        // FRS carries no file name, unlike the FRD requests above.
                        serialPort.Write("FRS");
                        string str_text = string.Empty;
                        while (true)
                        {
                            str_text += serialPort.ReadExisting();
                            Thread.Sleep(25);
                            Application.DoEvents();
                            if (str_text.Contains("ASiD End file"))
                            {
                                str_text = str_text.Replace("ASiD End file", " ");
                                File.WriteAllText(path_name_txt, str_text);
                                MessageBox.Show(string.Format("wave {0}.txt has been saved successfully", 10 - i), " ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                break;
                            }
                            if (str_text.Contains("File not found") || !Wait_for_reply())
                            {
                                MessageBox.Show(string.Format("wave {0}.txt Read error!", 10 - i), " ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                break;
                            }
                        }
                        // Reset once more so the next confirmed file starts from an empty bar.
                        progressBar1.Value = 0;

                        Thread.Sleep(150);
                        #endregion
                        #endregion
                    }
                }
            }
        }


        /// <summary>
        /// Sends FER before the dialog opens, so the reply collects in the port buffer while the
        /// user picks a file. On Cancel the reply stays there until the next handler drains it.
        /// </summary>
        private void Read_EventsBTN_Click(object sender, EventArgs e)
        {
            Thread.Sleep(1000);
            serialPort.ReadExisting();
            serialPort.Write("FER");
            Thread.Sleep(200);
            saveFileDialog1.InitialDirectory = @"c:\Users\Administrator\Documents";
            saveFileDialog1.Filter = "Text Files (*.txt)|*.txt";
            saveFileDialog1.FileName = "Events";
            saveFileDialog1.CheckFileExists = false;
            saveFileDialog1.CheckPathExists = true;
            DialogResult res = saveFileDialog1.ShowDialog();
            if (res == DialogResult.OK)
            {
                // As in the disturbance handler, Contains decides the extension, so a name with
                // ".txt" anywhere in it gets nothing appended.
                if (!saveFileDialog1.FileName.Contains(".txt"))
                {
                    saveFileDialog1.FileName += ".txt";
                }
                string str = string.Empty;
                while (true)
                {
                    str += serialPort.ReadExisting();
                    // The loop stops as soon as "End file" is seen. The removal below, however,
                    // needs the full marker followed by a line break.
                    if (str.Contains("End file"))
                    {
                        str = str.Replace("ASiD End file\r\n", " ");
                        // The first three non-empty lines become the header, followed by blank
                        // lines that set them apart from the sorted events.
                        string[] strings = str.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                        string _header = string.Join("\r\n", strings.Take(3)) + "\r\n\r\n\r\n";
                        // EditTextFile keeps only lines that start with "Date". Header lines that
                        // do not start that way therefore appear only once, at the top.
                        str = EditTextFile(str);
                        str = str.Insert(0, _header);
                        // The check value is the sum of all char codes in the final text, so "AB"
                        // gives 65+66 = 131. It is appended as "check_identity= 131" with nothing
                        // after it, and CheckCRC_BTN_Click depends on that layout.
                        int id = str.ToCharArray().Aggregate(0, (current, t) => current + t);
                        str += string.Format("check_identity= {0}", id);

                        File.WriteAllText(saveFileDialog1.FileName, str);
                        MessageBox.Show("Events.txt has been saved successfully", " ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // Where the desktop cannot open the saved file (Mono), it is simply not opened.
                        try
                        {
                            Process.Start(saveFileDialog1.FileName);
                        }
                        catch (System.ComponentModel.Win32Exception) { }
                        break;
                    }
                    // Silence for ReadTimeout ends the read, and the reply gathered so far is not
                    // written.
                    if (!Wait_for_reply())
                    {
                        MessageBox.Show("Events.txt Read error!", " ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        break;
                    }
                }
            }
        }


        /// <summary>
        /// Same flow as Read_EventsBTN_Click, with the FFR command and "Faults" as the default
        /// name. The saved file has the same header and check line, so CheckCRC_BTN_Click can
        /// verify it too.
        /// </summary>
        private void Read_FaultsBTN_Click(object sender, EventArgs e)
        {
            Thread.Sleep(1000);
            serialPort.ReadExisting();
            serialPort.Write("FFR");
            Thread.Sleep(200);
            saveFileDialog1.InitialDirectory = @"c:\Users\Administrator\Documents";
            saveFileDialog1.Filter = "Text Files (*.txt)|*.txt";
            saveFileDialog1.FileName = "Faults";
            saveFileDialog1.CheckFileExists = false;
            saveFileDialog1.CheckPathExists = true;
            DialogResult res = saveFileDialog1.ShowDialog();
            if (res == DialogResult.OK)
            {
                if (!saveFileDialog1.FileName.Contains(".txt"))
                {
                    saveFileDialog1.FileName += ".txt";
                }
                string str = string.Empty;
                while (true)
                {
                    str += serialPort.ReadExisting();
                    if (str.Contains("End file"))
                    {
                        str = str.Replace("ASiD End file\r\n", " ");
                        string[] strings = str.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                        string _header = string.Join("\r\n", strings.Take(3)) + "\r\n\r\n\r\n";
                        str = EditTextFile(str);
                        str = str.Insert(0, _header);
                        int id = str.ToCharArray().Aggregate(0, (current, t) => current + t);
                        str += string.Format("check_identity= {0}", id);
                        File.WriteAllText(saveFileDialog1.FileName, str);
                        MessageBox.Show("Faults.txt has been saved successfully", " ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        try
                        {
                            // As in the events handler, a failure to open the saved file is
                            // ignored.
                            Process.Start(saveFileDialog1.FileName);
                        }
                        catch (System.ComponentModel.Win32Exception) { }

                        break;
                    }
                    if (!Wait_for_reply())
                    {
                        MessageBox.Show("Faults.txt Read error!", " ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        break;
                    }
                }
            }
        }


        /// <summary>
        /// Waits up to the port's ReadTimeout for more of a reply; false when the relay stays silent
        /// that long, e.g. when the link has dropped or the reply never ends.
        /// </summary>
        private bool Wait_for_reply()
        {
            // Polls every 10 ms, and waited counts those sleeps, so a ReadTimeout of 500 allows
            // about 50 polls before returning false. When bytes are already waiting, it returns
            // true at once without sleeping.
            for (int waited = 0; serialPort.BytesToRead == 0; waited += 10)
            {
                if (waited >= serialPort.ReadTimeout)
                {
                    return false;
                }
                Thread.Sleep(10);
            }
            return true;
        }

        /// <summary>
        /// Turns a log reply into one line per "Date" line, newest first. With no such line it
        /// returns only a line break, so the saved file holds just the header and the check value.
        /// </summary>
        private static string EditTextFile(string temp)
        {
            string str;
            // With Multiline, ^ matches at each line start. Because "." also matches "\r", each
            // match runs up to and includes its line break.
            Regex datesRegex = new Regex(@"^Date.*" + "\n", RegexOptions.Multiline);
            MatchCollection dates = datesRegex.Matches(temp);
            if (dates.Count != 0)
            {
                List<EventLog> _eventLogs = new List<EventLog>();
                foreach (var mtch in dates)
                {
                    EventLog eventLog = new EventLog();
                    // The first dd/dd/dd group and the first time group in the line are used. The
                    // "." in the time pattern matches any character, not only a dot.
                    Match Date = Regex.Match(mtch.ToString(), @"\d{2}/\d{2}/\d{2}");
                    Match time = Regex.Match(mtch.ToString(), @"\d{2}:\d{2}:\d{2}.\d{3}");
                    // The order matters. "01/02/03" parses as MM/dd/yy (2 Jan 2003), so the
                    // year-first form is never tried for it. "23/12/31" fails as month 23 and
                    // falls back to yy/MM/dd (31 Dec 2023). If both fail, DateTime keeps whatever
                    // value EventLog starts with.
                    if (DateTime.TryParseExact(Date.Value + " " + time.Value, "MM/dd/yy HH:mm:ss.fff", new CultureInfo("en-US"), System.Globalization.DateTimeStyles.AllowInnerWhite, out DateTime Result))
                    {
                        eventLog.DateTime = Result;
                    }
                    else if (DateTime.TryParseExact(Date.Value + " " + time.Value, "yy/MM/dd HH:mm:ss.fff", new CultureInfo("en-US"), System.Globalization.DateTimeStyles.AllowInnerWhite, out Result))
                    {
                        eventLog.DateTime = Result;
                    }

                    // Everything from character 36 on is kept, including the line break that ends
                    // the match. Each output line therefore ends with its own break.
                    eventLog.Discription = mtch.ToString().Substring(36);
                    _eventLogs.Add(eventLog);
                }

                // OrderByDescending is a stable sort, so events with equal times keep the order in
                // which the relay sent them.
                List<EventLog> events = _eventLogs.OrderByDescending(t => t.DateTime).ToList();

                StringBuilder outs = new StringBuilder();
                foreach (var ev in events)
                {
                    // In this custom pattern, "/" and ":" are replaced by the current culture's
                    // date and time separators.
                    outs.Append($"{ev.DateTime:yyyy/MM/dd  HH:mm:ss.fff}    {ev.Discription}");
                }

                str = outs + "\r\n";
            }
            else
                str = "\r\n";
            return str;
        }

        /// <summary>
        /// Recomputes the character-sum check of a saved log file and compares it with the number
        /// at the end of that file.
        /// </summary>
        private void CheckCRC_BTN_Click(object sender, EventArgs e)
        {
            openFileDialog1.InitialDirectory = @"c:\Users\Administrator\Documents";
            openFileDialog1.Filter = "All Files (*.*)|*.*";
            openFileDialog1.FileName = "Events.txt";
            openFileDialog1.CheckFileExists = true;
            openFileDialog1.CheckPathExists = true;
            DialogResult res = openFileDialog1.ShowDialog();
            if (res == DialogResult.OK)
            {
                string text = File.ReadAllText(openFileDialog1.FileName);
                // The last space-separated word is taken as the saved value. This works because
                // the check value is written last, and int.Parse accepts surrounding white space
                // such as a trailing line break.
                string[] words = text.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                int saved_id = 1, text_id = 0;
                try
                {
                    saved_id = int.Parse(words[words.Length - 1]);
                    // Removing the check text leaves exactly the text that was summed when the
                    // file was saved, so an untouched file gives equal sums.
                    text = text.Replace(string.Format("check_identity= {0}", saved_id), string.Empty);
                    for (int i = 0; i < text.Length; i++)
                        text_id += text[i];
                }
                catch
                {
                    // An empty file, or a last word that is not a number, ends up here and is
                    // reported as a mismatch.
                    MessageBox.Show("Identity Mismatch...!", " ", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                if (text_id != saved_id)
                    MessageBox.Show("Identity Mismatch...!", " ", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                else
                    MessageBox.Show("Identity Match...!", " ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        /// <summary>
        /// The relay type picks the filter and the default name. A type not listed in the switch
        /// keeps whatever the dialog held before.
        /// </summary>
        private void Save_BTN_Click(object sender, EventArgs e)
        {
            saveFileDialog1.InitialDirectory = @"c:\Users\Administrator\Documents";
            switch (typeOfRelay)
            {
                case (int)relay_company.Galdatix10_RMS_I_II_III:
                    saveFileDialog1.Filter = "Galdatix10 Files (*.FMA10)|*.FMA10| All Files (*.*)|*.*";
                    saveFileDialog1.FileName = "Over current.FMA10";
                    break;
                case (int)relay_company.Galdatix10_RMS_I_II_III_SEF:
                    saveFileDialog1.Filter = "GaldaTix10SEF Files (*.FMA20)|*.FMA20| All Files (*.*)|*.*";
                    saveFileDialog1.FileName = "Sensitive.FMA20";
                    break;
                case (int)relay_company.Galdatix30_RMS_V_VV_VVV:
                    saveFileDialog1.Filter = "Galdatix30 Files (*.FMA30)|*.FMA30| All Files (*.*)|*.*";
                    saveFileDialog1.FileName = "Over_under Voltage.FMA30";
                    break;
                case (int)relay_company.Galdatix102_RMS_I_II_III:
                    saveFileDialog1.Filter = "Galdatix102 Files (*.FMA102)|*.FMA102| All Files (*.*)|*.*";
                    saveFileDialog1.FileName = "Earth_fault_relay.FMA102";
                    break;
                case (int)relay_company.Galdatix300_RMS_I_I2_V_V1:
                    saveFileDialog1.Filter = "Galdatix10 Files (*.FMA10)|*.FMA10| All Files (*.*)|*.*";
                    saveFileDialog1.FileName = "Over current.FMA10";
                    break;
                case (int)relay_company.Galdatix10_RMS_I_SEF_II_SEF_III_SEF:
                    saveFileDialog1.Filter = "Galdatix10 Files (*.FMA10)|*.FMA10| All Files (*.*)|*.*";
                    saveFileDialog1.FileName = "Directional.FMA10";
                    break;
            }
            saveFileDialog1.CheckFileExists = false;
            saveFileDialog1.CheckPathExists = true;
            DialogResult res = saveFileDialog1.ShowDialog();
            if (res != DialogResult.OK) return;
            using (Stream output = File.Create(saveFileDialog1.FileName))
            {
                BinaryFormatter formatter = new BinaryFormatter();
                // The registers are refreshed from the UI first, so the file holds what is on
                // screen rather than the last values loaded.
                Update_protection_regs_from_ui();
                // Two records in a row, group 1 then group 2. Load_BTN_Click reads them back in
                // that same order.
                formatter.Serialize(output, group1_settings);
                formatter.Serialize(output, group2_settings);
            }
        }

        /// <summary>
        /// Mirrors Save_BTN_Click: the same per-type filter, then both records are deserialized and
        /// pushed back into the UI.
        /// </summary>
        private void Load_BTN_Click(object sender, EventArgs e)
        {
            openFileDialog1.InitialDirectory = @"c:\Users\Administrator\Documents";
            switch (typeOfRelay)
            {
                case (int)relay_company.Galdatix10_RMS_I_II_III:
                    openFileDialog1.Filter = "Galdatix10 Files (*.FMA10)|*.FMA10|All Files (*.*)|*.*";
                    openFileDialog1.FileName = "Over current.FMA10";
                    break;
                case (int)relay_company.Galdatix10_RMS_I_II_III_SEF:
                    openFileDialog1.Filter = "GaldaTix10SEF Files (*.FMA20)|*.FMA20| All Files (*.*)|*.*";
                    openFileDialog1.FileName = "Sensitive.FMA20";
                    break;
                case (int)relay_company.Galdatix30_RMS_V_VV_VVV:
                    openFileDialog1.Filter = "Galdatix30 Files (*.FMA30)|*.FMA30| All Files (*.*)|*.*";
                    openFileDialog1.FileName = "Over_under Voltage.FMA30";
                    break;
                case (int)relay_company.Galdatix102_RMS_I_II_III:
                    openFileDialog1.Filter = "Galdatix102 Files (*.FMA102)|*.FMA102| All Files (*.*)|*.*";
                    openFileDialog1.FileName = "Earth_fault_relay.FMA102";
                    break;
                case (int)relay_company.Galdatix300_RMS_I_I2_V_V1:
                    openFileDialog1.Filter = "Galdatix10 Files (*.FMA10)|*.FMA10| All Files (*.*)|*.*";
                    openFileDialog1.FileName = "Over current.FMA10";
                    break;
                case (int)relay_company.Galdatix10_RMS_I_SEF_II_SEF_III_SEF:
                    openFileDialog1.Filter = "Galdatix10 Files (*.FMA10)|*.FMA10| All Files (*.*)|*.*";
                    openFileDialog1.FileName = "Directional.FMA10";
                    break;
            }
            // With CheckFileExists off, a missing file is reported by File.OpenRead as
            // FileNotFoundException. That is an IOException, so it reaches the message box below.
            openFileDialog1.CheckFileExists = false;
            openFileDialog1.CheckPathExists = true;
            DialogResult res = openFileDialog1.ShowDialog();
            if (res != DialogResult.OK) return;
            try
            {
                using (Stream output = File.OpenRead(openFileDialog1.FileName))
                {
                    BinaryFormatter formatter = new BinaryFormatter { Binder = new Settings_binder() };
                    // group1_settings is replaced before the second record is read. If that second
                    // read fails, the new group 1 stays in memory while the UI still shows the old
                    // values.
                    group1_settings = (Protection_registers)formatter.Deserialize(output);
                    group2_settings = (Protection_registers)formatter.Deserialize(output);
                    // The UI is refreshed only after both records have been read.
                    Update_ui_from_protection_register();
                }
            }
            catch (Exception ex) when (ex is IOException || ex is SerializationException)
            {
                MessageBox.Show(ex.Message, "Loading file", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>A settings file holds two settings records and nothing else; any other type in it is refused.</summary>
        private sealed class Settings_binder : SerializationBinder
        {
            /// <summary>
            /// Only the full type name is compared, and the assembly name is ignored. A record
            /// written by another build of this assembly with the same type name still binds.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                if (typeName == typeof(Protection_registers).FullName) return typeof(Protection_registers);
                throw new SerializationException(typeName + " is not a settings record");
            }
        }
        #region sub_routin

        /// <summary>
        /// Update_matrix runs before MX is handed to the new window. Show opens that window
        /// modeless, so this form stays usable.
        /// </summary>
        private void MX_BTN_Click(object sender, EventArgs e)
        {
            Update_matrix();
            Connection_matrix matrix = new Connection_matrix { MX = MX, typeOfRelay = typeOfRelay };
            matrix.Show();
        }

        #endregion
        #region Update_setting

        /// <summary>
        /// Every Update_*_BTN handler in this region does the same thing: it calls Update_all,
        /// whichever tab's button was pressed.
        /// </summary>
        private void Update_I_BTN_Click(object sender, EventArgs e)
        {
            Update_all();
        }

        private void Update_II_BTN_Click(object sender, EventArgs e)
        {
            Update_all();
        }

        private void Update_III_BTN_Click(object sender, EventArgs e)
        {
            Update_all();
        }

        private void Update_IE_BTN_Click(object sender, EventArgs e)
        {
            Update_all();
        }

        private void Update_IIE_BTN_Click(object sender, EventArgs e)
        {
            Update_all();
        }

        private void Update_IIIE_BTN_Click(object sender, EventArgs e)
        {
            Update_all();
        }

        private void Update_I2_BTN_Click(object sender, EventArgs e)
        {
            Update_all();
        }

        private void Update_V_BTN_Click(object sender, EventArgs e)
        {
            Update_all();
        }

        private void Update_VV_BTN_Click(object sender, EventArgs e)
        {
            Update_all();
        }

        private void Update_VVV_BTN_Click(object sender, EventArgs e)
        {
            Update_all();
        }

        private void Update_V1_BTN_Click(object sender, EventArgs e)
        {
            Update_all();
        }

        private void Update_CFG_BTN_Click(object sender, EventArgs e)
        {
            Update_all();
        }

        private void Update_AR_BTN_Click(object sender, EventArgs e)
        {
            Update_all();
        }

        private void Update_ISE_BTN_Click(object sender, EventArgs e)
        {
            Update_all();
        }

        private void Update_IISE_BTN_Click(object sender, EventArgs e)
        {
            Update_all();
        }

        private void Update_IIISE_BTN_Click(object sender, EventArgs e)
        {
            Update_all();
        }

        private void Update_Logic_BTN_Click(object sender, EventArgs e)
        {
            Update_all();
        }

        private void Update_ISH_BTN_Click(object sender, EventArgs e)
        {
            Update_all();
        }

        private void Update_TCS_BTN_Click(object sender, EventArgs e)
        {
            Update_all();
        }

        private void Update_CLP_BTN_Click(object sender, EventArgs e)
        {
            Update_all();
        }

        private void Update_Iu_BTN_Click(object sender, EventArgs e)
        {
            Update_all();
        }

        private void Update_BC_BTN_Click(object sender, EventArgs e)
        {
            Update_all();
        }
        #endregion

        #region setting_setting

        /// <summary>
        /// Clamps RMSI to the range of the current relay type. With a 0.1–25.0 type, entering 30
        /// shows a warning and sets 25.0, and entering 0.05 sets 0.1. Relay types not listed here
        /// get no check.
        /// </summary>
        private void RMSI_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == (int)relay_company.Galdatix10_RMS_I_II_III)
            {
                if (RMSI.Value < (decimal)0.1)
                {
                    MessageBox.Show($"{RMSI.Value} is out of range! valid values are 0.1 ... 25.0", "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // The clamped value is inside the range, so if the handler runs again for this
                    // assignment, neither check fires and no second warning appears.
                    RMSI.Value = (decimal)0.1;
                }

                if (RMSI.Value > (decimal)25.0)
                {
                    MessageBox.Show($"{RMSI.Value} is out of range! valid values are 0.1 ... 25.0", "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSI.Value = (decimal)25.0;
                }
            }
            else if (typeOfRelay == (int)relay_company.Galdatix10_RMS_I_II_III_SEF)
            {
                if (RMSI.Value < (decimal)0.1)
                {
                    MessageBox.Show($"{RMSI.Value} is out of range! valid values are 0.1 ... 25.0", "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSI.Value = (decimal)0.1;
                }

                if (RMSI.Value > (decimal)25.0)
                {
                    MessageBox.Show($"{RMSI.Value} is out of range! valid values are 0.1 ... 25.0", "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSI.Value = (decimal)25.0;
                }
            }
            else if (typeOfRelay == (int)relay_company.Galdatix30_RMS_V_VV_VVV)
            {
                // This relay type uses the wider range of 0.5 to 265.0.
                if (RMSI.Value < (decimal)0.5)
                {
                    MessageBox.Show($"{RMSI.Value} is out of range! valid values are 0.5 ... 265.0", "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSI.Value = (decimal)0.5;
                }

                if (RMSI.Value > (decimal)265.0)
                {
                    MessageBox.Show($"{RMSI.Value} is out of range! valid values are 0.5 ... 265.0", "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSI.Value = (decimal)265.0;
                }
            }
        }

        /// <summary>
        /// Same clamping as RMSI_ValueChanged, applied to RMSI_2.
        /// </summary>
        private void RMSI_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == (int)relay_company.Galdatix10_RMS_I_II_III)
            {
                if (RMSI_2.Value < (decimal)0.1)
                {
                    MessageBox.Show($"{RMSI_2.Value} is out of range! valid values are 0.1 ... 25.0", "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSI_2.Value = (decimal)0.1;
                }

                if (RMSI_2.Value > (decimal)25.0)
                {
                    MessageBox.Show($"{RMSI_2.Value} is out of range! valid values are 0.1 ... 25.0", "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSI_2.Value = (decimal)25.0;
                }
            }
            else if (typeOfRelay == (int)relay_company.Galdatix10_RMS_I_II_III_SEF)
            {
                if (RMSI_2.Value < (decimal)0.1)
                {
                    MessageBox.Show($"{RMSI_2.Value} is out of range! valid values are 0.1 ... 25.0", "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSI_2.Value = (decimal)0.1;
                }

                if (RMSI_2.Value > (decimal)25.0)
                {
                    MessageBox.Show($"{RMSI_2.Value} is out of range! valid values are 0.1 ... 25.0", "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSI_2.Value = (decimal)25.0;
                }
            }
            else if (typeOfRelay == (int)relay_company.Galdatix30_RMS_V_VV_VVV)
            {
                if (RMSI_2.Value < (decimal)0.5)
                {
                    MessageBox.Show($"{RMSI_2.Value} is out of range! valid values are 0.5 ... 265.0", "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSI_2.Value = (decimal)0.5;
                }

                if (RMSI_2.Value > (decimal)265.0)
                {
                    MessageBox.Show($"{RMSI_2.Value} is out of range! valid values are 0.5 ... 265.0", "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSI_2.Value = (decimal)265.0;
                }
            }
        }

        /// <summary>
        /// Same clamping as RMSI_ValueChanged, applied to RMSII.
        /// </summary>
        private void RMSII_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == (int)relay_company.Galdatix10_RMS_I_II_III)
            {
                if (RMSII.Value < (decimal)0.1)
                {
                    MessageBox.Show($"{RMSII.Value} is out of range! valid values are 0.1 ... 25.0", "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSII.Value = (decimal)0.1;
                }

                if (RMSII.Value > (decimal)25.0)
                {
                    MessageBox.Show($"{RMSII.Value} is out of range! valid values are 0.1 ... 25.0", "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSII.Value = (decimal)25.0;
                }
            }
            else if (typeOfRelay == (int)relay_company.Galdatix10_RMS_I_II_III_SEF)
            {
                if (RMSII.Value < (decimal)0.1)
                {
                    MessageBox.Show($"{RMSII.Value} is out of range! valid values are 0.1 ... 25.0", "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSII.Value = (decimal)0.1;
                }

                if (RMSII.Value > (decimal)25.0)
                {
                    MessageBox.Show($"{RMSII.Value} is out of range! valid values are 0.1 ... 25.0", "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSII.Value = (decimal)25.0;
                }
            }
            else if (typeOfRelay == (int)relay_company.Galdatix30_RMS_V_VV_VVV)
            {
                if (RMSII.Value < (decimal)0.5)
                {
                    MessageBox.Show($"{RMSII.Value} is out of range! valid values are 0.5 ... 265.0", "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSII.Value = (decimal)0.5;
                }

                if (RMSII.Value > (decimal)265.0)
                {
                    MessageBox.Show($"{RMSII.Value} is out of range! valid values are 0.5 ... 265.0", "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSII.Value = (decimal)265.0;
                }
            }
        }

        #endregion

    }
}
