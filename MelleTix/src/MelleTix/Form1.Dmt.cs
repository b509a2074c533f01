/*
 * Keeps each of a set of numeric inputs on the form within 0.0 to 600.0 inclusive. Every handler
 * runs the same steps on its own control. It reads Value. If the value lies below 0.0 or above
 * 600.0, it shows a modal warning that quotes the rejected number, then writes the nearer bound
 * back into that control. The handlers share no state beyond the form's controls, and each reads
 * and writes only the one control it names, so the order in which they fire does not matter. None
 * of them uses sender or the event arguments.
 */
using System;
using System.Windows.Forms;

using NumericUpDownWithUnitLibrary;

namespace MelleTix
{
    public partial class Form1 : Form
    {
        // NUIT 1

        // Tiempo Fijo I-II
        private void DMTRII_ValueChanged(object sender, EventArgs e)
        {
            // The comparison is strict, so 0.0 itself is accepted and nothing happens. A value
            // such as -0.5 enters this branch and ends as 0.0.
            if (this.DMTRII.Value < (decimal)0.0)
            {
                // The message is built before the reset, so the dialog quotes the rejected number,
                // for example -0.5, and not the 0.0 it is about to become.
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRII.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRII.Value = (decimal)0.0;
            }

            // This check runs after the lower one. If the first branch has just written 0.0, this
            // test sees 0.0 and is false, so one call shows at most one dialog. A value of 612.3
            // lands here and becomes 600.0.
            if (this.DMTRII.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRII.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRII.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo 2-I
        private void DMTII_2_ValueChanged(object sender, EventArgs e)
        {
            // MessageBox.Show is modal and returns only after OK is pressed. Until then DMTII_2
            // still holds the out-of-range value, and the reset below happens only once the dialog
            // is closed.
            if (this.DMTII_2.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTII_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTII_2.Value = (decimal)0.0;
            }

            // If writing Value raises ValueChanged again, as a NumericUpDown does when its value
            // changes, the nested call finds the value already inside 0.0 to 600.0 and returns
            // without a second dialog.
            if (this.DMTII_2.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTII_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTII_2.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo Inv I-II 2:1
        private void DMTRII_2_ValueChanged(object sender, EventArgs e)
        {
            // string.Format renders the decimal with the current culture, so -2.5 may appear as
            // "-2,5" on some systems. The bounds in the text are literal and read "0.0 ... 600.0"
            // everywhere.
            if (this.DMTRII_2.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRII_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRII_2.Value = (decimal)0.0;
            }

            // (decimal)600.0 is exactly 600, so 600.0 passes untouched. 600.01 is over by a
            // hundredth and is clamped.
            if (this.DMTRII_2.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRII_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRII_2.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo III
        private void DMTIII_ValueChanged(object sender, EventArgs e)
        {
            // The bound written back depends on the side that was crossed: anything below becomes
            // 0.0. The value held before the edit is never restored.
            if (this.DMTIII.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTIII.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTIII.Value = (decimal)0.0;
            }

            // The result of MessageBox.Show is discarded, and the dialog offers only OK. Every
            // value that reaches this branch ends as 600.0 whatever the user does in the dialog.
            if (this.DMTIII.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTIII.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTIII.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo Inv III
        private void DMTRIII_ValueChanged(object sender, EventArgs e)
        {
            // The negative case for DMTRIII: -10 shows the warning with "-10" and leaves 0.0 in
            // the control.
            if (this.DMTRIII.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRIII.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRIII.Value = (decimal)0.0;
            }

            // Worked case for DMTRIII: 750 is quoted as "750 is out of range! valid values are 0.0
            // ... 600.0" and replaced by 600.0. Values from 0.0 up to 600.0 skip both branches.
            if (this.DMTRIII.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRIII.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRIII.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo III-I
        private void DMTIII_2_ValueChanged(object sender, EventArgs e)
        {
            // Only Value is read and written here. Any Minimum or Maximum set on DMTIII_2
            // elsewhere is neither consulted nor changed by this handler.
            if (this.DMTIII_2.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTIII_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // After this write DMTIII_2 holds exactly 0.0. The following check then compares
                // 0.0 against 600.0, which is false.
                this.DMTIII_2.Value = (decimal)0.0;
            }

            // The upper case for DMTIII_2: 601 goes to 600.0. If this handler re-enters on that
            // write, the nested call passes both tests.
            if (this.DMTIII_2.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTIII_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTIII_2.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo Inv III 2:1
        private void DMTRIII_2_ValueChanged(object sender, EventArgs e)
        {
            // DMTRIII_2 uses the same 0.0 floor as the rest of this set. -0.01 is enough to
            // trigger the dialog.
            if (this.DMTRIII_2.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRIII_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRIII_2.Value = (decimal)0.0;
            }

            // A value that has just been lowered to 600.0 by the assignment below would re-enter
            // as exactly 600.0. That is not greater than 600.0, so the dialog cannot loop.
            if (this.DMTRIII_2.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRIII_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRIII_2.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo I-E
        private void DMTIE_ValueChanged(object sender, EventArgs e)
        {
            // Both tests compare decimals, so there is no binary rounding at the edges. 0.0 and
            // 600.0 are the exact inclusive limits for DMTIE.
            if (this.DMTIE.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTIE.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // The floor is written as (decimal)0.0, which equals zero. Any negative input,
                // however small, ends as 0.
                this.DMTIE.Value = (decimal)0.0;
            }

            // Example for DMTIE: 999.9 shows a dialog naming 999.9, then becomes 600.0 after OK.
            if (this.DMTIE.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTIE.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTIE.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo Inv I-E
        private void DMTRIE_ValueChanged(object sender, EventArgs e)
        {
            // The dialog comes before the correction. Code that reads DMTRIE.Value while the modal
            // box is open still sees the negative number.
            if (this.DMTRIE.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRIE.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRIE.Value = (decimal)0.0;
            }

            // The same range and order as the other handlers: lower bound checked first, then
            // upper. Each branch shows its dialog and then writes its bound.
            if (this.DMTRIE.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRIE.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRIE.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo E-I
        private void DMTIE_2_ValueChanged(object sender, EventArgs e)
        {
            // Example for DMTIE_2: -1 triggers the warning text "-1 is out of range! valid values
            // are 0.0 ... 600.0", and after OK the value becomes 0.0.
            if (this.DMTIE_2.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTIE_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTIE_2.Value = (decimal)0.0;
            }

            // This test cannot be true right after the lower branch ran, because 0.0 is below
            // 600.0. The two branches are therefore mutually exclusive within one call.
            if (this.DMTIE_2.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTIE_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTIE_2.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo Inv I-E 2:1
        private void DMTRIE_2_ValueChanged(object sender, EventArgs e)
        {
            // sender is ignored and DMTRIE_2 is named directly. Attaching this method to another
            // control's event would still check and change DMTRIE_2.
            if (this.DMTRIE_2.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRIE_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRIE_2.Value = (decimal)0.0;
            }

            // 600.5 exceeds the limit by half a unit and is reset to 600.0. 600 exactly is left
            // alone.
            if (this.DMTRIE_2.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRIE_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRIE_2.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo II-E
        private void DMTIIE_ValueChanged(object sender, EventArgs e)
        {
            // The range 0.0 to 600.0 is repeated as literals in each test and in each message.
            // Changing the limit for DMTIIE means editing the comparisons, the assignments and
            // both strings together so they stay in step.
            if (this.DMTIIE.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTIIE.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTIIE.Value = (decimal)0.0;
            }

            // Worked example: 1200 is shown in the warning and replaced by 600.0. A later read of
            // DMTIIE.Value returns 600.0.
            if (this.DMTIIE.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTIIE.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTIIE.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo Inv II-E
        private void DMTRIIE_ValueChanged(object sender, EventArgs e)
        {
            // Only values that are already out of range produce a dialog. In-range edits to
            // DMTRIIE return at once with no side effect.
            if (this.DMTRIIE.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRIIE.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRIIE.Value = (decimal)0.0;
            }

            // The upper branch for DMTRIIE mirrors the lower one: warn with the old value, then
            // assign the bound.
            if (this.DMTRIIE.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRIIE.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRIIE.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo E-II
        private void DMTIIE_2_ValueChanged(object sender, EventArgs e)
        {
            // For DMTIIE_2, -3.75 is reported in the dialog and replaced with 0.0. The fractional
            // part of a negative value gives no special treatment.
            if (this.DMTIIE_2.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTIIE_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTIIE_2.Value = (decimal)0.0;
            }

            // 600.25 triggers this branch; the control then holds 600.0. If the write raises
            // ValueChanged again, that second call adds no dialog.
            if (this.DMTIIE_2.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTIIE_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTIIE_2.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo Inv E-II 2:1
        private void DMTRIIE_2_ValueChanged(object sender, EventArgs e)
        {
            // The lower clamp for DMTRIIE_2: any negative decimal is reported and set to 0.0.
            if (this.DMTRIIE_2.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRIIE_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRIIE_2.Value = (decimal)0.0;
            }

            // The check happens after any change to the value, including one made in code. A
            // program that assigns 700 to DMTRIIE_2 still gets the dialog and the 600.0 reset.
            if (this.DMTRIIE_2.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRIIE_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRIIE_2.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo III-E
        private void DMTIIIE_ValueChanged(object sender, EventArgs e)
        {
            // For DMTIIIE the accepted set is 0.0 ≤ Value ≤ 600.0. The two strict tests mark
            // exactly its complement.
            if (this.DMTIIIE.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTIIIE.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTIIIE.Value = (decimal)0.0;
            }

            // Example: 601.1 → dialog quoting 601.1 → Value becomes 600.0.
            if (this.DMTIIIE.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTIIIE.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTIIIE.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo Inv III-E
        private void DMTRIIIE_ValueChanged(object sender, EventArgs e)
        {
            // The dialog title is the fixed string "warning" and the icon is Exclamation. Neither
            // depends on which control failed, so the quoted number is the only clue to the value
            // that was rejected.
            if (this.DMTRIIIE.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRIIIE.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRIIIE.Value = (decimal)0.0;
            }

            // DMTRIIIE is capped at 600.0 in the same way as its neighbours. An input of 800
            // becomes 600.0 once OK is pressed.
            if (this.DMTRIIIE.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRIIIE.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRIIIE.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo E-III
        private void DMTIIIE_2_ValueChanged(object sender, EventArgs e)
        {
            // Worked example for DMTIIIE_2: -20 fails this test, the dialog quotes "-20", and 0.0
            // is written back.
            if (this.DMTIIIE_2.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTIIIE_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTIIIE_2.Value = (decimal)0.0;
            }

            // Reached with 0.0 only when the lower branch ran, and then it is false. Reached with
            // 650, it resets to 600.0.
            if (this.DMTIIIE_2.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTIIIE_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTIIIE_2.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo Inv E-III 2:1
        private void DMTRIIIE_2_ValueChanged(object sender, EventArgs e)
        {
            // Each call checks the current value once per bound. There is no loop, so a single
            // reset per call is enough to bring DMTRIIIE_2 back into range.
            if (this.DMTRIIIE_2.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRIIIE_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRIIIE_2.Value = (decimal)0.0;
            }

            // 600.0001 is above the limit and is clamped. Decimal keeps that small excess exactly,
            // so it is not lost to rounding.
            if (this.DMTRIIIE_2.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRIIIE_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRIIIE_2.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo I-II (2:1)
        private void DMTI2_ValueChanged(object sender, EventArgs e)
        {
            // For DMTI2, a negative entry such as -100 is quoted in the dialog and becomes 0.0
            // after OK.
            if (this.DMTI2.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTI2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTI2.Value = (decimal)0.0;
            }

            // After the lower branch the value is 0.0, which fails this test. A value like 640
            // takes this branch alone.
            if (this.DMTI2.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTI2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTI2.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo Inv I-II (2:1)
        private void DMTRI2_ValueChanged(object sender, EventArgs e)
        {
            // DMTRI2 uses the same bounds and message as DMTI2. Each handler stays limited to its
            // own control.
            if (this.DMTRI2.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRI2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRI2.Value = (decimal)0.0;
            }

            // Example: 900.5 is reported and replaced by 600.0. Any value from 0.0 to 600.0 is
            // kept exactly as entered.
            if (this.DMTRI2.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRI2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRI2.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo I-II (2:1)
        private void DMTI2_2_ValueChanged(object sender, EventArgs e)
        {
            // The negative check for DMTI2_2. The value shown in the dialog is read before the
            // reset, so it is the out-of-range figure.
            if (this.DMTI2_2.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTI2_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTI2_2.Value = (decimal)0.0;
            }

            // 605 goes to 600.0. Re-entry from that assignment, if it happens, finds 600.0 in
            // range.
            if (this.DMTI2_2.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTI2_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTI2_2.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo Inv I-II (2:1)
        private void DMTRI2_2_ValueChanged(object sender, EventArgs e)
        {
            // DMTRI2_2 follows the same floor rule: -0.1 is reported and set to 0.0.
            if (this.DMTRI2_2.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRI2_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRI2_2.Value = (decimal)0.0;
            }

            // The upper bound for DMTRI2_2 is inclusive. 600.0 stays, and anything greater becomes
            // 600.0 after the dialog is dismissed.
            if (this.DMTRI2_2.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRI2_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRI2_2.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo V
        private void DMTV_ValueChanged(object sender, EventArgs e)
        {
            // For DMTV, a value of -5 shows the warning quoting "-5" and is then replaced with
            // 0.0.
            if (this.DMTV.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTV.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTV.Value = (decimal)0.0;
            }

            // Example: 610 → dialog → 600.0. Only one of the two branches can run per call.
            if (this.DMTV.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTV.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTV.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo Inv V
        private void DMTRV_ValueChanged(object sender, EventArgs e)
        {
            // DMTRV is bounded the same way. Because the dialog is modal, nothing else on the form
            // responds until OK is pressed.
            if (this.DMTRV.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRV.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRV.Value = (decimal)0.0;
            }

            // 1000 becomes 600.0. The message shows 1000, formatted with the current culture's
            // decimal separator if it has a fraction.
            if (this.DMTRV.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRV.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRV.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo V-VI
        private void DMTV_2_ValueChanged(object sender, EventArgs e)
        {
            // For DMTV_2, -0.25 triggers this branch and is reset to 0.0 after the warning.
            if (this.DMTV_2.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTV_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTV_2.Value = (decimal)0.0;
            }

            // 600.75 exceeds the limit and is set to 600.0. Exactly 600 is accepted.
            if (this.DMTV_2.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTV_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTV_2.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo Inv V-VI 2:1
        private void DMTRV_2_ValueChanged(object sender, EventArgs e)
        {
            // The lower clamp for DMTRV_2. Any negative value is quoted in the dialog and then
            // overwritten with 0.0.
            if (this.DMTRV_2.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRV_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRV_2.Value = (decimal)0.0;
            }

            // Example: 720 is reported and replaced by 600.0. A nested ValueChanged from that
            // write passes both tests.
            if (this.DMTRV_2.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRV_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRV_2.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo VI
        private void DMTVV_ValueChanged(object sender, EventArgs e)
        {
            // DMTVV takes the same 0.0 floor. A value of -8 shows the warning and ends as 0.0.
            if (this.DMTVV.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTVV.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTVV.Value = (decimal)0.0;
            }

            // 650 → dialog naming 650 → 600.0. Values inside the range skip this branch.
            if (this.DMTVV.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTVV.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTVV.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo Inv VI
        private void DMTRVV_ValueChanged(object sender, EventArgs e)
        {
            // The negative branch for DMTRVV mirrors all the others: warn with the old value
            // first, then write 0.0.
            if (this.DMTRVV.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRVV.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRVV.Value = (decimal)0.0;
            }

            // DMTRVV is capped at 600.0. 601 shows the dialog and is replaced after OK.
            if (this.DMTRVV.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRVV.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRVV.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo VI-V
        private void DMTVV_2_ValueChanged(object sender, EventArgs e)
        {
            // For DMTVV_2, -12.5 is quoted in the warning and becomes 0.0.
            if (this.DMTVV_2.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTVV_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTVV_2.Value = (decimal)0.0;
            }

            // A value of 615 takes this branch and ends as 600.0. The lower branch cannot also run
            // in the same call.
            if (this.DMTVV_2.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTVV_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTVV_2.Value = (decimal)600.0;

            }
        }

        // Tiempo Fijo Inv VI-V 2:1
        private void DMTRVV_2_ValueChanged(object sender, EventArgs e)
        {
            // The lower bound check for DMTRVV_2, the last handler in this set. Negative input is
            // reported and reset to 0.0.
            if (this.DMTRVV_2.Value < (decimal)0.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRVV_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRVV_2.Value = (decimal)0.0;
            }

            // Example: 601.5 → warning quoting 601.5 → Value set to 600.0. After this, DMTRVV_2
            // holds a value within 0.0 to 600.0.
            if (this.DMTRVV_2.Value > (decimal)600.0)
            {
                MessageBox.Show(string.Format("{0} is out of range! valid values are 0.0 ... 600.0", this.DMTRVV_2.Value), "warning",
                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DMTRVV_2.Value = (decimal)600.0;

            }
        }
    }
}
