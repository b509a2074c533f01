/*
 * Checks a set of decimal inputs on Form1 each time their value changes, warns the user about an
 * out-of-range entry and moves it back to the nearest limit. Each DMT… handler enforces a fixed
 * inclusive range of 0.0 to 600.0. It compares Value against the lower and then the upper limit,
 * shows a modal warning quoting the rejected number, and assigns the limit. TMSI_ValueChanged
 * takes its limits from the form's typeOfRelay field instead: 0.01 to 1.5 for Over_current and
 * Sensitive_earth, 0.01 to 9.9 for Voltage, and no check for any other relay type. The handlers
 * share no state with each other, and typeOfRelay is the only outside value any of them reads.
 */
using System;
using System.Windows.Forms;

namespace Over_current
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Keeps DMTIIE_2 between 0.0 and 600.0 inclusive; the tests are strict &lt; and &gt;, so
        /// both limits are accepted. A change produces at most one warning, because a value clamped
        /// to 0.0 then passes the upper test.
        /// </summary>
        private void DMTIIE_2_ValueChanged(object sender, EventArgs e)
        {
            // The lower check runs first. Example: -5.0 fails here, is reported and becomes 0.0;
            // the upper test that follows sees 0.0 and does nothing.
            if (DMTIIE_2.Value < 0.0M)
            {
                // The message is built before the assignment below, so it quotes the rejected
                // entry, such as "-5.0 is out of range!", and not the limit. Swapping the two
                // lines would make the warning show 0.0. MessageBox.Show is modal, so the value is
                // only corrected after the user presses OK.
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // If this method handles the control's ValueChanged event, this assignment raises
                // the event again. The nested call finds 0.0 in range and returns without a second
                // message, so no loop forms.
                this.DMTIIE_2.Value = 0.0M;
            }
            // The upper check tests the value as it stands after the lower check. Example: 650.0
            // passes the first test, fails this one and is set to 600.0; exactly 600.0 is kept.
            if (DMTIIE_2.Value > 600.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTIIE_2.Value = 600.0M;
            }
        }

        /// <summary>
        /// Applies the same 0.0 to 600.0 clamp to DMTRIIE_2. Each handler reads and writes only the
        /// control named in its body, so changing one control's range leaves the others alone.
        /// </summary>
        private void DMTRIIE_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRIIE_2.Value < 0.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRIIE_2.Value = 0.0M;
            }
            if (DMTRIIE_2.Value > 600.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRIIE_2.Value = 600.0M;
            }
        }

        /// <summary>
        /// The limits appear as literals in the two comparisons, the two assignments and the two
        /// message strings. Changing this control's range means editing all six so the warning
        /// keeps matching the clamp.
        /// </summary>
        private void DMTIIIE_ValueChanged(object sender, EventArgs e)
        {
            if (DMTIIIE.Value < 0.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTIIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTIIIE.Value = 0.0M;
            }
            if (DMTIIIE.Value > 600.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTIIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTIIIE.Value = 600.0M;
            }
        }

        /// <summary>
        /// An in-range entry such as 250.0 fails both tests, and the handler then has no visible
        /// effect.
        /// </summary>
        private void DMTRIIIE_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRIIIE.Value < 0.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRIIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRIIIE.Value = 0.0M;
            }
            if (DMTRIIIE.Value > 600.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRIIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRIIIE.Value = 600.0M;
            }
        }

        /// <summary>
        /// The sender and e arguments are ignored, and the control is reached by its field name. If
        /// this method were attached to a different control's event, it would still check
        /// DMTIIIE_2.
        /// </summary>
        private void DMTIIIE_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTIIIE_2.Value < 0.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTIIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTIIIE_2.Value = 0.0M;
            }
            if (DMTIIIE_2.Value > 600.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTIIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTIIIE_2.Value = 600.0M;
            }
        }

        /// <summary>
        /// Decimal comparison is exact. 600.01 is above 600.0M and is clamped, while 600.00
        /// compares equal to 600.0M and is kept.
        /// </summary>
        private void DMTRIIIE_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRIIIE_2.Value < 0.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRIIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRIIIE_2.Value = 0.0M;
            }
            if (DMTRIIIE_2.Value > 600.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRIIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRIIIE_2.Value = 600.0M;
            }
        }

        /// <summary>
        /// DMTI2 follows the same pattern. The warning uses the "warning" caption with an OK button
        /// and an exclamation icon, and the reply is not read; OK only dismisses the box before the
        /// clamp.
        /// </summary>
        private void DMTI2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTI2.Value < 0.0M)
            {
                // string.Format is called without a format provider, so the quoted number uses the
                // current culture's decimal separator. For example, 650.5 may appear as "650,5" on
                // some systems, while the fixed range text in the message does not change.
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTI2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTI2.Value = 0.0M;
            }
            if (DMTI2.Value > 600.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTI2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTI2.Value = 600.0M;
            }
        }

        /// <summary>
        /// DMTRI2 is bounded like DMTI2; each of the pair has its own handler, and neither reads
        /// the other's value.
        /// </summary>
        private void DMTRI2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRI2.Value < 0.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRI2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRI2.Value = 0.0M;
            }
            if (DMTRI2.Value > 600.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRI2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRI2.Value = 600.0M;
            }
        }

        /// <summary>
        /// By the time this runs, the new value is already stored in DMTI2_2.Value. The
        /// out-of-range number is briefly held by the control until the clamp replaces it.
        /// </summary>
        private void DMTI2_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTI2_2.Value < 0.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTI2_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTI2_2.Value = 0.0M;
            }
            if (DMTI2_2.Value > 600.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTI2_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTI2_2.Value = 600.0M;
            }
        }

        /// <summary>
        /// Same pattern for DMTRI2_2: warn, then clamp to 0.0 or 600.0.
        /// </summary>
        private void DMTRI2_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRI2_2.Value < 0.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRI2_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRI2_2.Value = 0.0M;
            }
            if (DMTRI2_2.Value > 600.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRI2_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRI2_2.Value = 600.0M;
            }
        }

        /// <summary>
        /// DMTV uses the same 0.0 to 600.0 bounds as the other DMT controls in this file, written
        /// as separate literals.
        /// </summary>
        private void DMTV_ValueChanged(object sender, EventArgs e)
        {
            if (DMTV.Value < 0.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTV.Value = 0.0M;
            }
            if (DMTV.Value > 600.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTV.Value = 600.0M;
            }
        }

        /// <summary>
        /// DMTRV: the warning fires at most once per change, for the same reason given for
        /// DMTIIE_2.
        /// </summary>
        private void DMTRV_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRV.Value < 0.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRV.Value = 0.0M;
            }
            if (DMTRV.Value > 600.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRV.Value = 600.0M;
            }
        }

        /// <summary>
        /// DMTV_2: the method returns nothing, and correcting the control's own Value is its only
        /// effect besides the message.
        /// </summary>
        private void DMTV_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTV_2.Value < 0.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTV_2.Value = 0.0M;
            }
            if (DMTV_2.Value > 600.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTV_2.Value = 600.0M;
            }
        }

        /// <summary>
        /// DMTRV_2 repeats the clamp unchanged. Example: 601.0 is reported and set to 600.0.
        /// </summary>
        private void DMTRV_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRV_2.Value < 0.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRV_2.Value = 0.0M;
            }
            if (DMTRV_2.Value > 600.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRV_2.Value = 600.0M;
            }
        }

        /// <summary>
        /// DMTVV: zero is a legal value here, unlike TMSI, whose lower limit is 0.01.
        /// </summary>
        private void DMTVV_ValueChanged(object sender, EventArgs e)
        {
            if (DMTVV.Value < 0.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTVV.Value = 0.0M;
            }
            if (DMTVV.Value > 600.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTVV.Value = 600.0M;
            }
        }

        /// <summary>
        /// DMTRVV: -0.1 is reported and set to 0.0; exactly 0.0 passes both tests silently.
        /// </summary>
        private void DMTRVV_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRVV.Value < 0.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRVV.Value = 0.0M;
            }
            if (DMTRVV.Value > 600.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRVV.Value = 600.0M;
            }
        }

        /// <summary>
        /// DMTVV_2 follows the same check order: the lower limit first, then the upper limit on the
        /// possibly corrected value.
        /// </summary>
        private void DMTVV_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTVV_2.Value < 0.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTVV_2.Value = 0.0M;
            }
            if (DMTVV_2.Value > 600.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTVV_2.Value = 600.0M;
            }
        }

        /// <summary>
        /// DMTRVV_2: this clamp, like the others, only runs when this handler is invoked.
        /// </summary>
        private void DMTRVV_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRVV_2.Value < 0.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRVV_2.Value = 0.0M;
            }
            if (DMTRVV_2.Value > 600.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRVV_2.Value = 600.0M;
            }
        }

        /// <summary>
        /// DMTVVV: the same fixed bounds, with no dependence on typeOfRelay.
        /// </summary>
        private void DMTVVV_ValueChanged(object sender, EventArgs e)
        {
            if (DMTVVV.Value < 0.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTVVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTVVV.Value = 0.0M;
            }
            if (DMTVVV.Value > 600.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTVVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTVVV.Value = 600.0M;
            }
        }

        /// <summary>
        /// DMTRVVV: the message text is identical for the lower and upper failures, so only the
        /// quoted number shows which limit was crossed.
        /// </summary>
        private void DMTRVVV_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRVVV.Value < 0.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRVVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRVVV.Value = 0.0M;
            }
            if (DMTRVVV.Value > 600.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRVVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRVVV.Value = 600.0M;
            }
        }

        /// <summary>
        /// DMTVVV_2: identical clamp to 0.0 or 600.0.
        /// </summary>
        private void DMTVVV_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTVVV_2.Value < 0.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTVVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTVVV_2.Value = 0.0M;
            }
            if (DMTVVV_2.Value > 600.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTVVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTVVV_2.Value = 600.0M;
            }
        }

        /// <summary>
        /// DMTRVVV_2: identical clamp, applied to this control only.
        /// </summary>
        private void DMTRVVV_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRVVV_2.Value < 0.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRVVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRVVV_2.Value = 0.0M;
            }
            if (DMTRVVV_2.Value > 600.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRVVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRVVV_2.Value = 600.0M;
            }
        }

        /// <summary>
        /// DMTV1: an entry of 1000.0 produces one warning quoting 1000.0 and leaves 600.0 in the
        /// control.
        /// </summary>
        private void DMTV1_ValueChanged(object sender, EventArgs e)
        {
            if (DMTV1.Value < 0.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTV1.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTV1.Value = 0.0M;
            }
            if (DMTV1.Value > 600.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTV1.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTV1.Value = 600.0M;
            }
        }

        /// <summary>
        /// DMTRV1 uses the same bounds and message as DMTV1.
        /// </summary>
        private void DMTRV1_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRV1.Value < 0.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRV1.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRV1.Value = 0.0M;
            }
            if (DMTRV1.Value > 600.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRV1.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRV1.Value = 600.0M;
            }
        }

        /// <summary>
        /// DMTV1_2: the same 0.0 to 600.0 clamp.
        /// </summary>
        private void DMTV1_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTV1_2.Value < 0.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTV1_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTV1_2.Value = 0.0M;
            }
            if (DMTV1_2.Value > 600.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTV1_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTV1_2.Value = 600.0M;
            }
        }

        /// <summary>
        /// DMTRV1_2 is the last fixed-range handler; TMSI below is the only one whose limits vary.
        /// </summary>
        private void DMTRV1_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRV1_2.Value < 0.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRV1_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRV1_2.Value = 0.0M;
            }
            if (DMTRV1_2.Value > 600.0M)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRV1_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRV1_2.Value = 600.0M;
            }
        }

        /// <summary>
        /// typeOfRelay is read on every call, so the range that applies belongs to whichever relay
        /// type is current when TMSI changes. A value accepted under Voltage, such as 5.0, is not
        /// re-checked by this method if typeOfRelay changes later. It is checked again only the
        /// next time this handler runs.
        /// </summary>
        private void TMSI_ValueChanged(object sender, EventArgs e)
        {
            // The lower limit is 0.01 in every branch, so 0.0 is rejected here even though the DMT
            // handlers accept it. Example: 5.0 passes under Voltage, but the same 5.0 under
            // Over_current is reported and set to 1.5.
            if (typeOfRelay == Relay.Over_current)
            {
                // Example: 0.005 fails here and becomes 0.01, which then passes the 1.5 test
                // without a second warning.
                if (TMSI.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSI.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.TMSI.Value = 0.01M;
                }
                // Example: 1.6 under Over_current is reported, quoting 1.6, and set to 1.5;
                // exactly 1.5 is kept.
                if (TMSI.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSI.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.TMSI.Value = 1.5M;
                }
            }

            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                // This branch repeats the Over_current limits and message exactly. Because it is a
                // separate branch, changing one relay type's range leaves the other's unchanged.
                if (TMSI.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSI.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.TMSI.Value = 0.01M;
                }
                if (TMSI.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSI.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.TMSI.Value = 1.5M;
                }

            }

            else if (typeOfRelay == Relay.Voltage)
            {
                // Voltage shares the 0.01 floor but has a higher ceiling. Its messages name 9.9 so
                // the warning matches the clamp applied below.
                if (TMSI.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSI.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.TMSI.Value = 0.01M;
                }

                // Example: 12.0 under Voltage is reported and becomes 9.9, while 1.6, which the
                // other two relay types would clamp to 1.5, passes here.
                if (TMSI.Value > 9.9M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSI.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // If typeOfRelay matches none of the three branches, the handler falls through
                    // all of them and no range is enforced at all.
                    this.TMSI.Value = 9.9M;
                }
            }
        }
    }
}
