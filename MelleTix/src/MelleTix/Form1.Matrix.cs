namespace MelleTix
{
    partial class Form1
    {
        private void Update_matrix()
        {
            //Trip
            if (trip_led_I.SelectedIndex == 0)  MX[0, 25, 0] = true; else MX[0, 25, 0] = false;
            if (trip_led_I.SelectedIndex == 1)  MX[0, 25, 1] = true; else MX[0, 25, 1] = false;
            if (trip_led_I.SelectedIndex == 2)  MX[0, 25, 2] = true; else MX[0, 25, 2] = false;
            if (trip_led_I.SelectedIndex == 3)  MX[0, 25, 3] = true; else MX[0, 25, 3] = false;
            if (trip_led_I.SelectedIndex == 4)  MX[0, 25, 4] = true; else MX[0, 25, 4] = false;
            if (trip_led_I.SelectedIndex == 5)  MX[0, 25, 5] = true; else MX[0, 25, 5] = false;
            if (trip_led_I.SelectedIndex == 6)  MX[0, 25, 6] = true; else MX[0, 25, 6] = false;
            if ((trip_relay_I.Value & 1) == 1)  MX[0, 25, 7] = true; else MX[0, 25, 7] = false;
            if ((trip_relay_I.Value & 2) == 2)  MX[0, 25, 8] = true; else MX[0, 25, 8] = false;
            if ((trip_relay_I.Value & 4) == 4)  MX[0, 25, 9] = true; else MX[0, 25, 9] = false;
            if ((trip_relay_I.Value & 8) == 8) MX[0, 25, 10] = true; else MX[0, 25, 10] = false;
            if ((trip_relay_I.Value & 16) == 16) MX[0, 25, 11] = true; else MX[0, 25, 11] = false;
            if ((trip_relay_I.Value & 32) == 32) MX[0, 25, 12] = true; else MX[0, 25, 12] = false;
            if ((trip_relay_I.Value & 64) == 64) MX[0, 25, 13] = true; else MX[0, 25, 13] = false;
            if ((trip_relay_I.Value & 128) == 128) MX[0, 25, 14] = true; else MX[0, 25, 14] = false;
            //Trip_2
            if (trip_led_I_2.SelectedIndex == 0) MX[1, 25, 0] = true; else MX[1, 25, 0] = false;
            if (trip_led_I_2.SelectedIndex == 1) MX[1, 25, 1] = true; else MX[1, 25, 1] = false;
            if (trip_led_I_2.SelectedIndex == 2) MX[1, 25, 2] = true; else MX[1, 25, 2] = false;
            if (trip_led_I_2.SelectedIndex == 3) MX[1, 25, 3] = true; else MX[1, 25, 3] = false;
            if (trip_led_I_2.SelectedIndex == 4) MX[1, 25, 4] = true; else MX[1, 25, 4] = false;
            if (trip_led_I_2.SelectedIndex == 5) MX[1, 25, 5] = true; else MX[1, 25, 5] = false;
            if (trip_led_I_2.SelectedIndex == 6) MX[1, 25, 6] = true; else MX[1, 25, 6] = false;
            if ((trip_relay_I_2.Value & 1) == 1) MX[1, 25, 7] = true; else MX[1, 25, 7] = false;
            if ((trip_relay_I_2.Value & 2) == 2) MX[1, 25, 8] = true; else MX[1, 25, 8] = false;
            if ((trip_relay_I_2.Value & 4) == 4) MX[1, 25, 9] = true; else MX[1, 25, 9] = false;
            if ((trip_relay_I_2.Value & 8) == 8) MX[1, 25, 10] = true; else MX[1, 25, 10] = false;
            if ((trip_relay_I_2.Value & 16) == 16) MX[1, 25, 11] = true; else MX[1, 25, 11] = false;
            if ((trip_relay_I_2.Value & 32) == 32) MX[1, 25, 12] = true; else MX[1, 25, 12] = false;
            if ((trip_relay_I_2.Value & 64) == 64) MX[1, 25, 13] = true; else MX[1, 25, 13] = false;
            if ((trip_relay_I_2.Value & 128) == 128) MX[1, 25, 14] = true; else MX[1, 25, 14] = false;
            //Trip II
            if (trip_led_II.SelectedIndex == 0) MX[0, 24, 0] = true; else MX[0, 24, 0] = false;
            if (trip_led_II.SelectedIndex == 1) MX[0, 24, 1] = true; else MX[0, 24, 1] = false;
            if (trip_led_II.SelectedIndex == 2) MX[0, 24, 2] = true; else MX[0, 24, 2] = false;
            if (trip_led_II.SelectedIndex == 3) MX[0, 24, 3] = true; else MX[0, 24, 3] = false;
            if (trip_led_II.SelectedIndex == 4) MX[0, 24, 4] = true; else MX[0, 24, 4] = false;
            if (trip_led_II.SelectedIndex == 5) MX[0, 24, 5] = true; else MX[0, 24, 5] = false;
            if (trip_led_II.SelectedIndex == 6) MX[0, 24, 6] = true; else MX[0, 24, 6] = false;
            if ((trip_relay_II.Value & 1) == 1) MX[0, 24, 7] = true; else MX[0, 24, 7] = false;
            if ((trip_relay_II.Value & 2) == 2) MX[0, 24, 8] = true; else MX[0, 24, 8] = false;
            if ((trip_relay_II.Value & 4) == 4) MX[0, 24, 9] = true; else MX[0, 24, 9] = false;
            if ((trip_relay_II.Value & 8) == 8) MX[0, 24, 10] = true; else MX[0, 24, 10] = false;
            if ((trip_relay_II.Value & 16) == 16) MX[0, 24, 11] = true; else MX[0, 24, 11] = false;
            if ((trip_relay_II.Value & 32) == 32) MX[0, 24, 12] = true; else MX[0, 24, 12] = false;
            if ((trip_relay_II.Value & 64) == 64) MX[0, 24, 13] = true; else MX[0, 24, 13] = false;
            if ((trip_relay_II.Value & 128) == 128) MX[0, 24, 14] = true; else MX[0, 24, 14] = false;
            //Trip II_2
            if (trip_led_II_2.SelectedIndex == 0) MX[1, 24, 0] = true; else MX[1, 24, 0] = false;
            if (trip_led_II_2.SelectedIndex == 1) MX[1, 24, 1] = true; else MX[1, 24, 1] = false;
            if (trip_led_II_2.SelectedIndex == 2) MX[1, 24, 2] = true; else MX[1, 24, 2] = false;
            if (trip_led_II_2.SelectedIndex == 3) MX[1, 24, 3] = true; else MX[1, 24, 3] = false;
            if (trip_led_II_2.SelectedIndex == 4) MX[1, 24, 4] = true; else MX[1, 24, 4] = false;
            if (trip_led_II_2.SelectedIndex == 5) MX[1, 24, 5] = true; else MX[1, 24, 5] = false;
            if (trip_led_II_2.SelectedIndex == 6) MX[1, 24, 6] = true; else MX[1, 24, 6] = false;
            if ((trip_relay_II_2.Value & 1) == 1) MX[1, 24, 7] = true; else MX[1, 24, 7] = false;
            if ((trip_relay_II_2.Value & 2) == 2) MX[1, 24, 8] = true; else MX[1, 24, 8] = false;
            if ((trip_relay_II_2.Value & 4) == 4) MX[1, 24, 9] = true; else MX[1, 24, 9] = false;
            if ((trip_relay_II_2.Value & 8) == 8) MX[1, 24, 10] = true; else MX[1, 24, 10] = false;
            if ((trip_relay_II_2.Value & 16) == 16) MX[1, 24, 11] = true; else MX[1, 24, 11] = false;
            if ((trip_relay_II_2.Value & 32) == 32) MX[1, 24, 12] = true; else MX[1, 24, 12] = false;
            if ((trip_relay_II_2.Value & 64) == 64) MX[1, 24, 13] = true; else MX[1, 24, 13] = false;
            if ((trip_relay_II_2.Value & 128) == 128) MX[1, 24, 14] = true; else MX[1, 24, 14] = false;
            //Trip III
            if (trip_led_III.SelectedIndex == 0) MX[0, 23, 0] = true; else MX[0, 23, 0] = false;
            if (trip_led_III.SelectedIndex == 1) MX[0, 23, 1] = true; else MX[0, 23, 1] = false;
            if (trip_led_III.SelectedIndex == 2) MX[0, 23, 2] = true; else MX[0, 23, 2] = false;
            if (trip_led_III.SelectedIndex == 3) MX[0, 23, 3] = true; else MX[0, 23, 3] = false;
            if (trip_led_III.SelectedIndex == 4) MX[0, 23, 4] = true; else MX[0, 23, 4] = false;
            if (trip_led_III.SelectedIndex == 5) MX[0, 23, 5] = true; else MX[0, 23, 5] = false;
            if (trip_led_III.SelectedIndex == 6) MX[0, 23, 6] = true; else MX[0, 23, 6] = false;
            if ((trip_relay_III.Value & 1) == 1) MX[0, 23, 7] = true; else MX[0, 23, 7] = false;
            if ((trip_relay_III.Value & 2) == 2) MX[0, 23, 8] = true; else MX[0, 23, 8] = false;
            if ((trip_relay_III.Value & 4) == 4) MX[0, 23, 9] = true; else MX[0, 23, 9] = false;
            if ((trip_relay_III.Value & 8) == 8) MX[0, 23, 10] = true; else MX[0, 23, 10] = false;
            if ((trip_relay_III.Value & 16) == 16) MX[0, 23, 11] = true; else MX[0, 23, 11] = false;
            if ((trip_relay_III.Value & 32) == 32) MX[0, 23, 12] = true; else MX[0, 23, 12] = false;
            if ((trip_relay_III.Value & 64) == 64) MX[0, 23, 13] = true; else MX[0, 23, 13] = false;
            if ((trip_relay_III.Value & 128) == 128) MX[0, 23, 14] = true; else MX[0, 23, 14] = false;
            //Trip III_2
            if (trip_led_III_2.SelectedIndex == 0) MX[1, 23, 0] = true; else MX[1, 23, 0] = false;
            if (trip_led_III_2.SelectedIndex == 1) MX[1, 23, 1] = true; else MX[1, 23, 1] = false;
            if (trip_led_III_2.SelectedIndex == 2) MX[1, 23, 2] = true; else MX[1, 23, 2] = false;
            if (trip_led_III_2.SelectedIndex == 3) MX[1, 23, 3] = true; else MX[1, 23, 3] = false;
            if (trip_led_III_2.SelectedIndex == 4) MX[1, 23, 4] = true; else MX[1, 23, 4] = false;
            if (trip_led_III_2.SelectedIndex == 5) MX[1, 23, 5] = true; else MX[1, 23, 5] = false;
            if (trip_led_III_2.SelectedIndex == 6) MX[1, 23, 6] = true; else MX[1, 23, 6] = false;
            if ((trip_relay_III_2.Value & 1) == 1) MX[1, 23, 7] = true; else MX[1, 23, 7] = false;
            if ((trip_relay_III_2.Value & 2) == 2) MX[1, 23, 8] = true; else MX[1, 23, 8] = false;
            if ((trip_relay_III_2.Value & 4) == 4) MX[1, 23, 9] = true; else MX[1, 23, 9] = false;
            if ((trip_relay_III_2.Value & 8) == 8) MX[1, 23, 10] = true; else MX[1, 23, 10] = false;
            if ((trip_relay_III_2.Value & 16) == 16) MX[1, 23, 11] = true; else MX[1, 23, 11] = false;
            if ((trip_relay_III_2.Value & 32) == 32) MX[1, 23, 12] = true; else MX[1, 23, 12] = false;
            if ((trip_relay_III_2.Value & 64) == 64) MX[1, 23, 13] = true; else MX[1, 23, 13] = false;
            if ((trip_relay_III_2.Value & 128) == 128) MX[1, 23, 14] = true; else MX[1, 23, 14] = false;
            //Trip IE
            if (trip_led_IE.SelectedIndex == 0) MX[0, 22, 0] = true; else MX[0, 22, 0] = false;
            if (trip_led_IE.SelectedIndex == 1) MX[0, 22, 1] = true; else MX[0, 22, 1] = false;
            if (trip_led_IE.SelectedIndex == 2) MX[0, 22, 2] = true; else MX[0, 22, 2] = false;
            if (trip_led_IE.SelectedIndex == 3) MX[0, 22, 3] = true; else MX[0, 22, 3] = false;
            if (trip_led_IE.SelectedIndex == 4) MX[0, 22, 4] = true; else MX[0, 22, 4] = false;
            if (trip_led_IE.SelectedIndex == 5) MX[0, 22, 5] = true; else MX[0, 22, 5] = false;
            if (trip_led_IE.SelectedIndex == 6) MX[0, 22, 6] = true; else MX[0, 22, 6] = false;
            if ((trip_relay_IE.Value & 1) == 1) MX[0, 22, 7] = true; else MX[0, 22, 7] = false;
            if ((trip_relay_IE.Value & 2) == 2) MX[0, 22, 8] = true; else MX[0, 22, 8] = false;
            if ((trip_relay_IE.Value & 4) == 4) MX[0, 22, 9] = true; else MX[0, 22, 9] = false;
            if ((trip_relay_IE.Value & 8) == 8) MX[0, 22, 10] = true; else MX[0, 22, 10] = false;
            if ((trip_relay_IE.Value & 16) == 16) MX[0, 22, 11] = true; else MX[0, 22, 11] = false;
            if ((trip_relay_IE.Value & 32) == 32) MX[0, 22, 12] = true; else MX[0, 22, 12] = false;
            if ((trip_relay_IE.Value & 64) == 64) MX[0, 22, 13] = true; else MX[0, 22, 13] = false;
            if ((trip_relay_IE.Value & 128) == 128) MX[0, 22, 14] = true; else MX[0, 22, 14] = false;
            //Trip IE_2
            if (trip_led_IE_2.SelectedIndex == 0) MX[1, 22, 0] = true; else MX[1, 22, 0] = false;
            if (trip_led_IE_2.SelectedIndex == 1) MX[1, 22, 1] = true; else MX[1, 22, 1] = false;
            if (trip_led_IE_2.SelectedIndex == 2) MX[1, 22, 2] = true; else MX[1, 22, 2] = false;
            if (trip_led_IE_2.SelectedIndex == 3) MX[1, 22, 3] = true; else MX[1, 22, 3] = false;
            if (trip_led_IE_2.SelectedIndex == 4) MX[1, 22, 4] = true; else MX[1, 22, 4] = false;
            if (trip_led_IE_2.SelectedIndex == 5) MX[1, 22, 5] = true; else MX[1, 22, 5] = false;
            if (trip_led_IE_2.SelectedIndex == 6) MX[1, 22, 6] = true; else MX[1, 22, 6] = false;
            if ((trip_relay_IE_2.Value & 1) == 1) MX[1, 22, 7] = true; else MX[1, 22, 7] = false;
            if ((trip_relay_IE_2.Value & 2) == 2) MX[1, 22, 8] = true; else MX[1, 22, 8] = false;
            if ((trip_relay_IE_2.Value & 4) == 4) MX[1, 22, 9] = true; else MX[1, 22, 9] = false;
            if ((trip_relay_IE_2.Value & 8) == 8) MX[1, 22, 10] = true; else MX[1, 22, 10] = false;
            if ((trip_relay_IE_2.Value & 16) == 16) MX[1, 22, 11] = true; else MX[1, 22, 11] = false;
            if ((trip_relay_IE_2.Value & 32) == 32) MX[1, 22, 12] = true; else MX[1, 22, 12] = false;
            if ((trip_relay_IE_2.Value & 64) == 64) MX[1, 22, 13] = true; else MX[1, 22, 13] = false;
            if ((trip_relay_IE_2.Value & 128) == 128) MX[1, 22, 14] = true; else MX[1, 22, 14] = false;
            //Trip IIE
            if (trip_led_IIE.SelectedIndex == 0) MX[0, 21, 0] = true; else MX[0, 21, 0] = false;
            if (trip_led_IIE.SelectedIndex == 1) MX[0, 21, 1] = true; else MX[0, 21, 1] = false;
            if (trip_led_IIE.SelectedIndex == 2) MX[0, 21, 2] = true; else MX[0, 21, 2] = false;
            if (trip_led_IIE.SelectedIndex == 3) MX[0, 21, 3] = true; else MX[0, 21, 3] = false;
            if (trip_led_IIE.SelectedIndex == 4) MX[0, 21, 4] = true; else MX[0, 21, 4] = false;
            if (trip_led_IIE.SelectedIndex == 5) MX[0, 21, 5] = true; else MX[0, 21, 5] = false;
            if (trip_led_IIE.SelectedIndex == 6) MX[0, 21, 6] = true; else MX[0, 21, 6] = false;
            if ((trip_relay_IIE.Value & 1) == 1) MX[0, 21, 7] = true; else MX[0, 21, 7] = false;
            if ((trip_relay_IIE.Value & 2) == 2) MX[0, 21, 8] = true; else MX[0, 21, 8] = false;
            if ((trip_relay_IIE.Value & 4) == 4) MX[0, 21, 9] = true; else MX[0, 21, 9] = false;
            if ((trip_relay_IIE.Value & 8) == 8) MX[0, 21, 10] = true; else MX[0, 21, 10] = false;
            if ((trip_relay_IIE.Value & 16) == 16) MX[0, 21, 11] = true; else MX[0, 21, 11] = false;
            if ((trip_relay_IIE.Value & 32) == 32) MX[0, 21, 12] = true; else MX[0, 21, 12] = false;
            if ((trip_relay_IIE.Value & 64) == 64) MX[0, 21, 13] = true; else MX[0, 21, 13] = false;
            if ((trip_relay_IIE.Value & 128) == 128) MX[0, 21, 14] = true; else MX[0, 21, 14] = false;
            //Trip IIE_2
            if (trip_led_IIE_2.SelectedIndex == 0) MX[1, 21, 0] = true; else MX[1, 21, 0] = false;
            if (trip_led_IIE_2.SelectedIndex == 1) MX[1, 21, 1] = true; else MX[1, 21, 1] = false;
            if (trip_led_IIE_2.SelectedIndex == 2) MX[1, 21, 2] = true; else MX[1, 21, 2] = false;
            if (trip_led_IIE_2.SelectedIndex == 3) MX[1, 21, 3] = true; else MX[1, 21, 3] = false;
            if (trip_led_IIE_2.SelectedIndex == 4) MX[1, 21, 4] = true; else MX[1, 21, 4] = false;
            if (trip_led_IIE_2.SelectedIndex == 5) MX[1, 21, 5] = true; else MX[1, 21, 5] = false;
            if (trip_led_IIE_2.SelectedIndex == 6) MX[1, 21, 6] = true; else MX[1, 21, 6] = false;
            if ((trip_relay_IIE_2.Value & 1) == 1) MX[1, 21, 7] = true; else MX[1, 21, 7] = false;
            if ((trip_relay_IIE_2.Value & 2) == 2) MX[1, 21, 8] = true; else MX[1, 21, 8] = false;
            if ((trip_relay_IIE_2.Value & 4) == 4) MX[1, 21, 9] = true; else MX[1, 21, 9] = false;
            if ((trip_relay_IIE_2.Value & 8) == 8) MX[1, 21, 10] = true; else MX[1, 21, 10] = false;
            if ((trip_relay_IIE_2.Value & 16) == 16) MX[1, 21, 11] = true; else MX[1, 21, 11] = false;
            if ((trip_relay_IIE_2.Value & 32) == 32) MX[1, 21, 12] = true; else MX[1, 21, 12] = false;
            if ((trip_relay_IIE_2.Value & 64) == 64) MX[1, 21, 13] = true; else MX[1, 21, 13] = false;
            if ((trip_relay_IIE_2.Value & 128) == 128) MX[1, 21, 14] = true; else MX[1, 21, 14] = false;
            //Trip IIIE
            if (trip_led_IIIE.SelectedIndex == 0) MX[0, 20, 0] = true; else MX[0, 20, 0] = false;
            if (trip_led_IIIE.SelectedIndex == 1) MX[0, 20, 1] = true; else MX[0, 20, 1] = false;
            if (trip_led_IIIE.SelectedIndex == 2) MX[0, 20, 2] = true; else MX[0, 20, 2] = false;
            if (trip_led_IIIE.SelectedIndex == 3) MX[0, 20, 3] = true; else MX[0, 20, 3] = false;
            if (trip_led_IIIE.SelectedIndex == 4) MX[0, 20, 4] = true; else MX[0, 20, 4] = false;
            if (trip_led_IIIE.SelectedIndex == 5) MX[0, 20, 5] = true; else MX[0, 20, 5] = false;
            if (trip_led_IIIE.SelectedIndex == 6) MX[0, 20, 6] = true; else MX[0, 20, 6] = false;
            if ((trip_relay_IIIE.Value & 1) == 1) MX[0, 20, 7] = true; else MX[0, 20, 7] = false;
            if ((trip_relay_IIIE.Value & 2) == 2) MX[0, 20, 8] = true; else MX[0, 20, 8] = false;
            if ((trip_relay_IIIE.Value & 4) == 4) MX[0, 20, 9] = true; else MX[0, 20, 9] = false;
            if ((trip_relay_IIIE.Value & 8) == 8) MX[0, 20, 10] = true; else MX[0, 20, 10] = false;
            if ((trip_relay_IIIE.Value & 16) == 16) MX[0, 20, 11] = true; else MX[0, 20, 11] = false;
            if ((trip_relay_IIIE.Value & 32) == 32) MX[0, 20, 12] = true; else MX[0, 20, 12] = false;
            if ((trip_relay_IIIE.Value & 64) == 64) MX[0, 20, 13] = true; else MX[0, 20, 13] = false;
            if ((trip_relay_IIIE.Value & 128) == 128) MX[0, 20, 14] = true; else MX[0, 20, 14] = false;
            //Trip IIIE_2
            if (trip_led_IIIE_2.SelectedIndex == 0) MX[1, 20, 0] = true; else MX[1, 20, 0] = false;
            if (trip_led_IIIE_2.SelectedIndex == 1) MX[1, 20, 1] = true; else MX[1, 20, 1] = false;
            if (trip_led_IIIE_2.SelectedIndex == 2) MX[1, 20, 2] = true; else MX[1, 20, 2] = false;
            if (trip_led_IIIE_2.SelectedIndex == 3) MX[1, 20, 3] = true; else MX[1, 20, 3] = false;
            if (trip_led_IIIE_2.SelectedIndex == 4) MX[1, 20, 4] = true; else MX[1, 20, 4] = false;
            if (trip_led_IIIE_2.SelectedIndex == 5) MX[1, 20, 5] = true; else MX[1, 20, 5] = false;
            if (trip_led_IIIE_2.SelectedIndex == 6) MX[1, 20, 6] = true; else MX[1, 20, 6] = false;
            if ((trip_relay_IIIE_2.Value & 1) == 1) MX[1, 20, 7] = true; else MX[1, 20, 7] = false;
            if ((trip_relay_IIIE_2.Value & 2) == 2) MX[1, 20, 8] = true; else MX[1, 20, 8] = false;
            if ((trip_relay_IIIE_2.Value & 4) == 4) MX[1, 20, 9] = true; else MX[1, 20, 9] = false;
            if ((trip_relay_IIIE_2.Value & 8) == 8) MX[1, 20, 10] = true; else MX[1, 20, 10] = false;
            if ((trip_relay_IIIE_2.Value & 16) == 16) MX[1, 20, 11] = true; else MX[1, 20, 11] = false;
            if ((trip_relay_IIIE_2.Value & 32) == 32) MX[1, 20, 12] = true; else MX[1, 20, 12] = false;
            if ((trip_relay_IIIE_2.Value & 64) == 64) MX[1, 20, 13] = true; else MX[1, 20, 13] = false;
            if ((trip_relay_IIIE_2.Value & 128) == 128) MX[1, 20, 14] = true; else MX[1, 20, 14] = false;

            //Trip I2
            if (trip_led_I2.SelectedIndex == 0) MX[0, 16, 0] = true; else MX[0, 16, 0] = false;
            if (trip_led_I2.SelectedIndex == 1) MX[0, 16, 1] = true; else MX[0, 16, 1] = false;
            if (trip_led_I2.SelectedIndex == 2) MX[0, 16, 2] = true; else MX[0, 16, 2] = false;
            if (trip_led_I2.SelectedIndex == 3) MX[0, 16, 3] = true; else MX[0, 16, 3] = false;
            if (trip_led_I2.SelectedIndex == 4) MX[0, 16, 4] = true; else MX[0, 16, 4] = false;
            if (trip_led_I2.SelectedIndex == 5) MX[0, 16, 5] = true; else MX[0, 16, 5] = false;
            if (trip_led_I2.SelectedIndex == 6) MX[0, 16, 6] = true; else MX[0, 16, 6] = false;
            if ((trip_relay_I2.Value & 1) == 1) MX[0, 16, 7] = true; else MX[0, 16, 7] = false;
            if ((trip_relay_I2.Value & 2) == 2) MX[0, 16, 8] = true; else MX[0, 16, 8] = false;
            if ((trip_relay_I2.Value & 4) == 4) MX[0, 16, 9] = true; else MX[0, 16, 9] = false;
            if ((trip_relay_I2.Value & 8) == 8) MX[0, 16, 10] = true; else MX[0, 16, 10] = false;
            if ((trip_relay_I2.Value & 16) == 16) MX[0, 16, 11] = true; else MX[0, 16, 11] = false;
            if ((trip_relay_I2.Value & 32) == 32) MX[0, 16, 12] = true; else MX[0, 16, 12] = false;
            if ((trip_relay_I2.Value & 64) == 64) MX[0, 16, 13] = true; else MX[0, 16, 13] = false;
            if ((trip_relay_I2.Value & 128) == 128) MX[0, 16, 14] = true; else MX[0, 16, 14] = false;
            //Trip I2_2
            if (trip_led_I2_2.SelectedIndex == 0) MX[1, 16, 0] = true; else MX[1, 16, 0] = false;
            if (trip_led_I2_2.SelectedIndex == 1) MX[1, 16, 1] = true; else MX[1, 16, 1] = false;
            if (trip_led_I2_2.SelectedIndex == 2) MX[1, 16, 2] = true; else MX[1, 16, 2] = false;
            if (trip_led_I2_2.SelectedIndex == 3) MX[1, 16, 3] = true; else MX[1, 16, 3] = false;
            if (trip_led_I2_2.SelectedIndex == 4) MX[1, 16, 4] = true; else MX[1, 16, 4] = false;
            if (trip_led_I2_2.SelectedIndex == 5) MX[1, 16, 5] = true; else MX[1, 16, 5] = false;
            if (trip_led_I2_2.SelectedIndex == 6) MX[1, 16, 6] = true; else MX[1, 16, 6] = false;
            if ((trip_relay_I2_2.Value & 1) == 1) MX[1, 16, 7] = true; else MX[1, 16, 7] = false;
            if ((trip_relay_I2_2.Value & 2) == 2) MX[1, 16, 8] = true; else MX[1, 16, 8] = false;
            if ((trip_relay_I2_2.Value & 4) == 4) MX[1, 16, 9] = true; else MX[1, 16, 9] = false;
            if ((trip_relay_I2_2.Value & 8) == 8) MX[1, 16, 10] = true; else MX[1, 16, 10] = false;
            if ((trip_relay_I2_2.Value & 16) == 16) MX[1, 16, 11] = true; else MX[1, 16, 11] = false;
            if ((trip_relay_I2_2.Value & 32) == 32) MX[1, 16, 12] = true; else MX[1, 16, 12] = false;
            if ((trip_relay_I2_2.Value & 64) == 64) MX[1, 16, 13] = true; else MX[1, 16, 13] = false;
            if ((trip_relay_I2_2.Value & 128) == 128) MX[1, 16, 14] = true; else MX[1, 16, 14] = false;
            //Logic 1
            if (Logic1_LED.SelectedIndex == 0) MX[0, 7, 0] = true; else MX[0, 7, 0] = false;
            if (Logic1_LED.SelectedIndex == 1) MX[0, 7, 1] = true; else MX[0, 7, 1] = false;
            if (Logic1_LED.SelectedIndex == 2) MX[0, 7, 2] = true; else MX[0, 7, 2] = false;
            if (Logic1_LED.SelectedIndex == 3) MX[0, 7, 3] = true; else MX[0, 7, 3] = false;
            if (Logic1_LED.SelectedIndex == 4) MX[0, 7, 4] = true; else MX[0, 7, 4] = false;
            if (Logic1_LED.SelectedIndex == 5) MX[0, 7, 5] = true; else MX[0, 7, 5] = false;
            if (Logic1_LED.SelectedIndex == 6) MX[0, 7, 6] = true; else MX[0, 7, 6] = false;
            if ((Logic1_relay.Value & 1) == 1) MX[0, 7, 7] = true; else MX[0, 7, 7] = false;
            if ((Logic1_relay.Value & 2) == 2) MX[0, 7, 8] = true; else MX[0, 7, 8] = false;
            if ((Logic1_relay.Value & 4) == 4) MX[0, 7, 9] = true; else MX[0, 7, 9] = false;
            if ((Logic1_relay.Value & 8) == 8) MX[0, 7, 10] = true; else MX[0, 7, 10] = false;
            if ((Logic1_relay.Value & 16) == 16) MX[0, 7, 11] = true; else MX[0, 7, 11] = false;
            if ((Logic1_relay.Value & 32) == 32) MX[0, 7, 12] = true; else MX[0, 7, 12] = false;
            if ((Logic1_relay.Value & 64) == 64) MX[0, 7, 13] = true; else MX[0, 7, 13] = false;
            if ((Logic1_relay.Value & 128) == 128) MX[0, 7, 14] = true; else MX[0, 7, 14] = false;
            //Logic 1_2
            if (Logic1_LED_2.SelectedIndex == 0) MX[1, 7, 0] = true; else MX[1, 7, 0] = false;
            if (Logic1_LED_2.SelectedIndex == 1) MX[1, 7, 1] = true; else MX[1, 7, 1] = false;
            if (Logic1_LED_2.SelectedIndex == 2) MX[1, 7, 2] = true; else MX[1, 7, 2] = false;
            if (Logic1_LED_2.SelectedIndex == 3) MX[1, 7, 3] = true; else MX[1, 7, 3] = false;
            if (Logic1_LED_2.SelectedIndex == 4) MX[1, 7, 4] = true; else MX[1, 7, 4] = false;
            if (Logic1_LED_2.SelectedIndex == 5) MX[1, 7, 5] = true; else MX[1, 7, 5] = false;
            if (Logic1_LED_2.SelectedIndex == 6) MX[1, 7, 6] = true; else MX[1, 7, 6] = false;
            if ((Logic1_relay_2.Value & 1) == 1) MX[1, 7, 7] = true; else MX[1, 7, 7] = false;
            if ((Logic1_relay_2.Value & 2) == 2) MX[1, 7, 8] = true; else MX[1, 7, 8] = false;
            if ((Logic1_relay_2.Value & 4) == 4) MX[1, 7, 9] = true; else MX[1, 7, 9] = false;
            if ((Logic1_relay_2.Value & 8) == 8) MX[1, 7, 10] = true; else MX[1, 7, 10] = false;
            if ((Logic1_relay_2.Value & 16) == 16) MX[1, 7, 11] = true; else MX[1, 7, 11] = false;
            if ((Logic1_relay_2.Value & 32) == 32) MX[1, 7, 12] = true; else MX[1, 7, 12] = false;
            if ((Logic1_relay_2.Value & 64) == 64) MX[1, 7, 13] = true; else MX[1, 7, 13] = false;
            if ((Logic1_relay_2.Value & 128) == 128) MX[1, 7, 14] = true; else MX[1, 7, 14] = false;
            //Logic 2
            if (Logic2_LED.SelectedIndex == 0) MX[0, 6, 0] = true; else MX[0, 6, 0] = false;
            if (Logic2_LED.SelectedIndex == 1) MX[0, 6, 1] = true; else MX[0, 6, 1] = false;
            if (Logic2_LED.SelectedIndex == 2) MX[0, 6, 2] = true; else MX[0, 6, 2] = false;
            if (Logic2_LED.SelectedIndex == 3) MX[0, 6, 3] = true; else MX[0, 6, 3] = false;
            if (Logic2_LED.SelectedIndex == 4) MX[0, 6, 4] = true; else MX[0, 6, 4] = false;
            if (Logic2_LED.SelectedIndex == 5) MX[0, 6, 5] = true; else MX[0, 6, 5] = false;
            if (Logic2_LED.SelectedIndex == 6) MX[0, 6, 6] = true; else MX[0, 6, 6] = false;
            if ((Logic2_relay.Value & 1) == 1) MX[0, 6, 7] = true; else MX[0, 6, 7] = false;
            if ((Logic2_relay.Value & 2) == 2) MX[0, 6, 8] = true; else MX[0, 6, 8] = false;
            if ((Logic2_relay.Value & 4) == 4) MX[0, 6, 9] = true; else MX[0, 6, 9] = false;
            if ((Logic2_relay.Value & 8) == 8) MX[0, 6, 10] = true; else MX[0, 6, 10] = false;
            if ((Logic2_relay.Value & 16) == 16) MX[0, 6, 11] = true; else MX[0, 6, 11] = false;
            if ((Logic2_relay.Value & 32) == 32) MX[0, 6, 12] = true; else MX[0, 6, 12] = false;
            if ((Logic2_relay.Value & 64) == 64) MX[0, 6, 13] = true; else MX[0, 6, 13] = false;
            if ((Logic2_relay.Value & 128) == 128) MX[0, 6, 14] = true; else MX[0, 6, 14] = false;
            //Logic 2_2
            if (Logic2_LED_2.SelectedIndex == 0) MX[1, 6, 0] = true; else MX[1, 6, 0] = false;
            if (Logic2_LED_2.SelectedIndex == 1) MX[1, 6, 1] = true; else MX[1, 6, 1] = false;
            if (Logic2_LED_2.SelectedIndex == 2) MX[1, 6, 2] = true; else MX[1, 6, 2] = false;
            if (Logic2_LED_2.SelectedIndex == 3) MX[1, 6, 3] = true; else MX[1, 6, 3] = false;
            if (Logic2_LED_2.SelectedIndex == 4) MX[1, 6, 4] = true; else MX[1, 6, 4] = false;
            if (Logic2_LED_2.SelectedIndex == 5) MX[1, 6, 5] = true; else MX[1, 6, 5] = false;
            if (Logic2_LED_2.SelectedIndex == 6) MX[1, 6, 6] = true; else MX[1, 6, 6] = false;
            if ((Logic2_relay_2.Value & 1) == 1) MX[1, 6, 7] = true; else MX[1, 6, 7] = false;
            if ((Logic2_relay_2.Value & 2) == 2) MX[1, 6, 8] = true; else MX[1, 6, 8] = false;
            if ((Logic2_relay_2.Value & 4) == 4) MX[1, 6, 9] = true; else MX[1, 6, 9] = false;
            if ((Logic2_relay_2.Value & 8) == 8) MX[1, 6, 10] = true; else MX[1, 6, 10] = false;
            if ((Logic2_relay_2.Value & 16) == 16) MX[1, 6, 11] = true; else MX[1, 6, 11] = false;
            if ((Logic2_relay_2.Value & 32) == 32) MX[1, 6, 12] = true; else MX[1, 6, 12] = false;
            if ((Logic2_relay_2.Value & 64) == 64) MX[1, 6, 13] = true; else MX[1, 6, 13] = false;
            if ((Logic2_relay_2.Value & 128) == 128) MX[1, 6, 14] = true; else MX[1, 6, 14] = false;
            //Logic 3
            if (Logic3_LED.SelectedIndex == 0) MX[0, 5, 0] = true; else MX[0, 5, 0] = false;
            if (Logic3_LED.SelectedIndex == 1) MX[0, 5, 1] = true; else MX[0, 5, 1] = false;
            if (Logic3_LED.SelectedIndex == 2) MX[0, 5, 2] = true; else MX[0, 5, 2] = false;
            if (Logic3_LED.SelectedIndex == 3) MX[0, 5, 3] = true; else MX[0, 5, 3] = false;
            if (Logic3_LED.SelectedIndex == 4) MX[0, 5, 4] = true; else MX[0, 5, 4] = false;
            if (Logic3_LED.SelectedIndex == 5) MX[0, 5, 5] = true; else MX[0, 5, 5] = false;
            if (Logic3_LED.SelectedIndex == 6) MX[0, 5, 6] = true; else MX[0, 5, 6] = false;
            if ((Logic3_relay.Value & 1) == 1) MX[0, 5, 7] = true; else MX[0, 5, 7] = false;
            if ((Logic3_relay.Value & 2) == 2) MX[0, 5, 8] = true; else MX[0, 5, 8] = false;
            if ((Logic3_relay.Value & 4) == 4) MX[0, 5, 9] = true; else MX[0, 5, 9] = false;
            if ((Logic3_relay.Value & 8) == 8) MX[0, 5, 10] = true; else MX[0, 5, 10] = false;
            if ((Logic3_relay.Value & 16) == 16) MX[0, 5, 11] = true; else MX[0, 5, 11] = false;
            if ((Logic3_relay.Value & 32) == 32) MX[0, 5, 12] = true; else MX[0, 5, 12] = false;
            if ((Logic3_relay.Value & 64) == 64) MX[0, 5, 13] = true; else MX[0, 5, 13] = false;
            if ((Logic3_relay.Value & 128) == 128) MX[0, 5, 14] = true; else MX[0, 5, 14] = false;
            //Logic 3_2
            if (Logic3_LED_2.SelectedIndex == 0) MX[1, 5, 0] = true; else MX[1, 5, 0] = false;
            if (Logic3_LED_2.SelectedIndex == 1) MX[1, 5, 1] = true; else MX[1, 5, 1] = false;
            if (Logic3_LED_2.SelectedIndex == 2) MX[1, 5, 2] = true; else MX[1, 5, 2] = false;
            if (Logic3_LED_2.SelectedIndex == 3) MX[1, 5, 3] = true; else MX[1, 5, 3] = false;
            if (Logic3_LED_2.SelectedIndex == 4) MX[1, 5, 4] = true; else MX[1, 5, 4] = false;
            if (Logic3_LED_2.SelectedIndex == 5) MX[1, 5, 5] = true; else MX[1, 5, 5] = false;
            if (Logic3_LED_2.SelectedIndex == 6) MX[1, 5, 6] = true; else MX[1, 5, 6] = false;
            if ((Logic3_relay_2.Value & 1) == 1) MX[1, 5, 7] = true; else MX[1, 5, 7] = false;
            if ((Logic3_relay_2.Value & 2) == 2) MX[1, 5, 8] = true; else MX[1, 5, 8] = false;
            if ((Logic3_relay_2.Value & 4) == 4) MX[1, 5, 9] = true; else MX[1, 5, 9] = false;
            if ((Logic3_relay_2.Value & 8) == 8) MX[1, 5, 10] = true; else MX[1, 5, 10] = false;
            if ((Logic3_relay_2.Value & 16) == 16) MX[1, 5, 11] = true; else MX[1, 5, 11] = false;
            if ((Logic3_relay_2.Value & 32) == 32) MX[1, 5, 12] = true; else MX[1, 5, 12] = false;
            if ((Logic3_relay_2.Value & 64) == 64) MX[1, 5, 13] = true; else MX[1, 5, 13] = false;
            if ((Logic3_relay_2.Value & 128) == 128) MX[1, 5, 14] = true; else MX[1, 5, 14] = false;
            //Logic 4
            if (Logic4_LED.SelectedIndex == 0) MX[0, 4, 0] = true; else MX[0, 4, 0] = false;
            if (Logic4_LED.SelectedIndex == 1) MX[0, 4, 1] = true; else MX[0, 4, 1] = false;
            if (Logic4_LED.SelectedIndex == 2) MX[0, 4, 2] = true; else MX[0, 4, 2] = false;
            if (Logic4_LED.SelectedIndex == 3) MX[0, 4, 3] = true; else MX[0, 4, 3] = false;
            if (Logic4_LED.SelectedIndex == 4) MX[0, 4, 4] = true; else MX[0, 4, 4] = false;
            if (Logic4_LED.SelectedIndex == 5) MX[0, 4, 5] = true; else MX[0, 4, 5] = false;
            if (Logic4_LED.SelectedIndex == 6) MX[0, 4, 6] = true; else MX[0, 4, 6] = false;
            if ((Logic4_relay.Value & 1) == 1) MX[0, 4, 7] = true; else MX[0, 4, 7] = false;
            if ((Logic4_relay.Value & 2) == 2) MX[0, 4, 8] = true; else MX[0, 4, 8] = false;
            if ((Logic4_relay.Value & 4) == 4) MX[0, 4, 9] = true; else MX[0, 4, 9] = false;
            if ((Logic4_relay.Value & 8) == 8) MX[0, 4, 10] = true; else MX[0, 4, 10] = false;
            if ((Logic4_relay.Value & 16) == 16) MX[0, 4, 11] = true; else MX[0, 4, 11] = false;
            if ((Logic4_relay.Value & 32) == 32) MX[0, 4, 12] = true; else MX[0, 4, 12] = false;
            if ((Logic4_relay.Value & 64) == 64) MX[0, 4, 13] = true; else MX[0, 4, 13] = false;
            if ((Logic4_relay.Value & 128) == 128) MX[0, 4, 14] = true; else MX[0, 4, 14] = false;
            //Logic 4_2
            if (Logic4_LED_2.SelectedIndex == 0) MX[1, 4, 0] = true; else MX[1, 4, 0] = false;
            if (Logic4_LED_2.SelectedIndex == 1) MX[1, 4, 1] = true; else MX[1, 4, 1] = false;
            if (Logic4_LED_2.SelectedIndex == 2) MX[1, 4, 2] = true; else MX[1, 4, 2] = false;
            if (Logic4_LED_2.SelectedIndex == 3) MX[1, 4, 3] = true; else MX[1, 4, 3] = false;
            if (Logic4_LED_2.SelectedIndex == 4) MX[1, 4, 4] = true; else MX[1, 4, 4] = false;
            if (Logic4_LED_2.SelectedIndex == 5) MX[1, 4, 5] = true; else MX[1, 4, 5] = false;
            if (Logic4_LED_2.SelectedIndex == 6) MX[1, 4, 6] = true; else MX[1, 4, 6] = false;
            if ((Logic4_relay_2.Value & 1) == 1) MX[1, 4, 7] = true; else MX[1, 4, 7] = false;
            if ((Logic4_relay_2.Value & 2) == 2) MX[1, 4, 8] = true; else MX[1, 4, 8] = false;
            if ((Logic4_relay_2.Value & 4) == 4) MX[1, 4, 9] = true; else MX[1, 4, 9] = false;
            if ((Logic4_relay_2.Value & 8) == 8) MX[1, 4, 10] = true; else MX[1, 4, 10] = false;
            if ((Logic4_relay_2.Value & 16) == 16) MX[1, 4, 11] = true; else MX[1, 4, 11] = false;
            if ((Logic4_relay_2.Value & 32) == 32) MX[1, 4, 12] = true; else MX[1, 4, 12] = false;
            if ((Logic4_relay_2.Value & 64) == 64) MX[1, 4, 13] = true; else MX[1, 4, 13] = false;
            if ((Logic4_relay_2.Value & 128) == 128) MX[1, 4, 14] = true; else MX[1, 4, 14] = false;
            //Logic 5
            if (Logic5_LED.SelectedIndex == 0) MX[0, 3, 0] = true; else MX[0, 3, 0] = false;
            if (Logic5_LED.SelectedIndex == 1) MX[0, 3, 1] = true; else MX[0, 3, 1] = false;
            if (Logic5_LED.SelectedIndex == 2) MX[0, 3, 2] = true; else MX[0, 3, 2] = false;
            if (Logic5_LED.SelectedIndex == 3) MX[0, 3, 3] = true; else MX[0, 3, 3] = false;
            if (Logic5_LED.SelectedIndex == 4) MX[0, 3, 4] = true; else MX[0, 3, 4] = false;
            if (Logic5_LED.SelectedIndex == 5) MX[0, 3, 5] = true; else MX[0, 3, 5] = false;
            if (Logic5_LED.SelectedIndex == 6) MX[0, 3, 6] = true; else MX[0, 3, 6] = false;
            if ((Logic5_relay.Value & 1) == 1) MX[0, 3, 7] = true; else MX[0, 3, 7] = false;
            if ((Logic5_relay.Value & 2) == 2) MX[0, 3, 8] = true; else MX[0, 3, 8] = false;
            if ((Logic5_relay.Value & 4) == 4) MX[0, 3, 9] = true; else MX[0, 3, 9] = false;
            if ((Logic5_relay.Value & 8) == 8) MX[0, 3, 10] = true; else MX[0, 3, 10] = false;
            if ((Logic5_relay.Value & 16) == 16) MX[0, 3, 11] = true; else MX[0, 3, 11] = false;
            if ((Logic5_relay.Value & 32) == 32) MX[0, 3, 12] = true; else MX[0, 3, 12] = false;
            if ((Logic5_relay.Value & 64) == 64) MX[0, 3, 13] = true; else MX[0, 3, 13] = false;
            if ((Logic5_relay.Value & 128) == 128) MX[0, 3, 14] = true; else MX[0, 3, 14] = false;
            //Logic 5_2
            if (Logic5_LED_2.SelectedIndex == 0) MX[1, 3, 0] = true; else MX[1, 3, 0] = false;
            if (Logic5_LED_2.SelectedIndex == 1) MX[1, 3, 1] = true; else MX[1, 3, 1] = false;
            if (Logic5_LED_2.SelectedIndex == 2) MX[1, 3, 2] = true; else MX[1, 3, 2] = false;
            if (Logic5_LED_2.SelectedIndex == 3) MX[1, 3, 3] = true; else MX[1, 3, 3] = false;
            if (Logic5_LED_2.SelectedIndex == 4) MX[1, 3, 4] = true; else MX[1, 3, 4] = false;
            if (Logic5_LED_2.SelectedIndex == 5) MX[1, 3, 5] = true; else MX[1, 3, 5] = false;
            if (Logic5_LED_2.SelectedIndex == 6) MX[1, 3, 6] = true; else MX[1, 3, 6] = false;
            if ((Logic5_relay_2.Value & 1) == 1) MX[1, 3, 7] = true; else MX[1, 3, 7] = false;
            if ((Logic5_relay_2.Value & 2) == 2) MX[1, 3, 8] = true; else MX[1, 3, 8] = false;
            if ((Logic5_relay_2.Value & 4) == 4) MX[1, 3, 9] = true; else MX[1, 3, 9] = false;
            if ((Logic5_relay_2.Value & 8) == 8) MX[1, 3, 10] = true; else MX[1, 3, 10] = false;
            if ((Logic5_relay_2.Value & 16) == 16) MX[1, 3, 11] = true; else MX[1, 3, 11] = false;
            if ((Logic5_relay_2.Value & 32) == 32) MX[1, 3, 12] = true; else MX[1, 3, 12] = false;
            if ((Logic5_relay_2.Value & 64) == 64) MX[1, 3, 13] = true; else MX[1, 3, 13] = false;
            if ((Logic5_relay_2.Value & 128) == 128) MX[1, 3, 14] = true; else MX[1, 3, 14] = false;

            //CB input
            if (input_for_52a.SelectedIndex == 0) MX[0, 15, 15] = true; else MX[0, 15, 15] = false;
            if (input_for_52a.SelectedIndex == 1) MX[0, 15, 16] = true; else MX[0, 15, 16] = false;
            if (input_for_52a.SelectedIndex == 2) MX[0, 15, 17] = true; else MX[0, 15, 17] = false;
            if (input_for_52a.SelectedIndex == 3) MX[0, 15, 18] = true; else MX[0, 15, 18] = false;
            if (input_for_52a.SelectedIndex == 4) MX[0, 15, 19] = true; else MX[0, 15, 19] = false;
            //CB input_2
            if (input_for_52a_2.SelectedIndex == 0) MX[1, 15, 15] = true; else MX[1, 15, 15] = false;
            if (input_for_52a_2.SelectedIndex == 1) MX[1, 15, 16] = true; else MX[1, 15, 16] = false;
            if (input_for_52a_2.SelectedIndex == 2) MX[1, 15, 17] = true; else MX[1, 15, 17] = false;
            if (input_for_52a_2.SelectedIndex == 3) MX[1, 15, 18] = true; else MX[1, 15, 18] = false;
            if (input_for_52a_2.SelectedIndex == 4) MX[1, 15, 19] = true; else MX[1, 15, 19] = false;
            //Ext Control input
            if (input_for_Ext_Control.SelectedIndex == 0) MX[0, 14, 15] = true; else MX[0, 14, 15] = false;
            if (input_for_Ext_Control.SelectedIndex == 1) MX[0, 14, 16] = true; else MX[0, 14, 16] = false;
            if (input_for_Ext_Control.SelectedIndex == 2) MX[0, 14, 17] = true; else MX[0, 14, 17] = false;
            if (input_for_Ext_Control.SelectedIndex == 3) MX[0, 14, 18] = true; else MX[0, 14, 18] = false;
            if (input_for_Ext_Control.SelectedIndex == 4) MX[0, 14, 19] = true; else MX[0, 14, 19] = false;
            //Ext Control input_2
            if (input_for_Ext_Control_2.SelectedIndex == 0) MX[1, 14, 15] = true; else MX[1, 14, 15] = false;
            if (input_for_Ext_Control_2.SelectedIndex == 1) MX[1, 14, 16] = true; else MX[1, 14, 16] = false;
            if (input_for_Ext_Control_2.SelectedIndex == 2) MX[1, 14, 17] = true; else MX[1, 14, 17] = false;
            if (input_for_Ext_Control_2.SelectedIndex == 3) MX[1, 14, 18] = true; else MX[1, 14, 18] = false;
            if (input_for_Ext_Control_2.SelectedIndex == 4) MX[1, 14, 19] = true; else MX[1, 14, 19] = false;
            //CB-Fail input
            if (input_for_CB_fail.SelectedIndex == 0) MX[0, 13, 15] = true; else MX[0, 13, 15] = false;
            if (input_for_CB_fail.SelectedIndex == 1) MX[0, 13, 16] = true; else MX[0, 13, 16] = false;
            if (input_for_CB_fail.SelectedIndex == 2) MX[0, 13, 17] = true; else MX[0, 13, 17] = false;
            if (input_for_CB_fail.SelectedIndex == 3) MX[0, 13, 18] = true; else MX[0, 13, 18] = false;
            if (input_for_CB_fail.SelectedIndex == 4) MX[0, 13, 19] = true; else MX[0, 13, 19] = false;
            //CB-Fail input_2
            if (input_for_CB_fail_2.SelectedIndex == 0) MX[1, 13, 15] = true; else MX[1, 13, 15] = false;
            if (input_for_CB_fail_2.SelectedIndex == 1) MX[1, 13, 16] = true; else MX[1, 13, 16] = false;
            if (input_for_CB_fail_2.SelectedIndex == 2) MX[1, 13, 17] = true; else MX[1, 13, 17] = false;
            if (input_for_CB_fail_2.SelectedIndex == 3) MX[1, 13, 18] = true; else MX[1, 13, 18] = false;
            if (input_for_CB_fail_2.SelectedIndex == 4) MX[1, 13, 19] = true; else MX[1, 13, 19] = false;
            //Close Relay
            if ((close_relay.Value & 1) == 1) MX[0, 12, 7] = true; else MX[0, 12, 7] = false;
            if ((close_relay.Value & 2) == 2) MX[0, 12, 8] = true; else MX[0, 12, 8] = false;
            if ((close_relay.Value & 4) == 4) MX[0, 12, 9] = true; else MX[0, 12, 9] = false;
            if ((close_relay.Value & 8) == 8) MX[0, 12, 10] = true; else MX[0, 12, 10] = false;
            if ((close_relay.Value & 16) == 16) MX[0, 12, 11] = true; else MX[0, 12, 11] = false;
            if ((close_relay.Value & 32) == 32) MX[0, 12, 12] = true; else MX[0, 12, 12] = false;
            if ((close_relay.Value & 64) == 64) MX[0, 12, 13] = true; else MX[0, 12, 13] = false;
            if ((close_relay.Value & 128) == 128) MX[0, 12, 14] = true; else MX[0, 12, 14] = false;
            //Close Relay_2
            if ((close_relay_2.Value & 1) == 1) MX[1, 12, 7] = true; else MX[1, 12, 7] = false;
            if ((close_relay_2.Value & 2) == 2) MX[1, 12, 8] = true; else MX[1, 12, 8] = false;
            if ((close_relay_2.Value & 4) == 4) MX[1, 12, 9] = true; else MX[1, 12, 9] = false;
            if ((close_relay_2.Value & 8) == 8) MX[1, 12, 10] = true; else MX[1, 12, 10] = false;
            if ((close_relay_2.Value & 16) == 16) MX[1, 12, 11] = true; else MX[1, 12, 11] = false;
            if ((close_relay_2.Value & 32) == 32) MX[1, 12, 12] = true; else MX[1, 12, 12] = false;
            if ((close_relay_2.Value & 64) == 64) MX[1, 12, 13] = true; else MX[1, 12, 13] = false;
            if ((close_relay_2.Value & 128) == 128) MX[1, 12, 14] = true; else MX[1, 12, 14] = false;
            //Under Blocking Change
            MX[0, 11, 15] = false;
            MX[0, 11, 16] = false;
            if (under_blk_input.SelectedIndex == 1) MX[0, 11, 15] = true;
            if (under_blk_input.SelectedIndex == 2) MX[0, 11, 16] = true;
            if (under_blk_input.SelectedIndex == 3) { MX[0, 11, 15] = true; MX[0, 11, 16] = true; }
            if (under_blk_led.SelectedIndex == 0) MX[0, 11, 0] = true; else MX[0, 11, 0] = false;
            if (under_blk_led.SelectedIndex == 1) MX[0, 11, 1] = true; else MX[0, 11, 1] = false;
            if (under_blk_led.SelectedIndex == 2) MX[0, 11, 2] = true; else MX[0, 11, 2] = false;
            if (under_blk_led.SelectedIndex == 3) MX[0, 11, 3] = true; else MX[0, 11, 3] = false;
            if (under_blk_led.SelectedIndex == 4) MX[0, 11, 4] = true; else MX[0, 11, 4] = false;
            if (under_blk_led.SelectedIndex == 5) MX[0, 11, 5] = true; else MX[0, 11, 5] = false;
            if (under_blk_led.SelectedIndex == 6) MX[0, 11, 6] = true; else MX[0, 11, 6] = false;
            //Under Blocking Change_2
            MX[1, 11, 15] = false;
            MX[1, 11, 16] = false;
            if (under_blk_input.SelectedIndex == 1) MX[1, 11, 15] = true;
            if (under_blk_input.SelectedIndex == 2) MX[1, 11, 16] = true;
            if (under_blk_input.SelectedIndex == 3) { MX[1, 11, 15] = true; MX[1, 11, 16] = true; }
            if (under_blk_led.SelectedIndex == 0) MX[1, 11, 0] = true; else MX[1, 11, 0] = false;
            if (under_blk_led.SelectedIndex == 1) MX[1, 11, 1] = true; else MX[1, 11, 1] = false;
            if (under_blk_led.SelectedIndex == 2) MX[1, 11, 2] = true; else MX[1, 11, 2] = false;
            if (under_blk_led.SelectedIndex == 3) MX[1, 11, 3] = true; else MX[1, 11, 3] = false;
            if (under_blk_led.SelectedIndex == 4) MX[1, 11, 4] = true; else MX[1, 11, 4] = false;
            if (under_blk_led.SelectedIndex == 5) MX[1, 11, 5] = true; else MX[1, 11, 5] = false;
            if (under_blk_led.SelectedIndex == 6) MX[1, 11, 6] = true; else MX[1, 11, 6] = false;
            //AR-Lockout
            if (ar_lockout.SelectedIndex == 0) MX[0, 2, 0] = true; else MX[0, 2, 0] = false;
            if (ar_lockout.SelectedIndex == 1) MX[0, 2, 1] = true; else MX[0, 2, 1] = false;
            if (ar_lockout.SelectedIndex == 2) MX[0, 2, 2] = true; else MX[0, 2, 2] = false;
            if (ar_lockout.SelectedIndex == 3) MX[0, 2, 3] = true; else MX[0, 2, 3] = false;
            if (ar_lockout.SelectedIndex == 4) MX[0, 2, 4] = true; else MX[0, 2, 4] = false;
            if (ar_lockout.SelectedIndex == 5) MX[0, 2, 5] = true; else MX[0, 2, 5] = false;
            if (ar_lockout.SelectedIndex == 6) MX[0, 2, 6] = true; else MX[0, 2, 6] = false;
            //AR-Lockout_2
            if (ar_lockout_2.SelectedIndex == 0) MX[1, 2, 0] = true; else MX[1, 2, 0] = false;
            if (ar_lockout_2.SelectedIndex == 1) MX[1, 2, 1] = true; else MX[1, 2, 1] = false;
            if (ar_lockout_2.SelectedIndex == 2) MX[1, 2, 2] = true; else MX[1, 2, 2] = false;
            if (ar_lockout_2.SelectedIndex == 3) MX[1, 2, 3] = true; else MX[1, 2, 3] = false;
            if (ar_lockout_2.SelectedIndex == 4) MX[1, 2, 4] = true; else MX[1, 2, 4] = false;
            if (ar_lockout_2.SelectedIndex == 5) MX[1, 2, 5] = true; else MX[1, 2, 5] = false;
            if (ar_lockout_2.SelectedIndex == 6) MX[1, 2, 6] = true; else MX[1, 2, 6] = false;
            //AR-Success
            if (ar_Success.SelectedIndex == 0) MX[0, 1, 0] = true; else MX[0, 1, 0] = false;
            if (ar_Success.SelectedIndex == 1) MX[0, 1, 1] = true; else MX[0, 1, 1] = false;
            if (ar_Success.SelectedIndex == 2) MX[0, 1, 2] = true; else MX[0, 1, 2] = false;
            if (ar_Success.SelectedIndex == 3) MX[0, 1, 3] = true; else MX[0, 1, 3] = false;
            if (ar_Success.SelectedIndex == 4) MX[0, 1, 4] = true; else MX[0, 1, 4] = false;
            if (ar_Success.SelectedIndex == 5) MX[0, 1, 5] = true; else MX[0, 1, 5] = false;
            if (ar_Success.SelectedIndex == 6) MX[0, 1, 6] = true; else MX[0, 1, 6] = false;
            //AR-Success_2
            if (ar_Success_2.SelectedIndex == 0) MX[1, 1, 0] = true; else MX[1, 1, 0] = false;
            if (ar_Success_2.SelectedIndex == 1) MX[1, 1, 1] = true; else MX[1, 1, 1] = false;
            if (ar_Success_2.SelectedIndex == 2) MX[1, 1, 2] = true; else MX[1, 1, 2] = false;
            if (ar_Success_2.SelectedIndex == 3) MX[1, 1, 3] = true; else MX[1, 1, 3] = false;
            if (ar_Success_2.SelectedIndex == 4) MX[1, 1, 4] = true; else MX[1, 1, 4] = false;
            if (ar_Success_2.SelectedIndex == 5) MX[1, 1, 5] = true; else MX[1, 1, 5] = false;
            if (ar_Success_2.SelectedIndex == 6) MX[1, 1, 6] = true; else MX[1, 1, 6] = false;
            //AR-Process
            if (ar_proces.SelectedIndex == 0) MX[0, 0, 0] = true; else MX[0, 0, 0] = false;
            if (ar_proces.SelectedIndex == 1) MX[0, 0, 1] = true; else MX[0, 0, 1] = false;
            if (ar_proces.SelectedIndex == 2) MX[0, 0, 2] = true; else MX[0, 0, 2] = false;
            if (ar_proces.SelectedIndex == 3) MX[0, 0, 3] = true; else MX[0, 0, 3] = false;
            if (ar_proces.SelectedIndex == 4) MX[0, 0, 4] = true; else MX[0, 0, 4] = false;
            if (ar_proces.SelectedIndex == 5) MX[0, 0, 5] = true; else MX[0, 0, 5] = false;
            if (ar_proces.SelectedIndex == 6) MX[0, 0, 6] = true; else MX[0, 0, 6] = false;
            //AR-Process_2
            if (ar_proces_2.SelectedIndex == 0) MX[1, 0, 0] = true; else MX[1, 0, 0] = false;
            if (ar_proces_2.SelectedIndex == 1) MX[1, 0, 1] = true; else MX[1, 0, 1] = false;
            if (ar_proces_2.SelectedIndex == 2) MX[1, 0, 2] = true; else MX[1, 0, 2] = false;
            if (ar_proces_2.SelectedIndex == 3) MX[1, 0, 3] = true; else MX[1, 0, 3] = false;
            if (ar_proces_2.SelectedIndex == 4) MX[1, 0, 4] = true; else MX[1, 0, 4] = false;
            if (ar_proces_2.SelectedIndex == 5) MX[1, 0, 5] = true; else MX[1, 0, 5] = false;
            if (ar_proces_2.SelectedIndex == 6) MX[1, 0, 6] = true; else MX[1, 0, 6] = false;
            //CLP-BC
            if (CLP_BC_LED.SelectedIndex == 0) MX[0, 10, 0] = true; else MX[0, 10, 0] = false;
            if (CLP_BC_LED.SelectedIndex == 1) MX[0, 10, 1] = true; else MX[0, 10, 1] = false;
            if (CLP_BC_LED.SelectedIndex == 2) MX[0, 10, 2] = true; else MX[0, 10, 2] = false;
            if (CLP_BC_LED.SelectedIndex == 3) MX[0, 10, 3] = true; else MX[0, 10, 3] = false;
            if (CLP_BC_LED.SelectedIndex == 4) MX[0, 10, 4] = true; else MX[0, 10, 4] = false;
            if (CLP_BC_LED.SelectedIndex == 5) MX[0, 10, 5] = true; else MX[0, 10, 5] = false;
            if (CLP_BC_LED.SelectedIndex == 6) MX[0, 10, 6] = true; else MX[0, 10, 6] = false;
            if ((CLP_BC_relay.Value & 1) == 1) MX[0, 10, 7] = true; else MX[0, 10, 7] = false;
            if ((CLP_BC_relay.Value & 2) == 2) MX[0, 10, 8] = true; else MX[0, 10, 8] = false;
            if ((CLP_BC_relay.Value & 4) == 4) MX[0, 10, 9] = true; else MX[0, 10, 9] = false;
            if ((CLP_BC_relay.Value & 8) == 8) MX[0, 10, 10] = true; else MX[0, 10, 10] = false;
            if ((CLP_BC_relay.Value & 16) == 16) MX[0, 10, 11] = true; else MX[0, 10, 11] = false;
            if ((CLP_BC_relay.Value & 32) == 32) MX[0, 10, 12] = true; else MX[0, 10, 12] = false;
            if ((CLP_BC_relay.Value & 64) == 64) MX[0, 10, 13] = true; else MX[0, 10, 13] = false;
            if ((CLP_BC_relay.Value & 128) == 128) MX[0, 10, 14] = true; else MX[0, 10, 14] = false;
            //CLP-BC_2
            if (CLP_BC_LED_2.SelectedIndex == 0) MX[1, 10, 0] = true; else MX[1, 10, 0] = false;
            if (CLP_BC_LED_2.SelectedIndex == 1) MX[1, 10, 1] = true; else MX[1, 10, 1] = false;
            if (CLP_BC_LED_2.SelectedIndex == 2) MX[1, 10, 2] = true; else MX[1, 10, 2] = false;
            if (CLP_BC_LED_2.SelectedIndex == 3) MX[1, 10, 3] = true; else MX[1, 10, 3] = false;
            if (CLP_BC_LED_2.SelectedIndex == 4) MX[1, 10, 4] = true; else MX[1, 10, 4] = false;
            if (CLP_BC_LED_2.SelectedIndex == 5) MX[1, 10, 5] = true; else MX[1, 10, 5] = false;
            if (CLP_BC_LED_2.SelectedIndex == 6) MX[1, 10, 6] = true; else MX[1, 10, 6] = false;
            if ((CLP_BC_relay_2.Value & 1) == 1) MX[1, 10, 7] = true; else MX[1, 10, 7] = false;
            if ((CLP_BC_relay_2.Value & 2) == 2) MX[1, 10, 8] = true; else MX[1, 10, 8] = false;
            if ((CLP_BC_relay_2.Value & 4) == 4) MX[1, 10, 9] = true; else MX[1, 10, 9] = false;
            if ((CLP_BC_relay_2.Value & 8) == 8) MX[1, 10, 10] = true; else MX[1, 10, 10] = false;
            if ((CLP_BC_relay_2.Value & 16) == 16) MX[1, 10, 11] = true; else MX[1, 10, 11] = false;
            if ((CLP_BC_relay_2.Value & 32) == 32) MX[1, 10, 12] = true; else MX[1, 10, 12] = false;
            if ((CLP_BC_relay_2.Value & 64) == 64) MX[1, 10, 13] = true; else MX[1, 10, 13] = false;
            if ((CLP_BC_relay_2.Value & 128) == 128) MX[1, 10, 14] = true; else MX[1, 10, 14] = false;
            //CLP-CB
            if (input_for_CLP_CB.SelectedIndex == 0) MX[0, 9, 15] = true; else MX[0, 9, 15] = false;
            if (input_for_CLP_CB.SelectedIndex == 1) MX[0, 9, 16] = true; else MX[0, 9, 16] = false;
            if (input_for_CLP_CB.SelectedIndex == 2) MX[0, 9, 17] = true; else MX[0, 9, 17] = false;
            if (input_for_CLP_CB.SelectedIndex == 3) MX[0, 9, 18] = true; else MX[0, 9, 18] = false;
            if (input_for_CLP_CB.SelectedIndex == 4) MX[0, 9, 19] = true; else MX[0, 9, 19] = false;
            //CLP-CB_2
            if (input_for_CLP_CB_2.SelectedIndex == 0) MX[1, 9, 15] = true; else MX[1, 9, 15] = false;
            if (input_for_CLP_CB_2.SelectedIndex == 1) MX[1, 9, 16] = true; else MX[1, 9, 16] = false;
            if (input_for_CLP_CB_2.SelectedIndex == 2) MX[1, 9, 17] = true; else MX[1, 9, 17] = false;
            if (input_for_CLP_CB_2.SelectedIndex == 3) MX[1, 9, 18] = true; else MX[1, 9, 18] = false;
            if (input_for_CLP_CB_2.SelectedIndex == 4) MX[1, 9, 19] = true; else MX[1, 9, 19] = false;
            //TCS
            if (TCS_led.SelectedIndex == 0) MX[0, 8, 0] = true; else MX[0, 8, 0] = false;
            if (TCS_led.SelectedIndex == 1) MX[0, 8, 1] = true; else MX[0, 8, 1] = false;
            if (TCS_led.SelectedIndex == 2) MX[0, 8, 2] = true; else MX[0, 8, 2] = false;
            if (TCS_led.SelectedIndex == 3) MX[0, 8, 3] = true; else MX[0, 8, 3] = false;
            if (TCS_led.SelectedIndex == 4) MX[0, 8, 4] = true; else MX[0, 8, 4] = false;
            if (TCS_led.SelectedIndex == 5) MX[0, 8, 5] = true; else MX[0, 8, 5] = false;
            if (TCS_led.SelectedIndex == 6) MX[0, 8, 6] = true; else MX[0, 8, 6] = false;
            if ((TCS_relay.Value & 1) == 1) MX[0, 8, 7] = true; else MX[0, 8, 7] = false;
            if ((TCS_relay.Value & 2) == 2) MX[0, 8, 8] = true; else MX[0, 8, 8] = false;
            if ((TCS_relay.Value & 4) == 4) MX[0, 8, 9] = true; else MX[0, 8, 9] = false;
            if ((TCS_relay.Value & 8) == 8) MX[0, 8, 10] = true; else MX[0, 8, 10] = false;
            if ((TCS_relay.Value & 16) == 16) MX[0, 8, 11] = true; else MX[0, 8, 11] = false;
            if ((TCS_relay.Value & 32) == 32) MX[0, 8, 12] = true; else MX[0, 8, 12] = false;
            if ((TCS_relay.Value & 64) == 64) MX[0, 8, 13] = true; else MX[0, 8, 13] = false;
            if ((TCS_relay.Value & 128) == 128) MX[0, 8, 14] = true; else MX[0, 8, 14] = false;

            if (input_for_CB.SelectedIndex == 0) MX[0, 8, 15] = true; else MX[0, 8, 15] = false;
            if (input_for_CB.SelectedIndex == 1) MX[0, 8, 16] = true; else MX[0, 8, 16] = false;
            if (input_for_CB.SelectedIndex == 2) MX[0, 8, 17] = true; else MX[0, 8, 17] = false;
            if (input_for_CB.SelectedIndex == 3) MX[0, 8, 18] = true; else MX[0, 8, 18] = false;
            if (input_for_CB.SelectedIndex == 4) MX[0, 8, 19] = true; else MX[0, 8, 19] = false;
            //TCS_2
            if (TCS_led_2.SelectedIndex == 0) MX[1, 8, 0] = true; else MX[1, 8, 0] = false;
            if (TCS_led_2.SelectedIndex == 1) MX[1, 8, 1] = true; else MX[1, 8, 1] = false;
            if (TCS_led_2.SelectedIndex == 2) MX[1, 8, 2] = true; else MX[1, 8, 2] = false;
            if (TCS_led_2.SelectedIndex == 3) MX[1, 8, 3] = true; else MX[1, 8, 3] = false;
            if (TCS_led_2.SelectedIndex == 4) MX[1, 8, 4] = true; else MX[1, 8, 4] = false;
            if (TCS_led_2.SelectedIndex == 5) MX[1, 8, 5] = true; else MX[1, 8, 5] = false;
            if (TCS_led_2.SelectedIndex == 6) MX[1, 8, 6] = true; else MX[1, 8, 6] = false;
            if ((TCS_relay_2.Value & 1) == 1) MX[1, 8, 7] = true; else MX[1, 8, 7] = false;
            if ((TCS_relay_2.Value & 2) == 2) MX[1, 8, 8] = true; else MX[1, 8, 8] = false;
            if ((TCS_relay_2.Value & 4) == 4) MX[1, 8, 9] = true; else MX[1, 8, 9] = false;
            if ((TCS_relay_2.Value & 8) == 8) MX[1, 8, 10] = true; else MX[1, 8, 10] = false;
            if ((TCS_relay_2.Value & 16) == 16) MX[1, 8, 11] = true; else MX[1, 8, 11] = false;
            if ((TCS_relay_2.Value & 32) == 32) MX[1, 8, 12] = true; else MX[1, 8, 12] = false;
            if ((TCS_relay_2.Value & 64) == 64) MX[1, 8, 13] = true; else MX[1, 8, 13] = false;
            if ((TCS_relay_2.Value & 128) == 128) MX[1, 8, 14] = true; else MX[1, 8, 14] = false;

            if (input_for_CB_2.SelectedIndex == 0) MX[1, 8, 15] = true; else MX[1, 8, 15] = false;
            if (input_for_CB_2.SelectedIndex == 1) MX[1, 8, 16] = true; else MX[1, 8, 16] = false;
            if (input_for_CB_2.SelectedIndex == 2) MX[1, 8, 17] = true; else MX[1, 8, 17] = false;
            if (input_for_CB_2.SelectedIndex == 3) MX[1, 8, 18] = true; else MX[1, 8, 18] = false;
            if (input_for_CB_2.SelectedIndex == 4) MX[1, 8, 19] = true; else MX[1, 8, 19] = false;
        }
    }
}
