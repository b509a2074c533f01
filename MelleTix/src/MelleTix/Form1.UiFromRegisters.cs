/*
 * Copies the relay settings held in group1_settings and group2_settings into the form's controls;
 * each control whose name ends in _2 takes the group2 value of its partner. Stored numbers are
 * converted on the way. Most times are divided by 100, CLP times by 1000, into decimals; most LED
 * fields drop 2 and several input fields drop 1 to become list indexes; check boxes tied to a
 * single stored flag are checked only when it equals 1. typeOfRelay picks the secondary-current
 * item and decides whether some over-threshold settings show as check boxes or as combo boxes
 * moved into their place.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using System.Timers;
using DarkUI.Forms;
using BlinkyItemsLibrary;
using NumericUpDownWithUnitLibrary;



namespace MelleTix
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// This fills every control on the form from group1_settings and group2_settings, which are
		/// already loaded. Any exception, such as an index out of range, a decimal outside a
		/// control's Minimum/Maximum, or a null array, stops the fill at that point and leaves the
		/// controls after it with their old values; the user is told so.
		/// </summary>
		private void Update_ui_from_protection_register()
		{
			try
			{
				// Primary currents are copied without scaling. The phase pair reads group1's
				// fields; the earth pair below reads group2's Primary_current and
				// Secondary_current, and the SE pair reads group1's SE_ fields.
				primary_PHcurrent.Value = group1_settings.Primary_current;
				// The local secondary_current is reused for the phase, earth and SE pairs in turn.
				int secondary_current = group1_settings.Secondary_current;
				// For relay types 0, 1, 3 and 4, a stored 5 selects item 1 and any other value
				// selects item 0; for type 2 the item-1 value is 110 instead. So with type 2, a
				// stored 5 selects item 0, and a type outside 0 to 4 leaves the selection as it
				// was.
				if (typeOfRelay == 0 || typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
				{
					if (secondary_current == 5)
						secondary_PHcurrent.SelectedIndex = 1;
					else
						secondary_PHcurrent.SelectedIndex = 0;

				}
				if (typeOfRelay == 2)
				{
					if (secondary_current == 110)
						secondary_PHcurrent.SelectedIndex = 1;
					else
						secondary_PHcurrent.SelectedIndex = 0;

				}

				// The earth pair uses group2's current fields with the same 5-or-110 rule by
				// typeOfRelay, so these controls show group2 data even though their names carry no
				// _2.
				primary_Ecurrent.Value = group2_settings.Primary_current;
				secondary_current = group2_settings.Secondary_current;

				if (typeOfRelay == 0 || typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
				{
					if (secondary_current == 5)
						secondary_Ecurrent.SelectedIndex = 1;
					else
						secondary_Ecurrent.SelectedIndex = 0;
				}
				if (typeOfRelay == 2)
				{
					if (secondary_current == 110)
						secondary_Ecurrent.SelectedIndex = 1;
					else
						secondary_Ecurrent.SelectedIndex = 0;

				}

				// The SE pair follows the same rule: with type 3 a stored 1 selects item 0, and a
				// stored 5 selects item 1.
				primary_SEcurrent.Value = group1_settings.SE_primary_current;
				secondary_current = group1_settings.SE_secondary_current;
				if (typeOfRelay == 0 || typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
				{
					if (secondary_current == 5)
						secondary_SEcurrent.SelectedIndex = 1;
					else
						secondary_SEcurrent.SelectedIndex = 0;
				}
				if (typeOfRelay == 2)
				{
					if (secondary_current == 110)
						secondary_SEcurrent.SelectedIndex = 1;
					else
						secondary_SEcurrent.SelectedIndex = 0;

				}

				// Several fields here are cast and used directly as list indexes, so each list's
				// item order must match the stored numbering: a stored 1 picks the second item.
				FFT_RMS.SelectedIndex = (int)group1_settings.RMS_FFT;

				// LED fields are offset by 2: a stored 2 selects item 0 and a stored 5 selects
				// item 3. A stored 1 gives -1, which clears the selection, while 0 gives -2, which
				// SelectedIndex rejects with an exception.
				under_blk_led.SelectedIndex = group1_settings.Under_blk_led - 2;
				// The blocking input takes its stored value as the index with no offset, unlike
				// the LED just above.
				under_blk_input.SelectedIndex = (int)group1_settings.Under_blk_input;

				// The threshold is copied as a decimal with no scaling.
				under_en_thershold.Value = (decimal)group1_settings.Under_en_thershold;

				// The three input_con lists also use their stored values directly, so 0 selects
				// the first item.
				input_con.SelectedIndex = (int)group1_settings.Input_con;
				over_input_con.SelectedIndex = (int)group1_settings.Over_input_con;
				under_input_con.SelectedIndex = (int)group1_settings.Under_input_con;

				// The active group is chosen by stored value with no offset.
				active_group.SelectedIndex = (int)group1_settings.ActiveGroup;

				pickUp_Relay.SelectedIndex = (int)group1_settings.PickUp_Relay;

				// Any value other than 1, including 2, leaves the box unchecked; every `== 1 ?
				// true : false` and matching if/else below follows this rule.
				DisturbanceFromTrip.Checked = group1_settings.DisturbanceFromTrip == 1 ? true : false;

				// RemoteRST is stored from 1, so a stored 1 selects item 0.
				RemoteRST.SelectedIndex = group1_settings.RemoteRST - 1;

				Relay_name.Text = group1_settings.Name;
				// Relay_serial shows group2's Name field, while Relay_name shows group1's.
				Relay_serial.Text = group2_settings.Name;

				// Collects the I, II, III and V, VV, VVV over-threshold flags of both groups,
				// twelve values in all.
				List<byte> overCurrentSetting_L1 = new List<byte>() {
					group1_settings.I_bigger,	
					group1_settings.II_bigger,
					group1_settings.III_bigger,

					group2_settings.I_bigger,
					group2_settings.II_bigger,
					group2_settings.III_bigger,

					group1_settings.V_bigger,
					group1_settings.VV_bigger,
					group1_settings.VVV_bigger,

					group2_settings.V_bigger,
					group2_settings.VV_bigger,
					group2_settings.VVV_bigger,					
				};
				// The box is checked when any of the twelve flags holds 2. The same flags are read
				// again below, either as check states equal to 1 or as combo-box indexes.
				checkBox_andEnable.Checked = overCurrentSetting_L1.Any(t => t == (byte)2);

				//Protection
				RMSI.Value = (decimal)group1_settings.Rms_I;

				RMSII.Value = (decimal)group1_settings.Rms_II;
				RMSIII.Value = (decimal)group1_settings.Rms_III;
				RMSIE.Value = (decimal)group1_settings.Rms_IE;
				RMSIIE.Value = (decimal)group1_settings.Rms_IIE;
				RMSIIIE.Value = (decimal)group1_settings.Rms_IIIE;
				RMSI2.Value = (decimal)group1_settings.Rms_I2;

				RMSI_2.Value = (decimal)group2_settings.Rms_I;
				RMSII_2.Value = (decimal)group2_settings.Rms_II;
				RMSIII_2.Value = (decimal)group2_settings.Rms_III;
				RMSIE_2.Value = (decimal)group2_settings.Rms_IE;
				RMSIIE_2.Value = (decimal)group2_settings.Rms_IIE;
				RMSIIIE_2.Value = (decimal)group2_settings.Rms_IIIE;
				RMSI2_2.Value = (decimal)group2_settings.Rms_I2;




				// Formula fields are stored list indexes with no offset; a value past the end of a
				// list throws ArgumentOutOfRangeException.
				FunctionI.SelectedIndex = group1_settings.I_Formula;
				FunctionII.SelectedIndex = group1_settings.II_Formula;
				// FunctionIII and FunctionIIIE, and their _2 partners, always select their last
				// item; the stored III and IIIE formula fields are not read.
				FunctionIII.SelectedIndex = FunctionIII.Items.Count - 1;
				FunctionIE.SelectedIndex = group1_settings.IE_Formula;
				FunctionIIE.SelectedIndex = group1_settings.IIE_Formula;
				FunctionIIIE.SelectedIndex = FunctionIIIE.Items.Count - 1;
				FunctionI2.SelectedIndex = group1_settings.I2_Formula;


				FunctionI_2.SelectedIndex = group2_settings.I_Formula;
				FunctionII_2.SelectedIndex = group2_settings.II_Formula;
				FunctionIII_2.SelectedIndex = FunctionIII_2.Items.Count - 1;
				FunctionIE_2.SelectedIndex = group2_settings.IE_Formula;
				FunctionIIE_2.SelectedIndex = group2_settings.IIE_Formula;
				FunctionIIIE_2.SelectedIndex = FunctionIIIE_2.Items.Count - 1;
				FunctionI2_2.SelectedIndex = group2_settings.I2_Formula;

				// TMS multipliers are stored times 100: a stored 25 shows as 0.25. Dividing by the
				// decimal 100m keeps the result exact.
				TMSI.Value = (decimal)group1_settings.KI / 100m;
				TMSII.Value = (decimal)group1_settings.KII / 100m;
				TMSIII.Value = (decimal)group1_settings.KIII / 100m;
				TMSIE.Value = (decimal)group1_settings.KIE / 100m;
				TMSIIE.Value = (decimal)group1_settings.KIIE / 100m;
				TMSIIIE.Value = (decimal)group1_settings.KIIIE / 100m;
				TMSI2.Value = (decimal)group1_settings.KI2 / 100m;

				// Group2's multipliers use the same scale, so a stored 100 shows as 1.00.
				TMSI_2.Value = (decimal)group2_settings.KI / 100m;
				TMSII_2.Value = (decimal)group2_settings.KII / 100m;
				TMSIII_2.Value = (decimal)group2_settings.KIII / 100m;
				TMSIE_2.Value = (decimal)group2_settings.KIE / 100m;
				TMSIIE_2.Value = (decimal)group2_settings.KIIE / 100m;
				TMSIIIE_2.Value = (decimal)group2_settings.KIIIE / 100m;
				TMSI2_2.Value = (decimal)group2_settings.KI2 / 100m;

				// Definite times are stored in hundredths, so a stored 150 shows as 1.50.
				DMTI.Value = (decimal)group1_settings.DMTI / 100m;
				DMTII.Value = (decimal)group1_settings.DMTII / 100m;
				DMTIII.Value = (decimal)group1_settings.DMTIII / 100m;
				DMTIE.Value = (decimal)group1_settings.DMTIE / 100m;
				DMTIIE.Value = (decimal)group1_settings.DMTIIE / 100m;
				DMTIIIE.Value = (decimal)group1_settings.DMTIIIE / 100m;
				DMTI2.Value = (decimal)group1_settings.DMTI2 / 100m;

				DMTI_2.Value = (decimal)group2_settings.DMTI / 100m;
				DMTII_2.Value = (decimal)group2_settings.DMTII / 100m;
				DMTIII_2.Value = (decimal)group2_settings.DMTIII / 100m;
				DMTIE_2.Value = (decimal)group2_settings.DMTIE / 100m;
				DMTIIE_2.Value = (decimal)group2_settings.DMTIIE / 100m;
				DMTIIIE_2.Value = (decimal)group2_settings.DMTIIIE / 100m;
				DMTI2_2.Value = (decimal)group2_settings.DMTI2 / 100m;



				// Pick-up LEDs for all seven stages use the offset of 2, so a stored 7 selects
				// item 5.
				pick_up_led_I.SelectedIndex = group1_settings.Pick_up_led_I - 2;
				pick_up_led_II.SelectedIndex = group1_settings.Pick_up_led_II - 2;
				pick_up_led_III.SelectedIndex = group1_settings.Pick_up_led_III - 2;
				pick_up_led_IE.SelectedIndex = group1_settings.Pick_up_led_IE - 2;
				pick_up_led_IIE.SelectedIndex = group1_settings.Pick_up_led_IIE - 2;
				pick_up_led_IIIE.SelectedIndex = group1_settings.Pick_up_led_IIIE - 2;
				pick_up_led_I2.SelectedIndex = group1_settings.Pick_up_led_I2 - 2;

				pick_up_led_I_2.SelectedIndex = group2_settings.Pick_up_led_I - 2;
				pick_up_led_II_2.SelectedIndex = group2_settings.Pick_up_led_II - 2;
				pick_up_led_III_2.SelectedIndex = group2_settings.Pick_up_led_III - 2;
				pick_up_led_IE_2.SelectedIndex = group2_settings.Pick_up_led_IE - 2;
				pick_up_led_IIE_2.SelectedIndex = group2_settings.Pick_up_led_IIE - 2;
				pick_up_led_IIIE_2.SelectedIndex = group2_settings.Pick_up_led_IIIE - 2;
				pick_up_led_I2_2.SelectedIndex = group2_settings.Pick_up_led_I2 - 2;

				// Trip LEDs use the same offset of 2 as the pick-up LEDs.
				trip_led_I.SelectedIndex = group1_settings.Trip_led_I - 2;
				trip_led_II.SelectedIndex = group1_settings.Trip_led_II - 2;
				trip_led_III.SelectedIndex = group1_settings.Trip_led_III - 2;
				trip_led_IE.SelectedIndex = group1_settings.Trip_led_IE - 2;
				trip_led_IIE.SelectedIndex = group1_settings.Trip_led_IIE - 2;
				trip_led_IIIE.SelectedIndex = group1_settings.Trip_led_IIIE - 2;
				trip_led_I2.SelectedIndex = group1_settings.Trip_led_I2 - 2;

				trip_led_I_2.SelectedIndex = group2_settings.Trip_led_I - 2;
				trip_led_II_2.SelectedIndex = group2_settings.Trip_led_II - 2;
				trip_led_III_2.SelectedIndex = group2_settings.Trip_led_III - 2;
				trip_led_IE_2.SelectedIndex = group2_settings.Trip_led_IE - 2;
				trip_led_IIE_2.SelectedIndex = group2_settings.Trip_led_IIE - 2;
				trip_led_IIIE_2.SelectedIndex = group2_settings.Trip_led_IIIE - 2;
				trip_led_I2_2.SelectedIndex = group2_settings.Trip_led_I2 - 2;


				// Trip relay numbers are copied as stored, with no offset or scaling.
				trip_relay_I.Value = group1_settings.Trip_relay_I;
				trip_relay_II.Value = group1_settings.Trip_relay_II;
				trip_relay_III.Value = group1_settings.Trip_relay_III;
				trip_relay_IE.Value = group1_settings.Trip_relay_IE;
				trip_relay_IIE.Value = group1_settings.Trip_relay_IIE;
				trip_relay_IIIE.Value = group1_settings.Trip_relay_IIIE;
				trip_relay_I2.Value = group1_settings.Trip_relay_I2;

				trip_relay_I_2.Value = group2_settings.Trip_relay_I;
				trip_relay_II_2.Value = group2_settings.Trip_relay_II;
				trip_relay_III_2.Value = group2_settings.Trip_relay_III;
				trip_relay_IE_2.Value = group2_settings.Trip_relay_IE;
				trip_relay_IIE_2.Value = group2_settings.Trip_relay_IIE;
				trip_relay_IIIE_2.Value = group2_settings.Trip_relay_IIIE;
				trip_relay_I2_2.Value = group2_settings.Trip_relay_I2;
				


				latch_output_I.Checked = group1_settings.Latch_output_I == 1 ? true : false;
				latch_output_II.Checked = group1_settings.Latch_output_II == 1 ? true : false;
				latch_output_III.Checked = group1_settings.Latch_output_III == 1 ? true : false;
				latch_output_IE.Checked = group1_settings.Latch_output_IE == 1 ? true : false;
				latch_output_IIE.Checked = group1_settings.Latch_output_IIE == 1 ? true : false;
				latch_output_IIIE.Checked = group1_settings.Latch_output_IIIE == 1 ? true : false;
				latch_output_I2.Checked = group1_settings.Latch_output_I2 == 1 ? true : false;

				latch_output_I_2.Checked = group2_settings.Latch_output_I == 1 ? true : false;
				latch_output_II_2.Checked = group2_settings.Latch_output_II == 1 ? true : false;
				latch_output_III_2.Checked = group2_settings.Latch_output_III == 1 ? true : false;
				latch_output_IE_2.Checked = group2_settings.Latch_output_IE == 1 ? true : false;
				latch_output_IIE_2.Checked = group2_settings.Latch_output_IIE == 1 ? true : false;
				latch_output_IIIE_2.Checked = group2_settings.Latch_output_IIIE == 1 ? true : false;
				latch_output_I2_2.Checked = group2_settings.Latch_output_I2 == 1 ? true : false;


				// Reset times use the same hundredths scale, so a stored 75 shows as 0.75.
				DMTRI.Value = (decimal)group1_settings.Reset_time_I / 100m;
				DMTRII.Value = (decimal)group1_settings.Reset_time_II / 100m;
				DMTRIII.Value = (decimal)group1_settings.Reset_time_III / 100m;
				DMTRIE.Value = (decimal)group1_settings.Reset_time_IE / 100m;
				DMTRIIE.Value = (decimal)group1_settings.Reset_time_IIE / 100m;
				DMTRIIIE.Value = (decimal)group1_settings.Reset_time_IIIE / 100m;
				DMTRI2.Value = (decimal)group1_settings.Reset_time_I2 / 100m;

				DMTRI_2.Value = (decimal)group2_settings.Reset_time_I / 100m;
				DMTRII_2.Value = (decimal)group2_settings.Reset_time_II / 100m;
				DMTRIII_2.Value = (decimal)group2_settings.Reset_time_III / 100m;
				DMTRIE_2.Value = (decimal)group2_settings.Reset_time_IE / 100m;
				DMTRIIE_2.Value = (decimal)group2_settings.Reset_time_IIE / 100m;
				DMTRIIIE_2.Value = (decimal)group2_settings.Reset_time_IIIE / 100m;
				DMTRI2_2.Value = (decimal)group2_settings.Reset_time_I2 / 100m;




            // Reset-time multipliers are copied unscaled, unlike the TMS values above, so a stored
            // 25 shows as 25.
            TMSRI.Value = (decimal)group1_settings.IDMT_Rst_time_mul_I;
				TMSRII.Value = (decimal)group1_settings.IDMT_Rst_time_mul_II;
				TMSRIII.Value = (decimal)group1_settings.IDMT_Rst_time_mul_III;
				TMSRIE.Value = (decimal)group1_settings.IDMT_Rst_time_mul_IE;
				TMSRIIE.Value = (decimal)group1_settings.IDMT_Rst_time_mul_IIE;
				TMSRIIIE.Value = (decimal)group1_settings.IDMT_Rst_time_mul_IIIE;
				TMSRI2.Value = (decimal)group1_settings.IDMT_Rst_time_mul_I2;

				TMSRI_2.Value = (decimal)group2_settings.IDMT_Rst_time_mul_I;
				TMSRII_2.Value = (decimal)group2_settings.IDMT_Rst_time_mul_II;
				TMSRIII_2.Value = (decimal)group2_settings.IDMT_Rst_time_mul_III;
				TMSRIE_2.Value = (decimal)group2_settings.IDMT_Rst_time_mul_IE;
				TMSRIIE_2.Value = (decimal)group2_settings.IDMT_Rst_time_mul_IIE;
				TMSRIIIE_2.Value = (decimal)group2_settings.IDMT_Rst_time_mul_IIIE;
				TMSRI2_2.Value = (decimal)group2_settings.IDMT_Rst_time_mul_I2;




				// Reset curves are stored list indexes with no offset.
				FunctionRI.SelectedIndex = group1_settings.IDMT_Rst_Curve_I;
				FunctionRII.SelectedIndex = group1_settings.IDMT_Rst_Curve_II;
				FunctionRIII.SelectedIndex = group1_settings.IDMT_Rst_Curve_III;
				FunctionRIE.SelectedIndex = group1_settings.IDMT_Rst_Curve_IE;
				FunctionRIIE.SelectedIndex = group1_settings.IDMT_Rst_Curve_IIE;
				FunctionRIIIE.SelectedIndex = group1_settings.IDMT_Rst_Curve_IIIE;
				FunctionRI2.SelectedIndex = group1_settings.IDMT_Rst_Curve_I2;

				FunctionRI_2.SelectedIndex = group2_settings.IDMT_Rst_Curve_I;
				FunctionRII_2.SelectedIndex = group2_settings.IDMT_Rst_Curve_II;
				FunctionRIII_2.SelectedIndex = group2_settings.IDMT_Rst_Curve_III;
				FunctionRIE_2.SelectedIndex = group2_settings.IDMT_Rst_Curve_IE;
				FunctionRIIE_2.SelectedIndex = group2_settings.IDMT_Rst_Curve_IIE;
				FunctionRIIIE_2.SelectedIndex = group2_settings.IDMT_Rst_Curve_IIIE;
				FunctionRI2_2.SelectedIndex = group2_settings.IDMT_Rst_Curve_I2;



				// Types 1, 3 and 4 show I_bigger as a check box. Types 0 and 2 hide it and show
				// VI_CMB at (23, 46), selecting the item whose index equals the stored flag, so 0,
				// 1 and 2 map to the first three items. Any other type changes neither control;
				// the II and III stages below use the same split.
				if (typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
				{
					I_bigger.Checked = group1_settings.I_bigger == 1 ? true : false;
				}
				else if (typeOfRelay == 0 || typeOfRelay == 2)
				{
					I_bigger.Visible = false;
					VI_CMB.Visible = true;
					VI_CMB.Location = new Point(23, 46);
					// A stored flag beyond the combo box's item count throws
					// ArgumentOutOfRangeException at this point.
					VI_CMB.SelectedIndex = group1_settings.I_bigger;
				}

				if (typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
				{
					II_bigger.Checked = group1_settings.II_bigger == 1 ? true : false;
				}
				else if (typeOfRelay == 0 || typeOfRelay == 2)
				{
					II_bigger.Visible = false;
					VII_CMB.Visible = true;
					VII_CMB.Location = new Point(23, 46);
					VII_CMB.SelectedIndex = group1_settings.II_bigger;
				}

				if (typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
				{
					III_bigger.Checked = group1_settings.III_bigger == 1 ? true : false;
				}
				else if (typeOfRelay == 0 || typeOfRelay == 2)
				{
					III_bigger.Visible = false;
					VIII_CMB.Visible = true;
					VIII_CMB.Location = new Point(23, 46);
					VIII_CMB.SelectedIndex = group1_settings.III_bigger;
				}

				// The IE, IIE, IIIE and I2 stages are check boxes for every relay type.
				IE_bigger.Checked = group1_settings.IE_bigger == 1 ? true : false;
				IIE_bigger.Checked = group1_settings.IIE_bigger == 1 ? true : false;
				IIIE_bigger.Checked = group1_settings.IIIE_bigger == 1 ? true : false;
				I2_bigger_1.Checked = group1_settings.I2_bigger == 1 ? true : false;


				if (typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
				{
					I_bigger_2.Checked = group2_settings.I_bigger == 1 ? true : false;
				}
				else if (typeOfRelay == 0 || typeOfRelay == 2)
				{
					// Group2's I, II and III flags get the same split between check boxes and the
					// _2 combo boxes.
					I_bigger_2.Visible = false;
					VI_CMB_2.Visible = true;
					VI_CMB_2.Location = new Point(23, 46);
					VI_CMB_2.SelectedIndex = group2_settings.I_bigger;
				}

				if (typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
				{
					II_bigger_2.Checked = group2_settings.II_bigger == 1 ? true : false;
				}
				else if (typeOfRelay == 0 || typeOfRelay == 2)
				{
					II_bigger_2.Visible = false;
					VII_CMB_2.Visible = true;
					VII_CMB_2.Location = new Point(23, 46);
					VII_CMB_2.SelectedIndex = group2_settings.II_bigger;
				}

				if (typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
				{
					III_bigger_2.Checked = group2_settings.III_bigger == 1 ? true : false;
				}
				else if (typeOfRelay == 0 || typeOfRelay == 2)
				{
					III_bigger_2.Visible = false;
					VIII_CMB_2.Visible = true;
					VIII_CMB_2.Location = new Point(23, 46);
					VIII_CMB_2.SelectedIndex = group2_settings.III_bigger;
				}

				IE_bigger_2.Checked = group2_settings.IE_bigger == 1 ? true : false;
				IIE_bigger_2.Checked = group2_settings.IIE_bigger == 1 ? true : false;
				IIIE_bigger_2.Checked = group2_settings.IIIE_bigger == 1 ? true : false;
				I2_bigger_2.Checked = group2_settings.I2_bigger == 1 ? true : false;



				// Each voltage stage repeats the current-stage pattern: the RMS value unscaled,
				// TMS and DMT in hundredths, LEDs offset by 2, the reset time in hundredths and
				// the reset multiplier unscaled.
				RMSV.Value = (decimal)group1_settings.Rms_V;
				FunctionV.SelectedIndex = group1_settings.V_Formula;
				TMSV.Value = (decimal)group1_settings.KV / 100m;
				DMTV.Value = (decimal)group1_settings.DMTV / 100m;
				pick_up_led_V.SelectedIndex = group1_settings.Pick_up_led_V - 2;
				trip_led_V.SelectedIndex = group1_settings.Trip_led_V - 2;
				trip_relay_V.Value = group1_settings.Trip_relay_V;
				latch_output_V.Checked = group1_settings.Latch_output_V == 1 ? true : false;
				DMTRV.Value = (decimal)group1_settings.Reset_time_V / 100m;
				TMSRV.Value = (decimal)group1_settings.IDMT_Rst_time_mul_V;
				FunctionRV.SelectedIndex = group1_settings.IDMT_Rst_Curve_V;




				if (typeOfRelay == 0 || typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
				{
					V_bigger.Checked = group1_settings.V_bigger == 1 ? true : false;
				}
				else if (typeOfRelay == 2)
				{
					V_bigger.Visible = false;
					VU_CMB.Visible = true;
					VU_CMB.Location = new Point(23, 46);
					VU_CMB.SelectedIndex = group1_settings.V_bigger;
				}

				// Group2's V stage uses the same scales and offsets as group1's just above.
				RMSV_2.Value = (decimal)group2_settings.Rms_V;
				FunctionV_2.SelectedIndex = group2_settings.V_Formula;
				TMSV_2.Value = (decimal)group2_settings.KV / 100m;
				DMTV_2.Value = (decimal)group2_settings.DMTV / 100m;
				pick_up_led_V_2.SelectedIndex = group2_settings.Pick_up_led_V - 2;
				trip_led_V_2.SelectedIndex = group2_settings.Trip_led_V - 2;
				trip_relay_V_2.Value = group2_settings.Trip_relay_V;
					  // This is written as an if/else, but it gives the same result as the
					  // equals-1 rule used for the other latch boxes.
					  if(group2_settings.Latch_output_V==1)
					  latch_output_V_2.Checked = true;
					  else
						  latch_output_V_2.Checked = false;
				DMTRV_2.Value = (decimal)group2_settings.Reset_time_V / 100m;
				TMSRV_2.Value = (decimal)group2_settings.IDMT_Rst_time_mul_V;
				FunctionRV_2.SelectedIndex = group2_settings.IDMT_Rst_Curve_V;





				
				if (typeOfRelay == 0 || typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
				{
					V_bigger_2.Checked = group2_settings.V_bigger == 1 ? true : false;
				}
				else if (typeOfRelay == 2)
				{
					V_bigger_2.Visible = false;
					VU_CMB_2.Visible = true;
					VU_CMB_2.Location = new Point(23, 46);
					VU_CMB_2.SelectedIndex = group2_settings.V_bigger;
				}




				RMSVV.Value = (decimal)group1_settings.Rms_VV;
				FunctionVV.SelectedIndex = group1_settings.VV_Formula;
				TMSVV.Value = (decimal)group1_settings.KVV / 100m;
				DMTVV.Value = (decimal)group1_settings.DMTVV / 100m;
				pick_up_led_VV.SelectedIndex = group1_settings.Pick_up_led_VV - 2;
				trip_led_VV.SelectedIndex = group1_settings.Trip_led_VV - 2;
				trip_relay_VV.Value = group1_settings.Trip_relay_VV;
				latch_output_VV.Checked = group1_settings.Latch_output_VV == 1 ? true : false;
				DMTRVV.Value = (decimal)group1_settings.Reset_time_VV / 100m;
				TMSRVV.Value = (decimal)group1_settings.IDMT_Rst_time_mul_VV;
				FunctionRVV.SelectedIndex = group1_settings.IDMT_Rst_Curve_VV;





				
				// The VV stage swaps to VUU_CMB only for type 2, as the V stage does.
				if (typeOfRelay == 0 || typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
				{
					VV_bigger.Checked = group1_settings.VV_bigger == 1 ? true : false;
				}
				else if (typeOfRelay == 2)
				{
					VV_bigger.Visible = false;
					VUU_CMB.Visible = true;
					VUU_CMB.Location = new Point(23, 46);
					VUU_CMB.SelectedIndex = group1_settings.VV_bigger;
				}

				RMSVV_2.Value = (decimal)group2_settings.Rms_VV;
				FunctionVV_2.SelectedIndex = group2_settings.VV_Formula;
				TMSVV_2.Value = (decimal)group2_settings.KVV / 100m;
				DMTVV_2.Value = (decimal)group2_settings.DMTVV / 100m;
				pick_up_led_VV_2.SelectedIndex = group2_settings.Pick_up_led_VV - 2;
				trip_led_VV_2.SelectedIndex = group2_settings.Trip_led_VV - 2;
				trip_relay_VV_2.Value =  group2_settings.Trip_relay_VV;
				if (group2_settings.Latch_output_VV == 1)
					latch_output_VV_2.Checked = true;
				else
					latch_output_VV_2.Checked = false;
				DMTRVV_2.Value = (decimal)group2_settings.Reset_time_VV / 100m;
				TMSRVV_2.Value = (decimal)group2_settings.IDMT_Rst_time_mul_VV;
				FunctionRVV_2.SelectedIndex = group2_settings.IDMT_Rst_Curve_VV;




				
				if (typeOfRelay == 0 || typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
				{
					VV_bigger_2.Checked = group2_settings.VV_bigger == 1 ? true : false;
				}
				else if (typeOfRelay == 2)
				{
					VV_bigger_2.Visible = false;
					VUU_CMB_2.Visible = true;
					VUU_CMB_2.Location = new Point(23, 46);
					VUU_CMB_2.SelectedIndex = group2_settings.VV_bigger;
				}




				RMSVVV.Value = (decimal)group1_settings.Rms_VVV;
				FunctionVVV.SelectedIndex = group1_settings.VVV_Formula;
				TMSVVV.Value = (decimal)group1_settings.KVVV / 100m;
				DMTVVV.Value = (decimal)group1_settings.DMTVVV / 100m;
				pick_up_led_VVV.SelectedIndex = group1_settings.Pick_up_led_VVV - 2;
				trip_led_VVV.SelectedIndex = group1_settings.Trip_led_VVV - 2;
				trip_relay_VVV.Value = group1_settings.Trip_relay_VVV;
				latch_output_VVV.Checked = group1_settings.Latch_output_VVV == 1 ? true : false;
				DMTRVVV.Value = (decimal)group1_settings.Reset_time_VVV / 100m;
				TMSRVVV.Value = (decimal)group1_settings.IDMT_Rst_time_mul_VVV;
				FunctionRVVV.SelectedIndex = group1_settings.IDMT_Rst_Curve_VVV;





				
				// The VVV stage swaps to VUUU_CMB only for type 2.
				if (typeOfRelay == 0 || typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
				{
					VVV_bigger.Checked = group1_settings.VVV_bigger == 1 ? true : false;
				}
				else if (typeOfRelay == 2)
				{
					VVV_bigger.Visible = false;
					VUUU_CMB.Visible = true;
					VUUU_CMB.Location = new Point(23, 46);
					VUUU_CMB.SelectedIndex = group1_settings.VVV_bigger;
				}

				RMSVVV_2.Value = (decimal)group2_settings.Rms_VVV;
				FunctionVVV_2.SelectedIndex = group2_settings.VVV_Formula;
				TMSVVV_2.Value = (decimal)group2_settings.KVVV / 100m;
				DMTVVV_2.Value = (decimal)group2_settings.DMTVVV / 100m;
				pick_up_led_VVV_2.SelectedIndex = group2_settings.Pick_up_led_VVV - 2;
				trip_led_VVV_2.SelectedIndex = group2_settings.Trip_led_VVV - 2;
				trip_relay_VVV_2.Value = group2_settings.Trip_relay_VVV;
				latch_output_VVV_2.Checked = group2_settings.Latch_output_VVV == 1 ? true : false;
				DMTRVVV_2.Value = (decimal)group2_settings.Reset_time_VVV / 100m;
				TMSRVVV_2.Value = (decimal)group2_settings.IDMT_Rst_time_mul_VVV;
				FunctionRVVV_2.SelectedIndex = group2_settings.IDMT_Rst_Curve_VVV;





				
				if (typeOfRelay == 0 || typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
				{
					VVV_bigger_2.Checked = group2_settings.VVV_bigger == 1 ? true : false;
				}
				else if (typeOfRelay == 2)
				{
					VVV_bigger_2.Visible = false;
					VUUU_CMB_2.Visible = true;
					VUUU_CMB_2.Location = new Point(23, 46);
					VUUU_CMB_2.SelectedIndex = group2_settings.VVV_bigger;
				}

				// Group1's V2 fields fill the controls named with V1, with the same scales and
				// offsets as the other voltage stages.
				RMSV1.Value = (decimal)group1_settings.Rms_V2;
				FunctionV1.SelectedIndex = group1_settings.V2_Formula;
				TMSV1.Value = (decimal)group1_settings.KV2 / 100m;
				DMTV1.Value = (decimal)group1_settings.DMTV2 / 100m;
				pick_up_led_V1.SelectedIndex = group1_settings.Pick_up_led_V2 - 2;
				trip_led_V1.SelectedIndex = group1_settings.Trip_led_V2 - 2;
				trip_relay_V1.Value = group1_settings.Trip_relay_V2;
				if (group1_settings.Latch_output_V2 == 1)
					latch_output_V1.Checked = true;
				else
					latch_output_V1.Checked = false;
				DMTRV1.Value = (decimal)group1_settings.Reset_time_V2 / 100m;
				TMSRV1.Value = (decimal)group1_settings.IDMT_Rst_time_mul_V2;
				FunctionRV1.SelectedIndex = group1_settings.IDMT_Rst_Curve_V2;
				// V1_bigger is a check box for every relay type, with no combo-box alternative.
				if (group1_settings.V2_bigger == 1)
					V1_bigger.Checked = true;
				else
					V1_bigger.Checked = false;


				RMSV1_2.Value = (decimal)group2_settings.Rms_V2;
				FunctionV1_2.SelectedIndex = group2_settings.V2_Formula;
				TMSV1_2.Value = (decimal)group2_settings.KV2 / 100m;
				DMTV1_2.Value = (decimal)group2_settings.DMTV2 / 100m;
				pick_up_led_V1_2.SelectedIndex = group2_settings.Pick_up_led_V2 - 2;
				trip_led_V1_2.SelectedIndex = group2_settings.Trip_led_V2 - 2;
				trip_relay_V1_2.Value = group2_settings.Trip_relay_V2;
				if (group2_settings.Latch_output_V2 == 1)
					latch_output_V1_2.Checked = true;
				else
					latch_output_V1_2.Checked = false;
				DMTRV1_2.Value = (decimal)group2_settings.Reset_time_V2 / 100m;
				TMSRV1_2.Value = (decimal)group2_settings.IDMT_Rst_time_mul_V2;
            FunctionRV1_2.SelectedIndex = group2_settings.IDMT_Rst_Curve_V2;
				if (group2_settings.V2_bigger == 1)
					V1_bigger_2.Checked = true;
				else
					V1_bigger_2.Checked = false;


				// The switches for auto-reclose, external CB fail, external control and inhibit
				// are each checked only when their stored value is 1.
				Auto_reclose.Checked =(group1_settings.Auto_reclose == 1) ? true : false;

				Ext_CB_fail.Checked = group1_settings.Ext_CB_fail == 1 ? true : false;

				EXT_Control.Checked = (group1_settings.EXT_Control == 1) ? true : false;

				INH_checkbox.Checked = (group1_settings.INHactive == 1) ? true : false;
				
				// Dividing by the decimal 100m yields a decimal without truncation, so a stored
				// 250 shows as 2.50.
				EXT_CB_fail_time.Value = group1_settings.EXT_CB_fail_time / 100m;
				// These input selectors are stored from 1, so input 1 selects item 0.
				input_for_Ext_Control.SelectedIndex = group1_settings.Input_for_Ext_Control - 1;
				input_for_52a.SelectedIndex = group1_settings.Input_for_52a - 1;
				input_for_CB_fail.SelectedIndex = group1_settings.Input_for_CB_fail - 1;
				close_relay.Value = group1_settings.Close_relay;
				// Ar_D entries 0 to 3 fill AR_d1 to AR_d4 in hundredths, so the array needs at
				// least four entries.
				AR_d1.Value = group1_settings.Ar_D[0] / 100m;
				AR_d2.Value = group1_settings.Ar_D[1] / 100m;
				AR_d3.Value = group1_settings.Ar_D[2] / 100m;
				AR_d4.Value = group1_settings.Ar_D[3] / 100m;
				// The reclaim time is in hundredths, and the cycle count is copied as stored.
				AR_recalim_time.Value = group1_settings.AR_recalim_time / 100m;
				AR_cycles.Value = group1_settings.AR_cycles;

				// Ar_I entries 0 to 5 map to the I, II, III, IE, IIE and IIIE stages. Entries 6 to
				// 8, for the SE stages, are read further down, so the array needs nine entries.
				ar_I.Checked = group1_settings.Ar_I[0] == 1 ? true : false;
				ar_II.Checked = group1_settings.Ar_I[1] == 1 ? true : false;
				ar_III.Checked = group1_settings.Ar_I[2] == 1 ? true : false;
				ar_IE.Checked = group1_settings.Ar_I[3] == 1 ? true : false;
				ar_IIE.Checked = group1_settings.Ar_I[4] == 1 ? true : false;
				ar_IIIE.Checked = group1_settings.Ar_I[5] == 1 ? true : false;


				Auto_reclose_2.Checked = (group2_settings.Auto_reclose == 1) ? true : false;


				Ext_CB_fail_2.Checked = (group2_settings.Ext_CB_fail == 1) ? true : false;



				EXT_Control_2.Checked = (group2_settings.EXT_Control == 1) ? true : false;


				INH_checkbox_2.Checked = (group2_settings.INHactive == 1) ? true : false;

				// Group2's auto-reclose timing fields use the same hundredths scale and 1-based
				// inputs as group1's.
				EXT_CB_fail_time_2.Value = group2_settings.EXT_CB_fail_time / 100m;
				input_for_Ext_Control_2.SelectedIndex = group2_settings.Input_for_Ext_Control - 1;
				input_for_52a_2.SelectedIndex = group2_settings.Input_for_52a - 1;
				input_for_CB_fail_2.SelectedIndex = group2_settings.Input_for_CB_fail - 1;
				close_relay_2.Value = group2_settings.Close_relay;
				AR_d1_2.Value = group2_settings.Ar_D[0] / 100m;
				AR_d2_2.Value = group2_settings.Ar_D[1] / 100m;
				AR_d3_2.Value = group2_settings.Ar_D[2] / 100m;
				AR_d4_2.Value = group2_settings.Ar_D[3] / 100m;
				AR_recalim_time_2.Value = group2_settings.AR_recalim_time / 100m;
				AR_cycles_2.Value = group2_settings.AR_cycles;

				ar_I_2.Checked = group2_settings.Ar_I[0] == 1 ? true : false;
				ar_II_2.Checked = group2_settings.Ar_I[1] == 1 ? true : false;
				ar_III_2.Checked = group2_settings.Ar_I[2] == 1 ? true : false;
				ar_IE_2.Checked = group2_settings.Ar_I[3] == 1 ? true : false;
				ar_IIE_2.Checked = group2_settings.Ar_I[4] == 1 ? true : false;
				ar_IIIE_2.Checked = group2_settings.Ar_I[5] == 1 ? true : false;


				// The inhibit input is stored from 1. INHtime is copied unscaled, unlike most
				// other times in this method.
				INHinput.SelectedIndex = group1_settings.INHinput - 1;
				INHtime.Value = group1_settings.INHtime;
				INHinput_2.SelectedIndex = group2_settings.INHinput - 1;
				INHtime_2.Value = group2_settings.INHtime;



				// The ISE, IISE and IIISE stages follow the per-stage pattern of the voltage
				// stages, with check boxes for every relay type.
				RMSISE.Value = (decimal)group1_settings.Rms_ISE;
				FunctionISE.SelectedIndex = group1_settings.ISE_Formula;
				TMSISE.Value = (decimal)group1_settings.KISE / 100m;
				DMTISE.Value = (decimal)group1_settings.DMTISE / 100m;
				pick_up_led_ISE.SelectedIndex = group1_settings.Pick_up_led_ISE - 2;
				trip_led_ISE.SelectedIndex = group1_settings.Trip_led_ISE - 2;
				trip_relay_ISE.Value = group1_settings.Trip_relay_ISE;
				if (group1_settings.Latch_output_ISE == 1)
					latch_output_ISE.Checked = true;
				else
					latch_output_ISE.Checked = false;
				DMTRISE.Value = (decimal)group1_settings.Reset_time_ISE / 100m;
				TMSRISE.Value = (decimal)group1_settings.IDMT_Rst_time_mul_ISE;
				FunctionRISE.SelectedIndex = group1_settings.IDMT_Rst_Curve_ISE;
				if (group1_settings.ISE_bigger == 1)
					ISE_bigger.Checked = true;
				else
					ISE_bigger.Checked = false;
				

				RMSISE_2.Value = (decimal)group2_settings.Rms_ISE;
				FunctionISE_2.SelectedIndex = group2_settings.ISE_Formula;
				TMSISE_2.Value = (decimal)group2_settings.KISE / 100m;
				DMTISE_2.Value = (decimal)group2_settings.DMTISE / 100m;
				pick_up_led_ISE_2.SelectedIndex = group2_settings.Pick_up_led_ISE - 2;
				trip_led_ISE_2.SelectedIndex = group2_settings.Trip_led_ISE - 2;
				trip_relay_ISE_2.Value = group2_settings.Trip_relay_ISE;
				if (group2_settings.Latch_output_ISE == 1)
					latch_output_ISE_2.Checked = true;
				else
					latch_output_ISE_2.Checked = false;
				DMTRISE_2.Value = (decimal)group2_settings.Reset_time_ISE / 100m;
				TMSRISE_2.Value = (decimal)group2_settings.IDMT_Rst_time_mul_ISE;
				FunctionRISE_2.SelectedIndex = group2_settings.IDMT_Rst_Curve_ISE;
				if (group2_settings.ISE_bigger == 1)
					ISE_bigger_2.Checked = true;
				else
					ISE_bigger_2.Checked = false;

				RMSIISE.Value = (decimal)group1_settings.Rms_IISE;
				FunctionIISE.SelectedIndex = group1_settings.IISE_Formula;
				TMSIISE.Value = (decimal)group1_settings.KIISE / 100m;
				DMTIISE.Value = (decimal)group1_settings.DMTIISE / 100m;
				pick_up_led_IISE.SelectedIndex = group1_settings.Pick_up_led_IISE - 2;
				trip_led_IISE.SelectedIndex = group1_settings.Trip_led_IISE - 2;
				trip_relay_IISE.Value = group1_settings.Trip_relay_IISE;
				if(group1_settings.Latch_output_IISE == 1)
					latch_output_IISE.Checked = true;
				else
					latch_output_IISE.Checked = false;
				DMTRIISE.Value = (decimal)group1_settings.Reset_time_IISE / 100m;
				TMSRIISE.Value = (decimal)group1_settings.IDMT_Rst_time_mul_IISE;
				FunctionRIISE.SelectedIndex = group1_settings.IDMT_Rst_Curve_IISE;
				if(group1_settings.IISE_bigger == 1)
					IISE_bigger.Checked = true;
				else
					IISE_bigger.Checked = false;

				RMSIISE_2.Value = (decimal)group2_settings.Rms_IISE;
				FunctionIISE_2.SelectedIndex = group2_settings.IISE_Formula;
				TMSIISE_2.Value = (decimal)group2_settings.KIISE / 100m;
				DMTIISE_2.Value = (decimal)group2_settings.DMTIISE / 100m;
				pick_up_led_IISE_2.SelectedIndex = group2_settings.Pick_up_led_IISE - 2;
				trip_led_IISE_2.SelectedIndex = group2_settings.Trip_led_IISE - 2;
				trip_relay_IISE_2.Value = group2_settings.Trip_relay_IISE;
				if (group2_settings.Latch_output_IISE == 1)
					latch_output_IISE_2.Checked = true;
				else
					latch_output_IISE_2.Checked = false;
				DMTRIISE_2.Value = (decimal)group2_settings.Reset_time_IISE / 100m;
				TMSRIISE_2.Value = (decimal)group2_settings.IDMT_Rst_time_mul_IISE;
				FunctionRIISE_2.SelectedIndex = group2_settings.IDMT_Rst_Curve_IISE;
				if (group2_settings.IISE_bigger == 1)
					IISE_bigger_2.Checked = true;
				else
					IISE_bigger_2.Checked = false;

				RMSIIISE.Value = (decimal)group1_settings.Rms_IIISE;
				FunctionIIISE.SelectedIndex = group1_settings.IIISE_Formula;
				TMSIIISE.Value = (decimal)group1_settings.KIIISE / 100m;
				DMTIIISE.Value = (decimal)group1_settings.DMTIIISE / 100m;
				pick_up_led_IIISE.SelectedIndex = group1_settings.Pick_up_led_IIISE - 2;
				trip_led_IIISE.SelectedIndex = group1_settings.Trip_led_IIISE - 2;
				trip_relay_IIISE.Value = group1_settings.Trip_relay_IIISE;
				if (group1_settings.Latch_output_IIISE == 1)
					latch_output_IIISE.Checked = true;
				else
					latch_output_IIISE.Checked = false;
				DMTRIIISE.Value = (decimal)group1_settings.Reset_time_IIISE / 100m;
				TMSRIIISE.Value = (decimal)group1_settings.IDMT_Rst_time_mul_IIISE;
				FunctionRIIISE.SelectedIndex = group1_settings.IDMT_Rst_Curve_IIISE;
				if (group1_settings.IIISE_bigger == 1)
					IIISE_bigger.Checked = true;
				else
					IIISE_bigger.Checked = false;

				RMSIIISE_2.Value = (decimal)group2_settings.Rms_IIISE;
				FunctionIIISE_2.SelectedIndex = group2_settings.IIISE_Formula;
				TMSIIISE_2.Value = (decimal)group2_settings.KIIISE / 100m;
				DMTIIISE_2.Value = (decimal)group2_settings.DMTIIISE / 100m;
				pick_up_led_IIISE_2.SelectedIndex = group2_settings.Pick_up_led_IIISE - 2;
				trip_led_IIISE_2.SelectedIndex = group2_settings.Trip_led_IIISE - 2;
				trip_relay_IIISE_2.Value = group2_settings.Trip_relay_IIISE;
				if (group2_settings.Latch_output_IIISE == 1)
					latch_output_IIISE_2.Checked = true;
				else
					latch_output_IIISE_2.Checked = false;
				DMTRIIISE_2.Value = (decimal)group2_settings.Reset_time_IIISE / 100m;
				TMSRIIISE_2.Value = (decimal)group2_settings.IDMT_Rst_time_mul_IIISE;
				FunctionRIIISE_2.SelectedIndex = group2_settings.IDMT_Rst_Curve_IIISE;
				if (group2_settings.IIISE_bigger == 1)
					IIISE_bigger_2.Checked = true;
				else
					IIISE_bigger_2.Checked = false;

				// Ar_I entries 6, 7 and 8 belong to the ISE, IISE and IIISE stages.
				if (group1_settings.Ar_I[6] == 1)
					ar_ISE.Checked = true;
				else
					ar_ISE.Checked = false;
				if (group1_settings.Ar_I[7] == 1)
					ar_IISE.Checked = true;
				else
					ar_IISE.Checked = false;
				if (group1_settings.Ar_I[8] == 1)
					ar_IIISE.Checked = true;
				else
					ar_IIISE.Checked = false;

				// Group2's Ar_I array needs the same nine entries.
				if (group2_settings.Ar_I[6] == 1)
					ar_ISE_2.Checked = true;
				else
					ar_ISE_2.Checked = false;
				if (group2_settings.Ar_I[7] == 1)
					ar_IISE_2.Checked = true;
				else
					ar_IISE_2.Checked = false;
				if (group2_settings.Ar_I[8] == 1)
					ar_IIISE_2.Checked = true;
				else
					ar_IIISE_2.Checked = false;

				// Logic_relays entries 0 to 4 fill the five logic relay boxes unscaled.
				Logic1_relay.Value = group1_settings.Logic_relays[0];
				Logic2_relay.Value = group1_settings.Logic_relays[1];
				Logic3_relay.Value = group1_settings.Logic_relays[2];
				Logic4_relay.Value = group1_settings.Logic_relays[3];
				Logic5_relay.Value = group1_settings.Logic_relays[4];

				// Logic LEDs are used directly as indexes, without the offset of 2 that the other
				// LED fields get.
				Logic1_LED.SelectedIndex = (int)group1_settings.Logic_led[0];
				Logic2_LED.SelectedIndex = (int)group1_settings.Logic_led[1];
				Logic3_LED.SelectedIndex = (int)group1_settings.Logic_led[2];
				Logic4_LED.SelectedIndex = (int)group1_settings.Logic_led[3];
				Logic5_LED.SelectedIndex = (int)group1_settings.Logic_led[4];

				Logic1_relay_2.Value = group2_settings.Logic_relays[0];
				Logic2_relay_2.Value = group2_settings.Logic_relays[1];
				Logic3_relay_2.Value = group2_settings.Logic_relays[2];
				Logic4_relay_2.Value = group2_settings.Logic_relays[3];
				Logic5_relay_2.Value = group2_settings.Logic_relays[4];

				Logic1_LED_2.SelectedIndex = (int)group2_settings.Logic_led[0];
				Logic2_LED_2.SelectedIndex = (int)group2_settings.Logic_led[1];
				Logic3_LED_2.SelectedIndex = (int)group2_settings.Logic_led[2];
				Logic4_LED_2.SelectedIndex = (int)group2_settings.Logic_led[3];
				Logic5_LED_2.SelectedIndex = (int)group2_settings.Logic_led[4];

				// ISH_rms is copied unscaled, while ISH_time on the next line is in hundredths.
				ISH_rms.Value = (decimal)group1_settings.ISH_rms;
				ISH_time.Value = (decimal)group1_settings.ISH_time / 100m;

				// ISH_PC holds ten flags in the order I, II, III, IE, IIE, IIIE, I2, ISE, IISE,
				// IIISE. Cold_load_I further down puts I2 last instead.
				if (group1_settings.ISH_PC[0] == 1)
					ISH_I.Checked = true;
				else
					ISH_I.Checked = false;
				if (group1_settings.ISH_PC[1] == 1)
					ISH_II.Checked = true;
				else
					ISH_II.Checked = false;
				if (group1_settings.ISH_PC[2] == 1)
					ISH_III.Checked = true;
				else
					ISH_III.Checked = false;
				if (group1_settings.ISH_PC[3] == 1)
					ISH_IE.Checked = true;
				else
					ISH_IE.Checked = false;
				if (group1_settings.ISH_PC[4] == 1)
					ISH_IIE.Checked = true;
				else
					ISH_IIE.Checked = false;
				if (group1_settings.ISH_PC[5] == 1)
					ISH_IIIE.Checked = true;
				else
					ISH_IIIE.Checked = false;
				if (group1_settings.ISH_PC[6] == 1)
					ISH_I2.Checked = true;
				else
					ISH_I2.Checked = false;
				if (group1_settings.ISH_PC[7] == 1)
					ISH_ISE.Checked = true;
				else
					ISH_ISE.Checked = false;
				if (group1_settings.ISH_PC[8] == 1)
					ISH_IISE.Checked = true;
				else
					ISH_IISE.Checked = false;
				if (group1_settings.ISH_PC[9] == 1)
					ISH_IIISE.Checked = true;
				else
					ISH_IIISE.Checked = false;

				// ISH_in52a is stored from 1, so a stored 1 selects item 0.
				ISH_in52a.SelectedIndex = group1_settings.ISH_in52a - 1;

				// Group2's ISH values use the same scales and the same ISH_PC order as group1's.
				ISH_rms_2.Value = (decimal)group2_settings.ISH_rms;
				ISH_time_2.Value = (decimal)group2_settings.ISH_time / 100m;

				if (group2_settings.ISH_PC[0] == 1)
					ISH_I_2.Checked = true;
				else
					ISH_I_2.Checked = false;
				if (group2_settings.ISH_PC[1] == 1)
					ISH_II_2.Checked = true;
				else
					ISH_II_2.Checked = false;
				if (group2_settings.ISH_PC[2] == 1)
					ISH_III_2.Checked = true;
				else
					ISH_III_2.Checked = false;
				if (group2_settings.ISH_PC[3] == 1)
					ISH_IE_2.Checked = true;
				else
					ISH_IE_2.Checked = false;
				if (group2_settings.ISH_PC[4] == 1)
					ISH_IIE_2.Checked = true;
				else
					ISH_IIE_2.Checked = false;
				if (group2_settings.ISH_PC[5] == 1)
					ISH_IIIE_2.Checked = true;
				else
					ISH_IIIE_2.Checked = false;
				if (group2_settings.ISH_PC[6] == 1)
					ISH_I2_2.Checked = true;
				else
					ISH_I2_2.Checked = false;
				if (group2_settings.ISH_PC[7] == 1)
					ISH_ISE_2.Checked = true;
				else
					ISH_ISE_2.Checked = false;
				if (group2_settings.ISH_PC[8] == 1)
					ISH_IISE_2.Checked = true;
				else
					ISH_IISE_2.Checked = false;
				if (group2_settings.ISH_PC[9] == 1)
					ISH_IIISE_2.Checked = true;
				else
					ISH_IIISE_2.Checked = false;



				ISH_in52a_2.SelectedIndex = group2_settings.ISH_in52a - 1;


				// The three auto-reclose LED fields of each group use the offset of 2.
				ar_proces.SelectedIndex = group1_settings.AR_Proc_led - 2;
				ar_lockout.SelectedIndex = group1_settings.AR_lockout_led - 2;
				ar_Success.SelectedIndex = group1_settings.AR_Success_led - 2;

				ar_proces_2.SelectedIndex = group2_settings.AR_Proc_led - 2;
				ar_lockout_2.SelectedIndex = group2_settings.AR_lockout_led - 2;
				ar_Success_2.SelectedIndex = group2_settings.AR_Success_led - 2;

				// Baud is used as a list index, so modbus_baud's items must follow the stored
				// numbering; the communication address on the next line is copied as stored.
				modbus_baud.SelectedIndex = (int)group1_settings.Baud;

				modbus_add.Value = group1_settings.Communication_addr;

				if (group1_settings.Trip_circuit == 1)
					trip_circuit.Checked = true;
				else
					trip_circuit.Checked = false;
				// Each group has its own Trip_circuit flag, checked only on 1.
				if (group2_settings.Trip_circuit == 1)
					trip_circuit_2.Checked = true;
				else
					trip_circuit_2.Checked = false;

				// The CB input of each group is stored from 1, and the CB delay is in hundredths.
				input_for_CB.SelectedIndex = group1_settings.Input_for_CB - 1;
				input_for_CB_2.SelectedIndex = group2_settings.Input_for_CB - 1;

				CB_delay.Value = group1_settings.CB_delay / 100m;
				CB_delay_2.Value = group2_settings.CB_delay / 100m;

				// TCS LEDs are offset by 2, and TCS relays are copied as stored.
				TCS_led.SelectedIndex = group1_settings.TCS_led - 2;
				TCS_led_2.SelectedIndex = group2_settings.TCS_led - 2;

				TCS_relay.Value = group1_settings.TCS_relay;
				TCS_relay_2.Value = group2_settings.TCS_relay;

				if (group1_settings.Cold_load_pickup == 1)
					cold_load_pickup.Checked = true;
				else
					cold_load_pickup.Checked = false;

				// Cold_load_I holds ten flags ordered I, II, III, IE, IIE, IIIE, ISE, IISE, IIISE,
				// with I2 at index 9.
				if (group1_settings.Cold_load_I[0] == 1)
					CLP_I.Checked = true;
				else
					CLP_I.Checked = false;
				if (group1_settings.Cold_load_I[1] == 1)
					CLP_II.Checked = true;
				else
					CLP_II.Checked = false;
				if (group1_settings.Cold_load_I[2] == 1)
					CLP_III.Checked = true;
				else
					CLP_III.Checked = false;
				if (group1_settings.Cold_load_I[3] == 1)
					CLP_IE.Checked = true;
				else
					CLP_IE.Checked = false;
				if (group1_settings.Cold_load_I[4] == 1)
					CLP_IIE.Checked = true;
				else
					CLP_IIE.Checked = false;
				if (group1_settings.Cold_load_I[5] == 1)
					CLP_IIIE.Checked = true;
				else
					CLP_IIIE.Checked = false;
				if (group1_settings.Cold_load_I[6] == 1)
					CLP_ISE.Checked = true;
				else
					CLP_ISE.Checked = false;
				if (group1_settings.Cold_load_I[7] == 1)
					CLP_IISE.Checked = true;
				else
					CLP_IISE.Checked = false;
				if (group1_settings.Cold_load_I[8] == 1)
					CLP_IIISE.Checked = true;
				else
					CLP_IIISE.Checked = false;
				if (group1_settings.Cold_load_I[9] == 1)
					CLP_I2.Checked = true;
				else
					CLP_I2.Checked = false;

            (CLP_level as System.Windows.Forms.NumericUpDown).Value = group1_settings.CLP_level;

            
            // CLP_time is scaled by 1000 rather than 100, so a stored 1500 shows as 1.5; the CLP
            // CB input below is stored from 1.
            CLP_time.Value = group1_settings.CLP_time / 1000m;
				input_for_CLP_CB.SelectedIndex = group1_settings.Input_for_CLP_CB - 1;

				if (group2_settings.Cold_load_pickup == 1)
					cold_load_pickup_2.Checked = true;
				else
					cold_load_pickup_2.Checked = false;

				// Group2's Cold_load_I uses the same order, with I2 at index 9.
				if (group2_settings.Cold_load_I[0] == 1)
					CLP_I_2.Checked = true;
				else
					CLP_I_2.Checked = false;
				if (group2_settings.Cold_load_I[1] == 1)
					CLP_II_2.Checked = true;
				else
					CLP_II_2.Checked = false;
				if (group2_settings.Cold_load_I[2] == 1)
					CLP_III_2.Checked = true;
				else
					CLP_III_2.Checked = false;
				if (group2_settings.Cold_load_I[3] == 1)
					CLP_IE_2.Checked = true;
				else
					CLP_IE_2.Checked = false;
				if (group2_settings.Cold_load_I[4] == 1)
					CLP_IIE_2.Checked = true;
				else
					CLP_IIE_2.Checked = false;
				if (group2_settings.Cold_load_I[5] == 1)
					CLP_IIIE_2.Checked = true;
				else
					CLP_IIIE_2.Checked = false;
				if (group2_settings.Cold_load_I[6] == 1)
					CLP_ISE_2.Checked = true;
				else
					CLP_ISE_2.Checked = false;
				if (group2_settings.Cold_load_I[7] == 1)
					CLP_IISE_2.Checked = true;
				else
					CLP_IISE_2.Checked = false;
				if (group2_settings.Cold_load_I[8] == 1)
					CLP_IIISE_2.Checked = true;
				else
					CLP_IIISE_2.Checked = false;
				if (group2_settings.Cold_load_I[9] == 1)
					CLP_I2_2.Checked = true;
				else
					CLP_I2_2.Checked = false;

            (CLP_level_2 as System.Windows.Forms.NumericUpDown).Value = group2_settings.CLP_level;

            // Group2's CLP time uses the same scale of 1000.
            CLP_time_2.Value = group2_settings.CLP_time / 1000m;
				input_for_CLP_CB_2.SelectedIndex = group2_settings.Input_for_CLP_CB - 1;
				


				// Only the III, IIIE and IIISE stages have an operate-on-sample flag.
				if (group1_settings.Operate_on_sample_III == 1)
					operate_on_sample_III.Checked = true;
				else
					operate_on_sample_III.Checked = false;
				if (group1_settings.Operate_on_sample_IIIE == 1)
					operate_on_sample_IIIE.Checked = true;
				else
					operate_on_sample_IIIE.Checked = false;
				if (group1_settings.Operate_on_sample_IIISE == 1)
					operate_on_sample_IIISE.Checked = true;
				else
					operate_on_sample_IIISE.Checked = false;

				if (group2_settings.Operate_on_sample_III == 1)
					operate_on_sample_III_2.Checked = true;
				else
					operate_on_sample_III_2.Checked = false;
				if (group2_settings.Operate_on_sample_IIIE == 1)
					operate_on_sample_IIIE_2.Checked = true;
				else
					operate_on_sample_IIIE_2.Checked = false;
				if (group2_settings.Operate_on_sample_IIISE == 1)
					operate_on_sample_IIISE_2.Checked = true;
				else
					operate_on_sample_IIISE_2.Checked = false;
				
				if (group1_settings.AR_under_current == 1)
					AR_under_current.Checked = true;
				else
					AR_under_current.Checked = false;

				(AR_under_current_thershold as System.Windows.Forms.NumericUpDown).Value = group1_settings.AR_under_current_thershold;
				// The under-current delay is in hundredths and its LED is offset by 2; the relay
				// number is copied as stored.
				AR_delat_time.Value = group1_settings.AR_delat_time / 100m;
				AR_under_I_led.SelectedIndex = group1_settings.AR_under_I_led - 2;
				AR_under_I_relay.Value = group1_settings.AR_under_I_relay;
				if (group1_settings.AR_under_latch_output == 1)
					AR_under_latch_output.Checked = true;
				else
					AR_under_latch_output.Checked = false;
				
				if (group2_settings.AR_under_current == 1)
					AR_under_current_2.Checked = true;
				else
					AR_under_current_2.Checked = false;

				(AR_under_current_thershold_2 as System.Windows.Forms.NumericUpDown).Value = group2_settings.AR_under_current_thershold;
				AR_delat_time_2.Value = group2_settings.AR_delat_time / 100m;
				AR_under_I_led_2.SelectedIndex = group2_settings.AR_under_I_led - 2;
				AR_under_I_relay_2.Value = group2_settings.AR_under_I_relay;
				if (group2_settings.AR_under_latch_output == 1)
					AR_under_latch_output_2.Checked = true;
				else
					AR_under_latch_output_2.Checked = false;
				
				if (group1_settings.Cold_load_broken == 1)
					Cold_load_broken.Checked = true;
				else
					Cold_load_broken.Checked = false;

				// The I2/I1 ratio is copied unscaled, the CLP_BC time is in hundredths and its LED
				// is offset by 2.
				I2_I1_ratio.Value = group1_settings.I2_I1_ratio;
				CLP_BC_time.Value = group1_settings.CLP_BC_time / 100m;
				CLP_BC_LED.SelectedIndex = group1_settings.CLP_BC_LED - 2;
				CLP_BC_relay.Value = group1_settings.CLP_BC_relay;
				
				if (group2_settings.Cold_load_broken == 1)
					Cold_load_broken_2.Checked = true;
				else
					Cold_load_broken_2.Checked = false;

				// Group2's values use the same scales and offsets as group1's above.
				I2_I1_ratio_2.Value = group2_settings.I2_I1_ratio;
				CLP_BC_time_2.Value = group2_settings.CLP_BC_time / 100m;
				CLP_BC_LED_2.SelectedIndex = group2_settings.CLP_BC_LED - 2;
				CLP_BC_relay_2.Value = group2_settings.CLP_BC_relay;

			}
			catch (Exception ex)
			{
				// The exception is not rethrown, so the caller continues once the warning box is
				// closed.
				MessageBox.Show("Some settings could not be shown: " + ex.Message, "Reading settings", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}
	}
}
