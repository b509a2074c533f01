/*
 * Keeps nine decimal settings inside a range that depends on the relay type stored in the shared
 * typeOfRelay field. Each handler runs when its own control's value changes. It reads typeOfRelay
 * and compares the new value with a floor of 0.01 and a ceiling of 1.5 for Over_current and
 * Sensitive_earth, or 9.9 for Voltage. An out-of-range value first triggers a modal warning that
 * names the rejected number, then is written back as the nearest bound. The handlers share only
 * typeOfRelay and their controls, so they can fire in any order.
 */
using System;
using System.Windows.Forms;

namespace Over_current
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Clamps TMSI_2 to the range for the current relay type. The lower check runs before the
        /// upper one, and after a low value is set to 0.01 the upper test fails, so one change
        /// raises at most one warning. Example with Over_current: entering 2 shows "2 is out of
        /// range! valid values are 0.01 ... 1.5" and leaves 1.5.
        /// </summary>
        private void TMSI_2_ValueChanged(object sender, EventArgs e)
        {
            // typeOfRelay is read at the moment of the change, so the same number can pass or fail
            // depending on the relay type selected then. When it matches none of the three
            // branches, no check is made and any value is kept.
            if (typeOfRelay == Relay.Over_current)
            {
                if (this.TMSI_2.Value < 0.01M)
                {
                    // The warning comes before the reset so its text reports the value the user
                    // entered, not the corrected one. MessageBox.Show blocks until the user
                    // dismisses it.
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSI_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // If writing Value back raises this handler again, the second pass sees 0.01,
                    // which satisfies both tests, so no further warning appears.
                    this.TMSI_2.Value = 0.01M;
                }
                // The test is strict, so exactly 1.5 is accepted and only larger values are cut
                // down.
                if (this.TMSI_2.Value > 1.5M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSI_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSI_2.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                // Sensitive_earth uses the same 0.01 to 1.5 range as Over_current, so any value
                // accepted under one of these two types is accepted under the other.
                if (this.TMSI_2.Value < 0.01M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSI_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSI_2.Value = 0.01M;
                }
                if (this.TMSI_2.Value > 1.5M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSI_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSI_2.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                // Voltage keeps the 0.01 floor but raises the ceiling to 9.9. Example: 3.2 is
                // rejected for Over_current yet accepted here, while 12 is replaced by 9.9.
                if (this.TMSI_2.Value < 0.01M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSI_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSI_2.Value = 0.01M;
                }
                // The 9.9 in the message text must match the bound tested here, because the
                // message is the only place the user learns the valid range.
                if (this.TMSI_2.Value > 9.9M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSI_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSI_2.Value = 9.9M;
                }
            }
        }

        /// <summary>
        /// Applies the same per-relay range to TMSII, reading and writing only this control.
        /// Example under Sensitive_earth: 0 becomes 0.01 after one warning, and 0.75 passes with no
        /// message.
        /// </summary>
        private void TMSII_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == Relay.Over_current)
            {
                if (this.TMSII.Value < 0.01M)
                {
                    // The rejected value fills {0}, so the user sees, for example, "0 is out of
                    // range!" before the field is changed.
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSII.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSII.Value = 0.01M;
                }
                // Because the lower branch has already run, a value reaching this test is at least
                // 0.01, so only one of the two resets can apply.
                if (this.TMSII.Value > 1.5M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSII.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSII.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                if (this.TMSII.Value < 0.01M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSII.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSII.Value = 0.01M;
                }
                if (this.TMSII.Value > 1.5M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSII.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSII.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                // For Voltage the same TMSII entry may go up to 9.9. A value such as 5, which the
                // branches above would cut to 1.5, is kept unchanged here.
                if (this.TMSII.Value < 0.01M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSII.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSII.Value = 0.01M;
                }
                if (this.TMSII.Value > 9.9M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSII.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSII.Value = 9.9M;
                }
            }
        }

        /// <summary>
        /// Clamps TMSII_2 with the same per-relay ranges. The field is left untouched whenever the
        /// value is already within bounds, so normal edits cause no message.
        /// </summary>
        private void TMSII_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == Relay.Over_current)
            {
                // Decimal comparisons are exact, so 0.009 fails this test and is raised to 0.01,
                // while 0.01 itself is kept.
                if (this.TMSII_2.Value < 0.01M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSII_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSII_2.Value = 0.01M;
                }
                if (this.TMSII_2.Value > 1.5M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSII_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // The ceiling replaces the rejected value outright, so 1.8 becomes 1.5 and the
                    // entered digits are lost.
                    this.TMSII_2.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                if (this.TMSII_2.Value < 0.01M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSII_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSII_2.Value = 0.01M;
                }
                if (this.TMSII_2.Value > 1.5M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSII_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSII_2.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                // The Voltage floor is the same 0.01 as for the other relay types. Only the
                // ceiling and the matching message text differ in this branch.
                if (this.TMSII_2.Value < 0.01M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSII_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSII_2.Value = 0.01M;
                }
                if (this.TMSII_2.Value > 9.9M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSII_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSII_2.Value = 9.9M;
                }
            }
        }

        /// <summary>
        /// Range guard for TMSIII, following the same order of relay-type selection, floor check
        /// and ceiling check as the handlers above.
        /// </summary>
        private void TMSIII_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == Relay.Over_current)
            {
                // Example under Over_current: a negative entry such as -1 shows a warning naming
                // -1, then stores 0.01.
                if (this.TMSIII.Value < 0.01M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSIII.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIII.Value = 0.01M;
                }
                // An entry of 1.5 or below that passed the floor test leaves TMSIII untouched, so
                // no value is written and no event is raised from here.
                if (this.TMSIII.Value > 1.5M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSIII.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIII.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                if (this.TMSIII.Value < 0.01M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSIII.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIII.Value = 0.01M;
                }
                if (this.TMSIII.Value > 1.5M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSIII.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIII.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                // Voltage branch for TMSIII. Example: 9.9 passes both tests, while 9.91 is reset
                // to 9.9.
                if (this.TMSIII.Value < 0.01M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSIII.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIII.Value = 0.01M;
                }
                if (this.TMSIII.Value > 9.9M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSIII.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIII.Value = 9.9M;
                }
            }
        }

        /// <summary>
        /// Range guard for TMSIII_2. The resulting value always lies inside the range of the relay
        /// type active at the time of the change, provided typeOfRelay is one of the three handled
        /// values.
        /// </summary>
        private void TMSIII_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == Relay.Over_current)
            {
                // Example under Over_current: 0.005 is below the floor, so the warning names 0.005
                // and the field becomes 0.01. The ceiling test that follows then passes.
                if (this.TMSIII_2.Value < 0.01M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSIII_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIII_2.Value = 0.01M;
                }
                if (this.TMSIII_2.Value > 1.5M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSIII_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIII_2.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                if (this.TMSIII_2.Value < 0.01M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSIII_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIII_2.Value = 0.01M;
                }
                if (this.TMSIII_2.Value > 1.5M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSIII_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIII_2.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                // Under Voltage the same TMSIII_2 entry has a ceiling of 9.9, so a value like 4.0
                // that is rejected above is kept here.
                if (this.TMSIII_2.Value < 0.01M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSIII_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIII_2.Value = 0.01M;
                }
                if (this.TMSIII_2.Value > 9.9M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSIII_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIII_2.Value = 9.9M;
                }
            }
        }

        /// <summary>
        /// Range guard for TMSIE, applying the same three relay-type ranges. Only this control's
        /// value is read and corrected.
        /// </summary>
        private void TMSIE_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == Relay.Over_current)
            {
                if (this.TMSIE.Value < 0.01M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIE.Value = 0.01M;
                }
                // Example: with Over_current, 1.51 exceeds 1.5, so one warning names 1.51 and the
                // field is set to 1.5.
                if (this.TMSIE.Value > 1.5M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIE.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                if (this.TMSIE.Value < 0.01M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIE.Value = 0.01M;
                }
                // The Sensitive_earth ceiling for TMSIE is also 1.5. Changing the bound here
                // without changing the message text would tell the user a different range from the
                // one enforced.
                if (this.TMSIE.Value > 1.5M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIE.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                if (this.TMSIE.Value < 0.01M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIE.Value = 0.01M;
                }
                // Voltage ceiling for TMSIE. Example: 10 is replaced by 9.9 after one warning.
                if (this.TMSIE.Value > 9.9M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIE.Value = 9.9M;
                }
            }
        }

        /// <summary>
        /// Range guard for TMSIE_2. It works the same way as the TMSIE handler but is wired to its
        /// own control, so correcting one of these fields never changes the other.
        /// </summary>
        private void TMSIE_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == Relay.Over_current)
            {
                if (this.TMSIE_2.Value < 0.01M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIE_2.Value = 0.01M;
                }
                // The warning is modal, so the out-of-range value stays visible in the field until
                // the user closes the message. The assignment below then runs.
                if (this.TMSIE_2.Value > 1.5M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIE_2.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                if (this.TMSIE_2.Value < 0.01M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIE_2.Value = 0.01M;
                }
                if (this.TMSIE_2.Value > 1.5M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIE_2.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                // Example under Voltage: 0 is raised to 0.01, and 6.5 passes both tests unchanged.
                if (this.TMSIE_2.Value < 0.01M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIE_2.Value = 0.01M;
                }
                if (this.TMSIE_2.Value > 9.9M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIE_2.Value = 9.9M;
                }
            }
        }

        /// <summary>
        /// Range guard for TMSIIE, with the same floor for every relay type and a ceiling of 1.5 or
        /// 9.9 chosen by typeOfRelay.
        /// </summary>
        private void TMSIIE_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == Relay.Over_current)
            {
                // The floor of 0.01 means zero and negative values are never left in TMSIIE while
                // typeOfRelay is one of the three handled types.
                if (this.TMSIIE.Value < 0.01M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIIE.Value = 0.01M;
                }
                if (this.TMSIIE.Value > 1.5M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIIE.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                if (this.TMSIIE.Value < 0.01M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIIE.Value = 0.01M;
                }
                if (this.TMSIIE.Value > 1.5M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIIE.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                // Voltage branch for TMSIIE. Example: 7.25 is accepted here, although the same
                // number is cut to 1.5 under Over_current or Sensitive_earth.
                if (this.TMSIIE.Value < 0.01M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIIE.Value = 0.01M;
                }
                if (this.TMSIIE.Value > 9.9M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIIE.Value = 9.9M;
                }
            }
        }

        /// <summary>
        /// Range guard for TMSIIE_2, the last of the nine handlers. It checks only when this
        /// control's value changes.
        /// </summary>
        private void TMSIIE_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == Relay.Over_current)
            {
                if (this.TMSIIE_2.Value < 0.01M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIIE_2.Value = 0.01M;
                }
                // Example under Over_current: 3 shows a warning naming 3 and is replaced by 1.5. A
                // value of 1.2 reaches this test and passes silently.
                if (this.TMSIIE_2.Value > 1.5M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIIE_2.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                if (this.TMSIIE_2.Value < 0.01M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIIE_2.Value = 0.01M;
                }
                if (this.TMSIIE_2.Value > 1.5M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIIE_2.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                if (this.TMSIIE_2.Value < 0.01M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIIE_2.Value = 0.01M;
                }
                // Voltage ceiling for TMSIIE_2. Example: 15 is reset to 9.9. If the assignment
                // raises this handler again, the new value passes both tests without a second
                // warning.
                if (this.TMSIIE_2.Value > 9.9M)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.TMSIIE_2.Value = 9.9M;
                }
            }
        }
    }
}
