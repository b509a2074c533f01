/*
 * Range-checks a set of numeric entries on the form each time one of them changes. Each handler
 * reads its own control's Value; if it is below or above the permitted range, it shows a modal
 * warning naming the rejected value and writes the nearest bound back into that same control. The
 * RMS handlers choose their bounds from the shared typeOfRelay field: 0.1 to 25.0 for Over_current
 * and Sensitive_earth, and 0.1 to 130.0 for Voltage. The DMT handlers use a fixed range of 0.0 to
 * 600.0, whatever the relay kind. No handler reads or writes any control other than its own.
 */
using System;
using System.Windows.Forms;

namespace Over_current
{
    public partial class Form1 : Form
    {
        #region Events
        #region RMSVVV_ValueChanged
        /// <summary>
        /// Clamps RMSVVV to the range for the current relay kind. typeOfRelay is read on each
        /// change, so switching the relay kind later does not re-check a value already entered; the
        /// new bounds apply only on RMSVVV's next change. If typeOfRelay is none of the three kinds
        /// tested here, no branch runs and any value is kept.
        /// </summary>
        private void RMSVVV_ValueChanged(object sender, EventArgs e)
        {
            // Over_current and Sensitive_earth share the bounds 0.1 to 25.0. Only Voltage raises
            // the top, to 130.0.
            if (typeOfRelay == Relay.Over_current)
            {
                // The lower bound is tested first. The bounds don't overlap, so at most one test
                // can fire per call: after clamping up to 0.1, the upper test (0.1 > 25.0) is
                // false.
                if (RMSVVV.Value < 0.1M)
                {
                    // The message is built from Value before it is overwritten, so it names the
                    // rejected number. Interpolating a decimal uses the current culture, so the
                    // number may appear with a comma as the decimal separator. MessageBox.Show is
                    // modal: the clamp on the next line runs only after the user presses OK, and
                    // the out-of-range value stays in the control until then.
                    MessageBox.Show(string.Format($"{RMSVVV.Value} is out of range! valid values are 0.1 ... 25.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Writing Value inside its own change handler can raise ValueChanged again.
                    // That nested call sees 0.1, which passes both tests, so no second warning
                    // appears and the re-entry stops after one level.
                    RMSVVV.Value = 0.1M;
                }
                // Worked case: 30.0 under Over_current shows "30.0 is out of range! valid values
                // are 0.1 ... 25.0" and then becomes 25.0. Exactly 25.0 passes, because the
                // comparison is strict.
                if (RMSVVV.Value > 25.0M)
                {
                    MessageBox.Show(string.Format($"{RMSVVV.Value} is out of range! valid values are 0.1 ... 25.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Each bound appears three times: in the comparison, in the message text and
                    // in this assignment. Changing a limit means editing all three, or the warning
                    // will quote a range the code doesn't enforce.
                    RMSVVV.Value = 25.0M;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                // Sensitive_earth repeats the Over_current limits exactly. Editing one block and
                // not the other makes the two relay kinds diverge.
                if (RMSVVV.Value < 0.1M)
                {
                    MessageBox.Show(string.Format($"{RMSVVV.Value} is out of range! valid values are 0.1 ... 25.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVVV.Value = 0.1M;
                }
                if (RMSVVV.Value > 25.0M)
                {
                    MessageBox.Show(string.Format($"{RMSVVV.Value} is out of range! valid values are 0.1 ... 25.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVVV.Value = 25.0M;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                // Under Voltage only the ceiling differs. For example, 100.0 is accepted here but
                // would be clamped to 25.0 under the other two kinds, and 150.0 is warned about
                // and reset to 130.0.
                if (RMSVVV.Value < 0.1M)
                {
                    // Below 0.1 the value is set to the same floor as the other relay kinds, so
                    // 0.05 becomes 0.1.
                    MessageBox.Show(string.Format($"{RMSVVV.Value} is out of range! valid values are 0.1 ... 130.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVVV.Value = 0.1M;
                }
                if (RMSVVV.Value > 130.0M)
                {
                    MessageBox.Show(string.Format($"{RMSVVV.Value} is out of range! valid values are 0.1 ... 130.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVVV.Value = 130.0M;
                }
            }
        }
        #endregion
        #region RMSVVV_2_ValueChanged
        /// <summary>
        /// Applies the RMSVVV rules to RMSVVV_2. The two controls are checked separately, so
        /// neither one's value limits or changes the other.
        /// </summary>
        private void RMSVVV_2_ValueChanged(object sender, EventArgs e)
        {
            // Same bounds table as in RMSVVV_ValueChanged, keyed on the same shared typeOfRelay. A
            // change to one relay kind's limits has to be repeated here.
            if (typeOfRelay == Relay.Over_current)
            {
                if (RMSVVV_2.Value < 0.1M)
                {
                    MessageBox.Show(string.Format($"{RMSVVV_2.Value} is out of range! valid values are 0.1 ... 25.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVVV_2.Value = 0.1M;
                }
                if (RMSVVV_2.Value > 25.0M)
                {
                    MessageBox.Show(string.Format($"{RMSVVV_2.Value} is out of range! valid values are 0.1 ... 25.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVVV_2.Value = 25.0M;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                if (RMSVVV_2.Value < 0.1M)
                {
                    MessageBox.Show(string.Format($"{RMSVVV_2.Value} is out of range! valid values are 0.1 ... 25.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVVV_2.Value = 0.1M;
                }
                if (RMSVVV_2.Value > 25.0M)
                {
                    MessageBox.Show(string.Format($"{RMSVVV_2.Value} is out of range! valid values are 0.1 ... 25.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVVV_2.Value = 25.0M;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                if (RMSVVV_2.Value < 0.1M)
                {
                    MessageBox.Show(string.Format($"{RMSVVV_2.Value} is out of range! valid values are 0.1 ... 130.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // As with RMSVVV, the re-raised change event finds 0.1 in range and returns
                    // silently.
                    RMSVVV_2.Value = 0.1M;
                }
                if (RMSVVV_2.Value > 130.0M)
                {
                    MessageBox.Show(string.Format($"{RMSVVV_2.Value} is out of range! valid values are 0.1 ... 130.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVVV_2.Value = 130.0M;
                }
            }
        }
        #endregion
        #region RMSV1_ValueChanged
        /// <summary>
        /// Clamps RMSV1 by relay kind, using the same three branches and limits as the RMSVVV
        /// handlers. Any other typeOfRelay value leaves RMSV1 unchecked.
        /// </summary>
        private void RMSV1_ValueChanged(object sender, EventArgs e)
        {
            // With Over_current, 0.0 becomes 0.1 and 26.0 becomes 25.0, each after one warning.
            if (typeOfRelay == Relay.Over_current)
            {
                if (RMSV1.Value < 0.1M)
                {
                    MessageBox.Show(string.Format($"{RMSV1.Value} is out of range! valid values are 0.1 ... 25.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV1.Value = 0.1M;
                }
                if (RMSV1.Value > 25.0M)
                {
                    MessageBox.Show(string.Format($"{RMSV1.Value} is out of range! valid values are 0.1 ... 25.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV1.Value = 25.0M;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                if (RMSV1.Value < 0.1M)
                {
                    MessageBox.Show(string.Format($"{RMSV1.Value} is out of range! valid values are 0.1 ... 25.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV1.Value = 0.1M;
                }
                if (RMSV1.Value > 25.0M)
                {
                    MessageBox.Show(string.Format($"{RMSV1.Value} is out of range! valid values are 0.1 ... 25.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV1.Value = 25.0M;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                // Voltage again allows up to 130.0. Switching typeOfRelay from Voltage to
                // Over_current does not pull an existing 100.0 down until RMSV1 changes again.
                if (RMSV1.Value < 0.1M)
                {
                    MessageBox.Show(string.Format($"{RMSV1.Value} is out of range! valid values are 0.1 ... 130.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV1.Value = 0.1M;
                }
                if (RMSV1.Value > 130.0M)
                {
                    MessageBox.Show(string.Format($"{RMSV1.Value} is out of range! valid values are 0.1 ... 130.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV1.Value = 130.0M;
                }
            }
        }
        #endregion
        #region RMSV1_2_ValueChanged
        /// <summary>
        /// Clamps RMSV1_2 with the same relay-dependent limits, independently of RMSV1.
        /// </summary>
        private void RMSV1_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == Relay.Over_current)
            {
                if (RMSV1_2.Value < 0.1M)
                {
                    MessageBox.Show(string.Format($"{RMSV1_2.Value} is out of range! valid values are 0.1 ... 25.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV1_2.Value = 0.1M;
                }
                if (RMSV1_2.Value > 25.0M)
                {
                    MessageBox.Show(string.Format($"{RMSV1_2.Value} is out of range! valid values are 0.1 ... 25.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV1_2.Value = 25.0M;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                if (RMSV1_2.Value < 0.1M)
                {
                    MessageBox.Show(string.Format($"{RMSV1_2.Value} is out of range! valid values are 0.1 ... 25.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV1_2.Value = 0.1M;
                }
                if (RMSV1_2.Value > 25.0M)
                {
                    MessageBox.Show(string.Format($"{RMSV1_2.Value} is out of range! valid values are 0.1 ... 25.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV1_2.Value = 25.0M;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                // The floor is 0.1 for every relay kind. Only the ceiling depends on typeOfRelay.
                if (RMSV1_2.Value < 0.1M)
                {
                    MessageBox.Show(string.Format($"{RMSV1_2.Value} is out of range! valid values are 0.1 ... 130.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV1_2.Value = 0.1M;
                }
                if (RMSV1_2.Value > 130.0M)
                {
                    MessageBox.Show(string.Format($"{RMSV1_2.Value} is out of range! valid values are 0.1 ... 130.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // The warning has already shown the rejected value. From here on the control
                    // holds the ceiling.
                    RMSV1_2.Value = 130.0M;
                }
            }
        }
        #endregion
        #region DMTI_ValueChanged
        /// <summary>
        /// Clamps DMTI to a fixed 0.0 to 600.0 range. Unlike the RMS handlers, this one ignores
        /// typeOfRelay. Zero is allowed here, while the RMS entries have a floor of 0.1.
        /// </summary>
        private void DMTI_ValueChanged(object sender, EventArgs e)
        {
            // A negative entry such as -5.0 is named in the warning and then reset to 0.0. Both
            // tests are strict, so 0.0 and 600.0 themselves pass silently.
            if (DMTI.Value < 0.0M)
            {
                MessageBox.Show(string.Format($"{DMTI.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTI.Value = 0.0M;
            }
            // For example, 750.0 becomes 600.0. The nested change event caused by that assignment
            // sees 600.0 and does nothing.
            if (DMTI.Value > 600.0M)
            {
                MessageBox.Show(string.Format($"{DMTI.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTI.Value = 600.0M;
            }
        }
        #endregion
        #region DMTRI_ValueChanged
        /// <summary>
        /// DMTRI follows the same fixed 0.0 to 600.0 rule as DMTI. The two are checked separately,
        /// so nothing here compares or orders their values.
        /// </summary>
        private void DMTRI_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRI.Value < 0.0M)
            {
                MessageBox.Show(string.Format($"{DMTRI.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTRI.Value = 0.0M;
            }
            if (DMTRI.Value > 600.0M)
            {
                MessageBox.Show(string.Format($"{DMTRI.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTRI.Value = 600.0M;
            }
        }
        #endregion
        #region DMTI_2_ValueChanged
        /// <summary>
        /// DMTI_2 uses the DMTI limits on its own control. The range text in the two messages must
        /// stay matched with the comparisons.
        /// </summary>
        private void DMTI_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTI_2.Value < 0.0M)
            {
                MessageBox.Show(string.Format($"{DMTI_2.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTI_2.Value = 0.0M;
            }
            if (DMTI_2.Value > 600.0M)
            {
                MessageBox.Show(string.Format($"{DMTI_2.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTI_2.Value = 600.0M;
            }
        }
        #endregion
        #region DMTRI_2_ValueChanged
        /// <summary>
        /// DMTRI_2 repeats the DMTRI rule. With a limit of 600.0 on each side, at most one
        /// correction happens per change.
        /// </summary>
        private void DMTRI_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRI_2.Value < 0.0M)
            {
                MessageBox.Show(string.Format($"{DMTRI_2.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTRI_2.Value = 0.0M;
            }
            if (DMTRI_2.Value > 600.0M)
            {
                MessageBox.Show(string.Format($"{DMTRI_2.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTRI_2.Value = 600.0M;
            }
        }
        #endregion
        #region DMTII_ValueChanged
        /// <summary>
        /// DMTII is clamped to 0.0 to 600.0. The value shown in the warning is the one before the
        /// clamp.
        /// </summary>
        private void DMTII_ValueChanged(object sender, EventArgs e)
        {
            if (DMTII.Value < 0.0M)
            {
                MessageBox.Show(string.Format($"{DMTII.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTII.Value = 0.0M;
            }
            if (DMTII.Value > 600.0M)
            {
                MessageBox.Show(string.Format($"{DMTII.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTII.Value = 600.0M;
            }
        }
        #endregion
        #region DMTRII_ValueChanged
        /// <summary>
        /// DMTRII uses the same fixed range. Because the warning is modal, the clamp waits until
        /// the user presses OK.
        /// </summary>
        private void DMTRII_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRII.Value < 0.0M)
            {
                MessageBox.Show(string.Format($"{DMTRII.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTRII.Value = 0.0M;
            }
            if (DMTRII.Value > 600.0M)
            {
                MessageBox.Show(string.Format($"{DMTRII.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTRII.Value = 600.0M;
            }
        }
        #endregion
        #region DMTII_2_ValueChanged
        /// <summary>
        /// DMTII_2 is the second copy of the DMTII check, applied only to DMTII_2.
        /// </summary>
        private void DMTII_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTII_2.Value < 0.0M)
            {
                MessageBox.Show(string.Format($"{DMTII_2.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTII_2.Value = 0.0M;
            }
            if (DMTII_2.Value > 600.0M)
            {
                MessageBox.Show(string.Format($"{DMTII_2.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTII_2.Value = 600.0M;
            }
        }
        #endregion
        #region DMTRII_2_ValueChanged
        /// <summary>
        /// DMTRII_2 applies the same rule. An entry of -0.1 becomes 0.0 after one warning.
        /// </summary>
        private void DMTRII_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRII_2.Value < 0.0M)
            {
                MessageBox.Show(string.Format($"{DMTRII_2.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTRII_2.Value = 0.0M;
            }
            if (DMTRII_2.Value > 600.0M)
            {
                MessageBox.Show(string.Format($"{DMTRII_2.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTRII_2.Value = 600.0M;
            }
        }
        #endregion
        #region DMTIII_ValueChanged
        /// <summary>
        /// DMTIII is clamped to 0.0 to 600.0 with the same two-step test: first the floor, then the
        /// ceiling.
        /// </summary>
        private void DMTIII_ValueChanged(object sender, EventArgs e)
        {
            if (DMTIII.Value < 0.0M)
            {
                MessageBox.Show(string.Format($"{DMTIII.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTIII.Value = 0.0M;
            }
            if (DMTIII.Value > 600.0M)
            {
                MessageBox.Show(string.Format($"{DMTIII.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTIII.Value = 600.0M;
            }
        }
        #endregion
        #region DMTRIII_ValueChanged
        /// <summary>
        /// DMTRIII uses the same limits. Changing them means editing the comparison, the message
        /// text and the assignment for each bound.
        /// </summary>
        private void DMTRIII_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRIII.Value < 0.0M)
            {
                MessageBox.Show(string.Format($"{DMTRIII.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTRIII.Value = 0.0M;
            }
            if (DMTRIII.Value > 600.0M)
            {
                MessageBox.Show(string.Format($"{DMTRIII.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTRIII.Value = 600.0M;
            }
        }
        #endregion
        #region DMTIII_2_ValueChanged
        /// <summary>
        /// DMTIII_2 applies the DMTIII check independently to its own control.
        /// </summary>
        private void DMTIII_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTIII_2.Value < 0.0M)
            {
                MessageBox.Show(string.Format($"{DMTIII_2.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTIII_2.Value = 0.0M;
            }
            if (DMTIII_2.Value > 600.0M)
            {
                MessageBox.Show(string.Format($"{DMTIII_2.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTIII_2.Value = 600.0M;
            }
        }
        #endregion
        #region DMTRIII_2_ValueChanged
        /// <summary>
        /// DMTRIII_2 applies the same fixed range. The re-raised change event after a clamp finds
        /// the value in range.
        /// </summary>
        private void DMTRIII_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRIII_2.Value < 0.0M)
            {
                MessageBox.Show(string.Format($"{DMTRIII_2.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTRIII_2.Value = 0.0M;
            }
            if (DMTRIII_2.Value > 600.0M)
            {
                MessageBox.Show(string.Format($"{DMTRIII_2.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTRIII_2.Value = 600.0M;
            }
        }
        #endregion
        #region DMTIE_ValueChanged
        /// <summary>
        /// DMTIE uses the same 0.0 to 600.0 range as the other DMT entries. It does not depend on
        /// typeOfRelay either, so the earth entries are not given the tighter RMS limits.
        /// </summary>
        private void DMTIE_ValueChanged(object sender, EventArgs e)
        {
            if (DMTIE.Value < 0.0M)
            {
                MessageBox.Show(string.Format($"{DMTIE.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTIE.Value = 0.0M;
            }
            if (DMTIE.Value > 600.0M)
            {
                MessageBox.Show(string.Format($"{DMTIE.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTIE.Value = 600.0M;
            }
        }
        #endregion
        #region DMTRIE_ValueChanged
        /// <summary>
        /// DMTRIE is clamped like DMTIE. A value of 601.0 produces one warning and is set to 600.0.
        /// </summary>
        private void DMTRIE_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRIE.Value < 0.0M)
            {
                MessageBox.Show(string.Format($"{DMTRIE.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTRIE.Value = 0.0M;
            }
            if (DMTRIE.Value > 600.0M)
            {
                MessageBox.Show(string.Format($"{DMTRIE.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTRIE.Value = 600.0M;
            }
        }
        #endregion
        #region DMTIE_2_ValueChanged
        /// <summary>
        /// DMTIE_2 is the second copy of the DMTIE rule and checks only DMTIE_2.
        /// </summary>
        private void DMTIE_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTIE_2.Value < 0.0M)
            {
                MessageBox.Show(string.Format($"{DMTIE_2.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTIE_2.Value = 0.0M;
            }
            if (DMTIE_2.Value > 600.0M)
            {
                MessageBox.Show(string.Format($"{DMTIE_2.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTIE_2.Value = 600.0M;
            }
        }
        #endregion
        #region DMTRIE_2_ValueChanged
        /// <summary>
        /// DMTRIE_2 applies the same rule. Values inside the range, including both ends, pass
        /// without any dialog.
        /// </summary>
        private void DMTRIE_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRIE_2.Value < 0.0M)
            {
                MessageBox.Show(string.Format($"{DMTRIE_2.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTRIE_2.Value = 0.0M;
            }
            if (DMTRIE_2.Value > 600.0M)
            {
                MessageBox.Show(string.Format($"{DMTRIE_2.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTRIE_2.Value = 600.0M;
            }
        }
        #endregion
        #region DMTIIE_ValueChanged
        /// <summary>
        /// DMTIIE uses the fixed 0.0 to 600.0 range, with the floor tested before the ceiling.
        /// </summary>
        private void DMTIIE_ValueChanged(object sender, EventArgs e)
        {
            if (DMTIIE.Value < 0.0M)
            {
                MessageBox.Show(string.Format($"{DMTIIE.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTIIE.Value = 0.0M;
            }
            if (DMTIIE.Value > 600.0M)
            {
                MessageBox.Show(string.Format($"{DMTIIE.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTIIE.Value = 600.0M;
            }
        }
        #endregion
        #region DMTRIIE_ValueChanged
        /// <summary>
        /// DMTRIIE is the last handler in the set and applies the same clamp. Like every DMT
        /// handler, it reads and writes only its own control's Value.
        /// </summary>
        private void DMTRIIE_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRIIE.Value < 0.0M)
            {
                MessageBox.Show(string.Format($"{DMTRIIE.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTRIIE.Value = 0.0M;
            }
            if (DMTRIIE.Value > 600.0M)
            {
                MessageBox.Show(string.Format($"{DMTRIIE.Value} is out of range! valid values are 0.0 ... 600.0"), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTRIIE.Value = 600.0M;
            }
        }
        #endregion
        #endregion
    }
}
