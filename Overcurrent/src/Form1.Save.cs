/*
 * Writes the relay settings shown on the form to a file the user picks, as a back-to-back sequence
 * of BinaryFormatter records. Save_BTN_Click reads typeOfRelay once to set up the save dialog, and
 * again while writing to choose a text header and the type of certain records. The records are
 * written in a fixed order: a header, then blocks of seven controls each, then single-stage
 * groups, general settings and auto-reclose settings. That order and the type of each record are
 * the whole file layout, so any code that reads these files must follow them exactly.
 */
using System;
using System.Windows.Forms;

using System.IO.Ports;
using System.IO;


namespace Over_current
{
   public partial class Form1 : Form
    {

        #region Open_file

       #endregion

        #region Save_file
    
       
        /// <summary>
        /// Click handler for the save button. It fills in saveFileDialog1 from typeOfRelay and
        /// shows it, and only after OK does it create the file and serialize every setting.
        /// Cancelling the dialog returns without creating or changing any file.
        /// </summary>
        private void Save_BTN_Click(object sender, EventArgs e)
        {
           
                // Set on every click, so the dialog starts in this fixed folder each time instead
                // of wherever the last file was saved.
                saveFileDialog1.InitialDirectory = @"c:\Users\Administrator\Documents";
                // The four relay checks are separate ifs, and each one sets both the filter and
                // the default file name. If typeOfRelay matches none of them, the dialog keeps
                // whatever filter and name an earlier click left behind. Example: for
                // Over_current, the filter shows the relay's own extension plus all files, and the
                // suggested name is "Over current" with that extension.
                if (typeOfRelay == Relay.Over_current) 
                {
                    // A filter string is made of display-text and pattern pairs separated by '|'.
                    // Here there are two entries: the relay's own extension, and then all files.
                    saveFileDialog1.Filter = "Galdatix10 Files (*.CyriVik10)|*.CyriVik10| All Files (*.*)|*.*";
                    saveFileDialog1.FileName = "Over current.CyriVik10";
                }
                if (typeOfRelay == Relay.Sensitive_earth)
                {
                    // The sensitive earth relay gets a different extension from the over-current
                    // relay, so the two kinds of settings files are listed apart in the dialog.
                    saveFileDialog1.Filter = "GaldaTix10SEF Files (*.CyriVik20)|*.CyriVik20| All Files (*.*)|*.*";
                    saveFileDialog1.FileName = "Sensetive.CyriVik20";
                }
                if (typeOfRelay == Relay.Voltage)
                {
                    // The voltage relay gets its own extension. Its file also differs in content,
                    // because some records are combo-box indexes instead of checkbox states (see
                    // the relay-type branches below).
                    saveFileDialog1.Filter = "Galdatix30 Files (*.CyriVik30)|*.CyriVik30| All Files (*.*)|*.*";
                    saveFileDialog1.FileName = "Over_under Voltage.CyriVik30";
                }
                if (typeOfRelay == Relay.Earth_fault)
                {
                    // The earth fault relay gets a fourth extension. Its records have the same
                    // types as the Over_current and Sensitive_earth files.
                    saveFileDialog1.Filter = "Galdatix102 Files (*.CyriVik102)|*.CyriVik102| All Files (*.*)|*.*";
                    saveFileDialog1.FileName = "Earth_fault_relay.CyriVik102";
                }
                // CheckFileExists is false so the user can type the name of a file that does not
                // exist yet, which a save needs. CheckPathExists is true so the dialog rejects a
                // folder that does not exist.
                saveFileDialog1.CheckFileExists = false;
                saveFileDialog1.CheckPathExists = true;
                
                // ShowDialog blocks until the user confirms or cancels. Only the OK result leads
                // to any writing.
                DialogResult results = saveFileDialog1.ShowDialog();

                if (results == System.Windows.Forms.DialogResult.OK)
                {
                    System.IO.Stream stream;
                    // FileMode.Create makes a new file or truncates an existing one to zero
                    // length, so a file with the same name is replaced completely rather than
                    // partly overwritten. This open call is outside the try, so if it throws, the
                    // exception leaves the handler and no stream exists to dispose.
                    stream = System.IO.File.Open(saveFileDialog1.FileName, System.IO.FileMode.Create);
                    // If any Serialize call throws, the finally block still closes the file. The
                    // exception then continues upward and leaves a file holding only the records
                    // written so far.
                    try
                    {
                        System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf;
                        // One formatter writes every record. Each Serialize call appends one
                        // self-describing object graph after the last. A reader therefore needs
                        // exactly as many Deserialize calls, in the same order, casting each
                        // result to the type written here: a string, a control's Value type, an
                        // int SelectedIndex, or a bool Checked.
                        bf = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();

                        // The first record is a text header that names the relay type, so a reader
                        // can tell how to read the slots whose type depends on the relay. When
                        // typeOfRelay matches none of the four, no header is written and RMSI's
                        // value becomes the first record.
                        if (typeOfRelay == Relay.Over_current) bf.Serialize(stream, "CyriVik Over current relay Rev 1.0"); 
                        else
                            if (typeOfRelay == Relay.Sensitive_earth) bf.Serialize(stream, "CyriVik Sensetive earth relay Rev 1.0"); 
                        else
                                if (typeOfRelay == Relay.Voltage) bf.Serialize(stream, "CyriVik Voltage relay Rev 1.0"); 
                        else
                                    if (typeOfRelay == Relay.Earth_fault) bf.Serialize(stream, "CyriVik Earth_fault relay Rev 1.0");
                        // The blocks of seven each write one property from seven controls, always
                        // in the suffix order I, II, III, IE, IIE, IIIE, I2. Position k in every
                        // block therefore refers to the same stage. Inserting or removing a line
                        // changes the position of every record after it.
                        bf.Serialize(stream,RMSI.Value);
                        bf.Serialize(stream,RMSII.Value);
                        bf.Serialize(stream,RMSIII.Value);
                        bf.Serialize(stream,RMSIE.Value);
                        bf.Serialize(stream,RMSIIE.Value);
                        bf.Serialize(stream,RMSIIIE.Value);
                        bf.Serialize(stream,RMSI2.Value);

                        // SelectedIndex is written as a plain int. A combo box with nothing
                        // selected gives -1, which is stored unchanged.
                        bf.Serialize(stream,FunctionI.SelectedIndex);
                        bf.Serialize(stream,FunctionII.SelectedIndex);
                        bf.Serialize(stream,FunctionIII.SelectedIndex);
                        bf.Serialize(stream,FunctionIE.SelectedIndex);
                        bf.Serialize(stream,FunctionIIE.SelectedIndex);
                        bf.Serialize(stream,FunctionIIIE.SelectedIndex);
                        bf.Serialize(stream,FunctionI2.SelectedIndex);

                        // TMS values follow the Function indexes. The property order inside each
                        // group is RMS, Function, TMS, DMT, pickup LED, trip LED, trip relay,
                        // latch, DMTR, TMSR, FunctionR, and then the relay-dependent slot.
                        bf.Serialize(stream,TMSI.Value);
                        bf.Serialize(stream,TMSII.Value);
                        bf.Serialize(stream,TMSIII.Value);
                        bf.Serialize(stream,TMSIE.Value);
                        bf.Serialize(stream,TMSIIE.Value);
                        bf.Serialize(stream,TMSIIIE.Value);
                        bf.Serialize(stream,TMSI2.Value);


                        // DMT values come fourth in the property order, before the two LED index
                        // blocks.
                        bf.Serialize(stream,DMTI.Value);
                        bf.Serialize(stream,DMTII.Value);
                        bf.Serialize(stream,DMTIII.Value);
                        bf.Serialize(stream,DMTIE.Value);
                        bf.Serialize(stream,DMTIIE.Value);
                        bf.Serialize(stream,DMTIIIE.Value);
                        bf.Serialize(stream,DMTI2.Value);

                        // Pickup LED selections are stored as list positions, not text. Reordering
                        // the items in these combo boxes would make saved indexes point to
                        // different entries.
                        bf.Serialize(stream,pick_up_led_I.SelectedIndex);
                        bf.Serialize(stream,pick_up_led_II.SelectedIndex);
                        bf.Serialize(stream,pick_up_led_III.SelectedIndex);
                        bf.Serialize(stream,pick_up_led_IE.SelectedIndex);
                        bf.Serialize(stream,pick_up_led_IIE.SelectedIndex);
                        bf.Serialize(stream,pick_up_led_IIIE.SelectedIndex);
                        bf.Serialize(stream,pick_up_led_I2.SelectedIndex);

                        // Trip LED selections are stored as indexes in the same way as the pickup
                        // LEDs.
                        bf.Serialize(stream,trip_led_I.SelectedIndex);
                        bf.Serialize(stream,trip_led_II.SelectedIndex);
                        bf.Serialize(stream,trip_led_III.SelectedIndex);
                        bf.Serialize(stream,trip_led_IE.SelectedIndex);
                        bf.Serialize(stream,trip_led_IIE.SelectedIndex);
                        bf.Serialize(stream,trip_led_IIIE.SelectedIndex);
                        bf.Serialize(stream,trip_led_I2.SelectedIndex);

                        // Trip relay numbers come from each control's Value property.
                        bf.Serialize(stream,trip_relay_I.Value);
                        bf.Serialize(stream,trip_relay_II.Value);
                        bf.Serialize(stream,trip_relay_III.Value);
                        bf.Serialize(stream,trip_relay_IE.Value);
                        bf.Serialize(stream,trip_relay_IIE.Value);
                        bf.Serialize(stream,trip_relay_IIIE.Value);
                        bf.Serialize(stream,trip_relay_I2.Value);

                        // Latch flags are written as bools from each checkbox's Checked state.
                        bf.Serialize(stream,latch_output_I.Checked);
                        bf.Serialize(stream,latch_output_II.Checked);
                        bf.Serialize(stream,latch_output_III.Checked);
                        bf.Serialize(stream,latch_output_IE.Checked);
                        bf.Serialize(stream,latch_output_IIE.Checked);
                        bf.Serialize(stream,latch_output_IIIE.Checked);
                        bf.Serialize(stream,latch_output_I2.Checked);

                        // These are the DMTR, TMSR and FunctionR blocks, which keep the same
                        // seven-control suffix order as the earlier blocks.
                        bf.Serialize(stream,DMTRI.Value);
                        bf.Serialize(stream,DMTRII.Value);
                        bf.Serialize(stream,DMTRIII.Value);
                        bf.Serialize(stream,DMTRIE.Value);
                        bf.Serialize(stream,DMTRIIE.Value);
                        bf.Serialize(stream,DMTRIIIE.Value);
                        bf.Serialize(stream,DMTRI2.Value);

                        bf.Serialize(stream,TMSRI.Value);
                        bf.Serialize(stream,TMSRII.Value);
                        bf.Serialize(stream,TMSRIII.Value);
                        bf.Serialize(stream,TMSRIE.Value);
                        bf.Serialize(stream,TMSRIIE.Value);
                        bf.Serialize(stream,TMSRIIIE.Value);
                        bf.Serialize(stream,TMSRI2.Value);

                        bf.Serialize(stream,FunctionRI.SelectedIndex);
                        bf.Serialize(stream,FunctionRII.SelectedIndex);
                        bf.Serialize(stream,FunctionRIII.SelectedIndex);
                        bf.Serialize(stream,FunctionRIE.SelectedIndex);
                        bf.Serialize(stream,FunctionRIIE.SelectedIndex);
                        bf.Serialize(stream,FunctionRIIIE.SelectedIndex);
                        bf.Serialize(stream,FunctionRI2.SelectedIndex);
                        // This slot holds seven records whose types depend on the relay. For
                        // Over_current, Sensitive_earth and Earth_fault all seven are bools. For
                        // Voltage the first three are int indexes from VI_CMB, VII_CMB and
                        // VIII_CMB, and the last four are the same checkboxes used in the other
                        // branch. Both branches write seven records, so later positions line up.
                        // If neither branch runs, these seven records are absent.
                        if (typeOfRelay == Relay.Over_current || typeOfRelay == Relay.Sensitive_earth || typeOfRelay == Relay.Earth_fault)
                        {
                            bf.Serialize(stream, I_bigger.Checked);
                            bf.Serialize(stream, II_bigger.Checked);
                            bf.Serialize(stream, III_bigger.Checked);
                            bf.Serialize(stream, IE_bigger.Checked);
                            bf.Serialize(stream, IIE_bigger.Checked);
                            bf.Serialize(stream, IIIE_bigger.Checked);
                            bf.Serialize(stream, I2_bigger_1.Checked);
                        }
                        else if (typeOfRelay == Relay.Voltage)
                        {
                            bf.Serialize(stream, VI_CMB.SelectedIndex);
                            bf.Serialize(stream, VII_CMB.SelectedIndex);
                            bf.Serialize(stream, VIII_CMB.SelectedIndex);
                            bf.Serialize(stream, IE_bigger.Checked);
                            bf.Serialize(stream, IIE_bigger.Checked);
                            bf.Serialize(stream, IIIE_bigger.Checked);
                            bf.Serialize(stream, I2_bigger_1.Checked);
                        }

                        // The same sequence is repeated for the controls with the _2 suffix. The
                        // property order and the seven-control suffix order match the first
                        // sequence exactly.
                        bf.Serialize(stream,RMSI_2.Value);
                        bf.Serialize(stream, RMSII_2.Value);
                        bf.Serialize(stream, RMSIII_2.Value);
                        bf.Serialize(stream, RMSIE_2.Value);
                        bf.Serialize(stream, RMSIIE_2.Value);
                        bf.Serialize(stream, RMSIIIE_2.Value);
                        bf.Serialize(stream, RMSI2_2.Value);

                        bf.Serialize(stream, FunctionI_2.SelectedIndex);
                        bf.Serialize(stream, FunctionII_2.SelectedIndex);
                        bf.Serialize(stream, FunctionIII_2.SelectedIndex);
                        bf.Serialize(stream, FunctionIE_2.SelectedIndex);
                        bf.Serialize(stream, FunctionIIE_2.SelectedIndex);
                        bf.Serialize(stream, FunctionIIIE_2.SelectedIndex);
                        bf.Serialize(stream, FunctionI2_2.SelectedIndex);

                       
                        // TMS values for the _2 controls.
                        bf.Serialize(stream, TMSI_2.Value);
                        bf.Serialize(stream, TMSII_2.Value);
                        bf.Serialize(stream, TMSIII_2.Value);
                        bf.Serialize(stream, TMSIE_2.Value);
                        bf.Serialize(stream, TMSIIE_2.Value);
                        bf.Serialize(stream, TMSIIIE_2.Value);
                        bf.Serialize(stream, TMSI2_2.Value);


                        // DMT values for the _2 controls.
                        bf.Serialize(stream, DMTI_2.Value);
                        bf.Serialize(stream, DMTII_2.Value);
                        bf.Serialize(stream, DMTIII_2.Value);
                        bf.Serialize(stream, DMTIE_2.Value);
                        bf.Serialize(stream, DMTIIE_2.Value);
                        bf.Serialize(stream, DMTIIIE_2.Value);
                        bf.Serialize(stream, DMTI2_2.Value);

                        // Pickup LED indexes for the _2 controls. An empty selection is written as
                        // -1, as in the first sequence.
                        bf.Serialize(stream, pick_up_led_I_2.SelectedIndex);
                        bf.Serialize(stream, pick_up_led_II_2.SelectedIndex);
                        bf.Serialize(stream, pick_up_led_III_2.SelectedIndex);
                        bf.Serialize(stream, pick_up_led_IE_2.SelectedIndex);
                        bf.Serialize(stream, pick_up_led_IIE_2.SelectedIndex);
                        bf.Serialize(stream, pick_up_led_IIIE_2.SelectedIndex);
                        bf.Serialize(stream, pick_up_led_I2_2.SelectedIndex);
                        
                        // Trip LED indexes for the _2 controls.
                        bf.Serialize(stream, trip_led_I_2.SelectedIndex);
                        bf.Serialize(stream, trip_led_II_2.SelectedIndex);
                        bf.Serialize(stream, trip_led_III_2.SelectedIndex);
                        bf.Serialize(stream, trip_led_IE_2.SelectedIndex);
                        bf.Serialize(stream, trip_led_IIE_2.SelectedIndex);
                        bf.Serialize(stream, trip_led_IIIE_2.SelectedIndex);
                        bf.Serialize(stream, trip_led_I2_2.SelectedIndex);

                        // Trip relay values for the _2 controls.
                        bf.Serialize(stream, trip_relay_I_2.Value);
                        bf.Serialize(stream, trip_relay_II_2.Value);
                        bf.Serialize(stream, trip_relay_III_2.Value);
                        bf.Serialize(stream, trip_relay_IE_2.Value);
                        bf.Serialize(stream, trip_relay_IIE_2.Value);
                        bf.Serialize(stream, trip_relay_IIIE_2.Value);
                        bf.Serialize(stream, trip_relay_I2_2.Value);

                        // Latch flags for the _2 controls, written as bools.
                        bf.Serialize(stream, latch_output_I_2.Checked);
                        bf.Serialize(stream, latch_output_II_2.Checked);
                        bf.Serialize(stream, latch_output_III_2.Checked);
                        bf.Serialize(stream, latch_output_IE_2.Checked);
                        bf.Serialize(stream, latch_output_IIE_2.Checked);
                        bf.Serialize(stream, latch_output_IIIE_2.Checked);
                        bf.Serialize(stream, latch_output_I2_2.Checked);

                        // DMTR values for the _2 controls.
                        bf.Serialize(stream, DMTRI_2.Value);
                        bf.Serialize(stream, DMTRII_2.Value);
                        bf.Serialize(stream, DMTRIII_2.Value);
                        bf.Serialize(stream, DMTRIE_2.Value);
                        bf.Serialize(stream, DMTRIIE_2.Value);
                        bf.Serialize(stream, DMTRIIIE_2.Value);
                        bf.Serialize(stream, DMTRI2_2.Value);

                        // TMSR values for the _2 controls.
                        bf.Serialize(stream, TMSRI_2.Value);
                        bf.Serialize(stream, TMSRII_2.Value);
                        bf.Serialize(stream, TMSRIII_2.Value);
                        bf.Serialize(stream, TMSRIE_2.Value);
                        bf.Serialize(stream, TMSRIIE_2.Value);
                        bf.Serialize(stream, TMSRIIIE_2.Value);
                        bf.Serialize(stream, TMSRI2_2.Value);

                        // FunctionR indexes for the _2 controls, which complete the fixed part of
                        // this sequence.
                        bf.Serialize(stream, FunctionRI_2.SelectedIndex);
                        bf.Serialize(stream, FunctionRII_2.SelectedIndex);
                        bf.Serialize(stream, FunctionRIII_2.SelectedIndex);
                        bf.Serialize(stream, FunctionRIE_2.SelectedIndex);
                        bf.Serialize(stream, FunctionRIIE_2.SelectedIndex);
                        bf.Serialize(stream, FunctionRIIIE_2.SelectedIndex);
                        bf.Serialize(stream, FunctionRI2_2.SelectedIndex);
                        // This mirrors the relay-dependent slot of the first sequence: seven bools
                        // for the current relays, or three combo indexes plus four bools for
                        // Voltage.
                        if (typeOfRelay == Relay.Over_current || typeOfRelay == Relay.Sensitive_earth || typeOfRelay == Relay.Earth_fault)
                        {
                            bf.Serialize(stream, I_bigger_2.Checked);
                            bf.Serialize(stream, II_bigger_2.Checked);
                            bf.Serialize(stream, III_bigger_2.Checked);
                            bf.Serialize(stream, IE_bigger_2.Checked);
                            bf.Serialize(stream, IIE_bigger_2.Checked);
                            bf.Serialize(stream, IIIE_bigger_2.Checked);
                            bf.Serialize(stream, I2_bigger_2.Checked);
                        }
                        else if (typeOfRelay == Relay.Voltage)
                        {
                            bf.Serialize(stream, VI_CMB_2.SelectedIndex);
                            bf.Serialize(stream, VII_CMB_2.SelectedIndex);
                            bf.Serialize(stream, VIII_CMB_2.SelectedIndex);
                            bf.Serialize(stream, IE_bigger_2.Checked);
                            bf.Serialize(stream, IIE_bigger_2.Checked);
                            bf.Serialize(stream, IIIE_bigger_2.Checked);
                            bf.Serialize(stream, I2_bigger_2.Checked);
                        }
                        // The V group writes one control per property instead of seven: eleven
                        // records in the same property order used by the blocks.
                        bf.Serialize(stream,RMSV.Value);
                        bf.Serialize(stream,FunctionV.SelectedIndex);
                        bf.Serialize(stream,TMSV.Value);
                        bf.Serialize(stream,DMTV.Value);
                        bf.Serialize(stream,pick_up_led_V.SelectedIndex);
                        bf.Serialize(stream, trip_led_V.SelectedIndex);
                        bf.Serialize(stream, trip_relay_V.Value);
                        bf.Serialize(stream, latch_output_V.Checked);
                        bf.Serialize(stream, DMTRV.Value);
                        bf.Serialize(stream, TMSRV.Value);
                        bf.Serialize(stream, FunctionRV.SelectedIndex);
                       
                        // One record whose type depends on the relay: V_bigger.Checked as a bool
                        // for the three current relays, or VU_CMB.SelectedIndex as an int for
                        // Voltage.
                        if (typeOfRelay == Relay.Over_current || typeOfRelay == Relay.Sensitive_earth || typeOfRelay == Relay.Earth_fault)
                        bf.Serialize(stream, V_bigger.Checked);
                        else if (typeOfRelay == Relay.Voltage)
                        bf.Serialize(stream, VU_CMB.SelectedIndex);
                        

                        // The V group repeated for the _2 controls, ending with its own
                        // relay-dependent record.
                        bf.Serialize(stream, RMSV_2.Value);
                        bf.Serialize(stream, FunctionV_2.SelectedIndex);
                        bf.Serialize(stream, TMSV_2.Value);
                        bf.Serialize(stream, DMTV_2.Value);
                        bf.Serialize(stream, pick_up_led_V_2.SelectedIndex);
                        bf.Serialize(stream, trip_led_V_2.SelectedIndex);
                        bf.Serialize(stream, trip_relay_V_2.Value);
                        bf.Serialize(stream, latch_output_V_2.Checked);
                        bf.Serialize(stream, DMTRV_2.Value);
                        bf.Serialize(stream, TMSRV_2.Value);
                        bf.Serialize(stream, FunctionRV_2.SelectedIndex);
                        if (typeOfRelay == Relay.Over_current || typeOfRelay == Relay.Sensitive_earth || typeOfRelay == Relay.Earth_fault)
                            bf.Serialize(stream, V_bigger_2.Checked);
                        else if (typeOfRelay == Relay.Voltage)
                            bf.Serialize(stream, VU_CMB_2.SelectedIndex);
                        // The VV group follows the same eleven-record pattern and relay-dependent
                        // last slot as the V group.
                        bf.Serialize(stream, RMSVV.Value);
                        bf.Serialize(stream, FunctionVV.SelectedIndex);
                        bf.Serialize(stream, TMSVV.Value);
                        bf.Serialize(stream, DMTVV.Value);
                        bf.Serialize(stream, pick_up_led_VV.SelectedIndex);
                        bf.Serialize(stream, trip_led_VV.SelectedIndex);
                        bf.Serialize(stream, trip_relay_VV.Value);
                        bf.Serialize(stream, latch_output_VV.Checked);
                        bf.Serialize(stream, DMTRVV.Value);
                        bf.Serialize(stream, TMSRVV.Value);
                        bf.Serialize(stream, FunctionRVV.SelectedIndex);
                        if (typeOfRelay == Relay.Over_current || typeOfRelay == Relay.Sensitive_earth || typeOfRelay == Relay.Earth_fault)
                            bf.Serialize(stream, VV_bigger.Checked);
                        else if (typeOfRelay == Relay.Voltage)
                            bf.Serialize(stream, VUU_CMB.SelectedIndex);

                        // The VV group repeated for the _2 controls.
                        bf.Serialize(stream, RMSVV_2.Value);
                        bf.Serialize(stream, FunctionVV_2.SelectedIndex);
                        bf.Serialize(stream, TMSVV_2.Value);
                        bf.Serialize(stream, DMTVV_2.Value);
                        bf.Serialize(stream, pick_up_led_VV_2.SelectedIndex);
                        bf.Serialize(stream, trip_led_VV_2.SelectedIndex);
                        bf.Serialize(stream, trip_relay_VV_2.Value);
                        bf.Serialize(stream, latch_output_VV_2.Checked);
                        bf.Serialize(stream, DMTRVV_2.Value);
                        bf.Serialize(stream, TMSRVV_2.Value);
                        bf.Serialize(stream, FunctionRVV_2.SelectedIndex);
                        if (typeOfRelay == Relay.Over_current || typeOfRelay == Relay.Sensitive_earth || typeOfRelay == Relay.Earth_fault)
                            bf.Serialize(stream, VV_bigger_2.Checked);
                        else if (typeOfRelay == Relay.Voltage)
                            bf.Serialize(stream, VUU_CMB_2.SelectedIndex);
                        // The VVV group, with the same layout. Its last slot comes from VUUU_CMB
                        // when the relay is Voltage.
                        bf.Serialize(stream, RMSVVV.Value);
                        bf.Serialize(stream, FunctionVVV.SelectedIndex);
                        bf.Serialize(stream, TMSVVV.Value);
                        bf.Serialize(stream, DMTVVV.Value);
                        bf.Serialize(stream, pick_up_led_VVV.SelectedIndex);
                        bf.Serialize(stream, trip_led_VVV.SelectedIndex);
                        bf.Serialize(stream, trip_relay_VVV.Value);
                        bf.Serialize(stream, latch_output_VVV.Checked);
                        bf.Serialize(stream, DMTRVVV.Value);
                        bf.Serialize(stream, TMSRVVV.Value);
                        bf.Serialize(stream, FunctionRVVV.SelectedIndex);
                        if (typeOfRelay == Relay.Over_current || typeOfRelay == Relay.Sensitive_earth || typeOfRelay == Relay.Earth_fault)
                            bf.Serialize(stream, VVV_bigger.Checked);
                        else if (typeOfRelay == Relay.Voltage)
                           bf.Serialize(stream, VUUU_CMB.SelectedIndex);

                        // The VVV group repeated for the _2 controls.
                        bf.Serialize(stream, RMSVVV_2.Value);
                        bf.Serialize(stream, FunctionVVV_2.SelectedIndex);
                        bf.Serialize(stream, TMSVVV_2.Value);
                        bf.Serialize(stream, DMTVVV_2.Value);
                        bf.Serialize(stream, pick_up_led_VVV_2.SelectedIndex);
                        bf.Serialize(stream, trip_led_VVV_2.SelectedIndex);
                        bf.Serialize(stream, trip_relay_VVV_2.Value);
                        bf.Serialize(stream, latch_output_VVV_2.Checked);
                        bf.Serialize(stream, DMTRVVV_2.Value);
                        bf.Serialize(stream, TMSRVVV_2.Value);
                        bf.Serialize(stream, FunctionRVVV_2.SelectedIndex);
                        if (typeOfRelay == Relay.Over_current || typeOfRelay == Relay.Sensitive_earth || typeOfRelay == Relay.Earth_fault)
                            bf.Serialize(stream, VVV_bigger_2.Checked);
                        else if (typeOfRelay == Relay.Voltage)
                            bf.Serialize(stream, VUUU_CMB_2.SelectedIndex);
                        // The V1 group has the same eleven records, but its last record is
                        // V1_bigger.Checked for every relay type. Unlike the V, VV and VVV groups,
                        // this slot is always a bool.
                        bf.Serialize(stream, RMSV1.Value);
                        bf.Serialize(stream, FunctionV1.SelectedIndex);
                        bf.Serialize(stream, TMSV1.Value);
                        bf.Serialize(stream, DMTV1.Value);
                        bf.Serialize(stream, pick_up_led_V1.SelectedIndex);
                        bf.Serialize(stream, trip_led_V1.SelectedIndex);
                        bf.Serialize(stream, trip_relay_V1.Value);
                        bf.Serialize(stream, latch_output_V1.Checked);
                        bf.Serialize(stream, DMTRV1.Value);
                        bf.Serialize(stream, TMSRV1.Value);
                        bf.Serialize(stream, FunctionRV1.SelectedIndex);
                        bf.Serialize(stream, V1_bigger.Checked);


                        // The V1 group repeated for the _2 controls, also ending with an
                        // unconditional bool.
                        bf.Serialize(stream, RMSV1_2.Value);
                        bf.Serialize(stream, FunctionV1_2.SelectedIndex);
                        bf.Serialize(stream, TMSV1_2.Value);
                        bf.Serialize(stream, DMTV1_2.Value);
                        bf.Serialize(stream, pick_up_led_V1_2.SelectedIndex);
                        bf.Serialize(stream, trip_led_V1_2.SelectedIndex);
                        bf.Serialize(stream, trip_relay_V1_2.Value);
                        bf.Serialize(stream, latch_output_V1_2.Checked);
                        bf.Serialize(stream, DMTRV1_2.Value);
                        bf.Serialize(stream, TMSRV1_2.Value);
                        bf.Serialize(stream, FunctionRV1_2.SelectedIndex);
                        bf.Serialize(stream, V1_bigger_2.Checked);

                        // General settings come after all the stage groups. The record types
                        // alternate: primary values use Value and secondary selections use
                        // SelectedIndex, so a reader must cast them one by one.
                        bf.Serialize(stream, primary_PHcurrent.Value);
                        bf.Serialize(stream, secondary_PHcurrent.SelectedIndex);
                        bf.Serialize(stream, primary_Ecurrent.Value);
                        bf.Serialize(stream, secondary_Ecurrent.SelectedIndex);
                        bf.Serialize(stream, active_group.SelectedIndex);
                        bf.Serialize(stream, under_blk_input.SelectedIndex);
                        // under_en_thershold is a Value record placed between the index records,
                        // unlike its neighbours.
                        bf.Serialize(stream, under_en_thershold.Value);
                       
                       
                        // Three input-configuration combo indexes, written as ints.
                        bf.Serialize(stream, input_con.SelectedIndex);
                        bf.Serialize(stream, over_input_con.SelectedIndex);
                        bf.Serialize(stream, under_input_con.SelectedIndex);

                        // The auto-reclose section has twenty records: two bools, a time value, a
                        // bool, three input indexes, the close relay value, four delays, the
                        // reclaim time, the cycle count, and six per-stage bools from ar_I through
                        // ar_IIIE.
                        bf.Serialize(stream, Auto_reclose.Checked);
                        bf.Serialize(stream, Ext_CB_fail.Checked);
                        bf.Serialize(stream, EXT_CB_fail_time.Value);
                        bf.Serialize(stream, EXT_Control.Checked);
                        bf.Serialize(stream, input_for_Ext_Control.SelectedIndex);
                        // Input selections are stored as indexes, so changing the order of items
                        // in these combo boxes changes what older files load.
                        bf.Serialize(stream, input_for_52a.SelectedIndex);
                        bf.Serialize(stream, input_for_CB_fail.SelectedIndex);
                        bf.Serialize(stream, close_relay.Value);
                        bf.Serialize(stream, AR_d1.Value);
                        bf.Serialize(stream, AR_d2.Value);
                        bf.Serialize(stream, AR_d3.Value);
                        bf.Serialize(stream, AR_d4.Value);
                        bf.Serialize(stream, AR_recalim_time.Value);
                        bf.Serialize(stream, AR_cycles.Value);
                        bf.Serialize(stream, ar_I.Checked);
                        bf.Serialize(stream, ar_II.Checked);
                        bf.Serialize(stream, ar_III.Checked);
                        bf.Serialize(stream, ar_IE.Checked);
                        bf.Serialize(stream, ar_IIE.Checked);
                        bf.Serialize(stream, ar_IIIE.Checked);
                        

                        // The same twenty records are written for the _2 auto-reclose controls, in
                        // identical order and with identical types.
                        bf.Serialize(stream, Auto_reclose_2.Checked);
                        bf.Serialize(stream, Ext_CB_fail_2.Checked);
                        bf.Serialize(stream, EXT_CB_fail_time_2.Value);
                        bf.Serialize(stream, EXT_Control_2.Checked);
                        bf.Serialize(stream, input_for_Ext_Control_2.SelectedIndex);
                        bf.Serialize(stream, input_for_52a_2.SelectedIndex);
                        bf.Serialize(stream, input_for_CB_fail_2.SelectedIndex);
                        bf.Serialize(stream, close_relay_2.Value);
                        bf.Serialize(stream, AR_d1_2.Value);
                        bf.Serialize(stream, AR_d2_2.Value);
                        bf.Serialize(stream, AR_d3_2.Value);
                        bf.Serialize(stream, AR_d4_2.Value);
                        bf.Serialize(stream, AR_recalim_time_2.Value);
                        bf.Serialize(stream, AR_cycles_2.Value);
                        bf.Serialize(stream, ar_I_2.Checked);
                        bf.Serialize(stream, ar_II_2.Checked);
                        bf.Serialize(stream, ar_III_2.Checked);
                        bf.Serialize(stream, ar_IE_2.Checked);
                        bf.Serialize(stream, ar_IIE_2.Checked);
                        bf.Serialize(stream, ar_IIIE_2.Checked);
                        // under_blk_led is written last, after the second auto-reclose section
                        // rather than beside under_blk_input, so a reader must take it as the
                        // final record.
                        bf.Serialize(stream, under_blk_led.SelectedIndex);
                    }
                    finally
                    {
                        // Dispose flushes any buffered bytes and releases the file handle. It runs
                        // whether serialization finished or threw.
                        if (stream != null) stream.Dispose();
                     
                    }
                }
        }
       #endregion
    }
}
