/*
 * Finds a protection relay on a serial port, identifies its model and firmware, and then shows its
 * live readings and stored settings. The constructor probes each port name with "NAM", maps the
 * reply text to a relay type index from 0 to 4, and asks "REV" to choose GetInfoMessage. If no
 * relay is found, the user can retry, exit or go offline with a chosen relay type and the device
 * buttons disabled. Timer1_Tick sends "PAR" and later parses the reply into the reading labels.
 * TabControl1_SelectedIndexChanged stops that polling and reads both settings groups with
 * GetInfoMessage. All of these share serialPort, typeOfRelay and GetInfoMessage, so the port must
 * be identified before the timer or the settings read use it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.IO.Ports;
using System.Threading;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace MelleTix
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Filled from the first half of a checksummed settings reply; each successful read
        /// replaces the whole structure, and group2_settings takes the second half.
        /// </summary>
        Protection_registers group1_settings = new Protection_registers();
        Protection_registers group2_settings = new Protection_registers();
        readonly bool[,,] MX = new bool[2, 26, 20];
        private System.ComponentModel.IContainer components = null;
        public Form1()//GaldaTix10,SEF10,GaldaTix30,GaldaTix102
        {
            InitializeComponent();
            StartPositionInit();

            ColorTheme();
            Function_SelectedIndexChanged_Subscriber();
            // Index into the port list; the list is fetched again on every pass, so ports plugged
            // in before a Retry are seen.
            int i = 0;
            do
            {
                string[] ports = SerialPort.GetPortNames();                                    // SEARCH FOR RELAY
                // More than 25 failed probes, or every listed port tried, opens the dialog. For
                // example, with three ports the dialog opens once i reaches 3.
                if (i > 25 || i >= ports.Length)
                {
                    DialogResult s = MessageBox.Show("Can not find The Relay...\r\n" +
                        "-Please Connect the hardware and click Retry\r\n" +
                        "-To exit click Abort" + "\r\n" +
                        "-For working in offline mode click Ignore", "MelleTix REV 25.3",
                        MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Warning);

                    serialPort.Close();
                    // After Retry, execution falls through to the try block with this pass's ports
                    // array; if that array is empty, ports[0] throws, the catch sets i to 1, and
                    // the next pass shows the dialog again.
                    if (s == DialogResult.Retry) { i = 0; }
                    if (s == DialogResult.Abort) { Environment.Exit(0); }
                    // Offline mode: the user picks the relay type by hand, and cancelling that
                    // dialog ends the process.
                    if (s == DialogResult.Ignore)
                    {
                        Relay_type frm = new Relay_type();
                        DialogResult dr = frm.ShowDialog();

                        if (dr == DialogResult.OK)
                        {
                            Relay_type_setranges(frm.relay_type);
                            typeOfRelay = frm.relay_type;
                            frm.Dispose();
                        }
                        else
                            Environment.Exit(0);

                        // Every button that talks to the relay is disabled and Update_CHBox is
                        // unchecked, so changing tabs cannot start a settings read on a closed
                        // port.
                        Update_CFG_BTN.Enabled = false;
                        Read_Disturbance_BTN.Enabled = false;
                        Delet_Disturbance_BTN.Enabled = false;
                        Read_EventsBTN.Enabled = false;
                        Read_FaultsBTN.Enabled = false;
                        Update_I_BTN.Enabled = false;
                        Update_II_BTN.Enabled = false;
                        Update_III_BTN.Enabled = false;
                        Update_IE_BTN.Enabled = false;
                        Update_IIE_BTN.Enabled = false;
                        Update_IIIE_BTN.Enabled = false;
                        Update_I2_BTN.Enabled = false;
                        Update_V_BTN.Enabled = false;
                        Update_VV_BTN.Enabled = false;
                        Update_VVV_BTN.Enabled = false;
                        Update_V1_BTN.Enabled = false;
                        Update_AR_BTN.Enabled = false;
                        Update_Logic_BTN.Enabled = false;
                        Update_ISH_BTN.Enabled = false;
                        Update_TCS_BTN.Enabled = false;
                        Update_CLP_BTN.Enabled = false;
                        Update_Iu_BTN.Enabled = false;
                        Update_BC_BTN.Enabled = false;
                        Update_ISE_BTN.Enabled = false;
                        Update_IISE_BTN.Enabled = false;
                        Update_IIISE_BTN.Enabled = false;
                        timer1.Enabled = false;
                        Update_CHBox.Checked = false;
                        DeleteMeBTN.Enabled = false;
                        // The UI is filled from the default settings objects, and the early return
                        // skips the timer start at the end of the constructor.
                        Update_ui_from_protection_register();
                        return;
                    }
                }
                try
                {
                    serialPort.Close();
                    // The first probe of each port runs at 500000 baud.
                    serialPort.BaudRate = 500000;
                    serialPort.PortName = ports[i];
                    serialPort.Close();
                    serialPort.Open();

                    // ReadExisting returns only what arrived during the 200 ms wait, so a slower
                    // answer is treated as unrecognised.
                    serialPort.Write("NAM");                                                 // END OF SEARCH 

                    System.Threading.Thread.Sleep(200);
                    string str = serialPort.ReadExisting();
                    // Each recognised name sets the ranges, typeOfRelay and the title; typeOfRelay
                    // later picks the label units in Timer1_Tick. Types 0 and 4 share the same
                    // title.
                    if (str.Contains("CyriVik Over current relay"))
                    {
                        Relay_type_setranges(0);
                        typeOfRelay = 0;
                        Text = "GaldaTix10 Rev 25.3";
                    }
                    else if (str.Contains("CyriVik Sensetive earth relay"))
                    {
                        Relay_type_setranges(1);
                        typeOfRelay = 1;
                        Text = "GaldaTix10SEF Rev 25.3";
                    }
                    else if (str.Contains("CyriVik Voltage relay"))
                    {
                        Relay_type_setranges(2);
                        typeOfRelay = 2;
                        Text = "GaldaTix30 Rev 25.3";
                    }
                    else if (str.Contains("CyriVik Earth fault relay"))
                    {
                        Relay_type_setranges(3);
                        typeOfRelay = 3;
                        Text = "GaldaTix102 Rev 25.3";
                    }
                    else if (str.Contains("CyriVik Combo relay"))
                    {
                        Relay_type_setranges(4);
                        typeOfRelay = 4;
                        Text = "GaldaTix10 Rev 25.3";
                    }
                    else
                    {
                        // An unrecognised reply is tried again at 1000000 baud with a 50 ms wait.
                        // If that reply holds the maker's name, another executable is started and
                        // this process exits; otherwise the next port is tried.
                        serialPort.BaudRate = 1000000;
                        serialPort.DiscardInBuffer();
                        serialPort.Write("NAM");
                        Thread.Sleep(50);
                        str = serialPort.ReadExisting();
                        if (str.Contains("CyriVik"))
                        {
                            serialPort.DiscardInBuffer();
                            serialPort.Close();
                            ProcessStartInfo startInfo = new ProcessStartInfo
                            {
                                FileName = @"Over current 943.exe"
                            };
                            Process.Start(startInfo);
                            Environment.Exit(0);
                        }
                        i++;
                        continue;
                    }
                    // Clears what is left of the name reply so the revision read sees only the
                    // answer to "REV".
                    serialPort.DiscardInBuffer();
                    serialPort.DiscardOutBuffer();
                    System.Threading.Thread.Sleep(100);
                    serialPort.Write("REV");
                    System.Threading.Thread.Sleep(50);
                    str = serialPort.ReadExisting();
                    // The lookbehind takes the number after "Rev", with or without a space: "Rev
                    // 155.2" gives 155.2, which is at least 154, so "GOC" is chosen. The pattern
                    // needs at least two digits, so "Rev 9" does not match and falls to "GOB".
                    string revision = Regex.Match(str, @"(?<=Rev\s?)(\d+\.?\d+)").Value;
                    // The invariant culture makes the decimal point parse the same on every system
                    // locale.
                    if (double.TryParse(revision, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double firmware))
                    {
                        if (firmware >= 154.0)
                            GetInfoMessage = "GOC";
                        else
                        {
                            GetInfoMessage = "GOB";
                            Text += "     (Newer version available, Please Upgrade the Device)";
                        }
                    }
                    else
                    {
                        GetInfoMessage = "GOB";
                        Text += "     (Newer version available, Please Upgrade the Device)";
                    }
                }
                catch (Exception)
                {
                    i++;
                    continue;
                }
                // Leaving the loop here means a relay was identified and GetInfoMessage is set.
                break;

            } while (true);

            // Polling starts only on the connected path.
            timer1.Enabled = true;
        }

        private void StartPositionInit()
        {
            // InitialStart 
            Rectangle sizeOfPrimaryScreen = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea;
            // Each dimension is clamped to the primary working area before centring. For example,
            // a 2000×900 form on a 1920×1040 area becomes 1920 wide and is placed at (0, 70).
            int width = Width >= sizeOfPrimaryScreen.Width ? sizeOfPrimaryScreen.Width : Width;
            int height = Height >= sizeOfPrimaryScreen.Height ? sizeOfPrimaryScreen.Height : Height;
            Location = new Point((sizeOfPrimaryScreen.Width - width) / 2, (sizeOfPrimaryScreen.Height - height) / 2);
            Size = new Size(width, height);
        }

        public sealed override string Text { get => base.Text; set => base.Text = value; }

        private void ColorTheme()
        {
            // The page titled "Measurement" keeps its own colours. Only the direct children of the
            // other pages are checked for "Group 1" or "Group 2" in their text; nested controls
            // are not reached.
            foreach (Control page in Tab.Controls)
            {
                if (page.Text == "Measurement")
                {
                    continue;
                }
                page.BackColor = ColorTranslator.FromHtml("#84A9C0");
                foreach (Control control in page.Controls)
                {
                    if (control.Text.Contains("Group 1"))
                    {
                        control.BackColor = ColorTranslator.FromHtml("#DDD8B8");
                    }
                    else if (control.Text.Contains("Group 2"))
                    {
                        control.BackColor = ColorTranslator.FromHtml("#B3CBB9");
                    }
                }
            }
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // This is a six-tick cycle: ticks 1, 7, 13 and so on send "PAR", and ticks 5, 11, 17
            // read the reply, which leaves four ticks for the relay to answer.
            system_tick++;
            if (system_tick % 6 == 1)
            {
                serialPort.Write("PAR");
            }
            if (system_tick % 6 == 5)
            {

                string reply = serialPort.ReadExisting();
                // fields[0] is skipped and fields 1 to 7 hold the values. A short or non-numeric
                // reply throws part-way through, so the values assigned before the failure are
                // updated and the rest keep their previous readings.
                string[] fields = reply.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                try
                {
                    R = double.Parse(fields[1]);
                    S = double.Parse(fields[2]);
                    T = double.Parse(fields[3]);
                    E = double.Parse(fields[4]);
                    F = double.Parse(fields[5]);
                    I2 = double.Parse(fields[6]);
                    I1 = double.Parse(fields[7]);
                }
                catch (Exception)
                {
                }
                // Type 0 shows currents; types 1, 3 and 4 show currents with I1 labelled SE; type
                // 2 shows the same seven values as voltages.
                if (typeOfRelay == 0)//Over Current
                {
                    Rlabel.Text = $"R={R:F4} A";
                    Slabel.Text = $"S={S:F4} A";
                    Tlabel.Text = $"T={T:F4} A";
                    Elabel.Text = $"Earth={E:F4} A";
                    Flabel.Text = $"Line Freq.  {F:F2} Hz";
                    I2label.Text = $"I2={I2:F4} A";
                    I1lable.Text = $"I1={I1:F4} A";
                }
                if (typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)//SEF, EF && Combo
                {
                    Rlabel.Text = $"R={R:F4} A";
                    Slabel.Text = $"S={S:F4} A";
                    Tlabel.Text = $"T={T:F4} A";
                    Elabel.Text = $"Earth={E:F4} A";
                    Flabel.Text = $"Line Freq.  {F:F2} Hz";
                    I2label.Text = $"I2={I2:F4} A";
                    I1lable.Text = $"SE={I1:F4} A";
                }
                if (typeOfRelay == 2)//OV
                {
                    Rlabel.Text = $"A={R:F4} V";
                    Slabel.Text = $"B={S:F4} V";
                    Tlabel.Text = $"C={T:F4} V";
                    Elabel.Text = $"Earth={E:F4} V";
                    Flabel.Text = $"Line Freq.  {F:F2} Hz";
                    I2label.Text = $"V2={I2:F4} V";
                    I1lable.Text = $"V1={I1:F4} V";
                }
                // Clears leftover bytes so they do not mix into the next "PAR" reply.
                serialPort.DiscardInBuffer();
            }
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closes the port when the window closes.
            serialPort.Close();
        }

        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Coming back to the first tab resumes polling after dropping stale bytes. Exceptions
            // are ignored, for example when the port was never opened in offline mode.
            if (Tab.SelectedIndex == 0)
            {
                try
                {
                    serialPort.DiscardInBuffer();
                    timer1.Enabled = true;
                }
                catch { }
            }
            else
            {
                // Without Update_CHBox checked, leaving the first tab only stops polling and keeps
                // the settings already held.
                if (Update_CHBox.Checked)
                {
                    // The timer is stopped first so "PAR" replies cannot interleave with the
                    // settings reply.
                    timer1.Enabled = false;
                    try
                    {
                        serialPort.DiscardInBuffer();
                        int i;
                        byte[] Data, data0, data1;
                        int replyLength;
                        int n;
                        ushort crc;
                        // This loop repeats until a reply passes its checksum, ten times at most;
                        // then the reading is given up and the user is told.
                        int tries = 0;
                        do
                        {
                            // The reply holds two equal halves followed by a two-byte high-first
                            // checksum, which is the 16-bit wrapping sum of all earlier bytes. For
                            // example, 10 bytes give n = 4: bytes 0–3 are group 1, bytes 4–7 are
                            // group 2, and Data[8]*256+Data[9] is the checksum.
                            serialPort.Write(GetInfoMessage);
                            System.Threading.Thread.Sleep(100);
                            crc = 0;
                            replyLength = serialPort.BytesToRead;
                            // A reply of two bytes or fewer counts as a failed try. With an odd
                            // payload length, the last data byte is summed into the checksum but
                            // copied into neither half.
                            if (replyLength > 2)
                            {
                                n = (replyLength - 2) / 2;
                                Data = new byte[replyLength];
                                data0 = new byte[n];
                                data1 = new byte[n];
                                serialPort.Read(Data, 0, replyLength);
                                for (i = 0; i < replyLength - 2; i++)
                                {
                                    crc += Data[i];
                                }
                                // After the loop, i equals replyLength - 2, so Data[i] and Data[i +
                                // 1] are the checksum bytes.
                                if (crc == Data[i] * 256 + Data[i + 1])
                                {
                                    break;
                                }
                            }
                            // The tenth failure throws, and the catch below reports it; between
                            // tries there is a 300 ms pause.
                            if (++tries == 10) throw new TimeoutException("The Relay does not answer.");
                            System.Threading.Thread.Sleep(300);
                        }
                        while (true);
                        for (i = 0; i < n; i++)
                        {
                            data0[i] = Data[i];
                            data1[i] = Data[i + n];
                        }
                        // Each array is pinned so its address stays fixed while PtrToStructure
                        // copies the bytes into the structure, and the handle is freed right
                        // after. The field layout of Protection_registers decides which bytes land
                        // in which setting.
                        GCHandle handle = GCHandle.Alloc(data0, GCHandleType.Pinned);
                        group1_settings = (Protection_registers)Marshal.PtrToStructure(handle.AddrOfPinnedObject(), typeof(Protection_registers));
                        handle.Free();
                        handle = GCHandle.Alloc(data1, GCHandleType.Pinned);
                        group2_settings = (Protection_registers)Marshal.PtrToStructure(handle.AddrOfPinnedObject(), typeof(Protection_registers));
                        handle.Free();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Reading settings", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    // On the second tab, pending window messages are processed before the controls
                    // are refilled.
                    if (Tab.SelectedIndex == 1)
                    {
                        Application.DoEvents();
                    }
                    // Runs even after a failed read, so the controls then show the settings held
                    // from before.
                    Update_ui_from_protection_register();
                }
                else
                {
                    timer1.Enabled = false;
                }
            }
            // Runs on the first tab change only: Update_CHBox is unchecked after that change, so
            // later tab changes read settings only if the user checks it again.
            if (!firsttime)
            {
                firsttime = true;
                Update_CHBox.Checked = false;
            }
        }
    }
}
