/*
 * Handlers on the settings form that keep the relay-setting inputs consistent for two setting
 * groups: the second group's controls carry a "_2" suffix. The TMS numeric boxes are clamped to a
 * range chosen by the shared typeOfRelay field. Auto_reclose sub-options are shown or hidden in a
 * cascade of CheckedChanged handlers. Other handlers fill inhibit inputs from group1_settings and
 * group2_settings, compute an actual current from secondary_PHcurrent, and send a clear command
 * over serialPort. The DMT/TMS enabling only takes effect after
 * Function_SelectedIndexChanged_Subscriber has been called on the built tab pages.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using BlinkyItemsLibrary;
using Microsoft.VisualBasic;

namespace MelleTix
{
    /// <summary>
    /// Главная форма для настройки и управления устройством GaldaTix.
    /// </summary>
    public partial class Form1 : Form
    {
        #region _________________FORM ELEMENTS VALUE-CHANGER_______________
        /// <summary>
        /// Keeps TMSVVV inside the range allowed for the current typeOfRelay by warning and then
        /// clamping the value. For any typeOfRelay other than 0, 1 or 2, no check is made and any
        /// value is kept.
        /// </summary>
        private void TMSVVV_ValueChanged(object sender, EventArgs e)
        {
            // Types 0 and 1 share the same 0.01 to 1.5 range, so their two branches behave
            // identically.
            if (typeOfRelay == 0) //если есть минимальное реле
            {
                if (TMSVVV.Value < 0.01M)
                {
                    // The message shows the rejected value first, e.g. entering 0 gives "0 is out
                    // of range! valid values are 0.01 ... 1.5".
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSVVV.Value),
                        "warning",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    // Assigning Value raises ValueChanged again. That nested call sees an in-range
                    // value and shows nothing, so the user gets one warning per bad entry.
                    TMSVVV.Value = 0.01M;
                }
                // This check runs after the lower clamp, which can only have produced 0.01, so at
                // most one of the two warnings fires per call.
                if (TMSVVV.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSVVV.Value),
                        "warning",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    TMSVVV.Value = 1.5M;
                }
            }

            else if (typeOfRelay == 1) //мин реле нету
            {
                if (TMSVVV.Value < 0.01M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSVVV.Value),
                        "warning",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    TMSVVV.Value = 0.01M;
                }
                if (TMSVVV.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSVVV.Value),
                        "warning",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    TMSVVV.Value = 1.5M;
                }
            }

            else if (typeOfRelay == 2)  //если серия DZ
            {
                // Relay type 2 allows a wider upper bound: entering 12 warns with the 9.9 limit
                // and sets the box to 9.9, while 0.005 is raised to 0.01.
                if (TMSVVV.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSVVV.Value),
                        "warning",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    TMSVVV.Value = 0.01M;
                }
                if (TMSVVV.Value > 9.9M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSVVV.Value),
                        "warning",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    TMSVVV.Value = 9.9M;
                }
            }
        }



        /// <summary>
        /// Same clamping rules as TMSVVV_ValueChanged, applied to the second group's TMSVVV_2 box.
        /// </summary>
        private void TMSVVV_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == 0) //если есть минимальное реле
            {
                if (TMSVVV_2.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSVVV_2.Value),
                        "warning",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    TMSVVV_2.Value = 0.01M;
                }
                if (TMSVVV_2.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSVVV_2.Value),
                        "warning",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    TMSVVV_2.Value = 1.5M;
                }
            }

            else if (typeOfRelay == 1) //мин реле нету
            {
                if (TMSVVV_2.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSVVV_2.Value),
                        "warning",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    TMSVVV_2.Value = 0.01M;
                }
                if (TMSVVV_2.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSVVV_2.Value),
                        "warning",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    TMSVVV_2.Value = 1.5M;
                }
            }

            else if (typeOfRelay == 2)  //если серия DZ
            {
                if (TMSVVV_2.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSVVV_2.Value),
                        "warning",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    TMSVVV_2.Value = 0.01M;
                }
                if (TMSVVV_2.Value > 9.9M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSVVV_2.Value),
                        "warning",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    TMSVVV_2.Value = 9.9M;
                }
            }
        }



        /// <summary>
        /// Same typeOfRelay-dependent clamping, applied to TMSV1.
        /// </summary>
        private void TMSV1_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == 0) //если есть минимальное реле
            {
                if (TMSV1.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSV1.Value),
                        "warning",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    TMSV1.Value = 0.01M;
                }
                if (TMSV1.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSV1.Value),
                        "warning",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    TMSV1.Value = 1.5M;
                }
            }

            else if (typeOfRelay == 1) //мин реле нету
            {
                if (TMSV1.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSV1.Value),
                        "warning",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    TMSV1.Value = 0.01M;
                }
                if (TMSV1.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSV1.Value),
                        "warning",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    TMSV1.Value = 1.5M;
                }
            }

            else if (typeOfRelay == 2)  //если серия DZ
            {
                if (TMSV1.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSV1.Value),
                        "warning",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    TMSV1.Value = 0.01M;
                }
                if (TMSV1.Value > 9.9M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSV1.Value),
                        "warning",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    TMSV1.Value = 9.9M;
                }
            }
        }

        /// <summary>
        /// Same typeOfRelay-dependent clamping, applied to the second group's TMSV1_2.
        /// </summary>
        private void TMSV1_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == 0) //если есть минимальное реле
            {
                if (TMSV1_2.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSV1_2.Value),
                        "warning",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    TMSV1_2.Value = 0.01M;
                }
                if (TMSV1_2.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSV1_2.Value),
                        "warning",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    TMSV1_2.Value = 1.5M;
                }
            }

            else if (typeOfRelay == 1) //мин реле нету
            {
                if (TMSV1_2.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSV1_2.Value),
                        "warning",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    TMSV1_2.Value = 0.01M;
                }
                if (TMSV1_2.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSV1_2.Value),
                        "warning",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    TMSV1_2.Value = 1.5M;
                }
            }

            else if (typeOfRelay == 2)  //если серия DZ
            {
                if (TMSV1_2.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSV1_2.Value),
                        "warning",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    TMSV1_2.Value = 0.01M;
                }
                if (TMSV1_2.Value > 9.9M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSV1_2.Value),
                        "warning",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    TMSV1_2.Value = 9.9M;
                }
            }
        }
        #endregion

        #region ______________EVENTS_HANDLING________________________
        /// <summary>
        /// The three sub-option checkboxes are only offered while Auto_reclose is checked.
        /// </summary>
        private void Auto_reclose_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Auto_reclose.Checked)
            {
                Ext_CB_fail.Visible = true;
                EXT_Control.Visible = true;
                INH_checkbox.Visible = true;
            }
            else
            {
                Ext_CB_fail.Visible = false;
                // Clearing Checked as well as hiding matters: a hidden but still checked option
                // would keep its value. The change also raises each box's CheckedChanged, so their
                // own handlers can hide the inputs that depend on them.
                Ext_CB_fail.Checked = false;
                EXT_Control.Visible = false;
                EXT_Control.Checked = false;
                INH_checkbox.Visible = false;
                INH_checkbox.Checked = false;
            }
        }

        /// <summary>
        /// Shows the input selector for external control only while EXT_Control is checked. Hiding
        /// does not reset the selected input.
        /// </summary>
        private void EXT_Control_CheckedChanged(object sender, System.EventArgs e)
        {
            if (EXT_Control.Checked)
            {
                label241.Visible = true;
                input_for_Ext_Control.Visible = true;
            }
            else
            {
                label241.Visible = false;
                input_for_Ext_Control.Visible = false;
            }
        }

        /// <summary>
        /// The CB-fail input selector and its time box are visible only together with Ext_CB_fail.
        /// Unchecking hides them without clearing their values.
        /// </summary>
        private void Ext_CB_fail_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Ext_CB_fail.Checked)
            {
                label235.Visible = true;
                input_for_CB_fail.Visible = true;
                label247.Visible = true;
                EXT_CB_fail_time.Visible = true;
            }
            else
            {
                label235.Visible = false;
                input_for_CB_fail.Visible = false;
                label247.Visible = false;
                EXT_CB_fail_time.Visible = false;
            }
        }

        /// <summary>
        /// Checking the inhibit option loads the stored group 1 inhibit input and time into the
        /// controls. Unchecking resets both to their first or zero value.
        /// </summary>
        private void INH_checkbox_CheckedChanged(object sender, System.EventArgs e)
        {
            if (INH_checkbox.Checked)
            {
                label351.Visible = true;
                INHinput.Visible = true;
                // group1_settings.INHinput is one-based while the combo index is zero-based, e.g.
                // stored input 3 selects index 2.
                INHinput.SelectedIndex = group1_settings.INHinput - 1;
            
                label350.Visible = true;
                INHtime.Visible = true;
                INHtime.Value = (decimal)group1_settings.INHtime;
            }
            else
            {
                label351.Visible = false;
                INHinput.Visible = false;
                // The reset puts the selector on its first entry and INHtime on 0, so a later
                // re-check reloads from group1_settings rather than keeping the edited values.
                INHinput.SelectedIndex = 0;
            
                label350.Visible = false;
                INHtime.Visible = false;
                INHtime.Value = 0;
            }
        }

        /// <summary>
        /// The number of cycles decides how many delay boxes are visible, cumulatively: 1 shows
        /// none of AR_d2 to AR_d4, 3 shows AR_d2 and AR_d3, and 4 or more shows all three.
        /// </summary>
        private void AR_cycles_ValueChanged(object sender, System.EventArgs e)
        {
            // The value is read from sender, so this handler only works when attached to a
            // NumericUpDown.
            NumericUpDown temp = (NumericUpDown)sender;
            if (temp.Value >= 2)
            {
                label238.Visible = true;
                AR_d2.Visible = true;
            }
            else
            {
                label238.Visible = false;
                AR_d2.Visible = false;
            }

            if (temp.Value >= 3)
            {
                label239.Visible = true;
                AR_d3.Visible = true;
            }
            else
            {
                label239.Visible = false;
                AR_d3.Visible = false;
            }
        
            if (temp.Value >= 4)
            {
                label240.Visible = true;
                AR_d4.Visible = true;
            }
            else
            {
                label240.Visible = false;
                AR_d4.Visible = false;
            }
        }

        /// <summary>
        /// Mirror of Auto_reclose_CheckedChanged for group 2. Unchecking also clears the three
        /// group 2 sub-options.
        /// </summary>
        private void Auto_reclose_2_CheckedChanged(object sender, EventArgs e)
        {
            if (Auto_reclose_2.Checked)
            {
                Ext_CB_fail_2.Visible = true;
                EXT_Control_2.Visible = true;
                INH_checkbox_2.Visible = true;
            }
            else
            {
                Ext_CB_fail_2.Visible = false;
                Ext_CB_fail_2.Checked = false;
                EXT_Control_2.Visible = false;
                EXT_Control_2.Checked = false;
                INH_checkbox_2.Visible = false;
                INH_checkbox_2.Checked = false;
            }
        }

        /// <summary>
        /// Group 2 counterpart of EXT_Control_CheckedChanged, toggling label245 and its input
        /// selector.
        /// </summary>
        private void EXT_Control_2_CheckedChanged(object sender, EventArgs e)
        {
            if (EXT_Control_2.Checked)
            {
                label245.Visible = true;
                input_for_Ext_Control_2.Visible = true;
            }
            else
            {
                label245.Visible = false;
                input_for_Ext_Control_2.Visible = false;
            }
        }

        /// <summary>
        /// After an OK confirmation, sends the text command "DXF" over serialPort and reports
        /// success only if the reply contains "OK". The port must already be open for Write to
        /// succeed.
        /// </summary>
        private void DeleteMeBTN_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show("Do you want to Delete All event and faults?", "Deleting...",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.OK)
            {
                serialPort.Write("DXF");
                // The reply is not awaited by event; the UI thread simply blocks for 500 ms.
                // ReadExisting then returns whatever bytes arrived in that window, which may be
                // nothing.
                Thread.Sleep(500);
                string temp = serialPort.ReadExisting();
                // Any reply without "OK", including an empty one, ends silently with no message to
                // the user.
                if (temp.Contains("OK")) MessageBox.Show("Ok!   Done");
            }
        }

        /// <summary>
        /// Group 2 counterpart of Ext_CB_fail_CheckedChanged: toggles the CB-fail input selector
        /// and its time box together.
        /// </summary>
        private void Ext_CB_fail_2_CheckedChanged(object sender, EventArgs e)
        {
            if (Ext_CB_fail_2.Checked)
            {
                label232.Visible = true;
                input_for_CB_fail_2.Visible = true;
                label248.Visible = true;
                EXT_CB_fail_time_2.Visible = true;
            }
            else
            {
                label232.Visible = false;
                input_for_CB_fail_2.Visible = false;
                label248.Visible = false;
                EXT_CB_fail_time_2.Visible = false;
            }
        }

        /// <summary>
        /// Group 2 counterpart of the inhibit handler. It reads from group2_settings, with the same
        /// one-based input index and reset-to-zero behaviour.
        /// </summary>
        private void INH_checkbox_2_CheckedChanged(object sender, EventArgs e)
        {
            if (INH_checkbox_2.Checked)
            {
                label353.Visible = true;
                INHinput_2.Visible = true;
                INHinput_2.SelectedIndex = group2_settings.INHinput - 1;

                label352.Visible = true;
                INHtime_2.Visible = true;
                INHtime_2.Value = (decimal)group2_settings.INHtime;
            }
            else
            {
                label353.Visible = false;
                INHinput_2.Visible = false;
                INHinput_2.SelectedIndex = 0;

                label352.Visible = false;
                INHtime_2.Visible = false;
                INHtime_2.Value = 0;
            }
        }

        /// <summary>
        /// Same cumulative visibility rule as AR_cycles_ValueChanged, for the group 2 delay boxes
        /// AR_d2_2 to AR_d4_2.
        /// </summary>
        private void AR_cycles_2_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown temp = (NumericUpDown)sender;
            if (temp.Value >= 2)
            {
                label229.Visible = true;
                AR_d2_2.Visible = true;
            }
            else
            {
                label229.Visible = false;
                AR_d2_2.Visible = false;
            }

            if (temp.Value >= 3)
            {
                label228.Visible = true;
                AR_d3_2.Visible = true;
            }
            else
            {
                label228.Visible = false;
                AR_d3_2.Visible = false;
            }

            if (temp.Value >= 4)
            {
                label226.Visible = true;
                AR_d4_2.Visible = true;
            }
            else
            {
                label226.Visible = false;
                AR_d4_2.Visible = false;
            }
        }

        /// <summary>
        /// Shared by any BlinkyComboBox wired to it. Any selection whose text contains "Off" stops
        /// the flashing border, and every other selection turns it on.
        /// </summary>
        private void PickUp_Relay_SelectedIndexChanged(object sender, EventArgs e)
        {
            BlinkyComboBox temp = (BlinkyComboBox)sender;
            string str = temp.SelectedItem.ToString();
            if (str.Contains("Off"))
            {
                temp.FlashHotBorder(false);
            }
            else temp.FlashHotBorder(true);
        }

        /// <summary>
        /// Converts the threshold percentage into an actual current and writes it to the label of
        /// whichever group raised the event.
        /// </summary>
        private void AR_under_current_thershold_ValueChanged(object sender, EventArgs e)
        {
            // The multiplier is 1 when the first secondary_PHcurrent entry is selected and 5 for
            // any other entry.
            int unit = secondary_PHcurrent.SelectedIndex == 0 ? 1 : 5;
            // The group is chosen by the sender's name, so only controls whose Name contains "_2"
            // update actValueLabel_2.
            if (!(sender as NumericUpDownWithUnitLibrary.NumericUpDownWithUnit).Name.Contains("_2"))
            {
                // Example: multiplier 5 and threshold 10 give 0.5, which is 1 or less, so it is
                // scaled by 1000 and shown as 500 mA. Exactly 1 also goes to mA, as 1000 mA.
                var val = unit * AR_under_current_thershold.Value * 0.01M;
                // Values of 1 A or less are shown in mA.
                var unitSign = val > 1 ? "A" : "mA";
                if (val <= 1) val *= 1000;
                actValueLabel.Text = string.Format("Act. value = {0} {1}", val, unitSign);
            }
            else
            {
                decimal val = unit * AR_under_current_thershold_2.Value * 0.01M;
                string unitSign = val > 1 ? "A" : "mA";
                if (val <= 1) val *= 1000;
                actValueLabel_2.Text = string.Format("Act. value = {0} {1}", val, unitSign); 
            }
        }

        /// <summary>
        /// Recomputes both actual-value labels with the same formula as
        /// AR_under_current_thershold_ValueChanged. The labels then match the current
        /// secondary_PHcurrent choice even if it changed after the thresholds were last edited,
        /// since that change does not trigger the threshold handler.
        /// </summary>
        private void TP_IL_Enter(object sender, EventArgs e)
        {
            decimal unit = secondary_PHcurrent.SelectedIndex == 0 ? 1 : 5;
            decimal val = unit * AR_under_current_thershold.Value * 0.01M;
            string unitSign = val > 1 ? "A" : "mA";
            if (val <= 1) val *= 1000;
            actValueLabel.Text = string.Format("Act. value = {0} {1}", val, unitSign);
            val = unit * AR_under_current_thershold_2.Value * 0.01M;
            unitSign = val > 1 ? "A" : "mA";
            if (val <= 1) val *= 1000;
            actValueLabel_2.Text = string.Format("Act. value = {0} {1}", val, unitSign); 
        }

        private void CheckBox_andEnable_CheckedChanged(object sender, EventArgs e)
        {

            if (checkBox_andEnable.Checked)
            {
                DialogResult dlg = MessageBox.Show("Are you sure that you want to enable \"AND mode\" for this device?",
                    "ATTENTION", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dlg == DialogResult.No)
                {
                    // The handler is detached while the box is reset to unchecked. Otherwise the
                    // reset would re-enter this method, take the unchecking branch and try to
                    // remove entries that were never added.
                    checkBox_andEnable.CheckedChanged -= this.CheckBox_andEnable_CheckedChanged;
                    checkBox_andEnable.Checked = false;
                    checkBox_andEnable.CheckedChanged += this.CheckBox_andEnable_CheckedChanged;
                }
                else
                {
                    // Each new entry is appended at the end of its list. The removal below relies
                    // on each list holding exactly two entries before this point.
                    VI_CMB.Items.Add("I> And");
                    VI_CMB_2.Items.Add("I> And");
                    VII_CMB.Items.Add("I>> And");
                    VII_CMB_2.Items.Add("I>> And");
                    VIII_CMB.Items.Add("I>>> And");
                    VIII_CMB_2.Items.Add("I>>> And");

                    VU_CMB.Items.Add("V< And");
                    VU_CMB_2.Items.Add("V< And");
                    VUU_CMB.Items.Add("V<< And");
                    VUU_CMB_2.Items.Add("V<< And");
                    VUUU_CMB.Items.Add("V<<< And");
                    VUUU_CMB_2.Items.Add("V<<< And");
                }
            }
            else
            {
                // Index 2 is the third entry, the "And" item appended when the mode was enabled.
                // This holds only while the lists have two fixed entries before it.
                VI_CMB.Items.RemoveAt(2);
                VI_CMB_2.Items.RemoveAt(2);
                VII_CMB.Items.RemoveAt(2);
                VII_CMB_2.Items.RemoveAt(2);
                VIII_CMB.Items.RemoveAt(2);
                VIII_CMB_2.Items.RemoveAt(2);

                VU_CMB.Items.RemoveAt(2);
                VU_CMB_2.Items.RemoveAt(2);
                VUU_CMB.Items.RemoveAt(2);
                VUU_CMB_2.Items.RemoveAt(2);
                VUUU_CMB.Items.RemoveAt(2);
                VUUU_CMB_2.Items.RemoveAt(2);
            }
        }

        //______________make the DMT value constant for DMT defnite time____________
        private void Function_SelectedIndexChanged_Subscriber()
        {
            // Walks every tab page except "Measurement" and "Settings", then each direct child
            // whose Text contains "Group". There it attaches Function_SelectedIndexChanged to
            // ComboBoxes whose Name contains "Function" but not "FunctionR". Controls nested
            // deeper than a group's direct children are not visited.
            foreach (Control page in Tab.Controls)
            {
                if (page.Text == "Measurement" || page.Text == "Settings") continue;

                foreach (Control group in page.Controls)
                {
                    if (!group.Text.Contains("Group")) continue;

                    foreach (Control control in group.Controls)
                    {
                        // The exact type is compared, so classes derived from ComboBox, such as
                        // BlinkyComboBox, are skipped.
                        if (control.GetType() != typeof(ComboBox)) continue;
                        ComboBox cmb = (ComboBox)control;
                        if (cmb.Name.Contains("Function"))
                        {
                            if (cmb.Name.Contains("FunctionR")) {
                                continue;
                            }
                            // Each call adds another subscription, so calling this method twice
                            // makes the handler run twice per selection change.
                            cmb.SelectedIndexChanged += Function_SelectedIndexChanged;
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Couples the function combo with the numeric boxes beside it. With "DMT" selected, boxes
        /// named DMT are enabled and boxes named TMS are forced to their Minimum and disabled. Any
        /// other selection does the reverse. Boxes named DMTR or TMSR are never touched.
        /// </summary>
        private static void Function_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox current = (ComboBox)sender;
            // Only siblings in the combo's own parent container are affected, and only exact
            // NumericUpDown instances, not derived types.
            foreach (Control ctrl in current.Parent.Controls)
            {
                if (ctrl.GetType() != typeof(NumericUpDown)) continue;
                NumericUpDown numeric = (NumericUpDown)ctrl;
                if (ctrl.Name.Contains("DMT"))
                {
                    if (ctrl.Name.Contains("DMTR")) {
                        continue;
                    }
                    // The selected item is cast to string, so the combo's items are assumed to be
                    // strings. The value is reset before Enabled is updated, so a disabled box
                    // always holds its Minimum.
                    if (!string.Equals((string)current.SelectedItem, "DMT"))
                        numeric.Value = numeric.Minimum;
                    ctrl.Enabled = string.Equals((string)current.SelectedItem, "DMT");
                }
                else if (ctrl.Name.Contains("TMS"))
                {
                    if (ctrl.Name.Contains("TMSR")) {
                        continue;
                    }
                    // The DMT branch is tested first, so a name containing both DMT and TMS is
                    // treated as DMT. Resetting Value raises the box's ValueChanged, which runs a
                    // clamp handler such as TMSV1_ValueChanged if one is attached to it.
                    if (string.Equals((string)current.SelectedItem, "DMT"))
                        numeric.Value = numeric.Minimum;
                    ctrl.Enabled = !string.Equals((string)current.SelectedItem, "DMT");
                }
            }
        }
        #endregion
    }
}
