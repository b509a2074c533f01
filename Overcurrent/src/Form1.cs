/*
 * Finds a protection relay on one of the serial ports and then polls it for live measurements. The
 * constructor tries each port name at 1,000,000 baud, sends "NAM" and checks the reply for one of
 * four identification texts. A match sets the ranges, typeOfRelay and the window title, and leaves
 * the port open. When no port answers, a dialog offers retry, exit or an offline mode, where the
 * user picks a relay type and the buttons that talk to the device are disabled. timer1_Tick then
 * sends "PAR" on the open port, reads the reply a few ticks later and shows the values according
 * to typeOfRelay, and closing the form closes the port.
 */
using System;
using System.Windows.Forms;
namespace Over_current
{
    public  partial class Form1 : Form
    {
        // Holds the type of relay
        private int typeOfRelay = 0;
        // This is for the main cycle for reading the currents
        private int system_tick = 0;
        private bool firsttime = false;
        private System.ComponentModel.IContainer components = null;
        //Constructor with the initialisation of the form and finding the serial port number
        public Form1()
        {
            // InitializeComponent has to run first because the scan below uses serialPort, timer1,
            // tabControl1 and the combo boxes it creates.
            InitializeComponent();
            // count is both the index into s and the number of attempts made so far.
            int count = 0;
            // Array of serial port names available
            string[] s = System.IO.Ports.SerialPort.GetPortNames(); 
            // The loop only ends by a break on a recognised relay, a return from offline mode, or
            // process exit on Abort. Retry reads the port names again and restarts the scan from
            // the first one.
            for (; ; )
            {
                // The dialog comes after 26 attempts, count 0 to 25. An index past the end of s
                // throws in the try block, and the catch counts it like a failed probe. With three
                // ports, for example, the dialog appears after three real probes and 23 quick
                // failures.
                if(count > 25) // All serial ports
                {
                    DialogResult dialogResult = MessageBox.Show("Can not find The Relay...\r\n-Please Connect the hardware and click Retry\r\n-To exit click Abort\r\n-For working in offline mode click Ignore", "Notice!", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Exclamation);
                    // The last port tried is closed so that no port stays open while the user
                    // reconnects or picks a mode.
                    serialPort.Close();
                    if (dialogResult == DialogResult.Retry)
                    {
                        // The port list is read again, so a port plugged in after start-up is
                        // scanned too.
                        s = System.IO.Ports.SerialPort.GetPortNames();
                        // Retry then falls through to the try block with count 0, so the first
                        // name in the new list is probed at once.
                        count = 0;
                    }
                    if (dialogResult == DialogResult.Abort)
                    {
                        // Abort ends the process here, and the constructor never returns.
                        System.Environment.Exit(0);
                    }
                    if (dialogResult == DialogResult.Ignore)
                    {
                        // Setting SelectedIndex to 0 needs each of these combo boxes to hold at
                        // least one item, or it throws.
                        FunctionI.SelectedIndex = 0;
                        FunctionII.SelectedIndex = 0;
                        FunctionIII.SelectedIndex = 0;
                        FunctionIE.SelectedIndex = 0;
                        FunctionIIE.SelectedIndex = 0;
                        FunctionIIIE.SelectedIndex = 0;
                        FunctionI2.SelectedIndex = 0;
                        // With no relay found there is no usable port, so every button that reads
                        // from or writes to the device is disabled.
                        Update_CFG_BTN.Enabled = false;
                        Read_Disturbance_BTN.Enabled = false;
                        Delet_Disturbance_BTN.Enabled = false;
                        UpdateAll_BTN.Enabled = false;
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
                        // The timer stays off in offline mode, and the return below skips the line
                        // that turns it on at the end, so timer1_Tick never uses the closed port.
                        timer1.Enabled = false;
                        Relay_type RT = new Relay_type();
                        DialogResult answer = RT.ShowDialog();
                        // The type the user picks goes through the same Relay_type_setranges call
                        // as a detected relay. Any answer other than OK exits the process.
                        if (answer == DialogResult.OK) { Relay_type_setranges(RT.relay_type); typeOfRelay = RT.relay_type; }
                        else Environment.Exit(0); 
                        // Every settings control is set to its first entry, so offline editing
                        // starts from a known selection on each one.
                        Update_CHBox.Checked = false;
                        secondary_PHcurrent.SelectedIndex = 0;
                        secondary_Ecurrent.SelectedIndex = 0;
                        active_group.SelectedIndex = 0;
                        under_blk_input.SelectedIndex = 0;
                        under_blk_led.SelectedIndex = 0;
                        input_con.SelectedIndex = 0;
                        over_input_con.SelectedIndex = 0;
                        under_input_con.SelectedIndex = 0;
                        FunctionI.SelectedIndex = 0;
                        FunctionRI.SelectedIndex = 0;
                        pick_up_led_I.SelectedIndex = 0;
                        trip_led_I.SelectedIndex = 0;
                        FunctionI_2.SelectedIndex = 0;
                        FunctionRI_2.SelectedIndex = 0;
                        pick_up_led_I_2.SelectedIndex = 0;
                        trip_led_I_2.SelectedIndex = 0;
                        FunctionII.SelectedIndex = 0;
                        FunctionRII.SelectedIndex = 0;
                        pick_up_led_II.SelectedIndex = 0;
                        trip_led_II.SelectedIndex = 0;
                        FunctionII_2.SelectedIndex = 0;
                        FunctionRII_2.SelectedIndex = 0;
                        pick_up_led_II_2.SelectedIndex = 0;
                        trip_led_II_2.SelectedIndex = 0;
                        FunctionIII.SelectedIndex = 0;
                        FunctionRIII.SelectedIndex = 0;
                        pick_up_led_III.SelectedIndex = 0;
                        trip_led_III.SelectedIndex = 0;
                        FunctionIII_2.SelectedIndex = 0;
                        FunctionRIII_2.SelectedIndex = 0;
                        pick_up_led_III_2.SelectedIndex = 0;
                        trip_led_III_2.SelectedIndex = 0;
                        FunctionIE.SelectedIndex = 0;
                        FunctionRIE.SelectedIndex = 0;
                        pick_up_led_IE.SelectedIndex = 0;
                        trip_led_IE.SelectedIndex = 0;
                        FunctionIE_2.SelectedIndex = 0;
                        FunctionRIE_2.SelectedIndex = 0;
                        pick_up_led_IE_2.SelectedIndex = 0;
                        trip_led_IE_2.SelectedIndex = 0;
                        FunctionIIE.SelectedIndex = 0;
                        FunctionRIIE.SelectedIndex = 0;
                        pick_up_led_IIE.SelectedIndex = 0;
                        trip_led_IIE.SelectedIndex = 0;
                        FunctionIIE_2.SelectedIndex = 0;
                        FunctionRIIE_2.SelectedIndex = 0;
                        pick_up_led_IIE_2.SelectedIndex = 0;
                        trip_led_IIE_2.SelectedIndex = 0;
                        FunctionIIIE.SelectedIndex = 0;
                        FunctionRIIIE.SelectedIndex = 0;
                        pick_up_led_IIIE.SelectedIndex = 0;
                        trip_led_IIIE.SelectedIndex = 0;
                        FunctionIIIE_2.SelectedIndex = 0;
                        FunctionRIIIE_2.SelectedIndex = 0;
                        pick_up_led_IIIE_2.SelectedIndex = 0;
                        trip_led_IIIE_2.SelectedIndex = 0;
                        FunctionI2.SelectedIndex = 0;
                        FunctionRI2.SelectedIndex = 0;
                        pick_up_led_I2.SelectedIndex = 0;
                        trip_led_I2.SelectedIndex = 0;
                        FunctionI2_2.SelectedIndex = 0;
                        FunctionRI2_2.SelectedIndex = 0;
                        pick_up_led_I2_2.SelectedIndex = 0;
                        trip_led_I2_2.SelectedIndex = 0;
                        FunctionV.SelectedIndex = 0;
                        FunctionRV.SelectedIndex = 0;
                        pick_up_led_V.SelectedIndex = 0;
                        trip_led_V.SelectedIndex = 0;
                        FunctionV_2.SelectedIndex = 0;
                        FunctionRV_2.SelectedIndex = 0;
                        pick_up_led_V_2.SelectedIndex = 0;
                        trip_led_V_2.SelectedIndex = 0;
                        FunctionVV.SelectedIndex = 0;
                        FunctionRVV.SelectedIndex = 0;
                        pick_up_led_VV.SelectedIndex = 0;
                        trip_led_VV.SelectedIndex = 0;
                        FunctionVV_2.SelectedIndex = 0;
                        FunctionRVV_2.SelectedIndex = 0;
                        pick_up_led_VV_2.SelectedIndex = 0;
                        trip_led_VV_2.SelectedIndex = 0;
                        FunctionVVV.SelectedIndex = 0;
                        FunctionRVVV.SelectedIndex = 0;
                        pick_up_led_VVV.SelectedIndex = 0;
                        trip_led_VVV.SelectedIndex = 0;
                        FunctionVVV_2.SelectedIndex = 0;
                        FunctionRVVV_2.SelectedIndex = 0;
                        pick_up_led_VVV_2.SelectedIndex = 0;
                        trip_led_VVV_2.SelectedIndex = 0;
                        FunctionV1.SelectedIndex = 0;
                        FunctionRV1.SelectedIndex = 0;
                        pick_up_led_V1.SelectedIndex = 0;
                        trip_led_V1.SelectedIndex = 0;
                        FunctionV1_2.SelectedIndex = 0;
                        FunctionRV1_2.SelectedIndex = 0;
                        pick_up_led_V1_2.SelectedIndex = 0;
                        trip_led_V1_2.SelectedIndex = 0;
                        input_for_Ext_Control .SelectedIndex= 0;
                        input_for_52a.SelectedIndex = 0;
                        input_for_CB_fail.SelectedIndex = 0;
                        input_for_Ext_Control_2.SelectedIndex = 0;
                        input_for_52a_2.SelectedIndex = 0;
                        input_for_CB_fail_2.SelectedIndex = 0;
                        // Returning here skips the selections and timer start that follow the
                        // loop.
                        return;
                    }

                }
                try
                {
                    // SerialPort only lets PortName change while the port is closed, so the
                    // previous probe's port is closed before the new name is set.
                    serialPort.Close();
                    serialPort.BaudRate = 1000000;
                    serialPort.PortName = s[count];
                    serialPort.Close();
                    // Open throws for a port that is busy or gone, and the catch then moves on to
                    // the next index.
                    serialPort.Open();
                    // Bytes left from before the query are dropped, so only the reply to "NAM" is
                    // checked.
                    serialPort.DiscardInBuffer();
                    serialPort.Write("NAM");
                    // ReadExisting returns only the bytes already received and does not wait. A
                    // reply that takes longer than these 50 ms is missed, and the port counts as
                    // no match.
                    System.Threading.Thread.Sleep(50);
                    string result = "";
                    result = serialPort.ReadExisting();
                    // Contains lets the reply carry extra bytes around the identification text.
                    if (result.Contains("CyriVik Over current relay"))
                    {
                        serialPort.DiscardInBuffer();
                        Relay_type_setranges(Relay.Over_current);
                        typeOfRelay = Relay.Over_current;
                        this.Text = "GaldaTix10 Rev 1.0";
                        // Polling depends on the tabControl1 selection here.
                        if (tabControl1.SelectedIndex == 0) {timer1.Enabled = true; }
                        else timer1.Enabled = false;
                        
                        // The loop ends with the matching port still open, and timer1_Tick keeps
                        // using it.
                        break;
                    }
                    else if (result.Contains("CyriVik Sensetive earth relay"))
                    {
                        serialPort.DiscardInBuffer();
                        Relay_type_setranges(Relay.Sensitive_earth);
                        typeOfRelay = Relay.Sensitive_earth;
                        this.Text = "GaldaTix10SEF Rev 1.0";
                        if (tabControl1.SelectedIndex == 0) { timer1.Enabled = true; }
                        else timer1.Enabled = false;
                        break;
                    }
                    else if (result.Contains("CyriVik Voltage relay"))
                    {
                        serialPort.DiscardInBuffer();
                        Relay_type_setranges(Relay.Voltage);
                        typeOfRelay = Relay.Voltage;
                        this.Text = "GaldaTix30 Rev 1.0";
                        if (tabControl1.SelectedIndex == 0) { timer1.Enabled = true; }
                        else timer1.Enabled = false;
                        break;
                    }
                    else if (result.Contains("CyriVik Earth fault relay"))
                    {
                        serialPort.DiscardInBuffer();
                        Relay_type_setranges(Relay.Earth_fault);
                        typeOfRelay = Relay.Earth_fault;
                        this.Text = "GaldaTix102 Rev 1.0";
                        if (tabControl1.SelectedIndex == 0) { timer1.Enabled = true; }
                        else timer1.Enabled = false;
                        break;
                    }
                    // A port that answered with none of the texts stays open until the Close at
                    // the start of the next attempt.
                    serialPort.DiscardInBuffer();
                    count++;
                }
                catch (Exception)
                {
                    // Any exception, whether from an index past the list, a failed Open or a write
                    // error, just moves on to the next index.
                    count++;
                }
            }
            // This line is only reached after a relay was detected, so these selections are set
            // for the online case.
            FunctionI.SelectedIndex = 0;
            FunctionII.SelectedIndex = 0;
            FunctionIII.SelectedIndex = 0;
            FunctionIE.SelectedIndex = 0;
            FunctionIIE.SelectedIndex = 0;
            FunctionIIIE.SelectedIndex = 0;
            FunctionI2.SelectedIndex = 0;
            // This runs after every successful detection, so the timer is enabled whatever the
            // tabControl1 check chose.
            timer1.Enabled = true;
        }
        /// <summary>
        /// Runs one step of a six-tick polling cycle on the port that the constructor left open. It
        /// needs typeOfRelay to be set so the values get the right units.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)

