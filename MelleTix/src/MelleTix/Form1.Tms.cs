/*
 * Keeps sixteen NumericUpDown inputs within fixed bounds through their ValueChanged handlers.
 * Eight handlers clamp their control to 0 through 600, and eight clamp theirs to 0.01 through 1.5
 * or 0.01 through 9.9, depending on typeOfRelay. Each handler reads its own control's Value, shows
 * a modal warning naming the rejected value, and then writes the nearest bound back. That write
 * raises ValueChanged again, and the second pass finds the value in range and does nothing. The
 * only state the handlers share is typeOfRelay, and each handler touches only its own control.
 */
#region Using directives

using System;
using System.Windows.Forms;
#endregion
namespace MelleTix
{
    public partial class Form1
    {
        /// <summary>
        /// Selects the TMS bounds: 0 and 1 give 0.01 to 1.5, 2 gives 0.01 to 9.9, and any other
        /// value makes the TMS handlers accept every value unchanged. Being readonly, it can be
        /// assigned only in an initializer or constructor, so the bounds stay fixed for the life of
        /// the form.
        /// </summary>
        readonly int typeOfRelay;
        /// <summary>
        /// The eight TMS inputs are each checked by their own handler below against the same
        /// typeOfRelay-dependent range.
        /// </summary>
        private NumericUpDown TMSI;
        private NumericUpDown TMSI_2;

        private NumericUpDown TMSII_2;
        private NumericUpDown TMSII;

        private NumericUpDown TMSIII_2;
        private NumericUpDown TMSIII;

        private NumericUpDown TMSIE_2;
        private NumericUpDown TMSIE;

        /// <summary>
        /// The eight DMT inputs share one fixed range of 0 to 600 that does not depend on
        /// typeOfRelay.
        /// </summary>
        private NumericUpDown DMTRVVV_2;
        private NumericUpDown DMTVVV_2;

        private NumericUpDown DMTRVVV;
        private NumericUpDown DMTVVV;

        private NumericUpDown DMTRV1_2;
        private NumericUpDown DMTV1_2;

        private NumericUpDown DMTRV1;
        private NumericUpDown DMTV1;

