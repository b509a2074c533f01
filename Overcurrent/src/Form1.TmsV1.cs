/*
 * Three ValueChanged handlers keep the controls TMSVVV_2, TMSV1 and TMSV1_2 within limits that
 * depend on the current typeOfRelay, and a Dispose override releases the form's components. Each
 * handler reads typeOfRelay and picks a lower bound of 0.01 and an upper bound of 1.5 (for
 * Over_current or Sensitive_earth) or 9.9 (for Voltage). An out-of-range value triggers a warning
 * box and is then replaced by the nearest bound. For any other relay type, no handler changes its
 * control.
 */
using System;
using System.Windows.Forms;

namespace Over_current
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs on every change of TMSVVV_2; the check depends on typeOfRelay at the moment of the
        /// change, so a value accepted under Voltage, such as 5, stays in the control after a
        /// switch to Over_current until the control changes again.
        /// </summary>
        private void TMSVVV_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == Relay.Over_current)
            {
                // The warning is shown before the value is replaced, so the message reports the
                // rejected value, not the clamped one.
                if(TMSVVV_2.Value < (decimal)0.01)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSVVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // If setting Value raises ValueChanged again, the new call finds 0.01 in range
                    // and shows nothing, so the handler does not loop.
                    TMSVVV_2.Value = (decimal)0.01; 
                }

                 // This is a separate if rather than else-if, but after the lower clamp the value
                 // is 0.01, so at most one warning appears per change.
                 if(TMSVVV_2.Value > (decimal)1.5)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSVVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSVVV_2.Value = (decimal)1.5;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                // Sensitive_earth uses the same 0.01 to 1.5 bounds as Over_current.
                if(TMSVVV_2.Value < (decimal)0.01)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSVVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSVVV_2.Value = (decimal)0.01; 
                }

                 if(TMSVVV_2.Value > (decimal)1.5)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSVVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSVVV_2.Value = (decimal)1.5;
                }                
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                // Voltage allows a wider upper limit: for example, 2.0 passes here, while under
                // Over_current it would be cut to 1.5.
                if(TMSVVV_2.Value < (decimal)0.01)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSVVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSVVV_2.Value = (decimal)0.01; 
                }

                 if(TMSVVV_2.Value > (decimal)9.9)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSVVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSVVV_2.Value = (decimal)9.9;
                }
            }

        }

        /// <summary>
        /// Applies the same per-relay limits as TMSVVV_2_ValueChanged to TMSV1, so any change to a
        /// range must be made in all three handlers.
        /// </summary>
        private void TMSV1_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == Relay.Over_current)
            {
                if(TMSV1.Value < (decimal)0.01)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSV1.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSV1.Value = (decimal)0.01; 
                }

                 // Example: under Over_current, an entry of 2 shows "2 is out of range! valid
                 // values are 0.01 ... 1.5" and then sets TMSV1 to 1.5.
                 if(TMSV1.Value > (decimal)1.5)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSV1.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSV1.Value = (decimal)1.5;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                if(TMSV1.Value < (decimal)0.01)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSV1.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSV1.Value = (decimal)0.01; 
                }

                 if(TMSV1.Value > (decimal)1.5)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSV1.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSV1.Value = (decimal)1.5;
                }                
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                if(TMSV1.Value < (decimal)0.01)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSV1.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSV1.Value = (decimal)0.01; 
                }

                 // Example: under Voltage, an entry of 12 shows the 9.9 warning and then sets
                 // TMSV1 to 9.9.
                 if(TMSV1.Value > (decimal)9.9)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSV1.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSV1.Value = (decimal)9.9;
                }
            }

        }

        /// <summary>
        /// Applies the same per-relay limits to TMSV1_2; if typeOfRelay matches none of the three
        /// branches, the value is left as entered.
        /// </summary>
        private void TMSV1_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == Relay.Over_current)
            {
                if(TMSV1_2.Value < (decimal)0.01)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSV1_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSV1_2.Value = (decimal)0.01; 
                }

                 if(TMSV1_2.Value > (decimal)1.5)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSV1_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSV1_2.Value = (decimal)1.5;
                }
            }
            else if (typeOfRelay == Relay.Sensitive_earth)
            {
                if(TMSV1_2.Value < (decimal)0.01)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSV1_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSV1_2.Value = (decimal)0.01; 
                }

                 if(TMSV1_2.Value > (decimal)1.5)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSV1_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSV1_2.Value = (decimal)1.5;
                }                
            }
            else if (typeOfRelay == Relay.Voltage)
            {
                // Under Voltage, 0 is below the 0.01 floor, so it triggers a warning and becomes
                // 0.01.
                if(TMSV1_2.Value < (decimal)0.01)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSV1_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSV1_2.Value = (decimal)0.01; 
                }

                 if(TMSV1_2.Value > (decimal)9.9)
                {
                    MessageBox.Show(String.Format("{0} is out of range! valid values are 0.01 ... 9.9", TMSV1_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TMSV1_2.Value = (decimal)9.9;
                }
            }

        }



        /// <summary>
        /// Managed components are freed only when disposing is true, that is, when the call comes
        /// from Dispose() and not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
        // The null test covers a form whose components container was never created.
        if (disposing && (components != null))
            {
            components.Dispose();
            }
        // The base class call always runs, whether disposing is true or false, so the form's own
        // resources are released in every case.
        base.Dispose(disposing);
        }
    }
}