        {
            //This is used to read the current
            system_tick++;
            // On ticks 1, 7, 13 and so on the request is sent. The reply is read four ticks later,
            // on ticks 5, 11, 17, which gives the relay time to answer before ReadExisting
            // collects it.
            if ((system_tick % 6) == 1)
            {
                serialPort.Write("PAR");
            }
            if ((system_tick % 6) == 5)
            {
                string result = "";
                result = serialPort.ReadExisting();
                // The reply is split on spaces with empty entries removed. Token 0 is skipped, and
                // tokens 1 to 7 are taken as the seven values in a fixed order.
                string[] value = result.Split(new Char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                // The values are parsed one at a time. If a token is missing or not a number, the
                // values parsed before it keep their new readings, the rest keep the previous
                // ones, and the exception is swallowed.
                try
                {
                    R = double.Parse(value[1]);
                    S = double.Parse(value[2]);
                    T = double.Parse(value[3]);
                    E = double.Parse(value[4]);
                    F = double.Parse(value[5]);
                    I2 = double.Parse(value[6]);
                    I1 = double.Parse(value[7]);
                }
                catch { }
                // The three current relay types show the same seven values as amperes with four
                // decimals, and the frequency with two.
                if (typeOfRelay == Relay.Over_current || typeOfRelay == Relay.Sensitive_earth || typeOfRelay == Relay.Earth_fault)
                {

                    Rlabel.Text = string.Format("R={0:F4} A", R);
                    Slabel.Text = string.Format("S={0:F4} A", S);
                    Tlabel.Text = string.Format("T={0:F4} A", T);
                    Elabel.Text = string.Format("Earth={0:F4} A", E);
                    Flabel.Text = string.Format("Line Freq.  {0:F2} Hz", F);
                    I2label.Text = string.Format("I2={0:F4} A", I2);
                    I1lable.Text = string.Format("I1={0:F4} A", I1);
                }
                // For the voltage relay the same fields are shown as volts under phase labels A, B
                // and C, and V1 and V2. The frequency is formatted the same way.
                if (typeOfRelay == Relay.Voltage)
                {
                    Rlabel.Text = string.Format("A={0:F4} V", R);
                    Slabel.Text = string.Format("B={0:F4} V", S);
                    Tlabel.Text = string.Format("C={0:F4} V", T);
                    Elabel.Text = string.Format("Earth={0:F4} V", E);
                    Flabel.Text = string.Format("Line Freq.  {0:F2} Hz", F);
                    I2label.Text = string.Format("V2={0:F4} V", I2);
                    I1lable.Text = string.Format("V1={0:F4} V", I1);
                }
                // Anything left in the buffer is dropped, so the next read four ticks after the
                // next request starts clean.
                serialPort.DiscardInBuffer();
            }
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing the port on exit releases it for other programs.
            serialPort.Close();
        }
    }
}
