/*
 * Copies the values shown in the form's controls into the two settings objects `group1_settings`
 * and `group2_settings`, one field at a time, in a single method that reads `typeOfRelay` but
 * changes no other state. Most controls come in pairs: the plain name feeds `group1_settings` and
 * the same name with a `_2` suffix feeds `group2_settings`. A few single controls feed both
 * objects, and some feed only `group1_settings`. Values are converted on the way: numeric boxes
 * become float, int, byte or ushort, many time values are scaled by 100 or 1000, combo-box indexes
 * get an offset of 0, 1 or 2, and check boxes become 1 or 0. Where `typeOfRelay` picks a different
 * control or a different pair of constants, only the values 0 to 4 are handled, and any other
 * value leaves those fields as they were before the call.
 */
using System.Windows.Forms;
using System.IO.Ports;

namespace MelleTix
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Dereferences both settings objects and their arrays, which must already exist and be
        /// long enough: `Ar_D` needs at least 4 slots, `Ar_I` 9, `Logic_relays` and `Logic_led` 5,
        /// and `ISH_PC` and `Cold_load_I` 10. A null object, a short array or a failing conversion
        /// throws partway through. Fields assigned before that point keep their new values and the
        /// rest keep their old ones, so the two objects can end up half updated.
        /// </summary>
        private void Update_protection_regs_from_ui()
        {
            // `Rms_` values are stored unscaled: the NumericUpDown decimal is only converted to
            // float, so a box showing 1.25 gives 1.25f. The K, DMT and `Reset_time` fields further
            // down are scaled by 100 instead.
            group1_settings.Rms_I = (float)RMSI.Value;
            group1_settings.Rms_II = (float)RMSII.Value;
            group1_settings.Rms_III = (float)RMSIII.Value;
            group1_settings.Rms_IE = (float)RMSIE.Value;
            group1_settings.Rms_IIE = (float)RMSIIE.Value;
            group1_settings.Rms_IIIE = (float)RMSIIIE.Value;
            group1_settings.Rms_I2 = (float)RMSI2.Value;
            // The `group2_settings` block repeats the same fields in the same order from the `_2`
            // controls. A field added to one group needs its twin added to the other.
            group2_settings.Rms_I = (float)RMSI_2.Value;
            group2_settings.Rms_II = (float)RMSII_2.Value;
            group2_settings.Rms_III = (float)RMSIII_2.Value;
            group2_settings.Rms_IE = (float)RMSIE_2.Value;
            group2_settings.Rms_IIE = (float)RMSIIE_2.Value;
            group2_settings.Rms_IIIE = (float)RMSIIIE_2.Value;
            group2_settings.Rms_I2 = (float)RMSI2_2.Value;
            // `Formula` fields hold the raw zero-based `SelectedIndex`, so the code stored is the
            // item's position in the combo list, and reordering the list changes the stored codes.
            // With nothing selected `SelectedIndex` is -1, and the unchecked int-to-byte cast
            // turns that into 255.
            group1_settings.I_Formula = (byte)FunctionI.SelectedIndex;
            group1_settings.II_Formula = (byte)FunctionII.SelectedIndex;
            group1_settings.III_Formula = (byte)FunctionIII.SelectedIndex;
            group1_settings.IE_Formula = (byte)FunctionIE.SelectedIndex;
            group1_settings.IIE_Formula = (byte)FunctionIIE.SelectedIndex;
            group1_settings.IIIE_Formula = (byte)FunctionIIIE.SelectedIndex;
            group1_settings.I2_Formula = (byte)FunctionI2.SelectedIndex;
            group2_settings.I_Formula = (byte)FunctionI_2.SelectedIndex;
            group2_settings.II_Formula = (byte)FunctionII_2.SelectedIndex;
            group2_settings.III_Formula = (byte)FunctionIII_2.SelectedIndex;
            group2_settings.IE_Formula = (byte)FunctionIE_2.SelectedIndex;
            group2_settings.IIE_Formula = (byte)FunctionIIE_2.SelectedIndex;
            group2_settings.IIIE_Formula = (byte)FunctionIIIE_2.SelectedIndex;
            group2_settings.I2_Formula = (byte)FunctionI2_2.SelectedIndex;
            // The decimal is converted to float first and then multiplied by 100 in float
            // arithmetic. A box showing 0.05 therefore gives about 5, and float rounding can leave
            // a tiny fractional error that is not removed here.
            group1_settings.KI = (float)TMSI.Value * 100.0f;
            group1_settings.KII = (float)TMSII.Value * 100.0f;
            group1_settings.KIII = (float)TMSIII.Value * 100.0f;
            group1_settings.KIE = (float)TMSIE.Value * 100.0f;
            group1_settings.KIIE = (float)TMSIIE.Value * 100.0f;
            group1_settings.KIIIE = (float)TMSIIIE.Value * 100.0f;
            group1_settings.KI2 = (float)TMSI2.Value * 100.0f;
            group2_settings.KI = (float)TMSI_2.Value * 100.0f;
            group2_settings.KII = (float)TMSII_2.Value * 100.0f;
            group2_settings.KIII = (float)TMSIII_2.Value * 100.0f;
            group2_settings.KIE = (float)TMSIE_2.Value * 100.0f;
            group2_settings.KIIE = (float)TMSIIE_2.Value * 100.0f;
            group2_settings.KIIIE = (float)TMSIIIE_2.Value * 100.0f;
            group2_settings.KI2 = (float)TMSI2_2.Value * 100.0f;
            // DMT values use the same ×100 float scaling as the K values: a box showing 1.5 gives
            // 150, and 0.04 gives about 4.
            group1_settings.DMTI = (float)DMTI.Value * 100.0f;
            group1_settings.DMTII = (float)DMTII.Value * 100.0f;
            group1_settings.DMTIII = (float)DMTIII.Value * 100.0f;
            group1_settings.DMTIE = (float)DMTIE.Value * 100.0f;
            group1_settings.DMTIIE = (float)DMTIIE.Value * 100.0f;
            group1_settings.DMTIIIE = (float)DMTIIIE.Value * 100.0f;
            group1_settings.DMTI2 = (float)DMTI2.Value * 100.0f;
            group2_settings.DMTI = (float)DMTI_2.Value * 100.0f;
            group2_settings.DMTII = (float)DMTII_2.Value * 100.0f;
            group2_settings.DMTIII = (float)DMTIII_2.Value * 100.0f;
            group2_settings.DMTIE = (float)DMTIE_2.Value * 100.0f;
            group2_settings.DMTIIE = (float)DMTIIE_2.Value * 100.0f;
            group2_settings.DMTIIIE = (float)DMTIIIE_2.Value * 100.0f;
            group2_settings.DMTI2 = (float)DMTI2_2.Value * 100.0f;
            // Every `Pick_up_led` field stores `SelectedIndex` plus 2. The first list item becomes
            // 2 and the third becomes 4, and no selection (-1) becomes 1. The int-to-byte cast is
            // unchecked, so indexes above 253 would wrap.
            group1_settings.Pick_up_led_I = (byte)(pick_up_led_I.SelectedIndex + 2);
            group1_settings.Pick_up_led_II = (byte)(pick_up_led_II.SelectedIndex + 2);
            group1_settings.Pick_up_led_III = (byte)(pick_up_led_III.SelectedIndex + 2);
            group1_settings.Pick_up_led_IE = (byte)(pick_up_led_IE.SelectedIndex + 2);
            group1_settings.Pick_up_led_IIE = (byte)(pick_up_led_IIE.SelectedIndex + 2);
            group1_settings.Pick_up_led_IIIE = (byte)(pick_up_led_IIIE.SelectedIndex + 2);
            group1_settings.Pick_up_led_I2 = (byte)(pick_up_led_I2.SelectedIndex + 2);
            group2_settings.Pick_up_led_I = (byte)(pick_up_led_I_2.SelectedIndex + 2);
            group2_settings.Pick_up_led_II = (byte)(pick_up_led_II_2.SelectedIndex + 2);
            group2_settings.Pick_up_led_III = (byte)(pick_up_led_III_2.SelectedIndex + 2);
            group2_settings.Pick_up_led_IE = (byte)(pick_up_led_IE_2.SelectedIndex + 2);
            group2_settings.Pick_up_led_IIE = (byte)(pick_up_led_IIE_2.SelectedIndex + 2);
            group2_settings.Pick_up_led_IIIE = (byte)(pick_up_led_IIIE_2.SelectedIndex + 2);
            group2_settings.Pick_up_led_I2 = (byte)(pick_up_led_I2_2.SelectedIndex + 2);
            // `Trip_led` fields use the same +2 offset as the `Pick_up_led` fields, so both kinds
            // of LED list must start their numbering at the same point.
            group1_settings.Trip_led_I = (byte)(trip_led_I.SelectedIndex + 2);
            group1_settings.Trip_led_II = (byte)(trip_led_II.SelectedIndex + 2);
            group1_settings.Trip_led_III = (byte)(trip_led_III.SelectedIndex + 2);
            group1_settings.Trip_led_IE = (byte)(trip_led_IE.SelectedIndex + 2);
            group1_settings.Trip_led_IIE = (byte)(trip_led_IIE.SelectedIndex + 2);
            group1_settings.Trip_led_IIIE = (byte)(trip_led_IIIE.SelectedIndex + 2);
            group1_settings.Trip_led_I2 = (byte)(trip_led_I2.SelectedIndex + 2);
            group2_settings.Trip_led_I = (byte)(trip_led_I_2.SelectedIndex + 2);
            group2_settings.Trip_led_II = (byte)(trip_led_II_2.SelectedIndex + 2);
            group2_settings.Trip_led_III = (byte)(trip_led_III_2.SelectedIndex + 2);
            group2_settings.Trip_led_IE = (byte)(trip_led_IE_2.SelectedIndex + 2);
            group2_settings.Trip_led_IIE = (byte)(trip_led_IIE_2.SelectedIndex + 2);
            group2_settings.Trip_led_IIIE = (byte)(trip_led_IIIE_2.SelectedIndex + 2);
            group2_settings.Trip_led_I2 = (byte)(trip_led_I2_2.SelectedIndex + 2);
            // `Trip_relay` fields come from numeric boxes. The explicit decimal-to-byte conversion
            // drops any fraction toward zero (3.9 gives 3) and throws OverflowException for values
            // outside 0–255, whatever the checked context. The numeric box limits therefore decide
            // whether this can throw.
            group1_settings.Trip_relay_I = (byte)trip_relay_I.Value;
            group1_settings.Trip_relay_II = (byte)trip_relay_II.Value;
            group1_settings.Trip_relay_III = (byte)trip_relay_III.Value;
            group1_settings.Trip_relay_IE = (byte)trip_relay_IE.Value;
            group1_settings.Trip_relay_IIE = (byte)trip_relay_IIE.Value;
            group1_settings.Trip_relay_IIIE = (byte)trip_relay_IIIE.Value;
            group1_settings.Trip_relay_I2 = (byte)trip_relay_I2.Value;
            group2_settings.Trip_relay_I = (byte)trip_relay_I_2.Value;
            group2_settings.Trip_relay_II = (byte)trip_relay_II_2.Value;
            group2_settings.Trip_relay_III = (byte)trip_relay_III_2.Value;
            group2_settings.Trip_relay_IE = (byte)trip_relay_IE_2.Value;
            group2_settings.Trip_relay_IIE = (byte)trip_relay_IIE_2.Value;
            group2_settings.Trip_relay_IIIE = (byte)trip_relay_IIIE_2.Value;
            group2_settings.Trip_relay_I2 = (byte)trip_relay_I2_2.Value;
            // Each latch flag is written as either 1 or 0, so every call overwrites the earlier
            // value, and unchecking a box clears the flag instead of leaving it set.
            if (latch_output_I.Checked) group1_settings.Latch_output_I = 1;
            else group1_settings.Latch_output_I = 0;
            if (latch_output_II.Checked) group1_settings.Latch_output_II = 1;
            else group1_settings.Latch_output_II = 0;
            if (latch_output_III.Checked) group1_settings.Latch_output_III = 1;
            else group1_settings.Latch_output_III = 0;
            if (latch_output_IE.Checked) group1_settings.Latch_output_IE = 1;
            else group1_settings.Latch_output_IE = 0;
            if (latch_output_IIE.Checked) group1_settings.Latch_output_IIE = 1;
            else group1_settings.Latch_output_IIE = 0;
            if (latch_output_IIIE.Checked) group1_settings.Latch_output_IIIE = 1;
            else group1_settings.Latch_output_IIIE = 0;
            if (latch_output_I2.Checked) group1_settings.Latch_output_I2 = 1;
            else group1_settings.Latch_output_I2 = 0;
            if (latch_output_I_2.Checked) group2_settings.Latch_output_I = 1;
            else group2_settings.Latch_output_I = 0;
            if (latch_output_II_2.Checked) group2_settings.Latch_output_II = 1;
            else group2_settings.Latch_output_II = 0;
            if (latch_output_III_2.Checked) group2_settings.Latch_output_III = 1;
            else group2_settings.Latch_output_III = 0;
            if (latch_output_IE_2.Checked) group2_settings.Latch_output_IE = 1;
            else group2_settings.Latch_output_IE = 0;
            if (latch_output_IIE_2.Checked) group2_settings.Latch_output_IIE = 1;
            else group2_settings.Latch_output_IIE = 0;
            if (latch_output_IIIE_2.Checked) group2_settings.Latch_output_IIIE = 1;
            else group2_settings.Latch_output_IIIE = 0;
            if (latch_output_I2_2.Checked) group2_settings.Latch_output_I2 = 1;
            else group2_settings.Latch_output_I2 = 0;
            // `Reset_time` fields come from the DMTR boxes and use the ×100 float scaling: a box
            // showing 0.3 gives about 30.
            group1_settings.Reset_time_I = (float)DMTRI.Value * 100.0f;
            group1_settings.Reset_time_II = (float)DMTRII.Value * 100.0f;
            group1_settings.Reset_time_III = (float)DMTRIII.Value * 100.0f;
            group1_settings.Reset_time_IE = (float)DMTRIE.Value * 100.0f;
            group1_settings.Reset_time_IIE = (float)DMTRIIE.Value * 100.0f;
            group1_settings.Reset_time_IIIE = (float)DMTRIIIE.Value * 100.0f;
            group1_settings.Reset_time_I2 = (float)DMTRI2.Value * 100.0f;
            group2_settings.Reset_time_I = (float)DMTRI_2.Value * 100.0f;
            group2_settings.Reset_time_II = (float)DMTRII_2.Value * 100.0f;
            group2_settings.Reset_time_III = (float)DMTRIII_2.Value * 100.0f;
            group2_settings.Reset_time_IE = (float)DMTRIE_2.Value * 100.0f;
            group2_settings.Reset_time_IIE = (float)DMTRIIE_2.Value * 100.0f;
            group2_settings.Reset_time_IIIE = (float)DMTRIIIE_2.Value * 100.0f;
            group2_settings.Reset_time_I2 = (float)DMTRI2_2.Value * 100.0f;
            // `IDMT_Rst_time_mul` values are stored without scaling. This differs from the K
            // fields, whose TMS boxes are multiplied by 100, so the two must not be treated as the
            // same unit when compared or copied.
            group1_settings.IDMT_Rst_time_mul_I = (float)TMSRI.Value;
            group1_settings.IDMT_Rst_time_mul_II = (float)TMSRII.Value;
            group1_settings.IDMT_Rst_time_mul_III = (float)TMSRIII.Value;
            group1_settings.IDMT_Rst_time_mul_IE = (float)TMSRIE.Value;
            group1_settings.IDMT_Rst_time_mul_IIE = (float)TMSRIIE.Value;
            group1_settings.IDMT_Rst_time_mul_IIIE = (float)TMSRIIIE.Value;
            group1_settings.IDMT_Rst_time_mul_I2 = (float)TMSRI2.Value;
            group2_settings.IDMT_Rst_time_mul_I = (float)TMSRI_2.Value;
            group2_settings.IDMT_Rst_time_mul_II = (float)TMSRII_2.Value;
            group2_settings.IDMT_Rst_time_mul_III = (float)TMSRIII_2.Value;
            group2_settings.IDMT_Rst_time_mul_IE = (float)TMSRIE_2.Value;
            group2_settings.IDMT_Rst_time_mul_IIE = (float)TMSRIIE_2.Value;
            group2_settings.IDMT_Rst_time_mul_IIIE = (float)TMSRIIIE_2.Value;
            group2_settings.IDMT_Rst_time_mul_I2 = (float)TMSRI2_2.Value;
            // `IDMT_Rst_Curve` stores the raw combo index with no offset, like the `Formula`
            // fields, so -1 becomes 255 here too.
            group1_settings.IDMT_Rst_Curve_I = (byte)FunctionRI.SelectedIndex;
            group1_settings.IDMT_Rst_Curve_II = (byte)FunctionRII.SelectedIndex;
            group1_settings.IDMT_Rst_Curve_III = (byte)FunctionRIII.SelectedIndex;
            group1_settings.IDMT_Rst_Curve_IE = (byte)FunctionRIE.SelectedIndex;
            group1_settings.IDMT_Rst_Curve_IIE = (byte)FunctionRIIE.SelectedIndex;
            group1_settings.IDMT_Rst_Curve_IIIE = (byte)FunctionRIIIE.SelectedIndex;
            group1_settings.IDMT_Rst_Curve_I2 = (byte)FunctionRI2.SelectedIndex;
            group2_settings.IDMT_Rst_Curve_I = (byte)FunctionRI_2.SelectedIndex;
            group2_settings.IDMT_Rst_Curve_II = (byte)FunctionRII_2.SelectedIndex;
            group2_settings.IDMT_Rst_Curve_III = (byte)FunctionRIII_2.SelectedIndex;
            group2_settings.IDMT_Rst_Curve_IE = (byte)FunctionRIE_2.SelectedIndex;
            group2_settings.IDMT_Rst_Curve_IIE = (byte)FunctionRIIE_2.SelectedIndex;
            group2_settings.IDMT_Rst_Curve_IIIE = (byte)FunctionRIIIE_2.SelectedIndex;
            group2_settings.IDMT_Rst_Curve_I2 = (byte)FunctionRI2_2.SelectedIndex;
            // For `typeOfRelay` 1, 3 or 4, `I_bigger` is a 0/1 flag from a check box. For 0 or 2
            // it is the raw index of `VI_CMB`, which can be larger than 1 if that list has more
            // than two items, or 255 with nothing selected. Any other `typeOfRelay` skips both
            // branches and leaves the old value.
            if (typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
            {
                if (I_bigger.Checked) group1_settings.I_bigger = 1;
                else group1_settings.I_bigger = 0;
            }
            else if (typeOfRelay == 0 || typeOfRelay == 2)
            {
                group1_settings.I_bigger = (byte)VI_CMB.SelectedIndex;
            }

            // Same selection as for `I_bigger`: check box for types 1, 3 and 4, `VII_CMB` index
            // for types 0 and 2, unchanged otherwise.
            if (typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
            {
                if (II_bigger.Checked) group1_settings.II_bigger = 1;
                else group1_settings.II_bigger = 0;
            }
            else if (typeOfRelay == 0 || typeOfRelay == 2)
            {
                group1_settings.II_bigger = (byte)VII_CMB.SelectedIndex;
            }
            // Same selection again for `III_bigger`, with `VIII_CMB` as the combo used for types 0
            // and 2.
            if (typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
            {
                if (III_bigger.Checked) group1_settings.III_bigger = 1;
                else group1_settings.III_bigger = 0;
            }
            else if (typeOfRelay == 0 || typeOfRelay == 2)
            {
                group1_settings.III_bigger = (byte)VIII_CMB.SelectedIndex;
            }
            // The IE, IIE, IIIE and I2 flags always come from check boxes, whatever the value of
            // `typeOfRelay`.
            if (IE_bigger.Checked) group1_settings.IE_bigger = 1;
            else group1_settings.IE_bigger = 0;
            if (IIE_bigger.Checked) group1_settings.IIE_bigger = 1;
            else group1_settings.IIE_bigger = 0;
            if (IIIE_bigger.Checked) group1_settings.IIIE_bigger = 1;
            else group1_settings.IIIE_bigger = 0;
            if (I2_bigger_1.Checked) group1_settings.I2_bigger = 1;
            else group1_settings.I2_bigger = 0;
            // The `group2_settings` copies of the same three `typeOfRelay`-dependent choices read
            // the `_2` controls. The type tests must be kept identical to the `group1_settings`
            // blocks above so both groups switch together.
            if (typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
            {
                if (I_bigger_2.Checked) group2_settings.I_bigger = 1;
                else group2_settings.I_bigger = 0;
            }
            else if (typeOfRelay == 0 || typeOfRelay == 2)
            {
                group2_settings.I_bigger = (byte)VI_CMB_2.SelectedIndex;
            }
            // Check box `II_bigger_2` for types 1, 3 and 4, `VII_CMB_2` index for types 0 and 2.
            if (typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
            {
                if (II_bigger_2.Checked) group2_settings.II_bigger = 1;
                else group2_settings.II_bigger = 0;
            }
            else if (typeOfRelay == 0 || typeOfRelay == 2)
            {
                group2_settings.II_bigger = (byte)VII_CMB_2.SelectedIndex;
            }
            // Check box `III_bigger_2` for types 1, 3 and 4, `VIII_CMB_2` index for types 0 and 2.
            if (typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
            {
                if (III_bigger_2.Checked) group2_settings.III_bigger = 1;
                else group2_settings.III_bigger = 0;
            }
            else if (typeOfRelay == 0 || typeOfRelay == 2)
            {
                group2_settings.III_bigger = (byte)VIII_CMB_2.SelectedIndex;
            }
            // As in `group1_settings`, these four flags ignore `typeOfRelay`.
            if (IE_bigger_2.Checked) group2_settings.IE_bigger = 1;
            else group2_settings.IE_bigger = 0;
            if (IIE_bigger_2.Checked) group2_settings.IIE_bigger = 1;
            else group2_settings.IIE_bigger = 0;
            if (IIIE_bigger_2.Checked) group2_settings.IIIE_bigger = 1;
            else group2_settings.IIIE_bigger = 0;
            if (I2_bigger_2.Checked) group2_settings.I2_bigger = 1;
            else group2_settings.I2_bigger = 0;
            // From here the V-named elements are written one element at a time, each with the full
            // set of `Rms`, `Formula`, K, DMT, LEDs, relay, latch, reset and curve fields. The
            // scalings and offsets are the same as for the current elements above.
            group1_settings.Rms_V = (float)RMSV.Value;
            group1_settings.V_Formula = (byte)FunctionV.SelectedIndex;
            group1_settings.KV = (float)TMSV.Value * 100.0f;
            group1_settings.DMTV = (float)DMTV.Value * 100.0f;
            group1_settings.Pick_up_led_V = (byte)(pick_up_led_V.SelectedIndex + 2);
            group1_settings.Trip_led_V = (byte)(trip_led_V.SelectedIndex + 2);
            group1_settings.Trip_relay_V = (byte)trip_relay_V.Value;
            if (latch_output_V.Checked) group1_settings.Latch_output_V = 1;
            else group1_settings.Latch_output_V = 0;
            group1_settings.Reset_time_V = (float)DMTRV.Value * 100.0f;
            group1_settings.IDMT_Rst_time_mul_V = (float)TMSRV.Value;
            group1_settings.IDMT_Rst_Curve_V = (byte)FunctionRV.SelectedIndex;
            // For V the type set differs from the I/II/III fields: type 0 now uses the check box,
            // and only type 2 reads the `VU_CMB` index. Values outside 0–4 leave `V_bigger`
            // unchanged.
            if (typeOfRelay == 0 || typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
            {
                if (V_bigger.Checked) group1_settings.V_bigger = 1;
                else group1_settings.V_bigger = 0;
            }
            else if (typeOfRelay == 2)
            {
                group1_settings.V_bigger = (byte)VU_CMB.SelectedIndex;
            }
            // Same V fields for `group2_settings` from the `_2` controls, with `VU_CMB_2` used
            // only for type 2.
            group2_settings.Rms_V = (float)RMSV_2.Value;
            group2_settings.V_Formula = (byte)FunctionV_2.SelectedIndex;
            group2_settings.KV = (float)TMSV_2.Value * 100.0f;
            group2_settings.DMTV = (float)DMTV_2.Value * 100.0f;
            group2_settings.Pick_up_led_V = (byte)(pick_up_led_V_2.SelectedIndex + 2);
            group2_settings.Trip_led_V = (byte)(trip_led_V_2.SelectedIndex + 2);
            group2_settings.Trip_relay_V = (byte)trip_relay_V_2.Value;
            if (latch_output_V_2.Checked) group2_settings.Latch_output_V = 1;
            else group2_settings.Latch_output_V = 0;
            group2_settings.Reset_time_V = (float)DMTRV_2.Value * 100.0f;
            group2_settings.IDMT_Rst_time_mul_V = (float)TMSRV_2.Value;
            group2_settings.IDMT_Rst_Curve_V = (byte)FunctionRV_2.SelectedIndex;
            if (typeOfRelay == 0 || typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
            {
                if (V_bigger_2.Checked) group2_settings.V_bigger = 1;
                else group2_settings.V_bigger = 0;
            }
            else if (typeOfRelay == 2)
            {
                group2_settings.V_bigger = (byte)VU_CMB_2.SelectedIndex;
            }

            // VV element for `group1_settings`: same conversions, with `VUU_CMB` as the type-2
            // combo.
            group1_settings.Rms_VV = (float)RMSVV.Value;
            group1_settings.VV_Formula = (byte)FunctionVV.SelectedIndex;
            group1_settings.KVV = (float)TMSVV.Value * 100.0f;
            group1_settings.DMTVV = (float)DMTVV.Value * 100.0f;
            group1_settings.Pick_up_led_VV = (byte)(pick_up_led_VV.SelectedIndex + 2);
            group1_settings.Trip_led_VV = (byte)(trip_led_VV.SelectedIndex + 2);
            group1_settings.Trip_relay_VV = (byte)trip_relay_VV.Value;
            if (latch_output_VV.Checked) group1_settings.Latch_output_VV = 1;
            else group1_settings.Latch_output_VV = 0;
            group1_settings.Reset_time_VV = (float)DMTRVV.Value * 100.0f;
            group1_settings.IDMT_Rst_time_mul_VV = (float)TMSRVV.Value;
            group1_settings.IDMT_Rst_Curve_VV = (byte)FunctionRVV.SelectedIndex;
            // Check box for types 0, 1, 3 and 4, combo index for type 2, unchanged for anything
            // else.
            if (typeOfRelay == 0 || typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
            {
                if (VV_bigger.Checked) group1_settings.VV_bigger = 1;
                else group1_settings.VV_bigger = 0;
            }
            else if (typeOfRelay == 2)
            {
                group1_settings.VV_bigger = (byte)VUU_CMB.SelectedIndex;
            }

            // VV element for `group2_settings`, reading the `_2` controls.
            group2_settings.Rms_VV = (float)RMSVV_2.Value;
            group2_settings.VV_Formula = (byte)FunctionVV_2.SelectedIndex;
            group2_settings.KVV = (float)TMSVV_2.Value * 100.0f;
            group2_settings.DMTVV = (float)DMTVV_2.Value * 100.0f;
            group2_settings.Pick_up_led_VV = (byte)(pick_up_led_VV_2.SelectedIndex + 2);
            group2_settings.Trip_led_VV = (byte)(trip_led_VV_2.SelectedIndex + 2);
            group2_settings.Trip_relay_VV = (byte)trip_relay_VV_2.Value;
            if (latch_output_VV_2.Checked) group2_settings.Latch_output_VV = 1;
            else group2_settings.Latch_output_VV = 0;
            group2_settings.Reset_time_VV = (float)DMTRVV_2.Value * 100.0f;
            group2_settings.IDMT_Rst_time_mul_VV = (float)TMSRVV_2.Value;
            group2_settings.IDMT_Rst_Curve_VV = (byte)FunctionRVV_2.SelectedIndex;
            if (typeOfRelay == 0 || typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
            {
                if (VV_bigger_2.Checked) group2_settings.VV_bigger = 1;
                else group2_settings.VV_bigger = 0;
            }
            else if (typeOfRelay == 2)
            {
                group2_settings.VV_bigger = (byte)VUU_CMB_2.SelectedIndex;
            }

            // VVV element for `group1_settings`, with `VUUU_CMB` as the type-2 combo.
            group1_settings.Rms_VVV = (float)RMSVVV.Value;
            group1_settings.VVV_Formula = (byte)FunctionVVV.SelectedIndex;
            group1_settings.KVVV = (float)TMSVVV.Value * 100.0f;
            group1_settings.DMTVVV = (float)DMTVVV.Value * 100.0f;
            group1_settings.Pick_up_led_VVV = (byte)(pick_up_led_VVV.SelectedIndex + 2);
            group1_settings.Trip_led_VVV = (byte)(trip_led_VVV.SelectedIndex + 2);
            group1_settings.Trip_relay_VVV = (byte)trip_relay_VVV.Value;
            if (latch_output_VVV.Checked) group1_settings.Latch_output_VVV = 1;
            else group1_settings.Latch_output_VVV = 0;
            group1_settings.Reset_time_VVV = (float)DMTRVVV.Value * 100.0f;
            group1_settings.IDMT_Rst_time_mul_VVV = (float)TMSRVVV.Value;
            group1_settings.IDMT_Rst_Curve_VVV = (byte)FunctionRVVV.SelectedIndex;
            // Same type split as for V and VV: check box except for type 2.
            if (typeOfRelay == 0 || typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
            {
                if (VVV_bigger.Checked) group1_settings.VVV_bigger = 1;
                else group1_settings.VVV_bigger = 0;
            }
            else if (typeOfRelay == 2)
            {
                group1_settings.VVV_bigger = (byte)VUUU_CMB.SelectedIndex;
            }

            // VVV element for `group2_settings` from the `_2` controls.
            group2_settings.Rms_VVV = (float)RMSVVV_2.Value;
            group2_settings.VVV_Formula = (byte)FunctionVVV_2.SelectedIndex;
            group2_settings.KVVV = (float)TMSVVV_2.Value * 100.0f;
            group2_settings.DMTVVV = (float)DMTVVV_2.Value * 100.0f;
            group2_settings.Pick_up_led_VVV = (byte)(pick_up_led_VVV_2.SelectedIndex + 2);
            group2_settings.Trip_led_VVV = (byte)(trip_led_VVV_2.SelectedIndex + 2);
            group2_settings.Trip_relay_VVV = (byte)trip_relay_VVV_2.Value;
            if (latch_output_VVV_2.Checked) group2_settings.Latch_output_VVV = 1;
            else group2_settings.Latch_output_VVV = 0;
            group2_settings.Reset_time_VVV = (float)DMTRVVV_2.Value * 100.0f;
            group2_settings.IDMT_Rst_time_mul_VVV = (float)TMSRVVV_2.Value;
            group2_settings.IDMT_Rst_Curve_VVV = (byte)FunctionRVVV_2.SelectedIndex;
            if (typeOfRelay == 0 || typeOfRelay == 1 || typeOfRelay == 3 || typeOfRelay == 4)
            {
                if (VVV_bigger_2.Checked) group2_settings.VVV_bigger = 1;
                else group2_settings.VVV_bigger = 0;
            }
            else if (typeOfRelay == 2)
            {
                group2_settings.VVV_bigger = (byte)VUUU_CMB_2.SelectedIndex;
            }

            // The settings fields in this block end in V2 while the controls they read end in V1,
            // for example `Rms_V2` from `RMSV1`. This pairing has to be kept when either side is
            // renamed.
            group1_settings.Rms_V2 = (float)RMSV1.Value;
            group1_settings.V2_Formula = (byte)FunctionV1.SelectedIndex;
            group1_settings.KV2 = (float)TMSV1.Value * 100.0f;
            group1_settings.DMTV2 = (float)DMTV1.Value * 100.0f;
            group1_settings.Pick_up_led_V2 = (byte)(pick_up_led_V1.SelectedIndex + 2);
            group1_settings.Trip_led_V2 = (byte)(trip_led_V1.SelectedIndex + 2);
            group1_settings.Trip_relay_V2 = (byte)trip_relay_V1.Value;
            if (latch_output_V1.Checked) group1_settings.Latch_output_V2 = 1;
            else group1_settings.Latch_output_V2 = 0;
            group1_settings.Reset_time_V2 = (float)DMTRV1.Value * 100.0f;
            group1_settings.IDMT_Rst_time_mul_V2 = (float)TMSRV1.Value;
            group1_settings.IDMT_Rst_Curve_V2 = (byte)FunctionRV1.SelectedIndex;
            // Unlike V, VV and VVV, `V2_bigger` always comes from a check box and does not look at
            // `typeOfRelay`.
            if (V1_bigger.Checked) group1_settings.V2_bigger = 1;
            else group1_settings.V2_bigger = 0;

            // `group2_settings`' V2 fields read the `V1_2` controls, following the same V1-to-V2
            // pairing.
            group2_settings.Rms_V2 = (float)RMSV1_2.Value;
            group2_settings.V2_Formula = (byte)FunctionV1_2.SelectedIndex;
            group2_settings.KV2 = (float)TMSV1_2.Value * 100.0f;
            group2_settings.DMTV2 = (float)DMTV1_2.Value * 100.0f;
            group2_settings.Pick_up_led_V2 = (byte)(pick_up_led_V1_2.SelectedIndex + 2);
            group2_settings.Trip_led_V2 = (byte)(trip_led_V1_2.SelectedIndex + 2);
            group2_settings.Trip_relay_V2 = (byte)trip_relay_V1_2.Value;
            if (latch_output_V1_2.Checked) group2_settings.Latch_output_V2 = 1;
            else group2_settings.Latch_output_V2 = 0;
            group2_settings.Reset_time_V2 = (float)DMTRV1_2.Value * 100.0f;
            group2_settings.IDMT_Rst_time_mul_V2 = (float)TMSRV1_2.Value;
            group2_settings.IDMT_Rst_Curve_V2 = (byte)FunctionRV1_2.SelectedIndex;
            if (V1_bigger_2.Checked) group2_settings.V2_bigger = 1;
            else group2_settings.V2_bigger = 0;
            // The decimal-to-ushort conversion drops any fraction and throws OverflowException
            // outside 0–65535.
            group1_settings.Primary_current = (ushort)primary_PHcurrent.Value;
            // For types 0, 1, 3 and 4, combo index 1 gives 5, and every other index, including 0
            // and -1, gives 1. For type 2 the same test picks 110 or 100. With any other
            // `typeOfRelay` neither block runs and `Secondary_current` keeps its old value.
            if (typeOfRelay == 0 || typeOfRelay == 4 || typeOfRelay == 1 || typeOfRelay == 3)
            {
                if (secondary_PHcurrent.SelectedIndex == 1) group1_settings.Secondary_current = 5;
                else group1_settings.Secondary_current = 1;
            }
            if (typeOfRelay == 2)
            {
                if (secondary_PHcurrent.SelectedIndex == 1) group1_settings.Secondary_current = 110;
                else group1_settings.Secondary_current = 100;
            }
            // `group2_settings` takes its primary and secondary values from the `Ecurrent`
            // controls rather than from `_2` copies of the `PHcurrent` controls, so the two
            // objects can hold different values in these same-named fields.
            group2_settings.Primary_current = (ushort)primary_Ecurrent.Value;
            // Same 5/1 mapping for types 0, 1, 3 and 4, using `secondary_Ecurrent`.
            if (typeOfRelay == 0 || typeOfRelay == 4 || typeOfRelay == 1 || typeOfRelay == 3)
            {
                if (secondary_Ecurrent.SelectedIndex == 1) group2_settings.Secondary_current = 5;
                else group2_settings.Secondary_current = 1;
            }
            // Type 2 again maps index 1 to 110 and anything else to 100.
            if (typeOfRelay == 2)
            {
                if (secondary_Ecurrent.SelectedIndex == 1) group2_settings.Secondary_current = 110;
                else group2_settings.Secondary_current = 100;
            }
            // These come from single controls and are written to both objects, so after the call
            // both always hold the same `ActiveGroup`, `Under_blk_input` and `Under_en_thershold`.
            // `Under_en_thershold` is stored unscaled.
            group1_settings.ActiveGroup = (byte)active_group.SelectedIndex;
            group1_settings.Under_blk_input = (byte)under_blk_input.SelectedIndex;
            group1_settings.Under_en_thershold = (float)under_en_thershold.Value;
            group2_settings.ActiveGroup = (byte)active_group.SelectedIndex;
            group2_settings.Under_blk_input = (byte)under_blk_input.SelectedIndex;
            group2_settings.Under_en_thershold = (float)under_en_thershold.Value;
            // The three input-connection indexes are also shared and copied raw into both groups.
            group1_settings.Input_con = (byte)input_con.SelectedIndex;
            group1_settings.Over_input_con = (byte)over_input_con.SelectedIndex;
            group1_settings.Under_input_con = (byte)under_input_con.SelectedIndex;
            group2_settings.Input_con = (byte)input_con.SelectedIndex;
            group2_settings.Over_input_con = (byte)over_input_con.SelectedIndex;
            group2_settings.Under_input_con = (byte)under_input_con.SelectedIndex;
            // The ternary form stores 1 or 0, the same encoding as the if/else flags elsewhere in
            // the method.
            group1_settings.Auto_reclose = (byte)(Auto_reclose.Checked ? 1 : 0);
            group1_settings.Ext_CB_fail = (byte)(Ext_CB_fail.Checked ? 1 : 0);
            group1_settings.EXT_Control = (byte)(EXT_Control.Checked ? 1 : 0);
            group1_settings.INHactive = (byte)(INH_checkbox.Checked ? 1 : 0);
            // Here the ×100 is done in decimal before truncating to int, so a box showing 0.125
            // gives 12.5 and then 12. The float-scaled fields above keep such fractions instead.
            group1_settings.EXT_CB_fail_time = (int)(EXT_CB_fail_time.Value * 100);
            // The `Input_for_` fields store `SelectedIndex` plus 1, so the first list item is 1
            // and no selection gives 0.
            group1_settings.Input_for_Ext_Control = (byte)(input_for_Ext_Control.SelectedIndex + 1);
            group1_settings.Input_for_52a = (byte)(input_for_52a.SelectedIndex + 1);
            group1_settings.Input_for_CB_fail = (byte)(input_for_CB_fail.SelectedIndex + 1);
            // `Close_relay` uses the same truncating, range-checked decimal-to-byte conversion as
            // the `Trip_relay` fields.
            group1_settings.Close_relay = (byte)close_relay.Value;
            // `Ar_D` slots 0 to 3 come from `AR_d1` to `AR_d4` in order, each multiplied by 100
            // and truncated: a box showing 0.5 gives 50.
            group1_settings.Ar_D[0] = (int)(AR_d1.Value * 100);
            group1_settings.Ar_D[1] = (int)(AR_d2.Value * 100);
            group1_settings.Ar_D[2] = (int)(AR_d3.Value * 100);
            group1_settings.Ar_D[3] = (int)(AR_d4.Value * 100);
            // `AR_recalim_time` uses the same decimal ×100 and int truncation, so 1.234 gives 123.
            group1_settings.AR_recalim_time = (int)(AR_recalim_time.Value * 100);
            // `AR_cycles` throws OverflowException if the box allows a value outside 0–255.
            group1_settings.AR_cycles = (byte)AR_cycles.Value;
            // `Ar_I` slots 0 to 5 cover I, II, III, IE, IIE and IIIE. Slots 6 to 8, for ISE, IISE
            // and IIISE, are filled further down in this method.
            group1_settings.Ar_I[0] = (byte)(ar_I.Checked ? 1 : 0);
            group1_settings.Ar_I[1] = (byte)(ar_II.Checked ? 1 : 0);
            group1_settings.Ar_I[2] = (byte)(ar_III.Checked ? 1 : 0);
            group1_settings.Ar_I[3] = (byte)(ar_IE.Checked ? 1 : 0);
            group1_settings.Ar_I[4] = (byte)(ar_IIE.Checked ? 1 : 0);
            group1_settings.Ar_I[5] = (byte)(ar_IIIE.Checked ? 1 : 0);

            // `group2_settings` mirrors the auto-reclose and external-control fields from the `_2`
            // controls with the same offsets and scaling.
            group2_settings.Auto_reclose = (byte)(Auto_reclose_2.Checked ? 1 : 0);
            group2_settings.Ext_CB_fail = (byte)(Ext_CB_fail_2.Checked ? 1 : 0);
            group2_settings.EXT_Control = (byte)(EXT_Control_2.Checked ? 1 : 0);
            group2_settings.INHactive = (byte)(INH_checkbox_2.Checked ? 1 : 0);
            // Decimal ×100 then truncation to int, as for `group1_settings`.
            group2_settings.EXT_CB_fail_time = (int)(EXT_CB_fail_time_2.Value * 100);
            group2_settings.Input_for_Ext_Control = (byte)(input_for_Ext_Control_2.SelectedIndex + 1);
            group2_settings.Input_for_52a = (byte)(input_for_52a_2.SelectedIndex + 1);
            group2_settings.Input_for_CB_fail = (byte)(input_for_CB_fail_2.SelectedIndex + 1);
            group2_settings.Close_relay = (byte)close_relay_2.Value;
            // `Ar_D` for `group2_settings` from `AR_d1_2` to `AR_d4_2`, same ×100 truncation.
            group2_settings.Ar_D[0] = (int)(AR_d1_2.Value * 100);
            group2_settings.Ar_D[1] = (int)(AR_d2_2.Value * 100);
            group2_settings.Ar_D[2] = (int)(AR_d3_2.Value * 100);
            group2_settings.Ar_D[3] = (int)(AR_d4_2.Value * 100);
            group2_settings.AR_recalim_time = (int)(AR_recalim_time_2.Value * 100);
            group2_settings.AR_cycles = (byte)AR_cycles_2.Value;
            // `Ar_I` slots 0 to 5 for `group2_settings`. Slots 6 to 8 come later.
            group2_settings.Ar_I[0] = (byte)(ar_I_2.Checked ? 1 : 0);
            group2_settings.Ar_I[1] = (byte)(ar_II_2.Checked ? 1 : 0);
            group2_settings.Ar_I[2] = (byte)(ar_III_2.Checked ? 1 : 0);
            group2_settings.Ar_I[3] = (byte)(ar_IE_2.Checked ? 1 : 0);
            group2_settings.Ar_I[4] = (byte)(ar_IIE_2.Checked ? 1 : 0);
            group2_settings.Ar_I[5] = (byte)(ar_IIIE_2.Checked ? 1 : 0);
            // A single `under_blk_led` control feeds both groups, with the usual +2 LED offset.
            group1_settings.Under_blk_led = (byte)(under_blk_led.SelectedIndex + 2);
            group2_settings.Under_blk_led = (byte)(under_blk_led.SelectedIndex + 2);
            // `RMS_FFT` is a raw shared index, identical in both objects.
            group1_settings.RMS_FFT = (byte)FFT_RMS.SelectedIndex;
            group2_settings.RMS_FFT = (byte)FFT_RMS.SelectedIndex;
            // `SE_primary_current` and `SE_secondary_current` are set only on `group1_settings`.
            // This method leaves the `group2_settings` versions untouched.
            group1_settings.SE_primary_current = (ushort)primary_SEcurrent.Value;
            // Same mapping as the other secondary values: 5 or 1 for types 0, 1, 3 and 4, and 110
            // or 100 for type 2. Other types leave the field as it was.
            if (typeOfRelay == 0 || typeOfRelay == 4 || typeOfRelay == 1 || typeOfRelay == 3)
            {
                if (secondary_SEcurrent.SelectedIndex == 1) group1_settings.SE_secondary_current = 5;
                else group1_settings.SE_secondary_current = 1;
            }
            if (typeOfRelay == 2)
            {
                if (secondary_SEcurrent.SelectedIndex == 1) group1_settings.SE_secondary_current = 110;
                else group1_settings.SE_secondary_current = 100;
            }
            group1_settings.ActiveGroup = (byte)active_group.SelectedIndex;
            // `PickUp_Relay` stores the raw combo index with no offset. `Trip_relay` and
            // `Close_relay`, by contrast, come from numeric boxes. It is written to
            // `group1_settings` only.
            group1_settings.PickUp_Relay = (byte)pickUp_Relay.SelectedIndex;
            // `DisturbanceFromTrip` is written to `group1_settings` only.
            if (DisturbanceFromTrip.Checked) group1_settings.DisturbanceFromTrip = 1;
            else group1_settings.DisturbanceFromTrip = 0;
            // The ISE element follows the per-element layout used for V, with the same ×100
            // scaling for K, DMT and `Reset_time` and the +2 LED offset.
            group1_settings.Rms_ISE = (float)RMSISE.Value;
            group1_settings.ISE_Formula = (byte)FunctionISE.SelectedIndex;
            group1_settings.KISE = (float)TMSISE.Value * 100.0f;
            group1_settings.DMTISE = (float)DMTISE.Value * 100.0f;
            group1_settings.Pick_up_led_ISE = (byte)(pick_up_led_ISE.SelectedIndex + 2);
            group1_settings.Trip_led_ISE = (byte)(trip_led_ISE.SelectedIndex + 2);
            group1_settings.Trip_relay_ISE = (byte)trip_relay_ISE.Value;
            if (latch_output_ISE.Checked) group1_settings.Latch_output_ISE = 1;
            else group1_settings.Latch_output_ISE = 0;
            group1_settings.Reset_time_ISE = (float)DMTRISE.Value * 100.0f;
            group1_settings.IDMT_Rst_time_mul_ISE = (float)TMSRISE.Value;
            group1_settings.IDMT_Rst_Curve_ISE = (byte)FunctionRISE.SelectedIndex;
            // `ISE_bigger` always comes from a check box, independent of `typeOfRelay`.
            if (ISE_bigger.Checked) group1_settings.ISE_bigger = 1;
            else group1_settings.ISE_bigger = 0;
            // ISE fields for `group2_settings` from the `_2` controls.
            group2_settings.Rms_ISE = (float)RMSISE_2.Value;
            group2_settings.ISE_Formula = (byte)FunctionISE_2.SelectedIndex;
            group2_settings.KISE = (float)TMSISE_2.Value * 100.0f;
            group2_settings.DMTISE = (float)DMTISE_2.Value * 100.0f;
            group2_settings.Pick_up_led_ISE = (byte)(pick_up_led_ISE_2.SelectedIndex + 2);
            group2_settings.Trip_led_ISE = (byte)(trip_led_ISE_2.SelectedIndex + 2);
            group2_settings.Trip_relay_ISE = (byte)trip_relay_ISE_2.Value;
            if (latch_output_ISE_2.Checked) group2_settings.Latch_output_ISE = 1;
            else group2_settings.Latch_output_ISE = 0;
            group2_settings.Reset_time_ISE = (float)DMTRISE_2.Value * 100.0f;
            group2_settings.IDMT_Rst_time_mul_ISE = (float)TMSRISE_2.Value;
            group2_settings.IDMT_Rst_Curve_ISE = (byte)FunctionRISE_2.SelectedIndex;
            if (ISE_bigger_2.Checked) group2_settings.ISE_bigger = 1;
            else group2_settings.ISE_bigger = 0;

            // IISE element for `group1_settings`, same conversions as ISE.
            group1_settings.Rms_IISE = (float)RMSIISE.Value;
            group1_settings.IISE_Formula = (byte)FunctionIISE.SelectedIndex;
            group1_settings.KIISE = (float)TMSIISE.Value * 100.0f;
            group1_settings.DMTIISE = (float)DMTIISE.Value * 100.0f;
            group1_settings.Pick_up_led_IISE = (byte)(pick_up_led_IISE.SelectedIndex + 2);
            group1_settings.Trip_led_IISE = (byte)(trip_led_IISE.SelectedIndex + 2);
            group1_settings.Trip_relay_IISE = (byte)trip_relay_IISE.Value;
            if (latch_output_IISE.Checked) group1_settings.Latch_output_IISE = 1;
            else group1_settings.Latch_output_IISE = 0;
            group1_settings.Reset_time_IISE = (float)DMTRIISE.Value * 100.0f;
            group1_settings.IDMT_Rst_time_mul_IISE = (float)TMSRIISE.Value;
            group1_settings.IDMT_Rst_Curve_IISE = (byte)FunctionRIISE.SelectedIndex;
            if (IISE_bigger.Checked) group1_settings.IISE_bigger = 1;
            else group1_settings.IISE_bigger = 0;
            // IISE element for `group2_settings`.
            group2_settings.Rms_IISE = (float)RMSIISE_2.Value;
            group2_settings.IISE_Formula = (byte)FunctionIISE_2.SelectedIndex;
            group2_settings.KIISE = (float)TMSIISE_2.Value * 100.0f;
            group2_settings.DMTIISE = (float)DMTIISE_2.Value * 100.0f;
            group2_settings.Pick_up_led_IISE = (byte)(pick_up_led_IISE_2.SelectedIndex + 2);
            group2_settings.Trip_led_IISE = (byte)(trip_led_IISE_2.SelectedIndex + 2);
            group2_settings.Trip_relay_IISE = (byte)trip_relay_IISE_2.Value;
            if (latch_output_IISE_2.Checked) group2_settings.Latch_output_IISE = 1;
            else group2_settings.Latch_output_IISE = 0;
            group2_settings.Reset_time_IISE = (float)DMTRIISE_2.Value * 100.0f;
            group2_settings.IDMT_Rst_time_mul_IISE = (float)TMSRIISE_2.Value;
            group2_settings.IDMT_Rst_Curve_IISE = (byte)FunctionRIISE_2.SelectedIndex;
            if (IISE_bigger_2.Checked) group2_settings.IISE_bigger = 1;
            else group2_settings.IISE_bigger = 0;

            // IIISE element for `group1_settings`, same conversions as ISE and IISE.
            group1_settings.Rms_IIISE = (float)RMSIIISE.Value;
            group1_settings.Rms_IIISE = (float)RMSIIISE.Value;
            group1_settings.IIISE_Formula = (byte)FunctionIIISE.SelectedIndex;
            group1_settings.KIIISE = (float)TMSIIISE.Value * 100.0f;
            group1_settings.DMTIIISE = (float)DMTIIISE.Value * 100.0f;
            group1_settings.Pick_up_led_IIISE = (byte)(pick_up_led_IIISE.SelectedIndex + 2);
            group1_settings.Trip_led_IIISE = (byte)(trip_led_IIISE.SelectedIndex + 2);
            group1_settings.Trip_relay_IIISE = (byte)trip_relay_IIISE.Value;
            if (latch_output_IIISE.Checked) group1_settings.Latch_output_IIISE = 1;
            else group1_settings.Latch_output_IIISE = 0;
            group1_settings.Reset_time_IIISE = (float)DMTRIIISE.Value * 100.0f;
            group1_settings.IDMT_Rst_time_mul_IIISE = (float)TMSRIIISE.Value;
            group1_settings.IDMT_Rst_Curve_IIISE = (byte)FunctionRIIISE.SelectedIndex;
            if (IIISE_bigger.Checked) group1_settings.IIISE_bigger = 1;
            else group1_settings.IIISE_bigger = 0;
            // IIISE element for `group2_settings` from the `_2` controls.
            group2_settings.Rms_IIISE = (float)RMSIIISE_2.Value;
            group2_settings.IIISE_Formula = (byte)FunctionIIISE_2.SelectedIndex;
            group2_settings.KIIISE = (float)TMSIIISE_2.Value * 100.0f;
            group2_settings.DMTIIISE = (float)DMTIIISE_2.Value * 100.0f;
            group2_settings.Pick_up_led_IIISE = (byte)(pick_up_led_IIISE_2.SelectedIndex + 2);
            group2_settings.Trip_led_IIISE = (byte)(trip_led_IIISE_2.SelectedIndex + 2);
            group2_settings.Trip_relay_IIISE = (byte)trip_relay_IIISE_2.Value;
            if (latch_output_IIISE_2.Checked) group2_settings.Latch_output_IIISE = 1;
            else group2_settings.Latch_output_IIISE = 0;
            group2_settings.Reset_time_IIISE = (float)DMTRIIISE_2.Value * 100.0f;
            group2_settings.IDMT_Rst_time_mul_IIISE = (float)TMSRIIISE_2.Value;
            group2_settings.IDMT_Rst_Curve_IIISE = (byte)FunctionRIIISE_2.SelectedIndex;
            if (IIISE_bigger_2.Checked) group2_settings.IIISE_bigger = 1;
            else group2_settings.IIISE_bigger = 0;

            // These complete the nine `Ar_I` slots in the order I, II, III, IE, IIE, IIIE, ISE,
            // IISE, IIISE. I2 has no slot in `Ar_I`.
            if (ar_ISE.Checked) group1_settings.Ar_I[6] = 1;
            else group1_settings.Ar_I[6] = 0;
            if (ar_IISE.Checked) group1_settings.Ar_I[7] = 1;
            else group1_settings.Ar_I[7] = 0;
            if (ar_IIISE.Checked) group1_settings.Ar_I[8] = 1;
            else group1_settings.Ar_I[8] = 0;

            // Same slots 6 to 8 for `group2_settings`.
            if (ar_ISE_2.Checked) group2_settings.Ar_I[6] = 1;
            else group2_settings.Ar_I[6] = 0;
            if (ar_IISE_2.Checked) group2_settings.Ar_I[7] = 1;
            else group2_settings.Ar_I[7] = 0;
            if (ar_IIISE_2.Checked) group2_settings.Ar_I[8] = 1;
            else group2_settings.Ar_I[8] = 0;
            // The five `Logic_relays` come from numeric boxes, truncated and range-checked to
            // 0–255 like the other relay numbers.
            group1_settings.Logic_relays[0] = (byte)Logic1_relay.Value;
            group1_settings.Logic_relays[1] = (byte)Logic2_relay.Value;
            group1_settings.Logic_relays[2] = (byte)Logic3_relay.Value;
            group1_settings.Logic_relays[3] = (byte)Logic4_relay.Value;
            group1_settings.Logic_relays[4] = (byte)Logic5_relay.Value;
            // `Logic_led` stores the raw `SelectedIndex` with no +2, unlike every other LED field
            // here. The first item is therefore 0, and no selection becomes 255 after the
            // unchecked cast.
            group1_settings.Logic_led[0] = (byte)Logic1_LED.SelectedIndex;
            group1_settings.Logic_led[1] = (byte)Logic2_LED.SelectedIndex;
            group1_settings.Logic_led[2] = (byte)Logic3_LED.SelectedIndex;
            group1_settings.Logic_led[3] = (byte)Logic4_LED.SelectedIndex;
            group1_settings.Logic_led[4] = (byte)Logic5_LED.SelectedIndex;
            // `group2_settings` logic relays and LEDs, with the same conversions from the `_2`
            // controls.
            group2_settings.Logic_relays[0] = (byte)Logic1_relay_2.Value;
            group2_settings.Logic_relays[1] = (byte)Logic2_relay_2.Value;
            group2_settings.Logic_relays[2] = (byte)Logic3_relay_2.Value;
            group2_settings.Logic_relays[3] = (byte)Logic4_relay_2.Value;
            group2_settings.Logic_relays[4] = (byte)Logic5_relay_2.Value;
            group2_settings.Logic_led[0] = (byte)Logic1_LED_2.SelectedIndex;
            group2_settings.Logic_led[1] = (byte)Logic2_LED_2.SelectedIndex;
            group2_settings.Logic_led[2] = (byte)Logic3_LED_2.SelectedIndex;
            group2_settings.Logic_led[3] = (byte)Logic4_LED_2.SelectedIndex;
            group2_settings.Logic_led[4] = (byte)Logic5_LED_2.SelectedIndex;
            // The `Name` field of the two objects is filled from two different text boxes,
            // `Relay_name` and `Relay_serial`, so the objects carry different strings in the
            // same-named field.
            group1_settings.Name = Relay_name.Text;
            group2_settings.Name = Relay_serial.Text;
            // `ISH_rms` is stored unscaled, while `ISH_time` uses the ×100 float scaling: a box
            // showing 0.1 gives about 10.
            group1_settings.ISH_rms = (float)ISH_rms.Value;
            group1_settings.ISH_time = (float)ISH_time.Value * 100.0f;
            // `ISH_PC` has ten slots in the order I, II, III, IE, IIE, IIIE, I2, ISE, IISE, IIISE,
            // with I2 at index 6. `Cold_load_I` below uses a different order.
            if (ISH_I.Checked) group1_settings.ISH_PC[0] = 1;
            else group1_settings.ISH_PC[0] = 0;
            if (ISH_II.Checked) group1_settings.ISH_PC[1] = 1;
            else group1_settings.ISH_PC[1] = 0;
            if (ISH_III.Checked) group1_settings.ISH_PC[2] = 1;
            else group1_settings.ISH_PC[2] = 0;
            if (ISH_IE.Checked) group1_settings.ISH_PC[3] = 1;
            else group1_settings.ISH_PC[3] = 0;
            if (ISH_IIE.Checked) group1_settings.ISH_PC[4] = 1;
            else group1_settings.ISH_PC[4] = 0;
            if (ISH_IIIE.Checked) group1_settings.ISH_PC[5] = 1;
            else group1_settings.ISH_PC[5] = 0;
            if (ISH_I2.Checked) group1_settings.ISH_PC[6] = 1;
            else group1_settings.ISH_PC[6] = 0;
            if (ISH_ISE.Checked) group1_settings.ISH_PC[7] = 1;
            else group1_settings.ISH_PC[7] = 0;
            if (ISH_IISE.Checked) group1_settings.ISH_PC[8] = 1;
            else group1_settings.ISH_PC[8] = 0;
            if (ISH_IIISE.Checked) group1_settings.ISH_PC[9] = 1;
            else group1_settings.ISH_PC[9] = 0;

            // Offset +1, as for the other input selections.
            group1_settings.ISH_in52a = (byte)(ISH_in52a.SelectedIndex + 1);


            // `group2_settings` ISH fields with the same scaling and the same ten-slot order.
            group2_settings.ISH_rms = (float)ISH_rms_2.Value;
            group2_settings.ISH_time = (float)ISH_time_2.Value * 100.0f;
            if (ISH_I_2.Checked) group2_settings.ISH_PC[0] = 1;
            else group2_settings.ISH_PC[0] = 0;
            if (ISH_II_2.Checked) group2_settings.ISH_PC[1] = 1;
            else group2_settings.ISH_PC[1] = 0;
            if (ISH_III_2.Checked) group2_settings.ISH_PC[2] = 1;
            else group2_settings.ISH_PC[2] = 0;
            if (ISH_IE_2.Checked) group2_settings.ISH_PC[3] = 1;
            else group2_settings.ISH_PC[3] = 0;
            if (ISH_IIE_2.Checked) group2_settings.ISH_PC[4] = 1;
            else group2_settings.ISH_PC[4] = 0;
            if (ISH_IIIE_2.Checked) group2_settings.ISH_PC[5] = 1;
            else group2_settings.ISH_PC[5] = 0;
            if (ISH_I2_2.Checked) group2_settings.ISH_PC[6] = 1;
            else group2_settings.ISH_PC[6] = 0;
            if (ISH_ISE_2.Checked) group2_settings.ISH_PC[7] = 1;
            else group2_settings.ISH_PC[7] = 0;
            if (ISH_IISE_2.Checked) group2_settings.ISH_PC[8] = 1;
            else group2_settings.ISH_PC[8] = 0;
            if (ISH_IIISE_2.Checked) group2_settings.ISH_PC[9] = 1;
            else group2_settings.ISH_PC[9] = 0;

            // `ISH_in52a` for `group2_settings`, offset +1 like the `group1_settings` value.
            group2_settings.ISH_in52a = (byte)(ISH_in52a_2.SelectedIndex + 1);
            // The three auto-reclose status LEDs use the +2 LED offset in both groups.
            group1_settings.AR_Proc_led = (byte)(ar_proces.SelectedIndex + 2);
            group1_settings.AR_lockout_led = (byte)(ar_lockout.SelectedIndex + 2);
            group1_settings.AR_Success_led = (byte)(ar_Success.SelectedIndex + 2);

            group2_settings.AR_Proc_led = (byte)(ar_proces_2.SelectedIndex + 2);
            group2_settings.AR_lockout_led = (byte)(ar_lockout_2.SelectedIndex + 2);
            group2_settings.AR_Success_led = (byte)(ar_Success_2.SelectedIndex + 2);
            // `Baud` stores the raw index and `Communication_addr` a range-checked ushort
            // (0–65535). Both are set on `group1_settings` only.
            group1_settings.Baud = (byte)modbus_baud.SelectedIndex;
            group1_settings.Communication_addr = (ushort)modbus_add.Value;

            // `Trip_circuit` flags are written per group from their own check boxes.
            if (trip_circuit.Checked) group1_settings.Trip_circuit = 1;
            else group1_settings.Trip_circuit = 0;
            if (trip_circuit_2.Checked) group2_settings.Trip_circuit = 1;
            else group2_settings.Trip_circuit = 0;

            // `Input_for_CB` uses the +1 offset, so no selection stores 0.
            group1_settings.Input_for_CB = (byte)(input_for_CB.SelectedIndex + 1);
            group2_settings.Input_for_CB = (byte)(input_for_CB_2.SelectedIndex + 1);
            // `CB_delay` is decimal ×100 then truncated to int: 0.35 gives 35 and 0.357 gives 35.
            group1_settings.CB_delay = (int)(CB_delay.Value * 100);
            group2_settings.CB_delay = (int)(CB_delay_2.Value * 100);
            // `TCS_led` takes the +2 offset, while `TCS_relay` is a range-checked byte from a
            // numeric box.
            group1_settings.TCS_led = (byte)(TCS_led.SelectedIndex + 2);
            group2_settings.TCS_led = (byte)(TCS_led_2.SelectedIndex + 2);
            group1_settings.TCS_relay = (byte)TCS_relay.Value;
            group2_settings.TCS_relay = (byte)TCS_relay_2.Value;

            // The cold-load flag is written as 1 or 0 every call.
            if (cold_load_pickup.Checked) group1_settings.Cold_load_pickup = 1;
            else group1_settings.Cold_load_pickup = 0;
            // `Cold_load_I` orders its ten slots I, II, III, IE, IIE, IIIE, ISE, IISE, IIISE, I2,
            // with I2 last at index 9. In `ISH_PC`, I2 sits at index 6, so indexes must not be
            // copied between the two arrays unchanged.
            if (CLP_I.Checked) group1_settings.Cold_load_I[0] = 1;
            else group1_settings.Cold_load_I[0] = 0;
            if (CLP_II.Checked) group1_settings.Cold_load_I[1] = 1;
            else group1_settings.Cold_load_I[1] = 0;
            if (CLP_III.Checked) group1_settings.Cold_load_I[2] = 1;
            else group1_settings.Cold_load_I[2] = 0;
            if (CLP_IE.Checked) group1_settings.Cold_load_I[3] = 1;
            else group1_settings.Cold_load_I[3] = 0;
            if (CLP_IIE.Checked) group1_settings.Cold_load_I[4] = 1;
            else group1_settings.Cold_load_I[4] = 0;
            if (CLP_IIIE.Checked) group1_settings.Cold_load_I[5] = 1;
            else group1_settings.Cold_load_I[5] = 0;
            if (CLP_ISE.Checked) group1_settings.Cold_load_I[6] = 1;
            else group1_settings.Cold_load_I[6] = 0;
            if (CLP_IISE.Checked) group1_settings.Cold_load_I[7] = 1;
            else group1_settings.Cold_load_I[7] = 0;
            if (CLP_IIISE.Checked) group1_settings.Cold_load_I[8] = 1;
            else group1_settings.Cold_load_I[8] = 0;
            if (CLP_I2.Checked) group1_settings.Cold_load_I[9] = 1;
            else group1_settings.Cold_load_I[9] = 0;
            // The cast makes `CLP_level` a NumericUpDown at run time, throwing
            // InvalidCastException otherwise. The value is then truncated to int, so 7.8 gives 7.
            group1_settings.CLP_level = (int)((NumericUpDown)CLP_level).Value;
            // `CLP_time` is scaled by 1000, not 100: a box showing 1.5 gives 1500, and 0.0015
            // gives 1.5, which truncates to 1.
            group1_settings.CLP_time = (int)(CLP_time.Value * 1000);
            // Offset +1, like the other input selections.
            group1_settings.Input_for_CLP_CB = (byte)(input_for_CLP_CB.SelectedIndex + 1);

            // `group2_settings` cold-load fields from the `_2` controls, in the same slot order
            // with I2 at index 9.
            if (cold_load_pickup_2.Checked) group2_settings.Cold_load_pickup = 1;
            else group2_settings.Cold_load_pickup = 0;
            if (CLP_I_2.Checked) group2_settings.Cold_load_I[0] = 1;
            else group2_settings.Cold_load_I[0] = 0;
            if (CLP_II_2.Checked) group2_settings.Cold_load_I[1] = 1;
            else group2_settings.Cold_load_I[1] = 0;
            if (CLP_III_2.Checked) group2_settings.Cold_load_I[2] = 1;
            else group2_settings.Cold_load_I[2] = 0;
            if (CLP_IE_2.Checked) group2_settings.Cold_load_I[3] = 1;
            else group2_settings.Cold_load_I[3] = 0;
            if (CLP_IIE_2.Checked) group2_settings.Cold_load_I[4] = 1;
            else group2_settings.Cold_load_I[4] = 0;
            if (CLP_IIIE_2.Checked) group2_settings.Cold_load_I[5] = 1;
            else group2_settings.Cold_load_I[5] = 0;
            if (CLP_ISE_2.Checked) group2_settings.Cold_load_I[6] = 1;
            else group2_settings.Cold_load_I[6] = 0;
            if (CLP_IISE_2.Checked) group2_settings.Cold_load_I[7] = 1;
            else group2_settings.Cold_load_I[7] = 0;
            if (CLP_IIISE_2.Checked) group2_settings.Cold_load_I[8] = 1;
            else group2_settings.Cold_load_I[8] = 0;
            if (CLP_I2_2.Checked) group2_settings.Cold_load_I[9] = 1;
            else group2_settings.Cold_load_I[9] = 0;
            // Same run-time cast, truncation and ×1000 scaling as for `group1_settings`.
            group2_settings.CLP_level = (int)((NumericUpDown)CLP_level_2).Value;
            group2_settings.CLP_time = (int)(CLP_time_2.Value * 1000);
            group2_settings.Input_for_CLP_CB = (byte)(input_for_CLP_CB_2.SelectedIndex + 1);
            // `Operate_on_sample` exists only for the III, IIIE and IIISE elements, in both
            // groups.
            if (operate_on_sample_III.Checked) group1_settings.Operate_on_sample_III = 1;
            else group1_settings.Operate_on_sample_III = 0;
            if (operate_on_sample_IIIE.Checked) group1_settings.Operate_on_sample_IIIE = 1;
            else group1_settings.Operate_on_sample_IIIE = 0;
            if (operate_on_sample_IIISE.Checked) group1_settings.Operate_on_sample_IIISE = 1;
            else group1_settings.Operate_on_sample_IIISE = 0;
            if (operate_on_sample_III_2.Checked) group2_settings.Operate_on_sample_III = 1;
            else group2_settings.Operate_on_sample_III = 0;
            if (operate_on_sample_IIIE_2.Checked) group2_settings.Operate_on_sample_IIIE = 1;
            else group2_settings.Operate_on_sample_IIIE = 0;
            if (operate_on_sample_IIISE_2.Checked) group2_settings.Operate_on_sample_IIISE = 1;
            else group2_settings.Operate_on_sample_IIISE = 0;

            // Under-current flag for the auto-reclose settings, written as 1 or 0.
            if (AR_under_current.Checked) group1_settings.AR_under_current = 1;
            else group1_settings.AR_under_current = 0;
            // The NumericUpDown cast must hold at run time. The decimal-to-byte conversion then
            // truncates (12.7 gives 12) and throws outside 0–255.
            group1_settings.AR_under_current_thershold = (byte)((NumericUpDown)AR_under_current_thershold).Value;
            // `AR_delat_time` is decimal ×100 truncated to int, like the other int-valued delays.
            group1_settings.AR_delat_time = (int)(AR_delat_time.Value * 100);
            // LED index +2, relay as a range-checked byte.
            group1_settings.AR_under_I_led = (byte)(AR_under_I_led.SelectedIndex + 2);
            group1_settings.AR_under_I_relay = (byte)AR_under_I_relay.Value;
            if (AR_under_latch_output.Checked) group1_settings.AR_under_latch_output = 1;
            else group1_settings.AR_under_latch_output = 0;

            // The same under-current fields for `group2_settings` from the `_2` controls.
            if (AR_under_current_2.Checked) group2_settings.AR_under_current = 1;
            else group2_settings.AR_under_current = 0;
            // Same run-time cast and range-checked byte conversion for the `_2` control.
            group2_settings.AR_under_current_thershold = (byte)((NumericUpDown)AR_under_current_thershold_2).Value;
            group2_settings.AR_delat_time = (int)(AR_delat_time_2.Value * 100);
            group2_settings.AR_under_I_led = (byte)(AR_under_I_led_2.SelectedIndex + 2);
            group2_settings.AR_under_I_relay = (byte)AR_under_I_relay_2.Value;
            if (AR_under_latch_output_2.Checked) group2_settings.AR_under_latch_output = 1;
            else group2_settings.AR_under_latch_output = 0;

            // `I2_I1_ratio` is a truncated, range-checked byte, and `CLP_BC_time` uses ×100, not
            // the ×1000 of `CLP_time`: 2.5 gives 250.
            if (Cold_load_broken.Checked) group1_settings.Cold_load_broken = 1;
            else group1_settings.Cold_load_broken = 0;
            group1_settings.I2_I1_ratio = (byte)I2_I1_ratio.Value;
            group1_settings.CLP_BC_time = (int)(CLP_BC_time.Value * 100);
            group1_settings.CLP_BC_LED = (byte)(CLP_BC_LED.SelectedIndex + 2);
            group1_settings.CLP_BC_relay = (byte)CLP_BC_relay.Value;
            // The same fields for `group2_settings`.
            if (Cold_load_broken_2.Checked) group2_settings.Cold_load_broken = 1;
            else group2_settings.Cold_load_broken = 0;
            group2_settings.I2_I1_ratio = (byte)I2_I1_ratio_2.Value;
            group2_settings.CLP_BC_time = (int)(CLP_BC_time_2.Value * 100);
            group2_settings.CLP_BC_LED = (byte)(CLP_BC_LED_2.SelectedIndex + 2);
            group2_settings.CLP_BC_relay = (byte)CLP_BC_relay_2.Value;
            // `INHinput` takes the +1 input offset, while `INHtime` is stored unscaled as a ushort
            // and throws outside 0–65535.
            group1_settings.INHinput = (byte)(INHinput.SelectedIndex + 1);
            group1_settings.INHtime = (ushort)INHtime.Value;

            // `INH` fields for `group2_settings` from the `_2` controls.
            group2_settings.INHinput = (byte)(INHinput_2.SelectedIndex + 1);
            group2_settings.INHtime = (ushort)INHtime_2.Value;
            // One `RemoteRST` control feeds both objects with the +1 offset, so the groups always
            // agree on this value.
            group1_settings.RemoteRST = (byte)(RemoteRST.SelectedIndex + 1);
            group2_settings.RemoteRST = (byte)(RemoteRST.SelectedIndex + 1);
        }
    }
}
