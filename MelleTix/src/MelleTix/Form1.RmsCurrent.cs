/*
 * Keeps ten decimal-valued controls inside ranges chosen by the shared typeOfRelay field. Each
 * handler runs when its own control's value changes, reads typeOfRelay, and picks a lower and
 * upper bound for type 0, 1 or 2. A value below the lower bound or above the upper bound produces
 * a warning box naming the rejected value, and then the nearer bound is written back into the
 * control. Each handler reads only its own control and typeOfRelay, and a typeOfRelay outside 0..2
 * leaves the value unchecked. A value is tested only against the range for the type in force when
 * its own control changes.
 */
using System;
using System.Windows.Forms;

namespace MelleTix
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Clamps RMSII_2 to 0.1..25.0 when typeOfRelay is 0 or 1, and to 0.5..265.0 when it is 2.
        /// For example, with typeOfRelay 2 an entry of 300 fails the upper test, shows a warning
        /// with 300 and becomes 265.0; the same entry under type 0 becomes 25.0.
        /// </summary>
        private void RMSII_2_ValueChanged(object sender, EventArgs e)
        {
            // Only one of the three type branches runs per call; if typeOfRelay is 3 or negative,
            // none matches and the entered value stays as it is.
            if (typeOfRelay == 0)
            {
                // The lower test runs first. After a clamp to 0.1 the value is below 25.0, so the
                // upper test cannot also fire, and one call shows at most one warning.
                if (RMSII_2.Value < 0.1m)
                {
                    // The text is built before the assignment, so it shows the rejected value, for
                    // example 0.05, and not the bound. string.Format uses the current culture, so
                    // the decimal separator follows the user's settings.
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSII_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // This assignment changes the control's value from inside its own ValueChanged
                    // handler. If the control raises the event again, the nested call sees 0.1,
                    // which is in range, and returns without a second warning.
                    RMSII_2.Value = 0.1m;
                }
                // The test is strict, so exactly 25.0 is accepted and only larger values such as
                // 25.1 are clamped.
                if (RMSII_2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSII_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSII_2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 1)
            {
                // Type 1 uses the same 0.1..25.0 range as type 0 for this control, so the two
                // branches give identical results.
                if (RMSII_2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSII_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSII_2.Value = 0.1m;
                }
                if (RMSII_2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSII_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSII_2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 2)
            {
                // Type 2 widens the range to 0.5..265.0 and also raises the lower bound. An entry
                // of 0.2, valid under types 0 and 1, is clamped up to 0.5 here.
                if (RMSII_2.Value < 0.5m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSII_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSII_2.Value = 0.5m;
                }
                // An entry such as 100 passes here, but under types 0 and 1 it would be cut to
                // 25.0.
                if (RMSII_2.Value > 265.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSII_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSII_2.Value = 265.0m;
                }
            }
        }

        /// <summary>
        /// Clamps RMSIII with three different ranges: 0.5..40.0 for type 0, 0.1..25.0 for type 1
        /// and 0.5..265.0 for type 2. For example, 30 is kept under type 0, but under type 1 it
        /// shows a warning and becomes 25.0.
        /// </summary>
        private void RMSIII_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == 0)
            {
                // For type 0 the lower bound is 0.5 rather than the 0.1 used by type 1, so 0.3 is
                // rejected here and set to 0.5.
                if (RMSIII.Value < 0.5m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 40.0", RMSIII.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIII.Value = 0.5m;
                }
                // Type 0 accepts up to 40.0 for this control, more than the 25.0 the type 0 branch
                // of RMSII_2 allows. An entry of 40.5 becomes 40.0.
                if (RMSIII.Value > 40.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 40.0", RMSIII.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIII.Value = 40.0m;
                }
            }
            else if (typeOfRelay == 1)
            {
                // Type 1 narrows both ends to 0.1..25.0, so values accepted under type 0, such as
                // 35, are clamped on their next change.
                if (RMSIII.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSIII.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIII.Value = 0.1m;
                }
                if (RMSIII.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSIII.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIII.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 2)
            {
                // Type 2 uses 0.5..265.0, the same range every handler in this file applies for
                // that type.
                if (RMSIII.Value < 0.5m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSIII.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIII.Value = 0.5m;
                }
                if (RMSIII.Value > 265.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSIII.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIII.Value = 265.0m;
                }
            }
        }

        /// <summary>
        /// Applies the same three ranges as RMSIII to RMSIII_2: 0.5..40.0 for type 0, 0.1..25.0 for
        /// type 1 and 0.5..265.0 for type 2. The handler reads only RMSIII_2, so the two controls
        /// are checked separately and one can be clamped while the other keeps its entry.
        /// </summary>
        private void RMSIII_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == 0)
            {
                // As in RMSIII, type 0 rejects anything under 0.5. For example, 0.4 shows a
                // warning with 0.4 and becomes 0.5.
                if (RMSIII_2.Value < 0.5m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 40.0", RMSIII_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIII_2.Value = 0.5m;
                }
                // An entry of 41 shows a warning and becomes 40.0; 40.0 itself passes because the
                // comparison is strict.
                if (RMSIII_2.Value > 40.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 40.0", RMSIII_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIII_2.Value = 40.0m;
                }
            }
            else if (typeOfRelay == 1)
            {
                // The type 1 bounds here match those RMSIII uses for type 1.
                if (RMSIII_2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSIII_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIII_2.Value = 0.1m;
                }
                if (RMSIII_2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSIII_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIII_2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 2)
            {
                // Under type 2 the upper bound rises to 265.0, so 200 is kept here but would
                // become 40.0 under type 0 or 25.0 under type 1.
                if (RMSIII_2.Value < 0.5m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSIII_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIII_2.Value = 0.5m;
                }
                if (RMSIII_2.Value > 265.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSIII_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIII_2.Value = 265.0m;
                }
            }
        }

        /// <summary>
        /// Clamps RMSIE with smaller lower bounds: 0.01..8.0 for type 0, 0.002..25.0 for type 1 and
        /// 0.5..265.0 for type 2. For example, 0.001 under type 1 shows a warning with 0.001 and
        /// becomes 0.002; under type 0 the same entry becomes 0.01.
        /// </summary>
        private void RMSIE_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == 0)
            {
                // Type 0 caps this control at 8.0, the lowest upper bound in the file. An entry of
                // 10 becomes 8.0.
                if (RMSIE.Value < 0.01m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 8.0", RMSIE.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIE.Value = 0.01m;
                }
                if (RMSIE.Value > 8.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 8.0", RMSIE.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIE.Value = 8.0m;
                }
            }
            else if (typeOfRelay == 1)
            {
                // 0.002 is the smallest lower bound any handler here enforces. The branch compares
                // decimals, so 0.0015 is treated as below it, not rounded up to it.
                if (RMSIE.Value < 0.002m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.002 ... 25.0", RMSIE.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIE.Value = 0.002m;
                }
                // Type 1 allows up to 25.0, so values between 8.0 and 25.0 pass here but not under
                // type 0.
                if (RMSIE.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.002 ... 25.0", RMSIE.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIE.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 2)
            {
                // Type 2 raises the lower bound to 0.5, so 0.1, valid under types 0 and 1, is
                // clamped up to 0.5.
                if (RMSIE.Value < 0.5m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSIE.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIE.Value = 0.5m;
                }
                if (RMSIE.Value > 265.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSIE.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIE.Value = 265.0m;
                }
            }
        }

        /// <summary>
        /// Applies the RMSIE ranges to RMSIE_2: 0.01..8.0 for type 0, 0.002..25.0 for type 1 and
        /// 0.5..265.0 for type 2. Only RMSIE_2 is read and written.
        /// </summary>
        private void RMSIE_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == 0)
            {
                // An entry of 0.005 under type 0 shows a warning and becomes 0.01; the same entry
                // under type 1 would be kept.
                if (RMSIE_2.Value < 0.01m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 8.0", RMSIE_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIE_2.Value = 0.01m;
                }
                if (RMSIE_2.Value > 8.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 8.0", RMSIE_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIE_2.Value = 8.0m;
                }
            }
            else if (typeOfRelay == 1)
            {
                // Under type 1 the lower bound is 0.002. An entry of 0 fails this test and becomes
                // 0.002.
                if (RMSIE_2.Value < 0.002m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.002 ... 25.0", RMSIE_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIE_2.Value = 0.002m;
                }
                if (RMSIE_2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.002 ... 25.0", RMSIE_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIE_2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 2)
            {
                // Under type 2, 0.4 becomes 0.5 and 270 becomes 265.0; at most one of the two
                // tests fires.
                if (RMSIE_2.Value < 0.5m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSIE_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIE_2.Value = 0.5m;
                }
                if (RMSIE_2.Value > 265.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSIE_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIE_2.Value = 265.0m;
                }
            }
        }

        /// <summary>
        /// Clamps RMSIIE with the same type-dependent ranges as RMSIE: 0.01..8.0, 0.002..25.0 and
        /// 0.5..265.0 for types 0, 1 and 2. For example, 9.5 entered under type 0 shows a warning
        /// and becomes 8.0.
        /// </summary>
        private void RMSIIE_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == 0)
            {
                // If this clamp sets 0.01, the following upper test compares 0.01 with 8.0 and
                // passes, so no second box appears.
                if (RMSIIE.Value < 0.01m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 8.0", RMSIIE.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIIE.Value = 0.01m;
                }
                if (RMSIIE.Value > 8.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 8.0", RMSIIE.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIIE.Value = 8.0m;
                }
            }
            else if (typeOfRelay == 1)
            {
                // Type 1 branch: the lower bound drops to 0.002 while the upper bound rises to
                // 25.0.
                if (RMSIIE.Value < 0.002m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.002 ... 25.0", RMSIIE.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIIE.Value = 0.002m;
                }
                if (RMSIIE.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.002 ... 25.0", RMSIIE.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIIE.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 2)
            {
                // Type 2 branch: the lower bound is higher than in the other two types, so small
                // values accepted earlier are pushed up to 0.5.
                if (RMSIIE.Value < 0.5m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSIIE.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIIE.Value = 0.5m;
                }
                if (RMSIIE.Value > 265.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSIIE.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIIE.Value = 265.0m;
                }
            }
        }

        /// <summary>
        /// Applies the RMSIIE ranges to RMSIIE_2 alone: 0.01..8.0 for type 0, 0.002..25.0 for type
        /// 1 and 0.5..265.0 for type 2.
        /// </summary>
        private void RMSIIE_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == 0)
            {
                // An entry of 0 under type 0 shows a warning with 0 and is replaced by 0.01.
                if (RMSIIE_2.Value < 0.01m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 8.0", RMSIIE_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIIE_2.Value = 0.01m;
                }
                if (RMSIIE_2.Value > 8.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 8.0", RMSIIE_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIIE_2.Value = 8.0m;
                }
            }
            else if (typeOfRelay == 1)
            {
                // Type 1 accepts 0.002 itself, because the test is strict; only smaller values are
                // replaced.
                if (RMSIIE_2.Value < 0.002m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.002 ... 25.0", RMSIIE_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIIE_2.Value = 0.002m;
                }
                if (RMSIIE_2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.002 ... 25.0", RMSIIE_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIIE_2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 2)
            {
                // For type 2, 300 fails the upper test further down and becomes 265.0; this lower
                // test passes it.
                if (RMSIIE_2.Value < 0.5m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSIIE_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIIE_2.Value = 0.5m;
                }
                if (RMSIIE_2.Value > 265.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSIIE_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIIE_2.Value = 265.0m;
                }
            }
        }

        /// <summary>
        /// Clamps RMSIIIE with the same ranges as RMSIE and RMSIIE: 0.01..8.0 for type 0,
        /// 0.002..25.0 for type 1 and 0.5..265.0 for type 2. For example, 12 under type 1 is kept,
        /// but under type 0 it shows a warning and becomes 8.0.
        /// </summary>
        private void RMSIIIE_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == 0)
            {
                // Type 0 lower bound: 0.009 is rejected and becomes 0.01.
                if (RMSIIIE.Value < 0.01m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 8.0", RMSIIIE.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIIIE.Value = 0.01m;
                }
                if (RMSIIIE.Value > 8.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 8.0", RMSIIIE.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIIIE.Value = 8.0m;
                }
            }
            else if (typeOfRelay == 1)
            {
                // Type 1 branch, with the smallest lower bound of this control's three ranges.
                if (RMSIIIE.Value < 0.002m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.002 ... 25.0", RMSIIIE.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIIIE.Value = 0.002m;
                }
                if (RMSIIIE.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.002 ... 25.0", RMSIIIE.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIIIE.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 2)
            {
                // Type 2 branch, with a range of 0.5 up to 265.0.
                if (RMSIIIE.Value < 0.5m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSIIIE.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIIIE.Value = 0.5m;
                }
                if (RMSIIIE.Value > 265.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSIIIE.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIIIE.Value = 265.0m;
                }
            }
        }

        /// <summary>
        /// Applies the RMSIIIE ranges to RMSIIIE_2: 0.01..8.0 for type 0, 0.002..25.0 for type 1
        /// and 0.5..265.0 for type 2. It reads and writes only RMSIIIE_2.
        /// </summary>
        private void RMSIIIE_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == 0)
            {
                // Under type 0, 0.003 shows a warning and becomes 0.01, though the same value is
                // valid under type 1.
                if (RMSIIIE_2.Value < 0.01m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 8.0", RMSIIIE_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIIIE_2.Value = 0.01m;
                }
                if (RMSIIIE_2.Value > 8.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 8.0", RMSIIIE_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIIIE_2.Value = 8.0m;
                }
            }
            else if (typeOfRelay == 1)
            {
                // Type 1 lower bound: 0.001 becomes 0.002.
                if (RMSIIIE_2.Value < 0.002m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.002 ... 25.0", RMSIIIE_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIIIE_2.Value = 0.002m;
                }
                if (RMSIIIE_2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.002 ... 25.0", RMSIIIE_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIIIE_2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 2)
            {
                // Type 2 lower bound: 0.25 becomes 0.5.
                if (RMSIIIE_2.Value < 0.5m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSIIIE_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIIIE_2.Value = 0.5m;
                }
                if (RMSIIIE_2.Value > 265.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSIIIE_2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSIIIE_2.Value = 265.0m;
                }
            }
        }

        /// <summary>
        /// Clamps RMSI2 with the same bounds as RMSII_2: 0.1..25.0 for types 0 and 1 and 0.5..265.0
        /// for type 2. For example, 26 under type 1 shows a warning and becomes 25.0, while under
        /// type 2 it is kept.
        /// </summary>
        private void RMSI2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == 0)
            {
                // Under type 0, 0.08 shows a warning with 0.08 and is replaced by 0.1.
                if (RMSI2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSI2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSI2.Value = 0.1m;
                }
                if (RMSI2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSI2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSI2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 1)
            {
                // Type 1 repeats type 0's range for this control, so switching between those two
                // types never changes which values RMSI2 accepts.
                if (RMSI2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSI2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSI2.Value = 0.1m;
                }
                if (RMSI2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSI2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSI2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == 2)
            {
                // Type 2 is the only type whose lower bound, 0.5, rejects values such as 0.3 that
                // types 0 and 1 accept.
                if (RMSI2.Value < 0.5m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSI2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSI2.Value = 0.5m;
                }
                // Anything above 265.0, such as 265.5, shows a warning and is replaced by 265.0.
                if (RMSI2.Value > 265.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSI2.Value),
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RMSI2.Value = 265.0m;
                }
            }
        }
    }
}
