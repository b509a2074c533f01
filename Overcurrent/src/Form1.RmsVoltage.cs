/*
 * Keeps eight numeric fields within limits that depend on the selected relay type, which is held
 * in typeOfRelay. Each handler runs when its field's value changes and picks the bound pair for
 * the current relay type: Over_current, Sensitive_earth or Voltage. If the value lies outside that
 * pair, it shows a modal warning naming the rejected value and then writes the nearest bound back
 * into the field. Bounds are inclusive, and for any other relay type the handlers leave the value
 * alone. The handlers share no state beyond typeOfRelay and the controls, so the limits applied
 * are whatever typeOfRelay holds at the moment of each change.
 */
using System;
using System.Windows.Forms;

namespace Over_current
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Clamps RMSIIE_2 to 0.01 to 8.0 for Over_current, 0.002 to 25.0 for Sensitive_earth, and
        /// 0.5 to 265.0 for Voltage. For example, under Sensitive_earth an entry of 30 shows the
        /// 0.002 ... 25.0 warning and the field becomes 25.0. An entry of exactly 25.0 passes
        /// because the comparisons are strict.
        /// </summary>
        private void RMSIIE_2_ValueChanged(object sender, EventArgs e)
        {
            // The branches are exclusive and tested in order. If typeOfRelay matches none of the
            // three, no check runs and any value is kept.
            if (typeOfRelay == Relay.Over_current)
            {
                // The lower check runs first. After clamping to 0.01, the upper check below
                // compares 0.01 with 8.0 and fails, so at most one warning appears per call.
                if(RMSIIE_2.Value<0.01m)
                {
                    // The message is formatted from the value before clamping, so the user sees
                    // what was rejected. string.Format uses the current culture, so the decimal
                    // separator follows the machine's settings.
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 8.0",RMSIIE_2.Value),"warning",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
                    // Writing Value inside its own ValueChanged handler may raise the event again
                    // if the control reports the change. That nested call finds the value exactly
                    // on the bound, which the strict comparisons accept, so it returns without a
                    // second warning.
                    RMSIIE_2.Value = 0.01m;
                }
                // This is a separate if rather than an else-if. That still gives one warning at
                // most, because a value raised to the lower bound can never exceed the upper
                // bound.
                if (RMSIIE_2.Value>8.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 8.0", RMSIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // The value is clamped to the bound rather than restored to its previous
                    // value, so an overshoot such as 12.5 lands on 8.0, the largest allowed
                    // setting.
                    RMSIIE_2.Value = 8.0m;
                }
            }
            else if(typeOfRelay == Relay.Sensitive_earth)
            {
                // Sensitive_earth allows a finer lower bound than Over_current. For example, 0.001
                // is raised to 0.002 after the warning.
                if (RMSIIE_2.Value < 0.002m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.002 ... 25.0", RMSIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSIIE_2.Value = 0.002m;
                }
                // The Sensitive_earth ceiling of 25.0 is more than three times the Over_current
                // ceiling of 8.0 for this field.
                if (RMSIIE_2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.002 ... 25.0", RMSIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSIIE_2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                // Voltage uses the widest range for this field. For example, 300 triggers the 0.5
                // ... 265.0 warning and becomes 265.0, and 0.2 becomes 0.5.
                if (RMSIIE_2.Value < 0.5m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSIIE_2.Value = 0.5m;
                }
                if (RMSIIE_2.Value > 265.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSIIE_2.Value = 265.0m;
                }
            }
        }

        /// <summary>
        /// RMSIIIE follows the same pattern and uses the same three bound pairs as RMSIIE_2, but
        /// the literals are written out separately. Changing a limit for one field leaves the other
        /// unchanged.
        /// </summary>
        private void RMSIIIE_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == Relay.Over_current)
            {
                // Each bound appears three times: in the comparison, in the message text and in
                // the assignment. Editing only some of them makes the warning report a range the
                // code does not enforce.
                if (RMSIIIE.Value < 0.01m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 8.0", RMSIIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSIIIE.Value = 0.01m;
                }
                if (RMSIIIE.Value > 8.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 8.0", RMSIIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSIIIE.Value = 8.0m;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                if (RMSIIIE.Value < 0.002m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.002 ... 25.0", RMSIIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSIIIE.Value = 0.002m;
                }
                if (RMSIIIE.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.002 ... 25.0", RMSIIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSIIIE.Value = 25.0m;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                if (RMSIIIE.Value < 0.5m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSIIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSIIIE.Value = 0.5m;
                }
                // Under Voltage, 265.0 itself is accepted and 265.01 becomes 265.0.
                if (RMSIIIE.Value > 265.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSIIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSIIIE.Value = 265.0m;
                }
            }
        }

        /// <summary>
        /// RMSIIIE_2 uses the same bound pairs as RMSIIE_2 and RMSIIIE: 0.01 to 8.0, 0.002 to 25.0,
        /// and 0.5 to 265.0.
        /// </summary>
        private void RMSIIIE_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == Relay.Over_current)
            {
                if (RMSIIIE_2.Value < 0.01m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 8.0", RMSIIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSIIIE_2.Value = 0.01m;
                }
                if (RMSIIIE_2.Value > 8.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 8.0", RMSIIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSIIIE_2.Value = 8.0m;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                if (RMSIIIE_2.Value < 0.002m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.002 ... 25.0", RMSIIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSIIIE_2.Value = 0.002m;
                }
                // As in the other branches, this upper check can fire only when the lower check
                // above did not.
                if (RMSIIIE_2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.002 ... 25.0", RMSIIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSIIIE_2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                if (RMSIIIE_2.Value < 0.5m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSIIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSIIIE_2.Value = 0.5m;
                }
                if (RMSIIIE_2.Value > 265.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSIIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSIIIE_2.Value = 265.0m;
                }
            }
        }

        /// <summary>
        /// RMSI2 uses 0.1 to 25.0 for both Over_current and Sensitive_earth, and 0.5 to 265.0 for
        /// Voltage. For example, under Over_current 0.05 is raised to 0.1, not to the 0.01 allowed
        /// for RMSIIE_2, RMSIIIE and RMSIIIE_2.
        /// </summary>
        private void RMSI2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == Relay.Over_current)
            {
                if (RMSI2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSI2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSI2.Value = 0.1m;
                }
                // The Over_current ceiling here is 25.0, not the 8.0 used for the first three
                // fields, so 12.5 is accepted unchanged.
                if (RMSI2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSI2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSI2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                // This branch repeats the Over_current bounds exactly, so both relay types behave
                // the same for RMSI2. Each branch has its own literals, so a bound change must be
                // made in both to keep them equal.
                if (RMSI2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSI2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSI2.Value = 0.1m;
                }
                if (RMSI2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSI2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSI2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                // Voltage raises both bounds for this field. For example, 0.3 becomes 0.5 and 400
                // becomes 265.0.
                if (RMSI2.Value < 0.5m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSI2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSI2.Value = 0.5m;
                }
                if (RMSI2.Value > 265.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSI2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSI2.Value = 265.0m;
                }
            }
        }

        /// <summary>
        /// RMSI2_2 has the same bounds as RMSI2 for all three relay types: 0.1 to 25.0 twice, then
        /// 0.5 to 265.0.
        /// </summary>
        private void RMSI2_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == Relay.Over_current)
            {
                if (RMSI2_2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSI2_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSI2_2.Value = 0.1m;
                }
                if (RMSI2_2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSI2_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSI2_2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                if (RMSI2_2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSI2_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSI2_2.Value = 0.1m;
                }
                // Under Sensitive_earth, 25.0 passes and 25.5 is lowered to 25.0 after the
                // warning.
                if (RMSI2_2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSI2_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSI2_2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                if (RMSI2_2.Value < 0.5m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSI2_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSI2_2.Value = 0.5m;
                }
                if (RMSI2_2.Value > 265.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", RMSI2_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSI2_2.Value = 265.0m;
                }
            }
        }

        /// <summary>
        /// RMSV uses 0.1 to 25.0 for Over_current and Sensitive_earth, but 0.1 to 130.0 for
        /// Voltage. Its Voltage ceiling is therefore about half that of RMSI2 and RMSI2_2. For
        /// example, under Voltage 150 triggers the 0.1 ... 130.0 warning and becomes 130.0.
        /// </summary>
        private void RMSV_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == Relay.Over_current)
            {
                if (RMSV.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSV.Value = 0.1m;
                }
                if (RMSV.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // Under Over_current, 30 becomes 25.0. The same value under Voltage would be
                    // kept, because that ceiling is 130.0.
                    RMSV.Value = 25.0m;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                if (RMSV.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSV.Value = 0.1m;
                }
                if (RMSV.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSV.Value = 25.0m;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                // Under Voltage only the upper bound differs from the other two relay types. The
                // lower bound stays at 0.1, unlike the 0.5 floor used for Voltage in the RMSI2
                // fields.
                if (RMSV.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 130.0", RMSV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSV.Value = 0.1m;
                }
                // A value between 130.0 and 265.0 passes in RMSI2 under Voltage but is clamped
                // here. For example, 200 becomes 130.0.
                if (RMSV.Value > 130.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 130.0", RMSV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSV.Value = 130.0m;
                }
            }
        }

        /// <summary>
        /// RMSV_2 uses the same bound pairs as RMSV: 0.1 to 25.0 for Over_current and
        /// Sensitive_earth, and 0.1 to 130.0 for Voltage.
        /// </summary>
        private void RMSV_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == Relay.Over_current)
            {
                if (RMSV_2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSV_2.Value = 0.1m;
                }
                if (RMSV_2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSV_2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                if (RMSV_2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSV_2.Value = 0.1m;
                }
                if (RMSV_2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSV_2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                // For example, under Voltage 0.05 is raised to 0.1 after the warning.
                if (RMSV_2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 130.0", RMSV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSV_2.Value = 0.1m;
                }
                if (RMSV_2.Value > 130.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 130.0", RMSV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSV_2.Value = 130.0m;
                }
            }
        }

        /// <summary>
        /// RMSVV uses the same bound pairs as RMSV and RMSV_2, with each literal repeated in its
        /// own branch.
        /// </summary>
        private void RMSVV_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == Relay.Over_current)
            {
                if (RMSVV.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSVV.Value = 0.1m;
                }
                if (RMSVV.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSVV.Value = 25.0m;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                if (RMSVV.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSVV.Value = 0.1m;
                }
                if (RMSVV.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSVV.Value = 25.0m;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                // Voltage keeps the 0.1 floor and lifts only the ceiling, to 130.0.
                if (RMSVV.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 130.0", RMSVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSVV.Value = 0.1m;
                }
                if (RMSVV.Value > 130.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 130.0", RMSVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSVV.Value = 130.0m;
                }
            }
        }

        /// <summary>
        /// RMSVV_2 uses the same bound pairs as RMSVV: 0.1 to 25.0 for Over_current and
        /// Sensitive_earth, and 0.1 to 130.0 for Voltage.
        /// </summary>
        private void RMSVV_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == Relay.Over_current)
            {
                if (RMSVV_2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSVV_2.Value = 0.1m;
                }
                if (RMSVV_2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSVV_2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                if (RMSVV_2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSVV_2.Value = 0.1m;
                }
                if (RMSVV_2.Value > 25.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", RMSVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSVV_2.Value = 25.0m;
                }
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                // The lower and upper checks are independent ifs, so only one of them can fire for
                // a given value.
                if (RMSVV_2.Value < 0.1m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 130.0", RMSVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSVV_2.Value = 0.1m;
                }
                // 130.0 is accepted as it is, while 130.01 triggers the warning and is set to
                // 130.0.
                if (RMSVV_2.Value > 130.0m)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 130.0", RMSVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    RMSVV_2.Value = 130.0m;
                }
            }
        }
    }
}
