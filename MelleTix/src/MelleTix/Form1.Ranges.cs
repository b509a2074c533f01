/*
 * Reconfigures the relay settings form for one relay variant, chosen by an integer code, by
 * editing controls that already exist rather than creating new ones. A single method first resets
 * a shared block of stage controls to a disabled, first-entry state. It then runs at most one of
 * five branches, for codes 0 to 4; any other code leaves only that reset in force. Each branch
 * relabels tab pages and captions, refills the curve-choice combo boxes, narrows numeric setting
 * ranges, and removes tab pages or hides and disables controls the variant lacks. Tab pages are
 * only ever removed, never added back, so a later call works on whatever pages an earlier call
 * left.
 */
using System;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;


namespace MelleTix
{
    public partial class Form1 : Form
    {



        /// <summary>
        /// Applies the layout for relaytype in two stages. The default region always runs first.
        /// Then the if-blocks test relaytype against 0 to 4 in turn, and because those values are
        /// exclusive, at most one block does any work. Nothing is returned: every effect lands on
        /// form controls, so the method has to run on the thread that owns them. It indexes
        /// Tab.TabPages by position and sets TMS values to 1, so the form's pages and numeric
        /// ranges must already be in place when it is called.
        /// </summary>
        private void Relay_type_setranges(int relaytype)      // relay type CDG21/22 38 bytes
        {
            // Relay type changing the label like in Displayview
            #region Relay_type_setranges_default
            FunctionIII.SelectedIndex = 0;
            // Disabling blocks user edits but leaves the control shown and its value readable. No
            // statement in this method sets Enabled back to true, so these third-stage controls
            // stay disabled for every relaytype once the method returns.
            FunctionIII.Enabled = false;
            // Setting Value outside Minimum..Maximum throws ArgumentOutOfRangeException, so every
            // TMS control reset here needs a range that already includes 1. The branches below
            // change only RMS ranges and never touch the TMS controls, so the order of this reset
            // against those range changes does not matter.
            TMSIII.Value = 1;
            TMSIII.Enabled = false;
            // The pick-up LED combos need at least one item before this assignment, for the same
            // reason as the curve combos. No branch refills the pick-up LED lists, so the
            // first-entry selection made here survives the method.
            pick_up_led_III.SelectedIndex = 0;
            pick_up_led_III.Enabled = false;
            // Only Enabled changes for the latch and DMTR controls. Their current check state or
            // value is not reset, so a setting made earlier stays in place while it is locked.
            latch_output_III.Enabled = false;
            DMTRIII.Enabled = false;
            // The same reset repeats for each stage group: curve combo to entry 0, TMS to 1,
            // pick-up LED combo to entry 0, latch and DMTR disabled. Groups ending in _2 copy the
            // unsuffixed ones control for control, so keeping the two sides alike means editing
            // both copies.
            FunctionIIIE.SelectedIndex = 0;
            FunctionIIIE.Enabled = false;
            TMSIIIE.Value = 1;
            TMSIIIE.Enabled = false;
            pick_up_led_IIIE.SelectedIndex = 0;
            pick_up_led_IIIE.Enabled = false;
            latch_output_IIIE.Enabled = false;
            DMTRIIIE.Enabled = false;
            // The VVV group gets the identical reset. No branch refills FunctionVVV or
            // pick_up_led_VVV, so their index-0 selections are still in place when the method
            // ends, whichever code is applied.
            FunctionVVV.SelectedIndex = 0;
            FunctionVVV.Enabled = false;
            TMSVVV.Value = 1;
            TMSVVV.Enabled = false;
            pick_up_led_VVV.SelectedIndex = 0;
            pick_up_led_VVV.Enabled = false;
            latch_output_VVV.Enabled = false;
            DMTRVVV.Enabled = false;
            // This is the _2 copy of the third-phase, third-earth and VVV groups. FunctionIII_2
            // and FunctionIIIE_2 are refilled by every branch, so their selection here is cleared
            // again for codes 0 to 4.
            FunctionIII_2.SelectedIndex = 0;
            FunctionIII_2.Enabled = false;
            TMSIII_2.Value = 1;
            TMSIII_2.Enabled = false;
            pick_up_led_III_2.SelectedIndex = 0;
            pick_up_led_III_2.Enabled = false;
            latch_output_III_2.Enabled = false;
            DMTRIII_2.Enabled = false;
            FunctionIIIE_2.SelectedIndex = 0;
            FunctionIIIE_2.Enabled = false;
            TMSIIIE_2.Value = 1;
            TMSIIIE_2.Enabled = false;
            pick_up_led_IIIE_2.SelectedIndex = 0;
            pick_up_led_IIIE_2.Enabled = false;
            latch_output_IIIE_2.Enabled = false;
            DMTRIIIE_2.Enabled = false;
            FunctionVVV_2.SelectedIndex = 0;
            FunctionVVV_2.Enabled = false;
            TMSVVV_2.Value = 1;
            TMSVVV_2.Enabled = false;
            pick_up_led_VVV_2.SelectedIndex = 0;
            pick_up_led_VVV_2.Enabled = false;
            latch_output_VVV_2.Enabled = false;
            DMTRVVV_2.Enabled = false;

            // The controls with an R after Function and TMS get only the curve and TMS reset; they
            // have no LED or latch partners in this region. Their lists are refilled below with
            // one entry fewer than the unprefixed lists in the current-based branches.
            FunctionRI.SelectedIndex = 0;
            FunctionRI.Enabled = false;
            TMSRI.Value = 1;
            TMSRI.Enabled = false;
            FunctionRI_2.SelectedIndex = 0;
            FunctionRI_2.Enabled = false;
            TMSRI_2.Value = 1;
            TMSRI_2.Enabled = false;
            FunctionRII.SelectedIndex = 0;
            FunctionRII.Enabled = false;
            TMSRII.Value = 1;
            TMSRII.Enabled = false;
            FunctionRII_2.SelectedIndex = 0;
            FunctionRII_2.Enabled = false;
            TMSRII_2.Value = 1;
            TMSRII_2.Enabled = false;
            // The third-stage R group is reset on both sides before any branch runs. Each branch
            // then clears and refills FunctionRIII and FunctionRIII_2, so the selection here is
            // replaced by no selection.
            FunctionRIII.SelectedIndex = 0;
            FunctionRIII.Enabled = false;
            TMSRIII.Value = 1;
            TMSRIII.Enabled = false;
            FunctionRIII_2.SelectedIndex = 0;
            FunctionRIII_2.Enabled = false;
            TMSRIII_2.Value = 1;
            TMSRIII_2.Enabled = false;
            DMTRIII_2.Enabled = false;
            // The earth R groups follow the same two-line pattern of first entry plus TMS 1,
            // disabled on both the unsuffixed and _2 sides.
            FunctionRIE.SelectedIndex = 0;
            FunctionRIE.Enabled = false;
            TMSRIE.Value = 1;
            TMSRIE.Enabled = false;
            FunctionRIE_2.SelectedIndex = 0;
            FunctionRIE_2.Enabled = false;
            TMSRIE_2.Value = 1;
            TMSRIE_2.Enabled = false;
            FunctionRIIE.SelectedIndex = 0;
            FunctionRIIE.Enabled = false;
            TMSRIIE.Value = 1;
            TMSRIIE.Enabled = false;
            FunctionRIIE_2.SelectedIndex = 0;
            FunctionRIIE_2.Enabled = false;
            TMSRIIE_2.Value = 1;
            TMSRIIE_2.Enabled = false;
            FunctionRIIIE.SelectedIndex = 0;
            FunctionRIIIE.Enabled = false;
            TMSRIIIE.Value = 1;
            TMSRIIIE.Enabled = false;
            FunctionRIIIE_2.SelectedIndex = 0;
            FunctionRIIIE_2.Enabled = false;
            TMSRIIIE_2.Value = 1;
            TMSRIIIE_2.Enabled = false;
            DMTRIIIE_2.Enabled = false;
            // FunctionRI2 and its _2 twin are reset too. Every branch refills both lists, and the
            // R-prefixed lists there never contain IEI.
            FunctionRI2.SelectedIndex = 0;
            FunctionRI2.Enabled = false;
            TMSRI2.Value = 1;
            TMSRI2.Enabled = false;
            FunctionRI2_2.SelectedIndex = 0;
            FunctionRI2_2.Enabled = false;
            TMSRI2_2.Value = 1;
            TMSRI2_2.Enabled = false;
            // No branch refills FunctionRV, FunctionRVV, FunctionRVVV or FunctionRV1. Their
            // selected entry is whatever each list already holds at position 0, and that selection
            // survives the method for every relaytype.
            FunctionRV.SelectedIndex = 0;
            FunctionRV.Enabled = false;
            TMSRV.Value = 1;
            TMSRV.Enabled = false;
            FunctionRV_2.SelectedIndex = 0;
            FunctionRV_2.Enabled = false;
            TMSRV_2.Value = 1;
            TMSRV_2.Enabled = false;
            FunctionRVV.SelectedIndex = 0;
            FunctionRVV.Enabled = false;
            TMSRVV.Value = 1;
            TMSRVV.Enabled = false;
            FunctionRVV_2.SelectedIndex = 0;
            FunctionRVV_2.Enabled = false;
            TMSRVV_2.Value = 1;
            TMSRVV_2.Enabled = false;
            FunctionRVVV.SelectedIndex = 0;
            FunctionRVVV.Enabled = false;
            TMSRVVV.Value = 1;
            TMSRVVV.Enabled = false;
            FunctionRVVV_2.SelectedIndex = 0;
            FunctionRVVV_2.Enabled = false;
            TMSRVVV_2.Value = 1;
            TMSRVVV_2.Enabled = false;
            DMTRVVV_2.Enabled = false;
            // The V1 R pair is the last curve/TMS pair reset here. Like the other V-named R
            // combos, nothing below refills it.
            FunctionRV1.SelectedIndex = 0;
            FunctionRV1.Enabled = false;
            TMSRV1.Value = 1;
            TMSRV1.Enabled = false;
            FunctionRV1_2.SelectedIndex = 0;
            FunctionRV1_2.Enabled = false;
            TMSRV1_2.Value = 1;
            TMSRV1_2.Enabled = false;
            // The I2 and V1 groups keep their curve and TMS controls untouched in this region.
            // Only the I2 pick-up LED combos and the I2 and V1 latch controls are reset, so
            // FunctionI2 stays enabled unless a branch changes it.
            pick_up_led_I2.SelectedIndex = 0;
            pick_up_led_I2.Enabled = false;
            pick_up_led_I2_2.SelectedIndex = 0;
            pick_up_led_I2_2.Enabled = false;
            latch_output_I2.Enabled = false;
            latch_output_I2_2.Enabled = false;
            latch_output_V1.Enabled = false;
            latch_output_V1_2.Enabled = false;
            #endregion


            // Code 0 keeps the phase, earth and I2 pages and drops the four voltage pages and the
            // three sensitive-earth pages. It captions positions 2 to 8 before removing anything,
            // so those positions refer to the page order as the method finds it. A caption belongs
            // to the page object, so the later removals do not change the text of the pages that
            // remain.
            if (relaytype == 0)       //For NUR for LED and OUTPUT enabled for Imc CDG23 46 bytes
            {

                // TabPages[n] throws ArgumentOutOfRangeException when fewer than n+1 pages remain,
                // so this branch needs at least nine pages. After an earlier call with another
                // code has removed pages, different pages can sit at these positions and receive
                // these captions.
                Tab.TabPages[2].Text = "I>";
                Tab.TabPages[3].Text = "I>>";
                Tab.TabPages[4].Text = "I>>>";
                Tab.TabPages[5].Text = "IE>";
                Tab.TabPages[6].Text = "IE>>";
                Tab.TabPages[7].Text = "IE>>>";
                Tab.TabPages[8].Text = "I2>";

                // Removal is by page object, so these seven lines do not depend on each other's
                // order or on the captions set above. Nothing in this method adds a removed page
                // back.
                Tab.TabPages.Remove(tP_VL);
                Tab.TabPages.Remove(tP_VVL);
                Tab.TabPages.Remove(tP_VVVL);
                Tab.TabPages.Remove(tP_V1L);
                Tab.TabPages.Remove(tP_ISE);
                Tab.TabPages.Remove(tP_IISE);
                Tab.TabPages.Remove(tP_IIISE);

                // These captions are written even though I_bigger, II_bigger and III_bigger and
                // their _2 twins are hidden further down this branch. Showing them again later
                // would display this text.
                I_bigger.Text = "Active I>"; I_bigger_2.Text = "Active I>";
                II_bigger.Text = "Active I>>"; II_bigger_2.Text = "Active I>>";
                III_bigger.Text = "Active I>>>"; III_bigger_2.Text = "Active I>>>";

                // The earth and I2 captions are written the same way. This branch does not hide
                // them, so their visibility is whatever it was on entry.
                IE_bigger.Text = "Active IE>"; IE_bigger_2.Text = "Active IE>";
                IIE_bigger.Text = "Active IE>>"; IIE_bigger_2.Text = "Active IE>>";
                IIIE_bigger.Text = "Active IE>>>"; IIIE_bigger_2.Text = "Active IE>>>";

                I2_bigger_1.Text = "Active I2>";
                I2_bigger_2.Text = "Active I2>";

                // Each statement captions one pair of setting labels with the current-multiplier
                // unit, twenty-two labels over the eleven lines. Code 2 writes "Vset(V)" into the
                // same labels, so the unit shown beside the shared numeric boxes follows the last
                // branch applied.
                label25.Text = "Iset(*In)"; label39.Text = "Iset(*In)";
                label57.Text = "Iset(*In)"; label48.Text = "Iset(*In)";
                label75.Text = "Iset(*In)"; label66.Text = "Iset(*In)";
                label93.Text = "Iset(*In)"; label84.Text = "Iset(*In)";
                label111.Text = "Iset(*In)"; label102.Text = "Iset(*In)";
                label129.Text = "Iset(*In)"; label120.Text = "Iset(*In)";
                label147.Text = "Iset(*In)"; label138.Text = "Iset(*In)";
                label171.Text = "Iset(*In)"; label162.Text = "Iset(*In)";

                label189.Text = "Iset(*In)"; label180.Text = "Iset(*In)";
                label207.Text = "Iset(*In)"; label198.Text = "Iset(*In)";
                label225.Text = "Iset(*In)"; label216.Text = "Iset(*In)";


                // Each two-entry combo is cleared and refilled so that index 0 is the Off entry
                // and index 1 the Or entry. The SelectedIndex = 0 assignments further down depend
                // on this refill, because Clear leaves the list empty until the Adds run.
                VI_CMB.Items.Clear();
                VI_CMB.Items.Add("I> Off");
                VI_CMB.Items.Add("I> Or");

                VI_CMB_2.Items.Clear();
                VI_CMB_2.Items.Add("I> Off");
                VI_CMB_2.Items.Add("I> Or");

                VII_CMB.Items.Clear();
                VII_CMB.Items.Add("I>> Off");
                VII_CMB.Items.Add("I>> Or");

                VII_CMB_2.Items.Clear();
                VII_CMB_2.Items.Add("I>> Off");
                VII_CMB_2.Items.Add("I>> Or");


                // The third-stage pair gets the same Off/Or refill. The VU, VUU and VUUU combos
                // are not refilled in this branch.
                VIII_CMB.Items.Clear();
                VIII_CMB.Items.Add("I>>> Off");
                VIII_CMB.Items.Add("I>>> Or");

                VIII_CMB_2.Items.Clear();
                VIII_CMB_2.Items.Add("I>>> Off");
                VIII_CMB_2.Items.Add("I>>> Or");


                // Nine entries go in a fixed order, so a selected index maps to a name by
                // position: 0 is STI, 7 is IEI and 8 is DMT. Clear drops the current selection, so
                // a curve chosen before is not carried over, and the combo has no selection until
                // something sets one.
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

                // FunctionII gets the same nine entries as FunctionI. Identical lists keep an
                // index meaning the same curve across the phase stages.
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

                // The earth curve combos use the same nine-entry list as the phase ones. In this
                // branch, index 8 reads DMT on every unprefixed combo.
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

                // FunctionI2 also gets the nine-entry list. The default region did not reset it,
                // so Clear is what leaves it without a selection here.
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

                // The _2 side is filled separately with the same entries. An index read from a _2
                // combo therefore names the same curve as on its unsuffixed twin.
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

                // Two entries: 1A at index 0 and 5A at index 1. Code 2 fills this same combo with
                // 100v and 110V, so index 0 and 1 mean different values depending on which
                // relaytype was applied last.
                secondary_PHcurrent.Items.Clear();
                secondary_PHcurrent.Items.Add("1A");
                secondary_PHcurrent.Items.Add("5A");


                // The earth secondary combo gets the same pair. After Clear it has no selection
                // until one is made.
                secondary_Ecurrent.Items.Clear();
                secondary_Ecurrent.Items.Add("1A");
                secondary_Ecurrent.Items.Add("5A");

                // Eight entries, one fewer than FunctionI, because IEI is left out and DMT moves
                // from index 8 to index 7. For example, index 7 reads IEI in FunctionI but DMT in
                // FunctionRI, so moving an index between the two kinds of list needs a conversion.
                FunctionRI.Items.Clear();
                FunctionRI.Items.Add("STI");
                FunctionRI.Items.Add("SI");
                FunctionRI.Items.Add("VI");
                FunctionRI.Items.Add("EI");
                FunctionRI.Items.Add("LTI");
                FunctionRI.Items.Add("IMI");
                FunctionRI.Items.Add("IVI");
                FunctionRI.Items.Add("DMT");

                // FunctionRII repeats the eight-entry list, with DMT at index 7.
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

                // The earth R combos use the same eight entries, which matches the phase R combos
                // position for position.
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

                // The _2 R combos are filled the same way. Each is cleared first, so the default
                // region's index 0 is dropped.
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

                // Only the four voltage update buttons are disabled at this point. The
                // sensitive-earth ones follow below, and the buttons not named in this branch keep
                // their state.
                Update_V_BTN.Enabled = false;
                Update_VV_BTN.Enabled = false;
                Update_VVV_BTN.Enabled = false;
                Update_V1_BTN.Enabled = false;

                // The three input-configuration controls get both Enabled and Visible cleared. The
                // labels around them are only hidden, since labels take no input.
                input_con.Enabled = false; input_con.Visible = false;
                over_input_con.Enabled = false; over_input_con.Visible = false;
                under_input_con.Enabled = false; under_input_con.Visible = false;
                label150.Visible = false;
                label10.Visible = false;
                label151.Visible = false;
                // The sensitive-earth CT controls and their captions are hidden here. The same
                // four are hidden in codes 1 to 4 as well.
                primary_SEcurrent.Visible = false;
                secondary_SEcurrent.Visible = false;
                label275.Visible = false;
                label274.Visible = false;

                // The sensitive-earth update buttons are disabled, which matches the removal of
                // the three sensitive-earth pages above.
                Update_ISE_BTN.Enabled = false;
                Update_IISE_BTN.Enabled = false;
                Update_IIISE_BTN.Enabled = false;

                // In each of the ar, CLP and ISH families, all six sensitive-earth options,
                // unsuffixed and _2, are disabled here and hidden below. Because they are disabled
                // as well as hidden, they stay inert even if they are later shown.
                ar_ISE.Enabled = false; ar_IISE.Enabled = false; ar_IIISE.Enabled = false; ar_ISE_2.Enabled = false; ar_IISE_2.Enabled = false; ar_IIISE_2.Enabled = false;
                CLP_ISE.Enabled = false; CLP_IISE.Enabled = false; CLP_IIISE.Enabled = false; CLP_ISE_2.Enabled = false; CLP_IISE_2.Enabled = false; CLP_IIISE_2.Enabled = false;
                ISH_ISE.Enabled = false; ISH_IISE.Enabled = false; ISH_IIISE.Enabled = false; ISH_ISE_2.Enabled = false; ISH_IISE_2.Enabled = false; ISH_IIISE_2.Enabled = false;

                // The first three phase captions on each side are hidden while their Off/Or combos
                // are moved just below. The caption text set above remains on the hidden controls.
                I_bigger.Visible = false;
                I_bigger_2.Visible = false;

                II_bigger.Visible = false;
                II_bigger_2.Visible = false;

                III_bigger.Visible = false;
                III_bigger_2.Visible = false;

                // Point(6, 46) is in the combo's parent container coordinates. Each of the six
                // combos is moved to the same coordinates inside its own parent, and selecting
                // index 0 after the refill above picks the Off entry.
                VI_CMB.Location = new System.Drawing.Point(6, 46);
                VI_CMB.SelectedIndex = 0;

                VI_CMB_2.Location = new System.Drawing.Point(6, 46);
                VI_CMB_2.SelectedIndex = 0;

                VII_CMB.Location = new System.Drawing.Point(6, 46);
                VII_CMB.SelectedIndex = 0;

                VII_CMB_2.Location = new System.Drawing.Point(6, 46);
                VII_CMB_2.SelectedIndex = 0;

                // The third-stage pair is placed and set to Off the same way. Swapping the order,
                // selecting before the refill, would throw on the empty list.
                VIII_CMB.Location = new System.Drawing.Point(6, 46);
                VIII_CMB.SelectedIndex = 0;

                VIII_CMB_2.Location = new System.Drawing.Point(6, 46);
                VIII_CMB_2.SelectedIndex = 0;

                // The six sensitive-earth ISH options are hidden, and the I2 option on each side
                // is placed at (605, 49) in its own parent's coordinates.
                ISH_ISE.Visible = false;
                ISH_IISE.Visible = false;
                ISH_IIISE.Visible = false;
                ISH_ISE_2.Visible = false;
                ISH_IISE_2.Visible = false;
                ISH_IIISE_2.Visible = false;
                ISH_I2.Location = new System.Drawing.Point(605, 49);
                ISH_I2_2.Location = new System.Drawing.Point(605, 49);


                // The CLP family gets the same treatment as ISH: sensitive-earth options hidden
                // and the I2 option moved to (605, 49).
                CLP_ISE.Visible = false;
                CLP_IISE.Visible = false;
                CLP_IIISE.Visible = false;
                CLP_ISE_2.Visible = false;
                CLP_IISE_2.Visible = false;
                CLP_IIISE_2.Visible = false;
                CLP_I2.Location = new System.Drawing.Point(605, 49);
                CLP_I2_2.Location = new System.Drawing.Point(605, 49);


                // The sensitive-earth ar options are hidden. The remaining six per side are then
                // laid out explicitly.
                ar_ISE.Visible = false;
                ar_IISE.Visible = false;
                ar_IIISE.Visible = false;
                ar_ISE_2.Visible = false;
                ar_IISE_2.Visible = false;
                ar_IIISE_2.Visible = false;
                // The ar options form a grid: x 563 for the phase column and x 620 for the earth
                // column, with rows at y 40, 65 and 90, a step of 25. For example, ar_IIE is in
                // the earth column, second row, at (620, 65). The _2 set uses the same coordinates
                // in its own parent.
                ar_I.Location = new System.Drawing.Point(563, 40);
                ar_II.Location = new System.Drawing.Point(563, 65);
                ar_III.Location = new System.Drawing.Point(563, 90);
                ar_IE.Location = new System.Drawing.Point(620, 40);
                ar_IIE.Location = new System.Drawing.Point(620, 65);
                ar_IIIE.Location = new System.Drawing.Point(620, 90);
                ar_I_2.Location = new System.Drawing.Point(563, 40);
                ar_II_2.Location = new System.Drawing.Point(563, 65);
                ar_III_2.Location = new System.Drawing.Point(563, 90);
                ar_IE_2.Location = new System.Drawing.Point(620, 40);
                ar_IIE_2.Location = new System.Drawing.Point(620, 65);
                ar_IIIE_2.Location = new System.Drawing.Point(620, 90);
            }


            // Code 1 keeps only the earth stages, captioned ISE, with finer three-decimal
            // settings. It removes the phase, I2, voltage and sensitive-earth pages plus tP_IL and
            // tP_BC. It also hides the Off/Or combos, every ar option and most ISH and CLP
            // options, and recaptions the earth ones as Ise.
            if (relaytype == 1)        // Type CAG14/CAG14Z 43 bytes
            {

                // DecimalPlaces alone only changes how many digits are displayed. The Increment
                // lines are what make each arrow press move an earth setting by one thousandth:
                // for example, 0.005 goes to 0.006.
                RMSIE.DecimalPlaces = 3;
                RMSIIE.DecimalPlaces = 3;
                RMSIIIE.DecimalPlaces = 3;
                RMSIE_2.DecimalPlaces = 3;
                RMSIIE_2.DecimalPlaces = 3;
                RMSIIIE_2.DecimalPlaces = 3;
                RMSIE.Increment = (decimal)0.001;
                RMSIIE.Increment = (decimal)0.001;
                RMSIIIE.Increment = (decimal)0.001;
                RMSIE_2.Increment = (decimal)0.001;
                RMSIIE_2.Increment = (decimal)0.001;
                RMSIIIE_2.Increment = (decimal)0.001;

                // Minimum is assigned before Maximum. If a new Minimum is above the current
                // Maximum, NumericUpDown raises Maximum to match, and the next assignment then
                // sets the intended limit. A current Value outside the new range moves to the
                // nearest bound: a Value of 30 becomes 25.
                RMSI.Minimum = (decimal)0.1; RMSI.Maximum = (decimal)25.0;
                RMSII.Minimum = (decimal)0.1; RMSII.Maximum = (decimal)25.0;
                RMSIII.Minimum = (decimal)0.1; RMSIII.Maximum = (decimal)25.0;

                // The earth boxes get 0.005 to 2.5. A previous Value of 3.0 is clamped to 2.5 when
                // Maximum is set, and 0.001 rises to 0.005 when Minimum is set.
                RMSIE.Minimum = (decimal)0.005; RMSIE.DecimalPlaces = 3; RMSIE.Maximum = (decimal)2.5;
                RMSIIE.Minimum = (decimal)0.005; RMSIIE.DecimalPlaces = 3; RMSIIE.Maximum = (decimal)2.5;
                RMSIIIE.Minimum = (decimal)0.005; RMSIIIE.DecimalPlaces = 3; RMSIIIE.Maximum = (decimal)2.5;

                // The I2 boxes and the _2 phase boxes share the phase range of 0.1 to 25.
                // (decimal)25 and (decimal)25.0 compare equal, so both forms give the same limit.
                RMSI2.Minimum = (decimal)0.1; RMSI2.Maximum = (decimal)25;
                RMSI_2.Minimum = (decimal)0.1; RMSI_2.Maximum = (decimal)25.0;
                RMSII_2.Minimum = (decimal)0.1; RMSII_2.Maximum = (decimal)25.0;
                RMSIII_2.Minimum = (decimal)0.1; RMSIII_2.Maximum = (decimal)25.0;

                // The _2 earth boxes get the same 0.005 to 2.5 range and three decimals as the
                // unsuffixed ones, so both sides reject the same values.
                RMSIE_2.Minimum = (decimal)0.005; RMSIE_2.DecimalPlaces = 3; RMSIE_2.Maximum = (decimal)2.5;
                RMSIIE_2.Minimum = (decimal)0.005; RMSIIE_2.DecimalPlaces = 3; RMSIIE_2.Maximum = (decimal)2.5;
                RMSIIIE_2.Minimum = (decimal)0.005; RMSIIIE_2.DecimalPlaces = 3; RMSIIIE_2.Maximum = (decimal)2.5;

                RMSI2_2.Minimum = (decimal)0.1; RMSI2_2.Maximum = (decimal)25;

                // The three phase pages are removed first, and the captions that follow are set by
                // position on the shortened list. For example, if the phase pages stood at 2, 3
                // and 4, the pages that were at 5, 6 and 7 move down to 2, 3 and 4 and receive the
                // ISE captions.
                Tab.TabPages.Remove(tP_I);
                Tab.TabPages.Remove(tP_II);
                Tab.TabPages.Remove(tP_III);

                Tab.TabPages[2].Text = "ISE>";
                Tab.TabPages[3].Text = "ISE>>";
                Tab.TabPages[4].Text = "ISE>>>";

                // The remaining removals go by object, so their order does not affect which pages
                // go. They also do not disturb the captions just set.
                Tab.TabPages.Remove(tP_I2);
                Tab.TabPages.Remove(tP_VL);
                Tab.TabPages.Remove(tP_VVL);
                Tab.TabPages.Remove(tP_VVVL);
                Tab.TabPages.Remove(tP_V1L);
                Tab.TabPages.Remove(tP_ISE);
                Tab.TabPages.Remove(tP_IISE);
                Tab.TabPages.Remove(tP_IIISE);
                Tab.TabPages.Remove(tP_IL);
                Tab.TabPages.Remove(tP_BC);

                // The phase captions are still written although the phase pages are gone. This
                // keeps the text on these shared controls consistent with codes 0, 3 and 4.
                I_bigger.Text = "Active I>"; I_bigger_2.Text = "Active I>";
                II_bigger.Text = "Active I>>"; II_bigger_2.Text = "Active I>>";
                III_bigger.Text = "Active I>>>"; III_bigger_2.Text = "Active I>>>";

                // The earth captions read ISE here, matching the page captions above. The other
                // current-based codes write IE into the same controls.
                IE_bigger.Text = "Active ISE>"; IE_bigger_2.Text = "Active ISE>";
                IIE_bigger.Text = "Active ISE>>"; IIE_bigger_2.Text = "Active ISE>>";
                IIIE_bigger.Text = "Active ISE>>>"; IIIE_bigger_2.Text = "Active ISE>>>";

                I2_bigger_1.Text = "Active I2>";
                I2_bigger_2.Text = "Active I2>";

                label25.Text = "Iset(*In)"; label39.Text = "Iset(*In)";
                label57.Text = "Iset(*In)"; label48.Text = "Iset(*In)";
                label75.Text = "Iset(*In)"; label66.Text = "Iset(*In)";
                label93.Text = "Iset(*In)"; label84.Text = "Iset(*In)";
                label111.Text = "Iset(*In)"; label102.Text = "Iset(*In)";
                label129.Text = "Iset(*In)"; label120.Text = "Iset(*In)";
                label147.Text = "Iset(*In)"; label138.Text = "Iset(*In)";
                label171.Text = "Iset(*In)"; label162.Text = "Iset(*In)";

                label189.Text = "Iset(*In)"; label180.Text = "Iset(*In)";
                label207.Text = "Iset(*In)"; label198.Text = "Iset(*In)";
                label225.Text = "Iset(*In)"; label216.Text = "Iset(*In)";

                // Code labels for stages this variant lacks are blanked with string.Empty, and the
                // earth ones get the text shown. Codes 1 to 4 write the same fifteen labels, while
                // code 0 leaves them as they were, so after code 0 they show whatever an earlier
                // call wrote.
                IB_Code_LBL.Text = string.Empty; IIB_Code_LBL.Text = string.Empty; IIIB_Code_LBL.Text = string.Empty;
                IE_Code_LBL.Text = "Code: 50Ns/51Ns/60N"; IIE_Code_LBL.Text = "Code: 50Ns/51Ns/60N"; IIIE_Code_LBL.Text = "Code: 50Ns/51Ns/60N";
                I2_Code_LBL.Text = string.Empty; V_Code_LBL.Text = string.Empty; VV_Code_LBL.Text = string.Empty; VVV_Code_LBL.Text = string.Empty; V1_Code_LBL.Text = string.Empty;
                AR_Code_LBL.Text = string.Empty; IS_Code_LBL.Text = string.Empty; IIS_Code_LBL.Text = string.Empty; IIIS_Code_LBL.Text = string.Empty;

                // The captions are crossed over: the controls named for earth stages read Ise, and
                // the ones named ISE read Ie. The ISE-named ones are hidden further down this
                // branch, so the visible text comes from the IE-named controls.
                ar_IE.Text = "Ise >"; ar_IIE.Text = "Ise >>"; ar_IIIE.Text = "Ise >>>";
                ar_IE_2.Text = "Ise >"; ar_IIE_2.Text = "Ise >>"; ar_IIIE_2.Text = "Ise >>>";
                ar_ISE.Text = "Ie>"; ar_IISE.Text = "Ie>>"; ar_IIISE.Text = "Ie>>>";
                ar_ISE_2.Text = "Ie>"; ar_IISE_2.Text = "Ie>>"; ar_IIISE_2.Text = "Ie>>>";

                // label246 and label242 are recaptioned for the SE transformer. Code 2 writes them
                // as well, while codes 0, 3 and 4 leave them as they were.
                label246.Text = "SE Prim (A)";
                label242.Text = "CT SE Sec";

                // The curve lists are refilled exactly as in code 0: nine entries for the
                // unprefixed combos and eight for the R-prefixed ones. Index positions therefore
                // match across codes 0, 1, 3 and 4.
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

                // The phase secondary combo is refilled with 1A and 5A even though it is hidden
                // below. The hidden combo holds these entries but has no selection after the
                // Clear.
                secondary_PHcurrent.Items.Clear();
                secondary_PHcurrent.Items.Add("1A");
                secondary_PHcurrent.Items.Add("5A");


                secondary_Ecurrent.Items.Clear();
                secondary_Ecurrent.Items.Add("1A");
                secondary_Ecurrent.Items.Add("5A");

                // The R-prefixed lists again leave out IEI, so DMT sits at index 7 rather than 8.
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

                // Eleven update buttons are disabled, covering every stage whose page was removed
                // above. Any update button not named here keeps its previous state.
                Update_I_BTN.Enabled = false;
                Update_II_BTN.Enabled = false;
                Update_III_BTN.Enabled = false;
                Update_I2_BTN.Enabled = false;
                Update_V_BTN.Enabled = false;
                Update_VV_BTN.Enabled = false;
                Update_VVV_BTN.Enabled = false;
                Update_V1_BTN.Enabled = false;
                Update_ISE_BTN.Enabled = false;
                Update_IISE_BTN.Enabled = false;
                Update_IIISE_BTN.Enabled = false;

                // The input-configuration controls are disabled and hidden as in code 0. This
                // branch also hides the six labels that follow.
                input_con.Enabled = false; input_con.Visible = false;
                over_input_con.Enabled = false; over_input_con.Visible = false;
                under_input_con.Enabled = false; under_input_con.Visible = false;
                label150.Visible = false;
                label10.Visible = false;
                label151.Visible = false;
                // Codes 1 and 3 hide these six labels; codes 0 and 4 do not touch them.
                Rlabel.Visible = false;
                Slabel.Visible = false;
                Tlabel.Visible = false;
                Flabel.Visible = false;
                I1lable.Visible = false;
                I2label.Visible = false;

                // All twelve ar options that are not earth-named are disabled, and they are hidden
                // again below.
                ar_I.Enabled = false; ar_II.Enabled = false; ar_III.Enabled = false; ar_ISE.Enabled = false; ar_IISE.Enabled = false; ar_IIISE.Enabled = false;
                ar_I_2.Enabled = false; ar_II_2.Enabled = false; ar_III_2.Enabled = false; ar_ISE_2.Enabled = false; ar_IISE_2.Enabled = false; ar_IIISE_2.Enabled = false;
                // The blocking controls and the phase CT controls are hidden because this variant
                // has no phase stages on display. The phase combo's entries were still refilled
                // above.
                under_blk_input.Visible = false;
                under_blk_led.Visible = false;
                label148.Visible = false;
                label153.Visible = false;
                label152.Visible = false;
                label249.Visible = false;
                label17.Visible = false;
                primary_PHcurrent.Visible = false;
                secondary_PHcurrent.Visible = false;
                under_en_thershold.Visible = false;
                // The sensitive-earth CT controls are hidden, although the SE captions were
                // reworded above. Only label246 and label242 carry that wording.
                primary_SEcurrent.Visible = false;
                secondary_SEcurrent.Visible = false;
                label275.Visible = false;
                label274.Visible = false;

                // The two-entry combos are hidden instead of refilled in this branch. They keep
                // whatever items they held, and codes 2 and 0 are the only ones that select an
                // entry on them.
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

                // All twelve non-earth ar options are hidden. Only the earth-named ar options
                // remain visible as far as this branch is concerned.
                ar_I.Visible = false;
                ar_II.Visible = false;
                ar_III.Visible = false;
                ar_ISE.Visible = false;
                ar_IISE.Visible = false;
                ar_IIISE.Visible = false;
                ar_I_2.Visible = false;
                ar_II_2.Visible = false;
                ar_III_2.Visible = false;
                ar_ISE_2.Visible = false;
                ar_IISE_2.Visible = false;
                ar_IIISE_2.Visible = false;

                // Among the ISH options handled here, only the three earth-named ones stay
                // visible, and they are recaptioned Ise. The I2 option is hidden as well.
                ISH_I.Visible = false;
                ISH_II.Visible = false;
                ISH_III.Visible = false;
                ISH_ISE.Visible = false;
                ISH_IISE.Visible = false;
                ISH_IIISE.Visible = false;
                ISH_I2.Visible = false;
                ISH_IE.Text = "Ise>";
                ISH_IIE.Text = "Ise>>";
                ISH_IIIE.Text = "Ise>>>";


                // The _2 ISH options get the same hiding and captions. This keeps both sides
                // showing the same set.
                ISH_I_2.Visible = false;
                ISH_II_2.Visible = false;
                ISH_III_2.Visible = false;
                ISH_ISE_2.Visible = false;
                ISH_IISE_2.Visible = false;
                ISH_IIISE_2.Visible = false;
                ISH_I2_2.Visible = false;
                ISH_IE_2.Text = "Ise>";
                ISH_IIE_2.Text = "Ise>>";
                ISH_IIIE_2.Text = "Ise>>>";

                // The CLP family follows the ISH pattern: phase, sensitive-earth and I2 options
                // hidden, and the earth-named ones recaptioned Ise on both sides.
                CLP_I.Visible = false;
                CLP_II.Visible = false;
                CLP_III.Visible = false;
                CLP_ISE.Visible = false;
                CLP_IISE.Visible = false;
                CLP_IIISE.Visible = false;
                CLP_I2.Visible = false;
                CLP_IE.Text = "Ise>";
                CLP_IIE.Text = "Ise>>";
                CLP_IIIE.Text = "Ise>>>";

                CLP_I_2.Visible = false;
                CLP_II_2.Visible = false;
                CLP_III_2.Visible = false;
                CLP_ISE_2.Visible = false;
                CLP_IISE_2.Visible = false;
                CLP_IIISE_2.Visible = false;
                CLP_I2_2.Visible = false;
                CLP_IE_2.Text = "Ise>";
                CLP_IIE_2.Text = "Ise>>";
                CLP_IIIE_2.Text = "Ise>>>";


            }

            if (relaytype == 2)       // CAG17/CAG17Z 46 bytes
            {
                // Positions 2 to 8 are captioned before the removals, as in code 0. With fewer
                // than nine pages left from an earlier call, the indexer throws.
                Tab.TabPages[2].Text = "V>";
                Tab.TabPages[3].Text = "V>>";
                Tab.TabPages[4].Text = "V>>>";
                Tab.TabPages[5].Text = "VE>";
                Tab.TabPages[6].Text = "VE>>";
                Tab.TabPages[7].Text = "VE>>>";
                Tab.TabPages[8].Text = "V2>";

                // The nine removals go by object and leave the captioned pages at positions 2 to 8
                // untouched, unless one of those pages is itself in this list.
                Tab.TabPages.Remove(tP_AR);
                Tab.TabPages.Remove(tP_ISE);
                Tab.TabPages.Remove(tP_IISE);
                Tab.TabPages.Remove(tP_IIISE);
                Tab.TabPages.Remove(tP_INRUSH);
                Tab.TabPages.Remove(tP_TCS);
                Tab.TabPages.Remove(tP_CLP);
                Tab.TabPages.Remove(tP_IL);
                Tab.TabPages.Remove(tP_BC);


                // The same stage captions now read V. The first three are hidden further down,
                // while their combos are moved into use.
                I_bigger.Text = "Active V>"; I_bigger_2.Text = "Active V>";
                II_bigger.Text = "Active V>>"; II_bigger_2.Text = "Active V>>";
                III_bigger.Text = "Active V>>>"; III_bigger_2.Text = "Active V>>>";

                IE_bigger.Text = "Active VE>"; IE_bigger_2.Text = "Active VE>";
                IIE_bigger.Text = "Active VE>>"; IIE_bigger_2.Text = "Active VE>>";
                IIIE_bigger.Text = "Active VE>>>"; IIIE_bigger_2.Text = "Active VE>>>";

                I2_bigger_1.Text = "Active V2>";
                I2_bigger_2.Text = "Active V2>";

                // The transformer captions are reworded to voltage units. Code 1 also writes
                // label246 and label242, so switching between codes 1 and 2 rewrites them each
                // time.
                label153.Text = "PH Prim (Kv)";
                label152.Text = "PH Sec (v)";
                label246.Text = "E Prim (kv)";
                label242.Text = "E Sec (v)";

                // The same twenty-two labels as in the current branches now read Vset(V). These
                // and the tab captions are the only unit change, because the RMS ranges are not
                // touched.
                label25.Text = "Vset(V)"; label39.Text = "Vset(V)";
                label57.Text = "Vset(V)"; label48.Text = "Vset(V)";
                label75.Text = "Vset(V)"; label66.Text = "Vset(V)";
                label93.Text = "Vset(V)"; label84.Text = "Vset(V)";
                label111.Text = "Vset(V)"; label102.Text = "Vset(V)";
                label129.Text = "Vset(V)"; label120.Text = "Vset(V)";
                label147.Text = "Vset(V)"; label138.Text = "Vset(V)";
                label171.Text = "Vset(V)"; label162.Text = "Vset(V)";

                label189.Text = "Vset(V)"; label180.Text = "Vset(V)";
                label207.Text = "Vset(V)"; label198.Text = "Vset(V)";
                label225.Text = "Vset(V)"; label216.Text = "Vset(V)";

                // The stage code labels are filled for voltage use, and the AR and sensitive-earth
                // ones are blanked. The numbers are shown as given.
                IB_Code_LBL.Text = "Code: 59"; IIB_Code_LBL.Text = "Code: 59"; IIIB_Code_LBL.Text = "Code: 59";
                IE_Code_LBL.Text = "Code: 59N"; IIE_Code_LBL.Text = "Code: 59N"; IIIE_Code_LBL.Text = "Code: 59N";
                I2_Code_LBL.Text = "Code: 59_2/47"; V_Code_LBL.Text = "Code: 27";VV_Code_LBL.Text = "Code: 27";VVV_Code_LBL.Text = "Code: 27"; V1_Code_LBL.Text = "Code: 27_1";
                AR_Code_LBL.Text = string.Empty; IS_Code_LBL.Text = string.Empty; IIS_Code_LBL.Text = string.Empty; IIIS_Code_LBL.Text = string.Empty;

                // Only two entries go in, so index 0 is IDMT and 1 is DMT. For example, index 1
                // reads DMT here but SI in the current lists, and index 8, DMT in the nine-entry
                // list, has no entry at all.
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

                // FunctionI2 gets the same two entries as the stage combos, so DMT is at index 1
                // everywhere in this branch.
                FunctionI2.Items.Clear();
                FunctionI2.Items.Add("IDMT");
                FunctionI2.Items.Add("DMT");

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

                // The phase secondary combo now lists voltages at the same positions that held 1A
                // and 5A. Index 0 means 100v here and 1A in the current-based codes.
                secondary_PHcurrent.Items.Clear();
                secondary_PHcurrent.Items.Add("100v");
                secondary_PHcurrent.Items.Add("110V");


                // The earth secondary combo mirrors the phase one, 100v at index 0 and 110v at
                // index 1.
                secondary_Ecurrent.Items.Clear();
                secondary_Ecurrent.Items.Add("100v");
                secondary_Ecurrent.Items.Add("110v");


                // The R-prefixed lists get the same two entries. Unlike the current-based codes,
                // the R and unprefixed lists agree on every index here.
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

                // Only the AR update button is disabled among the update buttons before the
                // sensitive-earth ones below. This matches the removal of tP_AR.
                Update_AR_BTN.Enabled = false;

                // This branch selects index 0 on twelve combos without refilling them, so each
                // must already hold items. VI, VII and VIII hold Off/Or only if code 0 ran
                // earlier, and nothing in this method fills the VU combos. On an empty list the
                // setter throws ArgumentOutOfRangeException, and the rest of the method is
                // skipped.
                VI_CMB.Location = new System.Drawing.Point(6, 46);
                VI_CMB.SelectedIndex = 0;
                I_bigger.Visible = false;

                VI_CMB_2.Location = new System.Drawing.Point(6, 46);
                VI_CMB_2.SelectedIndex = 0;
                I_bigger_2.Visible = false;

                // The sensitive-earth CT controls are hidden, matching the removed sensitive-earth
                // pages.
                label275.Visible = false;
                primary_SEcurrent.Visible = false;
                secondary_SEcurrent.Visible = false;
                label274.Visible = false;

                // The second stage pair follows the VI pattern: combo moved to (6, 46) in its
                // parent, first entry selected, and caption hidden.
                VII_CMB.Location = new System.Drawing.Point(6, 46);
                VII_CMB.SelectedIndex = 0;
                II_bigger.Visible = false;

                VII_CMB_2.Location = new System.Drawing.Point(6, 46);
                VII_CMB_2.SelectedIndex = 0;
                II_bigger_2.Visible = false;

                VIII_CMB.Location = new System.Drawing.Point(6, 46);
                VIII_CMB.SelectedIndex = 0;
                III_bigger.Visible = false;

                VIII_CMB_2.Location = new System.Drawing.Point(6, 46);
                VIII_CMB_2.SelectedIndex = 0;
                III_bigger_2.Visible = false;

                // VU, VUU and VUUU pair with V_bigger, VV_bigger and VVV_bigger the way VI_CMB
                // pairs with I_bigger: caption hidden, combo moved to (6, 46) and set to its first
                // entry.
                VU_CMB.Location = new System.Drawing.Point(6, 46);
                VU_CMB.SelectedIndex = 0;
                V_bigger.Visible = false;

                VU_CMB_2.Location = new System.Drawing.Point(6, 46);
                VU_CMB_2.SelectedIndex = 0;
                V_bigger_2.Visible = false;

                VUU_CMB.Location = new System.Drawing.Point(6, 46);
                VUU_CMB.SelectedIndex = 0;
                VV_bigger.Visible = false;

                VUU_CMB_2.Location = new System.Drawing.Point(6, 46);
                VUU_CMB_2.SelectedIndex = 0;
                VV_bigger_2.Visible = false;

                // The last pair finishes the twelve combo placements. All of them share the
                // coordinate (6, 46) inside their own parents.
                VUUU_CMB.Location = new System.Drawing.Point(6, 46);
                VUUU_CMB.SelectedIndex = 0;
                VVV_bigger.Visible = false;

                VUUU_CMB_2.Location = new System.Drawing.Point(6, 46);
                VUUU_CMB_2.SelectedIndex = 0;
                VVV_bigger_2.Visible = false;

                // The sensitive-earth update buttons are disabled, as in code 0.
                Update_ISE_BTN.Enabled = false;
                Update_IISE_BTN.Enabled = false;
                Update_IIISE_BTN.Enabled = false;
            }


            // Code 3 removes the same pages and hides nearly the same controls as code 1. It
            // differs by keeping IE captions, using one 0.02 to 8.0 range for every RMS box shown,
            // and writing the AR code label. It leaves the ar_IE, ISH and CLP captions and the
            // sensitive-earth update buttons alone.
            if (relaytype == 3)       // CDG12/CCG12 37 bytes
            {

                // Three decimals are displayed, but this branch does not set Increment, so the
                // arrow step stays at its previous value. That is 0.001 if code 1 ran in an
                // earlier call, and whatever was set before otherwise.
                RMSIE.DecimalPlaces = 3;
                RMSIIE.DecimalPlaces = 3;
                RMSIIIE.DecimalPlaces = 3;
                RMSIE_2.DecimalPlaces = 3;
                RMSIIE_2.DecimalPlaces = 3;
                RMSIIIE_2.DecimalPlaces = 3;

                // Every RMS box in this branch, including I2 and the _2 side, gets 0.02 to 8.0. A
                // previous Value of 25 drops to 8, and one of 0.005 rises to 0.02.
                RMSI.Minimum = (decimal)0.02; RMSI.Maximum = (decimal)8.0;
                RMSII.Minimum = (decimal)0.02; RMSII.Maximum = (decimal)8.0;
                RMSIII.Minimum = (decimal)0.02; RMSIII.Maximum = (decimal)8.0;

                RMSIE.Minimum = (decimal)0.02; RMSIE.Maximum = (decimal)8.0;
                RMSIIE.Minimum = (decimal)0.02; RMSIIE.Maximum = (decimal)8.0;
                RMSIIIE.Minimum = (decimal)0.02; RMSIIIE.Maximum = (decimal)8.0;

                RMSI2.Minimum = (decimal)0.02; RMSI2.Maximum = (decimal)8.0;
                RMSI_2.Minimum = (decimal)0.02; RMSI_2.Maximum = (decimal)8.0;
                RMSII_2.Minimum = (decimal)0.02; RMSII_2.Maximum = (decimal)8.0;
                RMSIII_2.Minimum = (decimal)0.02; RMSIII_2.Maximum = (decimal)8.0;

                RMSIE_2.Minimum = (decimal)0.02; RMSIE_2.Maximum = (decimal)8.0;
                RMSIIE_2.Minimum = (decimal)0.02; RMSIIE_2.Maximum = (decimal)8.0;
                RMSIIIE_2.Minimum = (decimal)0.02; RMSIIIE_2.Maximum = (decimal)8.0;

                RMSI2_2.Minimum = (decimal)0.02; RMSI2_2.Maximum = (decimal)8.0;

                // The phase pages are removed before the positional captions below. After the
                // shift, positions 2 to 4 hold the pages that followed the removed ones.
                Tab.TabPages.Remove(tP_I);
                Tab.TabPages.Remove(tP_II);
                Tab.TabPages.Remove(tP_III);

                // These pages are captioned IE rather than the ISE used by code 1, although the
                // same pages were removed beforehand.
                Tab.TabPages[2].Text = "IE>";
                Tab.TabPages[3].Text = "IE>>";
                Tab.TabPages[4].Text = "IE>>>";

                // This is the same removal list as code 1. Calling this branch after code 1 has
                // run works on an already reduced set, and the positional captions above then land
                // on different pages.
                Tab.TabPages.Remove(tP_I2);
                Tab.TabPages.Remove(tP_VL);
                Tab.TabPages.Remove(tP_VVL);
                Tab.TabPages.Remove(tP_VVVL);
                Tab.TabPages.Remove(tP_V1L);
                Tab.TabPages.Remove(tP_ISE);
                Tab.TabPages.Remove(tP_IISE);
                Tab.TabPages.Remove(tP_IIISE);
                Tab.TabPages.Remove(tP_IL);
                Tab.TabPages.Remove(tP_BC);

                // The stage captions match code 0's current wording. Their controls are not hidden
                // by this branch.
                I_bigger.Text = "Active I>"; I_bigger_2.Text = "Active I>";
                II_bigger.Text = "Active I>>"; II_bigger_2.Text = "Active I>>";
                III_bigger.Text = "Active I>>>"; III_bigger_2.Text = "Active I>>>";

                IE_bigger.Text = "Active IE>"; IE_bigger_2.Text = "Active IE>";
                IIE_bigger.Text = "Active IE>>"; IIE_bigger_2.Text = "Active IE>>";
                IIIE_bigger.Text = "Active IE>>>"; IIIE_bigger_2.Text = "Active IE>>>";

                I2_bigger_1.Text = "Active I2>";
                I2_bigger_2.Text = "Active I2>";

                label25.Text = "Iset(*In)"; label39.Text = "Iset(*In)";
                label57.Text = "Iset(*In)"; label48.Text = "Iset(*In)";
                label75.Text = "Iset(*In)"; label66.Text = "Iset(*In)";
                label93.Text = "Iset(*In)"; label84.Text = "Iset(*In)";
                label111.Text = "Iset(*In)"; label102.Text = "Iset(*In)";
                label129.Text = "Iset(*In)"; label120.Text = "Iset(*In)";
                label147.Text = "Iset(*In)"; label138.Text = "Iset(*In)";
                label171.Text = "Iset(*In)"; label162.Text = "Iset(*In)";

                label189.Text = "Iset(*In)"; label180.Text = "Iset(*In)";
                label207.Text = "Iset(*In)"; label198.Text = "Iset(*In)";
                label225.Text = "Iset(*In)"; label216.Text = "Iset(*In)";

                // The code labels match code 4's text. Both write the AR label, which codes 1 and
                // 2 blank.
                IB_Code_LBL.Text = string.Empty; IIB_Code_LBL.Text = string.Empty; IIIB_Code_LBL.Text = string.Empty;
                IE_Code_LBL.Text = "Code: 50N/51N"; IIE_Code_LBL.Text = "Code: 50N/51N"; IIIE_Code_LBL.Text = "Code: 50N/51N";
                I2_Code_LBL.Text = string.Empty; V_Code_LBL.Text = string.Empty;VV_Code_LBL.Text = string.Empty; VVV_Code_LBL.Text = string.Empty; V1_Code_LBL.Text = string.Empty;
                AR_Code_LBL.Text = "Code: 79"; IS_Code_LBL.Text = string.Empty; IIS_Code_LBL.Text = string.Empty; IIIS_Code_LBL.Text = string.Empty;

                // The nine- and eight-entry lists are refilled as in codes 0, 1 and 4. An index
                // read here names the same curve as in those codes.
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

                // The secondary combos are refilled and then, for the phase one, hidden below.
                secondary_PHcurrent.Items.Clear();
                secondary_PHcurrent.Items.Add("1A");
                secondary_PHcurrent.Items.Add("5A");

                secondary_Ecurrent.Items.Clear();
                secondary_Ecurrent.Items.Add("1A");
                secondary_Ecurrent.Items.Add("5A");

                // The R lists have eight entries, with DMT at index 7.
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

                // Eight update buttons are disabled here. Unlike code 1, the sensitive-earth
                // update buttons keep their state.
                Update_I_BTN.Enabled = false;
                Update_II_BTN.Enabled = false;
                Update_III_BTN.Enabled = false;
                Update_I2_BTN.Enabled = false;
                Update_V_BTN.Enabled = false;
                Update_VV_BTN.Enabled = false;
                Update_VVV_BTN.Enabled = false;
                Update_V1_BTN.Enabled = false;

                // The hiding mirrors code 1 for the input controls and the six labels after them.
                input_con.Enabled = false; input_con.Visible = false;
                over_input_con.Enabled = false; over_input_con.Visible = false;
                under_input_con.Enabled = false; under_input_con.Visible = false;
                label150.Visible = false;
                label10.Visible = false;
                label151.Visible = false;
                Rlabel.Visible = false;
                Slabel.Visible = false;
                Tlabel.Visible = false;
                Flabel.Visible = false;
                I1lable.Visible = false;
                I2label.Visible = false;

                // Only six ar options are disabled here, while code 1 disables twelve. The
                // sensitive-earth ones are hidden below but left enabled.
                ar_I.Enabled = false; ar_II.Enabled = false; ar_III.Enabled = false;
                ar_I_2.Enabled = false; ar_II_2.Enabled = false; ar_III_2.Enabled = false;
                under_blk_input.Visible = false;
                label148.Visible = false;
                label153.Visible = false;
                label152.Visible = false;
                primary_PHcurrent.Visible = false;
                secondary_PHcurrent.Visible = false;
                under_en_thershold.Visible = false;
                label17.Visible = false;
                label249.Visible = false;
                under_blk_led.Visible = false;
                // The Off/Or and VU combos are hidden without being refilled or selected, as in
                // code 1.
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

                // The sensitive-earth CT controls are hidden, as in every branch.
                label275.Visible = false;
                primary_SEcurrent.Visible = false;
                secondary_SEcurrent.Visible = false;
                label274.Visible = false;

                // The same twelve ar options as in code 1 are hidden. The earth-named ones keep
                // whatever caption an earlier branch gave them, because this branch writes none.
                ar_I.Visible = false;
                ar_II.Visible = false;
                ar_III.Visible = false;
                ar_ISE.Visible = false;
                ar_IISE.Visible = false;
                ar_IIISE.Visible = false;
                ar_I_2.Visible = false;
                ar_II_2.Visible = false;
                ar_III_2.Visible = false;
                ar_ISE_2.Visible = false;
                ar_IISE_2.Visible = false;
                ar_IIISE_2.Visible = false;

                // The ISH options are hidden as in code 1, but no recaption is done. ISH_IE and
                // its neighbours keep the text they had on entry.
                ISH_I.Visible = false;
                ISH_II.Visible = false;
                ISH_III.Visible = false;
                ISH_ISE.Visible = false;
                ISH_IISE.Visible = false;
                ISH_IIISE.Visible = false;
                ISH_I2.Visible = false;

                ISH_I_2.Visible = false;
                ISH_II_2.Visible = false;
                ISH_III_2.Visible = false;
                ISH_ISE_2.Visible = false;
                ISH_IISE_2.Visible = false;
                ISH_IIISE_2.Visible = false;
                ISH_I2_2.Visible = false;

                // CLP hiding matches ISH, again without new captions for the earth-named options.
                CLP_I.Visible = false;
                CLP_II.Visible = false;
                CLP_III.Visible = false;
                CLP_ISE.Visible = false;
                CLP_IISE.Visible = false;
                CLP_IIISE.Visible = false;
                CLP_I2.Visible = false;

                CLP_I_2.Visible = false;
                CLP_II_2.Visible = false;
                CLP_III_2.Visible = false;
                CLP_ISE_2.Visible = false;
                CLP_IISE_2.Visible = false;
                CLP_IIISE_2.Visible = false;
                CLP_I2_2.Visible = false;


            }

            // Code 4 keeps the phase, earth and I2 pages and drops the four pages after position
            // 8, by index rather than by object. It gives the third phase stage a wider range and
            // sets separate earth and sensitive-earth ranges. It also hides the two-entry combos
            // and disables the voltage update buttons.
            if (relaytype == 4)        // For Type CDG33, CCG33 with Imc 46 bytes
            {

                // Only this branch sets the RMSISE ranges, 0.005 to 2.5. A Value of 3 on one of
                // these boxes is pulled down to 2.5.
                RMSISE.Minimum = (decimal)0.005; RMSISE.Maximum = (decimal)2.5;
                RMSIISE.Minimum = (decimal)0.005; RMSIISE.Maximum = (decimal)2.5;
                RMSIIISE.Minimum = (decimal)0.005; RMSIIISE.Maximum = (decimal)2.5;

                // The first two phase stages get 0.1 to 25, the same as codes 1 and 0.
                RMSI.Minimum = (decimal)0.1; RMSI.Maximum = (decimal)25.0;
                RMSII.Minimum = (decimal)0.1; RMSII.Maximum = (decimal)25.0;
                // The third phase stage gets 0.5 to 40, so a Value of 0.2 rises to 0.5, and 30,
                // which the other stages cap at 25, is now allowed.
                RMSIII.Minimum = (decimal)0.5; RMSIII.Maximum = (decimal)40.0;

                // The earth boxes get 0.01 to 8.0. Because no DecimalPlaces line is in this
                // branch, the display precision is whatever an earlier setting left.
                RMSIE.Minimum = (decimal)0.01; RMSIE.Maximum = (decimal)8.0;
                RMSIIE.Minimum = (decimal)0.01; RMSIIE.Maximum = (decimal)8.0;
                RMSIIIE.Minimum = (decimal)0.01; RMSIIIE.Maximum = (decimal)8.0;

                RMSI2.Minimum = (decimal)0.1; RMSI2.Maximum = (decimal)25;
                RMSI_2.Minimum = (decimal)0.1; RMSI_2.Maximum = (decimal)25.0;
                RMSII_2.Minimum = (decimal)0.1; RMSII_2.Maximum = (decimal)25.0;
                RMSIII_2.Minimum = (decimal)0.5; RMSIII_2.Maximum = (decimal)40.0;

                RMSIE_2.Minimum = (decimal)0.01; RMSIE_2.Maximum = (decimal)8.0;
                RMSIIE_2.Minimum = (decimal)0.01; RMSIIE_2.Maximum = (decimal)8.0;
                RMSIIIE_2.Minimum = (decimal)0.01; RMSIIIE_2.Maximum = (decimal)8.0;

                RMSI2_2.Minimum = (decimal)0.1; RMSI2_2.Maximum = (decimal)25;


                // Positions 2 to 8 are captioned before the removals, so they need at least nine
                // pages on entry, as in code 0.
                Tab.TabPages[2].Text = "I>";
                Tab.TabPages[3].Text = "I>>";
                Tab.TabPages[4].Text = "I>>>";
                Tab.TabPages[5].Text = "IE>";
                Tab.TabPages[6].Text = "IE>>";
                Tab.TabPages[7].Text = "IE>>>";
                Tab.TabPages[8].Text = "I2>";

                // Each RemoveAt(9) shifts the next page down into position 9, so the four calls
                // remove the pages at 9, 10, 11 and 12 of the list as it stood. The page captioned
                // "-" is the first of them. This needs at least thirteen pages on entry, or the
                // fourth call throws ArgumentOutOfRangeException.
                Tab.TabPages[9].Text = "-";

                Tab.TabPages.RemoveAt(9);
                Tab.TabPages.RemoveAt(9);
                Tab.TabPages.RemoveAt(9);
                Tab.TabPages.RemoveAt(9);

                // The stage captions match codes 0 and 3. This branch hides none of these caption
                // controls.
                I_bigger.Text = "Active I>"; I_bigger_2.Text = "Active I>";
                II_bigger.Text = "Active I>>"; II_bigger_2.Text = "Active I>>";
                III_bigger.Text = "Active I>>>"; III_bigger_2.Text = "Active I>>>";

                IE_bigger.Text = "Active IE>"; IE_bigger_2.Text = "Active IE>";
                IIE_bigger.Text = "Active IE>>"; IIE_bigger_2.Text = "Active IE>>";
                IIIE_bigger.Text = "Active IE>>>"; IIIE_bigger_2.Text = "Active IE>>>";

                I2_bigger_1.Text = "Active I2>";
                I2_bigger_2.Text = "Active I2>";

                label25.Text = "Iset(*In)"; label39.Text = "Iset(*In)";
                label57.Text = "Iset(*In)"; label48.Text = "Iset(*In)";
                label75.Text = "Iset(*In)"; label66.Text = "Iset(*In)";
                label93.Text = "Iset(*In)"; label84.Text = "Iset(*In)";
                label111.Text = "Iset(*In)"; label102.Text = "Iset(*In)";
                label129.Text = "Iset(*In)"; label120.Text = "Iset(*In)";
                label147.Text = "Iset(*In)"; label138.Text = "Iset(*In)";
                label171.Text = "Iset(*In)"; label162.Text = "Iset(*In)";

                label189.Text = "Iset(*In)"; label180.Text = "Iset(*In)";
                label207.Text = "Iset(*In)"; label198.Text = "Iset(*In)";
                label225.Text = "Iset(*In)"; label216.Text = "Iset(*In)";

                // The code labels get the same text as code 3, with AR's label written and the
                // others blanked.
                IB_Code_LBL.Text = string.Empty; IIB_Code_LBL.Text = string.Empty; IIIB_Code_LBL.Text = string.Empty;
                IE_Code_LBL.Text = "Code: 50N/51N"; IIE_Code_LBL.Text = "Code: 50N/51N"; IIIE_Code_LBL.Text = "Code: 50N/51N";
                I2_Code_LBL.Text = string.Empty; V_Code_LBL.Text = string.Empty;VV_Code_LBL.Text = string.Empty; VVV_Code_LBL.Text = string.Empty; V1_Code_LBL.Text = string.Empty;
                AR_Code_LBL.Text = "Code: 79"; IS_Code_LBL.Text = string.Empty; IIS_Code_LBL.Text = string.Empty; IIIS_Code_LBL.Text = string.Empty;

                // The nine-entry lists are refilled, clearing any selection made earlier,
                // including the default region's.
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

                // Both secondary combos get 1A and 5A and stay visible as far as this branch goes.
                secondary_PHcurrent.Items.Clear();
                secondary_PHcurrent.Items.Add("1A");
                secondary_PHcurrent.Items.Add("5A");

                secondary_Ecurrent.Items.Clear();
                secondary_Ecurrent.Items.Add("1A");
                secondary_Ecurrent.Items.Add("5A");

                // The R lists get the eight-entry form, with DMT at index 7.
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

                // As in code 0, only the four voltage update buttons are disabled. The
                // sensitive-earth ones keep their state here.
                Update_V_BTN.Enabled = false;
                Update_VV_BTN.Enabled = false;
                Update_VVV_BTN.Enabled = false;
                Update_V1_BTN.Enabled = false;

                // The input-configuration controls are disabled and hidden, while the labels
                // beside them are only hidden.
                input_con.Enabled = false; input_con.Visible = false;
                over_input_con.Enabled = false; over_input_con.Visible = false;
                under_input_con.Enabled = false; under_input_con.Visible = false;
                label150.Visible = false;
                label10.Visible = false;
                label151.Visible = false;
                // Unlike code 0, the two-entry combos are hidden rather than refilled and moved,
                // and the I_bigger captions stay as they are. Any earlier layout of these combos
                // remains in effect while they are hidden.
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
