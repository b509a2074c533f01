/*
 * Adapts the relay settings form to one of four relay types, acting only on designer-created
 * controls of Form1 and on constants of Relay. Every call first resets and locks a fixed set of
 * stage controls, then compares relaytype for equality in four separate if blocks. A matching
 * block renames tab pages and captions, refills each curve combo box with that type's curve list,
 * loads the secondary rating choices, and hides or disables controls the type does not use.
 * Nothing is returned, so the state of the form's controls is the whole result, and other code
 * reading those controls sees whatever this method last wrote.
 */
using System;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;
namespace Over_current
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Receives one of the Relay constants. The reset section below runs before any type test
        /// and on every call. Two preconditions come from WinForms itself. First, each combo box
        /// given SelectedIndex = 0 must already hold at least one item, from the designer or from
        /// an earlier call. Second, each TMS control must allow the value 1 between its Minimum and
        /// Maximum. If either fails, an ArgumentOutOfRangeException is thrown and none of the later
        /// steps run, leaving the form half configured.
        /// </summary>
        void Relay_type_setranges(int relaytype)
        {
            //--------------low raneg part--------------

            FunctionIII.SelectedIndex = 0;
            FunctionIII.Enabled = false;

            // The int 1 converts implicitly to the decimal Value property. NumericUpDown rejects a
            // value outside Minimum..Maximum with an exception, so a designer range that starts
            // above 1 would stop the method here.
            TMSIII.Value = 1;
            TMSIII.Enabled = false;

            // Index 0 is whichever entry the designer placed first in this LED list, because this
            // method never refills the pick_up_led combo boxes.
            pick_up_led_III.SelectedIndex = 0;
            pick_up_led_III.Enabled = false;

            // Only Enabled changes for the latch control, so any checked or entered state it had
            // stays as it was; the same holds for every latch_output line below.
            latch_output_III.Enabled = false;

            // The DMT control is only disabled; its current value is not reset here, unlike the
            // TMS value just above.
            DMTRIII.Enabled = false;
            //===================
            FunctionIIIE.SelectedIndex = 0;
            FunctionIIIE.Enabled = false;

            TMSIIIE.Value = 1;
            TMSIIIE.Enabled = false;

            pick_up_led_IIIE.SelectedIndex = 0;
            pick_up_led_IIIE.Enabled = false;

            latch_output_IIIE.Enabled = false;

            DMTRIIIE.Enabled = false;
            //=========================
            FunctionVVV.SelectedIndex = 0;
            FunctionVVV.Enabled = false;

            TMSVVV.Value = 1;
            TMSVVV.Enabled = false;

            pick_up_led_VVV.SelectedIndex = 0;
            pick_up_led_VVV.Enabled = false;

            latch_output_VVV.Enabled = false;

            DMTRVVV.Enabled = false;
            //===============
            FunctionIII_2.SelectedIndex = 0;
            FunctionIII_2.Enabled = false;

            TMSIII_2.Value = 1;
            TMSIII_2.Enabled = false;

            pick_up_led_III_2.SelectedIndex = 0;
            pick_up_led_III_2.Enabled = false;

            latch_output_III_2.Enabled = false;

            DMTRIII_2.Enabled = false;
            //==================
            FunctionIIIE_2.SelectedIndex = 0;
            FunctionIIIE_2.Enabled = false;

            TMSIIIE_2.Value = 1;
            TMSIIIE_2.Enabled = false;

            pick_up_led_IIIE_2.SelectedIndex = 0;
            pick_up_led_IIIE_2.Enabled = false;

            latch_output_IIIE_2.Enabled = false;

            DMTRIIIE_2.Enabled = false;
            //=====================
            FunctionVVV_2.SelectedIndex = 0;
            FunctionVVV_2.Enabled = false;

            TMSVVV_2.Value = 1;
            TMSVVV_2.Enabled = false;

            pick_up_led_VVV_2.SelectedIndex = 0;
            pick_up_led_VVV_2.Enabled = false;

            latch_output_VVV_2.Enabled = false;

            DMTRVVV_2.Enabled = false;
            //---------------
            FunctionRI.SelectedIndex = 0;
            FunctionRI.Enabled = false;
            TMSRI.Value = 1;
            TMSRI.Enabled = false;
            //====
            FunctionRI_2.SelectedIndex = 0;
            FunctionRI_2.Enabled = false;
            TMSRI_2.Value = 1;
            TMSRI_2.Enabled = false;
            //============
            FunctionRII.SelectedIndex = 0;
            FunctionRII.Enabled = false;
            TMSRII.Value = 1;
            TMSRII.Enabled = false;

            FunctionRII_2.SelectedIndex = 0;
            FunctionRII_2.Enabled = false;
            TMSRII_2.Value = 1;
            TMSRII_2.Enabled = false;
            //===========
            FunctionRIII.SelectedIndex = 0;
            FunctionRIII.Enabled = false;
            TMSRIII.Value = 1;
            TMSRIII.Enabled = false;

            FunctionRIII_2.SelectedIndex = 0;
            FunctionRIII_2.Enabled = false;
            TMSRIII_2.Value = 1;
            TMSRIII_2.Enabled = false;
            DMTRIII_2.Enabled = false;
            //===================
            FunctionRIE.SelectedIndex = 0;
            FunctionRIE.Enabled = false;
            TMSRIE.Value = 1;
            TMSRIE.Enabled = false;
            //---------------
            FunctionRIE_2.SelectedIndex = 0;
            FunctionRIE_2.Enabled = false;
            TMSRIE_2.Value = 1;
            TMSRIE_2.Enabled = false;
            //------------
            FunctionRIIE.SelectedIndex = 0;
            FunctionRIIE.Enabled = false;
            TMSRIIE.Value = 1;
            TMSRIIE.Enabled = false;
            //------------
            FunctionRIIE_2.SelectedIndex = 0;
            FunctionRIIE_2.Enabled = false;
            TMSRIIE_2.Value = 1;
            TMSRIIE_2.Enabled = false;
            //===========
            FunctionRIIIE.SelectedIndex = 0;
            FunctionRIIIE.Enabled = false;
            TMSRIIIE.Value = 1;
            TMSRIIIE.Enabled = false;

            FunctionRIIIE_2.SelectedIndex = 0;
            FunctionRIIIE_2.Enabled = false;
            TMSRIIIE_2.Value = 1;
            TMSRIIIE_2.Enabled = false;
            DMTRIIIE_2.Enabled = false;
            //============
            FunctionRI2.SelectedIndex = 0;
            FunctionRI2.Enabled = false;
            TMSRI2.Value = 1;
            TMSRI2.Enabled = false;

            FunctionRI2_2.SelectedIndex = 0;
            FunctionRI2_2.Enabled = false;
            TMSRI2_2.Value = 1;
            TMSRI2_2.Enabled = false;
            //==============
            FunctionRV.SelectedIndex = 0;
            FunctionRV.Enabled = false;
            TMSRV.Value = 1;
            TMSRV.Enabled = false;

            FunctionRV_2.SelectedIndex = 0;
            FunctionRV_2.Enabled = false;
            TMSRV_2.Value = 1;
            TMSRV_2.Enabled = false;
            //======================
            FunctionRVV.SelectedIndex = 0;
            FunctionRVV.Enabled = false;
            TMSRVV.Value = 1;
            TMSRVV.Enabled = false;

            FunctionRVV_2.SelectedIndex = 0;
            FunctionRVV_2.Enabled = false;
            TMSRVV_2.Value = 1;
            TMSRVV_2.Enabled = false;
            //=============
            FunctionRVVV.SelectedIndex = 0;
            FunctionRVVV.Enabled = false;
            TMSRVVV.Value = 1;
            TMSRVVV.Enabled = false;

            FunctionRVVV_2.SelectedIndex = 0;
            FunctionRVVV_2.Enabled = false;
            TMSRVVV_2.Value = 1;
            TMSRVVV_2.Enabled = false;
            DMTRVVV_2.Enabled = false;
            //==========================
            FunctionRV1.SelectedIndex = 0;
            FunctionRV1.Enabled = false;
            TMSRV1.Value = 1;
            TMSRV1.Enabled = false;

            FunctionRV1_2.SelectedIndex = 0;
            FunctionRV1_2.Enabled = false;
            TMSRV1_2.Value = 1;
            TMSRV1_2.Enabled = false;

            //------------------------------------------------


            pick_up_led_I2.SelectedIndex = 0;
            pick_up_led_I2.Enabled = false;

            pick_up_led_I2_2.SelectedIndex = 0;
            pick_up_led_I2_2.Enabled = false;

            latch_output_I2.Enabled = false;

            latch_output_I2_2.Enabled = false;
            //-------------------------
            pick_up_led_V1.SelectedIndex = 0;
            pick_up_led_V1.Enabled = false;

            pick_up_led_V1_2.SelectedIndex = 0;
            pick_up_led_V1_2.Enabled = false;

            latch_output_V1.Enabled = false;

            latch_output_V1_2.Enabled = false;
            //************************************

            if (relaytype == Relay.Over_current)//for ieee
            {
                //******************change the name of low range***

                tabControl1.TabPages[2].Text = "I>";
                tabControl1.TabPages[3].Text = "I>>";
                tabControl1.TabPages[4].Text = "I>>>";

                tabControl1.TabPages[5].Text = "IE>";
                tabControl1.TabPages[6].Text = "IE>>";
                tabControl1.TabPages[7].Text = "IE>>>";

                tabControl1.TabPages[8].Text = "I2>";

                //hide
                tabControl1.TabPages[9].Text = "-";
                tabControl1.TabPages[10].Text = "-";
                tabControl1.TabPages[11].Text = "-";
                tabControl1.TabPages[12].Text = "-";
                //-------

                I_bigger.Text = "Active I>";
                I_bigger_2.Text = "Active I>";

                II_bigger.Text = "Active I>>";
                II_bigger_2.Text = "Active I>>";

                III_bigger.Text = "Active I>>>";
                III_bigger_2.Text = "Active I>>>";

                IE_bigger.Text = "Active IE>";
                IE_bigger_2.Text = "Active IE>";

                IIE_bigger.Text = "Active IE>>";
                IIE_bigger_2.Text = "Active IE>>";

                IIIE_bigger.Text = "Active IE>>>";
                IIIE_bigger_2.Text = "Active IE>>>";

                // The I2 caption uses the control named I2_bigger_1 for the first set rather than
                // a name without a suffix.
                I2_bigger_1.Text = "Active I2>";
                I2_bigger_2.Text = "Active I2>";

                // These caption labels sit beside the setting fields of each stage. The voltage
                // branch rewrites the same labels to Vset(V), so these lines put the current
                // wording back after a voltage setup.
                label25.Text = "Iset(*In)";
                label39.Text = "Iset(*In)";
                label57.Text = "Iset(*In)";
                label48.Text = "Iset(*In)";
                label75.Text = "Iset(*In)";
                label66.Text = "Iset(*In)";
                label93.Text = "Iset(*In)";
                label84.Text = "Iset(*In)";
                label111.Text = "Iset(*In)";
                label102.Text = "Iset(*In)";
                label129.Text = "Iset(*In)";
                label120.Text = "Iset(*In)";
                //===
                label147.Text = "Iset(*In)";
                label138.Text = "Iset(*In)";
                label171.Text = "Iset(*In)";
                label162.Text = "Iset(*In)";
                label189.Text = "Iset(*In)";
                label180.Text = "Iset(*In)";

                label207.Text = "Iset(*In)";
                label198.Text = "Iset(*In)";

                label225.Text = "Iset(*In)";
                label216.Text = "Iset(*In)";
                //***---------------change the namein combobox

                FunctionI.Items.Clear();
                FunctionI.Items.Add("STI");
                FunctionI.Items.Add("SI");
                FunctionI.Items.Add("VI");
                FunctionI.Items.Add("EI");
                FunctionI.Items.Add("LTI");
                FunctionI.Items.Add("IMI");
                FunctionI.Items.Add("IVI");
                FunctionI.Items.Add("IEI");
                FunctionI.Items.Add("DMT");

                // FunctionII gets the identical nine-entry list. Because each combo box owns its
                // own item collection, every combo box needs its own Clear and Add calls.
                FunctionII.Items.Clear();
                FunctionII.Items.Add("STI");
                FunctionII.Items.Add("SI");
                FunctionII.Items.Add("VI");
                FunctionII.Items.Add("EI");
                FunctionII.Items.Add("LTI");
                FunctionII.Items.Add("IMI");
                FunctionII.Items.Add("IVI");
                FunctionII.Items.Add("IEI");
                FunctionII.Items.Add("DMT");

                FunctionIII.Items.Clear();
                FunctionIII.Items.Add("STI");
                FunctionIII.Items.Add("SI");
                FunctionIII.Items.Add("VI");
                FunctionIII.Items.Add("EI");
                FunctionIII.Items.Add("LTI");
                FunctionIII.Items.Add("IMI");
                FunctionIII.Items.Add("IVI");
                FunctionIII.Items.Add("IEI");
                FunctionIII.Items.Add("DMT");

                // The earth stage combos receive the same nine-entry list as the phase stages, so
                // an index means the same curve across all low-range stages.
                FunctionIE.Items.Clear();
                FunctionIE.Items.Add("STI");
                FunctionIE.Items.Add("SI");
                FunctionIE.Items.Add("VI");
                FunctionIE.Items.Add("EI");
                FunctionIE.Items.Add("LTI");
                FunctionIE.Items.Add("IMI");
                FunctionIE.Items.Add("IVI");
                FunctionIE.Items.Add("IEI");
                FunctionIE.Items.Add("DMT");

                FunctionIIE.Items.Clear();
                FunctionIIE.Items.Add("STI");
                FunctionIIE.Items.Add("SI");
                FunctionIIE.Items.Add("VI");
                FunctionIIE.Items.Add("EI");
                FunctionIIE.Items.Add("LTI");
                FunctionIIE.Items.Add("IMI");
                FunctionIIE.Items.Add("IVI");
                FunctionIIE.Items.Add("IEI");
                FunctionIIE.Items.Add("DMT");

                FunctionIIIE.Items.Clear();
                FunctionIIIE.Items.Add("STI");
                FunctionIIIE.Items.Add("SI");
                FunctionIIIE.Items.Add("VI");
                FunctionIIIE.Items.Add("EI");
                FunctionIIIE.Items.Add("LTI");
                FunctionIIIE.Items.Add("IMI");
                FunctionIIIE.Items.Add("IVI");
                FunctionIIIE.Items.Add("IEI");
                FunctionIIIE.Items.Add("DMT");


                // The I2 stage also receives the nine-entry list, with IEI at index 7 and DMT at
                // index 8.
                FunctionI2.Items.Clear();
                FunctionI2.Items.Add("STI");
                FunctionI2.Items.Add("SI");
                FunctionI2.Items.Add("VI");
                FunctionI2.Items.Add("EI");
                FunctionI2.Items.Add("LTI");
                FunctionI2.Items.Add("IMI");
                FunctionI2.Items.Add("IVI");
                FunctionI2.Items.Add("IEI");
                FunctionI2.Items.Add("DMT");
               // AR......
                FunctionI_2.Items.Clear();
                FunctionI_2.Items.Add("STI");
                FunctionI_2.Items.Add("SI");
                FunctionI_2.Items.Add("VI");
                FunctionI_2.Items.Add("EI");
                FunctionI_2.Items.Add("LTI");
                FunctionI_2.Items.Add("IMI");
                FunctionI_2.Items.Add("IVI");
                FunctionI_2.Items.Add("IEI");
                FunctionI_2.Items.Add("DMT");

                FunctionII_2.Items.Clear();
                FunctionII_2.Items.Add("STI");
                FunctionII_2.Items.Add("SI");
                FunctionII_2.Items.Add("VI");
                FunctionII_2.Items.Add("EI");
                FunctionII_2.Items.Add("LTI");
                FunctionII_2.Items.Add("IMI");
                FunctionII_2.Items.Add("IVI");
                FunctionII_2.Items.Add("IEI");
                FunctionII_2.Items.Add("DMT");

                FunctionIII_2.Items.Clear();
                FunctionIII_2.Items.Add("STI");
                FunctionIII_2.Items.Add("SI");
                FunctionIII_2.Items.Add("VI");
                FunctionIII_2.Items.Add("EI");
                FunctionIII_2.Items.Add("LTI");
                FunctionIII_2.Items.Add("IMI");
                FunctionIII_2.Items.Add("IVI");
                FunctionIII_2.Items.Add("IEI");
                FunctionIII_2.Items.Add("DMT");

                FunctionIE_2.Items.Clear();
                FunctionIE_2.Items.Add("STI");
                FunctionIE_2.Items.Add("SI");
                FunctionIE_2.Items.Add("VI");
                FunctionIE_2.Items.Add("EI");
                FunctionIE_2.Items.Add("LTI");
                FunctionIE_2.Items.Add("IMI");
                FunctionIE_2.Items.Add("IVI");
                FunctionIE_2.Items.Add("IEI");
                FunctionIE_2.Items.Add("DMT");

                FunctionIIE_2.Items.Clear();
                FunctionIIE_2.Items.Add("STI");
                FunctionIIE_2.Items.Add("SI");
                FunctionIIE_2.Items.Add("VI");
                FunctionIIE_2.Items.Add("EI");
                FunctionIIE_2.Items.Add("LTI");
                FunctionIIE_2.Items.Add("IMI");
                FunctionIIE_2.Items.Add("IVI");
                FunctionIIE_2.Items.Add("IEI");
                FunctionIIE_2.Items.Add("DMT");

                FunctionIIIE_2.Items.Clear();
                FunctionIIIE_2.Items.Add("STI");
                FunctionIIIE_2.Items.Add("SI");
                FunctionIIIE_2.Items.Add("VI");
                FunctionIIIE_2.Items.Add("EI");
                FunctionIIIE_2.Items.Add("LTI");
                FunctionIIIE_2.Items.Add("IMI");
                FunctionIIIE_2.Items.Add("IVI");
                FunctionIIIE_2.Items.Add("IEI");
                FunctionIIIE_2.Items.Add("DMT");

                FunctionI2_2.Items.Clear();
                FunctionI2_2.Items.Add("STI");
                FunctionI2_2.Items.Add("SI");
                FunctionI2_2.Items.Add("VI");
                FunctionI2_2.Items.Add("EI");
                FunctionI2_2.Items.Add("LTI");
                FunctionI2_2.Items.Add("IMI");
                FunctionI2_2.Items.Add("IVI");
                FunctionI2_2.Items.Add("IEI");
                FunctionI2_2.Items.Add("DMT");
                //============change ph rating
                secondary_PHcurrent.Items.Clear();
                secondary_PHcurrent.Items.Add("1A");
                secondary_PHcurrent.Items.Add("5A");

                secondary_Ecurrent.Items.Clear();
                secondary_Ecurrent.Items.Add("1A");
                secondary_Ecurrent.Items.Add("5A");
                //high range
                FunctionRI.Items.Clear();
                FunctionRI.Items.Add("STI");
                FunctionRI.Items.Add("SI");
                FunctionRI.Items.Add("VI");
                FunctionRI.Items.Add("EI");
                FunctionRI.Items.Add("LTI");
                FunctionRI.Items.Add("IMI");
                FunctionRI.Items.Add("IVI");
                FunctionRI.Items.Add("DMT");

                FunctionRII.Items.Clear();
                FunctionRII.Items.Add("STI");
                FunctionRII.Items.Add("SI");
                FunctionRII.Items.Add("VI");
                FunctionRII.Items.Add("EI");
                FunctionRII.Items.Add("LTI");
                FunctionRII.Items.Add("IMI");
                FunctionRII.Items.Add("IVI");
                FunctionRII.Items.Add("DMT");

                FunctionRIII.Items.Clear();
                FunctionRIII.Items.Add("STI");
                FunctionRIII.Items.Add("SI");
                FunctionRIII.Items.Add("VI");
                FunctionRIII.Items.Add("EI");
                FunctionRIII.Items.Add("LTI");
                FunctionRIII.Items.Add("IMI");
                FunctionRIII.Items.Add("IVI");
                FunctionRIII.Items.Add("DMT");

                FunctionRIE.Items.Clear();
                FunctionRIE.Items.Add("STI");
                FunctionRIE.Items.Add("SI");
                FunctionRIE.Items.Add("VI");
                FunctionRIE.Items.Add("EI");
                FunctionRIE.Items.Add("LTI");
                FunctionRIE.Items.Add("IMI");
                FunctionRIE.Items.Add("IVI");
                FunctionRIE.Items.Add("DMT");

                FunctionRIIE.Items.Clear();
                FunctionRIIE.Items.Add("STI");
                FunctionRIIE.Items.Add("SI");
                FunctionRIIE.Items.Add("VI");
                FunctionRIIE.Items.Add("EI");
                FunctionRIIE.Items.Add("LTI");
                FunctionRIIE.Items.Add("IMI");
                FunctionRIIE.Items.Add("IVI");
                FunctionRIIE.Items.Add("DMT");

                FunctionRIIIE.Items.Clear();
                FunctionRIIIE.Items.Add("STI");
                FunctionRIIIE.Items.Add("SI");
                FunctionRIIIE.Items.Add("VI");
                FunctionRIIIE.Items.Add("EI");
                FunctionRIIIE.Items.Add("LTI");
                FunctionRIIIE.Items.Add("IMI");
                FunctionRIIIE.Items.Add("IVI");
                FunctionRIIIE.Items.Add("DMT");


                // RI2 gets the same eight-entry list as the other high-range combos.
                FunctionRI2.Items.Clear();
                FunctionRI2.Items.Add("STI");
                FunctionRI2.Items.Add("SI");
                FunctionRI2.Items.Add("VI");
                FunctionRI2.Items.Add("EI");
                FunctionRI2.Items.Add("LTI");
                FunctionRI2.Items.Add("IMI");
                FunctionRI2.Items.Add("IVI");
                FunctionRI2.Items.Add("DMT");
                // AR......
                FunctionRI_2.Items.Clear();
                FunctionRI_2.Items.Add("STI");
                FunctionRI_2.Items.Add("SI");
                FunctionRI_2.Items.Add("VI");
                FunctionRI_2.Items.Add("EI");
                FunctionRI_2.Items.Add("LTI");
                FunctionRI_2.Items.Add("IMI");
                FunctionRI_2.Items.Add("IVI");
                FunctionRI_2.Items.Add("DMT");

                FunctionRII_2.Items.Clear();
                FunctionRII_2.Items.Add("STI");
                FunctionRII_2.Items.Add("SI");
                FunctionRII_2.Items.Add("VI");
                FunctionRII_2.Items.Add("EI");
                FunctionRII_2.Items.Add("LTI");
                FunctionRII_2.Items.Add("IMI");
                FunctionRII_2.Items.Add("IVI");
                FunctionRII_2.Items.Add("DMT");

                FunctionRIII_2.Items.Clear();
                FunctionRIII_2.Items.Add("STI");
                FunctionRIII_2.Items.Add("SI");
                FunctionRIII_2.Items.Add("VI");
                FunctionRIII_2.Items.Add("EI");
                FunctionRIII_2.Items.Add("LTI");
                FunctionRIII_2.Items.Add("IMI");
                FunctionRIII_2.Items.Add("IVI");
                FunctionRIII_2.Items.Add("DMT");

                FunctionRIE_2.Items.Clear();
                FunctionRIE_2.Items.Add("STI");
                FunctionRIE_2.Items.Add("SI");
                FunctionRIE_2.Items.Add("VI");
                FunctionRIE_2.Items.Add("EI");
                FunctionRIE_2.Items.Add("LTI");
                FunctionRIE_2.Items.Add("IMI");
                FunctionRIE_2.Items.Add("IVI");
                FunctionRIE_2.Items.Add("DMT");

                FunctionRIIE_2.Items.Clear();
                FunctionRIIE_2.Items.Add("STI");
                FunctionRIIE_2.Items.Add("SI");
                FunctionRIIE_2.Items.Add("VI");
                FunctionRIIE_2.Items.Add("EI");
                FunctionRIIE_2.Items.Add("LTI");
                FunctionRIIE_2.Items.Add("IMI");
                FunctionRIIE_2.Items.Add("IVI");
                FunctionRIIE_2.Items.Add("DMT");

                FunctionRIIIE_2.Items.Clear();
                FunctionRIIIE_2.Items.Add("STI");
                FunctionRIIIE_2.Items.Add("SI");
                FunctionRIIIE_2.Items.Add("VI");
                FunctionRIIIE_2.Items.Add("EI");
                FunctionRIIIE_2.Items.Add("LTI");
                FunctionRIIIE_2.Items.Add("IMI");
                FunctionRIIIE_2.Items.Add("IVI");
                FunctionRIIIE_2.Items.Add("DMT");

                FunctionRI2_2.Items.Clear();
                FunctionRI2_2.Items.Add("STI");
                FunctionRI2_2.Items.Add("SI");
                FunctionRI2_2.Items.Add("VI");
                FunctionRI2_2.Items.Add("EI");
                FunctionRI2_2.Items.Add("LTI");
                FunctionRI2_2.Items.Add("IMI");
                FunctionRI2_2.Items.Add("IVI");
                FunctionRI2_2.Items.Add("DMT");

                //----------disable iedt voltage function

                Update_V_BTN.Enabled = false;

                Update_VV_BTN.Enabled = false;

                Update_VVV_BTN.Enabled = false;

                Update_V1_BTN.Enabled = false;

                // The three input selectors are both disabled and hidden, so they can neither be
                // seen nor receive input in current mode.
                input_con.Enabled = false;
                input_con.Visible = false;

                over_input_con.Enabled = false;
                over_input_con.Visible = false;

                under_input_con.Enabled = false;
                under_input_con.Visible = false;

                // Captions tied to the hidden input selectors are hidden with them.
                label150.Visible = false;
                label10.Visible = false;
                label151.Visible = false;

                // The voltage selector combos are hidden, which leaves the Active captions set
                // above as the visible stage controls.
                VI_CMB.Visible = false;
                VI_CMB_2.Visible = false;
                VII_CMB.Visible = false;
                VII_CMB_2.Visible = false;
                VIII_CMB.Visible = false;
                VIII_CMB_2.Visible = false;
                VU_CMB.Visible = false;
                VU_CMB_2.Visible = false;
                VUU_CMB.Visible = false;
                VUU_CMB_2.Visible = false;
                VUUU_CMB.Visible = false;
                VUUU_CMB_2.Visible = false;


            }

            //****************************************
            if (relaytype == Relay.Sensitive_earth)//for iec
            {
                //------resolution manage---for iec

                RMSIE.DecimalPlaces = 3;
                RMSIIE.DecimalPlaces = 3;
                RMSIIIE.DecimalPlaces = 3;          
                             
                RMSIE_2.DecimalPlaces = 3;
                RMSIIE_2.DecimalPlaces = 3;
                RMSIIIE_2.DecimalPlaces = 3;

                //******************change the name of low range***

                tabControl1.TabPages[2].Text = "-";
                tabControl1.TabPages[3].Text = "-";
                tabControl1.TabPages[4].Text = "-";

                tabControl1.TabPages[5].Text = "IE>";
                tabControl1.TabPages[6].Text = "IE>>";
                tabControl1.TabPages[7].Text = "IE>>>";
                //=================
                tabControl1.TabPages[8].Text = "-";

                //hide 
                tabControl1.TabPages[9].Text = "-";
                tabControl1.TabPages[10].Text = "-";
                tabControl1.TabPages[11].Text = "-";
                tabControl1.TabPages[12].Text = "-";

                //*------------------------------------------


                I_bigger.Text = "Active I>";
                I_bigger_2.Text = "Active I>";

                II_bigger.Text = "Active I>>";
                II_bigger_2.Text = "Active I>>";

                III_bigger.Text = "Active I>>>";
                III_bigger_2.Text = "Active I>>>";

                IE_bigger.Text = "Active IE>";
                IE_bigger_2.Text = "Active IE>";

                IIE_bigger.Text = "Active IE>>";
                IIE_bigger_2.Text = "Active IE>>";

                IIIE_bigger.Text = "Active IE>>>";
                IIIE_bigger_2.Text = "Active IE>>>";

                I2_bigger_1.Text = "Active I2>";
                I2_bigger_2.Text = "Active I2>";
                // Same Iset(*In) captions as the Over_current branch, which also undoes any
                // Vset(V) text left from a voltage setup.
                label25.Text = "Iset(*In)";
                label39.Text = "Iset(*In)";
                label57.Text = "Iset(*In)";
                label48.Text = "Iset(*In)";
                label75.Text = "Iset(*In)";
                label66.Text = "Iset(*In)";
                label93.Text = "Iset(*In)";
                label84.Text = "Iset(*In)";
                label111.Text = "Iset(*In)";
                label102.Text = "Iset(*In)";
                label129.Text = "Iset(*In)";
                label120.Text = "Iset(*In)";
                //===
                label147.Text = "Iset(*In)";
                label138.Text = "Iset(*In)";
                label171.Text = "Iset(*In)";
                label162.Text = "Iset(*In)";
                label189.Text = "Iset(*In)";
                label180.Text = "Iset(*In)";

                label207.Text = "Iset(*In)";
                label198.Text = "Iset(*In)";

                label225.Text = "Iset(*In)";
                label216.Text = "Iset(*In)";
                //*-------

                FunctionI.Items.Clear();
                FunctionI.Items.Add("STI");
                FunctionI.Items.Add("SI");
                FunctionI.Items.Add("VI");
                FunctionI.Items.Add("EI");
                FunctionI.Items.Add("LTI");
                FunctionI.Items.Add("IMI");
                FunctionI.Items.Add("IVI");
                FunctionI.Items.Add("IEI");
                FunctionI.Items.Add("DMT");

                FunctionII.Items.Clear();
                FunctionII.Items.Add("STI");
                FunctionII.Items.Add("SI");
                FunctionII.Items.Add("VI");
                FunctionII.Items.Add("EI");
                FunctionII.Items.Add("LTI");
                FunctionII.Items.Add("IMI");
                FunctionII.Items.Add("IVI");
                FunctionII.Items.Add("IEI");
                FunctionII.Items.Add("DMT");

                FunctionIII.Items.Clear();
                FunctionIII.Items.Add("STI");
                FunctionIII.Items.Add("SI");
                FunctionIII.Items.Add("VI");
                FunctionIII.Items.Add("EI");
                FunctionIII.Items.Add("LTI");
                FunctionIII.Items.Add("IMI");
                FunctionIII.Items.Add("IVI");
                FunctionIII.Items.Add("IEI");
                FunctionIII.Items.Add("DMT");

                FunctionIE.Items.Clear();
                FunctionIE.Items.Add("STI");
                FunctionIE.Items.Add("SI");
                FunctionIE.Items.Add("VI");
                FunctionIE.Items.Add("EI");
                FunctionIE.Items.Add("LTI");
                FunctionIE.Items.Add("IMI");
                FunctionIE.Items.Add("IVI");
                FunctionIE.Items.Add("IEI");
                FunctionIE.Items.Add("DMT");

                FunctionIIE.Items.Clear();
                FunctionIIE.Items.Add("STI");
                FunctionIIE.Items.Add("SI");
                FunctionIIE.Items.Add("VI");
                FunctionIIE.Items.Add("EI");
                FunctionIIE.Items.Add("LTI");
                FunctionIIE.Items.Add("IMI");
                FunctionIIE.Items.Add("IVI");
                FunctionIIE.Items.Add("IEI");
                FunctionIIE.Items.Add("DMT");

                FunctionIIIE.Items.Clear();
                FunctionIIIE.Items.Add("STI");
                FunctionIIIE.Items.Add("SI");
                FunctionIIIE.Items.Add("VI");
                FunctionIIIE.Items.Add("EI");
                FunctionIIIE.Items.Add("LTI");
                FunctionIIIE.Items.Add("IMI");
                FunctionIIIE.Items.Add("IVI");
                FunctionIIIE.Items.Add("IEI");
                FunctionIIIE.Items.Add("DMT");


                FunctionI2.Items.Clear();
                FunctionI2.Items.Add("STI");
                FunctionI2.Items.Add("SI");
                FunctionI2.Items.Add("VI");
                FunctionI2.Items.Add("EI");
                FunctionI2.Items.Add("LTI");
                FunctionI2.Items.Add("IMI");
                FunctionI2.Items.Add("IVI");
                FunctionI2.Items.Add("IEI");
                FunctionI2.Items.Add("DMT");
                //AR.....
                FunctionI_2.Items.Clear();
                FunctionI_2.Items.Add("STI");
                FunctionI_2.Items.Add("SI");
                FunctionI_2.Items.Add("VI");
                FunctionI_2.Items.Add("EI");
                FunctionI_2.Items.Add("LTI");
                FunctionI_2.Items.Add("IMI");
                FunctionI_2.Items.Add("IVI");
                FunctionI_2.Items.Add("IEI");
                FunctionI_2.Items.Add("DMT");

                FunctionII_2.Items.Clear();
                FunctionII_2.Items.Add("STI");
                FunctionII_2.Items.Add("SI");
                FunctionII_2.Items.Add("VI");
                FunctionII_2.Items.Add("EI");
                FunctionII_2.Items.Add("LTI");
                FunctionII_2.Items.Add("IMI");
                FunctionII_2.Items.Add("IVI");
                FunctionII_2.Items.Add("IEI");
                FunctionII_2.Items.Add("DMT");

                FunctionIII_2.Items.Clear();
                FunctionIII_2.Items.Add("STI");
                FunctionIII_2.Items.Add("SI");
                FunctionIII_2.Items.Add("VI");
                FunctionIII_2.Items.Add("EI");
                FunctionIII_2.Items.Add("LTI");
                FunctionIII_2.Items.Add("IMI");
                FunctionIII_2.Items.Add("IVI");
                FunctionIII_2.Items.Add("IEI");
                FunctionIII_2.Items.Add("DMT");

                FunctionIE_2.Items.Clear();
                FunctionIE_2.Items.Add("STI");
                FunctionIE_2.Items.Add("SI");
                FunctionIE_2.Items.Add("VI");
                FunctionIE_2.Items.Add("EI");
                FunctionIE_2.Items.Add("LTI");
                FunctionIE_2.Items.Add("IMI");
                FunctionIE_2.Items.Add("IVI");
                FunctionIE_2.Items.Add("IEI");
                FunctionIE_2.Items.Add("DMT");

                FunctionIIE_2.Items.Clear();
                FunctionIIE_2.Items.Add("STI");
                FunctionIIE_2.Items.Add("SI");
                FunctionIIE_2.Items.Add("VI");
                FunctionIIE_2.Items.Add("EI");
                FunctionIIE_2.Items.Add("LTI");
                FunctionIIE_2.Items.Add("IMI");
                FunctionIIE_2.Items.Add("IVI");
                FunctionIIE_2.Items.Add("IEI");
                FunctionIIE_2.Items.Add("DMT");

                FunctionIIIE_2.Items.Clear();
                FunctionIIIE_2.Items.Add("STI");
                FunctionIIIE_2.Items.Add("SI");
                FunctionIIIE_2.Items.Add("VI");
                FunctionIIIE_2.Items.Add("EI");
                FunctionIIIE_2.Items.Add("LTI");
                FunctionIIIE_2.Items.Add("IMI");
                FunctionIIIE_2.Items.Add("IVI");
                FunctionIIIE_2.Items.Add("IEI");
                FunctionIIIE_2.Items.Add("DMT");

                FunctionI2_2.Items.Clear();
                FunctionI2_2.Items.Add("STI");
                FunctionI2_2.Items.Add("SI");
                FunctionI2_2.Items.Add("VI");
                FunctionI2_2.Items.Add("EI");
                FunctionI2_2.Items.Add("LTI");
                FunctionI2_2.Items.Add("IMI");
                FunctionI2_2.Items.Add("IVI");
                FunctionI2_2.Items.Add("IEI");
                FunctionI2_2.Items.Add("DMT");
                //===============change ph rating
                secondary_PHcurrent.Items.Clear();
                secondary_PHcurrent.Items.Add("1A");
                secondary_PHcurrent.Items.Add("5A");



                // The earth rating combo gets the same two choices and, unlike the phase one, is
                // not hidden by this branch.
                secondary_Ecurrent.Items.Clear();
                secondary_Ecurrent.Items.Add("1A");
                secondary_Ecurrent.Items.Add("5A");
                //high range
                FunctionRI.Items.Clear();
                FunctionRI.Items.Add("STI");
                FunctionRI.Items.Add("SI");
                FunctionRI.Items.Add("VI");
                FunctionRI.Items.Add("EI");
                FunctionRI.Items.Add("LTI");
                FunctionRI.Items.Add("IMI");
                FunctionRI.Items.Add("IVI");
                FunctionRI.Items.Add("DMT");

                FunctionRII.Items.Clear();
                FunctionRII.Items.Add("STI");
                FunctionRII.Items.Add("SI");
                FunctionRII.Items.Add("VI");
                FunctionRII.Items.Add("EI");
                FunctionRII.Items.Add("LTI");
                FunctionRII.Items.Add("IMI");
                FunctionRII.Items.Add("IVI");
                FunctionRII.Items.Add("DMT");

                FunctionRIII.Items.Clear();
                FunctionRIII.Items.Add("STI");
                FunctionRIII.Items.Add("SI");
                FunctionRIII.Items.Add("VI");
                FunctionRIII.Items.Add("EI");
                FunctionRIII.Items.Add("LTI");
                FunctionRIII.Items.Add("IMI");
                FunctionRIII.Items.Add("IVI");
                FunctionRIII.Items.Add("DMT");

                FunctionRIE.Items.Clear();
                FunctionRIE.Items.Add("STI");
                FunctionRIE.Items.Add("SI");
                FunctionRIE.Items.Add("VI");
                FunctionRIE.Items.Add("EI");
                FunctionRIE.Items.Add("LTI");
                FunctionRIE.Items.Add("IMI");
                FunctionRIE.Items.Add("IVI");
                FunctionRIE.Items.Add("DMT");

                FunctionRIIE.Items.Clear();
                FunctionRIIE.Items.Add("STI");
                FunctionRIIE.Items.Add("SI");
                FunctionRIIE.Items.Add("VI");
                FunctionRIIE.Items.Add("EI");
                FunctionRIIE.Items.Add("LTI");
                FunctionRIIE.Items.Add("IMI");
                FunctionRIIE.Items.Add("IVI");
                FunctionRIIE.Items.Add("DMT");

                FunctionRIIIE.Items.Clear();
                FunctionRIIIE.Items.Add("STI");
                FunctionRIIIE.Items.Add("SI");
                FunctionRIIIE.Items.Add("VI");
                FunctionRIIIE.Items.Add("EI");
                FunctionRIIIE.Items.Add("LTI");
                FunctionRIIIE.Items.Add("IMI");
                FunctionRIIIE.Items.Add("IVI");
                FunctionRIIIE.Items.Add("DMT");


                FunctionRI2.Items.Clear();
                FunctionRI2.Items.Add("STI");
                FunctionRI2.Items.Add("SI");
                FunctionRI2.Items.Add("VI");
                FunctionRI2.Items.Add("EI");
                FunctionRI2.Items.Add("LTI");
                FunctionRI2.Items.Add("IMI");
                FunctionRI2.Items.Add("IVI");
                FunctionRI2.Items.Add("DMT");
                //AR.....
                FunctionRI_2.Items.Clear();
                FunctionRI_2.Items.Add("STI");
                FunctionRI_2.Items.Add("SI");
                FunctionRI_2.Items.Add("VI");
                FunctionRI_2.Items.Add("EI");
                FunctionRI_2.Items.Add("LTI");
                FunctionRI_2.Items.Add("IMI");
                FunctionRI_2.Items.Add("IVI");
                FunctionRI_2.Items.Add("DMT");

                FunctionRII_2.Items.Clear();
                FunctionRII_2.Items.Add("STI");
                FunctionRII_2.Items.Add("SI");
                FunctionRII_2.Items.Add("VI");
                FunctionRII_2.Items.Add("EI");
                FunctionRII_2.Items.Add("LTI");
                FunctionRII_2.Items.Add("IMI");
                FunctionRII_2.Items.Add("IVI");
                FunctionRII_2.Items.Add("DMT");

                FunctionRIII_2.Items.Clear();
                FunctionRIII_2.Items.Add("STI");
                FunctionRIII_2.Items.Add("SI");
                FunctionRIII_2.Items.Add("VI");
                FunctionRIII_2.Items.Add("EI");
                FunctionRIII_2.Items.Add("LTI");
                FunctionRIII_2.Items.Add("IMI");
                FunctionRIII_2.Items.Add("IVI");
                FunctionRIII_2.Items.Add("DMT");

                FunctionRIE_2.Items.Clear();
                FunctionRIE_2.Items.Add("STI");
                FunctionRIE_2.Items.Add("SI");
                FunctionRIE_2.Items.Add("VI");
                FunctionRIE_2.Items.Add("EI");
                FunctionRIE_2.Items.Add("LTI");
                FunctionRIE_2.Items.Add("IMI");
                FunctionRIE_2.Items.Add("IVI");
                FunctionRIE_2.Items.Add("DMT");

                FunctionRIIE_2.Items.Clear();
                FunctionRIIE_2.Items.Add("STI");
                FunctionRIIE_2.Items.Add("SI");
                FunctionRIIE_2.Items.Add("VI");
                FunctionRIIE_2.Items.Add("EI");
                FunctionRIIE_2.Items.Add("LTI");
                FunctionRIIE_2.Items.Add("IMI");
                FunctionRIIE_2.Items.Add("IVI");
                FunctionRIIE_2.Items.Add("DMT");

                FunctionRIIIE_2.Items.Clear();
                FunctionRIIIE_2.Items.Add("STI");
                FunctionRIIIE_2.Items.Add("SI");
                FunctionRIIIE_2.Items.Add("VI");
                FunctionRIIIE_2.Items.Add("EI");
                FunctionRIIIE_2.Items.Add("LTI");
                FunctionRIIIE_2.Items.Add("IMI");
                FunctionRIIIE_2.Items.Add("IVI");
                FunctionRIIIE_2.Items.Add("DMT");

                FunctionRI2_2.Items.Clear();
                FunctionRI2_2.Items.Add("STI");
                FunctionRI2_2.Items.Add("SI");
                FunctionRI2_2.Items.Add("VI");
                FunctionRI2_2.Items.Add("EI");
                FunctionRI2_2.Items.Add("LTI");
                FunctionRI2_2.Items.Add("IMI");
                FunctionRI2_2.Items.Add("IVI");
                FunctionRI2_2.Items.Add("DMT");

                // In addition to the voltage buttons, this branch disables every current update
                // button, including Update_I2_BTN.
                Update_I_BTN.Enabled = false;

                Update_II_BTN.Enabled = false;

                Update_III_BTN.Enabled = false;

                Update_I2_BTN.Enabled = false;

                Update_V_BTN.Enabled = false;

                Update_VV_BTN.Enabled = false;

                Update_VVV_BTN.Enabled = false;

                Update_V1_BTN.Enabled = false;

                // Same hiding of the three input selectors as in the Over_current branch.
                input_con.Enabled = false;
                input_con.Visible = false;

                over_input_con.Enabled = false;
                over_input_con.Visible = false;

                under_input_con.Enabled = false;
                under_input_con.Visible = false;

                label150.Visible = false;
                label10.Visible = false;
                label151.Visible = false;

                Rlabel.Visible = false;
                Slabel.Visible = false;
                Tlabel.Visible = false;
                Flabel.Visible = false;

                I1lable.Visible = false;
                I2label.Visible = false;

                // The ar controls of both sets are disabled. Their values stay as they were,
                // because only Enabled is written.
                ar_I.Enabled = false;
                ar_II.Enabled = false;
                ar_III.Enabled = false;

                ar_I_2.Enabled = false;
                ar_II_2.Enabled = false;
                ar_III_2.Enabled = false;

                // The under-block input, its LED and its threshold field are hidden together with
                // their captions, so no part of that group is left visible.
                under_blk_input.Visible = false;

                label148.Visible = false;   //under blk
                label153.Visible = false;  //mno sr
                label152.Visible = false; //mno sr
                // Both primary and secondary phase rating fields are hidden. The secondary one
                // still holds the 1A/5A items loaded above.
                primary_PHcurrent.Visible = false;
                secondary_PHcurrent.Visible = false;
                under_en_thershold.Visible = false;
                label17.Visible = false;
                label249.Visible = false;
                under_blk_led.Visible = false;

                // The voltage selector combos are hidden in this branch, the same as in the
                // Over_current branch.
                VI_CMB.Visible = false;
                VI_CMB_2.Visible = false;
                VII_CMB.Visible = false;
                VII_CMB_2.Visible = false;
                VIII_CMB.Visible = false;
                VIII_CMB_2.Visible = false;
                VU_CMB.Visible = false;
                VU_CMB_2.Visible = false;
                VUU_CMB.Visible = false;
                VUU_CMB_2.Visible = false;
                VUUU_CMB.Visible = false;
                VUUU_CMB_2.Visible = false;
            }

            //************************************
            if (relaytype == Relay.Voltage)//voltage
            {
                //***--------------low range changes name-------
                tabControl1.TabPages[2].Text = "V>";
                tabControl1.TabPages[3].Text = "V>>";
                tabControl1.TabPages[4].Text = "V>>>";

                tabControl1.TabPages[5].Text = "VE>";
                tabControl1.TabPages[6].Text = "VE>>";
                tabControl1.TabPages[7].Text = "VE>>>";

                tabControl1.TabPages[8].Text = "V2>";

                //hide
                tabControl1.TabPages[13].Text = "-";
                //*---------replace the name of grid panel --------
                I_bigger.Text = "Active V>";
                I_bigger_2.Text = "Active V>";

                II_bigger.Text = "Active V>>";
                II_bigger_2.Text = "Active V>>";

                III_bigger.Text = "Active V>>>";
                III_bigger_2.Text = "Active V>>>";

                // The earth Active controls become VE stages and the I2 controls become V2.
                IE_bigger.Text = "Active VE>";
                IE_bigger_2.Text = "Active VE>";

                IIE_bigger.Text = "Active VE>>";
                IIE_bigger_2.Text = "Active VE>>";

                IIIE_bigger.Text = "Active VE>>>";
                IIIE_bigger_2.Text = "Active VE>>>";

                I2_bigger_1.Text = "Active V2>";
                I2_bigger_2.Text = "Active V2>";
                //*----------------change ph prim sec tittle----
                label153.Text = "PH Prim (Kv)";
                label152.Text = "PH Sec (v)";
                label246.Text = "E Prim (kv)";
                label242.Text = "E Sec (v)";
                //======================================

                label25.Text = "Vset(V)";
                label39.Text = "Vset(V)";
                label57.Text = "Vset(V)";
                label48.Text = "Vset(V)";
                label75.Text = "Vset(V)";
                label66.Text = "Vset(V)";
                label93.Text = "Vset(V)";
                label84.Text = "Vset(V)";
                label111.Text = "Vset(V)";
                label102.Text = "Vset(V)";
                label129.Text = "Vset(V)";
                label120.Text = "Vset(V)";
                //===
                label147.Text = "Vset(V)";
                label138.Text = "Vset(V)";
                label171.Text = "Vset(V)";
                label162.Text = "Vset(V)";
                label189.Text = "Vset(V)";
                label180.Text = "Vset(V)";

                label207.Text = "Vset(V)";
                label198.Text = "Vset(V)";

                label225.Text = "Vset(V)";
                label216.Text = "Vset(V)";


                //***--------------comnaobox FUNCTION NAME CHANGES-------
                FunctionI.Items.Clear();
                FunctionI.Items.Add("IDMT");
                FunctionI.Items.Add("DMT");

                FunctionII.Items.Clear();
                FunctionII.Items.Add("IDMT");
                FunctionII.Items.Add("DMT");

                FunctionIII.Items.Clear();
                FunctionIII.Items.Add("IDMT");
                FunctionIII.Items.Add("DMT");

                FunctionIE.Items.Clear();
                FunctionIE.Items.Add("IDMT");
                FunctionIE.Items.Add("DMT");

                FunctionIIE.Items.Clear();
                FunctionIIE.Items.Add("IDMT");
                FunctionIIE.Items.Add("DMT");

                FunctionIIIE.Items.Clear();
                FunctionIIIE.Items.Add("IDMT");
                FunctionIIIE.Items.Add("DMT");

                FunctionI2.Items.Clear();
                FunctionI2.Items.Add("IDMT");
                FunctionI2.Items.Add("DMT");
                //AR.....
                FunctionI_2.Items.Clear();
                FunctionI_2.Items.Add("IDMT");
                FunctionI_2.Items.Add("DMT");

                FunctionII_2.Items.Clear();
                FunctionII_2.Items.Add("IDMT");
                FunctionII_2.Items.Add("DMT");

                FunctionIII_2.Items.Clear();
                FunctionIII_2.Items.Add("IDMT");
                FunctionIII_2.Items.Add("DMT");

                FunctionIE_2.Items.Clear();
                FunctionIE_2.Items.Add("IDMT");
                FunctionIE_2.Items.Add("DMT");

                FunctionIIE_2.Items.Clear();
                FunctionIIE_2.Items.Add("IDMT");
                FunctionIIE_2.Items.Add("DMT");

                FunctionIIIE_2.Items.Clear();
                FunctionIIIE_2.Items.Add("IDMT");
                FunctionIIIE_2.Items.Add("DMT");

                FunctionI2_2.Items.Clear();
                FunctionI2_2.Items.Add("IDMT");
                FunctionI2_2.Items.Add("DMT");


                //============change ph rating
                secondary_PHcurrent.Items.Clear();
                secondary_PHcurrent.Items.Add("100v");
                secondary_PHcurrent.Items.Add("110V");


                secondary_Ecurrent.Items.Clear();
                secondary_Ecurrent.Items.Add("100v");
                secondary_Ecurrent.Items.Add("110v");
                //high range
                FunctionRI.Items.Clear();
                FunctionRI.Items.Add("IDMT");
                FunctionRI.Items.Add("DMT");

                FunctionRII.Items.Clear();
                FunctionRII.Items.Add("IDMT");
                FunctionRII.Items.Add("DMT");

                FunctionRIII.Items.Clear();
                FunctionRIII.Items.Add("IDMT");
                FunctionRIII.Items.Add("DMT");

                FunctionRIE.Items.Clear();
                FunctionRIE.Items.Add("IDMT");
                FunctionRIE.Items.Add("DMT");

                FunctionRIIE.Items.Clear();
                FunctionRIIE.Items.Add("IDMT");
                FunctionRIIE.Items.Add("DMT");

                FunctionRIIIE.Items.Clear();
                FunctionRIIIE.Items.Add("IDMT");
                FunctionRIIIE.Items.Add("DMT");


                FunctionRI2.Items.Clear();
                FunctionRI2.Items.Add("IDMT");
                FunctionRI2.Items.Add("DMT");
                //AR..
                FunctionRI_2.Items.Clear();
                FunctionRI_2.Items.Add("IDMT");
                FunctionRI_2.Items.Add("DMT");

                FunctionRII_2.Items.Clear();
                FunctionRII_2.Items.Add("IDMT");
                FunctionRII_2.Items.Add("DMT");

                FunctionRIII_2.Items.Clear();
                FunctionRIII_2.Items.Add("IDMT");
                FunctionRIII_2.Items.Add("DMT");

                FunctionRIE_2.Items.Clear();
                FunctionRIE_2.Items.Add("IDMT");
                FunctionRIE_2.Items.Add("DMT");

                FunctionRIIE_2.Items.Clear();
                FunctionRIIE_2.Items.Add("IDMT");
                FunctionRIIE_2.Items.Add("DMT");

                FunctionRIIIE_2.Items.Clear();
                FunctionRIIIE_2.Items.Add("IDMT");
                FunctionRIIIE_2.Items.Add("DMT");

                FunctionRI2_2.Items.Clear();
                FunctionRI2_2.Items.Add("IDMT");
                FunctionRI2_2.Items.Add("DMT");

                //*--------disabled update---------

                Update_AR_BTN.Enabled = false;

                //*-------------adjust combobox location for protection
                VI_CMB.Location = new Point(6, 46);
                VI_CMB.SelectedIndex = 0;
                I_bigger.Visible = false;

                VI_CMB_2.Location = new Point(6, 46);
                VI_CMB_2.SelectedIndex = 0;
                I_bigger_2.Visible = false;

                VII_CMB.Location = new Point(6, 46);
                VII_CMB.SelectedIndex = 0;
                II_bigger.Visible = false;

                VII_CMB_2.Location = new Point(6, 46);
                VII_CMB_2.SelectedIndex = 0;
                II_bigger_2.Visible = false;

                VIII_CMB.Location = new Point(6, 46);
                VIII_CMB.SelectedIndex = 0;
                III_bigger.Visible = false;

                VIII_CMB_2.Location = new Point(6, 46);
                VIII_CMB_2.SelectedIndex = 0;
                III_bigger_2.Visible = false;

                // The under selectors pair with V_bigger, VV_bigger and VVV_bigger, not with the
                // IE controls. The IE controls therefore stay visible with the VE captions set
                // above.
                VU_CMB.Location = new Point(6, 46);
                VU_CMB.SelectedIndex = 0;
                V_bigger.Visible = false;

                VU_CMB_2.Location = new Point(6, 46);
                VU_CMB_2.SelectedIndex = 0;
                V_bigger_2.Visible = false;

                VUU_CMB.Location = new Point(6, 46);
                VUU_CMB.SelectedIndex = 0;
                VV_bigger.Visible = false;

                VUU_CMB_2.Location = new Point(6, 46);
                VUU_CMB_2.SelectedIndex = 0;
                VV_bigger_2.Visible = false;

                VUUU_CMB.Location = new Point(6, 46);
                VUUU_CMB.SelectedIndex = 0;
                VVV_bigger.Visible = false;

                VUUU_CMB_2.Location = new Point(6, 46);
                VUUU_CMB_2.SelectedIndex = 0;
                VVV_bigger_2.Visible = false;



            }



            //************amcp setting 
            if (relaytype == Relay.Earth_fault)
            {

                // Same three-decimal display for the earth RMS controls as in the Sensitive_earth
                // branch.
                RMSIE.DecimalPlaces = 3;
                RMSIIE.DecimalPlaces = 3;
                RMSIIIE.DecimalPlaces = 3;

                RMSIE_2.DecimalPlaces = 3;
                RMSIIE_2.DecimalPlaces = 3;
                RMSIIIE_2.DecimalPlaces = 3;

                //modify all filter values
                RMSI.Minimum = Convert.ToDecimal(0.020);
                RMSI.Maximum = Convert.ToDecimal(8.0);

                RMSII.Minimum = Convert.ToDecimal(0.020);
                RMSII.Maximum = Convert.ToDecimal(8.0);

                RMSIII.Minimum = Convert.ToDecimal(0.020);
                RMSIII.Maximum = Convert.ToDecimal(8.0);

                RMSIE.Minimum = Convert.ToDecimal(0.020);
                RMSIE.Maximum = Convert.ToDecimal(8.0);

                RMSIIE.Minimum = Convert.ToDecimal(0.020);
                RMSIIE.Maximum = Convert.ToDecimal(8.0);

                RMSIIIE.Minimum = Convert.ToDecimal(0.020);
                RMSIIIE.Maximum = Convert.ToDecimal(8.0);

                // The I2 RMS control gets the same 0.02 to 8.0 range as the phase and earth
                // controls.
                RMSI2.Minimum = Convert.ToDecimal(0.020);
                RMSI2.Maximum = Convert.ToDecimal(8.0);



                // The _2 RMS controls receive the same range, so both sets accept identical
                // settings.
                RMSI_2.Minimum = Convert.ToDecimal(0.020);
                RMSI_2.Maximum = Convert.ToDecimal(8.0);

                RMSII_2.Minimum = Convert.ToDecimal(0.020);
                RMSII_2.Maximum = Convert.ToDecimal(8.0);

                RMSIII_2.Minimum = Convert.ToDecimal(0.020);
                RMSIII_2.Maximum = Convert.ToDecimal(8.0);

                RMSIE_2.Minimum = Convert.ToDecimal(0.020);
                RMSIE_2.Maximum = Convert.ToDecimal(8.0);

                RMSIIE_2.Minimum = Convert.ToDecimal(0.020);
                RMSIIE_2.Maximum = Convert.ToDecimal(8.0);

                RMSIIIE_2.Minimum = Convert.ToDecimal(0.020);
                RMSIIIE_2.Maximum = Convert.ToDecimal(8.0);

                RMSI2_2.Minimum = Convert.ToDecimal(0.020);
                RMSI2_2.Maximum = Convert.ToDecimal(8.0);




                // Tab naming matches the Sensitive_earth branch: only the earth pages 5 to 7 are
                // named, and every other listed page is marked "-".
                tabControl1.TabPages[2].Text = "-";
                tabControl1.TabPages[3].Text = "-";
                tabControl1.TabPages[4].Text = "-";

                tabControl1.TabPages[5].Text = "IE>";
                tabControl1.TabPages[6].Text = "IE>>";
                tabControl1.TabPages[7].Text = "IE>>>";

                tabControl1.TabPages[8].Text = "-";

                //hide
                tabControl1.TabPages[9].Text = "-";
                tabControl1.TabPages[10].Text = "-";
                tabControl1.TabPages[11].Text = "-";
                tabControl1.TabPages[12].Text = "-";
                //-------

                I_bigger.Text = "Active I>";
                I_bigger_2.Text = "Active I>";

                II_bigger.Text = "Active I>>";
                II_bigger_2.Text = "Active I>>";

                III_bigger.Text = "Active I>>>";
                III_bigger_2.Text = "Active I>>>";

                IE_bigger.Text = "Active IE>";
                IE_bigger_2.Text = "Active IE>";

                IIE_bigger.Text = "Active IE>>";
                IIE_bigger_2.Text = "Active IE>>";

                IIIE_bigger.Text = "Active IE>>>";
                IIIE_bigger_2.Text = "Active IE>>>";

                I2_bigger_1.Text = "Active I2>";
                I2_bigger_2.Text = "Active I2>";

                // Iset(*In) captions are written again, replacing any Vset(V) text from a voltage
                // setup.
                label25.Text = "Iset(*In)";
                label39.Text = "Iset(*In)";
                label57.Text = "Iset(*In)";
                label48.Text = "Iset(*In)";
                label75.Text = "Iset(*In)";
                label66.Text = "Iset(*In)";
                label93.Text = "Iset(*In)";
                label84.Text = "Iset(*In)";
                label111.Text = "Iset(*In)";
                label102.Text = "Iset(*In)";
                label129.Text = "Iset(*In)";
                label120.Text = "Iset(*In)";
                //===
                label147.Text = "Iset(*In)";
                label138.Text = "Iset(*In)";
                label171.Text = "Iset(*In)";
                label162.Text = "Iset(*In)";
                label189.Text = "Iset(*In)";
                label180.Text = "Iset(*In)";

                label207.Text = "Iset(*In)";
                label198.Text = "Iset(*In)";

                label225.Text = "Iset(*In)";
                label216.Text = "Iset(*In)";

                //--change the namein combobox
            FunctionI.Items.Clear();
            FunctionI.Items.Add("STI");
            FunctionI.Items.Add("SI");
            FunctionI.Items.Add("VI");
            FunctionI.Items.Add("EI");
            FunctionI.Items.Add("LTI");
            FunctionI.Items.Add("IMI");
            FunctionI.Items.Add("IVI");
            FunctionI.Items.Add("IEI");
            FunctionI.Items.Add("DMT");

            FunctionII.Items.Clear();
            FunctionII.Items.Add("STI");
            FunctionII.Items.Add("SI");
            FunctionII.Items.Add("VI");
            FunctionII.Items.Add("EI");
            FunctionII.Items.Add("LTI");
            FunctionII.Items.Add("IMI");
            FunctionII.Items.Add("IVI");
            FunctionII.Items.Add("IEI");
            FunctionII.Items.Add("DMT");

            FunctionIII.Items.Clear();
            FunctionIII.Items.Add("STI");
            FunctionIII.Items.Add("SI");
            FunctionIII.Items.Add("VI");
            FunctionIII.Items.Add("EI");
            FunctionIII.Items.Add("LTI");
            FunctionIII.Items.Add("IMI");
            FunctionIII.Items.Add("IVI");
            FunctionIII.Items.Add("IEI");
            FunctionIII.Items.Add("DMT");

            FunctionIE.Items.Clear();
            FunctionIE.Items.Add("STI");
            FunctionIE.Items.Add("SI");
            FunctionIE.Items.Add("VI");
            FunctionIE.Items.Add("EI");
            FunctionIE.Items.Add("LTI");
            FunctionIE.Items.Add("IMI");
            FunctionIE.Items.Add("IVI");
            FunctionIE.Items.Add("IEI");
            FunctionIE.Items.Add("DMT");

            FunctionIIE.Items.Clear();
            FunctionIIE.Items.Add("STI");
            FunctionIIE.Items.Add("SI");
            FunctionIIE.Items.Add("VI");
            FunctionIIE.Items.Add("EI");
            FunctionIIE.Items.Add("LTI");
            FunctionIIE.Items.Add("IMI");
            FunctionIIE.Items.Add("IVI");
            FunctionIIE.Items.Add("IEI");
            FunctionIIE.Items.Add("DMT");

            FunctionIIIE.Items.Clear();
            FunctionIIIE.Items.Add("STI");
            FunctionIIIE.Items.Add("SI");
            FunctionIIIE.Items.Add("VI");
            FunctionIIIE.Items.Add("EI");
            FunctionIIIE.Items.Add("LTI");
            FunctionIIIE.Items.Add("IMI");
            FunctionIIIE.Items.Add("IVI");
            FunctionIIIE.Items.Add("IEI");
            FunctionIIIE.Items.Add("DMT");


            // The I2 combo gets the nine-entry list, with DMT at index 8.
            FunctionI2.Items.Clear();
            FunctionI2.Items.Add("STI");
            FunctionI2.Items.Add("SI");
            FunctionI2.Items.Add("VI");
            FunctionI2.Items.Add("EI");
            FunctionI2.Items.Add("LTI");
            FunctionI2.Items.Add("IMI");
            FunctionI2.Items.Add("IVI");
            FunctionI2.Items.Add("IEI");
            FunctionI2.Items.Add("DMT");
            //AR...
            FunctionI_2.Items.Clear();
            FunctionI_2.Items.Add("STI");
            FunctionI_2.Items.Add("SI");
            FunctionI_2.Items.Add("VI");
            FunctionI_2.Items.Add("EI");
            FunctionI_2.Items.Add("LTI");
            FunctionI_2.Items.Add("IMI");
            FunctionI_2.Items.Add("IVI");
            FunctionI_2.Items.Add("IEI");
            FunctionI_2.Items.Add("DMT");

            FunctionII_2.Items.Clear();
            FunctionII_2.Items.Add("STI");
            FunctionII_2.Items.Add("SI");
            FunctionII_2.Items.Add("VI");
            FunctionII_2.Items.Add("EI");
            FunctionII_2.Items.Add("LTI");
            FunctionII_2.Items.Add("IMI");
            FunctionII_2.Items.Add("IVI");
            FunctionII_2.Items.Add("IEI");
            FunctionII_2.Items.Add("DMT");

            FunctionIII_2.Items.Clear();
            FunctionIII_2.Items.Add("STI");
            FunctionIII_2.Items.Add("SI");
            FunctionIII_2.Items.Add("VI");
            FunctionIII_2.Items.Add("EI");
            FunctionIII_2.Items.Add("LTI");
            FunctionIII_2.Items.Add("IMI");
            FunctionIII_2.Items.Add("IVI");
            FunctionIII_2.Items.Add("IEI");
            FunctionIII_2.Items.Add("DMT");

            FunctionIE_2.Items.Clear();
            FunctionIE_2.Items.Add("STI");
            FunctionIE_2.Items.Add("SI");
            FunctionIE_2.Items.Add("VI");
            FunctionIE_2.Items.Add("EI");
            FunctionIE_2.Items.Add("LTI");
            FunctionIE_2.Items.Add("IMI");
            FunctionIE_2.Items.Add("IVI");
            FunctionIE_2.Items.Add("IEI");
            FunctionIE_2.Items.Add("DMT");

            FunctionIIE_2.Items.Clear();
            FunctionIIE_2.Items.Add("STI");
            FunctionIIE_2.Items.Add("SI");
            FunctionIIE_2.Items.Add("VI");
            FunctionIIE_2.Items.Add("EI");
            FunctionIIE_2.Items.Add("LTI");
            FunctionIIE_2.Items.Add("IMI");
            FunctionIIE_2.Items.Add("IVI");
            FunctionIIE_2.Items.Add("IEI");
            FunctionIIE_2.Items.Add("DMT");

            FunctionIIIE_2.Items.Clear();
            FunctionIIIE_2.Items.Add("STI");
            FunctionIIIE_2.Items.Add("SI");
            FunctionIIIE_2.Items.Add("VI");
            FunctionIIIE_2.Items.Add("EI");
            FunctionIIIE_2.Items.Add("LTI");
            FunctionIIIE_2.Items.Add("IMI");
            FunctionIIIE_2.Items.Add("IVI");
            FunctionIIIE_2.Items.Add("IEI");
            FunctionIIIE_2.Items.Add("DMT");

            FunctionI2_2.Items.Clear();
            FunctionI2_2.Items.Add("STI");
            FunctionI2_2.Items.Add("SI");
            FunctionI2_2.Items.Add("VI");
            FunctionI2_2.Items.Add("EI");
            FunctionI2_2.Items.Add("LTI");
            FunctionI2_2.Items.Add("IMI");
            FunctionI2_2.Items.Add("IVI");
            FunctionI2_2.Items.Add("IEI");
            FunctionI2_2.Items.Add("DMT");
            //============change ph rating
            secondary_PHcurrent.Items.Clear();
            secondary_PHcurrent.Items.Add("1A");
            secondary_PHcurrent.Items.Add("5A");

            secondary_Ecurrent.Items.Clear();
            secondary_Ecurrent.Items.Add("1A");
            secondary_Ecurrent.Items.Add("5A");
            //high range
            FunctionRI.Items.Clear();
            FunctionRI.Items.Add("STI");
            FunctionRI.Items.Add("SI");
            FunctionRI.Items.Add("VI");
            FunctionRI.Items.Add("EI");
            FunctionRI.Items.Add("LTI");
            FunctionRI.Items.Add("IMI");
            FunctionRI.Items.Add("IVI");
            FunctionRI.Items.Add("DMT");

            FunctionRII.Items.Clear();
            FunctionRII.Items.Add("STI");
            FunctionRII.Items.Add("SI");
            FunctionRII.Items.Add("VI");
            FunctionRII.Items.Add("EI");
            FunctionRII.Items.Add("LTI");
            FunctionRII.Items.Add("IMI");
            FunctionRII.Items.Add("IVI");
            FunctionRII.Items.Add("DMT");

            FunctionRIII.Items.Clear();
            FunctionRIII.Items.Add("STI");
            FunctionRIII.Items.Add("SI");
            FunctionRIII.Items.Add("VI");
            FunctionRIII.Items.Add("EI");
            FunctionRIII.Items.Add("LTI");
            FunctionRIII.Items.Add("IMI");
            FunctionRIII.Items.Add("IVI");
            FunctionRIII.Items.Add("DMT");

            FunctionRIE.Items.Clear();
            FunctionRIE.Items.Add("STI");
            FunctionRIE.Items.Add("SI");
            FunctionRIE.Items.Add("VI");
            FunctionRIE.Items.Add("EI");
            FunctionRIE.Items.Add("LTI");
            FunctionRIE.Items.Add("IMI");
            FunctionRIE.Items.Add("IVI");
            FunctionRIE.Items.Add("DMT");

            FunctionRIIE.Items.Clear();
            FunctionRIIE.Items.Add("STI");
            FunctionRIIE.Items.Add("SI");
            FunctionRIIE.Items.Add("VI");
            FunctionRIIE.Items.Add("EI");
            FunctionRIIE.Items.Add("LTI");
            FunctionRIIE.Items.Add("IMI");
            FunctionRIIE.Items.Add("IVI");
            FunctionRIIE.Items.Add("DMT");

            FunctionRIIIE.Items.Clear();
            FunctionRIIIE.Items.Add("STI");
            FunctionRIIIE.Items.Add("SI");
            FunctionRIIIE.Items.Add("VI");
            FunctionRIIIE.Items.Add("EI");
            FunctionRIIIE.Items.Add("LTI");
            FunctionRIIIE.Items.Add("IMI");
            FunctionRIIIE.Items.Add("IVI");
            FunctionRIIIE.Items.Add("DMT");


            FunctionRI2.Items.Clear();
            FunctionRI2.Items.Add("STI");
            FunctionRI2.Items.Add("SI");
            FunctionRI2.Items.Add("VI");
            FunctionRI2.Items.Add("EI");
            FunctionRI2.Items.Add("LTI");
            FunctionRI2.Items.Add("IMI");
            FunctionRI2.Items.Add("IVI");
            FunctionRI2.Items.Add("DMT");
            //AR..
            FunctionRI_2.Items.Clear();
            FunctionRI_2.Items.Add("STI");
            FunctionRI_2.Items.Add("SI");
            FunctionRI_2.Items.Add("VI");
            FunctionRI_2.Items.Add("EI");
            FunctionRI_2.Items.Add("LTI");
            FunctionRI_2.Items.Add("IMI");
            FunctionRI_2.Items.Add("IVI");
            FunctionRI_2.Items.Add("DMT");

            FunctionRII_2.Items.Clear();
            FunctionRII_2.Items.Add("STI");
            FunctionRII_2.Items.Add("SI");
            FunctionRII_2.Items.Add("VI");
            FunctionRII_2.Items.Add("EI");
            FunctionRII_2.Items.Add("LTI");
            FunctionRII_2.Items.Add("IMI");
            FunctionRII_2.Items.Add("IVI");
            FunctionRII_2.Items.Add("DMT");

            FunctionRIII_2.Items.Clear();
            FunctionRIII_2.Items.Add("STI");
            FunctionRIII_2.Items.Add("SI");
            FunctionRIII_2.Items.Add("VI");
            FunctionRIII_2.Items.Add("EI");
            FunctionRIII_2.Items.Add("LTI");
            FunctionRIII_2.Items.Add("IMI");
            FunctionRIII_2.Items.Add("IVI");
            FunctionRIII_2.Items.Add("DMT");

            FunctionRIE_2.Items.Clear();
            FunctionRIE_2.Items.Add("STI");
            FunctionRIE_2.Items.Add("SI");
            FunctionRIE_2.Items.Add("VI");
            FunctionRIE_2.Items.Add("EI");
            FunctionRIE_2.Items.Add("LTI");
            FunctionRIE_2.Items.Add("IMI");
            FunctionRIE_2.Items.Add("IVI");
            FunctionRIE_2.Items.Add("DMT");

            FunctionRIIE_2.Items.Clear();
            FunctionRIIE_2.Items.Add("STI");
            FunctionRIIE_2.Items.Add("SI");
            FunctionRIIE_2.Items.Add("VI");
            FunctionRIIE_2.Items.Add("EI");
            FunctionRIIE_2.Items.Add("LTI");
            FunctionRIIE_2.Items.Add("IMI");
            FunctionRIIE_2.Items.Add("IVI");
            FunctionRIIE_2.Items.Add("DMT");

            FunctionRIIIE_2.Items.Clear();
            FunctionRIIIE_2.Items.Add("STI");
            FunctionRIIIE_2.Items.Add("SI");
            FunctionRIIIE_2.Items.Add("VI");
            FunctionRIIIE_2.Items.Add("EI");
            FunctionRIIIE_2.Items.Add("LTI");
            FunctionRIIIE_2.Items.Add("IMI");
            FunctionRIIIE_2.Items.Add("IVI");
            FunctionRIIIE_2.Items.Add("DMT");

            FunctionRI2_2.Items.Clear();
            FunctionRI2_2.Items.Add("STI");
            FunctionRI2_2.Items.Add("SI");
            FunctionRI2_2.Items.Add("VI");
            FunctionRI2_2.Items.Add("EI");
            FunctionRI2_2.Items.Add("LTI");
            FunctionRI2_2.Items.Add("IMI");
            FunctionRI2_2.Items.Add("IVI");
            FunctionRI2_2.Items.Add("DMT");
            //------------disbaling ied me curves

            Update_I_BTN.Enabled = false;

            Update_II_BTN.Enabled = false;

            Update_III_BTN.Enabled = false;

            Update_I2_BTN.Enabled = false;

            Update_V_BTN.Enabled = false;

            Update_VV_BTN.Enabled = false;

            Update_VVV_BTN.Enabled = false;

            Update_V1_BTN.Enabled = false;


            // The three input selectors are disabled and hidden, the same as in the other current
            // branches.
            input_con.Enabled = false;
            input_con.Visible = false;

            over_input_con.Enabled = false;
            over_input_con.Visible = false;

            under_input_con.Enabled = false;
            under_input_con.Visible = false;

            label150.Visible = false;
            label10.Visible = false;
            label151.Visible = false;

            Rlabel.Visible = false;
            Slabel.Visible = false;
            Tlabel.Visible = false;
            Flabel.Visible = false;

            I1lable.Visible = false;
            I2label.Visible = false;

            // The ar controls of both sets are disabled; their values are not changed.
            ar_I.Enabled = false;
            ar_II.Enabled = false;
            ar_III.Enabled = false;

            ar_I_2.Enabled = false;
            ar_II_2.Enabled = false;
            ar_III_2.Enabled = false;

            // The under-block group, the phase rating fields and their captions are hidden
            // together.
            under_blk_input.Visible = false;

            label148.Visible = false;   //under blk
            label153.Visible = false;  //mno sr
            label152.Visible = false; //mno sr
            primary_PHcurrent.Visible = false;
            secondary_PHcurrent.Visible = false;
            under_en_thershold.Visible = false;
            label17.Visible = false;
            label249.Visible = false;
            under_blk_led.Visible = false;

                                  
            // The voltage selector combos are hidden, which ends the Earth_fault configuration.
            VI_CMB.Visible = false;
            VI_CMB_2.Visible = false;
            VII_CMB.Visible = false;
            VII_CMB_2.Visible = false;
            VIII_CMB.Visible = false;
            VIII_CMB_2.Visible = false;
            VU_CMB.Visible = false;
            VU_CMB_2.Visible = false;
            VUU_CMB.Visible = false;
            VUU_CMB_2.Visible = false;
            VUUU_CMB.Visible = false;
            VUUU_CMB_2.Visible = false;


            }
        }
    }
}
