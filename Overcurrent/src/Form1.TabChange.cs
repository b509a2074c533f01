/*
 * Switching tabs either turns polling on or off, or pulls a full settings reply from a device over
 * the serial port and loads it into the form. Selecting tab 0 clears pending serial input and
 * starts timer1. Any other tab stops timer1, and if Update_CHBox is checked it sends a request,
 * waits, reads whatever has arrived and splits it on spaces into tokens. The tokens are copied by
 * fixed position into numeric boxes, combo boxes and checkboxes, and some positions are read
 * differently when typeOfRelay is Voltage. The handler shares serialPort, timer1, typeOfRelay,
 * Update_CHBox and firsttime with the rest of Form1.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace Over_current
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs on every tab switch. Index 0 of tabControl1 resumes timer polling. Any other index
        /// either pulls the full settings list from the device or stops polling, depending on
        /// Update_CHBox.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the only tab that turns polling back on. Every other index stops it,
            // whether or not a settings read follows.
            if (this.tabControl1.SelectedIndex == 0)
            {
                try
                {
                    // The discard runs before the timer is enabled, so bytes that arrived while
                    // polling was stopped are dropped before polling resumes. If DiscardInBuffer
                    // throws, for example on a port that is not open, the empty catch also skips
                    // the next line, and timer1 keeps its previous state.
                    this.serialPort.DiscardInBuffer();
                    this.timer1.Enabled = true;
                }
                catch
                {
                }
            }
            else
            {
                // This branch is reached only for non-zero tabs, so the result turns on
                // Update_CHBox. When it is unchecked, the final else runs instead, and that path
                // only stops polling and clears input.
                if (this.tabControl1.SelectedIndex != 0 && this.Update_CHBox.Checked)
                {
                    // The timer is stopped before any traffic and is not re-enabled anywhere in
                    // this branch, even after a complete read. Polling resumes only when tab 0 is
                    // selected again.
                    this.timer1.Enabled = false;
                    // If any port call below throws, reply stays empty. The split then gives no
                    // tokens, the first v[1] access throws, no control on screen is changed, and
                    // the read error below is shown.
                    string reply = "";
                    // All three port calls share one try. A throw from Write skips the sleep and
                    // the read, and a throw from the read leaves reply empty, so a port error
                    // shows up later as the read-error message and not as an exception.
                    try
                    {
                        // Bytes already waiting in the input buffer are dropped, so that older
                        // data is not taken as the start of the reply and does not shift every
                        // token position that follows.
                        this.serialPort.DiscardInBuffer();
                        // Write sends the three characters with no line terminator, unlike
                        // WriteLine, which would append the port's NewLine.
                        this.serialPort.Write("ART");
                        // The handler runs on the UI thread, so the window is unresponsive for
                        // these 330 ms. Only data that arrives within this window is part of the
                        // reply.
                        Thread.Sleep(330);
                        // ReadExisting returns only what is buffered at this moment and does not
                        // wait for more. A reply cut short leaves too few tokens, so the fill
                        // below stops at the first missing position.
                        reply = this.serialPort.ReadExisting();
                    }
                    catch
                    {
                    }
                    // RemoveEmptyEntries makes runs of spaces count as one separator. For example,
                    // "A 1  2" gives ["A","1","2"], so positions count non-empty tokens only. v[0]
                    // is never read here, and the highest index used is v[315], so a complete fill
                    // needs at least 316 tokens. Only spaces split, so a trailing line break stays
                    // on the last token, which int.Parse and decimal.Parse accept as trailing
                    // white space.
                    string[] v = reply.Split(new char[]
			{
				' '
			}, StringSplitOptions.RemoveEmptyEntries);
                    // Only tab 1 adds this pause. Tabs 2 and above go straight to the fill, and
                    // since the reply is already read, the pause does not change the tokens.
                    if (this.tabControl1.SelectedIndex == 1)
                    {
                        // DoEvents lets the form handle pending messages, such as painting the
                        // newly selected tab, before the UI thread is blocked again.
                        Application.DoEvents();
                        // This blocks the UI thread for a further second. With the earlier 330 ms,
                        // switching to tab 1 freezes the window for about 1.3 seconds before the
                        // controls change.
                        Thread.Sleep(1000);
                    }
                    // The whole fill is one try. The first token that is missing, fails to parse,
                    // or is outside a control's range throws and ends the fill with a read error.
                    // Controls assigned before that point keep their new values, and the rest keep
                    // their old ones.
                    try
                    {
                        // Positions 1 to 84 are grouped by field. Each field runs through seven
                        // stages in the order I, II, III, IE, IIE, IIIE, I2, so field k of stage s
                        // sits at 1 + 7k + s. For example, RMS takes 1 to 7 and Function takes 8
                        // to 14. decimal.Parse uses the current culture, so the decimal separator
                        // follows the machine's settings.
                        this.RMSI.Value = decimal.Parse(v[1]);
                        this.RMSII.Value = decimal.Parse(v[2]);
                        this.RMSIII.Value = decimal.Parse(v[3]);
                        this.RMSIE.Value = decimal.Parse(v[4]);
                        this.RMSIIE.Value = decimal.Parse(v[5]);
                        this.RMSIIIE.Value = decimal.Parse(v[6]);
                        this.RMSI2.Value = decimal.Parse(v[7]);
                        // Function tokens are used directly as zero-based list positions. A value
                        // of -1 clears the selection, and one below -1 or at or beyond the item
                        // count throws, which ends the fill.
                        this.FunctionI.SelectedIndex = int.Parse(v[8]);
                        this.FunctionII.SelectedIndex = int.Parse(v[9]);
                        this.FunctionIII.SelectedIndex = int.Parse(v[10]);
                        this.FunctionIE.SelectedIndex = int.Parse(v[11]);
                        this.FunctionIIE.SelectedIndex = int.Parse(v[12]);
                        this.FunctionIIIE.SelectedIndex = int.Parse(v[13]);
                        this.FunctionI2.SelectedIndex = int.Parse(v[14]);
                        // TMS takes 15 to 21 and DMT takes 22 to 28. They follow the same stage
                        // order as RMS, so TMSIE is 15 + 3 = 18.
                        this.TMSI.Value = decimal.Parse(v[15]);
                        this.TMSII.Value = decimal.Parse(v[16]);
                        this.TMSIII.Value = decimal.Parse(v[17]);
                        this.TMSIE.Value = decimal.Parse(v[18]);
                        this.TMSIIE.Value = decimal.Parse(v[19]);
                        this.TMSIIIE.Value = decimal.Parse(v[20]);
                        this.TMSI2.Value = decimal.Parse(v[21]);
                        this.DMTI.Value = decimal.Parse(v[22]);
                        this.DMTII.Value = decimal.Parse(v[23]);
                        this.DMTIII.Value = decimal.Parse(v[24]);
                        this.DMTIE.Value = decimal.Parse(v[25]);
                        this.DMTIIE.Value = decimal.Parse(v[26]);
                        this.DMTIIIE.Value = decimal.Parse(v[27]);
                        this.DMTI2.Value = decimal.Parse(v[28]);
                        // LED tokens are offset by two before selection. A device value of 2
                        // selects item 0, and 5 selects item 3. A value of 1 becomes -1, which
                        // clears the selection, and 0 becomes -2, which throws and stops the fill.
                        this.pick_up_led_I.SelectedIndex = int.Parse(v[29]) - 2;
                        this.pick_up_led_II.SelectedIndex = int.Parse(v[30]) - 2;
                        this.pick_up_led_III.SelectedIndex = int.Parse(v[31]) - 2;
                        this.pick_up_led_IE.SelectedIndex = int.Parse(v[32]) - 2;
                        this.pick_up_led_IIE.SelectedIndex = int.Parse(v[33]) - 2;
                        this.pick_up_led_IIIE.SelectedIndex = int.Parse(v[34]) - 2;
                        this.pick_up_led_I2.SelectedIndex = int.Parse(v[35]) - 2;
                        // Trip LEDs use the same minus-two offset at positions 36 to 42.
                        this.trip_led_I.SelectedIndex = int.Parse(v[36]) - 2;
                        this.trip_led_II.SelectedIndex = int.Parse(v[37]) - 2;
                        this.trip_led_III.SelectedIndex = int.Parse(v[38]) - 2;
                        this.trip_led_IE.SelectedIndex = int.Parse(v[39]) - 2;
                        this.trip_led_IIE.SelectedIndex = int.Parse(v[40]) - 2;
                        this.trip_led_IIIE.SelectedIndex = int.Parse(v[41]) - 2;
                        this.trip_led_I2.SelectedIndex = int.Parse(v[42]) - 2;
                        // The parsed int is widened to decimal for the numeric box. The box's
                        // Minimum and Maximum still apply, so an out-of-range relay number ends
                        // the fill here.
                        this.trip_relay_I.Value = int.Parse(v[43]);
                        this.trip_relay_II.Value = int.Parse(v[44]);
                        this.trip_relay_III.Value = int.Parse(v[45]);
                        this.trip_relay_IE.Value = int.Parse(v[46]);
                        this.trip_relay_IIE.Value = int.Parse(v[47]);
                        this.trip_relay_IIIE.Value = int.Parse(v[48]);
                        this.trip_relay_I2.Value = int.Parse(v[49]);
                        // Only an exact 1 checks the box. Any other integer, including 0, 2 or -1,
                        // clears it, and a token that is not an integer throws. Setting Checked
                        // raises CheckedChanged when the state changes, so any handler on these
                        // boxes runs during the fill.
                        if (int.Parse(v[50]) == 1)
                        {
                            this.latch_output_I.Checked = true;
                        }
                        else
                        {
                            this.latch_output_I.Checked = false;
                        }
                        if (int.Parse(v[51]) == 1)
                        {
                            this.latch_output_II.Checked = true;
                        }
                        else
                        {
                            this.latch_output_II.Checked = false;
                        }
                        if (int.Parse(v[52]) == 1)
                        {
                            this.latch_output_III.Checked = true;
                        }
                        else
                        {
                            this.latch_output_III.Checked = false;
                        }
                        if (int.Parse(v[53]) == 1)
                        {
                            this.latch_output_IE.Checked = true;
                        }
                        else
                        {
                            this.latch_output_IE.Checked = false;
                        }
                        if (int.Parse(v[54]) == 1)
                        {
                            this.latch_output_IIE.Checked = true;
                        }
                        else
                        {
                            this.latch_output_IIE.Checked = false;
                        }
                        if (int.Parse(v[55]) == 1)
                        {
                            this.latch_output_IIIE.Checked = true;
                        }
                        else
                        {
                            this.latch_output_IIIE.Checked = false;
                        }
                        if (int.Parse(v[56]) == 1)
                        {
                            this.latch_output_I2.Checked = true;
                        }
                        else
                        {
                            this.latch_output_I2.Checked = false;
                        }
                        // DMTR, TMSR and FunctionR continue the same pattern at 57 to 63, 64 to 70
                        // and 71 to 77. FunctionR tokens are zero-based list positions, like
                        // Function.
                        this.DMTRI.Value = decimal.Parse(v[57]);
                        this.DMTRII.Value = decimal.Parse(v[58]);
                        this.DMTRIII.Value = decimal.Parse(v[59]);
                        this.DMTRIE.Value = decimal.Parse(v[60]);
                        this.DMTRIIE.Value = decimal.Parse(v[61]);
                        this.DMTRIIIE.Value = decimal.Parse(v[62]);
                        this.DMTRI2.Value = decimal.Parse(v[63]);
                        this.TMSRI.Value = decimal.Parse(v[64]);
                        this.TMSRII.Value = decimal.Parse(v[65]);
                        this.TMSRIII.Value = decimal.Parse(v[66]);
                        this.TMSRIE.Value = decimal.Parse(v[67]);
                        this.TMSRIIE.Value = decimal.Parse(v[68]);
                        this.TMSRIIIE.Value = decimal.Parse(v[69]);
                        this.TMSRI2.Value = decimal.Parse(v[70]);
                        this.FunctionRI.SelectedIndex = int.Parse(v[71]);
                        this.FunctionRII.SelectedIndex = int.Parse(v[72]);
                        this.FunctionRIII.SelectedIndex = int.Parse(v[73]);
                        this.FunctionRIE.SelectedIndex = int.Parse(v[74]);
                        this.FunctionRIIE.SelectedIndex = int.Parse(v[75]);
                        this.FunctionRIIIE.SelectedIndex = int.Parse(v[76]);
                        this.FunctionRI2.SelectedIndex = int.Parse(v[77]);
                        // v[78]..v[80] are shared positions. For current-type relays they are 0/1
                        // flags for the *_bigger checkboxes. For Voltage they are zero-based
                        // indexes into the V*_CMB lists. For any other relay type the value is
                        // skipped, but the position is still used, so later indexes do not move.
                        if (this.typeOfRelay == Form1.Relay.Over_current || this.typeOfRelay == Form1.Relay.Sensitive_earth || this.typeOfRelay == Form1.Relay.Earth_fault)
                        {
                            // The relay type is tested again for each position, not once for the
                            // block, so every one of v[78], v[79] and v[80] follows the same
                            // three-way rule.
                            if (int.Parse(v[78]) == 1)
                            {
                                this.I_bigger.Checked = true;
                            }
                            else
                            {
                                this.I_bigger.Checked = false;
                            }
                        }
                        else
                        {
                            if (this.typeOfRelay == Form1.Relay.Voltage)
                            {
                                // The combo gets the raw token with no offset, unlike the LED
                                // combos, so a device value of 0 selects the first item.
                                this.VI_CMB.SelectedIndex = int.Parse(v[78]);
                            }
                        }
                        // v[79] follows the same rule, with II_bigger for current types and
                        // VII_CMB for Voltage.
                        if (this.typeOfRelay == Form1.Relay.Over_current || this.typeOfRelay == Form1.Relay.Sensitive_earth || this.typeOfRelay == Form1.Relay.Earth_fault)
                        {
                            if (int.Parse(v[79]) == 1)
                            {
                                this.II_bigger.Checked = true;
                            }
                            else
                            {
                                this.II_bigger.Checked = false;
                            }
                        }
                        else
                        {
                            if (this.typeOfRelay == Form1.Relay.Voltage)
                            {
                                this.VII_CMB.SelectedIndex = int.Parse(v[79]);
                            }
                        }
                        // v[80] closes the three shared positions, with III_bigger for current
                        // types and VIII_CMB for Voltage.
                        if (this.typeOfRelay == Form1.Relay.Over_current || this.typeOfRelay == Form1.Relay.Sensitive_earth || this.typeOfRelay == Form1.Relay.Earth_fault)
                        {
                            if (int.Parse(v[80]) == 1)
                            {
                                this.III_bigger.Checked = true;
                            }
                            else
                            {
                                this.III_bigger.Checked = false;
                            }
                        }
                        else
                        {
                            if (this.typeOfRelay == Form1.Relay.Voltage)
                            {
                                this.VIII_CMB.SelectedIndex = int.Parse(v[80]);
                            }
                        }
                        // v[81]..v[84] are always checkbox flags, whatever the relay type. Only
                        // the first three stages switch meaning for Voltage.
                        if (int.Parse(v[81]) == 1)
                        {
                            this.IE_bigger.Checked = true;
                        }
                        else
                        {
                            this.IE_bigger.Checked = false;
                        }
                        if (int.Parse(v[82]) == 1)
                        {
                            this.IIE_bigger.Checked = true;
                        }
                        else
                        {
                            this.IIE_bigger.Checked = false;
                        }
                        if (int.Parse(v[83]) == 1)
                        {
                            this.IIIE_bigger.Checked = true;
                        }
                        else
                        {
                            this.IIIE_bigger.Checked = false;
                        }
                        // I2_bigger_1 is a checkbox and is separate from tabControl1, which is the
                        // tab control this handler switches on.
                        if (int.Parse(v[84]) == 1)
                        {
                            this.I2_bigger_1.Checked = true;
                        }
                        else
                        {
                            this.I2_bigger_1.Checked = false;
                        }
                        // The second group repeats the first 84-position layout shifted by 84, so
                        // field k of stage s is at 85 + 7k + s. For example, TMS is field 2 and IE
                        // is stage 3, so TMSIE_2 = 85 + 14 + 3 = 102, which matches the code
                        // below.
                        this.RMSI_2.Value = decimal.Parse(v[85]);
                        this.RMSII_2.Value = decimal.Parse(v[86]);
                        this.RMSIII_2.Value = decimal.Parse(v[87]);
                        this.RMSIE_2.Value = decimal.Parse(v[88]);
                        this.RMSIIE_2.Value = decimal.Parse(v[89]);
                        this.RMSIIIE_2.Value = decimal.Parse(v[90]);
                        this.RMSI2_2.Value = decimal.Parse(v[91]);
                        this.FunctionI_2.SelectedIndex = int.Parse(v[92]);
                        this.FunctionII_2.SelectedIndex = int.Parse(v[93]);
                        this.FunctionIII_2.SelectedIndex = int.Parse(v[94]);
                        this.FunctionIE_2.SelectedIndex = int.Parse(v[95]);
                        this.FunctionIIE_2.SelectedIndex = int.Parse(v[96]);
                        this.FunctionIIIE_2.SelectedIndex = int.Parse(v[97]);
                        this.FunctionI2_2.SelectedIndex = int.Parse(v[98]);
                        this.TMSI_2.Value = decimal.Parse(v[99]);
                        this.TMSII_2.Value = decimal.Parse(v[100]);
                        this.TMSIII_2.Value = decimal.Parse(v[101]);
                        this.TMSIE_2.Value = decimal.Parse(v[102]);
                        this.TMSIIE_2.Value = decimal.Parse(v[103]);
                        this.TMSIIIE_2.Value = decimal.Parse(v[104]);
                        this.TMSI2_2.Value = decimal.Parse(v[105]);
                        this.DMTI_2.Value = decimal.Parse(v[106]);
                        this.DMTII_2.Value = decimal.Parse(v[107]);
                        this.DMTIII_2.Value = decimal.Parse(v[108]);
                        this.DMTIE_2.Value = decimal.Parse(v[109]);
                        this.DMTIIE_2.Value = decimal.Parse(v[110]);
                        this.DMTIIIE_2.Value = decimal.Parse(v[111]);
                        this.DMTI2_2.Value = decimal.Parse(v[112]);
                        // The _2 LED combos use the same minus-two offset as the first group, at
                        // 113 to 126.
                        this.pick_up_led_I_2.SelectedIndex = int.Parse(v[113]) - 2;
                        this.pick_up_led_II_2.SelectedIndex = int.Parse(v[114]) - 2;
                        this.pick_up_led_III_2.SelectedIndex = int.Parse(v[115]) - 2;
                        this.pick_up_led_IE_2.SelectedIndex = int.Parse(v[116]) - 2;
                        this.pick_up_led_IIE_2.SelectedIndex = int.Parse(v[117]) - 2;
                        this.pick_up_led_IIIE_2.SelectedIndex = int.Parse(v[118]) - 2;
                        this.pick_up_led_I2_2.SelectedIndex = int.Parse(v[119]) - 2;
                        this.trip_led_I_2.SelectedIndex = int.Parse(v[120]) - 2;
                        this.trip_led_II_2.SelectedIndex = int.Parse(v[121]) - 2;
                        this.trip_led_III_2.SelectedIndex = int.Parse(v[122]) - 2;
                        this.trip_led_IE_2.SelectedIndex = int.Parse(v[123]) - 2;
                        this.trip_led_IIE_2.SelectedIndex = int.Parse(v[124]) - 2;
                        this.trip_led_IIIE_2.SelectedIndex = int.Parse(v[125]) - 2;
                        this.trip_led_I2_2.SelectedIndex = int.Parse(v[126]) - 2;
                        this.trip_relay_I_2.Value = int.Parse(v[127]);
                        this.trip_relay_II_2.Value = int.Parse(v[128]);
                        this.trip_relay_III_2.Value = int.Parse(v[129]);
                        this.trip_relay_IE_2.Value = int.Parse(v[130]);
                        this.trip_relay_IIE_2.Value = int.Parse(v[131]);
                        this.trip_relay_IIIE_2.Value = int.Parse(v[132]);
                        this.trip_relay_I2_2.Value = int.Parse(v[133]);
                        // Latch flags for the second group are at 134 to 140, each checked only on
                        // an exact 1.
                        if (int.Parse(v[134]) == 1)
                        {
                            this.latch_output_I_2.Checked = true;
                        }
                        else
                        {
                            this.latch_output_I_2.Checked = false;
                        }
                        if (int.Parse(v[135]) == 1)
                        {
                            this.latch_output_II_2.Checked = true;
                        }
                        else
                        {
                            this.latch_output_II_2.Checked = false;
                        }
                        if (int.Parse(v[136]) == 1)
                        {
                            this.latch_output_III_2.Checked = true;
                        }
                        else
                        {
                            this.latch_output_III_2.Checked = false;
                        }
                        if (int.Parse(v[137]) == 1)
                        {
                            this.latch_output_IE_2.Checked = true;
                        }
                        else
                        {
                            this.latch_output_IE_2.Checked = false;
                        }
                        if (int.Parse(v[138]) == 1)
                        {
                            this.latch_output_IIE_2.Checked = true;
                        }
                        else
                        {
                            this.latch_output_IIE_2.Checked = false;
                        }
                        if (int.Parse(v[139]) == 1)
                        {
                            this.latch_output_IIIE_2.Checked = true;
                        }
                        else
                        {
                            this.latch_output_IIIE_2.Checked = false;
                        }
                        if (int.Parse(v[140]) == 1)
                        {
                            this.latch_output_I2_2.Checked = true;
                        }
                        else
                        {
                            this.latch_output_I2_2.Checked = false;
                        }
                        // Positions 141 to 161 hold the second group's DMTR, TMSR and FunctionR
                        // values, each stage in the usual seven-stage order.
                        this.DMTRI_2.Value = decimal.Parse(v[141]);
                        this.DMTRII_2.Value = decimal.Parse(v[142]);
                        this.DMTRIII_2.Value = decimal.Parse(v[143]);
                        this.DMTRIE_2.Value = decimal.Parse(v[144]);
                        this.DMTRIIE_2.Value = decimal.Parse(v[145]);
                        this.DMTRIIIE_2.Value = decimal.Parse(v[146]);
                        this.DMTRI2_2.Value = decimal.Parse(v[147]);
                        this.TMSRI_2.Value = decimal.Parse(v[148]);
                        this.TMSRII_2.Value = decimal.Parse(v[149]);
                        this.TMSRIII_2.Value = decimal.Parse(v[150]);
                        this.TMSRIE_2.Value = decimal.Parse(v[151]);
                        this.TMSRIIE_2.Value = decimal.Parse(v[152]);
                        this.TMSRIIIE_2.Value = decimal.Parse(v[153]);
                        this.TMSRI2_2.Value = decimal.Parse(v[154]);
                        this.FunctionRI_2.SelectedIndex = int.Parse(v[155]);
                        this.FunctionRII_2.SelectedIndex = int.Parse(v[156]);
                        this.FunctionRIII_2.SelectedIndex = int.Parse(v[157]);
                        this.FunctionRIE_2.SelectedIndex = int.Parse(v[158]);
                        this.FunctionRIIE_2.SelectedIndex = int.Parse(v[159]);
                        this.FunctionRIIIE_2.SelectedIndex = int.Parse(v[160]);
                        this.FunctionRI2_2.SelectedIndex = int.Parse(v[161]);
                        // As with v[78]..v[80], the positions v[162]..v[164] are checkboxes for
                        // current relays and combo indexes for Voltage.
                        if (this.typeOfRelay == Form1.Relay.Over_current || this.typeOfRelay == Form1.Relay.Sensitive_earth || this.typeOfRelay == Form1.Relay.Earth_fault)
                        {
                            // For the current types, I_bigger_2 follows the exact-1 flag rule. For
                            // Voltage, VI_CMB_2 gets the raw zero-based token.
                            if (int.Parse(v[162]) == 1)
                            {
                                this.I_bigger_2.Checked = true;
                            }
                            else
                            {
                                this.I_bigger_2.Checked = false;
                            }
                        }
                        else
                        {
                            if (this.typeOfRelay == Form1.Relay.Voltage)
                            {
                                this.VI_CMB_2.SelectedIndex = int.Parse(v[162]);
                            }
                        }
                        if (this.typeOfRelay == Form1.Relay.Over_current || this.typeOfRelay == Form1.Relay.Sensitive_earth || this.typeOfRelay == Form1.Relay.Earth_fault)
                        {
                            if (int.Parse(v[163]) == 1)
                            {
                                this.II_bigger_2.Checked = true;
                            }
                            else
                            {
                                this.II_bigger_2.Checked = false;
                            }
                        }
                        else
                        {
                            if (this.typeOfRelay == Form1.Relay.Voltage)
                            {
                                this.VII_CMB_2.SelectedIndex = int.Parse(v[163]);
                            }
                        }
                        if (this.typeOfRelay == Form1.Relay.Over_current || this.typeOfRelay == Form1.Relay.Sensitive_earth || this.typeOfRelay == Form1.Relay.Earth_fault)
                        {
                            if (int.Parse(v[164]) == 1)
                            {
                                this.III_bigger_2.Checked = true;
                            }
                            else
                            {
                                this.III_bigger_2.Checked = false;
                            }
                        }
                        else
                        {
                            if (this.typeOfRelay == Form1.Relay.Voltage)
                            {
                                this.VIII_CMB_2.SelectedIndex = int.Parse(v[164]);
                            }
                        }
                        // Positions 165 to 168 are flags for every relay type, which mirrors 81 to
                        // 84 in the first group.
                        if (int.Parse(v[165]) == 1)
                        {
                            this.IE_bigger_2.Checked = true;
                        }
                        else
                        {
                            this.IE_bigger_2.Checked = false;
                        }
                        if (int.Parse(v[166]) == 1)
                        {
                            this.IIE_bigger_2.Checked = true;
                        }
                        else
                        {
                            this.IIE_bigger_2.Checked = false;
                        }
                        if (int.Parse(v[167]) == 1)
                        {
                            this.IIIE_bigger_2.Checked = true;
                        }
                        else
                        {
                            this.IIIE_bigger_2.Checked = false;
                        }
                        if (int.Parse(v[168]) == 1)
                        {
                            this.I2_bigger_2.Checked = true;
                        }
                        else
                        {
                            this.I2_bigger_2.Checked = false;
                        }
                        // From here the layout is grouped by stage. Each voltage stage uses 12
                        // consecutive tokens in the order RMS, Function, TMS, DMT, pick-up LED,
                        // trip LED, trip relay, latch, DMTR, TMSR, FunctionR and a last shared
                        // field. The stages run V, V_2, VV, VV_2, VVV, VVV_2, V1, V1_2 and start
                        // at 169 + 12n. For example, VVV is n = 4, so it starts at 217.
                        this.RMSV.Value = decimal.Parse(v[169]);
                        this.FunctionV.SelectedIndex = int.Parse(v[170]);
                        this.TMSV.Value = decimal.Parse(v[171]);
                        this.DMTV.Value = decimal.Parse(v[172]);
                        // Both LED tokens for this stage take the same minus-two offset as the
                        // current stages.
                        this.pick_up_led_V.SelectedIndex = int.Parse(v[173]) - 2;
                        this.trip_led_V.SelectedIndex = int.Parse(v[174]) - 2;
                        this.trip_relay_V.Value = int.Parse(v[175]);
                        if (int.Parse(v[176]) == 1)
                        {
                            this.latch_output_V.Checked = true;
                        }
                        else
                        {
                            this.latch_output_V.Checked = false;
                        }
                        this.DMTRV.Value = decimal.Parse(v[177]);
                        this.TMSRV.Value = decimal.Parse(v[178]);
                        this.FunctionRV.SelectedIndex = int.Parse(v[179]);
                        // This is the stage's twelfth field. It is a V_bigger flag for the current
                        // types, a zero-based VU_CMB position for Voltage, and for any other type
                        // it is read past without being used.
                        if (this.typeOfRelay == Form1.Relay.Over_current || this.typeOfRelay == Form1.Relay.Sensitive_earth || this.typeOfRelay == Form1.Relay.Earth_fault)
                        {
                            if (int.Parse(v[180]) == 1)
                            {
                                this.V_bigger.Checked = true;
                            }
                            else
                            {
                                this.V_bigger.Checked = false;
                            }
                        }
                        else
                        {
                            if (this.typeOfRelay == Form1.Relay.Voltage)
                            {
                                this.VU_CMB.SelectedIndex = int.Parse(v[180]);
                            }
                        }
                        // Stage V_2 starts at 169 + 12 = 181 and uses the same 12-field order.
                        this.RMSV_2.Value = decimal.Parse(v[181]);
                        this.FunctionV_2.SelectedIndex = int.Parse(v[182]);
                        this.TMSV_2.Value = decimal.Parse(v[183]);
                        this.DMTV_2.Value = decimal.Parse(v[184]);
                        this.pick_up_led_V_2.SelectedIndex = int.Parse(v[185]) - 2;
                        this.trip_led_V_2.SelectedIndex = int.Parse(v[186]) - 2;
                        this.trip_relay_V_2.Value = int.Parse(v[187]);
                        if (int.Parse(v[188]) == 1)
                        {
                            this.latch_output_V_2.Checked = true;
                        }
                        else
                        {
                            this.latch_output_V_2.Checked = false;
                        }
                        this.DMTRV_2.Value = decimal.Parse(v[189]);
                        this.TMSRV_2.Value = decimal.Parse(v[190]);
                        this.FunctionRV_2.SelectedIndex = int.Parse(v[191]);
                        if (this.typeOfRelay == Form1.Relay.Over_current || this.typeOfRelay == Form1.Relay.Sensitive_earth || this.typeOfRelay == Form1.Relay.Earth_fault)
                        {
                            if (int.Parse(v[192]) == 1)
                            {
                                this.V_bigger_2.Checked = true;
                            }
                            else
                            {
                                this.V_bigger_2.Checked = false;
                            }
                        }
                        else
                        {
                            if (this.typeOfRelay == Form1.Relay.Voltage)
                            {
                                this.VU_CMB_2.SelectedIndex = int.Parse(v[192]);
                            }
                        }
                        // Stage VV starts at 169 + 24 = 193.
                        this.RMSVV.Value = decimal.Parse(v[193]);
                        this.FunctionVV.SelectedIndex = int.Parse(v[194]);
                        this.TMSVV.Value = decimal.Parse(v[195]);
                        this.DMTVV.Value = decimal.Parse(v[196]);
                        this.pick_up_led_VV.SelectedIndex = int.Parse(v[197]) - 2;
                        this.trip_led_VV.SelectedIndex = int.Parse(v[198]) - 2;
                        this.trip_relay_VV.Value = int.Parse(v[199]);
                        if (int.Parse(v[200]) == 1)
                        {
                            this.latch_output_VV.Checked = true;
                        }
                        else
                        {
                            this.latch_output_VV.Checked = false;
                        }
                        this.DMTRVV.Value = decimal.Parse(v[201]);
                        this.TMSRVV.Value = decimal.Parse(v[202]);
                        this.FunctionRVV.SelectedIndex = int.Parse(v[203]);
                        if (this.typeOfRelay == Form1.Relay.Over_current || this.typeOfRelay == Form1.Relay.Sensitive_earth || this.typeOfRelay == Form1.Relay.Earth_fault)
                        {
                            if (int.Parse(v[204]) == 1)
                            {
                                this.VV_bigger.Checked = true;
                            }
                            else
                            {
                                this.VV_bigger.Checked = false;
                            }
                        }
                        else
                        {
                            if (this.typeOfRelay == Form1.Relay.Voltage)
                            {
                                this.VUU_CMB.SelectedIndex = int.Parse(v[204]);
                            }
                        }
                        // Stage VV_2 starts at 169 + 36 = 205.
                        this.RMSVV_2.Value = decimal.Parse(v[205]);
                        this.FunctionVV_2.SelectedIndex = int.Parse(v[206]);
                        this.TMSVV_2.Value = decimal.Parse(v[207]);
                        this.DMTVV_2.Value = decimal.Parse(v[208]);
                        this.pick_up_led_VV_2.SelectedIndex = int.Parse(v[209]) - 2;
                        this.trip_led_VV_2.SelectedIndex = int.Parse(v[210]) - 2;
                        this.trip_relay_VV_2.Value = int.Parse(v[211]);
                        if (int.Parse(v[212]) == 1)
                        {
                            this.latch_output_VV_2.Checked = true;
                        }
                        else
                        {
                            this.latch_output_VV_2.Checked = false;
                        }
                        this.DMTRVV_2.Value = decimal.Parse(v[213]);
                        this.TMSRVV_2.Value = decimal.Parse(v[214]);
                        this.FunctionRVV_2.SelectedIndex = int.Parse(v[215]);
                        if (this.typeOfRelay == Form1.Relay.Over_current || this.typeOfRelay == Form1.Relay.Sensitive_earth || this.typeOfRelay == Form1.Relay.Earth_fault)
                        {
                            if (int.Parse(v[216]) == 1)
                            {
                                this.VV_bigger_2.Checked = true;
                            }
                            else
                            {
                                this.VV_bigger_2.Checked = false;
                            }
                        }
                        else
                        {
                            if (this.typeOfRelay == Form1.Relay.Voltage)
                            {
                                this.VUU_CMB_2.SelectedIndex = int.Parse(v[216]);
                            }
                        }
                        // Stage VVV starts at 169 + 48 = 217.
                        this.RMSVVV.Value = decimal.Parse(v[217]);
                        this.FunctionVVV.SelectedIndex = int.Parse(v[218]);
                        this.TMSVVV.Value = decimal.Parse(v[219]);
                        this.DMTVVV.Value = decimal.Parse(v[220]);
                        this.pick_up_led_VVV.SelectedIndex = int.Parse(v[221]) - 2;
                        this.trip_led_VVV.SelectedIndex = int.Parse(v[222]) - 2;
                        this.trip_relay_VVV.Value = int.Parse(v[223]);
                        if (int.Parse(v[224]) == 1)
                        {
                            this.latch_output_VVV.Checked = true;
                        }
                        else
                        {
                            this.latch_output_VVV.Checked = false;
                        }
                        this.DMTRVVV.Value = decimal.Parse(v[225]);
                        this.TMSRVVV.Value = decimal.Parse(v[226]);
                        this.FunctionRVVV.SelectedIndex = int.Parse(v[227]);
                        if (this.typeOfRelay == Form1.Relay.Over_current || this.typeOfRelay == Form1.Relay.Sensitive_earth || this.typeOfRelay == Form1.Relay.Earth_fault)
                        {
                            if (int.Parse(v[228]) == 1)
                            {
                                this.VVV_bigger.Checked = true;
                            }
                            else
                            {
                                this.VVV_bigger.Checked = false;
                            }
                        }
                        else
                        {
                            if (this.typeOfRelay == Form1.Relay.Voltage)
                            {
                                this.VUUU_CMB.SelectedIndex = int.Parse(v[228]);
                            }
                        }
                        // Stage VVV_2 starts at 169 + 60 = 229, and its shared last field is
                        // v[240].
                        this.RMSVVV_2.Value = decimal.Parse(v[229]);
                        this.FunctionVVV_2.SelectedIndex = int.Parse(v[230]);
                        this.TMSVVV_2.Value = decimal.Parse(v[231]);
                        this.DMTVVV_2.Value = decimal.Parse(v[232]);
                        this.pick_up_led_VVV_2.SelectedIndex = int.Parse(v[233]) - 2;
                        this.trip_led_VVV_2.SelectedIndex = int.Parse(v[234]) - 2;
                        this.trip_relay_VVV_2.Value = int.Parse(v[235]);
                        if (int.Parse(v[236]) == 1)
                        {
                            this.latch_output_VVV_2.Checked = true;
                        }
                        else
                        {
                            this.latch_output_VVV_2.Checked = false;
                        }
                        this.DMTRVVV_2.Value = decimal.Parse(v[237]);
                        this.TMSRVVV_2.Value = decimal.Parse(v[238]);
                        this.FunctionRVVV_2.SelectedIndex = int.Parse(v[239]);
                        if (this.typeOfRelay == Form1.Relay.Over_current || this.typeOfRelay == Form1.Relay.Sensitive_earth || this.typeOfRelay == Form1.Relay.Earth_fault)
                        {
                            if (int.Parse(v[240]) == 1)
                            {
                                this.VVV_bigger_2.Checked = true;
                            }
                            else
                            {
                                this.VVV_bigger_2.Checked = false;
                            }
                        }
                        else
                        {
                            if (this.typeOfRelay == Form1.Relay.Voltage)
                            {
                                this.VUUU_CMB_2.SelectedIndex = int.Parse(v[240]);
                            }
                        }
                        // Stage V1 takes v[241]..v[252], and V1_2 takes v[253]..v[264]. Unlike the
                        // other voltage stages, their last field is always a checkbox flag, with
                        // no Voltage combo.
                        this.RMSV1.Value = decimal.Parse(v[241]);
                        this.FunctionV1.SelectedIndex = int.Parse(v[242]);
                        this.TMSV1.Value = decimal.Parse(v[243]);
                        this.DMTV1.Value = decimal.Parse(v[244]);
                        this.pick_up_led_V1.SelectedIndex = int.Parse(v[245]) - 2;
                        this.trip_led_V1.SelectedIndex = int.Parse(v[246]) - 2;
                        this.trip_relay_V1.Value = int.Parse(v[247]);
                        if (int.Parse(v[248]) == 1)
                        {
                            this.latch_output_V1.Checked = true;
                        }
                        else
                        {
                            this.latch_output_V1.Checked = false;
                        }
                        this.DMTRV1.Value = decimal.Parse(v[249]);
                        this.TMSRV1.Value = decimal.Parse(v[250]);
                        this.FunctionRV1.SelectedIndex = int.Parse(v[251]);
                        // No relay-type test applies here, so V1_bigger is set from v[252] for
                        // every relay type.
                        if (int.Parse(v[252]) == 1)
                        {
                            this.V1_bigger.Checked = true;
                        }
                        else
                        {
                            this.V1_bigger.Checked = false;
                        }
                        this.RMSV1_2.Value = decimal.Parse(v[253]);
                        this.FunctionV1_2.SelectedIndex = int.Parse(v[254]);
                        this.TMSV1_2.Value = decimal.Parse(v[255]);
                        this.DMTV1_2.Value = decimal.Parse(v[256]);
                        this.pick_up_led_V1_2.SelectedIndex = int.Parse(v[257]) - 2;
                        this.trip_led_V1_2.SelectedIndex = int.Parse(v[258]) - 2;
                        this.trip_relay_V1_2.Value = int.Parse(v[259]);
                        if (int.Parse(v[260]) == 1)
                        {
                            this.latch_output_V1_2.Checked = true;
                        }
                        else
                        {
                            this.latch_output_V1_2.Checked = false;
                        }
                        this.DMTRV1_2.Value = decimal.Parse(v[261]);
                        this.TMSRV1_2.Value = decimal.Parse(v[262]);
                        this.FunctionRV1_2.SelectedIndex = int.Parse(v[263]);
                        // V1_bigger_2 at v[264] closes the voltage section. The ratio values
                        // follow at v[265].
                        if (int.Parse(v[264]) == 1)
                        {
                            this.V1_bigger_2.Checked = true;
                        }
                        else
                        {
                            this.V1_bigger_2.Checked = false;
                        }
                        // secondary holds the rated secondary value that the device sends as a plain
                        // number, first for phase (v[266]) and then for earth (v[268]).
                        int secondary = 0;
                        // The primary value is parsed as an integer and widened to decimal, so a
                        // token with a fractional part throws here and does not round.
                        this.primary_PHcurrent.Value = int.Parse(v[265]);
                        // The same local holds the phase secondary first and then the earth
                        // secondary, and each value is tested right after it is read.
                        secondary = int.Parse(v[266]);
                        if (this.typeOfRelay == Form1.Relay.Over_current || this.typeOfRelay == Form1.Relay.Sensitive_earth || this.typeOfRelay == Form1.Relay.Earth_fault)
                        {
                            // For the current types only an exact 5 selects item 1. For example, 1
                            // or 0 selects item 0, so the value is mapped to a list position and
                            // not used as an index.
                            if (secondary == 5)
                            {
                                this.secondary_PHcurrent.SelectedIndex = 1;
                            }
                            else
                            {
                                this.secondary_PHcurrent.SelectedIndex = 0;
                            }
                        }
                        // For Voltage, the same list position is picked by comparing against
                        // 110 instead of 5. So a device value of 5 here selects item 0. For any
                        // other relay type the selection is left unchanged.
                        if (this.typeOfRelay == Form1.Relay.Voltage)
                        {
                            if (secondary == 110)
                            {
                                this.secondary_PHcurrent.SelectedIndex = 1;
                            }
                            else
                            {
                                this.secondary_PHcurrent.SelectedIndex = 0;
                            }
                        }
                        // The earth pair at v[267] and v[268] uses the same rules as the phase
                        // pair, with 5 for current types and 110 for Voltage.
                        this.primary_Ecurrent.Value = int.Parse(v[267]);
                        secondary = int.Parse(v[268]);
                        if (this.typeOfRelay == Form1.Relay.Over_current || this.typeOfRelay == Form1.Relay.Sensitive_earth || this.typeOfRelay == Form1.Relay.Earth_fault)
                        {
                            if (secondary == 5)
                            {
                                this.secondary_Ecurrent.SelectedIndex = 1;
                            }
                            else
                            {
                                this.secondary_Ecurrent.SelectedIndex = 0;
                            }
                        }
                        if (this.typeOfRelay == Form1.Relay.Voltage)
                        {
                            if (secondary == 110)
                            {
                                this.secondary_Ecurrent.SelectedIndex = 1;
                            }
                            else
                            {
                                this.secondary_Ecurrent.SelectedIndex = 0;
                            }
                        }
                        // These selections use raw zero-based positions. The threshold at v[271]
                        // is taken as is, with no scaling.
                        this.active_group.SelectedIndex = int.Parse(v[269]);
                        this.under_blk_input.SelectedIndex = int.Parse(v[270]);
                        this.under_en_thershold.Value = decimal.Parse(v[271]);
                        this.input_con.SelectedIndex = int.Parse(v[272]);
                        this.over_input_con.SelectedIndex = int.Parse(v[273]);
                        this.under_input_con.SelectedIndex = int.Parse(v[274]);
                        // Positions 275 to 294 hold the first reclose and breaker-input block. The
                        // second copy at 295 to 314 uses the same order, offset by 20.
                        if (int.Parse(v[275]) == 1)
                        {
                            this.Auto_reclose.Checked = true;
                        }
                        else
                        {
                            this.Auto_reclose.Checked = false;
                        }
                        if (int.Parse(v[276]) == 1)
                        {
                            this.Ext_CB_fail.Checked = true;
                        }
                        else
                        {
                            this.Ext_CB_fail.Checked = false;
                        }
                        // The time token is divided by 100 after parsing, so "250" gives 2.50. The
                        // range check of the numeric box applies to the divided value.
                        this.EXT_CB_fail_time.Value = decimal.Parse(v[277]) / new decimal(100);
                        if (int.Parse(v[278]) == 1)
                        {
                            this.EXT_Control.Checked = true;
                        }
                        else
                        {
                            this.EXT_Control.Checked = false;
                        }
                        // These input combos are offset by one, not two. A device value of 1
                        // selects item 0, and 0 becomes -1, which clears the selection.
                        this.input_for_Ext_Control.SelectedIndex = int.Parse(v[279]) - 1;
                        this.input_for_52a.SelectedIndex = int.Parse(v[280]) - 1;
                        this.input_for_CB_fail.SelectedIndex = int.Parse(v[281]) - 1;
                        // close_relay gets the integer widened to decimal, with no scaling.
                        this.close_relay.Value = int.Parse(v[282]);
                        // Each reclose delay is divided by 100, so "1500" becomes 15.00. The
                        // reclaim time at v[287] is scaled the same way.
                        this.AR_d1.Value = decimal.Parse(v[283]) / new decimal(100);
                        this.AR_d2.Value = decimal.Parse(v[284]) / new decimal(100);
                        this.AR_d3.Value = decimal.Parse(v[285]) / new decimal(100);
                        this.AR_d4.Value = decimal.Parse(v[286]) / new decimal(100);
                        this.AR_recalim_time.Value = decimal.Parse(v[287]) / new decimal(100);
                        // The cycle count is used as is, with no division.
                        this.AR_cycles.Value = decimal.Parse(v[288]);
                        // Six per-stage reclose flags follow, for I, II, III, IE, IIE and IIIE.
                        // There is no I2 flag in this block.
                        if (int.Parse(v[289]) == 1)
                        {
                            this.ar_I.Checked = true;
                        }
                        else
                        {
                            this.ar_I.Checked = false;
                        }
                        if (int.Parse(v[290]) == 1)
                        {
                            this.ar_II.Checked = true;
                        }
                        else
                        {
                            this.ar_II.Checked = false;
                        }
                        if (int.Parse(v[291]) == 1)
                        {
                            this.ar_III.Checked = true;
                        }
                        else
                        {
                            this.ar_III.Checked = false;
                        }
                        if (int.Parse(v[292]) == 1)
                        {
                            this.ar_IE.Checked = true;
                        }
                        else
                        {
                            this.ar_IE.Checked = false;
                        }
                        if (int.Parse(v[293]) == 1)
                        {
                            this.ar_IIE.Checked = true;
                        }
                        else
                        {
                            this.ar_IIE.Checked = false;
                        }
                        if (int.Parse(v[294]) == 1)
                        {
                            this.ar_IIIE.Checked = true;
                        }
                        else
                        {
                            this.ar_IIIE.Checked = false;
                        }
                        // The second block begins here. Auto_reclose_2 is at 275 + 20 = 295, and
                        // each field keeps its offset from the first block.
                        if (int.Parse(v[295]) == 1)
                        {
                            this.Auto_reclose_2.Checked = true;
                        }
                        else
                        {
                            this.Auto_reclose_2.Checked = false;
                        }
                        if (int.Parse(v[296]) == 1)
                        {
                            this.Ext_CB_fail_2.Checked = true;
                        }
                        else
                        {
                            this.Ext_CB_fail_2.Checked = false;
                        }
                        // Same divide-by-100 scaling as v[277]. For example, "50" becomes 0.50.
                        this.EXT_CB_fail_time_2.Value = decimal.Parse(v[297]) / new decimal(100);
                        if (int.Parse(v[298]) == 1)
                        {
                            this.EXT_Control_2.Checked = true;
                        }
                        else
                        {
                            this.EXT_Control_2.Checked = false;
                        }
                        // Same minus-one offset as the first block's input selections.
                        this.input_for_Ext_Control_2.SelectedIndex = int.Parse(v[299]) - 1;
                        this.input_for_52a_2.SelectedIndex = int.Parse(v[300]) - 1;
                        this.input_for_CB_fail_2.SelectedIndex = int.Parse(v[301]) - 1;
                        this.close_relay_2.Value = int.Parse(v[302]);
                        // The second block's delays and reclaim time are divided by 100, the same
                        // as 283 to 287.
                        this.AR_d1_2.Value = decimal.Parse(v[303]) / new decimal(100);
                        this.AR_d2_2.Value = decimal.Parse(v[304]) / new decimal(100);
                        this.AR_d3_2.Value = decimal.Parse(v[305]) / new decimal(100);
                        this.AR_d4_2.Value = decimal.Parse(v[306]) / new decimal(100);
                        this.AR_recalim_time_2.Value = decimal.Parse(v[307]) / new decimal(100);
                        this.AR_cycles_2.Value = decimal.Parse(v[308]);
                        if (int.Parse(v[309]) == 1)
                        {
                            this.ar_I_2.Checked = true;
                        }
                        else
                        {
                            this.ar_I_2.Checked = false;
                        }
                        if (int.Parse(v[310]) == 1)
                        {
                            this.ar_II_2.Checked = true;
                        }
                        else
                        {
                            this.ar_II_2.Checked = false;
                        }
                        if (int.Parse(v[311]) == 1)
                        {
                            this.ar_III_2.Checked = true;
                        }
                        else
                        {
                            this.ar_III_2.Checked = false;
                        }
                        if (int.Parse(v[312]) == 1)
                        {
                            this.ar_IE_2.Checked = true;
                        }
                        else
                        {
                            this.ar_IE_2.Checked = false;
                        }
                        if (int.Parse(v[313]) == 1)
                        {
                            this.ar_IIE_2.Checked = true;
                        }
                        else
                        {
                            this.ar_IIE_2.Checked = false;
                        }
                        if (int.Parse(v[314]) == 1)
                        {
                            this.ar_IIIE_2.Checked = true;
                        }
                        else
                        {
                            this.ar_IIIE_2.Checked = false;
                        }
                        // This is the last token read, with the minus-two LED offset. It is set
                        // only when every earlier position succeeded, and tokens after v[315] are
                        // ignored.
                        this.under_blk_led.SelectedIndex = int.Parse(v[315]) - 2;
                    }
                    catch
                    {
                        // The message appears once per switch, at the first failure, including
                        // when the reply was empty. Polling stays stopped after it is closed.
                        MessageBox.Show("Settings Read error!", " ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    // The user did not ask for a read, so leaving tab 0 only stops polling.
                    try
                    {
                        // The timer is stopped before the discard, so polling ends even if
                        // DiscardInBuffer throws. This is the reverse of the tab-0 order.
                        this.timer1.Enabled = false;
                        this.serialPort.DiscardInBuffer();
                    }
                    catch
                    {
                    }
                }
            }
            // While firsttime is false, any tab switch sets it and clears Update_CHBox after the
            // branches above have run, so that switch still follows the box's earlier state. This
            // handler never sets firsttime back to false, so the block runs at most once per
            // true-to-false change made elsewhere.
            if (!this.firsttime)
            {
                this.firsttime = true;
                // Clearing the box raises CheckedChanged if it was checked. After this, later
                // switches away from tab 0 only stop polling until the box is checked again.
                this.Update_CHBox.Checked = false;
            }
        }
    }
}
