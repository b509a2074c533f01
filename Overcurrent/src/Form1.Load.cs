/*
 * Restores a saved relay setting set into the form's controls, and lets the user re-run the update
 * handlers that apply to the current relay type. Load_BTN_Click picks a file filter and default
 * name from typeOfRelay, then opens the chosen file. It reads one BinaryFormatter entry after
 * another and assigns each to a NumericUpDown, ComboBox or CheckBox in a fixed order; a few
 * entries go to a different control depending on typeOfRelay. SettingsBinder limits the types the
 * formatter may create to string, decimal, int and bool. UpdateAll_BTN_Click shares only
 * typeOfRelay with the loader: it calls the stage, configuration and auto-reclose update handlers
 * for that relay type, one after another. Loading only sets controls and calls none of those
 * handlers.
 */
using System;
using System.Windows.Forms;
using System.Reflection; 
using System.IO;

namespace Over_current
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The formatter calls this binder for each serialized type it meets. The assembly name is
        /// ignored and the type is resolved by its name alone, so every entry in a settings file
        /// must be a boxed string, decimal, int or bool.
        /// </summary>
        private sealed class SettingsBinder : System.Runtime.Serialization.SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // The names must match exactly, namespace included. A short name such as "Int32",
                // an array, or any class type falls through to the throw. For the four accepted
                // names Type.GetType resolves from the core library, so "System.Decimal" yields
                // typeof(decimal).
                if (typeName == "System.String" || typeName == "System.Decimal" || typeName == "System.Int32" || typeName == "System.Boolean")
                    return Type.GetType(typeName);
                // Load_BTN_Click catches this exception and shows a read error. The finally block
                // closes the file, and controls assigned before the bad entry keep their new values.
                throw new System.Runtime.Serialization.SerializationException("Unexpected type in settings file: " + typeName);
            }
        }

        //________________________________________________________________________ LOAD SAVE CONTROL SETTING
        private void Load_BTN_Click(object sender, EventArgs e)
        {
            // Every time the dialog opens it starts from this fixed folder; only the filter and
            // default file name below vary with the relay type.
            openFileDialog1.InitialDirectory = @"c:\Users\Administrator\Documents";
            // typeOfRelay holds one value, so at most one of these four blocks runs. If it matches
            // none of them, the dialog's Filter and FileName are left as they were.
            if (typeOfRelay == Relay.Over_current)
            {
                // Each filter lists the relay's own extension first and All Files second, so a
                // file saved for another relay type can still be picked. Over-current,
                // sensitive-earth and earth-fault files share one entry layout, so one loads into
                // another's form without error. A voltage file differs in the type-dependent
                // entries, where unboxing an int as bool (or the reverse) throws
                // InvalidCastException.
                openFileDialog1.Filter = "Galdatix10 Files (*.CyriVik10)|*.CyriVik10| All Files (*.*)|*.*";
                openFileDialog1.FileName = "Over current.CyriVik10";
            }
            if (typeOfRelay == Relay.Sensitive_earth)
            {
                openFileDialog1.Filter = "GaldaTix10SEF Files (*.CyriVik20)|*.CyriVik20| All Files (*.*)|*.*";
                openFileDialog1.FileName = "Sensetive.CyriVik20";
            }
            if (typeOfRelay == Relay.Voltage)
            {
                openFileDialog1.Filter = "Galdatix30 Files (*.CyriVik30)|*.CyriVik30| All Files (*.*)|*.*";
                openFileDialog1.FileName = "Over_under Voltage.CyriVik30";
            }
            if (typeOfRelay == Relay.Earth_fault)
            {
                openFileDialog1.Filter = "Galdatix102 Files (*.CyriVik102)|*.CyriVik102| All Files (*.*)|*.*";
                openFileDialog1.FileName = "Earth_fault_relay.CyriVik102";
            }
            // With CheckFileExists on, the dialog returns OK only for a name that exists, so
            // OpenRead below finds the file.
            openFileDialog1.CheckFileExists = true;
            // CheckPathExists likewise makes the dialog reject a typed folder that does not exist
            // before it closes.
            openFileDialog1.CheckPathExists = true;
            // ShowDialog blocks until the dialog closes. Cancel or closing the window returns
            // something other than OK, and the method then ends with no control changed.
            DialogResult dialogResult = openFileDialog1.ShowDialog();

            if (dialogResult == DialogResult.OK)
            {
                // OpenRead sits outside the try, so an error opening the file is not caught by the
                // handler below and propagates out of this method; for example, the file was
                // removed or locked after the dialog closed. Once OpenRead returns, the finally
                // block releases the stream.
                Stream openStream = System.IO.File.OpenRead(openFileDialog1.FileName);
                try
                {
                    // One formatter reads the whole stream. Each Deserialize call consumes exactly
                    // one top-level entry and leaves the stream at the next, so the assignments
                    // below must follow the file's entry order one for one.
                    var formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                    // The binder is set before the first Deserialize call, so every entry, the
                    // first included, passes the type check.
                    formatter.Binder = new SettingsBinder();
                    // The first entry must be a string; reading it moves the stream to the first
                    // setting entry.
                    string DataVersion = (string)formatter.Deserialize(openStream);
                    // Group 1 entries come in runs of seven, one per stage in the order I, II,
                    // III, IE, IIE, IIIE, I2. Eleven runs, RMS through FunctionR, give 77 entries.
                    // NumericUpDown.Value throws ArgumentOutOfRangeException for a value outside
                    // the control's Minimum and Maximum, which ends the load at that entry.
                    RMSI.Value = (decimal)formatter.Deserialize(openStream);
                    // Each setter raises the control's change event when the value differs. Any
                    // handler attached to these controls therefore runs during loading, in this
                    // order, before the later controls are filled.
                    RMSII.Value = (decimal)formatter.Deserialize(openStream);
                    RMSIII.Value = (decimal)formatter.Deserialize(openStream);
                    RMSIE.Value = (decimal)formatter.Deserialize(openStream);
                    RMSIIE.Value = (decimal)formatter.Deserialize(openStream);
                    RMSIIIE.Value = (decimal)formatter.Deserialize(openStream);
                    RMSI2.Value = (decimal)formatter.Deserialize(openStream);
                    // Combo box positions are stored as int. Unboxing needs the exact type, so an
                    // int found where a decimal is expected (or the reverse) throws
                    // InvalidCastException rather than converting. SelectedIndex also throws
                    // ArgumentOutOfRangeException for a value below -1 or at or past the item
                    // count, for example 5 in a five-item list.
                    FunctionI.SelectedIndex = (int)formatter.Deserialize(openStream);
                    FunctionII.SelectedIndex = (int)formatter.Deserialize(openStream);
                    FunctionIII.SelectedIndex = (int)formatter.Deserialize(openStream);
                    FunctionIE.SelectedIndex = (int)formatter.Deserialize(openStream);
                    FunctionIIE.SelectedIndex = (int)formatter.Deserialize(openStream);
                    FunctionIIIE.SelectedIndex = (int)formatter.Deserialize(openStream);
                    FunctionI2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    TMSI.Value = (decimal)formatter.Deserialize(openStream);
                    TMSII.Value = (decimal)formatter.Deserialize(openStream);
                    TMSIII.Value = (decimal)formatter.Deserialize(openStream);
                    TMSIE.Value = (decimal)formatter.Deserialize(openStream);
                    TMSIIE.Value = (decimal)formatter.Deserialize(openStream);
                    TMSIIIE.Value = (decimal)formatter.Deserialize(openStream);
                    TMSI2.Value = (decimal)formatter.Deserialize(openStream);
                    DMTI.Value = (decimal)formatter.Deserialize(openStream);
                    DMTII.Value = (decimal)formatter.Deserialize(openStream);
                    DMTIII.Value = (decimal)formatter.Deserialize(openStream);
                    DMTIE.Value = (decimal)formatter.Deserialize(openStream);
                    DMTIIE.Value = (decimal)formatter.Deserialize(openStream);
                    DMTIIIE.Value = (decimal)formatter.Deserialize(openStream);
                    DMTI2.Value = (decimal)formatter.Deserialize(openStream);
                    // The LED choices are stored as list positions, not item text. A file
                    // therefore restores the intended items only while each combo box keeps the
                    // same item order.
                    pick_up_led_I.SelectedIndex = (int)formatter.Deserialize(openStream);
                    pick_up_led_II.SelectedIndex = (int)formatter.Deserialize(openStream);
                    pick_up_led_III.SelectedIndex = (int)formatter.Deserialize(openStream);
                    pick_up_led_IE.SelectedIndex = (int)formatter.Deserialize(openStream);
                    pick_up_led_IIE.SelectedIndex = (int)formatter.Deserialize(openStream);
                    pick_up_led_IIIE.SelectedIndex = (int)formatter.Deserialize(openStream);
                    pick_up_led_I2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_led_I.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_led_II.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_led_III.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_led_IE.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_led_IIE.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_led_IIIE.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_led_I2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    // The trip relay numbers are NumericUpDown values, so Save stores them as
                    // decimal, and they are unboxed as decimal here.
                    trip_relay_I.Value = (decimal)formatter.Deserialize(openStream);
                    trip_relay_II.Value = (decimal)formatter.Deserialize(openStream);
                    trip_relay_III.Value = (decimal)formatter.Deserialize(openStream);
                    trip_relay_IE.Value = (decimal)formatter.Deserialize(openStream);
                    trip_relay_IIE.Value = (decimal)formatter.Deserialize(openStream);
                    trip_relay_IIIE.Value = (decimal)formatter.Deserialize(openStream);
                    trip_relay_I2.Value = (decimal)formatter.Deserialize(openStream);
                    // The latch flags are unboxed as bool. Setting Checked also updates each check
                    // box's CheckState.
                    latch_output_I.Checked = (bool)formatter.Deserialize(openStream);
                    latch_output_II.Checked = (bool)formatter.Deserialize(openStream);
                    latch_output_III.Checked = (bool)formatter.Deserialize(openStream);
                    latch_output_IE.Checked = (bool)formatter.Deserialize(openStream);
                    latch_output_IIE.Checked = (bool)formatter.Deserialize(openStream);
                    latch_output_IIIE.Checked = (bool)formatter.Deserialize(openStream);
                    latch_output_I2.Checked = (bool)formatter.Deserialize(openStream);
                    // The last three runs of group 1 (DMTR, TMSR, FunctionR) repeat the decimal,
                    // decimal, int pattern of the DMT, TMS and Function runs above.
                    DMTRI.Value = (decimal)formatter.Deserialize(openStream);
                    DMTRII.Value = (decimal)formatter.Deserialize(openStream);
                    DMTRIII.Value = (decimal)formatter.Deserialize(openStream);
                    DMTRIE.Value = (decimal)formatter.Deserialize(openStream);
                    DMTRIIE.Value = (decimal)formatter.Deserialize(openStream);
                    DMTRIIIE.Value = (decimal)formatter.Deserialize(openStream);
                    DMTRI2.Value = (decimal)formatter.Deserialize(openStream);
                    TMSRI.Value = (decimal)formatter.Deserialize(openStream);
                    TMSRII.Value = (decimal)formatter.Deserialize(openStream);
                    TMSRIII.Value = (decimal)formatter.Deserialize(openStream);
                    TMSRIE.Value = (decimal)formatter.Deserialize(openStream);
                    TMSRIIE.Value = (decimal)formatter.Deserialize(openStream);
                    TMSRIIIE.Value = (decimal)formatter.Deserialize(openStream);
                    TMSRI2.Value = (decimal)formatter.Deserialize(openStream);
                    FunctionRI.SelectedIndex = (int)formatter.Deserialize(openStream);
                    FunctionRII.SelectedIndex = (int)formatter.Deserialize(openStream);
                    FunctionRIII.SelectedIndex = (int)formatter.Deserialize(openStream);
                    FunctionRIE.SelectedIndex = (int)formatter.Deserialize(openStream);
                    FunctionRIIE.SelectedIndex = (int)formatter.Deserialize(openStream);
                    FunctionRIIIE.SelectedIndex = (int)formatter.Deserialize(openStream);
                    FunctionRI2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    // For any of the four relay types this branch consumes exactly seven entries,
                    // which keeps the stream aligned for group 2. It reads seven bools for the
                    // three current-type relays, or three ints plus four bools for Voltage. Any
                    // other typeOfRelay value reads nothing here and shifts every later entry by
                    // seven.
                    if (typeOfRelay == Relay.Over_current || typeOfRelay == Relay.Sensitive_earth || typeOfRelay == Relay.Earth_fault)
                    {
                        I_bigger.Checked = (bool)formatter.Deserialize(openStream);
                        II_bigger.Checked = (bool)formatter.Deserialize(openStream);
                        III_bigger.Checked = (bool)formatter.Deserialize(openStream);
                        IE_bigger.Checked = (bool)formatter.Deserialize(openStream);
                        IIE_bigger.Checked = (bool)formatter.Deserialize(openStream);
                        IIIE_bigger.Checked = (bool)formatter.Deserialize(openStream);
                        I2_bigger_1.Checked = (bool)formatter.Deserialize(openStream);
                    }
                    else if (typeOfRelay == Relay.Voltage)  
                    {
                        // In voltage mode the first three stages take these combo box positions
                        // instead of the I, II and III flags. Those three flags keep their current
                        // values, and only the last four flags are read.
                        VI_CMB.SelectedIndex = (int)formatter.Deserialize(openStream);
                        VII_CMB.SelectedIndex = (int)formatter.Deserialize(openStream);
                        VIII_CMB.SelectedIndex = (int)formatter.Deserialize(openStream);

                        IE_bigger.Checked = (bool)formatter.Deserialize(openStream);
                        IIE_bigger.Checked = (bool)formatter.Deserialize(openStream);
                        IIIE_bigger.Checked = (bool)formatter.Deserialize(openStream);
                        I2_bigger_1.Checked = (bool)formatter.Deserialize(openStream);     
                    }
                    
                    // Group 2, the _2 controls, repeats group 1 exactly: 77 entries in the same
                    // eleven runs, then the same seven-entry relay-type branch, 84 in all.
                    RMSI_2.Value = (decimal)formatter.Deserialize(openStream);
                    RMSII_2.Value = (decimal)formatter.Deserialize(openStream);
                    RMSIII_2.Value = (decimal)formatter.Deserialize(openStream);
                    RMSIE_2.Value = (decimal)formatter.Deserialize(openStream);
                    RMSIIE_2.Value = (decimal)formatter.Deserialize(openStream);
                    RMSIIIE_2.Value = (decimal)formatter.Deserialize(openStream);
                    RMSI2_2.Value = (decimal)formatter.Deserialize(openStream);
                    FunctionI_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    FunctionII_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    FunctionIII_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    FunctionIE_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    FunctionIIE_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    FunctionIIIE_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    FunctionI2_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    TMSI_2.Value = (decimal)formatter.Deserialize(openStream);
                    TMSII_2.Value = (decimal)formatter.Deserialize(openStream);
                    TMSIII_2.Value = (decimal)formatter.Deserialize(openStream);
                    TMSIE_2.Value = (decimal)formatter.Deserialize(openStream);
                    TMSIIE_2.Value = (decimal)formatter.Deserialize(openStream);
                    TMSIIIE_2.Value = (decimal)formatter.Deserialize(openStream);
                    TMSI2_2.Value = (decimal)formatter.Deserialize(openStream);
                    DMTI_2.Value = (decimal)formatter.Deserialize(openStream);
                    DMTII_2.Value = (decimal)formatter.Deserialize(openStream);
                    DMTIII_2.Value = (decimal)formatter.Deserialize(openStream);
                    DMTIE_2.Value = (decimal)formatter.Deserialize(openStream);
                    DMTIIE_2.Value = (decimal)formatter.Deserialize(openStream);
                    DMTIIIE_2.Value = (decimal)formatter.Deserialize(openStream);
                    DMTI2_2.Value = (decimal)formatter.Deserialize(openStream);
                    pick_up_led_I_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    pick_up_led_II_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    pick_up_led_III_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    pick_up_led_IE_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    pick_up_led_IIE_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    pick_up_led_IIIE_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    pick_up_led_I2_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_led_I_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_led_II_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_led_III_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_led_IE_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_led_IIE_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_led_IIIE_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_led_I2_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_relay_I_2.Value = (decimal)formatter.Deserialize(openStream);
                    trip_relay_II_2.Value = (decimal)formatter.Deserialize(openStream);
                    trip_relay_III_2.Value = (decimal)formatter.Deserialize(openStream);
                    trip_relay_IE_2.Value = (decimal)formatter.Deserialize(openStream);
                    trip_relay_IIE_2.Value = (decimal)formatter.Deserialize(openStream);
                    trip_relay_IIIE_2.Value = (decimal)formatter.Deserialize(openStream);
                    trip_relay_I2_2.Value = (decimal)formatter.Deserialize(openStream);
                    latch_output_I_2.Checked = (bool)formatter.Deserialize(openStream);
                    latch_output_II_2.Checked = (bool)formatter.Deserialize(openStream);
                    latch_output_III_2.Checked = (bool)formatter.Deserialize(openStream);
                    latch_output_IE_2.Checked = (bool)formatter.Deserialize(openStream);
                    latch_output_IIE_2.Checked = (bool)formatter.Deserialize(openStream);
                    latch_output_IIIE_2.Checked = (bool)formatter.Deserialize(openStream);
                    latch_output_I2_2.Checked = (bool)formatter.Deserialize(openStream);
                    DMTRI_2.Value = (decimal)formatter.Deserialize(openStream);
                    DMTRII_2.Value = (decimal)formatter.Deserialize(openStream);
                    DMTRIII_2.Value = (decimal)formatter.Deserialize(openStream);
                    DMTRIE_2.Value = (decimal)formatter.Deserialize(openStream);
                    DMTRIIE_2.Value = (decimal)formatter.Deserialize(openStream);
                    DMTRIIIE_2.Value = (decimal)formatter.Deserialize(openStream);
                    DMTRI2_2.Value = (decimal)formatter.Deserialize(openStream);
                    TMSRI_2.Value = (decimal)formatter.Deserialize(openStream);
                    TMSRII_2.Value = (decimal)formatter.Deserialize(openStream);
                    TMSRIII_2.Value = (decimal)formatter.Deserialize(openStream);
                    TMSRIE_2.Value = (decimal)formatter.Deserialize(openStream);
                    TMSRIIE_2.Value = (decimal)formatter.Deserialize(openStream);
                    TMSRIIIE_2.Value = (decimal)formatter.Deserialize(openStream);
                    TMSRI2_2.Value = (decimal)formatter.Deserialize(openStream);
                    FunctionRI_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    FunctionRII_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    FunctionRIII_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    FunctionRIE_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    FunctionRIIE_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    FunctionRIIIE_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    FunctionRI2_2.SelectedIndex = (int)formatter.Deserialize(openStream);

                    // This is the same seven-entry split as after group 1, applied to the _2
                    // controls, and it has the same effect on alignment for every type outside the
                    // four.
                    if (typeOfRelay == Relay.Over_current || typeOfRelay == Relay.Sensitive_earth || typeOfRelay == Relay.Earth_fault)
                    {
                        I_bigger_2.Checked = (bool)formatter.Deserialize(openStream);
                        II_bigger_2.Checked = (bool)formatter.Deserialize(openStream);
                        III_bigger_2.Checked = (bool)formatter.Deserialize(openStream);
                        IE_bigger_2.Checked = (bool)formatter.Deserialize(openStream);
                        IIE_bigger_2.Checked = (bool)formatter.Deserialize(openStream);
                        IIIE_bigger_2.Checked = (bool)formatter.Deserialize(openStream);
                        I2_bigger_2.Checked = (bool)formatter.Deserialize(openStream);
                    }
                    else if(typeOfRelay == Relay.Voltage)
                    {
                        VI_CMB_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                        VII_CMB_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                        VIII_CMB_2.SelectedIndex = (int)formatter.Deserialize(openStream);

                        IE_bigger_2.Checked = (bool)formatter.Deserialize(openStream);
                        IIE_bigger_2.Checked = (bool)formatter.Deserialize(openStream);
                        IIIE_bigger_2.Checked = (bool)formatter.Deserialize(openStream);
                        I2_bigger_2.Checked = (bool)formatter.Deserialize(openStream);
                    }
                    // Each voltage stage block holds eleven entries in a fixed type pattern:
                    // decimal, int, decimal, decimal, int, int, decimal, bool, decimal, decimal,
                    // int. One type-dependent entry follows it.
                    RMSV.Value = (decimal)formatter.Deserialize(openStream);
                    FunctionV.SelectedIndex = (int)formatter.Deserialize(openStream);
                    TMSV.Value = (decimal)formatter.Deserialize(openStream);
                    DMTV.Value = (decimal)formatter.Deserialize(openStream);
                    pick_up_led_V.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_led_V.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_relay_V.Value = (decimal)formatter.Deserialize(openStream);
                    latch_output_V.Checked = (bool)formatter.Deserialize(openStream);
                    DMTRV.Value = (decimal)formatter.Deserialize(openStream);
                    TMSRV.Value = (decimal)formatter.Deserialize(openStream);
                    FunctionRV.SelectedIndex = (int)formatter.Deserialize(openStream);

                    // Either case reads one entry, a bool flag for the current-type relays or an
                    // int position for Voltage, so V_2 below starts at the same stream position.
                    // Any other relay type reads none.
                    if (typeOfRelay == Relay.Over_current || typeOfRelay == Relay.Sensitive_earth || typeOfRelay == Relay.Earth_fault)
                        V_bigger.Checked = (bool)formatter.Deserialize(openStream);
                    else if (typeOfRelay == Relay.Voltage)
                        VU_CMB.SelectedIndex = (int)formatter.Deserialize(openStream);  
                    // V_2 is the group-2 copy of the V block and starts right after V's
                    // type-dependent entry.
                    RMSV_2.Value = (decimal)formatter.Deserialize(openStream);
                    FunctionV_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    TMSV_2.Value = (decimal)formatter.Deserialize(openStream);
                    DMTV_2.Value = (decimal)formatter.Deserialize(openStream);
                    pick_up_led_V_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_led_V_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_relay_V_2.Value = (decimal)formatter.Deserialize(openStream);
                    latch_output_V_2.Checked = (bool)formatter.Deserialize(openStream);
                    DMTRV_2.Value = (decimal)formatter.Deserialize(openStream);
                    TMSRV_2.Value = (decimal)formatter.Deserialize(openStream);
                    FunctionRV_2.SelectedIndex = (int)formatter.Deserialize(openStream);

                    if (typeOfRelay == Relay.Over_current || typeOfRelay == Relay.Sensitive_earth || typeOfRelay == Relay.Earth_fault)
                        V_bigger_2.Checked = (bool)formatter.Deserialize(openStream);
                    else if (typeOfRelay == Relay.Voltage)
                        VU_CMB_2.SelectedIndex = (int)formatter.Deserialize(openStream);  
                    // VV, VVV and their _2 copies repeat the same twelve-entry pattern. The six
                    // blocks from V to VVV_2 total 72 entries.
                    RMSVV.Value = (decimal)formatter.Deserialize(openStream);
                    FunctionVV.SelectedIndex = (int)formatter.Deserialize(openStream);
                    TMSVV.Value = (decimal)formatter.Deserialize(openStream);
                    DMTVV.Value = (decimal)formatter.Deserialize(openStream);
                    pick_up_led_VV.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_led_VV.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_relay_VV.Value = (decimal)formatter.Deserialize(openStream);
                    latch_output_VV.Checked = (bool)formatter.Deserialize(openStream);
                    DMTRVV.Value = (decimal)formatter.Deserialize(openStream);
                    TMSRVV.Value = (decimal)formatter.Deserialize(openStream);
                    FunctionRVV.SelectedIndex = (int)formatter.Deserialize(openStream);

                    // This is VV's type-dependent entry, one bool or one int as for V.
                    if (typeOfRelay == Relay.Over_current || typeOfRelay == Relay.Sensitive_earth || typeOfRelay == Relay.Earth_fault)
                        VV_bigger.Checked = (bool)formatter.Deserialize(openStream);
                    else if (typeOfRelay == Relay.Voltage)
                        VUU_CMB.SelectedIndex = (int)formatter.Deserialize(openStream);  
                    RMSVV_2.Value = (decimal)formatter.Deserialize(openStream);
                    FunctionVV_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    TMSVV_2.Value = (decimal)formatter.Deserialize(openStream);
                    DMTVV_2.Value = (decimal)formatter.Deserialize(openStream);
                    pick_up_led_VV_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_led_VV_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_relay_VV_2.Value = (decimal)formatter.Deserialize(openStream);
                    latch_output_VV_2.Checked = (bool)formatter.Deserialize(openStream);
                    DMTRVV_2.Value = (decimal)formatter.Deserialize(openStream);
                    TMSRVV_2.Value = (decimal)formatter.Deserialize(openStream);
                    FunctionRVV_2.SelectedIndex = (int)formatter.Deserialize(openStream);

                    if (typeOfRelay == Relay.Over_current || typeOfRelay == Relay.Sensitive_earth || typeOfRelay == Relay.Earth_fault)
                        VV_bigger_2.Checked = (bool)formatter.Deserialize(openStream);
                    else if (typeOfRelay == Relay.Voltage)
                        VUU_CMB_2.SelectedIndex = (int)formatter.Deserialize(openStream);  

                    RMSVVV.Value = (decimal)formatter.Deserialize(openStream);
                    FunctionVVV.SelectedIndex = (int)formatter.Deserialize(openStream);
                    TMSVVV.Value = (decimal)formatter.Deserialize(openStream);
                    DMTVVV.Value = (decimal)formatter.Deserialize(openStream);
                    pick_up_led_VVV.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_led_VVV.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_relay_VVV.Value = (decimal)formatter.Deserialize(openStream);
                    latch_output_VVV.Checked = (bool)formatter.Deserialize(openStream);
                    DMTRVVV.Value = (decimal)formatter.Deserialize(openStream);
                    TMSRVVV.Value = (decimal)formatter.Deserialize(openStream);
                    FunctionRVVV.SelectedIndex = (int)formatter.Deserialize(openStream);

                    // VVV ends the same way. With VU, VUU and VUUU in voltage mode, and the V
                    // flags otherwise, one control per block goes unread.
                    if (typeOfRelay == Relay.Over_current || typeOfRelay == Relay.Sensitive_earth || typeOfRelay == Relay.Earth_fault)
                        VVV_bigger.Checked = (bool)formatter.Deserialize(openStream);
                    else if (typeOfRelay == Relay.Voltage)
                        VUUU_CMB.SelectedIndex = (int)formatter.Deserialize(openStream);  

                    RMSVVV_2.Value = (decimal)formatter.Deserialize(openStream);
                    FunctionVVV_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    TMSVVV_2.Value = (decimal)formatter.Deserialize(openStream);
                    DMTVVV_2.Value = (decimal)formatter.Deserialize(openStream);
                    pick_up_led_VVV_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_led_VVV_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_relay_VVV_2.Value = (decimal)formatter.Deserialize(openStream);
                    latch_output_VVV_2.Checked = (bool)formatter.Deserialize(openStream);
                    DMTRVVV_2.Value = (decimal)formatter.Deserialize(openStream);
                    TMSRVVV_2.Value = (decimal)formatter.Deserialize(openStream);
                    FunctionRVVV_2.SelectedIndex = (int)formatter.Deserialize(openStream);

                    if (typeOfRelay == Relay.Over_current || typeOfRelay == Relay.Sensitive_earth || typeOfRelay == Relay.Earth_fault)
                        VVV_bigger_2.Checked = (bool)formatter.Deserialize(openStream);
                    else if (typeOfRelay == Relay.Voltage)
                        VUUU_CMB_2.SelectedIndex = (int)formatter.Deserialize(openStream);  

                    
                    // V1 and V1_2 have no type branch: V1_bigger and V1_bigger_2 are always read
                    // as bool. Each of these blocks is therefore twelve entries for every relay
                    // type.
                    RMSV1.Value = (decimal)formatter.Deserialize(openStream);
                    FunctionV1.SelectedIndex = (int)formatter.Deserialize(openStream);
                    TMSV1.Value = (decimal)formatter.Deserialize(openStream);
                    DMTV1.Value = (decimal)formatter.Deserialize(openStream);
                    pick_up_led_V1.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_led_V1.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_relay_V1.Value = (decimal)formatter.Deserialize(openStream);
                    latch_output_V1.Checked = (bool)formatter.Deserialize(openStream);
                    DMTRV1.Value = (decimal)formatter.Deserialize(openStream);
                    TMSRV1.Value = (decimal)formatter.Deserialize(openStream);
                    FunctionRV1.SelectedIndex = (int)formatter.Deserialize(openStream);
                    V1_bigger.Checked = (bool)formatter.Deserialize(openStream);

                    RMSV1_2.Value = (decimal)formatter.Deserialize(openStream);
                    FunctionV1_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    TMSV1_2.Value = (decimal)formatter.Deserialize(openStream);
                    DMTV1_2.Value = (decimal)formatter.Deserialize(openStream);
                    pick_up_led_V1_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_led_V1_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    trip_relay_V1_2.Value = (decimal)formatter.Deserialize(openStream);
                    latch_output_V1_2.Checked = (bool)formatter.Deserialize(openStream);
                    DMTRV1_2.Value = (decimal)formatter.Deserialize(openStream);
                    TMSRV1_2.Value = (decimal)formatter.Deserialize(openStream);
                    FunctionRV1_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    V1_bigger_2.Checked = (bool)formatter.Deserialize(openStream);
                    // Ten entries not duplicated per group follow, from primary_PHcurrent through
                    // under_input_con, mixing decimals for the numeric boxes and ints for the
                    // combo boxes.
                    primary_PHcurrent.Value = (decimal)formatter.Deserialize(openStream);
                    secondary_PHcurrent.SelectedIndex = (int)formatter.Deserialize(openStream);
                    primary_Ecurrent.Value = (decimal)formatter.Deserialize(openStream);
                    secondary_Ecurrent.SelectedIndex = (int)formatter.Deserialize(openStream);
                    // active_group's position is restored like any other combo box; the loader
                    // itself does not choose which group's controls take effect.
                    active_group.SelectedIndex = (int)formatter.Deserialize(openStream);
                    under_blk_input.SelectedIndex = (int)formatter.Deserialize(openStream);
                    under_en_thershold.Value = (decimal)formatter.Deserialize(openStream);
                    input_con.SelectedIndex = (int)formatter.Deserialize(openStream);
                    over_input_con.SelectedIndex = (int)formatter.Deserialize(openStream);
                    under_input_con.SelectedIndex = (int)formatter.Deserialize(openStream);
                    // Group 1's breaker and auto-reclose block holds 20 entries. The 20 _2 entries
                    // below match it in the same order and types.
                    Auto_reclose.Checked = (bool)formatter.Deserialize(openStream);
                    Ext_CB_fail.Checked = (bool)formatter.Deserialize(openStream);
                    EXT_CB_fail_time.Value = (decimal)formatter.Deserialize(openStream);
                    EXT_Control.Checked = (bool)formatter.Deserialize(openStream);
                    input_for_Ext_Control.SelectedIndex = (int)formatter.Deserialize(openStream);
                    input_for_52a.SelectedIndex = (int)formatter.Deserialize(openStream);
                    input_for_CB_fail.SelectedIndex = (int)formatter.Deserialize(openStream);
                    // close_relay is stored as decimal, like the trip relay numbers.
                    close_relay.Value = (decimal)formatter.Deserialize(openStream);
                    // AR_d1 to AR_d4, AR_recalim_time and AR_cycles are six decimals, each limited
                    // by its NumericUpDown range. For example, a stored cycle count above
                    // AR_cycles.Maximum throws and stops the load here.
                    AR_d1.Value = (decimal)formatter.Deserialize(openStream);
                    AR_d2.Value = (decimal)formatter.Deserialize(openStream);
                    AR_d3.Value = (decimal)formatter.Deserialize(openStream);
                    AR_d4.Value = (decimal)formatter.Deserialize(openStream);
                    AR_recalim_time.Value = (decimal)formatter.Deserialize(openStream);
                    AR_cycles.Value = (decimal)formatter.Deserialize(openStream);
                    ar_I.Checked = (bool)formatter.Deserialize(openStream);
                    ar_II.Checked = (bool)formatter.Deserialize(openStream);
                    ar_III.Checked = (bool)formatter.Deserialize(openStream);
                    ar_IE.Checked = (bool)formatter.Deserialize(openStream);
                    ar_IIE.Checked = (bool)formatter.Deserialize(openStream);
                    ar_IIIE.Checked = (bool)formatter.Deserialize(openStream);

                    // This is the group-2 copy of the breaker and auto-reclose block, read
                    // directly after ar_IIIE.
                    Auto_reclose_2.Checked = (bool)formatter.Deserialize(openStream);
                    Ext_CB_fail_2.Checked = (bool)formatter.Deserialize(openStream);
                    EXT_CB_fail_time_2.Value = (decimal)formatter.Deserialize(openStream);
                    EXT_Control_2.Checked = (bool)formatter.Deserialize(openStream);
                    input_for_Ext_Control_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    input_for_52a_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    input_for_CB_fail_2.SelectedIndex = (int)formatter.Deserialize(openStream);
                    close_relay_2.Value = (decimal)formatter.Deserialize(openStream);
                    AR_d1_2.Value = (decimal)formatter.Deserialize(openStream);
                    AR_d2_2.Value = (decimal)formatter.Deserialize(openStream);
                    AR_d3_2.Value = (decimal)formatter.Deserialize(openStream);
                    AR_d4_2.Value = (decimal)formatter.Deserialize(openStream);
                    AR_recalim_time_2.Value = (decimal)formatter.Deserialize(openStream);
                    AR_cycles_2.Value = (decimal)formatter.Deserialize(openStream);
                    ar_I_2.Checked = (bool)formatter.Deserialize(openStream);
                    ar_II_2.Checked = (bool)formatter.Deserialize(openStream);
                    ar_III_2.Checked = (bool)formatter.Deserialize(openStream);
                    ar_IE_2.Checked = (bool)formatter.Deserialize(openStream);
                    ar_IIE_2.Checked = (bool)formatter.Deserialize(openStream);
                    ar_IIIE_2.Checked = (bool)formatter.Deserialize(openStream);
                    // This is the last entry read. Worked total: 1 string, plus 84 and 84 for the
                    // two groups, 72 for V to VVV_2, 24 for V1 and V1_2, 10 shared entries, 20 and
                    // 20 for the breaker blocks, and this 1. That gives 316 entries for each of
                    // the four relay types, and anything stored after them stays unread.
                    under_blk_led.SelectedIndex = (int)formatter.Deserialize(openStream);
                }
                catch (Exception)
                {
                    // Every failure inside the try lands here: a disallowed type, a wrong unbox, a
                    // value outside a control's range, or a file that ends before the last entry.
                    // The message names the selected file.
                    MessageBox.Show(string.Format("{0} Read error!", openFileDialog1.FileName), " ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                finally
                {
                    // This runs after success and after any caught error, so the file is closed
                    // either way before the handler returns.
                    if (openStream != null) openStream.Dispose();
                }
            }
        }
        /// <summary>
        /// Each Update handler is invoked directly with null sender and null event arguments, so
        /// every handler called here must work without reading them. The calls run one after
        /// another on the UI thread. An exception that escapes one call skips all calls after it.
        /// </summary>
        private void UpdateAll_BTN_Click(object sender, EventArgs e)
        {
            // Like the loader, this compares typeOfRelay against four values, so at most one block
            // runs, and any other value does nothing.
            if (typeOfRelay == Relay.Over_current)
            {
                Update_I_BTN_Click(null, null); Update_II_BTN_Click(null, null); Update_III_BTN_Click(null, null);
                Update_IE_BTN_Click(null, null); Update_IIE_BTN_Click(null, null); Update_IIIE_BTN_Click(null, null);
                Update_I2_BTN_Click(null, null);
                // In every block that calls them, the configuration and auto-reclose updates come
                // after the stage updates.
                Update_CFG_BTN_Click(null, null); Update_AR_BTN_Click(null, null);
            }
            if (typeOfRelay == Relay.Sensitive_earth)
            {
                // Sensitive-earth updates only the three earth stages, IE, IIE and IIIE, then
                // configuration and auto-reclose.
                Update_IE_BTN_Click(null, null); Update_IIE_BTN_Click(null, null); Update_IIIE_BTN_Click(null, null);
                Update_CFG_BTN_Click(null, null); Update_AR_BTN_Click(null, null);
            }
            if (typeOfRelay == Relay.Voltage)
            {
                // Voltage updates the seven current stages, then the four voltage stages V, VV,
                // VVV and V1, then configuration; it calls no auto-reclose update.
                Update_I_BTN_Click(null, null); Update_II_BTN_Click(null, null); Update_III_BTN_Click(null, null);
                Update_IE_BTN_Click(null, null); Update_IIE_BTN_Click(null, null); Update_IIIE_BTN_Click(null, null);
                Update_I2_BTN_Click(null, null);
                Update_V_BTN_Click(null, null); Update_VV_BTN_Click(null, null); Update_VVV_BTN_Click(null, null);
                Update_V1_BTN_Click(null, null);
                Update_CFG_BTN_Click(null, null);
            }
            if (typeOfRelay == Relay.Earth_fault)
            {
                // Earth-fault makes the same calls as sensitive-earth: three earth stages,
                // configuration, then auto-reclose.
                Update_IE_BTN_Click(null, null); Update_IIE_BTN_Click(null, null); Update_IIIE_BTN_Click(null, null);
                Update_CFG_BTN_Click(null, null); Update_AR_BTN_Click(null, null);
            }
        }
    }
}
