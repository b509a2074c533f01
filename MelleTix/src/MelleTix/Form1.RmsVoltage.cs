/*
 * Keeps the form's numeric entries inside allowed ranges: each ValueChanged handler checks its own
 * control's Value and, when it is out of range, shows a warning and writes the nearest bound back.
 * The RMS handlers read the shared typeOfRelay field to choose the range. Modes 0 and 1 share 0.1
 * to 25.0, and mode 2 widens it to 0.5 to 265.0 for RMSI2_2 and to 0.1 to 130.0 for the other RMS
 * controls. The DMT handlers ignore typeOfRelay and always use 0.0 to 600.0. typeOfRelay is only
 * read here, so a value is checked against whichever mode is set at the moment that value changes.
 */
using System;
using System.Windows.Forms;

namespace MelleTix
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Clamps RMSI2_2 to the range for the current typeOfRelay. It is the only RMS handler
        /// whose mode 2 range starts at 0.5 instead of 0.1 and tops out at 265.0 instead of 130.0.
        /// If typeOfRelay is anything other than 0, 1 or 2, no branch matches and any value is
        /// accepted unchanged.
        /// </summary>
        private void RMSI2_2_ValueChanged(object sender, EventArgs e)
        {
            // Modes 0 and 1 run identical checks with the same 0.1 to 25.0 bounds; changing the
            // limits for one mode means editing only that branch, so the two can drift apart.
            if (typeOfRelay == 0)
            {
                // The lower bound is tested before the upper bound. Once a low value is raised to
                // 0.1 it is below 25.0, so the upper test that follows cannot also fire and show a
                // second warning.
                if (RMSI2_2.Value < 0.1m)
                {
                    // The message is built from the value as the user entered it, before it is
                    // overwritten, so the warning names the rejected number rather than the bound
                    // it is replaced with.
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSI2_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Writing Value from inside its own ValueChanged handler may raise the event
                    // again. The nested call then sees 0.1, which passes both tests, so it returns
                    // without another message.
                    RMSI2_2.Value = 0.1m;
                }
                // This is a separate if rather than an else, so it still runs after the lower
                // clamp; it only acts on values above 25.0.
                if (RMSI2_2.Value > 25.0m)
                {
                    // Example in mode 0: an entry of 30 passes the lower test, fails this one,
                    // shows "30 is out of range! valid values are 0.1 ... 25.0" and is set to
                    // 25.0.
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSI2_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // 25.0 itself is allowed, because both comparisons are strict; only values
                    // strictly outside the bounds are changed.
                    RMSI2_2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 1)
            {
                // Same bounds as mode 0, so in modes 0 and 1 RMSI2_2 behaves identically.
                if (RMSI2_2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSI2_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSI2_2.Value = 0.1m;
                }
                if (RMSI2_2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSI2_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSI2_2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 2)
            {
                // Mode 2 raises the minimum for RMSI2_2 to 0.5. For example, 0.3 is accepted in
                // modes 0 and 1 but, in mode 2, is reported and raised to 0.5.
                if (RMSI2_2.Value < 0.5m)
                {
                    // The text in the message repeats the bounds tested in the if conditions; if
                    // the limits change, the string has to be edited with them or the warning will
                    // name the wrong range.
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSI2_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSI2_2.Value = 0.5m;
                }
                // In mode 2 the ceiling is 265.0. A value such as 100, which modes 0 and 1 would
                // cut to 25.0, passes unchanged here.
                if (RMSI2_2.Value > 265.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSI2_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Clamping to the bound rather than restoring the earlier value means that an
                    // entry of 1000 becomes 265.0, not whatever was in the field before.
                    RMSI2_2.Value = 265.0m;
                }
            }
        }
        /// <summary>
        /// Clamps RMSV with the common RMS rule: 0.1 to 25.0 in modes 0 and 1, 0.1 to 130.0 in mode
        /// 2, and no check for any other typeOfRelay value.
        /// </summary>
        private void RMSV_ValueChanged(object sender, EventArgs e)
        {
            // Only the value that just changed is checked. Switching typeOfRelay from 2 to 0 does
            // not in this handler reduce a value such as 100 that was accepted earlier; it is
            // checked again only when RMSV next changes.
            if (typeOfRelay == 0)
            {
                if (RMSV.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSV.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV.Value = 0.1m;
                }
                if (RMSV.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSV.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 1)
            {
                if (RMSV.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSV.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV.Value = 0.1m;
                }
                if (RMSV.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSV.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 2)
            {
                // In mode 2 only the ceiling differs from modes 0 and 1; the 0.1 floor stays the
                // same.
                if (RMSV.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 130.0", RMSV.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV.Value = 0.1m;
                }
                // Example in mode 2: an entry of 140 passes the 0.1 test, fails this one, is
                // reported with the 0.1 ... 130.0 range and is set to 130.0; an entry of 50 passes
                // both tests and is kept.
                if (RMSV.Value > 130.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 130.0", RMSV.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV.Value = 130.0m;
                }
            }
        }
        /// <summary>
        /// Same rule as RMSV, applied to RMSV_2: 0.1 to 25.0 in modes 0 and 1, 0.1 to 130.0 in mode
        /// 2, with the lower bound tested first.
        /// </summary>
        private void RMSV_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == 0)
            {
                if (RMSV_2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSV_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV_2.Value = 0.1m;
                }
                if (RMSV_2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSV_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV_2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 1)
            {
                if (RMSV_2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSV_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV_2.Value = 0.1m;
                }
                if (RMSV_2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSV_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV_2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 2)
            {
                // The mode 2 floor of 0.1 differs from the 0.5 used for RMSI2_2 in the same mode;
                // each handler has its own bounds.
                if (RMSV_2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 130.0", RMSV_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV_2.Value = 0.1m;
                }
                if (RMSV_2.Value > 130.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 130.0", RMSV_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV_2.Value = 130.0m;
                }
            }
        }
        /// <summary>
        /// Applies the common RMS ranges to RMSVV. The handler reads and writes only RMSVV, so a
        /// change here does not revalidate any of the other controls.
        /// </summary>
        private void RMSVV_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == 0)
            {
                if (RMSVV.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSVV.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVV.Value = 0.1m;
                }
                if (RMSVV.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSVV.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVV.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 1)
            {
                if (RMSVV.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSVV.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVV.Value = 0.1m;
                }
                if (RMSVV.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSVV.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVV.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 2)
            {
                // In mode 2 the bounds are 0.1 and 130.0, each compared strictly, so both endpoint
                // values are accepted without a message.
                if (RMSVV.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 130.0", RMSVV.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVV.Value = 0.1m;
                }
                if (RMSVV.Value > 130.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 130.0", RMSVV.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVV.Value = 130.0m;
                }
            }
        }
        /// <summary>
        /// Applies the common RMS ranges to RMSVV_2, mirroring RMSVV, with the same three-way
        /// choice on typeOfRelay.
        /// </summary>
        private void RMSVV_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == 0)
            {
                if (RMSVV_2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSVV_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVV_2.Value = 0.1m;
                }
                if (RMSVV_2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSVV_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVV_2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 1)
            {
                if (RMSVV_2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSVV_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVV_2.Value = 0.1m;
                }
                if (RMSVV_2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSVV_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVV_2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 2)
            {
                // A mode 2 value of 0.05 is below the floor: the warning shows 0.05 with the 0.1
                // ... 130.0 range and the control is set to 0.1.
                if (RMSVV_2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 130.0", RMSVV_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVV_2.Value = 0.1m;
                }
                if (RMSVV_2.Value > 130.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 130.0", RMSVV_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVV_2.Value = 130.0m;
                }
            }
        }
        /// <summary>
        /// Applies the common RMS ranges to RMSVVV; the handler uses the same order of checks and
        /// the same messages as RMSV.
        /// </summary>
        private void RMSVVV_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == 0)
            {
                if (RMSVVV.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSVVV.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVVV.Value = 0.1m;
                }
                if (RMSVVV.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSVVV.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVVV.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 1)
            {
                if (RMSVVV.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSVVV.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVVV.Value = 0.1m;
                }
                if (RMSVVV.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSVVV.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVVV.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 2)
            {
                // The mode 2 branch keeps the 0.1 floor and raises only the ceiling to 130.0.
                if (RMSVVV.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 130.0", RMSVVV.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVVV.Value = 0.1m;
                }
                if (RMSVVV.Value > 130.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 130.0", RMSVVV.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVVV.Value = 130.0m;
                }
            }
        }
        /// <summary>
        /// Applies the common RMS ranges to RMSVVV_2, the counterpart of RMSVVV.
        /// </summary>
        private void RMSVVV_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == 0)
            {
                if (RMSVVV_2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSVVV_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVVV_2.Value = 0.1m;
                }
                if (RMSVVV_2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSVVV_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVVV_2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 1)
            {
                if (RMSVVV_2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSVVV_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVVV_2.Value = 0.1m;
                }
                if (RMSVVV_2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSVVV_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVVV_2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 2)
            {
                if (RMSVVV_2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 130.0", RMSVVV_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVVV_2.Value = 0.1m;
                }
                // Values between 25.0 and 130.0 are accepted only in mode 2; in modes 0 and 1 the
                // same entry would be cut to 25.0.
                if (RMSVVV_2.Value > 130.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 130.0", RMSVVV_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSVVV_2.Value = 130.0m;
                }
            }
        }
        /// <summary>
        /// Applies the common RMS ranges to RMSV1: 0.1 to 25.0 in modes 0 and 1, 0.1 to 130.0 in
        /// mode 2.
        /// </summary>
        private void RMSV1_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == 0)
            {
                if (RMSV1.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSV1.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV1.Value = 0.1m;
                }
                if (RMSV1.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSV1.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV1.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 1)
            {
                if (RMSV1.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSV1.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV1.Value = 0.1m;
                }
                if (RMSV1.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSV1.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV1.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 2)
            {
                // As in each mode branch, the floor check comes first so that at most one warning
                // appears per change.
                if (RMSV1.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 130.0", RMSV1.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV1.Value = 0.1m;
                }
                if (RMSV1.Value > 130.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 130.0", RMSV1.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV1.Value = 130.0m;
                }
            }
        }
        /// <summary>
        /// Applies the common RMS ranges to RMSV1_2, the counterpart of RMSV1.
        /// </summary>
        private void RMSV1_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == 0)
            {
                if (RMSV1_2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSV1_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV1_2.Value = 0.1m;
                }
                if (RMSV1_2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSV1_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV1_2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 1)
            {
                if (RMSV1_2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSV1_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV1_2.Value = 0.1m;
                }
                if (RMSV1_2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSV1_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV1_2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 2)
            {
                // typeOfRelay is read at the moment the event fires, so the range here follows
                // whatever mode is set when this value changes.
                if (RMSV1_2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 130.0", RMSV1_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV1_2.Value = 0.1m;
                }
                if (RMSV1_2.Value > 130.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 130.0", RMSV1_2.Value), "warning",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSV1_2.Value = 130.0m;
                }
            }
        }
        /// <summary>
        /// Keeps DMTI between 0.0 and 600.0. Unlike the RMS handlers, this check does not depend on
        /// typeOfRelay, so the same limits hold in every mode.
        /// </summary>
        private void DMTI_ValueChanged(object sender, EventArgs e)
        {
            // Only negative values fail this test; 0.0 itself is allowed because the comparison is
            // strict.
            if (DMTI.Value < 0.0m)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", DMTI.Value), "warning",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // If the control raises ValueChanged again for this assignment, the nested call
                // sees 0.0, which passes both tests, so no second message appears.
                DMTI.Value = 0.0m;
            }
            // Example: an entry of 750 passes the lower test, fails this one, is reported as "750
            // is out of range! valid values are 0.0 ... 600.0" and is set to 600.0.
            if (DMTI.Value > 600.0m)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", DMTI.Value), "warning",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTI.Value = 600.0m;
            }
        }
        /// <summary>
        /// Keeps DMTRI between 0.0 and 600.0, using the same fixed, mode-independent rule as DMTI.
        /// </summary>
        private void DMTRI_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRI.Value < 0.0m)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", DMTRI.Value), "warning",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTRI.Value = 0.0m;
            }
            if (DMTRI.Value > 600.0m)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", DMTRI.Value), "warning",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTRI.Value = 600.0m;
            }
        }
        /// <summary>
        /// Keeps DMTI_2 between 0.0 and 600.0, the counterpart of DMTI.
        /// </summary>
        private void DMTI_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTI_2.Value < 0.0m)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", DMTI_2.Value), "warning",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTI_2.Value = 0.0m;
            }
            if (DMTI_2.Value > 600.0m)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", DMTI_2.Value), "warning",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTI_2.Value = 600.0m;
            }
        }
        /// <summary>
        /// Keeps DMTRI_2 between 0.0 and 600.0, the counterpart of DMTRI.
        /// </summary>
        private void DMTRI_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRI_2.Value < 0.0m)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", DMTRI_2.Value), "warning",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTRI_2.Value = 0.0m;
            }
            if (DMTRI_2.Value > 600.0m)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", DMTRI_2.Value), "warning",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTRI_2.Value = 600.0m;
            }
        }
        /// <summary>
        /// Keeps DMTII between 0.0 and 600.0, using the same two strict comparisons in the same
        /// lower-then-upper order as the other DMT handlers.
        /// </summary>
        private void DMTII_ValueChanged(object sender, EventArgs e)
        {
            if (DMTII.Value < 0.0m)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", DMTII.Value), "warning",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DMTII.Value = 0.0m;
            }
            if (DMTII.Value > 600.0m)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", DMTII.Value), "warning",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // 600.0 is the only bound written on the upper side; any larger entry, however
                // large, becomes exactly 600.0.
                DMTII.Value = 600.0m;
            }
        }
    }
   
}
