/*
 * Ten ValueChanged handlers keep ten numeric inputs on the shared Form1 within a range chosen by
 * the form's typeOfRelay field. Each handler follows the same steps. It reads typeOfRelay to pick
 * the bounds: 0.01 to 1.5 when the field is 0 or 1, and 0.01 to 9.9 when it is 2. It tests the new
 * Value against the lower bound first and the upper bound second. On a miss it shows a modal
 * warning naming the rejected value, then writes the nearest bound back. The handlers share only
 * typeOfRelay and read it only when their own control changes.
 */
using System;
using System.Windows.Forms;

namespace MelleTix
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Clamps TMSIIE: for typeOfRelay 0 or 1 it accepts 0.01 to 1.5 inclusive, for 2 it accepts
		/// 0.01 to 9.9, and for any other typeOfRelay the entry is left as typed.
		/// </summary>
		void TMSIIE_ValueChanged(object sender, EventArgs e)
		{
			// Branches 0 and 1 apply identical bounds but are written out separately, so changing
			// one relay type's range means editing only its own branch.
			if (typeOfRelay == 0) {
				// Convert.ToDecimal on the double 0.01 rounds to 15 significant digits and yields
				// exactly 0.01m, so the comparison is against the intended bound and not a binary
				// approximation.
				if (this.TMSIIE.Value < Convert.ToDecimal(0.01)) {
					// The string is formatted before the assignment below, so it reports the
					// rejected value: entering 0 shows "0 is out of range!" and the control reads
					// 0.01 only after OK.
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					// Assigning Value inside this handler can raise ValueChanged again; that
					// second pass sees 0.01, which passes both checks, so no second warning
					// appears.
					this.TMSIIE.Value = Convert.ToDecimal(0.01);
				}
				// This check runs after the lower one, so a value just raised to 0.01 can never
				// trip it; both comparisons are strict, so exactly 0.01 or exactly 1.5 is accepted
				// silently.
				if (this.TMSIIE.Value > Convert.ToDecimal(1.5)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSIIE.Value = Convert.ToDecimal(1.5);
				}
			} else if (typeOfRelay == 1)
			{
				if (this.TMSIIE.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSIIE.Value = Convert.ToDecimal(0.01);
				}
				if (this.TMSIIE.Value > Convert.ToDecimal(1.5)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSIIE.Value = Convert.ToDecimal(1.5);
				}
			} else if (typeOfRelay == 2)
			{
				// For typeOfRelay 2 only the upper bound widens; the lower bound stays 0.01.
				if (this.TMSIIE.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSIIE.Value = Convert.ToDecimal(0.01);
				}
				// Worked case: 9.95 is greater than 9.9, so the warning shows "9.95 is out of
				// range!" and the value becomes 9.9, while 3.2 passes here although types 0 and 1
				// would pull it down to 1.5.
				if (this.TMSIIE.Value > Convert.ToDecimal(9.9)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSIIE.Value = Convert.ToDecimal(9.9);
				}
			}
		}
		/// <summary>
		/// Applies the same per-type ranges to TMSIIE_2. It checks TMSIIE_2 on its own, so it may
		/// hold 0.01 while TMSIIE holds 1.5.
		/// </summary>
		void TMSIIE_2_ValueChanged(object sender, EventArgs e)
		{
			
			// typeOfRelay is read when the event fires, so the bounds are whatever the field holds
			// at the moment TMSIIE_2 changes.
			if (typeOfRelay == 0) {
				if (this.TMSIIE_2.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSIIE_2.Value = Convert.ToDecimal(0.01);
				}
				// Worked case under type 0: 1.6 passes the lower test, fails this one, shows "1.6
				// is out of range!", and is set to 1.5.
				if (this.TMSIIE_2.Value > Convert.ToDecimal(1.5)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSIIE_2.Value = Convert.ToDecimal(1.5);
				}
			} else if (typeOfRelay == 1)
			{
				if (this.TMSIIE_2.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSIIE_2.Value = Convert.ToDecimal(0.01);
				}
				if (this.TMSIIE_2.Value > Convert.ToDecimal(1.5)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSIIE_2.Value = Convert.ToDecimal(1.5);
				}
			} else if (typeOfRelay == 2)
			{
				// Under type 2 a negative entry such as -0.5 fails here, is reported with its
				// minus sign, and is raised to 0.01.
				if (this.TMSIIE_2.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSIIE_2.Value = Convert.ToDecimal(0.01);
				}
				if (this.TMSIIE_2.Value > Convert.ToDecimal(9.9)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSIIE_2.Value = Convert.ToDecimal(9.9);
				}
			}
		}
		/// <summary>
		/// Applies the same per-type ranges to TMSIIIE, using the same two-step test.
		/// </summary>
		void TMSIIIE_ValueChanged(object sender, EventArgs e)
		{
			
			// A typeOfRelay outside 0 to 2, such as 3 or -1, matches none of the three branches,
			// so the value is kept with no warning.
			if (typeOfRelay == 0) {
				if (this.TMSIIIE.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSIIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSIIIE.Value = Convert.ToDecimal(0.01);
				}
				if (this.TMSIIIE.Value > Convert.ToDecimal(1.5)) {
					// Only one of the two warnings can appear per change, because raising a low
					// value to 0.01 leaves nothing above 1.5.
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSIIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSIIIE.Value = Convert.ToDecimal(1.5);
				}
			} else if (typeOfRelay == 1)
			{
				if (this.TMSIIIE.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSIIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSIIIE.Value = Convert.ToDecimal(0.01);
				}
				if (this.TMSIIIE.Value > Convert.ToDecimal(1.5)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSIIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSIIIE.Value = Convert.ToDecimal(1.5);
				}
			} else if (typeOfRelay == 2)
			{
				if (this.TMSIIIE.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSIIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSIIIE.Value = Convert.ToDecimal(0.01);
				}
				// The 9.9 in the message text is typed separately from the 9.9 in this comparison.
				// If the bound changes, both MessageBox strings in this branch must change with
				// it.
				if (this.TMSIIIE.Value > Convert.ToDecimal(9.9)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSIIIE.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSIIIE.Value = Convert.ToDecimal(9.9);
				}
			}
		}
		/// <summary>
		/// Applies the same per-type ranges to TMSIIIE_2, independent of the other controls.
		/// </summary>
		void TMSIIIE_2_ValueChanged(object sender, EventArgs e)
		{
			
			if (typeOfRelay == 0) {
				if (this.TMSIIIE_2.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSIIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					// This runs only after the user dismisses the modal warning above, because
					// MessageBox.Show blocks until OK is clicked; until then the control still
					// holds the rejected value.
					this.TMSIIIE_2.Value = Convert.ToDecimal(0.01);
				}
				if (this.TMSIIIE_2.Value > Convert.ToDecimal(1.5)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSIIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSIIIE_2.Value = Convert.ToDecimal(1.5);
				}
			} else if (typeOfRelay == 1)
			{
				if (this.TMSIIIE_2.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSIIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSIIIE_2.Value = Convert.ToDecimal(0.01);
				}
				// 1.5 itself is not greater than 1.5, so the top of the range for types 0 and 1 is
				// kept without a message.
				if (this.TMSIIIE_2.Value > Convert.ToDecimal(1.5)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSIIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSIIIE_2.Value = Convert.ToDecimal(1.5);
				}
			} else if (typeOfRelay == 2)
			{
				if (this.TMSIIIE_2.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSIIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSIIIE_2.Value = Convert.ToDecimal(0.01);
				}
				if (this.TMSIIIE_2.Value > Convert.ToDecimal(9.9)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSIIIE_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSIIIE_2.Value = Convert.ToDecimal(9.9);
				}
			}
		}
		/// <summary>
		/// Applies the same per-type ranges to TMSI2. As in every handler here, the lower bound is
		/// tested before the upper bound, and each failed test ends with the bound written back.
		/// </summary>
		void TMSI2_ValueChanged(object sender, EventArgs e)
		{
			
			// The branch is picked from typeOfRelay at event time. Under type 2, a previously
			// accepted 5.0 stays at 5.0 until TMSI2 itself changes again.
			if (typeOfRelay == 0) {
				if (this.TMSI2.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSI2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSI2.Value = Convert.ToDecimal(0.01);
				}
				if (this.TMSI2.Value > Convert.ToDecimal(1.5)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSI2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSI2.Value = Convert.ToDecimal(1.5);
				}
			} else if (typeOfRelay == 1)
			{
				if (this.TMSI2.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSI2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSI2.Value = Convert.ToDecimal(0.01);
				}
				if (this.TMSI2.Value > Convert.ToDecimal(1.5)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSI2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSI2.Value = Convert.ToDecimal(1.5);
				}
			} else if (typeOfRelay == 2)
			{
				// Values between 0 and 0.01, such as 0.005, are also below this bound and are
				// raised to 0.01 with a warning.
				if (this.TMSI2.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSI2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSI2.Value = Convert.ToDecimal(0.01);
				}
				// Under type 2, anything from 1.5 up to 9.9 is allowed here; types 0 and 1 would
				// reject it.
				if (this.TMSI2.Value > Convert.ToDecimal(9.9)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSI2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSI2.Value = Convert.ToDecimal(9.9);
				}
			}
		}
		/// <summary>
		/// Applies the same per-type ranges to TMSI2_2, a separate control from TMSI2.
		/// </summary>
		void TMSI2_2_ValueChanged(object sender, EventArgs e)
		{
			
			if (typeOfRelay == 0) {
				// The decimal comparison has no rounding step, so 0.0099 still counts as below
				// 0.01 and is raised with a warning.
				if (this.TMSI2_2.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSI2_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSI2_2.Value = Convert.ToDecimal(0.01);
				}
				if (this.TMSI2_2.Value > Convert.ToDecimal(1.5)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSI2_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSI2_2.Value = Convert.ToDecimal(1.5);
				}
			} else if (typeOfRelay == 1)
			{
				if (this.TMSI2_2.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSI2_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSI2_2.Value = Convert.ToDecimal(0.01);
				}
				if (this.TMSI2_2.Value > Convert.ToDecimal(1.5)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSI2_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					// After this assignment a repeated ValueChanged, if raised, finds 1.5 in range
					// and returns without a message.
					this.TMSI2_2.Value = Convert.ToDecimal(1.5);
				}
			} else if (typeOfRelay == 2)
			{
				if (this.TMSI2_2.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSI2_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSI2_2.Value = Convert.ToDecimal(0.01);
				}
				if (this.TMSI2_2.Value > Convert.ToDecimal(9.9)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSI2_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSI2_2.Value = Convert.ToDecimal(9.9);
				}
			}
		}
		/// <summary>
		/// Applies the same per-type ranges to TMSV, showing one warning per out-of-range entry.
		/// </summary>
		void TMSV_ValueChanged(object sender, EventArgs e)
		{
			
			if (typeOfRelay == 0) {
				// If the field were 0, the message would name 0 and the control would then read
				// 0.01.
				if (this.TMSV.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSV.Value = Convert.ToDecimal(0.01);
				}
				if (this.TMSV.Value > Convert.ToDecimal(1.5)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSV.Value = Convert.ToDecimal(1.5);
				}
			} else if (typeOfRelay == 1)
			{
				// This branch repeats the type 0 bounds exactly; an entry rejected under type 0 is
				// rejected under type 1 with the same message.
				if (this.TMSV.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSV.Value = Convert.ToDecimal(0.01);
				}
				if (this.TMSV.Value > Convert.ToDecimal(1.5)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSV.Value = Convert.ToDecimal(1.5);
				}
			} else if (typeOfRelay == 2)
			{
				if (this.TMSV.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSV.Value = Convert.ToDecimal(0.01);
				}
				if (this.TMSV.Value > Convert.ToDecimal(9.9)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					// The message box title is "warning" with the exclamation icon, the same for
					// every out-of-range case in this file.
					this.TMSV.Value = Convert.ToDecimal(9.9);
				}
			}
		}
		/// <summary>
		/// Applies the same per-type ranges to TMSV_2; it is checked separately from TMSV.
		/// </summary>
		void TMSV_2_ValueChanged(object sender, EventArgs e)
		{
			
			if (typeOfRelay == 0) {
				if (this.TMSV_2.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSV_2.Value = Convert.ToDecimal(0.01);
				}
				// Worked case under type 0: entering 2 shows "2 is out of range! valid values are
				// 0.01 ... 1.5" and leaves 1.5.
				if (this.TMSV_2.Value > Convert.ToDecimal(1.5)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSV_2.Value = Convert.ToDecimal(1.5);
				}
			} else if (typeOfRelay == 1)
			{
				if (this.TMSV_2.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSV_2.Value = Convert.ToDecimal(0.01);
				}
				if (this.TMSV_2.Value > Convert.ToDecimal(1.5)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSV_2.Value = Convert.ToDecimal(1.5);
				}
			} else if (typeOfRelay == 2)
			{
				// Types 0, 1 and 2 all share the 0.01 lower bound; only the upper bound depends on
				// the type.
				if (this.TMSV_2.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSV_2.Value = Convert.ToDecimal(0.01);
				}
				if (this.TMSV_2.Value > Convert.ToDecimal(9.9)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSV_2.Value = Convert.ToDecimal(9.9);
				}
			}
		}
		/// <summary>
		/// Applies the same per-type ranges to TMSVV.
		/// </summary>
		void TMSVV_ValueChanged(object sender, EventArgs e)
		{
			
			if (typeOfRelay == 0) {
				// A change made from code raises the same event, so an assignment from elsewhere
				// is clamped and warned about just like typed input.
				if (this.TMSVV.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSVV.Value = Convert.ToDecimal(0.01);
				}
				if (this.TMSVV.Value > Convert.ToDecimal(1.5)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSVV.Value = Convert.ToDecimal(1.5);
				}
			} else if (typeOfRelay == 1)
			{
				if (this.TMSVV.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSVV.Value = Convert.ToDecimal(0.01);
				}
				if (this.TMSVV.Value > Convert.ToDecimal(1.5)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSVV.Value = Convert.ToDecimal(1.5);
				}
			} else if (typeOfRelay == 2)
			{
				if (this.TMSVV.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSVV.Value = Convert.ToDecimal(0.01);
				}
				// Worked case under type 2: 12 fails here and becomes 9.9, while 9.9 itself passes
				// because the test is strict.
				if (this.TMSVV.Value > Convert.ToDecimal(9.9)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSVV.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSVV.Value = Convert.ToDecimal(9.9);
				}
			}
		}
		/// <summary>
		/// Applies the same per-type ranges to TMSVV_2, the last of the ten handlers.
		/// </summary>
		void TMSVV_2_ValueChanged(object sender, EventArgs e)
		{
			
			// typeOfRelay values other than 0, 1 and 2 skip all checks here as in the other
			// handlers, so any bound on those types comes only from the control itself.
			if (typeOfRelay == 0) {
				if (this.TMSVV_2.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSVV_2.Value = Convert.ToDecimal(0.01);
				}
				if (this.TMSVV_2.Value > Convert.ToDecimal(1.5)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSVV_2.Value = Convert.ToDecimal(1.5);
				}
			} else if (typeOfRelay == 1)
			{
				if (this.TMSVV_2.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSVV_2.Value = Convert.ToDecimal(0.01);
				}
				if (this.TMSVV_2.Value > Convert.ToDecimal(1.5)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 1.5", this.TMSVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSVV_2.Value = Convert.ToDecimal(1.5);
				}
			} else if (typeOfRelay == 2)
			{
				if (this.TMSVV_2.Value < Convert.ToDecimal(0.01)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSVV_2.Value = Convert.ToDecimal(0.01);
				}
				// The warning text is built from the value before clamping; after OK the control
				// holds 9.9.
				if (this.TMSVV_2.Value > Convert.ToDecimal(9.9)) {
					MessageBox.Show(string.Format("{0} is out of range! valid values are 0.01 ... 9.9", this.TMSVV_2.Value), "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.TMSVV_2.Value = Convert.ToDecimal(9.9);
				}
			}
		}
	}
}
