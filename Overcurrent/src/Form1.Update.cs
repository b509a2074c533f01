/*
 * Sends the settings on the form's tabs to the relay, one section per button. Each handler gathers
 * its controls into value arrays, mostly two stages built from the plain and the _2 controls, and
 * Send_section joins them into one line that starts with a three-letter command. The helpers turn
 * control states into the numbers that are sent: check boxes become 0 or 1, times become
 * hundredths, combo indexes get fixed offsets, and typeOfRelay decides the stage switch and the
 * rated secondary. The failure message names the section with the text of a fixed tab page, so the
 * tab order must match these indexes.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Over_current
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The relay models as typeOfRelay holds them: 0 over current, 1 sensitive earth, 2 voltage
        /// (the model whose V*_CMB combos replace the stage check boxes), 3 earth fault.
        /// </summary>
        private static class Relay
        {
            /// <summary>
            /// Only Voltage is compared with typeOfRelay in this file; the other values name the
            /// remaining models.
            /// </summary>
            public const int Over_current = 0;
            public const int Sensitive_earth = 1;
            public const int Voltage = 2;
            public const int Earth_fault = 3;
        }

        /// <summary>
        /// Sends one settings section as "CMD v1 v2 ... vn" (decimals with '.') and reads the
        /// relay's answer as the other exchanges do. The relay answers OK when it took the values.
        /// </summary>
        private void Send_section(string command, string section, params object[][] groups)
        {
            // Groups are flattened in order and each value is formatted with the invariant
            // culture, so decimals never use a comma. Example: groups {1.5, 2} and {0, 1} give
            // "1.5 2 0 1". A decimal keeps its scale, so 0.50 from a control goes out as "0.50".
            string values = string.Join(" ", groups.SelectMany(g => g).Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)));
            // Old bytes are dropped first, so the OK check sees only this answer.
            serialPort.DiscardInBuffer();
            serialPort.Write(command + " " + values);
            Thread.Sleep(100);
            // The answer is read once, after 100 ms. A slower or missing reply counts as refused,
            // and any reply containing OK counts as accepted.
            string reply = serialPort.ReadExisting();
            if (!reply.Contains("OK"))
            {
                MessageBox.Show("The relay did not accept the " + section + " settings");
            }
        }

        /// <summary>One stage of one setting group, in the order and encoding ART reads it back.</summary>
        private static object[] Stage(NumericUpDown rms, ComboBox function, NumericUpDown tms, NumericUpDown dmt, ComboBox pick_up_led, ComboBox trip_led,
            NumericUpDown trip_relay, CheckBox latch_output, NumericUpDown dmtr, NumericUpDown tmsr, ComboBox functionR, int flag)
        {
            // Each stage sends twelve values. The LED combos go as index + 2, so the first entry
            // is sent as 2; the trip relay goes as a whole number and the latch as 0 or 1.
            return new object[] { rms.Value, function.SelectedIndex, tms.Value, dmt.Value, pick_up_led.SelectedIndex + 2, trip_led.SelectedIndex + 2,
                (int)trip_relay.Value, Bit(latch_output), dmtr.Value, tmsr.Value, functionR.SelectedIndex, flag };
        }

        private static int Bit(CheckBox box) => box.Checked ? 1 : 0;

        // The stage switch: the check box for the current models, the combo index for the voltage model.
        private int Flag(CheckBox bigger, ComboBox cmb) => typeOfRelay == Relay.Voltage ? cmb.SelectedIndex : Bit(bigger);

        // Device times are in hundredths.
        private static int Hundredths(NumericUpDown time) => (int)Math.Round(time.Value * 100);

        // Rated secondary: 1/5 A for the current models, 100/110 V for the voltage model.
        private int Secondary(ComboBox secondary) => typeOfRelay == Relay.Voltage ? (secondary.SelectedIndex == 1 ? 110 : 100) : (secondary.SelectedIndex == 1 ? 5 : 1);

        /// <summary>
        /// Sends both stages of the first current section. On the voltage model, Flag sends the
        /// VI_CMB index instead of the check box, so the same button serves both kinds of model.
        /// </summary>
        private void Update_I_BTN_Click(object sender, EventArgs e)
        {
            Send_section("WI1", tabControl1.TabPages[2].Text,
                Stage(RMSI, FunctionI, TMSI, DMTI, pick_up_led_I, trip_led_I, trip_relay_I, latch_output_I, DMTRI, TMSRI, FunctionRI, Flag(I_bigger, VI_CMB)),
                Stage(RMSI_2, FunctionI_2, TMSI_2, DMTI_2, pick_up_led_I_2, trip_led_I_2, trip_relay_I_2, latch_output_I_2, DMTRI_2, TMSRI_2, FunctionRI_2, Flag(I_bigger_2, VI_CMB_2)));
        }

        /// <summary>
        /// Second current section, built the same way from the II controls.
        /// </summary>
        private void Update_II_BTN_Click(object sender, EventArgs e)
        {
            Send_section("WI2", tabControl1.TabPages[3].Text,
                Stage(RMSII, FunctionII, TMSII, DMTII, pick_up_led_II, trip_led_II, trip_relay_II, latch_output_II, DMTRII, TMSRII, FunctionRII, Flag(II_bigger, VII_CMB)),
                Stage(RMSII_2, FunctionII_2, TMSII_2, DMTII_2, pick_up_led_II_2, trip_led_II_2, trip_relay_II_2, latch_output_II_2, DMTRII_2, TMSRII_2, FunctionRII_2, Flag(II_bigger_2, VII_CMB_2)));
        }

        /// <summary>
        /// Third current section, built the same way from the III controls.
        /// </summary>
        private void Update_III_BTN_Click(object sender, EventArgs e)
        {
            Send_section("WI3", tabControl1.TabPages[4].Text,
                Stage(RMSIII, FunctionIII, TMSIII, DMTIII, pick_up_led_III, trip_led_III, trip_relay_III, latch_output_III, DMTRIII, TMSRIII, FunctionRIII, Flag(III_bigger, VIII_CMB)),
                Stage(RMSIII_2, FunctionIII_2, TMSIII_2, DMTIII_2, pick_up_led_III_2, trip_led_III_2, trip_relay_III_2, latch_output_III_2, DMTRIII_2, TMSRIII_2, FunctionRIII_2, Flag(III_bigger_2, VIII_CMB_2)));
        }

        /// <summary>
        /// Earth stages always send the check box as the switch, whatever the model.
        /// </summary>
        private void Update_IE_BTN_Click(object sender, EventArgs e)
        {
            Send_section("WE1", tabControl1.TabPages[5].Text,
                Stage(RMSIE, FunctionIE, TMSIE, DMTIE, pick_up_led_IE, trip_led_IE, trip_relay_IE, latch_output_IE, DMTRIE, TMSRIE, FunctionRIE, Bit(IE_bigger)),
                Stage(RMSIE_2, FunctionIE_2, TMSIE_2, DMTIE_2, pick_up_led_IE_2, trip_led_IE_2, trip_relay_IE_2, latch_output_IE_2, DMTRIE_2, TMSRIE_2, FunctionRIE_2, Bit(IE_bigger_2)));
        }

        private void Update_IIE_BTN_Click(object sender, EventArgs e)
        {
            Send_section("WE2", tabControl1.TabPages[6].Text,
                Stage(RMSIIE, FunctionIIE, TMSIIE, DMTIIE, pick_up_led_IIE, trip_led_IIE, trip_relay_IIE, latch_output_IIE, DMTRIIE, TMSRIIE, FunctionRIIE, Bit(IIE_bigger)),
                Stage(RMSIIE_2, FunctionIIE_2, TMSIIE_2, DMTIIE_2, pick_up_led_IIE_2, trip_led_IIE_2, trip_relay_IIE_2, latch_output_IIE_2, DMTRIIE_2, TMSRIIE_2, FunctionRIIE_2, Bit(IIE_bigger_2)));
        }

        private void Update_IIIE_BTN_Click(object sender, EventArgs e)
        {
            Send_section("WE3", tabControl1.TabPages[7].Text,
                Stage(RMSIIIE, FunctionIIIE, TMSIIIE, DMTIIIE, pick_up_led_IIIE, trip_led_IIIE, trip_relay_IIIE, latch_output_IIIE, DMTRIIIE, TMSRIIIE, FunctionRIIIE, Bit(IIIE_bigger)),
                Stage(RMSIIIE_2, FunctionIIIE_2, TMSIIIE_2, DMTIIIE_2, pick_up_led_IIIE_2, trip_led_IIIE_2, trip_relay_IIIE_2, latch_output_IIIE_2, DMTRIIIE_2, TMSRIIIE_2, FunctionRIIIE_2, Bit(IIIE_bigger_2)));
        }

        /// <summary>
        /// The I2 stages, like the earth stages, always send the check box as the switch.
        /// </summary>
        private void Update_I2_BTN_Click(object sender, EventArgs e)
        {
            Send_section("WNS", tabControl1.TabPages[8].Text,
                Stage(RMSI2, FunctionI2, TMSI2, DMTI2, pick_up_led_I2, trip_led_I2, trip_relay_I2, latch_output_I2, DMTRI2, TMSRI2, FunctionRI2, Bit(I2_bigger_1)),
                Stage(RMSI2_2, FunctionI2_2, TMSI2_2, DMTI2_2, pick_up_led_I2_2, trip_led_I2_2, trip_relay_I2_2, latch_output_I2_2, DMTRI2_2, TMSRI2_2, FunctionRI2_2, Bit(I2_bigger_2)));
        }

        /// <summary>
        /// The V sections go through Flag like the current ones and read the VU_CMB combos on the
        /// voltage model.
        /// </summary>
        private void Update_V_BTN_Click(object sender, EventArgs e)
        {
            Send_section("WV1", tabControl1.TabPages[9].Text,
                Stage(RMSV, FunctionV, TMSV, DMTV, pick_up_led_V, trip_led_V, trip_relay_V, latch_output_V, DMTRV, TMSRV, FunctionRV, Flag(V_bigger, VU_CMB)),
                Stage(RMSV_2, FunctionV_2, TMSV_2, DMTV_2, pick_up_led_V_2, trip_led_V_2, trip_relay_V_2, latch_output_V_2, DMTRV_2, TMSRV_2, FunctionRV_2, Flag(V_bigger_2, VU_CMB_2)));
        }

        private void Update_VV_BTN_Click(object sender, EventArgs e)
        {
            Send_section("WV2", tabControl1.TabPages[10].Text,
                Stage(RMSVV, FunctionVV, TMSVV, DMTVV, pick_up_led_VV, trip_led_VV, trip_relay_VV, latch_output_VV, DMTRVV, TMSRVV, FunctionRVV, Flag(VV_bigger, VUU_CMB)),
                Stage(RMSVV_2, FunctionVV_2, TMSVV_2, DMTVV_2, pick_up_led_VV_2, trip_led_VV_2, trip_relay_VV_2, latch_output_VV_2, DMTRVV_2, TMSRVV_2, FunctionRVV_2, Flag(VV_bigger_2, VUU_CMB_2)));
        }

        private void Update_VVV_BTN_Click(object sender, EventArgs e)
        {
            Send_section("WV3", tabControl1.TabPages[11].Text,
                Stage(RMSVVV, FunctionVVV, TMSVVV, DMTVVV, pick_up_led_VVV, trip_led_VVV, trip_relay_VVV, latch_output_VVV, DMTRVVV, TMSRVVV, FunctionRVVV, Flag(VVV_bigger, VUUU_CMB)),
                Stage(RMSVVV_2, FunctionVVV_2, TMSVVV_2, DMTVVV_2, pick_up_led_VVV_2, trip_led_VVV_2, trip_relay_VVV_2, latch_output_VVV_2, DMTRVVV_2, TMSRVVV_2, FunctionRVVV_2, Flag(VVV_bigger_2, VUUU_CMB_2)));
        }

        /// <summary>
        /// The V1 stages always send the check box, with no combo alternative.
        /// </summary>
        private void Update_V1_BTN_Click(object sender, EventArgs e)
        {
            Send_section("WVP", tabControl1.TabPages[12].Text,
                Stage(RMSV1, FunctionV1, TMSV1, DMTV1, pick_up_led_V1, trip_led_V1, trip_relay_V1, latch_output_V1, DMTRV1, TMSRV1, FunctionRV1, Bit(V1_bigger)),
                Stage(RMSV1_2, FunctionV1_2, TMSV1_2, DMTV1_2, pick_up_led_V1_2, trip_led_V1_2, trip_relay_V1_2, latch_output_V1_2, DMTRV1_2, TMSRV1_2, FunctionRV1_2, Bit(V1_bigger_2)));
        }

        /// <summary>
        /// Configuration is a single group of eleven values. Secondary sends 5, or 110 on the
        /// voltage model, for index 1, and 1, or 100, for any other index, including -1 when
        /// nothing is chosen. under_blk_led takes the same +2 offset as the stage LEDs.
        /// </summary>
        private void Update_CFG_BTN_Click(object sender, EventArgs e)
        {
            Send_section("WCF", tabControl1.TabPages[1].Text, new object[] {
                (int)primary_PHcurrent.Value, Secondary(secondary_PHcurrent), (int)primary_Ecurrent.Value, Secondary(secondary_Ecurrent),
                active_group.SelectedIndex, under_blk_input.SelectedIndex, under_en_thershold.Value,
                input_con.SelectedIndex, over_input_con.SelectedIndex, under_input_con.SelectedIndex, under_blk_led.SelectedIndex + 2 });
        }

        /// <summary>
        /// Auto-reclose sends two groups of twenty values, one for each setting group. Times go
        /// through Hundredths, which rounds halves to even on the decimal: 0.25 s goes out as 25
        /// and 0.125 s as 12. Input combos go as index + 1, so the first input is sent as 1.
        /// </summary>
        private void Update_AR_BTN_Click(object sender, EventArgs e)
        {
            Send_section("WAR", tabControl1.TabPages[13].Text,
                new object[] { Bit(Auto_reclose), Bit(Ext_CB_fail), Hundredths(EXT_CB_fail_time), Bit(EXT_Control),
                    input_for_Ext_Control.SelectedIndex + 1, input_for_52a.SelectedIndex + 1, input_for_CB_fail.SelectedIndex + 1, (int)close_relay.Value,
                    Hundredths(AR_d1), Hundredths(AR_d2), Hundredths(AR_d3), Hundredths(AR_d4), Hundredths(AR_recalim_time), (int)AR_cycles.Value,
                    Bit(ar_I), Bit(ar_II), Bit(ar_III), Bit(ar_IE), Bit(ar_IIE), Bit(ar_IIIE) },
                new object[] { Bit(Auto_reclose_2), Bit(Ext_CB_fail_2), Hundredths(EXT_CB_fail_time_2), Bit(EXT_Control_2),
                    input_for_Ext_Control_2.SelectedIndex + 1, input_for_52a_2.SelectedIndex + 1, input_for_CB_fail_2.SelectedIndex + 1, (int)close_relay_2.Value,
                    Hundredths(AR_d1_2), Hundredths(AR_d2_2), Hundredths(AR_d3_2), Hundredths(AR_d4_2), Hundredths(AR_recalim_time_2), (int)AR_cycles_2.Value,
                    Bit(ar_I_2), Bit(ar_II_2), Bit(ar_III_2), Bit(ar_IE_2), Bit(ar_IIE_2), Bit(ar_IIIE_2) });
        }
    }
}
