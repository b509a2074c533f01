/*
 * Reads and deletes the relay's stored records over the serial port, and checks saved event and
 * fault files against the sum written at their end. Each relay handler first waits, drains old
 * input with ReadExisting, then sends a short text command. Replies are gathered with ReadExisting
 * until the text CyriVik End file arrives, and Wait_for_reply ends that loop when the relay stays
 * silent past the port's ReadTimeout. Disturbance records come as a space-separated list from FLG,
 * and each listed name stands for a .cfg and .dat pair. All of this runs on the UI thread, so
 * every sleep blocks the form.
 */
namespace Over_current
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Asks about each recorded disturbance in turn and deletes its .dat file, then its .cfg
        /// file, with FDL. The two deletions run independently, so a failed .dat deletion still
        /// lets the .cfg deletion go ahead.
        /// </summary>
        private void Delet_Disturbance_BTN_Click(object sender, System.EventArgs e)
        {
            // The one-second pause lets any earlier reply finish arriving, and the ReadExisting
            // after it throws that reply away, so the FLG answer is not mixed with old bytes.
            System.Threading.Thread.Sleep(1000);
            serialPort.ReadExisting();
            serialPort.Write("FLG");
            System.Threading.Thread.Sleep(100);
            string temp1 = serialPort.ReadExisting();
            // FLG answers with the file names separated by spaces, e.g. "D001 D002" gives two
            // entries; the empty entries that doubled spaces would make are dropped.
            string[] list = temp1.Split(new char[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries);
            // Both an empty reply (nothing within 100 ms) and a first token containing Error count
            // as no records.
            if (list.Length < 1 || list[0].Contains("Error"))
            {
                System.Windows.Forms.MessageBox.Show("There is no Disturbance file!", "Deleting file", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            for (int i = 0; i <= (list.Length - 1); i++)
            {
                // Cancel here only skips this file; the loop goes on to the next name.
                System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show(string.Format("Do you want to Delete {0} file?", list[i]), "saving file", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question);
                if (result == System.Windows.Forms.DialogResult.OK)
                {
                    // dat
                    string temp = "";
                    // Each try waits a fixed 500 ms before reading. Example: three silent tries
                    // show the error after about 1.5 s, while an error text on the first try shows
                    // it at once.
                    for (int tries = 1; ; tries++)
                    {
                        serialPort.Write(string.Format("FDL {0}.dat", list[i]));
                        System.Threading.Thread.Sleep(500);
                        temp = serialPort.ReadExisting();
                        if (temp.Contains("Deleted OK"))
                        {
                            break;
                        }
                        // Only a silent relay is asked again, three times at most.
                        if (temp.Length > 0 || tries == 3)
                        {
                            System.Windows.Forms.MessageBox.Show(string.Format("{0}.dat Delete error!", list[i]), "Deleting file", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                            break;
                        }
                    }
                    // cfg
                    for (int tries = 1; ; tries++)
                    {
                        // Same exchange for the .cfg file; it runs whether or not the .dat
                        // deletion worked.
                        serialPort.Write(string.Format("FDL {0}.cfg", list[i]));
                        System.Threading.Thread.Sleep(500);
                        temp = serialPort.ReadExisting();
                        if (temp.Contains("Deleted OK"))
                        {
                            break;
                        }
                        // Only a silent relay is asked again, three times at most.
                        if (temp.Length > 0 || tries == 3)
                        {
                            System.Windows.Forms.MessageBox.Show(string.Format("{0}.cfg Delete error!", list[i]), "Deleting file", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves each chosen disturbance record as three files: the .cfg under the name picked in
        /// the save dialog, then the .dat and the FRS reply under that name with .dat and .txt
        /// extensions. Each transfer stops on the end marker, on File not found, or when
        /// Wait_for_reply gives up.
        /// </summary>
        private void Read_Disturbance_BTN_Click(object sender, System.EventArgs e)
        {
            System.Threading.Thread.Sleep(1000);
            serialPort.ReadExisting();
            serialPort.Write("FLG");
            // FLG gets 200 ms here, twice the wait in the delete handler, before the list is read.
            System.Threading.Thread.Sleep(200);
            string temp1 = serialPort.ReadExisting();
            string[] list = temp1.Split(new char[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries);
            if (list.Length < 1 || list[0].Contains("Error"))
            {
                System.Windows.Forms.MessageBox.Show("There is no Disturbance file!", "Reading file", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            for (int i = 0; i <= (list.Length - 1); i++)
            {
                // Yes extracts this record and No skips it. Cancel leaves the whole handler
                // without asking about the remaining names.
                System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show(string.Format("Do you want to extract {0} file?", list[i]), "saving file", System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question);
                if (result == System.Windows.Forms.DialogResult.Cancel)
                {
                    return;
                }
                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    this.saveFileDialog1.InitialDirectory = "c:\\Users\\Administrator\\Documents";
                    this.saveFileDialog1.Filter = "All Files (*.*)|*.*";
                    // Only the .cfg name is asked for. The other two paths come from it through
                    // ChangeExtension, so choosing Rec.cfg gives Rec.dat and Rec.txt in the same
                    // folder.
                    this.saveFileDialog1.FileName = string.Format("{0}.cfg", list[i]);
                    this.saveFileDialog1.CheckFileExists = false;
                    this.saveFileDialog1.CheckPathExists = true;
                    System.Windows.Forms.DialogResult dialogResult = this.saveFileDialog1.ShowDialog();
                    if (dialogResult == System.Windows.Forms.DialogResult.OK)
                    {
                        // Dropping the input buffer right before FRD keeps leftover bytes out of
                        // the saved file.
                        serialPort.DiscardInBuffer();
                        serialPort.Write(string.Format("FRD {0}.cfg", list[i]));
                        string temp2 = "";
                        // This loop has no progress bar and no pause: when ReadExisting returns
                        // nothing, Wait_for_reply blocks until more bytes arrive or the timeout
                        // passes.
                        while (true)
                        {
                            temp2 += serialPort.ReadExisting();
                            if (temp2.Contains("CyriVik End file"))
                            {
                                // The saved file is the whole accumulated reply, with the marker
                                // replaced by one space.
                                temp2 = temp2.Replace("CyriVik End file", " ");
                                System.IO.File.WriteAllText(this.saveFileDialog1.FileName, temp2);
                                System.Windows.Forms.MessageBox.Show(string.Format("{0}.cfg has been saved successfully", list[i]), " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                                break;
                            }
                            // File not found is checked on the accumulated text, so it is caught
                            // even when it arrives split over several reads. A timeout leaves the
                            // partial reply unsaved.
                            if (temp2.Contains("File not found") || !Wait_for_reply())
                            {
                                System.Windows.Forms.MessageBox.Show(string.Format("{0}.cfg Read error!", list[i]), " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                                break;
                            }
                        }
                        // The pause gives the relay time after the .cfg transfer, before the
                        // buffer is dropped and FRD asks for the .dat.
                        System.Threading.Thread.Sleep(300);
                        string temp = this.saveFileDialog1.FileName;
                        temp = System.IO.Path.ChangeExtension(temp, ".dat");
                        serialPort.DiscardInBuffer();
                        serialPort.Write(string.Format("FRD {0}.dat", list[i]));
                        temp2 = "";
                        while (true)
                        {
                            temp2 += serialPort.ReadExisting();
                            // Each pass steps the progress bar, sleeps 25 ms and pumps the message
                            // loop, so the form keeps repainting during the long transfer. Setting
                            // Value above the bar's Maximum throws ArgumentOutOfRangeException,
                            // and the catch wraps the bar back to 0.
                            try
                            {
                                this.progressBar1.Value += 1;
                                System.Threading.Thread.Sleep(25);
                                System.Windows.Forms.Application.DoEvents();
                            }
                            catch
                            {
                                this.progressBar1.Value = 0;
                            }
                            if (temp2.Contains("CyriVik End file"))
                            {
                                temp2 = temp2.Replace("CyriVik End file", " ");
                                System.IO.File.WriteAllText(temp, temp2);
                                System.Windows.Forms.MessageBox.Show(string.Format("{0}.dat has been saved successfully", list[i]), " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                                break;
                            }
                            if (temp2.Contains("File not found") || !Wait_for_reply())
                            {
                                System.Windows.Forms.MessageBox.Show(string.Format("{0}.dat Read error!", list[i]), " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                                break;
                            }
                        }
                        // The bar is reset between transfers, and the two sleeps add 450 ms before
                        // FRS is sent.
                        this.progressBar1.Value = 0;
                        System.Threading.Thread.Sleep(150);
                        System.Threading.Thread.Sleep(300);
                        temp = this.saveFileDialog1.FileName;
                        temp = System.IO.Path.ChangeExtension(temp, ".txt");
                        serialPort.DiscardInBuffer();
                        // FRS takes no file name. Its reply is saved as the .txt beside the other
                        // two files, and the success message names it after the record.
                        serialPort.Write(string.Format("FRS"));
                        temp2 = "";
                        while (true)
                        {
                            temp2 += serialPort.ReadExisting();
                            try
                            {
                                this.progressBar1.Value += 1;
                                System.Threading.Thread.Sleep(25);
                                System.Windows.Forms.Application.DoEvents();
                            }
                            catch
                            {
                                this.progressBar1.Value = 0;
                            }
                            if (temp2.Contains("CyriVik End file"))
                            {
                                temp2 = temp2.Replace("CyriVik End file", " ");
                                System.IO.File.WriteAllText(temp, temp2);
                                System.Windows.Forms.MessageBox.Show(string.Format("{0}.txt has been saved successfully", list[i]), " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                                break;
                            }
                            if (temp2.Contains("File not found") || !Wait_for_reply())
                            {
                                System.Windows.Forms.MessageBox.Show(string.Format("{0}.txt Read error!", list[i]), " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                                break;
                            }
                        }
                        this.progressBar1.Value = 0;
                        System.Threading.Thread.Sleep(150);
                    }
                }
            }
        }

        /// <summary>
        /// Reads the event list with FER and saves it with a character-sum line that
        /// CheckCRC_BTN_Click can later verify.
        /// </summary>
        private void Read_EventsBTN_Click(object sender, System.EventArgs e)
        {
            System.Threading.Thread.Sleep(1000);
            serialPort.ReadExisting();
            // FER goes out before the save dialog opens, so the reply collects in the port's input
            // buffer while the user picks a name. If the dialog is cancelled, the reply stays
            // there until the next handler's one-second wait and ReadExisting throw it away.
            serialPort.Write("FER");
            System.Threading.Thread.Sleep(200);
            this.saveFileDialog1.InitialDirectory = "c:\\Users\\Administrator\\Documents";
            this.saveFileDialog1.Filter = "All Files (*.*)|*.*";
            this.saveFileDialog1.FileName = "Events.txt";
            this.saveFileDialog1.CheckFileExists = false;
            this.saveFileDialog1.CheckPathExists = true;
            System.Windows.Forms.DialogResult dialogResult = this.saveFileDialog1.ShowDialog();
            if (dialogResult == System.Windows.Forms.DialogResult.OK)
            {
                string temp = "";
                while (true)
                {
                    temp += serialPort.ReadExisting();
                    if (temp.Contains("CyriVik End file"))
                    {
                        // Only the marker followed by CR LF is replaced with a space. The sum is
                        // then taken over exactly this text, so the checker must see the same
                        // characters.
                        temp = temp.Replace("CyriVik End file\r\n", " ");
                        // Sum adds the UTF-16 code of every character, e.g. "AB " gives 65 + 66 +
                        // 32 = 163, and the file then ends with check_identity= 163.
                        int Sum = 0;
                        for (int i = 0; i < temp.Length; i++)
                        {
                            Sum += temp[i];
                        }
                        temp += string.Format("check_identity= {0}", Sum);
                        System.IO.File.WriteAllText(this.saveFileDialog1.FileName, temp);
                        System.Windows.Forms.MessageBox.Show("Events.txt has been saved successfully", " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        break;
                    }
                    if (!Wait_for_reply())
                    {
                        System.Windows.Forms.MessageBox.Show("Events.txt Read error!", " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same exchange as the event reader, but with FFR; the default file name is Faults.txt and
        /// the same sum line is written.
        /// </summary>
        private void Read_FaultsBTN_Click(object sender, System.EventArgs e)
        {
            System.Threading.Thread.Sleep(1000);
            serialPort.ReadExisting();
            serialPort.Write("FFR");
            System.Threading.Thread.Sleep(200);
            this.saveFileDialog1.InitialDirectory = "c:\\Users\\Administrator\\Documents";
            this.saveFileDialog1.Filter = "All Files (*.*)|*.*";
            this.saveFileDialog1.FileName = "Faults.txt";
            this.saveFileDialog1.CheckFileExists = false;
            this.saveFileDialog1.CheckPathExists = true;
            System.Windows.Forms.DialogResult dialogResult = this.saveFileDialog1.ShowDialog();
            if (dialogResult == System.Windows.Forms.DialogResult.OK)
            {
                string temp = "";
                while (true)
                {
                    temp += serialPort.ReadExisting();
                    if (temp.Contains("CyriVik End file"))
                    {
                        temp = temp.Replace("CyriVik End file\r\n", " ");
                        int Sum = 0;
                        for (int i = 0; i < temp.Length; i++)
                        {
                            Sum += temp[i];
                        }
                        temp += string.Format("check_identity= {0}", Sum);
                        System.IO.File.WriteAllText(this.saveFileDialog1.FileName, temp);
                        System.Windows.Forms.MessageBox.Show("Faults.txt has been saved successfully", " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        break;
                    }
                    if (!Wait_for_reply())
                    {
                        System.Windows.Forms.MessageBox.Show("Faults.txt Read error!", " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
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
            // Polls BytesToRead every 10 ms and counts the time waited in milliseconds, the unit
            // of ReadTimeout. Example: with ReadTimeout 500 it sleeps 50 times and returns false
            // once waited reaches 500; a byte that arrives earlier, or is already waiting, returns
            // true at once. With a ReadTimeout of zero or a negative value, the first check
            // already fails when nothing is waiting.
            for (int waited = 0; serialPort.BytesToRead == 0; waited += 10)
            {
                if (waited >= serialPort.ReadTimeout)
                {
                    return false;
                }
                System.Threading.Thread.Sleep(10);
            }
            return true;
        }

        /// <summary>
        /// Recomputes the character sum of a saved event or fault file and compares it with the
        /// number on its check_identity line.
        /// </summary>
        private void CheckCRC_BTN_Click(object sender, System.EventArgs e)
        {
            this.openFileDialog1.InitialDirectory = "c:\\Users\\Administrator\\Documents";
            this.openFileDialog1.Filter = "All Files (*.*)|*.*";
            this.openFileDialog1.FileName = "Events.txt";
            this.openFileDialog1.CheckFileExists = true;
            this.openFileDialog1.CheckPathExists = true;
            System.Windows.Forms.DialogResult dialogResult = this.openFileDialog1.ShowDialog();
            if (dialogResult == System.Windows.Forms.DialogResult.OK)
            {
                string temp = System.IO.File.ReadAllText(this.openFileDialog1.FileName);
                // The last space-separated token is taken as the stored sum, so the file must end
                // with that number and nothing after it.
                string[] list = temp.Split(new char[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries);
                int Sum1 = 1;
                int Sum = 0;
                try
                {
                    // A missing or non-numeric last token throws here and is reported as a
                    // mismatch. An empty file also ends here, because it gives index -1.
                    Sum1 = int.Parse(list[list.Length - 1]);
                    // Removing the check_identity text with the parsed number restores the text
                    // that was summed. Example: "AB check_identity= 163" becomes "AB ", whose sum
                    // 163 matches.
                    temp = temp.Replace(string.Format("check_identity= {0}", Sum1), "");
                    for (int i = 0; i < temp.Length; i++)
                    {
                        Sum += temp[i];
                    }
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show("Identity Mismatch...!", " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }
                if (Sum != Sum1)
                    System.Windows.Forms.MessageBox.Show("Identity Mismatch...!", " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                else
                    System.Windows.Forms.MessageBox.Show("Identity Match...!", " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
    }
}
