/*
 * Keeps eight decimal settings on the form within limits that depend on the relay type stored in
 * the shared field typeOfRelay. Each handler reads typeOfRelay, picks the lower and upper bound
 * for that type, and checks its own control's Value. If the value is outside the bounds, the
 * handler shows a modal warning that quotes the entered value and then writes the nearest bound
 * back. Bounds are inclusive because the handlers correct only values strictly below the minimum
 * or strictly above the maximum. These handlers act only when they are called, so they do not
 * re-check values already held when typeOfRelay changes.
 */
namespace Over_current
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Clamps RMSI to 0.1..25 for Over_current and Sensitive_earth, and to 0.5..265 for
        /// Voltage. Any other typeOfRelay value matches no branch and leaves the value as it is.
        /// For example, with Over_current and an entry of 30, the lower test fails, the upper test
        /// shows "30 is out of range! valid values are 0.1 ... 25.0", and RMSI becomes 25.
        /// </summary>
        private void RMSI_ValueChanged(object sender, System.EventArgs e)
        {            
            // The relay type is compared branch by branch in an else-if chain, so only the first
            // matching branch runs and each call applies one pair of bounds at most.
            if (this.typeOfRelay == Relay.Over_current)
            {
                // (decimal)0.1 converts a double constant, and the explicit conversion keeps at
                // most 15 significant digits, so the bound is exactly 0.1. Because the test is
                // strict, an entry of exactly 0.1 is accepted, while 0.09 is reported and raised.
                if (this.RMSI.Value < (decimal)0.1)
                {
                    // The message is formatted from the value before correction, so the user sees
                    // what they entered. MessageBox.Show blocks until OK is pressed, and only then
                    // is the value replaced.
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", this.RMSI.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    // Writing Value can bring this handler back with the new value. 0.1 passes
                    // both tests, so such a second call shows nothing and changes nothing.
                    this.RMSI.Value = (decimal)0.1;
                }
                // This test is a separate if, not an else, so it also runs after the lower clamp.
                // The clamped 0.1 is below 25, so one call never shows both warnings.
                if (this.RMSI.Value > 25)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", this.RMSI.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSI.Value = (decimal)25.0;
                }
            }
            else if (this.typeOfRelay == Relay.Sensitive_earth)
            {
                // For RMSI, Sensitive_earth uses the same 0.1..25 range as Over_current, but in
                // its own branch, so changing one branch's bounds does not change the other's.
                if (this.RMSI.Value < (decimal)0.1)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", this.RMSI.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSI.Value = (decimal)0.1;
                }
                if (this.RMSI.Value > 25)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", this.RMSI.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSI.Value = (decimal)25.0;
                }
            }
            else if (this.typeOfRelay == Relay.Voltage)
            {
                // Voltage widens the range to 0.5..265. An entry of 0.3 is reported and becomes
                // 0.5, while 265 itself passes the strict upper test.
                if (this.RMSI.Value < (decimal)0.5)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", this.RMSI.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    // After this write, the upper test below compares 0.5 with 265 and does
                    // nothing.
                    this.RMSI.Value = (decimal)0.5;
                }
                if (this.RMSI.Value > 265)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", this.RMSI.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSI.Value = (decimal)265.0;
                }
            }                       
        }        

        /// <summary>
        /// Applies to RMSI_2 exactly the same three ranges that RMSI gets. The limits are written
        /// out again here rather than shared, so editing RMSI's handler leaves these bounds
        /// unchanged.
        /// </summary>
        private void RMSI_2_ValueChanged(object sender, System.EventArgs e)
        {            
            if (this.typeOfRelay == Relay.Over_current)
            {
                // An entry of 0.05 under Over_current fails here, is quoted in the warning, and
                // RMSI_2 is set to 0.1.
                if (this.RMSI_2.Value < (decimal)0.1)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", this.RMSI_2.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSI_2.Value = (decimal)0.1;
                }
                // 25 exactly is kept, and 25.1 is cut back to 25 after the warning.
                if (this.RMSI_2.Value > 25)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", this.RMSI_2.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSI_2.Value = (decimal)25.0;
                }
            }
            else if (this.typeOfRelay == Relay.Sensitive_earth)
            {
                // The Sensitive_earth branch repeats the 0.1..25 check word for word, so the two
                // relay types behave alike on this control.
                if (this.RMSI_2.Value < (decimal)0.1)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", this.RMSI_2.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSI_2.Value = (decimal)0.1;
                }
                if (this.RMSI_2.Value > 25)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", this.RMSI_2.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSI_2.Value = (decimal)25.0;
                }
            }
            else if (this.typeOfRelay == Relay.Voltage)
            {
                // Voltage bounds 0.5..265 match those used for every other control in this class.
                if (this.RMSI_2.Value < (decimal)0.5)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", this.RMSI_2.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSI_2.Value = (decimal)0.5;
                }
                // Only reached with a value of at least 0.5, because the lower clamp above has
                // already run.
                if (this.RMSI_2.Value > 265)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", this.RMSI_2.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSI_2.Value = (decimal)265.0;
                }
            }
        }
        
        /// <summary>
        /// Clamps RMSII with the same limits as RMSI: 0.1..25 for Over_current and Sensitive_earth,
        /// 0.5..265 for Voltage. Like the other handlers, it leaves the value untouched when
        /// typeOfRelay is none of these three.
        /// </summary>
        private void RMSII_ValueChanged(object sender, System.EventArgs e)
        {            
            if (this.typeOfRelay == Relay.Over_current)
            {
                // Strict comparison: 0.1 is valid, and anything smaller is reported and raised to
                // 0.1.
                if (this.RMSII.Value < (decimal)0.1)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", this.RMSII.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    // A re-entered call with 0.1 passes both tests, so the warning is not shown
                    // twice.
                    this.RMSII.Value = (decimal)0.1;
                }
                // Example: an entry of 40 under Over_current is cut to 25 here, although RMSIII
                // would accept 40.
                if (this.RMSII.Value > 25)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", this.RMSII.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSII.Value = (decimal)25.0;
                }
            }
            else if (this.typeOfRelay == Relay.Sensitive_earth)
            {
                // The Sensitive_earth bounds for RMSII are the same as its Over_current bounds.
                if (this.RMSII.Value < (decimal)0.1)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", this.RMSII.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSII.Value = (decimal)0.1;
                }
                if (this.RMSII.Value > 25)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", this.RMSII.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSII.Value = (decimal)25.0;
                }
            }
            else if (this.typeOfRelay == Relay.Voltage)
            {
                // Under Voltage, RMSII accepts 0.5..265, so a value such as 100, which the current
                // branches reject, passes here.
                if (this.RMSII.Value < (decimal)0.5)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", this.RMSII.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSII.Value = (decimal)0.5;
                }
                if (this.RMSII.Value > 265)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", this.RMSII.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSII.Value = (decimal)265.0;
                }
            }
        }

        /// <summary>
        /// Clamps RMSII_2 with the same limits as RMSII. The bounds are copied, not shared, so each
        /// handler must be edited on its own.
        /// </summary>
        private void RMSII_2_ValueChanged(object sender, System.EventArgs e)
        {            
            if (this.typeOfRelay == Relay.Over_current)
            {
                // With Over_current, 0.08 is reported and becomes 0.1.
                if (this.RMSII_2.Value < (decimal)0.1)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", this.RMSII_2.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSII_2.Value = (decimal)0.1;
                }
                // Entries above 25 are reported with the entered value and set to 25.
                if (this.RMSII_2.Value > 25)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", this.RMSII_2.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSII_2.Value = (decimal)25.0;
                }
            }
            else if (this.typeOfRelay == Relay.Sensitive_earth)
            {
                // The Sensitive_earth check is the same as the Over_current one for this control.
                if (this.RMSII_2.Value < (decimal)0.1)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", this.RMSII_2.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSII_2.Value = (decimal)0.1;
                }
                if (this.RMSII_2.Value > 25)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", this.RMSII_2.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSII_2.Value = (decimal)25.0;
                }
            }
            else if (this.typeOfRelay == Relay.Voltage)
            {
                // The Voltage minimum is 0.5, so 0.2 is reported and raised to 0.5.
                if (this.RMSII_2.Value < (decimal)0.5)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", this.RMSII_2.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSII_2.Value = (decimal)0.5;
                }
                // 265 is the largest value kept; 300 is reported and becomes 265.
                if (this.RMSII_2.Value > 265)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", this.RMSII_2.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSII_2.Value = (decimal)265.0;
                }
            }
        }
                
        /// <summary>
        /// Clamps RMSIII. Its Over_current range, 0.5..40, differs from the 0.1..25 used by RMSI
        /// and RMSII, while Sensitive_earth stays at 0.1..25 and Voltage at 0.5..265.
        /// </summary>
        private void RMSIII_ValueChanged(object sender, System.EventArgs e)
        {            
            if (this.typeOfRelay == Relay.Over_current)
            {
                // Under Over_current the minimum here is 0.5, not 0.1, so an entry of 0.3, which
                // RMSI would keep, is reported and raised to 0.5.
                if (this.RMSIII.Value < (decimal)0.5)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 40.0", this.RMSIII.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    // After this write, the upper test compares 0.5 with 40 and does nothing.
                    this.RMSIII.Value = (decimal)0.5;
                }
                // Example: 32 passes under Over_current, though the same entry would be cut to 25
                // on RMSI or RMSII; 41 is reported and set to 40.
                if (this.RMSIII.Value > 40)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 40.0", this.RMSIII.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIII.Value = (decimal)40.0;
                }
            }
            else if (this.typeOfRelay == Relay.Sensitive_earth)
            {
                // Sensitive_earth goes back to 0.1..25 for RMSIII, so 32, accepted under
                // Over_current, is cut to 25 once this relay type is active and the value changes.
                if (this.RMSIII.Value < (decimal)0.1)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", this.RMSIII.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIII.Value = (decimal)0.1;
                }
                // The upper bound is 25 here, so a value accepted under the 40 limit is reported
                // as out of range.
                if (this.RMSIII.Value > 25)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", this.RMSIII.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIII.Value = (decimal)25.0;
                }
            }
            else if (this.typeOfRelay == Relay.Voltage)
            {
                // Voltage keeps the common 0.5..265 range.
                if (this.RMSIII.Value < (decimal)0.5)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", this.RMSIII.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIII.Value = (decimal)0.5;
                }
                if (this.RMSIII.Value > 265)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", this.RMSIII.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIII.Value = (decimal)265.0;
                }
            }                        
        }

        /// <summary>
        /// Clamps RMSIII_2 with the same limits as RMSIII: 0.5..40 for Over_current, 0.1..25 for
        /// Sensitive_earth, and 0.5..265 for Voltage.
        /// </summary>
        private void RMSIII_2_ValueChanged(object sender, System.EventArgs e)
        {            
            if (this.typeOfRelay == Relay.Over_current)
            {
                // 0.4 under Over_current is reported and set to 0.5, matching RMSIII.
                if (this.RMSIII_2.Value < (decimal)0.5)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 40.0", this.RMSIII_2.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIII_2.Value = (decimal)0.5;
                }
                // 40 itself passes because the test is strict; 40.5 is cut to 40.
                if (this.RMSIII_2.Value > 40)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 40.0", this.RMSIII_2.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIII_2.Value = (decimal)40.0;
                }
            }
            else if (this.typeOfRelay == Relay.Sensitive_earth)
            {
                // The Sensitive_earth minimum drops to 0.1, so 0.2, which is too low under
                // Over_current here, is accepted.
                if (this.RMSIII_2.Value < (decimal)0.1)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", this.RMSIII_2.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIII_2.Value = (decimal)0.1;
                }
                if (this.RMSIII_2.Value > 25)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.1 ... 25.0", this.RMSIII_2.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIII_2.Value = (decimal)25.0;
                }
            }
            else if (this.typeOfRelay == Relay.Voltage)
            {
                // The Voltage range does not depend on which of the RMSIII controls is edited.
                if (this.RMSIII_2.Value < (decimal)0.5)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", this.RMSIII_2.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIII_2.Value = (decimal)0.5;
                }
                if (this.RMSIII_2.Value > 265)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", this.RMSIII_2.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIII_2.Value = (decimal)265.0;
                }
            }
        }
                
        /// <summary>
        /// Clamps RMSIE. Its ranges are 0.01..8 for Over_current, 0.002..25 for Sensitive_earth,
        /// and 0.5..265 for Voltage, so its minimums are finer than those of the RMSI, RMSII and
        /// RMSIII controls.
        /// </summary>
        private void RMSIE_ValueChanged(object sender, System.EventArgs e)
        {            
            if (this.typeOfRelay == Relay.Over_current)
            {
                // Decimal comparison is exact, so 0.01 passes, while 0.009 is reported and raised
                // to 0.01.
                if (this.RMSIE.Value < (decimal)0.01)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 8.0", this.RMSIE.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    // A re-entered call sees 0.01, which is within 0.01..8, so no second warning
                    // appears.
                    this.RMSIE.Value = (decimal)0.01;
                }
                // Example: 8.5 under Over_current is reported and set to 8, and 8 itself is kept.
                if (this.RMSIE.Value > 8)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 8.0", this.RMSIE.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIE.Value = (decimal)8.0;
                }
            }
            else if (this.typeOfRelay == Relay.Sensitive_earth)
            {
                // Sensitive_earth allows values down to 0.002. An entry of 0.001 is reported and
                // raised to 0.002, and 0.005, which Over_current would raise to 0.01, is kept.
                if (this.RMSIE.Value < (decimal)0.002)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.002 ... 25.0", this.RMSIE.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIE.Value = (decimal)0.002;
                }
                // The Sensitive_earth maximum is 25 rather than 8, so 12 is valid here but would
                // be cut to 8 under Over_current.
                if (this.RMSIE.Value > 25)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.002 ... 25.0", this.RMSIE.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIE.Value = (decimal)25.0;
                }
            }
            else if (this.typeOfRelay == Relay.Voltage)
            {
                // Voltage uses 0.5..265 here too, so a value of 0.01, valid under Over_current, is
                // raised to 0.5.
                if (this.RMSIE.Value < (decimal)0.5)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", this.RMSIE.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIE.Value = (decimal)0.5;
                }
                if (this.RMSIE.Value > 265)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", this.RMSIE.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIE.Value = (decimal)265.0;
                }
            }
        }

        /// <summary>
        /// Clamps RMSIE_2 with the same three ranges as RMSIE; the bounds are repeated rather than
        /// shared.
        /// </summary>
        private void RMSIE_2_ValueChanged(object sender, System.EventArgs e)
        {            
            if (this.typeOfRelay == Relay.Over_current)
            {
                // 0.005 under Over_current is reported and becomes 0.01.
                if (this.RMSIE_2.Value < (decimal)0.01)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 8.0", this.RMSIE_2.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIE_2.Value = (decimal)0.01;
                }
                // Values above 8 are reported and set to 8.
                if (this.RMSIE_2.Value > 8)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 8.0", this.RMSIE_2.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIE_2.Value = (decimal)8.0;
                }
            }
            else if (this.typeOfRelay == Relay.Sensitive_earth)
            {
                // The Sensitive_earth lower bound is 0.002, the smallest bound in this class.
                if (this.RMSIE_2.Value < (decimal)0.002)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.002 ... 25.0", this.RMSIE_2.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIE_2.Value = (decimal)0.002;
                }
                // 25.5 is reported and set to 25.
                if (this.RMSIE_2.Value > 25)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.002 ... 25.0", this.RMSIE_2.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIE_2.Value = (decimal)25.0;
                }
            }
            else if (this.typeOfRelay == Relay.Voltage)
            {
                // 0.4 under Voltage is reported and raised to 0.5.
                if (this.RMSIE_2.Value < (decimal)0.5)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", this.RMSIE_2.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIE_2.Value = (decimal)0.5;
                }
                // Values above 265 are reported and set to 265.
                if (this.RMSIE_2.Value > 265)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", this.RMSIE_2.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIE_2.Value = (decimal)265.0;
                }
            }
        }
                
        /// <summary>
        /// Clamps RMSIIE with the same ranges as RMSIE: 0.01..8 for Over_current, 0.002..25 for
        /// Sensitive_earth, and 0.5..265 for Voltage. As in every handler here, the warning is
        /// shown before the value is replaced.
        /// </summary>
        private void RMSIIE_ValueChanged(object sender, System.EventArgs e)
        {            
            if (this.typeOfRelay == Relay.Over_current)
            {
                // 0.01 is kept because the test is strict, and 0.0099 is reported and raised.
                if (this.RMSIIE.Value < (decimal)0.01)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 8.0", this.RMSIIE.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIIE.Value = (decimal)0.01;
                }
                // Example: 9 under Over_current is reported as "9 is out of range! valid values
                // are 0.01 ... 8.0" and set to 8.
                if (this.RMSIIE.Value > 8)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 8.0", this.RMSIIE.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIIE.Value = (decimal)8.0;
                }
            }
            else if (this.typeOfRelay == Relay.Sensitive_earth)
            {
                // An entry of 0.0015 is reported and becomes 0.002.
                if (this.RMSIIE.Value < (decimal)0.002)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.002 ... 25.0", this.RMSIIE.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIIE.Value = (decimal)0.002;
                }
                // The wider 25 maximum applies only while typeOfRelay is Sensitive_earth.
                if (this.RMSIIE.Value > 25)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.002 ... 25.0", this.RMSIIE.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIIE.Value = (decimal)25.0;
                }
            }
            else if (this.typeOfRelay == Relay.Voltage)
            {
                // Under Voltage the minimum jumps to 0.5, so small earth-range values such as
                // 0.002 are reported and raised.
                if (this.RMSIIE.Value < (decimal)0.5)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", this.RMSIIE.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIIE.Value = (decimal)0.5;
                }
                // This test runs after any lower clamp, but 0.5 is below 265, so at most one
                // warning is shown per call.
                if (this.RMSIIE.Value > 265)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format("{0} is out of range! valid values are 0.5 ... 265.0", this.RMSIIE.Value),
                    "warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.RMSIIE.Value = (decimal)265.0;
                }
            }
        }
    }
}
