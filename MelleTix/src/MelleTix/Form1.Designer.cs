using System.Drawing;
using System.Windows.Forms;

namespace MelleTix
{
    partial class Form1
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Live values from the last PAR reply (Timer1_Tick) and the polling state.
        double R, S, T, E, F, I1, I2;
        int system_tick;
        string GetInfoMessage;
        bool firsttime;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Tab = new TabControl();
            this.tP_Measurement = new TabPage();
            this.Rlabel = new Label();
            this.Slabel = new Label();
            this.Tlabel = new Label();
            this.Elabel = new Label();
            this.Flabel = new Label();
            this.I2label = new Label();
            this.I1lable = new Label();
            this.Read_Disturbance_BTN = new Button();
            this.Delet_Disturbance_BTN = new Button();
            this.Read_EventsBTN = new Button();
            this.Read_FaultsBTN = new Button();
            this.DeleteMeBTN = new Button();
            this.CheckCRC_BTN = new Button();
            this.progressBar1 = new ProgressBar();
            this.tP_Settings = new TabPage();
            this.label153 = new Label();
            this.primary_PHcurrent = new NumericUpDown();
            this.label152 = new Label();
            this.secondary_PHcurrent = new ComboBox();
            this.label246 = new Label();
            this.primary_Ecurrent = new NumericUpDown();
            this.label242 = new Label();
            this.secondary_Ecurrent = new ComboBox();
            this.label275 = new Label();
            this.primary_SEcurrent = new NumericUpDown();
            this.label274 = new Label();
            this.secondary_SEcurrent = new ComboBox();
            this.Relay_name_LBL = new Label();
            this.Relay_name = new TextBox();
            this.Relay_serial_LBL = new Label();
            this.Relay_serial = new TextBox();
            this.FFT_RMS_LBL = new Label();
            this.FFT_RMS = new ComboBox();
            this.active_group_LBL = new Label();
            this.active_group = new ComboBox();
            this.RemoteRST_LBL = new Label();
            this.RemoteRST = new ComboBox();
            this.pickUp_Relay_LBL = new Label();
            this.pickUp_Relay = new BlinkyItemsLibrary.BlinkyComboBox();
            this.modbus_baud_LBL = new Label();
            this.modbus_baud = new ComboBox();
            this.modbus_add_LBL = new Label();
            this.modbus_add = new NumericUpDown();
            this.DisturbanceFromTrip = new CheckBox();
            this.checkBox_andEnable = new CheckBox();
            this.label148 = new Label();
            this.under_blk_input = new ComboBox();
            this.label249 = new Label();
            this.under_blk_led = new ComboBox();
            this.label17 = new Label();
            this.under_en_thershold = new NumericUpDown();
            this.label10 = new Label();
            this.input_con = new ComboBox();
            this.label150 = new Label();
            this.over_input_con = new ComboBox();
            this.label151 = new Label();
            this.under_input_con = new ComboBox();
            this.Update_CFG_BTN = new Button();
            this.tP_I = new TabPage();
            this.IB_Code_LBL = new Label();
            this.gB_I = new GroupBox();
            this.label25 = new Label();
            this.RMSI = new NumericUpDown();
            this.I_bigger = new CheckBox();
            this.VI_CMB = new ComboBox();
            this.latch_output_I = new CheckBox();
            this.FunctionI_LBL = new Label();
            this.FunctionI = new ComboBox();
            this.pick_up_led_I_LBL = new Label();
            this.pick_up_led_I = new ComboBox();
            this.FunctionRI_LBL = new Label();
            this.FunctionRI = new ComboBox();
            this.TMSI_LBL = new Label();
            this.TMSI = new NumericUpDown();
            this.trip_led_I_LBL = new Label();
            this.trip_led_I = new ComboBox();
            this.TMSRI_LBL = new Label();
            this.TMSRI = new NumericUpDown();
            this.DMTI_LBL = new Label();
            this.DMTI = new NumericUpDown();
            this.trip_relay_I_LBL = new Label();
            this.trip_relay_I = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRI_LBL = new Label();
            this.DMTRI = new NumericUpDown();
            this.gB_I_2 = new GroupBox();
            this.label39 = new Label();
            this.RMSI_2 = new NumericUpDown();
            this.I_bigger_2 = new CheckBox();
            this.VI_CMB_2 = new ComboBox();
            this.latch_output_I_2 = new CheckBox();
            this.FunctionI_2_LBL = new Label();
            this.FunctionI_2 = new ComboBox();
            this.pick_up_led_I_2_LBL = new Label();
            this.pick_up_led_I_2 = new ComboBox();
            this.FunctionRI_2_LBL = new Label();
            this.FunctionRI_2 = new ComboBox();
            this.TMSI_2_LBL = new Label();
            this.TMSI_2 = new NumericUpDown();
            this.trip_led_I_2_LBL = new Label();
            this.trip_led_I_2 = new ComboBox();
            this.TMSRI_2_LBL = new Label();
            this.TMSRI_2 = new NumericUpDown();
            this.DMTI_2_LBL = new Label();
            this.DMTI_2 = new NumericUpDown();
            this.trip_relay_I_2_LBL = new Label();
            this.trip_relay_I_2 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRI_2_LBL = new Label();
            this.DMTRI_2 = new NumericUpDown();
            this.Update_I_BTN = new Button();
            this.tP_II = new TabPage();
            this.IIB_Code_LBL = new Label();
            this.gB_II = new GroupBox();
            this.label57 = new Label();
            this.RMSII = new NumericUpDown();
            this.II_bigger = new CheckBox();
            this.VII_CMB = new ComboBox();
            this.latch_output_II = new CheckBox();
            this.FunctionII_LBL = new Label();
            this.FunctionII = new ComboBox();
            this.pick_up_led_II_LBL = new Label();
            this.pick_up_led_II = new ComboBox();
            this.FunctionRII_LBL = new Label();
            this.FunctionRII = new ComboBox();
            this.TMSII_LBL = new Label();
            this.TMSII = new NumericUpDown();
            this.trip_led_II_LBL = new Label();
            this.trip_led_II = new ComboBox();
            this.TMSRII_LBL = new Label();
            this.TMSRII = new NumericUpDown();
            this.DMTII_LBL = new Label();
            this.DMTII = new NumericUpDown();
            this.trip_relay_II_LBL = new Label();
            this.trip_relay_II = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRII_LBL = new Label();
            this.DMTRII = new NumericUpDown();
            this.gB_II_2 = new GroupBox();
            this.label48 = new Label();
            this.RMSII_2 = new NumericUpDown();
            this.II_bigger_2 = new CheckBox();
            this.VII_CMB_2 = new ComboBox();
            this.latch_output_II_2 = new CheckBox();
            this.FunctionII_2_LBL = new Label();
            this.FunctionII_2 = new ComboBox();
            this.pick_up_led_II_2_LBL = new Label();
            this.pick_up_led_II_2 = new ComboBox();
            this.FunctionRII_2_LBL = new Label();
            this.FunctionRII_2 = new ComboBox();
            this.TMSII_2_LBL = new Label();
            this.TMSII_2 = new NumericUpDown();
            this.trip_led_II_2_LBL = new Label();
            this.trip_led_II_2 = new ComboBox();
            this.TMSRII_2_LBL = new Label();
            this.TMSRII_2 = new NumericUpDown();
            this.DMTII_2_LBL = new Label();
            this.DMTII_2 = new NumericUpDown();
            this.trip_relay_II_2_LBL = new Label();
            this.trip_relay_II_2 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRII_2_LBL = new Label();
            this.DMTRII_2 = new NumericUpDown();
            this.Update_II_BTN = new Button();
            this.tP_III = new TabPage();
            this.IIIB_Code_LBL = new Label();
            this.gB_III = new GroupBox();
            this.label75 = new Label();
            this.RMSIII = new NumericUpDown();
            this.III_bigger = new CheckBox();
            this.VIII_CMB = new ComboBox();
            this.latch_output_III = new CheckBox();
            this.operate_on_sample_III = new CheckBox();
            this.FunctionIII_LBL = new Label();
            this.FunctionIII = new ComboBox();
            this.pick_up_led_III_LBL = new Label();
            this.pick_up_led_III = new ComboBox();
            this.FunctionRIII_LBL = new Label();
            this.FunctionRIII = new ComboBox();
            this.TMSIII_LBL = new Label();
            this.TMSIII = new NumericUpDown();
            this.trip_led_III_LBL = new Label();
            this.trip_led_III = new ComboBox();
            this.TMSRIII_LBL = new Label();
            this.TMSRIII = new NumericUpDown();
            this.DMTIII_LBL = new Label();
            this.DMTIII = new NumericUpDown();
            this.trip_relay_III_LBL = new Label();
            this.trip_relay_III = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRIII_LBL = new Label();
            this.DMTRIII = new NumericUpDown();
            this.gB_III_2 = new GroupBox();
            this.label66 = new Label();
            this.RMSIII_2 = new NumericUpDown();
            this.III_bigger_2 = new CheckBox();
            this.VIII_CMB_2 = new ComboBox();
            this.latch_output_III_2 = new CheckBox();
            this.operate_on_sample_III_2 = new CheckBox();
            this.FunctionIII_2_LBL = new Label();
            this.FunctionIII_2 = new ComboBox();
            this.pick_up_led_III_2_LBL = new Label();
            this.pick_up_led_III_2 = new ComboBox();
            this.FunctionRIII_2_LBL = new Label();
            this.FunctionRIII_2 = new ComboBox();
            this.TMSIII_2_LBL = new Label();
            this.TMSIII_2 = new NumericUpDown();
            this.trip_led_III_2_LBL = new Label();
            this.trip_led_III_2 = new ComboBox();
            this.TMSRIII_2_LBL = new Label();
            this.TMSRIII_2 = new NumericUpDown();
            this.DMTIII_2_LBL = new Label();
            this.DMTIII_2 = new NumericUpDown();
            this.trip_relay_III_2_LBL = new Label();
            this.trip_relay_III_2 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRIII_2_LBL = new Label();
            this.DMTRIII_2 = new NumericUpDown();
            this.Update_III_BTN = new Button();
            this.tP_IE = new TabPage();
            this.IE_Code_LBL = new Label();
            this.gB_IE = new GroupBox();
            this.label93 = new Label();
            this.RMSIE = new NumericUpDown();
            this.IE_bigger = new CheckBox();
            this.latch_output_IE = new CheckBox();
            this.FunctionIE_LBL = new Label();
            this.FunctionIE = new ComboBox();
            this.pick_up_led_IE_LBL = new Label();
            this.pick_up_led_IE = new ComboBox();
            this.FunctionRIE_LBL = new Label();
            this.FunctionRIE = new ComboBox();
            this.TMSIE_LBL = new Label();
            this.TMSIE = new NumericUpDown();
            this.trip_led_IE_LBL = new Label();
            this.trip_led_IE = new ComboBox();
            this.TMSRIE_LBL = new Label();
            this.TMSRIE = new NumericUpDown();
            this.DMTIE_LBL = new Label();
            this.DMTIE = new NumericUpDown();
            this.trip_relay_IE_LBL = new Label();
            this.trip_relay_IE = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRIE_LBL = new Label();
            this.DMTRIE = new NumericUpDown();
            this.gB_IE_2 = new GroupBox();
            this.label84 = new Label();
            this.RMSIE_2 = new NumericUpDown();
            this.IE_bigger_2 = new CheckBox();
            this.latch_output_IE_2 = new CheckBox();
            this.FunctionIE_2_LBL = new Label();
            this.FunctionIE_2 = new ComboBox();
            this.pick_up_led_IE_2_LBL = new Label();
            this.pick_up_led_IE_2 = new ComboBox();
            this.FunctionRIE_2_LBL = new Label();
            this.FunctionRIE_2 = new ComboBox();
            this.TMSIE_2_LBL = new Label();
            this.TMSIE_2 = new NumericUpDown();
            this.trip_led_IE_2_LBL = new Label();
            this.trip_led_IE_2 = new ComboBox();
            this.TMSRIE_2_LBL = new Label();
            this.TMSRIE_2 = new NumericUpDown();
            this.DMTIE_2_LBL = new Label();
            this.DMTIE_2 = new NumericUpDown();
            this.trip_relay_IE_2_LBL = new Label();
            this.trip_relay_IE_2 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRIE_2_LBL = new Label();
            this.DMTRIE_2 = new NumericUpDown();
            this.Update_IE_BTN = new Button();
            this.tP_IIE = new TabPage();
            this.IIE_Code_LBL = new Label();
            this.gB_IIE = new GroupBox();
            this.label111 = new Label();
            this.RMSIIE = new NumericUpDown();
            this.IIE_bigger = new CheckBox();
            this.latch_output_IIE = new CheckBox();
            this.FunctionIIE_LBL = new Label();
            this.FunctionIIE = new ComboBox();
            this.pick_up_led_IIE_LBL = new Label();
            this.pick_up_led_IIE = new ComboBox();
            this.FunctionRIIE_LBL = new Label();
            this.FunctionRIIE = new ComboBox();
            this.TMSIIE_LBL = new Label();
            this.TMSIIE = new NumericUpDown();
            this.trip_led_IIE_LBL = new Label();
            this.trip_led_IIE = new ComboBox();
            this.TMSRIIE_LBL = new Label();
            this.TMSRIIE = new NumericUpDown();
            this.DMTIIE_LBL = new Label();
            this.DMTIIE = new NumericUpDown();
            this.trip_relay_IIE_LBL = new Label();
            this.trip_relay_IIE = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRIIE_LBL = new Label();
            this.DMTRIIE = new NumericUpDown();
            this.gB_IIE_2 = new GroupBox();
            this.label102 = new Label();
            this.RMSIIE_2 = new NumericUpDown();
            this.IIE_bigger_2 = new CheckBox();
            this.latch_output_IIE_2 = new CheckBox();
            this.FunctionIIE_2_LBL = new Label();
            this.FunctionIIE_2 = new ComboBox();
            this.pick_up_led_IIE_2_LBL = new Label();
            this.pick_up_led_IIE_2 = new ComboBox();
            this.FunctionRIIE_2_LBL = new Label();
            this.FunctionRIIE_2 = new ComboBox();
            this.TMSIIE_2_LBL = new Label();
            this.TMSIIE_2 = new NumericUpDown();
            this.trip_led_IIE_2_LBL = new Label();
            this.trip_led_IIE_2 = new ComboBox();
            this.TMSRIIE_2_LBL = new Label();
            this.TMSRIIE_2 = new NumericUpDown();
            this.DMTIIE_2_LBL = new Label();
            this.DMTIIE_2 = new NumericUpDown();
            this.trip_relay_IIE_2_LBL = new Label();
            this.trip_relay_IIE_2 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRIIE_2_LBL = new Label();
            this.DMTRIIE_2 = new NumericUpDown();
            this.Update_IIE_BTN = new Button();
            this.tP_IIIE = new TabPage();
            this.IIIE_Code_LBL = new Label();
            this.gB_IIIE = new GroupBox();
            this.label129 = new Label();
            this.RMSIIIE = new NumericUpDown();
            this.IIIE_bigger = new CheckBox();
            this.latch_output_IIIE = new CheckBox();
            this.operate_on_sample_IIIE = new CheckBox();
            this.FunctionIIIE_LBL = new Label();
            this.FunctionIIIE = new ComboBox();
            this.pick_up_led_IIIE_LBL = new Label();
            this.pick_up_led_IIIE = new ComboBox();
            this.FunctionRIIIE_LBL = new Label();
            this.FunctionRIIIE = new ComboBox();
            this.TMSIIIE_LBL = new Label();
            this.TMSIIIE = new NumericUpDown();
            this.trip_led_IIIE_LBL = new Label();
            this.trip_led_IIIE = new ComboBox();
            this.TMSRIIIE_LBL = new Label();
            this.TMSRIIIE = new NumericUpDown();
            this.DMTIIIE_LBL = new Label();
            this.DMTIIIE = new NumericUpDown();
            this.trip_relay_IIIE_LBL = new Label();
            this.trip_relay_IIIE = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRIIIE_LBL = new Label();
            this.DMTRIIIE = new NumericUpDown();
            this.gB_IIIE_2 = new GroupBox();
            this.label120 = new Label();
            this.RMSIIIE_2 = new NumericUpDown();
            this.IIIE_bigger_2 = new CheckBox();
            this.latch_output_IIIE_2 = new CheckBox();
            this.operate_on_sample_IIIE_2 = new CheckBox();
            this.FunctionIIIE_2_LBL = new Label();
            this.FunctionIIIE_2 = new ComboBox();
            this.pick_up_led_IIIE_2_LBL = new Label();
            this.pick_up_led_IIIE_2 = new ComboBox();
            this.FunctionRIIIE_2_LBL = new Label();
            this.FunctionRIIIE_2 = new ComboBox();
            this.TMSIIIE_2_LBL = new Label();
            this.TMSIIIE_2 = new NumericUpDown();
            this.trip_led_IIIE_2_LBL = new Label();
            this.trip_led_IIIE_2 = new ComboBox();
            this.TMSRIIIE_2_LBL = new Label();
            this.TMSRIIIE_2 = new NumericUpDown();
            this.DMTIIIE_2_LBL = new Label();
            this.DMTIIIE_2 = new NumericUpDown();
            this.trip_relay_IIIE_2_LBL = new Label();
            this.trip_relay_IIIE_2 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRIIIE_2_LBL = new Label();
            this.DMTRIIIE_2 = new NumericUpDown();
            this.Update_IIIE_BTN = new Button();
            this.tP_I2 = new TabPage();
            this.I2_Code_LBL = new Label();
            this.gB_I2 = new GroupBox();
            this.label147 = new Label();
            this.RMSI2 = new NumericUpDown();
            this.I2_bigger_1 = new CheckBox();
            this.latch_output_I2 = new CheckBox();
            this.FunctionI2_LBL = new Label();
            this.FunctionI2 = new ComboBox();
            this.pick_up_led_I2_LBL = new Label();
            this.pick_up_led_I2 = new ComboBox();
            this.FunctionRI2_LBL = new Label();
            this.FunctionRI2 = new ComboBox();
            this.TMSI2_LBL = new Label();
            this.TMSI2 = new NumericUpDown();
            this.trip_led_I2_LBL = new Label();
            this.trip_led_I2 = new ComboBox();
            this.TMSRI2_LBL = new Label();
            this.TMSRI2 = new NumericUpDown();
            this.DMTI2_LBL = new Label();
            this.DMTI2 = new NumericUpDown();
            this.trip_relay_I2_LBL = new Label();
            this.trip_relay_I2 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRI2_LBL = new Label();
            this.DMTRI2 = new NumericUpDown();
            this.gB_I2_2 = new GroupBox();
            this.label138 = new Label();
            this.RMSI2_2 = new NumericUpDown();
            this.I2_bigger_2 = new CheckBox();
            this.latch_output_I2_2 = new CheckBox();
            this.FunctionI2_2_LBL = new Label();
            this.FunctionI2_2 = new ComboBox();
            this.pick_up_led_I2_2_LBL = new Label();
            this.pick_up_led_I2_2 = new ComboBox();
            this.FunctionRI2_2_LBL = new Label();
            this.FunctionRI2_2 = new ComboBox();
            this.TMSI2_2_LBL = new Label();
            this.TMSI2_2 = new NumericUpDown();
            this.trip_led_I2_2_LBL = new Label();
            this.trip_led_I2_2 = new ComboBox();
            this.TMSRI2_2_LBL = new Label();
            this.TMSRI2_2 = new NumericUpDown();
            this.DMTI2_2_LBL = new Label();
            this.DMTI2_2 = new NumericUpDown();
            this.trip_relay_I2_2_LBL = new Label();
            this.trip_relay_I2_2 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRI2_2_LBL = new Label();
            this.DMTRI2_2 = new NumericUpDown();
            this.Update_I2_BTN = new Button();
            this.tP_VL = new TabPage();
            this.V_Code_LBL = new Label();
            this.gB_VL = new GroupBox();
            this.label171 = new Label();
            this.RMSV = new NumericUpDown();
            this.V_bigger = new CheckBox();
            this.VU_CMB = new ComboBox();
            this.latch_output_V = new CheckBox();
            this.FunctionV_LBL = new Label();
            this.FunctionV = new ComboBox();
            this.pick_up_led_V_LBL = new Label();
            this.pick_up_led_V = new ComboBox();
            this.FunctionRV_LBL = new Label();
            this.FunctionRV = new ComboBox();
            this.TMSV_LBL = new Label();
            this.TMSV = new NumericUpDown();
            this.trip_led_V_LBL = new Label();
            this.trip_led_V = new ComboBox();
            this.TMSRV_LBL = new Label();
            this.TMSRV = new NumericUpDown();
            this.DMTV_LBL = new Label();
            this.DMTV = new NumericUpDown();
            this.trip_relay_V_LBL = new Label();
            this.trip_relay_V = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRV_LBL = new Label();
            this.DMTRV = new NumericUpDown();
            this.gB_VL_2 = new GroupBox();
            this.label162 = new Label();
            this.RMSV_2 = new NumericUpDown();
            this.V_bigger_2 = new CheckBox();
            this.VU_CMB_2 = new ComboBox();
            this.latch_output_V_2 = new CheckBox();
            this.FunctionV_2_LBL = new Label();
            this.FunctionV_2 = new ComboBox();
            this.pick_up_led_V_2_LBL = new Label();
            this.pick_up_led_V_2 = new ComboBox();
            this.FunctionRV_2_LBL = new Label();
            this.FunctionRV_2 = new ComboBox();
            this.TMSV_2_LBL = new Label();
            this.TMSV_2 = new NumericUpDown();
            this.trip_led_V_2_LBL = new Label();
            this.trip_led_V_2 = new ComboBox();
            this.TMSRV_2_LBL = new Label();
            this.TMSRV_2 = new NumericUpDown();
            this.DMTV_2_LBL = new Label();
            this.DMTV_2 = new NumericUpDown();
            this.trip_relay_V_2_LBL = new Label();
            this.trip_relay_V_2 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRV_2_LBL = new Label();
            this.DMTRV_2 = new NumericUpDown();
            this.Update_V_BTN = new Button();
            this.tP_VVL = new TabPage();
            this.VV_Code_LBL = new Label();
            this.gB_VVL = new GroupBox();
            this.label189 = new Label();
            this.RMSVV = new NumericUpDown();
            this.VV_bigger = new CheckBox();
            this.VUU_CMB = new ComboBox();
            this.latch_output_VV = new CheckBox();
            this.FunctionVV_LBL = new Label();
            this.FunctionVV = new ComboBox();
            this.pick_up_led_VV_LBL = new Label();
            this.pick_up_led_VV = new ComboBox();
            this.FunctionRVV_LBL = new Label();
            this.FunctionRVV = new ComboBox();
            this.TMSVV_LBL = new Label();
            this.TMSVV = new NumericUpDown();
            this.trip_led_VV_LBL = new Label();
            this.trip_led_VV = new ComboBox();
            this.TMSRVV_LBL = new Label();
            this.TMSRVV = new NumericUpDown();
            this.DMTVV_LBL = new Label();
            this.DMTVV = new NumericUpDown();
            this.trip_relay_VV_LBL = new Label();
            this.trip_relay_VV = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRVV_LBL = new Label();
            this.DMTRVV = new NumericUpDown();
            this.gB_VVL_2 = new GroupBox();
            this.label180 = new Label();
            this.RMSVV_2 = new NumericUpDown();
            this.VV_bigger_2 = new CheckBox();
            this.VUU_CMB_2 = new ComboBox();
            this.latch_output_VV_2 = new CheckBox();
            this.FunctionVV_2_LBL = new Label();
            this.FunctionVV_2 = new ComboBox();
            this.pick_up_led_VV_2_LBL = new Label();
            this.pick_up_led_VV_2 = new ComboBox();
            this.FunctionRVV_2_LBL = new Label();
            this.FunctionRVV_2 = new ComboBox();
            this.TMSVV_2_LBL = new Label();
            this.TMSVV_2 = new NumericUpDown();
            this.trip_led_VV_2_LBL = new Label();
            this.trip_led_VV_2 = new ComboBox();
            this.TMSRVV_2_LBL = new Label();
            this.TMSRVV_2 = new NumericUpDown();
            this.DMTVV_2_LBL = new Label();
            this.DMTVV_2 = new NumericUpDown();
            this.trip_relay_VV_2_LBL = new Label();
            this.trip_relay_VV_2 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRVV_2_LBL = new Label();
            this.DMTRVV_2 = new NumericUpDown();
            this.Update_VV_BTN = new Button();
            this.tP_VVVL = new TabPage();
            this.VVV_Code_LBL = new Label();
            this.gB_VVVL = new GroupBox();
            this.label207 = new Label();
            this.RMSVVV = new NumericUpDown();
            this.VVV_bigger = new CheckBox();
            this.VUUU_CMB = new ComboBox();
            this.latch_output_VVV = new CheckBox();
            this.FunctionVVV_LBL = new Label();
            this.FunctionVVV = new ComboBox();
            this.pick_up_led_VVV_LBL = new Label();
            this.pick_up_led_VVV = new ComboBox();
            this.FunctionRVVV_LBL = new Label();
            this.FunctionRVVV = new ComboBox();
            this.TMSVVV_LBL = new Label();
            this.TMSVVV = new NumericUpDown();
            this.trip_led_VVV_LBL = new Label();
            this.trip_led_VVV = new ComboBox();
            this.TMSRVVV_LBL = new Label();
            this.TMSRVVV = new NumericUpDown();
            this.DMTVVV_LBL = new Label();
            this.DMTVVV = new NumericUpDown();
            this.trip_relay_VVV_LBL = new Label();
            this.trip_relay_VVV = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRVVV_LBL = new Label();
            this.DMTRVVV = new NumericUpDown();
            this.gB_VVVL_2 = new GroupBox();
            this.label198 = new Label();
            this.RMSVVV_2 = new NumericUpDown();
            this.VVV_bigger_2 = new CheckBox();
            this.VUUU_CMB_2 = new ComboBox();
            this.latch_output_VVV_2 = new CheckBox();
            this.FunctionVVV_2_LBL = new Label();
            this.FunctionVVV_2 = new ComboBox();
            this.pick_up_led_VVV_2_LBL = new Label();
            this.pick_up_led_VVV_2 = new ComboBox();
            this.FunctionRVVV_2_LBL = new Label();
            this.FunctionRVVV_2 = new ComboBox();
            this.TMSVVV_2_LBL = new Label();
            this.TMSVVV_2 = new NumericUpDown();
            this.trip_led_VVV_2_LBL = new Label();
            this.trip_led_VVV_2 = new ComboBox();
            this.TMSRVVV_2_LBL = new Label();
            this.TMSRVVV_2 = new NumericUpDown();
            this.DMTVVV_2_LBL = new Label();
            this.DMTVVV_2 = new NumericUpDown();
            this.trip_relay_VVV_2_LBL = new Label();
            this.trip_relay_VVV_2 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRVVV_2_LBL = new Label();
            this.DMTRVVV_2 = new NumericUpDown();
            this.Update_VVV_BTN = new Button();
            this.tP_V1L = new TabPage();
            this.V1_Code_LBL = new Label();
            this.gB_V1L = new GroupBox();
            this.label225 = new Label();
            this.RMSV1 = new NumericUpDown();
            this.V1_bigger = new CheckBox();
            this.latch_output_V1 = new CheckBox();
            this.FunctionV1_LBL = new Label();
            this.FunctionV1 = new ComboBox();
            this.pick_up_led_V1_LBL = new Label();
            this.pick_up_led_V1 = new ComboBox();
            this.FunctionRV1_LBL = new Label();
            this.FunctionRV1 = new ComboBox();
            this.TMSV1_LBL = new Label();
            this.TMSV1 = new NumericUpDown();
            this.trip_led_V1_LBL = new Label();
            this.trip_led_V1 = new ComboBox();
            this.TMSRV1_LBL = new Label();
            this.TMSRV1 = new NumericUpDown();
            this.DMTV1_LBL = new Label();
            this.DMTV1 = new NumericUpDown();
            this.trip_relay_V1_LBL = new Label();
            this.trip_relay_V1 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRV1_LBL = new Label();
            this.DMTRV1 = new NumericUpDown();
            this.gB_V1L_2 = new GroupBox();
            this.label216 = new Label();
            this.RMSV1_2 = new NumericUpDown();
            this.V1_bigger_2 = new CheckBox();
            this.latch_output_V1_2 = new CheckBox();
            this.FunctionV1_2_LBL = new Label();
            this.FunctionV1_2 = new ComboBox();
            this.pick_up_led_V1_2_LBL = new Label();
            this.pick_up_led_V1_2 = new ComboBox();
            this.FunctionRV1_2_LBL = new Label();
            this.FunctionRV1_2 = new ComboBox();
            this.TMSV1_2_LBL = new Label();
            this.TMSV1_2 = new NumericUpDown();
            this.trip_led_V1_2_LBL = new Label();
            this.trip_led_V1_2 = new ComboBox();
            this.TMSRV1_2_LBL = new Label();
            this.TMSRV1_2 = new NumericUpDown();
            this.DMTV1_2_LBL = new Label();
            this.DMTV1_2 = new NumericUpDown();
            this.trip_relay_V1_2_LBL = new Label();
            this.trip_relay_V1_2 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRV1_2_LBL = new Label();
            this.DMTRV1_2 = new NumericUpDown();
            this.Update_V1_BTN = new Button();
            this.tP_ISE = new TabPage();
            this.IS_Code_LBL = new Label();
            this.gB_ISE = new GroupBox();
            this.RMSISE_LBL = new Label();
            this.RMSISE = new NumericUpDown();
            this.ISE_bigger = new CheckBox();
            this.latch_output_ISE = new CheckBox();
            this.FunctionISE_LBL = new Label();
            this.FunctionISE = new ComboBox();
            this.pick_up_led_ISE_LBL = new Label();
            this.pick_up_led_ISE = new ComboBox();
            this.FunctionRISE_LBL = new Label();
            this.FunctionRISE = new ComboBox();
            this.TMSISE_LBL = new Label();
            this.TMSISE = new NumericUpDown();
            this.trip_led_ISE_LBL = new Label();
            this.trip_led_ISE = new ComboBox();
            this.TMSRISE_LBL = new Label();
            this.TMSRISE = new NumericUpDown();
            this.DMTISE_LBL = new Label();
            this.DMTISE = new NumericUpDown();
            this.trip_relay_ISE_LBL = new Label();
            this.trip_relay_ISE = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRISE_LBL = new Label();
            this.DMTRISE = new NumericUpDown();
            this.gB_ISE_2 = new GroupBox();
            this.RMSISE_2_LBL = new Label();
            this.RMSISE_2 = new NumericUpDown();
            this.ISE_bigger_2 = new CheckBox();
            this.latch_output_ISE_2 = new CheckBox();
            this.FunctionISE_2_LBL = new Label();
            this.FunctionISE_2 = new ComboBox();
            this.pick_up_led_ISE_2_LBL = new Label();
            this.pick_up_led_ISE_2 = new ComboBox();
            this.FunctionRISE_2_LBL = new Label();
            this.FunctionRISE_2 = new ComboBox();
            this.TMSISE_2_LBL = new Label();
            this.TMSISE_2 = new NumericUpDown();
            this.trip_led_ISE_2_LBL = new Label();
            this.trip_led_ISE_2 = new ComboBox();
            this.TMSRISE_2_LBL = new Label();
            this.TMSRISE_2 = new NumericUpDown();
            this.DMTISE_2_LBL = new Label();
            this.DMTISE_2 = new NumericUpDown();
            this.trip_relay_ISE_2_LBL = new Label();
            this.trip_relay_ISE_2 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRISE_2_LBL = new Label();
            this.DMTRISE_2 = new NumericUpDown();
            this.Update_ISE_BTN = new Button();
            this.tP_IISE = new TabPage();
            this.IIS_Code_LBL = new Label();
            this.gB_IISE = new GroupBox();
            this.RMSIISE_LBL = new Label();
            this.RMSIISE = new NumericUpDown();
            this.IISE_bigger = new CheckBox();
            this.latch_output_IISE = new CheckBox();
            this.FunctionIISE_LBL = new Label();
            this.FunctionIISE = new ComboBox();
            this.pick_up_led_IISE_LBL = new Label();
            this.pick_up_led_IISE = new ComboBox();
            this.FunctionRIISE_LBL = new Label();
            this.FunctionRIISE = new ComboBox();
            this.TMSIISE_LBL = new Label();
            this.TMSIISE = new NumericUpDown();
            this.trip_led_IISE_LBL = new Label();
            this.trip_led_IISE = new ComboBox();
            this.TMSRIISE_LBL = new Label();
            this.TMSRIISE = new NumericUpDown();
            this.DMTIISE_LBL = new Label();
            this.DMTIISE = new NumericUpDown();
            this.trip_relay_IISE_LBL = new Label();
            this.trip_relay_IISE = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRIISE_LBL = new Label();
            this.DMTRIISE = new NumericUpDown();
            this.gB_IISE_2 = new GroupBox();
            this.RMSIISE_2_LBL = new Label();
            this.RMSIISE_2 = new NumericUpDown();
            this.IISE_bigger_2 = new CheckBox();
            this.latch_output_IISE_2 = new CheckBox();
            this.FunctionIISE_2_LBL = new Label();
            this.FunctionIISE_2 = new ComboBox();
            this.pick_up_led_IISE_2_LBL = new Label();
            this.pick_up_led_IISE_2 = new ComboBox();
            this.FunctionRIISE_2_LBL = new Label();
            this.FunctionRIISE_2 = new ComboBox();
            this.TMSIISE_2_LBL = new Label();
            this.TMSIISE_2 = new NumericUpDown();
            this.trip_led_IISE_2_LBL = new Label();
            this.trip_led_IISE_2 = new ComboBox();
            this.TMSRIISE_2_LBL = new Label();
            this.TMSRIISE_2 = new NumericUpDown();
            this.DMTIISE_2_LBL = new Label();
            this.DMTIISE_2 = new NumericUpDown();
            this.trip_relay_IISE_2_LBL = new Label();
            this.trip_relay_IISE_2 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRIISE_2_LBL = new Label();
            this.DMTRIISE_2 = new NumericUpDown();
            this.Update_IISE_BTN = new Button();
            this.tP_IIISE = new TabPage();
            this.IIIS_Code_LBL = new Label();
            this.gB_IIISE = new GroupBox();
            this.RMSIIISE_LBL = new Label();
            this.RMSIIISE = new NumericUpDown();
            this.IIISE_bigger = new CheckBox();
            this.latch_output_IIISE = new CheckBox();
            this.operate_on_sample_IIISE = new CheckBox();
            this.FunctionIIISE_LBL = new Label();
            this.FunctionIIISE = new ComboBox();
            this.pick_up_led_IIISE_LBL = new Label();
            this.pick_up_led_IIISE = new ComboBox();
            this.FunctionRIIISE_LBL = new Label();
            this.FunctionRIIISE = new ComboBox();
            this.TMSIIISE_LBL = new Label();
            this.TMSIIISE = new NumericUpDown();
            this.trip_led_IIISE_LBL = new Label();
            this.trip_led_IIISE = new ComboBox();
            this.TMSRIIISE_LBL = new Label();
            this.TMSRIIISE = new NumericUpDown();
            this.DMTIIISE_LBL = new Label();
            this.DMTIIISE = new NumericUpDown();
            this.trip_relay_IIISE_LBL = new Label();
            this.trip_relay_IIISE = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRIIISE_LBL = new Label();
            this.DMTRIIISE = new NumericUpDown();
            this.gB_IIISE_2 = new GroupBox();
            this.RMSIIISE_2_LBL = new Label();
            this.RMSIIISE_2 = new NumericUpDown();
            this.IIISE_bigger_2 = new CheckBox();
            this.latch_output_IIISE_2 = new CheckBox();
            this.operate_on_sample_IIISE_2 = new CheckBox();
            this.FunctionIIISE_2_LBL = new Label();
            this.FunctionIIISE_2 = new ComboBox();
            this.pick_up_led_IIISE_2_LBL = new Label();
            this.pick_up_led_IIISE_2 = new ComboBox();
            this.FunctionRIIISE_2_LBL = new Label();
            this.FunctionRIIISE_2 = new ComboBox();
            this.TMSIIISE_2_LBL = new Label();
            this.TMSIIISE_2 = new NumericUpDown();
            this.trip_led_IIISE_2_LBL = new Label();
            this.trip_led_IIISE_2 = new ComboBox();
            this.TMSRIIISE_2_LBL = new Label();
            this.TMSRIIISE_2 = new NumericUpDown();
            this.DMTIIISE_2_LBL = new Label();
            this.DMTIIISE_2 = new NumericUpDown();
            this.trip_relay_IIISE_2_LBL = new Label();
            this.trip_relay_IIISE_2 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.DMTRIIISE_2_LBL = new Label();
            this.DMTRIIISE_2 = new NumericUpDown();
            this.Update_IIISE_BTN = new Button();
            this.tP_AR = new TabPage();
            this.AR_Code_LBL = new Label();
            this.gB_AR = new GroupBox();
            this.Auto_reclose = new CheckBox();
            this.Ext_CB_fail = new CheckBox();
            this.EXT_Control = new CheckBox();
            this.INH_checkbox = new CheckBox();
            this.AR_cycles_LBL = new Label();
            this.AR_cycles = new NumericUpDown();
            this.AR_d1_LBL = new Label();
            this.AR_d1 = new NumericUpDown();
            this.label238 = new Label();
            this.AR_d2 = new NumericUpDown();
            this.label239 = new Label();
            this.AR_d3 = new NumericUpDown();
            this.label240 = new Label();
            this.AR_d4 = new NumericUpDown();
            this.AR_recalim_time_LBL = new Label();
            this.AR_recalim_time = new NumericUpDown();
            this.input_for_52a_LBL = new Label();
            this.input_for_52a = new ComboBox();
            this.label241 = new Label();
            this.input_for_Ext_Control = new ComboBox();
            this.label235 = new Label();
            this.input_for_CB_fail = new ComboBox();
            this.label247 = new Label();
            this.EXT_CB_fail_time = new NumericUpDown();
            this.label351 = new Label();
            this.INHinput = new ComboBox();
            this.label350 = new Label();
            this.INHtime = new NumericUpDown();
            this.ar_stages_LBL = new Label();
            this.ar_I = new CheckBox();
            this.ar_II = new CheckBox();
            this.ar_III = new CheckBox();
            this.ar_IE = new CheckBox();
            this.ar_IIE = new CheckBox();
            this.ar_IIIE = new CheckBox();
            this.ar_ISE = new CheckBox();
            this.ar_IISE = new CheckBox();
            this.ar_IIISE = new CheckBox();
            this.close_relay_LBL = new Label();
            this.close_relay = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.ar_proces_LBL = new Label();
            this.ar_proces = new ComboBox();
            this.ar_lockout_LBL = new Label();
            this.ar_lockout = new ComboBox();
            this.ar_Success_LBL = new Label();
            this.ar_Success = new ComboBox();
            this.gB_AR_2 = new GroupBox();
            this.Auto_reclose_2 = new CheckBox();
            this.Ext_CB_fail_2 = new CheckBox();
            this.EXT_Control_2 = new CheckBox();
            this.INH_checkbox_2 = new CheckBox();
            this.AR_cycles_2_LBL = new Label();
            this.AR_cycles_2 = new NumericUpDown();
            this.AR_d1_2_LBL = new Label();
            this.AR_d1_2 = new NumericUpDown();
            this.label229 = new Label();
            this.AR_d2_2 = new NumericUpDown();
            this.label228 = new Label();
            this.AR_d3_2 = new NumericUpDown();
            this.label226 = new Label();
            this.AR_d4_2 = new NumericUpDown();
            this.AR_recalim_time_2_LBL = new Label();
            this.AR_recalim_time_2 = new NumericUpDown();
            this.input_for_52a_2_LBL = new Label();
            this.input_for_52a_2 = new ComboBox();
            this.label245 = new Label();
            this.input_for_Ext_Control_2 = new ComboBox();
            this.label232 = new Label();
            this.input_for_CB_fail_2 = new ComboBox();
            this.label248 = new Label();
            this.EXT_CB_fail_time_2 = new NumericUpDown();
            this.label353 = new Label();
            this.INHinput_2 = new ComboBox();
            this.label352 = new Label();
            this.INHtime_2 = new NumericUpDown();
            this.ar_stages_LBL_2 = new Label();
            this.ar_I_2 = new CheckBox();
            this.ar_II_2 = new CheckBox();
            this.ar_III_2 = new CheckBox();
            this.ar_IE_2 = new CheckBox();
            this.ar_IIE_2 = new CheckBox();
            this.ar_IIIE_2 = new CheckBox();
            this.ar_ISE_2 = new CheckBox();
            this.ar_IISE_2 = new CheckBox();
            this.ar_IIISE_2 = new CheckBox();
            this.close_relay_2_LBL = new Label();
            this.close_relay_2 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.ar_proces_2_LBL = new Label();
            this.ar_proces_2 = new ComboBox();
            this.ar_lockout_2_LBL = new Label();
            this.ar_lockout_2 = new ComboBox();
            this.ar_Success_2_LBL = new Label();
            this.ar_Success_2 = new ComboBox();
            this.Update_AR_BTN = new Button();
            this.tP_INRUSH = new TabPage();
            this.gB_INRUSH = new GroupBox();
            this.ISH_rms_LBL = new Label();
            this.ISH_rms = new NumericUpDown();
            this.ISH_time_LBL = new Label();
            this.ISH_time = new NumericUpDown();
            this.ISH_in52a_LBL = new Label();
            this.ISH_in52a = new ComboBox();
            this.ISH_stages_LBL = new Label();
            this.ISH_I = new CheckBox();
            this.ISH_II = new CheckBox();
            this.ISH_III = new CheckBox();
            this.ISH_IE = new CheckBox();
            this.ISH_IIE = new CheckBox();
            this.ISH_IIIE = new CheckBox();
            this.ISH_ISE = new CheckBox();
            this.ISH_IISE = new CheckBox();
            this.ISH_IIISE = new CheckBox();
            this.ISH_I2 = new CheckBox();
            this.gB_INRUSH_2 = new GroupBox();
            this.ISH_rms_2_LBL = new Label();
            this.ISH_rms_2 = new NumericUpDown();
            this.ISH_time_2_LBL = new Label();
            this.ISH_time_2 = new NumericUpDown();
            this.ISH_in52a_2_LBL = new Label();
            this.ISH_in52a_2 = new ComboBox();
            this.ISH_stages_LBL_2 = new Label();
            this.ISH_I_2 = new CheckBox();
            this.ISH_II_2 = new CheckBox();
            this.ISH_III_2 = new CheckBox();
            this.ISH_IE_2 = new CheckBox();
            this.ISH_IIE_2 = new CheckBox();
            this.ISH_IIIE_2 = new CheckBox();
            this.ISH_ISE_2 = new CheckBox();
            this.ISH_IISE_2 = new CheckBox();
            this.ISH_IIISE_2 = new CheckBox();
            this.ISH_I2_2 = new CheckBox();
            this.Update_ISH_BTN = new Button();
            this.tP_TCS = new TabPage();
            this.gB_TCS = new GroupBox();
            this.trip_circuit = new CheckBox();
            this.input_for_CB_LBL = new Label();
            this.input_for_CB = new ComboBox();
            this.CB_delay_LBL = new Label();
            this.CB_delay = new NumericUpDown();
            this.TCS_led_LBL = new Label();
            this.TCS_led = new ComboBox();
            this.TCS_relay_LBL = new Label();
            this.TCS_relay = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.gB_TCS_2 = new GroupBox();
            this.trip_circuit_2 = new CheckBox();
            this.input_for_CB_2_LBL = new Label();
            this.input_for_CB_2 = new ComboBox();
            this.CB_delay_2_LBL = new Label();
            this.CB_delay_2 = new NumericUpDown();
            this.TCS_led_2_LBL = new Label();
            this.TCS_led_2 = new ComboBox();
            this.TCS_relay_2_LBL = new Label();
            this.TCS_relay_2 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.Update_TCS_BTN = new Button();
            this.tP_CLP = new TabPage();
            this.gB_CLP = new GroupBox();
            this.cold_load_pickup = new CheckBox();
            this.CLP_level_LBL = new Label();
            this.CLP_level = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.CLP_time_LBL = new Label();
            this.CLP_time = new NumericUpDown();
            this.input_for_CLP_CB_LBL = new Label();
            this.input_for_CLP_CB = new ComboBox();
            this.CLP_stages_LBL = new Label();
            this.CLP_I = new CheckBox();
            this.CLP_II = new CheckBox();
            this.CLP_III = new CheckBox();
            this.CLP_IE = new CheckBox();
            this.CLP_IIE = new CheckBox();
            this.CLP_IIIE = new CheckBox();
            this.CLP_ISE = new CheckBox();
            this.CLP_IISE = new CheckBox();
            this.CLP_IIISE = new CheckBox();
            this.CLP_I2 = new CheckBox();
            this.gB_CLP_2 = new GroupBox();
            this.cold_load_pickup_2 = new CheckBox();
            this.CLP_level_2_LBL = new Label();
            this.CLP_level_2 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.CLP_time_2_LBL = new Label();
            this.CLP_time_2 = new NumericUpDown();
            this.input_for_CLP_CB_2_LBL = new Label();
            this.input_for_CLP_CB_2 = new ComboBox();
            this.CLP_stages_LBL_2 = new Label();
            this.CLP_I_2 = new CheckBox();
            this.CLP_II_2 = new CheckBox();
            this.CLP_III_2 = new CheckBox();
            this.CLP_IE_2 = new CheckBox();
            this.CLP_IIE_2 = new CheckBox();
            this.CLP_IIIE_2 = new CheckBox();
            this.CLP_ISE_2 = new CheckBox();
            this.CLP_IISE_2 = new CheckBox();
            this.CLP_IIISE_2 = new CheckBox();
            this.CLP_I2_2 = new CheckBox();
            this.Update_CLP_BTN = new Button();
            this.tP_IL = new TabPage();
            this.gB_IL = new GroupBox();
            this.AR_under_current = new CheckBox();
            this.AR_under_current_thershold_LBL = new Label();
            this.AR_under_current_thershold = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.AR_delat_time_LBL = new Label();
            this.AR_delat_time = new NumericUpDown();
            this.AR_under_latch_output = new CheckBox();
            this.actValueLabel = new Label();
            this.AR_under_I_led_LBL = new Label();
            this.AR_under_I_led = new ComboBox();
            this.AR_under_I_relay_LBL = new Label();
            this.AR_under_I_relay = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.gB_IL_2 = new GroupBox();
            this.AR_under_current_2 = new CheckBox();
            this.AR_under_current_thershold_2_LBL = new Label();
            this.AR_under_current_thershold_2 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.AR_delat_time_2_LBL = new Label();
            this.AR_delat_time_2 = new NumericUpDown();
            this.AR_under_latch_output_2 = new CheckBox();
            this.actValueLabel_2 = new Label();
            this.AR_under_I_led_2_LBL = new Label();
            this.AR_under_I_led_2 = new ComboBox();
            this.AR_under_I_relay_2_LBL = new Label();
            this.AR_under_I_relay_2 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.Update_Iu_BTN = new Button();
            this.tP_BC = new TabPage();
            this.gB_BC = new GroupBox();
            this.Cold_load_broken = new CheckBox();
            this.I2_I1_ratio_LBL = new Label();
            this.I2_I1_ratio = new NumericUpDown();
            this.CLP_BC_time_LBL = new Label();
            this.CLP_BC_time = new NumericUpDown();
            this.CLP_BC_LED_LBL = new Label();
            this.CLP_BC_LED = new ComboBox();
            this.CLP_BC_relay_LBL = new Label();
            this.CLP_BC_relay = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.gB_BC_2 = new GroupBox();
            this.Cold_load_broken_2 = new CheckBox();
            this.I2_I1_ratio_2_LBL = new Label();
            this.I2_I1_ratio_2 = new NumericUpDown();
            this.CLP_BC_time_2_LBL = new Label();
            this.CLP_BC_time_2 = new NumericUpDown();
            this.CLP_BC_LED_2_LBL = new Label();
            this.CLP_BC_LED_2 = new ComboBox();
            this.CLP_BC_relay_2_LBL = new Label();
            this.CLP_BC_relay_2 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.Update_BC_BTN = new Button();
            this.tP_Logic = new TabPage();
            this.gB_Logic = new GroupBox();
            this.Logic1_LED_LBL = new Label();
            this.Logic1_LED = new ComboBox();
            this.Logic1_relay_LBL = new Label();
            this.Logic1_relay = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.Logic2_LED_LBL = new Label();
            this.Logic2_LED = new ComboBox();
            this.Logic2_relay_LBL = new Label();
            this.Logic2_relay = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.Logic3_LED_LBL = new Label();
            this.Logic3_LED = new ComboBox();
            this.Logic3_relay_LBL = new Label();
            this.Logic3_relay = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.Logic4_LED_LBL = new Label();
            this.Logic4_LED = new ComboBox();
            this.Logic4_relay_LBL = new Label();
            this.Logic4_relay = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.Logic5_LED_LBL = new Label();
            this.Logic5_LED = new ComboBox();
            this.Logic5_relay_LBL = new Label();
            this.Logic5_relay = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.gB_Logic_2 = new GroupBox();
            this.Logic1_LED_2_LBL = new Label();
            this.Logic1_LED_2 = new ComboBox();
            this.Logic1_relay_2_LBL = new Label();
            this.Logic1_relay_2 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.Logic2_LED_2_LBL = new Label();
            this.Logic2_LED_2 = new ComboBox();
            this.Logic2_relay_2_LBL = new Label();
            this.Logic2_relay_2 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.Logic3_LED_2_LBL = new Label();
            this.Logic3_LED_2 = new ComboBox();
            this.Logic3_relay_2_LBL = new Label();
            this.Logic3_relay_2 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.Logic4_LED_2_LBL = new Label();
            this.Logic4_LED_2 = new ComboBox();
            this.Logic4_relay_2_LBL = new Label();
            this.Logic4_relay_2 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.Logic5_LED_2_LBL = new Label();
            this.Logic5_LED_2 = new ComboBox();
            this.Logic5_relay_2_LBL = new Label();
            this.Logic5_relay_2 = new NumericUpDownWithUnitLibrary.NumericUpDownWithUnit();
            this.Update_Logic_BTN = new Button();
            this.Update_CHBox = new CheckBox();
            this.Save_BTN = new Button();
            this.Load_BTN = new Button();
            this.MX_BTN = new Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.serialPort = new System.IO.Ports.SerialPort(this.components);
            this.saveFileDialog1 = new SaveFileDialog();
            this.openFileDialog1 = new OpenFileDialog();
            this.Tab.SuspendLayout();
            this.tP_Measurement.SuspendLayout();
            this.tP_Settings.SuspendLayout();
            this.tP_I.SuspendLayout();
            this.gB_I.SuspendLayout();
            this.gB_I_2.SuspendLayout();
            this.tP_II.SuspendLayout();
            this.gB_II.SuspendLayout();
            this.gB_II_2.SuspendLayout();
            this.tP_III.SuspendLayout();
            this.gB_III.SuspendLayout();
            this.gB_III_2.SuspendLayout();
            this.tP_IE.SuspendLayout();
            this.gB_IE.SuspendLayout();
            this.gB_IE_2.SuspendLayout();
            this.tP_IIE.SuspendLayout();
            this.gB_IIE.SuspendLayout();
            this.gB_IIE_2.SuspendLayout();
            this.tP_IIIE.SuspendLayout();
            this.gB_IIIE.SuspendLayout();
            this.gB_IIIE_2.SuspendLayout();
            this.tP_I2.SuspendLayout();
            this.gB_I2.SuspendLayout();
            this.gB_I2_2.SuspendLayout();
            this.tP_VL.SuspendLayout();
            this.gB_VL.SuspendLayout();
            this.gB_VL_2.SuspendLayout();
            this.tP_VVL.SuspendLayout();
            this.gB_VVL.SuspendLayout();
            this.gB_VVL_2.SuspendLayout();
            this.tP_VVVL.SuspendLayout();
            this.gB_VVVL.SuspendLayout();
            this.gB_VVVL_2.SuspendLayout();
            this.tP_V1L.SuspendLayout();
            this.gB_V1L.SuspendLayout();
            this.gB_V1L_2.SuspendLayout();
            this.tP_ISE.SuspendLayout();
            this.gB_ISE.SuspendLayout();
            this.gB_ISE_2.SuspendLayout();
            this.tP_IISE.SuspendLayout();
            this.gB_IISE.SuspendLayout();
            this.gB_IISE_2.SuspendLayout();
            this.tP_IIISE.SuspendLayout();
            this.gB_IIISE.SuspendLayout();
            this.gB_IIISE_2.SuspendLayout();
            this.tP_AR.SuspendLayout();
            this.gB_AR.SuspendLayout();
            this.gB_AR_2.SuspendLayout();
            this.tP_INRUSH.SuspendLayout();
            this.gB_INRUSH.SuspendLayout();
            this.gB_INRUSH_2.SuspendLayout();
            this.tP_TCS.SuspendLayout();
            this.gB_TCS.SuspendLayout();
            this.gB_TCS_2.SuspendLayout();
            this.tP_CLP.SuspendLayout();
            this.gB_CLP.SuspendLayout();
            this.gB_CLP_2.SuspendLayout();
            this.tP_IL.SuspendLayout();
            this.gB_IL.SuspendLayout();
            this.gB_IL_2.SuspendLayout();
            this.tP_BC.SuspendLayout();
            this.gB_BC.SuspendLayout();
            this.gB_BC_2.SuspendLayout();
            this.tP_Logic.SuspendLayout();
            this.gB_Logic.SuspendLayout();
            this.gB_Logic_2.SuspendLayout();
            this.SuspendLayout();
            // Tab
            this.Tab.Controls.AddRange(new Control[] {
            this.tP_Measurement,
            this.tP_Settings,
            this.tP_I,
            this.tP_II,
            this.tP_III,
            this.tP_IE,
            this.tP_IIE,
            this.tP_IIIE,
            this.tP_I2,
            this.tP_VL,
            this.tP_VVL,
            this.tP_VVVL,
            this.tP_V1L,
            this.tP_ISE,
            this.tP_IISE,
            this.tP_IIISE,
            this.tP_AR,
            this.tP_INRUSH,
            this.tP_TCS,
            this.tP_CLP,
            this.tP_IL,
            this.tP_BC,
            this.tP_Logic});
            this.Tab.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.Tab.Location = new Point(0, 0);
            this.Tab.Name = "Tab";
            this.Tab.Size = new Size(990, 462);
            this.Tab.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            // tP_Measurement
            this.tP_Measurement.Controls.AddRange(new Control[] {
            this.Rlabel,
            this.Slabel,
            this.Tlabel,
            this.Elabel,
            this.Flabel,
            this.I2label,
            this.I1lable});
            this.tP_Measurement.Location = new Point(4, 22);
            this.tP_Measurement.Name = "tP_Measurement";
            this.tP_Measurement.Text = "Measurement";
            // Rlabel
            this.Rlabel.AutoSize = true;
            this.Rlabel.Font = new Font("Microsoft Sans Serif", 12F);
            this.Rlabel.Location = new Point(20, 20);
            this.Rlabel.Name = "Rlabel";
            this.Rlabel.Text = "R= - A";
            // Slabel
            this.Slabel.AutoSize = true;
            this.Slabel.Font = new Font("Microsoft Sans Serif", 12F);
            this.Slabel.Location = new Point(20, 54);
            this.Slabel.Name = "Slabel";
            this.Slabel.Text = "S= - A";
            // Tlabel
            this.Tlabel.AutoSize = true;
            this.Tlabel.Font = new Font("Microsoft Sans Serif", 12F);
            this.Tlabel.Location = new Point(20, 88);
            this.Tlabel.Name = "Tlabel";
            this.Tlabel.Text = "T= - A";
            // Elabel
            this.Elabel.AutoSize = true;
            this.Elabel.Font = new Font("Microsoft Sans Serif", 12F);
            this.Elabel.Location = new Point(20, 122);
            this.Elabel.Name = "Elabel";
            this.Elabel.Text = "Earth= - A";
            // Flabel
            this.Flabel.AutoSize = true;
            this.Flabel.Font = new Font("Microsoft Sans Serif", 12F);
            this.Flabel.Location = new Point(20, 156);
            this.Flabel.Name = "Flabel";
            this.Flabel.Text = "Line Freq.  - Hz";
            // I2label
            this.I2label.AutoSize = true;
            this.I2label.Font = new Font("Microsoft Sans Serif", 12F);
            this.I2label.Location = new Point(20, 190);
            this.I2label.Name = "I2label";
            this.I2label.Text = "I2= - A";
            // I1lable
            this.I1lable.AutoSize = true;
            this.I1lable.Font = new Font("Microsoft Sans Serif", 12F);
            this.I1lable.Location = new Point(20, 224);
            this.I1lable.Name = "I1lable";
            this.I1lable.Text = "I1= - A";
            // Read_Disturbance_BTN
            this.Read_Disturbance_BTN.Location = new Point(660, 190);
            this.Read_Disturbance_BTN.Name = "Read_Disturbance_BTN";
            this.Read_Disturbance_BTN.Size = new Size(200, 25);
            this.Read_Disturbance_BTN.Text = "Read disturbance records";
            this.Read_Disturbance_BTN.Click += new System.EventHandler(this.Read_Disturbance_BTN_Click);
            // Delet_Disturbance_BTN
            this.Delet_Disturbance_BTN.Location = new Point(660, 222);
            this.Delet_Disturbance_BTN.Name = "Delet_Disturbance_BTN";
            this.Delet_Disturbance_BTN.Size = new Size(200, 25);
            this.Delet_Disturbance_BTN.Text = "Delete disturbance records";
            this.Delet_Disturbance_BTN.Click += new System.EventHandler(this.Delet_Disturbance_BTN_Click);
            // Read_EventsBTN
            this.Read_EventsBTN.Location = new Point(660, 254);
            this.Read_EventsBTN.Name = "Read_EventsBTN";
            this.Read_EventsBTN.Size = new Size(200, 25);
            this.Read_EventsBTN.Text = "Read events";
            this.Read_EventsBTN.Click += new System.EventHandler(this.Read_EventsBTN_Click);
            // Read_FaultsBTN
            this.Read_FaultsBTN.Location = new Point(660, 286);
            this.Read_FaultsBTN.Name = "Read_FaultsBTN";
            this.Read_FaultsBTN.Size = new Size(200, 25);
            this.Read_FaultsBTN.Text = "Read faults";
            this.Read_FaultsBTN.Click += new System.EventHandler(this.Read_FaultsBTN_Click);
            // DeleteMeBTN
            this.DeleteMeBTN.Location = new Point(660, 318);
            this.DeleteMeBTN.Name = "DeleteMeBTN";
            this.DeleteMeBTN.Size = new Size(200, 25);
            this.DeleteMeBTN.Text = "Delete events and faults";
            this.DeleteMeBTN.Click += new System.EventHandler(this.DeleteMeBTN_Click);
            // CheckCRC_BTN
            this.CheckCRC_BTN.Location = new Point(660, 350);
            this.CheckCRC_BTN.Name = "CheckCRC_BTN";
            this.CheckCRC_BTN.Size = new Size(200, 25);
            this.CheckCRC_BTN.Text = "Check file identity";
            this.CheckCRC_BTN.Click += new System.EventHandler(this.CheckCRC_BTN_Click);
            // progressBar1
            this.progressBar1.Location = new Point(660, 384);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new Size(200, 20);
            // tP_Settings
            this.tP_Settings.Controls.AddRange(new Control[] {
            this.label153,
            this.primary_PHcurrent,
            this.label152,
            this.secondary_PHcurrent,
            this.label246,
            this.primary_Ecurrent,
            this.label242,
            this.secondary_Ecurrent,
            this.label275,
            this.primary_SEcurrent,
            this.label274,
            this.secondary_SEcurrent,
            this.Relay_name_LBL,
            this.Relay_name,
            this.Relay_serial_LBL,
            this.Relay_serial,
            this.FFT_RMS_LBL,
            this.FFT_RMS,
            this.active_group_LBL,
            this.active_group,
            this.RemoteRST_LBL,
            this.RemoteRST,
            this.pickUp_Relay_LBL,
            this.pickUp_Relay,
            this.modbus_baud_LBL,
            this.modbus_baud,
            this.modbus_add_LBL,
            this.modbus_add,
            this.DisturbanceFromTrip,
            this.checkBox_andEnable,
            this.label148,
            this.under_blk_input,
            this.label249,
            this.under_blk_led,
            this.label17,
            this.under_en_thershold,
            this.label10,
            this.input_con,
            this.label150,
            this.over_input_con,
            this.label151,
            this.under_input_con,
            this.Update_CFG_BTN,
            this.Read_Disturbance_BTN,
            this.Delet_Disturbance_BTN,
            this.Read_EventsBTN,
            this.Read_FaultsBTN,
            this.DeleteMeBTN,
            this.CheckCRC_BTN,
            this.progressBar1});
            this.tP_Settings.Location = new Point(4, 22);
            this.tP_Settings.Name = "tP_Settings";
            this.tP_Settings.Text = "Settings";
            // label153
            this.label153.AutoSize = true;
            this.label153.Location = new Point(10, 15);
            this.label153.Name = "label153";
            this.label153.Text = "PH Prim (A)";
            // primary_PHcurrent
            this.primary_PHcurrent.Location = new Point(170, 12);
            this.primary_PHcurrent.Maximum = 65535M;
            this.primary_PHcurrent.Name = "primary_PHcurrent";
            // label152
            this.label152.AutoSize = true;
            this.label152.Location = new Point(10, 43);
            this.label152.Name = "label152";
            this.label152.Text = "PH Sec (A)";
            // secondary_PHcurrent
            this.secondary_PHcurrent.DropDownStyle = ComboBoxStyle.DropDownList;
            this.secondary_PHcurrent.Items.AddRange(new object[] {
            "1A",
            "5A"});
            this.secondary_PHcurrent.Location = new Point(170, 40);
            this.secondary_PHcurrent.Name = "secondary_PHcurrent";
            // label246
            this.label246.AutoSize = true;
            this.label246.Location = new Point(10, 71);
            this.label246.Name = "label246";
            this.label246.Text = "E Prim (A)";
            // primary_Ecurrent
            this.primary_Ecurrent.Location = new Point(170, 68);
            this.primary_Ecurrent.Maximum = 65535M;
            this.primary_Ecurrent.Name = "primary_Ecurrent";
            // label242
            this.label242.AutoSize = true;
            this.label242.Location = new Point(10, 99);
            this.label242.Name = "label242";
            this.label242.Text = "E Sec (A)";
            // secondary_Ecurrent
            this.secondary_Ecurrent.DropDownStyle = ComboBoxStyle.DropDownList;
            this.secondary_Ecurrent.Items.AddRange(new object[] {
            "1A",
            "5A"});
            this.secondary_Ecurrent.Location = new Point(170, 96);
            this.secondary_Ecurrent.Name = "secondary_Ecurrent";
            // label275
            this.label275.AutoSize = true;
            this.label275.Location = new Point(10, 127);
            this.label275.Name = "label275";
            this.label275.Text = "SE Prim (A)";
            // primary_SEcurrent
            this.primary_SEcurrent.Location = new Point(170, 124);
            this.primary_SEcurrent.Maximum = 65535M;
            this.primary_SEcurrent.Name = "primary_SEcurrent";
            // label274
            this.label274.AutoSize = true;
            this.label274.Location = new Point(10, 155);
            this.label274.Name = "label274";
            this.label274.Text = "SE Sec (A)";
            // secondary_SEcurrent
            this.secondary_SEcurrent.DropDownStyle = ComboBoxStyle.DropDownList;
            this.secondary_SEcurrent.Items.AddRange(new object[] {
            "1A",
            "5A"});
            this.secondary_SEcurrent.Location = new Point(170, 152);
            this.secondary_SEcurrent.Name = "secondary_SEcurrent";
            // Relay_name_LBL
            this.Relay_name_LBL.AutoSize = true;
            this.Relay_name_LBL.Location = new Point(10, 183);
            this.Relay_name_LBL.Name = "Relay_name_LBL";
            this.Relay_name_LBL.Text = "Relay name";
            // Relay_name
            this.Relay_name.Location = new Point(170, 180);
            this.Relay_name.MaxLength = 31;
            this.Relay_name.Name = "Relay_name";
            // Relay_serial_LBL
            this.Relay_serial_LBL.AutoSize = true;
            this.Relay_serial_LBL.Location = new Point(10, 211);
            this.Relay_serial_LBL.Name = "Relay_serial_LBL";
            this.Relay_serial_LBL.Text = "Serial number";
            // Relay_serial
            this.Relay_serial.Location = new Point(170, 208);
            this.Relay_serial.MaxLength = 31;
            this.Relay_serial.Name = "Relay_serial";
            // FFT_RMS_LBL
            this.FFT_RMS_LBL.AutoSize = true;
            this.FFT_RMS_LBL.Location = new Point(335, 15);
            this.FFT_RMS_LBL.Name = "FFT_RMS_LBL";
            this.FFT_RMS_LBL.Text = "Measuring method";
            // FFT_RMS
            this.FFT_RMS.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FFT_RMS.Items.AddRange(new object[] {
            "FFT",
            "RMS"});
            this.FFT_RMS.Location = new Point(495, 12);
            this.FFT_RMS.Name = "FFT_RMS";
            // active_group_LBL
            this.active_group_LBL.AutoSize = true;
            this.active_group_LBL.Location = new Point(335, 43);
            this.active_group_LBL.Name = "active_group_LBL";
            this.active_group_LBL.Text = "Active group";
            // active_group
            this.active_group.DropDownStyle = ComboBoxStyle.DropDownList;
            this.active_group.Items.AddRange(new object[] {
            "Group 1",
            "Group 2"});
            this.active_group.Location = new Point(495, 40);
            this.active_group.Name = "active_group";
            // RemoteRST_LBL
            this.RemoteRST_LBL.AutoSize = true;
            this.RemoteRST_LBL.Location = new Point(335, 71);
            this.RemoteRST_LBL.Name = "RemoteRST_LBL";
            this.RemoteRST_LBL.Text = "Remote reset input";
            // RemoteRST
            this.RemoteRST.DropDownStyle = ComboBoxStyle.DropDownList;
            this.RemoteRST.Items.AddRange(new object[] {
            "Input 1",
            "Input 2",
            "Input 3",
            "Input 4",
            "Input 5"});
            this.RemoteRST.Location = new Point(495, 68);
            this.RemoteRST.Name = "RemoteRST";
            // pickUp_Relay_LBL
            this.pickUp_Relay_LBL.AutoSize = true;
            this.pickUp_Relay_LBL.Location = new Point(335, 99);
            this.pickUp_Relay_LBL.Name = "pickUp_Relay_LBL";
            this.pickUp_Relay_LBL.Text = "Pick-up relay";
            // pickUp_Relay
            this.pickUp_Relay.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pickUp_Relay.Items.AddRange(new object[] {
            "Relay 1",
            "Relay 2",
            "Relay 3",
            "Relay 4",
            "Relay 5",
            "Relay 6",
            "Relay 7",
            "Relay 8",
            "Off"});
            this.pickUp_Relay.Location = new Point(495, 96);
            this.pickUp_Relay.Name = "pickUp_Relay";
            this.pickUp_Relay.SelectedIndexChanged += new System.EventHandler(this.PickUp_Relay_SelectedIndexChanged);
            // modbus_baud_LBL
            this.modbus_baud_LBL.AutoSize = true;
            this.modbus_baud_LBL.Location = new Point(335, 127);
            this.modbus_baud_LBL.Name = "modbus_baud_LBL";
            this.modbus_baud_LBL.Text = "Modbus baud rate";
            // modbus_baud
            this.modbus_baud.DropDownStyle = ComboBoxStyle.DropDownList;
            this.modbus_baud.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.modbus_baud.Location = new Point(495, 124);
            this.modbus_baud.Name = "modbus_baud";
            // modbus_add_LBL
            this.modbus_add_LBL.AutoSize = true;
            this.modbus_add_LBL.Location = new Point(335, 155);
            this.modbus_add_LBL.Name = "modbus_add_LBL";
            this.modbus_add_LBL.Text = "Modbus address";
            // modbus_add
            this.modbus_add.Location = new Point(495, 152);
            this.modbus_add.Maximum = 247M;
            this.modbus_add.Minimum = 1M;
            this.modbus_add.Name = "modbus_add";
            // DisturbanceFromTrip
            this.DisturbanceFromTrip.AutoSize = true;
            this.DisturbanceFromTrip.Location = new Point(335, 180);
            this.DisturbanceFromTrip.Name = "DisturbanceFromTrip";
            this.DisturbanceFromTrip.Text = "Disturbance record on trip";
            // checkBox_andEnable
            this.checkBox_andEnable.AutoSize = true;
            this.checkBox_andEnable.Location = new Point(335, 208);
            this.checkBox_andEnable.Name = "checkBox_andEnable";
            this.checkBox_andEnable.Text = "Enable AND mode";
            this.checkBox_andEnable.CheckedChanged += new System.EventHandler(this.CheckBox_andEnable_CheckedChanged);
            // label148
            this.label148.AutoSize = true;
            this.label148.Location = new Point(660, 15);
            this.label148.Name = "label148";
            this.label148.Text = "Under blocking input";
            // under_blk_input
            this.under_blk_input.DropDownStyle = ComboBoxStyle.DropDownList;
            this.under_blk_input.Items.AddRange(new object[] {
            "None",
            "Input 1",
            "Input 2",
            "Input 1 + 2"});
            this.under_blk_input.Location = new Point(820, 12);
            this.under_blk_input.Name = "under_blk_input";
            // label249
            this.label249.AutoSize = true;
            this.label249.Location = new Point(660, 43);
            this.label249.Name = "label249";
            this.label249.Text = "Under blocking LED";
            // under_blk_led
            this.under_blk_led.DropDownStyle = ComboBoxStyle.DropDownList;
            this.under_blk_led.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.under_blk_led.Location = new Point(820, 40);
            this.under_blk_led.Name = "under_blk_led";
            // label17
            this.label17.AutoSize = true;
            this.label17.Location = new Point(660, 71);
            this.label17.Name = "label17";
            this.label17.Text = "Under enable threshold";
            // under_en_thershold
            this.under_en_thershold.DecimalPlaces = 2;
            this.under_en_thershold.Increment = 0.01M;
            this.under_en_thershold.Location = new Point(820, 68);
            this.under_en_thershold.Maximum = 300M;
            this.under_en_thershold.Name = "under_en_thershold";
            // label10
            this.label10.AutoSize = true;
            this.label10.Location = new Point(660, 99);
            this.label10.Name = "label10";
            this.label10.Text = "Input configuration";
            // input_con
            this.input_con.DropDownStyle = ComboBoxStyle.DropDownList;
            this.input_con.Items.AddRange(new object[] {
            "0",
            "1"});
            this.input_con.Location = new Point(820, 96);
            this.input_con.Name = "input_con";
            // label150
            this.label150.AutoSize = true;
            this.label150.Location = new Point(660, 127);
            this.label150.Name = "label150";
            this.label150.Text = "Over input configuration";
            // over_input_con
            this.over_input_con.DropDownStyle = ComboBoxStyle.DropDownList;
            this.over_input_con.Items.AddRange(new object[] {
            "0",
            "1"});
            this.over_input_con.Location = new Point(820, 124);
            this.over_input_con.Name = "over_input_con";
            // label151
            this.label151.AutoSize = true;
            this.label151.Location = new Point(660, 155);
            this.label151.Name = "label151";
            this.label151.Text = "Under input configuration";
            // under_input_con
            this.under_input_con.DropDownStyle = ComboBoxStyle.DropDownList;
            this.under_input_con.Items.AddRange(new object[] {
            "0",
            "1"});
            this.under_input_con.Location = new Point(820, 152);
            this.under_input_con.Name = "under_input_con";
            // Update_CFG_BTN
            this.Update_CFG_BTN.Location = new Point(10, 252);
            this.Update_CFG_BTN.Name = "Update_CFG_BTN";
            this.Update_CFG_BTN.Text = "Update";
            this.Update_CFG_BTN.Click += new System.EventHandler(this.Update_CFG_BTN_Click);
            // tP_I
            this.tP_I.Controls.AddRange(new Control[] {
            this.IB_Code_LBL,
            this.gB_I,
            this.gB_I_2,
            this.Update_I_BTN});
            this.tP_I.Location = new Point(4, 22);
            this.tP_I.Name = "tP_I";
            this.tP_I.Text = "I>";
            // IB_Code_LBL
            this.IB_Code_LBL.AutoSize = true;
            this.IB_Code_LBL.Location = new Point(10, 6);
            this.IB_Code_LBL.Name = "IB_Code_LBL";
            this.IB_Code_LBL.Text = "Code: 50/51";
            // gB_I
            this.gB_I.Controls.AddRange(new Control[] {
            this.label25,
            this.RMSI,
            this.I_bigger,
            this.VI_CMB,
            this.latch_output_I,
            this.FunctionI_LBL,
            this.FunctionI,
            this.pick_up_led_I_LBL,
            this.pick_up_led_I,
            this.FunctionRI_LBL,
            this.FunctionRI,
            this.TMSI_LBL,
            this.TMSI,
            this.trip_led_I_LBL,
            this.trip_led_I,
            this.TMSRI_LBL,
            this.TMSRI,
            this.DMTI_LBL,
            this.DMTI,
            this.trip_relay_I_LBL,
            this.trip_relay_I,
            this.DMTRI_LBL,
            this.DMTRI});
            this.gB_I.Location = new Point(6, 24);
            this.gB_I.Name = "gB_I";
            this.gB_I.Size = new Size(962, 128);
            this.gB_I.Text = "Group 1";
            // label25
            this.label25.AutoSize = true;
            this.label25.Location = new Point(6, 23);
            this.label25.Name = "label25";
            this.label25.Text = "Iset(*In)";
            // RMSI
            this.RMSI.DecimalPlaces = 2;
            this.RMSI.Increment = 0.01M;
            this.RMSI.Location = new Point(114, 20);
            this.RMSI.Maximum = 300M;
            this.RMSI.Name = "RMSI";
            this.RMSI.Value = 1M;
            this.RMSI.ValueChanged += new System.EventHandler(this.RMSI_ValueChanged);
            // I_bigger
            this.I_bigger.AutoSize = true;
            this.I_bigger.Location = new Point(6, 46);
            this.I_bigger.Name = "I_bigger";
            this.I_bigger.Text = "Active I>";
            // VI_CMB
            this.VI_CMB.DropDownStyle = ComboBoxStyle.DropDownList;
            this.VI_CMB.Items.AddRange(new object[] {
            "I> Off",
            "I> Or"});
            this.VI_CMB.Location = new Point(23, 46);
            this.VI_CMB.Name = "VI_CMB";
            this.VI_CMB.Size = new Size(110, 21);
            this.VI_CMB.Visible = false;
            // latch_output_I
            this.latch_output_I.AutoSize = true;
            this.latch_output_I.Location = new Point(6, 72);
            this.latch_output_I.Name = "latch_output_I";
            this.latch_output_I.Text = "Latch output";
            // FunctionI_LBL
            this.FunctionI_LBL.AutoSize = true;
            this.FunctionI_LBL.Location = new Point(246, 23);
            this.FunctionI_LBL.Name = "FunctionI_LBL";
            this.FunctionI_LBL.Text = "Curve";
            // FunctionI
            this.FunctionI.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionI.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "IEI",
            "DMT"});
            this.FunctionI.Location = new Point(354, 20);
            this.FunctionI.Name = "FunctionI";
            // pick_up_led_I_LBL
            this.pick_up_led_I_LBL.AutoSize = true;
            this.pick_up_led_I_LBL.Location = new Point(246, 49);
            this.pick_up_led_I_LBL.Name = "pick_up_led_I_LBL";
            this.pick_up_led_I_LBL.Text = "Pick-up LED";
            // pick_up_led_I
            this.pick_up_led_I.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_I.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_I.Location = new Point(354, 46);
            this.pick_up_led_I.Name = "pick_up_led_I";
            // FunctionRI_LBL
            this.FunctionRI_LBL.AutoSize = true;
            this.FunctionRI_LBL.Location = new Point(246, 75);
            this.FunctionRI_LBL.Name = "FunctionRI_LBL";
            this.FunctionRI_LBL.Text = "Reset curve";
            // FunctionRI
            this.FunctionRI.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRI.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "DMT"});
            this.FunctionRI.Location = new Point(354, 72);
            this.FunctionRI.Name = "FunctionRI";
            // TMSI_LBL
            this.TMSI_LBL.AutoSize = true;
            this.TMSI_LBL.Location = new Point(486, 23);
            this.TMSI_LBL.Name = "TMSI_LBL";
            this.TMSI_LBL.Text = "TMS";
            // TMSI
            this.TMSI.DecimalPlaces = 2;
            this.TMSI.Increment = 0.01M;
            this.TMSI.Location = new Point(594, 20);
            this.TMSI.Maximum = 10M;
            this.TMSI.Minimum = 0.01M;
            this.TMSI.Name = "TMSI";
            this.TMSI.ValueChanged += new System.EventHandler(this.TMSI_ValueChanged);
            // trip_led_I_LBL
            this.trip_led_I_LBL.AutoSize = true;
            this.trip_led_I_LBL.Location = new Point(486, 49);
            this.trip_led_I_LBL.Name = "trip_led_I_LBL";
            this.trip_led_I_LBL.Text = "Trip LED";
            // trip_led_I
            this.trip_led_I.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_I.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_I.Location = new Point(594, 46);
            this.trip_led_I.Name = "trip_led_I";
            // TMSRI_LBL
            this.TMSRI_LBL.AutoSize = true;
            this.TMSRI_LBL.Location = new Point(486, 75);
            this.TMSRI_LBL.Name = "TMSRI_LBL";
            this.TMSRI_LBL.Text = "Reset TMS";
            // TMSRI
            this.TMSRI.DecimalPlaces = 2;
            this.TMSRI.Increment = 0.01M;
            this.TMSRI.Location = new Point(594, 72);
            this.TMSRI.Maximum = 10M;
            this.TMSRI.Minimum = 0.01M;
            this.TMSRI.Name = "TMSRI";
            // DMTI_LBL
            this.DMTI_LBL.AutoSize = true;
            this.DMTI_LBL.Location = new Point(726, 23);
            this.DMTI_LBL.Name = "DMTI_LBL";
            this.DMTI_LBL.Text = "DMT (s)";
            // DMTI
            this.DMTI.DecimalPlaces = 2;
            this.DMTI.Increment = 0.01M;
            this.DMTI.Location = new Point(834, 20);
            this.DMTI.Maximum = 700M;
            this.DMTI.Name = "DMTI";
            this.DMTI.ValueChanged += new System.EventHandler(this.DMTI_ValueChanged);
            // trip_relay_I_LBL
            this.trip_relay_I_LBL.AutoSize = true;
            this.trip_relay_I_LBL.Location = new Point(726, 49);
            this.trip_relay_I_LBL.Name = "trip_relay_I_LBL";
            this.trip_relay_I_LBL.Text = "Trip relays (bits)";
            // trip_relay_I
            this.trip_relay_I.Location = new Point(834, 46);
            this.trip_relay_I.Maximum = 255M;
            this.trip_relay_I.Name = "trip_relay_I";
            // DMTRI_LBL
            this.DMTRI_LBL.AutoSize = true;
            this.DMTRI_LBL.Location = new Point(726, 75);
            this.DMTRI_LBL.Name = "DMTRI_LBL";
            this.DMTRI_LBL.Text = "Reset DMT (s)";
            // DMTRI
            this.DMTRI.DecimalPlaces = 2;
            this.DMTRI.Increment = 0.01M;
            this.DMTRI.Location = new Point(834, 72);
            this.DMTRI.Maximum = 700M;
            this.DMTRI.Name = "DMTRI";
            this.DMTRI.ValueChanged += new System.EventHandler(this.DMTRI_ValueChanged);
            // gB_I_2
            this.gB_I_2.Controls.AddRange(new Control[] {
            this.label39,
            this.RMSI_2,
            this.I_bigger_2,
            this.VI_CMB_2,
            this.latch_output_I_2,
            this.FunctionI_2_LBL,
            this.FunctionI_2,
            this.pick_up_led_I_2_LBL,
            this.pick_up_led_I_2,
            this.FunctionRI_2_LBL,
            this.FunctionRI_2,
            this.TMSI_2_LBL,
            this.TMSI_2,
            this.trip_led_I_2_LBL,
            this.trip_led_I_2,
            this.TMSRI_2_LBL,
            this.TMSRI_2,
            this.DMTI_2_LBL,
            this.DMTI_2,
            this.trip_relay_I_2_LBL,
            this.trip_relay_I_2,
            this.DMTRI_2_LBL,
            this.DMTRI_2});
            this.gB_I_2.Location = new Point(6, 158);
            this.gB_I_2.Name = "gB_I_2";
            this.gB_I_2.Size = new Size(962, 128);
            this.gB_I_2.Text = "Group 2";
            // label39
            this.label39.AutoSize = true;
            this.label39.Location = new Point(6, 23);
            this.label39.Name = "label39";
            this.label39.Text = "Iset(*In)";
            // RMSI_2
            this.RMSI_2.DecimalPlaces = 2;
            this.RMSI_2.Increment = 0.01M;
            this.RMSI_2.Location = new Point(114, 20);
            this.RMSI_2.Maximum = 300M;
            this.RMSI_2.Name = "RMSI_2";
            this.RMSI_2.Value = 1M;
            this.RMSI_2.ValueChanged += new System.EventHandler(this.RMSI_2_ValueChanged);
            // I_bigger_2
            this.I_bigger_2.AutoSize = true;
            this.I_bigger_2.Location = new Point(6, 46);
            this.I_bigger_2.Name = "I_bigger_2";
            this.I_bigger_2.Text = "Active I>";
            // VI_CMB_2
            this.VI_CMB_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.VI_CMB_2.Items.AddRange(new object[] {
            "I> Off",
            "I> Or"});
            this.VI_CMB_2.Location = new Point(23, 46);
            this.VI_CMB_2.Name = "VI_CMB_2";
            this.VI_CMB_2.Size = new Size(110, 21);
            this.VI_CMB_2.Visible = false;
            // latch_output_I_2
            this.latch_output_I_2.AutoSize = true;
            this.latch_output_I_2.Location = new Point(6, 72);
            this.latch_output_I_2.Name = "latch_output_I_2";
            this.latch_output_I_2.Text = "Latch output";
            // FunctionI_2_LBL
            this.FunctionI_2_LBL.AutoSize = true;
            this.FunctionI_2_LBL.Location = new Point(246, 23);
            this.FunctionI_2_LBL.Name = "FunctionI_2_LBL";
            this.FunctionI_2_LBL.Text = "Curve";
            // FunctionI_2
            this.FunctionI_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionI_2.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "IEI",
            "DMT"});
            this.FunctionI_2.Location = new Point(354, 20);
            this.FunctionI_2.Name = "FunctionI_2";
            // pick_up_led_I_2_LBL
            this.pick_up_led_I_2_LBL.AutoSize = true;
            this.pick_up_led_I_2_LBL.Location = new Point(246, 49);
            this.pick_up_led_I_2_LBL.Name = "pick_up_led_I_2_LBL";
            this.pick_up_led_I_2_LBL.Text = "Pick-up LED";
            // pick_up_led_I_2
            this.pick_up_led_I_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_I_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_I_2.Location = new Point(354, 46);
            this.pick_up_led_I_2.Name = "pick_up_led_I_2";
            // FunctionRI_2_LBL
            this.FunctionRI_2_LBL.AutoSize = true;
            this.FunctionRI_2_LBL.Location = new Point(246, 75);
            this.FunctionRI_2_LBL.Name = "FunctionRI_2_LBL";
            this.FunctionRI_2_LBL.Text = "Reset curve";
            // FunctionRI_2
            this.FunctionRI_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRI_2.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "DMT"});
            this.FunctionRI_2.Location = new Point(354, 72);
            this.FunctionRI_2.Name = "FunctionRI_2";
            // TMSI_2_LBL
            this.TMSI_2_LBL.AutoSize = true;
            this.TMSI_2_LBL.Location = new Point(486, 23);
            this.TMSI_2_LBL.Name = "TMSI_2_LBL";
            this.TMSI_2_LBL.Text = "TMS";
            // TMSI_2
            this.TMSI_2.DecimalPlaces = 2;
            this.TMSI_2.Increment = 0.01M;
            this.TMSI_2.Location = new Point(594, 20);
            this.TMSI_2.Maximum = 10M;
            this.TMSI_2.Minimum = 0.01M;
            this.TMSI_2.Name = "TMSI_2";
            this.TMSI_2.ValueChanged += new System.EventHandler(this.TMSI_2_ValueChanged);
            // trip_led_I_2_LBL
            this.trip_led_I_2_LBL.AutoSize = true;
            this.trip_led_I_2_LBL.Location = new Point(486, 49);
            this.trip_led_I_2_LBL.Name = "trip_led_I_2_LBL";
            this.trip_led_I_2_LBL.Text = "Trip LED";
            // trip_led_I_2
            this.trip_led_I_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_I_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_I_2.Location = new Point(594, 46);
            this.trip_led_I_2.Name = "trip_led_I_2";
            // TMSRI_2_LBL
            this.TMSRI_2_LBL.AutoSize = true;
            this.TMSRI_2_LBL.Location = new Point(486, 75);
            this.TMSRI_2_LBL.Name = "TMSRI_2_LBL";
            this.TMSRI_2_LBL.Text = "Reset TMS";
            // TMSRI_2
            this.TMSRI_2.DecimalPlaces = 2;
            this.TMSRI_2.Increment = 0.01M;
            this.TMSRI_2.Location = new Point(594, 72);
            this.TMSRI_2.Maximum = 10M;
            this.TMSRI_2.Minimum = 0.01M;
            this.TMSRI_2.Name = "TMSRI_2";
            // DMTI_2_LBL
            this.DMTI_2_LBL.AutoSize = true;
            this.DMTI_2_LBL.Location = new Point(726, 23);
            this.DMTI_2_LBL.Name = "DMTI_2_LBL";
            this.DMTI_2_LBL.Text = "DMT (s)";
            // DMTI_2
            this.DMTI_2.DecimalPlaces = 2;
            this.DMTI_2.Increment = 0.01M;
            this.DMTI_2.Location = new Point(834, 20);
            this.DMTI_2.Maximum = 700M;
            this.DMTI_2.Name = "DMTI_2";
            this.DMTI_2.ValueChanged += new System.EventHandler(this.DMTI_2_ValueChanged);
            // trip_relay_I_2_LBL
            this.trip_relay_I_2_LBL.AutoSize = true;
            this.trip_relay_I_2_LBL.Location = new Point(726, 49);
            this.trip_relay_I_2_LBL.Name = "trip_relay_I_2_LBL";
            this.trip_relay_I_2_LBL.Text = "Trip relays (bits)";
            // trip_relay_I_2
            this.trip_relay_I_2.Location = new Point(834, 46);
            this.trip_relay_I_2.Maximum = 255M;
            this.trip_relay_I_2.Name = "trip_relay_I_2";
            // DMTRI_2_LBL
            this.DMTRI_2_LBL.AutoSize = true;
            this.DMTRI_2_LBL.Location = new Point(726, 75);
            this.DMTRI_2_LBL.Name = "DMTRI_2_LBL";
            this.DMTRI_2_LBL.Text = "Reset DMT (s)";
            // DMTRI_2
            this.DMTRI_2.DecimalPlaces = 2;
            this.DMTRI_2.Increment = 0.01M;
            this.DMTRI_2.Location = new Point(834, 72);
            this.DMTRI_2.Maximum = 700M;
            this.DMTRI_2.Name = "DMTRI_2";
            this.DMTRI_2.ValueChanged += new System.EventHandler(this.DMTRI_2_ValueChanged);
            // Update_I_BTN
            this.Update_I_BTN.Location = new Point(6, 292);
            this.Update_I_BTN.Name = "Update_I_BTN";
            this.Update_I_BTN.Text = "Update";
            this.Update_I_BTN.Click += new System.EventHandler(this.Update_I_BTN_Click);
            // tP_II
            this.tP_II.Controls.AddRange(new Control[] {
            this.IIB_Code_LBL,
            this.gB_II,
            this.gB_II_2,
            this.Update_II_BTN});
            this.tP_II.Location = new Point(4, 22);
            this.tP_II.Name = "tP_II";
            this.tP_II.Text = "I>>";
            // IIB_Code_LBL
            this.IIB_Code_LBL.AutoSize = true;
            this.IIB_Code_LBL.Location = new Point(10, 6);
            this.IIB_Code_LBL.Name = "IIB_Code_LBL";
            this.IIB_Code_LBL.Text = "Code: 50/51";
            // gB_II
            this.gB_II.Controls.AddRange(new Control[] {
            this.label57,
            this.RMSII,
            this.II_bigger,
            this.VII_CMB,
            this.latch_output_II,
            this.FunctionII_LBL,
            this.FunctionII,
            this.pick_up_led_II_LBL,
            this.pick_up_led_II,
            this.FunctionRII_LBL,
            this.FunctionRII,
            this.TMSII_LBL,
            this.TMSII,
            this.trip_led_II_LBL,
            this.trip_led_II,
            this.TMSRII_LBL,
            this.TMSRII,
            this.DMTII_LBL,
            this.DMTII,
            this.trip_relay_II_LBL,
            this.trip_relay_II,
            this.DMTRII_LBL,
            this.DMTRII});
            this.gB_II.Location = new Point(6, 24);
            this.gB_II.Name = "gB_II";
            this.gB_II.Size = new Size(962, 128);
            this.gB_II.Text = "Group 1";
            // label57
            this.label57.AutoSize = true;
            this.label57.Location = new Point(6, 23);
            this.label57.Name = "label57";
            this.label57.Text = "Iset(*In)";
            // RMSII
            this.RMSII.DecimalPlaces = 2;
            this.RMSII.Increment = 0.01M;
            this.RMSII.Location = new Point(114, 20);
            this.RMSII.Maximum = 300M;
            this.RMSII.Name = "RMSII";
            this.RMSII.Value = 1M;
            this.RMSII.ValueChanged += new System.EventHandler(this.RMSII_ValueChanged);
            // II_bigger
            this.II_bigger.AutoSize = true;
            this.II_bigger.Location = new Point(6, 46);
            this.II_bigger.Name = "II_bigger";
            this.II_bigger.Text = "Active I>>";
            // VII_CMB
            this.VII_CMB.DropDownStyle = ComboBoxStyle.DropDownList;
            this.VII_CMB.Items.AddRange(new object[] {
            "I>> Off",
            "I>> Or"});
            this.VII_CMB.Location = new Point(23, 46);
            this.VII_CMB.Name = "VII_CMB";
            this.VII_CMB.Size = new Size(110, 21);
            this.VII_CMB.Visible = false;
            // latch_output_II
            this.latch_output_II.AutoSize = true;
            this.latch_output_II.Location = new Point(6, 72);
            this.latch_output_II.Name = "latch_output_II";
            this.latch_output_II.Text = "Latch output";
            // FunctionII_LBL
            this.FunctionII_LBL.AutoSize = true;
            this.FunctionII_LBL.Location = new Point(246, 23);
            this.FunctionII_LBL.Name = "FunctionII_LBL";
            this.FunctionII_LBL.Text = "Curve";
            // FunctionII
            this.FunctionII.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionII.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "IEI",
            "DMT"});
            this.FunctionII.Location = new Point(354, 20);
            this.FunctionII.Name = "FunctionII";
            // pick_up_led_II_LBL
            this.pick_up_led_II_LBL.AutoSize = true;
            this.pick_up_led_II_LBL.Location = new Point(246, 49);
            this.pick_up_led_II_LBL.Name = "pick_up_led_II_LBL";
            this.pick_up_led_II_LBL.Text = "Pick-up LED";
            // pick_up_led_II
            this.pick_up_led_II.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_II.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_II.Location = new Point(354, 46);
            this.pick_up_led_II.Name = "pick_up_led_II";
            // FunctionRII_LBL
            this.FunctionRII_LBL.AutoSize = true;
            this.FunctionRII_LBL.Location = new Point(246, 75);
            this.FunctionRII_LBL.Name = "FunctionRII_LBL";
            this.FunctionRII_LBL.Text = "Reset curve";
            // FunctionRII
            this.FunctionRII.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRII.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "DMT"});
            this.FunctionRII.Location = new Point(354, 72);
            this.FunctionRII.Name = "FunctionRII";
            // TMSII_LBL
            this.TMSII_LBL.AutoSize = true;
            this.TMSII_LBL.Location = new Point(486, 23);
            this.TMSII_LBL.Name = "TMSII_LBL";
            this.TMSII_LBL.Text = "TMS";
            // TMSII
            this.TMSII.DecimalPlaces = 2;
            this.TMSII.Increment = 0.01M;
            this.TMSII.Location = new Point(594, 20);
            this.TMSII.Maximum = 10M;
            this.TMSII.Minimum = 0.01M;
            this.TMSII.Name = "TMSII";
            this.TMSII.ValueChanged += new System.EventHandler(this.TMSII_ValueChanged);
            // trip_led_II_LBL
            this.trip_led_II_LBL.AutoSize = true;
            this.trip_led_II_LBL.Location = new Point(486, 49);
            this.trip_led_II_LBL.Name = "trip_led_II_LBL";
            this.trip_led_II_LBL.Text = "Trip LED";
            // trip_led_II
            this.trip_led_II.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_II.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_II.Location = new Point(594, 46);
            this.trip_led_II.Name = "trip_led_II";
            // TMSRII_LBL
            this.TMSRII_LBL.AutoSize = true;
            this.TMSRII_LBL.Location = new Point(486, 75);
            this.TMSRII_LBL.Name = "TMSRII_LBL";
            this.TMSRII_LBL.Text = "Reset TMS";
            // TMSRII
            this.TMSRII.DecimalPlaces = 2;
            this.TMSRII.Increment = 0.01M;
            this.TMSRII.Location = new Point(594, 72);
            this.TMSRII.Maximum = 10M;
            this.TMSRII.Minimum = 0.01M;
            this.TMSRII.Name = "TMSRII";
            // DMTII_LBL
            this.DMTII_LBL.AutoSize = true;
            this.DMTII_LBL.Location = new Point(726, 23);
            this.DMTII_LBL.Name = "DMTII_LBL";
            this.DMTII_LBL.Text = "DMT (s)";
            // DMTII
            this.DMTII.DecimalPlaces = 2;
            this.DMTII.Increment = 0.01M;
            this.DMTII.Location = new Point(834, 20);
            this.DMTII.Maximum = 700M;
            this.DMTII.Name = "DMTII";
            this.DMTII.ValueChanged += new System.EventHandler(this.DMTII_ValueChanged);
            // trip_relay_II_LBL
            this.trip_relay_II_LBL.AutoSize = true;
            this.trip_relay_II_LBL.Location = new Point(726, 49);
            this.trip_relay_II_LBL.Name = "trip_relay_II_LBL";
            this.trip_relay_II_LBL.Text = "Trip relays (bits)";
            // trip_relay_II
            this.trip_relay_II.Location = new Point(834, 46);
            this.trip_relay_II.Maximum = 255M;
            this.trip_relay_II.Name = "trip_relay_II";
            // DMTRII_LBL
            this.DMTRII_LBL.AutoSize = true;
            this.DMTRII_LBL.Location = new Point(726, 75);
            this.DMTRII_LBL.Name = "DMTRII_LBL";
            this.DMTRII_LBL.Text = "Reset DMT (s)";
            // DMTRII
            this.DMTRII.DecimalPlaces = 2;
            this.DMTRII.Increment = 0.01M;
            this.DMTRII.Location = new Point(834, 72);
            this.DMTRII.Maximum = 700M;
            this.DMTRII.Name = "DMTRII";
            this.DMTRII.ValueChanged += new System.EventHandler(this.DMTRII_ValueChanged);
            // gB_II_2
            this.gB_II_2.Controls.AddRange(new Control[] {
            this.label48,
            this.RMSII_2,
            this.II_bigger_2,
            this.VII_CMB_2,
            this.latch_output_II_2,
            this.FunctionII_2_LBL,
            this.FunctionII_2,
            this.pick_up_led_II_2_LBL,
            this.pick_up_led_II_2,
            this.FunctionRII_2_LBL,
            this.FunctionRII_2,
            this.TMSII_2_LBL,
            this.TMSII_2,
            this.trip_led_II_2_LBL,
            this.trip_led_II_2,
            this.TMSRII_2_LBL,
            this.TMSRII_2,
            this.DMTII_2_LBL,
            this.DMTII_2,
            this.trip_relay_II_2_LBL,
            this.trip_relay_II_2,
            this.DMTRII_2_LBL,
            this.DMTRII_2});
            this.gB_II_2.Location = new Point(6, 158);
            this.gB_II_2.Name = "gB_II_2";
            this.gB_II_2.Size = new Size(962, 128);
            this.gB_II_2.Text = "Group 2";
            // label48
            this.label48.AutoSize = true;
            this.label48.Location = new Point(6, 23);
            this.label48.Name = "label48";
            this.label48.Text = "Iset(*In)";
            // RMSII_2
            this.RMSII_2.DecimalPlaces = 2;
            this.RMSII_2.Increment = 0.01M;
            this.RMSII_2.Location = new Point(114, 20);
            this.RMSII_2.Maximum = 300M;
            this.RMSII_2.Name = "RMSII_2";
            this.RMSII_2.Value = 1M;
            this.RMSII_2.ValueChanged += new System.EventHandler(this.RMSII_2_ValueChanged);
            // II_bigger_2
            this.II_bigger_2.AutoSize = true;
            this.II_bigger_2.Location = new Point(6, 46);
            this.II_bigger_2.Name = "II_bigger_2";
            this.II_bigger_2.Text = "Active I>>";
            // VII_CMB_2
            this.VII_CMB_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.VII_CMB_2.Items.AddRange(new object[] {
            "I>> Off",
            "I>> Or"});
            this.VII_CMB_2.Location = new Point(23, 46);
            this.VII_CMB_2.Name = "VII_CMB_2";
            this.VII_CMB_2.Size = new Size(110, 21);
            this.VII_CMB_2.Visible = false;
            // latch_output_II_2
            this.latch_output_II_2.AutoSize = true;
            this.latch_output_II_2.Location = new Point(6, 72);
            this.latch_output_II_2.Name = "latch_output_II_2";
            this.latch_output_II_2.Text = "Latch output";
            // FunctionII_2_LBL
            this.FunctionII_2_LBL.AutoSize = true;
            this.FunctionII_2_LBL.Location = new Point(246, 23);
            this.FunctionII_2_LBL.Name = "FunctionII_2_LBL";
            this.FunctionII_2_LBL.Text = "Curve";
            // FunctionII_2
            this.FunctionII_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionII_2.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "IEI",
            "DMT"});
            this.FunctionII_2.Location = new Point(354, 20);
            this.FunctionII_2.Name = "FunctionII_2";
            // pick_up_led_II_2_LBL
            this.pick_up_led_II_2_LBL.AutoSize = true;
            this.pick_up_led_II_2_LBL.Location = new Point(246, 49);
            this.pick_up_led_II_2_LBL.Name = "pick_up_led_II_2_LBL";
            this.pick_up_led_II_2_LBL.Text = "Pick-up LED";
            // pick_up_led_II_2
            this.pick_up_led_II_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_II_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_II_2.Location = new Point(354, 46);
            this.pick_up_led_II_2.Name = "pick_up_led_II_2";
            // FunctionRII_2_LBL
            this.FunctionRII_2_LBL.AutoSize = true;
            this.FunctionRII_2_LBL.Location = new Point(246, 75);
            this.FunctionRII_2_LBL.Name = "FunctionRII_2_LBL";
            this.FunctionRII_2_LBL.Text = "Reset curve";
            // FunctionRII_2
            this.FunctionRII_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRII_2.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "DMT"});
            this.FunctionRII_2.Location = new Point(354, 72);
            this.FunctionRII_2.Name = "FunctionRII_2";
            // TMSII_2_LBL
            this.TMSII_2_LBL.AutoSize = true;
            this.TMSII_2_LBL.Location = new Point(486, 23);
            this.TMSII_2_LBL.Name = "TMSII_2_LBL";
            this.TMSII_2_LBL.Text = "TMS";
            // TMSII_2
            this.TMSII_2.DecimalPlaces = 2;
            this.TMSII_2.Increment = 0.01M;
            this.TMSII_2.Location = new Point(594, 20);
            this.TMSII_2.Maximum = 10M;
            this.TMSII_2.Minimum = 0.01M;
            this.TMSII_2.Name = "TMSII_2";
            this.TMSII_2.ValueChanged += new System.EventHandler(this.TMSII_2_ValueChanged);
            // trip_led_II_2_LBL
            this.trip_led_II_2_LBL.AutoSize = true;
            this.trip_led_II_2_LBL.Location = new Point(486, 49);
            this.trip_led_II_2_LBL.Name = "trip_led_II_2_LBL";
            this.trip_led_II_2_LBL.Text = "Trip LED";
            // trip_led_II_2
            this.trip_led_II_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_II_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_II_2.Location = new Point(594, 46);
            this.trip_led_II_2.Name = "trip_led_II_2";
            // TMSRII_2_LBL
            this.TMSRII_2_LBL.AutoSize = true;
            this.TMSRII_2_LBL.Location = new Point(486, 75);
            this.TMSRII_2_LBL.Name = "TMSRII_2_LBL";
            this.TMSRII_2_LBL.Text = "Reset TMS";
            // TMSRII_2
            this.TMSRII_2.DecimalPlaces = 2;
            this.TMSRII_2.Increment = 0.01M;
            this.TMSRII_2.Location = new Point(594, 72);
            this.TMSRII_2.Maximum = 10M;
            this.TMSRII_2.Minimum = 0.01M;
            this.TMSRII_2.Name = "TMSRII_2";
            // DMTII_2_LBL
            this.DMTII_2_LBL.AutoSize = true;
            this.DMTII_2_LBL.Location = new Point(726, 23);
            this.DMTII_2_LBL.Name = "DMTII_2_LBL";
            this.DMTII_2_LBL.Text = "DMT (s)";
            // DMTII_2
            this.DMTII_2.DecimalPlaces = 2;
            this.DMTII_2.Increment = 0.01M;
            this.DMTII_2.Location = new Point(834, 20);
            this.DMTII_2.Maximum = 700M;
            this.DMTII_2.Name = "DMTII_2";
            this.DMTII_2.ValueChanged += new System.EventHandler(this.DMTII_2_ValueChanged);
            // trip_relay_II_2_LBL
            this.trip_relay_II_2_LBL.AutoSize = true;
            this.trip_relay_II_2_LBL.Location = new Point(726, 49);
            this.trip_relay_II_2_LBL.Name = "trip_relay_II_2_LBL";
            this.trip_relay_II_2_LBL.Text = "Trip relays (bits)";
            // trip_relay_II_2
            this.trip_relay_II_2.Location = new Point(834, 46);
            this.trip_relay_II_2.Maximum = 255M;
            this.trip_relay_II_2.Name = "trip_relay_II_2";
            // DMTRII_2_LBL
            this.DMTRII_2_LBL.AutoSize = true;
            this.DMTRII_2_LBL.Location = new Point(726, 75);
            this.DMTRII_2_LBL.Name = "DMTRII_2_LBL";
            this.DMTRII_2_LBL.Text = "Reset DMT (s)";
            // DMTRII_2
            this.DMTRII_2.DecimalPlaces = 2;
            this.DMTRII_2.Increment = 0.01M;
            this.DMTRII_2.Location = new Point(834, 72);
            this.DMTRII_2.Maximum = 700M;
            this.DMTRII_2.Name = "DMTRII_2";
            this.DMTRII_2.ValueChanged += new System.EventHandler(this.DMTRII_2_ValueChanged);
            // Update_II_BTN
            this.Update_II_BTN.Location = new Point(6, 292);
            this.Update_II_BTN.Name = "Update_II_BTN";
            this.Update_II_BTN.Text = "Update";
            this.Update_II_BTN.Click += new System.EventHandler(this.Update_II_BTN_Click);
            // tP_III
            this.tP_III.Controls.AddRange(new Control[] {
            this.IIIB_Code_LBL,
            this.gB_III,
            this.gB_III_2,
            this.Update_III_BTN});
            this.tP_III.Location = new Point(4, 22);
            this.tP_III.Name = "tP_III";
            this.tP_III.Text = "I>>>";
            // IIIB_Code_LBL
            this.IIIB_Code_LBL.AutoSize = true;
            this.IIIB_Code_LBL.Location = new Point(10, 6);
            this.IIIB_Code_LBL.Name = "IIIB_Code_LBL";
            this.IIIB_Code_LBL.Text = "Code: 50/51";
            // gB_III
            this.gB_III.Controls.AddRange(new Control[] {
            this.label75,
            this.RMSIII,
            this.III_bigger,
            this.VIII_CMB,
            this.latch_output_III,
            this.operate_on_sample_III,
            this.FunctionIII_LBL,
            this.FunctionIII,
            this.pick_up_led_III_LBL,
            this.pick_up_led_III,
            this.FunctionRIII_LBL,
            this.FunctionRIII,
            this.TMSIII_LBL,
            this.TMSIII,
            this.trip_led_III_LBL,
            this.trip_led_III,
            this.TMSRIII_LBL,
            this.TMSRIII,
            this.DMTIII_LBL,
            this.DMTIII,
            this.trip_relay_III_LBL,
            this.trip_relay_III,
            this.DMTRIII_LBL,
            this.DMTRIII});
            this.gB_III.Location = new Point(6, 24);
            this.gB_III.Name = "gB_III";
            this.gB_III.Size = new Size(962, 128);
            this.gB_III.Text = "Group 1";
            // label75
            this.label75.AutoSize = true;
            this.label75.Location = new Point(6, 23);
            this.label75.Name = "label75";
            this.label75.Text = "Iset(*In)";
            // RMSIII
            this.RMSIII.DecimalPlaces = 2;
            this.RMSIII.Increment = 0.01M;
            this.RMSIII.Location = new Point(114, 20);
            this.RMSIII.Maximum = 300M;
            this.RMSIII.Name = "RMSIII";
            this.RMSIII.Value = 1M;
            this.RMSIII.ValueChanged += new System.EventHandler(this.RMSIII_ValueChanged);
            // III_bigger
            this.III_bigger.AutoSize = true;
            this.III_bigger.Location = new Point(6, 46);
            this.III_bigger.Name = "III_bigger";
            this.III_bigger.Text = "Active I>>>";
            // VIII_CMB
            this.VIII_CMB.DropDownStyle = ComboBoxStyle.DropDownList;
            this.VIII_CMB.Items.AddRange(new object[] {
            "I>>> Off",
            "I>>> Or"});
            this.VIII_CMB.Location = new Point(23, 46);
            this.VIII_CMB.Name = "VIII_CMB";
            this.VIII_CMB.Size = new Size(110, 21);
            this.VIII_CMB.Visible = false;
            // latch_output_III
            this.latch_output_III.AutoSize = true;
            this.latch_output_III.Location = new Point(6, 72);
            this.latch_output_III.Name = "latch_output_III";
            this.latch_output_III.Text = "Latch output";
            // operate_on_sample_III
            this.operate_on_sample_III.AutoSize = true;
            this.operate_on_sample_III.Location = new Point(6, 98);
            this.operate_on_sample_III.Name = "operate_on_sample_III";
            this.operate_on_sample_III.Text = "Operate on sample";
            // FunctionIII_LBL
            this.FunctionIII_LBL.AutoSize = true;
            this.FunctionIII_LBL.Location = new Point(246, 23);
            this.FunctionIII_LBL.Name = "FunctionIII_LBL";
            this.FunctionIII_LBL.Text = "Curve";
            // FunctionIII
            this.FunctionIII.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionIII.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "IEI",
            "DMT"});
            this.FunctionIII.Location = new Point(354, 20);
            this.FunctionIII.Name = "FunctionIII";
            // pick_up_led_III_LBL
            this.pick_up_led_III_LBL.AutoSize = true;
            this.pick_up_led_III_LBL.Location = new Point(246, 49);
            this.pick_up_led_III_LBL.Name = "pick_up_led_III_LBL";
            this.pick_up_led_III_LBL.Text = "Pick-up LED";
            // pick_up_led_III
            this.pick_up_led_III.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_III.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_III.Location = new Point(354, 46);
            this.pick_up_led_III.Name = "pick_up_led_III";
            // FunctionRIII_LBL
            this.FunctionRIII_LBL.AutoSize = true;
            this.FunctionRIII_LBL.Location = new Point(246, 75);
            this.FunctionRIII_LBL.Name = "FunctionRIII_LBL";
            this.FunctionRIII_LBL.Text = "Reset curve";
            // FunctionRIII
            this.FunctionRIII.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRIII.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "DMT"});
            this.FunctionRIII.Location = new Point(354, 72);
            this.FunctionRIII.Name = "FunctionRIII";
            // TMSIII_LBL
            this.TMSIII_LBL.AutoSize = true;
            this.TMSIII_LBL.Location = new Point(486, 23);
            this.TMSIII_LBL.Name = "TMSIII_LBL";
            this.TMSIII_LBL.Text = "TMS";
            // TMSIII
            this.TMSIII.DecimalPlaces = 2;
            this.TMSIII.Increment = 0.01M;
            this.TMSIII.Location = new Point(594, 20);
            this.TMSIII.Maximum = 10M;
            this.TMSIII.Minimum = 0.01M;
            this.TMSIII.Name = "TMSIII";
            this.TMSIII.ValueChanged += new System.EventHandler(this.TMSIII_ValueChanged);
            // trip_led_III_LBL
            this.trip_led_III_LBL.AutoSize = true;
            this.trip_led_III_LBL.Location = new Point(486, 49);
            this.trip_led_III_LBL.Name = "trip_led_III_LBL";
            this.trip_led_III_LBL.Text = "Trip LED";
            // trip_led_III
            this.trip_led_III.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_III.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_III.Location = new Point(594, 46);
            this.trip_led_III.Name = "trip_led_III";
            // TMSRIII_LBL
            this.TMSRIII_LBL.AutoSize = true;
            this.TMSRIII_LBL.Location = new Point(486, 75);
            this.TMSRIII_LBL.Name = "TMSRIII_LBL";
            this.TMSRIII_LBL.Text = "Reset TMS";
            // TMSRIII
            this.TMSRIII.DecimalPlaces = 2;
            this.TMSRIII.Increment = 0.01M;
            this.TMSRIII.Location = new Point(594, 72);
            this.TMSRIII.Maximum = 10M;
            this.TMSRIII.Minimum = 0.01M;
            this.TMSRIII.Name = "TMSRIII";
            // DMTIII_LBL
            this.DMTIII_LBL.AutoSize = true;
            this.DMTIII_LBL.Location = new Point(726, 23);
            this.DMTIII_LBL.Name = "DMTIII_LBL";
            this.DMTIII_LBL.Text = "DMT (s)";
            // DMTIII
            this.DMTIII.DecimalPlaces = 2;
            this.DMTIII.Increment = 0.01M;
            this.DMTIII.Location = new Point(834, 20);
            this.DMTIII.Maximum = 700M;
            this.DMTIII.Name = "DMTIII";
            this.DMTIII.ValueChanged += new System.EventHandler(this.DMTIII_ValueChanged);
            // trip_relay_III_LBL
            this.trip_relay_III_LBL.AutoSize = true;
            this.trip_relay_III_LBL.Location = new Point(726, 49);
            this.trip_relay_III_LBL.Name = "trip_relay_III_LBL";
            this.trip_relay_III_LBL.Text = "Trip relays (bits)";
            // trip_relay_III
            this.trip_relay_III.Location = new Point(834, 46);
            this.trip_relay_III.Maximum = 255M;
            this.trip_relay_III.Name = "trip_relay_III";
            // DMTRIII_LBL
            this.DMTRIII_LBL.AutoSize = true;
            this.DMTRIII_LBL.Location = new Point(726, 75);
            this.DMTRIII_LBL.Name = "DMTRIII_LBL";
            this.DMTRIII_LBL.Text = "Reset DMT (s)";
            // DMTRIII
            this.DMTRIII.DecimalPlaces = 2;
            this.DMTRIII.Increment = 0.01M;
            this.DMTRIII.Location = new Point(834, 72);
            this.DMTRIII.Maximum = 700M;
            this.DMTRIII.Name = "DMTRIII";
            this.DMTRIII.ValueChanged += new System.EventHandler(this.DMTRIII_ValueChanged);
            // gB_III_2
            this.gB_III_2.Controls.AddRange(new Control[] {
            this.label66,
            this.RMSIII_2,
            this.III_bigger_2,
            this.VIII_CMB_2,
            this.latch_output_III_2,
            this.operate_on_sample_III_2,
            this.FunctionIII_2_LBL,
            this.FunctionIII_2,
            this.pick_up_led_III_2_LBL,
            this.pick_up_led_III_2,
            this.FunctionRIII_2_LBL,
            this.FunctionRIII_2,
            this.TMSIII_2_LBL,
            this.TMSIII_2,
            this.trip_led_III_2_LBL,
            this.trip_led_III_2,
            this.TMSRIII_2_LBL,
            this.TMSRIII_2,
            this.DMTIII_2_LBL,
            this.DMTIII_2,
            this.trip_relay_III_2_LBL,
            this.trip_relay_III_2,
            this.DMTRIII_2_LBL,
            this.DMTRIII_2});
            this.gB_III_2.Location = new Point(6, 158);
            this.gB_III_2.Name = "gB_III_2";
            this.gB_III_2.Size = new Size(962, 128);
            this.gB_III_2.Text = "Group 2";
            // label66
            this.label66.AutoSize = true;
            this.label66.Location = new Point(6, 23);
            this.label66.Name = "label66";
            this.label66.Text = "Iset(*In)";
            // RMSIII_2
            this.RMSIII_2.DecimalPlaces = 2;
            this.RMSIII_2.Increment = 0.01M;
            this.RMSIII_2.Location = new Point(114, 20);
            this.RMSIII_2.Maximum = 300M;
            this.RMSIII_2.Name = "RMSIII_2";
            this.RMSIII_2.Value = 1M;
            this.RMSIII_2.ValueChanged += new System.EventHandler(this.RMSIII_2_ValueChanged);
            // III_bigger_2
            this.III_bigger_2.AutoSize = true;
            this.III_bigger_2.Location = new Point(6, 46);
            this.III_bigger_2.Name = "III_bigger_2";
            this.III_bigger_2.Text = "Active I>>>";
            // VIII_CMB_2
            this.VIII_CMB_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.VIII_CMB_2.Items.AddRange(new object[] {
            "I>>> Off",
            "I>>> Or"});
            this.VIII_CMB_2.Location = new Point(23, 46);
            this.VIII_CMB_2.Name = "VIII_CMB_2";
            this.VIII_CMB_2.Size = new Size(110, 21);
            this.VIII_CMB_2.Visible = false;
            // latch_output_III_2
            this.latch_output_III_2.AutoSize = true;
            this.latch_output_III_2.Location = new Point(6, 72);
            this.latch_output_III_2.Name = "latch_output_III_2";
            this.latch_output_III_2.Text = "Latch output";
            // operate_on_sample_III_2
            this.operate_on_sample_III_2.AutoSize = true;
            this.operate_on_sample_III_2.Location = new Point(6, 98);
            this.operate_on_sample_III_2.Name = "operate_on_sample_III_2";
            this.operate_on_sample_III_2.Text = "Operate on sample";
            // FunctionIII_2_LBL
            this.FunctionIII_2_LBL.AutoSize = true;
            this.FunctionIII_2_LBL.Location = new Point(246, 23);
            this.FunctionIII_2_LBL.Name = "FunctionIII_2_LBL";
            this.FunctionIII_2_LBL.Text = "Curve";
            // FunctionIII_2
            this.FunctionIII_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionIII_2.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "IEI",
            "DMT"});
            this.FunctionIII_2.Location = new Point(354, 20);
            this.FunctionIII_2.Name = "FunctionIII_2";
            // pick_up_led_III_2_LBL
            this.pick_up_led_III_2_LBL.AutoSize = true;
            this.pick_up_led_III_2_LBL.Location = new Point(246, 49);
            this.pick_up_led_III_2_LBL.Name = "pick_up_led_III_2_LBL";
            this.pick_up_led_III_2_LBL.Text = "Pick-up LED";
            // pick_up_led_III_2
            this.pick_up_led_III_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_III_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_III_2.Location = new Point(354, 46);
            this.pick_up_led_III_2.Name = "pick_up_led_III_2";
            // FunctionRIII_2_LBL
            this.FunctionRIII_2_LBL.AutoSize = true;
            this.FunctionRIII_2_LBL.Location = new Point(246, 75);
            this.FunctionRIII_2_LBL.Name = "FunctionRIII_2_LBL";
            this.FunctionRIII_2_LBL.Text = "Reset curve";
            // FunctionRIII_2
            this.FunctionRIII_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRIII_2.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "DMT"});
            this.FunctionRIII_2.Location = new Point(354, 72);
            this.FunctionRIII_2.Name = "FunctionRIII_2";
            // TMSIII_2_LBL
            this.TMSIII_2_LBL.AutoSize = true;
            this.TMSIII_2_LBL.Location = new Point(486, 23);
            this.TMSIII_2_LBL.Name = "TMSIII_2_LBL";
            this.TMSIII_2_LBL.Text = "TMS";
            // TMSIII_2
            this.TMSIII_2.DecimalPlaces = 2;
            this.TMSIII_2.Increment = 0.01M;
            this.TMSIII_2.Location = new Point(594, 20);
            this.TMSIII_2.Maximum = 10M;
            this.TMSIII_2.Minimum = 0.01M;
            this.TMSIII_2.Name = "TMSIII_2";
            this.TMSIII_2.ValueChanged += new System.EventHandler(this.TMSIII_2_ValueChanged);
            // trip_led_III_2_LBL
            this.trip_led_III_2_LBL.AutoSize = true;
            this.trip_led_III_2_LBL.Location = new Point(486, 49);
            this.trip_led_III_2_LBL.Name = "trip_led_III_2_LBL";
            this.trip_led_III_2_LBL.Text = "Trip LED";
            // trip_led_III_2
            this.trip_led_III_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_III_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_III_2.Location = new Point(594, 46);
            this.trip_led_III_2.Name = "trip_led_III_2";
            // TMSRIII_2_LBL
            this.TMSRIII_2_LBL.AutoSize = true;
            this.TMSRIII_2_LBL.Location = new Point(486, 75);
            this.TMSRIII_2_LBL.Name = "TMSRIII_2_LBL";
            this.TMSRIII_2_LBL.Text = "Reset TMS";
            // TMSRIII_2
            this.TMSRIII_2.DecimalPlaces = 2;
            this.TMSRIII_2.Increment = 0.01M;
            this.TMSRIII_2.Location = new Point(594, 72);
            this.TMSRIII_2.Maximum = 10M;
            this.TMSRIII_2.Minimum = 0.01M;
            this.TMSRIII_2.Name = "TMSRIII_2";
            // DMTIII_2_LBL
            this.DMTIII_2_LBL.AutoSize = true;
            this.DMTIII_2_LBL.Location = new Point(726, 23);
            this.DMTIII_2_LBL.Name = "DMTIII_2_LBL";
            this.DMTIII_2_LBL.Text = "DMT (s)";
            // DMTIII_2
            this.DMTIII_2.DecimalPlaces = 2;
            this.DMTIII_2.Increment = 0.01M;
            this.DMTIII_2.Location = new Point(834, 20);
            this.DMTIII_2.Maximum = 700M;
            this.DMTIII_2.Name = "DMTIII_2";
            this.DMTIII_2.ValueChanged += new System.EventHandler(this.DMTIII_2_ValueChanged);
            // trip_relay_III_2_LBL
            this.trip_relay_III_2_LBL.AutoSize = true;
            this.trip_relay_III_2_LBL.Location = new Point(726, 49);
            this.trip_relay_III_2_LBL.Name = "trip_relay_III_2_LBL";
            this.trip_relay_III_2_LBL.Text = "Trip relays (bits)";
            // trip_relay_III_2
            this.trip_relay_III_2.Location = new Point(834, 46);
            this.trip_relay_III_2.Maximum = 255M;
            this.trip_relay_III_2.Name = "trip_relay_III_2";
            // DMTRIII_2_LBL
            this.DMTRIII_2_LBL.AutoSize = true;
            this.DMTRIII_2_LBL.Location = new Point(726, 75);
            this.DMTRIII_2_LBL.Name = "DMTRIII_2_LBL";
            this.DMTRIII_2_LBL.Text = "Reset DMT (s)";
            // DMTRIII_2
            this.DMTRIII_2.DecimalPlaces = 2;
            this.DMTRIII_2.Increment = 0.01M;
            this.DMTRIII_2.Location = new Point(834, 72);
            this.DMTRIII_2.Maximum = 700M;
            this.DMTRIII_2.Name = "DMTRIII_2";
            this.DMTRIII_2.ValueChanged += new System.EventHandler(this.DMTRIII_2_ValueChanged);
            // Update_III_BTN
            this.Update_III_BTN.Location = new Point(6, 292);
            this.Update_III_BTN.Name = "Update_III_BTN";
            this.Update_III_BTN.Text = "Update";
            this.Update_III_BTN.Click += new System.EventHandler(this.Update_III_BTN_Click);
            // tP_IE
            this.tP_IE.Controls.AddRange(new Control[] {
            this.IE_Code_LBL,
            this.gB_IE,
            this.gB_IE_2,
            this.Update_IE_BTN});
            this.tP_IE.Location = new Point(4, 22);
            this.tP_IE.Name = "tP_IE";
            this.tP_IE.Text = "IE>";
            // IE_Code_LBL
            this.IE_Code_LBL.AutoSize = true;
            this.IE_Code_LBL.Location = new Point(10, 6);
            this.IE_Code_LBL.Name = "IE_Code_LBL";
            this.IE_Code_LBL.Text = "Code: 50N/51N";
            // gB_IE
            this.gB_IE.Controls.AddRange(new Control[] {
            this.label93,
            this.RMSIE,
            this.IE_bigger,
            this.latch_output_IE,
            this.FunctionIE_LBL,
            this.FunctionIE,
            this.pick_up_led_IE_LBL,
            this.pick_up_led_IE,
            this.FunctionRIE_LBL,
            this.FunctionRIE,
            this.TMSIE_LBL,
            this.TMSIE,
            this.trip_led_IE_LBL,
            this.trip_led_IE,
            this.TMSRIE_LBL,
            this.TMSRIE,
            this.DMTIE_LBL,
            this.DMTIE,
            this.trip_relay_IE_LBL,
            this.trip_relay_IE,
            this.DMTRIE_LBL,
            this.DMTRIE});
            this.gB_IE.Location = new Point(6, 24);
            this.gB_IE.Name = "gB_IE";
            this.gB_IE.Size = new Size(962, 128);
            this.gB_IE.Text = "Group 1";
            // label93
            this.label93.AutoSize = true;
            this.label93.Location = new Point(6, 23);
            this.label93.Name = "label93";
            this.label93.Text = "Iset(*In)";
            // RMSIE
            this.RMSIE.DecimalPlaces = 3;
            this.RMSIE.Increment = 0.001M;
            this.RMSIE.Location = new Point(114, 20);
            this.RMSIE.Maximum = 300M;
            this.RMSIE.Name = "RMSIE";
            this.RMSIE.Value = 1M;
            this.RMSIE.ValueChanged += new System.EventHandler(this.RMSIE_ValueChanged);
            // IE_bigger
            this.IE_bigger.AutoSize = true;
            this.IE_bigger.Location = new Point(6, 46);
            this.IE_bigger.Name = "IE_bigger";
            this.IE_bigger.Text = "Active IE>";
            // latch_output_IE
            this.latch_output_IE.AutoSize = true;
            this.latch_output_IE.Location = new Point(6, 72);
            this.latch_output_IE.Name = "latch_output_IE";
            this.latch_output_IE.Text = "Latch output";
            // FunctionIE_LBL
            this.FunctionIE_LBL.AutoSize = true;
            this.FunctionIE_LBL.Location = new Point(246, 23);
            this.FunctionIE_LBL.Name = "FunctionIE_LBL";
            this.FunctionIE_LBL.Text = "Curve";
            // FunctionIE
            this.FunctionIE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionIE.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "IEI",
            "DMT"});
            this.FunctionIE.Location = new Point(354, 20);
            this.FunctionIE.Name = "FunctionIE";
            // pick_up_led_IE_LBL
            this.pick_up_led_IE_LBL.AutoSize = true;
            this.pick_up_led_IE_LBL.Location = new Point(246, 49);
            this.pick_up_led_IE_LBL.Name = "pick_up_led_IE_LBL";
            this.pick_up_led_IE_LBL.Text = "Pick-up LED";
            // pick_up_led_IE
            this.pick_up_led_IE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_IE.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_IE.Location = new Point(354, 46);
            this.pick_up_led_IE.Name = "pick_up_led_IE";
            // FunctionRIE_LBL
            this.FunctionRIE_LBL.AutoSize = true;
            this.FunctionRIE_LBL.Location = new Point(246, 75);
            this.FunctionRIE_LBL.Name = "FunctionRIE_LBL";
            this.FunctionRIE_LBL.Text = "Reset curve";
            // FunctionRIE
            this.FunctionRIE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRIE.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "DMT"});
            this.FunctionRIE.Location = new Point(354, 72);
            this.FunctionRIE.Name = "FunctionRIE";
            // TMSIE_LBL
            this.TMSIE_LBL.AutoSize = true;
            this.TMSIE_LBL.Location = new Point(486, 23);
            this.TMSIE_LBL.Name = "TMSIE_LBL";
            this.TMSIE_LBL.Text = "TMS";
            // TMSIE
            this.TMSIE.DecimalPlaces = 2;
            this.TMSIE.Increment = 0.01M;
            this.TMSIE.Location = new Point(594, 20);
            this.TMSIE.Maximum = 10M;
            this.TMSIE.Minimum = 0.01M;
            this.TMSIE.Name = "TMSIE";
            this.TMSIE.ValueChanged += new System.EventHandler(this.TMSIE_ValueChanged);
            // trip_led_IE_LBL
            this.trip_led_IE_LBL.AutoSize = true;
            this.trip_led_IE_LBL.Location = new Point(486, 49);
            this.trip_led_IE_LBL.Name = "trip_led_IE_LBL";
            this.trip_led_IE_LBL.Text = "Trip LED";
            // trip_led_IE
            this.trip_led_IE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_IE.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_IE.Location = new Point(594, 46);
            this.trip_led_IE.Name = "trip_led_IE";
            // TMSRIE_LBL
            this.TMSRIE_LBL.AutoSize = true;
            this.TMSRIE_LBL.Location = new Point(486, 75);
            this.TMSRIE_LBL.Name = "TMSRIE_LBL";
            this.TMSRIE_LBL.Text = "Reset TMS";
            // TMSRIE
            this.TMSRIE.DecimalPlaces = 2;
            this.TMSRIE.Increment = 0.01M;
            this.TMSRIE.Location = new Point(594, 72);
            this.TMSRIE.Maximum = 10M;
            this.TMSRIE.Minimum = 0.01M;
            this.TMSRIE.Name = "TMSRIE";
            // DMTIE_LBL
            this.DMTIE_LBL.AutoSize = true;
            this.DMTIE_LBL.Location = new Point(726, 23);
            this.DMTIE_LBL.Name = "DMTIE_LBL";
            this.DMTIE_LBL.Text = "DMT (s)";
            // DMTIE
            this.DMTIE.DecimalPlaces = 2;
            this.DMTIE.Increment = 0.01M;
            this.DMTIE.Location = new Point(834, 20);
            this.DMTIE.Maximum = 700M;
            this.DMTIE.Name = "DMTIE";
            this.DMTIE.ValueChanged += new System.EventHandler(this.DMTIE_ValueChanged);
            // trip_relay_IE_LBL
            this.trip_relay_IE_LBL.AutoSize = true;
            this.trip_relay_IE_LBL.Location = new Point(726, 49);
            this.trip_relay_IE_LBL.Name = "trip_relay_IE_LBL";
            this.trip_relay_IE_LBL.Text = "Trip relays (bits)";
            // trip_relay_IE
            this.trip_relay_IE.Location = new Point(834, 46);
            this.trip_relay_IE.Maximum = 255M;
            this.trip_relay_IE.Name = "trip_relay_IE";
            // DMTRIE_LBL
            this.DMTRIE_LBL.AutoSize = true;
            this.DMTRIE_LBL.Location = new Point(726, 75);
            this.DMTRIE_LBL.Name = "DMTRIE_LBL";
            this.DMTRIE_LBL.Text = "Reset DMT (s)";
            // DMTRIE
            this.DMTRIE.DecimalPlaces = 2;
            this.DMTRIE.Increment = 0.01M;
            this.DMTRIE.Location = new Point(834, 72);
            this.DMTRIE.Maximum = 700M;
            this.DMTRIE.Name = "DMTRIE";
            this.DMTRIE.ValueChanged += new System.EventHandler(this.DMTRIE_ValueChanged);
            // gB_IE_2
            this.gB_IE_2.Controls.AddRange(new Control[] {
            this.label84,
            this.RMSIE_2,
            this.IE_bigger_2,
            this.latch_output_IE_2,
            this.FunctionIE_2_LBL,
            this.FunctionIE_2,
            this.pick_up_led_IE_2_LBL,
            this.pick_up_led_IE_2,
            this.FunctionRIE_2_LBL,
            this.FunctionRIE_2,
            this.TMSIE_2_LBL,
            this.TMSIE_2,
            this.trip_led_IE_2_LBL,
            this.trip_led_IE_2,
            this.TMSRIE_2_LBL,
            this.TMSRIE_2,
            this.DMTIE_2_LBL,
            this.DMTIE_2,
            this.trip_relay_IE_2_LBL,
            this.trip_relay_IE_2,
            this.DMTRIE_2_LBL,
            this.DMTRIE_2});
            this.gB_IE_2.Location = new Point(6, 158);
            this.gB_IE_2.Name = "gB_IE_2";
            this.gB_IE_2.Size = new Size(962, 128);
            this.gB_IE_2.Text = "Group 2";
            // label84
            this.label84.AutoSize = true;
            this.label84.Location = new Point(6, 23);
            this.label84.Name = "label84";
            this.label84.Text = "Iset(*In)";
            // RMSIE_2
            this.RMSIE_2.DecimalPlaces = 3;
            this.RMSIE_2.Increment = 0.001M;
            this.RMSIE_2.Location = new Point(114, 20);
            this.RMSIE_2.Maximum = 300M;
            this.RMSIE_2.Name = "RMSIE_2";
            this.RMSIE_2.Value = 1M;
            this.RMSIE_2.ValueChanged += new System.EventHandler(this.RMSIE_2_ValueChanged);
            // IE_bigger_2
            this.IE_bigger_2.AutoSize = true;
            this.IE_bigger_2.Location = new Point(6, 46);
            this.IE_bigger_2.Name = "IE_bigger_2";
            this.IE_bigger_2.Text = "Active IE>";
            // latch_output_IE_2
            this.latch_output_IE_2.AutoSize = true;
            this.latch_output_IE_2.Location = new Point(6, 72);
            this.latch_output_IE_2.Name = "latch_output_IE_2";
            this.latch_output_IE_2.Text = "Latch output";
            // FunctionIE_2_LBL
            this.FunctionIE_2_LBL.AutoSize = true;
            this.FunctionIE_2_LBL.Location = new Point(246, 23);
            this.FunctionIE_2_LBL.Name = "FunctionIE_2_LBL";
            this.FunctionIE_2_LBL.Text = "Curve";
            // FunctionIE_2
            this.FunctionIE_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionIE_2.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "IEI",
            "DMT"});
            this.FunctionIE_2.Location = new Point(354, 20);
            this.FunctionIE_2.Name = "FunctionIE_2";
            // pick_up_led_IE_2_LBL
            this.pick_up_led_IE_2_LBL.AutoSize = true;
            this.pick_up_led_IE_2_LBL.Location = new Point(246, 49);
            this.pick_up_led_IE_2_LBL.Name = "pick_up_led_IE_2_LBL";
            this.pick_up_led_IE_2_LBL.Text = "Pick-up LED";
            // pick_up_led_IE_2
            this.pick_up_led_IE_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_IE_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_IE_2.Location = new Point(354, 46);
            this.pick_up_led_IE_2.Name = "pick_up_led_IE_2";
            // FunctionRIE_2_LBL
            this.FunctionRIE_2_LBL.AutoSize = true;
            this.FunctionRIE_2_LBL.Location = new Point(246, 75);
            this.FunctionRIE_2_LBL.Name = "FunctionRIE_2_LBL";
            this.FunctionRIE_2_LBL.Text = "Reset curve";
            // FunctionRIE_2
            this.FunctionRIE_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRIE_2.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "DMT"});
            this.FunctionRIE_2.Location = new Point(354, 72);
            this.FunctionRIE_2.Name = "FunctionRIE_2";
            // TMSIE_2_LBL
            this.TMSIE_2_LBL.AutoSize = true;
            this.TMSIE_2_LBL.Location = new Point(486, 23);
            this.TMSIE_2_LBL.Name = "TMSIE_2_LBL";
            this.TMSIE_2_LBL.Text = "TMS";
            // TMSIE_2
            this.TMSIE_2.DecimalPlaces = 2;
            this.TMSIE_2.Increment = 0.01M;
            this.TMSIE_2.Location = new Point(594, 20);
            this.TMSIE_2.Maximum = 10M;
            this.TMSIE_2.Minimum = 0.01M;
            this.TMSIE_2.Name = "TMSIE_2";
            this.TMSIE_2.ValueChanged += new System.EventHandler(this.TMSIE_2_ValueChanged);
            // trip_led_IE_2_LBL
            this.trip_led_IE_2_LBL.AutoSize = true;
            this.trip_led_IE_2_LBL.Location = new Point(486, 49);
            this.trip_led_IE_2_LBL.Name = "trip_led_IE_2_LBL";
            this.trip_led_IE_2_LBL.Text = "Trip LED";
            // trip_led_IE_2
            this.trip_led_IE_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_IE_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_IE_2.Location = new Point(594, 46);
            this.trip_led_IE_2.Name = "trip_led_IE_2";
            // TMSRIE_2_LBL
            this.TMSRIE_2_LBL.AutoSize = true;
            this.TMSRIE_2_LBL.Location = new Point(486, 75);
            this.TMSRIE_2_LBL.Name = "TMSRIE_2_LBL";
            this.TMSRIE_2_LBL.Text = "Reset TMS";
            // TMSRIE_2
            this.TMSRIE_2.DecimalPlaces = 2;
            this.TMSRIE_2.Increment = 0.01M;
            this.TMSRIE_2.Location = new Point(594, 72);
            this.TMSRIE_2.Maximum = 10M;
            this.TMSRIE_2.Minimum = 0.01M;
            this.TMSRIE_2.Name = "TMSRIE_2";
            // DMTIE_2_LBL
            this.DMTIE_2_LBL.AutoSize = true;
            this.DMTIE_2_LBL.Location = new Point(726, 23);
            this.DMTIE_2_LBL.Name = "DMTIE_2_LBL";
            this.DMTIE_2_LBL.Text = "DMT (s)";
            // DMTIE_2
            this.DMTIE_2.DecimalPlaces = 2;
            this.DMTIE_2.Increment = 0.01M;
            this.DMTIE_2.Location = new Point(834, 20);
            this.DMTIE_2.Maximum = 700M;
            this.DMTIE_2.Name = "DMTIE_2";
            this.DMTIE_2.ValueChanged += new System.EventHandler(this.DMTIE_2_ValueChanged);
            // trip_relay_IE_2_LBL
            this.trip_relay_IE_2_LBL.AutoSize = true;
            this.trip_relay_IE_2_LBL.Location = new Point(726, 49);
            this.trip_relay_IE_2_LBL.Name = "trip_relay_IE_2_LBL";
            this.trip_relay_IE_2_LBL.Text = "Trip relays (bits)";
            // trip_relay_IE_2
            this.trip_relay_IE_2.Location = new Point(834, 46);
            this.trip_relay_IE_2.Maximum = 255M;
            this.trip_relay_IE_2.Name = "trip_relay_IE_2";
            // DMTRIE_2_LBL
            this.DMTRIE_2_LBL.AutoSize = true;
            this.DMTRIE_2_LBL.Location = new Point(726, 75);
            this.DMTRIE_2_LBL.Name = "DMTRIE_2_LBL";
            this.DMTRIE_2_LBL.Text = "Reset DMT (s)";
            // DMTRIE_2
            this.DMTRIE_2.DecimalPlaces = 2;
            this.DMTRIE_2.Increment = 0.01M;
            this.DMTRIE_2.Location = new Point(834, 72);
            this.DMTRIE_2.Maximum = 700M;
            this.DMTRIE_2.Name = "DMTRIE_2";
            this.DMTRIE_2.ValueChanged += new System.EventHandler(this.DMTRIE_2_ValueChanged);
            // Update_IE_BTN
            this.Update_IE_BTN.Location = new Point(6, 292);
            this.Update_IE_BTN.Name = "Update_IE_BTN";
            this.Update_IE_BTN.Text = "Update";
            this.Update_IE_BTN.Click += new System.EventHandler(this.Update_IE_BTN_Click);
            // tP_IIE
            this.tP_IIE.Controls.AddRange(new Control[] {
            this.IIE_Code_LBL,
            this.gB_IIE,
            this.gB_IIE_2,
            this.Update_IIE_BTN});
            this.tP_IIE.Location = new Point(4, 22);
            this.tP_IIE.Name = "tP_IIE";
            this.tP_IIE.Text = "IE>>";
            // IIE_Code_LBL
            this.IIE_Code_LBL.AutoSize = true;
            this.IIE_Code_LBL.Location = new Point(10, 6);
            this.IIE_Code_LBL.Name = "IIE_Code_LBL";
            this.IIE_Code_LBL.Text = "Code: 50N/51N";
            // gB_IIE
            this.gB_IIE.Controls.AddRange(new Control[] {
            this.label111,
            this.RMSIIE,
            this.IIE_bigger,
            this.latch_output_IIE,
            this.FunctionIIE_LBL,
            this.FunctionIIE,
            this.pick_up_led_IIE_LBL,
            this.pick_up_led_IIE,
            this.FunctionRIIE_LBL,
            this.FunctionRIIE,
            this.TMSIIE_LBL,
            this.TMSIIE,
            this.trip_led_IIE_LBL,
            this.trip_led_IIE,
            this.TMSRIIE_LBL,
            this.TMSRIIE,
            this.DMTIIE_LBL,
            this.DMTIIE,
            this.trip_relay_IIE_LBL,
            this.trip_relay_IIE,
            this.DMTRIIE_LBL,
            this.DMTRIIE});
            this.gB_IIE.Location = new Point(6, 24);
            this.gB_IIE.Name = "gB_IIE";
            this.gB_IIE.Size = new Size(962, 128);
            this.gB_IIE.Text = "Group 1";
            // label111
            this.label111.AutoSize = true;
            this.label111.Location = new Point(6, 23);
            this.label111.Name = "label111";
            this.label111.Text = "Iset(*In)";
            // RMSIIE
            this.RMSIIE.DecimalPlaces = 3;
            this.RMSIIE.Increment = 0.001M;
            this.RMSIIE.Location = new Point(114, 20);
            this.RMSIIE.Maximum = 300M;
            this.RMSIIE.Name = "RMSIIE";
            this.RMSIIE.Value = 1M;
            this.RMSIIE.ValueChanged += new System.EventHandler(this.RMSIIE_ValueChanged);
            // IIE_bigger
            this.IIE_bigger.AutoSize = true;
            this.IIE_bigger.Location = new Point(6, 46);
            this.IIE_bigger.Name = "IIE_bigger";
            this.IIE_bigger.Text = "Active IE>>";
            // latch_output_IIE
            this.latch_output_IIE.AutoSize = true;
            this.latch_output_IIE.Location = new Point(6, 72);
            this.latch_output_IIE.Name = "latch_output_IIE";
            this.latch_output_IIE.Text = "Latch output";
            // FunctionIIE_LBL
            this.FunctionIIE_LBL.AutoSize = true;
            this.FunctionIIE_LBL.Location = new Point(246, 23);
            this.FunctionIIE_LBL.Name = "FunctionIIE_LBL";
            this.FunctionIIE_LBL.Text = "Curve";
            // FunctionIIE
            this.FunctionIIE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionIIE.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "IEI",
            "DMT"});
            this.FunctionIIE.Location = new Point(354, 20);
            this.FunctionIIE.Name = "FunctionIIE";
            // pick_up_led_IIE_LBL
            this.pick_up_led_IIE_LBL.AutoSize = true;
            this.pick_up_led_IIE_LBL.Location = new Point(246, 49);
            this.pick_up_led_IIE_LBL.Name = "pick_up_led_IIE_LBL";
            this.pick_up_led_IIE_LBL.Text = "Pick-up LED";
            // pick_up_led_IIE
            this.pick_up_led_IIE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_IIE.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_IIE.Location = new Point(354, 46);
            this.pick_up_led_IIE.Name = "pick_up_led_IIE";
            // FunctionRIIE_LBL
            this.FunctionRIIE_LBL.AutoSize = true;
            this.FunctionRIIE_LBL.Location = new Point(246, 75);
            this.FunctionRIIE_LBL.Name = "FunctionRIIE_LBL";
            this.FunctionRIIE_LBL.Text = "Reset curve";
            // FunctionRIIE
            this.FunctionRIIE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRIIE.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "DMT"});
            this.FunctionRIIE.Location = new Point(354, 72);
            this.FunctionRIIE.Name = "FunctionRIIE";
            // TMSIIE_LBL
            this.TMSIIE_LBL.AutoSize = true;
            this.TMSIIE_LBL.Location = new Point(486, 23);
            this.TMSIIE_LBL.Name = "TMSIIE_LBL";
            this.TMSIIE_LBL.Text = "TMS";
            // TMSIIE
            this.TMSIIE.DecimalPlaces = 2;
            this.TMSIIE.Increment = 0.01M;
            this.TMSIIE.Location = new Point(594, 20);
            this.TMSIIE.Maximum = 10M;
            this.TMSIIE.Minimum = 0.01M;
            this.TMSIIE.Name = "TMSIIE";
            this.TMSIIE.ValueChanged += new System.EventHandler(this.TMSIIE_ValueChanged);
            // trip_led_IIE_LBL
            this.trip_led_IIE_LBL.AutoSize = true;
            this.trip_led_IIE_LBL.Location = new Point(486, 49);
            this.trip_led_IIE_LBL.Name = "trip_led_IIE_LBL";
            this.trip_led_IIE_LBL.Text = "Trip LED";
            // trip_led_IIE
            this.trip_led_IIE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_IIE.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_IIE.Location = new Point(594, 46);
            this.trip_led_IIE.Name = "trip_led_IIE";
            // TMSRIIE_LBL
            this.TMSRIIE_LBL.AutoSize = true;
            this.TMSRIIE_LBL.Location = new Point(486, 75);
            this.TMSRIIE_LBL.Name = "TMSRIIE_LBL";
            this.TMSRIIE_LBL.Text = "Reset TMS";
            // TMSRIIE
            this.TMSRIIE.DecimalPlaces = 2;
            this.TMSRIIE.Increment = 0.01M;
            this.TMSRIIE.Location = new Point(594, 72);
            this.TMSRIIE.Maximum = 10M;
            this.TMSRIIE.Minimum = 0.01M;
            this.TMSRIIE.Name = "TMSRIIE";
            // DMTIIE_LBL
            this.DMTIIE_LBL.AutoSize = true;
            this.DMTIIE_LBL.Location = new Point(726, 23);
            this.DMTIIE_LBL.Name = "DMTIIE_LBL";
            this.DMTIIE_LBL.Text = "DMT (s)";
            // DMTIIE
            this.DMTIIE.DecimalPlaces = 2;
            this.DMTIIE.Increment = 0.01M;
            this.DMTIIE.Location = new Point(834, 20);
            this.DMTIIE.Maximum = 700M;
            this.DMTIIE.Name = "DMTIIE";
            this.DMTIIE.ValueChanged += new System.EventHandler(this.DMTIIE_ValueChanged);
            // trip_relay_IIE_LBL
            this.trip_relay_IIE_LBL.AutoSize = true;
            this.trip_relay_IIE_LBL.Location = new Point(726, 49);
            this.trip_relay_IIE_LBL.Name = "trip_relay_IIE_LBL";
            this.trip_relay_IIE_LBL.Text = "Trip relays (bits)";
            // trip_relay_IIE
            this.trip_relay_IIE.Location = new Point(834, 46);
            this.trip_relay_IIE.Maximum = 255M;
            this.trip_relay_IIE.Name = "trip_relay_IIE";
            // DMTRIIE_LBL
            this.DMTRIIE_LBL.AutoSize = true;
            this.DMTRIIE_LBL.Location = new Point(726, 75);
            this.DMTRIIE_LBL.Name = "DMTRIIE_LBL";
            this.DMTRIIE_LBL.Text = "Reset DMT (s)";
            // DMTRIIE
            this.DMTRIIE.DecimalPlaces = 2;
            this.DMTRIIE.Increment = 0.01M;
            this.DMTRIIE.Location = new Point(834, 72);
            this.DMTRIIE.Maximum = 700M;
            this.DMTRIIE.Name = "DMTRIIE";
            this.DMTRIIE.ValueChanged += new System.EventHandler(this.DMTRIIE_ValueChanged);
            // gB_IIE_2
            this.gB_IIE_2.Controls.AddRange(new Control[] {
            this.label102,
            this.RMSIIE_2,
            this.IIE_bigger_2,
            this.latch_output_IIE_2,
            this.FunctionIIE_2_LBL,
            this.FunctionIIE_2,
            this.pick_up_led_IIE_2_LBL,
            this.pick_up_led_IIE_2,
            this.FunctionRIIE_2_LBL,
            this.FunctionRIIE_2,
            this.TMSIIE_2_LBL,
            this.TMSIIE_2,
            this.trip_led_IIE_2_LBL,
            this.trip_led_IIE_2,
            this.TMSRIIE_2_LBL,
            this.TMSRIIE_2,
            this.DMTIIE_2_LBL,
            this.DMTIIE_2,
            this.trip_relay_IIE_2_LBL,
            this.trip_relay_IIE_2,
            this.DMTRIIE_2_LBL,
            this.DMTRIIE_2});
            this.gB_IIE_2.Location = new Point(6, 158);
            this.gB_IIE_2.Name = "gB_IIE_2";
            this.gB_IIE_2.Size = new Size(962, 128);
            this.gB_IIE_2.Text = "Group 2";
            // label102
            this.label102.AutoSize = true;
            this.label102.Location = new Point(6, 23);
            this.label102.Name = "label102";
            this.label102.Text = "Iset(*In)";
            // RMSIIE_2
            this.RMSIIE_2.DecimalPlaces = 3;
            this.RMSIIE_2.Increment = 0.001M;
            this.RMSIIE_2.Location = new Point(114, 20);
            this.RMSIIE_2.Maximum = 300M;
            this.RMSIIE_2.Name = "RMSIIE_2";
            this.RMSIIE_2.Value = 1M;
            this.RMSIIE_2.ValueChanged += new System.EventHandler(this.RMSIIE_2_ValueChanged);
            // IIE_bigger_2
            this.IIE_bigger_2.AutoSize = true;
            this.IIE_bigger_2.Location = new Point(6, 46);
            this.IIE_bigger_2.Name = "IIE_bigger_2";
            this.IIE_bigger_2.Text = "Active IE>>";
            // latch_output_IIE_2
            this.latch_output_IIE_2.AutoSize = true;
            this.latch_output_IIE_2.Location = new Point(6, 72);
            this.latch_output_IIE_2.Name = "latch_output_IIE_2";
            this.latch_output_IIE_2.Text = "Latch output";
            // FunctionIIE_2_LBL
            this.FunctionIIE_2_LBL.AutoSize = true;
            this.FunctionIIE_2_LBL.Location = new Point(246, 23);
            this.FunctionIIE_2_LBL.Name = "FunctionIIE_2_LBL";
            this.FunctionIIE_2_LBL.Text = "Curve";
            // FunctionIIE_2
            this.FunctionIIE_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionIIE_2.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "IEI",
            "DMT"});
            this.FunctionIIE_2.Location = new Point(354, 20);
            this.FunctionIIE_2.Name = "FunctionIIE_2";
            // pick_up_led_IIE_2_LBL
            this.pick_up_led_IIE_2_LBL.AutoSize = true;
            this.pick_up_led_IIE_2_LBL.Location = new Point(246, 49);
            this.pick_up_led_IIE_2_LBL.Name = "pick_up_led_IIE_2_LBL";
            this.pick_up_led_IIE_2_LBL.Text = "Pick-up LED";
            // pick_up_led_IIE_2
            this.pick_up_led_IIE_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_IIE_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_IIE_2.Location = new Point(354, 46);
            this.pick_up_led_IIE_2.Name = "pick_up_led_IIE_2";
            // FunctionRIIE_2_LBL
            this.FunctionRIIE_2_LBL.AutoSize = true;
            this.FunctionRIIE_2_LBL.Location = new Point(246, 75);
            this.FunctionRIIE_2_LBL.Name = "FunctionRIIE_2_LBL";
            this.FunctionRIIE_2_LBL.Text = "Reset curve";
            // FunctionRIIE_2
            this.FunctionRIIE_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRIIE_2.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "DMT"});
            this.FunctionRIIE_2.Location = new Point(354, 72);
            this.FunctionRIIE_2.Name = "FunctionRIIE_2";
            // TMSIIE_2_LBL
            this.TMSIIE_2_LBL.AutoSize = true;
            this.TMSIIE_2_LBL.Location = new Point(486, 23);
            this.TMSIIE_2_LBL.Name = "TMSIIE_2_LBL";
            this.TMSIIE_2_LBL.Text = "TMS";
            // TMSIIE_2
            this.TMSIIE_2.DecimalPlaces = 2;
            this.TMSIIE_2.Increment = 0.01M;
            this.TMSIIE_2.Location = new Point(594, 20);
            this.TMSIIE_2.Maximum = 10M;
            this.TMSIIE_2.Minimum = 0.01M;
            this.TMSIIE_2.Name = "TMSIIE_2";
            this.TMSIIE_2.ValueChanged += new System.EventHandler(this.TMSIIE_2_ValueChanged);
            // trip_led_IIE_2_LBL
            this.trip_led_IIE_2_LBL.AutoSize = true;
            this.trip_led_IIE_2_LBL.Location = new Point(486, 49);
            this.trip_led_IIE_2_LBL.Name = "trip_led_IIE_2_LBL";
            this.trip_led_IIE_2_LBL.Text = "Trip LED";
            // trip_led_IIE_2
            this.trip_led_IIE_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_IIE_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_IIE_2.Location = new Point(594, 46);
            this.trip_led_IIE_2.Name = "trip_led_IIE_2";
            // TMSRIIE_2_LBL
            this.TMSRIIE_2_LBL.AutoSize = true;
            this.TMSRIIE_2_LBL.Location = new Point(486, 75);
            this.TMSRIIE_2_LBL.Name = "TMSRIIE_2_LBL";
            this.TMSRIIE_2_LBL.Text = "Reset TMS";
            // TMSRIIE_2
            this.TMSRIIE_2.DecimalPlaces = 2;
            this.TMSRIIE_2.Increment = 0.01M;
            this.TMSRIIE_2.Location = new Point(594, 72);
            this.TMSRIIE_2.Maximum = 10M;
            this.TMSRIIE_2.Minimum = 0.01M;
            this.TMSRIIE_2.Name = "TMSRIIE_2";
            // DMTIIE_2_LBL
            this.DMTIIE_2_LBL.AutoSize = true;
            this.DMTIIE_2_LBL.Location = new Point(726, 23);
            this.DMTIIE_2_LBL.Name = "DMTIIE_2_LBL";
            this.DMTIIE_2_LBL.Text = "DMT (s)";
            // DMTIIE_2
            this.DMTIIE_2.DecimalPlaces = 2;
            this.DMTIIE_2.Increment = 0.01M;
            this.DMTIIE_2.Location = new Point(834, 20);
            this.DMTIIE_2.Maximum = 700M;
            this.DMTIIE_2.Name = "DMTIIE_2";
            this.DMTIIE_2.ValueChanged += new System.EventHandler(this.DMTIIE_2_ValueChanged);
            // trip_relay_IIE_2_LBL
            this.trip_relay_IIE_2_LBL.AutoSize = true;
            this.trip_relay_IIE_2_LBL.Location = new Point(726, 49);
            this.trip_relay_IIE_2_LBL.Name = "trip_relay_IIE_2_LBL";
            this.trip_relay_IIE_2_LBL.Text = "Trip relays (bits)";
            // trip_relay_IIE_2
            this.trip_relay_IIE_2.Location = new Point(834, 46);
            this.trip_relay_IIE_2.Maximum = 255M;
            this.trip_relay_IIE_2.Name = "trip_relay_IIE_2";
            // DMTRIIE_2_LBL
            this.DMTRIIE_2_LBL.AutoSize = true;
            this.DMTRIIE_2_LBL.Location = new Point(726, 75);
            this.DMTRIIE_2_LBL.Name = "DMTRIIE_2_LBL";
            this.DMTRIIE_2_LBL.Text = "Reset DMT (s)";
            // DMTRIIE_2
            this.DMTRIIE_2.DecimalPlaces = 2;
            this.DMTRIIE_2.Increment = 0.01M;
            this.DMTRIIE_2.Location = new Point(834, 72);
            this.DMTRIIE_2.Maximum = 700M;
            this.DMTRIIE_2.Name = "DMTRIIE_2";
            this.DMTRIIE_2.ValueChanged += new System.EventHandler(this.DMTRIIE_2_ValueChanged);
            // Update_IIE_BTN
            this.Update_IIE_BTN.Location = new Point(6, 292);
            this.Update_IIE_BTN.Name = "Update_IIE_BTN";
            this.Update_IIE_BTN.Text = "Update";
            this.Update_IIE_BTN.Click += new System.EventHandler(this.Update_IIE_BTN_Click);
            // tP_IIIE
            this.tP_IIIE.Controls.AddRange(new Control[] {
            this.IIIE_Code_LBL,
            this.gB_IIIE,
            this.gB_IIIE_2,
            this.Update_IIIE_BTN});
            this.tP_IIIE.Location = new Point(4, 22);
            this.tP_IIIE.Name = "tP_IIIE";
            this.tP_IIIE.Text = "IE>>>";
            // IIIE_Code_LBL
            this.IIIE_Code_LBL.AutoSize = true;
            this.IIIE_Code_LBL.Location = new Point(10, 6);
            this.IIIE_Code_LBL.Name = "IIIE_Code_LBL";
            this.IIIE_Code_LBL.Text = "Code: 50N/51N";
            // gB_IIIE
            this.gB_IIIE.Controls.AddRange(new Control[] {
            this.label129,
            this.RMSIIIE,
            this.IIIE_bigger,
            this.latch_output_IIIE,
            this.operate_on_sample_IIIE,
            this.FunctionIIIE_LBL,
            this.FunctionIIIE,
            this.pick_up_led_IIIE_LBL,
            this.pick_up_led_IIIE,
            this.FunctionRIIIE_LBL,
            this.FunctionRIIIE,
            this.TMSIIIE_LBL,
            this.TMSIIIE,
            this.trip_led_IIIE_LBL,
            this.trip_led_IIIE,
            this.TMSRIIIE_LBL,
            this.TMSRIIIE,
            this.DMTIIIE_LBL,
            this.DMTIIIE,
            this.trip_relay_IIIE_LBL,
            this.trip_relay_IIIE,
            this.DMTRIIIE_LBL,
            this.DMTRIIIE});
            this.gB_IIIE.Location = new Point(6, 24);
            this.gB_IIIE.Name = "gB_IIIE";
            this.gB_IIIE.Size = new Size(962, 128);
            this.gB_IIIE.Text = "Group 1";
            // label129
            this.label129.AutoSize = true;
            this.label129.Location = new Point(6, 23);
            this.label129.Name = "label129";
            this.label129.Text = "Iset(*In)";
            // RMSIIIE
            this.RMSIIIE.DecimalPlaces = 3;
            this.RMSIIIE.Increment = 0.001M;
            this.RMSIIIE.Location = new Point(114, 20);
            this.RMSIIIE.Maximum = 300M;
            this.RMSIIIE.Name = "RMSIIIE";
            this.RMSIIIE.Value = 1M;
            this.RMSIIIE.ValueChanged += new System.EventHandler(this.RMSIIIE_ValueChanged);
            // IIIE_bigger
            this.IIIE_bigger.AutoSize = true;
            this.IIIE_bigger.Location = new Point(6, 46);
            this.IIIE_bigger.Name = "IIIE_bigger";
            this.IIIE_bigger.Text = "Active IE>>>";
            // latch_output_IIIE
            this.latch_output_IIIE.AutoSize = true;
            this.latch_output_IIIE.Location = new Point(6, 72);
            this.latch_output_IIIE.Name = "latch_output_IIIE";
            this.latch_output_IIIE.Text = "Latch output";
            // operate_on_sample_IIIE
            this.operate_on_sample_IIIE.AutoSize = true;
            this.operate_on_sample_IIIE.Location = new Point(6, 98);
            this.operate_on_sample_IIIE.Name = "operate_on_sample_IIIE";
            this.operate_on_sample_IIIE.Text = "Operate on sample";
            // FunctionIIIE_LBL
            this.FunctionIIIE_LBL.AutoSize = true;
            this.FunctionIIIE_LBL.Location = new Point(246, 23);
            this.FunctionIIIE_LBL.Name = "FunctionIIIE_LBL";
            this.FunctionIIIE_LBL.Text = "Curve";
            // FunctionIIIE
            this.FunctionIIIE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionIIIE.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "IEI",
            "DMT"});
            this.FunctionIIIE.Location = new Point(354, 20);
            this.FunctionIIIE.Name = "FunctionIIIE";
            // pick_up_led_IIIE_LBL
            this.pick_up_led_IIIE_LBL.AutoSize = true;
            this.pick_up_led_IIIE_LBL.Location = new Point(246, 49);
            this.pick_up_led_IIIE_LBL.Name = "pick_up_led_IIIE_LBL";
            this.pick_up_led_IIIE_LBL.Text = "Pick-up LED";
            // pick_up_led_IIIE
            this.pick_up_led_IIIE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_IIIE.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_IIIE.Location = new Point(354, 46);
            this.pick_up_led_IIIE.Name = "pick_up_led_IIIE";
            // FunctionRIIIE_LBL
            this.FunctionRIIIE_LBL.AutoSize = true;
            this.FunctionRIIIE_LBL.Location = new Point(246, 75);
            this.FunctionRIIIE_LBL.Name = "FunctionRIIIE_LBL";
            this.FunctionRIIIE_LBL.Text = "Reset curve";
            // FunctionRIIIE
            this.FunctionRIIIE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRIIIE.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "DMT"});
            this.FunctionRIIIE.Location = new Point(354, 72);
            this.FunctionRIIIE.Name = "FunctionRIIIE";
            // TMSIIIE_LBL
            this.TMSIIIE_LBL.AutoSize = true;
            this.TMSIIIE_LBL.Location = new Point(486, 23);
            this.TMSIIIE_LBL.Name = "TMSIIIE_LBL";
            this.TMSIIIE_LBL.Text = "TMS";
            // TMSIIIE
            this.TMSIIIE.DecimalPlaces = 2;
            this.TMSIIIE.Increment = 0.01M;
            this.TMSIIIE.Location = new Point(594, 20);
            this.TMSIIIE.Maximum = 10M;
            this.TMSIIIE.Minimum = 0.01M;
            this.TMSIIIE.Name = "TMSIIIE";
            this.TMSIIIE.ValueChanged += new System.EventHandler(this.TMSIIIE_ValueChanged);
            // trip_led_IIIE_LBL
            this.trip_led_IIIE_LBL.AutoSize = true;
            this.trip_led_IIIE_LBL.Location = new Point(486, 49);
            this.trip_led_IIIE_LBL.Name = "trip_led_IIIE_LBL";
            this.trip_led_IIIE_LBL.Text = "Trip LED";
            // trip_led_IIIE
            this.trip_led_IIIE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_IIIE.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_IIIE.Location = new Point(594, 46);
            this.trip_led_IIIE.Name = "trip_led_IIIE";
            // TMSRIIIE_LBL
            this.TMSRIIIE_LBL.AutoSize = true;
            this.TMSRIIIE_LBL.Location = new Point(486, 75);
            this.TMSRIIIE_LBL.Name = "TMSRIIIE_LBL";
            this.TMSRIIIE_LBL.Text = "Reset TMS";
            // TMSRIIIE
            this.TMSRIIIE.DecimalPlaces = 2;
            this.TMSRIIIE.Increment = 0.01M;
            this.TMSRIIIE.Location = new Point(594, 72);
            this.TMSRIIIE.Maximum = 10M;
            this.TMSRIIIE.Minimum = 0.01M;
            this.TMSRIIIE.Name = "TMSRIIIE";
            // DMTIIIE_LBL
            this.DMTIIIE_LBL.AutoSize = true;
            this.DMTIIIE_LBL.Location = new Point(726, 23);
            this.DMTIIIE_LBL.Name = "DMTIIIE_LBL";
            this.DMTIIIE_LBL.Text = "DMT (s)";
            // DMTIIIE
            this.DMTIIIE.DecimalPlaces = 2;
            this.DMTIIIE.Increment = 0.01M;
            this.DMTIIIE.Location = new Point(834, 20);
            this.DMTIIIE.Maximum = 700M;
            this.DMTIIIE.Name = "DMTIIIE";
            this.DMTIIIE.ValueChanged += new System.EventHandler(this.DMTIIIE_ValueChanged);
            // trip_relay_IIIE_LBL
            this.trip_relay_IIIE_LBL.AutoSize = true;
            this.trip_relay_IIIE_LBL.Location = new Point(726, 49);
            this.trip_relay_IIIE_LBL.Name = "trip_relay_IIIE_LBL";
            this.trip_relay_IIIE_LBL.Text = "Trip relays (bits)";
            // trip_relay_IIIE
            this.trip_relay_IIIE.Location = new Point(834, 46);
            this.trip_relay_IIIE.Maximum = 255M;
            this.trip_relay_IIIE.Name = "trip_relay_IIIE";
            // DMTRIIIE_LBL
            this.DMTRIIIE_LBL.AutoSize = true;
            this.DMTRIIIE_LBL.Location = new Point(726, 75);
            this.DMTRIIIE_LBL.Name = "DMTRIIIE_LBL";
            this.DMTRIIIE_LBL.Text = "Reset DMT (s)";
            // DMTRIIIE
            this.DMTRIIIE.DecimalPlaces = 2;
            this.DMTRIIIE.Increment = 0.01M;
            this.DMTRIIIE.Location = new Point(834, 72);
            this.DMTRIIIE.Maximum = 700M;
            this.DMTRIIIE.Name = "DMTRIIIE";
            this.DMTRIIIE.ValueChanged += new System.EventHandler(this.DMTRIIIE_ValueChanged);
            // gB_IIIE_2
            this.gB_IIIE_2.Controls.AddRange(new Control[] {
            this.label120,
            this.RMSIIIE_2,
            this.IIIE_bigger_2,
            this.latch_output_IIIE_2,
            this.operate_on_sample_IIIE_2,
            this.FunctionIIIE_2_LBL,
            this.FunctionIIIE_2,
            this.pick_up_led_IIIE_2_LBL,
            this.pick_up_led_IIIE_2,
            this.FunctionRIIIE_2_LBL,
            this.FunctionRIIIE_2,
            this.TMSIIIE_2_LBL,
            this.TMSIIIE_2,
            this.trip_led_IIIE_2_LBL,
            this.trip_led_IIIE_2,
            this.TMSRIIIE_2_LBL,
            this.TMSRIIIE_2,
            this.DMTIIIE_2_LBL,
            this.DMTIIIE_2,
            this.trip_relay_IIIE_2_LBL,
            this.trip_relay_IIIE_2,
            this.DMTRIIIE_2_LBL,
            this.DMTRIIIE_2});
            this.gB_IIIE_2.Location = new Point(6, 158);
            this.gB_IIIE_2.Name = "gB_IIIE_2";
            this.gB_IIIE_2.Size = new Size(962, 128);
            this.gB_IIIE_2.Text = "Group 2";
            // label120
            this.label120.AutoSize = true;
            this.label120.Location = new Point(6, 23);
            this.label120.Name = "label120";
            this.label120.Text = "Iset(*In)";
            // RMSIIIE_2
            this.RMSIIIE_2.DecimalPlaces = 3;
            this.RMSIIIE_2.Increment = 0.001M;
            this.RMSIIIE_2.Location = new Point(114, 20);
            this.RMSIIIE_2.Maximum = 300M;
            this.RMSIIIE_2.Name = "RMSIIIE_2";
            this.RMSIIIE_2.Value = 1M;
            this.RMSIIIE_2.ValueChanged += new System.EventHandler(this.RMSIIIE_2_ValueChanged);
            // IIIE_bigger_2
            this.IIIE_bigger_2.AutoSize = true;
            this.IIIE_bigger_2.Location = new Point(6, 46);
            this.IIIE_bigger_2.Name = "IIIE_bigger_2";
            this.IIIE_bigger_2.Text = "Active IE>>>";
            // latch_output_IIIE_2
            this.latch_output_IIIE_2.AutoSize = true;
            this.latch_output_IIIE_2.Location = new Point(6, 72);
            this.latch_output_IIIE_2.Name = "latch_output_IIIE_2";
            this.latch_output_IIIE_2.Text = "Latch output";
            // operate_on_sample_IIIE_2
            this.operate_on_sample_IIIE_2.AutoSize = true;
            this.operate_on_sample_IIIE_2.Location = new Point(6, 98);
            this.operate_on_sample_IIIE_2.Name = "operate_on_sample_IIIE_2";
            this.operate_on_sample_IIIE_2.Text = "Operate on sample";
            // FunctionIIIE_2_LBL
            this.FunctionIIIE_2_LBL.AutoSize = true;
            this.FunctionIIIE_2_LBL.Location = new Point(246, 23);
            this.FunctionIIIE_2_LBL.Name = "FunctionIIIE_2_LBL";
            this.FunctionIIIE_2_LBL.Text = "Curve";
            // FunctionIIIE_2
            this.FunctionIIIE_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionIIIE_2.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "IEI",
            "DMT"});
            this.FunctionIIIE_2.Location = new Point(354, 20);
            this.FunctionIIIE_2.Name = "FunctionIIIE_2";
            // pick_up_led_IIIE_2_LBL
            this.pick_up_led_IIIE_2_LBL.AutoSize = true;
            this.pick_up_led_IIIE_2_LBL.Location = new Point(246, 49);
            this.pick_up_led_IIIE_2_LBL.Name = "pick_up_led_IIIE_2_LBL";
            this.pick_up_led_IIIE_2_LBL.Text = "Pick-up LED";
            // pick_up_led_IIIE_2
            this.pick_up_led_IIIE_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_IIIE_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_IIIE_2.Location = new Point(354, 46);
            this.pick_up_led_IIIE_2.Name = "pick_up_led_IIIE_2";
            // FunctionRIIIE_2_LBL
            this.FunctionRIIIE_2_LBL.AutoSize = true;
            this.FunctionRIIIE_2_LBL.Location = new Point(246, 75);
            this.FunctionRIIIE_2_LBL.Name = "FunctionRIIIE_2_LBL";
            this.FunctionRIIIE_2_LBL.Text = "Reset curve";
            // FunctionRIIIE_2
            this.FunctionRIIIE_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRIIIE_2.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "DMT"});
            this.FunctionRIIIE_2.Location = new Point(354, 72);
            this.FunctionRIIIE_2.Name = "FunctionRIIIE_2";
            // TMSIIIE_2_LBL
            this.TMSIIIE_2_LBL.AutoSize = true;
            this.TMSIIIE_2_LBL.Location = new Point(486, 23);
            this.TMSIIIE_2_LBL.Name = "TMSIIIE_2_LBL";
            this.TMSIIIE_2_LBL.Text = "TMS";
            // TMSIIIE_2
            this.TMSIIIE_2.DecimalPlaces = 2;
            this.TMSIIIE_2.Increment = 0.01M;
            this.TMSIIIE_2.Location = new Point(594, 20);
            this.TMSIIIE_2.Maximum = 10M;
            this.TMSIIIE_2.Minimum = 0.01M;
            this.TMSIIIE_2.Name = "TMSIIIE_2";
            this.TMSIIIE_2.ValueChanged += new System.EventHandler(this.TMSIIIE_2_ValueChanged);
            // trip_led_IIIE_2_LBL
            this.trip_led_IIIE_2_LBL.AutoSize = true;
            this.trip_led_IIIE_2_LBL.Location = new Point(486, 49);
            this.trip_led_IIIE_2_LBL.Name = "trip_led_IIIE_2_LBL";
            this.trip_led_IIIE_2_LBL.Text = "Trip LED";
            // trip_led_IIIE_2
            this.trip_led_IIIE_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_IIIE_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_IIIE_2.Location = new Point(594, 46);
            this.trip_led_IIIE_2.Name = "trip_led_IIIE_2";
            // TMSRIIIE_2_LBL
            this.TMSRIIIE_2_LBL.AutoSize = true;
            this.TMSRIIIE_2_LBL.Location = new Point(486, 75);
            this.TMSRIIIE_2_LBL.Name = "TMSRIIIE_2_LBL";
            this.TMSRIIIE_2_LBL.Text = "Reset TMS";
            // TMSRIIIE_2
            this.TMSRIIIE_2.DecimalPlaces = 2;
            this.TMSRIIIE_2.Increment = 0.01M;
            this.TMSRIIIE_2.Location = new Point(594, 72);
            this.TMSRIIIE_2.Maximum = 10M;
            this.TMSRIIIE_2.Minimum = 0.01M;
            this.TMSRIIIE_2.Name = "TMSRIIIE_2";
            // DMTIIIE_2_LBL
            this.DMTIIIE_2_LBL.AutoSize = true;
            this.DMTIIIE_2_LBL.Location = new Point(726, 23);
            this.DMTIIIE_2_LBL.Name = "DMTIIIE_2_LBL";
            this.DMTIIIE_2_LBL.Text = "DMT (s)";
            // DMTIIIE_2
            this.DMTIIIE_2.DecimalPlaces = 2;
            this.DMTIIIE_2.Increment = 0.01M;
            this.DMTIIIE_2.Location = new Point(834, 20);
            this.DMTIIIE_2.Maximum = 700M;
            this.DMTIIIE_2.Name = "DMTIIIE_2";
            this.DMTIIIE_2.ValueChanged += new System.EventHandler(this.DMTIIIE_2_ValueChanged);
            // trip_relay_IIIE_2_LBL
            this.trip_relay_IIIE_2_LBL.AutoSize = true;
            this.trip_relay_IIIE_2_LBL.Location = new Point(726, 49);
            this.trip_relay_IIIE_2_LBL.Name = "trip_relay_IIIE_2_LBL";
            this.trip_relay_IIIE_2_LBL.Text = "Trip relays (bits)";
            // trip_relay_IIIE_2
            this.trip_relay_IIIE_2.Location = new Point(834, 46);
            this.trip_relay_IIIE_2.Maximum = 255M;
            this.trip_relay_IIIE_2.Name = "trip_relay_IIIE_2";
            // DMTRIIIE_2_LBL
            this.DMTRIIIE_2_LBL.AutoSize = true;
            this.DMTRIIIE_2_LBL.Location = new Point(726, 75);
            this.DMTRIIIE_2_LBL.Name = "DMTRIIIE_2_LBL";
            this.DMTRIIIE_2_LBL.Text = "Reset DMT (s)";
            // DMTRIIIE_2
            this.DMTRIIIE_2.DecimalPlaces = 2;
            this.DMTRIIIE_2.Increment = 0.01M;
            this.DMTRIIIE_2.Location = new Point(834, 72);
            this.DMTRIIIE_2.Maximum = 700M;
            this.DMTRIIIE_2.Name = "DMTRIIIE_2";
            this.DMTRIIIE_2.ValueChanged += new System.EventHandler(this.DMTRIIIE_2_ValueChanged);
            // Update_IIIE_BTN
            this.Update_IIIE_BTN.Location = new Point(6, 292);
            this.Update_IIIE_BTN.Name = "Update_IIIE_BTN";
            this.Update_IIIE_BTN.Text = "Update";
            this.Update_IIIE_BTN.Click += new System.EventHandler(this.Update_IIIE_BTN_Click);
            // tP_I2
            this.tP_I2.Controls.AddRange(new Control[] {
            this.I2_Code_LBL,
            this.gB_I2,
            this.gB_I2_2,
            this.Update_I2_BTN});
            this.tP_I2.Location = new Point(4, 22);
            this.tP_I2.Name = "tP_I2";
            this.tP_I2.Text = "I2>";
            // I2_Code_LBL
            this.I2_Code_LBL.AutoSize = true;
            this.I2_Code_LBL.Location = new Point(10, 6);
            this.I2_Code_LBL.Name = "I2_Code_LBL";
            this.I2_Code_LBL.Text = "Code: 46";
            // gB_I2
            this.gB_I2.Controls.AddRange(new Control[] {
            this.label147,
            this.RMSI2,
            this.I2_bigger_1,
            this.latch_output_I2,
            this.FunctionI2_LBL,
            this.FunctionI2,
            this.pick_up_led_I2_LBL,
            this.pick_up_led_I2,
            this.FunctionRI2_LBL,
            this.FunctionRI2,
            this.TMSI2_LBL,
            this.TMSI2,
            this.trip_led_I2_LBL,
            this.trip_led_I2,
            this.TMSRI2_LBL,
            this.TMSRI2,
            this.DMTI2_LBL,
            this.DMTI2,
            this.trip_relay_I2_LBL,
            this.trip_relay_I2,
            this.DMTRI2_LBL,
            this.DMTRI2});
            this.gB_I2.Location = new Point(6, 24);
            this.gB_I2.Name = "gB_I2";
            this.gB_I2.Size = new Size(962, 128);
            this.gB_I2.Text = "Group 1";
            // label147
            this.label147.AutoSize = true;
            this.label147.Location = new Point(6, 23);
            this.label147.Name = "label147";
            this.label147.Text = "Iset(*In)";
            // RMSI2
            this.RMSI2.DecimalPlaces = 2;
            this.RMSI2.Increment = 0.01M;
            this.RMSI2.Location = new Point(114, 20);
            this.RMSI2.Maximum = 300M;
            this.RMSI2.Name = "RMSI2";
            this.RMSI2.Value = 1M;
            this.RMSI2.ValueChanged += new System.EventHandler(this.RMSI2_ValueChanged);
            // I2_bigger_1
            this.I2_bigger_1.AutoSize = true;
            this.I2_bigger_1.Location = new Point(6, 46);
            this.I2_bigger_1.Name = "I2_bigger_1";
            this.I2_bigger_1.Text = "Active I2>";
            // latch_output_I2
            this.latch_output_I2.AutoSize = true;
            this.latch_output_I2.Location = new Point(6, 72);
            this.latch_output_I2.Name = "latch_output_I2";
            this.latch_output_I2.Text = "Latch output";
            // FunctionI2_LBL
            this.FunctionI2_LBL.AutoSize = true;
            this.FunctionI2_LBL.Location = new Point(246, 23);
            this.FunctionI2_LBL.Name = "FunctionI2_LBL";
            this.FunctionI2_LBL.Text = "Curve";
            // FunctionI2
            this.FunctionI2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionI2.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "IEI",
            "DMT"});
            this.FunctionI2.Location = new Point(354, 20);
            this.FunctionI2.Name = "FunctionI2";
            // pick_up_led_I2_LBL
            this.pick_up_led_I2_LBL.AutoSize = true;
            this.pick_up_led_I2_LBL.Location = new Point(246, 49);
            this.pick_up_led_I2_LBL.Name = "pick_up_led_I2_LBL";
            this.pick_up_led_I2_LBL.Text = "Pick-up LED";
            // pick_up_led_I2
            this.pick_up_led_I2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_I2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_I2.Location = new Point(354, 46);
            this.pick_up_led_I2.Name = "pick_up_led_I2";
            // FunctionRI2_LBL
            this.FunctionRI2_LBL.AutoSize = true;
            this.FunctionRI2_LBL.Location = new Point(246, 75);
            this.FunctionRI2_LBL.Name = "FunctionRI2_LBL";
            this.FunctionRI2_LBL.Text = "Reset curve";
            // FunctionRI2
            this.FunctionRI2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRI2.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "DMT"});
            this.FunctionRI2.Location = new Point(354, 72);
            this.FunctionRI2.Name = "FunctionRI2";
            // TMSI2_LBL
            this.TMSI2_LBL.AutoSize = true;
            this.TMSI2_LBL.Location = new Point(486, 23);
            this.TMSI2_LBL.Name = "TMSI2_LBL";
            this.TMSI2_LBL.Text = "TMS";
            // TMSI2
            this.TMSI2.DecimalPlaces = 2;
            this.TMSI2.Increment = 0.01M;
            this.TMSI2.Location = new Point(594, 20);
            this.TMSI2.Maximum = 10M;
            this.TMSI2.Minimum = 0.01M;
            this.TMSI2.Name = "TMSI2";
            this.TMSI2.ValueChanged += new System.EventHandler(this.TMSI2_ValueChanged);
            // trip_led_I2_LBL
            this.trip_led_I2_LBL.AutoSize = true;
            this.trip_led_I2_LBL.Location = new Point(486, 49);
            this.trip_led_I2_LBL.Name = "trip_led_I2_LBL";
            this.trip_led_I2_LBL.Text = "Trip LED";
            // trip_led_I2
            this.trip_led_I2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_I2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_I2.Location = new Point(594, 46);
            this.trip_led_I2.Name = "trip_led_I2";
            // TMSRI2_LBL
            this.TMSRI2_LBL.AutoSize = true;
            this.TMSRI2_LBL.Location = new Point(486, 75);
            this.TMSRI2_LBL.Name = "TMSRI2_LBL";
            this.TMSRI2_LBL.Text = "Reset TMS";
            // TMSRI2
            this.TMSRI2.DecimalPlaces = 2;
            this.TMSRI2.Increment = 0.01M;
            this.TMSRI2.Location = new Point(594, 72);
            this.TMSRI2.Maximum = 10M;
            this.TMSRI2.Minimum = 0.01M;
            this.TMSRI2.Name = "TMSRI2";
            // DMTI2_LBL
            this.DMTI2_LBL.AutoSize = true;
            this.DMTI2_LBL.Location = new Point(726, 23);
            this.DMTI2_LBL.Name = "DMTI2_LBL";
            this.DMTI2_LBL.Text = "DMT (s)";
            // DMTI2
            this.DMTI2.DecimalPlaces = 2;
            this.DMTI2.Increment = 0.01M;
            this.DMTI2.Location = new Point(834, 20);
            this.DMTI2.Maximum = 700M;
            this.DMTI2.Name = "DMTI2";
            this.DMTI2.ValueChanged += new System.EventHandler(this.DMTI2_ValueChanged);
            // trip_relay_I2_LBL
            this.trip_relay_I2_LBL.AutoSize = true;
            this.trip_relay_I2_LBL.Location = new Point(726, 49);
            this.trip_relay_I2_LBL.Name = "trip_relay_I2_LBL";
            this.trip_relay_I2_LBL.Text = "Trip relays (bits)";
            // trip_relay_I2
            this.trip_relay_I2.Location = new Point(834, 46);
            this.trip_relay_I2.Maximum = 255M;
            this.trip_relay_I2.Name = "trip_relay_I2";
            // DMTRI2_LBL
            this.DMTRI2_LBL.AutoSize = true;
            this.DMTRI2_LBL.Location = new Point(726, 75);
            this.DMTRI2_LBL.Name = "DMTRI2_LBL";
            this.DMTRI2_LBL.Text = "Reset DMT (s)";
            // DMTRI2
            this.DMTRI2.DecimalPlaces = 2;
            this.DMTRI2.Increment = 0.01M;
            this.DMTRI2.Location = new Point(834, 72);
            this.DMTRI2.Maximum = 700M;
            this.DMTRI2.Name = "DMTRI2";
            this.DMTRI2.ValueChanged += new System.EventHandler(this.DMTRI2_ValueChanged);
            // gB_I2_2
            this.gB_I2_2.Controls.AddRange(new Control[] {
            this.label138,
            this.RMSI2_2,
            this.I2_bigger_2,
            this.latch_output_I2_2,
            this.FunctionI2_2_LBL,
            this.FunctionI2_2,
            this.pick_up_led_I2_2_LBL,
            this.pick_up_led_I2_2,
            this.FunctionRI2_2_LBL,
            this.FunctionRI2_2,
            this.TMSI2_2_LBL,
            this.TMSI2_2,
            this.trip_led_I2_2_LBL,
            this.trip_led_I2_2,
            this.TMSRI2_2_LBL,
            this.TMSRI2_2,
            this.DMTI2_2_LBL,
            this.DMTI2_2,
            this.trip_relay_I2_2_LBL,
            this.trip_relay_I2_2,
            this.DMTRI2_2_LBL,
            this.DMTRI2_2});
            this.gB_I2_2.Location = new Point(6, 158);
            this.gB_I2_2.Name = "gB_I2_2";
            this.gB_I2_2.Size = new Size(962, 128);
            this.gB_I2_2.Text = "Group 2";
            // label138
            this.label138.AutoSize = true;
            this.label138.Location = new Point(6, 23);
            this.label138.Name = "label138";
            this.label138.Text = "Iset(*In)";
            // RMSI2_2
            this.RMSI2_2.DecimalPlaces = 2;
            this.RMSI2_2.Increment = 0.01M;
            this.RMSI2_2.Location = new Point(114, 20);
            this.RMSI2_2.Maximum = 300M;
            this.RMSI2_2.Name = "RMSI2_2";
            this.RMSI2_2.Value = 1M;
            this.RMSI2_2.ValueChanged += new System.EventHandler(this.RMSI2_2_ValueChanged);
            // I2_bigger_2
            this.I2_bigger_2.AutoSize = true;
            this.I2_bigger_2.Location = new Point(6, 46);
            this.I2_bigger_2.Name = "I2_bigger_2";
            this.I2_bigger_2.Text = "Active I2>";
            // latch_output_I2_2
            this.latch_output_I2_2.AutoSize = true;
            this.latch_output_I2_2.Location = new Point(6, 72);
            this.latch_output_I2_2.Name = "latch_output_I2_2";
            this.latch_output_I2_2.Text = "Latch output";
            // FunctionI2_2_LBL
            this.FunctionI2_2_LBL.AutoSize = true;
            this.FunctionI2_2_LBL.Location = new Point(246, 23);
            this.FunctionI2_2_LBL.Name = "FunctionI2_2_LBL";
            this.FunctionI2_2_LBL.Text = "Curve";
            // FunctionI2_2
            this.FunctionI2_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionI2_2.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "IEI",
            "DMT"});
            this.FunctionI2_2.Location = new Point(354, 20);
            this.FunctionI2_2.Name = "FunctionI2_2";
            // pick_up_led_I2_2_LBL
            this.pick_up_led_I2_2_LBL.AutoSize = true;
            this.pick_up_led_I2_2_LBL.Location = new Point(246, 49);
            this.pick_up_led_I2_2_LBL.Name = "pick_up_led_I2_2_LBL";
            this.pick_up_led_I2_2_LBL.Text = "Pick-up LED";
            // pick_up_led_I2_2
            this.pick_up_led_I2_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_I2_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_I2_2.Location = new Point(354, 46);
            this.pick_up_led_I2_2.Name = "pick_up_led_I2_2";
            // FunctionRI2_2_LBL
            this.FunctionRI2_2_LBL.AutoSize = true;
            this.FunctionRI2_2_LBL.Location = new Point(246, 75);
            this.FunctionRI2_2_LBL.Name = "FunctionRI2_2_LBL";
            this.FunctionRI2_2_LBL.Text = "Reset curve";
            // FunctionRI2_2
            this.FunctionRI2_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRI2_2.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "DMT"});
            this.FunctionRI2_2.Location = new Point(354, 72);
            this.FunctionRI2_2.Name = "FunctionRI2_2";
            // TMSI2_2_LBL
            this.TMSI2_2_LBL.AutoSize = true;
            this.TMSI2_2_LBL.Location = new Point(486, 23);
            this.TMSI2_2_LBL.Name = "TMSI2_2_LBL";
            this.TMSI2_2_LBL.Text = "TMS";
            // TMSI2_2
            this.TMSI2_2.DecimalPlaces = 2;
            this.TMSI2_2.Increment = 0.01M;
            this.TMSI2_2.Location = new Point(594, 20);
            this.TMSI2_2.Maximum = 10M;
            this.TMSI2_2.Minimum = 0.01M;
            this.TMSI2_2.Name = "TMSI2_2";
            this.TMSI2_2.ValueChanged += new System.EventHandler(this.TMSI2_2_ValueChanged);
            // trip_led_I2_2_LBL
            this.trip_led_I2_2_LBL.AutoSize = true;
            this.trip_led_I2_2_LBL.Location = new Point(486, 49);
            this.trip_led_I2_2_LBL.Name = "trip_led_I2_2_LBL";
            this.trip_led_I2_2_LBL.Text = "Trip LED";
            // trip_led_I2_2
            this.trip_led_I2_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_I2_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_I2_2.Location = new Point(594, 46);
            this.trip_led_I2_2.Name = "trip_led_I2_2";
            // TMSRI2_2_LBL
            this.TMSRI2_2_LBL.AutoSize = true;
            this.TMSRI2_2_LBL.Location = new Point(486, 75);
            this.TMSRI2_2_LBL.Name = "TMSRI2_2_LBL";
            this.TMSRI2_2_LBL.Text = "Reset TMS";
            // TMSRI2_2
            this.TMSRI2_2.DecimalPlaces = 2;
            this.TMSRI2_2.Increment = 0.01M;
            this.TMSRI2_2.Location = new Point(594, 72);
            this.TMSRI2_2.Maximum = 10M;
            this.TMSRI2_2.Minimum = 0.01M;
            this.TMSRI2_2.Name = "TMSRI2_2";
            // DMTI2_2_LBL
            this.DMTI2_2_LBL.AutoSize = true;
            this.DMTI2_2_LBL.Location = new Point(726, 23);
            this.DMTI2_2_LBL.Name = "DMTI2_2_LBL";
            this.DMTI2_2_LBL.Text = "DMT (s)";
            // DMTI2_2
            this.DMTI2_2.DecimalPlaces = 2;
            this.DMTI2_2.Increment = 0.01M;
            this.DMTI2_2.Location = new Point(834, 20);
            this.DMTI2_2.Maximum = 700M;
            this.DMTI2_2.Name = "DMTI2_2";
            this.DMTI2_2.ValueChanged += new System.EventHandler(this.DMTI2_2_ValueChanged);
            // trip_relay_I2_2_LBL
            this.trip_relay_I2_2_LBL.AutoSize = true;
            this.trip_relay_I2_2_LBL.Location = new Point(726, 49);
            this.trip_relay_I2_2_LBL.Name = "trip_relay_I2_2_LBL";
            this.trip_relay_I2_2_LBL.Text = "Trip relays (bits)";
            // trip_relay_I2_2
            this.trip_relay_I2_2.Location = new Point(834, 46);
            this.trip_relay_I2_2.Maximum = 255M;
            this.trip_relay_I2_2.Name = "trip_relay_I2_2";
            // DMTRI2_2_LBL
            this.DMTRI2_2_LBL.AutoSize = true;
            this.DMTRI2_2_LBL.Location = new Point(726, 75);
            this.DMTRI2_2_LBL.Name = "DMTRI2_2_LBL";
            this.DMTRI2_2_LBL.Text = "Reset DMT (s)";
            // DMTRI2_2
            this.DMTRI2_2.DecimalPlaces = 2;
            this.DMTRI2_2.Increment = 0.01M;
            this.DMTRI2_2.Location = new Point(834, 72);
            this.DMTRI2_2.Maximum = 700M;
            this.DMTRI2_2.Name = "DMTRI2_2";
            this.DMTRI2_2.ValueChanged += new System.EventHandler(this.DMTRI2_2_ValueChanged);
            // Update_I2_BTN
            this.Update_I2_BTN.Location = new Point(6, 292);
            this.Update_I2_BTN.Name = "Update_I2_BTN";
            this.Update_I2_BTN.Text = "Update";
            this.Update_I2_BTN.Click += new System.EventHandler(this.Update_I2_BTN_Click);
            // tP_VL
            this.tP_VL.Controls.AddRange(new Control[] {
            this.V_Code_LBL,
            this.gB_VL,
            this.gB_VL_2,
            this.Update_V_BTN});
            this.tP_VL.Location = new Point(4, 22);
            this.tP_VL.Name = "tP_VL";
            this.tP_VL.Text = "V<";
            // V_Code_LBL
            this.V_Code_LBL.AutoSize = true;
            this.V_Code_LBL.Location = new Point(10, 6);
            this.V_Code_LBL.Name = "V_Code_LBL";
            this.V_Code_LBL.Text = "Code: 27";
            // gB_VL
            this.gB_VL.Controls.AddRange(new Control[] {
            this.label171,
            this.RMSV,
            this.V_bigger,
            this.VU_CMB,
            this.latch_output_V,
            this.FunctionV_LBL,
            this.FunctionV,
            this.pick_up_led_V_LBL,
            this.pick_up_led_V,
            this.FunctionRV_LBL,
            this.FunctionRV,
            this.TMSV_LBL,
            this.TMSV,
            this.trip_led_V_LBL,
            this.trip_led_V,
            this.TMSRV_LBL,
            this.TMSRV,
            this.DMTV_LBL,
            this.DMTV,
            this.trip_relay_V_LBL,
            this.trip_relay_V,
            this.DMTRV_LBL,
            this.DMTRV});
            this.gB_VL.Location = new Point(6, 24);
            this.gB_VL.Name = "gB_VL";
            this.gB_VL.Size = new Size(962, 128);
            this.gB_VL.Text = "Group 1";
            // label171
            this.label171.AutoSize = true;
            this.label171.Location = new Point(6, 23);
            this.label171.Name = "label171";
            this.label171.Text = "Vset(V)";
            // RMSV
            this.RMSV.DecimalPlaces = 2;
            this.RMSV.Increment = 0.01M;
            this.RMSV.Location = new Point(114, 20);
            this.RMSV.Maximum = 300M;
            this.RMSV.Name = "RMSV";
            this.RMSV.Value = 10M;
            this.RMSV.ValueChanged += new System.EventHandler(this.RMSV_ValueChanged);
            // V_bigger
            this.V_bigger.AutoSize = true;
            this.V_bigger.Location = new Point(6, 46);
            this.V_bigger.Name = "V_bigger";
            this.V_bigger.Text = "Active V<";
            // VU_CMB
            this.VU_CMB.DropDownStyle = ComboBoxStyle.DropDownList;
            this.VU_CMB.Items.AddRange(new object[] {
            "V< Off",
            "V< Or"});
            this.VU_CMB.Location = new Point(23, 46);
            this.VU_CMB.Name = "VU_CMB";
            this.VU_CMB.Size = new Size(110, 21);
            this.VU_CMB.Visible = false;
            // latch_output_V
            this.latch_output_V.AutoSize = true;
            this.latch_output_V.Location = new Point(6, 72);
            this.latch_output_V.Name = "latch_output_V";
            this.latch_output_V.Text = "Latch output";
            // FunctionV_LBL
            this.FunctionV_LBL.AutoSize = true;
            this.FunctionV_LBL.Location = new Point(246, 23);
            this.FunctionV_LBL.Name = "FunctionV_LBL";
            this.FunctionV_LBL.Text = "Curve";
            // FunctionV
            this.FunctionV.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionV.Items.AddRange(new object[] {
            "IDMT",
            "DMT"});
            this.FunctionV.Location = new Point(354, 20);
            this.FunctionV.Name = "FunctionV";
            // pick_up_led_V_LBL
            this.pick_up_led_V_LBL.AutoSize = true;
            this.pick_up_led_V_LBL.Location = new Point(246, 49);
            this.pick_up_led_V_LBL.Name = "pick_up_led_V_LBL";
            this.pick_up_led_V_LBL.Text = "Pick-up LED";
            // pick_up_led_V
            this.pick_up_led_V.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_V.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_V.Location = new Point(354, 46);
            this.pick_up_led_V.Name = "pick_up_led_V";
            // FunctionRV_LBL
            this.FunctionRV_LBL.AutoSize = true;
            this.FunctionRV_LBL.Location = new Point(246, 75);
            this.FunctionRV_LBL.Name = "FunctionRV_LBL";
            this.FunctionRV_LBL.Text = "Reset curve";
            // FunctionRV
            this.FunctionRV.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRV.Items.AddRange(new object[] {
            "IDMT",
            "DMT"});
            this.FunctionRV.Location = new Point(354, 72);
            this.FunctionRV.Name = "FunctionRV";
            // TMSV_LBL
            this.TMSV_LBL.AutoSize = true;
            this.TMSV_LBL.Location = new Point(486, 23);
            this.TMSV_LBL.Name = "TMSV_LBL";
            this.TMSV_LBL.Text = "TMS";
            // TMSV
            this.TMSV.DecimalPlaces = 2;
            this.TMSV.Increment = 0.01M;
            this.TMSV.Location = new Point(594, 20);
            this.TMSV.Maximum = 10M;
            this.TMSV.Minimum = 0.01M;
            this.TMSV.Name = "TMSV";
            this.TMSV.ValueChanged += new System.EventHandler(this.TMSV_ValueChanged);
            // trip_led_V_LBL
            this.trip_led_V_LBL.AutoSize = true;
            this.trip_led_V_LBL.Location = new Point(486, 49);
            this.trip_led_V_LBL.Name = "trip_led_V_LBL";
            this.trip_led_V_LBL.Text = "Trip LED";
            // trip_led_V
            this.trip_led_V.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_V.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_V.Location = new Point(594, 46);
            this.trip_led_V.Name = "trip_led_V";
            // TMSRV_LBL
            this.TMSRV_LBL.AutoSize = true;
            this.TMSRV_LBL.Location = new Point(486, 75);
            this.TMSRV_LBL.Name = "TMSRV_LBL";
            this.TMSRV_LBL.Text = "Reset TMS";
            // TMSRV
            this.TMSRV.DecimalPlaces = 2;
            this.TMSRV.Increment = 0.01M;
            this.TMSRV.Location = new Point(594, 72);
            this.TMSRV.Maximum = 10M;
            this.TMSRV.Minimum = 0.01M;
            this.TMSRV.Name = "TMSRV";
            // DMTV_LBL
            this.DMTV_LBL.AutoSize = true;
            this.DMTV_LBL.Location = new Point(726, 23);
            this.DMTV_LBL.Name = "DMTV_LBL";
            this.DMTV_LBL.Text = "DMT (s)";
            // DMTV
            this.DMTV.DecimalPlaces = 2;
            this.DMTV.Increment = 0.01M;
            this.DMTV.Location = new Point(834, 20);
            this.DMTV.Maximum = 700M;
            this.DMTV.Name = "DMTV";
            this.DMTV.ValueChanged += new System.EventHandler(this.DMTV_ValueChanged);
            // trip_relay_V_LBL
            this.trip_relay_V_LBL.AutoSize = true;
            this.trip_relay_V_LBL.Location = new Point(726, 49);
            this.trip_relay_V_LBL.Name = "trip_relay_V_LBL";
            this.trip_relay_V_LBL.Text = "Trip relays (bits)";
            // trip_relay_V
            this.trip_relay_V.Location = new Point(834, 46);
            this.trip_relay_V.Maximum = 255M;
            this.trip_relay_V.Name = "trip_relay_V";
            // DMTRV_LBL
            this.DMTRV_LBL.AutoSize = true;
            this.DMTRV_LBL.Location = new Point(726, 75);
            this.DMTRV_LBL.Name = "DMTRV_LBL";
            this.DMTRV_LBL.Text = "Reset DMT (s)";
            // DMTRV
            this.DMTRV.DecimalPlaces = 2;
            this.DMTRV.Increment = 0.01M;
            this.DMTRV.Location = new Point(834, 72);
            this.DMTRV.Maximum = 700M;
            this.DMTRV.Name = "DMTRV";
            this.DMTRV.ValueChanged += new System.EventHandler(this.DMTRV_ValueChanged);
            // gB_VL_2
            this.gB_VL_2.Controls.AddRange(new Control[] {
            this.label162,
            this.RMSV_2,
            this.V_bigger_2,
            this.VU_CMB_2,
            this.latch_output_V_2,
            this.FunctionV_2_LBL,
            this.FunctionV_2,
            this.pick_up_led_V_2_LBL,
            this.pick_up_led_V_2,
            this.FunctionRV_2_LBL,
            this.FunctionRV_2,
            this.TMSV_2_LBL,
            this.TMSV_2,
            this.trip_led_V_2_LBL,
            this.trip_led_V_2,
            this.TMSRV_2_LBL,
            this.TMSRV_2,
            this.DMTV_2_LBL,
            this.DMTV_2,
            this.trip_relay_V_2_LBL,
            this.trip_relay_V_2,
            this.DMTRV_2_LBL,
            this.DMTRV_2});
            this.gB_VL_2.Location = new Point(6, 158);
            this.gB_VL_2.Name = "gB_VL_2";
            this.gB_VL_2.Size = new Size(962, 128);
            this.gB_VL_2.Text = "Group 2";
            // label162
            this.label162.AutoSize = true;
            this.label162.Location = new Point(6, 23);
            this.label162.Name = "label162";
            this.label162.Text = "Vset(V)";
            // RMSV_2
            this.RMSV_2.DecimalPlaces = 2;
            this.RMSV_2.Increment = 0.01M;
            this.RMSV_2.Location = new Point(114, 20);
            this.RMSV_2.Maximum = 300M;
            this.RMSV_2.Name = "RMSV_2";
            this.RMSV_2.Value = 10M;
            this.RMSV_2.ValueChanged += new System.EventHandler(this.RMSV_2_ValueChanged);
            // V_bigger_2
            this.V_bigger_2.AutoSize = true;
            this.V_bigger_2.Location = new Point(6, 46);
            this.V_bigger_2.Name = "V_bigger_2";
            this.V_bigger_2.Text = "Active V<";
            // VU_CMB_2
            this.VU_CMB_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.VU_CMB_2.Items.AddRange(new object[] {
            "V< Off",
            "V< Or"});
            this.VU_CMB_2.Location = new Point(23, 46);
            this.VU_CMB_2.Name = "VU_CMB_2";
            this.VU_CMB_2.Size = new Size(110, 21);
            this.VU_CMB_2.Visible = false;
            // latch_output_V_2
            this.latch_output_V_2.AutoSize = true;
            this.latch_output_V_2.Location = new Point(6, 72);
            this.latch_output_V_2.Name = "latch_output_V_2";
            this.latch_output_V_2.Text = "Latch output";
            // FunctionV_2_LBL
            this.FunctionV_2_LBL.AutoSize = true;
            this.FunctionV_2_LBL.Location = new Point(246, 23);
            this.FunctionV_2_LBL.Name = "FunctionV_2_LBL";
            this.FunctionV_2_LBL.Text = "Curve";
            // FunctionV_2
            this.FunctionV_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionV_2.Items.AddRange(new object[] {
            "IDMT",
            "DMT"});
            this.FunctionV_2.Location = new Point(354, 20);
            this.FunctionV_2.Name = "FunctionV_2";
            // pick_up_led_V_2_LBL
            this.pick_up_led_V_2_LBL.AutoSize = true;
            this.pick_up_led_V_2_LBL.Location = new Point(246, 49);
            this.pick_up_led_V_2_LBL.Name = "pick_up_led_V_2_LBL";
            this.pick_up_led_V_2_LBL.Text = "Pick-up LED";
            // pick_up_led_V_2
            this.pick_up_led_V_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_V_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_V_2.Location = new Point(354, 46);
            this.pick_up_led_V_2.Name = "pick_up_led_V_2";
            // FunctionRV_2_LBL
            this.FunctionRV_2_LBL.AutoSize = true;
            this.FunctionRV_2_LBL.Location = new Point(246, 75);
            this.FunctionRV_2_LBL.Name = "FunctionRV_2_LBL";
            this.FunctionRV_2_LBL.Text = "Reset curve";
            // FunctionRV_2
            this.FunctionRV_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRV_2.Items.AddRange(new object[] {
            "IDMT",
            "DMT"});
            this.FunctionRV_2.Location = new Point(354, 72);
            this.FunctionRV_2.Name = "FunctionRV_2";
            // TMSV_2_LBL
            this.TMSV_2_LBL.AutoSize = true;
            this.TMSV_2_LBL.Location = new Point(486, 23);
            this.TMSV_2_LBL.Name = "TMSV_2_LBL";
            this.TMSV_2_LBL.Text = "TMS";
            // TMSV_2
            this.TMSV_2.DecimalPlaces = 2;
            this.TMSV_2.Increment = 0.01M;
            this.TMSV_2.Location = new Point(594, 20);
            this.TMSV_2.Maximum = 10M;
            this.TMSV_2.Minimum = 0.01M;
            this.TMSV_2.Name = "TMSV_2";
            this.TMSV_2.ValueChanged += new System.EventHandler(this.TMSV_2_ValueChanged);
            // trip_led_V_2_LBL
            this.trip_led_V_2_LBL.AutoSize = true;
            this.trip_led_V_2_LBL.Location = new Point(486, 49);
            this.trip_led_V_2_LBL.Name = "trip_led_V_2_LBL";
            this.trip_led_V_2_LBL.Text = "Trip LED";
            // trip_led_V_2
            this.trip_led_V_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_V_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_V_2.Location = new Point(594, 46);
            this.trip_led_V_2.Name = "trip_led_V_2";
            // TMSRV_2_LBL
            this.TMSRV_2_LBL.AutoSize = true;
            this.TMSRV_2_LBL.Location = new Point(486, 75);
            this.TMSRV_2_LBL.Name = "TMSRV_2_LBL";
            this.TMSRV_2_LBL.Text = "Reset TMS";
            // TMSRV_2
            this.TMSRV_2.DecimalPlaces = 2;
            this.TMSRV_2.Increment = 0.01M;
            this.TMSRV_2.Location = new Point(594, 72);
            this.TMSRV_2.Maximum = 10M;
            this.TMSRV_2.Minimum = 0.01M;
            this.TMSRV_2.Name = "TMSRV_2";
            // DMTV_2_LBL
            this.DMTV_2_LBL.AutoSize = true;
            this.DMTV_2_LBL.Location = new Point(726, 23);
            this.DMTV_2_LBL.Name = "DMTV_2_LBL";
            this.DMTV_2_LBL.Text = "DMT (s)";
            // DMTV_2
            this.DMTV_2.DecimalPlaces = 2;
            this.DMTV_2.Increment = 0.01M;
            this.DMTV_2.Location = new Point(834, 20);
            this.DMTV_2.Maximum = 700M;
            this.DMTV_2.Name = "DMTV_2";
            this.DMTV_2.ValueChanged += new System.EventHandler(this.DMTV_2_ValueChanged);
            // trip_relay_V_2_LBL
            this.trip_relay_V_2_LBL.AutoSize = true;
            this.trip_relay_V_2_LBL.Location = new Point(726, 49);
            this.trip_relay_V_2_LBL.Name = "trip_relay_V_2_LBL";
            this.trip_relay_V_2_LBL.Text = "Trip relays (bits)";
            // trip_relay_V_2
            this.trip_relay_V_2.Location = new Point(834, 46);
            this.trip_relay_V_2.Maximum = 255M;
            this.trip_relay_V_2.Name = "trip_relay_V_2";
            // DMTRV_2_LBL
            this.DMTRV_2_LBL.AutoSize = true;
            this.DMTRV_2_LBL.Location = new Point(726, 75);
            this.DMTRV_2_LBL.Name = "DMTRV_2_LBL";
            this.DMTRV_2_LBL.Text = "Reset DMT (s)";
            // DMTRV_2
            this.DMTRV_2.DecimalPlaces = 2;
            this.DMTRV_2.Increment = 0.01M;
            this.DMTRV_2.Location = new Point(834, 72);
            this.DMTRV_2.Maximum = 700M;
            this.DMTRV_2.Name = "DMTRV_2";
            this.DMTRV_2.ValueChanged += new System.EventHandler(this.DMTRV_2_ValueChanged);
            // Update_V_BTN
            this.Update_V_BTN.Location = new Point(6, 292);
            this.Update_V_BTN.Name = "Update_V_BTN";
            this.Update_V_BTN.Text = "Update";
            this.Update_V_BTN.Click += new System.EventHandler(this.Update_V_BTN_Click);
            // tP_VVL
            this.tP_VVL.Controls.AddRange(new Control[] {
            this.VV_Code_LBL,
            this.gB_VVL,
            this.gB_VVL_2,
            this.Update_VV_BTN});
            this.tP_VVL.Location = new Point(4, 22);
            this.tP_VVL.Name = "tP_VVL";
            this.tP_VVL.Text = "V<<";
            // VV_Code_LBL
            this.VV_Code_LBL.AutoSize = true;
            this.VV_Code_LBL.Location = new Point(10, 6);
            this.VV_Code_LBL.Name = "VV_Code_LBL";
            this.VV_Code_LBL.Text = "Code: 27";
            // gB_VVL
            this.gB_VVL.Controls.AddRange(new Control[] {
            this.label189,
            this.RMSVV,
            this.VV_bigger,
            this.VUU_CMB,
            this.latch_output_VV,
            this.FunctionVV_LBL,
            this.FunctionVV,
            this.pick_up_led_VV_LBL,
            this.pick_up_led_VV,
            this.FunctionRVV_LBL,
            this.FunctionRVV,
            this.TMSVV_LBL,
            this.TMSVV,
            this.trip_led_VV_LBL,
            this.trip_led_VV,
            this.TMSRVV_LBL,
            this.TMSRVV,
            this.DMTVV_LBL,
            this.DMTVV,
            this.trip_relay_VV_LBL,
            this.trip_relay_VV,
            this.DMTRVV_LBL,
            this.DMTRVV});
            this.gB_VVL.Location = new Point(6, 24);
            this.gB_VVL.Name = "gB_VVL";
            this.gB_VVL.Size = new Size(962, 128);
            this.gB_VVL.Text = "Group 1";
            // label189
            this.label189.AutoSize = true;
            this.label189.Location = new Point(6, 23);
            this.label189.Name = "label189";
            this.label189.Text = "Vset(V)";
            // RMSVV
            this.RMSVV.DecimalPlaces = 2;
            this.RMSVV.Increment = 0.01M;
            this.RMSVV.Location = new Point(114, 20);
            this.RMSVV.Maximum = 300M;
            this.RMSVV.Name = "RMSVV";
            this.RMSVV.Value = 10M;
            this.RMSVV.ValueChanged += new System.EventHandler(this.RMSVV_ValueChanged);
            // VV_bigger
            this.VV_bigger.AutoSize = true;
            this.VV_bigger.Location = new Point(6, 46);
            this.VV_bigger.Name = "VV_bigger";
            this.VV_bigger.Text = "Active V<<";
            // VUU_CMB
            this.VUU_CMB.DropDownStyle = ComboBoxStyle.DropDownList;
            this.VUU_CMB.Items.AddRange(new object[] {
            "V<< Off",
            "V<< Or"});
            this.VUU_CMB.Location = new Point(23, 46);
            this.VUU_CMB.Name = "VUU_CMB";
            this.VUU_CMB.Size = new Size(110, 21);
            this.VUU_CMB.Visible = false;
            // latch_output_VV
            this.latch_output_VV.AutoSize = true;
            this.latch_output_VV.Location = new Point(6, 72);
            this.latch_output_VV.Name = "latch_output_VV";
            this.latch_output_VV.Text = "Latch output";
            // FunctionVV_LBL
            this.FunctionVV_LBL.AutoSize = true;
            this.FunctionVV_LBL.Location = new Point(246, 23);
            this.FunctionVV_LBL.Name = "FunctionVV_LBL";
            this.FunctionVV_LBL.Text = "Curve";
            // FunctionVV
            this.FunctionVV.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionVV.Items.AddRange(new object[] {
            "IDMT",
            "DMT"});
            this.FunctionVV.Location = new Point(354, 20);
            this.FunctionVV.Name = "FunctionVV";
            // pick_up_led_VV_LBL
            this.pick_up_led_VV_LBL.AutoSize = true;
            this.pick_up_led_VV_LBL.Location = new Point(246, 49);
            this.pick_up_led_VV_LBL.Name = "pick_up_led_VV_LBL";
            this.pick_up_led_VV_LBL.Text = "Pick-up LED";
            // pick_up_led_VV
            this.pick_up_led_VV.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_VV.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_VV.Location = new Point(354, 46);
            this.pick_up_led_VV.Name = "pick_up_led_VV";
            // FunctionRVV_LBL
            this.FunctionRVV_LBL.AutoSize = true;
            this.FunctionRVV_LBL.Location = new Point(246, 75);
            this.FunctionRVV_LBL.Name = "FunctionRVV_LBL";
            this.FunctionRVV_LBL.Text = "Reset curve";
            // FunctionRVV
            this.FunctionRVV.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRVV.Items.AddRange(new object[] {
            "IDMT",
            "DMT"});
            this.FunctionRVV.Location = new Point(354, 72);
            this.FunctionRVV.Name = "FunctionRVV";
            // TMSVV_LBL
            this.TMSVV_LBL.AutoSize = true;
            this.TMSVV_LBL.Location = new Point(486, 23);
            this.TMSVV_LBL.Name = "TMSVV_LBL";
            this.TMSVV_LBL.Text = "TMS";
            // TMSVV
            this.TMSVV.DecimalPlaces = 2;
            this.TMSVV.Increment = 0.01M;
            this.TMSVV.Location = new Point(594, 20);
            this.TMSVV.Maximum = 10M;
            this.TMSVV.Minimum = 0.01M;
            this.TMSVV.Name = "TMSVV";
            this.TMSVV.ValueChanged += new System.EventHandler(this.TMSVV_ValueChanged);
            // trip_led_VV_LBL
            this.trip_led_VV_LBL.AutoSize = true;
            this.trip_led_VV_LBL.Location = new Point(486, 49);
            this.trip_led_VV_LBL.Name = "trip_led_VV_LBL";
            this.trip_led_VV_LBL.Text = "Trip LED";
            // trip_led_VV
            this.trip_led_VV.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_VV.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_VV.Location = new Point(594, 46);
            this.trip_led_VV.Name = "trip_led_VV";
            // TMSRVV_LBL
            this.TMSRVV_LBL.AutoSize = true;
            this.TMSRVV_LBL.Location = new Point(486, 75);
            this.TMSRVV_LBL.Name = "TMSRVV_LBL";
            this.TMSRVV_LBL.Text = "Reset TMS";
            // TMSRVV
            this.TMSRVV.DecimalPlaces = 2;
            this.TMSRVV.Increment = 0.01M;
            this.TMSRVV.Location = new Point(594, 72);
            this.TMSRVV.Maximum = 10M;
            this.TMSRVV.Minimum = 0.01M;
            this.TMSRVV.Name = "TMSRVV";
            // DMTVV_LBL
            this.DMTVV_LBL.AutoSize = true;
            this.DMTVV_LBL.Location = new Point(726, 23);
            this.DMTVV_LBL.Name = "DMTVV_LBL";
            this.DMTVV_LBL.Text = "DMT (s)";
            // DMTVV
            this.DMTVV.DecimalPlaces = 2;
            this.DMTVV.Increment = 0.01M;
            this.DMTVV.Location = new Point(834, 20);
            this.DMTVV.Maximum = 700M;
            this.DMTVV.Name = "DMTVV";
            this.DMTVV.ValueChanged += new System.EventHandler(this.DMTVV_ValueChanged);
            // trip_relay_VV_LBL
            this.trip_relay_VV_LBL.AutoSize = true;
            this.trip_relay_VV_LBL.Location = new Point(726, 49);
            this.trip_relay_VV_LBL.Name = "trip_relay_VV_LBL";
            this.trip_relay_VV_LBL.Text = "Trip relays (bits)";
            // trip_relay_VV
            this.trip_relay_VV.Location = new Point(834, 46);
            this.trip_relay_VV.Maximum = 255M;
            this.trip_relay_VV.Name = "trip_relay_VV";
            // DMTRVV_LBL
            this.DMTRVV_LBL.AutoSize = true;
            this.DMTRVV_LBL.Location = new Point(726, 75);
            this.DMTRVV_LBL.Name = "DMTRVV_LBL";
            this.DMTRVV_LBL.Text = "Reset DMT (s)";
            // DMTRVV
            this.DMTRVV.DecimalPlaces = 2;
            this.DMTRVV.Increment = 0.01M;
            this.DMTRVV.Location = new Point(834, 72);
            this.DMTRVV.Maximum = 700M;
            this.DMTRVV.Name = "DMTRVV";
            this.DMTRVV.ValueChanged += new System.EventHandler(this.DMTRVV_ValueChanged);
            // gB_VVL_2
            this.gB_VVL_2.Controls.AddRange(new Control[] {
            this.label180,
            this.RMSVV_2,
            this.VV_bigger_2,
            this.VUU_CMB_2,
            this.latch_output_VV_2,
            this.FunctionVV_2_LBL,
            this.FunctionVV_2,
            this.pick_up_led_VV_2_LBL,
            this.pick_up_led_VV_2,
            this.FunctionRVV_2_LBL,
            this.FunctionRVV_2,
            this.TMSVV_2_LBL,
            this.TMSVV_2,
            this.trip_led_VV_2_LBL,
            this.trip_led_VV_2,
            this.TMSRVV_2_LBL,
            this.TMSRVV_2,
            this.DMTVV_2_LBL,
            this.DMTVV_2,
            this.trip_relay_VV_2_LBL,
            this.trip_relay_VV_2,
            this.DMTRVV_2_LBL,
            this.DMTRVV_2});
            this.gB_VVL_2.Location = new Point(6, 158);
            this.gB_VVL_2.Name = "gB_VVL_2";
            this.gB_VVL_2.Size = new Size(962, 128);
            this.gB_VVL_2.Text = "Group 2";
            // label180
            this.label180.AutoSize = true;
            this.label180.Location = new Point(6, 23);
            this.label180.Name = "label180";
            this.label180.Text = "Vset(V)";
            // RMSVV_2
            this.RMSVV_2.DecimalPlaces = 2;
            this.RMSVV_2.Increment = 0.01M;
            this.RMSVV_2.Location = new Point(114, 20);
            this.RMSVV_2.Maximum = 300M;
            this.RMSVV_2.Name = "RMSVV_2";
            this.RMSVV_2.Value = 10M;
            this.RMSVV_2.ValueChanged += new System.EventHandler(this.RMSVV_2_ValueChanged);
            // VV_bigger_2
            this.VV_bigger_2.AutoSize = true;
            this.VV_bigger_2.Location = new Point(6, 46);
            this.VV_bigger_2.Name = "VV_bigger_2";
            this.VV_bigger_2.Text = "Active V<<";
            // VUU_CMB_2
            this.VUU_CMB_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.VUU_CMB_2.Items.AddRange(new object[] {
            "V<< Off",
            "V<< Or"});
            this.VUU_CMB_2.Location = new Point(23, 46);
            this.VUU_CMB_2.Name = "VUU_CMB_2";
            this.VUU_CMB_2.Size = new Size(110, 21);
            this.VUU_CMB_2.Visible = false;
            // latch_output_VV_2
            this.latch_output_VV_2.AutoSize = true;
            this.latch_output_VV_2.Location = new Point(6, 72);
            this.latch_output_VV_2.Name = "latch_output_VV_2";
            this.latch_output_VV_2.Text = "Latch output";
            // FunctionVV_2_LBL
            this.FunctionVV_2_LBL.AutoSize = true;
            this.FunctionVV_2_LBL.Location = new Point(246, 23);
            this.FunctionVV_2_LBL.Name = "FunctionVV_2_LBL";
            this.FunctionVV_2_LBL.Text = "Curve";
            // FunctionVV_2
            this.FunctionVV_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionVV_2.Items.AddRange(new object[] {
            "IDMT",
            "DMT"});
            this.FunctionVV_2.Location = new Point(354, 20);
            this.FunctionVV_2.Name = "FunctionVV_2";
            // pick_up_led_VV_2_LBL
            this.pick_up_led_VV_2_LBL.AutoSize = true;
            this.pick_up_led_VV_2_LBL.Location = new Point(246, 49);
            this.pick_up_led_VV_2_LBL.Name = "pick_up_led_VV_2_LBL";
            this.pick_up_led_VV_2_LBL.Text = "Pick-up LED";
            // pick_up_led_VV_2
            this.pick_up_led_VV_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_VV_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_VV_2.Location = new Point(354, 46);
            this.pick_up_led_VV_2.Name = "pick_up_led_VV_2";
            // FunctionRVV_2_LBL
            this.FunctionRVV_2_LBL.AutoSize = true;
            this.FunctionRVV_2_LBL.Location = new Point(246, 75);
            this.FunctionRVV_2_LBL.Name = "FunctionRVV_2_LBL";
            this.FunctionRVV_2_LBL.Text = "Reset curve";
            // FunctionRVV_2
            this.FunctionRVV_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRVV_2.Items.AddRange(new object[] {
            "IDMT",
            "DMT"});
            this.FunctionRVV_2.Location = new Point(354, 72);
            this.FunctionRVV_2.Name = "FunctionRVV_2";
            // TMSVV_2_LBL
            this.TMSVV_2_LBL.AutoSize = true;
            this.TMSVV_2_LBL.Location = new Point(486, 23);
            this.TMSVV_2_LBL.Name = "TMSVV_2_LBL";
            this.TMSVV_2_LBL.Text = "TMS";
            // TMSVV_2
            this.TMSVV_2.DecimalPlaces = 2;
            this.TMSVV_2.Increment = 0.01M;
            this.TMSVV_2.Location = new Point(594, 20);
            this.TMSVV_2.Maximum = 10M;
            this.TMSVV_2.Minimum = 0.01M;
            this.TMSVV_2.Name = "TMSVV_2";
            this.TMSVV_2.ValueChanged += new System.EventHandler(this.TMSVV_2_ValueChanged);
            // trip_led_VV_2_LBL
            this.trip_led_VV_2_LBL.AutoSize = true;
            this.trip_led_VV_2_LBL.Location = new Point(486, 49);
            this.trip_led_VV_2_LBL.Name = "trip_led_VV_2_LBL";
            this.trip_led_VV_2_LBL.Text = "Trip LED";
            // trip_led_VV_2
            this.trip_led_VV_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_VV_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_VV_2.Location = new Point(594, 46);
            this.trip_led_VV_2.Name = "trip_led_VV_2";
            // TMSRVV_2_LBL
            this.TMSRVV_2_LBL.AutoSize = true;
            this.TMSRVV_2_LBL.Location = new Point(486, 75);
            this.TMSRVV_2_LBL.Name = "TMSRVV_2_LBL";
            this.TMSRVV_2_LBL.Text = "Reset TMS";
            // TMSRVV_2
            this.TMSRVV_2.DecimalPlaces = 2;
            this.TMSRVV_2.Increment = 0.01M;
            this.TMSRVV_2.Location = new Point(594, 72);
            this.TMSRVV_2.Maximum = 10M;
            this.TMSRVV_2.Minimum = 0.01M;
            this.TMSRVV_2.Name = "TMSRVV_2";
            // DMTVV_2_LBL
            this.DMTVV_2_LBL.AutoSize = true;
            this.DMTVV_2_LBL.Location = new Point(726, 23);
            this.DMTVV_2_LBL.Name = "DMTVV_2_LBL";
            this.DMTVV_2_LBL.Text = "DMT (s)";
            // DMTVV_2
            this.DMTVV_2.DecimalPlaces = 2;
            this.DMTVV_2.Increment = 0.01M;
            this.DMTVV_2.Location = new Point(834, 20);
            this.DMTVV_2.Maximum = 700M;
            this.DMTVV_2.Name = "DMTVV_2";
            this.DMTVV_2.ValueChanged += new System.EventHandler(this.DMTVV_2_ValueChanged);
            // trip_relay_VV_2_LBL
            this.trip_relay_VV_2_LBL.AutoSize = true;
            this.trip_relay_VV_2_LBL.Location = new Point(726, 49);
            this.trip_relay_VV_2_LBL.Name = "trip_relay_VV_2_LBL";
            this.trip_relay_VV_2_LBL.Text = "Trip relays (bits)";
            // trip_relay_VV_2
            this.trip_relay_VV_2.Location = new Point(834, 46);
            this.trip_relay_VV_2.Maximum = 255M;
            this.trip_relay_VV_2.Name = "trip_relay_VV_2";
            // DMTRVV_2_LBL
            this.DMTRVV_2_LBL.AutoSize = true;
            this.DMTRVV_2_LBL.Location = new Point(726, 75);
            this.DMTRVV_2_LBL.Name = "DMTRVV_2_LBL";
            this.DMTRVV_2_LBL.Text = "Reset DMT (s)";
            // DMTRVV_2
            this.DMTRVV_2.DecimalPlaces = 2;
            this.DMTRVV_2.Increment = 0.01M;
            this.DMTRVV_2.Location = new Point(834, 72);
            this.DMTRVV_2.Maximum = 700M;
            this.DMTRVV_2.Name = "DMTRVV_2";
            this.DMTRVV_2.ValueChanged += new System.EventHandler(this.DMTRVV_2_ValueChanged);
            // Update_VV_BTN
            this.Update_VV_BTN.Location = new Point(6, 292);
            this.Update_VV_BTN.Name = "Update_VV_BTN";
            this.Update_VV_BTN.Text = "Update";
            this.Update_VV_BTN.Click += new System.EventHandler(this.Update_VV_BTN_Click);
            // tP_VVVL
            this.tP_VVVL.Controls.AddRange(new Control[] {
            this.VVV_Code_LBL,
            this.gB_VVVL,
            this.gB_VVVL_2,
            this.Update_VVV_BTN});
            this.tP_VVVL.Location = new Point(4, 22);
            this.tP_VVVL.Name = "tP_VVVL";
            this.tP_VVVL.Text = "V<<<";
            // VVV_Code_LBL
            this.VVV_Code_LBL.AutoSize = true;
            this.VVV_Code_LBL.Location = new Point(10, 6);
            this.VVV_Code_LBL.Name = "VVV_Code_LBL";
            this.VVV_Code_LBL.Text = "Code: 27";
            // gB_VVVL
            this.gB_VVVL.Controls.AddRange(new Control[] {
            this.label207,
            this.RMSVVV,
            this.VVV_bigger,
            this.VUUU_CMB,
            this.latch_output_VVV,
            this.FunctionVVV_LBL,
            this.FunctionVVV,
            this.pick_up_led_VVV_LBL,
            this.pick_up_led_VVV,
            this.FunctionRVVV_LBL,
            this.FunctionRVVV,
            this.TMSVVV_LBL,
            this.TMSVVV,
            this.trip_led_VVV_LBL,
            this.trip_led_VVV,
            this.TMSRVVV_LBL,
            this.TMSRVVV,
            this.DMTVVV_LBL,
            this.DMTVVV,
            this.trip_relay_VVV_LBL,
            this.trip_relay_VVV,
            this.DMTRVVV_LBL,
            this.DMTRVVV});
            this.gB_VVVL.Location = new Point(6, 24);
            this.gB_VVVL.Name = "gB_VVVL";
            this.gB_VVVL.Size = new Size(962, 128);
            this.gB_VVVL.Text = "Group 1";
            // label207
            this.label207.AutoSize = true;
            this.label207.Location = new Point(6, 23);
            this.label207.Name = "label207";
            this.label207.Text = "Vset(V)";
            // RMSVVV
            this.RMSVVV.DecimalPlaces = 2;
            this.RMSVVV.Increment = 0.01M;
            this.RMSVVV.Location = new Point(114, 20);
            this.RMSVVV.Maximum = 300M;
            this.RMSVVV.Name = "RMSVVV";
            this.RMSVVV.Value = 10M;
            this.RMSVVV.ValueChanged += new System.EventHandler(this.RMSVVV_ValueChanged);
            // VVV_bigger
            this.VVV_bigger.AutoSize = true;
            this.VVV_bigger.Location = new Point(6, 46);
            this.VVV_bigger.Name = "VVV_bigger";
            this.VVV_bigger.Text = "Active V<<<";
            // VUUU_CMB
            this.VUUU_CMB.DropDownStyle = ComboBoxStyle.DropDownList;
            this.VUUU_CMB.Items.AddRange(new object[] {
            "V<<< Off",
            "V<<< Or"});
            this.VUUU_CMB.Location = new Point(23, 46);
            this.VUUU_CMB.Name = "VUUU_CMB";
            this.VUUU_CMB.Size = new Size(110, 21);
            this.VUUU_CMB.Visible = false;
            // latch_output_VVV
            this.latch_output_VVV.AutoSize = true;
            this.latch_output_VVV.Location = new Point(6, 72);
            this.latch_output_VVV.Name = "latch_output_VVV";
            this.latch_output_VVV.Text = "Latch output";
            // FunctionVVV_LBL
            this.FunctionVVV_LBL.AutoSize = true;
            this.FunctionVVV_LBL.Location = new Point(246, 23);
            this.FunctionVVV_LBL.Name = "FunctionVVV_LBL";
            this.FunctionVVV_LBL.Text = "Curve";
            // FunctionVVV
            this.FunctionVVV.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionVVV.Items.AddRange(new object[] {
            "IDMT",
            "DMT"});
            this.FunctionVVV.Location = new Point(354, 20);
            this.FunctionVVV.Name = "FunctionVVV";
            // pick_up_led_VVV_LBL
            this.pick_up_led_VVV_LBL.AutoSize = true;
            this.pick_up_led_VVV_LBL.Location = new Point(246, 49);
            this.pick_up_led_VVV_LBL.Name = "pick_up_led_VVV_LBL";
            this.pick_up_led_VVV_LBL.Text = "Pick-up LED";
            // pick_up_led_VVV
            this.pick_up_led_VVV.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_VVV.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_VVV.Location = new Point(354, 46);
            this.pick_up_led_VVV.Name = "pick_up_led_VVV";
            // FunctionRVVV_LBL
            this.FunctionRVVV_LBL.AutoSize = true;
            this.FunctionRVVV_LBL.Location = new Point(246, 75);
            this.FunctionRVVV_LBL.Name = "FunctionRVVV_LBL";
            this.FunctionRVVV_LBL.Text = "Reset curve";
            // FunctionRVVV
            this.FunctionRVVV.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRVVV.Items.AddRange(new object[] {
            "IDMT",
            "DMT"});
            this.FunctionRVVV.Location = new Point(354, 72);
            this.FunctionRVVV.Name = "FunctionRVVV";
            // TMSVVV_LBL
            this.TMSVVV_LBL.AutoSize = true;
            this.TMSVVV_LBL.Location = new Point(486, 23);
            this.TMSVVV_LBL.Name = "TMSVVV_LBL";
            this.TMSVVV_LBL.Text = "TMS";
            // TMSVVV
            this.TMSVVV.DecimalPlaces = 2;
            this.TMSVVV.Increment = 0.01M;
            this.TMSVVV.Location = new Point(594, 20);
            this.TMSVVV.Maximum = 10M;
            this.TMSVVV.Minimum = 0.01M;
            this.TMSVVV.Name = "TMSVVV";
            this.TMSVVV.ValueChanged += new System.EventHandler(this.TMSVVV_ValueChanged);
            // trip_led_VVV_LBL
            this.trip_led_VVV_LBL.AutoSize = true;
            this.trip_led_VVV_LBL.Location = new Point(486, 49);
            this.trip_led_VVV_LBL.Name = "trip_led_VVV_LBL";
            this.trip_led_VVV_LBL.Text = "Trip LED";
            // trip_led_VVV
            this.trip_led_VVV.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_VVV.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_VVV.Location = new Point(594, 46);
            this.trip_led_VVV.Name = "trip_led_VVV";
            // TMSRVVV_LBL
            this.TMSRVVV_LBL.AutoSize = true;
            this.TMSRVVV_LBL.Location = new Point(486, 75);
            this.TMSRVVV_LBL.Name = "TMSRVVV_LBL";
            this.TMSRVVV_LBL.Text = "Reset TMS";
            // TMSRVVV
            this.TMSRVVV.DecimalPlaces = 2;
            this.TMSRVVV.Increment = 0.01M;
            this.TMSRVVV.Location = new Point(594, 72);
            this.TMSRVVV.Maximum = 10M;
            this.TMSRVVV.Minimum = 0.01M;
            this.TMSRVVV.Name = "TMSRVVV";
            // DMTVVV_LBL
            this.DMTVVV_LBL.AutoSize = true;
            this.DMTVVV_LBL.Location = new Point(726, 23);
            this.DMTVVV_LBL.Name = "DMTVVV_LBL";
            this.DMTVVV_LBL.Text = "DMT (s)";
            // DMTVVV
            this.DMTVVV.DecimalPlaces = 2;
            this.DMTVVV.Increment = 0.01M;
            this.DMTVVV.Location = new Point(834, 20);
            this.DMTVVV.Maximum = 700M;
            this.DMTVVV.Name = "DMTVVV";
            this.DMTVVV.ValueChanged += new System.EventHandler(this.DMTVVV_ValueChanged);
            // trip_relay_VVV_LBL
            this.trip_relay_VVV_LBL.AutoSize = true;
            this.trip_relay_VVV_LBL.Location = new Point(726, 49);
            this.trip_relay_VVV_LBL.Name = "trip_relay_VVV_LBL";
            this.trip_relay_VVV_LBL.Text = "Trip relays (bits)";
            // trip_relay_VVV
            this.trip_relay_VVV.Location = new Point(834, 46);
            this.trip_relay_VVV.Maximum = 255M;
            this.trip_relay_VVV.Name = "trip_relay_VVV";
            // DMTRVVV_LBL
            this.DMTRVVV_LBL.AutoSize = true;
            this.DMTRVVV_LBL.Location = new Point(726, 75);
            this.DMTRVVV_LBL.Name = "DMTRVVV_LBL";
            this.DMTRVVV_LBL.Text = "Reset DMT (s)";
            // DMTRVVV
            this.DMTRVVV.DecimalPlaces = 2;
            this.DMTRVVV.Increment = 0.01M;
            this.DMTRVVV.Location = new Point(834, 72);
            this.DMTRVVV.Maximum = 700M;
            this.DMTRVVV.Name = "DMTRVVV";
            this.DMTRVVV.ValueChanged += new System.EventHandler(this.DMTRVVV_ValueChanged);
            // gB_VVVL_2
            this.gB_VVVL_2.Controls.AddRange(new Control[] {
            this.label198,
            this.RMSVVV_2,
            this.VVV_bigger_2,
            this.VUUU_CMB_2,
            this.latch_output_VVV_2,
            this.FunctionVVV_2_LBL,
            this.FunctionVVV_2,
            this.pick_up_led_VVV_2_LBL,
            this.pick_up_led_VVV_2,
            this.FunctionRVVV_2_LBL,
            this.FunctionRVVV_2,
            this.TMSVVV_2_LBL,
            this.TMSVVV_2,
            this.trip_led_VVV_2_LBL,
            this.trip_led_VVV_2,
            this.TMSRVVV_2_LBL,
            this.TMSRVVV_2,
            this.DMTVVV_2_LBL,
            this.DMTVVV_2,
            this.trip_relay_VVV_2_LBL,
            this.trip_relay_VVV_2,
            this.DMTRVVV_2_LBL,
            this.DMTRVVV_2});
            this.gB_VVVL_2.Location = new Point(6, 158);
            this.gB_VVVL_2.Name = "gB_VVVL_2";
            this.gB_VVVL_2.Size = new Size(962, 128);
            this.gB_VVVL_2.Text = "Group 2";
            // label198
            this.label198.AutoSize = true;
            this.label198.Location = new Point(6, 23);
            this.label198.Name = "label198";
            this.label198.Text = "Vset(V)";
            // RMSVVV_2
            this.RMSVVV_2.DecimalPlaces = 2;
            this.RMSVVV_2.Increment = 0.01M;
            this.RMSVVV_2.Location = new Point(114, 20);
            this.RMSVVV_2.Maximum = 300M;
            this.RMSVVV_2.Name = "RMSVVV_2";
            this.RMSVVV_2.Value = 10M;
            this.RMSVVV_2.ValueChanged += new System.EventHandler(this.RMSVVV_2_ValueChanged);
            // VVV_bigger_2
            this.VVV_bigger_2.AutoSize = true;
            this.VVV_bigger_2.Location = new Point(6, 46);
            this.VVV_bigger_2.Name = "VVV_bigger_2";
            this.VVV_bigger_2.Text = "Active V<<<";
            // VUUU_CMB_2
            this.VUUU_CMB_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.VUUU_CMB_2.Items.AddRange(new object[] {
            "V<<< Off",
            "V<<< Or"});
            this.VUUU_CMB_2.Location = new Point(23, 46);
            this.VUUU_CMB_2.Name = "VUUU_CMB_2";
            this.VUUU_CMB_2.Size = new Size(110, 21);
            this.VUUU_CMB_2.Visible = false;
            // latch_output_VVV_2
            this.latch_output_VVV_2.AutoSize = true;
            this.latch_output_VVV_2.Location = new Point(6, 72);
            this.latch_output_VVV_2.Name = "latch_output_VVV_2";
            this.latch_output_VVV_2.Text = "Latch output";
            // FunctionVVV_2_LBL
            this.FunctionVVV_2_LBL.AutoSize = true;
            this.FunctionVVV_2_LBL.Location = new Point(246, 23);
            this.FunctionVVV_2_LBL.Name = "FunctionVVV_2_LBL";
            this.FunctionVVV_2_LBL.Text = "Curve";
            // FunctionVVV_2
            this.FunctionVVV_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionVVV_2.Items.AddRange(new object[] {
            "IDMT",
            "DMT"});
            this.FunctionVVV_2.Location = new Point(354, 20);
            this.FunctionVVV_2.Name = "FunctionVVV_2";
            // pick_up_led_VVV_2_LBL
            this.pick_up_led_VVV_2_LBL.AutoSize = true;
            this.pick_up_led_VVV_2_LBL.Location = new Point(246, 49);
            this.pick_up_led_VVV_2_LBL.Name = "pick_up_led_VVV_2_LBL";
            this.pick_up_led_VVV_2_LBL.Text = "Pick-up LED";
            // pick_up_led_VVV_2
            this.pick_up_led_VVV_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_VVV_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_VVV_2.Location = new Point(354, 46);
            this.pick_up_led_VVV_2.Name = "pick_up_led_VVV_2";
            // FunctionRVVV_2_LBL
            this.FunctionRVVV_2_LBL.AutoSize = true;
            this.FunctionRVVV_2_LBL.Location = new Point(246, 75);
            this.FunctionRVVV_2_LBL.Name = "FunctionRVVV_2_LBL";
            this.FunctionRVVV_2_LBL.Text = "Reset curve";
            // FunctionRVVV_2
            this.FunctionRVVV_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRVVV_2.Items.AddRange(new object[] {
            "IDMT",
            "DMT"});
            this.FunctionRVVV_2.Location = new Point(354, 72);
            this.FunctionRVVV_2.Name = "FunctionRVVV_2";
            // TMSVVV_2_LBL
            this.TMSVVV_2_LBL.AutoSize = true;
            this.TMSVVV_2_LBL.Location = new Point(486, 23);
            this.TMSVVV_2_LBL.Name = "TMSVVV_2_LBL";
            this.TMSVVV_2_LBL.Text = "TMS";
            // TMSVVV_2
            this.TMSVVV_2.DecimalPlaces = 2;
            this.TMSVVV_2.Increment = 0.01M;
            this.TMSVVV_2.Location = new Point(594, 20);
            this.TMSVVV_2.Maximum = 10M;
            this.TMSVVV_2.Minimum = 0.01M;
            this.TMSVVV_2.Name = "TMSVVV_2";
            this.TMSVVV_2.ValueChanged += new System.EventHandler(this.TMSVVV_2_ValueChanged);
            // trip_led_VVV_2_LBL
            this.trip_led_VVV_2_LBL.AutoSize = true;
            this.trip_led_VVV_2_LBL.Location = new Point(486, 49);
            this.trip_led_VVV_2_LBL.Name = "trip_led_VVV_2_LBL";
            this.trip_led_VVV_2_LBL.Text = "Trip LED";
            // trip_led_VVV_2
            this.trip_led_VVV_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_VVV_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_VVV_2.Location = new Point(594, 46);
            this.trip_led_VVV_2.Name = "trip_led_VVV_2";
            // TMSRVVV_2_LBL
            this.TMSRVVV_2_LBL.AutoSize = true;
            this.TMSRVVV_2_LBL.Location = new Point(486, 75);
            this.TMSRVVV_2_LBL.Name = "TMSRVVV_2_LBL";
            this.TMSRVVV_2_LBL.Text = "Reset TMS";
            // TMSRVVV_2
            this.TMSRVVV_2.DecimalPlaces = 2;
            this.TMSRVVV_2.Increment = 0.01M;
            this.TMSRVVV_2.Location = new Point(594, 72);
            this.TMSRVVV_2.Maximum = 10M;
            this.TMSRVVV_2.Minimum = 0.01M;
            this.TMSRVVV_2.Name = "TMSRVVV_2";
            // DMTVVV_2_LBL
            this.DMTVVV_2_LBL.AutoSize = true;
            this.DMTVVV_2_LBL.Location = new Point(726, 23);
            this.DMTVVV_2_LBL.Name = "DMTVVV_2_LBL";
            this.DMTVVV_2_LBL.Text = "DMT (s)";
            // DMTVVV_2
            this.DMTVVV_2.DecimalPlaces = 2;
            this.DMTVVV_2.Increment = 0.01M;
            this.DMTVVV_2.Location = new Point(834, 20);
            this.DMTVVV_2.Maximum = 700M;
            this.DMTVVV_2.Name = "DMTVVV_2";
            this.DMTVVV_2.ValueChanged += new System.EventHandler(this.DMTVVV_2_ValueChanged);
            // trip_relay_VVV_2_LBL
            this.trip_relay_VVV_2_LBL.AutoSize = true;
            this.trip_relay_VVV_2_LBL.Location = new Point(726, 49);
            this.trip_relay_VVV_2_LBL.Name = "trip_relay_VVV_2_LBL";
            this.trip_relay_VVV_2_LBL.Text = "Trip relays (bits)";
            // trip_relay_VVV_2
            this.trip_relay_VVV_2.Location = new Point(834, 46);
            this.trip_relay_VVV_2.Maximum = 255M;
            this.trip_relay_VVV_2.Name = "trip_relay_VVV_2";
            // DMTRVVV_2_LBL
            this.DMTRVVV_2_LBL.AutoSize = true;
            this.DMTRVVV_2_LBL.Location = new Point(726, 75);
            this.DMTRVVV_2_LBL.Name = "DMTRVVV_2_LBL";
            this.DMTRVVV_2_LBL.Text = "Reset DMT (s)";
            // DMTRVVV_2
            this.DMTRVVV_2.DecimalPlaces = 2;
            this.DMTRVVV_2.Increment = 0.01M;
            this.DMTRVVV_2.Location = new Point(834, 72);
            this.DMTRVVV_2.Maximum = 700M;
            this.DMTRVVV_2.Name = "DMTRVVV_2";
            this.DMTRVVV_2.ValueChanged += new System.EventHandler(this.DMTRVVV_2_ValueChanged);
            // Update_VVV_BTN
            this.Update_VVV_BTN.Location = new Point(6, 292);
            this.Update_VVV_BTN.Name = "Update_VVV_BTN";
            this.Update_VVV_BTN.Text = "Update";
            this.Update_VVV_BTN.Click += new System.EventHandler(this.Update_VVV_BTN_Click);
            // tP_V1L
            this.tP_V1L.Controls.AddRange(new Control[] {
            this.V1_Code_LBL,
            this.gB_V1L,
            this.gB_V1L_2,
            this.Update_V1_BTN});
            this.tP_V1L.Location = new Point(4, 22);
            this.tP_V1L.Name = "tP_V1L";
            this.tP_V1L.Text = "V1<";
            // V1_Code_LBL
            this.V1_Code_LBL.AutoSize = true;
            this.V1_Code_LBL.Location = new Point(10, 6);
            this.V1_Code_LBL.Name = "V1_Code_LBL";
            this.V1_Code_LBL.Text = "Code: 27_1";
            // gB_V1L
            this.gB_V1L.Controls.AddRange(new Control[] {
            this.label225,
            this.RMSV1,
            this.V1_bigger,
            this.latch_output_V1,
            this.FunctionV1_LBL,
            this.FunctionV1,
            this.pick_up_led_V1_LBL,
            this.pick_up_led_V1,
            this.FunctionRV1_LBL,
            this.FunctionRV1,
            this.TMSV1_LBL,
            this.TMSV1,
            this.trip_led_V1_LBL,
            this.trip_led_V1,
            this.TMSRV1_LBL,
            this.TMSRV1,
            this.DMTV1_LBL,
            this.DMTV1,
            this.trip_relay_V1_LBL,
            this.trip_relay_V1,
            this.DMTRV1_LBL,
            this.DMTRV1});
            this.gB_V1L.Location = new Point(6, 24);
            this.gB_V1L.Name = "gB_V1L";
            this.gB_V1L.Size = new Size(962, 128);
            this.gB_V1L.Text = "Group 1";
            // label225
            this.label225.AutoSize = true;
            this.label225.Location = new Point(6, 23);
            this.label225.Name = "label225";
            this.label225.Text = "Vset(V)";
            // RMSV1
            this.RMSV1.DecimalPlaces = 2;
            this.RMSV1.Increment = 0.01M;
            this.RMSV1.Location = new Point(114, 20);
            this.RMSV1.Maximum = 300M;
            this.RMSV1.Name = "RMSV1";
            this.RMSV1.Value = 10M;
            this.RMSV1.ValueChanged += new System.EventHandler(this.RMSV1_ValueChanged);
            // V1_bigger
            this.V1_bigger.AutoSize = true;
            this.V1_bigger.Location = new Point(6, 46);
            this.V1_bigger.Name = "V1_bigger";
            this.V1_bigger.Text = "Active V1<";
            // latch_output_V1
            this.latch_output_V1.AutoSize = true;
            this.latch_output_V1.Location = new Point(6, 72);
            this.latch_output_V1.Name = "latch_output_V1";
            this.latch_output_V1.Text = "Latch output";
            // FunctionV1_LBL
            this.FunctionV1_LBL.AutoSize = true;
            this.FunctionV1_LBL.Location = new Point(246, 23);
            this.FunctionV1_LBL.Name = "FunctionV1_LBL";
            this.FunctionV1_LBL.Text = "Curve";
            // FunctionV1
            this.FunctionV1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionV1.Items.AddRange(new object[] {
            "IDMT",
            "DMT"});
            this.FunctionV1.Location = new Point(354, 20);
            this.FunctionV1.Name = "FunctionV1";
            // pick_up_led_V1_LBL
            this.pick_up_led_V1_LBL.AutoSize = true;
            this.pick_up_led_V1_LBL.Location = new Point(246, 49);
            this.pick_up_led_V1_LBL.Name = "pick_up_led_V1_LBL";
            this.pick_up_led_V1_LBL.Text = "Pick-up LED";
            // pick_up_led_V1
            this.pick_up_led_V1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_V1.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_V1.Location = new Point(354, 46);
            this.pick_up_led_V1.Name = "pick_up_led_V1";
            // FunctionRV1_LBL
            this.FunctionRV1_LBL.AutoSize = true;
            this.FunctionRV1_LBL.Location = new Point(246, 75);
            this.FunctionRV1_LBL.Name = "FunctionRV1_LBL";
            this.FunctionRV1_LBL.Text = "Reset curve";
            // FunctionRV1
            this.FunctionRV1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRV1.Items.AddRange(new object[] {
            "IDMT",
            "DMT"});
            this.FunctionRV1.Location = new Point(354, 72);
            this.FunctionRV1.Name = "FunctionRV1";
            // TMSV1_LBL
            this.TMSV1_LBL.AutoSize = true;
            this.TMSV1_LBL.Location = new Point(486, 23);
            this.TMSV1_LBL.Name = "TMSV1_LBL";
            this.TMSV1_LBL.Text = "TMS";
            // TMSV1
            this.TMSV1.DecimalPlaces = 2;
            this.TMSV1.Increment = 0.01M;
            this.TMSV1.Location = new Point(594, 20);
            this.TMSV1.Maximum = 10M;
            this.TMSV1.Minimum = 0.01M;
            this.TMSV1.Name = "TMSV1";
            this.TMSV1.ValueChanged += new System.EventHandler(this.TMSV1_ValueChanged);
            // trip_led_V1_LBL
            this.trip_led_V1_LBL.AutoSize = true;
            this.trip_led_V1_LBL.Location = new Point(486, 49);
            this.trip_led_V1_LBL.Name = "trip_led_V1_LBL";
            this.trip_led_V1_LBL.Text = "Trip LED";
            // trip_led_V1
            this.trip_led_V1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_V1.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_V1.Location = new Point(594, 46);
            this.trip_led_V1.Name = "trip_led_V1";
            // TMSRV1_LBL
            this.TMSRV1_LBL.AutoSize = true;
            this.TMSRV1_LBL.Location = new Point(486, 75);
            this.TMSRV1_LBL.Name = "TMSRV1_LBL";
            this.TMSRV1_LBL.Text = "Reset TMS";
            // TMSRV1
            this.TMSRV1.DecimalPlaces = 2;
            this.TMSRV1.Increment = 0.01M;
            this.TMSRV1.Location = new Point(594, 72);
            this.TMSRV1.Maximum = 10M;
            this.TMSRV1.Minimum = 0.01M;
            this.TMSRV1.Name = "TMSRV1";
            // DMTV1_LBL
            this.DMTV1_LBL.AutoSize = true;
            this.DMTV1_LBL.Location = new Point(726, 23);
            this.DMTV1_LBL.Name = "DMTV1_LBL";
            this.DMTV1_LBL.Text = "DMT (s)";
            // DMTV1
            this.DMTV1.DecimalPlaces = 2;
            this.DMTV1.Increment = 0.01M;
            this.DMTV1.Location = new Point(834, 20);
            this.DMTV1.Maximum = 700M;
            this.DMTV1.Name = "DMTV1";
            this.DMTV1.ValueChanged += new System.EventHandler(this.DMTV1_ValueChanged);
            // trip_relay_V1_LBL
            this.trip_relay_V1_LBL.AutoSize = true;
            this.trip_relay_V1_LBL.Location = new Point(726, 49);
            this.trip_relay_V1_LBL.Name = "trip_relay_V1_LBL";
            this.trip_relay_V1_LBL.Text = "Trip relays (bits)";
            // trip_relay_V1
            this.trip_relay_V1.Location = new Point(834, 46);
            this.trip_relay_V1.Maximum = 255M;
            this.trip_relay_V1.Name = "trip_relay_V1";
            // DMTRV1_LBL
            this.DMTRV1_LBL.AutoSize = true;
            this.DMTRV1_LBL.Location = new Point(726, 75);
            this.DMTRV1_LBL.Name = "DMTRV1_LBL";
            this.DMTRV1_LBL.Text = "Reset DMT (s)";
            // DMTRV1
            this.DMTRV1.DecimalPlaces = 2;
            this.DMTRV1.Increment = 0.01M;
            this.DMTRV1.Location = new Point(834, 72);
            this.DMTRV1.Maximum = 700M;
            this.DMTRV1.Name = "DMTRV1";
            this.DMTRV1.ValueChanged += new System.EventHandler(this.DMTRV1_ValueChanged);
            // gB_V1L_2
            this.gB_V1L_2.Controls.AddRange(new Control[] {
            this.label216,
            this.RMSV1_2,
            this.V1_bigger_2,
            this.latch_output_V1_2,
            this.FunctionV1_2_LBL,
            this.FunctionV1_2,
            this.pick_up_led_V1_2_LBL,
            this.pick_up_led_V1_2,
            this.FunctionRV1_2_LBL,
            this.FunctionRV1_2,
            this.TMSV1_2_LBL,
            this.TMSV1_2,
            this.trip_led_V1_2_LBL,
            this.trip_led_V1_2,
            this.TMSRV1_2_LBL,
            this.TMSRV1_2,
            this.DMTV1_2_LBL,
            this.DMTV1_2,
            this.trip_relay_V1_2_LBL,
            this.trip_relay_V1_2,
            this.DMTRV1_2_LBL,
            this.DMTRV1_2});
            this.gB_V1L_2.Location = new Point(6, 158);
            this.gB_V1L_2.Name = "gB_V1L_2";
            this.gB_V1L_2.Size = new Size(962, 128);
            this.gB_V1L_2.Text = "Group 2";
            // label216
            this.label216.AutoSize = true;
            this.label216.Location = new Point(6, 23);
            this.label216.Name = "label216";
            this.label216.Text = "Vset(V)";
            // RMSV1_2
            this.RMSV1_2.DecimalPlaces = 2;
            this.RMSV1_2.Increment = 0.01M;
            this.RMSV1_2.Location = new Point(114, 20);
            this.RMSV1_2.Maximum = 300M;
            this.RMSV1_2.Name = "RMSV1_2";
            this.RMSV1_2.Value = 10M;
            this.RMSV1_2.ValueChanged += new System.EventHandler(this.RMSV1_2_ValueChanged);
            // V1_bigger_2
            this.V1_bigger_2.AutoSize = true;
            this.V1_bigger_2.Location = new Point(6, 46);
            this.V1_bigger_2.Name = "V1_bigger_2";
            this.V1_bigger_2.Text = "Active V1<";
            // latch_output_V1_2
            this.latch_output_V1_2.AutoSize = true;
            this.latch_output_V1_2.Location = new Point(6, 72);
            this.latch_output_V1_2.Name = "latch_output_V1_2";
            this.latch_output_V1_2.Text = "Latch output";
            // FunctionV1_2_LBL
            this.FunctionV1_2_LBL.AutoSize = true;
            this.FunctionV1_2_LBL.Location = new Point(246, 23);
            this.FunctionV1_2_LBL.Name = "FunctionV1_2_LBL";
            this.FunctionV1_2_LBL.Text = "Curve";
            // FunctionV1_2
            this.FunctionV1_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionV1_2.Items.AddRange(new object[] {
            "IDMT",
            "DMT"});
            this.FunctionV1_2.Location = new Point(354, 20);
            this.FunctionV1_2.Name = "FunctionV1_2";
            // pick_up_led_V1_2_LBL
            this.pick_up_led_V1_2_LBL.AutoSize = true;
            this.pick_up_led_V1_2_LBL.Location = new Point(246, 49);
            this.pick_up_led_V1_2_LBL.Name = "pick_up_led_V1_2_LBL";
            this.pick_up_led_V1_2_LBL.Text = "Pick-up LED";
            // pick_up_led_V1_2
            this.pick_up_led_V1_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_V1_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_V1_2.Location = new Point(354, 46);
            this.pick_up_led_V1_2.Name = "pick_up_led_V1_2";
            // FunctionRV1_2_LBL
            this.FunctionRV1_2_LBL.AutoSize = true;
            this.FunctionRV1_2_LBL.Location = new Point(246, 75);
            this.FunctionRV1_2_LBL.Name = "FunctionRV1_2_LBL";
            this.FunctionRV1_2_LBL.Text = "Reset curve";
            // FunctionRV1_2
            this.FunctionRV1_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRV1_2.Items.AddRange(new object[] {
            "IDMT",
            "DMT"});
            this.FunctionRV1_2.Location = new Point(354, 72);
            this.FunctionRV1_2.Name = "FunctionRV1_2";
            // TMSV1_2_LBL
            this.TMSV1_2_LBL.AutoSize = true;
            this.TMSV1_2_LBL.Location = new Point(486, 23);
            this.TMSV1_2_LBL.Name = "TMSV1_2_LBL";
            this.TMSV1_2_LBL.Text = "TMS";
            // TMSV1_2
            this.TMSV1_2.DecimalPlaces = 2;
            this.TMSV1_2.Increment = 0.01M;
            this.TMSV1_2.Location = new Point(594, 20);
            this.TMSV1_2.Maximum = 10M;
            this.TMSV1_2.Minimum = 0.01M;
            this.TMSV1_2.Name = "TMSV1_2";
            this.TMSV1_2.ValueChanged += new System.EventHandler(this.TMSV1_2_ValueChanged);
            // trip_led_V1_2_LBL
            this.trip_led_V1_2_LBL.AutoSize = true;
            this.trip_led_V1_2_LBL.Location = new Point(486, 49);
            this.trip_led_V1_2_LBL.Name = "trip_led_V1_2_LBL";
            this.trip_led_V1_2_LBL.Text = "Trip LED";
            // trip_led_V1_2
            this.trip_led_V1_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_V1_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_V1_2.Location = new Point(594, 46);
            this.trip_led_V1_2.Name = "trip_led_V1_2";
            // TMSRV1_2_LBL
            this.TMSRV1_2_LBL.AutoSize = true;
            this.TMSRV1_2_LBL.Location = new Point(486, 75);
            this.TMSRV1_2_LBL.Name = "TMSRV1_2_LBL";
            this.TMSRV1_2_LBL.Text = "Reset TMS";
            // TMSRV1_2
            this.TMSRV1_2.DecimalPlaces = 2;
            this.TMSRV1_2.Increment = 0.01M;
            this.TMSRV1_2.Location = new Point(594, 72);
            this.TMSRV1_2.Maximum = 10M;
            this.TMSRV1_2.Minimum = 0.01M;
            this.TMSRV1_2.Name = "TMSRV1_2";
            // DMTV1_2_LBL
            this.DMTV1_2_LBL.AutoSize = true;
            this.DMTV1_2_LBL.Location = new Point(726, 23);
            this.DMTV1_2_LBL.Name = "DMTV1_2_LBL";
            this.DMTV1_2_LBL.Text = "DMT (s)";
            // DMTV1_2
            this.DMTV1_2.DecimalPlaces = 2;
            this.DMTV1_2.Increment = 0.01M;
            this.DMTV1_2.Location = new Point(834, 20);
            this.DMTV1_2.Maximum = 700M;
            this.DMTV1_2.Name = "DMTV1_2";
            this.DMTV1_2.ValueChanged += new System.EventHandler(this.DMTV1_2_ValueChanged);
            // trip_relay_V1_2_LBL
            this.trip_relay_V1_2_LBL.AutoSize = true;
            this.trip_relay_V1_2_LBL.Location = new Point(726, 49);
            this.trip_relay_V1_2_LBL.Name = "trip_relay_V1_2_LBL";
            this.trip_relay_V1_2_LBL.Text = "Trip relays (bits)";
            // trip_relay_V1_2
            this.trip_relay_V1_2.Location = new Point(834, 46);
            this.trip_relay_V1_2.Maximum = 255M;
            this.trip_relay_V1_2.Name = "trip_relay_V1_2";
            // DMTRV1_2_LBL
            this.DMTRV1_2_LBL.AutoSize = true;
            this.DMTRV1_2_LBL.Location = new Point(726, 75);
            this.DMTRV1_2_LBL.Name = "DMTRV1_2_LBL";
            this.DMTRV1_2_LBL.Text = "Reset DMT (s)";
            // DMTRV1_2
            this.DMTRV1_2.DecimalPlaces = 2;
            this.DMTRV1_2.Increment = 0.01M;
            this.DMTRV1_2.Location = new Point(834, 72);
            this.DMTRV1_2.Maximum = 700M;
            this.DMTRV1_2.Name = "DMTRV1_2";
            this.DMTRV1_2.ValueChanged += new System.EventHandler(this.DMTRV1_2_ValueChanged);
            // Update_V1_BTN
            this.Update_V1_BTN.Location = new Point(6, 292);
            this.Update_V1_BTN.Name = "Update_V1_BTN";
            this.Update_V1_BTN.Text = "Update";
            this.Update_V1_BTN.Click += new System.EventHandler(this.Update_V1_BTN_Click);
            // tP_ISE
            this.tP_ISE.Controls.AddRange(new Control[] {
            this.IS_Code_LBL,
            this.gB_ISE,
            this.gB_ISE_2,
            this.Update_ISE_BTN});
            this.tP_ISE.Location = new Point(4, 22);
            this.tP_ISE.Name = "tP_ISE";
            this.tP_ISE.Text = "ISE>";
            // IS_Code_LBL
            this.IS_Code_LBL.AutoSize = true;
            this.IS_Code_LBL.Location = new Point(10, 6);
            this.IS_Code_LBL.Name = "IS_Code_LBL";
            this.IS_Code_LBL.Text = "Code: 50Ns/51Ns";
            // gB_ISE
            this.gB_ISE.Controls.AddRange(new Control[] {
            this.RMSISE_LBL,
            this.RMSISE,
            this.ISE_bigger,
            this.latch_output_ISE,
            this.FunctionISE_LBL,
            this.FunctionISE,
            this.pick_up_led_ISE_LBL,
            this.pick_up_led_ISE,
            this.FunctionRISE_LBL,
            this.FunctionRISE,
            this.TMSISE_LBL,
            this.TMSISE,
            this.trip_led_ISE_LBL,
            this.trip_led_ISE,
            this.TMSRISE_LBL,
            this.TMSRISE,
            this.DMTISE_LBL,
            this.DMTISE,
            this.trip_relay_ISE_LBL,
            this.trip_relay_ISE,
            this.DMTRISE_LBL,
            this.DMTRISE});
            this.gB_ISE.Location = new Point(6, 24);
            this.gB_ISE.Name = "gB_ISE";
            this.gB_ISE.Size = new Size(962, 128);
            this.gB_ISE.Text = "Group 1";
            // RMSISE_LBL
            this.RMSISE_LBL.AutoSize = true;
            this.RMSISE_LBL.Location = new Point(6, 23);
            this.RMSISE_LBL.Name = "RMSISE_LBL";
            this.RMSISE_LBL.Text = "Iset(*In)";
            // RMSISE
            this.RMSISE.DecimalPlaces = 3;
            this.RMSISE.Increment = 0.001M;
            this.RMSISE.Location = new Point(114, 20);
            this.RMSISE.Maximum = 300M;
            this.RMSISE.Name = "RMSISE";
            this.RMSISE.Value = 1M;
            // ISE_bigger
            this.ISE_bigger.AutoSize = true;
            this.ISE_bigger.Location = new Point(6, 46);
            this.ISE_bigger.Name = "ISE_bigger";
            this.ISE_bigger.Text = "Active ISE>";
            // latch_output_ISE
            this.latch_output_ISE.AutoSize = true;
            this.latch_output_ISE.Location = new Point(6, 72);
            this.latch_output_ISE.Name = "latch_output_ISE";
            this.latch_output_ISE.Text = "Latch output";
            // FunctionISE_LBL
            this.FunctionISE_LBL.AutoSize = true;
            this.FunctionISE_LBL.Location = new Point(246, 23);
            this.FunctionISE_LBL.Name = "FunctionISE_LBL";
            this.FunctionISE_LBL.Text = "Curve";
            // FunctionISE
            this.FunctionISE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionISE.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "IEI",
            "DMT"});
            this.FunctionISE.Location = new Point(354, 20);
            this.FunctionISE.Name = "FunctionISE";
            // pick_up_led_ISE_LBL
            this.pick_up_led_ISE_LBL.AutoSize = true;
            this.pick_up_led_ISE_LBL.Location = new Point(246, 49);
            this.pick_up_led_ISE_LBL.Name = "pick_up_led_ISE_LBL";
            this.pick_up_led_ISE_LBL.Text = "Pick-up LED";
            // pick_up_led_ISE
            this.pick_up_led_ISE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_ISE.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_ISE.Location = new Point(354, 46);
            this.pick_up_led_ISE.Name = "pick_up_led_ISE";
            // FunctionRISE_LBL
            this.FunctionRISE_LBL.AutoSize = true;
            this.FunctionRISE_LBL.Location = new Point(246, 75);
            this.FunctionRISE_LBL.Name = "FunctionRISE_LBL";
            this.FunctionRISE_LBL.Text = "Reset curve";
            // FunctionRISE
            this.FunctionRISE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRISE.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "DMT"});
            this.FunctionRISE.Location = new Point(354, 72);
            this.FunctionRISE.Name = "FunctionRISE";
            // TMSISE_LBL
            this.TMSISE_LBL.AutoSize = true;
            this.TMSISE_LBL.Location = new Point(486, 23);
            this.TMSISE_LBL.Name = "TMSISE_LBL";
            this.TMSISE_LBL.Text = "TMS";
            // TMSISE
            this.TMSISE.DecimalPlaces = 2;
            this.TMSISE.Increment = 0.01M;
            this.TMSISE.Location = new Point(594, 20);
            this.TMSISE.Maximum = 10M;
            this.TMSISE.Minimum = 0.01M;
            this.TMSISE.Name = "TMSISE";
            // trip_led_ISE_LBL
            this.trip_led_ISE_LBL.AutoSize = true;
            this.trip_led_ISE_LBL.Location = new Point(486, 49);
            this.trip_led_ISE_LBL.Name = "trip_led_ISE_LBL";
            this.trip_led_ISE_LBL.Text = "Trip LED";
            // trip_led_ISE
            this.trip_led_ISE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_ISE.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_ISE.Location = new Point(594, 46);
            this.trip_led_ISE.Name = "trip_led_ISE";
            // TMSRISE_LBL
            this.TMSRISE_LBL.AutoSize = true;
            this.TMSRISE_LBL.Location = new Point(486, 75);
            this.TMSRISE_LBL.Name = "TMSRISE_LBL";
            this.TMSRISE_LBL.Text = "Reset TMS";
            // TMSRISE
            this.TMSRISE.DecimalPlaces = 2;
            this.TMSRISE.Increment = 0.01M;
            this.TMSRISE.Location = new Point(594, 72);
            this.TMSRISE.Maximum = 10M;
            this.TMSRISE.Minimum = 0.01M;
            this.TMSRISE.Name = "TMSRISE";
            // DMTISE_LBL
            this.DMTISE_LBL.AutoSize = true;
            this.DMTISE_LBL.Location = new Point(726, 23);
            this.DMTISE_LBL.Name = "DMTISE_LBL";
            this.DMTISE_LBL.Text = "DMT (s)";
            // DMTISE
            this.DMTISE.DecimalPlaces = 2;
            this.DMTISE.Increment = 0.01M;
            this.DMTISE.Location = new Point(834, 20);
            this.DMTISE.Maximum = 700M;
            this.DMTISE.Name = "DMTISE";
            // trip_relay_ISE_LBL
            this.trip_relay_ISE_LBL.AutoSize = true;
            this.trip_relay_ISE_LBL.Location = new Point(726, 49);
            this.trip_relay_ISE_LBL.Name = "trip_relay_ISE_LBL";
            this.trip_relay_ISE_LBL.Text = "Trip relays (bits)";
            // trip_relay_ISE
            this.trip_relay_ISE.Location = new Point(834, 46);
            this.trip_relay_ISE.Maximum = 255M;
            this.trip_relay_ISE.Name = "trip_relay_ISE";
            // DMTRISE_LBL
            this.DMTRISE_LBL.AutoSize = true;
            this.DMTRISE_LBL.Location = new Point(726, 75);
            this.DMTRISE_LBL.Name = "DMTRISE_LBL";
            this.DMTRISE_LBL.Text = "Reset DMT (s)";
            // DMTRISE
            this.DMTRISE.DecimalPlaces = 2;
            this.DMTRISE.Increment = 0.01M;
            this.DMTRISE.Location = new Point(834, 72);
            this.DMTRISE.Maximum = 700M;
            this.DMTRISE.Name = "DMTRISE";
            // gB_ISE_2
            this.gB_ISE_2.Controls.AddRange(new Control[] {
            this.RMSISE_2_LBL,
            this.RMSISE_2,
            this.ISE_bigger_2,
            this.latch_output_ISE_2,
            this.FunctionISE_2_LBL,
            this.FunctionISE_2,
            this.pick_up_led_ISE_2_LBL,
            this.pick_up_led_ISE_2,
            this.FunctionRISE_2_LBL,
            this.FunctionRISE_2,
            this.TMSISE_2_LBL,
            this.TMSISE_2,
            this.trip_led_ISE_2_LBL,
            this.trip_led_ISE_2,
            this.TMSRISE_2_LBL,
            this.TMSRISE_2,
            this.DMTISE_2_LBL,
            this.DMTISE_2,
            this.trip_relay_ISE_2_LBL,
            this.trip_relay_ISE_2,
            this.DMTRISE_2_LBL,
            this.DMTRISE_2});
            this.gB_ISE_2.Location = new Point(6, 158);
            this.gB_ISE_2.Name = "gB_ISE_2";
            this.gB_ISE_2.Size = new Size(962, 128);
            this.gB_ISE_2.Text = "Group 2";
            // RMSISE_2_LBL
            this.RMSISE_2_LBL.AutoSize = true;
            this.RMSISE_2_LBL.Location = new Point(6, 23);
            this.RMSISE_2_LBL.Name = "RMSISE_2_LBL";
            this.RMSISE_2_LBL.Text = "Iset(*In)";
            // RMSISE_2
            this.RMSISE_2.DecimalPlaces = 3;
            this.RMSISE_2.Increment = 0.001M;
            this.RMSISE_2.Location = new Point(114, 20);
            this.RMSISE_2.Maximum = 300M;
            this.RMSISE_2.Name = "RMSISE_2";
            this.RMSISE_2.Value = 1M;
            // ISE_bigger_2
            this.ISE_bigger_2.AutoSize = true;
            this.ISE_bigger_2.Location = new Point(6, 46);
            this.ISE_bigger_2.Name = "ISE_bigger_2";
            this.ISE_bigger_2.Text = "Active ISE>";
            // latch_output_ISE_2
            this.latch_output_ISE_2.AutoSize = true;
            this.latch_output_ISE_2.Location = new Point(6, 72);
            this.latch_output_ISE_2.Name = "latch_output_ISE_2";
            this.latch_output_ISE_2.Text = "Latch output";
            // FunctionISE_2_LBL
            this.FunctionISE_2_LBL.AutoSize = true;
            this.FunctionISE_2_LBL.Location = new Point(246, 23);
            this.FunctionISE_2_LBL.Name = "FunctionISE_2_LBL";
            this.FunctionISE_2_LBL.Text = "Curve";
            // FunctionISE_2
            this.FunctionISE_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionISE_2.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "IEI",
            "DMT"});
            this.FunctionISE_2.Location = new Point(354, 20);
            this.FunctionISE_2.Name = "FunctionISE_2";
            // pick_up_led_ISE_2_LBL
            this.pick_up_led_ISE_2_LBL.AutoSize = true;
            this.pick_up_led_ISE_2_LBL.Location = new Point(246, 49);
            this.pick_up_led_ISE_2_LBL.Name = "pick_up_led_ISE_2_LBL";
            this.pick_up_led_ISE_2_LBL.Text = "Pick-up LED";
            // pick_up_led_ISE_2
            this.pick_up_led_ISE_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_ISE_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_ISE_2.Location = new Point(354, 46);
            this.pick_up_led_ISE_2.Name = "pick_up_led_ISE_2";
            // FunctionRISE_2_LBL
            this.FunctionRISE_2_LBL.AutoSize = true;
            this.FunctionRISE_2_LBL.Location = new Point(246, 75);
            this.FunctionRISE_2_LBL.Name = "FunctionRISE_2_LBL";
            this.FunctionRISE_2_LBL.Text = "Reset curve";
            // FunctionRISE_2
            this.FunctionRISE_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRISE_2.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "DMT"});
            this.FunctionRISE_2.Location = new Point(354, 72);
            this.FunctionRISE_2.Name = "FunctionRISE_2";
            // TMSISE_2_LBL
            this.TMSISE_2_LBL.AutoSize = true;
            this.TMSISE_2_LBL.Location = new Point(486, 23);
            this.TMSISE_2_LBL.Name = "TMSISE_2_LBL";
            this.TMSISE_2_LBL.Text = "TMS";
            // TMSISE_2
            this.TMSISE_2.DecimalPlaces = 2;
            this.TMSISE_2.Increment = 0.01M;
            this.TMSISE_2.Location = new Point(594, 20);
            this.TMSISE_2.Maximum = 10M;
            this.TMSISE_2.Minimum = 0.01M;
            this.TMSISE_2.Name = "TMSISE_2";
            // trip_led_ISE_2_LBL
            this.trip_led_ISE_2_LBL.AutoSize = true;
            this.trip_led_ISE_2_LBL.Location = new Point(486, 49);
            this.trip_led_ISE_2_LBL.Name = "trip_led_ISE_2_LBL";
            this.trip_led_ISE_2_LBL.Text = "Trip LED";
            // trip_led_ISE_2
            this.trip_led_ISE_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_ISE_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_ISE_2.Location = new Point(594, 46);
            this.trip_led_ISE_2.Name = "trip_led_ISE_2";
            // TMSRISE_2_LBL
            this.TMSRISE_2_LBL.AutoSize = true;
            this.TMSRISE_2_LBL.Location = new Point(486, 75);
            this.TMSRISE_2_LBL.Name = "TMSRISE_2_LBL";
            this.TMSRISE_2_LBL.Text = "Reset TMS";
            // TMSRISE_2
            this.TMSRISE_2.DecimalPlaces = 2;
            this.TMSRISE_2.Increment = 0.01M;
            this.TMSRISE_2.Location = new Point(594, 72);
            this.TMSRISE_2.Maximum = 10M;
            this.TMSRISE_2.Minimum = 0.01M;
            this.TMSRISE_2.Name = "TMSRISE_2";
            // DMTISE_2_LBL
            this.DMTISE_2_LBL.AutoSize = true;
            this.DMTISE_2_LBL.Location = new Point(726, 23);
            this.DMTISE_2_LBL.Name = "DMTISE_2_LBL";
            this.DMTISE_2_LBL.Text = "DMT (s)";
            // DMTISE_2
            this.DMTISE_2.DecimalPlaces = 2;
            this.DMTISE_2.Increment = 0.01M;
            this.DMTISE_2.Location = new Point(834, 20);
            this.DMTISE_2.Maximum = 700M;
            this.DMTISE_2.Name = "DMTISE_2";
            // trip_relay_ISE_2_LBL
            this.trip_relay_ISE_2_LBL.AutoSize = true;
            this.trip_relay_ISE_2_LBL.Location = new Point(726, 49);
            this.trip_relay_ISE_2_LBL.Name = "trip_relay_ISE_2_LBL";
            this.trip_relay_ISE_2_LBL.Text = "Trip relays (bits)";
            // trip_relay_ISE_2
            this.trip_relay_ISE_2.Location = new Point(834, 46);
            this.trip_relay_ISE_2.Maximum = 255M;
            this.trip_relay_ISE_2.Name = "trip_relay_ISE_2";
            // DMTRISE_2_LBL
            this.DMTRISE_2_LBL.AutoSize = true;
            this.DMTRISE_2_LBL.Location = new Point(726, 75);
            this.DMTRISE_2_LBL.Name = "DMTRISE_2_LBL";
            this.DMTRISE_2_LBL.Text = "Reset DMT (s)";
            // DMTRISE_2
            this.DMTRISE_2.DecimalPlaces = 2;
            this.DMTRISE_2.Increment = 0.01M;
            this.DMTRISE_2.Location = new Point(834, 72);
            this.DMTRISE_2.Maximum = 700M;
            this.DMTRISE_2.Name = "DMTRISE_2";
            // Update_ISE_BTN
            this.Update_ISE_BTN.Location = new Point(6, 292);
            this.Update_ISE_BTN.Name = "Update_ISE_BTN";
            this.Update_ISE_BTN.Text = "Update";
            this.Update_ISE_BTN.Click += new System.EventHandler(this.Update_ISE_BTN_Click);
            // tP_IISE
            this.tP_IISE.Controls.AddRange(new Control[] {
            this.IIS_Code_LBL,
            this.gB_IISE,
            this.gB_IISE_2,
            this.Update_IISE_BTN});
            this.tP_IISE.Location = new Point(4, 22);
            this.tP_IISE.Name = "tP_IISE";
            this.tP_IISE.Text = "ISE>>";
            // IIS_Code_LBL
            this.IIS_Code_LBL.AutoSize = true;
            this.IIS_Code_LBL.Location = new Point(10, 6);
            this.IIS_Code_LBL.Name = "IIS_Code_LBL";
            this.IIS_Code_LBL.Text = "Code: 50Ns/51Ns";
            // gB_IISE
            this.gB_IISE.Controls.AddRange(new Control[] {
            this.RMSIISE_LBL,
            this.RMSIISE,
            this.IISE_bigger,
            this.latch_output_IISE,
            this.FunctionIISE_LBL,
            this.FunctionIISE,
            this.pick_up_led_IISE_LBL,
            this.pick_up_led_IISE,
            this.FunctionRIISE_LBL,
            this.FunctionRIISE,
            this.TMSIISE_LBL,
            this.TMSIISE,
            this.trip_led_IISE_LBL,
            this.trip_led_IISE,
            this.TMSRIISE_LBL,
            this.TMSRIISE,
            this.DMTIISE_LBL,
            this.DMTIISE,
            this.trip_relay_IISE_LBL,
            this.trip_relay_IISE,
            this.DMTRIISE_LBL,
            this.DMTRIISE});
            this.gB_IISE.Location = new Point(6, 24);
            this.gB_IISE.Name = "gB_IISE";
            this.gB_IISE.Size = new Size(962, 128);
            this.gB_IISE.Text = "Group 1";
            // RMSIISE_LBL
            this.RMSIISE_LBL.AutoSize = true;
            this.RMSIISE_LBL.Location = new Point(6, 23);
            this.RMSIISE_LBL.Name = "RMSIISE_LBL";
            this.RMSIISE_LBL.Text = "Iset(*In)";
            // RMSIISE
            this.RMSIISE.DecimalPlaces = 3;
            this.RMSIISE.Increment = 0.001M;
            this.RMSIISE.Location = new Point(114, 20);
            this.RMSIISE.Maximum = 300M;
            this.RMSIISE.Name = "RMSIISE";
            this.RMSIISE.Value = 1M;
            // IISE_bigger
            this.IISE_bigger.AutoSize = true;
            this.IISE_bigger.Location = new Point(6, 46);
            this.IISE_bigger.Name = "IISE_bigger";
            this.IISE_bigger.Text = "Active ISE>>";
            // latch_output_IISE
            this.latch_output_IISE.AutoSize = true;
            this.latch_output_IISE.Location = new Point(6, 72);
            this.latch_output_IISE.Name = "latch_output_IISE";
            this.latch_output_IISE.Text = "Latch output";
            // FunctionIISE_LBL
            this.FunctionIISE_LBL.AutoSize = true;
            this.FunctionIISE_LBL.Location = new Point(246, 23);
            this.FunctionIISE_LBL.Name = "FunctionIISE_LBL";
            this.FunctionIISE_LBL.Text = "Curve";
            // FunctionIISE
            this.FunctionIISE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionIISE.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "IEI",
            "DMT"});
            this.FunctionIISE.Location = new Point(354, 20);
            this.FunctionIISE.Name = "FunctionIISE";
            // pick_up_led_IISE_LBL
            this.pick_up_led_IISE_LBL.AutoSize = true;
            this.pick_up_led_IISE_LBL.Location = new Point(246, 49);
            this.pick_up_led_IISE_LBL.Name = "pick_up_led_IISE_LBL";
            this.pick_up_led_IISE_LBL.Text = "Pick-up LED";
            // pick_up_led_IISE
            this.pick_up_led_IISE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_IISE.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_IISE.Location = new Point(354, 46);
            this.pick_up_led_IISE.Name = "pick_up_led_IISE";
            // FunctionRIISE_LBL
            this.FunctionRIISE_LBL.AutoSize = true;
            this.FunctionRIISE_LBL.Location = new Point(246, 75);
            this.FunctionRIISE_LBL.Name = "FunctionRIISE_LBL";
            this.FunctionRIISE_LBL.Text = "Reset curve";
            // FunctionRIISE
            this.FunctionRIISE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRIISE.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "DMT"});
            this.FunctionRIISE.Location = new Point(354, 72);
            this.FunctionRIISE.Name = "FunctionRIISE";
            // TMSIISE_LBL
            this.TMSIISE_LBL.AutoSize = true;
            this.TMSIISE_LBL.Location = new Point(486, 23);
            this.TMSIISE_LBL.Name = "TMSIISE_LBL";
            this.TMSIISE_LBL.Text = "TMS";
            // TMSIISE
            this.TMSIISE.DecimalPlaces = 2;
            this.TMSIISE.Increment = 0.01M;
            this.TMSIISE.Location = new Point(594, 20);
            this.TMSIISE.Maximum = 10M;
            this.TMSIISE.Minimum = 0.01M;
            this.TMSIISE.Name = "TMSIISE";
            // trip_led_IISE_LBL
            this.trip_led_IISE_LBL.AutoSize = true;
            this.trip_led_IISE_LBL.Location = new Point(486, 49);
            this.trip_led_IISE_LBL.Name = "trip_led_IISE_LBL";
            this.trip_led_IISE_LBL.Text = "Trip LED";
            // trip_led_IISE
            this.trip_led_IISE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_IISE.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_IISE.Location = new Point(594, 46);
            this.trip_led_IISE.Name = "trip_led_IISE";
            // TMSRIISE_LBL
            this.TMSRIISE_LBL.AutoSize = true;
            this.TMSRIISE_LBL.Location = new Point(486, 75);
            this.TMSRIISE_LBL.Name = "TMSRIISE_LBL";
            this.TMSRIISE_LBL.Text = "Reset TMS";
            // TMSRIISE
            this.TMSRIISE.DecimalPlaces = 2;
            this.TMSRIISE.Increment = 0.01M;
            this.TMSRIISE.Location = new Point(594, 72);
            this.TMSRIISE.Maximum = 10M;
            this.TMSRIISE.Minimum = 0.01M;
            this.TMSRIISE.Name = "TMSRIISE";
            // DMTIISE_LBL
            this.DMTIISE_LBL.AutoSize = true;
            this.DMTIISE_LBL.Location = new Point(726, 23);
            this.DMTIISE_LBL.Name = "DMTIISE_LBL";
            this.DMTIISE_LBL.Text = "DMT (s)";
            // DMTIISE
            this.DMTIISE.DecimalPlaces = 2;
            this.DMTIISE.Increment = 0.01M;
            this.DMTIISE.Location = new Point(834, 20);
            this.DMTIISE.Maximum = 700M;
            this.DMTIISE.Name = "DMTIISE";
            // trip_relay_IISE_LBL
            this.trip_relay_IISE_LBL.AutoSize = true;
            this.trip_relay_IISE_LBL.Location = new Point(726, 49);
            this.trip_relay_IISE_LBL.Name = "trip_relay_IISE_LBL";
            this.trip_relay_IISE_LBL.Text = "Trip relays (bits)";
            // trip_relay_IISE
            this.trip_relay_IISE.Location = new Point(834, 46);
            this.trip_relay_IISE.Maximum = 255M;
            this.trip_relay_IISE.Name = "trip_relay_IISE";
            // DMTRIISE_LBL
            this.DMTRIISE_LBL.AutoSize = true;
            this.DMTRIISE_LBL.Location = new Point(726, 75);
            this.DMTRIISE_LBL.Name = "DMTRIISE_LBL";
            this.DMTRIISE_LBL.Text = "Reset DMT (s)";
            // DMTRIISE
            this.DMTRIISE.DecimalPlaces = 2;
            this.DMTRIISE.Increment = 0.01M;
            this.DMTRIISE.Location = new Point(834, 72);
            this.DMTRIISE.Maximum = 700M;
            this.DMTRIISE.Name = "DMTRIISE";
            // gB_IISE_2
            this.gB_IISE_2.Controls.AddRange(new Control[] {
            this.RMSIISE_2_LBL,
            this.RMSIISE_2,
            this.IISE_bigger_2,
            this.latch_output_IISE_2,
            this.FunctionIISE_2_LBL,
            this.FunctionIISE_2,
            this.pick_up_led_IISE_2_LBL,
            this.pick_up_led_IISE_2,
            this.FunctionRIISE_2_LBL,
            this.FunctionRIISE_2,
            this.TMSIISE_2_LBL,
            this.TMSIISE_2,
            this.trip_led_IISE_2_LBL,
            this.trip_led_IISE_2,
            this.TMSRIISE_2_LBL,
            this.TMSRIISE_2,
            this.DMTIISE_2_LBL,
            this.DMTIISE_2,
            this.trip_relay_IISE_2_LBL,
            this.trip_relay_IISE_2,
            this.DMTRIISE_2_LBL,
            this.DMTRIISE_2});
            this.gB_IISE_2.Location = new Point(6, 158);
            this.gB_IISE_2.Name = "gB_IISE_2";
            this.gB_IISE_2.Size = new Size(962, 128);
            this.gB_IISE_2.Text = "Group 2";
            // RMSIISE_2_LBL
            this.RMSIISE_2_LBL.AutoSize = true;
            this.RMSIISE_2_LBL.Location = new Point(6, 23);
            this.RMSIISE_2_LBL.Name = "RMSIISE_2_LBL";
            this.RMSIISE_2_LBL.Text = "Iset(*In)";
            // RMSIISE_2
            this.RMSIISE_2.DecimalPlaces = 3;
            this.RMSIISE_2.Increment = 0.001M;
            this.RMSIISE_2.Location = new Point(114, 20);
            this.RMSIISE_2.Maximum = 300M;
            this.RMSIISE_2.Name = "RMSIISE_2";
            this.RMSIISE_2.Value = 1M;
            // IISE_bigger_2
            this.IISE_bigger_2.AutoSize = true;
            this.IISE_bigger_2.Location = new Point(6, 46);
            this.IISE_bigger_2.Name = "IISE_bigger_2";
            this.IISE_bigger_2.Text = "Active ISE>>";
            // latch_output_IISE_2
            this.latch_output_IISE_2.AutoSize = true;
            this.latch_output_IISE_2.Location = new Point(6, 72);
            this.latch_output_IISE_2.Name = "latch_output_IISE_2";
            this.latch_output_IISE_2.Text = "Latch output";
            // FunctionIISE_2_LBL
            this.FunctionIISE_2_LBL.AutoSize = true;
            this.FunctionIISE_2_LBL.Location = new Point(246, 23);
            this.FunctionIISE_2_LBL.Name = "FunctionIISE_2_LBL";
            this.FunctionIISE_2_LBL.Text = "Curve";
            // FunctionIISE_2
            this.FunctionIISE_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionIISE_2.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "IEI",
            "DMT"});
            this.FunctionIISE_2.Location = new Point(354, 20);
            this.FunctionIISE_2.Name = "FunctionIISE_2";
            // pick_up_led_IISE_2_LBL
            this.pick_up_led_IISE_2_LBL.AutoSize = true;
            this.pick_up_led_IISE_2_LBL.Location = new Point(246, 49);
            this.pick_up_led_IISE_2_LBL.Name = "pick_up_led_IISE_2_LBL";
            this.pick_up_led_IISE_2_LBL.Text = "Pick-up LED";
            // pick_up_led_IISE_2
            this.pick_up_led_IISE_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_IISE_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_IISE_2.Location = new Point(354, 46);
            this.pick_up_led_IISE_2.Name = "pick_up_led_IISE_2";
            // FunctionRIISE_2_LBL
            this.FunctionRIISE_2_LBL.AutoSize = true;
            this.FunctionRIISE_2_LBL.Location = new Point(246, 75);
            this.FunctionRIISE_2_LBL.Name = "FunctionRIISE_2_LBL";
            this.FunctionRIISE_2_LBL.Text = "Reset curve";
            // FunctionRIISE_2
            this.FunctionRIISE_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRIISE_2.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "DMT"});
            this.FunctionRIISE_2.Location = new Point(354, 72);
            this.FunctionRIISE_2.Name = "FunctionRIISE_2";
            // TMSIISE_2_LBL
            this.TMSIISE_2_LBL.AutoSize = true;
            this.TMSIISE_2_LBL.Location = new Point(486, 23);
            this.TMSIISE_2_LBL.Name = "TMSIISE_2_LBL";
            this.TMSIISE_2_LBL.Text = "TMS";
            // TMSIISE_2
            this.TMSIISE_2.DecimalPlaces = 2;
            this.TMSIISE_2.Increment = 0.01M;
            this.TMSIISE_2.Location = new Point(594, 20);
            this.TMSIISE_2.Maximum = 10M;
            this.TMSIISE_2.Minimum = 0.01M;
            this.TMSIISE_2.Name = "TMSIISE_2";
            // trip_led_IISE_2_LBL
            this.trip_led_IISE_2_LBL.AutoSize = true;
            this.trip_led_IISE_2_LBL.Location = new Point(486, 49);
            this.trip_led_IISE_2_LBL.Name = "trip_led_IISE_2_LBL";
            this.trip_led_IISE_2_LBL.Text = "Trip LED";
            // trip_led_IISE_2
            this.trip_led_IISE_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_IISE_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_IISE_2.Location = new Point(594, 46);
            this.trip_led_IISE_2.Name = "trip_led_IISE_2";
            // TMSRIISE_2_LBL
            this.TMSRIISE_2_LBL.AutoSize = true;
            this.TMSRIISE_2_LBL.Location = new Point(486, 75);
            this.TMSRIISE_2_LBL.Name = "TMSRIISE_2_LBL";
            this.TMSRIISE_2_LBL.Text = "Reset TMS";
            // TMSRIISE_2
            this.TMSRIISE_2.DecimalPlaces = 2;
            this.TMSRIISE_2.Increment = 0.01M;
            this.TMSRIISE_2.Location = new Point(594, 72);
            this.TMSRIISE_2.Maximum = 10M;
            this.TMSRIISE_2.Minimum = 0.01M;
            this.TMSRIISE_2.Name = "TMSRIISE_2";
            // DMTIISE_2_LBL
            this.DMTIISE_2_LBL.AutoSize = true;
            this.DMTIISE_2_LBL.Location = new Point(726, 23);
            this.DMTIISE_2_LBL.Name = "DMTIISE_2_LBL";
            this.DMTIISE_2_LBL.Text = "DMT (s)";
            // DMTIISE_2
            this.DMTIISE_2.DecimalPlaces = 2;
            this.DMTIISE_2.Increment = 0.01M;
            this.DMTIISE_2.Location = new Point(834, 20);
            this.DMTIISE_2.Maximum = 700M;
            this.DMTIISE_2.Name = "DMTIISE_2";
            // trip_relay_IISE_2_LBL
            this.trip_relay_IISE_2_LBL.AutoSize = true;
            this.trip_relay_IISE_2_LBL.Location = new Point(726, 49);
            this.trip_relay_IISE_2_LBL.Name = "trip_relay_IISE_2_LBL";
            this.trip_relay_IISE_2_LBL.Text = "Trip relays (bits)";
            // trip_relay_IISE_2
            this.trip_relay_IISE_2.Location = new Point(834, 46);
            this.trip_relay_IISE_2.Maximum = 255M;
            this.trip_relay_IISE_2.Name = "trip_relay_IISE_2";
            // DMTRIISE_2_LBL
            this.DMTRIISE_2_LBL.AutoSize = true;
            this.DMTRIISE_2_LBL.Location = new Point(726, 75);
            this.DMTRIISE_2_LBL.Name = "DMTRIISE_2_LBL";
            this.DMTRIISE_2_LBL.Text = "Reset DMT (s)";
            // DMTRIISE_2
            this.DMTRIISE_2.DecimalPlaces = 2;
            this.DMTRIISE_2.Increment = 0.01M;
            this.DMTRIISE_2.Location = new Point(834, 72);
            this.DMTRIISE_2.Maximum = 700M;
            this.DMTRIISE_2.Name = "DMTRIISE_2";
            // Update_IISE_BTN
            this.Update_IISE_BTN.Location = new Point(6, 292);
            this.Update_IISE_BTN.Name = "Update_IISE_BTN";
            this.Update_IISE_BTN.Text = "Update";
            this.Update_IISE_BTN.Click += new System.EventHandler(this.Update_IISE_BTN_Click);
            // tP_IIISE
            this.tP_IIISE.Controls.AddRange(new Control[] {
            this.IIIS_Code_LBL,
            this.gB_IIISE,
            this.gB_IIISE_2,
            this.Update_IIISE_BTN});
            this.tP_IIISE.Location = new Point(4, 22);
            this.tP_IIISE.Name = "tP_IIISE";
            this.tP_IIISE.Text = "ISE>>>";
            // IIIS_Code_LBL
            this.IIIS_Code_LBL.AutoSize = true;
            this.IIIS_Code_LBL.Location = new Point(10, 6);
            this.IIIS_Code_LBL.Name = "IIIS_Code_LBL";
            this.IIIS_Code_LBL.Text = "Code: 50Ns/51Ns";
            // gB_IIISE
            this.gB_IIISE.Controls.AddRange(new Control[] {
            this.RMSIIISE_LBL,
            this.RMSIIISE,
            this.IIISE_bigger,
            this.latch_output_IIISE,
            this.operate_on_sample_IIISE,
            this.FunctionIIISE_LBL,
            this.FunctionIIISE,
            this.pick_up_led_IIISE_LBL,
            this.pick_up_led_IIISE,
            this.FunctionRIIISE_LBL,
            this.FunctionRIIISE,
            this.TMSIIISE_LBL,
            this.TMSIIISE,
            this.trip_led_IIISE_LBL,
            this.trip_led_IIISE,
            this.TMSRIIISE_LBL,
            this.TMSRIIISE,
            this.DMTIIISE_LBL,
            this.DMTIIISE,
            this.trip_relay_IIISE_LBL,
            this.trip_relay_IIISE,
            this.DMTRIIISE_LBL,
            this.DMTRIIISE});
            this.gB_IIISE.Location = new Point(6, 24);
            this.gB_IIISE.Name = "gB_IIISE";
            this.gB_IIISE.Size = new Size(962, 128);
            this.gB_IIISE.Text = "Group 1";
            // RMSIIISE_LBL
            this.RMSIIISE_LBL.AutoSize = true;
            this.RMSIIISE_LBL.Location = new Point(6, 23);
            this.RMSIIISE_LBL.Name = "RMSIIISE_LBL";
            this.RMSIIISE_LBL.Text = "Iset(*In)";
            // RMSIIISE
            this.RMSIIISE.DecimalPlaces = 3;
            this.RMSIIISE.Increment = 0.001M;
            this.RMSIIISE.Location = new Point(114, 20);
            this.RMSIIISE.Maximum = 300M;
            this.RMSIIISE.Name = "RMSIIISE";
            this.RMSIIISE.Value = 1M;
            // IIISE_bigger
            this.IIISE_bigger.AutoSize = true;
            this.IIISE_bigger.Location = new Point(6, 46);
            this.IIISE_bigger.Name = "IIISE_bigger";
            this.IIISE_bigger.Text = "Active ISE>>>";
            // latch_output_IIISE
            this.latch_output_IIISE.AutoSize = true;
            this.latch_output_IIISE.Location = new Point(6, 72);
            this.latch_output_IIISE.Name = "latch_output_IIISE";
            this.latch_output_IIISE.Text = "Latch output";
            // operate_on_sample_IIISE
            this.operate_on_sample_IIISE.AutoSize = true;
            this.operate_on_sample_IIISE.Location = new Point(6, 98);
            this.operate_on_sample_IIISE.Name = "operate_on_sample_IIISE";
            this.operate_on_sample_IIISE.Text = "Operate on sample";
            // FunctionIIISE_LBL
            this.FunctionIIISE_LBL.AutoSize = true;
            this.FunctionIIISE_LBL.Location = new Point(246, 23);
            this.FunctionIIISE_LBL.Name = "FunctionIIISE_LBL";
            this.FunctionIIISE_LBL.Text = "Curve";
            // FunctionIIISE
            this.FunctionIIISE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionIIISE.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "IEI",
            "DMT"});
            this.FunctionIIISE.Location = new Point(354, 20);
            this.FunctionIIISE.Name = "FunctionIIISE";
            // pick_up_led_IIISE_LBL
            this.pick_up_led_IIISE_LBL.AutoSize = true;
            this.pick_up_led_IIISE_LBL.Location = new Point(246, 49);
            this.pick_up_led_IIISE_LBL.Name = "pick_up_led_IIISE_LBL";
            this.pick_up_led_IIISE_LBL.Text = "Pick-up LED";
            // pick_up_led_IIISE
            this.pick_up_led_IIISE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_IIISE.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_IIISE.Location = new Point(354, 46);
            this.pick_up_led_IIISE.Name = "pick_up_led_IIISE";
            // FunctionRIIISE_LBL
            this.FunctionRIIISE_LBL.AutoSize = true;
            this.FunctionRIIISE_LBL.Location = new Point(246, 75);
            this.FunctionRIIISE_LBL.Name = "FunctionRIIISE_LBL";
            this.FunctionRIIISE_LBL.Text = "Reset curve";
            // FunctionRIIISE
            this.FunctionRIIISE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRIIISE.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "DMT"});
            this.FunctionRIIISE.Location = new Point(354, 72);
            this.FunctionRIIISE.Name = "FunctionRIIISE";
            // TMSIIISE_LBL
            this.TMSIIISE_LBL.AutoSize = true;
            this.TMSIIISE_LBL.Location = new Point(486, 23);
            this.TMSIIISE_LBL.Name = "TMSIIISE_LBL";
            this.TMSIIISE_LBL.Text = "TMS";
            // TMSIIISE
            this.TMSIIISE.DecimalPlaces = 2;
            this.TMSIIISE.Increment = 0.01M;
            this.TMSIIISE.Location = new Point(594, 20);
            this.TMSIIISE.Maximum = 10M;
            this.TMSIIISE.Minimum = 0.01M;
            this.TMSIIISE.Name = "TMSIIISE";
            // trip_led_IIISE_LBL
            this.trip_led_IIISE_LBL.AutoSize = true;
            this.trip_led_IIISE_LBL.Location = new Point(486, 49);
            this.trip_led_IIISE_LBL.Name = "trip_led_IIISE_LBL";
            this.trip_led_IIISE_LBL.Text = "Trip LED";
            // trip_led_IIISE
            this.trip_led_IIISE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_IIISE.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_IIISE.Location = new Point(594, 46);
            this.trip_led_IIISE.Name = "trip_led_IIISE";
            // TMSRIIISE_LBL
            this.TMSRIIISE_LBL.AutoSize = true;
            this.TMSRIIISE_LBL.Location = new Point(486, 75);
            this.TMSRIIISE_LBL.Name = "TMSRIIISE_LBL";
            this.TMSRIIISE_LBL.Text = "Reset TMS";
            // TMSRIIISE
            this.TMSRIIISE.DecimalPlaces = 2;
            this.TMSRIIISE.Increment = 0.01M;
            this.TMSRIIISE.Location = new Point(594, 72);
            this.TMSRIIISE.Maximum = 10M;
            this.TMSRIIISE.Minimum = 0.01M;
            this.TMSRIIISE.Name = "TMSRIIISE";
            // DMTIIISE_LBL
            this.DMTIIISE_LBL.AutoSize = true;
            this.DMTIIISE_LBL.Location = new Point(726, 23);
            this.DMTIIISE_LBL.Name = "DMTIIISE_LBL";
            this.DMTIIISE_LBL.Text = "DMT (s)";
            // DMTIIISE
            this.DMTIIISE.DecimalPlaces = 2;
            this.DMTIIISE.Increment = 0.01M;
            this.DMTIIISE.Location = new Point(834, 20);
            this.DMTIIISE.Maximum = 700M;
            this.DMTIIISE.Name = "DMTIIISE";
            // trip_relay_IIISE_LBL
            this.trip_relay_IIISE_LBL.AutoSize = true;
            this.trip_relay_IIISE_LBL.Location = new Point(726, 49);
            this.trip_relay_IIISE_LBL.Name = "trip_relay_IIISE_LBL";
            this.trip_relay_IIISE_LBL.Text = "Trip relays (bits)";
            // trip_relay_IIISE
            this.trip_relay_IIISE.Location = new Point(834, 46);
            this.trip_relay_IIISE.Maximum = 255M;
            this.trip_relay_IIISE.Name = "trip_relay_IIISE";
            // DMTRIIISE_LBL
            this.DMTRIIISE_LBL.AutoSize = true;
            this.DMTRIIISE_LBL.Location = new Point(726, 75);
            this.DMTRIIISE_LBL.Name = "DMTRIIISE_LBL";
            this.DMTRIIISE_LBL.Text = "Reset DMT (s)";
            // DMTRIIISE
            this.DMTRIIISE.DecimalPlaces = 2;
            this.DMTRIIISE.Increment = 0.01M;
            this.DMTRIIISE.Location = new Point(834, 72);
            this.DMTRIIISE.Maximum = 700M;
            this.DMTRIIISE.Name = "DMTRIIISE";
            // gB_IIISE_2
            this.gB_IIISE_2.Controls.AddRange(new Control[] {
            this.RMSIIISE_2_LBL,
            this.RMSIIISE_2,
            this.IIISE_bigger_2,
            this.latch_output_IIISE_2,
            this.operate_on_sample_IIISE_2,
            this.FunctionIIISE_2_LBL,
            this.FunctionIIISE_2,
            this.pick_up_led_IIISE_2_LBL,
            this.pick_up_led_IIISE_2,
            this.FunctionRIIISE_2_LBL,
            this.FunctionRIIISE_2,
            this.TMSIIISE_2_LBL,
            this.TMSIIISE_2,
            this.trip_led_IIISE_2_LBL,
            this.trip_led_IIISE_2,
            this.TMSRIIISE_2_LBL,
            this.TMSRIIISE_2,
            this.DMTIIISE_2_LBL,
            this.DMTIIISE_2,
            this.trip_relay_IIISE_2_LBL,
            this.trip_relay_IIISE_2,
            this.DMTRIIISE_2_LBL,
            this.DMTRIIISE_2});
            this.gB_IIISE_2.Location = new Point(6, 158);
            this.gB_IIISE_2.Name = "gB_IIISE_2";
            this.gB_IIISE_2.Size = new Size(962, 128);
            this.gB_IIISE_2.Text = "Group 2";
            // RMSIIISE_2_LBL
            this.RMSIIISE_2_LBL.AutoSize = true;
            this.RMSIIISE_2_LBL.Location = new Point(6, 23);
            this.RMSIIISE_2_LBL.Name = "RMSIIISE_2_LBL";
            this.RMSIIISE_2_LBL.Text = "Iset(*In)";
            // RMSIIISE_2
            this.RMSIIISE_2.DecimalPlaces = 3;
            this.RMSIIISE_2.Increment = 0.001M;
            this.RMSIIISE_2.Location = new Point(114, 20);
            this.RMSIIISE_2.Maximum = 300M;
            this.RMSIIISE_2.Name = "RMSIIISE_2";
            this.RMSIIISE_2.Value = 1M;
            // IIISE_bigger_2
            this.IIISE_bigger_2.AutoSize = true;
            this.IIISE_bigger_2.Location = new Point(6, 46);
            this.IIISE_bigger_2.Name = "IIISE_bigger_2";
            this.IIISE_bigger_2.Text = "Active ISE>>>";
            // latch_output_IIISE_2
            this.latch_output_IIISE_2.AutoSize = true;
            this.latch_output_IIISE_2.Location = new Point(6, 72);
            this.latch_output_IIISE_2.Name = "latch_output_IIISE_2";
            this.latch_output_IIISE_2.Text = "Latch output";
            // operate_on_sample_IIISE_2
            this.operate_on_sample_IIISE_2.AutoSize = true;
            this.operate_on_sample_IIISE_2.Location = new Point(6, 98);
            this.operate_on_sample_IIISE_2.Name = "operate_on_sample_IIISE_2";
            this.operate_on_sample_IIISE_2.Text = "Operate on sample";
            // FunctionIIISE_2_LBL
            this.FunctionIIISE_2_LBL.AutoSize = true;
            this.FunctionIIISE_2_LBL.Location = new Point(246, 23);
            this.FunctionIIISE_2_LBL.Name = "FunctionIIISE_2_LBL";
            this.FunctionIIISE_2_LBL.Text = "Curve";
            // FunctionIIISE_2
            this.FunctionIIISE_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionIIISE_2.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "IEI",
            "DMT"});
            this.FunctionIIISE_2.Location = new Point(354, 20);
            this.FunctionIIISE_2.Name = "FunctionIIISE_2";
            // pick_up_led_IIISE_2_LBL
            this.pick_up_led_IIISE_2_LBL.AutoSize = true;
            this.pick_up_led_IIISE_2_LBL.Location = new Point(246, 49);
            this.pick_up_led_IIISE_2_LBL.Name = "pick_up_led_IIISE_2_LBL";
            this.pick_up_led_IIISE_2_LBL.Text = "Pick-up LED";
            // pick_up_led_IIISE_2
            this.pick_up_led_IIISE_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pick_up_led_IIISE_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.pick_up_led_IIISE_2.Location = new Point(354, 46);
            this.pick_up_led_IIISE_2.Name = "pick_up_led_IIISE_2";
            // FunctionRIIISE_2_LBL
            this.FunctionRIIISE_2_LBL.AutoSize = true;
            this.FunctionRIIISE_2_LBL.Location = new Point(246, 75);
            this.FunctionRIIISE_2_LBL.Name = "FunctionRIIISE_2_LBL";
            this.FunctionRIIISE_2_LBL.Text = "Reset curve";
            // FunctionRIIISE_2
            this.FunctionRIIISE_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FunctionRIIISE_2.Items.AddRange(new object[] {
            "STI",
            "SI",
            "VI",
            "EI",
            "LTI",
            "IMI",
            "IVI",
            "DMT"});
            this.FunctionRIIISE_2.Location = new Point(354, 72);
            this.FunctionRIIISE_2.Name = "FunctionRIIISE_2";
            // TMSIIISE_2_LBL
            this.TMSIIISE_2_LBL.AutoSize = true;
            this.TMSIIISE_2_LBL.Location = new Point(486, 23);
            this.TMSIIISE_2_LBL.Name = "TMSIIISE_2_LBL";
            this.TMSIIISE_2_LBL.Text = "TMS";
            // TMSIIISE_2
            this.TMSIIISE_2.DecimalPlaces = 2;
            this.TMSIIISE_2.Increment = 0.01M;
            this.TMSIIISE_2.Location = new Point(594, 20);
            this.TMSIIISE_2.Maximum = 10M;
            this.TMSIIISE_2.Minimum = 0.01M;
            this.TMSIIISE_2.Name = "TMSIIISE_2";
            // trip_led_IIISE_2_LBL
            this.trip_led_IIISE_2_LBL.AutoSize = true;
            this.trip_led_IIISE_2_LBL.Location = new Point(486, 49);
            this.trip_led_IIISE_2_LBL.Name = "trip_led_IIISE_2_LBL";
            this.trip_led_IIISE_2_LBL.Text = "Trip LED";
            // trip_led_IIISE_2
            this.trip_led_IIISE_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.trip_led_IIISE_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.trip_led_IIISE_2.Location = new Point(594, 46);
            this.trip_led_IIISE_2.Name = "trip_led_IIISE_2";
            // TMSRIIISE_2_LBL
            this.TMSRIIISE_2_LBL.AutoSize = true;
            this.TMSRIIISE_2_LBL.Location = new Point(486, 75);
            this.TMSRIIISE_2_LBL.Name = "TMSRIIISE_2_LBL";
            this.TMSRIIISE_2_LBL.Text = "Reset TMS";
            // TMSRIIISE_2
            this.TMSRIIISE_2.DecimalPlaces = 2;
            this.TMSRIIISE_2.Increment = 0.01M;
            this.TMSRIIISE_2.Location = new Point(594, 72);
            this.TMSRIIISE_2.Maximum = 10M;
            this.TMSRIIISE_2.Minimum = 0.01M;
            this.TMSRIIISE_2.Name = "TMSRIIISE_2";
            // DMTIIISE_2_LBL
            this.DMTIIISE_2_LBL.AutoSize = true;
            this.DMTIIISE_2_LBL.Location = new Point(726, 23);
            this.DMTIIISE_2_LBL.Name = "DMTIIISE_2_LBL";
            this.DMTIIISE_2_LBL.Text = "DMT (s)";
            // DMTIIISE_2
            this.DMTIIISE_2.DecimalPlaces = 2;
            this.DMTIIISE_2.Increment = 0.01M;
            this.DMTIIISE_2.Location = new Point(834, 20);
            this.DMTIIISE_2.Maximum = 700M;
            this.DMTIIISE_2.Name = "DMTIIISE_2";
            // trip_relay_IIISE_2_LBL
            this.trip_relay_IIISE_2_LBL.AutoSize = true;
            this.trip_relay_IIISE_2_LBL.Location = new Point(726, 49);
            this.trip_relay_IIISE_2_LBL.Name = "trip_relay_IIISE_2_LBL";
            this.trip_relay_IIISE_2_LBL.Text = "Trip relays (bits)";
            // trip_relay_IIISE_2
            this.trip_relay_IIISE_2.Location = new Point(834, 46);
            this.trip_relay_IIISE_2.Maximum = 255M;
            this.trip_relay_IIISE_2.Name = "trip_relay_IIISE_2";
            // DMTRIIISE_2_LBL
            this.DMTRIIISE_2_LBL.AutoSize = true;
            this.DMTRIIISE_2_LBL.Location = new Point(726, 75);
            this.DMTRIIISE_2_LBL.Name = "DMTRIIISE_2_LBL";
            this.DMTRIIISE_2_LBL.Text = "Reset DMT (s)";
            // DMTRIIISE_2
            this.DMTRIIISE_2.DecimalPlaces = 2;
            this.DMTRIIISE_2.Increment = 0.01M;
            this.DMTRIIISE_2.Location = new Point(834, 72);
            this.DMTRIIISE_2.Maximum = 700M;
            this.DMTRIIISE_2.Name = "DMTRIIISE_2";
            // Update_IIISE_BTN
            this.Update_IIISE_BTN.Location = new Point(6, 292);
            this.Update_IIISE_BTN.Name = "Update_IIISE_BTN";
            this.Update_IIISE_BTN.Text = "Update";
            this.Update_IIISE_BTN.Click += new System.EventHandler(this.Update_IIISE_BTN_Click);
            // tP_AR
            this.tP_AR.Controls.AddRange(new Control[] {
            this.AR_Code_LBL,
            this.gB_AR,
            this.gB_AR_2,
            this.Update_AR_BTN});
            this.tP_AR.Location = new Point(4, 22);
            this.tP_AR.Name = "tP_AR";
            this.tP_AR.Text = "AR";
            // AR_Code_LBL
            this.AR_Code_LBL.AutoSize = true;
            this.AR_Code_LBL.Location = new Point(10, 6);
            this.AR_Code_LBL.Name = "AR_Code_LBL";
            this.AR_Code_LBL.Text = "Code: 79";
            // gB_AR
            this.gB_AR.Controls.AddRange(new Control[] {
            this.Auto_reclose,
            this.Ext_CB_fail,
            this.EXT_Control,
            this.INH_checkbox,
            this.AR_cycles_LBL,
            this.AR_cycles,
            this.AR_d1_LBL,
            this.AR_d1,
            this.label238,
            this.AR_d2,
            this.label239,
            this.AR_d3,
            this.label240,
            this.AR_d4,
            this.AR_recalim_time_LBL,
            this.AR_recalim_time,
            this.input_for_52a_LBL,
            this.input_for_52a,
            this.label241,
            this.input_for_Ext_Control,
            this.label235,
            this.input_for_CB_fail,
            this.label247,
            this.EXT_CB_fail_time,
            this.label351,
            this.INHinput,
            this.label350,
            this.INHtime,
            this.ar_stages_LBL,
            this.ar_I,
            this.ar_II,
            this.ar_III,
            this.ar_IE,
            this.ar_IIE,
            this.ar_IIIE,
            this.ar_ISE,
            this.ar_IISE,
            this.ar_IIISE,
            this.close_relay_LBL,
            this.close_relay,
            this.ar_proces_LBL,
            this.ar_proces,
            this.ar_lockout_LBL,
            this.ar_lockout,
            this.ar_Success_LBL,
            this.ar_Success});
            this.gB_AR.Location = new Point(6, 24);
            this.gB_AR.Name = "gB_AR";
            this.gB_AR.Size = new Size(962, 180);
            this.gB_AR.Text = "Group 1";
            // Auto_reclose
            this.Auto_reclose.AutoSize = true;
            this.Auto_reclose.Location = new Point(6, 20);
            this.Auto_reclose.Name = "Auto_reclose";
            this.Auto_reclose.Text = "Auto reclose";
            this.Auto_reclose.CheckedChanged += new System.EventHandler(this.Auto_reclose_CheckedChanged);
            // Ext_CB_fail
            this.Ext_CB_fail.AutoSize = true;
            this.Ext_CB_fail.Location = new Point(6, 46);
            this.Ext_CB_fail.Name = "Ext_CB_fail";
            this.Ext_CB_fail.Text = "Ext. CB fail";
            this.Ext_CB_fail.Visible = false;
            this.Ext_CB_fail.CheckedChanged += new System.EventHandler(this.Ext_CB_fail_CheckedChanged);
            // EXT_Control
            this.EXT_Control.AutoSize = true;
            this.EXT_Control.Location = new Point(6, 72);
            this.EXT_Control.Name = "EXT_Control";
            this.EXT_Control.Text = "Ext. control";
            this.EXT_Control.Visible = false;
            this.EXT_Control.CheckedChanged += new System.EventHandler(this.EXT_Control_CheckedChanged);
            // INH_checkbox
            this.INH_checkbox.AutoSize = true;
            this.INH_checkbox.Location = new Point(6, 98);
            this.INH_checkbox.Name = "INH_checkbox";
            this.INH_checkbox.Text = "Inhibit";
            this.INH_checkbox.Visible = false;
            this.INH_checkbox.CheckedChanged += new System.EventHandler(this.INH_checkbox_CheckedChanged);
            // AR_cycles_LBL
            this.AR_cycles_LBL.AutoSize = true;
            this.AR_cycles_LBL.Location = new Point(120, 23);
            this.AR_cycles_LBL.Name = "AR_cycles_LBL";
            this.AR_cycles_LBL.Text = "AR cycles";
            // AR_cycles
            this.AR_cycles.Location = new Point(215, 20);
            this.AR_cycles.Maximum = 4M;
            this.AR_cycles.Minimum = 1M;
            this.AR_cycles.Name = "AR_cycles";
            this.AR_cycles.Size = new Size(80, 20);
            this.AR_cycles.ValueChanged += new System.EventHandler(this.AR_cycles_ValueChanged);
            // AR_d1_LBL
            this.AR_d1_LBL.AutoSize = true;
            this.AR_d1_LBL.Location = new Point(120, 49);
            this.AR_d1_LBL.Name = "AR_d1_LBL";
            this.AR_d1_LBL.Text = "Dead time 1 (s)";
            // AR_d1
            this.AR_d1.DecimalPlaces = 2;
            this.AR_d1.Increment = 0.01M;
            this.AR_d1.Location = new Point(215, 46);
            this.AR_d1.Maximum = 600M;
            this.AR_d1.Name = "AR_d1";
            this.AR_d1.Size = new Size(80, 20);
            // label238
            this.label238.AutoSize = true;
            this.label238.Location = new Point(120, 75);
            this.label238.Name = "label238";
            this.label238.Text = "Dead time 2 (s)";
            this.label238.Visible = false;
            // AR_d2
            this.AR_d2.DecimalPlaces = 2;
            this.AR_d2.Increment = 0.01M;
            this.AR_d2.Location = new Point(215, 72);
            this.AR_d2.Maximum = 600M;
            this.AR_d2.Name = "AR_d2";
            this.AR_d2.Size = new Size(80, 20);
            this.AR_d2.Visible = false;
            // label239
            this.label239.AutoSize = true;
            this.label239.Location = new Point(120, 101);
            this.label239.Name = "label239";
            this.label239.Text = "Dead time 3 (s)";
            this.label239.Visible = false;
            // AR_d3
            this.AR_d3.DecimalPlaces = 2;
            this.AR_d3.Increment = 0.01M;
            this.AR_d3.Location = new Point(215, 98);
            this.AR_d3.Maximum = 600M;
            this.AR_d3.Name = "AR_d3";
            this.AR_d3.Size = new Size(80, 20);
            this.AR_d3.Visible = false;
            // label240
            this.label240.AutoSize = true;
            this.label240.Location = new Point(120, 127);
            this.label240.Name = "label240";
            this.label240.Text = "Dead time 4 (s)";
            this.label240.Visible = false;
            // AR_d4
            this.AR_d4.DecimalPlaces = 2;
            this.AR_d4.Increment = 0.01M;
            this.AR_d4.Location = new Point(215, 124);
            this.AR_d4.Maximum = 600M;
            this.AR_d4.Name = "AR_d4";
            this.AR_d4.Size = new Size(80, 20);
            this.AR_d4.Visible = false;
            // AR_recalim_time_LBL
            this.AR_recalim_time_LBL.AutoSize = true;
            this.AR_recalim_time_LBL.Location = new Point(120, 153);
            this.AR_recalim_time_LBL.Name = "AR_recalim_time_LBL";
            this.AR_recalim_time_LBL.Text = "Reclaim time (s)";
            // AR_recalim_time
            this.AR_recalim_time.DecimalPlaces = 2;
            this.AR_recalim_time.Increment = 0.01M;
            this.AR_recalim_time.Location = new Point(215, 150);
            this.AR_recalim_time.Maximum = 600M;
            this.AR_recalim_time.Name = "AR_recalim_time";
            this.AR_recalim_time.Size = new Size(80, 20);
            // input_for_52a_LBL
            this.input_for_52a_LBL.AutoSize = true;
            this.input_for_52a_LBL.Location = new Point(305, 23);
            this.input_for_52a_LBL.Name = "input_for_52a_LBL";
            this.input_for_52a_LBL.Text = "CB 52a input";
            // input_for_52a
            this.input_for_52a.DropDownStyle = ComboBoxStyle.DropDownList;
            this.input_for_52a.Items.AddRange(new object[] {
            "Input 1",
            "Input 2",
            "Input 3",
            "Input 4",
            "Input 5"});
            this.input_for_52a.Location = new Point(430, 20);
            this.input_for_52a.Name = "input_for_52a";
            this.input_for_52a.Size = new Size(80, 21);
            // label241
            this.label241.AutoSize = true;
            this.label241.Location = new Point(305, 49);
            this.label241.Name = "label241";
            this.label241.Text = "Ext. control input";
            this.label241.Visible = false;
            // input_for_Ext_Control
            this.input_for_Ext_Control.DropDownStyle = ComboBoxStyle.DropDownList;
            this.input_for_Ext_Control.Items.AddRange(new object[] {
            "Input 1",
            "Input 2",
            "Input 3",
            "Input 4",
            "Input 5"});
            this.input_for_Ext_Control.Location = new Point(430, 46);
            this.input_for_Ext_Control.Name = "input_for_Ext_Control";
            this.input_for_Ext_Control.Size = new Size(80, 21);
            this.input_for_Ext_Control.Visible = false;
            // label235
            this.label235.AutoSize = true;
            this.label235.Location = new Point(305, 75);
            this.label235.Name = "label235";
            this.label235.Text = "CB fail input";
            this.label235.Visible = false;
            // input_for_CB_fail
            this.input_for_CB_fail.DropDownStyle = ComboBoxStyle.DropDownList;
            this.input_for_CB_fail.Items.AddRange(new object[] {
            "Input 1",
            "Input 2",
            "Input 3",
            "Input 4",
            "Input 5"});
            this.input_for_CB_fail.Location = new Point(430, 72);
            this.input_for_CB_fail.Name = "input_for_CB_fail";
            this.input_for_CB_fail.Size = new Size(80, 21);
            this.input_for_CB_fail.Visible = false;
            // label247
            this.label247.AutoSize = true;
            this.label247.Location = new Point(305, 101);
            this.label247.Name = "label247";
            this.label247.Text = "CB fail time (s)";
            this.label247.Visible = false;
            // EXT_CB_fail_time
            this.EXT_CB_fail_time.DecimalPlaces = 2;
            this.EXT_CB_fail_time.Increment = 0.01M;
            this.EXT_CB_fail_time.Location = new Point(430, 98);
            this.EXT_CB_fail_time.Maximum = 600M;
            this.EXT_CB_fail_time.Name = "EXT_CB_fail_time";
            this.EXT_CB_fail_time.Size = new Size(80, 20);
            this.EXT_CB_fail_time.Visible = false;
            // label351
            this.label351.AutoSize = true;
            this.label351.Location = new Point(305, 127);
            this.label351.Name = "label351";
            this.label351.Text = "Inhibit input";
            this.label351.Visible = false;
            // INHinput
            this.INHinput.DropDownStyle = ComboBoxStyle.DropDownList;
            this.INHinput.Items.AddRange(new object[] {
            "Input 1",
            "Input 2",
            "Input 3",
            "Input 4",
            "Input 5"});
            this.INHinput.Location = new Point(430, 124);
            this.INHinput.Name = "INHinput";
            this.INHinput.Size = new Size(80, 21);
            this.INHinput.Visible = false;
            // label350
            this.label350.AutoSize = true;
            this.label350.Location = new Point(305, 153);
            this.label350.Name = "label350";
            this.label350.Text = "Inhibit time";
            this.label350.Visible = false;
            // INHtime
            this.INHtime.Location = new Point(430, 150);
            this.INHtime.Maximum = 65535M;
            this.INHtime.Name = "INHtime";
            this.INHtime.Size = new Size(80, 20);
            this.INHtime.Visible = false;
            // ar_stages_LBL
            this.ar_stages_LBL.AutoSize = true;
            this.ar_stages_LBL.Location = new Point(560, 20);
            this.ar_stages_LBL.Name = "ar_stages_LBL";
            this.ar_stages_LBL.Text = "Reclose after";
            // ar_I
            this.ar_I.AutoSize = true;
            this.ar_I.Location = new Point(563, 40);
            this.ar_I.Name = "ar_I";
            this.ar_I.Text = "I>";
            // ar_II
            this.ar_II.AutoSize = true;
            this.ar_II.Location = new Point(563, 65);
            this.ar_II.Name = "ar_II";
            this.ar_II.Text = "I>>";
            // ar_III
            this.ar_III.AutoSize = true;
            this.ar_III.Location = new Point(563, 90);
            this.ar_III.Name = "ar_III";
            this.ar_III.Text = "I>>>";
            // ar_IE
            this.ar_IE.AutoSize = true;
            this.ar_IE.Location = new Point(620, 40);
            this.ar_IE.Name = "ar_IE";
            this.ar_IE.Text = "IE>";
            // ar_IIE
            this.ar_IIE.AutoSize = true;
            this.ar_IIE.Location = new Point(620, 65);
            this.ar_IIE.Name = "ar_IIE";
            this.ar_IIE.Text = "IE>>";
            // ar_IIIE
            this.ar_IIIE.AutoSize = true;
            this.ar_IIIE.Location = new Point(620, 90);
            this.ar_IIIE.Name = "ar_IIIE";
            this.ar_IIIE.Text = "IE>>>";
            // ar_ISE
            this.ar_ISE.AutoSize = true;
            this.ar_ISE.Location = new Point(686, 40);
            this.ar_ISE.Name = "ar_ISE";
            this.ar_ISE.Text = "ISE>";
            // ar_IISE
            this.ar_IISE.AutoSize = true;
            this.ar_IISE.Location = new Point(686, 65);
            this.ar_IISE.Name = "ar_IISE";
            this.ar_IISE.Text = "ISE>>";
            // ar_IIISE
            this.ar_IIISE.AutoSize = true;
            this.ar_IIISE.Location = new Point(686, 90);
            this.ar_IIISE.Name = "ar_IIISE";
            this.ar_IIISE.Text = "ISE>>>";
            // close_relay_LBL
            this.close_relay_LBL.AutoSize = true;
            this.close_relay_LBL.Location = new Point(762, 23);
            this.close_relay_LBL.Name = "close_relay_LBL";
            this.close_relay_LBL.Text = "Close relays (bits)";
            // close_relay
            this.close_relay.Location = new Point(866, 20);
            this.close_relay.Maximum = 255M;
            this.close_relay.Name = "close_relay";
            this.close_relay.Size = new Size(90, 20);
            // ar_proces_LBL
            this.ar_proces_LBL.AutoSize = true;
            this.ar_proces_LBL.Location = new Point(762, 49);
            this.ar_proces_LBL.Name = "ar_proces_LBL";
            this.ar_proces_LBL.Text = "AR process LED";
            // ar_proces
            this.ar_proces.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ar_proces.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.ar_proces.Location = new Point(866, 46);
            this.ar_proces.Name = "ar_proces";
            this.ar_proces.Size = new Size(90, 21);
            // ar_lockout_LBL
            this.ar_lockout_LBL.AutoSize = true;
            this.ar_lockout_LBL.Location = new Point(762, 75);
            this.ar_lockout_LBL.Name = "ar_lockout_LBL";
            this.ar_lockout_LBL.Text = "AR lockout LED";
            // ar_lockout
            this.ar_lockout.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ar_lockout.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.ar_lockout.Location = new Point(866, 72);
            this.ar_lockout.Name = "ar_lockout";
            this.ar_lockout.Size = new Size(90, 21);
            // ar_Success_LBL
            this.ar_Success_LBL.AutoSize = true;
            this.ar_Success_LBL.Location = new Point(762, 101);
            this.ar_Success_LBL.Name = "ar_Success_LBL";
            this.ar_Success_LBL.Text = "AR success LED";
            // ar_Success
            this.ar_Success.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ar_Success.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.ar_Success.Location = new Point(866, 98);
            this.ar_Success.Name = "ar_Success";
            this.ar_Success.Size = new Size(90, 21);
            // gB_AR_2
            this.gB_AR_2.Controls.AddRange(new Control[] {
            this.Auto_reclose_2,
            this.Ext_CB_fail_2,
            this.EXT_Control_2,
            this.INH_checkbox_2,
            this.AR_cycles_2_LBL,
            this.AR_cycles_2,
            this.AR_d1_2_LBL,
            this.AR_d1_2,
            this.label229,
            this.AR_d2_2,
            this.label228,
            this.AR_d3_2,
            this.label226,
            this.AR_d4_2,
            this.AR_recalim_time_2_LBL,
            this.AR_recalim_time_2,
            this.input_for_52a_2_LBL,
            this.input_for_52a_2,
            this.label245,
            this.input_for_Ext_Control_2,
            this.label232,
            this.input_for_CB_fail_2,
            this.label248,
            this.EXT_CB_fail_time_2,
            this.label353,
            this.INHinput_2,
            this.label352,
            this.INHtime_2,
            this.ar_stages_LBL_2,
            this.ar_I_2,
            this.ar_II_2,
            this.ar_III_2,
            this.ar_IE_2,
            this.ar_IIE_2,
            this.ar_IIIE_2,
            this.ar_ISE_2,
            this.ar_IISE_2,
            this.ar_IIISE_2,
            this.close_relay_2_LBL,
            this.close_relay_2,
            this.ar_proces_2_LBL,
            this.ar_proces_2,
            this.ar_lockout_2_LBL,
            this.ar_lockout_2,
            this.ar_Success_2_LBL,
            this.ar_Success_2});
            this.gB_AR_2.Location = new Point(6, 210);
            this.gB_AR_2.Name = "gB_AR_2";
            this.gB_AR_2.Size = new Size(962, 180);
            this.gB_AR_2.Text = "Group 2";
            // Auto_reclose_2
            this.Auto_reclose_2.AutoSize = true;
            this.Auto_reclose_2.Location = new Point(6, 20);
            this.Auto_reclose_2.Name = "Auto_reclose_2";
            this.Auto_reclose_2.Text = "Auto reclose";
            this.Auto_reclose_2.CheckedChanged += new System.EventHandler(this.Auto_reclose_2_CheckedChanged);
            // Ext_CB_fail_2
            this.Ext_CB_fail_2.AutoSize = true;
            this.Ext_CB_fail_2.Location = new Point(6, 46);
            this.Ext_CB_fail_2.Name = "Ext_CB_fail_2";
            this.Ext_CB_fail_2.Text = "Ext. CB fail";
            this.Ext_CB_fail_2.Visible = false;
            this.Ext_CB_fail_2.CheckedChanged += new System.EventHandler(this.Ext_CB_fail_2_CheckedChanged);
            // EXT_Control_2
            this.EXT_Control_2.AutoSize = true;
            this.EXT_Control_2.Location = new Point(6, 72);
            this.EXT_Control_2.Name = "EXT_Control_2";
            this.EXT_Control_2.Text = "Ext. control";
            this.EXT_Control_2.Visible = false;
            this.EXT_Control_2.CheckedChanged += new System.EventHandler(this.EXT_Control_2_CheckedChanged);
            // INH_checkbox_2
            this.INH_checkbox_2.AutoSize = true;
            this.INH_checkbox_2.Location = new Point(6, 98);
            this.INH_checkbox_2.Name = "INH_checkbox_2";
            this.INH_checkbox_2.Text = "Inhibit";
            this.INH_checkbox_2.Visible = false;
            this.INH_checkbox_2.CheckedChanged += new System.EventHandler(this.INH_checkbox_2_CheckedChanged);
            // AR_cycles_2_LBL
            this.AR_cycles_2_LBL.AutoSize = true;
            this.AR_cycles_2_LBL.Location = new Point(120, 23);
            this.AR_cycles_2_LBL.Name = "AR_cycles_2_LBL";
            this.AR_cycles_2_LBL.Text = "AR cycles";
            // AR_cycles_2
            this.AR_cycles_2.Location = new Point(215, 20);
            this.AR_cycles_2.Maximum = 4M;
            this.AR_cycles_2.Minimum = 1M;
            this.AR_cycles_2.Name = "AR_cycles_2";
            this.AR_cycles_2.Size = new Size(80, 20);
            this.AR_cycles_2.ValueChanged += new System.EventHandler(this.AR_cycles_2_ValueChanged);
            // AR_d1_2_LBL
            this.AR_d1_2_LBL.AutoSize = true;
            this.AR_d1_2_LBL.Location = new Point(120, 49);
            this.AR_d1_2_LBL.Name = "AR_d1_2_LBL";
            this.AR_d1_2_LBL.Text = "Dead time 1 (s)";
            // AR_d1_2
            this.AR_d1_2.DecimalPlaces = 2;
            this.AR_d1_2.Increment = 0.01M;
            this.AR_d1_2.Location = new Point(215, 46);
            this.AR_d1_2.Maximum = 600M;
            this.AR_d1_2.Name = "AR_d1_2";
            this.AR_d1_2.Size = new Size(80, 20);
            // label229
            this.label229.AutoSize = true;
            this.label229.Location = new Point(120, 75);
            this.label229.Name = "label229";
            this.label229.Text = "Dead time 2 (s)";
            this.label229.Visible = false;
            // AR_d2_2
            this.AR_d2_2.DecimalPlaces = 2;
            this.AR_d2_2.Increment = 0.01M;
            this.AR_d2_2.Location = new Point(215, 72);
            this.AR_d2_2.Maximum = 600M;
            this.AR_d2_2.Name = "AR_d2_2";
            this.AR_d2_2.Size = new Size(80, 20);
            this.AR_d2_2.Visible = false;
            // label228
            this.label228.AutoSize = true;
            this.label228.Location = new Point(120, 101);
            this.label228.Name = "label228";
            this.label228.Text = "Dead time 3 (s)";
            this.label228.Visible = false;
            // AR_d3_2
            this.AR_d3_2.DecimalPlaces = 2;
            this.AR_d3_2.Increment = 0.01M;
            this.AR_d3_2.Location = new Point(215, 98);
            this.AR_d3_2.Maximum = 600M;
            this.AR_d3_2.Name = "AR_d3_2";
            this.AR_d3_2.Size = new Size(80, 20);
            this.AR_d3_2.Visible = false;
            // label226
            this.label226.AutoSize = true;
            this.label226.Location = new Point(120, 127);
            this.label226.Name = "label226";
            this.label226.Text = "Dead time 4 (s)";
            this.label226.Visible = false;
            // AR_d4_2
            this.AR_d4_2.DecimalPlaces = 2;
            this.AR_d4_2.Increment = 0.01M;
            this.AR_d4_2.Location = new Point(215, 124);
            this.AR_d4_2.Maximum = 600M;
            this.AR_d4_2.Name = "AR_d4_2";
            this.AR_d4_2.Size = new Size(80, 20);
            this.AR_d4_2.Visible = false;
            // AR_recalim_time_2_LBL
            this.AR_recalim_time_2_LBL.AutoSize = true;
            this.AR_recalim_time_2_LBL.Location = new Point(120, 153);
            this.AR_recalim_time_2_LBL.Name = "AR_recalim_time_2_LBL";
            this.AR_recalim_time_2_LBL.Text = "Reclaim time (s)";
            // AR_recalim_time_2
            this.AR_recalim_time_2.DecimalPlaces = 2;
            this.AR_recalim_time_2.Increment = 0.01M;
            this.AR_recalim_time_2.Location = new Point(215, 150);
            this.AR_recalim_time_2.Maximum = 600M;
            this.AR_recalim_time_2.Name = "AR_recalim_time_2";
            this.AR_recalim_time_2.Size = new Size(80, 20);
            // input_for_52a_2_LBL
            this.input_for_52a_2_LBL.AutoSize = true;
            this.input_for_52a_2_LBL.Location = new Point(305, 23);
            this.input_for_52a_2_LBL.Name = "input_for_52a_2_LBL";
            this.input_for_52a_2_LBL.Text = "CB 52a input";
            // input_for_52a_2
            this.input_for_52a_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.input_for_52a_2.Items.AddRange(new object[] {
            "Input 1",
            "Input 2",
            "Input 3",
            "Input 4",
            "Input 5"});
            this.input_for_52a_2.Location = new Point(430, 20);
            this.input_for_52a_2.Name = "input_for_52a_2";
            this.input_for_52a_2.Size = new Size(80, 21);
            // label245
            this.label245.AutoSize = true;
            this.label245.Location = new Point(305, 49);
            this.label245.Name = "label245";
            this.label245.Text = "Ext. control input";
            this.label245.Visible = false;
            // input_for_Ext_Control_2
            this.input_for_Ext_Control_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.input_for_Ext_Control_2.Items.AddRange(new object[] {
            "Input 1",
            "Input 2",
            "Input 3",
            "Input 4",
            "Input 5"});
            this.input_for_Ext_Control_2.Location = new Point(430, 46);
            this.input_for_Ext_Control_2.Name = "input_for_Ext_Control_2";
            this.input_for_Ext_Control_2.Size = new Size(80, 21);
            this.input_for_Ext_Control_2.Visible = false;
            // label232
            this.label232.AutoSize = true;
            this.label232.Location = new Point(305, 75);
            this.label232.Name = "label232";
            this.label232.Text = "CB fail input";
            this.label232.Visible = false;
            // input_for_CB_fail_2
            this.input_for_CB_fail_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.input_for_CB_fail_2.Items.AddRange(new object[] {
            "Input 1",
            "Input 2",
            "Input 3",
            "Input 4",
            "Input 5"});
            this.input_for_CB_fail_2.Location = new Point(430, 72);
            this.input_for_CB_fail_2.Name = "input_for_CB_fail_2";
            this.input_for_CB_fail_2.Size = new Size(80, 21);
            this.input_for_CB_fail_2.Visible = false;
            // label248
            this.label248.AutoSize = true;
            this.label248.Location = new Point(305, 101);
            this.label248.Name = "label248";
            this.label248.Text = "CB fail time (s)";
            this.label248.Visible = false;
            // EXT_CB_fail_time_2
            this.EXT_CB_fail_time_2.DecimalPlaces = 2;
            this.EXT_CB_fail_time_2.Increment = 0.01M;
            this.EXT_CB_fail_time_2.Location = new Point(430, 98);
            this.EXT_CB_fail_time_2.Maximum = 600M;
            this.EXT_CB_fail_time_2.Name = "EXT_CB_fail_time_2";
            this.EXT_CB_fail_time_2.Size = new Size(80, 20);
            this.EXT_CB_fail_time_2.Visible = false;
            // label353
            this.label353.AutoSize = true;
            this.label353.Location = new Point(305, 127);
            this.label353.Name = "label353";
            this.label353.Text = "Inhibit input";
            this.label353.Visible = false;
            // INHinput_2
            this.INHinput_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.INHinput_2.Items.AddRange(new object[] {
            "Input 1",
            "Input 2",
            "Input 3",
            "Input 4",
            "Input 5"});
            this.INHinput_2.Location = new Point(430, 124);
            this.INHinput_2.Name = "INHinput_2";
            this.INHinput_2.Size = new Size(80, 21);
            this.INHinput_2.Visible = false;
            // label352
            this.label352.AutoSize = true;
            this.label352.Location = new Point(305, 153);
            this.label352.Name = "label352";
            this.label352.Text = "Inhibit time";
            this.label352.Visible = false;
            // INHtime_2
            this.INHtime_2.Location = new Point(430, 150);
            this.INHtime_2.Maximum = 65535M;
            this.INHtime_2.Name = "INHtime_2";
            this.INHtime_2.Size = new Size(80, 20);
            this.INHtime_2.Visible = false;
            // ar_stages_LBL_2
            this.ar_stages_LBL_2.AutoSize = true;
            this.ar_stages_LBL_2.Location = new Point(560, 20);
            this.ar_stages_LBL_2.Name = "ar_stages_LBL_2";
            this.ar_stages_LBL_2.Text = "Reclose after";
            // ar_I_2
            this.ar_I_2.AutoSize = true;
            this.ar_I_2.Location = new Point(563, 40);
            this.ar_I_2.Name = "ar_I_2";
            this.ar_I_2.Text = "I>";
            // ar_II_2
            this.ar_II_2.AutoSize = true;
            this.ar_II_2.Location = new Point(563, 65);
            this.ar_II_2.Name = "ar_II_2";
            this.ar_II_2.Text = "I>>";
            // ar_III_2
            this.ar_III_2.AutoSize = true;
            this.ar_III_2.Location = new Point(563, 90);
            this.ar_III_2.Name = "ar_III_2";
            this.ar_III_2.Text = "I>>>";
            // ar_IE_2
            this.ar_IE_2.AutoSize = true;
            this.ar_IE_2.Location = new Point(620, 40);
            this.ar_IE_2.Name = "ar_IE_2";
            this.ar_IE_2.Text = "IE>";
            // ar_IIE_2
            this.ar_IIE_2.AutoSize = true;
            this.ar_IIE_2.Location = new Point(620, 65);
            this.ar_IIE_2.Name = "ar_IIE_2";
            this.ar_IIE_2.Text = "IE>>";
            // ar_IIIE_2
            this.ar_IIIE_2.AutoSize = true;
            this.ar_IIIE_2.Location = new Point(620, 90);
            this.ar_IIIE_2.Name = "ar_IIIE_2";
            this.ar_IIIE_2.Text = "IE>>>";
            // ar_ISE_2
            this.ar_ISE_2.AutoSize = true;
            this.ar_ISE_2.Location = new Point(686, 40);
            this.ar_ISE_2.Name = "ar_ISE_2";
            this.ar_ISE_2.Text = "ISE>";
            // ar_IISE_2
            this.ar_IISE_2.AutoSize = true;
            this.ar_IISE_2.Location = new Point(686, 65);
            this.ar_IISE_2.Name = "ar_IISE_2";
            this.ar_IISE_2.Text = "ISE>>";
            // ar_IIISE_2
            this.ar_IIISE_2.AutoSize = true;
            this.ar_IIISE_2.Location = new Point(686, 90);
            this.ar_IIISE_2.Name = "ar_IIISE_2";
            this.ar_IIISE_2.Text = "ISE>>>";
            // close_relay_2_LBL
            this.close_relay_2_LBL.AutoSize = true;
            this.close_relay_2_LBL.Location = new Point(762, 23);
            this.close_relay_2_LBL.Name = "close_relay_2_LBL";
            this.close_relay_2_LBL.Text = "Close relays (bits)";
            // close_relay_2
            this.close_relay_2.Location = new Point(866, 20);
            this.close_relay_2.Maximum = 255M;
            this.close_relay_2.Name = "close_relay_2";
            this.close_relay_2.Size = new Size(90, 20);
            // ar_proces_2_LBL
            this.ar_proces_2_LBL.AutoSize = true;
            this.ar_proces_2_LBL.Location = new Point(762, 49);
            this.ar_proces_2_LBL.Name = "ar_proces_2_LBL";
            this.ar_proces_2_LBL.Text = "AR process LED";
            // ar_proces_2
            this.ar_proces_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ar_proces_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.ar_proces_2.Location = new Point(866, 46);
            this.ar_proces_2.Name = "ar_proces_2";
            this.ar_proces_2.Size = new Size(90, 21);
            // ar_lockout_2_LBL
            this.ar_lockout_2_LBL.AutoSize = true;
            this.ar_lockout_2_LBL.Location = new Point(762, 75);
            this.ar_lockout_2_LBL.Name = "ar_lockout_2_LBL";
            this.ar_lockout_2_LBL.Text = "AR lockout LED";
            // ar_lockout_2
            this.ar_lockout_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ar_lockout_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.ar_lockout_2.Location = new Point(866, 72);
            this.ar_lockout_2.Name = "ar_lockout_2";
            this.ar_lockout_2.Size = new Size(90, 21);
            // ar_Success_2_LBL
            this.ar_Success_2_LBL.AutoSize = true;
            this.ar_Success_2_LBL.Location = new Point(762, 101);
            this.ar_Success_2_LBL.Name = "ar_Success_2_LBL";
            this.ar_Success_2_LBL.Text = "AR success LED";
            // ar_Success_2
            this.ar_Success_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ar_Success_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.ar_Success_2.Location = new Point(866, 98);
            this.ar_Success_2.Name = "ar_Success_2";
            this.ar_Success_2.Size = new Size(90, 21);
            // Update_AR_BTN
            this.Update_AR_BTN.Location = new Point(6, 396);
            this.Update_AR_BTN.Name = "Update_AR_BTN";
            this.Update_AR_BTN.Text = "Update";
            this.Update_AR_BTN.Click += new System.EventHandler(this.Update_AR_BTN_Click);
            // tP_INRUSH
            this.tP_INRUSH.Controls.AddRange(new Control[] {
            this.gB_INRUSH,
            this.gB_INRUSH_2,
            this.Update_ISH_BTN});
            this.tP_INRUSH.Location = new Point(4, 22);
            this.tP_INRUSH.Name = "tP_INRUSH";
            this.tP_INRUSH.Text = "Inrush";
            // gB_INRUSH
            this.gB_INRUSH.Controls.AddRange(new Control[] {
            this.ISH_rms_LBL,
            this.ISH_rms,
            this.ISH_time_LBL,
            this.ISH_time,
            this.ISH_in52a_LBL,
            this.ISH_in52a,
            this.ISH_stages_LBL,
            this.ISH_I,
            this.ISH_II,
            this.ISH_III,
            this.ISH_IE,
            this.ISH_IIE,
            this.ISH_IIIE,
            this.ISH_ISE,
            this.ISH_IISE,
            this.ISH_IIISE,
            this.ISH_I2});
            this.gB_INRUSH.Location = new Point(6, 24);
            this.gB_INRUSH.Name = "gB_INRUSH";
            this.gB_INRUSH.Size = new Size(962, 154);
            this.gB_INRUSH.Text = "Group 1";
            // ISH_rms_LBL
            this.ISH_rms_LBL.AutoSize = true;
            this.ISH_rms_LBL.Location = new Point(6, 23);
            this.ISH_rms_LBL.Name = "ISH_rms_LBL";
            this.ISH_rms_LBL.Text = "Inrush level";
            // ISH_rms
            this.ISH_rms.DecimalPlaces = 2;
            this.ISH_rms.Increment = 0.01M;
            this.ISH_rms.Location = new Point(114, 20);
            this.ISH_rms.Name = "ISH_rms";
            // ISH_time_LBL
            this.ISH_time_LBL.AutoSize = true;
            this.ISH_time_LBL.Location = new Point(6, 49);
            this.ISH_time_LBL.Name = "ISH_time_LBL";
            this.ISH_time_LBL.Text = "Inrush time (s)";
            // ISH_time
            this.ISH_time.DecimalPlaces = 2;
            this.ISH_time.Increment = 0.01M;
            this.ISH_time.Location = new Point(114, 46);
            this.ISH_time.Maximum = 600M;
            this.ISH_time.Name = "ISH_time";
            // ISH_in52a_LBL
            this.ISH_in52a_LBL.AutoSize = true;
            this.ISH_in52a_LBL.Location = new Point(6, 75);
            this.ISH_in52a_LBL.Name = "ISH_in52a_LBL";
            this.ISH_in52a_LBL.Text = "CB 52a input";
            // ISH_in52a
            this.ISH_in52a.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ISH_in52a.Items.AddRange(new object[] {
            "Input 1",
            "Input 2",
            "Input 3",
            "Input 4",
            "Input 5"});
            this.ISH_in52a.Location = new Point(114, 72);
            this.ISH_in52a.Name = "ISH_in52a";
            // ISH_stages_LBL
            this.ISH_stages_LBL.AutoSize = true;
            this.ISH_stages_LBL.Location = new Point(471, 25);
            this.ISH_stages_LBL.Name = "ISH_stages_LBL";
            this.ISH_stages_LBL.Text = "Blocked stages";
            // ISH_I
            this.ISH_I.AutoSize = true;
            this.ISH_I.Location = new Point(474, 49);
            this.ISH_I.Name = "ISH_I";
            this.ISH_I.Text = "I>";
            // ISH_II
            this.ISH_II.AutoSize = true;
            this.ISH_II.Location = new Point(474, 74);
            this.ISH_II.Name = "ISH_II";
            this.ISH_II.Text = "I>>";
            // ISH_III
            this.ISH_III.AutoSize = true;
            this.ISH_III.Location = new Point(474, 99);
            this.ISH_III.Name = "ISH_III";
            this.ISH_III.Text = "I>>>";
            // ISH_IE
            this.ISH_IE.AutoSize = true;
            this.ISH_IE.Location = new Point(537, 49);
            this.ISH_IE.Name = "ISH_IE";
            this.ISH_IE.Text = "IE>";
            // ISH_IIE
            this.ISH_IIE.AutoSize = true;
            this.ISH_IIE.Location = new Point(537, 74);
            this.ISH_IIE.Name = "ISH_IIE";
            this.ISH_IIE.Text = "IE>>";
            // ISH_IIIE
            this.ISH_IIIE.AutoSize = true;
            this.ISH_IIIE.Location = new Point(537, 99);
            this.ISH_IIIE.Name = "ISH_IIIE";
            this.ISH_IIIE.Text = "IE>>>";
            // ISH_ISE
            this.ISH_ISE.AutoSize = true;
            this.ISH_ISE.Location = new Point(605, 49);
            this.ISH_ISE.Name = "ISH_ISE";
            this.ISH_ISE.Text = "ISE>";
            // ISH_IISE
            this.ISH_IISE.AutoSize = true;
            this.ISH_IISE.Location = new Point(605, 74);
            this.ISH_IISE.Name = "ISH_IISE";
            this.ISH_IISE.Text = "ISE>>";
            // ISH_IIISE
            this.ISH_IIISE.AutoSize = true;
            this.ISH_IIISE.Location = new Point(605, 99);
            this.ISH_IIISE.Name = "ISH_IIISE";
            this.ISH_IIISE.Text = "ISE>>>";
            // ISH_I2
            this.ISH_I2.AutoSize = true;
            this.ISH_I2.Location = new Point(605, 124);
            this.ISH_I2.Name = "ISH_I2";
            this.ISH_I2.Text = "I2>";
            // gB_INRUSH_2
            this.gB_INRUSH_2.Controls.AddRange(new Control[] {
            this.ISH_rms_2_LBL,
            this.ISH_rms_2,
            this.ISH_time_2_LBL,
            this.ISH_time_2,
            this.ISH_in52a_2_LBL,
            this.ISH_in52a_2,
            this.ISH_stages_LBL_2,
            this.ISH_I_2,
            this.ISH_II_2,
            this.ISH_III_2,
            this.ISH_IE_2,
            this.ISH_IIE_2,
            this.ISH_IIIE_2,
            this.ISH_ISE_2,
            this.ISH_IISE_2,
            this.ISH_IIISE_2,
            this.ISH_I2_2});
            this.gB_INRUSH_2.Location = new Point(6, 184);
            this.gB_INRUSH_2.Name = "gB_INRUSH_2";
            this.gB_INRUSH_2.Size = new Size(962, 154);
            this.gB_INRUSH_2.Text = "Group 2";
            // ISH_rms_2_LBL
            this.ISH_rms_2_LBL.AutoSize = true;
            this.ISH_rms_2_LBL.Location = new Point(6, 23);
            this.ISH_rms_2_LBL.Name = "ISH_rms_2_LBL";
            this.ISH_rms_2_LBL.Text = "Inrush level";
            // ISH_rms_2
            this.ISH_rms_2.DecimalPlaces = 2;
            this.ISH_rms_2.Increment = 0.01M;
            this.ISH_rms_2.Location = new Point(114, 20);
            this.ISH_rms_2.Name = "ISH_rms_2";
            // ISH_time_2_LBL
            this.ISH_time_2_LBL.AutoSize = true;
            this.ISH_time_2_LBL.Location = new Point(6, 49);
            this.ISH_time_2_LBL.Name = "ISH_time_2_LBL";
            this.ISH_time_2_LBL.Text = "Inrush time (s)";
            // ISH_time_2
            this.ISH_time_2.DecimalPlaces = 2;
            this.ISH_time_2.Increment = 0.01M;
            this.ISH_time_2.Location = new Point(114, 46);
            this.ISH_time_2.Maximum = 600M;
            this.ISH_time_2.Name = "ISH_time_2";
            // ISH_in52a_2_LBL
            this.ISH_in52a_2_LBL.AutoSize = true;
            this.ISH_in52a_2_LBL.Location = new Point(6, 75);
            this.ISH_in52a_2_LBL.Name = "ISH_in52a_2_LBL";
            this.ISH_in52a_2_LBL.Text = "CB 52a input";
            // ISH_in52a_2
            this.ISH_in52a_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ISH_in52a_2.Items.AddRange(new object[] {
            "Input 1",
            "Input 2",
            "Input 3",
            "Input 4",
            "Input 5"});
            this.ISH_in52a_2.Location = new Point(114, 72);
            this.ISH_in52a_2.Name = "ISH_in52a_2";
            // ISH_stages_LBL_2
            this.ISH_stages_LBL_2.AutoSize = true;
            this.ISH_stages_LBL_2.Location = new Point(471, 25);
            this.ISH_stages_LBL_2.Name = "ISH_stages_LBL_2";
            this.ISH_stages_LBL_2.Text = "Blocked stages";
            // ISH_I_2
            this.ISH_I_2.AutoSize = true;
            this.ISH_I_2.Location = new Point(474, 49);
            this.ISH_I_2.Name = "ISH_I_2";
            this.ISH_I_2.Text = "I>";
            // ISH_II_2
            this.ISH_II_2.AutoSize = true;
            this.ISH_II_2.Location = new Point(474, 74);
            this.ISH_II_2.Name = "ISH_II_2";
            this.ISH_II_2.Text = "I>>";
            // ISH_III_2
            this.ISH_III_2.AutoSize = true;
            this.ISH_III_2.Location = new Point(474, 99);
            this.ISH_III_2.Name = "ISH_III_2";
            this.ISH_III_2.Text = "I>>>";
            // ISH_IE_2
            this.ISH_IE_2.AutoSize = true;
            this.ISH_IE_2.Location = new Point(537, 49);
            this.ISH_IE_2.Name = "ISH_IE_2";
            this.ISH_IE_2.Text = "IE>";
            // ISH_IIE_2
            this.ISH_IIE_2.AutoSize = true;
            this.ISH_IIE_2.Location = new Point(537, 74);
            this.ISH_IIE_2.Name = "ISH_IIE_2";
            this.ISH_IIE_2.Text = "IE>>";
            // ISH_IIIE_2
            this.ISH_IIIE_2.AutoSize = true;
            this.ISH_IIIE_2.Location = new Point(537, 99);
            this.ISH_IIIE_2.Name = "ISH_IIIE_2";
            this.ISH_IIIE_2.Text = "IE>>>";
            // ISH_ISE_2
            this.ISH_ISE_2.AutoSize = true;
            this.ISH_ISE_2.Location = new Point(605, 49);
            this.ISH_ISE_2.Name = "ISH_ISE_2";
            this.ISH_ISE_2.Text = "ISE>";
            // ISH_IISE_2
            this.ISH_IISE_2.AutoSize = true;
            this.ISH_IISE_2.Location = new Point(605, 74);
            this.ISH_IISE_2.Name = "ISH_IISE_2";
            this.ISH_IISE_2.Text = "ISE>>";
            // ISH_IIISE_2
            this.ISH_IIISE_2.AutoSize = true;
            this.ISH_IIISE_2.Location = new Point(605, 99);
            this.ISH_IIISE_2.Name = "ISH_IIISE_2";
            this.ISH_IIISE_2.Text = "ISE>>>";
            // ISH_I2_2
            this.ISH_I2_2.AutoSize = true;
            this.ISH_I2_2.Location = new Point(605, 124);
            this.ISH_I2_2.Name = "ISH_I2_2";
            this.ISH_I2_2.Text = "I2>";
            // Update_ISH_BTN
            this.Update_ISH_BTN.Location = new Point(6, 344);
            this.Update_ISH_BTN.Name = "Update_ISH_BTN";
            this.Update_ISH_BTN.Text = "Update";
            this.Update_ISH_BTN.Click += new System.EventHandler(this.Update_ISH_BTN_Click);
            // tP_TCS
            this.tP_TCS.Controls.AddRange(new Control[] {
            this.gB_TCS,
            this.gB_TCS_2,
            this.Update_TCS_BTN});
            this.tP_TCS.Location = new Point(4, 22);
            this.tP_TCS.Name = "tP_TCS";
            this.tP_TCS.Text = "TCS";
            // gB_TCS
            this.gB_TCS.Controls.AddRange(new Control[] {
            this.trip_circuit,
            this.input_for_CB_LBL,
            this.input_for_CB,
            this.CB_delay_LBL,
            this.CB_delay,
            this.TCS_led_LBL,
            this.TCS_led,
            this.TCS_relay_LBL,
            this.TCS_relay});
            this.gB_TCS.Location = new Point(6, 24);
            this.gB_TCS.Name = "gB_TCS";
            this.gB_TCS.Size = new Size(962, 128);
            this.gB_TCS.Text = "Group 1";
            // trip_circuit
            this.trip_circuit.AutoSize = true;
            this.trip_circuit.Location = new Point(6, 20);
            this.trip_circuit.Name = "trip_circuit";
            this.trip_circuit.Text = "Trip circuit supervision";
            // input_for_CB_LBL
            this.input_for_CB_LBL.AutoSize = true;
            this.input_for_CB_LBL.Location = new Point(6, 49);
            this.input_for_CB_LBL.Name = "input_for_CB_LBL";
            this.input_for_CB_LBL.Text = "CB input";
            // input_for_CB
            this.input_for_CB.DropDownStyle = ComboBoxStyle.DropDownList;
            this.input_for_CB.Items.AddRange(new object[] {
            "Input 1",
            "Input 2",
            "Input 3",
            "Input 4",
            "Input 5"});
            this.input_for_CB.Location = new Point(114, 46);
            this.input_for_CB.Name = "input_for_CB";
            // CB_delay_LBL
            this.CB_delay_LBL.AutoSize = true;
            this.CB_delay_LBL.Location = new Point(6, 75);
            this.CB_delay_LBL.Name = "CB_delay_LBL";
            this.CB_delay_LBL.Text = "TCS delay (s)";
            // CB_delay
            this.CB_delay.DecimalPlaces = 2;
            this.CB_delay.Increment = 0.01M;
            this.CB_delay.Location = new Point(114, 72);
            this.CB_delay.Maximum = 600M;
            this.CB_delay.Name = "CB_delay";
            // TCS_led_LBL
            this.TCS_led_LBL.AutoSize = true;
            this.TCS_led_LBL.Location = new Point(246, 49);
            this.TCS_led_LBL.Name = "TCS_led_LBL";
            this.TCS_led_LBL.Text = "TCS LED";
            // TCS_led
            this.TCS_led.DropDownStyle = ComboBoxStyle.DropDownList;
            this.TCS_led.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.TCS_led.Location = new Point(354, 46);
            this.TCS_led.Name = "TCS_led";
            // TCS_relay_LBL
            this.TCS_relay_LBL.AutoSize = true;
            this.TCS_relay_LBL.Location = new Point(246, 75);
            this.TCS_relay_LBL.Name = "TCS_relay_LBL";
            this.TCS_relay_LBL.Text = "TCS relays (bits)";
            // TCS_relay
            this.TCS_relay.Location = new Point(354, 72);
            this.TCS_relay.Maximum = 255M;
            this.TCS_relay.Name = "TCS_relay";
            // gB_TCS_2
            this.gB_TCS_2.Controls.AddRange(new Control[] {
            this.trip_circuit_2,
            this.input_for_CB_2_LBL,
            this.input_for_CB_2,
            this.CB_delay_2_LBL,
            this.CB_delay_2,
            this.TCS_led_2_LBL,
            this.TCS_led_2,
            this.TCS_relay_2_LBL,
            this.TCS_relay_2});
            this.gB_TCS_2.Location = new Point(6, 158);
            this.gB_TCS_2.Name = "gB_TCS_2";
            this.gB_TCS_2.Size = new Size(962, 128);
            this.gB_TCS_2.Text = "Group 2";
            // trip_circuit_2
            this.trip_circuit_2.AutoSize = true;
            this.trip_circuit_2.Location = new Point(6, 20);
            this.trip_circuit_2.Name = "trip_circuit_2";
            this.trip_circuit_2.Text = "Trip circuit supervision";
            // input_for_CB_2_LBL
            this.input_for_CB_2_LBL.AutoSize = true;
            this.input_for_CB_2_LBL.Location = new Point(6, 49);
            this.input_for_CB_2_LBL.Name = "input_for_CB_2_LBL";
            this.input_for_CB_2_LBL.Text = "CB input";
            // input_for_CB_2
            this.input_for_CB_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.input_for_CB_2.Items.AddRange(new object[] {
            "Input 1",
            "Input 2",
            "Input 3",
            "Input 4",
            "Input 5"});
            this.input_for_CB_2.Location = new Point(114, 46);
            this.input_for_CB_2.Name = "input_for_CB_2";
            // CB_delay_2_LBL
            this.CB_delay_2_LBL.AutoSize = true;
            this.CB_delay_2_LBL.Location = new Point(6, 75);
            this.CB_delay_2_LBL.Name = "CB_delay_2_LBL";
            this.CB_delay_2_LBL.Text = "TCS delay (s)";
            // CB_delay_2
            this.CB_delay_2.DecimalPlaces = 2;
            this.CB_delay_2.Increment = 0.01M;
            this.CB_delay_2.Location = new Point(114, 72);
            this.CB_delay_2.Maximum = 600M;
            this.CB_delay_2.Name = "CB_delay_2";
            // TCS_led_2_LBL
            this.TCS_led_2_LBL.AutoSize = true;
            this.TCS_led_2_LBL.Location = new Point(246, 49);
            this.TCS_led_2_LBL.Name = "TCS_led_2_LBL";
            this.TCS_led_2_LBL.Text = "TCS LED";
            // TCS_led_2
            this.TCS_led_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.TCS_led_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.TCS_led_2.Location = new Point(354, 46);
            this.TCS_led_2.Name = "TCS_led_2";
            // TCS_relay_2_LBL
            this.TCS_relay_2_LBL.AutoSize = true;
            this.TCS_relay_2_LBL.Location = new Point(246, 75);
            this.TCS_relay_2_LBL.Name = "TCS_relay_2_LBL";
            this.TCS_relay_2_LBL.Text = "TCS relays (bits)";
            // TCS_relay_2
            this.TCS_relay_2.Location = new Point(354, 72);
            this.TCS_relay_2.Maximum = 255M;
            this.TCS_relay_2.Name = "TCS_relay_2";
            // Update_TCS_BTN
            this.Update_TCS_BTN.Location = new Point(6, 292);
            this.Update_TCS_BTN.Name = "Update_TCS_BTN";
            this.Update_TCS_BTN.Text = "Update";
            this.Update_TCS_BTN.Click += new System.EventHandler(this.Update_TCS_BTN_Click);
            // tP_CLP
            this.tP_CLP.Controls.AddRange(new Control[] {
            this.gB_CLP,
            this.gB_CLP_2,
            this.Update_CLP_BTN});
            this.tP_CLP.Location = new Point(4, 22);
            this.tP_CLP.Name = "tP_CLP";
            this.tP_CLP.Text = "CLP";
            // gB_CLP
            this.gB_CLP.Controls.AddRange(new Control[] {
            this.cold_load_pickup,
            this.CLP_level_LBL,
            this.CLP_level,
            this.CLP_time_LBL,
            this.CLP_time,
            this.input_for_CLP_CB_LBL,
            this.input_for_CLP_CB,
            this.CLP_stages_LBL,
            this.CLP_I,
            this.CLP_II,
            this.CLP_III,
            this.CLP_IE,
            this.CLP_IIE,
            this.CLP_IIIE,
            this.CLP_ISE,
            this.CLP_IISE,
            this.CLP_IIISE,
            this.CLP_I2});
            this.gB_CLP.Location = new Point(6, 24);
            this.gB_CLP.Name = "gB_CLP";
            this.gB_CLP.Size = new Size(962, 154);
            this.gB_CLP.Text = "Group 1";
            // cold_load_pickup
            this.cold_load_pickup.AutoSize = true;
            this.cold_load_pickup.Location = new Point(6, 20);
            this.cold_load_pickup.Name = "cold_load_pickup";
            this.cold_load_pickup.Text = "Cold load pick-up";
            // CLP_level_LBL
            this.CLP_level_LBL.AutoSize = true;
            this.CLP_level_LBL.Location = new Point(6, 49);
            this.CLP_level_LBL.Name = "CLP_level_LBL";
            this.CLP_level_LBL.Text = "CLP level (%)";
            // CLP_level
            this.CLP_level.Location = new Point(114, 46);
            this.CLP_level.Maximum = 1000M;
            this.CLP_level.Name = "CLP_level";
            this.CLP_level.Value = 100;
            // CLP_time_LBL
            this.CLP_time_LBL.AutoSize = true;
            this.CLP_time_LBL.Location = new Point(6, 75);
            this.CLP_time_LBL.Name = "CLP_time_LBL";
            this.CLP_time_LBL.Text = "CLP time (s)";
            // CLP_time
            this.CLP_time.DecimalPlaces = 3;
            this.CLP_time.Increment = 0.001M;
            this.CLP_time.Location = new Point(114, 72);
            this.CLP_time.Maximum = 600M;
            this.CLP_time.Name = "CLP_time";
            // input_for_CLP_CB_LBL
            this.input_for_CLP_CB_LBL.AutoSize = true;
            this.input_for_CLP_CB_LBL.Location = new Point(6, 101);
            this.input_for_CLP_CB_LBL.Name = "input_for_CLP_CB_LBL";
            this.input_for_CLP_CB_LBL.Text = "CB input";
            // input_for_CLP_CB
            this.input_for_CLP_CB.DropDownStyle = ComboBoxStyle.DropDownList;
            this.input_for_CLP_CB.Items.AddRange(new object[] {
            "Input 1",
            "Input 2",
            "Input 3",
            "Input 4",
            "Input 5"});
            this.input_for_CLP_CB.Location = new Point(114, 98);
            this.input_for_CLP_CB.Name = "input_for_CLP_CB";
            // CLP_stages_LBL
            this.CLP_stages_LBL.AutoSize = true;
            this.CLP_stages_LBL.Location = new Point(471, 25);
            this.CLP_stages_LBL.Name = "CLP_stages_LBL";
            this.CLP_stages_LBL.Text = "Stages";
            // CLP_I
            this.CLP_I.AutoSize = true;
            this.CLP_I.Location = new Point(474, 49);
            this.CLP_I.Name = "CLP_I";
            this.CLP_I.Text = "I>";
            // CLP_II
            this.CLP_II.AutoSize = true;
            this.CLP_II.Location = new Point(474, 74);
            this.CLP_II.Name = "CLP_II";
            this.CLP_II.Text = "I>>";
            // CLP_III
            this.CLP_III.AutoSize = true;
            this.CLP_III.Location = new Point(474, 99);
            this.CLP_III.Name = "CLP_III";
            this.CLP_III.Text = "I>>>";
            // CLP_IE
            this.CLP_IE.AutoSize = true;
            this.CLP_IE.Location = new Point(537, 49);
            this.CLP_IE.Name = "CLP_IE";
            this.CLP_IE.Text = "IE>";
            // CLP_IIE
            this.CLP_IIE.AutoSize = true;
            this.CLP_IIE.Location = new Point(537, 74);
            this.CLP_IIE.Name = "CLP_IIE";
            this.CLP_IIE.Text = "IE>>";
            // CLP_IIIE
            this.CLP_IIIE.AutoSize = true;
            this.CLP_IIIE.Location = new Point(537, 99);
            this.CLP_IIIE.Name = "CLP_IIIE";
            this.CLP_IIIE.Text = "IE>>>";
            // CLP_ISE
            this.CLP_ISE.AutoSize = true;
            this.CLP_ISE.Location = new Point(605, 49);
            this.CLP_ISE.Name = "CLP_ISE";
            this.CLP_ISE.Text = "ISE>";
            // CLP_IISE
            this.CLP_IISE.AutoSize = true;
            this.CLP_IISE.Location = new Point(605, 74);
            this.CLP_IISE.Name = "CLP_IISE";
            this.CLP_IISE.Text = "ISE>>";
            // CLP_IIISE
            this.CLP_IIISE.AutoSize = true;
            this.CLP_IIISE.Location = new Point(605, 99);
            this.CLP_IIISE.Name = "CLP_IIISE";
            this.CLP_IIISE.Text = "ISE>>>";
            // CLP_I2
            this.CLP_I2.AutoSize = true;
            this.CLP_I2.Location = new Point(605, 124);
            this.CLP_I2.Name = "CLP_I2";
            this.CLP_I2.Text = "I2>";
            // gB_CLP_2
            this.gB_CLP_2.Controls.AddRange(new Control[] {
            this.cold_load_pickup_2,
            this.CLP_level_2_LBL,
            this.CLP_level_2,
            this.CLP_time_2_LBL,
            this.CLP_time_2,
            this.input_for_CLP_CB_2_LBL,
            this.input_for_CLP_CB_2,
            this.CLP_stages_LBL_2,
            this.CLP_I_2,
            this.CLP_II_2,
            this.CLP_III_2,
            this.CLP_IE_2,
            this.CLP_IIE_2,
            this.CLP_IIIE_2,
            this.CLP_ISE_2,
            this.CLP_IISE_2,
            this.CLP_IIISE_2,
            this.CLP_I2_2});
            this.gB_CLP_2.Location = new Point(6, 184);
            this.gB_CLP_2.Name = "gB_CLP_2";
            this.gB_CLP_2.Size = new Size(962, 154);
            this.gB_CLP_2.Text = "Group 2";
            // cold_load_pickup_2
            this.cold_load_pickup_2.AutoSize = true;
            this.cold_load_pickup_2.Location = new Point(6, 20);
            this.cold_load_pickup_2.Name = "cold_load_pickup_2";
            this.cold_load_pickup_2.Text = "Cold load pick-up";
            // CLP_level_2_LBL
            this.CLP_level_2_LBL.AutoSize = true;
            this.CLP_level_2_LBL.Location = new Point(6, 49);
            this.CLP_level_2_LBL.Name = "CLP_level_2_LBL";
            this.CLP_level_2_LBL.Text = "CLP level (%)";
            // CLP_level_2
            this.CLP_level_2.Location = new Point(114, 46);
            this.CLP_level_2.Maximum = 1000M;
            this.CLP_level_2.Name = "CLP_level_2";
            this.CLP_level_2.Value = 100;
            // CLP_time_2_LBL
            this.CLP_time_2_LBL.AutoSize = true;
            this.CLP_time_2_LBL.Location = new Point(6, 75);
            this.CLP_time_2_LBL.Name = "CLP_time_2_LBL";
            this.CLP_time_2_LBL.Text = "CLP time (s)";
            // CLP_time_2
            this.CLP_time_2.DecimalPlaces = 3;
            this.CLP_time_2.Increment = 0.001M;
            this.CLP_time_2.Location = new Point(114, 72);
            this.CLP_time_2.Maximum = 600M;
            this.CLP_time_2.Name = "CLP_time_2";
            // input_for_CLP_CB_2_LBL
            this.input_for_CLP_CB_2_LBL.AutoSize = true;
            this.input_for_CLP_CB_2_LBL.Location = new Point(6, 101);
            this.input_for_CLP_CB_2_LBL.Name = "input_for_CLP_CB_2_LBL";
            this.input_for_CLP_CB_2_LBL.Text = "CB input";
            // input_for_CLP_CB_2
            this.input_for_CLP_CB_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.input_for_CLP_CB_2.Items.AddRange(new object[] {
            "Input 1",
            "Input 2",
            "Input 3",
            "Input 4",
            "Input 5"});
            this.input_for_CLP_CB_2.Location = new Point(114, 98);
            this.input_for_CLP_CB_2.Name = "input_for_CLP_CB_2";
            // CLP_stages_LBL_2
            this.CLP_stages_LBL_2.AutoSize = true;
            this.CLP_stages_LBL_2.Location = new Point(471, 25);
            this.CLP_stages_LBL_2.Name = "CLP_stages_LBL_2";
            this.CLP_stages_LBL_2.Text = "Stages";
            // CLP_I_2
            this.CLP_I_2.AutoSize = true;
            this.CLP_I_2.Location = new Point(474, 49);
            this.CLP_I_2.Name = "CLP_I_2";
            this.CLP_I_2.Text = "I>";
            // CLP_II_2
            this.CLP_II_2.AutoSize = true;
            this.CLP_II_2.Location = new Point(474, 74);
            this.CLP_II_2.Name = "CLP_II_2";
            this.CLP_II_2.Text = "I>>";
            // CLP_III_2
            this.CLP_III_2.AutoSize = true;
            this.CLP_III_2.Location = new Point(474, 99);
            this.CLP_III_2.Name = "CLP_III_2";
            this.CLP_III_2.Text = "I>>>";
            // CLP_IE_2
            this.CLP_IE_2.AutoSize = true;
            this.CLP_IE_2.Location = new Point(537, 49);
            this.CLP_IE_2.Name = "CLP_IE_2";
            this.CLP_IE_2.Text = "IE>";
            // CLP_IIE_2
            this.CLP_IIE_2.AutoSize = true;
            this.CLP_IIE_2.Location = new Point(537, 74);
            this.CLP_IIE_2.Name = "CLP_IIE_2";
            this.CLP_IIE_2.Text = "IE>>";
            // CLP_IIIE_2
            this.CLP_IIIE_2.AutoSize = true;
            this.CLP_IIIE_2.Location = new Point(537, 99);
            this.CLP_IIIE_2.Name = "CLP_IIIE_2";
            this.CLP_IIIE_2.Text = "IE>>>";
            // CLP_ISE_2
            this.CLP_ISE_2.AutoSize = true;
            this.CLP_ISE_2.Location = new Point(605, 49);
            this.CLP_ISE_2.Name = "CLP_ISE_2";
            this.CLP_ISE_2.Text = "ISE>";
            // CLP_IISE_2
            this.CLP_IISE_2.AutoSize = true;
            this.CLP_IISE_2.Location = new Point(605, 74);
            this.CLP_IISE_2.Name = "CLP_IISE_2";
            this.CLP_IISE_2.Text = "ISE>>";
            // CLP_IIISE_2
            this.CLP_IIISE_2.AutoSize = true;
            this.CLP_IIISE_2.Location = new Point(605, 99);
            this.CLP_IIISE_2.Name = "CLP_IIISE_2";
            this.CLP_IIISE_2.Text = "ISE>>>";
            // CLP_I2_2
            this.CLP_I2_2.AutoSize = true;
            this.CLP_I2_2.Location = new Point(605, 124);
            this.CLP_I2_2.Name = "CLP_I2_2";
            this.CLP_I2_2.Text = "I2>";
            // Update_CLP_BTN
            this.Update_CLP_BTN.Location = new Point(6, 344);
            this.Update_CLP_BTN.Name = "Update_CLP_BTN";
            this.Update_CLP_BTN.Text = "Update";
            this.Update_CLP_BTN.Click += new System.EventHandler(this.Update_CLP_BTN_Click);
            // tP_IL
            this.tP_IL.Controls.AddRange(new Control[] {
            this.gB_IL,
            this.gB_IL_2,
            this.Update_Iu_BTN});
            this.tP_IL.Location = new Point(4, 22);
            this.tP_IL.Name = "tP_IL";
            this.tP_IL.Text = "I<";
            this.tP_IL.Enter += new System.EventHandler(this.TP_IL_Enter);
            // gB_IL
            this.gB_IL.Controls.AddRange(new Control[] {
            this.AR_under_current,
            this.AR_under_current_thershold_LBL,
            this.AR_under_current_thershold,
            this.AR_delat_time_LBL,
            this.AR_delat_time,
            this.AR_under_latch_output,
            this.actValueLabel,
            this.AR_under_I_led_LBL,
            this.AR_under_I_led,
            this.AR_under_I_relay_LBL,
            this.AR_under_I_relay});
            this.gB_IL.Location = new Point(6, 24);
            this.gB_IL.Name = "gB_IL";
            this.gB_IL.Size = new Size(962, 128);
            this.gB_IL.Text = "Group 1";
            // AR_under_current
            this.AR_under_current.AutoSize = true;
            this.AR_under_current.Location = new Point(6, 20);
            this.AR_under_current.Name = "AR_under_current";
            this.AR_under_current.Text = "Undercurrent I<";
            // AR_under_current_thershold_LBL
            this.AR_under_current_thershold_LBL.AutoSize = true;
            this.AR_under_current_thershold_LBL.Location = new Point(6, 49);
            this.AR_under_current_thershold_LBL.Name = "AR_under_current_thershold_LBL";
            this.AR_under_current_thershold_LBL.Text = "Threshold (% In)";
            // AR_under_current_thershold
            this.AR_under_current_thershold.Location = new Point(114, 46);
            this.AR_under_current_thershold.Name = "AR_under_current_thershold";
            this.AR_under_current_thershold.Value = 2;
            this.AR_under_current_thershold.ValueChanged += new System.EventHandler(this.AR_under_current_thershold_ValueChanged);
            // AR_delat_time_LBL
            this.AR_delat_time_LBL.AutoSize = true;
            this.AR_delat_time_LBL.Location = new Point(6, 75);
            this.AR_delat_time_LBL.Name = "AR_delat_time_LBL";
            this.AR_delat_time_LBL.Text = "I< delay (s)";
            // AR_delat_time
            this.AR_delat_time.DecimalPlaces = 2;
            this.AR_delat_time.Increment = 0.01M;
            this.AR_delat_time.Location = new Point(114, 72);
            this.AR_delat_time.Maximum = 600M;
            this.AR_delat_time.Name = "AR_delat_time";
            // AR_under_latch_output
            this.AR_under_latch_output.AutoSize = true;
            this.AR_under_latch_output.Location = new Point(246, 20);
            this.AR_under_latch_output.Name = "AR_under_latch_output";
            this.AR_under_latch_output.Text = "Latch output";
            // actValueLabel
            this.actValueLabel.AutoSize = true;
            this.actValueLabel.Location = new Point(246, 49);
            this.actValueLabel.Name = "actValueLabel";
            this.actValueLabel.Text = "Act. value =";
            // AR_under_I_led_LBL
            this.AR_under_I_led_LBL.AutoSize = true;
            this.AR_under_I_led_LBL.Location = new Point(246, 75);
            this.AR_under_I_led_LBL.Name = "AR_under_I_led_LBL";
            this.AR_under_I_led_LBL.Text = "I< LED";
            // AR_under_I_led
            this.AR_under_I_led.DropDownStyle = ComboBoxStyle.DropDownList;
            this.AR_under_I_led.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.AR_under_I_led.Location = new Point(354, 72);
            this.AR_under_I_led.Name = "AR_under_I_led";
            // AR_under_I_relay_LBL
            this.AR_under_I_relay_LBL.AutoSize = true;
            this.AR_under_I_relay_LBL.Location = new Point(246, 101);
            this.AR_under_I_relay_LBL.Name = "AR_under_I_relay_LBL";
            this.AR_under_I_relay_LBL.Text = "I< relays (bits)";
            // AR_under_I_relay
            this.AR_under_I_relay.Location = new Point(354, 98);
            this.AR_under_I_relay.Maximum = 255M;
            this.AR_under_I_relay.Name = "AR_under_I_relay";
            // gB_IL_2
            this.gB_IL_2.Controls.AddRange(new Control[] {
            this.AR_under_current_2,
            this.AR_under_current_thershold_2_LBL,
            this.AR_under_current_thershold_2,
            this.AR_delat_time_2_LBL,
            this.AR_delat_time_2,
            this.AR_under_latch_output_2,
            this.actValueLabel_2,
            this.AR_under_I_led_2_LBL,
            this.AR_under_I_led_2,
            this.AR_under_I_relay_2_LBL,
            this.AR_under_I_relay_2});
            this.gB_IL_2.Location = new Point(6, 158);
            this.gB_IL_2.Name = "gB_IL_2";
            this.gB_IL_2.Size = new Size(962, 128);
            this.gB_IL_2.Text = "Group 2";
            // AR_under_current_2
            this.AR_under_current_2.AutoSize = true;
            this.AR_under_current_2.Location = new Point(6, 20);
            this.AR_under_current_2.Name = "AR_under_current_2";
            this.AR_under_current_2.Text = "Undercurrent I<";
            // AR_under_current_thershold_2_LBL
            this.AR_under_current_thershold_2_LBL.AutoSize = true;
            this.AR_under_current_thershold_2_LBL.Location = new Point(6, 49);
            this.AR_under_current_thershold_2_LBL.Name = "AR_under_current_thershold_2_LBL";
            this.AR_under_current_thershold_2_LBL.Text = "Threshold (% In)";
            // AR_under_current_thershold_2
            this.AR_under_current_thershold_2.Location = new Point(114, 46);
            this.AR_under_current_thershold_2.Name = "AR_under_current_thershold_2";
            this.AR_under_current_thershold_2.Value = 2;
            this.AR_under_current_thershold_2.ValueChanged += new System.EventHandler(this.AR_under_current_thershold_ValueChanged);
            // AR_delat_time_2_LBL
            this.AR_delat_time_2_LBL.AutoSize = true;
            this.AR_delat_time_2_LBL.Location = new Point(6, 75);
            this.AR_delat_time_2_LBL.Name = "AR_delat_time_2_LBL";
            this.AR_delat_time_2_LBL.Text = "I< delay (s)";
            // AR_delat_time_2
            this.AR_delat_time_2.DecimalPlaces = 2;
            this.AR_delat_time_2.Increment = 0.01M;
            this.AR_delat_time_2.Location = new Point(114, 72);
            this.AR_delat_time_2.Maximum = 600M;
            this.AR_delat_time_2.Name = "AR_delat_time_2";
            // AR_under_latch_output_2
            this.AR_under_latch_output_2.AutoSize = true;
            this.AR_under_latch_output_2.Location = new Point(246, 20);
            this.AR_under_latch_output_2.Name = "AR_under_latch_output_2";
            this.AR_under_latch_output_2.Text = "Latch output";
            // actValueLabel_2
            this.actValueLabel_2.AutoSize = true;
            this.actValueLabel_2.Location = new Point(246, 49);
            this.actValueLabel_2.Name = "actValueLabel_2";
            this.actValueLabel_2.Text = "Act. value =";
            // AR_under_I_led_2_LBL
            this.AR_under_I_led_2_LBL.AutoSize = true;
            this.AR_under_I_led_2_LBL.Location = new Point(246, 75);
            this.AR_under_I_led_2_LBL.Name = "AR_under_I_led_2_LBL";
            this.AR_under_I_led_2_LBL.Text = "I< LED";
            // AR_under_I_led_2
            this.AR_under_I_led_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.AR_under_I_led_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.AR_under_I_led_2.Location = new Point(354, 72);
            this.AR_under_I_led_2.Name = "AR_under_I_led_2";
            // AR_under_I_relay_2_LBL
            this.AR_under_I_relay_2_LBL.AutoSize = true;
            this.AR_under_I_relay_2_LBL.Location = new Point(246, 101);
            this.AR_under_I_relay_2_LBL.Name = "AR_under_I_relay_2_LBL";
            this.AR_under_I_relay_2_LBL.Text = "I< relays (bits)";
            // AR_under_I_relay_2
            this.AR_under_I_relay_2.Location = new Point(354, 98);
            this.AR_under_I_relay_2.Maximum = 255M;
            this.AR_under_I_relay_2.Name = "AR_under_I_relay_2";
            // Update_Iu_BTN
            this.Update_Iu_BTN.Location = new Point(6, 292);
            this.Update_Iu_BTN.Name = "Update_Iu_BTN";
            this.Update_Iu_BTN.Text = "Update";
            this.Update_Iu_BTN.Click += new System.EventHandler(this.Update_Iu_BTN_Click);
            // tP_BC
            this.tP_BC.Controls.AddRange(new Control[] {
            this.gB_BC,
            this.gB_BC_2,
            this.Update_BC_BTN});
            this.tP_BC.Location = new Point(4, 22);
            this.tP_BC.Name = "tP_BC";
            this.tP_BC.Text = "BC";
            // gB_BC
            this.gB_BC.Controls.AddRange(new Control[] {
            this.Cold_load_broken,
            this.I2_I1_ratio_LBL,
            this.I2_I1_ratio,
            this.CLP_BC_time_LBL,
            this.CLP_BC_time,
            this.CLP_BC_LED_LBL,
            this.CLP_BC_LED,
            this.CLP_BC_relay_LBL,
            this.CLP_BC_relay});
            this.gB_BC.Location = new Point(6, 24);
            this.gB_BC.Name = "gB_BC";
            this.gB_BC.Size = new Size(962, 128);
            this.gB_BC.Text = "Group 1";
            // Cold_load_broken
            this.Cold_load_broken.AutoSize = true;
            this.Cold_load_broken.Location = new Point(6, 20);
            this.Cold_load_broken.Name = "Cold_load_broken";
            this.Cold_load_broken.Text = "Broken conductor";
            // I2_I1_ratio_LBL
            this.I2_I1_ratio_LBL.AutoSize = true;
            this.I2_I1_ratio_LBL.Location = new Point(6, 49);
            this.I2_I1_ratio_LBL.Name = "I2_I1_ratio_LBL";
            this.I2_I1_ratio_LBL.Text = "I2/I1 (%)";
            // I2_I1_ratio
            this.I2_I1_ratio.Location = new Point(114, 46);
            this.I2_I1_ratio.Name = "I2_I1_ratio";
            this.I2_I1_ratio.Value = 20M;
            // CLP_BC_time_LBL
            this.CLP_BC_time_LBL.AutoSize = true;
            this.CLP_BC_time_LBL.Location = new Point(6, 75);
            this.CLP_BC_time_LBL.Name = "CLP_BC_time_LBL";
            this.CLP_BC_time_LBL.Text = "BC time (s)";
            // CLP_BC_time
            this.CLP_BC_time.DecimalPlaces = 2;
            this.CLP_BC_time.Increment = 0.01M;
            this.CLP_BC_time.Location = new Point(114, 72);
            this.CLP_BC_time.Maximum = 600M;
            this.CLP_BC_time.Name = "CLP_BC_time";
            // CLP_BC_LED_LBL
            this.CLP_BC_LED_LBL.AutoSize = true;
            this.CLP_BC_LED_LBL.Location = new Point(246, 49);
            this.CLP_BC_LED_LBL.Name = "CLP_BC_LED_LBL";
            this.CLP_BC_LED_LBL.Text = "BC LED";
            // CLP_BC_LED
            this.CLP_BC_LED.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CLP_BC_LED.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.CLP_BC_LED.Location = new Point(354, 46);
            this.CLP_BC_LED.Name = "CLP_BC_LED";
            // CLP_BC_relay_LBL
            this.CLP_BC_relay_LBL.AutoSize = true;
            this.CLP_BC_relay_LBL.Location = new Point(246, 75);
            this.CLP_BC_relay_LBL.Name = "CLP_BC_relay_LBL";
            this.CLP_BC_relay_LBL.Text = "BC relays (bits)";
            // CLP_BC_relay
            this.CLP_BC_relay.Location = new Point(354, 72);
            this.CLP_BC_relay.Maximum = 255M;
            this.CLP_BC_relay.Name = "CLP_BC_relay";
            // gB_BC_2
            this.gB_BC_2.Controls.AddRange(new Control[] {
            this.Cold_load_broken_2,
            this.I2_I1_ratio_2_LBL,
            this.I2_I1_ratio_2,
            this.CLP_BC_time_2_LBL,
            this.CLP_BC_time_2,
            this.CLP_BC_LED_2_LBL,
            this.CLP_BC_LED_2,
            this.CLP_BC_relay_2_LBL,
            this.CLP_BC_relay_2});
            this.gB_BC_2.Location = new Point(6, 158);
            this.gB_BC_2.Name = "gB_BC_2";
            this.gB_BC_2.Size = new Size(962, 128);
            this.gB_BC_2.Text = "Group 2";
            // Cold_load_broken_2
            this.Cold_load_broken_2.AutoSize = true;
            this.Cold_load_broken_2.Location = new Point(6, 20);
            this.Cold_load_broken_2.Name = "Cold_load_broken_2";
            this.Cold_load_broken_2.Text = "Broken conductor";
            // I2_I1_ratio_2_LBL
            this.I2_I1_ratio_2_LBL.AutoSize = true;
            this.I2_I1_ratio_2_LBL.Location = new Point(6, 49);
            this.I2_I1_ratio_2_LBL.Name = "I2_I1_ratio_2_LBL";
            this.I2_I1_ratio_2_LBL.Text = "I2/I1 (%)";
            // I2_I1_ratio_2
            this.I2_I1_ratio_2.Location = new Point(114, 46);
            this.I2_I1_ratio_2.Name = "I2_I1_ratio_2";
            this.I2_I1_ratio_2.Value = 20M;
            // CLP_BC_time_2_LBL
            this.CLP_BC_time_2_LBL.AutoSize = true;
            this.CLP_BC_time_2_LBL.Location = new Point(6, 75);
            this.CLP_BC_time_2_LBL.Name = "CLP_BC_time_2_LBL";
            this.CLP_BC_time_2_LBL.Text = "BC time (s)";
            // CLP_BC_time_2
            this.CLP_BC_time_2.DecimalPlaces = 2;
            this.CLP_BC_time_2.Increment = 0.01M;
            this.CLP_BC_time_2.Location = new Point(114, 72);
            this.CLP_BC_time_2.Maximum = 600M;
            this.CLP_BC_time_2.Name = "CLP_BC_time_2";
            // CLP_BC_LED_2_LBL
            this.CLP_BC_LED_2_LBL.AutoSize = true;
            this.CLP_BC_LED_2_LBL.Location = new Point(246, 49);
            this.CLP_BC_LED_2_LBL.Name = "CLP_BC_LED_2_LBL";
            this.CLP_BC_LED_2_LBL.Text = "BC LED";
            // CLP_BC_LED_2
            this.CLP_BC_LED_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CLP_BC_LED_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.CLP_BC_LED_2.Location = new Point(354, 46);
            this.CLP_BC_LED_2.Name = "CLP_BC_LED_2";
            // CLP_BC_relay_2_LBL
            this.CLP_BC_relay_2_LBL.AutoSize = true;
            this.CLP_BC_relay_2_LBL.Location = new Point(246, 75);
            this.CLP_BC_relay_2_LBL.Name = "CLP_BC_relay_2_LBL";
            this.CLP_BC_relay_2_LBL.Text = "BC relays (bits)";
            // CLP_BC_relay_2
            this.CLP_BC_relay_2.Location = new Point(354, 72);
            this.CLP_BC_relay_2.Maximum = 255M;
            this.CLP_BC_relay_2.Name = "CLP_BC_relay_2";
            // Update_BC_BTN
            this.Update_BC_BTN.Location = new Point(6, 292);
            this.Update_BC_BTN.Name = "Update_BC_BTN";
            this.Update_BC_BTN.Text = "Update";
            this.Update_BC_BTN.Click += new System.EventHandler(this.Update_BC_BTN_Click);
            // tP_Logic
            this.tP_Logic.Controls.AddRange(new Control[] {
            this.gB_Logic,
            this.gB_Logic_2,
            this.Update_Logic_BTN});
            this.tP_Logic.Location = new Point(4, 22);
            this.tP_Logic.Name = "tP_Logic";
            this.tP_Logic.Text = "Logic";
            // gB_Logic
            this.gB_Logic.Controls.AddRange(new Control[] {
            this.Logic1_LED_LBL,
            this.Logic1_LED,
            this.Logic1_relay_LBL,
            this.Logic1_relay,
            this.Logic2_LED_LBL,
            this.Logic2_LED,
            this.Logic2_relay_LBL,
            this.Logic2_relay,
            this.Logic3_LED_LBL,
            this.Logic3_LED,
            this.Logic3_relay_LBL,
            this.Logic3_relay,
            this.Logic4_LED_LBL,
            this.Logic4_LED,
            this.Logic4_relay_LBL,
            this.Logic4_relay,
            this.Logic5_LED_LBL,
            this.Logic5_LED,
            this.Logic5_relay_LBL,
            this.Logic5_relay});
            this.gB_Logic.Location = new Point(6, 24);
            this.gB_Logic.Name = "gB_Logic";
            this.gB_Logic.Size = new Size(962, 154);
            this.gB_Logic.Text = "Group 1";
            // Logic1_LED_LBL
            this.Logic1_LED_LBL.AutoSize = true;
            this.Logic1_LED_LBL.Location = new Point(6, 23);
            this.Logic1_LED_LBL.Name = "Logic1_LED_LBL";
            this.Logic1_LED_LBL.Text = "Logic 1 LED";
            // Logic1_LED
            this.Logic1_LED.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Logic1_LED.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.Logic1_LED.Location = new Point(114, 20);
            this.Logic1_LED.Name = "Logic1_LED";
            // Logic1_relay_LBL
            this.Logic1_relay_LBL.AutoSize = true;
            this.Logic1_relay_LBL.Location = new Point(246, 23);
            this.Logic1_relay_LBL.Name = "Logic1_relay_LBL";
            this.Logic1_relay_LBL.Text = "Logic 1 relays (bits)";
            // Logic1_relay
            this.Logic1_relay.Location = new Point(378, 20);
            this.Logic1_relay.Maximum = 255M;
            this.Logic1_relay.Name = "Logic1_relay";
            // Logic2_LED_LBL
            this.Logic2_LED_LBL.AutoSize = true;
            this.Logic2_LED_LBL.Location = new Point(6, 49);
            this.Logic2_LED_LBL.Name = "Logic2_LED_LBL";
            this.Logic2_LED_LBL.Text = "Logic 2 LED";
            // Logic2_LED
            this.Logic2_LED.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Logic2_LED.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.Logic2_LED.Location = new Point(114, 46);
            this.Logic2_LED.Name = "Logic2_LED";
            // Logic2_relay_LBL
            this.Logic2_relay_LBL.AutoSize = true;
            this.Logic2_relay_LBL.Location = new Point(246, 49);
            this.Logic2_relay_LBL.Name = "Logic2_relay_LBL";
            this.Logic2_relay_LBL.Text = "Logic 2 relays (bits)";
            // Logic2_relay
            this.Logic2_relay.Location = new Point(378, 46);
            this.Logic2_relay.Maximum = 255M;
            this.Logic2_relay.Name = "Logic2_relay";
            // Logic3_LED_LBL
            this.Logic3_LED_LBL.AutoSize = true;
            this.Logic3_LED_LBL.Location = new Point(6, 75);
            this.Logic3_LED_LBL.Name = "Logic3_LED_LBL";
            this.Logic3_LED_LBL.Text = "Logic 3 LED";
            // Logic3_LED
            this.Logic3_LED.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Logic3_LED.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.Logic3_LED.Location = new Point(114, 72);
            this.Logic3_LED.Name = "Logic3_LED";
            // Logic3_relay_LBL
            this.Logic3_relay_LBL.AutoSize = true;
            this.Logic3_relay_LBL.Location = new Point(246, 75);
            this.Logic3_relay_LBL.Name = "Logic3_relay_LBL";
            this.Logic3_relay_LBL.Text = "Logic 3 relays (bits)";
            // Logic3_relay
            this.Logic3_relay.Location = new Point(378, 72);
            this.Logic3_relay.Maximum = 255M;
            this.Logic3_relay.Name = "Logic3_relay";
            // Logic4_LED_LBL
            this.Logic4_LED_LBL.AutoSize = true;
            this.Logic4_LED_LBL.Location = new Point(6, 101);
            this.Logic4_LED_LBL.Name = "Logic4_LED_LBL";
            this.Logic4_LED_LBL.Text = "Logic 4 LED";
            // Logic4_LED
            this.Logic4_LED.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Logic4_LED.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.Logic4_LED.Location = new Point(114, 98);
            this.Logic4_LED.Name = "Logic4_LED";
            // Logic4_relay_LBL
            this.Logic4_relay_LBL.AutoSize = true;
            this.Logic4_relay_LBL.Location = new Point(246, 101);
            this.Logic4_relay_LBL.Name = "Logic4_relay_LBL";
            this.Logic4_relay_LBL.Text = "Logic 4 relays (bits)";
            // Logic4_relay
            this.Logic4_relay.Location = new Point(378, 98);
            this.Logic4_relay.Maximum = 255M;
            this.Logic4_relay.Name = "Logic4_relay";
            // Logic5_LED_LBL
            this.Logic5_LED_LBL.AutoSize = true;
            this.Logic5_LED_LBL.Location = new Point(6, 127);
            this.Logic5_LED_LBL.Name = "Logic5_LED_LBL";
            this.Logic5_LED_LBL.Text = "Logic 5 LED";
            // Logic5_LED
            this.Logic5_LED.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Logic5_LED.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.Logic5_LED.Location = new Point(114, 124);
            this.Logic5_LED.Name = "Logic5_LED";
            // Logic5_relay_LBL
            this.Logic5_relay_LBL.AutoSize = true;
            this.Logic5_relay_LBL.Location = new Point(246, 127);
            this.Logic5_relay_LBL.Name = "Logic5_relay_LBL";
            this.Logic5_relay_LBL.Text = "Logic 5 relays (bits)";
            // Logic5_relay
            this.Logic5_relay.Location = new Point(378, 124);
            this.Logic5_relay.Maximum = 255M;
            this.Logic5_relay.Name = "Logic5_relay";
            // gB_Logic_2
            this.gB_Logic_2.Controls.AddRange(new Control[] {
            this.Logic1_LED_2_LBL,
            this.Logic1_LED_2,
            this.Logic1_relay_2_LBL,
            this.Logic1_relay_2,
            this.Logic2_LED_2_LBL,
            this.Logic2_LED_2,
            this.Logic2_relay_2_LBL,
            this.Logic2_relay_2,
            this.Logic3_LED_2_LBL,
            this.Logic3_LED_2,
            this.Logic3_relay_2_LBL,
            this.Logic3_relay_2,
            this.Logic4_LED_2_LBL,
            this.Logic4_LED_2,
            this.Logic4_relay_2_LBL,
            this.Logic4_relay_2,
            this.Logic5_LED_2_LBL,
            this.Logic5_LED_2,
            this.Logic5_relay_2_LBL,
            this.Logic5_relay_2});
            this.gB_Logic_2.Location = new Point(6, 184);
            this.gB_Logic_2.Name = "gB_Logic_2";
            this.gB_Logic_2.Size = new Size(962, 154);
            this.gB_Logic_2.Text = "Group 2";
            // Logic1_LED_2_LBL
            this.Logic1_LED_2_LBL.AutoSize = true;
            this.Logic1_LED_2_LBL.Location = new Point(6, 23);
            this.Logic1_LED_2_LBL.Name = "Logic1_LED_2_LBL";
            this.Logic1_LED_2_LBL.Text = "Logic 1 LED";
            // Logic1_LED_2
            this.Logic1_LED_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Logic1_LED_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.Logic1_LED_2.Location = new Point(114, 20);
            this.Logic1_LED_2.Name = "Logic1_LED_2";
            // Logic1_relay_2_LBL
            this.Logic1_relay_2_LBL.AutoSize = true;
            this.Logic1_relay_2_LBL.Location = new Point(246, 23);
            this.Logic1_relay_2_LBL.Name = "Logic1_relay_2_LBL";
            this.Logic1_relay_2_LBL.Text = "Logic 1 relays (bits)";
            // Logic1_relay_2
            this.Logic1_relay_2.Location = new Point(378, 20);
            this.Logic1_relay_2.Maximum = 255M;
            this.Logic1_relay_2.Name = "Logic1_relay_2";
            // Logic2_LED_2_LBL
            this.Logic2_LED_2_LBL.AutoSize = true;
            this.Logic2_LED_2_LBL.Location = new Point(6, 49);
            this.Logic2_LED_2_LBL.Name = "Logic2_LED_2_LBL";
            this.Logic2_LED_2_LBL.Text = "Logic 2 LED";
            // Logic2_LED_2
            this.Logic2_LED_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Logic2_LED_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.Logic2_LED_2.Location = new Point(114, 46);
            this.Logic2_LED_2.Name = "Logic2_LED_2";
            // Logic2_relay_2_LBL
            this.Logic2_relay_2_LBL.AutoSize = true;
            this.Logic2_relay_2_LBL.Location = new Point(246, 49);
            this.Logic2_relay_2_LBL.Name = "Logic2_relay_2_LBL";
            this.Logic2_relay_2_LBL.Text = "Logic 2 relays (bits)";
            // Logic2_relay_2
            this.Logic2_relay_2.Location = new Point(378, 46);
            this.Logic2_relay_2.Maximum = 255M;
            this.Logic2_relay_2.Name = "Logic2_relay_2";
            // Logic3_LED_2_LBL
            this.Logic3_LED_2_LBL.AutoSize = true;
            this.Logic3_LED_2_LBL.Location = new Point(6, 75);
            this.Logic3_LED_2_LBL.Name = "Logic3_LED_2_LBL";
            this.Logic3_LED_2_LBL.Text = "Logic 3 LED";
            // Logic3_LED_2
            this.Logic3_LED_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Logic3_LED_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.Logic3_LED_2.Location = new Point(114, 72);
            this.Logic3_LED_2.Name = "Logic3_LED_2";
            // Logic3_relay_2_LBL
            this.Logic3_relay_2_LBL.AutoSize = true;
            this.Logic3_relay_2_LBL.Location = new Point(246, 75);
            this.Logic3_relay_2_LBL.Name = "Logic3_relay_2_LBL";
            this.Logic3_relay_2_LBL.Text = "Logic 3 relays (bits)";
            // Logic3_relay_2
            this.Logic3_relay_2.Location = new Point(378, 72);
            this.Logic3_relay_2.Maximum = 255M;
            this.Logic3_relay_2.Name = "Logic3_relay_2";
            // Logic4_LED_2_LBL
            this.Logic4_LED_2_LBL.AutoSize = true;
            this.Logic4_LED_2_LBL.Location = new Point(6, 101);
            this.Logic4_LED_2_LBL.Name = "Logic4_LED_2_LBL";
            this.Logic4_LED_2_LBL.Text = "Logic 4 LED";
            // Logic4_LED_2
            this.Logic4_LED_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Logic4_LED_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.Logic4_LED_2.Location = new Point(114, 98);
            this.Logic4_LED_2.Name = "Logic4_LED_2";
            // Logic4_relay_2_LBL
            this.Logic4_relay_2_LBL.AutoSize = true;
            this.Logic4_relay_2_LBL.Location = new Point(246, 101);
            this.Logic4_relay_2_LBL.Name = "Logic4_relay_2_LBL";
            this.Logic4_relay_2_LBL.Text = "Logic 4 relays (bits)";
            // Logic4_relay_2
            this.Logic4_relay_2.Location = new Point(378, 98);
            this.Logic4_relay_2.Maximum = 255M;
            this.Logic4_relay_2.Name = "Logic4_relay_2";
            // Logic5_LED_2_LBL
            this.Logic5_LED_2_LBL.AutoSize = true;
            this.Logic5_LED_2_LBL.Location = new Point(6, 127);
            this.Logic5_LED_2_LBL.Name = "Logic5_LED_2_LBL";
            this.Logic5_LED_2_LBL.Text = "Logic 5 LED";
            // Logic5_LED_2
            this.Logic5_LED_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Logic5_LED_2.Items.AddRange(new object[] {
            "LED 1",
            "LED 2",
            "LED 3",
            "LED 4",
            "LED 5",
            "LED 6",
            "LED 7"});
            this.Logic5_LED_2.Location = new Point(114, 124);
            this.Logic5_LED_2.Name = "Logic5_LED_2";
            // Logic5_relay_2_LBL
            this.Logic5_relay_2_LBL.AutoSize = true;
            this.Logic5_relay_2_LBL.Location = new Point(246, 127);
            this.Logic5_relay_2_LBL.Name = "Logic5_relay_2_LBL";
            this.Logic5_relay_2_LBL.Text = "Logic 5 relays (bits)";
            // Logic5_relay_2
            this.Logic5_relay_2.Location = new Point(378, 124);
            this.Logic5_relay_2.Maximum = 255M;
            this.Logic5_relay_2.Name = "Logic5_relay_2";
            // Update_Logic_BTN
            this.Update_Logic_BTN.Location = new Point(6, 344);
            this.Update_Logic_BTN.Name = "Update_Logic_BTN";
            this.Update_Logic_BTN.Text = "Update";
            this.Update_Logic_BTN.Click += new System.EventHandler(this.Update_Logic_BTN_Click);
            // Update_CHBox
            this.Update_CHBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.Update_CHBox.AutoSize = true;
            this.Update_CHBox.Checked = true;
            this.Update_CHBox.CheckState = CheckState.Checked;
            this.Update_CHBox.Location = new Point(8, 470);
            this.Update_CHBox.Name = "Update_CHBox";
            this.Update_CHBox.Text = "Read settings on tab change";
            // Save_BTN
            this.Save_BTN.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.Save_BTN.Location = new Point(220, 466);
            this.Save_BTN.Name = "Save_BTN";
            this.Save_BTN.Size = new Size(100, 25);
            this.Save_BTN.Text = "Save to file";
            this.Save_BTN.Click += new System.EventHandler(this.Save_BTN_Click);
            // Load_BTN
            this.Load_BTN.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.Load_BTN.Location = new Point(326, 466);
            this.Load_BTN.Name = "Load_BTN";
            this.Load_BTN.Size = new Size(100, 25);
            this.Load_BTN.Text = "Load from file";
            this.Load_BTN.Click += new System.EventHandler(this.Load_BTN_Click);
            // MX_BTN
            this.MX_BTN.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.MX_BTN.Location = new Point(432, 466);
            this.MX_BTN.Name = "MX_BTN";
            this.MX_BTN.Size = new Size(100, 25);
            this.MX_BTN.Text = "MX";
            this.MX_BTN.Click += new System.EventHandler(this.MX_BTN_Click);
            // serialPort
            this.serialPort.ReadTimeout = 500;
            // timer1
            this.timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // Form1
            this.ClientSize = new Size(990, 500);
            this.Controls.AddRange(new Control[] {
            this.Tab,
            this.Update_CHBox,
            this.Save_BTN,
            this.Load_BTN,
            this.MX_BTN});
            this.Name = "Form1";
            this.Text = "Relay settings";
            this.FormClosing += new FormClosingEventHandler(this.Form1_FormClosing);
            this.Tab.ResumeLayout(false);
            this.tP_Measurement.ResumeLayout(false);
            this.tP_Measurement.PerformLayout();
            this.tP_Settings.ResumeLayout(false);
            this.tP_Settings.PerformLayout();
            this.tP_I.ResumeLayout(false);
            this.tP_I.PerformLayout();
            this.gB_I.ResumeLayout(false);
            this.gB_I.PerformLayout();
            this.gB_I_2.ResumeLayout(false);
            this.gB_I_2.PerformLayout();
            this.tP_II.ResumeLayout(false);
            this.tP_II.PerformLayout();
            this.gB_II.ResumeLayout(false);
            this.gB_II.PerformLayout();
            this.gB_II_2.ResumeLayout(false);
            this.gB_II_2.PerformLayout();
            this.tP_III.ResumeLayout(false);
            this.tP_III.PerformLayout();
            this.gB_III.ResumeLayout(false);
            this.gB_III.PerformLayout();
            this.gB_III_2.ResumeLayout(false);
            this.gB_III_2.PerformLayout();
            this.tP_IE.ResumeLayout(false);
            this.tP_IE.PerformLayout();
            this.gB_IE.ResumeLayout(false);
            this.gB_IE.PerformLayout();
            this.gB_IE_2.ResumeLayout(false);
            this.gB_IE_2.PerformLayout();
            this.tP_IIE.ResumeLayout(false);
            this.tP_IIE.PerformLayout();
            this.gB_IIE.ResumeLayout(false);
            this.gB_IIE.PerformLayout();
            this.gB_IIE_2.ResumeLayout(false);
            this.gB_IIE_2.PerformLayout();
            this.tP_IIIE.ResumeLayout(false);
            this.tP_IIIE.PerformLayout();
            this.gB_IIIE.ResumeLayout(false);
            this.gB_IIIE.PerformLayout();
            this.gB_IIIE_2.ResumeLayout(false);
            this.gB_IIIE_2.PerformLayout();
            this.tP_I2.ResumeLayout(false);
            this.tP_I2.PerformLayout();
            this.gB_I2.ResumeLayout(false);
            this.gB_I2.PerformLayout();
            this.gB_I2_2.ResumeLayout(false);
            this.gB_I2_2.PerformLayout();
            this.tP_VL.ResumeLayout(false);
            this.tP_VL.PerformLayout();
            this.gB_VL.ResumeLayout(false);
            this.gB_VL.PerformLayout();
            this.gB_VL_2.ResumeLayout(false);
            this.gB_VL_2.PerformLayout();
            this.tP_VVL.ResumeLayout(false);
            this.tP_VVL.PerformLayout();
            this.gB_VVL.ResumeLayout(false);
            this.gB_VVL.PerformLayout();
            this.gB_VVL_2.ResumeLayout(false);
            this.gB_VVL_2.PerformLayout();
            this.tP_VVVL.ResumeLayout(false);
            this.tP_VVVL.PerformLayout();
            this.gB_VVVL.ResumeLayout(false);
            this.gB_VVVL.PerformLayout();
            this.gB_VVVL_2.ResumeLayout(false);
            this.gB_VVVL_2.PerformLayout();
            this.tP_V1L.ResumeLayout(false);
            this.tP_V1L.PerformLayout();
            this.gB_V1L.ResumeLayout(false);
            this.gB_V1L.PerformLayout();
            this.gB_V1L_2.ResumeLayout(false);
            this.gB_V1L_2.PerformLayout();
            this.tP_ISE.ResumeLayout(false);
            this.tP_ISE.PerformLayout();
            this.gB_ISE.ResumeLayout(false);
            this.gB_ISE.PerformLayout();
            this.gB_ISE_2.ResumeLayout(false);
            this.gB_ISE_2.PerformLayout();
            this.tP_IISE.ResumeLayout(false);
            this.tP_IISE.PerformLayout();
            this.gB_IISE.ResumeLayout(false);
            this.gB_IISE.PerformLayout();
            this.gB_IISE_2.ResumeLayout(false);
            this.gB_IISE_2.PerformLayout();
            this.tP_IIISE.ResumeLayout(false);
            this.tP_IIISE.PerformLayout();
            this.gB_IIISE.ResumeLayout(false);
            this.gB_IIISE.PerformLayout();
            this.gB_IIISE_2.ResumeLayout(false);
            this.gB_IIISE_2.PerformLayout();
            this.tP_AR.ResumeLayout(false);
            this.tP_AR.PerformLayout();
            this.gB_AR.ResumeLayout(false);
            this.gB_AR.PerformLayout();
            this.gB_AR_2.ResumeLayout(false);
            this.gB_AR_2.PerformLayout();
            this.tP_INRUSH.ResumeLayout(false);
            this.tP_INRUSH.PerformLayout();
            this.gB_INRUSH.ResumeLayout(false);
            this.gB_INRUSH.PerformLayout();
            this.gB_INRUSH_2.ResumeLayout(false);
            this.gB_INRUSH_2.PerformLayout();
            this.tP_TCS.ResumeLayout(false);
            this.tP_TCS.PerformLayout();
            this.gB_TCS.ResumeLayout(false);
            this.gB_TCS.PerformLayout();
            this.gB_TCS_2.ResumeLayout(false);
            this.gB_TCS_2.PerformLayout();
            this.tP_CLP.ResumeLayout(false);
            this.tP_CLP.PerformLayout();
            this.gB_CLP.ResumeLayout(false);
            this.gB_CLP.PerformLayout();
            this.gB_CLP_2.ResumeLayout(false);
            this.gB_CLP_2.PerformLayout();
            this.tP_IL.ResumeLayout(false);
            this.tP_IL.PerformLayout();
            this.gB_IL.ResumeLayout(false);
            this.gB_IL.PerformLayout();
            this.gB_IL_2.ResumeLayout(false);
            this.gB_IL_2.PerformLayout();
            this.tP_BC.ResumeLayout(false);
            this.tP_BC.PerformLayout();
            this.gB_BC.ResumeLayout(false);
            this.gB_BC.PerformLayout();
            this.gB_BC_2.ResumeLayout(false);
            this.gB_BC_2.PerformLayout();
            this.tP_Logic.ResumeLayout(false);
            this.tP_Logic.PerformLayout();
            this.gB_Logic.ResumeLayout(false);
            this.gB_Logic.PerformLayout();
            this.gB_Logic_2.ResumeLayout(false);
            this.gB_Logic_2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private TabControl Tab;
        private TabPage tP_Measurement;
        private Label Rlabel;
        private Label Slabel;
        private Label Tlabel;
        private Label Elabel;
        private Label Flabel;
        private Label I2label;
        private Label I1lable;
        private Button Read_Disturbance_BTN;
        private Button Delet_Disturbance_BTN;
        private Button Read_EventsBTN;
        private Button Read_FaultsBTN;
        private Button DeleteMeBTN;
        private Button CheckCRC_BTN;
        private ProgressBar progressBar1;
        private TabPage tP_Settings;
        private Label label153;
        private NumericUpDown primary_PHcurrent;
        private Label label152;
        private ComboBox secondary_PHcurrent;
        private Label label246;
        private NumericUpDown primary_Ecurrent;
        private Label label242;
        private ComboBox secondary_Ecurrent;
        private Label label275;
        private NumericUpDown primary_SEcurrent;
        private Label label274;
        private ComboBox secondary_SEcurrent;
        private Label Relay_name_LBL;
        private TextBox Relay_name;
        private Label Relay_serial_LBL;
        private TextBox Relay_serial;
        private Label FFT_RMS_LBL;
        private ComboBox FFT_RMS;
        private Label active_group_LBL;
        private ComboBox active_group;
        private Label RemoteRST_LBL;
        private ComboBox RemoteRST;
        private Label pickUp_Relay_LBL;
        private BlinkyItemsLibrary.BlinkyComboBox pickUp_Relay;
        private Label modbus_baud_LBL;
        private ComboBox modbus_baud;
        private Label modbus_add_LBL;
        private NumericUpDown modbus_add;
        private CheckBox DisturbanceFromTrip;
        private CheckBox checkBox_andEnable;
        private Label label148;
        private ComboBox under_blk_input;
        private Label label249;
        private ComboBox under_blk_led;
        private Label label17;
        private NumericUpDown under_en_thershold;
        private Label label10;
        private ComboBox input_con;
        private Label label150;
        private ComboBox over_input_con;
        private Label label151;
        private ComboBox under_input_con;
        private Button Update_CFG_BTN;
        private TabPage tP_I;
        private Label IB_Code_LBL;
        private GroupBox gB_I;
        private Label label25;
        private NumericUpDown RMSI;
        private CheckBox I_bigger;
        private ComboBox VI_CMB;
        private CheckBox latch_output_I;
        private Label FunctionI_LBL;
        private ComboBox FunctionI;
        private Label pick_up_led_I_LBL;
        private ComboBox pick_up_led_I;
        private Label FunctionRI_LBL;
        private ComboBox FunctionRI;
        private Label TMSI_LBL;
        private Label trip_led_I_LBL;
        private ComboBox trip_led_I;
        private Label TMSRI_LBL;
        private NumericUpDown TMSRI;
        private Label DMTI_LBL;
        private NumericUpDown DMTI;
        private Label trip_relay_I_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_I;
        private Label DMTRI_LBL;
        private NumericUpDown DMTRI;
        private GroupBox gB_I_2;
        private Label label39;
        private NumericUpDown RMSI_2;
        private CheckBox I_bigger_2;
        private ComboBox VI_CMB_2;
        private CheckBox latch_output_I_2;
        private Label FunctionI_2_LBL;
        private ComboBox FunctionI_2;
        private Label pick_up_led_I_2_LBL;
        private ComboBox pick_up_led_I_2;
        private Label FunctionRI_2_LBL;
        private ComboBox FunctionRI_2;
        private Label TMSI_2_LBL;
        private Label trip_led_I_2_LBL;
        private ComboBox trip_led_I_2;
        private Label TMSRI_2_LBL;
        private NumericUpDown TMSRI_2;
        private Label DMTI_2_LBL;
        private NumericUpDown DMTI_2;
        private Label trip_relay_I_2_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_I_2;
        private Label DMTRI_2_LBL;
        private NumericUpDown DMTRI_2;
        private Button Update_I_BTN;
        private TabPage tP_II;
        private Label IIB_Code_LBL;
        private GroupBox gB_II;
        private Label label57;
        private NumericUpDown RMSII;
        private CheckBox II_bigger;
        private ComboBox VII_CMB;
        private CheckBox latch_output_II;
        private Label FunctionII_LBL;
        private ComboBox FunctionII;
        private Label pick_up_led_II_LBL;
        private ComboBox pick_up_led_II;
        private Label FunctionRII_LBL;
        private ComboBox FunctionRII;
        private Label TMSII_LBL;
        private Label trip_led_II_LBL;
        private ComboBox trip_led_II;
        private Label TMSRII_LBL;
        private NumericUpDown TMSRII;
        private Label DMTII_LBL;
        private NumericUpDown DMTII;
        private Label trip_relay_II_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_II;
        private Label DMTRII_LBL;
        private NumericUpDown DMTRII;
        private GroupBox gB_II_2;
        private Label label48;
        private NumericUpDown RMSII_2;
        private CheckBox II_bigger_2;
        private ComboBox VII_CMB_2;
        private CheckBox latch_output_II_2;
        private Label FunctionII_2_LBL;
        private ComboBox FunctionII_2;
        private Label pick_up_led_II_2_LBL;
        private ComboBox pick_up_led_II_2;
        private Label FunctionRII_2_LBL;
        private ComboBox FunctionRII_2;
        private Label TMSII_2_LBL;
        private Label trip_led_II_2_LBL;
        private ComboBox trip_led_II_2;
        private Label TMSRII_2_LBL;
        private NumericUpDown TMSRII_2;
        private Label DMTII_2_LBL;
        private NumericUpDown DMTII_2;
        private Label trip_relay_II_2_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_II_2;
        private Label DMTRII_2_LBL;
        private NumericUpDown DMTRII_2;
        private Button Update_II_BTN;
        private TabPage tP_III;
        private Label IIIB_Code_LBL;
        private GroupBox gB_III;
        private Label label75;
        private NumericUpDown RMSIII;
        private CheckBox III_bigger;
        private ComboBox VIII_CMB;
        private CheckBox latch_output_III;
        private CheckBox operate_on_sample_III;
        private Label FunctionIII_LBL;
        private ComboBox FunctionIII;
        private Label pick_up_led_III_LBL;
        private ComboBox pick_up_led_III;
        private Label FunctionRIII_LBL;
        private ComboBox FunctionRIII;
        private Label TMSIII_LBL;
        private Label trip_led_III_LBL;
        private ComboBox trip_led_III;
        private Label TMSRIII_LBL;
        private NumericUpDown TMSRIII;
        private Label DMTIII_LBL;
        private NumericUpDown DMTIII;
        private Label trip_relay_III_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_III;
        private Label DMTRIII_LBL;
        private NumericUpDown DMTRIII;
        private GroupBox gB_III_2;
        private Label label66;
        private NumericUpDown RMSIII_2;
        private CheckBox III_bigger_2;
        private ComboBox VIII_CMB_2;
        private CheckBox latch_output_III_2;
        private CheckBox operate_on_sample_III_2;
        private Label FunctionIII_2_LBL;
        private ComboBox FunctionIII_2;
        private Label pick_up_led_III_2_LBL;
        private ComboBox pick_up_led_III_2;
        private Label FunctionRIII_2_LBL;
        private ComboBox FunctionRIII_2;
        private Label TMSIII_2_LBL;
        private Label trip_led_III_2_LBL;
        private ComboBox trip_led_III_2;
        private Label TMSRIII_2_LBL;
        private NumericUpDown TMSRIII_2;
        private Label DMTIII_2_LBL;
        private NumericUpDown DMTIII_2;
        private Label trip_relay_III_2_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_III_2;
        private Label DMTRIII_2_LBL;
        private NumericUpDown DMTRIII_2;
        private Button Update_III_BTN;
        private TabPage tP_IE;
        private Label IE_Code_LBL;
        private GroupBox gB_IE;
        private Label label93;
        private NumericUpDown RMSIE;
        private CheckBox IE_bigger;
        private CheckBox latch_output_IE;
        private Label FunctionIE_LBL;
        private ComboBox FunctionIE;
        private Label pick_up_led_IE_LBL;
        private ComboBox pick_up_led_IE;
        private Label FunctionRIE_LBL;
        private ComboBox FunctionRIE;
        private Label TMSIE_LBL;
        private Label trip_led_IE_LBL;
        private ComboBox trip_led_IE;
        private Label TMSRIE_LBL;
        private NumericUpDown TMSRIE;
        private Label DMTIE_LBL;
        private NumericUpDown DMTIE;
        private Label trip_relay_IE_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_IE;
        private Label DMTRIE_LBL;
        private NumericUpDown DMTRIE;
        private GroupBox gB_IE_2;
        private Label label84;
        private NumericUpDown RMSIE_2;
        private CheckBox IE_bigger_2;
        private CheckBox latch_output_IE_2;
        private Label FunctionIE_2_LBL;
        private ComboBox FunctionIE_2;
        private Label pick_up_led_IE_2_LBL;
        private ComboBox pick_up_led_IE_2;
        private Label FunctionRIE_2_LBL;
        private ComboBox FunctionRIE_2;
        private Label TMSIE_2_LBL;
        private Label trip_led_IE_2_LBL;
        private ComboBox trip_led_IE_2;
        private Label TMSRIE_2_LBL;
        private NumericUpDown TMSRIE_2;
        private Label DMTIE_2_LBL;
        private NumericUpDown DMTIE_2;
        private Label trip_relay_IE_2_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_IE_2;
        private Label DMTRIE_2_LBL;
        private NumericUpDown DMTRIE_2;
        private Button Update_IE_BTN;
        private TabPage tP_IIE;
        private Label IIE_Code_LBL;
        private GroupBox gB_IIE;
        private Label label111;
        private NumericUpDown RMSIIE;
        private CheckBox IIE_bigger;
        private CheckBox latch_output_IIE;
        private Label FunctionIIE_LBL;
        private ComboBox FunctionIIE;
        private Label pick_up_led_IIE_LBL;
        private ComboBox pick_up_led_IIE;
        private Label FunctionRIIE_LBL;
        private ComboBox FunctionRIIE;
        private Label TMSIIE_LBL;
        private NumericUpDown TMSIIE;
        private Label trip_led_IIE_LBL;
        private ComboBox trip_led_IIE;
        private Label TMSRIIE_LBL;
        private NumericUpDown TMSRIIE;
        private Label DMTIIE_LBL;
        private NumericUpDown DMTIIE;
        private Label trip_relay_IIE_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_IIE;
        private Label DMTRIIE_LBL;
        private NumericUpDown DMTRIIE;
        private GroupBox gB_IIE_2;
        private Label label102;
        private NumericUpDown RMSIIE_2;
        private CheckBox IIE_bigger_2;
        private CheckBox latch_output_IIE_2;
        private Label FunctionIIE_2_LBL;
        private ComboBox FunctionIIE_2;
        private Label pick_up_led_IIE_2_LBL;
        private ComboBox pick_up_led_IIE_2;
        private Label FunctionRIIE_2_LBL;
        private ComboBox FunctionRIIE_2;
        private Label TMSIIE_2_LBL;
        private NumericUpDown TMSIIE_2;
        private Label trip_led_IIE_2_LBL;
        private ComboBox trip_led_IIE_2;
        private Label TMSRIIE_2_LBL;
        private NumericUpDown TMSRIIE_2;
        private Label DMTIIE_2_LBL;
        private NumericUpDown DMTIIE_2;
        private Label trip_relay_IIE_2_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_IIE_2;
        private Label DMTRIIE_2_LBL;
        private NumericUpDown DMTRIIE_2;
        private Button Update_IIE_BTN;
        private TabPage tP_IIIE;
        private Label IIIE_Code_LBL;
        private GroupBox gB_IIIE;
        private Label label129;
        private NumericUpDown RMSIIIE;
        private CheckBox IIIE_bigger;
        private CheckBox latch_output_IIIE;
        private CheckBox operate_on_sample_IIIE;
        private Label FunctionIIIE_LBL;
        private ComboBox FunctionIIIE;
        private Label pick_up_led_IIIE_LBL;
        private ComboBox pick_up_led_IIIE;
        private Label FunctionRIIIE_LBL;
        private ComboBox FunctionRIIIE;
        private Label TMSIIIE_LBL;
        private NumericUpDown TMSIIIE;
        private Label trip_led_IIIE_LBL;
        private ComboBox trip_led_IIIE;
        private Label TMSRIIIE_LBL;
        private NumericUpDown TMSRIIIE;
        private Label DMTIIIE_LBL;
        private NumericUpDown DMTIIIE;
        private Label trip_relay_IIIE_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_IIIE;
        private Label DMTRIIIE_LBL;
        private NumericUpDown DMTRIIIE;
        private GroupBox gB_IIIE_2;
        private Label label120;
        private NumericUpDown RMSIIIE_2;
        private CheckBox IIIE_bigger_2;
        private CheckBox latch_output_IIIE_2;
        private CheckBox operate_on_sample_IIIE_2;
        private Label FunctionIIIE_2_LBL;
        private ComboBox FunctionIIIE_2;
        private Label pick_up_led_IIIE_2_LBL;
        private ComboBox pick_up_led_IIIE_2;
        private Label FunctionRIIIE_2_LBL;
        private ComboBox FunctionRIIIE_2;
        private Label TMSIIIE_2_LBL;
        private NumericUpDown TMSIIIE_2;
        private Label trip_led_IIIE_2_LBL;
        private ComboBox trip_led_IIIE_2;
        private Label TMSRIIIE_2_LBL;
        private NumericUpDown TMSRIIIE_2;
        private Label DMTIIIE_2_LBL;
        private NumericUpDown DMTIIIE_2;
        private Label trip_relay_IIIE_2_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_IIIE_2;
        private Label DMTRIIIE_2_LBL;
        private NumericUpDown DMTRIIIE_2;
        private Button Update_IIIE_BTN;
        private TabPage tP_I2;
        private Label I2_Code_LBL;
        private GroupBox gB_I2;
        private Label label147;
        private NumericUpDown RMSI2;
        private CheckBox I2_bigger_1;
        private CheckBox latch_output_I2;
        private Label FunctionI2_LBL;
        private ComboBox FunctionI2;
        private Label pick_up_led_I2_LBL;
        private ComboBox pick_up_led_I2;
        private Label FunctionRI2_LBL;
        private ComboBox FunctionRI2;
        private Label TMSI2_LBL;
        private NumericUpDown TMSI2;
        private Label trip_led_I2_LBL;
        private ComboBox trip_led_I2;
        private Label TMSRI2_LBL;
        private NumericUpDown TMSRI2;
        private Label DMTI2_LBL;
        private NumericUpDown DMTI2;
        private Label trip_relay_I2_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_I2;
        private Label DMTRI2_LBL;
        private NumericUpDown DMTRI2;
        private GroupBox gB_I2_2;
        private Label label138;
        private NumericUpDown RMSI2_2;
        private CheckBox I2_bigger_2;
        private CheckBox latch_output_I2_2;
        private Label FunctionI2_2_LBL;
        private ComboBox FunctionI2_2;
        private Label pick_up_led_I2_2_LBL;
        private ComboBox pick_up_led_I2_2;
        private Label FunctionRI2_2_LBL;
        private ComboBox FunctionRI2_2;
        private Label TMSI2_2_LBL;
        private NumericUpDown TMSI2_2;
        private Label trip_led_I2_2_LBL;
        private ComboBox trip_led_I2_2;
        private Label TMSRI2_2_LBL;
        private NumericUpDown TMSRI2_2;
        private Label DMTI2_2_LBL;
        private NumericUpDown DMTI2_2;
        private Label trip_relay_I2_2_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_I2_2;
        private Label DMTRI2_2_LBL;
        private NumericUpDown DMTRI2_2;
        private Button Update_I2_BTN;
        private TabPage tP_VL;
        private Label V_Code_LBL;
        private GroupBox gB_VL;
        private Label label171;
        private NumericUpDown RMSV;
        private CheckBox V_bigger;
        private ComboBox VU_CMB;
        private CheckBox latch_output_V;
        private Label FunctionV_LBL;
        private ComboBox FunctionV;
        private Label pick_up_led_V_LBL;
        private ComboBox pick_up_led_V;
        private Label FunctionRV_LBL;
        private ComboBox FunctionRV;
        private Label TMSV_LBL;
        private NumericUpDown TMSV;
        private Label trip_led_V_LBL;
        private ComboBox trip_led_V;
        private Label TMSRV_LBL;
        private NumericUpDown TMSRV;
        private Label DMTV_LBL;
        private NumericUpDown DMTV;
        private Label trip_relay_V_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_V;
        private Label DMTRV_LBL;
        private NumericUpDown DMTRV;
        private GroupBox gB_VL_2;
        private Label label162;
        private NumericUpDown RMSV_2;
        private CheckBox V_bigger_2;
        private ComboBox VU_CMB_2;
        private CheckBox latch_output_V_2;
        private Label FunctionV_2_LBL;
        private ComboBox FunctionV_2;
        private Label pick_up_led_V_2_LBL;
        private ComboBox pick_up_led_V_2;
        private Label FunctionRV_2_LBL;
        private ComboBox FunctionRV_2;
        private Label TMSV_2_LBL;
        private NumericUpDown TMSV_2;
        private Label trip_led_V_2_LBL;
        private ComboBox trip_led_V_2;
        private Label TMSRV_2_LBL;
        private NumericUpDown TMSRV_2;
        private Label DMTV_2_LBL;
        private NumericUpDown DMTV_2;
        private Label trip_relay_V_2_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_V_2;
        private Label DMTRV_2_LBL;
        private NumericUpDown DMTRV_2;
        private Button Update_V_BTN;
        private TabPage tP_VVL;
        private Label VV_Code_LBL;
        private GroupBox gB_VVL;
        private Label label189;
        private NumericUpDown RMSVV;
        private CheckBox VV_bigger;
        private ComboBox VUU_CMB;
        private CheckBox latch_output_VV;
        private Label FunctionVV_LBL;
        private ComboBox FunctionVV;
        private Label pick_up_led_VV_LBL;
        private ComboBox pick_up_led_VV;
        private Label FunctionRVV_LBL;
        private ComboBox FunctionRVV;
        private Label TMSVV_LBL;
        private NumericUpDown TMSVV;
        private Label trip_led_VV_LBL;
        private ComboBox trip_led_VV;
        private Label TMSRVV_LBL;
        private NumericUpDown TMSRVV;
        private Label DMTVV_LBL;
        private NumericUpDown DMTVV;
        private Label trip_relay_VV_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_VV;
        private Label DMTRVV_LBL;
        private NumericUpDown DMTRVV;
        private GroupBox gB_VVL_2;
        private Label label180;
        private NumericUpDown RMSVV_2;
        private CheckBox VV_bigger_2;
        private ComboBox VUU_CMB_2;
        private CheckBox latch_output_VV_2;
        private Label FunctionVV_2_LBL;
        private ComboBox FunctionVV_2;
        private Label pick_up_led_VV_2_LBL;
        private ComboBox pick_up_led_VV_2;
        private Label FunctionRVV_2_LBL;
        private ComboBox FunctionRVV_2;
        private Label TMSVV_2_LBL;
        private NumericUpDown TMSVV_2;
        private Label trip_led_VV_2_LBL;
        private ComboBox trip_led_VV_2;
        private Label TMSRVV_2_LBL;
        private NumericUpDown TMSRVV_2;
        private Label DMTVV_2_LBL;
        private NumericUpDown DMTVV_2;
        private Label trip_relay_VV_2_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_VV_2;
        private Label DMTRVV_2_LBL;
        private NumericUpDown DMTRVV_2;
        private Button Update_VV_BTN;
        private TabPage tP_VVVL;
        private Label VVV_Code_LBL;
        private GroupBox gB_VVVL;
        private Label label207;
        private NumericUpDown RMSVVV;
        private CheckBox VVV_bigger;
        private ComboBox VUUU_CMB;
        private CheckBox latch_output_VVV;
        private Label FunctionVVV_LBL;
        private ComboBox FunctionVVV;
        private Label pick_up_led_VVV_LBL;
        private ComboBox pick_up_led_VVV;
        private Label FunctionRVVV_LBL;
        private ComboBox FunctionRVVV;
        private Label TMSVVV_LBL;
        private NumericUpDown TMSVVV;
        private Label trip_led_VVV_LBL;
        private ComboBox trip_led_VVV;
        private Label TMSRVVV_LBL;
        private NumericUpDown TMSRVVV;
        private Label DMTVVV_LBL;
        private Label trip_relay_VVV_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_VVV;
        private Label DMTRVVV_LBL;
        private GroupBox gB_VVVL_2;
        private Label label198;
        private NumericUpDown RMSVVV_2;
        private CheckBox VVV_bigger_2;
        private ComboBox VUUU_CMB_2;
        private CheckBox latch_output_VVV_2;
        private Label FunctionVVV_2_LBL;
        private ComboBox FunctionVVV_2;
        private Label pick_up_led_VVV_2_LBL;
        private ComboBox pick_up_led_VVV_2;
        private Label FunctionRVVV_2_LBL;
        private ComboBox FunctionRVVV_2;
        private Label TMSVVV_2_LBL;
        private NumericUpDown TMSVVV_2;
        private Label trip_led_VVV_2_LBL;
        private ComboBox trip_led_VVV_2;
        private Label TMSRVVV_2_LBL;
        private NumericUpDown TMSRVVV_2;
        private Label DMTVVV_2_LBL;
        private Label trip_relay_VVV_2_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_VVV_2;
        private Label DMTRVVV_2_LBL;
        private Button Update_VVV_BTN;
        private TabPage tP_V1L;
        private Label V1_Code_LBL;
        private GroupBox gB_V1L;
        private Label label225;
        private NumericUpDown RMSV1;
        private CheckBox V1_bigger;
        private CheckBox latch_output_V1;
        private Label FunctionV1_LBL;
        private ComboBox FunctionV1;
        private Label pick_up_led_V1_LBL;
        private ComboBox pick_up_led_V1;
        private Label FunctionRV1_LBL;
        private ComboBox FunctionRV1;
        private Label TMSV1_LBL;
        private NumericUpDown TMSV1;
        private Label trip_led_V1_LBL;
        private ComboBox trip_led_V1;
        private Label TMSRV1_LBL;
        private NumericUpDown TMSRV1;
        private Label DMTV1_LBL;
        private Label trip_relay_V1_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_V1;
        private Label DMTRV1_LBL;
        private GroupBox gB_V1L_2;
        private Label label216;
        private NumericUpDown RMSV1_2;
        private CheckBox V1_bigger_2;
        private CheckBox latch_output_V1_2;
        private Label FunctionV1_2_LBL;
        private ComboBox FunctionV1_2;
        private Label pick_up_led_V1_2_LBL;
        private ComboBox pick_up_led_V1_2;
        private Label FunctionRV1_2_LBL;
        private ComboBox FunctionRV1_2;
        private Label TMSV1_2_LBL;
        private NumericUpDown TMSV1_2;
        private Label trip_led_V1_2_LBL;
        private ComboBox trip_led_V1_2;
        private Label TMSRV1_2_LBL;
        private NumericUpDown TMSRV1_2;
        private Label DMTV1_2_LBL;
        private Label trip_relay_V1_2_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_V1_2;
        private Label DMTRV1_2_LBL;
        private Button Update_V1_BTN;
        private TabPage tP_ISE;
        private Label IS_Code_LBL;
        private GroupBox gB_ISE;
        private Label RMSISE_LBL;
        private NumericUpDown RMSISE;
        private CheckBox ISE_bigger;
        private CheckBox latch_output_ISE;
        private Label FunctionISE_LBL;
        private ComboBox FunctionISE;
        private Label pick_up_led_ISE_LBL;
        private ComboBox pick_up_led_ISE;
        private Label FunctionRISE_LBL;
        private ComboBox FunctionRISE;
        private Label TMSISE_LBL;
        private NumericUpDown TMSISE;
        private Label trip_led_ISE_LBL;
        private ComboBox trip_led_ISE;
        private Label TMSRISE_LBL;
        private NumericUpDown TMSRISE;
        private Label DMTISE_LBL;
        private NumericUpDown DMTISE;
        private Label trip_relay_ISE_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_ISE;
        private Label DMTRISE_LBL;
        private NumericUpDown DMTRISE;
        private GroupBox gB_ISE_2;
        private Label RMSISE_2_LBL;
        private NumericUpDown RMSISE_2;
        private CheckBox ISE_bigger_2;
        private CheckBox latch_output_ISE_2;
        private Label FunctionISE_2_LBL;
        private ComboBox FunctionISE_2;
        private Label pick_up_led_ISE_2_LBL;
        private ComboBox pick_up_led_ISE_2;
        private Label FunctionRISE_2_LBL;
        private ComboBox FunctionRISE_2;
        private Label TMSISE_2_LBL;
        private NumericUpDown TMSISE_2;
        private Label trip_led_ISE_2_LBL;
        private ComboBox trip_led_ISE_2;
        private Label TMSRISE_2_LBL;
        private NumericUpDown TMSRISE_2;
        private Label DMTISE_2_LBL;
        private NumericUpDown DMTISE_2;
        private Label trip_relay_ISE_2_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_ISE_2;
        private Label DMTRISE_2_LBL;
        private NumericUpDown DMTRISE_2;
        private Button Update_ISE_BTN;
        private TabPage tP_IISE;
        private Label IIS_Code_LBL;
        private GroupBox gB_IISE;
        private Label RMSIISE_LBL;
        private NumericUpDown RMSIISE;
        private CheckBox IISE_bigger;
        private CheckBox latch_output_IISE;
        private Label FunctionIISE_LBL;
        private ComboBox FunctionIISE;
        private Label pick_up_led_IISE_LBL;
        private ComboBox pick_up_led_IISE;
        private Label FunctionRIISE_LBL;
        private ComboBox FunctionRIISE;
        private Label TMSIISE_LBL;
        private NumericUpDown TMSIISE;
        private Label trip_led_IISE_LBL;
        private ComboBox trip_led_IISE;
        private Label TMSRIISE_LBL;
        private NumericUpDown TMSRIISE;
        private Label DMTIISE_LBL;
        private NumericUpDown DMTIISE;
        private Label trip_relay_IISE_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_IISE;
        private Label DMTRIISE_LBL;
        private NumericUpDown DMTRIISE;
        private GroupBox gB_IISE_2;
        private Label RMSIISE_2_LBL;
        private NumericUpDown RMSIISE_2;
        private CheckBox IISE_bigger_2;
        private CheckBox latch_output_IISE_2;
        private Label FunctionIISE_2_LBL;
        private ComboBox FunctionIISE_2;
        private Label pick_up_led_IISE_2_LBL;
        private ComboBox pick_up_led_IISE_2;
        private Label FunctionRIISE_2_LBL;
        private ComboBox FunctionRIISE_2;
        private Label TMSIISE_2_LBL;
        private NumericUpDown TMSIISE_2;
        private Label trip_led_IISE_2_LBL;
        private ComboBox trip_led_IISE_2;
        private Label TMSRIISE_2_LBL;
        private NumericUpDown TMSRIISE_2;
        private Label DMTIISE_2_LBL;
        private NumericUpDown DMTIISE_2;
        private Label trip_relay_IISE_2_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_IISE_2;
        private Label DMTRIISE_2_LBL;
        private NumericUpDown DMTRIISE_2;
        private Button Update_IISE_BTN;
        private TabPage tP_IIISE;
        private Label IIIS_Code_LBL;
        private GroupBox gB_IIISE;
        private Label RMSIIISE_LBL;
        private NumericUpDown RMSIIISE;
        private CheckBox IIISE_bigger;
        private CheckBox latch_output_IIISE;
        private CheckBox operate_on_sample_IIISE;
        private Label FunctionIIISE_LBL;
        private ComboBox FunctionIIISE;
        private Label pick_up_led_IIISE_LBL;
        private ComboBox pick_up_led_IIISE;
        private Label FunctionRIIISE_LBL;
        private ComboBox FunctionRIIISE;
        private Label TMSIIISE_LBL;
        private NumericUpDown TMSIIISE;
        private Label trip_led_IIISE_LBL;
        private ComboBox trip_led_IIISE;
        private Label TMSRIIISE_LBL;
        private NumericUpDown TMSRIIISE;
        private Label DMTIIISE_LBL;
        private NumericUpDown DMTIIISE;
        private Label trip_relay_IIISE_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_IIISE;
        private Label DMTRIIISE_LBL;
        private NumericUpDown DMTRIIISE;
        private GroupBox gB_IIISE_2;
        private Label RMSIIISE_2_LBL;
        private NumericUpDown RMSIIISE_2;
        private CheckBox IIISE_bigger_2;
        private CheckBox latch_output_IIISE_2;
        private CheckBox operate_on_sample_IIISE_2;
        private Label FunctionIIISE_2_LBL;
        private ComboBox FunctionIIISE_2;
        private Label pick_up_led_IIISE_2_LBL;
        private ComboBox pick_up_led_IIISE_2;
        private Label FunctionRIIISE_2_LBL;
        private ComboBox FunctionRIIISE_2;
        private Label TMSIIISE_2_LBL;
        private NumericUpDown TMSIIISE_2;
        private Label trip_led_IIISE_2_LBL;
        private ComboBox trip_led_IIISE_2;
        private Label TMSRIIISE_2_LBL;
        private NumericUpDown TMSRIIISE_2;
        private Label DMTIIISE_2_LBL;
        private NumericUpDown DMTIIISE_2;
        private Label trip_relay_IIISE_2_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit trip_relay_IIISE_2;
        private Label DMTRIIISE_2_LBL;
        private NumericUpDown DMTRIIISE_2;
        private Button Update_IIISE_BTN;
        private TabPage tP_AR;
        private Label AR_Code_LBL;
        private GroupBox gB_AR;
        private CheckBox Auto_reclose;
        private CheckBox Ext_CB_fail;
        private CheckBox EXT_Control;
        private CheckBox INH_checkbox;
        private Label AR_cycles_LBL;
        private NumericUpDown AR_cycles;
        private Label AR_d1_LBL;
        private NumericUpDown AR_d1;
        private Label label238;
        private NumericUpDown AR_d2;
        private Label label239;
        private NumericUpDown AR_d3;
        private Label label240;
        private NumericUpDown AR_d4;
        private Label AR_recalim_time_LBL;
        private NumericUpDown AR_recalim_time;
        private Label input_for_52a_LBL;
        private ComboBox input_for_52a;
        private Label label241;
        private ComboBox input_for_Ext_Control;
        private Label label235;
        private ComboBox input_for_CB_fail;
        private Label label247;
        private NumericUpDown EXT_CB_fail_time;
        private Label label351;
        private ComboBox INHinput;
        private Label label350;
        private NumericUpDown INHtime;
        private Label ar_stages_LBL;
        private CheckBox ar_I;
        private CheckBox ar_II;
        private CheckBox ar_III;
        private CheckBox ar_IE;
        private CheckBox ar_IIE;
        private CheckBox ar_IIIE;
        private CheckBox ar_ISE;
        private CheckBox ar_IISE;
        private CheckBox ar_IIISE;
        private Label close_relay_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit close_relay;
        private Label ar_proces_LBL;
        private ComboBox ar_proces;
        private Label ar_lockout_LBL;
        private ComboBox ar_lockout;
        private Label ar_Success_LBL;
        private ComboBox ar_Success;
        private GroupBox gB_AR_2;
        private CheckBox Auto_reclose_2;
        private CheckBox Ext_CB_fail_2;
        private CheckBox EXT_Control_2;
        private CheckBox INH_checkbox_2;
        private Label AR_cycles_2_LBL;
        private NumericUpDown AR_cycles_2;
        private Label AR_d1_2_LBL;
        private NumericUpDown AR_d1_2;
        private Label label229;
        private NumericUpDown AR_d2_2;
        private Label label228;
        private NumericUpDown AR_d3_2;
        private Label label226;
        private NumericUpDown AR_d4_2;
        private Label AR_recalim_time_2_LBL;
        private NumericUpDown AR_recalim_time_2;
        private Label input_for_52a_2_LBL;
        private ComboBox input_for_52a_2;
        private Label label245;
        private ComboBox input_for_Ext_Control_2;
        private Label label232;
        private ComboBox input_for_CB_fail_2;
        private Label label248;
        private NumericUpDown EXT_CB_fail_time_2;
        private Label label353;
        private ComboBox INHinput_2;
        private Label label352;
        private NumericUpDown INHtime_2;
        private Label ar_stages_LBL_2;
        private CheckBox ar_I_2;
        private CheckBox ar_II_2;
        private CheckBox ar_III_2;
        private CheckBox ar_IE_2;
        private CheckBox ar_IIE_2;
        private CheckBox ar_IIIE_2;
        private CheckBox ar_ISE_2;
        private CheckBox ar_IISE_2;
        private CheckBox ar_IIISE_2;
        private Label close_relay_2_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit close_relay_2;
        private Label ar_proces_2_LBL;
        private ComboBox ar_proces_2;
        private Label ar_lockout_2_LBL;
        private ComboBox ar_lockout_2;
        private Label ar_Success_2_LBL;
        private ComboBox ar_Success_2;
        private Button Update_AR_BTN;
        private TabPage tP_INRUSH;
        private GroupBox gB_INRUSH;
        private Label ISH_rms_LBL;
        private NumericUpDown ISH_rms;
        private Label ISH_time_LBL;
        private NumericUpDown ISH_time;
        private Label ISH_in52a_LBL;
        private ComboBox ISH_in52a;
        private Label ISH_stages_LBL;
        private CheckBox ISH_I;
        private CheckBox ISH_II;
        private CheckBox ISH_III;
        private CheckBox ISH_IE;
        private CheckBox ISH_IIE;
        private CheckBox ISH_IIIE;
        private CheckBox ISH_ISE;
        private CheckBox ISH_IISE;
        private CheckBox ISH_IIISE;
        private CheckBox ISH_I2;
        private GroupBox gB_INRUSH_2;
        private Label ISH_rms_2_LBL;
        private NumericUpDown ISH_rms_2;
        private Label ISH_time_2_LBL;
        private NumericUpDown ISH_time_2;
        private Label ISH_in52a_2_LBL;
        private ComboBox ISH_in52a_2;
        private Label ISH_stages_LBL_2;
        private CheckBox ISH_I_2;
        private CheckBox ISH_II_2;
        private CheckBox ISH_III_2;
        private CheckBox ISH_IE_2;
        private CheckBox ISH_IIE_2;
        private CheckBox ISH_IIIE_2;
        private CheckBox ISH_ISE_2;
        private CheckBox ISH_IISE_2;
        private CheckBox ISH_IIISE_2;
        private CheckBox ISH_I2_2;
        private Button Update_ISH_BTN;
        private TabPage tP_TCS;
        private GroupBox gB_TCS;
        private CheckBox trip_circuit;
        private Label input_for_CB_LBL;
        private ComboBox input_for_CB;
        private Label CB_delay_LBL;
        private NumericUpDown CB_delay;
        private Label TCS_led_LBL;
        private ComboBox TCS_led;
        private Label TCS_relay_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit TCS_relay;
        private GroupBox gB_TCS_2;
        private CheckBox trip_circuit_2;
        private Label input_for_CB_2_LBL;
        private ComboBox input_for_CB_2;
        private Label CB_delay_2_LBL;
        private NumericUpDown CB_delay_2;
        private Label TCS_led_2_LBL;
        private ComboBox TCS_led_2;
        private Label TCS_relay_2_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit TCS_relay_2;
        private Button Update_TCS_BTN;
        private TabPage tP_CLP;
        private GroupBox gB_CLP;
        private CheckBox cold_load_pickup;
        private Label CLP_level_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit CLP_level;
        private Label CLP_time_LBL;
        private NumericUpDown CLP_time;
        private Label input_for_CLP_CB_LBL;
        private ComboBox input_for_CLP_CB;
        private Label CLP_stages_LBL;
        private CheckBox CLP_I;
        private CheckBox CLP_II;
        private CheckBox CLP_III;
        private CheckBox CLP_IE;
        private CheckBox CLP_IIE;
        private CheckBox CLP_IIIE;
        private CheckBox CLP_ISE;
        private CheckBox CLP_IISE;
        private CheckBox CLP_IIISE;
        private CheckBox CLP_I2;
        private GroupBox gB_CLP_2;
        private CheckBox cold_load_pickup_2;
        private Label CLP_level_2_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit CLP_level_2;
        private Label CLP_time_2_LBL;
        private NumericUpDown CLP_time_2;
        private Label input_for_CLP_CB_2_LBL;
        private ComboBox input_for_CLP_CB_2;
        private Label CLP_stages_LBL_2;
        private CheckBox CLP_I_2;
        private CheckBox CLP_II_2;
        private CheckBox CLP_III_2;
        private CheckBox CLP_IE_2;
        private CheckBox CLP_IIE_2;
        private CheckBox CLP_IIIE_2;
        private CheckBox CLP_ISE_2;
        private CheckBox CLP_IISE_2;
        private CheckBox CLP_IIISE_2;
        private CheckBox CLP_I2_2;
        private Button Update_CLP_BTN;
        private TabPage tP_IL;
        private GroupBox gB_IL;
        private CheckBox AR_under_current;
        private Label AR_under_current_thershold_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit AR_under_current_thershold;
        private Label AR_delat_time_LBL;
        private NumericUpDown AR_delat_time;
        private CheckBox AR_under_latch_output;
        private Label actValueLabel;
        private Label AR_under_I_led_LBL;
        private ComboBox AR_under_I_led;
        private Label AR_under_I_relay_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit AR_under_I_relay;
        private GroupBox gB_IL_2;
        private CheckBox AR_under_current_2;
        private Label AR_under_current_thershold_2_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit AR_under_current_thershold_2;
        private Label AR_delat_time_2_LBL;
        private NumericUpDown AR_delat_time_2;
        private CheckBox AR_under_latch_output_2;
        private Label actValueLabel_2;
        private Label AR_under_I_led_2_LBL;
        private ComboBox AR_under_I_led_2;
        private Label AR_under_I_relay_2_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit AR_under_I_relay_2;
        private Button Update_Iu_BTN;
        private TabPage tP_BC;
        private GroupBox gB_BC;
        private CheckBox Cold_load_broken;
        private Label I2_I1_ratio_LBL;
        private NumericUpDown I2_I1_ratio;
        private Label CLP_BC_time_LBL;
        private NumericUpDown CLP_BC_time;
        private Label CLP_BC_LED_LBL;
        private ComboBox CLP_BC_LED;
        private Label CLP_BC_relay_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit CLP_BC_relay;
        private GroupBox gB_BC_2;
        private CheckBox Cold_load_broken_2;
        private Label I2_I1_ratio_2_LBL;
        private NumericUpDown I2_I1_ratio_2;
        private Label CLP_BC_time_2_LBL;
        private NumericUpDown CLP_BC_time_2;
        private Label CLP_BC_LED_2_LBL;
        private ComboBox CLP_BC_LED_2;
        private Label CLP_BC_relay_2_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit CLP_BC_relay_2;
        private Button Update_BC_BTN;
        private TabPage tP_Logic;
        private GroupBox gB_Logic;
        private Label Logic1_LED_LBL;
        private ComboBox Logic1_LED;
        private Label Logic1_relay_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit Logic1_relay;
        private Label Logic2_LED_LBL;
        private ComboBox Logic2_LED;
        private Label Logic2_relay_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit Logic2_relay;
        private Label Logic3_LED_LBL;
        private ComboBox Logic3_LED;
        private Label Logic3_relay_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit Logic3_relay;
        private Label Logic4_LED_LBL;
        private ComboBox Logic4_LED;
        private Label Logic4_relay_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit Logic4_relay;
        private Label Logic5_LED_LBL;
        private ComboBox Logic5_LED;
        private Label Logic5_relay_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit Logic5_relay;
        private GroupBox gB_Logic_2;
        private Label Logic1_LED_2_LBL;
        private ComboBox Logic1_LED_2;
        private Label Logic1_relay_2_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit Logic1_relay_2;
        private Label Logic2_LED_2_LBL;
        private ComboBox Logic2_LED_2;
        private Label Logic2_relay_2_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit Logic2_relay_2;
        private Label Logic3_LED_2_LBL;
        private ComboBox Logic3_LED_2;
        private Label Logic3_relay_2_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit Logic3_relay_2;
        private Label Logic4_LED_2_LBL;
        private ComboBox Logic4_LED_2;
        private Label Logic4_relay_2_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit Logic4_relay_2;
        private Label Logic5_LED_2_LBL;
        private ComboBox Logic5_LED_2;
        private Label Logic5_relay_2_LBL;
        private NumericUpDownWithUnitLibrary.NumericUpDownWithUnit Logic5_relay_2;
        private Button Update_Logic_BTN;
        private CheckBox Update_CHBox;
        private Button Save_BTN;
        private Button Load_BTN;
        private Button MX_BTN;
        private System.Windows.Forms.Timer timer1;
        private System.IO.Ports.SerialPort serialPort;
        private SaveFileDialog saveFileDialog1;
        private OpenFileDialog openFileDialog1;
    }
}
