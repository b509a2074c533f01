/*
 * Keeps nine numeric inputs inside a range that depends on the shared typeOfRelay field, checking
 * each input every time its value changes. Under Over_current or Sensitive_earth the allowed
 * window is 0.01 to 1.5, and under Voltage it is 0.01 to 9.9. A value outside the window first
 * brings up a modal warning that quotes the rejected number. Once the user dismisses it, the
 * control is set to the nearest bound. If typeOfRelay matches none of the three branches, the
 * entered value is kept as it is. The handlers share no state except typeOfRelay, and none of them
 * relies on another running first.
 */
using System;
using System.Windows.Forms;

namespace Over_current
{
    public partial class Form1 : Form
    {
        //TMSI
        private void TMSIIIE_ValueChanged(object sender, EventArgs e)
        {
            // The window is picked from typeOfRelay as it stands when this event fires, so one
            // number can pass under one relay type and fail under another. For example, 5.0 is
            // kept under Voltage but would be clamped to 1.5 under Over_current.
            if (typeOfRelay == Relay.Over_current)
            {
                // The tests are strict, so both bounds are allowed values: exactly 0.01 or exactly
                // 1.5 passes both checks with no warning and no change.
                if (TMSIIIE.Value < 0.01M)
                {
                    // The message is built before the assignment below, so it quotes the rejected
                    // value (for example 0.005), not the clamped one. MessageBox.Show is modal, so
                    // the clamp only happens after the user presses OK.
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSIIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // This writes Value from inside its own ValueChanged handler. If the control
                    // raises the event again for this assignment, the second pass sees 0.01, which
                    // trips neither test, so the user does not see a second warning.
                    TMSIIIE.Value = 0.01M;
                }
                // This is a separate if rather than else-if, yet both tests cannot fire for one
                // value: after a lower clamp the value is 0.01, which is not above 1.5. Trace: 2.0
                // passes the first test, fails this one, warns with 2.0, and then becomes 1.5.
                if (TMSIIIE.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSIIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // After this line TMSIIIE lies between 0.01 and 1.5 inclusive whenever
                    // typeOfRelay is Over_current.
                    TMSIIIE.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                // Sensitive_earth applies exactly the same 0.01 to 1.5 window as Over_current, so
                // the two branches behave the same. Keep both in step when changing either bound
                // or its message text.
                if (TMSIIIE.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSIIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSIIIE.Value = 0.01M;
                }
                if (TMSIIIE.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSIIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSIIIE.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                // Voltage widens only the upper bound; all three relay types share the lower bound
                // of 0.01. A typeOfRelay matching none of the three branches skips every test, so
                // any value is kept without a warning.
                if (TMSIIIE.Value < 0.01M)
                {
                    // The range quoted in this message must match the 0.01 and 9.9 used in the
                    // tests, because the text is written out by hand in each branch rather than
                    // built from the bounds.
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSIIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSIIIE.Value = 0.01M;
                }
                // Trace under Voltage: 12 fails this test, the warning quotes 12 and the range
                // 0.01 ... 9.9, and the control is set to 9.9. A value of 3.2, which the other two
                // relay types would clamp to 1.5, passes untouched here.
                if (TMSIIIE.Value > 9.9M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSIIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSIIIE.Value = 9.9M;
                }
            }
        }
        /// <summary>
        /// This handler guards the second control of the TMSIIIE pair under the same rules. It
        /// reads and writes only TMSIIIE_2, so clamping one control of the pair never changes the
        /// other.
        /// </summary>
        private void TMSIIIE_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == Relay.Over_current)
            {
                if (TMSIIIE_2.Value < 0.01M)
                {
                    // Both the warning text and the clamp refer to TMSIIIE_2 itself. When this
                    // block is copied for another control, every reference must be renamed, or the
                    // wrong value is reported or the wrong control is reset.
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSIIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSIIIE_2.Value = 0.01M;
                }
                if (TMSIIIE_2.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSIIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSIIIE_2.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                if (TMSIIIE_2.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSIIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSIIIE_2.Value = 0.01M;
                }
                if (TMSIIIE_2.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSIIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSIIIE_2.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                // Under Voltage a 0 typed here becomes 0.01 after one warning, the same as under
                // the other two relay types.
                if (TMSIIIE_2.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSIIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSIIIE_2.Value = 0.01M;
                }
                if (TMSIIIE_2.Value > 9.9M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSIIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSIIIE_2.Value = 9.9M;
                }
            }
        }

        //TMSI2
        private void TMSI2_ValueChanged(object sender, EventArgs e)
        {
            // This handler applies the same relay-dependent windows to TMSI2. The lower test runs
            // before the upper test, and a value already inside the window leaves the control
            // unchanged and shows nothing.
            if (typeOfRelay == Relay.Over_current)
            {
                if (TMSI2.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSI2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSI2.Value = 0.01M;
                }
                if (TMSI2.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSI2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSI2.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                if (TMSI2.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSI2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSI2.Value = 0.01M;
                }
                if (TMSI2.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSI2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSI2.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                if (TMSI2.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSI2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSI2.Value = 0.01M;
                }
                // The upper test for Voltage compares against 9.9, not 1.5. A TMSI2 value such as
                // 7.5 therefore survives here, even though the Over_current branch above would
                // pull it down to 1.5.
                if (TMSI2.Value > 9.9M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSI2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSI2.Value = 9.9M;
                }
            }
        }
        /// <summary>
        /// This mirrors TMSI2_ValueChanged for TMSI2_2. Each control of the pair is checked only
        /// when its own value changes, so a wide value entered in one while typeOfRelay is Voltage
        /// does not constrain the other.
        /// </summary>
        private void TMSI2_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == Relay.Over_current)
            {
                if (TMSI2_2.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSI2_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSI2_2.Value = 0.01M;
                }
                // Trace under Over_current: 1.51 is above 1.5, so the user is warned with 1.51 and
                // TMSI2_2 is set back to 1.5.
                if (TMSI2_2.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSI2_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSI2_2.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                if (TMSI2_2.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSI2_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSI2_2.Value = 0.01M;
                }
                if (TMSI2_2.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSI2_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSI2_2.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                if (TMSI2_2.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSI2_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSI2_2.Value = 0.01M;
                }
                if (TMSI2_2.Value > 9.9M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSI2_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSI2_2.Value = 9.9M;
                }
            }
        }

        //TMSV
        private void TMSV_ValueChanged(object sender, EventArgs e)
        {
            // This handler guards TMSV with the same windows. Under Over_current a typed 0 becomes
            // 0.01 after one warning, and under Voltage 9.9 is the largest value kept.
            if (typeOfRelay == Relay.Over_current)
            {
                if (TMSV.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSV.Value = 0.01M;
                }
                if (TMSV.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSV.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                if (TMSV.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSV.Value = 0.01M;
                }
                if (TMSV.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSV.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                // The lower bound test is the same in every branch. Only the text of the message
                // differs here, quoting 9.9 as the upper limit.
                if (TMSV.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSV.Value = 0.01M;
                }
                if (TMSV.Value > 9.9M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSV.Value = 9.9M;
                }
            }
        }
        /// <summary>
        /// This is the second control of the TMSV pair, checked independently of TMSV with
        /// identical bounds and messages.
        /// </summary>
        private void TMSV_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == Relay.Over_current)
            {
                if (TMSV_2.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSV_2.Value = 0.01M;
                }
                if (TMSV_2.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSV_2.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                // As with TMSV, Sensitive_earth and Over_current give TMSV_2 the same 0.01 to 1.5
                // limits.
                if (TMSV_2.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSV_2.Value = 0.01M;
                }
                if (TMSV_2.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSV_2.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                if (TMSV_2.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSV_2.Value = 0.01M;
                }
                // A value of exactly 9.9 does not satisfy the strict greater-than, so it is kept
                // without a warning. Anything larger, such as 9.91, is warned about and reset to
                // 9.9.
                if (TMSV_2.Value > 9.9M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSV_2.Value = 9.9M;
                }
            }
        }

        //TMSVV
        private void TMSVV_ValueChanged(object sender, EventArgs e)
        {
            // This handler guards TMSVV. As in the other handlers, the range depends only on
            // typeOfRelay when the event fires, so changing the relay type later leaves an already
            // accepted value as it is until TMSVV changes again.
            if (typeOfRelay == Relay.Over_current)
            {
                if (TMSVV.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSVV.Value = 0.01M;
                }
                if (TMSVV.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSVV.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                // Trace under Sensitive_earth: 0.001 is below 0.01, so the warning quotes 0.001
                // and TMSVV is set to 0.01. The upper test then sees 0.01 and does nothing.
                if (TMSVV.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSVV.Value = 0.01M;
                }
                if (TMSVV.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSVV.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                if (TMSVV.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSVV.Value = 0.01M;
                }
                if (TMSVV.Value > 9.9M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSVV.Value = 9.9M;
                }
            }
        }
        /// <summary>
        /// This is the second control of the TMSVV pair, with the same relay-dependent windows
        /// applied only to TMSVV_2.
        /// </summary>
        private void TMSVV_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == Relay.Over_current)
            {
                if (TMSVV_2.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSVV_2.Value = 0.01M;
                }
                if (TMSVV_2.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSVV_2.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                if (TMSVV_2.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSVV_2.Value = 0.01M;
                }
                if (TMSVV_2.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSVV_2.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                if (TMSVV_2.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSVV_2.Value = 0.01M;
                }
                // Under Voltage, TMSVV_2 accepts anything up to and including 9.9. A larger value
                // is replaced by 9.9 only after the warning has been closed.
                if (TMSVV_2.Value > 9.9M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSVV_2.Value = 9.9M;
                }
            }
        }
        //TMSVVV
        private void TMSVVV_ValueChanged(object sender, EventArgs e)
        {
            // This handler guards TMSVVV with the same three branches and bounds as the other
            // eight handlers, and it reads and writes only TMSVVV.
            if (typeOfRelay == Relay.Over_current)
            {
                if (TMSVVV.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSVVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSVVV.Value = 0.01M;
                }
                // Under Over_current, any value above 1.5 is reported and then replaced by 1.5.
                // For example, 3 shows the warning with 3 and leaves TMSVVV at 1.5.
                if (TMSVVV.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSVVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSVVV.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                if (TMSVVV.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSVVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSVVV.Value = 0.01M;
                }
                if (TMSVVV.Value > 1.5M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSVVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSVVV.Value = 1.5M;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                // The Voltage branch keeps the shared lower bound of 0.01. A 0 entered here is
                // warned about and raised to 0.01, just as under the two narrower relay types.
                if (TMSVVV.Value < 0.01M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSVVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSVVV.Value = 0.01M;
                }
                if (TMSVVV.Value > 9.9M)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSVVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // After this assignment TMSVVV lies between 0.01 and 9.9 inclusive whenever
                    // typeOfRelay is Voltage.
                    TMSVVV.Value = 9.9M;
                }
            }
        }
    }
}