        /// <summary>
        /// Clamps DMTVVV to 0 through 600. Example: an entry of 650 shows the warning with 650 in
        /// it, then sets Value to 600. That assignment raises ValueChanged again, and on the second
        /// pass both checks fail, so nothing more happens.
        /// </summary>
        private void DMTVVV_ValueChanged(object sender, EventArgs e)
        {
            // Writing 0 back below requires the control's Minimum to be at most 0, since the
            // NumericUpDown Value setter throws ArgumentOutOfRangeException for values outside
            // Minimum and Maximum.
            if (DMTVVV.Value < (decimal)0.0)
            {
                // The message is formatted before the assignment, so it reports the rejected value
                // rather than the replacement. MessageBox.Show is modal, so the clamp waits until
                // the user clicks OK.
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", DMTVVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                DMTVVV.Value = (decimal)0.0;

            }
            // This is a separate if rather than else-if, but it cannot fire after the lower clamp
            // because 0 is below 600. It also sees the value left by the nested ValueChanged call
            // that the assignment above triggered.
            if (DMTVVV.Value > (decimal)600)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", DMTVVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                DMTVVV.Value = (decimal)600;
            }
        }
        /// <summary>
        /// Ignores sender and always reads DMTRVVV, so its checks apply to that control whichever
        /// control raised the event.
        /// </summary>
        private void DMTRVVV_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRVVV.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", DMTRVVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                DMTRVVV.Value = (decimal)0.0;

            }
            // A value of exactly 600 passes because the test is strictly greater, while 600.5 is
            // reported and becomes 600.
            if (DMTRVVV.Value > (decimal)600)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", DMTRVVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                DMTRVVV.Value = (decimal)600;
            }
        }

        /// <summary>
        /// Applies the same 0 to 600 clamp to DMTVVV_2 independently of DMTVVV; changing one
        /// control never adjusts the other.
        /// </summary>
        private void DMTVVV_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTVVV_2.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", DMTVVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                DMTVVV_2.Value = (decimal)0.0;

            }
            if (DMTVVV_2.Value > (decimal)600)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", DMTVVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                DMTVVV_2.Value = (decimal)600;
            }
        }
        /// <summary>
        /// Clamps DMTRVVV_2 in two steps: a low value such as -5 is reported and replaced by 0, and
        /// a high one such as 1000 is reported and replaced by 600.
        /// </summary>
        private void DMTRVVV_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRVVV_2.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0",DMTRVVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                DMTRVVV_2.Value = (decimal)0.0;

            }
            if (DMTRVVV_2.Value > (decimal)600)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0",DMTRVVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                DMTRVVV_2.Value = (decimal)600;
            }
        }
        /// <summary>
        /// Clamps DMTV1 to the same 0 to 600 range as the VVV controls. The bounds are literals in
        /// each handler, so changing the range means editing both the comparisons and the message
        /// text in all eight DMT handlers.
        /// </summary>
        private void DMTV1_ValueChanged(object sender, EventArgs e)
        {
            if (DMTV1.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0",DMTV1.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                DMTV1.Value = (decimal)0.0;

            }
            // Decimal comparison is exact, so 600.0 and 600 compare equal and pass; only values
            // strictly above 600 are pulled back.
            if (DMTV1.Value > (decimal)600)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", DMTV1.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                DMTV1.Value = (decimal)600;
            }
        }
        /// <summary>
        /// Clamps DMTRV1 to 0 through 600 with the same warn-then-assign sequence as the other DMT
        /// handlers.
        /// </summary>
        private void DMTRV1_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRV1.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", DMTRV1.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Assigning inside the handler re-enters it once. The nested pass sees 0, which
                // satisfies both bounds, so the recursion stops after one level.
                DMTRV1.Value = (decimal)0.0;

            }
            if (DMTRV1.Value > (decimal)600)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", DMTRV1.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                DMTRV1.Value = (decimal)600;
            }
        }

        /// <summary>
        /// Clamps DMTV1_2 to 0 through 600; the message text states the same bounds the comparisons
        /// apply.
        /// </summary>
        private void DMTV1_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTV1_2.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0",DMTV1_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                DMTV1_2.Value = (decimal)0.0;

            }
            if (DMTV1_2.Value > (decimal)600)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0",DMTV1_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                DMTV1_2.Value = (decimal)600;
            }
        }
        /// <summary>
        /// The last of the eight DMT handlers, clamping DMTRV1_2 to 0 through 600.
        /// </summary>
        private void DMTRV1_2_ValueChanged(object sender, EventArgs e)
        {
            if (DMTRV1_2.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", DMTRV1_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                DMTRV1_2.Value = (decimal)0.0;

            }
            if (DMTRV1_2.Value > (decimal)600)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0",DMTRV1_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                DMTRV1_2.Value = (decimal)600;
            }
        }

        /// <summary>
        /// Clamps TMSI to a range chosen by typeOfRelay. With typeOfRelay 0 or 1, entering 2.0
        /// shows the warning with 2.0 and sets Value to 1.5. With typeOfRelay 2, the same 2.0 lies
        /// within 0.01 to 9.9 and stays. Any other typeOfRelay matches no branch and leaves Value
        /// as entered.
        /// </summary>
        private void TMSI_ValueChanged(object sender, EventArgs e)
        {
            // Branches 0 and 1 have identical bounds but are separate cases, so changing one relay
            // type's range means editing its own branch.
            if (typeOfRelay == 0)
            {
                // The lower bound is 0.01 rather than 0, so an entry of zero is reported and
                // raised to 0.01.
                if (TMSI.Value < (decimal)0.01)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSI.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // Writing 0.01 requires the control's Minimum to be at most 0.01, since the
                    // Value setter rejects values outside Minimum and Maximum.
                    TMSI.Value = (decimal)0.01;
                }
                if (TMSI.Value > (decimal)1.5)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSI.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSI.Value = (decimal)1.5;
                }
            }
            else if (typeOfRelay == 1)
            {
                if (TMSI.Value < (decimal)0.01)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSI.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSI.Value = (decimal)0.01;
                }
                if (TMSI.Value > (decimal)1.5)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSI.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSI.Value = (decimal)1.5;
                }
            }
            else if (typeOfRelay == 2)
            {
                // For typeOfRelay 2 the upper bound rises to 9.9 while the lower bound stays 0.01,
                // and the message text changes to match.
                if (TMSI.Value < (decimal)0.01)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9",TMSI.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSI.Value = (decimal)0.01;
                }
                if (TMSI.Value > (decimal)9.9)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9",TMSI.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSI.Value = (decimal)9.9;
                }
            }
        }

        /// <summary>
        /// Clamps TMSI_2 with the same typeOfRelay-dependent ranges as TMSI; the two controls are
        /// checked independently.
        /// </summary>
        private void TMSI_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == 0)
            {
                if (TMSI_2.Value < (decimal)0.01)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSI_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSI_2.Value = (decimal)0.01;
                }
                if (TMSI_2.Value > (decimal)1.5)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSI_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSI_2.Value = (decimal)1.5;
                }
            }
            else if (typeOfRelay == 1)
            {
                if (TMSI_2.Value < (decimal)0.01)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSI_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSI_2.Value = (decimal)0.01;
                }
                if (TMSI_2.Value > (decimal)1.5)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSI_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSI_2.Value = (decimal)1.5;
                }
            }
            else if (typeOfRelay == 2)
            {
                if (TMSI_2.Value < (decimal)0.01)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9",TMSI_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSI_2.Value = (decimal)0.01;
                }
                if (TMSI_2.Value > (decimal)9.9)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9",TMSI_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSI_2.Value = (decimal)9.9;
                }
            }
        }

        /// <summary>
        /// Applies the same three-way clamp to TMSII. Example with typeOfRelay 2: 10 is reported
        /// and becomes 9.9, 9.9 itself passes because the test is strictly greater, and 0.005 is
        /// reported and becomes 0.01.
        /// </summary>
        private void TMSII_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == 0)
            {
                if (TMSII.Value < (decimal)0.01)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSII.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSII.Value = (decimal)0.01;
                }
                if (TMSII.Value > (decimal)1.5)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSII.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSII.Value = (decimal)1.5;
                }
            }
            else if (typeOfRelay == 1)
            {
                if (TMSII.Value < (decimal)0.01)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSII.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSII.Value = (decimal)0.01;
                }
                if (TMSII.Value > (decimal)1.5)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSII.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSII.Value = (decimal)1.5;
                }
            }
            else if (typeOfRelay == 2)
            {
                if (TMSII.Value < (decimal)0.01)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9",TMSII.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSII.Value = (decimal)0.01;
                }
                if (TMSII.Value > (decimal)9.9)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9",TMSII.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSII.Value = (decimal)9.9;
                }
            }
        }

        /// <summary>
        /// Clamps TMSII_2. Because typeOfRelay is readonly, every call takes the same branch for a
        /// given form instance.
        /// </summary>
        private void TMSII_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == 0)
            {
                if (TMSII_2.Value < (decimal)0.01)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSII_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSII_2.Value = (decimal)0.01;
                }
                if (TMSII_2.Value > (decimal)1.5)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSII_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSII_2.Value = (decimal)1.5;
                }
            }
            else if (typeOfRelay == 1)
            {
                if (TMSII_2.Value < (decimal)0.01)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSII_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSII_2.Value = (decimal)0.01;
                }
                if (TMSII_2.Value > (decimal)1.5)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSII_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSII_2.Value = (decimal)1.5;
                }
            }
            else if (typeOfRelay == 2)
            {
                if (TMSII_2.Value < (decimal)0.01)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9",TMSII_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSII_2.Value = (decimal)0.01;
                }
                if (TMSII_2.Value > (decimal)9.9)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9",TMSII_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSII_2.Value = (decimal)9.9;
                }
            }
        }

        /// <summary>
        /// Clamps TMSIII by typeOfRelay. The nested ValueChanged raised by each assignment reruns
        /// the whole method, including the branch selection, before the outer call moves on to its
        /// upper-bound test.
        /// </summary>
        private void TMSIII_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == 0)
            {
                if (TMSIII.Value < (decimal)0.01)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSIII.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSIII.Value = (decimal)0.01;
                }
                if (TMSIII.Value > (decimal)1.5)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSIII.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSIII.Value = (decimal)1.5;
                }
            }
            else if (typeOfRelay == 1)
            {
                if (TMSIII.Value < (decimal)0.01)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSIII.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSIII.Value = (decimal)0.01;
                }
                if (TMSIII.Value > (decimal)1.5)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSIII.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSIII.Value = (decimal)1.5;
                }
            }
            else if (typeOfRelay == 2)
            {
                if (TMSIII.Value < (decimal)0.01)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9",TMSIII.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSIII.Value = (decimal)0.01;
                }
                if (TMSIII.Value > (decimal)9.9)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9",TMSIII.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSIII.Value = (decimal)9.9;
                }
            }
        }

        /// <summary>
        /// Clamps TMSIII_2 with the same table: 0.01 to 1.5 for typeOfRelay 0 and 1, and 0.01 to
        /// 9.9 for 2.
        /// </summary>
        private void TMSIII_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == 0)
            {
                if (TMSIII_2.Value < (decimal)0.01)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSIII_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSIII_2.Value = (decimal)0.01;
                }
                if (TMSIII_2.Value > (decimal)1.5)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSIII_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSIII_2.Value = (decimal)1.5;
                }
            }
            else if (typeOfRelay == 1)
            {
                if (TMSIII_2.Value < (decimal)0.01)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSIII_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSIII_2.Value = (decimal)0.01;
                }
                if (TMSIII_2.Value > (decimal)1.5)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", TMSIII_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSIII_2.Value = (decimal)1.5;
                }
            }
            else if (typeOfRelay == 2)
            {
                if (TMSIII_2.Value < (decimal)0.01)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9",TMSIII_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSIII_2.Value = (decimal)0.01;
                }
                if (TMSIII_2.Value > (decimal)9.9)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9",TMSIII_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSIII_2.Value = (decimal)9.9;
                }
            }
        }

        /// <summary>
        /// Clamps TMSIE with the same table as the other TMS handlers: 0.01 to 1.5 for typeOfRelay
        /// 0 and 1, 0.01 to 9.9 for 2, and no limit otherwise.
        /// </summary>
        private void TMSIE_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == 0)
            {
                if (TMSIE.Value < (decimal)0.01)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSIE.Value = (decimal)0.01;
                }
                if (TMSIE.Value > (decimal)1.5)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSIE.Value = (decimal)1.5;
                }

            }
            else if (typeOfRelay == 1)
            {
                if (TMSIE.Value < (decimal)0.01)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSIE.Value = (decimal)0.01;
                }
                if (TMSIE.Value > (decimal)1.5)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSIE.Value = (decimal)1.5;
                }
            }
            else if (typeOfRelay == 2)
            {
                // An entry of 0 under typeOfRelay 2 is reported with the 9.9 range in the text and
                // raised to 0.01.
                if (TMSIE.Value < (decimal)0.01)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9",TMSIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSIE.Value = (decimal)0.01;
                }
                if (TMSIE.Value > (decimal)9.9)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9",TMSIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSIE.Value = (decimal)9.9;
                }
            }
        }

        /// <summary>
        /// The final TMS handler, for TMSIE_2. Adding a relay type requires a new else-if branch in
        /// each of the eight TMS handlers; otherwise that type matches no branch and no bounds are
        /// checked.
        /// </summary>
        private void TMSIE_2_ValueChanged(object sender, EventArgs e)
        {
            if (typeOfRelay == 0)
            {
                if (TMSIE_2.Value < (decimal)0.01)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSIE_2.Value = (decimal)0.01;
                }
                if (TMSIE_2.Value > (decimal)1.5)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSIE_2.Value = (decimal)1.5;
                }

            }
            else if (typeOfRelay == 1)
            {
                if (TMSIE_2.Value < (decimal)0.01)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSIE_2.Value = (decimal)0.01;
                }
                if (TMSIE_2.Value > (decimal)1.5)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5",TMSIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSIE_2.Value = (decimal)1.5;
                }
            }
            else if (typeOfRelay == 2)
            {
                if (TMSIE_2.Value < (decimal)0.01)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9",TMSIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSIE_2.Value = (decimal)0.01;
                }
                // Upper clamp for typeOfRelay 2: a value of 12 is reported and set to 9.9, and the
                // re-raised ValueChanged then finds 9.9 in range.
                if (TMSIE_2.Value > (decimal)9.9)
                {
                    MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9",TMSIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TMSIE_2.Value = (decimal)9.9;
                }
            }
        }
    }
}
